/*
 * Declares the WPF application class, whose constructor adds no startup work of its own.
 */
namespace RibbonBar_WPFStyle
{
    public partial class App : System.Windows.Application
    {
        public App()
        {
        }
    }
}
