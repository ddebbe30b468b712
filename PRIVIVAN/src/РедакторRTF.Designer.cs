namespace PRIVIVAN
{
    partial class РедакторRTF {
        internal System.Windows.Forms.Button button2;
        internal System.Windows.Forms.Button buttonPlain;
        internal System.Windows.Forms.Button buttonDownscript;
        internal System.Windows.Forms.Button buttonSurescript;
        internal System.Windows.Forms.Button buttonUnderline;
        internal System.Windows.Forms.Button buttonItalic;
        internal System.Windows.Forms.Button buttonBold;
        internal ctr_СписокТекстЧисло НоваяФраза; 

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.button2 = new System.Windows.Forms.Button();
            this.buttonPlain = new System.Windows.Forms.Button();
            this.buttonDownscript = new System.Windows.Forms.Button();
            this.buttonSurescript = new System.Windows.Forms.Button();
            this.buttonUnderline = new System.Windows.Forms.Button();
            this.buttonItalic = new System.Windows.Forms.Button();
            this.buttonBold = new System.Windows.Forms.Button();
            this.НоваяФраза = new ctr_СписокТекстЧисло();
            this.SuspendLayout();
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Location = new System.Drawing.Point(131, 147);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(20, 20);
            this.button2.TabIndex = 72;
            this.button2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            this.button2.Paint += new System.Windows.Forms.PaintEventHandler(this.button2_Paint);
            // 
            // buttonPlain
            // 
            this.buttonPlain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonPlain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonPlain.FlatAppearance.BorderSize = 0;
            this.buttonPlain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPlain.Location = new System.Drawing.Point(106, 147);
            this.buttonPlain.Name = "buttonPlain";
            this.buttonPlain.Size = new System.Drawing.Size(20, 20);
            this.buttonPlain.TabIndex = 73;
            this.buttonPlain.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonPlain.UseVisualStyleBackColor = true;
            this.buttonPlain.Click += new System.EventHandler(this.buttonPlain_Click);
            this.buttonPlain.Paint += new System.Windows.Forms.PaintEventHandler(this.buttonPlain_Paint);
            // 
            // buttonDownscript
            // 
            this.buttonDownscript.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonDownscript.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonDownscript.FlatAppearance.BorderSize = 0;
            this.buttonDownscript.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDownscript.Location = new System.Drawing.Point(85, 147);
            this.buttonDownscript.Name = "buttonDownscript";
            this.buttonDownscript.Size = new System.Drawing.Size(20, 20);
            this.buttonDownscript.TabIndex = 74;
            this.buttonDownscript.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonDownscript.UseVisualStyleBackColor = true;
            this.buttonDownscript.Click += new System.EventHandler(this.buttonDownscript_Click);
            this.buttonDownscript.Paint += new System.Windows.Forms.PaintEventHandler(this.buttonDownscript_Paint);
            // 
            // buttonSurescript
            // 
            this.buttonSurescript.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonSurescript.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonSurescript.FlatAppearance.BorderSize = 0;
            this.buttonSurescript.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSurescript.Location = new System.Drawing.Point(64, 147);
            this.buttonSurescript.Name = "buttonSurescript";
            this.buttonSurescript.Size = new System.Drawing.Size(20, 20);
            this.buttonSurescript.TabIndex = 75;
            this.buttonSurescript.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonSurescript.UseVisualStyleBackColor = true;
            this.buttonSurescript.Click += new System.EventHandler(this.buttonSurescript_Click);
            this.buttonSurescript.Paint += new System.Windows.Forms.PaintEventHandler(this.buttonSurescript_Paint);
            // 
            // buttonUnderline
            // 
            this.buttonUnderline.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUnderline.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonUnderline.FlatAppearance.BorderSize = 0;
            this.buttonUnderline.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonUnderline.Location = new System.Drawing.Point(43, 147);
            this.buttonUnderline.Name = "buttonUnderline";
            this.buttonUnderline.Size = new System.Drawing.Size(20, 20);
            this.buttonUnderline.TabIndex = 76;
            this.buttonUnderline.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonUnderline.UseVisualStyleBackColor = true;
            this.buttonUnderline.Click += new System.EventHandler(this.buttonUnderline_Click);
            this.buttonUnderline.Paint += new System.Windows.Forms.PaintEventHandler(this.buttonUnderline_Paint);
            // 
            // buttonItalic
            // 
            this.buttonItalic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonItalic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonItalic.FlatAppearance.BorderSize = 0;
            this.buttonItalic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonItalic.Location = new System.Drawing.Point(22, 147);
            this.buttonItalic.Name = "buttonItalic";
            this.buttonItalic.Size = new System.Drawing.Size(20, 20);
            this.buttonItalic.TabIndex = 77;
            this.buttonItalic.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonItalic.UseVisualStyleBackColor = true;
            this.buttonItalic.Click += new System.EventHandler(this.buttonItalic_Click);
            this.buttonItalic.Paint += new System.Windows.Forms.PaintEventHandler(this.buttonItalic_Paint);
            // 
            // buttonBold
            // 
            this.buttonBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonBold.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonBold.FlatAppearance.BorderSize = 0;
            this.buttonBold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonBold.Location = new System.Drawing.Point(2, 147);
            this.buttonBold.Name = "buttonBold";
            this.buttonBold.Size = new System.Drawing.Size(20, 20);
            this.buttonBold.TabIndex = 78;
            this.buttonBold.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonBold.UseVisualStyleBackColor = true;
            this.buttonBold.Click += new System.EventHandler(this.buttonBold_Click);
            this.buttonBold.Paint += new System.Windows.Forms.PaintEventHandler(this.buttonBold_Paint);
            // 
            // НоваяФраза
            // 
            this.НоваяФраза._Авторазмер = false;
            this.НоваяФраза._Многострочный = true;
            this.НоваяФраза.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.НоваяФраза.BackGround = false;
            this.НоваяФраза.Bold = false;
            this.НоваяФраза.Italic = false;
            this.НоваяФраза.Location = new System.Drawing.Point(0, 0);
            this.НоваяФраза.Margin = new System.Windows.Forms.Padding(3, 6, 0, 0);
            this.НоваяФраза.Name = "НоваяФраза";
            this.НоваяФраза.Size = new System.Drawing.Size(275, 144);
            this.НоваяФраза.TabIndex = 71;
            this.НоваяФраза.Underline = false;
            this.НоваяФраза.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 6.3.9600}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.НоваяФраза.ЗагружатьИзЗаготовки = false;
            this.НоваяФраза.Защищено = false;
            this.НоваяФраза.ИмяТаблицыТекстов = null;
            this.НоваяФраза.КонтролNUM = 0;
            this.НоваяФраза.КонтролИмяДляСохранения = "a";
            this.НоваяФраза.ЛевыйКрайRTF = 100;
            this.НоваяФраза.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.НоваяФраза.ЛевыйЛейбл = "";
            this.НоваяФраза.НеПодтверждать = false;
            this.НоваяФраза.Подтверждено = true;
            this.НоваяФраза.ПосказкаВСтроке = null;
            this.НоваяФраза.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.НоваяФраза.ПравыйЛейбл = "";
            this.НоваяФраза.СоСканера = false;
            this.НоваяФраза.СохранятьФлаги = false;
            this.НоваяФраза.Текст = "";
            this.НоваяФраза.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.НоваяФраза.ШиринаRTF = 100;
            // 
            // РедакторRTF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.button2);
            this.Controls.Add(this.buttonPlain);
            this.Controls.Add(this.buttonDownscript);
            this.Controls.Add(this.buttonSurescript);
            this.Controls.Add(this.buttonUnderline);
            this.Controls.Add(this.buttonItalic);
            this.Controls.Add(this.buttonBold);
            this.Controls.Add(this.НоваяФраза);
            this.Name = "РедакторRTF";
            this.Size = new System.Drawing.Size(275, 168);
            this.ResumeLayout(false);
        }
    }
}
