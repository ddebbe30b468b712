using System.Windows.Forms;

namespace PRIVIVAN
{
	public partial class SH_Фетометрия2 : SH__Базовый
	{
	}

}
