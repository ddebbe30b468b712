using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVIVAN
{
    partial class pan_Норматив
    {
        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Надпись16 = new System.Windows.Forms.Label();
            this.Надпись15 = new System.Windows.Forms.Label();
            this.Надпись14 = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.НадписьЗаголовок = new System.Windows.Forms.Label();
            this.Поле3_Надпись = new System.Windows.Forms.Label();
            this.Надпись12 = new System.Windows.Forms.Label();
            this.Надпись28 = new System.Windows.Forms.Label();
            this.label2_h = new System.Windows.Forms.Label();
            this.НадписьСсылка = new System.Windows.Forms.Label();
            this.Надпись27 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 9;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.Надпись16, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.Надпись15, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.Надпись14, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.НадписьЗаголовок, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.Поле3_Надпись, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.Надпись12, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.Надпись28, 7, 1);
            this.tableLayoutPanel1.Controls.Add(this.label2_h, 8, 1);
            this.tableLayoutPanel1.Controls.Add(this.НадписьСсылка, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.Надпись27, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 2);
            this.tableLayoutPanel1.Cursor = System.Windows.Forms.Cursors.Default;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 3, 30, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(800, 450);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // Надпись16
            // 
            this.Надпись16.AutoSize = true;
            this.Надпись16.Dock = System.Windows.Forms.DockStyle.Top;
            this.Надпись16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Надпись16.Location = new System.Drawing.Point(283, 33);
            this.Надпись16.Name = "Надпись16";
            this.Надпись16.Size = new System.Drawing.Size(44, 13);
            this.Надпись16.TabIndex = 0;
            this.Надпись16.Text = "95%";
            this.Надпись16.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Надпись15
            // 
            this.Надпись15.AutoSize = true;
            this.Надпись15.Dock = System.Windows.Forms.DockStyle.Top;
            this.Надпись15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Надпись15.Location = new System.Drawing.Point(233, 33);
            this.Надпись15.Name = "Надпись15";
            this.Надпись15.Size = new System.Drawing.Size(44, 13);
            this.Надпись15.TabIndex = 0;
            this.Надпись15.Text = "50%";
            this.Надпись15.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Надпись14
            // 
            this.Надпись14.AutoSize = true;
            this.Надпись14.Dock = System.Windows.Forms.DockStyle.Top;
            this.Надпись14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Надпись14.Location = new System.Drawing.Point(183, 33);
            this.Надпись14.Name = "Надпись14";
            this.Надпись14.Size = new System.Drawing.Size(44, 13);
            this.Надпись14.TabIndex = 0;
            this.Надпись14.Text = "5%";
            this.Надпись14.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel2.ColumnCount = 10;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0, 0, 30, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(770, 0);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // НадписьЗаголовок
            // 
            this.НадписьЗаголовок.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.НадписьЗаголовок, 9);
            this.НадписьЗаголовок.Dock = System.Windows.Forms.DockStyle.Top;
            this.НадписьЗаголовок.Location = new System.Drawing.Point(3, 10);
            this.НадписьЗаголовок.Margin = new System.Windows.Forms.Padding(3, 10, 3, 10);
            this.НадписьЗаголовок.Name = "НадписьЗаголовок";
            this.НадписьЗаголовок.Size = new System.Drawing.Size(794, 13);
            this.НадписьЗаголовок.TabIndex = 0;
            this.НадписьЗаголовок.Text = "Величина";
            // 
            // Поле3_Надпись
            // 
            this.Поле3_Надпись.AutoSize = true;
            this.Поле3_Надпись.Dock = System.Windows.Forms.DockStyle.Top;
            this.Поле3_Надпись.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Поле3_Надпись.Location = new System.Drawing.Point(3, 33);
            this.Поле3_Надпись.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.Поле3_Надпись.Name = "Поле3_Надпись";
            this.Поле3_Надпись.Size = new System.Drawing.Size(64, 13);
            this.Поле3_Надпись.TabIndex = 0;
            this.Поле3_Надпись.Text = "Недели";
            this.Поле3_Надпись.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Надпись12
            // 
            this.Надпись12.AutoSize = true;
            this.Надпись12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Надпись12.Location = new System.Drawing.Point(73, 33);
            this.Надпись12.Name = "Надпись12";
            this.Надпись12.Size = new System.Drawing.Size(31, 13);
            this.Надпись12.TabIndex = 0;
            this.Надпись12.Text = "Дни";
            // 
            // Надпись28
            // 
            this.Надпись28.AutoSize = true;
            this.Надпись28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Надпись28.Location = new System.Drawing.Point(333, 33);
            this.Надпись28.Name = "Надпись28";
            this.Надпись28.Size = new System.Drawing.Size(19, 13);
            this.Надпись28.TabIndex = 0;
            this.Надпись28.Text = "   ";
            // 
            // label2_h
            // 
            this.label2_h.AutoSize = true;
            this.label2_h.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2_h.Location = new System.Drawing.Point(383, 33);
            this.label2_h.Name = "label2_h";
            this.label2_h.Size = new System.Drawing.Size(19, 13);
            this.label2_h.TabIndex = 0;
            this.label2_h.Text = "   ";
            // 
            // НадписьСсылка
            // 
            this.НадписьСсылка.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.НадписьСсылка, 10);
            this.НадписьСсылка.Dock = System.Windows.Forms.DockStyle.Top;
            this.НадписьСсылка.Location = new System.Drawing.Point(3, 427);
            this.НадписьСсылка.Margin = new System.Windows.Forms.Padding(3, 10, 3, 10);
            this.НадписьСсылка.Name = "НадписьСсылка";
            this.НадписьСсылка.Size = new System.Drawing.Size(794, 13);
            this.НадписьСсылка.TabIndex = 0;
            this.НадписьСсылка.Text = "Ссылка";
            // 
            // Надпись27
            // 
            this.Надпись27.AutoSize = true;
            this.Надпись27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Надпись27.Location = new System.Drawing.Point(133, 33);
            this.Надпись27.Name = "Надпись27";
            this.Надпись27.Size = new System.Drawing.Size(19, 13);
            this.Надпись27.TabIndex = 0;
            this.Надпись27.Text = "   ";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.tableLayoutPanel1.SetColumnSpan(this.panel1, 10);
            this.panel1.Controls.Add(this.tableLayoutPanel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 51);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 366);
            this.panel1.TabIndex = 2;
            // 
            // pan_Норматив
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "pan_Норматив";
            this.Size = new System.Drawing.Size(800, 450);
            this.FontChanged += new System.EventHandler(this.Нормативы_FontChanged);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label Надпись16;
        private System.Windows.Forms.Label Надпись15;
        private System.Windows.Forms.Label Надпись14;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label НадписьЗаголовок;
        private System.Windows.Forms.Label Поле3_Надпись;
        private System.Windows.Forms.Label Надпись12;
        private System.Windows.Forms.Label Надпись28;
        private System.Windows.Forms.Label label2_h;
        private System.Windows.Forms.Label НадписьСсылка;
        private System.Windows.Forms.Label Надпись27;
        private System.Windows.Forms.Panel panel1;
    }
}
