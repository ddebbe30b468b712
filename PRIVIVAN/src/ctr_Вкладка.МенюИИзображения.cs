/*
 * Handles the tab control's menu, toolbar and layout events: confirming its fields, confirming one
 * side at a time, adding and exporting images, and showing or hiding a panel based on a list
 * selection. It also keeps two layout panels' right margins at 1 when their fonts change, and
 * exposes the tab's identifier through the library-owner interface.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

using PRIVIVAN;

namespace PRIVIVAN
{
    public partial class ctr_Вкладка : UserControl, ВладелецБиблиотеки
    {
        /// <summary>
        /// Confirms the header only when the tab has one, then the conclusion and additional
        /// fields, refreshing each so its confirmed state is redrawn. Saving comes after all fields
        /// are confirmed, and only then is the template marked as confirmed.
        /// </summary>
        internal void ПодтвердитьТольноПоляВкладки()
        {
            if (ЕстьЗаголовок)
            {
                Заголовок.Подтвердить(true);
                Заголовок.Refresh();
            }
            Заключение.Подтвердить(true);
            Заключение.Refresh();
            Дополнительно.Подтвердить(true);
            Дополнительно.Refresh();
            Сохранить(true);
            ШаблонПодтвержден = true;
        }
        private void ПринятьСПРАВА_toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Narrows confirmation to the right side for this one call. Resetting to both sides
            // afterwards makes later confirmations cover both sides again.
            ИзменяемаяСторона = Стороны.справа;
            Подтвердить(true);            
            ИзменяемаяСторона = Стороны.обе;
        }        

        private void ПринятьСЛЕВА_toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Same sequence as the right-side handler, restricted to the left side.
            ИзменяемаяСторона = Стороны.слева;
            Подтвердить(true);
            ИзменяемаяСторона = Стороны.обе;
        }

        private void tableLayoutPanel5_Scroll(object sender, ScrollEventArgs e)
        {

        }

        private void tableLayoutPanel5_Resize(object sender, EventArgs e)
        {
            
        }

        private void tableLayoutPanel1_FontChanged(object sender, EventArgs e)
        {
            // Padding is a struct, so the whole margin is rebuilt. Left, top and bottom are kept
            // and the right margin is forced to 1.
            tableLayoutPanel1.Margin = 
                new System.Windows.Forms.Padding(tableLayoutPanel1.Margin.Left, tableLayoutPanel1.Margin.Top, 1, tableLayoutPanel1.Margin.Bottom);
        }

        private void tableLayoutPanel4_FontChanged(object sender, EventArgs e)
        {
            tableLayoutPanel4.Margin = 
                new System.Windows.Forms.Padding(tableLayoutPanel4.Margin.Left, tableLayoutPanel4.Margin.Top, 1, tableLayoutPanel4.Margin.Bottom);
        }

        /// <summary>
        /// Explicit interface member: reads and writes through the interface go straight to ID_Vkl.
        /// </summary>
        int ВладелецБиблиотеки.КонтролNUM
        {
            get
            {
                return ID_Vkl;
            }
            set
            {
                ID_Vkl = value;
            }
        }

        string ВладелецБиблиотеки.ИмяТаблицыТекстов { get { return ""; } set { _ИмяТаблицыТекстов = value; } }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }
        private void Разрешение1_IndexChanged(object sender, EventArgs eventArgs)
        {
            // The panel is hidden only for this one list item id and shown for any other. Visible
            // is assigned only when it actually changes.
            bool vis = !(Разрешение1.id_ListItem == 12660012);
            if (tableLayoutPanel5.Visible != vis) tableLayoutPanel5.Visible = vis;
        }

        /// <summary>
        /// The cast throws InvalidCastException if the current template is not SH__Изображения.
        /// </summary>
        private void КнопкаВыгрузитьИзображения_Click(object sender, EventArgs e)
        {
            ((SH__Изображения)(ТекущийШаблон())).ВыгрузитьИзображения();
        }

        private void ts_ДобавитьИзображение_Click(object sender, EventArgs e)
        {
            ДобавитьРисунок();
        }

        private void ts_ДобавитьВидео_Click(object sender, EventArgs e)
        {
            ДобавитьВидео();
        }

        private void КнопкаДобавитьРисунок_MouseDown(object sender, MouseEventArgs e)
        {

        }

        private void КнопкаДобавитьРисунок_MouseUp(object sender, MouseEventArgs e)
        {
            // The video item is made visible for a single user id before the drop-down opens.
            if (Program.Пользователь.IDUser == "1266") ts_ДобавитьВидео.Visible = true;
            ts_Добавить.ShowDropDown();
        }

        private void файлыИсследованияСАппаратаToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void файлИсследованияСАппаратаToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, never from a finalizer
            // call.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
