/*
 * First wizard page: Next unlocks and selects the install tab, then starts the installation
 * through the install view stored in MainWindow. The other button ends the application.
 */
using System.Windows;
using System.Windows.Controls;

namespace Agile.Certificate.Signer.Installer.Views
{
    public partial class Introduction : UserControl
    {
        public Introduction()
        {
            InitializeComponent();
            MainWindow._introduction = this;
        }

        private void BtnNext_Click(object sender, RoutedEventArgs e)
        {
            MainWindow._mainWindow.tabInstall.IsEnabled = true;
            MainWindow._mainWindow.tabControl.SelectedIndex = MainWindow._mainWindow.tabInstall.TabIndex;
            MainWindow._mainWindow.tabControl.SelectedItem = MainWindow._mainWindow.tabInstall;
            MainWindow._mainWindow.tabInstall.IsSelected = true;
            // Works only once the Install view's constructor has stored itself in
            // MainWindow._install.
            MainWindow._install.DoWork();
        }

        private void BtnPrior_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.Shutdown();
        }
    }
}
