/*
 * The constructor opens the capture into pictureBox1 and looks up the active device's file folder.
 * If the capture reports an image error, it is disposed. Any exception also leaves no capture. The
 * status text and the snapshot button follow whether a capture exists. Closing the form disposes
 * it.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Checks the capture from the device's board: shows its live picture as the lock window does,
    /// says whether a picture came, and saves a screenshot to the device's file folder.
    /// </summary>
    public class ЗахватПроверка : cl_ФормаСМодальностью
    {
        private Capture cam;
        private string ПутьКФайлам;
        private TableLayoutPanel tableLayoutPanel1;
        private PictureBox pictureBox1;
        private Label labelСостояние;
        private Button buttonСнимок;

        public ЗахватПроверка()
        {
            InitializeComponent();
            try
            {
                cam = new Capture(pictureBox1, false, "");
                if (cam.ОшибкаИзображения)
                {
                    cam.Dispose();
                    cam = null;
                }
                // This runs only when the capture opened without exception, and an exception here
                // also drops the capture.
                ПутьКФайлам = cl_ЗагрузчикФайловСАппарата.ПутьСохраненияФайлов(Program.guid_Machine);
            }
            catch (Exception)
            {
                cam = null;
            }
            labelСостояние.Text = cam == null ? "Нет изображения с платы захвата" : "Изображение с платы захвата получено";
            buttonСнимок.Enabled = cam != null;
        }

        private void buttonСнимок_Click(object sender, EventArgs e)
        {
            // The screenshot goes to the folder found in the constructor.
            if (cam != null)
                cam.СохранитьСкриншот(ПутьКФайлам);
        }

        private void ЗахватПроверка_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (cam != null) cam.Dispose();
            cam = null;
        }

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelСостояние = new System.Windows.Forms.Label();
            this.buttonСнимок = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.pictureBox1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelСостояние, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.buttonСнимок, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            // 
            // pictureBox1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.pictureBox1, 2);
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabStop = false;
            // 
            // labelСостояние
            // 
            this.labelСостояние.AutoSize = true;
            this.labelСостояние.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelСостояние.Name = "labelСостояние";
            this.labelСостояние.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonСнимок
            // 
            this.buttonСнимок.AutoSize = true;
            this.buttonСнимок.Name = "buttonСнимок";
            this.buttonСнимок.Text = "Снимок";
            this.buttonСнимок.UseVisualStyleBackColor = true;
            this.buttonСнимок.Click += new System.EventHandler(this.buttonСнимок_Click);
            // 
            // ЗахватПроверка
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 520);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ЗахватПроверка";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Проверка захвата";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ЗахватПроверка_FormClosed);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
