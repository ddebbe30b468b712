/*
 * Sets two calculated fields from pairs of source fields, then recalculates formulas keyed by each
 * field's name.
 */
using System.Data.SqlServerCe;

using System.Windows.Forms;

namespace PRIVIVAN
{ public partial class SH_Сердце1: SH__Базовый
	{private void ПерерассчетПолей1()
		 {КДОрасчет.Value = МаксимальноеЕслиЕсть(КДОвс2, КДО2);
		  КСОрасчет.Value = МаксимальноеЕслиЕсть(КСОвс2, КСО);
		  // Formulas run only after both assignments, so they read the new values.
		  РасчетФормул("КДОрасчет");
		  РасчетФормул("КСОрасчет");}
	}
}
