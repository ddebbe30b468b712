/*
 * On load it reads the active machine by Program.guid_Machine, fills the font types and shows the
 * saved rectangles, colour and font in the boxes. The Выделить and colour buttons switch the
 * owning ИЗОБРАЖЕНИЕ into a selection mode. Сохранить writes each rectangle whose four boxes parse
 * as integers, plus the font when it is numeric. Closing puts the owner back into normal mode and
 * clears its ФормаЗахват reference. Without an active machine, the boxes stay empty and saving is
 * refused.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Настройка захвата экрана аппарата по снимку, открытому в ИЗОБРАЖЕНИЕ (владелец окна):
    /// зоны распознавания (поля 1001 команды, 1003 дополнительно, 1004 размеры), зона
    /// персональных данных (поле меньше 1000) с цветом её текста, область захвата (поле 1000)
    /// и шрифты аппарата. Прямоугольники выделяются мышью на снимке и сохраняются в MACHINES_ZONES
    /// активного аппарата.
    /// </summary>
    public partial class Захват : cl_ФормаСМодальностью
    {
        /// <summary>
        /// Файл снимка, по которому настраивается захват.
        /// </summary>
        internal string FullFileName;

        /// <summary>
        /// Поля зон распознавания в порядке пунктов comboЗона.
        /// </summary>
        internal static readonly string[] ПоляЗон = { "1001", "1003", "1004" };
        internal const string ПолеЗахвата = "1000";

        /// <summary>
        /// Font number for the selected font type, empty when none is known. It is reset on each
        /// type change, set by СменитьШрифт, and saved only if it parses as an integer.
        /// </summary>
        private string Nfont = "";
        /// <summary>
        /// Null when no machine matches Program.guid_Machine. Every lookup and save checks this
        /// first.
        /// </summary>
        private Аппараты.cl_Аппарат Аппарат;

        public Захват()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null when the form has no ИЗОБРАЖЕНИЕ owner. In that case the selection and colour
        /// buttons do nothing.
        /// </summary>
        private ИЗОБРАЖЕНИЕ Изображение { get { return Owner as ИЗОБРАЖЕНИЕ; } }

        private void Захват_Load(object sender, EventArgs e)
        {
            Аппарат = Program.DB.Аппарат_ЗагрузитьПоGuid(Program.guid_Machine);
            labelФайл.Text = FullFileName;
            // Font types are listed from the second column of the two-dimensional array, one item
            // per row. This happens even when no machine is found, before the return.
            for (int i = 0; i <= Program.DB.АппаратаШтифтыНазванияТипы.GetUpperBound(0); i++)
                comboТипШрифта.Items.Add(Program.DB.АппаратаШтифтыНазванияТипы[i, 1]);
            if (Аппарат == null) return;
            // Setting the index raises comboЗона_SelectedIndexChanged, which fills the zone boxes
            // for field "1001".
            comboЗона.SelectedIndex = 0;
            ПоказатьЗону(ПолеЗахвата, ZahvLeft, ZahvTop, ZahvWidth, ZahvHeight);
            ПоказатьЗонуПерс();
            // This likewise raises comboТипШрифта_SelectedIndexChanged, which looks up the saved
            // font of the first type.
            if (comboТипШрифта.Items.Count > 0) comboТипШрифта.SelectedIndex = 0;
        }

        /// <summary>
        /// Заполняет поля прямоугольника из сохранённой зоны аппарата; без зоны поля пустые.
        /// Возвращает строку зоны или null.
        /// </summary>
        private DataRow ПоказатьЗону(string Field, TextBox L, TextBox T, TextBox W, TextBox H)
        {
            // The boxes are cleared first, so switching to a field with no saved zone does not
            // leave the previous numbers.
            L.Text = T.Text = W.Text = H.Text = "";
            if (Аппарат == null) return null;
            using (DataTable dt = Program.DB.АппаратаЗона_НайтиПредопределенные(Аппарат.id_Machine, Field))
            {
                // When several rows match, only the first is shown.
                if (dt.Rows.Count == 0) return null;
                DataRow dr = dt.Rows[0];
                L.Text = dr["L"].ToString();
                T.Text = dr["T"].ToString();
                W.Text = dr["W"].ToString();
                H.Text = dr["H"].ToString();
                return dr;
            }
        }

        private void ПоказатьЗонуПерс()
        {
            // The field is the spinner value as text, for example "5" for 5. Because the range is
            // 1–999, this is always a field below "1000".
            DataRow dr = ПоказатьЗону(numericПолеПерс.Value.ToString(), PersLeft, PersTop, PersWidth, PersHeight);
            tbЦветПерс.Text = dr == null ? "" : dr["Color"].ToString();
            ОбновитьПерсЦвет();
        }

        private void comboЗона_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo index maps to ПоляЗон: 0 gives "1001", 1 gives "1003" and 2 gives "1004".
            if (comboЗона.SelectedIndex > -1)
                ПоказатьЗону(ПоляЗон[comboЗона.SelectedIndex], ZoneLeft, ZoneTop, ZoneWidth, ZoneHeight);
        }

        private void numericПолеПерс_ValueChanged(object sender, EventArgs e)
        {
            ПоказатьЗонуПерс();
        }

        private void comboТипШрифта_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing first means any failed lookup leaves both the font number and the label
            // empty.
            Nfont = "";
            labelШрифт.Text = "";
            if (Аппарат == null || comboТипШрифта.SelectedIndex == -1) return;
            // The font is looked up by the type's displayed text, not by its index.
            DataRow dr = Program.DB.АппаратаШрифт_Найти(Аппарат.id_Machine, comboТипШрифта.Text);
            if (dr == null) return;
            Nfont = dr["Nfont"].ToString();
            DataRow Шрифт = Program.DB.Machine_Шрифт_Найти(Nfont);
            if (Шрифт != null) labelШрифт.Text = Шрифт["Name_" + Program.CurLANG.ToString()].ToString();
        }

        private void ВыбратьЗону(ИЗОБРАЖЕНИЕ.режимы Режим)
        {
            if (Изображение != null) Изображение.Режим = Режим;
        }

        private void buttonЗона_Click(object sender, EventArgs e) { ВыбратьЗону(ИЗОБРАЖЕНИЕ.режимы.ВыборЗоны); }
        private void buttonПерс_Click(object sender, EventArgs e) { ВыбратьЗону(ИЗОБРАЖЕНИЕ.режимы.ВыборЗоныПерс); }
        private void buttonЗахват_Click(object sender, EventArgs e) { ВыбратьЗону(ИЗОБРАЖЕНИЕ.режимы.ВыборЗоныЗахват); }

        /// <summary>
        /// Цвет текста персональных данных берётся щелчком по снимку: окно цвета получает образцы
        /// от ИЗОБРАЖЕНИЕ и по ОК пишет код цвета в tbЦветПерс; это окно скрыто, пока открыто окно цвета.
        /// </summary>
        private void buttonЦвет_Click(object sender, EventArgs e)
        {
            if (Изображение == null) return;
            СканерЦвет ФормаЦвета = new СканерЦвет();
            ФормаЦвета.CTR = tbЦветПерс;
            ФормаЦвета.ПодготовитьКПоказу(this);
            Изображение.ФормаЦвета = ФормаЦвета;
            Изображение.Режим = ИЗОБРАЖЕНИЕ.режимы.ВыборЦвета;
            // Visible is only turned off here. Nothing in this class turns it back on.
            Visible = false;
            ФормаЦвета.Show();
        }

        private void buttonШрифт_Click(object sender, EventArgs e)
        {
            СканерШрифт ФормаШрифта = new СканерШрифт();
            ФормаШрифта.ПодготовитьКПоказу(this);
            ФормаШрифта.Show();
            // The current font is preselected after the window is shown. When the type has no
            // font, the window opens without one.
            if (Nfont != "") ФормаШрифта.УстановитьШрифт(Nfont);
        }

        /// <summary>
        /// Шрифт, выбранный в СканерШрифт, для текущего типа шрифта.
        /// </summary>
        internal void СменитьШрифт(string Nfont, string Имя)
        {
            // Only changes the form. The font reaches the database on the next Сохранить.
            this.Nfont = Nfont;
            labelШрифт.Text = Имя;
        }

        /// <summary>
        /// Код цвета R + G·256 + B·65536 из tbЦветПерс показывается цветом поля.
        /// </summary>
        internal void ОбновитьПерсЦвет()
        {
            int Код;
            // Example: 65280 gives R = 65280 % 256 = 0, G = 65280 / 256 % 256 = 255, B = 65280 /
            // 65536 % 256 = 0, which is green. Text that does not parse, or a negative code, falls
            // back to the normal box colour.
            if (int.TryParse(tbЦветПерс.Text, out Код) && Код >= 0)
                tbЦветПерс.BackColor = Color.FromArgb(Код % 256, Код / 256 % 256, Код / 65536 % 256);
            else
                tbЦветПерс.BackColor = SystemColors.Window;
        }

        /// <summary>
        /// Прямоугольник из четырёх полей, если все они целые числа.
        /// </summary>
        internal static bool ПрочитатьЗону(TextBox L, TextBox T, TextBox W, TextBox H, out Rectangle Зона)
        {
            int l, t, w, h;
            // Non-short-circuit & runs all four TryParse calls, so every out variable is assigned.
            // Negative widths or heights are accepted.
            bool Есть = int.TryParse(L.Text, out l) & int.TryParse(T.Text, out t) & int.TryParse(W.Text, out w) & int.TryParse(H.Text, out h);
            Зона = Есть ? new Rectangle(l, t, w, h) : Rectangle.Empty;
            return Есть;
        }

        /// <summary>
        /// "-1" is stored as the colour for zones that carry no text colour.
        /// </summary>
        private void СохранитьЗону(string Field, TextBox L, TextBox T, TextBox W, TextBox H, string Цвет = "-1")
        {
            Rectangle Зона;
            // When any box fails to parse, that zone is silently not saved.
            if (ПрочитатьЗону(L, T, W, H, out Зона))
                Program.DB.АппаратаЗона_Сохранить(Аппарат.id_Machine, Field, Зона.Left.ToString(), Зона.Top.ToString(),
                                                 Зона.Width.ToString(), Зона.Height.ToString(), Цвет);
        }

        internal void Сохранить()
        {
            if (Аппарат == null)
            {
                MessageBox.Show("Не выбран активный аппарат");
                return;
            }
            // Only the zone currently selected in comboЗона is saved. The other recognition zones
            // keep their stored values.
            if (comboЗона.SelectedIndex > -1)
                СохранитьЗону(ПоляЗон[comboЗона.SelectedIndex], ZoneLeft, ZoneTop, ZoneWidth, ZoneHeight);
            int Цвет;
            // A colour box that does not parse as an integer is saved as "-1".
            СохранитьЗону(numericПолеПерс.Value.ToString(), PersLeft, PersTop, PersWidth, PersHeight,
                          int.TryParse(tbЦветПерс.Text, out Цвет) ? Цвет.ToString() : "-1");
            СохранитьЗону(ПолеЗахвата, ZahvLeft, ZahvTop, ZahvWidth, ZahvHeight);
            int N;
            // The font is saved as "Nfont=N" under the type name, only when a type is selected and
            // its number is numeric.
            if (comboТипШрифта.SelectedIndex > -1 && int.TryParse(Nfont, out N))
                Program.DB.АппаратаШрифт_Сохранить(Аппарат.id_Machine, comboТипШрифта.Text, "Nfont=" + N.ToString());
        }

        private void buttonСохранить_Click(object sender, EventArgs e)
        {
            Сохранить();
        }

        private void buttonЗакрыть_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Захват_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Resets the owner even when the form closes without saving, so the image leaves any
            // selection mode started here.
            if (Изображение != null)
            {
                Изображение.Режим = ИЗОБРАЖЕНИЕ.режимы.Обычный;
                Изображение.ФормаЗахват = null;
            }
        }
    }
}
