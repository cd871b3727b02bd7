/*
 * At startup, creates the main view model and shows a new main window built around it.
 */
using System.Windows;

namespace DtmAuditToolUI
{
    public partial class App : Application
    {
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            ViewModel.ViewModelMain viewModel = new ViewModel.ViewModelMain();
            new Views.MainWindow(viewModel).Show();
        }
    }
}
