namespace RibbonBar_WPFStyle
{
    public partial class MainWindow : System.Windows.Window
    {
    }
}
