/*
 * Keeps pairs of numeric input controls in step: a visible main field and a hidden reserve field,
 * with Флажок1 choosing which of the two receives recognised input first. Incoming values go
 * through ЗаполняемДанные into one field of the pair, and into the other field only if it is still
 * empty. Toggling Флажок1 swaps the values inside each pair and then reruns the extra
 * calculations. The range checks compare a control's value with the limits stored in its
 * ПредельныеПараметры, optionally picking limits by the current patient's sex. A custom painter
 * draws group box borders with a gap for the caption.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace PRIVIVAN
{
    public partial class SH_Сердце1 : SH__Базовый
    {

        //Методы обработки и ввода


        private void ЗаполняемДанные(ctr_СписокТекстЧисло ГлавныйКонтрол,
            ctr_СписокТекстЧисло РезервныйКонтрол, string ВводимоеЗначение)
        {
            // When Флажок1 is checked the reserve field is always overwritten and the main field
            // only receives the value while it is empty; when unchecked the roles are reversed, so
            // a value already typed into the secondary field survives.
            if (Флажок1.CheckState == CheckState.Checked)
            {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(РезервныйКонтрол, ВводимоеЗначение, true);



                if (ГлавныйКонтрол.Value == null)
                {
                    cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ГлавныйКонтрол, ВводимоеЗначение, true);
                }

            }

            else
            {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ГлавныйКонтрол, ВводимоеЗначение, true);


                if (РезервныйКонтрол.Value == null)
                {
                    cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(РезервныйКонтрол, ВводимоеЗначение, true);
                }
            }

            // Both controls are passed because either one may belong to the list that triggers
            // reopening the hidden section.
            РаскрываемСкрытое(ГлавныйКонтрол);
            РаскрываемСкрытое(РезервныйКонтрол);


        }

        private void РаскрываемСкрытое(ctr_СписокТекстЧисло ГлавныйКонтрол)
        {
            bool есть = false;

            // The loop compares by Name rather than by reference and keeps scanning after a match,
            // so the flag ends true if any entry has the same name.
            foreach (ctr_СписокТекстЧисло АктивныйКонтрол in СписокКонтроловКнопки2)
            {
                if (АктивныйКонтрол.Name == ГлавныйКонтрол.Name) есть = true;
            }

            // Only an open section containing a control of the list is changed: the checkbox is
            // cleared, the button caption reset, and visibility recomputed by
            // ОпределяемВизуальность.
            if ((ВрежОткрыт.CheckState == CheckState.Checked) & (есть == true))
            {
                ВрежОткрыт.CheckState = CheckState.Unchecked;
                СкрытьВРежим.Text = "Скрыть";
                ОпределяемВизуальность();
            }
        }


        private void ДублируемВСкрытуюЯчейку(ctr_СписокТекстЧисло ГлавныйКонтрол, ctr_СписокТекстЧисло РезервныйКонтрол) // Метод, если заполнен ГлавныйКонтрол, то дублируем в скрытую ячейку
        {
            // Copies only into an empty reserve field, so an existing hidden value is never
            // overwritten by a later edit of the main field.
            if ((РезервныйКонтрол.Value == null) & (ГлавныйКонтрол.Value != null))
            {
                РезервныйКонтрол.Value = ГлавныйКонтрол.Value;
            }
        }

        private void ОбменЗначениями(ctr_СписокТекстЧисло ГлавныйКонтрол, ctr_СписокТекстЧисло РезервныйКонтрол)
        {
            // Each branch swaps the pair; which checks of ПроверкаДляФормулы pass only changes the
            // branch taken, and if none pass both fields keep their values.
            if (ПроверкаДляФормулы(ГлавныйКонтрол, РезервныйКонтрол))
            {
                
                    double пром = ГлавныйКонтрол.Value;
                    ГлавныйКонтрол.Value = РезервныйКонтрол.Value;
                    РезервныйКонтрол.Value = пром;
                
            }

            else if (ПроверкаДляФормулы(ГлавныйКонтрол))
            {
                
                    double пром = ГлавныйКонтрол.Value;
                    ГлавныйКонтрол.Value = РезервныйКонтрол.Value;
                    РезервныйКонтрол.Value = пром;
                
            }

            else if (ПроверкаДляФормулы(РезервныйКонтрол))
            {
                
                    double пром = РезервныйКонтрол.Value;
                    РезервныйКонтрол.Value = ГлавныйКонтрол.Value;
                    ГлавныйКонтрол.Value = пром;
                
            }
        }

        /// <summary>
        /// Answering Yes passes the array to ОчищаемСкрываемыеПоля; No leaves the fields untouched.
        /// </summary>
        private void ЗапросОчистки(ctr_СписокТекстЧисло[] СКК)
        {
            DialogResult result1 = MessageBox.Show("Очистить их?", "Скрываются заполненные поля", MessageBoxButtons.YesNo);
            if (result1 == DialogResult.Yes)
            {
                ОчищаемСкрываемыеПоля(СКК);
            }
            else if (result1 == DialogResult.No)
            {

            }
        }





        private void DrawGroupBox(GroupBox box, Graphics g, Color textColor, Color borderColor)
        {
            if (box != null)
            {
                Brush textBrush = new SolidBrush(textColor);
                Brush borderBrush = new SolidBrush(borderColor);
                Pen borderPen = new Pen(borderBrush);
                SizeF strSize = g.MeasureString(box.Text, box.Font);
                // The frame starts half a text height below the top so the caption sits across the
                // top edge; for a caption 14 px high the rectangle starts at Y = 7 and loses 8 px
                // of height, the extra pixel keeping the bottom and right lines inside the client
                // area.
                Rectangle rect = new Rectangle(box.ClientRectangle.X,
                                               box.ClientRectangle.Y + (int)(strSize.Height / 2),
                                               box.ClientRectangle.Width - 1,
                                               box.ClientRectangle.Height - (int)(strSize.Height / 2) - 1);

                // Clear text and border
                g.Clear(this.BackColor);

                // Draw text
                g.DrawString(box.Text, box.Font, textBrush, box.Padding.Left, 0);

                // Drawing Border
                //Left
                g.DrawLine(borderPen, rect.Location, new Point(rect.X, rect.Y + rect.Height));
                //Right
                g.DrawLine(borderPen, new Point(rect.X + rect.Width, rect.Y), new Point(rect.X + rect.Width, rect.Y + rect.Height));
                //Bottom
                g.DrawLine(borderPen, new Point(rect.X, rect.Y + rect.Height), new Point(rect.X + rect.Width, rect.Y + rect.Height));
                //Top1
                g.DrawLine(borderPen, new Point(rect.X, rect.Y), new Point(rect.X + box.Padding.Left, rect.Y));
                //Top2
                g.DrawLine(borderPen, new Point(rect.X + box.Padding.Left + (int)strSize.Width, rect.Y), new Point(rect.X + rect.Width, rect.Y));
            }
        }


        private bool ПроверкаНорматива(ctr_СписокТекстЧисло Контрол)
        {
            // The comparison is strict: a value equal to "Max" counts as within the norm.
            bool res = Контрол.Value > Контрол.ПредельныеПараметры.Значение("Max");

            if (res) return true;
            else return false;

        }


        private bool ПроверкаНормативаН(ctr_СписокТекстЧисло Контрол)
        {
            // Strict as well: only values below "Min" are flagged.
            bool res = Контрол.Value < Контрол.ПредельныеПараметры.Значение("Min");

            if (res) return true;
            else return false;

        }

        private bool ПроверкаНорматива_МЖ(ctr_СписокТекстЧисло Контрол)
        {
            string пол = Program.ПолПациентаТекущего;
            // Only the exact string "муж" selects the M limits; any other value, null included,
            // falls through to the W limits. Example: Value 5.5 with MaxM 5.0 returns true for
            // "муж".
            if (пол == "муж")
            {
                return Контрол.Value > Контрол.ПредельныеПараметры.Значение("MaxM");
            }

            else
            {
                return Контрол.Value > Контрол.ПредельныеПараметры.Значение("MaxW");
            }

        }


        private bool ПроверкаНормативаН_МЖ(ctr_СписокТекстЧисло Контрол)
        {
            // Same sex selection as the upper check, using "MinM" and "MinW".
            string пол = Program.ПолПациентаТекущего;
            if (пол == "муж")
            {

                return Контрол.Value < Контрол.ПредельныеПараметры.Значение("MinM");
            }

            else
            {
                return Контрол.Value < Контрол.ПредельныеПараметры.Значение("MinW");
            }

        }






        private void Флажок1_CheckedChanged(object sender, EventArgs e)
        {
            // Every pair is swapped in place, so toggling the flag twice restores the original
            // layout.
            ОбменЗначениями(ИППоб, ИППобunvis);
            ОбменЗначениями(ИППк, ИППкunvis);
            ОбменЗначениями(КДО, КДОunvis);
            ОбменЗначениями(ОТС, ОТСunvis);
            ОбменЗначениями(ФУ, ФУunvis);
            ОбменЗначениями(ИЛЖД, ИЛЖДunvis);
            ОбменЗначениями(ММ, ММunvis);
            ОбменЗначениями(ИММ, ИММunvis);
            ОбменЗначениями(УО, УОunvis);
            ОбменЗначениями(ФВ, ФВunvis);
            ОбменЗначениями(УО2, УО2unvis);
            ОбменЗначениями(ФВ2, ФВ2unvis);
            ОбменЗначениями(ИММ2, ИММ2unvis);
            ОбменЗначениями(ИКДО, ИКДОunvis);
            ОбменЗначениями(ИКСО, ИКСОunvis);
            ОбменЗначениями(МОК, МОКunvis);
            ОбменЗначениями(ММ2, ММ2unvis);
            ОбменЗначениями(ИЛПоб, ИЛПобunvis);
            ОбменЗначениями(СИ, СИunvis);
            ОбменЗначениями(УОвт, УОвс2unvis);
            ОбменЗначениями(ФВвт, ФВвс2unvis);
            ОбменЗначениями(ЛПоб, ЛПобunvis);
            ОбменЗначениями(ОТСв, ОТСвunvis);
            ОбменЗначениями(ФИПпж, ФИПпжunvis);

            // The extra calculations run once after all swaps so they see the final values of
            // every pair.
            РасчетДополнительно("Все");

        }

        private void МОК_Validated(object sender, EventArgs e)
        {
            // Duplication happens before the formula run so the hidden field already holds the
            // value when "МОК" is recalculated.
            ДублируемВСкрытуюЯчейку(МОК, МОКunvis);
            РасчетФормул("МОК");
            РасчетДополнительно("Нет");
        }
    }

}
