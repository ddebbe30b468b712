/*
 * Handles UI events for a form section with two numbered sets of ctr_Флажок check boxes (1–13 and
 * 101–113) and a size field. Every check box handler follows one pattern. When its box reaches the
 * Checked state, it passes itself to ФлажокТык. Any other state clears label2, so label2 is
 * display state written by all of these handlers and by ПоказатьРасположение. Validating
 * РазмерыОчага empties ОбъемОчага and then runs БизнесЛогика. The remaining event handlers have no
 * body, and Dispose releases the components container before the base class cleanup.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class SH_ОчаговыеИзменения : SH__Базовый
    {
        #region Очаги 

        

        
        /// <summary>
        /// Writes Текст to label2 when at least one of the two boxes is Checked. If neither is,
        /// label2 keeps what it showed before, so this method never clears the label. For example,
        /// with Флаг1 Unchecked and Флаг2 Checked the text appears, while with both Indeterminate
        /// nothing changes.
        /// </summary>
        private void ПоказатьРасположение(ctr_Флажок Флаг1, ctr_Флажок Флаг2, string Текст)
        {
            // The non-short-circuit | reads both CheckState values every time, and for these two
            // comparisons the outcome equals that of ||.
            if (Флаг1.CheckState == System.Windows.Forms.CheckState.Checked | Флаг2.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                label2.Text = Текст;
            }
        }
        #region Параметры

        /// <summary>
        /// Only the Checked state calls ФлажокТык. Unchecked and Indeterminate both fall to the
        /// else branch and blank label2. Unchecking this box clears label2 even if another box in
        /// either set is still checked, and the label stays empty until some box is checked again.
        /// </summary>
        private void Флажок1_CheckStateChanged(object sender, EventArgs e)
        {
            if (Флажок1.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок1);
            else
                label2.Text = "";
        }
        /// <summary>
        /// Same pattern as Флажок1, repeated for each box. Each handler passes its own field rather
        /// than sender, so the box handed to ФлажокТык is fixed by the handler, not by which
        /// control raised the event.
        /// </summary>
        private void Флажок2_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок2.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок2);
            else
                label2.Text = "";
        }
        private void Флажок3_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок3.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок3);
            else
                label2.Text = "";
        }
        private void Флажок4_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок4.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок4);
            else
                label2.Text = "";
        }
        private void Флажок5_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок5.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок5);
            else
                label2.Text = "";
        }
        private void Флажок6_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок6.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок6);
            else
                label2.Text = "";
        }
        private void Флажок7_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок7.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок7);
            else
                label2.Text = "";
        }
        private void Флажок8_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок8.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок8);
            else
                label2.Text = "";
        }
        private void Флажок9_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок9.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок9);
            else
                label2.Text = "";
        }
        private void Флажок10_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок10.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок10);
            else
                label2.Text = "";
        }
        private void Флажок11_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок11.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок11);
            else
                label2.Text = "";
        }
        private void Флажок12_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок12.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок12);
            else
                label2.Text = "";
        }
        private void Флажок13_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок13.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок13);
            else
                label2.Text = "";
        }

        /// <summary>
        /// The second set of boxes, numbered from 101, uses the same check-or-clear pattern and
        /// shares label2 with the first set, so a change in either set can overwrite or blank text
        /// set by the other.
        /// </summary>
        private void Флажок101_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок101.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок101);
            else
                label2.Text = "";
        }
        private void Флажок102_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок102.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок102);
            else
                label2.Text = "";
        }
        private void Флажок103_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок103.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок103);
            else
                label2.Text = "";
        }
        private void Флажок104_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок104.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок104);
            else
                label2.Text = "";
        }
        private void Флажок105_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок105.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок105);
            else
                label2.Text = "";
        }
        private void Флажок106_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок106.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок106);
            else
                label2.Text = "";
        }
        private void Флажок107_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок107.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок107);
            else
                label2.Text = "";
        }
        private void Флажок108_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок108.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок108);
            else
                label2.Text = "";
        }
        private void Флажок109_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок109.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок109);
            else
                label2.Text = "";
        }
        private void Флажок110_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок110.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок110);
            else
                label2.Text = "";
        }
        private void Флажок111_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок111.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок111);
            else
                label2.Text = "";
        }
        private void Флажок112_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок112.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок112);
            else
                label2.Text = "";
        }
        private void Флажок113_CheckedChanged(object sender, EventArgs e)
        {
            if (Флажок113.CheckState == System.Windows.Forms.CheckState.Checked)
                ФлажокТык(Флажок113);
            else
                label2.Text = "";
        }

        #endregion

        /// <summary>
        /// Runs once the size input has passed validation.
        /// </summary>
        private void РазмерыОчага_Validated(object sender, EventArgs e)
        {
            // Emptying ОбъемОчага first means the field holds an empty string, not its earlier
            // value, at the moment БизнесЛогика is called.
            ОбъемОчага.Текст = "";
            БизнесЛогика();
        }
        




        #endregion
        

        /// <summary>
        /// This handler and the ones after it have no body, so the events they receive change
        /// nothing on the form.
        /// </summary>
        private void label42_Click(object sender, EventArgs e)
        {

        }

        private void label38_Click(object sender, EventArgs e)
        {

        }

        private void Зона_Load(object sender, EventArgs e)
        {

        }

        private void label12_Click(object sender, EventArgs e)
        {

        }

        private void label29_Click_1(object sender, EventArgs e)
        {

        }

        private void РазмерыМатки_Click(object sender, EventArgs e)
        {

        }

        private void tableLayoutPanel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void ФормаОчагаДополнительно_Load(object sender, EventArgs e)
        {

        }

        private void tableLayoutPanel12_Paint(object sender, PaintEventArgs e)
        {

        }
        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            // The null check skips disposal when no components container exists. Managed
            // components are released only when disposing is true, which is the path of an
            // explicit Dispose call, not finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs on both paths, so SH__Базовый releases its own resources after
            // this class has released its own.
            base.Dispose(disposing);
        }
    }
}
