/*
 * After the field is validated, the handler refreshes the other derived measurements, then turns a
 * nonzero value into a gestational term. The norms lookup is chosen by the selected author code,
 * and the term returned is split into two fields: whole sevens and the remainder.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;



namespace PRIVIVAN
{
public partial class SH_Фетометрия1 : SH__Базовый
{
	#region Код формы

		#region Обработчики событий.

	//после Validated
	private void ДБКл_Validated(object sender, EventArgs e)
	{
		РассчетДлинныПлода();

		МассаПлодаСреднее();

		МассаПлодаНормативы();

		СрокПоСреднему();

		//если значение задано и не равно 0, то заполняется гестационный срок
		if (ДБКл.Value != 0 & ДБКл.Value != null)
		{
			double срок;

			//оценивается авторство
			if (ДБКл_Авторы.КодСоответствует(12660001))
				срок = ЗаполняемСрокПоНорме(Нормативы_Найти("14","2","5","2",""), 2, ДБКл.Value);
			else if(ДБКл_Авторы.КодСоответствует(12660002))
				срок = ЗаполняемСрокПоНорме(Нормативы_Найти("14","3","5","2",""), 1, ДБКл.Value);
			else if(ДБКл_Авторы.КодСоответствует(12660003))
				срок = ЗаполняемСрокПоНорме(Нормативы_Найти("14","4","5","2",""), 1, ДБКл.Value);
			else
				срок = 0;

			// A zero term comes from an unmatched author code or from the lookup itself, and it
			// clears both fields.
			if (срок == 0)
				ДБКл_ГС2.Value = ДБКл_ГС1.Value = null;
			else
			{
				// For example, a term of 100 gives 100 / 7 = 14 here and 100 − 98 = 2 below.
				ДБКл_ГС1.Value = (int)срок / 7;
				ДБКл_ГС2.Value = (int)(срок - ДБКл_ГС1.Value * 7);
			}

			// Both fields are marked confirmed even when they were just cleared to null.
			ДБКл_ГС1.Подтверждено = true;
			ДБКл_ГС2.Подтверждено = true;
		}
	}

		#endregion Обработчики событий.

	#endregion Код формы
}

}
