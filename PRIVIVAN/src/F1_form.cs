/*
 * Shows the help window of a tab, with three tab pages of lists on the left and a document viewer
 * on the right. Each display method takes a document GUID, its file type and its library rows. It
 * gets a file path from pan_Документ.ИзвлечьФайл and puts the title from the first row, when there
 * is one, into the viewer header. It then shows the file and returns the path so the caller can
 * open it for editing. Pressing Escape closes the window.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Окно справки по вкладке (F1). Слева три закладки: общая справка программы
    /// (pan_БиблиотекаСправка, вкладка "0"), документы вкладки (pan_БиблиотекаFilesVKL) и таблицы
    /// нормативов вкладки (pan_БиблиотекаТаблиц1); справа открытый документ (pan_Документ1).
    /// </summary>
    public class F1_form : cl_ФормаСМодальностью
    {
        internal TabControl tabControl1;
        internal pan_БиблиотекаFiles pan_БиблиотекаСправка;
        internal pan_БиблиотекаFiles pan_БиблиотекаFilesVKL;
        internal pan_БиблиотекаТаблиц pan_БиблиотекаТаблиц1;
        internal pan_Документ pan_Документ1;
        private SplitContainer splitContainer1;

        public F1_form()
        {
            splitContainer1 = new SplitContainer();
            tabControl1 = new TabControl();
            pan_БиблиотекаСправка = new pan_БиблиотекаFiles();
            pan_БиблиотекаFilesVKL = new pan_БиблиотекаFiles();
            pan_БиблиотекаТаблиц1 = new pan_БиблиотекаТаблиц();
            pan_Документ1 = new pan_Документ();
            SuspendLayout();

            pan_БиблиотекаСправка.Name = "pan_БиблиотекаСправка";
            pan_БиблиотекаFilesVKL.Name = "pan_БиблиотекаFilesVKL";
            pan_БиблиотекаТаблиц1.Name = "pan_БиблиотекаТаблиц1";
            pan_Документ1.Name = "pan_Документ1";

            // Each list panel fills its own page. The pages are added in one call, which fixes
            // their order as Справка, Документы, Таблицы.
            TabPage Справка = new TabPage("Справка");
            TabPage Документы = new TabPage("Документы");
            TabPage Таблицы = new TabPage("Таблицы");
            pan_БиблиотекаСправка.Dock = DockStyle.Fill;
            pan_БиблиотекаFilesVKL.Dock = DockStyle.Fill;
            pan_БиблиотекаТаблиц1.Dock = DockStyle.Fill;
            Справка.Controls.Add(pan_БиблиотекаСправка);
            Документы.Controls.Add(pan_БиблиотекаFilesVKL);
            Таблицы.Controls.Add(pan_БиблиотекаТаблиц1);
            tabControl1.TabPages.AddRange(new TabPage[] { Справка, Документы, Таблицы });
            tabControl1.Dock = DockStyle.Fill;
            tabControl1.Name = "tabControl1";

            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Panel1.Controls.Add(tabControl1);
            pan_Документ1.Dock = DockStyle.Fill;
            splitContainer1.Panel2.Controls.Add(pan_Документ1);

            ClientSize = new Size(1000, 650);
            Controls.Add(splitContainer1);
            // The splitter position is set only after the container fills the 1000-pixel-wide
            // form, so 380 lies inside its width.
            splitContainer1.SplitterDistance = 380;
            Name = "F1_form";
            Text = "Справка";
            // KeyPreview lets the form see Escape before the focused child control handles the
            // key.
            KeyPreview = true;
            KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) Close(); };
            ResumeLayout(false);
        }

        /// <summary>
        /// Показывает документ вкладки; строки - его запись из библиотеки. Возвращает путь к
        /// извлечённому файлу (для правки в F1_add) или "".
        /// </summary>
        internal string ОтобразитьФайл(Guid guid_doc, int ТипФайла, DataRow[] Строки)
        {
            // Without rows the file is looked up under tab "0", and the viewer title is left as it
            // was.
            string id_vkl = Строки.Length > 0 ? Строки[0]["id_vkl"].ToString() : "0";
            string Путь = pan_Документ.ИзвлечьФайл(guid_doc, id_vkl);
            // The title comes from the column of the current language, for example Text_2 when
            // CurLANG is 2, converted from the stored RTF to plain text.
            if (Строки.Length > 0) pan_Документ1.Заголовок.Text = MyRTF.MyRTF2Text(Строки[0]["Text_" + Program.CurLANG.ToString()].ToString());
            pan_Документ1.ОтобразитьФайл(Путь, ТипФайла);
            return Путь;
        }

        /// <summary>
        /// Справочные документы программы хранятся под вкладкой "0".
        /// </summary>
        internal string ОтобразитьСправочныйФайл(Guid guid_doc, int ТипФайла, DataRow[] Строки)
        {
            // Unlike ОтобразитьФайл, this does not read the tab from the rows; the rows supply
            // only the title.
            string Путь = pan_Документ.ИзвлечьФайл(guid_doc, "0");
            if (Строки.Length > 0) pan_Документ1.Заголовок.Text = MyRTF.MyRTF2Text(Строки[0]["Text_" + Program.CurLANG.ToString()].ToString());
            pan_Документ1.ОтобразитьФайл(Путь, ТипФайла);
            return Путь;
        }
    }
}
