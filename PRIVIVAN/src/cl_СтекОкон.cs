/*
 * Keeps a stack of open windows whose top entry is the current one, and shows, hides, focuses and
 * removes them through it. ДобавитьИПоказать pushes a window with the previous top as its owner,
 * while Push, Pop and УдалитьЕслиВерхний maintain the stack directly. The Alt+F4 handlers hide
 * these windows together with Program.СвободныеОкна and switch to the shared login form. Methods
 * that call Peek need a non-empty stack.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;

namespace PRIVIVAN
{   
    internal class cl_СтекОкон
    {
        /// <summary>
        /// The top is the most recently added window, and entries are cast to Form wherever they
        /// are shown or hidden.
        /// </summary>
        Stack<i_ОкноВСтеке> СтекОкон = new Stack<i_ОкноВСтеке>();
        [DllImport("User32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        public static extern bool PostMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);
        public bool АктивироватьВерхнееОкно(i_ОкноВСтеке Форма)
        {
            // Peek throws InvalidOperationException on an empty stack; the method returns true
            // after focusing another top window and false when the given form is on top.
            if(СтекОкон.Peek() != Форма)
            {
                ((Form)СтекОкон.Peek()).Focus();
                return true;
            }
            else
            {
                Форма.РежимСменыПользователя = false;
                return false;
            }
        }
        public KeyEventArgs Окно_KeyDown(object sender, KeyEventArgs e)
        {
            // Alt+F4 is suppressed instead of closing the window, and the sender, which must
            // implement i_ОкноВСтеке, is marked as switching users before the main form is hidden
            // and the login form shown.
            if (e.Alt & e.KeyCode == Keys.F4)
            {
                e.SuppressKeyPress = true;
                ((i_ОкноВСтеке)sender).РежимСменыПользователя = true;
                Program.ГлавнаяФорма.Hide();
                ((Form)Program.ФормаВхода).Show();
            }
            return e;
        }
        public void Окно_KeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.F4)
            {
                // This runs only while the login form is hidden, so repeated previews do nothing.
                if (((Form)Program.ФормаВхода).Visible == false)
                {
                    СкрытьОкна();
                    Program.СвободныеОкна.СкрытьОкна();
                    ((Form)Program.ФормаВхода).Visible = true;
                }
            }
        }
        public void Push(i_ОкноВСтеке Форма)
        {
            // A form already on top is not pushed again, so consecutive duplicates never appear.
            if (Форма != СтекОкон.Peek())
            {
                СтекОкон.Push(Форма);
            }
        }
        public i_ОкноВСтеке Peek()
        {
            return СтекОкон.Peek();
        }
        public i_ОкноВСтеке Pop()
        {
            return СтекОкон.Pop();
        }
        public void УдалитьЕслиВерхний(i_ОкноВСтеке Форма)
        {
            // A form lower in the stack is left in place.
            if (Форма == СтекОкон.Peek())
            {
                СтекОкон.Pop();
            }
        }
        public void ДобавитьИПоказать(i_ОкноВСтеке Форма, i_ОкноВСтеке Владелец = null, bool Модал = false)
        {
            // The owner defaults to the current top, and it is reset and then set only when it
            // differs from the form, so a form never owns itself.
            if(Владелец == null)
            {
                Владелец = СтекОкон.Peek();
            }
            Форма.Владелец = null;
            if (Владелец != Форма)
            {
                Форма.Владелец = Владелец;
            }
            СтекОкон.Push(Форма);
            // The location is saved before showing and restored afterwards; with Модал, ShowDialog
            // blocks until the dialog closes, so the restore and activation run only after that.
            Point pleft = ((Form)Форма).Location;
            if(Модал)
            {
                ((Form)Форма).ShowDialog();
            }
            else
            {
                ((Form)Форма).Show();
            }
            ((Form)Форма).Location = pleft;
            ((Form)Форма).Activate();
            ((Form)Форма).Focus();

            // Обработка событий для отображения окна
            Application.DoEvents();
        }
        public void СкрытьОкна()
        {
            foreach (i_ОкноВСтеке форма in СтекОкон.ToArray())
            {
                ((Form)форма).Visible = false;
            }
        }
        public void ПоказатьОкна()
        {
            if(СтекОкон.Count == 0)
            {
                Program.ГлавнаяФорма.Visible=true;
                return;
            }
            var tt = СтекОкон.ToArray();
            // ToArray lists the top first, so walking it backwards shows windows from the bottom
            // up and focuses the top one last.
            for (var loopTo = tt.Length - 1; loopTo >= 0; loopTo--)
            {
                var Окно = tt[loopTo];
                if (Окно == Program.ГлавнаяФорма)
                {
                    ((Form)Окно).Visible = true;
                }
                else
                {
                    // An exception from one window is swallowed so the rest are still shown, and
                    // the flag is cleared only on success.
                    try
                    {
                        ((Form)Окно).Visible = true;
                        ((Form)Окно).Focus();
                        Окно.РежимСменыПользователя = false;
                    }
                    catch
                    {
                    }
                }
            }
        }
        public static void РасположитьВЦентреСтола(Form Форма)
        {
            var СтолRectangle = new Rectangle();
            СтолRectangle.Width = SystemInformation.VirtualScreen.Width;
            СтолRectangle.Height = SystemInformation.VirtualScreen.Height;
            // Both branches center the form on the virtual screen size, ignoring its origin; for
            // example, a 1920x1080 screen and an 800x600 form give (560, 240).
            if (Program.ГлавнаяФорма is object && Форма.Font.Size != Program.ГлавнаяФорма.Font.Size)
            {
                Форма.Location = new Point((СтолRectangle.Width - Форма.Width) / 2, (СтолRectangle.Height - Форма.Height) / 2);
            }
            else
                Форма.Location = new Point((СтолRectangle.Width - Форма.Width) / 2, (СтолRectangle.Height - Форма.Height) / 2);
        }
    }
}
