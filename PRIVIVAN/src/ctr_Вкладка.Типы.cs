/*
 * Declares the nested types of the tab control: the field-number constants, a toolbar renderer, a
 * side enum and the tab kinds. It also holds the multiplier that gives each field number its own
 * band of lookup keys.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class ctr_Вкладка : UserControl, ВладелецБиблиотеки
    {
        /// <summary>
        /// Multiplier for field lookup keys: key = this × field number + tab id, so field 3 of tab
        /// 42 gives 300000042.
        /// </summary>
        public static int ДиапазонIssledVkl = 100000000;
        #region Типы
        /// <summary>
        /// These numbers match the field numbers the report passes for its lookups: permission 0,
        /// permission_add 1, addition 2, conclusion 3 and title 5.
        /// </summary>
        public class ТипПоля
        {
            public const int Разрешение = 0;
            public const int РазрешДоп = 1;
            public const int Дополнительно = 2;
            public const int Заключение = 3;
            public const int Примечание = 4;
            public const int Заголовок = 5;
        }
        class MyRenderer : ToolStripProfessionalRenderer
        {
            /// <summary>
            /// The base renderer is not called, so only a selected ToolStripButton gets a
            /// background, filled CadetBlue over its whole size.
            /// </summary>
            protected override void OnRenderButtonBackground(ToolStripItemRenderEventArgs e)
            {
                ToolStripButton button = e.Item as ToolStripButton;
                if (button != null && button.Selected)
                {
                    Rectangle r = new Rectangle(Point.Empty, e.Item.Size);
                    e.Graphics.FillRectangle(Brushes.CadetBlue, r);
                }
            }
        }
        internal enum Стороны
        {
            обе = 0,
            слева = 1,
            справа = 2,
        }
        /// <summary>
        /// The report only checks for Двойная, which adds the permission for the second arrow.
        /// </summary>
        public enum ТипыВкладок
        {
            Одиночная = 1,
            Двойная = 2,
            Множественная = 3,
            Многоплодная = 4,
            ОбщиеДанные = 0,
            Заключение = 10,
            Сонограммы = 11,
            Протокол = 12,
        }
        #endregion
    }
}
