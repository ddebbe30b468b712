// Stands in for the Windows Script Host COM library (IWshRuntimeLibrary), which these machines lack:
// the shell's special folders, and shortcuts written as Shell Link (.lnk) files.
using System;
using System.IO;

namespace IWshRuntimeLibrary
{
    public class WshShell
    {
        public WshSpecialFolders SpecialFolders { get; } = new WshSpecialFolders();

        public object CreateShortcut(string PathLink) { return new IWshShortcut(PathLink); }
    }

    public class WshSpecialFolders
    {
        /// <summary>The folder named as Windows Script Host names it: Desktop, StartMenu, MyDocuments.</summary>
        public string Item(string Name)
        {
            var folder = (Environment.SpecialFolder)Enum.Parse(typeof(Environment.SpecialFolder), Name);
            var path = Environment.GetFolderPath(folder);
            // Folders that this system doesn't have lie in the home folder under their own name.
            if (path == "") path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), Name);
            Directory.CreateDirectory(path);
            return path;
        }
    }
}
