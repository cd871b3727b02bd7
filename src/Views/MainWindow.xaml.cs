/*
 * Binds the window to a ViewModelMain, writes the file picked in an open-file dialog into its
 * SelectedApplicationPath, and calls its Exit when the window closes. Both handlers cast
 * DataContext to ViewModelMain, so they expect the view-model constructor to have been used.
 */
using System.Windows;

namespace DtmAuditToolUI.Views
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        public MainWindow(ViewModel.ViewModelMain viewModel)
            : this()
        {
            this.DataContext = viewModel;
        }

        private void BrowseFileButton_Click(object sender, RoutedEventArgs e)
        {            
            Microsoft.Win32.OpenFileDialog openFileDialog = new Microsoft.Win32.OpenFileDialog();
            openFileDialog.Title = Properties.Resources.BrowseDialog_Title;
            openFileDialog.Filter = Properties.Resources.BrowseDialog_Filter;

            // Cancelling the dialog gives false, so the current path is kept.
            if (openFileDialog.ShowDialog().Value)
            {
                // Picking the same file again skips the assignment.
                if ( ((ViewModel.ViewModelMain)this.DataContext).SelectedApplicationPath != openFileDialog.FileName)
                {                    
                    ((ViewModel.ViewModelMain)this.DataContext).SelectedApplicationPath = openFileDialog.FileName;
                }
            }
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ((ViewModel.ViewModelMain)this.DataContext).Exit(null); 
        }
    }
}
