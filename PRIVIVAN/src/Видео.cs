/*
 * Plays one stored file of an examination. The constructor copies the file named by guid_picture
 * out of FileDB.sdf in the pictures folder into PictureTemp and remembers its full path. Playback
 * hands that path to the shell, which opens it with the program registered for its type. Playback
 * starts once when the form first appears and again on each press of the play button.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Shows a video loop (or text file) of the examination that the images tab holds: the file is
    /// read out of the file database into PictureTemp and played by the system's player.
    /// </summary>
    public class Видео : cl_ФормаСМодальностью
    {
        /// <summary>
        /// Full path of the copied file. It stays empty when nothing was copied, and then
        /// Воспроизвести returns at once.
        /// </summary>
        private string ИмяФайла = "";
        private TableLayoutPanel tableLayoutPanel1;
        private Label labelФайл;
        private Button buttonВоспроизвести;
        private Button buttonЗакрыть;

        public Видео(string guid_picture)
        {
            InitializeComponent();
            ИзвлечьФайл(guid_picture);
        }

        private void ИзвлечьФайл(string guid_picture)
        {
            // A null or empty guid leaves both ИмяФайла and the label empty.
            if (string.IsNullOrEmpty(guid_picture))
                return;

            ClassDBCE myDB = new ClassDBCE();
            myDB.sFileName1 = "FileDB.sdf";
            myDB.PathtoFileDB = SH__Изображения.ПутьКРисункам();
            string szDirTemp = Path.Combine(Program.Directory_GetCurrent(), "PictureTemp");

            string FileName, FileLength;
            // guid_picture must be text that Guid.Parse accepts, otherwise it throws here.
            myDB.ReadFileInTable("(*)", out FileLength, "TableFileName", szDirTemp, Guid.Parse(guid_picture), out FileName);
            // Only a non-empty file name sets the path; the label shows just the bare name.
            if (FileName.Length > 0)
                ИмяФайла = Path.Combine(szDirTemp, FileName);
            labelФайл.Text = FileName;
        }

        private void Воспроизвести()
        {
            if (ИмяФайла == "")
                return;
            try
            {
                // With UseShellExecute the shell opens the file with the application registered
                // for its extension; any failure is caught and its text shown in a message box.
                Process.Start(new ProcessStartInfo(ИмяФайла) { UseShellExecute = true });
            }
            catch (Exception MyEx)
            {
                MessageBox.Show(MyEx.Message);
            }
        }

        /// <summary>
        /// Shown fires only the first time the form is displayed, so automatic playback happens
        /// once; any later plays come from the button.
        /// </summary>
        private void Видео_Shown(object sender, EventArgs e)
        {
            Воспроизвести();
        }

        private void buttonВоспроизвести_Click(object sender, EventArgs e)
        {
            Воспроизвести();
        }

        private void buttonЗакрыть_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelФайл = new System.Windows.Forms.Label();
            this.buttonВоспроизвести = new System.Windows.Forms.Button();
            this.buttonЗакрыть = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.labelФайл, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.buttonВоспроизвести, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.buttonЗакрыть, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            // 
            // labelФайл
            // 
            this.labelФайл.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.labelФайл, 2);
            this.labelФайл.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelФайл.Name = "labelФайл";
            this.labelФайл.Padding = new System.Windows.Forms.Padding(3, 10, 3, 10);
            // 
            // buttonВоспроизвести
            // 
            this.buttonВоспроизвести.AutoSize = true;
            this.buttonВоспроизвести.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonВоспроизвести.Name = "buttonВоспроизвести";
            this.buttonВоспроизвести.Text = "Воспроизвести";
            this.buttonВоспроизвести.UseVisualStyleBackColor = true;
            this.buttonВоспроизвести.Click += new System.EventHandler(this.buttonВоспроизвести_Click);
            // 
            // buttonЗакрыть
            // 
            this.buttonЗакрыть.AutoSize = true;
            this.buttonЗакрыть.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonЗакрыть.Name = "buttonЗакрыть";
            this.buttonЗакрыть.Text = "Закрыть";
            this.buttonЗакрыть.UseVisualStyleBackColor = true;
            this.buttonЗакрыть.Click += new System.EventHandler(this.buttonЗакрыть_Click);
            // 
            // Видео
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 110);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "Видео";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Просмотр видео-петли";
            this.Shown += new System.EventHandler(this.Видео_Shown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
