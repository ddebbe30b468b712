/*
 * Validation helpers check whether every input a formula needs is filled in and non-zero before it
 * is computed, and also whether the control that triggered the recalculation is one of that
 * formula's own inputs. Data entry writes a value into a main control or a reserve control
 * depending on Флажок1, fills the other one only if it is still empty, and then calls РасчетФормул
 * with the main control's name. That name is the Вызвавший string the checks compare against input
 * names. A further helper draws a group box frame by hand so its text and border can be coloured.
 */
using System;
using System.Windows;
using System.Security.Cryptography;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Data.SqlServerCe;
using PRIVIVAN;

#pragma warning disable CS0108
namespace PRIVIVAN
{
    public partial class SH_СердцеМК : SH__Базовый
    {
        /// <summary>
        /// Returns true only if every control's Value is neither null nor zero and the caller is
        /// either "Все" or the Name of one of the controls. An empty array passes the value check,
        /// but with a caller other than "Все" it returns false.
        /// </summary>
        bool ПроверкаДляФормулы(ctr_СписокТекстЧисло[] ctr1, string Вызвавший)
        {
            bool Резултат = true;
            for (int i = 0; i < ctr1.Length; i++)
            {
                // Non-short-circuit & evaluates both comparisons on every pass, and a single zero
                // or null input turns the result false for good.
                Резултат = Резултат & ctr1[i].Value != 0 & ctr1[i].Value != null;
            }
            // "Все" means recalculate everything, so the caller's name is not checked.
            if (Вызвавший == "Все") return Резултат; else
            {
                for (int i = 0; i < ctr1.Length; i++)
                {
                    // With inputs named A and B and caller B, the value check result is returned;
                    // with caller C, the result is false.
                    if (ctr1[i].Name == Вызвавший) return Резултат;
                }
                return false;
            }
        }

        bool ПроверкаДляФормулы(ctr_СписокТекстЧисло[] ctr1, double ППТ, string Вызвавший)
        {
            bool Резултат = true;
            // A zero ППТ fails the check just like a zero input.
            if (ППТ == 0) Резултат = false;
            for (int i = 0; i < ctr1.Length; i++)
            {
                Резултат = Резултат & ctr1[i].Value != 0 & ctr1[i].Value != null;
            }
            if (Вызвавший == "Все") return Резултат; else
            {
                for (int i = 0; i < ctr1.Length; i++)
                {
                    if (ctr1[i].Name == Вызвавший) return Резултат;
                }
                return false;
            }
        }

        /// <summary>
        /// Plain numbers have no Name, so the caller is matched against the separate
        /// СписокИсточников list, which is not required to match ctr1 in length.
        /// </summary>
        bool ПроверкаДляФормулы(double[] ctr1, string Вызвавший, string[] СписокИсточников)
        {
            bool Резултат = true;
            for (int i = 0; i < ctr1.Length; i++)
            {
                Резултат = Резултат & ctr1[i] != 0;
            }
            if (Вызвавший == "Все") return Резултат; else
            {
                for (int i = 0; i < СписокИсточников.Length; i++)
                {
                    if (СписокИсточников[i] == Вызвавший) return Резултат;
                }
                return false;
            }
        }

        void ПечесчетСмСекВМСек(ctr_СписокТекстЧисло ctr)
        {
            ctr_СписокТекстЧисло a = ctr;
            // Divides by 100 and rounds to two places, for example 1234 becomes 12.34.
            a.Value = Math.Round(ctr.Value/100, 2);
        }

        void DrawGroupBox(System.Windows.Forms.GroupBox box, System.Drawing.Graphics g, System.Drawing.Color textColor, System.Drawing.Color borderColor)
        {
            if (box != null)
            {
                System.Drawing.Brush textBrush = new SolidBrush(textColor);
                System.Drawing.Brush borderBrush = new SolidBrush(borderColor);
                System.Drawing.Pen borderPen = new System.Drawing.Pen(borderBrush);
                SizeF strSize = g.MeasureString(box.Text, box.Font);
                // The frame starts half a text height down so the top edge runs through the middle
                // of the caption. With a 16-pixel-high caption the top edge sits at Y+8. The top
                // edge is then drawn as two segments that skip the caption's measured width,
                // starting after Padding.Left.
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(box.ClientRectangle.X,
                                      box.ClientRectangle.Y + (int)(strSize.Height / 2),
                                      box.ClientRectangle.Width - 1,
                                      box.ClientRectangle.Height - (int)(strSize.Height / 2) - 1);

                // Clear text and border
                g.Clear(this.BackColor);

                // Draw text
                g.DrawString(box.Text, box.Font, textBrush, box.Padding.Left, 0);

                // Drawing Border
                //Left
                g.DrawLine(borderPen, rect.Location, new System.Drawing.Point(rect.X, rect.Y + rect.Height));
                //Right
                g.DrawLine(borderPen, new System.Drawing.Point(rect.X + rect.Width, rect.Y), new System.Drawing.Point(rect.X + rect.Width, rect.Y + rect.Height));
                //Bottom
                g.DrawLine(borderPen, new System.Drawing.Point(rect.X, rect.Y + rect.Height), new System.Drawing.Point(rect.X + rect.Width, rect.Y + rect.Height));
                //Top1
                g.DrawLine(borderPen, new System.Drawing.Point(rect.X, rect.Y), new System.Drawing.Point(rect.X + box.Padding.Left, rect.Y));
                //Top2
                g.DrawLine(borderPen, new System.Drawing.Point(rect.X + box.Padding.Left + (int)strSize.Width, rect.Y), new System.Drawing.Point(rect.X + rect.Width, rect.Y));
            }
        }

        void ЗаполняемДанные(ctr_СписокТекстЧисло ГлавныйКонтрол, ctr_СписокТекстЧисло РезервныйКонтрол, double ВводимоеЗначение)
        {
            // When checked, the entered value goes to the reserve control, and the main control
            // takes it only if it has no value yet. When unchecked, the roles are swapped.
            if (Флажок1.CheckState == System.Windows.Forms.CheckState.Checked)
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
            // Passing the main control's name lets each formula's check skip formulas that do not
            // use this input.
            РасчетФормул(ГлавныйКонтрол.Name);
        }

        void ДублируемВСкрытуюЯчейку(ctr_СписокТекстЧисло ГлавныйКонтрол, ctr_СписокТекстЧисло РезервныйКонтрол)
        {
            // An existing reserve value is never overwritten, and nothing is copied while the main
            // control is empty.
            if (ГлавныйКонтрол.Value != null && РезервныйКонтрол.Value == null)
            {
                РезервныйКонтрол.Value = ГлавныйКонтрол.Value;
            }
        }
    }
}
#pragma warning restore CS0108
