/*
 * Final wizard page: Finish hands the install folder under the 32-bit Program Files directory to
 * the shell when that folder exists, the same path Install creates, then ends the application
 * either way.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows;
using System.Windows.Controls;

namespace Agile.Certificate.Signer.Installer.Views
{
    public partial class Finish : UserControl
    {
        public Finish()
        {
            InitializeComponent();
        }

        private void BtnFinish_Click(object sender, RoutedEventArgs e)
        {
            string installPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86), "TalneRa", "Certificate.Signer");
            if (Directory.Exists(installPath))
                Process.Start(installPath);

            Application.Current.Shutdown();
        }
    }
}
