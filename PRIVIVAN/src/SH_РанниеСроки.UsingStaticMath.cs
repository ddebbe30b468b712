using System;
using System.Windows.Forms;
using static System.Math;
using System.Data.SqlClient;

namespace PRIVIVAN
{
    public partial class SH_РанниеСроки : SH__Базовый
    {
    }
}
