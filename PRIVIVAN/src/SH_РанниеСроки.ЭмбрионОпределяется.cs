/*
 * Shows or hides controls according to whether they hold a value, and reacts to changes of
 * ЭмбрионОпределяется by rerunning БизнесЛогика and, outside load mode, passing one confirmed
 * value on to other tabs.
 */
using System;
using System.Windows.Forms;


namespace PRIVIVAN
{
    public partial class SH_РанниеСроки : SH__Базовый
    {

        #region Видимые/невидимые



        void ПоказатьЕслиЗаполненно(ctr_СписокТекстЧисло Поле)
        {
            // An RTF field needs a value and non-empty text, a float field only a value, and a
            // list field also treats 0 as empty; any other control type is hidden.
            if ((Поле.ТипКонтрола.ToString() == "ПолеRTF") &&
            (Поле.Value != null) &&
            (Поле.Текст != "")
            ) Поле.Visible = true;
            else
            {
                if ((Поле.ТипКонтрола.ToString() == "ПолеFloat") &&
                (Поле.Value != null)
                ) Поле.Visible = true;
                else
                {
                    if ((Поле.ТипКонтрола.ToString() == "ПолеСоСписком") &&
                    (Поле.Value != null) &&
                    (Поле.Value != 0)
                    ) Поле.Visible = true;
                    else
                    {
                        Поле.Visible = false;
                    }
                }
            }
        }

        void ПоказатьЕслиЗаполненно(ctr_Флажок Поле)
        {
            if (Поле.CheckState == CheckState.Checked) Поле.Visible = true;
            else
            {
                Поле.Visible = false;
            }
        }

        #endregion

        private void ЭмбрионОпределяется_IndexChanged(object sender, EventArgs eventArgs)
        {
            БизнесЛогика();

            // Skipped in load mode, so loaded values are not marked changed or exchanged.
            if (!РежимЗагрузки)
            {
                if (ЭмбрионОпределяется.Value == 12660002 & ЭмбрионОпределяется.Подтверждено)
                {
                    ЭмбрионОпределяется.Изменено = true;
                    // Tabs are refreshed only when ДанноеДляОбменаДобавить returns true.
                    if (ДанноеДляОбменаДобавить("ЭмбрионОпределяется", ЭмбрионОпределяется.Value)) ПередатьДанныеНаВкладки();
                }
            }
        }
    }
}
