/*
 * Builds and drives the row of tab labels for one study. The constructor loads the study's tab
 * definitions from Program.DB, and СоздатьЯрлыкиИВкладки pairs each row with a label
 * (ctr_ЯрлыкВкладки) and a page (ctr_Вкладка), keeping both together in Вкладки. Study labels go
 * into a scrolling TableLayoutPanel that shows left and right arrows when it no longer fits; the
 * common-data, conclusion and echogram labels sit in fixed cells beside it. Most other methods
 * loop over Вкладки to pass on loading, blank templates, fetus counts, checks and saving. Tabs
 * share values through the ДанныеОбменаМеждуВкладками dictionary.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace PRIVIVAN
{
	public class pan_ПанельЯрлыков : UserControl
	{
		/// <summary>
		/// Added to id_Issled * 10000 to give the binding number for the conclusion page. For
		/// example, study 12 gives 120999.
		/// </summary>
		static internal int НомерВкладкиЗаключенияДляПривязкиЗаключения = 999;
		/// <summary>
		/// Added to id_Issled * 10000 to give the binding number for the additional page. For
		/// example, study 12 gives 120997.
		/// </summary>
		static internal int НомерВкладкиЗаключенияДляПривязкиДополнительно = 997;

		/// <summary>
		/// Read from the GenderType column of the study row and copied into the common-data
		/// template "100" while the tabs are built.
		/// </summary>
		internal SH__ОбщиеДанные.ПоловойТипИсследованияEnum ПоловойТип;
		internal string id_Issled;

		//Вкладки[0] - Общие данные
		//Вкладки[1..n] - Обследования
		internal ctr_ЯрлыкВкладки ТекущийЯрлык;
		/// <summary>
		/// Filled in data-table row order by СоздатьЯрлыкиИВкладки. Each label's СобственноВкладка
		/// holds its page, so most loops reach pages through this array.
		/// </summary>
		internal ctr_ЯрлыкВкладки[] Вкладки;

		/// <summary>
		/// These static tables are loaded once, by the first panel built in the process, and every
		/// later panel shares them.
		/// </summary>
		static DataTable BLANKS;
		static DataTable BLANKS_DEFAULT;

		DataTable BLANKS_DEFAULT_forUser;

		/// <summary>
		/// Returns the first blank, in the user's default-blank order, that BLANKS also lists for
		/// this study. It returns -1 when none matches. ID_Issled must be a numeric string.
		/// </summary>
		int БланкПоУмолчанию(string ID_Issled)
		{
			//1.бланк для пользоователя и ИССЛЕДОВАНИЯ
			DataRow[] rows = BLANKS_DEFAULT.Select("ID_User=" + Program.Пользователь.IDUser.ToString());
			// When the current user has no default rows, the rows of user 1266 are used instead.
			if (rows.Length == 0) rows = BLANKS_DEFAULT.Select("ID_User=1266");
			using (DataTable BLANKS_DEFAULT_ForUser = rows.CopyToDataTable())
			{
				for (int i = 0; i < BLANKS_DEFAULT_ForUser.Rows.Count; i++)
				{
					DataRow[] rows1 = BLANKS.Select("ID_Blank=" + BLANKS_DEFAULT_ForUser.Rows[i]["ID_Blank"].ToString()+ " and ID_Issled="+Convert.ToInt32(ID_Issled).ToString());
					// A default blank that BLANKS does not tie to this study is skipped, and the
					// next default is tried.
					if (rows1.Length == 0) continue;
					using (DataTable BLANKS_DEFAULT_1 = rows1.CopyToDataTable())
					{
						if (BLANKS_DEFAULT_1.Rows.Count > 0)
						{
							return Convert.ToInt32(BLANKS_DEFAULT_1.Rows[0]["ID_Blank"]);
						}
					}
				}
			}
			return -1;
		}

		internal void ЗагрузитьДанныеОбследования(string guid_Survey)
		{
			// Exchange values left over from the previous survey are dropped before the tabs are
			// filled, so the values that this survey's tabs publish while filling stay.
			ДанныеОбменаМеждуВкладками.Clear();
			using (DataTable DT = Program.DB.Найти_ДанныеОбследования(guid_Survey))
			{
				// Index 0 is filled only after every other tab has been filled.
				for (int i = 1; i < Вкладки.Length; i++)
				{
					Вкладки[i].ЗаполнитьДанныеВкладки(DT, guid_Survey);
				}
				Вкладки[0].ЗаполнитьДанныеВкладки(DT, guid_Survey);
			}
		}

		internal void ОтобразитьБланк(string guid_Survey, string id_blank, bool ЗаменитьЗаполненныеШаблоны = false)
		{
			using (DataTable DT = Program.DB.Найти_ДанныеОбследования(guid_Survey))
			{
				// Index 0 and the last element of Вкладки are left out here.
				for (int i = 1; i < Вкладки.Length - 1; i++)
				{
					Вкладки[i].ОтобразитьБланк(DT, guid_Survey);
				}
			}
		}

		internal void ПерейтинаВкладку(string id_vkl)
		{
			for (int i = 0; i < Вкладки.Length; i++)
			{
				// Every tab whose ID_Vkl matches as text is activated, not just the first one.
				if (Вкладки[i].СобственноВкладка.ID_Vkl.ToString()==id_vkl)
				{
					Вкладки[i].ПерейтиНаВкладку();
				}
			}
		}

		/// <summary>
		/// Compared with the Type column of each tab definition row, to pick the common-data label.
		/// </summary>
		private const string ТИП_ОбщиеДанные = "0";
		private const string ТИП_Заключение = "10";
		private const string ТИП_Сонограммы = "11";
		/// <summary>
		/// Set only when a row with Nsort 22000 is built. The echogram methods at the end of the
		/// file call through this field.
		/// </summary>
		ctr_ЯрлыкВкладки ЯрлыкСонограммы;

		/// <summary>
		/// Holds values that one tab publishes for others. It is cleared when a survey is loaded,
		/// and ДанноеДляОбменаИзвлечь removes entries as they are read.
		/// </summary>
		internal Dictionary<string,object> ДанныеОбменаМеждуВкладками = new Dictionary<string, object>();

		private System.ComponentModel.IContainer components = null;
		private Panel panel1;
		private TableLayoutPanel tableLayoutPanel1;
		private Panel panelЛЕВОПРАВО;
		private Label labelВЛЕВО;
		private Label labelВПРАВО;
		private Panel panel3;
		private Panel panel2;
		internal PictureBox PictureЗащСнят;
		internal PictureBox PictureЗащУст;
		private TableLayoutPanel ПанельСЯрлыкасмСимптомов;

		public pan_ПанельЯрлыков(string ID_Issled)
		{
			// The Name and layout settings below run after InitializeComponent, so they override
			// what the designer set.
			InitializeComponent();

			this.id_Issled = ID_Issled;

			Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			AutoScroll = true;
			this.BackColor = Color.Gainsboro;
			this.Location = new Point(0, 0);
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "pan_ПанельЯрлыков1";
			this.Dock = DockStyle.Top;
			this.TabIndex = 0;

			//определить имя бланка по умолчанию для пользователя и ИД_Issled
			if (BLANKS == null)
			{
				BLANKS= Program.DB.Проект_BLANKS_НайтиВсе();
				BLANKS_DEFAULT = Program.DB.Проект_BLANKS_DEFAULT_НайтиВсе();
			}

			using (DataTable ТаблицаШаблонов = Program.DB.Проект_Исследования_Найти(ID_Issled))
			{
				СоздатьЯрлыкиИВкладки(ТаблицаШаблонов);
			}
			// The panel is placed on the main form before the default blank is applied. Applying
			// the blank needs Вкладки, which СоздатьЯрлыкиИВкладки has just filled.
			Program.ГлавнаяФорма.РазместитьПанельЯрлыков(this);

			УстановитьШаблоныСогласноБланку(БланкПоУмолчанию(ID_Issled));
		}

		void УстановитьШаблоныСогласноБланку(int ID_Бланк)
		{
			for (int i = 0; i < Вкладки.Length; i++)
			{
				// When БланкПоУмолчанию found no blank, the value passed here is -1.
				Вкладки[i].СобственноВкладка.ЗагрузитьПараметрыСогласноБланку(ID_Бланк);
			}
		}



		internal void ОтобразитьПлод(int Nsort)
		{
			// Index 0 and the last two elements are left out, and so are the same positions in the
			// two methods below.
			for (int i = 1; i < Вкладки.Length-2; i++)
			{
				Вкладки[i].СобственноВкладка.ОтобразитьИЗаполнитьШаблоны(Nsort);
			}
		}

		internal void КоличествоПлодовИзменить(int N)
		{
			for (int i = 1; i < Вкладки.Length - 2; i++)
			{
				Вкладки[i].СобственноВкладка.КоличествоПлодовИзменить(N);
			}
		}

		internal void установитьМногоплодие(int N = 1)
		{
			for (int i = 1; i < Вкладки.Length - 2; i++)
			{
				Вкладки[i].СобственноВкладка.установитьМногоплодие(N);
			}
		}

		public void Сохранить(bool Обязательно = false)
		{
			// The current tab is saved first. The tab at index 0 is then always saved, even when
			// no label is current.
			if (ТекущийЯрлык != null)
			{
				ТекущийЯрлык.СобственноВкладка.Сохранить(Обязательно);
			}
			this.Вкладки[0].СобственноВкладка.Сохранить(Обязательно);
		}

		public void Сверить(bool ТолькоОшибки = false)
		{
			// Returns at once unless the current user's ID is "1266".
			if (Program.Пользователь.IDUser != "1266") return;

			string s = "";
			for (int i = 0; i < Вкладки.Length; i++)
			{
				// The conclusion, common-data and echogram tabs are not checked.
				if (Вкладки[i].ТипВкладки != ctr_Вкладка.ТипыВкладок.Заключение && Вкладки[i].ТипВкладки != ctr_Вкладка.ТипыВкладок.ОбщиеДанные && Вкладки[i].ТипВкладки != ctr_Вкладка.ТипыВкладок.Сонограммы)
				{
					string s1 = Вкладки[i].СобственноВкладка.Сверить(ТолькоОшибки);
					if (ТолькоОшибки)
					{
						if (s1.Length > 0)
						{
							s += Environment.NewLine + Environment.NewLine + "ВКЛАДКА:       " + Вкладки[i].ПолныйТекст;
							s += Environment.NewLine + s1;
						}
					}
					else
					{
						s += Environment.NewLine + Environment.NewLine + "ВКЛАДКА:       " + Вкладки[i].ПолныйТекст;
						if (s1.Length > 0) s += Environment.NewLine + s1;
						else s += " -- OK ";
					}
				}
			}
			if (ТолькоОшибки)
			{
				// With ТолькоОшибки, s stays empty unless a tab reported errors. Any added header
				// is far longer than 10 characters, so this test amounts to "at least one error".
				if (s.Length > 10)
				{
					Сверка frm = new Сверка();
					frm.textBox1.Text = "ОБНАРУЖЕНЫ  ОШИБКИ:" + s;
					frm.Font = this.Font;
					frm.textBox1.SelectionStart = 0;
					frm.textBox1.SelectionLength = 0;
					frm.Show();
				}
			}
			else
			{
				Сверка frm = new Сверка();
				frm.textBox1.Text = "ОТЧЕТ СВЕРКИ:" + s;
				frm.Font = this.Font;
				frm.textBox1.SelectionStart = 0;
				frm.textBox1.SelectionLength = 0;
				frm.Show();
			}
		}

		//возвращает имена вкладок в которых есть значения данных
		public Dictionary<string, string> ПереченьЗаполненныхВкладок()
		{
			// Keyed by ID_Vkl, so these tabs need distinct IDs: Dictionary.Add throws on a
			// duplicate key.
			Dictionary<string, string> набор = new Dictionary<string, string>();
			for (int i = 0; i < Вкладки.Length; i++)
			{
				if (Вкладки[i].ТипВкладки != ctr_Вкладка.ТипыВкладок.Заключение
				   && Вкладки[i].ТипВкладки != ctr_Вкладка.ТипыВкладок.ОбщиеДанные
				   && Вкладки[i].ТипВкладки != ctr_Вкладка.ТипыВкладок.Сонограммы)
				{
					bool b = Вкладки[i].Заполнена();
					if (b)
					{
						набор.Add(Вкладки[i].СобственноВкладка.ID_Vkl.ToString(), Вкладки[i].ПолныйТекст);
					}
				}
			}
			return набор;
		}

		private void pan_ПанельЯрлыков_Click(object sender, EventArgs e)
		{
			Program.ГлавнаяФорма.Сохранить();
		}

		private void pan_ПанельЯрлыков_Enter(object sender, EventArgs e)
		{
			Program.ГлавнаяФорма.Сохранить();
		}

		/// <summary>
		/// Returns true when the key is new or its value changed. The check uses object reference
		/// equality, so two separately boxed values that are equal still count as a change.
		/// </summary>
		internal bool ДанноеДляОбменаДобавить(string Key, object Value)
		{
			if (ДанныеОбменаМеждуВкладками.ContainsKey(Key))
			{
				if (ДанныеОбменаМеждуВкладками[Key] != Value)
				{
					ДанныеОбменаМеждуВкладками[Key] = Value;
					return true;
				}
				else
					return false;
			}
			else
			{
				ДанныеОбменаМеждуВкладками.Add(Key, Value);
				return true;
			}
		}

		/// <summary>
		/// A one-shot read: the entry is removed, and a second call with the same key returns null.
		/// </summary>
		internal object ДанноеДляОбменаИзвлечь(string Key)
		{
			if (ДанныеОбменаМеждуВкладками.ContainsKey(Key))
			{
				var b = ДанныеОбменаМеждуВкладками[Key];
				ДанныеОбменаМеждуВкладками.Remove(Key);
				return b;
			}
			else
				return null;
		}

		/// <summary>
		/// Unlike ДанноеДляОбменаИзвлечь, this leaves the entry in place.
		/// </summary>
		internal object ДанноеДляОбменаПолучить(string Key)
		{
			if (ДанныеОбменаМеждуВкладками.ContainsKey(Key))
			{
				return ДанныеОбменаМеждуВкладками[Key];
			}
			else
				return null;
		}


		internal void ПередатьДанныеНаВкладки()
		{
			for (int i = 0; i < Вкладки.Length; i++)
			{
				// Only each tab's current template is asked to take in values that other tabs
				// published.
				Вкладки[i].СобственноВкладка.ТекущийШаблон().ОбработатьДанныеОтДругихВкладок();
			}
		}


		private void panel1_Paint(object sender, PaintEventArgs e)
		{
			ПанельСЯрлыкасмСимптомов_Paint(sender,e);
		}

		/// <summary>
		/// Draws the right-arrow outline on labelВПРАВО. Polygon units are scaled by width/130, and
		/// X is mirrored by negation. For example, at width 130 w is 1, and the point with tX 0
		/// lands at X = 20 + 65 + 1 = 86.
		/// </summary>
		private void label2_Paint(object sender, PaintEventArgs e)
		{
			e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
			Rectangle rectC = ((Label)sender).ClientRectangle;

			double[] tX = new double[10] { 0, 1, 46, 48.5, 50, 50.2, 48.2, 46, 1, 0 };
			double[] tY = new double[10] { 52, 48, 1, 0, 0.5, 99.5, 100, 99, 55, 52 };

			PointF[] pValue = new PointF[10];
			float w = rectC.Width / 130f;

			for (int i = 0; i < tX.Length; i++)
			{
				pValue[i].X = (float)(-(tX[i] - 20) * w + rectC.Width / 2 + 1);
				pValue[i].Y = (float)((tY[i] - 50) * w + rectC.Width * 0.8 + 1);
			}

			using (GraphicsPath myP = new GraphicsPath())
			{
				myP.AddPolygon(pValue);
				e.Graphics.DrawPath(Pens.Gray, myP);
			}
		}
		/// <summary>
		/// Draws the left-arrow outline on labelВЛЕВО. It uses the same polygon as label2_Paint,
		/// but X is not mirrored and is shifted by -40 instead of +20.
		/// </summary>
		private void label8_Paint(object sender, PaintEventArgs e)
		{
			e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
			Rectangle rectC = ((Label)sender).ClientRectangle;

			double[] tX = new double[10] { 0, 1, 46, 48.5, 50, 50.2, 48.2, 46, 1, 0 };
			double[] tY = new double[10] { 52, 48, 1, 0, 0.5, 99.5, 100, 99, 55, 52 };

			PointF[] pValue = new PointF[10];
			float w = rectC.Width / 130f;

			for (int i = 0; i < tX.Length; i++)
			{
				pValue[i].X = (float)((tX[i] - 40) * w + rectC.Width / 2 + 1);
				pValue[i].Y = (float)((tY[i] - 50) * w + rectC.Width * 0.8 + 1);
			}

			using (GraphicsPath myP = new GraphicsPath())
			{
				myP.AddPolygon(pValue);
				e.Graphics.DrawPath(Pens.Gray, myP);
			}
		}

		/// <summary>
		/// Shared by both arrow labels as a hover highlight. The leave handler restores Gainsboro,
		/// which matches their designer colour.
		/// </summary>
		private void label8_MouseEnter(object sender, EventArgs e)
		{
			((Label)sender).BackColor = SystemColors.GradientInactiveCaption;
		}

		private void label8_MouseLeave(object sender, EventArgs e)
		{
			((Label)sender).BackColor = Color.Gainsboro;
		}

		/// <summary>
		/// A font change resets scrolling and resizes the lock icons. Their height is 1.5 font
		/// heights, and their width keeps the 23:21 designer ratio. For example, a 14-pixel font
		/// gives 21 by 23.
		/// </summary>
		private void pan_ПанельЯрлыков_FontChanged(object sender, EventArgs e)
		{
			ПанельСЯрлыкасмСимптомов.Left = 0;
			panel1.AutoScrollPosition = new Point(0, 0);

			PictureЗащСнят.Height = (int)(this.Font.Height * 1.5f);
			PictureЗащСнят.Width = (int)(this.Font.Height * 1.5f * 23 / 21f);
			PictureЗащУст.Height = (int)(this.Font.Height * 1.5f);
			PictureЗащУст.Width = (int)(this.Font.Height * 1.5f * 23 / 21f);

			// Reads this.Parent, so the panel must already be parented when the font changes.
			int ii = this.Parent.Height - 4;
			labelВПРАВО.Height = ii;
			labelВЛЕВО.Height = ii;
		}

		private void tableLayoutPanel2_FontChanged(object sender, EventArgs e)
		{
			ПанельСЯрлыкасмСимптомов.Left = 0;
		}

		private void pan_ПанельЯрлыков_Paint(object sender, PaintEventArgs e)
		{
			e.Graphics.DrawLine(Pens.Silver, 0, 0, this.Width, 0);
		}

		/// <summary>
		/// Draws a silver line at the bottom row of the parent's height. Several other paint
		/// handlers reuse it, so each of those controls gets the same bottom line.
		/// </summary>
		private void ПанельСЯрлыкасмСимптомов_Paint(object sender, PaintEventArgs e)
		{
			int cy = this.Parent.Height - 1;
			e.Graphics.DrawLine(Pens.Silver, 0, cy, this.Width, cy);
		}

		private void panelЛЕВОПРАВО_Paint(object sender, PaintEventArgs e)
		{
			ПанельСЯрлыкасмСимптомов_Paint(sender, e);
		}

		private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
		{
			ПанельСЯрлыкасмСимптомов_Paint(sender, e);
		}


		/// <summary>
		/// Hiding clears Активный on every label, but Показать restores it only on ТекущийЯрлык.
		/// </summary>
		public void Скрыть()
		{
			this.Visible = false;
			for (int i = 0; i < Вкладки.Count(); i++)
			{
				Вкладки[i].Активный = false;
			}
		}

		public void Показать()
		{
			this.Visible = true;
			if (ТекущийЯрлык != null) ТекущийЯрлык.Активный = true;
		}

		/// <summary>
		/// One label and one page are created per row of DT. Type "0" marks common data, and Nsort
		/// values 21000, 22000 and 20000 pick the conclusion, echogram and additional pages. All
		/// other rows become study labels, whose widths are summed to size the strip.
		/// </summary>
		public void СоздатьЯрлыкиИВкладки(DataTable DT)
		{
			Вкладки = new ctr_ЯрлыкВкладки[DT.Rows.Count];

			//определим переменную с типом выубранного пола
			using (DataTable dt1 = Program.DB.Проект_ISSLED_Найти(id_Issled))
			{
				// The study lookup must return at least one row, because only Rows[0] is read.
				this.ПоловойТип = (SH__ОбщиеДанные.ПоловойТипИсследованияEnum)Convert.ToInt16(dt1.Rows[0]["GenderType"]);
			}
			//сформируем ярлыки
			int ВсегоШирина = 0;
			Program.ГлавнаяФорма.progressBar1.Visible = true;
			Program.ГлавнаяФорма.panel6.Visible = true;
			Program.ГлавнаяФорма.progressBar1.Value = 5;
			for (int i = 0; i < DT.Rows.Count; i++)
			{
				// The progress bar advances by row share. For example, with 10 rows, row 3 sets
				// the value to 30.
				Program.ГлавнаяФорма.progressBar1.Value = (int)(((float)100/ DT.Rows.Count) * i);

				string Type = DT.Rows[i]["Type"].ToString();
				int ns = Convert.ToInt32(DT.Rows[i]["Nsort"]);

				if (Type == ТИП_ОбщиеДанные)
				{
					Вкладки[i] = СоздатьЯрлыкОбщиеДанные();
					// The common-data label becomes the current label when the strip is first
					// built.
					ТекущийЯрлык = Вкладки[i];
				}
				else if (ns == 22000)
				{
					Вкладки[i] = СоздатьЯрлыкСонограммы();
				}
				else if (ns == 21000)
				{
					Вкладки[i] = СоздатьЯрлыкЗаключение();
				}
				else
				{
					Вкладки[i] = СоздатьЯрлыкИсследования(DT.Rows[i]["NameShort_" + Program.CurLANG].ToString().Trim(), DT.Rows[i]["NameShort_" + Program.CurLANG].ToString().Trim(), DT.Rows[i]["Name_" + Program.CurLANG].ToString().Trim());
					Вкладки[i].LabelZAKL = DT.Rows[i]["LabelZAKL_" + Program.CurLANG].ToString().Trim();
					ВсегоШирина += Вкладки[i].Width;
				}
				Вкладки[i].ТипВкладки = ctr_Вкладка.ConvertToTabType(DT.Rows[i]["Type"].ToString());

				// The page kind is chosen separately from the label kind. For example, Nsort 20000
				// gets a study label but an additional page.
				if (ns == 21000)
				{
					Вкладки[i].СобственноВкладка = СоздатьВкладкуЗаключение(DT.Rows[i]);
				}
				else if (ns == 20000)
				{
					Вкладки[i].СобственноВкладка = СоздатьВкладкуДополнительно(DT.Rows[i]);
				}
				else if (ns == 22000)
				{
					Вкладки[i].СобственноВкладка = СоздатьВкладкуСонограмм(DT.Rows[i]);
				}
				else
				{
					Вкладки[i].СобственноВкладка = СоздатьВкладку(DT.Rows[i]);
				}

				if (Вкладки[i].ТипВкладки == ctr_Вкладка.ТипыВкладок.ОбщиеДанные)
				{
					 ((SH__ОбщиеДанные)Вкладки[i].СобственноВкладка.Шаблоны["100"]).ПоловойТипИсследования = ПоловойТип;
				}
				Вкладки[i].СобственноВкладка.НастроитьДляИсследования(id_Issled);
				Вкладки[i].СобственноВкладка.ТипВкладки = Вкладки[i].ТипВкладки;
			}
			//подключить вкладки к ярлыкам
			for (int i = 0; i < Вкладки.Length; i++)
			{
				// Labels are linked back to this panel only after every label and page exists.
				Вкладки[i].ПанельЯрлыков = this;
				Вкладки[i].СобственноВкладка.BringToFront();
			}

			//расчитать размеры ярлыках
			ПанельСЯрлыкасмСимптомов.Width = ВсегоШирина;

			Program.ГлавнаяФорма.progressBar1.Visible = false;
			Program.ГлавнаяФорма.panel6.Visible = false;
		}

		public ctr_Вкладка СоздатьВкладку(DataRow VKL_DEF)
		{
			ctr_Вкладка myCtrВкладка = new ctr_Вкладка(VKL_DEF, this, "");
			Program.ГлавнаяФорма.РазместитьВкладку(myCtrВкладка);
			return myCtrВкладка;
		}

		public ctr_Вкладка СоздатьВкладкуСонограмм(DataRow VKL_DEF)
		{
			ctr_Вкладка myCtrВкладка = new ctr_Вкладка(VKL_DEF, this, "");

			Program.ГлавнаяФорма.РазместитьВкладкуСонограмм(myCtrВкладка);
			// A secondary echogram page copies its splitter position from the main form's image
			// control, so both split alike.
			if (!((SH__Изображения)myCtrВкладка.ТекущийШаблон()).ЭтоВедущийКонтрол)
			{
				((SH__Изображения)myCtrВкладка.ТекущийШаблон()).splitContainer1.SplitterDistance = Program.ГлавнаяФорма.SH_Изображение.splitContainer1.SplitterDistance;
			}

			return myCtrВкладка;
		}

		public ctr_Вкладка СоздатьВкладкуДополнительно(DataRow VKL_DEF)
		{

			// For example, id_Issled 7 gives 70997, which is passed to the page as text.
			int vkl = Convert.ToInt32(id_Issled) * 10000 + НомерВкладкиЗаключенияДляПривязкиДополнительно;

			ctr_Вкладка myCtrВкладка = new ctr_Вкладка(VKL_DEF, this, "" + vkl.ToString());

			Program.ГлавнаяФорма.РазместитьВкладку(myCtrВкладка);

			return myCtrВкладка;
		}

		public ctr_Вкладка СоздатьВкладкуЗаключение(DataRow VKL_DEF)
		{

			// For example, id_Issled 7 gives 70999, which is passed to the page as text.
			int vkl = Convert.ToInt32(id_Issled) * 10000+ НомерВкладкиЗаключенияДляПривязкиЗаключения;

			ctr_Вкладка myCtrВкладка = new ctr_Вкладка(VKL_DEF, this,""+vkl.ToString());

			Program.ГлавнаяФорма.РазместитьВкладку(myCtrВкладка);

			return myCtrВкладка;
		}

		public ctr_Вкладка СоздатьВкладкуСонограммы(DataRow VKL_DEF)
		{
			return null;
		}

		public ctr_ЯрлыкВкладки СоздатьЯрлыкЗаключение()
		{
			ctr_ЯрлыкВкладки Новый = new ctr_ЯрлыкВкладки();
			Новый.AutoSize = true;
			Новый.BackColor = SystemColors.Control;
			Новый.BorderStyle = BorderStyle.None;
			Новый.FlatStyle = FlatStyle.Flat;
			Новый.Location = new Point(0, 0);
			Новый.Margin = new System.Windows.Forms.Padding(0);
			Новый.Name = "labelВЗаключение";
			Новый.Padding = new System.Windows.Forms.Padding(5, 2, 3, 10);
			Новый.Size = new Size(96, 27);
			Новый.TabIndex = 16;
			Новый.Text = "Заключение";

			Новый.КраткийТекст = "Заключение";
			Новый.ПолныйТекст = "Заключение";
			// The conclusion label sits in the fixed panel3 cell, outside the scrolling strip.
			this.panel3.Controls.Add(Новый);

			return Новый;
		}

		public ctr_ЯрлыкВкладки СоздатьЯрлыкСонограммы()
		{
			ctr_ЯрлыкВкладки Новый = new ctr_ЯрлыкВкладки();
			Новый.AutoSize = true;
			Новый.BackColor = SystemColors.Control;
			Новый.BorderStyle = BorderStyle.None;
			Новый.FlatStyle = FlatStyle.Flat;
			Новый.Location = new Point(0, 0);
			Новый.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
			Новый.Name = "labelСонограммы";
			Новый.Padding = new System.Windows.Forms.Padding(2,2,2,10);
			Новый.Size = new Size(26, 27);
			Новый.TabIndex = 32;
			Новый.Text = "ЭГ";

			Новый.КраткийТекст = "ЭГ";
			Новый.ПолныйТекст = "Эхограммы ";
			// The echogram label sits in the fixed panel2 cell, next to the lock icons.
			this.panel2.Controls.Add(Новый);
			ЯрлыкСонограммы = Новый;
			return Новый;
		}

		public ctr_ЯрлыкВкладки СоздатьЯрлыкОбщиеДанные()
		{
			ctr_ЯрлыкВкладки Новый = new ctr_ЯрлыкВкладки();
			Новый.AutoSize = true;
			Новый.BackColor = SystemColors.Control;
			Новый.BorderStyle = BorderStyle.None;
			Новый.FlatStyle = FlatStyle.Flat;
            Новый.Location = new Point(0, 0);
			Новый.Margin = new System.Windows.Forms.Padding(0);
			Новый.Name = "labelОбщиеДанные";
			Новый.Padding = new System.Windows.Forms.Padding(4, 2, 2, 10);
			Новый.Size = new Size(21, 27);
			Новый.TabIndex = 4;
			Новый.Text = "O";

			Новый.КраткийТекст = "О";
			Новый.ПолныйТекст = "Общие данные";
			// The common-data label goes into column 0 of the outer table, to the left of the
			// scrolling strip.
			tableLayoutPanel1.Controls.Add(Новый, 0, 0);
			return Новый;
		}


		public ctr_ЯрлыкВкладки СоздатьЯрлыкИсследования(string Текст, string КраткийТекст, string ПолныйТекст)
		{
			ctr_ЯрлыкВкладки Новый = new ctr_ЯрлыкВкладки();
			Новый.AutoSize = true;
			Новый.BackColor = SystemColors.Control;
			Новый.BorderStyle = BorderStyle.None;
			Новый.FlatStyle = FlatStyle.Flat;
            Новый.Location = new Point(0, 0);
			Новый.Margin = new System.Windows.Forms.Padding(0);
			Новый.Name = "labelВкладка1";
			Новый.Padding = new System.Windows.Forms.Padding(5, 3, 0, 8);
			Новый.Size = new Size(70, 22);
			Новый.TabIndex = 6;

			// A space is added unless the text ends with "." or "…". Both strings must be
			// non-empty, because Substring reads at Length - 1.
			if (КраткийТекст.Substring(Текст.Length - 1, 1) != "." && Текст.Substring(Текст.Length - 1, 1) != "…") Текст += " ";
			Новый.Text = Текст;

			if (КраткийТекст.Substring(КраткийТекст.Length-1, 1) != "."&& КраткийТекст.Substring(КраткийТекст.Length - 1, 1) != "…") КраткийТекст += " ";
			Новый.КраткийТекст = КраткийТекст;
			Новый.ПолныйТекст = ПолныйТекст;
			// Each study label adds one column and goes into that new last column. The designer
			// starts with 13 columns, so the first study label lands in column 13.
			ПанельСЯрлыкасмСимптомов.ColumnCount += 1;
			Program.ГлавнаяФорма.progressBar1.Value += 3;
			ПанельСЯрлыкасмСимптомов.ColumnStyles.Add(new ColumnStyle());
			Program.ГлавнаяФорма.progressBar1.Value += 3;
			ПанельСЯрлыкасмСимптомов.Controls.Add(Новый, ПанельСЯрлыкасмСимптомов.ColumnCount - 1, 0);
			return Новый;
		}

		internal void СохранитьОбследование(string guid_SURVEY)
		{
			// The protocol list and the common data are refreshed only when the database save
			// reports success.
			bool b = Program.DB.Обследование_Сохранить(id_Issled, guid_SURVEY, "");
			if (b)
			{
				Program.ГлавнаяФорма.Протоколы1.ОсвежитьSURVEYS(false);
				Program.ГлавнаяФорма.Протоколы1.ТекущийПротокол().ОбщиеДанные().Сохранить_Survey(false);
			}
			// This runs whether or not the save succeeded, whenever an integration other than
			// "нет" is set.
			if (Program.МИС != Интеграция.ВидыМис.нет) Program.DB.Обследование_СохраненоБезМИС(guid_SURVEY);
		}

		public void ПересчитатьШирину()
		{
			int w = 0;
			int n = Вкладки.Length;
			// Every child of the strip is cast to ctr_ЯрлыкВкладки, so adding any other control
			// type there would throw.
			foreach (ctr_ЯрлыкВкладки item in ПанельСЯрлыкасмСимптомов.Controls)
			{
				w += item.Width;
			}
			ПанельСЯрлыкасмСимптомов.Width = w;
		}

		private void labelВЛЕВО_Click(object sender, EventArgs e)
		{
			// AutoScrollPosition reads back negative but is set with positive values. For example,
			// a reading of -500 sets 300, which scrolls 200 pixels left.
			panel1.AutoScrollPosition = new Point(-panel1.AutoScrollPosition.X - 200, 0);
		}

		private void labelВПРАВО_Click(object sender, EventArgs e)
		{
			// At the start position, the strip moves to 200. Otherwise, for example, a reading of
			// -300 sets 500.
			if (panel1.AutoScrollPosition.X ==0)
				panel1.AutoScrollPosition = new Point(200, 0);
			else
			 panel1.AutoScrollPosition = new Point(-panel1.AutoScrollPosition.X + 200, 0);
		}

		/// <summary>
		/// This acts only on labels inside the scrolling strip. It scrolls so the label shows with
		/// a 100-pixel margin on whichever side it was cut off.
		/// </summary>
		internal void ОбеспечитьВидимостьЯрлыка(ctr_ЯрлыкВкладки Ярлык)
		{
			if (Ярлык.Parent == ПанельСЯрлыкасмСимптомов)
			{
				var point = ПанельСЯрлыкасмСимптомов.Parent.PointToClient(new Point(Ярлык.Left, Ярлык.Top));
				if (Ярлык.Left < -panel1.AutoScrollPosition.X)
					panel1.AutoScrollPosition = new Point(Ярлык.Left-100, 0);
				else
					if (Ярлык.Right > panel1.Width- panel1.AutoScrollPosition.X)
					panel1.AutoScrollPosition = new Point(Ярлык.Right - panel1.Width + 100, 0);
				// If the right-side scroll pushed the label's left edge out of view, the left edge
				// wins, with a 30-pixel margin.
				if (Ярлык.Left < -panel1.AutoScrollPosition.X)
					panel1.AutoScrollPosition = new Point(Ярлык.Left - 30, 0);
			}
		}

		private void panel1_Resize(object sender, EventArgs e)
		{
			// The arrows appear only when panel1 is narrower than the strip plus the arrow panel.
			// Column 2 then takes the arrows' width; otherwise it collapses to 0.
			if (panel1.Width < ПанельСЯрлыкасмСимптомов.Width + panelЛЕВОПРАВО.Width)
			{
				panelЛЕВОПРАВО.Visible = true;
				tableLayoutPanel1.ColumnStyles[2].Width = labelВПРАВО.Right+2;
			}
			else
			{
				panelЛЕВОПРАВО.Visible = false;
				tableLayoutPanel1.ColumnStyles[2].Width = 0;
			}
		}

		private void pan_ПанельЯрлыков_Resize(object sender, EventArgs e)
		{
			// The size rule is rerun on every resize path: this panel, the outer table and the
			// strip.
			panel1_Resize(sender, e);
			tableLayoutPanel1.PerformLayout();
		}

		private void tableLayoutPanel1_Resize(object sender, EventArgs e)
		{
			panel1_Resize(sender, e);
		}

		private void ПанельСЯрлыкасмСимптомов_Resize(object sender, EventArgs e)
		{
			panel1_Resize(sender, e);
		}

		internal void ПерейтиВСонограммы()
		{
			// Needs ЯрлыкСонограммы, which is set only when a row with Nsort 22000 was built.
			ЯрлыкСонограммы.ПерейтиНаВкладку();
		}

		internal void ДобавитьСонограмму()
		{
			ПерейтиВСонограммы();
			// Switches to the echogram tab first, then adds one picture there.
			ЯрлыкСонограммы.СобственноВкладка.ДобавитьРисунок();
		}
		internal void ДобавитьВсеСонограммыИзПапки()
		{
			ПерейтиВСонограммы();
			// Switches to the echogram tab first, then adds every picture from the folder.
			ЯрлыкСонограммы.СобственноВкладка.ДобавитьРисункиВсе();
		}

		private void panel2_Paint(object sender, PaintEventArgs e)
		{

		}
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
		/// Требуемый метод для поддержки конструктора — не изменяйте 
		/// содержимое этого метода с помощью редактора кода.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(pan_ПанельЯрлыков));
			this.panel1 = new System.Windows.Forms.Panel();
			this.ПанельСЯрлыкасмСимптомов = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panelЛЕВОПРАВО = new System.Windows.Forms.Panel();
			this.labelВПРАВО = new System.Windows.Forms.Label();
			this.labelВЛЕВО = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.PictureЗащСнят = new System.Windows.Forms.PictureBox();
			this.PictureЗащУст = new System.Windows.Forms.PictureBox();
			this.panel1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.panelЛЕВОПРАВО.SuspendLayout();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PictureЗащСнят)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureЗащУст)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.panel1.AutoScroll = true;
			this.panel1.BackColor = System.Drawing.Color.Transparent;
			this.panel1.Controls.Add(this.ПанельСЯрлыкасмСимптомов);
			this.panel1.Location = new System.Drawing.Point(3, 0);
			this.panel1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
			this.panel1.Name = "panel1";
			this.panel1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
			this.panel1.Size = new System.Drawing.Size(730, 132);
			this.panel1.TabIndex = 9;
			this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
			this.panel1.Resize += new System.EventHandler(this.panel1_Resize);
			// 
			// ПанельСЯрлыкасмСимптомов
			// 
			this.ПанельСЯрлыкасмСимптомов.ColumnCount = 13;
			this.ПанельСЯрлыкасмСимптомов.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.ПанельСЯрлыкасмСимптомов.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.ПанельСЯрлыкасмСимптомов.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.ПанельСЯрлыкасмСимптомов.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.ПанельСЯрлыкасмСимптомов.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.ПанельСЯрлыкасмСимптомов.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.ПанельСЯрлыкасмСимптомов.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.ПанельСЯрлыкасмСимптомов.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.ПанельСЯрлыкасмСимптомов.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.ПанельСЯрлыкасмСимптомов.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.ПанельСЯрлыкасмСимптомов.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.ПанельСЯрлыкасмСимптомов.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.ПанельСЯрлыкасмСимптомов.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.ПанельСЯрлыкасмСимптомов.Location = new System.Drawing.Point(0, 0);
			this.ПанельСЯрлыкасмСимптомов.Name = "ПанельСЯрлыкасмСимптомов";
			this.ПанельСЯрлыкасмСимптомов.RowCount = 1;
			this.ПанельСЯрлыкасмСимптомов.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.ПанельСЯрлыкасмСимптомов.Size = new System.Drawing.Size(600, 43);
			this.ПанельСЯрлыкасмСимптомов.TabIndex = 21;
			this.ПанельСЯрлыкасмСимптомов.FontChanged += new System.EventHandler(this.tableLayoutPanel2_FontChanged);
			this.ПанельСЯрлыкасмСимптомов.Paint += new System.Windows.Forms.PaintEventHandler(this.ПанельСЯрлыкасмСимптомов_Paint);
			this.ПанельСЯрлыкасмСимптомов.Resize += new System.EventHandler(this.ПанельСЯрлыкасмСимптомов_Resize);
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 5;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.Controls.Add(this.panel3, 3, 0);
			this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.panelЛЕВОПРАВО, 2, 0);
			this.tableLayoutPanel1.Controls.Add(this.panel2, 4, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 1;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(782, 151);
			this.tableLayoutPanel1.TabIndex = 30;
			this.tableLayoutPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel1_Paint);
			this.tableLayoutPanel1.Resize += new System.EventHandler(this.tableLayoutPanel1_Resize);
			// 
			// panel3
			// 
			this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.panel3.AutoSize = true;
			this.panel3.Location = new System.Drawing.Point(758, 0);
			this.panel3.Margin = new System.Windows.Forms.Padding(1, 0, 1, 3);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(0, 0);
			this.panel3.TabIndex = 35;
			// 
			// panelЛЕВОПРАВО
			// 
			this.panelЛЕВОПРАВО.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.panelЛЕВОПРАВО.BackColor = System.Drawing.Color.Transparent;
			this.panelЛЕВОПРАВО.Controls.Add(this.labelВПРАВО);
			this.panelЛЕВОПРАВО.Controls.Add(this.labelВЛЕВО);
			this.panelЛЕВОПРАВО.Location = new System.Drawing.Point(736, 0);
			this.panelЛЕВОПРАВО.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
			this.panelЛЕВОПРАВО.Name = "panelЛЕВОПРАВО";
			this.panelЛЕВОПРАВО.Size = new System.Drawing.Size(20, 94);
			this.panelЛЕВОПРАВО.TabIndex = 29;
			this.panelЛЕВОПРАВО.Paint += new System.Windows.Forms.PaintEventHandler(this.panelЛЕВОПРАВО_Paint);
			// 
			// labelВПРАВО
			// 
			this.labelВПРАВО.AutoSize = true;
			this.labelВПРАВО.BackColor = System.Drawing.Color.Gainsboro;
			this.labelВПРАВО.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.labelВПРАВО.Location = new System.Drawing.Point(9, 0);
			this.labelВПРАВО.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
			this.labelВПРАВО.Name = "labelВПРАВО";
			this.labelВПРАВО.Padding = new System.Windows.Forms.Padding(5, 2, 4, 2);
			this.labelВПРАВО.Size = new System.Drawing.Size(9, 17);
			this.labelВПРАВО.TabIndex = 33;
			this.labelВПРАВО.Click += new System.EventHandler(this.labelВПРАВО_Click);
			this.labelВПРАВО.Paint += new System.Windows.Forms.PaintEventHandler(this.label2_Paint);
			this.labelВПРАВО.MouseEnter += new System.EventHandler(this.label8_MouseEnter);
			this.labelВПРАВО.MouseLeave += new System.EventHandler(this.label8_MouseLeave);
			// 
			// labelВЛЕВО
			// 
			this.labelВЛЕВО.AutoSize = true;
			this.labelВЛЕВО.BackColor = System.Drawing.Color.Gainsboro;
			this.labelВЛЕВО.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.labelВЛЕВО.Location = new System.Drawing.Point(0, 0);
			this.labelВЛЕВО.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
			this.labelВЛЕВО.Name = "labelВЛЕВО";
			this.labelВЛЕВО.Padding = new System.Windows.Forms.Padding(5, 2, 4, 2);
			this.labelВЛЕВО.Size = new System.Drawing.Size(9, 17);
			this.labelВЛЕВО.TabIndex = 34;
			this.labelВЛЕВО.Click += new System.EventHandler(this.labelВЛЕВО_Click);
			this.labelВЛЕВО.Paint += new System.Windows.Forms.PaintEventHandler(this.label8_Paint);
			this.labelВЛЕВО.MouseEnter += new System.EventHandler(this.label8_MouseEnter);
			this.labelВЛЕВО.MouseLeave += new System.EventHandler(this.label8_MouseLeave);
			// 
			// panel2
			// 
			this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.panel2.AutoSize = true;
			this.panel2.BackColor = System.Drawing.Color.Transparent;
			this.panel2.Controls.Add(this.PictureЗащСнят);
			this.panel2.Controls.Add(this.PictureЗащУст);
			this.panel2.Location = new System.Drawing.Point(758, 0);
			this.panel2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(24, 63);
			this.panel2.TabIndex = 30;
			this.panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2_Paint);
			// 
			// PictureЗащСнят
			// 
			this.PictureЗащСнят.BackColor = System.Drawing.Color.Transparent;
			this.PictureЗащСнят.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PictureЗащСнят.BackgroundImage")));
			this.PictureЗащСнят.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.PictureЗащСнят.Location = new System.Drawing.Point(-2, 39);
			this.PictureЗащСнят.Name = "PictureЗащСнят";
			this.PictureЗащСнят.Size = new System.Drawing.Size(23, 21);
			this.PictureЗащСнят.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.PictureЗащСнят.TabIndex = 28;
			this.PictureЗащСнят.TabStop = false;
			this.PictureЗащСнят.Visible = false;
			// 
			// PictureЗащУст
			// 
			this.PictureЗащУст.BackColor = System.Drawing.Color.Transparent;
			this.PictureЗащУст.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PictureЗащУст.BackgroundImage")));
			this.PictureЗащУст.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.PictureЗащУст.Location = new System.Drawing.Point(-2, 39);
			this.PictureЗащУст.Name = "PictureЗащУст";
			this.PictureЗащУст.Size = new System.Drawing.Size(23, 21);
			this.PictureЗащУст.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.PictureЗащУст.TabIndex = 27;
			this.PictureЗащУст.TabStop = false;
			this.PictureЗащУст.Visible = false;
			// 
			// pan_ПанельЯрлыков
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Gainsboro;
			this.Controls.Add(this.tableLayoutPanel1);
			this.DoubleBuffered = true;
			this.Name = "pan_ПанельЯрлыков";
			this.Size = new System.Drawing.Size(782, 203);
			this.FontChanged += new System.EventHandler(this.pan_ПанельЯрлыков_FontChanged);
			this.Click += new System.EventHandler(this.pan_ПанельЯрлыков_Click);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.pan_ПанельЯрлыков_Paint);
			this.Enter += new System.EventHandler(this.pan_ПанельЯрлыков_Enter);
			this.Resize += new System.EventHandler(this.pan_ПанельЯрлыков_Resize);
			this.panel1.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.panelЛЕВОПРАВО.ResumeLayout(false);
			this.panelЛЕВОПРАВО.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PictureЗащСнят)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureЗащУст)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
