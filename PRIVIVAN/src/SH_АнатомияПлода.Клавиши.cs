/*
 * Handles user input on a partial form derived from SH__Базовый. Clicks on four labels open a
 * table through ПоказатьТаблицу, and Enter key presses move focus forward through a fixed sequence
 * of fields. Each label handler passes the current Value of an authors selector together with the
 * КонтролNUM of its matching control. Several handlers are empty, and Dispose releases the
 * components container before base disposal.
 */
using System;
using System.Windows.Forms;
using System.Windows;
using System.Resources;

namespace PRIVIVAN
{
    public partial class SH_АнатомияПлода : SH__Базовый
    {

        private void label11_Click(object sender, EventArgs e)
        {
            // Pairs ИР_Авторы with the КонтролNUM of ИР. The other label handlers repeat this
            // pattern with their own pair, so a new label must pass a selector and a control that
            // belong together.
            ПоказатьТаблицу(ИР_Авторы.Value, ИР.КонтролNUM);
        }

        private void label16_Click(object sender, EventArgs e)
        {
            ПоказатьТаблицу(ДПл_Авторы.Value, ДПл.КонтролNUM);
        }

        private void label17_Click(object sender, EventArgs e)
        {
            ПоказатьТаблицу(ТПл_Авторы.Value, ТПл.КонтролNUM);
        }

        private void label18_Click(object sender, EventArgs e)
        {
            ПоказатьТаблицу(ШПл_Авторы.Value, ШПл.КонтролNUM);
        }


        private void ПоМенстрСБ_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter moves focus, and every other key is ignored here. The chain runs from
            // ПоМенстрСБ to ГС to Авторы to ПДМ.
            if (e.KeyCode == Keys.Enter)
            {
                ГС.Focus();
            }

        }

        private void ГС_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Авторы.Focus();
            }

        }

        private void Авторы_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                ПДМ.Focus();
            }

        }



        private void ПДМ_Флажок_KeyDown(object sender, KeyEventArgs e)
        {

            // Enter on a check box skips ahead to the next field. The ДПл, ТПл and ШПл boxes jump
            // to ДПп, ТПп and ШПп.
            if (e.KeyCode == Keys.Enter)
            {
                Глазницы_МЕМО.Focus();
            }

        }

        private void ДГ_Флажок_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Enter)
            {
                ЭР.Focus();
            }

        }

        private void ЭР_Флажок_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Enter)
            {
                ИР.Focus();
            }

        }

        private void ИР_Флажок_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Enter)
            {
                ЛС.Focus();
            }

        }

        private void ДПл_Флажок_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Enter)
            {
                ДПп.Focus();
            }

        }

        private void ТПл_Флажок_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Enter)
            {
                ТПп.Focus();
            }

        }

        private void ШПл_Флажок_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Enter)
            {
                ШПп.Focus();
            }

        }


        private void БЖМ_Load(object sender, EventArgs e)
        {

        }

        private void Авторы_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void Дополнит_Click(object sender, EventArgs e)
        {

        }

        private void ПоМенстрСБ_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void НТ_Load(object sender, EventArgs e)
        {

        }



        protected override void Dispose(bool disposing)
        {
            // components is null when the form holds no container, so it is checked first.
            // base.Dispose runs last in either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
