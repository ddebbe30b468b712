/*
 * Decides whether a formula may run and stores entered values into paired controls. Each check
 * requires every input to be set and nonzero. Unless the caller is "Все", the caller must also be
 * one of the inputs. ЗаполняемДанные writes a value into a main and a reserve control, reveals
 * both, then calls РасчетФормул and РасчетДополнительно with the main control's name.
 */
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class SH_Сердце1 : SH__Базовый
    {
        private bool ПроверкаДляФормулы(params ctr_СписокТекстЧисло[] ctr1)
        {
            bool Результат = true;
            for (int i = 0; i < ctr1.Length; i++)
            {
                // The non-short-circuit & evaluates every element. The null test is still needed,
                // because null != 0 is true for a nullable value. An empty array yields true.
                Результат = Результат & ctr1[i].Value != 0 & ctr1[i].Value != null;
            }
            return Результат;
        }
        private bool ПроверкаДляФормулы(ctr_СписокТекстЧисло[] ctr1, string Вызвавший)
        {
            bool Результат = true;
            for (int i = 0; i < ctr1.Length; i++)
            {
                Результат = Результат & ctr1[i].Value != 0 & ctr1[i].Value != null;
            }
            // Any other caller gets the result only if it matches the Name of one of the controls.
            // For example, inputs named A and B with caller C give false even when both values are
            // valid.
            if (Вызвавший == "Все") return Результат;
            else
            {
                for (int i = 0; i < ctr1.Length; i++)
                {
                    if (ctr1[i].Name == Вызвавший) return Результат;
                }
                return false;
            }
        }
        private bool ПроверкаДляФормулы(ctr_СписокТекстЧисло[] ctr1, double ППТ, string Вызвавший)
        {
            bool Результат = true;
            // A zero ППТ fails the check just as a zero input does.
            if (ППТ == 0) Результат = false;
            for (int i = 0; i < ctr1.Length; i++)
            {
                Результат = Результат & ctr1[i].Value != 0 & ctr1[i].Value != null;
            }
            if (Вызвавший == "Все") return Результат;
            else
            {
                for (int i = 0; i < ctr1.Length; i++)
                {
                    if (ctr1[i].Name == Вызвавший) return Результат;
                }
                return false;
            }
        }
        private bool ПроверкаДляФормулы(double[] ctr1, string Вызвавший, string[] СписокИсточников)
        {
            bool Результат = true;
            for (int i = 0; i < ctr1.Length; i++)
            {
                Результат &= ctr1[i] != 0;
            }
            if (Вызвавший == "Все") return Результат;
            else
            {
                // Plain doubles carry no names, so the caller is matched against the separate name
                // list instead.
                for (int i = 0; i < СписокИсточников.Length; i++)
                {
                    if (СписокИсточников[i] == Вызвавший) return Результат;
                }
                return false;
            }
        }
        private void ЗаполняемДанные(ctr_СписокТекстЧисло ГлавныйКонтрол, ctr_СписокТекстЧисло РезервныйКонтрол, double ВводимоеЗначение)
        {
            // When Флажок1 is checked, the reserve control gets the value and the main one is
            // filled only if empty. Otherwise the roles swap.
            if (Флажок1.CheckState == CheckState.Checked)
            {
                РезервныйКонтрол.Value = ВводимоеЗначение;
                if (ГлавныйКонтрол.Value == null)
                {
                    ГлавныйКонтрол.Value = ВводимоеЗначение;
                }
            }
            else
            {
                ГлавныйКонтрол.Value = ВводимоеЗначение;
                if (РезервныйКонтрол.Value == null)
                {
                    РезервныйКонтрол.Value = ВводимоеЗначение;
                }
            }
            РаскрываемСкрытое(ГлавныйКонтрол);
            РаскрываемСкрытое(РезервныйКонтрол);
            // Recalculation always uses the main control's name as the caller, whichever control
            // received the value.
            РасчетФормул(ГлавныйКонтрол.Name);
            РасчетДополнительно(ГлавныйКонтрол.Name);
        }
    }
}
