using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVIVAN
{
	public partial class SH_СердцеТД : SH__Базовый
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SH_СердцеТД));
			// 
			// label26
			// 
			this.label26.Location = new System.Drawing.Point(122, 20);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(14, 13);
			this.label26.TabIndex = 20;
			this.label26.Text = "A";
			this.label26.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
			this.label26.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// label27
			// 
			this.label27.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(68, 20);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(14, 13);
			this.label27.TabIndex = 19;
			this.label27.Text = "E";
			this.label27.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
			this.label27.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// label45
			// 
			this.label45.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(18, 20);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(14, 13);
			this.label45.TabIndex = 18;
			this.label45.Text = "S";
			this.label45.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
			this.label45.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// S1БС
			// 
			this.S1БС._Авторазмер = false;
			this.S1БС._Многострочный = false;
			this.S1БС.BackGround = false;
			this.S1БС.Bold = false;
			this.S1БС.Italic = false;
			this.S1БС.Location = new System.Drawing.Point(0, 41);
			this.S1БС.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
			this.S1БС.Name = "S1БС";
			this.S1БС.Size = new System.Drawing.Size(54, 15);
			this.S1БС.TabIndex = 1;
			this.S1БС.Underline = false;
			this.S1БС.Value = null;
			this.S1БС.Защищено = false;
			this.S1БС.ИмяТаблицыТекстов = null;
			this.S1БС.КонтролNUM = 55;
			this.S1БС.КонтролИмяДляСохранения = "a55";
			this.S1БС.ЛевыйКрайRTF = 0;
			this.S1БС.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.S1БС.ЛевыйЛейбл = "";
			this.S1БС.НеПодтверждать = false;
			this.S1БС.Подтверждено = false;
			this.S1БС.ПосказкаВСтроке = null;
			this.S1БС.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.S1БС.ПравыйЛейбл = "";
			this.S1БС.СохранятьФлаги = true;
			this.S1БС.Текст = "";
			this.S1БС.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.S1БС.ШиринаRTF = 25;
			this.S1БС.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// Е1БС
			// 
			this.Е1БС._Авторазмер = false;
			this.Е1БС._Многострочный = false;
			this.Е1БС.BackGround = false;
			this.Е1БС.Bold = false;
			this.Е1БС.Italic = false;
			this.Е1БС.Location = new System.Drawing.Point(50, 41);
			this.Е1БС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.Е1БС.Name = "Е1БС";
			this.Е1БС.Size = new System.Drawing.Size(54, 15);
			this.Е1БС.TabIndex = 13;
			this.Е1БС.Underline = false;
			this.Е1БС.Value = null;
			this.Е1БС.Защищено = false;
			this.Е1БС.ИмяТаблицыТекстов = null;
			this.Е1БС.КонтролNUM = 58;
			this.Е1БС.КонтролИмяДляСохранения = "a58";
			this.Е1БС.ЛевыйКрайRTF = 0;
			this.Е1БС.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.Е1БС.ЛевыйЛейбл = "";
			this.Е1БС.НеПодтверждать = false;
			this.Е1БС.Подтверждено = false;
			this.Е1БС.ПосказкаВСтроке = null;
			this.Е1БС.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.Е1БС.ПравыйЛейбл = "";
			this.Е1БС.СохранятьФлаги = true;
			this.Е1БС.Текст = "";
			this.Е1БС.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.Е1БС.ШиринаRTF = 25;
			this.Е1БС.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// А3БС
			// 
			this.А3БС._Авторазмер = false;
			this.А3БС._Многострочный = false;
			this.А3БС.BackGround = false;
			this.А3БС.Bold = false;
			this.А3БС.Italic = false;
			this.А3БС.Location = new System.Drawing.Point(100, 81);
			this.А3БС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.А3БС.Name = "А3БС";
			this.А3БС.Size = new System.Drawing.Size(54, 15);
			this.А3БС.TabIndex = 14;
			this.А3БС.Underline = false;
			this.А3БС.Value = null;
			this.А3БС.Защищено = false;
			this.А3БС.ИмяТаблицыТекстов = null;
			this.А3БС.КонтролNUM = 63;
			this.А3БС.КонтролИмяДляСохранения = "a63";
			this.А3БС.ЛевыйКрайRTF = 0;
			this.А3БС.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.А3БС.ЛевыйЛейбл = "";
			this.А3БС.НеПодтверждать = false;
			this.А3БС.Подтверждено = false;
			this.А3БС.ПосказкаВСтроке = null;
			this.А3БС.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.А3БС.ПравыйЛейбл = "";
			this.А3БС.СохранятьФлаги = true;
			this.А3БС.Текст = "";
			this.А3БС.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.А3БС.ШиринаRTF = 25;
			this.А3БС.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// А1БС
			// 
			this.А1БС._Авторазмер = false;
			this.А1БС._Многострочный = false;
			this.А1БС.BackGround = false;
			this.А1БС.Bold = false;
			this.А1БС.Italic = false;
			this.А1БС.Location = new System.Drawing.Point(100, 41);
			this.А1БС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.А1БС.Name = "А1БС";
			this.А1БС.Size = new System.Drawing.Size(54, 15);
			this.А1БС.TabIndex = 12;
			this.А1БС.Underline = false;
			this.А1БС.Value = null;
			this.А1БС.Защищено = false;
			this.А1БС.ИмяТаблицыТекстов = null;
			this.А1БС.КонтролNUM = 61;
			this.А1БС.КонтролИмяДляСохранения = "a61";
			this.А1БС.ЛевыйКрайRTF = 0;
			this.А1БС.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.А1БС.ЛевыйЛейбл = "";
			this.А1БС.НеПодтверждать = false;
			this.А1БС.Подтверждено = false;
			this.А1БС.ПосказкаВСтроке = null;
			this.А1БС.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.А1БС.ПравыйЛейбл = "";
			this.А1БС.СохранятьФлаги = true;
			this.А1БС.Текст = "";
			this.А1БС.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.А1БС.ШиринаRTF = 25;
			this.А1БС.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// Е3БС
			// 
			this.Е3БС._Авторазмер = false;
			this.Е3БС._Многострочный = false;
			this.Е3БС.BackGround = false;
			this.Е3БС.Bold = false;
			this.Е3БС.Italic = false;
			this.Е3БС.Location = new System.Drawing.Point(50, 81);
			this.Е3БС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.Е3БС.Name = "Е3БС";
			this.Е3БС.Size = new System.Drawing.Size(54, 15);
			this.Е3БС.TabIndex = 11;
			this.Е3БС.Underline = false;
			this.Е3БС.Value = null;
			this.Е3БС.Защищено = false;
			this.Е3БС.ИмяТаблицыТекстов = null;
			this.Е3БС.КонтролNUM = 60;
			this.Е3БС.КонтролИмяДляСохранения = "a60";
			this.Е3БС.ЛевыйКрайRTF = 0;
			this.Е3БС.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.Е3БС.ЛевыйЛейбл = "";
			this.Е3БС.НеПодтверждать = false;
			this.Е3БС.Подтверждено = false;
			this.Е3БС.ПосказкаВСтроке = null;
			this.Е3БС.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.Е3БС.ПравыйЛейбл = "";
			this.Е3БС.СохранятьФлаги = true;
			this.Е3БС.Текст = "";
			this.Е3БС.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.Е3БС.ШиринаRTF = 25;
			this.Е3БС.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// Е2БС
			// 
			this.Е2БС._Авторазмер = false;
			this.Е2БС._Многострочный = false;
			this.Е2БС.BackGround = false;
			this.Е2БС.Bold = false;
			this.Е2БС.Italic = false;
			this.Е2БС.Location = new System.Drawing.Point(50, 61);
			this.Е2БС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.Е2БС.Name = "Е2БС";
			this.Е2БС.Size = new System.Drawing.Size(54, 15);
			this.Е2БС.TabIndex = 12;
			this.Е2БС.Underline = false;
			this.Е2БС.Value = null;
			this.Е2БС.Защищено = false;
			this.Е2БС.ИмяТаблицыТекстов = null;
			this.Е2БС.КонтролNUM = 59;
			this.Е2БС.КонтролИмяДляСохранения = "a59";
			this.Е2БС.ЛевыйКрайRTF = 0;
			this.Е2БС.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.Е2БС.ЛевыйЛейбл = "";
			this.Е2БС.НеПодтверждать = false;
			this.Е2БС.Подтверждено = false;
			this.Е2БС.ПосказкаВСтроке = null;
			this.Е2БС.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.Е2БС.ПравыйЛейбл = "";
			this.Е2БС.СохранятьФлаги = true;
			this.Е2БС.Текст = "";
			this.Е2БС.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.Е2БС.ШиринаRTF = 25;
			this.Е2БС.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// S3БС
			// 
			this.S3БС._Авторазмер = false;
			this.S3БС._Многострочный = false;
			this.S3БС.BackGround = false;
			this.S3БС.Bold = false;
			this.S3БС.Italic = false;
			this.S3БС.Location = new System.Drawing.Point(0, 81);
			this.S3БС.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
			this.S3БС.Name = "S3БС";
			this.S3БС.Size = new System.Drawing.Size(54, 15);
			this.S3БС.TabIndex = 10;
			this.S3БС.Underline = false;
			this.S3БС.Value = null;
			this.S3БС.Защищено = false;
			this.S3БС.ИмяТаблицыТекстов = null;
			this.S3БС.КонтролNUM = 57;
			this.S3БС.КонтролИмяДляСохранения = "a57";
			this.S3БС.ЛевыйКрайRTF = 0;
			this.S3БС.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.S3БС.ЛевыйЛейбл = "";
			this.S3БС.НеПодтверждать = false;
			this.S3БС.Подтверждено = false;
			this.S3БС.ПосказкаВСтроке = null;
			this.S3БС.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.S3БС.ПравыйЛейбл = "";
			this.S3БС.СохранятьФлаги = true;
			this.S3БС.Текст = "";
			this.S3БС.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.S3БС.ШиринаRTF = 25;
			this.S3БС.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// S2БС
			// 
			this.S2БС._Авторазмер = false;
			this.S2БС._Многострочный = false;
			this.S2БС.BackGround = false;
			this.S2БС.Bold = false;
			this.S2БС.Italic = false;
			this.S2БС.Location = new System.Drawing.Point(0, 61);
			this.S2БС.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
			this.S2БС.Name = "S2БС";
			this.S2БС.Size = new System.Drawing.Size(54, 15);
			this.S2БС.TabIndex = 9;
			this.S2БС.Underline = false;
			this.S2БС.Value = null;
			this.S2БС.Защищено = false;
			this.S2БС.ИмяТаблицыТекстов = null;
			this.S2БС.КонтролNUM = 56;
			this.S2БС.КонтролИмяДляСохранения = "a56";
			this.S2БС.ЛевыйКрайRTF = 0;
			this.S2БС.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.S2БС.ЛевыйЛейбл = "";
			this.S2БС.НеПодтверждать = false;
			this.S2БС.Подтверждено = false;
			this.S2БС.ПосказкаВСтроке = null;
			this.S2БС.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.S2БС.ПравыйЛейбл = "";
			this.S2БС.СохранятьФлаги = true;
			this.S2БС.Текст = "";
			this.S2БС.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.S2БС.ШиринаRTF = 25;
			this.S2БС.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// А2БС
			// 
			this.А2БС._Авторазмер = false;
			this.А2БС._Многострочный = false;
			this.А2БС.BackGround = false;
			this.А2БС.Bold = false;
			this.А2БС.Italic = false;
			this.А2БС.Location = new System.Drawing.Point(100, 61);
			this.А2БС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.А2БС.Name = "А2БС";
			this.А2БС.Size = new System.Drawing.Size(54, 15);
			this.А2БС.TabIndex = 9;
			this.А2БС.Underline = false;
			this.А2БС.Value = null;
			this.А2БС.Защищено = false;
			this.А2БС.ИмяТаблицыТекстов = null;
			this.А2БС.КонтролNUM = 62;
			this.А2БС.КонтролИмяДляСохранения = "a62";
			this.А2БС.ЛевыйКрайRTF = 0;
			this.А2БС.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.А2БС.ЛевыйЛейбл = "";
			this.А2БС.НеПодтверждать = false;
			this.А2БС.Подтверждено = false;
			this.А2БС.ПосказкаВСтроке = null;
			this.А2БС.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.А2БС.ПравыйЛейбл = "";
			this.А2БС.СохранятьФлаги = true;
			this.А2БС.Текст = "";
			this.А2БС.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.А2БС.ШиринаRTF = 25;
			this.А2БС.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// tableLayoutPanel15
			// 
			this.tableLayoutPanel15.ColumnCount = 3;
			this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
			this.tableLayoutPanel15.Controls.Add(this.label18, 1, 0);
			this.tableLayoutPanel15.Controls.Add(this.label50, 2, 1);
			this.tableLayoutPanel15.Controls.Add(this.label51, 1, 1);
			this.tableLayoutPanel15.Controls.Add(this.label52, 0, 1);
			this.tableLayoutPanel15.Controls.Add(this.S1МЖП, 0, 2);
			this.tableLayoutPanel15.Controls.Add(this.Е1МЖП, 1, 2);
			this.tableLayoutPanel15.Controls.Add(this.А1МЖП, 2, 2);
			this.tableLayoutPanel15.Controls.Add(this.S2МЖП, 0, 3);
			this.tableLayoutPanel15.Controls.Add(this.Е2МЖП, 1, 3);
			this.tableLayoutPanel15.Controls.Add(this.А2МЖП, 2, 3);
			this.tableLayoutPanel15.Controls.Add(this.S3МЖП, 0, 4);
			this.tableLayoutPanel15.Controls.Add(this.Е3МЖП, 1, 4);
			this.tableLayoutPanel15.Controls.Add(this.А3МЖП, 2, 4);
			this.tableLayoutPanel15.Location = new System.Drawing.Point(165, 0);
			this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
			this.tableLayoutPanel15.Name = "tableLayoutPanel15";
			this.tableLayoutPanel15.RowCount = 5;
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel15.Size = new System.Drawing.Size(158, 192);
			this.tableLayoutPanel15.TabIndex = 9;
			// 
			// label18
			// 
			this.label18.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label18.AutoSize = true;
			this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label18.Location = new System.Drawing.Point(56, 0);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(38, 13);
			this.label18.TabIndex = 21;
			this.label18.Text = "МЖП";
			this.label18.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
			this.label18.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// label50
			// 
			this.label50.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(122, 20);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(14, 13);
			this.label50.TabIndex = 20;
			this.label50.Text = "A";
			this.label50.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
			this.label50.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// label51
			// 
			this.label51.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label51.AutoSize = true;
			this.label51.Location = new System.Drawing.Point(68, 20);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(14, 13);
			this.label51.TabIndex = 19;
			this.label51.Text = "E";
			this.label51.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
			this.label51.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// label52
			// 
			this.label52.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(18, 20);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(14, 13);
			this.label52.TabIndex = 18;
			this.label52.Text = "S";
			this.label52.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
			this.label52.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// S1МЖП
			// 
			this.S1МЖП._Авторазмер = false;
			this.S1МЖП._Многострочный = false;
			this.S1МЖП.BackGround = false;
			this.S1МЖП.Bold = false;
			this.S1МЖП.Italic = false;
			this.S1МЖП.Location = new System.Drawing.Point(0, 41);
			this.S1МЖП.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
			this.S1МЖП.Name = "S1МЖП";
			this.S1МЖП.Size = new System.Drawing.Size(54, 15);
			this.S1МЖП.TabIndex = 8;
			this.S1МЖП.Underline = false;
			this.S1МЖП.Value = null;
			this.S1МЖП.Защищено = false;
			this.S1МЖП.ИмяТаблицыТекстов = null;
			this.S1МЖП.КонтролNUM = 46;
			this.S1МЖП.КонтролИмяДляСохранения = "a46";
			this.S1МЖП.ЛевыйКрайRTF = 0;
			this.S1МЖП.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.S1МЖП.ЛевыйЛейбл = "";
			this.S1МЖП.НеПодтверждать = false;
			this.S1МЖП.Подтверждено = false;
			this.S1МЖП.ПосказкаВСтроке = null;
			this.S1МЖП.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.S1МЖП.ПравыйЛейбл = "";
			this.S1МЖП.СохранятьФлаги = true;
			this.S1МЖП.Текст = "";
			this.S1МЖП.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.S1МЖП.ШиринаRTF = 25;
			this.S1МЖП.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// Е1МЖП
			// 
			this.Е1МЖП._Авторазмер = false;
			this.Е1МЖП._Многострочный = false;
			this.Е1МЖП.BackGround = false;
			this.Е1МЖП.Bold = false;
			this.Е1МЖП.Italic = false;
			this.Е1МЖП.Location = new System.Drawing.Point(50, 41);
			this.Е1МЖП.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.Е1МЖП.Name = "Е1МЖП";
			this.Е1МЖП.Size = new System.Drawing.Size(54, 15);
			this.Е1МЖП.TabIndex = 5;
			this.Е1МЖП.Underline = false;
			this.Е1МЖП.Value = null;
			this.Е1МЖП.Защищено = false;
			this.Е1МЖП.ИмяТаблицыТекстов = null;
			this.Е1МЖП.КонтролNUM = 49;
			this.Е1МЖП.КонтролИмяДляСохранения = "a49";
			this.Е1МЖП.ЛевыйКрайRTF = 0;
			this.Е1МЖП.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.Е1МЖП.ЛевыйЛейбл = "";
			this.Е1МЖП.НеПодтверждать = false;
			this.Е1МЖП.Подтверждено = false;
			this.Е1МЖП.ПосказкаВСтроке = null;
			this.Е1МЖП.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.Е1МЖП.ПравыйЛейбл = "";
			this.Е1МЖП.СохранятьФлаги = true;
			this.Е1МЖП.Текст = "";
			this.Е1МЖП.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.Е1МЖП.ШиринаRTF = 25;
			this.Е1МЖП.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// А1МЖП
			// 
			this.А1МЖП._Авторазмер = false;
			this.А1МЖП._Многострочный = false;
			this.А1МЖП.BackGround = false;
			this.А1МЖП.Bold = false;
			this.А1МЖП.Italic = false;
			this.А1МЖП.Location = new System.Drawing.Point(100, 41);
			this.А1МЖП.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.А1МЖП.Name = "А1МЖП";
			this.А1МЖП.Size = new System.Drawing.Size(54, 15);
			this.А1МЖП.TabIndex = 0;
			this.А1МЖП.Underline = false;
			this.А1МЖП.Value = null;
			this.А1МЖП.Защищено = false;
			this.А1МЖП.ИмяТаблицыТекстов = null;
			this.А1МЖП.КонтролNUM = 52;
			this.А1МЖП.КонтролИмяДляСохранения = "a52";
			this.А1МЖП.ЛевыйКрайRTF = 0;
			this.А1МЖП.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.А1МЖП.ЛевыйЛейбл = "";
			this.А1МЖП.НеПодтверждать = false;
			this.А1МЖП.Подтверждено = false;
			this.А1МЖП.ПосказкаВСтроке = null;
			this.А1МЖП.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.А1МЖП.ПравыйЛейбл = "";
			this.А1МЖП.СохранятьФлаги = true;
			this.А1МЖП.Текст = "";
			this.А1МЖП.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.А1МЖП.ШиринаRTF = 25;
			this.А1МЖП.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// S2МЖП
			// 
			this.S2МЖП._Авторазмер = false;
			this.S2МЖП._Многострочный = false;
			this.S2МЖП.BackGround = false;
			this.S2МЖП.Bold = false;
			this.S2МЖП.Italic = false;
			this.S2МЖП.Location = new System.Drawing.Point(0, 61);
			this.S2МЖП.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
			this.S2МЖП.Name = "S2МЖП";
			this.S2МЖП.Size = new System.Drawing.Size(54, 15);
			this.S2МЖП.TabIndex = 7;
			this.S2МЖП.Underline = false;
			this.S2МЖП.Value = null;
			this.S2МЖП.Защищено = false;
			this.S2МЖП.ИмяТаблицыТекстов = null;
			this.S2МЖП.КонтролNUM = 47;
			this.S2МЖП.КонтролИмяДляСохранения = "a47";
			this.S2МЖП.ЛевыйКрайRTF = 0;
			this.S2МЖП.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.S2МЖП.ЛевыйЛейбл = "";
			this.S2МЖП.НеПодтверждать = false;
			this.S2МЖП.Подтверждено = false;
			this.S2МЖП.ПосказкаВСтроке = null;
			this.S2МЖП.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.S2МЖП.ПравыйЛейбл = "";
			this.S2МЖП.СохранятьФлаги = true;
			this.S2МЖП.Текст = "";
			this.S2МЖП.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.S2МЖП.ШиринаRTF = 25;
			this.S2МЖП.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// Е2МЖП
			// 
			this.Е2МЖП._Авторазмер = false;
			this.Е2МЖП._Многострочный = false;
			this.Е2МЖП.BackGround = false;
			this.Е2МЖП.Bold = false;
			this.Е2МЖП.Italic = false;
			this.Е2МЖП.Location = new System.Drawing.Point(50, 61);
			this.Е2МЖП.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.Е2МЖП.Name = "Е2МЖП";
			this.Е2МЖП.Size = new System.Drawing.Size(54, 15);
			this.Е2МЖП.TabIndex = 4;
			this.Е2МЖП.Underline = false;
			this.Е2МЖП.Value = null;
			this.Е2МЖП.Защищено = false;
			this.Е2МЖП.ИмяТаблицыТекстов = null;
			this.Е2МЖП.КонтролNUM = 50;
			this.Е2МЖП.КонтролИмяДляСохранения = "a50";
			this.Е2МЖП.ЛевыйКрайRTF = 0;
			this.Е2МЖП.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.Е2МЖП.ЛевыйЛейбл = "";
			this.Е2МЖП.НеПодтверждать = false;
			this.Е2МЖП.Подтверждено = false;
			this.Е2МЖП.ПосказкаВСтроке = null;
			this.Е2МЖП.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.Е2МЖП.ПравыйЛейбл = "";
			this.Е2МЖП.СохранятьФлаги = true;
			this.Е2МЖП.Текст = "";
			this.Е2МЖП.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.Е2МЖП.ШиринаRTF = 25;
			this.Е2МЖП.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// А2МЖП
			// 
			this.А2МЖП._Авторазмер = false;
			this.А2МЖП._Многострочный = false;
			this.А2МЖП.BackGround = false;
			this.А2МЖП.Bold = false;
			this.А2МЖП.Italic = false;
			this.А2МЖП.Location = new System.Drawing.Point(100, 61);
			this.А2МЖП.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.А2МЖП.Name = "А2МЖП";
			this.А2МЖП.Size = new System.Drawing.Size(54, 15);
			this.А2МЖП.TabIndex = 1;
			this.А2МЖП.Underline = false;
			this.А2МЖП.Value = null;
			this.А2МЖП.Защищено = false;
			this.А2МЖП.ИмяТаблицыТекстов = null;
			this.А2МЖП.КонтролNUM = 53;
			this.А2МЖП.КонтролИмяДляСохранения = "a53";
			this.А2МЖП.ЛевыйКрайRTF = 0;
			this.А2МЖП.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.А2МЖП.ЛевыйЛейбл = "";
			this.А2МЖП.НеПодтверждать = false;
			this.А2МЖП.Подтверждено = false;
			this.А2МЖП.ПосказкаВСтроке = null;
			this.А2МЖП.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.А2МЖП.ПравыйЛейбл = "";
			this.А2МЖП.СохранятьФлаги = true;
			this.А2МЖП.Текст = "";
			this.А2МЖП.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.А2МЖП.ШиринаRTF = 25;
			this.А2МЖП.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// S3МЖП
			// 
			this.S3МЖП._Авторазмер = false;
			this.S3МЖП._Многострочный = false;
			this.S3МЖП.BackGround = false;
			this.S3МЖП.Bold = false;
			this.S3МЖП.Italic = false;
			this.S3МЖП.Location = new System.Drawing.Point(0, 81);
			this.S3МЖП.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
			this.S3МЖП.Name = "S3МЖП";
			this.S3МЖП.Size = new System.Drawing.Size(54, 15);
			this.S3МЖП.TabIndex = 6;
			this.S3МЖП.Underline = false;
			this.S3МЖП.Value = null;
			this.S3МЖП.Защищено = false;
			this.S3МЖП.ИмяТаблицыТекстов = null;
			this.S3МЖП.КонтролNUM = 48;
			this.S3МЖП.КонтролИмяДляСохранения = "a48";
			this.S3МЖП.ЛевыйКрайRTF = 0;
			this.S3МЖП.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.S3МЖП.ЛевыйЛейбл = "";
			this.S3МЖП.НеПодтверждать = false;
			this.S3МЖП.Подтверждено = false;
			this.S3МЖП.ПосказкаВСтроке = null;
			this.S3МЖП.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.S3МЖП.ПравыйЛейбл = "";
			this.S3МЖП.СохранятьФлаги = true;
			this.S3МЖП.Текст = "";
			this.S3МЖП.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.S3МЖП.ШиринаRTF = 25;
			this.S3МЖП.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// Е3МЖП
			// 
			this.Е3МЖП._Авторазмер = false;
			this.Е3МЖП._Многострочный = false;
			this.Е3МЖП.BackGround = false;
			this.Е3МЖП.Bold = false;
			this.Е3МЖП.Italic = false;
			this.Е3МЖП.Location = new System.Drawing.Point(50, 81);
			this.Е3МЖП.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.Е3МЖП.Name = "Е3МЖП";
			this.Е3МЖП.Size = new System.Drawing.Size(54, 15);
			this.Е3МЖП.TabIndex = 3;
			this.Е3МЖП.Underline = false;
			this.Е3МЖП.Value = null;
			this.Е3МЖП.Защищено = false;
			this.Е3МЖП.ИмяТаблицыТекстов = null;
			this.Е3МЖП.КонтролNUM = 51;
			this.Е3МЖП.КонтролИмяДляСохранения = "a51";
			this.Е3МЖП.ЛевыйКрайRTF = 0;
			this.Е3МЖП.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.Е3МЖП.ЛевыйЛейбл = "";
			this.Е3МЖП.НеПодтверждать = false;
			this.Е3МЖП.Подтверждено = false;
			this.Е3МЖП.ПосказкаВСтроке = null;
			this.Е3МЖП.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.Е3МЖП.ПравыйЛейбл = "";
			this.Е3МЖП.СохранятьФлаги = true;
			this.Е3МЖП.Текст = "";
			this.Е3МЖП.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.Е3МЖП.ШиринаRTF = 25;
			this.Е3МЖП.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// А3МЖП
			// 
			this.А3МЖП._Авторазмер = false;
			this.А3МЖП._Многострочный = false;
			this.А3МЖП.BackGround = false;
			this.А3МЖП.Bold = false;
			this.А3МЖП.Italic = false;
			this.А3МЖП.Location = new System.Drawing.Point(100, 81);
			this.А3МЖП.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.А3МЖП.Name = "А3МЖП";
			this.А3МЖП.Size = new System.Drawing.Size(54, 15);
			this.А3МЖП.TabIndex = 2;
			this.А3МЖП.Underline = false;
			this.А3МЖП.Value = null;
			this.А3МЖП.Защищено = false;
			this.А3МЖП.ИмяТаблицыТекстов = null;
			this.А3МЖП.КонтролNUM = 54;
			this.А3МЖП.КонтролИмяДляСохранения = "a54";
			this.А3МЖП.ЛевыйКрайRTF = 0;
			this.А3МЖП.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.А3МЖП.ЛевыйЛейбл = "";
			this.А3МЖП.НеПодтверждать = false;
			this.А3МЖП.Подтверждено = false;
			this.А3МЖП.ПосказкаВСтроке = null;
			this.А3МЖП.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.А3МЖП.ПравыйЛейбл = "";
			this.А3МЖП.СохранятьФлаги = true;
			this.А3МЖП.Текст = "";
			this.А3МЖП.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.А3МЖП.ШиринаRTF = 25;
			this.А3МЖП.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// tableLayoutPanel14
			// 
			this.tableLayoutPanel14.ColumnCount = 3;
			this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
			this.tableLayoutPanel14.Controls.Add(this.label28, 1, 0);
			this.tableLayoutPanel14.Controls.Add(this.label46, 2, 1);
			this.tableLayoutPanel14.Controls.Add(this.label47, 1, 1);
			this.tableLayoutPanel14.Controls.Add(this.label48, 0, 1);
			this.tableLayoutPanel14.Controls.Add(this.А3ПЖ, 2, 4);
			this.tableLayoutPanel14.Controls.Add(this.S1ПЖ, 0, 2);
			this.tableLayoutPanel14.Controls.Add(this.Е3ПЖ, 1, 4);
			this.tableLayoutPanel14.Controls.Add(this.Е1ПЖ, 1, 2);
			this.tableLayoutPanel14.Controls.Add(this.S3ПЖ, 0, 4);
			this.tableLayoutPanel14.Controls.Add(this.А1ПЖ, 2, 2);
			this.tableLayoutPanel14.Controls.Add(this.А2ПЖ, 2, 3);
			this.tableLayoutPanel14.Controls.Add(this.S2ПЖ, 0, 3);
			this.tableLayoutPanel14.Controls.Add(this.Е2ПЖ, 1, 3);
			this.tableLayoutPanel14.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
			this.tableLayoutPanel14.Name = "tableLayoutPanel14";
			this.tableLayoutPanel14.RowCount = 5;
			this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel14.Size = new System.Drawing.Size(159, 192);
			this.tableLayoutPanel14.TabIndex = 8;
			// 
			// label28
			// 
			this.label28.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label28.AutoSize = true;
			this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label28.Location = new System.Drawing.Point(61, 0);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(28, 13);
			this.label28.TabIndex = 24;
			this.label28.Text = "ПЖ";
			this.label28.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
			this.label28.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// label46
			// 
			this.label46.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(122, 20);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(14, 13);
			this.label46.TabIndex = 20;
			this.label46.Text = "A";
			this.label46.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
			this.label46.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// label47
			// 
			this.label47.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(68, 20);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(14, 13);
			this.label47.TabIndex = 19;
			this.label47.Text = "E";
			this.label47.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
			this.label47.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// label48
			// 
			this.label48.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(18, 20);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(14, 13);
			this.label48.TabIndex = 18;
			this.label48.Text = "S";
			this.label48.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
			this.label48.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// А3ПЖ
			// 
			this.А3ПЖ._Авторазмер = false;
			this.А3ПЖ._Многострочный = false;
			this.А3ПЖ.BackGround = false;
			this.А3ПЖ.Bold = false;
			this.А3ПЖ.Italic = false;
			this.А3ПЖ.Location = new System.Drawing.Point(100, 81);
			this.А3ПЖ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.А3ПЖ.Name = "А3ПЖ";
			this.А3ПЖ.Size = new System.Drawing.Size(54, 15);
			this.А3ПЖ.TabIndex = 17;
			this.А3ПЖ.Underline = false;
			this.А3ПЖ.Value = null;
			this.А3ПЖ.Защищено = false;
			this.А3ПЖ.ИмяТаблицыТекстов = null;
			this.А3ПЖ.КонтролNUM = 45;
			this.А3ПЖ.КонтролИмяДляСохранения = "a45";
			this.А3ПЖ.ЛевыйКрайRTF = 0;
			this.А3ПЖ.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.А3ПЖ.ЛевыйЛейбл = "";
			this.А3ПЖ.НеПодтверждать = false;
			this.А3ПЖ.Подтверждено = false;
			this.А3ПЖ.ПосказкаВСтроке = null;
			this.А3ПЖ.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.А3ПЖ.ПравыйЛейбл = "";
			this.А3ПЖ.СохранятьФлаги = true;
			this.А3ПЖ.Текст = "";
			this.А3ПЖ.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.А3ПЖ.ШиринаRTF = 25;
			this.А3ПЖ.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// S1ПЖ
			// 
			this.S1ПЖ._Авторазмер = false;
			this.S1ПЖ._Многострочный = false;
			this.S1ПЖ.BackGround = false;
			this.S1ПЖ.Bold = false;
			this.S1ПЖ.Italic = false;
			this.S1ПЖ.Location = new System.Drawing.Point(0, 41);
			this.S1ПЖ.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
			this.S1ПЖ.Name = "S1ПЖ";
			this.S1ПЖ.Size = new System.Drawing.Size(54, 15);
			this.S1ПЖ.TabIndex = 9;
			this.S1ПЖ.Underline = false;
			this.S1ПЖ.Value = null;
			this.S1ПЖ.Защищено = false;
			this.S1ПЖ.ИмяТаблицыТекстов = null;
			this.S1ПЖ.КонтролNUM = 37;
			this.S1ПЖ.КонтролИмяДляСохранения = "a37";
			this.S1ПЖ.ЛевыйКрайRTF = 0;
			this.S1ПЖ.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.S1ПЖ.ЛевыйЛейбл = "";
			this.S1ПЖ.НеПодтверждать = false;
			this.S1ПЖ.Подтверждено = false;
			this.S1ПЖ.ПосказкаВСтроке = null;
			this.S1ПЖ.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.S1ПЖ.ПравыйЛейбл = "";
			this.S1ПЖ.СохранятьФлаги = true;
			this.S1ПЖ.Текст = "";
			this.S1ПЖ.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.S1ПЖ.ШиринаRTF = 25;
			this.S1ПЖ.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// Е3ПЖ
			// 
			this.Е3ПЖ._Авторазмер = false;
			this.Е3ПЖ._Многострочный = false;
			this.Е3ПЖ.BackGround = false;
			this.Е3ПЖ.Bold = false;
			this.Е3ПЖ.Italic = false;
			this.Е3ПЖ.Location = new System.Drawing.Point(50, 81);
			this.Е3ПЖ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.Е3ПЖ.Name = "Е3ПЖ";
			this.Е3ПЖ.Size = new System.Drawing.Size(54, 15);
			this.Е3ПЖ.TabIndex = 16;
			this.Е3ПЖ.Underline = false;
			this.Е3ПЖ.Value = null;
			this.Е3ПЖ.Защищено = false;
			this.Е3ПЖ.ИмяТаблицыТекстов = null;
			this.Е3ПЖ.КонтролNUM = 42;
			this.Е3ПЖ.КонтролИмяДляСохранения = "a42";
			this.Е3ПЖ.ЛевыйКрайRTF = 0;
			this.Е3ПЖ.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.Е3ПЖ.ЛевыйЛейбл = "";
			this.Е3ПЖ.НеПодтверждать = false;
			this.Е3ПЖ.Подтверждено = false;
			this.Е3ПЖ.ПосказкаВСтроке = null;
			this.Е3ПЖ.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.Е3ПЖ.ПравыйЛейбл = "";
			this.Е3ПЖ.СохранятьФлаги = true;
			this.Е3ПЖ.Текст = "";
			this.Е3ПЖ.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.Е3ПЖ.ШиринаRTF = 25;
			this.Е3ПЖ.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// Е1ПЖ
			// 
			this.Е1ПЖ._Авторазмер = false;
			this.Е1ПЖ._Многострочный = false;
			this.Е1ПЖ.BackGround = false;
			this.Е1ПЖ.Bold = false;
			this.Е1ПЖ.Italic = false;
			this.Е1ПЖ.Location = new System.Drawing.Point(50, 41);
			this.Е1ПЖ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.Е1ПЖ.Name = "Е1ПЖ";
			this.Е1ПЖ.Size = new System.Drawing.Size(54, 15);
			this.Е1ПЖ.TabIndex = 10;
			this.Е1ПЖ.Underline = false;
			this.Е1ПЖ.Value = null;
			this.Е1ПЖ.Защищено = false;
			this.Е1ПЖ.ИмяТаблицыТекстов = null;
			this.Е1ПЖ.КонтролNUM = 40;
			this.Е1ПЖ.КонтролИмяДляСохранения = "a40";
			this.Е1ПЖ.ЛевыйКрайRTF = 0;
			this.Е1ПЖ.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.Е1ПЖ.ЛевыйЛейбл = "";
			this.Е1ПЖ.НеПодтверждать = false;
			this.Е1ПЖ.Подтверждено = false;
			this.Е1ПЖ.ПосказкаВСтроке = null;
			this.Е1ПЖ.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.Е1ПЖ.ПравыйЛейбл = "";
			this.Е1ПЖ.СохранятьФлаги = true;
			this.Е1ПЖ.Текст = "";
			this.Е1ПЖ.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.Е1ПЖ.ШиринаRTF = 25;
			this.Е1ПЖ.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// S3ПЖ
			// 
			this.S3ПЖ._Авторазмер = false;
			this.S3ПЖ._Многострочный = false;
			this.S3ПЖ.BackGround = false;
			this.S3ПЖ.Bold = false;
			this.S3ПЖ.Italic = false;
			this.S3ПЖ.Location = new System.Drawing.Point(0, 81);
			this.S3ПЖ.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
			this.S3ПЖ.Name = "S3ПЖ";
			this.S3ПЖ.Size = new System.Drawing.Size(54, 15);
			this.S3ПЖ.TabIndex = 15;
			this.S3ПЖ.Underline = false;
			this.S3ПЖ.Value = null;
			this.S3ПЖ.Защищено = false;
			this.S3ПЖ.ИмяТаблицыТекстов = null;
			this.S3ПЖ.КонтролNUM = 39;
			this.S3ПЖ.КонтролИмяДляСохранения = "a39";
			this.S3ПЖ.ЛевыйКрайRTF = 0;
			this.S3ПЖ.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.S3ПЖ.ЛевыйЛейбл = "";
			this.S3ПЖ.НеПодтверждать = false;
			this.S3ПЖ.Подтверждено = false;
			this.S3ПЖ.ПосказкаВСтроке = null;
			this.S3ПЖ.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.S3ПЖ.ПравыйЛейбл = "";
			this.S3ПЖ.СохранятьФлаги = true;
			this.S3ПЖ.Текст = "";
			this.S3ПЖ.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.S3ПЖ.ШиринаRTF = 25;
			this.S3ПЖ.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// А1ПЖ
			// 
			this.А1ПЖ._Авторазмер = false;
			this.А1ПЖ._Многострочный = false;
			this.А1ПЖ.BackGround = false;
			this.А1ПЖ.Bold = false;
			this.А1ПЖ.Italic = false;
			this.А1ПЖ.Location = new System.Drawing.Point(100, 41);
			this.А1ПЖ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.А1ПЖ.Name = "А1ПЖ";
			this.А1ПЖ.Size = new System.Drawing.Size(54, 15);
			this.А1ПЖ.TabIndex = 11;
			this.А1ПЖ.Underline = false;
			this.А1ПЖ.Value = null;
			this.А1ПЖ.Защищено = false;
			this.А1ПЖ.ИмяТаблицыТекстов = null;
			this.А1ПЖ.КонтролNUM = 43;
			this.А1ПЖ.КонтролИмяДляСохранения = "a43";
			this.А1ПЖ.ЛевыйКрайRTF = 0;
			this.А1ПЖ.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.А1ПЖ.ЛевыйЛейбл = "";
			this.А1ПЖ.НеПодтверждать = false;
			this.А1ПЖ.Подтверждено = false;
			this.А1ПЖ.ПосказкаВСтроке = null;
			this.А1ПЖ.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.А1ПЖ.ПравыйЛейбл = "";
			this.А1ПЖ.СохранятьФлаги = true;
			this.А1ПЖ.Текст = "";
			this.А1ПЖ.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.А1ПЖ.ШиринаRTF = 25;
			this.А1ПЖ.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// А2ПЖ
			// 
			this.А2ПЖ._Авторазмер = false;
			this.А2ПЖ._Многострочный = false;
			this.А2ПЖ.BackGround = false;
			this.А2ПЖ.Bold = false;
			this.А2ПЖ.Italic = false;
			this.А2ПЖ.Location = new System.Drawing.Point(100, 61);
			this.А2ПЖ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.А2ПЖ.Name = "А2ПЖ";
			this.А2ПЖ.Size = new System.Drawing.Size(54, 15);
			this.А2ПЖ.TabIndex = 14;
			this.А2ПЖ.Underline = false;
			this.А2ПЖ.Value = null;
			this.А2ПЖ.Защищено = false;
			this.А2ПЖ.ИмяТаблицыТекстов = null;
			this.А2ПЖ.КонтролNUM = 44;
			this.А2ПЖ.КонтролИмяДляСохранения = "a44";
			this.А2ПЖ.ЛевыйКрайRTF = 0;
			this.А2ПЖ.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.А2ПЖ.ЛевыйЛейбл = "";
			this.А2ПЖ.НеПодтверждать = false;
			this.А2ПЖ.Подтверждено = false;
			this.А2ПЖ.ПосказкаВСтроке = null;
			this.А2ПЖ.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.А2ПЖ.ПравыйЛейбл = "";
			this.А2ПЖ.СохранятьФлаги = true;
			this.А2ПЖ.Текст = "";
			this.А2ПЖ.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.А2ПЖ.ШиринаRTF = 25;
			this.А2ПЖ.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// S2ПЖ
			// 
			this.S2ПЖ._Авторазмер = false;
			this.S2ПЖ._Многострочный = false;
			this.S2ПЖ.BackGround = false;
			this.S2ПЖ.Bold = false;
			this.S2ПЖ.Italic = false;
			this.S2ПЖ.Location = new System.Drawing.Point(0, 61);
			this.S2ПЖ.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
			this.S2ПЖ.Name = "S2ПЖ";
			this.S2ПЖ.Size = new System.Drawing.Size(54, 15);
			this.S2ПЖ.TabIndex = 12;
			this.S2ПЖ.Underline = false;
			this.S2ПЖ.Value = null;
			this.S2ПЖ.Защищено = false;
			this.S2ПЖ.ИмяТаблицыТекстов = null;
			this.S2ПЖ.КонтролNUM = 38;
			this.S2ПЖ.КонтролИмяДляСохранения = "a38";
			this.S2ПЖ.ЛевыйКрайRTF = 0;
			this.S2ПЖ.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.S2ПЖ.ЛевыйЛейбл = "";
			this.S2ПЖ.НеПодтверждать = false;
			this.S2ПЖ.Подтверждено = false;
			this.S2ПЖ.ПосказкаВСтроке = null;
			this.S2ПЖ.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.S2ПЖ.ПравыйЛейбл = "";
			this.S2ПЖ.СохранятьФлаги = true;
			this.S2ПЖ.Текст = "";
			this.S2ПЖ.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.S2ПЖ.ШиринаRTF = 25;
			this.S2ПЖ.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// Е2ПЖ
			// 
			this.Е2ПЖ._Авторазмер = false;
			this.Е2ПЖ._Многострочный = false;
			this.Е2ПЖ.BackGround = false;
			this.Е2ПЖ.Bold = false;
			this.Е2ПЖ.Italic = false;
			this.Е2ПЖ.Location = new System.Drawing.Point(50, 61);
			this.Е2ПЖ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.Е2ПЖ.Name = "Е2ПЖ";
			this.Е2ПЖ.Size = new System.Drawing.Size(54, 15);
			this.Е2ПЖ.TabIndex = 13;
			this.Е2ПЖ.Underline = false;
			this.Е2ПЖ.Value = null;
			this.Е2ПЖ.Защищено = false;
			this.Е2ПЖ.ИмяТаблицыТекстов = null;
			this.Е2ПЖ.КонтролNUM = 41;
			this.Е2ПЖ.КонтролИмяДляСохранения = "a41";
			this.Е2ПЖ.ЛевыйКрайRTF = 0;
			this.Е2ПЖ.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.Е2ПЖ.ЛевыйЛейбл = "";
			this.Е2ПЖ.НеПодтверждать = false;
			this.Е2ПЖ.Подтверждено = false;
			this.Е2ПЖ.ПосказкаВСтроке = null;
			this.Е2ПЖ.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.Е2ПЖ.ПравыйЛейбл = "";
			this.Е2ПЖ.СохранятьФлаги = true;
			this.Е2ПЖ.Текст = "";
			this.Е2ПЖ.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.Е2ПЖ.ШиринаRTF = 25;
			this.Е2ПЖ.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// panel2
			// 
			this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
			this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.panel2.Location = new System.Drawing.Point(333, 3);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(114, 192);
			this.panel2.TabIndex = 10;
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.ColumnCount = 3;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 165F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2289F));
			this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel8, 2, 0);
			this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel7, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.panel1, 1, 0);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 207);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 1;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(1349, 198);
			this.tableLayoutPanel2.TabIndex = 0;
			// 
			// tableLayoutPanel8
			// 
			this.tableLayoutPanel8.ColumnCount = 3;
			this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
			this.tableLayoutPanel8.Controls.Add(this.label9, 1, 0);
			this.tableLayoutPanel8.Controls.Add(this.Е2ППГ, 1, 3);
			this.tableLayoutPanel8.Controls.Add(this.label11, 2, 1);
			this.tableLayoutPanel8.Controls.Add(this.S2ППГ, 0, 3);
			this.tableLayoutPanel8.Controls.Add(this.label12, 1, 1);
			this.tableLayoutPanel8.Controls.Add(this.S1ППГ, 0, 2);
			this.tableLayoutPanel8.Controls.Add(this.label13, 0, 1);
			this.tableLayoutPanel8.Controls.Add(this.Е1ППГ, 1, 2);
			this.tableLayoutPanel8.Controls.Add(this.А3ППГ, 2, 4);
			this.tableLayoutPanel8.Controls.Add(this.А1ППГ, 2, 2);
			this.tableLayoutPanel8.Controls.Add(this.Е3ППГ, 1, 4);
			this.tableLayoutPanel8.Controls.Add(this.А2ППГ, 2, 3);
			this.tableLayoutPanel8.Controls.Add(this.S3ППГ, 0, 4);
			this.tableLayoutPanel8.Location = new System.Drawing.Point(285, 0);
			this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
			this.tableLayoutPanel8.Name = "tableLayoutPanel8";
			this.tableLayoutPanel8.RowCount = 5;
			this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel8.Size = new System.Drawing.Size(159, 192);
			this.tableLayoutPanel8.TabIndex = 7;
			// 
			// label9
			// 
			this.label9.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label9.Location = new System.Drawing.Point(59, 0);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(32, 13);
			this.label9.TabIndex = 22;
			this.label9.Text = "ППГ";
			this.label9.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
			this.label9.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// Е2ППГ
			// 
			this.Е2ППГ._Авторазмер = false;
			this.Е2ППГ._Многострочный = false;
			this.Е2ППГ.BackGround = false;
			this.Е2ППГ.Bold = false;
			this.Е2ППГ.Italic = false;
			this.Е2ППГ.Location = new System.Drawing.Point(50, 61);
			this.Е2ППГ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.Е2ППГ.Name = "Е2ППГ";
			this.Е2ППГ.Size = new System.Drawing.Size(54, 15);
			this.Е2ППГ.TabIndex = 12;
			this.Е2ППГ.Underline = false;
			this.Е2ППГ.Value = null;
			this.Е2ППГ.Защищено = false;
			this.Е2ППГ.ИмяТаблицыТекстов = null;
			this.Е2ППГ.КонтролNUM = 32;
			this.Е2ППГ.КонтролИмяДляСохранения = "a32";
			this.Е2ППГ.ЛевыйКрайRTF = 0;
			this.Е2ППГ.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.Е2ППГ.ЛевыйЛейбл = "";
			this.Е2ППГ.НеПодтверждать = false;
			this.Е2ППГ.Подтверждено = false;
			this.Е2ППГ.ПосказкаВСтроке = null;
			this.Е2ППГ.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.Е2ППГ.ПравыйЛейбл = "";
			this.Е2ППГ.СохранятьФлаги = true;
			this.Е2ППГ.Текст = "";
			this.Е2ППГ.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.Е2ППГ.ШиринаRTF = 25;
			this.Е2ППГ.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// label11
			// 
			this.label11.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(122, 20);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(14, 13);
			this.label11.TabIndex = 20;
			this.label11.Text = "A";
			this.label11.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
			this.label11.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// S2ППГ
			// 
			this.S2ППГ._Авторазмер = false;
			this.S2ППГ._Многострочный = false;
			this.S2ППГ.BackGround = false;
			this.S2ППГ.Bold = false;
			this.S2ППГ.Italic = false;
			this.S2ППГ.Location = new System.Drawing.Point(0, 61);
			this.S2ППГ.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
			this.S2ППГ.Name = "S2ППГ";
			this.S2ППГ.Size = new System.Drawing.Size(54, 15);
			this.S2ППГ.TabIndex = 9;
			this.S2ППГ.Underline = false;
			this.S2ППГ.Value = null;
			this.S2ППГ.Защищено = false;
			this.S2ППГ.ИмяТаблицыТекстов = null;
			this.S2ППГ.КонтролNUM = 29;
			this.S2ППГ.КонтролИмяДляСохранения = "a29";
			this.S2ППГ.ЛевыйКрайRTF = 0;
			this.S2ППГ.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
			this.S2ППГ.ЛевыйЛейбл = "";
		}

		#endregion
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
        private PRIVIVAN.ctr_СписокТекстЧисло Дополнительно;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private PRIVIVAN.ctr_СписокТекстЧисло S3НС;
        private System.Windows.Forms.Label label7;
        private PRIVIVAN.ctr_СписокТекстЧисло Е3НС;
        private PRIVIVAN.ctr_СписокТекстЧисло А3НС;
        private PRIVIVAN.ctr_СписокТекстЧисло А2НС;
        private PRIVIVAN.ctr_СписокТекстЧисло Е2НС;
        private System.Windows.Forms.Label label3;
        private PRIVIVAN.ctr_СписокТекстЧисло S2НС;
        private System.Windows.Forms.Label label2;
        private PRIVIVAN.ctr_СписокТекстЧисло S1НС;
        private System.Windows.Forms.Label label1;
        private PRIVIVAN.ctr_СписокТекстЧисло Е1НС;
        private PRIVIVAN.ctr_СписокТекстЧисло А1НС;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private PRIVIVAN.ctr_СписокТекстЧисло А3ПС;
        private System.Windows.Forms.Label label8;
        private PRIVIVAN.ctr_СписокТекстЧисло Е3ПС;
        private PRIVIVAN.ctr_СписокТекстЧисло Е2ПС;
        private PRIVIVAN.ctr_СписокТекстЧисло S3ПС;
        private PRIVIVAN.ctr_СписокТекстЧисло Е1ПС;
        private PRIVIVAN.ctr_СписокТекстЧисло А2ПС;
        private PRIVIVAN.ctr_СписокТекстЧисло А1ПС;
        private System.Windows.Forms.Label label6;
        private PRIVIVAN.ctr_СписокТекстЧисло S2ПС;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private PRIVIVAN.ctr_СписокТекстЧисло S1ПС;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// The S, E and A column captions use Latin letters. In the field names only the S prefix
        /// is Latin; the Е and А prefixes are Cyrillic, so a search with a Latin E or A will not
        /// find those fields.
        /// </summary>
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label45;
        /// <summary>
        /// The БС fields carry КонтролNUM 55 to 63, and each one's save name is "a" plus that
        /// number. The numbering runs S1, S2, S3, then Е1 to Е3, then А1 to А3, which is not the
        /// order declared here. Renumbering one control changes the key its value is saved under.
        /// </summary>
        private PRIVIVAN.ctr_СписокТекстЧисло S1БС;
        private PRIVIVAN.ctr_СписокТекстЧисло Е1БС;
        private PRIVIVAN.ctr_СписокТекстЧисло А3БС;
        private PRIVIVAN.ctr_СписокТекстЧисло А1БС;
        private PRIVIVAN.ctr_СписокТекстЧисло Е3БС;
        private PRIVIVAN.ctr_СписокТекстЧисло Е2БС;
        private PRIVIVAN.ctr_СписокТекстЧисло S3БС;
        private PRIVIVAN.ctr_СписокТекстЧисло S2БС;
        private PRIVIVAN.ctr_СписокТекстЧисло А2БС;
        /// <summary>
        /// This is the МЖП grid. It has three columns of 50, 50 and 59 pixels and five rows of 20
        /// pixels. Row 0 holds the bold title and row 1 holds the S, E and A captions. Rows 2 to 4
        /// hold the cells whose name digit is 1 to 3, with S, Е and А in columns 0, 1 and 2.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        /// <summary>
        /// The МЖП cells use КонтролNUM 46 to 54, in the same S, Е, А order as the other groups.
        /// </summary>
        private PRIVIVAN.ctr_СписокТекстЧисло S1МЖП;
        private PRIVIVAN.ctr_СписокТекстЧисло Е1МЖП;
        private PRIVIVAN.ctr_СписокТекстЧисло А1МЖП;
        private PRIVIVAN.ctr_СписокТекстЧисло S2МЖП;
        private PRIVIVAN.ctr_СписокТекстЧисло Е2МЖП;
        private PRIVIVAN.ctr_СписокТекстЧисло А2МЖП;
        private PRIVIVAN.ctr_СписокТекстЧисло S3МЖП;
        private PRIVIVAN.ctr_СписокТекстЧисло Е3МЖП;
        private PRIVIVAN.ctr_СписокТекстЧисло А3МЖП;
        /// <summary>
        /// This is the ПЖ grid, laid out the same way as the МЖП grid.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        /// <summary>
        /// The ПЖ cells are numbered 37 to 45 whatever their declaration order. For example, S1ПЖ
        /// is 37 and А3ПЖ is 45.
        /// </summary>
        private PRIVIVAN.ctr_СписокТекстЧисло А3ПЖ;
        private PRIVIVAN.ctr_СписокТекстЧисло S1ПЖ;
        private PRIVIVAN.ctr_СписокТекстЧисло Е3ПЖ;
        private PRIVIVAN.ctr_СписокТекстЧисло Е1ПЖ;
        private PRIVIVAN.ctr_СписокТекстЧисло S3ПЖ;
        private PRIVIVAN.ctr_СписокТекстЧисло А1ПЖ;
        private PRIVIVAN.ctr_СписокТекстЧисло А2ПЖ;
        private PRIVIVAN.ctr_СписокТекстЧисло S2ПЖ;
        private PRIVIVAN.ctr_СписокТекстЧисло Е2ПЖ;
        /// <summary>
        /// The background image is loaded from the form's resources under the key
        /// "panel2.BackgroundImage". Renaming this panel in the designer changes that key. The
        /// image is zoomed to fit 114 by 192 pixels.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// This outer row places tableLayoutPanel7 in column 0 (165 px), panel1 in column 1 (120
        /// px) and tableLayoutPanel8 in column 2. The third column is fixed at 2289 px, which is
        /// wider than the panel's own width of 1349.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// This is the ППГ grid. The numbers shown, 29 for S2ППГ and 32 for Е2ППГ, sit three apart,
        /// the same step as S2 to Е2 in the other groups.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.Label label9;
        private PRIVIVAN.ctr_СписокТекстЧисло Е2ППГ;
        private System.Windows.Forms.Label label11;
        private PRIVIVAN.ctr_СписокТекстЧисло S2ППГ;
        private System.Windows.Forms.Label label12;
        private PRIVIVAN.ctr_СписокТекстЧисло S1ППГ;
        private System.Windows.Forms.Label label13;
        private PRIVIVAN.ctr_СписокТекстЧисло Е1ППГ;
        private PRIVIVAN.ctr_СписокТекстЧисло А3ППГ;
        private PRIVIVAN.ctr_СписокТекстЧисло А1ППГ;
        private PRIVIVAN.ctr_СписокТекстЧисло Е3ППГ;
        private PRIVIVAN.ctr_СписокТекстЧисло А2ППГ;
        private PRIVIVAN.ctr_СписокТекстЧисло S3ППГ;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private PRIVIVAN.ctr_СписокТекстЧисло S1ЗС;
        private PRIVIVAN.ctr_СписокТекстЧисло Е1ЗС;
        private PRIVIVAN.ctr_СписокТекстЧисло А1ЗС;
        private PRIVIVAN.ctr_СписокТекстЧисло S2ЗС;
        private PRIVIVAN.ctr_СписокТекстЧисло Е2ЗС;
        private PRIVIVAN.ctr_СписокТекстЧисло А2ЗС;
        private PRIVIVAN.ctr_СписокТекстЧисло S3ЗС;
        private PRIVIVAN.ctr_СписокТекстЧисло Е3ЗС;
        private PRIVIVAN.ctr_СписокТекстЧисло А3ЗС;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private System.Windows.Forms.Label label14;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло1;
        private System.Windows.Forms.Label label15;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло2;
        private System.Windows.Forms.Label label16;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло3;
        private System.Windows.Forms.Label label29;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло4;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло5;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло6;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло7;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло8;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло10;
        private System.Windows.Forms.Label label33;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло11;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло12;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло13;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло14;
        private System.Windows.Forms.Label label34;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло15;
        private System.Windows.Forms.Label label35;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло16;
        private System.Windows.Forms.Label label36;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло17;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло18;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло19;
        private System.Windows.Forms.Label label37;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло20;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло21;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло22;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло23;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло24;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло25;
        private System.Windows.Forms.Label label38;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло26;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло27;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло28;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло29;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло30;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло31;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло32;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло33;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло34;
        private PRIVIVAN.ctr_СписокТекстЧисло ctr_СписокТекстЧисло35;
	}
}
