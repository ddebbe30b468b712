/*
 * Converts the СВД and КТР values into week-and-day terms using norm tables picked by each value's
 * author code, then switches the tab title between its early-term and first-trimester wording
 * depending on whether КТР is set.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace PRIVIVAN
{
	public partial class SH_РанниеСроки : SH__Базовый
	{
		private void НормативыПроверка()
		{
			// In admin mode nothing is recalculated, so the fields keep whatever values they
			// already hold.
			if (Program.РежимАдмин) return;
			double ск;
			if (СВД.Value != 0 & СВД.Value != null)
			{
				// Only author codes 12660002 to 12660004 have a norm for СВД; any other code
				// yields zero.
				if (СВДавтор.КодСоответствует(12660002)) ск = ЗаполняемСрокПоНорме(Нормативы_Найти("22", "2", "3", "1", ""), 1, СВД.Value);
				else if (СВДавтор.КодСоответствует(12660003)) ск = ЗаполняемСрокПоНорме(Нормативы_Найти("22", "3", "3", "1", ""), 1, СВД.Value);
				else if (СВДавтор.КодСоответствует(12660004)) ск = ЗаполняемСрокПоНорме(Нормативы_Найти("22", "4", "3", "1", ""), 1, СВД.Value);
				else ск = 0;
				// A zero result clears both the menstrual age and the second age.
				if (ск == 0)
				{
					МенструальныйСрокНедели.Value = null;
					МенструальныйСрокДни.Value = null;
					СрокНедели.Value = null;
					СрокДни.Value = null;
				}
				else
				{
					// ск is truncated before dividing, e.g. 65.4 gives 65 / 7 = 9 weeks, and 65.4
					// − 63 truncates to 2 days.
					МенструальныйСрокНедели.Value = (int)ск / 7;
					МенструальныйСрокДни.Value = (int)(ск - МенструальныйСрокНедели.Value * 7);
					if (СВДавтор.КодСоответствует(12660002))
					{
						// Only code 12660002 fills the second term, two weeks below the menstrual
						// one with the same remainder days.
						СрокНедели.Value = МенструальныйСрокНедели.Value - 2;
						СрокДни.Value = (int)(ск - МенструальныйСрокНедели.Value * 7);
					}
					else
					{
						СрокНедели.Value = null;
						СрокДни.Value = null;
					}
				}
			}
			if (КТР.Value != 0 & КТР.Value != null)
			{
				if (КТРавтор.КодСоответствует(12660001)) ск = ЗаполняемСрокПоНорме(Нормативы_Найти("22", "1", "1", "1", ""), 1, КТР.Value);
				else if (КТРавтор.КодСоответствует(12660002)) ск = ЗаполняемСрокПоНорме(Нормативы_Найти("22", "2", "1", "1", ""), 1, КТР.Value);
				else if (КТРавтор.КодСоответствует(12660003)) ск = ЗаполняемСрокПоНорме(Нормативы_Найти("22", "3", "1", "1", ""), 1, КТР.Value);
				else if (КТРавтор.КодСоответствует(12660004)) ск = ЗаполняемСрокПоНорме(Нормативы_Найти("22", "4", "1", "1", ""), 2, КТР.Value);
				else ск = 0;
				if (ск == 0)
				{
					КТРсрокНедели.Value = null;
					КТРсрокДни.Value = null;
				}
				else
				{
					КТРсрокНедели.Value = (int)ск / 7;
					КТРсрокДни.Value = (int)(ск - КТРсрокНедели.Value * 7);
				}
				// The title changes only from the exact early-term text, so any other title is
				// left untouched.
				if (Вкладка.Заголовок.Текст == "Ультразвуковое исследование в ранние сроки беременности") Вкладка.Заголовок.Текст = "Ультразвуковое исследование в I триместре беременности";
			}
			else
			{
				if (Вкладка.Заголовок.Текст == "Ультразвуковое исследование в I триместре беременности") Вкладка.Заголовок.Текст = "Ультразвуковое исследование в ранние сроки беременности";
			}
		}
	}
}
