/*
 * Switches a form between brief and detailed layouts and clears or checks sets of input controls.
 * ОпределяемВизуальность reads three check boxes, and each one shows or hides its own group of
 * controls and sets the text of a matching toggle. It then resizes two containers to match their
 * table layout panels. The two helper methods take an array of ctr_СписокТекстЧисло and either
 * clear the elements or report whether any holds data. Both helpers act only on three control
 * kinds.
 */
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
namespace PRIVIVAN
{
    public partial class SH_Сердце1 : SH__Базовый
    {
        /// <summary>
        /// Each check box drives one group. When it is checked, the group's controls get Visible =
        /// false and the toggle text becomes "Подробно". When it is unchecked, the controls are
        /// shown and the text becomes "Кратко".
        /// </summary>
        void ОпределяемВизуальность()//из-за изменения размеров отдельных элементов управления
        {
            // Paired with ResumeLayout at the end, so the many Visible changes below cause one
            // layout pass instead of one per control.
            this.SuspendLayout();

            #region
            // Only CheckState.Checked counts here. An Indeterminate box is treated like Unchecked,
            // so its group stays visible.
            bool ВМ = МрежОткрыт.CheckState == CheckState.Checked;
            if (ВМ) СкрытьМрежим.Text = "Подробно"; else СкрытьМрежим.Text = "Кратко";
            ОТС.Visible = !ВМ; ОТС2.Visible = !ВМ; УОм.Visible = !ВМ; УО.Visible = !ВМ;
            ИММ.Visible = !ВМ; ИММм.Visible = !ВМ; ФУ.Visible = !ВМ; ФВ.Visible = !ВМ;
            ФВм.Visible = !ВМ; ФУ2.Visible = !ВМ; КСОМ2.Visible = !ВМ; ММ.Visible = !ВМ;
            ММм.Visible = !ВМ; ИЛЖД.Visible = !ВМ; EPSS2.Visible = !ВМ; КДО.Visible = !ВМ;
            КДОм.Visible = !ВМ; EPSS.Visible = !ВМ; РСАо.Visible = !ВМ; РСАо2.Visible = !ВМ;
            КСР2.Visible = !ВМ; ПЖк.Visible = !ВМ; ПЖ2.Visible = !ВМ; ЗС2.Visible = !ВМ;
            ЗС.Visible = !ВМ; EFslope.Visible = !ВМ; ПС2.Visible = !ВМ; ПС.Visible = !ВМ;
            EFslope2.Visible = !ВМ; КДР2.Visible = !ВМ; ЛП2.Visible = !ВМ; ЛЖд.Visible = !ВМ;
            МЖП2.Visible = !ВМ; ЛПк.Visible = !ВМ; МЖП.Visible = !ВМ; АО2.Visible = !ВМ;
            АО.Visible = !ВМ; ЛЖс.Visible = !ВМ; VmaxAK.Visible = !ВМ; VmaxAK1.Visible = !ВМ;
            VmaxПK.Visible = !ВМ; VmaxПK1.Visible = !ВМ;
            #endregion

            #region
            // The TDI group follows the same rule with its own check box and toggle text.
            bool TДТ = TDIрежОткрыт.CheckState == CheckState.Checked;
            if (TДТ) СкрытьTDIрежим.Text = "Подробно"; else СкрытьTDIрежим.Text = "Кратко";
            Emлат.Visible = !TДТ; EEm.Visible = !TДТ; Sмклат.Visible = !TДТ; Emсепт.Visible = !TДТ;
            Sтк.Visible = !TДТ; Emлат1.Visible = !TДТ; EEm1.Visible = !TДТ; Emсепт1.Visible = !TДТ;

            // ВА controls the largest group, and it is tested again below when the containers are
            // resized.
            bool ВА = ВрежОткрыт.CheckState == CheckState.Checked;
            if (ВА) СкрытьВРежим.Text = "Подробно"; else СкрытьВРежим.Text = "Кратко";
            ММ2.Visible = !ВА; ИММ2.Visible = !ВА; МОК.Visible = !ВА; КДО2.Visible = !ВА;
            КСО.Visible = !ВА; Dвтлж1.Visible = !ВА; Aoann0.Visible = !ВА; РаскрытиеАКв1.Visible = !ВА;
            УО2.Visible = !ВА; ФВ2.Visible = !ВА; ЛЖпл.Visible = !ВА; ЛЖдлполе.Visible = !ВА;
            ЛЖк2.Visible = !ВА; КДОвс3.Visible = !ВА; КСОвс3.Visible = !ВА; КДОвс4.Visible = !ВА;
            КСОвс4.Visible = !ВА; ИКДО.Visible = !ВА; ИКСО.Visible = !ВА; УОвт.Visible = !ВА;
            ФВвт.Visible = !ВА; ПЖдл.Visible = !ВА; ПЖк2.Visible = !ВА; ССпж.Visible = !ВА;
            ППпл.Visible = !ВА; ППдл.Visible = !ВА; ППк.Visible = !ВА; ППоб.Visible = !ВА;
            ИППоб.Visible = !ВА; ИППк.Visible = !ВА; ЛПпл.Visible = !ВА; ЛПдл.Visible = !ВА;
            ЛПк5.Visible = !ВА; ЛПоб.Visible = !ВА; ИЛПоб.Visible = !ВА; СИ.Visible = !ВА;
            АОдуга.Visible = !ВА; АОнисх.Visible = !ВА; label5.Visible = !ВА; МОв.Visible = !ВА;
            ММ0.Visible = !ВА; ИММ3.Visible = !ВА; КДОв.Visible = !ВА; КСОв.Visible = !ВА;
            Dвтлж.Visible = !ВА; Aoann1.Visible = !ВА; РаскрытиеАКв.Visible = !ВА; УОв.Visible = !ВА;
            ФВ0.Visible = !ВА; ЛЖпл2.Visible = !ВА; ЛЖдл.Visible = !ВА; ЛЖк.Visible = !ВА;
            ИКДО2.Visible = !ВА; ИКСО2.Visible = !ВА; УОвт2.Visible = !ВА; ФВвc2.Visible = !ВА;
            ПЖдл2.Visible = !ВА; ПЖк0.Visible = !ВА; ССПЖ2.Visible = !ВА; ППпл2.Visible = !ВА;
            ППдл2.Visible = !ВА; ППк2.Visible = !ВА; ППоб2.Visible = !ВА; ИППоб2.Visible = !ВА;
            ИППк2.Visible = !ВА; ЛПпл2.Visible = !ВА; ЛПдл2.Visible = !ВА; ЛПк4.Visible = !ВА;
            ЛПоб0.Visible = !ВА; ИЛПоб0.Visible = !ВА; СИ2.Visible = !ВА; Аоdesc.Visible = !ВА;
            Аоarc.Visible = !ВА; label6.Visible = !ВА; ОТСв.Visible = !ВА; ОТСвл.Visible = !ВА;
            КДПпж.Visible = !ВА; КСПпж.Visible = !ВА; ФИПпж.Visible = !ВА; КДПпж2.Visible = !ВА;
            КСПпж2.Visible = !ВА; ФИПпж2.Visible = !ВА; Aoabd1.Visible = !ВА; Aoabd.Visible = !ВА;
            label7.Visible = !ВА; label8.Visible = !ВА; label9.Visible = !ВА;
            #endregion

            // A4C takes tableLayoutPanel40's current size plus 20 px of width and 30 px of height.
            // For example, a 400×300 panel gives A4C a size of 420×330.
            if (ВА)
            {
                var размер = this.tableLayoutPanel40.Size; размер.Width += 20; размер.Height += 30; A4C.Size = размер;
            }
            else
            {
                var размер = this.tableLayoutPanel40.Size; размер.Width += 20; размер.Height += 30; A4C.Size = размер;
            }
            // groupBox2 gets the same padding, taken from tableLayoutPanel45's size.
            if (ВА)
            {
                var размер = this.tableLayoutPanel45.Size; размер.Width += 20; размер.Height += 30; groupBox2.Size = размер;
            }
            else
            {
                var размер = this.tableLayoutPanel45.Size; размер.Width += 20; размер.Height += 30; groupBox2.Size = размер;
            }
            this.ResumeLayout();
        }
        /// <summary>
        /// Calls Очистить on every element whose type is an RTF, list or float field. Elements of
        /// any other type are left as they are, and an empty array does nothing.
        /// </summary>
        void ОчищаемСкрываемыеПоля(ctr_СписокТекстЧисло[] СКК)
        {
            foreach (var i in СКК)
            {
                if (i.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF) i.Очистить();
                if (i.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком) i.Очистить();
                if (i.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat) i.Очистить();
            }
        }
        /// <summary>
        /// The loop visits every element rather than stopping at the first hit. It returns true if
        /// at least one element of the three checked types holds a value. An empty array, or one
        /// with only other types, returns false.
        /// </summary>
        bool ЗаполненостьСкрываемыхПолей(ctr_СписокТекстЧисло[] СКК)
        {
            bool Заполненность = false;
            foreach (var i in СКК)
            {
                // Each kind has its own test for "filled". An RTF field needs non-empty text, a
                // list field needs a Value other than 0, and a float field needs a non-null Value.
                // This means a list field set to 0 counts as empty.
                if (i.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF && i.Текст != "")
                    Заполненность = true;
                if (i.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком && i.Value != 0)
                    Заполненность = true;
                if (i.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat && i.Value != null)
                    Заполненность = true;
            }
            return Заполненность;
        }
    }
}
