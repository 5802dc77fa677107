/*
 * Runs the installation on a background worker and shows its progress on this page. The worker
 * creates the install folder, grants read access to it, deletes old .dat files, copies every file
 * from the Package folder and writes a desktop shortcut, reporting 25, 50 and 75 percent between
 * steps. The first exception ends the sequence and comes back as the worker's result. The
 * completion handler then either shows 100 percent and a Next button or replaces the text with the
 * error message. Next enables and selects the finish tab.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;
using System.Windows;
using System.Windows.Controls;

namespace Agile.Certificate.Signer.Installer.Views
{
    public partial class Install : UserControl
    {
        /// <summary>
        /// A single static worker shared by every instance. Because RunWorkerAsync is called from
        /// the UI thread, its ProgressChanged and RunWorkerCompleted handlers run on that thread
        /// and may touch controls.
        /// </summary>
        private static BackgroundWorker worker = new BackgroundWorker();
        /// <summary>
        /// Set by CreateFolder and read by CopyFiles and CreateShortcut, so CreateFolder has to run
        /// first.
        /// </summary>
        private string _installPath;

        public Install()
        {
            InitializeComponent();
            MainWindow._install = this;
        }

        public void DoWork()
        {
            worker.DoWork += Work;
            // ReportProgress throws unless this is true.
            worker.WorkerReportsProgress = true;
            worker.RunWorkerCompleted += WorkCompleted;
            worker.ProgressChanged += ProgressChanged;
            worker.RunWorkerAsync();
        }

        private void Work(object sender, DoWorkEventArgs arguments)
        {
            arguments.Result = null;
            try
            {
                worker.ReportProgress(25);
                CreateFolder();
                Thread.Sleep(200);
                worker.ReportProgress(50);
                CopyFiles();
                Thread.Sleep(200);
                worker.ReportProgress(75);
                CreateShortcut();
                Thread.Sleep(200);
            }
            catch (Exception ex)
            {
                // Caught here rather than thrown, so WorkCompleted finds the failure in Result; a
                // null Result means every step succeeded.
                arguments.Result = ex;
            }
        }

        private void CreateFolder()
        {
            _installPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86), "TalneRa", "Certificate.Signer");
            if (!Directory.Exists(_installPath))
                Directory.CreateDirectory(_installPath);

            GrantAccess(_installPath);

            if (Directory.Exists(_installPath))
            {
                try
                {
                    string[] dataFiles = Directory.GetFiles(_installPath, "*.dat");
                    foreach (string dataFile in dataFiles)
                    {
                        File.Delete(dataFile);
                    }
                }
                catch (Exception ex)
                {
                    // A .dat file that cannot be deleted lands here. The message asks the user to
                    // close the program if it is open and run the installer again.
                    throw new Exception(ex.Message + " Se o programa estiver aberto, feche-o e execute o instalador novamente.");
                }
            }
        }

        private void GrantAccess(string path)
        {
            DirectoryInfo directory = new DirectoryInfo(path);
            DirectorySecurity security = directory.GetAccessControl();
            // Grants Read and Execute to Everyone and replaces any earlier allow rule for that
            // group. NoPropagateInherit means only the folder's direct subfolders and files
            // inherit the rule.
            security.SetAccessRule(new FileSystemAccessRule(
                new SecurityIdentifier(WellKnownSidType.WorldSid, null),
                FileSystemRights.ReadAndExecute,
                InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
                PropagationFlags.NoPropagateInherit,
                AccessControlType.Allow));
            directory.SetAccessControl(security);
        }

        private void CopyFiles()
        {
            // The relative path resolves against the current working directory. Only top-level
            // files are copied, and existing copies are overwritten.
            foreach (string file in Directory.GetFiles(".\\Package"))
            {
                File.Copy(file, Path.Combine(_installPath, Path.GetFileName(file)), true);
            }
        }

        private void CreateShortcut()
        {
            IWshRuntimeLibrary.IWshShell_Class shell = new IWshRuntimeLibrary.IWshShell_Class();
            IWshRuntimeLibrary.IWshShortcut shortcut = shell.CreateShortcut(Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\Agile Assinador.lnk") as IWshRuntimeLibrary.IWshShortcut;
            shortcut.Arguments = "";
            // Points at the executable expected among the copied package files and starts it in
            // the install folder.
            shortcut.TargetPath = Path.Combine(_installPath, "Agile.Certificate.Signer.exe");
            shortcut.Description = "Serviço de Assinatura Eletrônica de Documentos";
            shortcut.WorkingDirectory = _installPath;
            shortcut.Save();
        }

        private void WorkCompleted(object sender, RunWorkerCompletedEventArgs arguments)
        {
            if (arguments.Result == null)
            {
                PbrInstallStatus.Value = 100;
                ChangeInstallStatus("Instalação realizada com sucesso!");
                BtnNext.Visibility = Visibility.Visible;
            }
            else
            {
                txtText.Visibility = Visibility.Hidden;
                txtFail.Visibility = Visibility.Visible;
                txtFail.Text = string.Format("Problemas que ocorreram durante a instalação: {0}{1}", Environment.NewLine, (arguments.Result as Exception).Message);
            }
        }

        private void ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            PbrInstallStatus.Value = e.ProgressPercentage;
        }

        private void ChangeInstallStatus(string status)
        {
            LblInstallStatus.Text = status;
        }

        private void BtnNext_Click(object sender, RoutedEventArgs e)
        {
            MainWindow._mainWindow.tabFinish.IsEnabled = true;
            MainWindow._mainWindow.tabControl.SelectedIndex = MainWindow._mainWindow.tabFinish.TabIndex;
            MainWindow._mainWindow.tabControl.SelectedItem = MainWindow._mainWindow.tabFinish;
            MainWindow._mainWindow.tabFinish.IsSelected = true;
        }
    }
}
