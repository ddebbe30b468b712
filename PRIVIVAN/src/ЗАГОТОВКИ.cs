/*
 * A caller sets Режим, calls ЗагрузитьДанные with the tab and template ids, and passes the source
 * record and list item ids through the Указать methods before showing the dialog. When the dialog
 * is shown, its title and name box follow the mode. OK then runs the one database action for that
 * mode, makes the tab reload its preset list and closes. УстановитьПоУмолчанию runs without
 * showing the dialog, but it reads the same ids and source record, so these must be set first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Заготовки (пресеты) вкладки: сохранить текущую запись шаблона под именем (Режим "SAVE"),
    /// удалить ("DEL") или переименовать ("RENAME") заготовку, сделать текущую запись значениями
    /// по умолчанию (УстановитьПоУмолчанию - заготовка с именем "= DEFAULT"). Заготовка - строка
    /// PATTERNS и копия записи шаблона под новым guid_rec.
    /// </summary>
    public class ЗАГОТОВКИ : cl_ФормаСМодальностью
    {
        internal const string ИмяПоУмолчанию = "= DEFAULT";

        internal string id_Vkl = "";
        internal string id_Shablon = "";
        internal ctr_Вкладка Вкладка;
        /// <summary>
        /// Read only when the dialog is shown and when OK is pressed, so it can be changed any time
        /// before Show.
        /// </summary>
        internal string Режим = "SAVE";

        /// <summary>
        /// Stays empty until УказатьОригинальнуюЗапись is called, and is passed as it stands to the
        /// record copy.
        /// </summary>
        private string ОригинальнаяЗапись = "";
        /// <summary>
        /// These list item ids are "0" until the matching Указать method sets them, and are stored
        /// as they are with each new preset.
        /// </summary>
        private string Заголовок = "0";
        private string Заключение = "0";
        private string Дополнительно = "0";
        /// <summary>
        /// Rows in the order returned by Заготовки_БезDEFAULT_Найти. Список gets one item per row
        /// in the same order, so a list index is also a row index.
        /// </summary>
        private DataTable Заготовки;

        private ListBox Список;
        private TextBox Название;
        private Button КнопкаОК, КнопкаОтмена;

        public ЗАГОТОВКИ()
        {
            Список = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
            Название = new TextBox { Dock = DockStyle.Top };
            КнопкаОК = new Button { Text = "OK", AutoSize = true, Dock = DockStyle.Right };
            КнопкаОтмена = new Button { Text = "Отмена", AutoSize = true, Dock = DockStyle.Right };
            Panel Кнопки = new Panel { Dock = DockStyle.Bottom, Height = 32 };
            Кнопки.Controls.Add(КнопкаОК);
            Кнопки.Controls.Add(КнопкаОтмена);

            SuspendLayout();
            ClientSize = new Size(420, 400);
            Controls.Add(Список);
            Controls.Add(Название);
            Controls.Add(Кнопки);
            Name = "ЗАГОТОВКИ";
            Text = "Заготовки";
            ResumeLayout(false);

            // Picking a preset copies its name into the text box, so RENAME and SAVE start from an
            // existing name.
            Список.SelectedIndexChanged += (s, e) => { if (Список.SelectedIndex >= 0) Название.Text = Список.SelectedItem.ToString(); };
            КнопкаОК.Click += КнопкаОК_Click;
            КнопкаОтмена.Click += (s, e) => Close();
            // Mode-dependent parts are applied on Shown rather than in the constructor, so Режим
            // set after construction still takes effect.
            Shown += (s, e) => ПоказатьРежим();
        }

        internal void ЗагрузитьДанные(string id_Vkl, string id_Shablon)
        {
            this.id_Vkl = id_Vkl;
            this.id_Shablon = id_Shablon;
            Заготовки = Program.DB.Заготовки_БезDEFAULT_Найти(id_Vkl, id_Shablon);
            Список.Items.Clear();
            // Items are added in row order to keep list and table indexes aligned. Each item shows
            // the name column for the current language.
            foreach (DataRow R in Заготовки.Rows)
                Список.Items.Add(R["Name_" + Program.CurLANG.ToString()].ToString());
        }

        internal void УказатьОригинальнуюЗапись(string guid_rec) { ОригинальнаяЗапись = guid_rec; }
        internal void УказатьЗаголовок(string id_ListItem) { Заголовок = id_ListItem; }
        internal void УказатьЗаключение(string id_ListItem) { Заключение = id_ListItem; }
        internal void УказатьДополнительно(string id_ListItem) { Дополнительно = id_ListItem; }

        private void ПоказатьРежим()
        {
            // Удалять можно только выбором из списка, а имя задаётся при сохранении и переименовании.
            Название.Visible = Режим != "DEL";
            if (Режим == "SAVE") Text = "Сохранить заготовку";
            else if (Режим == "DEL") Text = "Удалить заготовку";
            else if (Режим == "RENAME") Text = "Переименовать заготовку";
        }

        private DataRow ВыбраннаяЗаготовка()
        {
            // Returns null when nothing is selected. Otherwise it relies on the list and the table
            // matching one to one.
            return Список.SelectedIndex < 0 ? null : Заготовки.Rows[Список.SelectedIndex];
        }

        /// <summary>
        /// Копирует исходную запись шаблона под новым guid_rec и записывает заготовку с этим именем.
        /// Возвращает guid_Pattern новой заготовки.
        /// </summary>
        private string СохранитьКопию(string Имя)
        {
            // Two fresh GUIDs mean the preset gets its own copy of the template record and its own
            // preset row. The record is copied before the preset row that refers to it is written.
            string guid_rec = Guid.NewGuid().ToString();
            string guid_Pattern = Guid.NewGuid().ToString();
            Program.DB.Заготовка_СделатьКопиюЗаписи(id_Shablon, ОригинальнаяЗапись, guid_rec);
            Program.DB.Заготовка_Сохранить(guid_rec, guid_Pattern, id_Shablon, id_Vkl, Имя, Заключение, Дополнительно, Заголовок);
            return guid_Pattern;
        }

        private void КнопкаОК_Click(object sender, EventArgs e)
        {
            string Имя = Название.Text.Trim();
            DataRow Выбрана = ВыбраннаяЗаготовка();
            if (Режим == "SAVE")
            {
                // An empty name or the reserved default name returns without saving, and the
                // dialog stays open. Matching below compares current-language names exactly, and
                // every row with that name is deleted, not just the first.
                if (Имя == "" || Имя == ИмяПоУмолчанию) return;
                // Заготовка с тем же именем заменяется новой.
                foreach (DataRow R in Заготовки.Rows)
                    if (R["Name_" + Program.CurLANG.ToString()].ToString() == Имя)
                        Program.DB.Заготовка_Удалить(R["guid_rec"].ToString(), R["guid_Pattern"].ToString(), id_Shablon, id_Vkl);
                СохранитьКопию(Имя);
            }
            else if (Режим == "DEL")
            {
                // With no selection nothing is deleted and the dialog stays open.
                if (Выбрана == null) return;
                Program.DB.Заготовка_Удалить(Выбрана["guid_rec"].ToString(), Выбрана["guid_Pattern"].ToString(), id_Shablon, id_Vkl);
            }
            else if (Режим == "RENAME")
            {
                // Rename needs a selection and a name other than empty or the reserved default.
                // Clashes with other presets' names are not checked.
                if (Выбрана == null || Имя == "" || Имя == ИмяПоУмолчанию) return;
                Program.DB.Заготовку_Переименовать(Выбрана["guid_Pattern"].ToString(), Имя, id_Vkl);
            }
            // Every mode that gets past its checks ends here. The tab is forced to reload before
            // the dialog closes, and a null Вкладка simply skips the reload.
            if (Вкладка != null) Вкладка.СписокЗаготовокОсвежитьОбязательно(id_Shablon);
            Close();
        }

        /// <summary>
        /// Текущая запись становится значениями по умолчанию пользователя для этой вкладки и
        /// шаблона: прежняя заготовка "= DEFAULT" пользователя удаляется, новая записывается и
        /// указывается в PATTERNS_default.
        /// </summary>
        internal void УстановитьПоУмолчанию()
        {
            // The user's old default is removed before the new copy is saved under the reserved
            // name. That name is refused by SAVE and RENAME, so this method is the only path shown
            // that writes it.
            Program.DB.ЗаготовкуПУ_Удалить(Program.Пользователь.IDUser, id_Vkl, id_Shablon);
            string guid_Pattern = СохранитьКопию(ИмяПоУмолчанию);
            Program.DB.Заготовка_УказатьКакПУ(guid_Pattern, id_Shablon, id_Vkl);
            if (Вкладка != null) Вкладка.СписокЗаготовокОсвежитьОбязательно(id_Shablon);
        }
    }
}
