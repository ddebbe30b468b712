using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// A form base class that supports hiding a whole tree of owned forms when the user is
    /// switched, and showing the tree again afterwards.
    /// </summary>
    public class cl_ФормаСМодальностью : Form
    {
        internal Boolean ЭтоДиалог = false;

        private System.ComponentModel.IContainer components = null;

        #region cl_ФормаСМодальностью()
        public cl_ФормаСМодальностью()
        {
            InitializeComponent();
        }
        #endregion cl_ФормаСМодальностью()


        /// <summary>
        /// The font is taken from the owner if there is one, then from the main form, and otherwise
        /// set to Program.FontName at size 12. Marks the form to be shown again after a user
        /// switch.
        /// </summary>
        internal void ПодготовитьКПоказу(Form окноВладелец = null)
        {
            if (окноВладелец == null)
            {
                if (Program.ГлавнаяФорма == null)
                {
                    this.Font = new Font(Program.FontName, 12);
                }
                else
                {
                    this.Font = Program.ГлавнаяФорма.Font;
                }
            }
            else
            {
                this.Font = окноВладелец.Font;
                this.Owner = окноВладелец;
            }

            Отображаемое = true;
        }

        internal bool РежимСменыПользователя { get; set; }
        public bool Модальное { get; set; }
        public bool НеУдаляемое { get; set; }
        public bool Отображаемое { get; set; }

        #region    form_KeyDown(object sender, KeyEventArgs e)
        internal void Form_KeyDown(object sender, KeyEventArgs e)
        {

            // Alt+F4 is handled here instead of closing the form. KeyPreview lets the form see the
            // key before its controls do. The key press is suppressed, and the main form and all
            // its owned forms are hidden before the login form appears.
            if (e.Alt & (e.KeyCode == Keys.F4))   // Alt+F4 - смена пользователя / logout / login
            {
                e.SuppressKeyPress = true;

                ((cl_ФормаСМодальностью)sender).РежимСменыПользователя = true;

                Program.ГлавнаяФорма.Hide();
                СкрытьФормы(Program.ГлавнаяФорма);
                ((Form)Program.ФормаВхода).Show();
            }
        }
        #endregion form_KeyDown(object sender, KeyEventArgs e)
        #region СкрытьФормы(cl_ФормаСМодальностью F)
        /// <summary>
        /// Only the program's own forms that are open are hidden: a closed dialog stays owned under
        /// Mono, and a message box is owned too. Each child is flagged so that its closing is
        /// cancelled while hidden, and so that it is shown again after the next sign-in.
        /// </summary>
        private void СкрытьФормы(cl_ФормаСМодальностью F)
        {
            foreach (Form owned in F.OwnedForms)
            {
                if (!(owned is cl_ФормаСМодальностью child) || !child.Visible) continue;
                child.Hide();
                child.РежимСменыПользователя = true;
                СкрытьФормы(child);
            }
        }
        #endregion СкрытьФормы(cl_ФормаСМодальностью F)
        #region internal void ПоказатьФормы(cl_ФормаСМодальностью F = null)
        /// <summary>
        /// Clears the switch flag, so that the form can be closed again, then shows the forms marked
        /// as displayed and recurses into the owned forms that the switch hid. ShowDialog blocks, so the children of a dialog reappear only after that dialog is
        /// closed.
        /// </summary>
        internal void ПоказатьФормы(cl_ФормаСМодальностью F = null)
        {
            if (F == null)
                F = this;

            F.РежимСменыПользователя = false;

            if (F.Отображаемое)
            {
                if (F.ЭтоДиалог)
                {
                    F.ShowDialog();
                }
                else
                {
                    F.Show();
                }
            }           
            
            foreach (Form owned in F.OwnedForms)
            {
                if (owned is cl_ФормаСМодальностью child && child.РежимСменыПользователя) ПоказатьФормы(child);
            }

        }
        #endregion internal void ПоказатьФормы(cl_ФормаСМодальностью F = null)
        #region    internal void Form_FormClosing(object sender, FormClosingEventArgs e)
        internal void Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            // While the user is being switched, every close is refused, so hidden forms survive.
            if (РежимСменыПользователя)
            {
                e.Cancel = true;
            }
            else if (НеУдаляемое)
            {
                СкрытьФормы(this);
                e.Cancel = true;
                this.Hide();
            }
        }
        #endregion    form_FormClosing(object sender, FormClosingEventArgs e)
        #region    Protected override void Dispose(bool disposing)
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Protected override void Dispose(bool disposing)
        #region    InitializeComponent()
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // cl_ФормаСМодальностью
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.KeyPreview = true;
            this.Name = "cl_ФормаСМодальностью";
            this.Text = "cl_ФормаСМодальностью";
            this.TopMost = true;

            this.FormClosing += Form_FormClosing;
            this.KeyDown += Form_KeyDown;
            this.ResumeLayout(false);

        }
        #endregion InitializeComponent()
    }
}
