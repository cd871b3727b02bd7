/*
 * Holds a selected application path; Exit ignores its parameter and shuts down the application.
 */
using System.Windows;

namespace DtmAuditToolUI.ViewModel
{
    public class ViewModelMain
    {
        public string SelectedApplicationPath { get; set; }

        public void Exit(object parameter)
        {
            Application.Current.Shutdown();
        }
    }
}
