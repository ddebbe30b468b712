/*
 * Lets an administrator mark which fields of a form template are mandatory and store that per tab
 * and blank. Showing a template builds its panel, collects its loadable fields, and sets each
 * field's flag from the first row of the stored table. The checkbox edits the flag of whichever
 * field is currently set as CurCTR. Saving rereads the table to learn its columns, builds
 * "M<n>=1/0" assignments only for columns that exist, and writes them. Admin mode is switched on
 * at load and off when the form closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Обязательные поля бланка: окно показывает панель шаблона в режиме администратора
    /// (Program.РежимАдмин), поле панели, получив фокус, становится CurCTR, а флажок отмечает,
    /// обязательно ли оно. Сохраняется в SH_xxx_mandate (ОбязатПоля_Сохранить): столбец "M" и
    /// номер поля (имя сохранения без первой буквы) для вкладки id_Vkl и бланка id_Blank.
    /// </summary>
    public partial class ОбязательныеПоля : cl_ФормаСМодальностью
    {
        /// <summary>
        /// Panel currently shown; it is null until the first template is shown and is replaced and
        /// disposed on each later show.
        /// </summary>
        private SH__Базовый Панель;
        /// <summary>
        /// Kept so Сохранить writes to the template that is on screen, while tab and blank are
        /// reread from the numeric boxes.
        /// </summary>
        private string id_Shablon;
        private ctr_СписокТекстЧисло _CurCTR;

        public ОбязательныеПоля()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Поле панели, обязательность которого правит флажок.
        /// </summary>
        internal ctr_СписокТекстЧисло CurCTR
        {
            get { return _CurCTR; }
            // Setting null clears the label and disables and unchecks the checkbox, so it cannot
            // edit a field that is gone.
            set
            {
                _CurCTR = value;
                labelПоле.Text = value == null ? "" : value.КонтролИмяДляСохранения;
                checkBoxОбязательное.Enabled = value != null;
                checkBoxОбязательное.Checked = value != null && value.Обязательное;
            }
        }

        private void ОбязательныеПоля_Load(object sender, EventArgs e)
        {
            // Switched on before any panel is created here; FormClosed switches it back off.
            Program.РежимАдмин = true;
            foreach (string Ключ in Program.ТаблицыШаблонов.Keys) comboШаблон.Items.Add(Ключ);
            CurCTR = null;
        }

        private void ОбязательныеПоля_FormClosed(object sender, FormClosedEventArgs e)
        {
            Program.РежимАдмин = false;
        }

        private void buttonПоказать_Click(object sender, EventArgs e)
        {
            if (comboШаблон.SelectedIndex == -1) return;
            ПоказатьШаблон(comboШаблон.Text, numericVkl.Value.ToString(), numericBlank.Value.ToString());
        }

        /// <summary>
        /// Открывает панель шаблона и отмечает её поля по сохранённой версии обязательных полей.
        /// </summary>
        internal void ПоказатьШаблон(string id_Shablon, string id_Vkl, string id_Blank)
        {
            // Cleared first so the checkbox stops pointing at a field of the panel that is about
            // to be disposed.
            CurCTR = null;
            if (Панель != null)
            {
                panelШаблон.Controls.Remove(Панель);
                Панель.Dispose();
            }
            this.id_Shablon = id_Shablon;
            Панель = SH__Базовый.Создать(id_Shablon);
            Панель.Dock = DockStyle.Fill;
            // Stored on the panel because both the flag loading below and Сохранить iterate this
            // list.
            Панель.ЗагружаемыеКонтролы = Панель.НайтиЗагружаемыеКонтролы(Панель);
            panelШаблон.Controls.Add(Панель);

            using (DataTable обПоля = Program.DB.ОбязатПоля_Найти(id_Vkl, id_Shablon, id_Blank))
            {
                foreach (i_СохраняемыйCTR CTR in Панель.ЗагружаемыеКонтролы)
                {
                    string Столбец = СтолбецПоля(CTR.КонтролИмяДляСохранения);
                    // A field stays not mandatory when the table has no rows, its name maps to no
                    // column, that column is absent, or the cell is DBNull; only row 0 is read.
                    CTR.Обязательное = обПоля.Rows.Count > 0 && Столбец != null && обПоля.Columns.Contains(Столбец)
                                       && обПоля.Rows[0][Столбец] != DBNull.Value && Convert.ToBoolean(обПоля.Rows[0][Столбец]);
                }
            }
            Панель.ОбязательныеПоля_Показать(true);
        }

        /// <summary>
        /// Столбец таблицы обязательных полей для имени сохранения поля: "a12" - "M12".
        /// </summary>
        internal static string СтолбецПоля(string КонтролИмяДляСохранения)
        {
            if (string.IsNullOrEmpty(КонтролИмяДляСохранения)) return null;
            // Drops only the first character, so "a12" gives "M12" and a one-character name gives
            // just "M".
            return "M" + КонтролИмяДляСохранения.Substring(1);
        }

        /// <summary>
        /// Строка присваиваний для ОбязатПоля_Сохранить, "M1=1, M2=0", только по столбцам, которые
        /// есть в таблице.
        /// </summary>
        internal static string СтрокаПолей(IEnumerable<i_СохраняемыйCTR> Поля, DataColumnCollection Столбцы)
        {
            List<string> Присваивания = new List<string>();
            foreach (i_СохраняемыйCTR CTR in Поля)
            {
                string Столбец = СтолбецПоля(CTR.КонтролИмяДляСохранения);
                if (Столбец != null && Столбцы.Contains(Столбец))
                    Присваивания.Add(Столбец + "=" + (CTR.Обязательное ? "1" : "0"));
            }
            // Empty when no field maps to an existing column, and Сохранить then skips the write.
            return string.Join(", ", Присваивания);
        }

        internal void Сохранить()
        {
            if (Панель == null) return;
            // Read at save time, so changing the numeric boxes after showing stores the flags
            // under the new tab and blank.
            string id_Vkl = numericVkl.Value.ToString(), id_Blank = numericBlank.Value.ToString();
            using (DataTable обПоля = Program.DB.ОбязатПоля_Найти(id_Vkl, id_Shablon, id_Blank))
            {
                // The table is fetched only to know which columns exist; its rows are not used
                // here.
                string STR = СтрокаПолей(Панель.ЗагружаемыеКонтролы, обПоля.Columns);
                if (STR.Length > 0) Program.DB.ОбязатПоля_Сохранить(id_Vkl, id_Shablon, id_Blank, STR);
            }
        }

        private void checkBoxОбязательное_Click(object sender, EventArgs e)
        {
            if (CurCTR == null) return;
            CurCTR.Обязательное = checkBoxОбязательное.Checked;
            // The field is redrawn right after its flag changes.
            CurCTR.Refresh();
        }

        private void buttonСохранить_Click(object sender, EventArgs e)
        {
            Сохранить();
        }

        private void buttonВыйти_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
