/*
 * Event handlers for this form part. Once all three size fields are set and nonzero, their mean
 * goes into СВД and the norms are rechecked. Changing СВДавтор refills and rechecks the norms and
 * resizes ФлажокВотчетАвторы. Label clicks show a table, and Enter moves focus between fields.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Management;
using PRIVIVAN;

namespace PRIVIVAN
{
    public partial class SH_РанниеСроки : SH__Базовый
    {
        private void ДлинаПлодногоЯйца_Validated(object sender, EventArgs e)
        {
            // Each of the three values must be non-null and nonzero, or СВД keeps its previous
            // value.
            if ((ДлинаПлодногоЯйца.Value != 0) & (ДлинаПлодногоЯйца.Value != null))
            {
                if ((ШиринаПлодногоЯйца.Value != 0) & (ШиринаПлодногоЯйца.Value != null))
                {
                    if ((ВысотаПлодногоЯйца.Value != 0) & (ВысотаПлодногоЯйца.Value != null))
                    {
                        // The mean is rounded to a whole number; for example, 10, 12 and 15 sum to
                        // 37, a third of which rounds to 12.
                        СВД.Value = Math.Round(((ДлинаПлодногоЯйца.Value + ШиринаПлодногоЯйца.Value + ВысотаПлодногоЯйца.Value) / 3), 0);
                        НормативыПроверка();
                    }
                }
            }
        }

        private void СВД_Validated(object sender, EventArgs e)
        {
            НормативыПроверка();
        }

        private void СВДавтор_IndexChanged(object sender, EventArgs eventArgs)
        {
            // The norms are refilled before the check runs, so the check uses the newly chosen
            // author's norms.
            ЗаполнениеНорм();
            НормативыПроверка();
            Size sz = new Size();
            sz = СВДавтор.Size;
            // The checkbox takes the widest of the three controls' widths but keeps СВДавтор's
            // height, since sz was copied from it.
            int Size_X = Math.Max(Math.Max(СВДавтор.Size.Width, КТРавтор.Size.Width), ФлажокВотчетАвторы.Size.Width);
            sz.Width = Size_X;
            ФлажокВотчетАвторы.Size = sz;
        }

        private void ДергаемЗаАвтосайз(bool AS)
        {
            ФлажокВотчетАвторы.AutoSize = AS;
        }

        private void label3_Click(object sender, EventArgs e)
        {
            ПоказатьТаблицу(СВДавтор.Value, СВД.КонтролNUM);
        }

        private void ctr_RichLabel1_Click(object sender, EventArgs e)
        {
            ПоказатьТаблицу(КТРавтор.Value, КТР.КонтролNUM);
        }
        #region события

        private void ФлажокКТР_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus along a fixed chain of fields instead of using the tab order.
            if (e.KeyCode == Keys.Enter)
            {
                СердцебиениеОпределяется.Focus();
            }
        }

        private void СердцебиениеОпределяется_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                ЧСС.Focus();
            }
        }

        private void ФлажокСВД_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                ДлинаПлодногоЯйца.Focus();
            }
        }

        #endregion

        private void ИзменитьЗаголовок_IndexChanged(object sender, EventArgs eventArgs)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, but the base class is always
            // called.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
