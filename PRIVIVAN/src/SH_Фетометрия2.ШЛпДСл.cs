/*
 * Two validation handlers each look up a norm, pass their field's value through
 * ЗаполняемСрокПоНорме, and split the result into a quotient by 7 and its remainder across two
 * paired fields.
 */
using System;

namespace PRIVIVAN
{
	public partial class SH_Фетометрия2 : SH__Базовый
	{
		private void ШЛп_Validated(object sender, EventArgs e)
		{
			if (ШЛп.Value != 0 & ШЛп.Value != null)
			{
				// The result is 0, which clears both paired fields, unless ШЛл_Авторы matches code
				// 12660001.
				double КоличествоЧеловек = ШЛл_Авторы.КодСоответствует(12660001)==true?ЗаполняемСрокПоНорме(Нормативы_Найти("15", "1", "9", "3"),1, ШЛп.Value):0;
				if (КоличествоЧеловек == 0)
				{
					ШЛп_ГС1.Value = null;
					ШЛп_ГС2.Value = null;
				}
				else
				{
					// The value is truncated before dividing: 38.6 gives 5 here and (int)(38.6 -
					// 35) = 3 below.
					ШЛп_ГС1.Value = (int)КоличествоЧеловек / 7;
					ШЛп_ГС2.Value = (int)(КоличествоЧеловек - ШЛп_ГС1.Value * 7);
				}
				// Both paired fields are marked confirmed, whether they were filled or cleared.
				ШЛп_ГС1.Подтверждено = true;
				ШЛп_ГС2.Подтверждено = true;
			}
		}

		private void ДСл_Validated(object sender, EventArgs e)
		{
			if (ДСл.Value != 0 & ДСл.Value != null)
			{
				// Same flow as ШЛп_Validated, with a different norm key.
				double КоличествоЧеловек = ДСл_Авторы.КодСоответствует(12660001) == true ? ЗаполняемСрокПоНорме(Нормативы_Найти("15", "1", "6", "3"), 1, ДСл.Value) : 0;
				if (КоличествоЧеловек == 0)
				{
					ДСл_ГС1.Value = null;
					ДСл_ГС2.Value = null;
				}
				else
				{
					ДСл_ГС1.Value = (int)КоличествоЧеловек / 7;
					ДСл_ГС2.Value = (int)(КоличествоЧеловек - ДСл_ГС1.Value * 7);
				}
				ДСл_ГС1.Подтверждено = true;
				ДСл_ГС2.Подтверждено = true;
			}
		}
	}
}
