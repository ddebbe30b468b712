using System.Windows;
using System.Windows.Controls;
using DSA.display;
using Microsoft.Win32;
using static PRIVIVAN.CDManager;
using Microsoft.CSharp.RuntimeBinder;

namespace PRIVIVAN
{
    public partial class SH_ТазДно_МочевойУретра : SH__Базовый
    {
    }

}
