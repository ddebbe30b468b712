/*
 * Shows and edits the pictures and video clips attached to one survey. A grid lists the survey's
 * stored rows; the upper pane shows the chosen picture, or a video button; two text boxes edit the
 * current row's two comment columns. Added files are read from disk, with pictures first converted
 * to PNG, handed as bytes to Program.DB.Файл_ДобавитьКБД with the Pictures path, and then deleted
 * locally. ЗагрузитьИнструментальныеДанные must run before ЗаполнитьДанные, because it fills the
 * tab map that turns id_vkl into tab names. Edits raise a dirty flag that Сохранить clears, and
 * static helpers extract stored files to a temp folder for viewing and printing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using System.Data.SqlServerCe;


namespace PRIVIVAN 
{
    public partial class SH__Изображения: SH__Базовый
    {
        private bool РежимЗагрузкиТаблиц = false;

        /// <summary>
        /// True only for the first instance constructed, the one registered on the main form; the
        /// other instances copy its splitter position.
        /// </summary>
        internal bool ЭтоВедущийКонтрол = false;

        /// <summary>
        /// Lets the first VisibleChanged reload the grid once, provided guid_survey is already
        /// known.
        /// </summary>
        private bool ПервыйПоказ = true;

        /// <summary>
        /// Словарь с данными о вкладках
        /// </summary>
        
        Dictionary<string, string> Вкладки = new Dictionary<string, string>();
        
        
        /// <summary>
        /// Dirty flag for the current row. Text-box edits and cell comparisons against OldCellValue
        /// raise it; Сохранить, ЗаполнитьДанные and RowEnter clear it.
        /// </summary>
        private bool Изменено = false;

        /// <summary>
        /// Snapshot of the current cell's text taken on CellEnter; CellLeave, CellValidated and
        /// CellValueChanged compare against it.
        /// </summary>
        private string OldCellValue = "";

        /// <summary>
        /// Raised only while the left mouse button drags the splitter, so that only user drags, not
        /// programmatic moves, are pushed to the leading instance.
        /// </summary>
        private bool БылаНажатаМышьНаСплиттере = false;
        /// <summary>
        /// Picture key of the row last shown or last added; the enlarge view and the video button
        /// open this key.
        /// </summary>
        internal string cur_guid_Picture;
        private DataTable ВкладкиТаблица;

        /// <summary>
        /// Raised while ПоказатьТекущийФайл fills the text boxes, so their TextChanged handlers
        /// neither write back into the grid nor mark the row as changed.
        /// </summary>
        private bool РежимЗагрузкиФайла = false;
        /// <summary>
        /// Survey key, in text form, set by ЗаполнитьДанные. While it is null, the first-show load
        /// and ОсвежитьДанныеТаблицы skip the reload.
        /// </summary>
        private string guid_survey;

        
        public SH__Изображения()
        { 
            InitializeComponent();

            Dock = DockStyle.Fill;

            // The first instance registers itself as the leading control; later instances leave
            // the registration unchanged and follow its splitter position.
            if (Program.ГлавнаяФорма.SH_Изображение == null)
            {
                Program.ГлавнаяФорма.SH_Изображение = this;
                ЭтоВедущийКонтрол = true;
            }
            
        }

        internal void УдалитьФайл()
        {
            // The blank new-entry row holds no file, and without a current row there is nothing to delete.
            if (dataGridРисунки.CurrentRow == null || dataGridРисунки.CurrentRow.IsNewRow)
                return;
            // The file's key comes from the hidden guid_Picture column of the bound table.
            string guid_Picture = dataGridРисунки.CurrentRow.Cells["guid_Picture"].Value.ToString();
            Program.DB.ЭхограммыСтроку_Удалить(guid_Picture);

            // A shift of -1 moves the selection up one row so it stays next to the deleted row;
            // row 0 stays at 0.
            ОсвежитьДанныеТаблицы(-1);
        }

        internal void НайтиИДобавитьФайл(bool Video = false)
        {
            OpenFileDialog Файл = new OpenFileDialog();
            // Video mode only changes the dialog's filter; both modes go through the same
            // ДобавитьФайл path.
            if (Video)
                Файл.Filter = "Media Files|*.mpg;*.avi;*.wma;*.mov;*.wav;*.mp2;*.mp3|All Files|*.*";
            else
                Файл.Filter = "Picture Files|*.jpg;*.bmp;*.png|All Files|*.*";
            if (Файл.ShowDialog() == DialogResult.OK)
            {
                ДобавитьФайл(Файл.FileName);
            }


        }

        internal void ДобавитьФайл(string ФайлPathName, string OUTPUT="", int НомерВкладки=0, bool НаПечать = false)
        {
            FileInfo fi = new FileInfo(ФайлPathName);
            // Stores the file itself first. The returned key is then written into the survey's
            // picture row, so the row always points to a file that already exists.
            string guid_Picture = ДобавитьСамФайл(fi);
            cur_guid_Picture = guid_Picture;
            Guid GuidPicture;
            Guid.TryParse(guid_Picture, out GuidPicture);
            bool Обязательно = true;
            
            // The picture points to the survey, so the survey is written first, as a panel's save writes it.
            base.Вкладка.ПанельЯрлыков.СохранитьОбследование(guid_survey);
            // Apostrophes are stored as the <apostrophe> token. Readers must swap the token back,
            // as ЗаполнитьДанные does for both comment columns.
            Program.DB.ЭхограммыСтроку_Добавить(guid_Picture, НомерВкладки.ToString(), guid_survey, fi.Name, OUTPUT.Replace("'", "<apostrophe>"), НаПечать);
            // Reloading with shift 1 takes Rows.Count - 1 from before the reload. Example: 3 data
            // rows plus the blank new-entry row gives 4, so index 3 is chosen, which after the
            // reload is the added row. Rows.Count - 2 on the next line picks that same row: 5 - 2
            // = 3.
            ОсвежитьДанныеТаблицы(1);
            dataGridРисунки.Rows[dataGridРисунки.Rows.Count - 2].Selected = true;
        }

        internal static string ДобавитьСамФайл(FileInfo fi)
        {
            string ПутьБД = SH__Изображения.ПутьКРисункам();
            cl_ЗагрузчикФайловСАппарата ЗагрузчикФайлов = new cl_ЗагрузчикФайловСАппарата();

            FileInfo Newfi;
            // Clips in .avi, .mp4 and .txt are stored as they are. Every other file goes through
            // SaveAsPNG into the Temp folder under the application base directory. A name shorter
            // than four characters makes Substring throw.
            if (fi.Name.Substring(fi.Name.Length - 4).ToLower() == ".avi" | fi.Name.Substring(fi.Name.Length - 4).ToLower() == ".txt" | fi.Name.Substring(fi.Name.Length - 4).ToLower() == ".mp4")
            {
                Newfi = fi;
            }
            else
            {
                Newfi = ЗагрузчикФайлов.SaveAsPNG(fi.FullName, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Temp"));
            }

            // The file passed in here is deleted after storing. For the three pass-through
            // extensions, that is the caller's own file.
            return SH__Изображения.ПеренестиФайлВБазуДанных(ПутьБД, Newfi);
        }

        internal static string ПеренестиФайлВБазуДанных(string ПутькБазеДанных, FileInfo Newfi)
        {
            // Reads the whole file into memory. The int cast limits the read to files under 2 GB.
            FileStream fsireport = new FileStream(Newfi.FullName, System.IO.FileMode.Open, FileAccess.Read);
            BinaryReader brireport = new BinaryReader((System.IO.Stream)fsireport);
            byte[] _pdfbytes = brireport.ReadBytes((int)fsireport.Length);
            brireport.Close();
            fsireport.Close();


            // A path that starts with a backslash is made absolute by prefixing the current
            // directory. The empty path is not allowed here, because Substring(0, 1) throws on it.
            if (ПутькБазеДанных.Substring(0, 1) == "\\")
                ПутькБазеДанных = Program.Directory_GetCurrent() + ПутькБазеДанных;

            // Collapses doubled separators produced by joining. Example: "dir\\" + "\\Pictures"
            // gives "dir\\\\Pictures", which becomes "dir\\Pictures".
            ПутькБазеДанных = ПутькБазеДанных.Replace("\\\\", "\\");

            string guid_Picture = Program.DB.Файл_ДобавитьКБД(ПутькБазеДанных, Newfi.Name, _pdfbytes);
            // The local copy is removed once its bytes are handed over, so only the database keeps
            // the file.
            Newfi.Delete();
            return guid_Picture;
        }

        internal void УказатьВкладку(int НомерВкладки)
        {
            string Вкладка = "";
            // An id with no known tab sets the combo cell to the empty string. This method assumes
            // that a current row exists.
            if (Вкладки.ContainsKey(НомерВкладки.ToString()))
                Вкладка = Вкладки[НомерВкладки.ToString()];
            dataGridРисунки.CurrentRow.Cells["Вкладка"].Value = Вкладка;
        }

        internal void УвеличитьИзображение()
        {
            ИЗОБРАЖЕНИЕ Form;
            // With no picture chosen yet, the viewer receives an empty key.
            if (cur_guid_Picture == null)
                Form = new ИЗОБРАЖЕНИЕ("");
            else
                Form = new ИЗОБРАЖЕНИЕ(cur_guid_Picture);

            Form.ПодготовитьКПоказу(Program.ГлавнаяФорма);
            Form.WindowState = FormWindowState.Maximized;
            Form.TopMost = false;
            Form.Show();
            // If maximizing leaves the viewer smaller than the main form in either dimension, it
            // is set to Normal and placed over the main form at the same size.
            if (Form.Width < Program.ГлавнаяФорма.Width | Form.Height < Program.ГлавнаяФорма.Height)
            {
                Form.WindowState = FormWindowState.Normal;
                Form.Location = new Point(0, 0);
                Form.Size = Program.ГлавнаяФорма.Size;
            }
            
        }

        /// <summary>
        /// Returns the chosen folder with a trailing backslash, or "" on cancel, and writes the
        /// same value back through szPtD. The start folder is used only if it exists.
        /// </summary>
        private string OpenDir(ref string szPtD)
        {
            Microsoft.WindowsAPICodePack.Dialogs.CommonOpenFileDialog cofd = new Microsoft.WindowsAPICodePack.Dialogs.CommonOpenFileDialog();
            cofd.IsFolderPicker = true;
            using (cofd)
            {
                if (szPtD != "" && Directory.Exists(szPtD))
                    cofd.InitialDirectory = szPtD;

                Microsoft.WindowsAPICodePack.Dialogs.CommonFileDialogResult result = cofd.ShowDialog();

                if (result == Microsoft.WindowsAPICodePack.Dialogs.CommonFileDialogResult.Ok)
                    szPtD = cofd.FileName;
                else
                    szPtD = "";
            }

            if (szPtD.Length > 0)
                if (szPtD[szPtD.Length - 1] != '\\')
                    szPtD = szPtD + "\\";

            return szPtD;
        }

        internal static string ПутьКРисункам()
        {
            return Program.Directory_GetCurrent() + "\\Pictures";
        }

        /// <summary>
        /// Выгружает файлы и поле комментариев в выбранный каталог
        /// </summary>
        internal void ВыгрузитьИзображения()
        {
            // Export order: each grid row's file is moved out of the temp folder into the chosen
            // folder, and its name, tab and comment are appended to CONTENT.txt.
            string szPtD = "";
            OpenDir(ref szPtD);
            if (szPtD.Length > 0)
            {
                ClassDBCE myDB = new ClassDBCE();
                myDB.sFileName1 = "FileDB.sdf";
                myDB.PathtoFileDB = SH__Изображения.ПутьКРисункам();
                // Stored files are unpacked here by ReadFileInTable before being moved to the
                // export folder.
                string szDirTemp = AppDomain.CurrentDomain.BaseDirectory + "\\PictureTemp";

                Cursor.Current = Cursors.WaitCursor;
                
                using (var sw = new System.IO.StreamWriter(szPtD + "\\" + "CONTENT.txt"))
                {
                    for (int i = 0; i < dataGridРисунки.Rows.Count; i++)
                    {
                        if (dataGridРисунки.Rows[i].Cells["guid_Picture"].Value != null)
                        {
                            Guid guid_Picture = Guid.Parse(dataGridРисунки.Rows[i].Cells["guid_Picture"].Value.ToString());
                            string FileName, FileLength;
                            // Fills FileName with the name under which the stored file appears in
                            // szDirTemp.
                            myDB.ReadFileInTable("(*)", out FileLength, "TableFileName", szDirTemp, guid_Picture, out FileName);
                            try
                            {
                                FileInfo fi1 = new FileInfo(szDirTemp + "\\" + FileName);
                                FileInfo fi2 = new FileInfo(szPtD + "\\" + FileName);
                                // On a name clash, "Name(j).Type" is tried for j from 1 to 999.
                                // Example: "scan.png" becomes "scan(1).png", and a name without a
                                // dot such as "scan" becomes "scan(1)". If all 999 names exist,
                                // fi2 keeps the clashing name, MoveTo throws, and the catch skips
                                // that file.
                                if (fi2.Exists)
                                {
                                    for (int j = 1; j < 1000; j++)
                                    {
                                        int TochkaPos = FileName.LastIndexOf(".");
                                        string Name, Type;
                                        if (TochkaPos > -1)
                                        {
                                            Name = FileName.Substring(0, TochkaPos);
                                            Type = FileName.Substring(TochkaPos + 1);
                                        }
                                        else
                                        {
                                            Name = FileName;
                                            Type = "";
                                        }

                                        FileInfo fi3 = new FileInfo(szPtD + "\\" + Name + "(" + j.ToString() + ")" + (Type == "" ? "" : "." + Type));
                                        if (!fi3.Exists)
                                        {
                                            fi2 = fi3;
                                            break;
                                        }
                                    }
                                }
                                // A move, not a copy, so the temp folder does not keep exported
                                // files.
                                fi1.MoveTo(fi2.FullName);

                                // Each exported file name is written to CONTENT.txt between blank
                                // lines, ahead of its comment lines.
                                sw.WriteLine("\r\n" + fi2.Name + "\r\n");

                                Application.DoEvents();
                            }
                            catch (Exception MyEx)
                            {

                            }
                        }


                        if (dataGridРисунки.Rows[i].Cells["CommentText"].Value != null)
                        {
                            // The id is replaced by its tab name when one is known. An id not
                            // found in Вкладки is written as the raw id text, and "" or "0" mean
                            // no tab.
                            string НалваниеВкладки = dataGridРисунки.Rows[i].Cells["id_vkl"].Value.ToString();
                            if (НалваниеВкладки.Length > 0)
                                if (НалваниеВкладки != "0")
                                    if (Вкладки.ContainsKey(НалваниеВкладки))
                                        НалваниеВкладки = Вкладки[НалваниеВкладки];
                            string Комментарий = dataGridРисунки.Rows[i].Cells["CommentText"].Value.ToString();

                            // Three cases, at most one of which applies: tab with comment, comment
                            // alone, or tab alone. A row with neither a tab nor a non-blank
                            // comment adds nothing.
                            if (НалваниеВкладки.Length > 0 && НалваниеВкладки != "0" && Комментарий.Trim().Length > 0)
                                sw.WriteLine(НалваниеВкладки + ":   " + "\r\n" + Комментарий + "\r\n");

                            if ((НалваниеВкладки.Length == 0 || НалваниеВкладки == "0") && Комментарий.Trim().Length > 0)
                                sw.WriteLine(Комментарий + "\r\n");

                            if (НалваниеВкладки.Length > 0 && НалваниеВкладки != "0" && Комментарий.Trim().Length == 0)
                                sw.WriteLine(НалваниеВкладки + "\r\n");
                        }
                    }
                }

                Cursor.Current = Cursors.Default;

                MessageBox.Show("Выгрузка завершена.");
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("ОТМЕНЕНО \r\nПОЛЬЗОВАТЕЛЕМ");
            }

        }

        /// <summary>
        /// Adds every picture of a chosen folder (the kinds the add dialog offers), in the order of
        /// their names.
        /// </summary>
        internal void ДобавитьВсеФайлыПапки()
        {
            string szPtD = "";
            OpenDir(ref szPtD);
            if (szPtD.Length == 0) return;
            // Extensions are compared in lower case, so ".JPG" also matches. Each file goes
            // through ДобавитьФайл separately, which reloads the grid every time.
            foreach (string Файл in Directory.GetFiles(szPtD).Where(f => new[] { ".jpg", ".bmp", ".png" }.Contains(Path.GetExtension(f).ToLower())).OrderBy(f => f))
                ДобавитьФайл(Файл);
        }



        /// <summary>
        /// Builds one captioned, enlarged image per printable picture of a survey. With ВОтчет
        /// false a row is printable by its print column; with ВОтчет true, by printInReport. DBNull
        /// counts as false. The output array has one slot per table row; only the first n slots are
        /// filled, and the rest stay null.
        /// </summary>
        internal static void ДанныеДляРаспечаткиэхограмм(string guid_Survey, Font NewFont, float Ширина, out Image[] Эхограммы, bool ВОтчет = false)
        {
            ClassDBCE myDB = new ClassDBCE();
            myDB.sFileName1 = "FileDB.sdf";
            myDB.PathtoFileDB = SH__Изображения.ПутьКРисункам();
            string szDirTemp = Path.Combine(Program.Directory_GetCurrent(), "PictureTemp");
            using (DataTable Эхограммы1 = Program.DB.Эхограммы_Найти(guid_Survey))
            {
                Эхограммы = new Image[Эхограммы1.Rows.Count];

                int n = 0;
                for (int i = 0; i < Эхограммы1.Rows.Count; i++)
                {
                    string НадписьНаЭхограмме = Эхограммы1.Rows[i]["CommentText"]?.ToString();

                    {
                        if (!(Эхограммы1.Rows[i]["guid_Picture"] == System.DBNull.Value))
                        {
                            Guid guid_Picture = Guid.Parse(Эхограммы1.Rows[i]["guid_Picture"].ToString());
                            string FileName, FileLength;
                            myDB.ReadFileInTable("(*)", out FileLength, "TableFileName", szDirTemp, guid_Picture, out FileName);
                            // Names of four characters or fewer are skipped, which also keeps the
                            // extension Substring in range. Clips (.avi, .mp4, .txt) are never
                            // printed.
                            if (FileName.Length > 4)
                            {
                                if (!(FileName.Substring(FileName.Length - 4).ToLower() == ".avi" | FileName.Substring(FileName.Length - 4).ToLower() == ".txt" | FileName.Substring(FileName.Length - 4).ToLower() == ".mp4"))
                                {
                                    if ((ВОтчет ? false : Эхограммы1.Rows[i]["print"] != System.DBNull.Value ? Convert.ToBoolean(Эхограммы1.Rows[i]["print"]) : false) |
                                        (ВОтчет ? Эхограммы1.Rows[i]["printInReport"] != System.DBNull.Value ? Convert.ToBoolean(Эхограммы1.Rows[i]["printInReport"]) : false : false))
                                    {
                                        try
                                        {
                                            // n advances only on success, so the filled slots stay
                                            // contiguous. Any failure while building or deleting
                                            // is swallowed, and that row is left out.
                                            Эхограммы[n] = ЭлементРаспечаткиИзображений(Path.Combine(szDirTemp, FileName), Ширина, NewFont, НадписьНаЭхограмме);
                                            n++;
                                            Application.DoEvents();
                                            // Deleting succeeds because
                                            // ЭлементРаспечаткиИзображений disposes both images it
                                            // opened from this file; Image.FromFile keeps a file
                                            // locked until disposal.
                                            System.IO.File.Delete(szDirTemp + "\\" + FileName);
                                        }
                                        catch (Exception)
                                        {

                                        }
                                    }
                                }
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// The argument is parsed as a GUID and used as the stored file's key. "" returns null, and
        /// any other non-GUID text makes Guid.Parse throw.
        /// </summary>
        internal static Image GetImage(string guid_Survey)
        {
            if (guid_Survey == "")
                return null;

            ClassDBCE myDB = new ClassDBCE();
            myDB.sFileName1 = "FileDB.sdf";
            myDB.PathtoFileDB = SH__Изображения.ПутьКРисункам();
            string szDirTemp = Path.Combine(Program.Directory_GetCurrent(), "PictureTemp");

            Guid guid_Picture = Guid.Parse(guid_Survey);
            string FileName, FileLength;
            myDB.ReadFileInTable("(*)", out FileLength, "TableFileName", szDirTemp, guid_Picture, out FileName);
            if (FileName.Length > 4)
            {
                {
                    // The returned image keeps its file in the temp folder locked until the caller
                    // disposes it.
                    return Image.FromFile(Path.Combine(szDirTemp, FileName));
                }
            }
            return null;
        }

        /// <summary>
        /// Scales the picture by a whole factor and puts the comment above it on a white band. The
        /// caption font is sized so that the text looks like Шрифт when the result is drawn Ширина
        /// wide.
        /// </summary>
        internal static Image ЭлементРаспечаткиИзображений(string ИмяФайла, float Ширина, Font Шрифт, string Comment)
        {
            Image TryFile = Image.FromFile(ИмяФайла);

            // Integer division gives the scale factor. Example: a width of 300 gives 3, a width of
            // 640 gives 1, and a width of 2000 gives 0, which is then raised to 1.
            int Krat = 1024 / TryFile.Width;
            if (Krat < 1) Krat = 1;

            // Example: Ширина 600 over width 300 gives FontKrat 2. A 10-point font then becomes 10
            // / 2 * 3 = 15 points, so it prints back near 10 points once scaled down.
            float FontKrat = Ширина / TryFile.Width;
            Font НовыйШрифт = new Font(Шрифт.FontFamily, Шрифт.Size / FontKrat * Krat, Шрифт.Style);

            float Высота = 0;
            using (var graphics = Graphics.FromImage(TryFile))
            {
                // Band height is the caption measured at the scaled width, plus a margin of 2 /
                // FontKrat * Krat. In the example that is 2 / 2 * 3 = 3 pixels.
                Высота = graphics.MeasureString(Comment, НовыйШрифт, TryFile.Width * Krat).Height + 2 / FontKrat * Krat;
            }


            Bitmap newBitmap = new Bitmap(TryFile.Width * Krat, (int)(TryFile.Height * Krat + Высота));
            Application.DoEvents();
            
            // A second copy, cast to Bitmap, supplies GetPixel. The first copy is only used for
            // sizes and measuring.
            Bitmap CopyOfTryFile = (Bitmap)Image.FromFile(ИмяФайла);

            using (Graphics g = Graphics.FromImage(newBitmap))
            {
                g.FillRectangle(Brushes.White, 0, 0, newBitmap.Width, newBitmap.Height);
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                // The caption is drawn from the top edge. The picture's pixels below are shifted
                // down by the band height Сдвиг.
                g.DrawString(Comment, НовыйШрифт, Brushes.Black, new RectangleF(0, 0, TryFile.Width * Krat, newBitmap.Height - Высота));
            }

            Application.DoEvents();
            int Сдвиг = (int)Высота;
            // Each source pixel fills a Krat by Krat block, a nearest-neighbour upscale.
            // InterpolationMode has no effect here, because SetPixel bypasses Graphics.
            for (int x = 0; x < TryFile.Width; x++)
            {
                for (int y = 0; y < TryFile.Height; y++)
                {
                    for (int xK = 0; xK < Krat; xK++)
                    {
                        for (int yK = 0; yK < Krat; yK++)
                            newBitmap.SetPixel(Krat * x + xK, Krat * y + yK + Сдвиг, CopyOfTryFile.GetPixel(x, y));
                    }
                }
            }

            // Both images opened from the file are released, so the caller can delete it.
            TryFile.Dispose();
            CopyOfTryFile.Dispose();

            return newBitmap;
        }

        /// <summary>
        /// Loads the row's stored file into the picture box, or shows the video button for clips,
        /// and copies the row's two comment columns into the text boxes.
        /// </summary>
        private void ПоказатьТекущийФайл(int RowIndex)
        {
            РежимЗагрузкиФайла = true;

            if (dataGridРисунки != null && dataGridРисунки.CurrentRow != null && dataGridРисунки.Columns.Contains("guid_Picture"))
                {
                    string ПутьБД = ПутьКРисункам();
                    ClassDBCE myDB = new ClassDBCE();
                    myDB.sFileName1 = "FileDB.sdf";
                    myDB.PathtoFileDB = ПутьБД;
                    string szDirTemp = Path.Combine(Program.Directory_GetCurrent(), "PictureTemp");

                    // A row with no picture key, such as the blank new-entry row, clears the
                    // picture.
                    if (dataGridРисунки.Rows[RowIndex].Cells["guid_Picture"].Value != null)
                    {
                        Guid guid_Picture = Guid.Parse(dataGridРисунки.Rows[RowIndex].Cells["guid_Picture"].Value.ToString());
                        string FileName, FileLength;
                        myDB.ReadFileInTable("(*)", out FileLength, "TableFileName", szDirTemp, guid_Picture, out FileName);
                        if (FileName.Length > 4)
                        {
                            if ((FileName.Substring(FileName.Length - 4).ToLower() == ".avi" | FileName.Substring(FileName.Length - 4).ToLower() == ".txt" | FileName.Substring(FileName.Length - 4).ToLower() == ".mp4"))
                            {
                                // For clips, only the button is shown and the picture box is not
                                // changed; the button opens the clip by cur_guid_Picture.
                                buttonВидео.Visible = true;
                                cur_guid_Picture = guid_Picture.ToString();
                            }
                            else
                            {
                                try
                                {
                                    buttonВидео.Visible = false;
                                    // A file that fails to load is ignored, leaving the previous
                                    // picture and key in place.
                                    pictureBox1.Image = Image.FromFile(Path.Combine(szDirTemp, FileName));
                                    cur_guid_Picture = guid_Picture.ToString();
                                }
                                catch
                                {
                                }
                            }
                        }
                        else
                        {
                            pictureBox1.Image = null;
                        }
                    }
                    else
                    {
                        pictureBox1.Image = null;
                    }

                    // The hidden Comment column feeds the scanner-data box textBox1. The visible
                    // CommentText column feeds the print-comment box textBox2.
                    if (dataGridРисунки.Rows[RowIndex].Cells["Comment"].Value != null)
                    {
                        textBox1.Text = dataGridРисунки.Rows[RowIndex].Cells["Comment"].Value.ToString();
                    }
                    else
                    {
                        textBox1.Text = "";
                    } 
                    
                    if (dataGridРисунки.Rows[RowIndex].Cells["CommentText"].Value != null)
                    {
                        textBox2.Text = dataGridРисунки.Rows[RowIndex].Cells["CommentText"].Value.ToString();
                    }
                    else
                    {
                        textBox2.Text = "";
                    }

                }
                else
                {
                    pictureBox1.Image = null;
                    textBox1.Text = "";
                    textBox2.Text = "";
                }
            // Cleared only after both text boxes are set, so their TextChanged events during
            // loading did not raise the dirty flag.
            РежимЗагрузкиФайла = false;
        }

        public override bool НужноСохранить()
        {
            // A save is due only when the flag is raised and a current row exists to take it from.
            return Изменено & (dataGridРисунки.CurrentRow != null);
        }

        public override bool Сохранить(bool Обязательно=false)
        {
            // Saves only the current row. Apostrophes in both comments are stored as the
            // <apostrophe> token, which ЗаполнитьДанные turns back. The return value is false in
            // every case.
            if (Изменено & (dataGridРисунки.CurrentRow != null))
            {
                string guid_Picture = dataGridРисунки.CurrentRow.Cells["guid_Picture"].Value.ToString();
                string id_vkl = dataGridРисунки.CurrentRow.Cells["id_Vkl"].Value.ToString();
                string Comment = dataGridРисунки.CurrentRow.Cells["Comment"].Value.ToString().Replace("'", "<apostrophe>");
                string CommentText = dataGridРисунки.CurrentRow.Cells["CommentText"].Value.ToString().Replace("'", "<apostrophe>");
                string Print = dataGridРисунки.CurrentRow.Cells["Print"].Value.ToString();
                string PrintInReport = dataGridРисунки.CurrentRow.Cells["PrintInReport"].Value.ToString();
                Program.DB.ЭхограммыДанные_Сохранить(guid_Picture, id_vkl, Comment, CommentText, Print, PrintInReport);
                Изменено = false;
            }
            return false;
        }

        public override void ЗаполнитьДанные(Guid guid_survey, bool НовыеДанные = false)
        {
            // Rebinds the grid to the survey's rows and hides key and technical columns. Each
            // row's tab id is then turned into the combo's tab name, and both comments are
            // decoded.
            dataGridРисунки.Refresh();
            this.guid_survey = guid_survey.ToString();

            using (DataTable ТаблицаИзображений = Program.DB.Эхограммы_Найти(this.guid_survey))
            {
                dataGridРисунки.DataSource = ТаблицаИзображений;
                dataGridРисунки.Columns["id_Vkl"].Visible = false;
                dataGridРисунки.Columns["guid_Survey"].Visible = false;
                dataGridРисунки.Columns["guid_Picture"].Visible = false;
                dataGridРисунки.Columns["FileName"].HeaderText = "Файл";
                dataGridРисунки.Columns["Comment"].HeaderText = "Комментарий";
                dataGridРисунки.Columns["Comment"].Visible = false;
                dataGridРисунки.Columns["CommentText"].HeaderText = "Комментарий";
                dataGridРисунки.Columns["Print"].HeaderText = "Печать";
                dataGridРисунки.Columns["PrintInReport"].HeaderText = "В отчет";


                dataGridРисунки.Columns["FileNameInDB"].Visible = false;
                dataGridРисунки.Columns["Nsort"].Visible = false;

                // The Вкладка and Изменен columns come from the designer and are unbound, so their
                // values are written here row by row. Without Вкладки filled, every Вкладка cell
                // stays empty.
                for (int i = 0; i < ТаблицаИзображений.Rows.Count; i++)
                {
                    string ВкладкаId = "";
                    if (Вкладки.ContainsKey(dataGridРисунки.Rows[i].Cells["id_vkl"].Value.ToString()))
                        ВкладкаId = Вкладки[dataGridРисунки.Rows[i].Cells["id_vkl"].Value.ToString()];
                    
                    // Undoes the <apostrophe> token written by Сохранить and ДобавитьФайл.
                    dataGridРисунки.Rows[i].Cells["comment"].Value = dataGridРисунки.Rows[i].Cells["comment"].Value.ToString().Replace("<apostrophe>", "'");
                    dataGridРисунки.Rows[i].Cells["CommentText"].Value = dataGridРисунки.Rows[i].Cells["CommentText"].Value.ToString().Replace("<apostrophe>", "'");
                    dataGridРисунки.Rows[i].Cells["Вкладка"].Value = ВкладкаId;
                }
            }

            // Shows the first row, takes a fresh cell snapshot, and clears the flag, because the
            // writes during binding above may have raised it.
            ПоказатьТекущийФайл(0);
            OldCellValue = dataGridРисунки.CurrentCell?.Value?.ToString();
            Изменено = false;
        }

        public override void ЗагрузитьИнструментальныеДанные()
        {
            dataGridРисунки.Columns["Вкладка"].HeaderText = "Вкладка";
            // Loads the tab list for the current protocol's study. The label column is picked by
            // the current language suffix.
            ВкладкиТаблица = Program.DB.Проект_Исследования_Найти(Program.ГлавнаяФорма.Протоколы1.id_Issled);

            for (int i = 0; i < ВкладкиТаблица.Rows.Count; i++)
            {
                string Название = ВкладкиТаблица.Rows[i]["LabelZAKL_" + Program.CurLANG.ToString()].ToString();
                // Dictionary.Add throws if an id_Vkl repeats, including when this runs twice on
                // one instance, since Вкладки is not cleared before the loop.
                Вкладки.Add(ВкладкиТаблица.Rows[i]["id_Vkl"].ToString(), Название);
                ((DataGridViewComboBoxColumn)(dataGridРисунки.Columns["Вкладка"])).Items.Add(Название);
            }
            dataGridРисунки.Refresh();
        }

        private void dataGridРисунки_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            // Leaving a row writes that row's pending edits.
            Сохранить(false);
        }  
        
        private void SH_Изображения_VisibleChanged(object sender, EventArgs e)
        {
            ЗаставитьОтобразитьСписокВкладокПриПервомПоказе();

            // Every instance adopts the leading instance's splitter position when its visibility
            // changes.
            if (!(Program.ГлавнаяФорма.SH_Изображение.splitContainer1.SplitterDistance == splitContainer1.SplitterDistance))
                splitContainer1.SplitterDistance = Program.ГлавнаяФорма.SH_Изображение.splitContainer1.SplitterDistance;

        }

        private void ЗаставитьОтобразитьСписокВкладокПриПервомПоказе()
        {
            // Runs the reload only once, and only after a survey key has been set.
            if (ПервыйПоказ & (guid_survey != null))
            {
                ПервыйПоказ = false;
                ЗаполнитьДанные(Guid.Parse(guid_survey));
            }
        }

        private void ОсвежитьДанныеТаблицы(int Сдвиг = 0)
        {
            int CurRow;
            if (dataGridРисунки.CurrentCell != null)
            {
                CurRow = dataGridРисунки.CurrentCell.RowIndex;
                // Shift -1 selects the row above the current one, shift 1 selects the last grid
                // row counted before the reload, and 0 keeps the current index. A resulting -1 is
                // clamped to 0.
                if (Сдвиг == -1)
                {
                    CurRow--;
                }
                else if (Сдвиг == 1)
                {
                    CurRow = dataGridРисунки.Rows.Count - 1;
                }

                if (CurRow == -1) CurRow = 0;
            }
            else
            {
                CurRow = 0;
            }

            // The chosen index is applied after the reload.
            if (guid_survey != null) ЗаполнитьДанные(Guid.Parse(guid_survey));
            if (dataGridРисунки.Rows.Count > 0)
            {
                dataGridРисунки.Rows[CurRow].Selected = true;
                ПоказатьТекущийФайл(CurRow);
            }
        }

        private void dataGridРисунки_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Clears the flag so edits counted on the previous row do not mark this row. The
            // previous row's edits were written by RowValidated.
            Изменено = false;
            ПоказатьТекущийФайл(e.RowIndex);
        }

        private void dataGridРисунки_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // Marks the row as changed only if the cell's text differs from the snapshot taken on
            // CellEnter. null and "" count as different.
            if (OldCellValue != dataGridРисунки.CurrentCell.Value?.ToString())
                Изменено = true;
        }

        private void dataGridРисунки_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            OldCellValue = dataGridРисунки.CurrentCell.Value?.ToString();
        }

        private void dataGridРисунки_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Column 0 is the Вкладка combo added first by the designer. The chosen item's
            // position is looked up in Вкладки, which relies on the combo items and the dictionary
            // having been filled in the same order in ЗагрузитьИнструментальныеДанные.
            if (dataGridРисунки.CurrentCell?.ColumnIndex == 0)
            {
                try
                {
                    // A value missing from the items gives -1, which makes ElementAt throw, and
                    // the empty catch ignores the choice.
                    string id_vkl = Вкладки.ElementAt(((DataGridViewComboBoxCell)(dataGridРисунки.CurrentCell)).Items.IndexOf(dataGridРисунки.CurrentCell.Value)).Key;
                    if (dataGridРисунки.CurrentRow.Cells["id_vkl"].Value.ToString() != id_vkl)
                    {
                        Изменено = true;
                        dataGridРисунки.CurrentRow.Cells["id_vkl"].Value = id_vkl;
                    }
                }
                catch
                {
                }
            }

            if (dataGridРисунки.CurrentCell?.ColumnIndex == 7)
            {
                if (OldCellValue != dataGridРисунки.CurrentCell.Value?.ToString())
                    Изменено = true;
            }

        }

        private void SH_Изображения_Load(object sender, EventArgs e)
        {
        }

        private void SH_Изображения_FontChanged(object sender, EventArgs e)
        {
            DataGridViewRow RowTemplate = dataGridРисунки.RowTemplate;
            // Example: a 13-pixel font gives 17-pixel rows. The grid is reloaded so that rebuilt
            // rows take the new template height.
            RowTemplate.Height = Font.Height + 4;
            ОсвежитьДанныеТаблицы();
        }

        private void textBox1_Validated(object sender, EventArgs e)
        {
        }

        private void pictureBox1_DoubleClick(object sender, EventArgs e)
        {
            УвеличитьИзображение();
        }

        private void SH_Изображения_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
        }

        private void textBox1_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.I & e.Shift & e.Control)
            {
                e.SuppressKeyPress = true;
                dataGridРисунки.Focus();

                ОткрытьТренировкуЗахвата(Font);
            }
        }

        internal static void ОткрытьТренировкуЗахвата(Font Font)
        {
            ЗахватПроверка Форма = new ЗахватПроверка();
            Форма.Font = Font;
            Форма.Show();
        }

        private void textBox1_KeyUp(object sender, KeyEventArgs e)
        {
            // The key release is suppressed as well, so neither half of the shortcut reaches the
            // text box.
            if (e.KeyCode == Keys.I & e.Shift & e.Control)
            {
                e.SuppressKeyPress = true;
            }

        }

        private void textBox1_FontChanged(object sender, EventArgs e)
        {
        }
        private void splitContainer1_Panel2_Resize(object sender, EventArgs e)
        {
        }    

        private void dataGridРисунки_VisibleChanged(object sender, EventArgs e)
        {
        }

        private void splitContainer1_SplitterMoving(object sender, SplitterCancelEventArgs e)
        {
            System.Diagnostics.Debug.Print((System.Windows.Forms.Control.MouseButtons & MouseButtons.Left).ToString());
            // Reads the live mouse state: only a left-button drag counts as a user move.
            if ((System.Windows.Forms.Control.MouseButtons & MouseButtons.Left) == MouseButtons.Left)
            {
                БылаНажатаМышьНаСплиттере = true;
            }
        }

        private void splitContainer1_SplitterMoved(object sender, SplitterEventArgs e)
        {
            if (БылаНажатаМышьНаСплиттере)
            {
                БылаНажатаМышьНаСплиттере = false;
                // A non-leading, visible instance pushes a user-dragged position to the leading
                // one. The leading instance pushes nothing.
                if (Program.ГлавнаяФорма.SH_Изображение != this & splitContainer1.Visible)
                    Program.ГлавнаяФорма.SH_Изображение.splitContainer1.SplitterDistance = splitContainer1.SplitterDistance;
            }
        }

        private void splitContainer2_FontChanged(object sender, EventArgs e)
        {
        }

        private void splitContainer1_FontChanged(object sender, EventArgs e)
        {
        }

        private void splitContainer2_Panel1_Resize(object sender, EventArgs e)
        {
            // Places the button so that its right and bottom edges meet the centre of the upper
            // pane. Example: width 892 and splitter 512 give Left 446 - 85 = 361 and Top 256 - 39
            // = 217.
            buttonВидео.Left = splitContainer2.Width / 2 - buttonВидео.Width;
            buttonВидео.Top = splitContainer2.SplitterDistance / 2 - buttonВидео.Height;
        }

        private void buttonВидео_Click(object sender, EventArgs e)
        {
            // Opens the clip whose key ПоказатьТекущийФайл stored when the row was shown.
            Видео Форма = new Видео(cur_guid_Picture);
            Форма.ПодготовитьКПоказу(Program.ГлавнаяФорма);
            Форма.Show();
        }

        private void textBox2_TextChanged(object sender, EventArgs e)
        {
            // Only user typing copies the text into the current row's CommentText and marks the
            // row as changed; loading by ПоказатьТекущийФайл does neither.
            if (!РежимЗагрузкиФайла)
            {
                if (dataGridРисунки.CurrentRow != null)
                {
                    dataGridРисунки.CurrentRow.Cells["CommentText"].Value = textBox2.Text;
                }

                Изменено = true;
            }
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // Same rule as textBox2, but the scanner-data text goes into the hidden Comment
            // column.
            if (!РежимЗагрузкиФайла)
            {
                if (dataGridРисунки.CurrentRow != null)
                {
                    dataGridРисунки.CurrentRow.Cells["Comment"].Value = textBox1.Text;
                }

                Изменено = true;
            }
        }

        private void textBox2_Validated(object sender, EventArgs e)
        {
        }

        private void dataGridРисунки_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Catches a cell edit that changed the value even if validation did not mark it,
            // comparing against the same CellEnter snapshot.
            if (OldCellValue != dataGridРисунки.CurrentCell.Value?.ToString())
                Изменено = true;
        }

        private void dataGridРисунки_Leave(object sender, EventArgs e)
        {
        }
    }
}
