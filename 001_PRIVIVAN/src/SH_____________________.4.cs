using System.Windows;
using Microsoft.Win32;
using Microsoft.CSharp.RuntimeBinder;

namespace PRIVIVAN
{
    public partial class SH_ТазДно_МочевойУретра : SH__Базовый
    {
    }

}
