using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Панель просмотра документа библиотеки (окна Документ и F1_form). Файл достаётся из базы
    /// файлов вкладки (TableFileName в файле, что даёт ДБ.File_BaseFile) во временную папку и
    /// показывается по типу: 0 - RTF, 1 - изображение, прочие открываются своей программой.
    /// Норматив показывается в pan_Норматив.
    /// </summary>
    public class pan_Документ : UserControl
    {
        internal RichTextBox Текст;
        internal PictureBox Рисунок;
        internal pan_Норматив Норматив;
        internal Label Заголовок;

        public pan_Документ()
        {
            Текст = new RichTextBox { Dock = DockStyle.Fill, ReadOnly = true, BorderStyle = BorderStyle.None, BackColor = Color.White, Visible = false };
            Рисунок = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom, Visible = false };
            Норматив = new pan_Норматив { Dock = DockStyle.Fill, Visible = false };
            Заголовок = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 24, TextAlign = ContentAlignment.MiddleLeft };
            Controls.Add(Текст);
            Controls.Add(Рисунок);
            Controls.Add(Норматив);
            Controls.Add(Заголовок);
        }

        /// <summary>
        /// Папка, где база файлов документов держит сами файлы (по папке на guid).
        /// </summary>
        internal static string ПутьКДокументам()
        {
            return Program.Directory_GetCurrent() + "\\Docs";
        }

        /// <summary>
        /// Достаёт файл документа во временную папку и возвращает полный путь, или "" если его нет.
        /// </summary>
        internal static string ИзвлечьФайл(Guid guid_doc, string id_vkl)
        {
            ClassDBCE myDB = new ClassDBCE();
            myDB.sFileName1 = Program.DB.File_BaseFile(id_vkl);
            myDB.PathtoFileDB = ПутьКДокументам();
            string ВременнаяПапка = Program.Directory_GetCurrent() + "\\DocTemp";
            Directory.CreateDirectory(ВременнаяПапка);
            string Ошибка, ИмяФайла;
            myDB.ReadFileInTable("(*)", out Ошибка, "TableFileName", ВременнаяПапка, guid_doc, out ИмяФайла);
            if (Ошибка != "" || ИмяФайла == "") return "";
            return ВременнаяПапка + "\\" + ИмяФайла;
        }

        private void Показать(Control Что)
        {
            Текст.Visible = Что == Текст;
            Рисунок.Visible = Что == Рисунок;
            Норматив.Visible = Что == Норматив;
        }

        /// <summary>
        /// Показывает документ по guid: название и тип берутся из VKL_Docs вкладки.
        /// </summary>
        internal string ОтобразитьФайл(Guid guid_doc, string id_vkl)
        {
            int ТипФайла = 0;
            using (DataTable dt = Program.DB.Doc_НайтиПоGuid(guid_doc.ToString(), id_vkl))
            {
                if (dt.Rows.Count > 0)
                {
                    if (dt.Columns.Contains("FileType") && dt.Rows[0]["FileType"] != DBNull.Value) ТипФайла = Convert.ToInt32(dt.Rows[0]["FileType"]);
                    Заголовок.Text = MyRTF.MyRTF2Text(dt.Rows[0]["Text_" + Program.CurLANG.ToString()].ToString());
                }
            }
            string Путь = ИзвлечьФайл(guid_doc, id_vkl);
            ОтобразитьФайл(Путь, ТипФайла);
            return Путь;
        }

        internal void ОтобразитьФайл(string Путь, int ТипФайла)
        {
            if (Путь == "" || !File.Exists(Путь))
            {
                ОтобразитьПустойФайл();
                return;
            }
            if (ТипФайла == 0)
            {
                Текст.LoadFile(Путь, Path.GetExtension(Путь).ToLower() == ".rtf" ? RichTextBoxStreamType.RichText : RichTextBoxStreamType.PlainText);
                Показать(Текст);
            }
            else if (ТипФайла == 1)
            {
                using (var Поток = new FileStream(Путь, FileMode.Open, FileAccess.Read))
                    Рисунок.Image = Image.FromStream(Поток);
                Показать(Рисунок);
            }
            else
            {
                Process.Start(Путь);
            }
        }

        internal void ОтобразитьПустойФайл()
        {
            Заголовок.Text = "";
            Текст.Clear();
            Показать(Текст);
        }

        /// <summary>
        /// Веб-страница открывается обозревателем системы; в панели остаётся её адрес.
        /// </summary>
        internal void ОтобразитьСтраницуСайта(string url)
        {
            Заголовок.Text = url;
            Текст.Text = url;
            Показать(Текст);
            if (url != "") Process.Start(url);
        }

        internal void ОтобразитьНорматив(int id_Shablon, int Автор, int Величина, bool Дополнительно)
        {
            Норматив.ЗагрузитьНорматив(id_Shablon, Автор, Величина, Дополнительно);
            Показать(Норматив);
        }
    }
}
