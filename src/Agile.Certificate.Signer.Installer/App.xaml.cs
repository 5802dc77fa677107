using System.Windows;

namespace Agile.Certificate.Signer.Installer
{
    public partial class App : Application
    {
    }
}
