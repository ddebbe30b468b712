/*
 * A label that first paints its parent's background through itself and then, unless Opacity is 0,
 * a translucent fill over it. Both setters call Invalidate, so a change shows on the next paint.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Надпись с полупрозрачным фоном: поверх изображения закрашивает свою область цветом
    /// TransparentBackColor с непрозрачностью Opacity (0 - фон не закрашивается, 100 - сплошной).
    /// </summary>
    public class TransparentLabel : Label
    {
        private int _Opacity = 50;
        private Color _TransparentBackColor = Color.Yellow;

        public TransparentLabel()
        {
            // Without SupportsTransparentBackColor, WinForms rejects Color.Transparent as
            // BackColor on the next line. Double buffering avoids flicker when the fill is
            // repainted.
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Color.Transparent;
        }

        /// <summary>
        /// Непрозрачность фона в процентах, 0..100.
        /// </summary>
        [DefaultValue(50)]
        public int Opacity
        {
            get { return _Opacity; }
            set
            {
                // Out-of-range values are clamped, not rejected: 150 becomes 100, -5 becomes 0.
                _Opacity = value < 0 ? 0 : (value > 100 ? 100 : value);
                Invalidate();
            }
        }

        public Color TransparentBackColor
        {
            get { return _TransparentBackColor; }
            set
            {
                _TransparentBackColor = value;
                Invalidate();
            }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (_Opacity == 0) return;
            // Percent maps to alpha by integer division: 50 gives 50*255/100 = 127, and 100 gives
            // 255.
            using (SolidBrush Кисть = new SolidBrush(Color.FromArgb(_Opacity * 255 / 100, _TransparentBackColor)))
                e.Graphics.FillRectangle(Кисть, ClientRectangle);
        }
    }
}
