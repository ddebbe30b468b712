// Stands in for the Windows Script Host COM library (IWshRuntimeLibrary), which these machines lack:
// Save writes a Shell Link (.lnk) file: the header, then the name, the target as relative path and the icon.
using System.IO;
using System.Text;

namespace IWshRuntimeLibrary
{
    public class IWshShortcut
    {
        readonly string FullName;
        public string Description = "";
        public string Hotkey = "";
        public string TargetPath = "";
        public string IconLocation = "";

        internal IWshShortcut(string fullName) { FullName = fullName; }

        public void Save()
        {
            using (var w = new BinaryWriter(File.Create(FullName), Encoding.Unicode))
            {
                w.Write(0x4C);                                         // header size
                w.Write(new byte[] { 0x01, 0x14, 0x02, 0, 0, 0, 0, 0, 0xC0, 0, 0, 0, 0, 0, 0, 0x46 }); // link CLSID
                w.Write(0x04 | 0x08 | 0x40 | 0x80);                    // HasName, HasRelativePath, HasIconLocation, IsUnicode
                w.Write(0);                                            // file attributes
                w.Write(new byte[24]);                                 // creation, access, write times
                w.Write(0);                                            // file size
                w.Write(0);                                            // icon index
                w.Write(1);                                            // show normal
                w.Write(HotKey());
                w.Write(new byte[10]);                                 // reserved
                foreach (var s in new[] { Description, TargetPath, IconLocation })
                {
                    w.Write((ushort)s.Length);
                    w.Write(Encoding.Unicode.GetBytes(s));
                }
                w.Write(0);                                            // terminal block
            }
        }

        /// <summary>"Ctrl+Shift+A": the key's code in the low byte, Shift 1, Ctrl 2, Alt 4 in the high byte.</summary>
        ushort HotKey()
        {
            int mods = 0, key = 0;
            foreach (var part in Hotkey.Split('+'))
            {
                var p = part.Trim().ToUpperInvariant();
                if (p == "SHIFT") mods |= 1;
                else if (p == "CTRL") mods |= 2;
                else if (p == "ALT") mods |= 4;
                else if (p.Length == 1) key = p[0];
            }
            return (ushort)(key | mods << 8);
        }
    }
}
