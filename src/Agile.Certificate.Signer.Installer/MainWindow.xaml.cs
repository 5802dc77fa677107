/*
 * Hosts the installer's tabbed wizard and publishes itself, the introduction and install views,
 * the selected tab index and an error list through static fields, so the views can reach one
 * another. Each view stores itself in one of these fields from its own constructor, and closing
 * the window shuts the whole application down.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using Agile.Certificate.Signer.Installer.Views;

namespace Agile.Certificate.Signer.Installer
{
    public partial class MainWindow : Window
    {
        public static List<string> _errors;
        public static volatile int _selectedIndex;
        public static volatile Introduction _introduction;
        public static volatile Install _install;
        public static MainWindow _mainWindow;

        public MainWindow()
        {
            InitializeComponent();
            // The views' Next buttons go through this reference, so they work only after this
            // constructor has run.
            _mainWindow = this;
            _errors = new List<string>();
        }

        private void Window_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton == MouseButton.Left)
                DragMove();
        }

        private void tabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            _selectedIndex = ((Selector)sender).SelectedIndex;
        }

        private void Window_Closed(object sender, EventArgs e)
        {
            Application.Current.Shutdown();
        }
    }
}
