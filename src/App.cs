/*
 * Main creates the WPF application, points its startup at Window1.xaml, then runs the message loop
 * until the application shuts down.
 */
using System.Windows;

namespace Ticket223276_CellTooltipWithFormattedDate
{
    public class App : Application
    {
        public void InitializeComponent()
        {
            this.StartupUri = new System.Uri("Window1.xaml", System.UriKind.Relative);
        }

        [System.STAThreadAttribute()]
        public static void Main()
        {
            App app = new App();
            app.InitializeComponent();
            app.Run();
        }
    }
}
