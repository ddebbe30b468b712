/*
 * Turns a validated ЭР or ИР measurement into a gestational term of weeks plus days via a norm
 * table, but only for author code 12660001; any other case clears both term fields, which are then
 * marked confirmed.
 */
using System;
using System.Windows.Forms;
namespace PRIVIVAN
{
  public partial class SH_АнатомияПлода : SH__Базовый
  {
		private void ЭР_Validated(object sender, EventArgs e)
		{
			if (ЭР.Value != 0 & ЭР.Value != null)
			{
				double значение;
				if (ЭР_Авторы.КодСоответствует(12660001))
				{
					значение = ЗаполняемСрокПоНорме(Нормативы_Найти("16", "1", "1", "3", ""), 1, ЭР.Value);
				}
				else
				{
					значение = 0;
				}
				// A zero result comes from an author mismatch or a zero norm lookup.
				if (значение == 0)
				{
					ЭР_ГС1.Value = null;
					ЭР_ГС2.Value = null;
				}
				else
				{
					// Example: 47.6 days truncates to 47, giving 6 weeks and 5 days.
					ЭР_ГС1.Value = (int)(значение) / 7;
					ЭР_ГС2.Value = (int)(значение - ЭР_ГС1.Value * 7);
				}
				// Set even after clearing.
				ЭР_ГС1.Подтверждено = true;
				ЭР_ГС2.Подтверждено = true;
			}
		}
		private void ИР_Validated(object sender, EventArgs e)
		{
			if (ИР.Value != 0 & ИР.Value != null)
			{
				double значение;
				if (ИР_Авторы.КодСоответствует(12660001))
				{
					// Same as ЭР except the norm key's third part is "2".
					значение = ЗаполняемСрокПоНорме(Нормативы_Найти("16", "1", "2", "3", ""), 1, ИР.Value);
				}
				else
				{
					значение = 0;
				}
				if (значение == 0)
				{
					ИР_ГС1.Value = null;
					ИР_ГС2.Value = null;
				}
				else
				{
					ИР_ГС1.Value = (int)(значение) / 7;
					ИР_ГС2.Value = (int)(значение - ИР_ГС1.Value * 7);
				}
				ИР_ГС1.Подтверждено = true;
				ИР_ГС2.Подтверждено = true;
			}
		}
  }
}
