/*
 * A read-only, single-line rich text box serves as a text label that can show its text as an
 * underlined link and sizes its own width to the text. While `__AutoSize` is true, the width is
 * recomputed from the position of the last character whenever the text or the font changes. On a
 * font change, Rtf is rebuilt from the markup string kept in Tag through MyRTF, so Tag must hold
 * that markup first. Clicking a link extracts a target from the Rtf: a GUID opens a file in a new
 * Документ form, and any other string opens a site page. Entering the control shows the main
 * form's fields panel when explanations are loaded, then passes focus to the parent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using PRIVIVAN;


namespace PRIVIVAN
{
    // контрол, представляющий собой этикетку текстовую
    public class ctr_RichLabel : RichTextBox, ВладелецБиблиотеки
    {
        /// <summary>
        /// Библиотека is created by its field initializer, so it already exists when the last line
        /// makes this control its owner.
        /// </summary>
        public ctr_RichLabel()
        {
            InitializeComponent();
            BorderStyle = BorderStyle.None;
            ReadOnly = true;
            Multiline = false;
            FontChanged += richTextBox1_FontChanged;
            Enter += new EventHandler(richTextBox1_Enter);
            LinkClicked += new LinkClickedEventHandler(Фраза_0_LinkClicked);
            this.TextChanged += OnTextChanged;
            this.Cursor = Cursors.Arrow;
            Библиотека.Владелец = this;
        }

        private void OnTextChanged(object sender, EventArgs e)
        {
            if (_AutoSize)
            {
                // Width is taken from the position of the last character plus 10 pixels; empty
                // text has no last character and gives 10.
                Point pt = this.Text.Length > 0 ? this.GetPositionFromCharIndex(this.Text.Length-1) : Point.Empty;
                this.Width = pt.X + 10;
            }
        }

        /// <summary>
        /// Turning the flag on resizes the control at once; turning it off keeps the current width.
        /// </summary>
        public bool __AutoSize
        {
            get { return _AutoSize; }
            set
            {
                _AutoSize = value;
                if (_AutoSize)
                {
                    Point pt = this.Text.Length > 0 ? this.GetPositionFromCharIndex(this.Text.Length - 1) : Point.Empty;
                    this.Width = pt.X + 10;
                }
            }
        }

        private bool _AutoSize = true;

        /// <summary>Содержит ли label гигеперссылку в виде строки</summary>
        public bool КакГиперссылка
        {
            get { return _КакГиперссылка; }
            set
            {
                _КакГиперссылка = value;
                if (_КакГиперссылка)
                {
                    string Текст = MyRTF.RTF2MyRTF(this.Rtf,true,true).Replace(@"\ulnone", " ").Replace(@"\ul", " ").Trim();
                    Текст = @"\ul " + Текст + @"\ulnone";
                    Tag = Текст;
                    Rtf=MyRTF.MyRTF2RTF(Текст, this);
                    ForeColor = Color.Blue;
                    this.SelectAll();
                    SelectionColor = ForeColor;
                }
            }
        }
        private bool _КакГиперссылка = false;
        public int КонтролNUM
        {
            get { return _КонтролNUM; }
            set { _КонтролNUM = value; }
        }
        private int _КонтролNUM = 10000;
        /// <summary>
        /// Passed to ОтобразитьФайл when a clicked link resolves to a GUID.
        /// </summary>
        internal string id_vkl = "";


        /// <summary>Вызывает событие FontChanged.</summary>
        /// <param name="e">Объект <see cref="EventArgs" />, содержащий данные события.</param>
        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            if (_AutoSize)
            {
                Point pt = this.Text.Length > 0 ? this.GetPositionFromCharIndex(this.Text.Length - 1) : Point.Empty;
                // base.OnFontChanged raises FontChanged, whose handler has already set the width
                // to pt.X + 10; this line then overwrites it. For a 12-point font it adds
                // (int)16.8 = 16 pixels.
                this.Width = pt.X + (int)(1.4*Font.Size);
             }
        }

        /// <summary>Вызывает событие <see cref="Control.Paint" />.</summary>
        /// <param name="pe">Объект <see cref="PaintEventArgs" />, содержащий данные события.</param>
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        private void richTextBox1_FontChanged(object sender, EventArgs e)
        {
            // Without markup in Tag, a font change leaves the content unchanged.
            if (((RichTextBox) sender).Tag == null) return;
            if (_КакГиперссылка)
            {
                string s = ((RichTextBox) sender).Tag.ToString();
                if (s.Length>3 && s.Substring(0,3)!=@"\ul") ((RichTextBox) sender).Tag = @"\ul " + s + @"\ulnone";
            }
            ((RichTextBox) sender).Rtf = MyRTF.MyRTF2RTF(((RichTextBox)sender).Tag.ToString());

            if (_КакГиперссылка)
            {
                ((RichTextBox)sender).SelectAll();
                ((RichTextBox)sender).SelectionColor =
                    cl_ЦветоваяСхема.ЦветГиперссылки;
            }
            else
            {
                // The fore colour is copied to all text only when R, G and B are all non-zero, so
                // a colour such as (255,0,0) keeps the colours MyRTF produced.
                if (((RichTextBox)sender).ForeColor.R != 0 &&
                    ((RichTextBox)sender).ForeColor.G != 0 &&
                    ((RichTextBox)sender).ForeColor.B != 0)
                {
                    ((RichTextBox)sender).SelectAll();
                    ((RichTextBox) sender).SelectionColor =
                        ((RichTextBox) sender).ForeColor;
                }
            }

            if (!Multiline & __AutoSize)
            {
                Point pt = ((RichTextBox)sender).Text.Length > 0 ? ((RichTextBox)sender).GetPositionFromCharIndex(((RichTextBox)sender).Text.Length-1) : Point.Empty;
                this.Width = pt.X + 10;
            }
            Margin = new Padding(Margin.Left, 1, 1, 0);
            // The height is 19 pixels per 12 points of the parent's font. For a 9-point parent
            // font this gives (int)14.25 = 14. A parent control is required here.
            Height = (int)(19.0f*this.Parent.Font.Size/12.0f + 0.0f);
        }

        private void Фраза_0_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            string url = ИзвлечьСсылку(e.LinkText, (RichTextBox) sender);
            Guid g;
            // A failed parse leaves g as Guid.Empty, so the comparison below sends any non-GUID
            // target to the site-page branch.
            Guid.TryParse(url, out g);

            Документ ф = new Документ();
            ф.ПодготовитьКПоказу(Program.ГлавнаяФорма);
            ф.Show();
            if (g.ToString() != "00000000-0000-0000-0000-000000000000")
            {
                ф.pan_Документ1.ОтобразитьФайл(g, id_vkl);
            }
            else
            {
                ф.pan_Документ1.ОтобразитьСтраницуСайта(url);
            }
        }

        internal string ИзвлечьСсылку(string Text, RichTextBox richTextBox1)
        {
            string ИсходныйТекст = Text;
            Text = Text.Substring(2);
            Text = Text.Replace(@"\u8192?", "");
            Text = Text.Replace("\u2000", ""); 
            string rtf = MyRTF.ПеревестиRtfНаРусский(richTextBox1.Rtf);

            // The link target is the text between the next '<' after the clicked text and the
            // following ">>". If a marker is missing, the clicked link text itself is returned.
            int ind0 = rtf.IndexOf("<" + Text);
            int ind1 = rtf.IndexOf("<", ind0 + 1);
            int ind2 = rtf.IndexOf(">>", ind1 + 1);
            if (ind0 < 0 || ind1 < 0 || ind2 < 0) return ИсходныйТекст.Trim();
            return rtf.Substring(ind1 + 1, ind2 - ind1 - 1).Trim();
        }

        private void richTextBox1_Enter(object sender, EventArgs e)
        {
            if (Библиотека.Пояснения!=null)
            {
                // Runs only when explanations have been loaded into the library; it shows the
                // fields panel in place of the phrase library.
                if (!УжеВнутриКонтрола) Program.ГлавнаяФорма.ДокументПоля.ЗаполнитьТаблицуФразДляКонтрола(this);

                Program.ГлавнаяФорма.ДокументПоля.Visible = true;
                Program.ГлавнаяФорма.БиблиотекаФраз.Visible = false;
            }
            // Focus always moves on to the parent, so the read-only label doesn't keep keyboard
            // focus after it is entered.
            Parent.Focus();
        }

        public void ЗагрузитьПояснения(DataTable ВсеСпискиШаблона)
        {
            Библиотека.ЗагрузитьПояснения(ВсеСпискиШаблона);
        }

        public string ИмяТаблицыТекстов {get;set;}
    
        private bool УжеВнутриКонтрола=false;
        internal cl_Библиотека Библиотека = new cl_Библиотека();

        private bool _СохранятьФон = false;

        public bool СохранятьФон
        {
            get { return _СохранятьФон; }
            set { _СохранятьФон = value; }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only the designer's components container is disposed here; Библиотека isn't disposed by
        /// this method.
        /// </summary>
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
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }


        #endregion
    }
}
