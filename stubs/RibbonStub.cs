// Stand-in for the ribbon control library whose XML namespace MainWindow.xaml names;
// no registry here serves it. Each control is the WPF control that already does its work.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "RibbonStub")]

namespace RibbonStub
{
    /// <summary>The ribbon bar: holds the tabs.</summary>
    public class RadRibbonBar : ItemsControl
    {
    }

    /// <summary>A ribbon tab: holds the groups.</summary>
    public class RadRibbonTab : ItemsControl
    {
    }

    /// <summary>A ribbon group: holds the controls of one group.</summary>
    public class RadRibbonGroup : ItemsControl
    {
    }

    /// <summary>A gallery: a list of items, one of which is selected.</summary>
    public class RadRibbonGallery : ListBox
    {
    }

    /// <summary>One item of a gallery.</summary>
    public class RadGalleryItem : ListBoxItem
    {
    }
}
