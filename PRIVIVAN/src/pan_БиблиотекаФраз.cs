/*
 * Lists a field's library phrases grouped under section headers and appends a clicked phrase to
 * that field. Filling builds Строки, a flat array of phrase rows and group rows in display order
 * that matches the list items index for index. A row counts as a header when it belongs to the
 * groups table. The list is owner-drawn with variable heights so long phrases wrap.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Библиотека фраз текстового (RTF) поля, в котором стоит курсор (главное окно, окно Пациент).
    /// Показывает фразы cl_Библиотека поля по разделам; щелчок по фразе дописывает её в поле CTR.
    /// НоваяФраза повторяет текст поля; кнопка кладёт его в библиотеку как новую фразу.
    /// </summary>
    public class pan_БиблиотекаФраз : UserControl
    {
        internal ctr_СписокТекстЧисло CTR;
        /// <summary>
        /// A phrase click sets this to the end of the field's text, and SelLen to 0.
        /// </summary>
        internal int SelStart = 0;
        internal int SelLen = 0;
        internal ctr_СписокТекстЧисло НоваяФраза;

        private ListBox Фразы;
        private Button КнопкаДобавить;
        private DataRow[] Строки = new DataRow[0];

        public pan_БиблиотекаФраз()
        {
            НоваяФраза = new ctr_СписокТекстЧисло();
            НоваяФраза.Name = "НоваяФраза";
            НоваяФраза.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            НоваяФраза._Многострочный = true;
            НоваяФраза.ЛевыйЛейбл = "";
            НоваяФраза.ПравыйЛейбл = "";
            НоваяФраза.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            НоваяФраза.Dock = DockStyle.Top;
            КнопкаДобавить = new Button { Text = "Добавить в библиотеку", Dock = DockStyle.Top, Height = 26 };
            Фразы = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false, DrawMode = DrawMode.OwnerDrawVariable };
            Фразы.MeasureItem += Фразы_MeasureItem;
            Фразы.DrawItem += Фразы_DrawItem;
            Фразы.MouseClick += Фразы_MouseClick;
            КнопкаДобавить.Click += КнопкаДобавить_Click;

            // Docked controls added later are laid out first, so НоваяФраза sits at the top, the
            // button below it, and the list fills the rest.
            Controls.Add(Фразы);
            Controls.Add(КнопкаДобавить);
            Controls.Add(НоваяФраза);
            Name = "pan_БиблиотекаФраз";
        }

        /// <summary>
        /// Заполняет список фразами поля: разделы по Nsort, в разделе фразы по Nsort, сначала
        /// фразы без раздела.
        /// </summary>
        internal void ЗаполнитьТаблицуФразДляКонтрола(ctr_СписокТекстЧисло CTR)
        {
            this.CTR = CTR;
            Фразы.BeginUpdate();
            Фразы.Items.Clear();
            var Все = new System.Collections.Generic.List<DataRow>();
            DataTable Таблица = CTR.Библиотека.Таблица;
            DataTable Группы = CTR.Библиотека.Группы;
            if (Таблица != null && Таблица.Rows.Count > 0)
            {
                // The hidden filter is added only when the column exists; without it every phrase
                // is shown.
                string Скрытые = Таблица.Columns.Contains("hidden") ? "not hidden and " : "";
                Все.AddRange(Таблица.Select(Скрытые + "(id_group is null or id_group=0)", "Nsort"));
                if (Группы != null)
                {
                    foreach (DataRow Г in Группы.Select("", "Nsort"))
                    {
                        // A group with no matching phrases is skipped, so no empty header appears.
                        // Otherwise its row goes into Все just before its phrases.
                        DataRow[] ВГруппе = Таблица.Select(Скрытые + "id_group=" + Г["id_Group"].ToString(), "Nsort");
                        if (ВГруппе.Length == 0) continue;
                        Все.Add(Г);
                        Все.AddRange(ВГруппе);
                    }
                }
            }
            Строки = Все.ToArray();
            foreach (DataRow R in Строки) Фразы.Items.Add(MyRTF.MyRTF2Text(R["Text_" + Program.CurLANG.ToString()].ToString()));
            Фразы.EndUpdate();
        }

        private bool ЭтоРаздел(int i)
        {
            // Compares the row's owning table, so CTR must already be set by filling.
            return Строки[i].Table != CTR.Библиотека.Таблица;
        }

        private void Фразы_MeasureItem(object sender, MeasureItemEventArgs e)
        {
            SizeF Размер = e.Graphics.MeasureString(Фразы.Items[e.Index].ToString(), Font, Фразы.Width - 4);
            // Height follows the text wrapped to the list width minus 4 pixels of padding, but
            // never less than one font line plus padding.
            e.ItemHeight = Math.Max((int)Размер.Height + 4, Font.Height + 4);
        }

        private void Фразы_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0) return;
            bool Раздел = ЭтоРаздел(e.Index);
            using (var Фон = new SolidBrush(Раздел ? Color.FromArgb(224, 224, 224) : ((e.State & DrawItemState.Selected) != 0 ? SystemColors.Highlight : Color.White)))
                e.Graphics.FillRectangle(Фон, e.Bounds);
            using (Font f = new Font(Font, Раздел ? FontStyle.Bold : FontStyle.Regular))
            using (var Кисть = new SolidBrush(!Раздел && (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : Color.Black))
                e.Graphics.DrawString(Фразы.Items[e.Index].ToString(), f, Кисть, new RectangleF(e.Bounds.X + 2, e.Bounds.Y + 2, e.Bounds.Width - 4, e.Bounds.Height - 2));
        }

        /// <summary>
        /// Фраза дописывается в поле (раздел не выбирается).
        /// </summary>
        private void Фразы_MouseClick(object sender, MouseEventArgs e)
        {
            int i = Фразы.IndexFromPoint(e.Location);
            // Clicks on empty space, on a header, or on a protected field do nothing.
            if (i < 0 || CTR == null || ЭтоРаздел(i) || CTR.ЗАЩИЩЕНО()) return;
            CTR.ПродолжитьПсевдоRTF(Строки[i]["Text_" + Program.CurLANG.ToString()].ToString());
            CTR.Подтверждено = true;
            SelStart = CTR.Текст.Length;
            SelLen = 0;
            CTR.Focus();
        }

        private void КнопкаДобавить_Click(object sender, EventArgs e)
        {
            // The editor value goes through the program's RTF form to plain text, so formatting or
            // whitespace alone adds nothing.
            if (CTR == null || MyRTF.MyRTF2Text(MyRTF.RTF2MyRTF(НоваяФраза.Value)).Trim() == "") return;
            CTR.Библиотека.ДобавитьФразу("", "0", НоваяФраза.Value);
            // Refilling makes the new phrase appear in the list.
            ЗаполнитьТаблицуФразДляКонтрола(CTR);
        }
    }
}
