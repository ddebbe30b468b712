using System.Windows;

namespace PRIVIVAN
{
    public partial class SH_AaExtraxran : SH__Базовый
    {
    }
}
