/*
 * Edits one library document of a tab. The caller sets the identifiers, the file type and, for an
 * existing document, guid_doc, then calls one of the Загрузить methods, which records ПутьКФайлу
 * and shows the matching viewer: the rich text box for RTF, the picture box for images, or only
 * the file name label for PDF and MHT. On save, the typed or loaded content is stored through
 * Program.DB, and a row describing it is added or updated. The tab's document list is then re-read
 * and the form closes.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Добавление и правка документа библиотеки вкладки (pan_БиблиотекаFiles). Тип файла:
    /// 0 - текст RTF, набираемый здесь же, 1 - изображение, 2 - PDF, 3 - MHT. Новый документ
    /// кладётся в базу файлов вкладки и в её VKL_Docs; у существующего (guid_doc задан)
    /// меняются название, ссылки и масштаб.
    /// </summary>
    public class F1_add : cl_ФормаСМодальностью
    {
        /// <summary>
        /// Tab and group identifiers are passed to the database calls as strings unchanged; "0" is
        /// what they hold when the caller sets nothing.
        /// </summary>
        internal string ID_VKl = "0";
        internal string ID_GROUP = "0";
        /// <summary>
        /// Empty means a new document. Any other value makes Save update only the title, links and
        /// scale of that document and leave its stored file untouched.
        /// </summary>
        internal string guid_doc = "";
        internal int ТипФайла = 0;
        /// <summary>
        /// When this is set, Save re-reads the document table of this tab control after writing;
        /// when it is null, no list is refreshed.
        /// </summary>
        internal ctr_Вкладка CTR;
        internal pan_БиблиотекаFiles Библиотека;

        internal ctr_СписокТекстЧисло Заголовок;
        internal TextBox BiblioLink;
        internal TextBox WebLink;
        internal TextBox МасштабТекст;
        private RichTextBox ТекстДокумента;
        private PictureBox Рисунок;
        private Label ИмяФайла;
        private Button КнопкаСохранить;
        private Button КнопкаОтмена;
        /// <summary>
        /// Each Загрузить method sets this. It stays empty for a new typed document, and a non-text
        /// document with no path is not saved.
        /// </summary>
        private string ПутьКФайлу = "";

        public F1_add()
        {
            Заголовок = new ctr_СписокТекстЧисло();
            Заголовок.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            Заголовок.ЛевыйЛейбл = "Название:";
            Заголовок.ПравыйЛейбл = "";
            Заголовок.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            Заголовок.Name = "Заголовок";
            Заголовок.Dock = DockStyle.Top;
            BiblioLink = new TextBox { Dock = DockStyle.Fill, Name = "BiblioLink" };
            WebLink = new TextBox { Dock = DockStyle.Fill, Name = "WebLink" };
            МасштабТекст = new TextBox { Dock = DockStyle.Left, Width = 60, Text = "100", Name = "МасштабТекст" };
            ТекстДокумента = new RichTextBox { Dock = DockStyle.Fill, Visible = false };
            Рисунок = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom, Visible = false };
            ИмяФайла = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 24, Visible = false };
            КнопкаСохранить = new Button { Text = "Сохранить", AutoSize = true, Dock = DockStyle.Right };
            КнопкаОтмена = new Button { Text = "Отмена", AutoSize = true, Dock = DockStyle.Right };
            КнопкаСохранить.Click += КнопкаСохранить_Click;
            КнопкаОтмена.Click += (s, e) => Close();

            TableLayoutPanel Поля = new TableLayoutPanel { Dock = DockStyle.Top, AutoSize = true, ColumnCount = 2 };
            Поля.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            Поля.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            Поля.Controls.Add(new Label { Text = "Источник:", AutoSize = true }, 0, 0);
            Поля.Controls.Add(BiblioLink, 1, 0);
            Поля.Controls.Add(new Label { Text = "Ссылка:", AutoSize = true }, 0, 1);
            Поля.Controls.Add(WebLink, 1, 1);
            Поля.Controls.Add(new Label { Text = "Масштаб, %:", AutoSize = true }, 0, 2);
            Поля.Controls.Add(МасштабТекст, 1, 2);

            Panel Кнопки = new Panel { Dock = DockStyle.Bottom, Height = 32 };
            Кнопки.Controls.Add(КнопкаСохранить);
            Кнопки.Controls.Add(КнопкаОтмена);

            // The fill controls are added first and the docked strips last, so the strips take
            // their edges and the remaining space goes to whichever viewer is visible.
            SuspendLayout();
            ClientSize = new Size(700, 550);
            Controls.Add(ТекстДокумента);
            Controls.Add(Рисунок);
            Controls.Add(ИмяФайла);
            Controls.Add(Поля);
            Controls.Add(Заголовок);
            Controls.Add(Кнопки);
            Name = "F1_add";
            Text = "Документ";
            ResumeLayout(false);
        }

        internal void ЗагрузитьRTF(string Путь)
        {
            ПутьКФайлу = Путь;
            // Only an .rtf extension, in any case because it is lowercased, is read as rich text;
            // for example notes.TXT becomes .txt and loads as plain text.
            ТекстДокумента.LoadFile(Путь, Path.GetExtension(Путь).ToLower() == ".rtf" ? RichTextBoxStreamType.RichText : RichTextBoxStreamType.PlainText);
            ТекстДокумента.Visible = true;
        }

        internal void ЗагрузитьИзображение(string Путь)
        {
            ПутьКФайлу = Путь;
            using (var Поток = new FileStream(Путь, FileMode.Open, FileAccess.Read))
                Рисунок.Image = Image.FromStream(Поток);
            Рисунок.Visible = true;
        }

        internal void ЗагрузитьФайл(string Путь)
        {
            ПутьКФайлу = Путь;
            ИмяФайла.Text = Path.GetFileName(Путь);
            ИмяФайла.Visible = true;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Новый текстовый документ набирается в окне.
            if (ТипФайла == 0) ТекстДокумента.Visible = true;
        }

        private void КнопкаСохранить_Click(object sender, EventArgs e)
        {
            // The title is converted from the control's RTF into the program's own stored form
            // before it is written.
            string Название = MyRTF.RTF2MyRTF(Заголовок.Value);
            string Масштаб = "1";
            double Процент;
            // The percent entry becomes a factor written with a dot whatever the culture, so 150
            // gives "1.5". Text that does not parse, zero or a negative value keeps the factor
            // "1".
            if (double.TryParse(МасштабТекст.Text, out Процент) && Процент > 0)
                Масштаб = (Процент / 100.0).ToString(CultureInfo.InvariantCulture);

            if (guid_doc != "")
            {
                Program.DB.Doc_Изменить(guid_doc, Название, BiblioLink.Text, WebLink.Text, ID_VKl, Масштаб);
            }
            else
            {
                string ИмяВБазе;
                byte[] Данные;
                // A typed document is stored under the fixed name document.rtf, with its RTF
                // encoded in the system default code page.
                if (ТипФайла == 0)
                {
                    ИмяВБазе = "document.rtf";
                    Данные = System.Text.Encoding.Default.GetBytes(ТекстДокумента.Rtf);
                }
                else
                {
                    // A file-based document with nothing loaded returns here, so the form stays
                    // open and nothing is written.
                    if (ПутьКФайлу == "") return;
                    ИмяВБазе = Path.GetFileName(ПутьКФайлу);
                    Данные = File.ReadAllBytes(ПутьКФайлу);
                }
                Directory.CreateDirectory(pan_Документ.ПутьКДокументам());
                // The call returns the new document's GUID. A result that does not parse as a GUID
                // is shown to the user as a message, and the form stays open.
                string НовыйGuid = Program.DB.Документ_ДобавитьКБД(pan_Документ.ПутьКДокументам(), ИмяВБазе, Данные, ID_VKl);
                Guid Проверка;
                if (!Guid.TryParse(НовыйGuid, out Проверка))
                {
                    MessageBox.Show(НовыйGuid, "Документ");
                    return;
                }
                // The table row ties the stored file to this tab and group and records the file
                // type as its number, 0 to 3, with the scale factor computed above.
                Program.DB.Doc_ДобавитьВТаблицу("", НовыйGuid, Название, BiblioLink.Text, WebLink.Text, ID_VKl, false, ID_GROUP, ТипФайла.ToString(), Масштаб);
            }

            if (CTR != null)
            {
                // Reloads the tab's document rows so the new or changed title shows at once; the
                // panel list is refilled only when Библиотека is also set.
                CTR.Библиотека.Таблица = Program.DB.Doc_Найти(CTR.Библиотека.КонтролNUM());
                if (Библиотека != null) Библиотека.ЗаполнитьТаблицуФразДляКонтрола(CTR);
            }
            Close();
        }
    }
}
