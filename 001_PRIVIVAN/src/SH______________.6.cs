#pragma warning disable 108

using System.Windows;
using System.IO.Compression;
using System.Management;
using System.Windows.Forms;
using System.Security.Principal;
using Microsoft.VisualBasic.Devices;
using Microsoft.VisualBasic;
using Microsoft.CSharp;

namespace PRIVIVAN
{
    public partial class SH_АнатомияПлода : SH__Базовый
    {
    }
}
