/*
 * Recomputes derived fetal values when a measurement is validated, and fills term fields from
 * normative tables picked by the selected author code. A day count from a table lookup or from the
 * main form's pregnancy term is split into weeks and leftover days.
 */
namespace PRIVIVAN
{
    public partial class SH_Фетометрия1 :SH__Базовый
    {
        #region Обработка событий

		private void ДБКп_Validated(object sender, System.EventArgs e)
		{
			РассчетДлинныПлода();
			МассаПлодаСреднее();
			МассаПлодаНормативы();
			СрокПоСреднему();

			if ((ДБКп.Value != 0) & (ДБКп.Value != null))
			{
                double rez = 0;

				if (ДБКл_Авторы.КодСоответствует(12660001))
				{
					//Hadlock 
					rez = ЗаполняемСрокПоНорме(Нормативы_Найти("14", "2", "5", "2"), 2, ДБКп.Value);
				}
				else if (ДБКл_Авторы.КодСоответствует(12660002))
				{
					//Robinson 
					rez = ЗаполняемСрокПоНорме(Нормативы_Найти("14", "3", "5", "2"), 1, ДБКп.Value);
				}
				else if (ДБКл_Авторы.КодСоответствует(12660003))
				{
					//Osaka 
					rez = ЗаполняемСрокПоНорме(Нормативы_Найти("14", "4", "5", "2"), 1, ДБКп.Value);
				}
				else rez = 0;

				// A zero result, which includes an unmatched author code, clears both fields
				// instead of showing zero weeks.
				if (rez == 0)
				{
					ДБКп_ГС1.Value = null;
					ДБКп_ГС2.Value = null;
				}
				else
				{
					// The day count is truncated, then split. For example, 200 days gives 28 weeks
					// and 4 days.
					ДБКп_ГС1.Value = (int)rez / 7;
					ДБКп_ГС2.Value = (int)(rez - (ДБКп_ГС1.Value * 7));
				}

				// Both fields are marked confirmed even when they were cleared.
				ДБКп_ГС1.Подтверждено = true;
				ДБКп_ГС2.Подтверждено = true;
			}
		}

		private void Hadlock1_IndexChanged(object sender, System.EventArgs eventArgs)
		{
			МассаПлодаНормативы();

		}

        private void БПР_Авторы_IndexChanged(object sender, System.EventArgs eventArgs)
        {
            // The split matches the one above. For example, 150 days gives 21 weeks and 3 days.
            int days = Program.ГлавнаяФорма.СрокБеременности();
            СрокУказанный = days / 7;
            СрокУказанныйДни = days - (СрокУказанный * 7);

            if (БПР_Авторы.КодСоответствует(12660001)) //Hadlock 
                label6.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "2", "2", "2"), 2);
            else if (БПР_Авторы.КодСоответствует(12660002))
                label6.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "4", "2", "2"), 1);
            else
                label6.Text = "";

			БПРНорма.Текст = label6.Text;
			БПРНорма.Подтверждено = true;

            БПР_Validated(БПР, new System.EventArgs());
        }

        #endregion

    }
}
