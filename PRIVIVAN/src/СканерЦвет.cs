/*
 * Colour picker: the caller fills ColorMatrix and sets CTR, a click on panelMap picks a cell from
 * the matrix and previews it, and OK writes the chosen colour into CTR. The colour is shown and
 * stored as one integer, R + G*256 + B*65536. Closing the form by either button shows the owner
 * again and resets its owner's mode, so Owner must be set and Owner.Owner must be an ИЗОБРАЖЕНИЕ.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PRIVIVAN;

namespace PRIVIVAN
{
    public class СканерЦвет : cl_ФормаСМодальностью
    {
        internal TextBox CTR;
        internal Color[,] ColorMatrix;
        Color SelColor;
        private Button buttonEsc;
        private Button buttonOK;
        private Label labelЦвет;
        internal Label label1;
        private Panel panelColor;
        private Label label2;
        internal Label labelColor;
        internal Panel panelColorOld;
        internal Panel panelMap;
        private IContainer components = null;

        public СканерЦвет()
        {
            InitializeComponent();
        }
        
        private void СканерЦвет_Leave(object sender, EventArgs e)
        {
        }

        private void buttonEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            CTR.BackColor = panelColor.BackColor;
            CTR.Text = (CTR.BackColor.R + CTR.BackColor.G * 256 + CTR.BackColor.B * 256 * 256).ToString();
            // Only a target named "tbЦветПерс" triggers the refresh on its top-level form, which
            // must be a Захват.
            if (CTR.Name == "tbЦветПерс") ((Захват)CTR.TopLevelControl).ОбновитьПерсЦвет();
            Close();
        }

        private void СканерЦвет_FormClosed(object sender, FormClosedEventArgs e) 
        {
            Owner.Visible = true;
            ((ИЗОБРАЖЕНИЕ)Owner.Owner).Режим=ИЗОБРАЖЕНИЕ.режимы.Обычный;
        }

        private void panelMap_MouseDown(object sender, MouseEventArgs e)
        {

            // Each matrix cell covers 12 by 12 pixels of the panel, so a click at (30, 50) picks
            // ColorMatrix[2, 4].
            int Xpos = e.X / 12;
            int Ypos = e.Y / 12;
            
            SelColor = ColorMatrix[Xpos, Ypos];
            panelColor.BackColor = SelColor;
            // For R=1, G=2, B=3 the number is 1 + 512 + 196608 = 197121.
            labelColor.Text = "R:" + SelColor.R.ToString() + "    G:" + SelColor.G.ToString() + "    B:" + SelColor.B.ToString() + "    " + (SelColor.R + SelColor.G * 256 + SelColor.B * 256 * 256).ToString();
        }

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
            this.buttonEsc = new Button();
            this.buttonOK = new Button();
            this.label1 = new Label();
            this.panelMap = new Panel();
            this.panelColorOld = new Panel();
            this.labelЦвет = new Label();
            this.panelColor = new Panel();
            this.label2 = new Label();
            this.labelColor = new Label();
            this.panelColorOld.SuspendLayout();
            this.panelColor.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonEsc
            // 
            this.buttonEsc.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonEsc.Location = new Point(13, 375);
            this.buttonEsc.Name = "buttonEsc";
            this.buttonEsc.Size = new Size(75, 39);
            this.buttonEsc.TabIndex = 0;
            this.buttonEsc.Text = "Отмена";
            this.buttonEsc.UseVisualStyleBackColor = true;
            this.buttonEsc.Click += new EventHandler(this.buttonEsc_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonOK.Location = new Point(188, 375);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 39);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "ОК";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(9, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(45, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "label1";
            // 
            // panelMap
            // 
            this.panelMap.BorderStyle = BorderStyle.FixedSingle;
            this.panelMap.Location = new Point(13, 33);
            this.panelMap.Name = "panelMap";
            this.panelMap.Size = new Size(250, 305);
            this.panelMap.TabIndex = 2;
            this.panelMap.MouseDown += new MouseEventHandler(this.panelMap_MouseDown);
            // 
            // panelColorOld
            // 
            this.panelColorOld.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.panelColorOld.Controls.Add(this.labelЦвет);
            this.panelColorOld.Location = new Point(98, 375);
            this.panelColorOld.Name = "panelColorOld";
            this.panelColorOld.Size = new Size(39, 39);
            this.panelColorOld.TabIndex = 3;
            // 
            // labelЦвет
            // 
            this.labelЦвет.AutoSize = true;
            this.labelЦвет.Location = new Point(3, 9);
            this.labelЦвет.Name = "labelЦвет";
            this.labelЦвет.Size = new Size(0, 20);
            this.labelЦвет.TabIndex = 1;
            // 
            // panelColor
            // 
            this.panelColor.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.panelColor.Controls.Add(this.label2);
            this.panelColor.Location = new Point(138, 375);
            this.panelColor.Name = "panelColor";
            this.panelColor.Size = new Size(39, 39);
            this.panelColor.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(3, 9);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0, 20);
            this.label2.TabIndex = 1;
            // 
            // labelColor
            // 
            this.labelColor.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.labelColor.AutoSize = true;
            this.labelColor.Location = new Point(9, 352);
            this.labelColor.Name = "labelColor";
            this.labelColor.Size = new Size(13, 20);
            this.labelColor.TabIndex = 1;
            this.labelColor.Text = " ";
            // 
            // СканерЦвет
            // 
            this.AutoScaleDimensions = new SizeF(8F, 20F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(275, 426);
            this.Controls.Add(this.panelColor);
            this.Controls.Add(this.panelColorOld);
            this.Controls.Add(this.panelMap);
            this.Controls.Add(this.labelColor);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonEsc);
            this.Font = new Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.Margin = new Padding(4, 5, 4, 5);
            this.Name = "СканерЦвет";
            this.Text = "СканерЦвет";
            this.Модальное = true;
            this.FormClosed += new FormClosedEventHandler(this.СканерЦвет_FormClosed);
            this.Leave += new EventHandler(this.СканерЦвет_Leave);
            this.panelColorOld.ResumeLayout(false);
            this.panelColorOld.PerformLayout();
            this.panelColor.ResumeLayout(false);
            this.panelColor.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
