// Stand-in for the Windows Script Host Object Model (COM, IWshRuntimeLibrary), which exists only on
// Windows. It holds just the two types and the members that Install.xaml.cs uses, so that the installer
// compiles on other machines; it creates no shortcut. On Windows the project uses the real COM reference.
namespace IWshRuntimeLibrary
{
    public interface IWshShortcut
    {
        string Arguments { get; set; }
        string TargetPath { get; set; }
        string Description { get; set; }
        string WorkingDirectory { get; set; }
        void Save();
    }

    public class IWshShell_Class
    {
        public object CreateShortcut(string PathLink)
        {
            return new Shortcut();
        }

        private class Shortcut : IWshShortcut
        {
            public string Arguments { get; set; }
            public string TargetPath { get; set; }
            public string Description { get; set; }
            public string WorkingDirectory { get; set; }

            public void Save()
            {
            }
        }
    }
}
