/*
 * A flat button built on a picture box: its background turns white when the pointer leaves,
 * ControlLight on hover or move, and ControlLightLight on mouse down. A hidden child text box
 * takes keyboard focus on mouse down or click. Any key pressed while that box has focus raises the
 * button's Click, so the button works from the keyboard.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Плоская кнопка.
    /// </summary>
    public class ПлоскаяКнопка : PictureBox
    {
        /// <summary>
        /// Скрытое текстовое поле для эмуляции
        /// фокуса.
        /// </summary>
        private TextBox FocusPoint = new TextBox();

        private IContainer components = null;

        /// <summary>   
        /// Конструктор.
        /// </summary>
        public ПлоскаяКнопка()
        {
            InitializeComponent();

            // No border and zero size keep the box invisible, while it can still take focus.
            FocusPoint.BorderStyle = BorderStyle.None;
            FocusPoint.Location = new Point(0, 0);
            FocusPoint.Size = new Size(0, 0);

            this.Controls.Add(FocusPoint);

            FocusPoint.KeyPress += Вход_KeyPress;
            FocusPoint.Enter += textBox1_Enter;
            FocusPoint.Leave += textBox1_Leave;
            this.MouseLeave += pictureBox1_MouseLeave;
            this.MouseEnter += pictureBox1_MouseEnter;
            this.MouseDown += pictureBox1_MouseDown;
            this.MouseMove += pictureBox1_MouseMove;
            this.Click += textBox1_Click;
        }

        private void pictureBox1_MouseLeave(object sender, EventArgs e)
        {
            (sender as PictureBox).BackColor = Color.White;
        }

        private void pictureBox1_MouseEnter(object sender, EventArgs e)
        {
            (sender as PictureBox).BackColor = SystemColors.ControlLight;
        }

        private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            (sender as PictureBox).BackColor = SystemColors.ControlLightLight;
            FocusPoint.Focus();
        }

        /// <summary>
        /// Because each move restores the hover color, the pressed color lasts only until the
        /// pointer moves.
        /// </summary>
        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            (sender as PictureBox).BackColor = SystemColors.ControlLight;
        }

        private void Вход_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every key fires a synthetic left click, not only Enter or Space; the Click handler
            // then refocuses the hidden box.
            this.OnClick(new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
        }

        private void textBox1_Enter(object sender, EventArgs e)
        {
        }

        private void textBox1_Leave(object sender, EventArgs e)
        {
        }

        private void textBox1_Click(object sender, EventArgs e)
        {
            FocusPoint.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
