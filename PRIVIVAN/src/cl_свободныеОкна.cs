/*
 * Tracks windows opened outside the window stack in a plain list, showing, hiding and removing
 * them as a group. Its Alt+F4 handlers hide these windows and the stacked ones through
 * Program.СтекОкон, then bring back the login form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace PRIVIVAN
{
    public class cl_свободныеОкна
    {
        List<i_ОкноВСтеке> ПереченьОкон = new List<i_ОкноВСтеке>();
        public KeyEventArgs Окно_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.F4)
            {
                // Alt+F4 is suppressed instead of closing the window.
                e.SuppressKeyPress = true;
                // Without a login form there is nothing to go back to, so the windows stay.
                if (Program.ФормаВхода != null && ((Form)Program.ФормаВхода).Visible == false)
                {
                    Program.СтекОкон.СкрытьОкна();
                    СкрытьОкна();
                    ((Form)Program.ФормаВхода).Visible = true;
                }
            }
            return e;
        }
        public void Окно_KeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // PreviewKeyDownEventArgs cannot suppress the key, so this variant only hides the
            // windows and shows the login form.
            if (e.Alt & e.KeyCode == Keys.F4)
            {
                if (Program.ФормаВхода != null && ((Form)Program.ФормаВхода).Visible == false)
                {
                    Program.СтекОкон.СкрытьОкна();
                    СкрытьОкна();
                    ((Form)Program.ФормаВхода).Visible = true;
                }
            }
        }
        internal void Удалить(i_ОкноВСтеке Форма)
        {
            // Remove drops only the first match, and ДобавитьИПоказать does not check for
            // duplicates.
            if (ПереченьОкон.Contains (Форма))
            {
                ПереченьОкон.Remove(Форма);
            }
        }
        internal void ДобавитьИПоказать(i_ОкноВСтеке Форма)
        {
            // The window is added without a duplicate check, shown non-modally, and given back the
            // location it had before Show.
            ПереченьОкон.Add(Форма);
            Point pleft = ((Form)Форма).Location;
            ((Form)Форма).Show();
            ((Form)Форма).Location = pleft;
            ((Form)Форма).Activate();
            ((Form)Форма).Focus();

            // Обработка событий для отображения окна
            Application.DoEvents();
        }
        internal void СкрытьОкна()
        {
            if (ПереченьОкон != null)
            {
                // The windows stay in the list while hidden, so ПоказатьОкна can bring them back.
                foreach (i_ОкноВСтеке форма in ПереченьОкон)
                {
                    ((Form)форма).Visible = false;
                }
            }
        }
        public void ПоказатьОкна()
        {
            if (ПереченьОкон!=null)
            { 
            var tt = ПереченьОкон;
            // The loop walks from the last added window to the first, so the earliest added window
            // is focused last.
            for (var loopTo = tt.Count - 1; loopTo >= 0; loopTo--)
            {
                var Окно = tt[loopTo];
                ((Form)Окно).Visible = true;
                ((Form)Окно).Focus();
            }
            }
        }
    }
}
