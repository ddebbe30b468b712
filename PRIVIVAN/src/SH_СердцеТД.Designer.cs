using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class SH_СердцеТД : SH__Базовый
    {
        /// <summary>
        /// Each field's save key is "a" plus its КонтролNUM; keep both matching.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SH_СердцеТД));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.Дополнительно = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.S3НС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label7 = new System.Windows.Forms.Label();
            this.Е3НС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.А3НС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.А2НС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Е2НС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label3 = new System.Windows.Forms.Label();
            this.S2НС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label2 = new System.Windows.Forms.Label();
            this.S1НС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label1 = new System.Windows.Forms.Label();
            this.Е1НС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.А1НС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.А3ПС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label8 = new System.Windows.Forms.Label();
            this.Е3ПС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Е2ПС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.S3ПС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Е1ПС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.А2ПС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.А1ПС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label6 = new System.Windows.Forms.Label();
            this.S2ПС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.S1ПС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.panel6 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.label17 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.S1БС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Е1БС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.А3БС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.А1БС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Е3БС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Е2БС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.S3БС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.S2БС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.А2БС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.label18 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.S1МЖП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Е1МЖП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.А1МЖП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.S2МЖП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Е2МЖП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.А2МЖП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.S3МЖП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Е3МЖП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.А3МЖП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.label28 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.А3ПЖ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.S1ПЖ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Е3ПЖ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Е1ПЖ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.S3ПЖ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.А1ПЖ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.А2ПЖ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.S2ПЖ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Е2ПЖ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.Е2ППГ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label11 = new System.Windows.Forms.Label();
            this.S2ППГ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label12 = new System.Windows.Forms.Label();
            this.S1ППГ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label13 = new System.Windows.Forms.Label();
            this.Е1ППГ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.А3ППГ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.А1ППГ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Е3ППГ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.А2ППГ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.S3ППГ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.S1ЗС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Е1ЗС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.А1ЗС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.S2ЗС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Е2ЗС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.А2ЗС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.S3ЗС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Е3ЗС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.А3ЗС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.label14 = new System.Windows.Forms.Label();
            this.ctr_СписокТекстЧисло1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label15 = new System.Windows.Forms.Label();
            this.ctr_СписокТекстЧисло2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label16 = new System.Windows.Forms.Label();
            this.ctr_СписокТекстЧисло3 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label29 = new System.Windows.Forms.Label();
            this.ctr_СписокТекстЧисло4 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло5 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло6 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло7 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло8 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло9 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.ctr_СписокТекстЧисло10 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label33 = new System.Windows.Forms.Label();
            this.ctr_СписокТекстЧисло11 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло12 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло13 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло14 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label34 = new System.Windows.Forms.Label();
            this.ctr_СписокТекстЧисло15 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label35 = new System.Windows.Forms.Label();
            this.ctr_СписокТекстЧисло16 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label36 = new System.Windows.Forms.Label();
            this.ctr_СписокТекстЧисло17 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло18 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.ctr_СписокТекстЧисло19 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label37 = new System.Windows.Forms.Label();
            this.ctr_СписокТекстЧисло20 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло21 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло22 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло23 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло24 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло25 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label38 = new System.Windows.Forms.Label();
            this.ctr_СписокТекстЧисло26 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.ctr_СписокТекстЧисло27 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.panel7 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.ctr_СписокТекстЧисло28 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло29 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло30 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло31 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло32 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло33 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло34 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло35 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel18, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel4, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1355, 634);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 1;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.Controls.Add(this.Дополнительно, 0, 0);
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel18.Location = new System.Drawing.Point(0, 612);
            this.tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 1;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(1352, 20);
            this.tableLayoutPanel18.TabIndex = 31;
            // 
            // Дополнительно
            // 
            this.Дополнительно._Авторазмер = false;
            this.Дополнительно._Многострочный = false;
            this.Дополнительно.BackGround = false;
            this.Дополнительно.Bold = false;
            this.Дополнительно.Dock = System.Windows.Forms.DockStyle.Top;
            this.Дополнительно.Italic = false;
            this.Дополнительно.Location = new System.Drawing.Point(0, 1);
            this.Дополнительно.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Дополнительно.Name = "Дополнительно";
            this.Дополнительно.Size = new System.Drawing.Size(1352, 15);
            this.Дополнительно.TabIndex = 30;
            this.Дополнительно.Underline = false;
            this.Дополнительно.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.17763}\\viewkind4\\uc1 \r\n\\pa" +
    "rd\\f0\\fs17\\par\r\n}\r\n";
            this.Дополнительно.Защищено = false;
            this.Дополнительно.ИмяТаблицыТекстов = null;
            this.Дополнительно.КонтролNUM = 64;
            this.Дополнительно.КонтролИмяДляСохранения = "a64";
            this.Дополнительно.ЛевыйКрайRTF = 100;
            this.Дополнительно.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Дополнительно.ЛевыйЛейбл = " Дополнительно:";
            this.Дополнительно.НеПодтверждать = false;
            this.Дополнительно.Подтверждено = false;
            this.Дополнительно.ПосказкаВСтроке = null;
            this.Дополнительно.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Дополнительно.ПравыйЛейбл = "";
            this.Дополнительно.СохранятьФлаги = true;
            this.Дополнительно.Текст = "";
            this.Дополнительно.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Дополнительно.ШиринаRTF = 100;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 165F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2289F));
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel5, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel6, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.panel6, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1349, 198);
            this.tableLayoutPanel3.TabIndex = 1;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tableLayoutPanel5.Controls.Add(this.S3НС, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.label7, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.Е3НС, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.А3НС, 2, 4);
            this.tableLayoutPanel5.Controls.Add(this.А2НС, 2, 3);
            this.tableLayoutPanel5.Controls.Add(this.Е2НС, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.label3, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.S2НС, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.label2, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.S1НС, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.Е1НС, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.А1НС, 2, 2);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 5;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(159, 198);
            this.tableLayoutPanel5.TabIndex = 2;
            // 
            // S3НС
            // 
            this.S3НС._Авторазмер = false;
            this.S3НС._Многострочный = false;
            this.S3НС.BackGround = false;
            this.S3НС.Bold = false;
            this.S3НС.Italic = false;
            this.S3НС.Location = new System.Drawing.Point(0, 81);
            this.S3НС.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.S3НС.Name = "S3НС";
            this.S3НС.Size = new System.Drawing.Size(54, 15);
            this.S3НС.TabIndex = 6;
            this.S3НС.Underline = false;
            this.S3НС.Value = null;
            this.S3НС.Защищено = false;
            this.S3НС.ИмяТаблицыТекстов = null;
            this.S3НС.КонтролNUM = 3;
            this.S3НС.КонтролИмяДляСохранения = "a3";
            this.S3НС.ЛевыйКрайRTF = 0;
            this.S3НС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.S3НС.ЛевыйЛейбл = "";
            this.S3НС.НеПодтверждать = false;
            this.S3НС.Подтверждено = false;
            this.S3НС.ПосказкаВСтроке = null;
            this.S3НС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.S3НС.ПравыйЛейбл = "";
            this.S3НС.СохранятьФлаги = true;
            this.S3НС.Текст = "";
            this.S3НС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.S3НС.ШиринаRTF = 25;
            this.S3НС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(63, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(24, 13);
            this.label7.TabIndex = 21;
            this.label7.Text = "НС";
            this.label7.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label7.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // Е3НС
            // 
            this.Е3НС._Авторазмер = false;
            this.Е3НС._Многострочный = false;
            this.Е3НС.BackGround = false;
            this.Е3НС.Bold = false;
            this.Е3НС.Italic = false;
            this.Е3НС.Location = new System.Drawing.Point(50, 81);
            this.Е3НС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Е3НС.Name = "Е3НС";
            this.Е3НС.Size = new System.Drawing.Size(54, 15);
            this.Е3НС.TabIndex = 3;
            this.Е3НС.Underline = false;
            this.Е3НС.Value = null;
            this.Е3НС.Защищено = false;
            this.Е3НС.ИмяТаблицыТекстов = null;
            this.Е3НС.КонтролNUM = 6;
            this.Е3НС.КонтролИмяДляСохранения = "a6";
            this.Е3НС.ЛевыйКрайRTF = 0;
            this.Е3НС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.Е3НС.ЛевыйЛейбл = "";
            this.Е3НС.НеПодтверждать = false;
            this.Е3НС.Подтверждено = false;
            this.Е3НС.ПосказкаВСтроке = null;
            this.Е3НС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Е3НС.ПравыйЛейбл = "";
            this.Е3НС.СохранятьФлаги = true;
            this.Е3НС.Текст = "";
            this.Е3НС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Е3НС.ШиринаRTF = 25;
            this.Е3НС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // А3НС
            // 
            this.А3НС._Авторазмер = false;
            this.А3НС._Многострочный = false;
            this.А3НС.BackGround = false;
            this.А3НС.Bold = false;
            this.А3НС.Italic = false;
            this.А3НС.Location = new System.Drawing.Point(100, 81);
            this.А3НС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.А3НС.Name = "А3НС";
            this.А3НС.Size = new System.Drawing.Size(54, 15);
            this.А3НС.TabIndex = 2;
            this.А3НС.Underline = false;
            this.А3НС.Value = null;
            this.А3НС.Защищено = false;
            this.А3НС.ИмяТаблицыТекстов = null;
            this.А3НС.КонтролNUM = 9;
            this.А3НС.КонтролИмяДляСохранения = "a9";
            this.А3НС.ЛевыйКрайRTF = 0;
            this.А3НС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.А3НС.ЛевыйЛейбл = "";
            this.А3НС.НеПодтверждать = false;
            this.А3НС.Подтверждено = false;
            this.А3НС.ПосказкаВСтроке = null;
            this.А3НС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.А3НС.ПравыйЛейбл = "";
            this.А3НС.СохранятьФлаги = true;
            this.А3НС.Текст = "";
            this.А3НС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.А3НС.ШиринаRTF = 25;
            this.А3НС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // А2НС
            // 
            this.А2НС._Авторазмер = false;
            this.А2НС._Многострочный = false;
            this.А2НС.BackGround = false;
            this.А2НС.Bold = false;
            this.А2НС.Italic = false;
            this.А2НС.Location = new System.Drawing.Point(100, 61);
            this.А2НС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.А2НС.Name = "А2НС";
            this.А2НС.Size = new System.Drawing.Size(54, 15);
            this.А2НС.TabIndex = 1;
            this.А2НС.Underline = false;
            this.А2НС.Value = null;
            this.А2НС.Защищено = false;
            this.А2НС.ИмяТаблицыТекстов = null;
            this.А2НС.КонтролNUM = 8;
            this.А2НС.КонтролИмяДляСохранения = "a8";
            this.А2НС.ЛевыйКрайRTF = 0;
            this.А2НС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.А2НС.ЛевыйЛейбл = "";
            this.А2НС.НеПодтверждать = false;
            this.А2НС.Подтверждено = false;
            this.А2НС.ПосказкаВСтроке = null;
            this.А2НС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.А2НС.ПравыйЛейбл = "";
            this.А2НС.СохранятьФлаги = true;
            this.А2НС.Текст = "";
            this.А2НС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.А2НС.ШиринаRTF = 25;
            this.А2НС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // Е2НС
            // 
            this.Е2НС._Авторазмер = false;
            this.Е2НС._Многострочный = false;
            this.Е2НС.BackGround = false;
            this.Е2НС.Bold = false;
            this.Е2НС.Italic = false;
            this.Е2НС.Location = new System.Drawing.Point(50, 61);
            this.Е2НС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Е2НС.Name = "Е2НС";
            this.Е2НС.Size = new System.Drawing.Size(54, 15);
            this.Е2НС.TabIndex = 4;
            this.Е2НС.Underline = false;
            this.Е2НС.Value = null;
            this.Е2НС.Защищено = false;
            this.Е2НС.ИмяТаблицыТекстов = null;
            this.Е2НС.КонтролNUM = 5;
            this.Е2НС.КонтролИмяДляСохранения = "a5";
            this.Е2НС.ЛевыйКрайRTF = 0;
            this.Е2НС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.Е2НС.ЛевыйЛейбл = "";
            this.Е2НС.НеПодтверждать = false;
            this.Е2НС.Подтверждено = false;
            this.Е2НС.ПосказкаВСтроке = null;
            this.Е2НС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Е2НС.ПравыйЛейбл = "";
            this.Е2НС.СохранятьФлаги = true;
            this.Е2НС.Текст = "";
            this.Е2НС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Е2НС.ШиринаRTF = 25;
            this.Е2НС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(122, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 13);
            this.label3.TabIndex = 17;
            this.label3.Text = "A";
            this.label3.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // S2НС
            // 
            this.S2НС._Авторазмер = false;
            this.S2НС._Многострочный = false;
            this.S2НС.BackGround = false;
            this.S2НС.Bold = false;
            this.S2НС.Italic = false;
            this.S2НС.Location = new System.Drawing.Point(0, 61);
            this.S2НС.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.S2НС.Name = "S2НС";
            this.S2НС.Size = new System.Drawing.Size(54, 15);
            this.S2НС.TabIndex = 7;
            this.S2НС.Underline = false;
            this.S2НС.Value = null;
            this.S2НС.Защищено = false;
            this.S2НС.ИмяТаблицыТекстов = null;
            this.S2НС.КонтролNUM = 2;
            this.S2НС.КонтролИмяДляСохранения = "a2";
            this.S2НС.ЛевыйКрайRTF = 0;
            this.S2НС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.S2НС.ЛевыйЛейбл = "";
            this.S2НС.НеПодтверждать = false;
            this.S2НС.Подтверждено = false;
            this.S2НС.ПосказкаВСтроке = null;
            this.S2НС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.S2НС.ПравыйЛейбл = "";
            this.S2НС.СохранятьФлаги = true;
            this.S2НС.Текст = "";
            this.S2НС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.S2НС.ШиринаRTF = 25;
            this.S2НС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(68, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "E";
            this.label2.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // S1НС
            // 
            this.S1НС._Авторазмер = false;
            this.S1НС._Многострочный = false;
            this.S1НС.BackGround = false;
            this.S1НС.Bold = false;
            this.S1НС.Italic = false;
            this.S1НС.Location = new System.Drawing.Point(0, 41);
            this.S1НС.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.S1НС.Name = "S1НС";
            this.S1НС.Size = new System.Drawing.Size(54, 15);
            this.S1НС.TabIndex = 8;
            this.S1НС.Underline = false;
            this.S1НС.Value = null;
            this.S1НС.Защищено = false;
            this.S1НС.ИмяТаблицыТекстов = null;
            this.S1НС.КонтролNUM = 1;
            this.S1НС.КонтролИмяДляСохранения = "a1";
            this.S1НС.ЛевыйКрайRTF = 0;
            this.S1НС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.S1НС.ЛевыйЛейбл = "";
            this.S1НС.НеПодтверждать = false;
            this.S1НС.Подтверждено = false;
            this.S1НС.ПосказкаВСтроке = null;
            this.S1НС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.S1НС.ПравыйЛейбл = "";
            this.S1НС.СохранятьФлаги = true;
            this.S1НС.Текст = "";
            this.S1НС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.S1НС.ШиринаRTF = 25;
            this.S1НС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 13);
            this.label1.TabIndex = 15;
            this.label1.Text = "S";
            this.label1.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // Е1НС
            // 
            this.Е1НС._Авторазмер = false;
            this.Е1НС._Многострочный = false;
            this.Е1НС.BackGround = false;
            this.Е1НС.Bold = false;
            this.Е1НС.Italic = false;
            this.Е1НС.Location = new System.Drawing.Point(50, 41);
            this.Е1НС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Е1НС.Name = "Е1НС";
            this.Е1НС.Size = new System.Drawing.Size(54, 15);
            this.Е1НС.TabIndex = 5;
            this.Е1НС.Underline = false;
            this.Е1НС.Value = null;
            this.Е1НС.Защищено = false;
            this.Е1НС.ИмяТаблицыТекстов = null;
            this.Е1НС.КонтролNUM = 4;
            this.Е1НС.КонтролИмяДляСохранения = "a4";
            this.Е1НС.ЛевыйКрайRTF = 0;
            this.Е1НС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.Е1НС.ЛевыйЛейбл = "";
            this.Е1НС.НеПодтверждать = false;
            this.Е1НС.Подтверждено = false;
            this.Е1НС.ПосказкаВСтроке = null;
            this.Е1НС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Е1НС.ПравыйЛейбл = "";
            this.Е1НС.СохранятьФлаги = true;
            this.Е1НС.Текст = "";
            this.Е1НС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Е1НС.ШиринаRTF = 25;
            this.Е1НС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // А1НС
            // 
            this.А1НС._Авторазмер = false;
            this.А1НС._Многострочный = false;
            this.А1НС.BackGround = false;
            this.А1НС.Bold = false;
            this.А1НС.Italic = false;
            this.А1НС.Location = new System.Drawing.Point(100, 41);
            this.А1НС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.А1НС.Name = "А1НС";
            this.А1НС.Size = new System.Drawing.Size(54, 15);
            this.А1НС.TabIndex = 0;
            this.А1НС.Underline = false;
            this.А1НС.Value = null;
            this.А1НС.Защищено = false;
            this.А1НС.ИмяТаблицыТекстов = null;
            this.А1НС.КонтролNUM = 7;
            this.А1НС.КонтролИмяДляСохранения = "a7";
            this.А1НС.ЛевыйКрайRTF = 0;
            this.А1НС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.А1НС.ЛевыйЛейбл = "";
            this.А1НС.НеПодтверждать = false;
            this.А1НС.Подтверждено = false;
            this.А1НС.ПосказкаВСтроке = null;
            this.А1НС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.А1НС.ПравыйЛейбл = "";
            this.А1НС.СохранятьФлаги = true;
            this.А1НС.Текст = "";
            this.А1НС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.А1НС.ШиринаRTF = 25;
            this.А1НС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 3;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel6.Controls.Add(this.А3ПС, 2, 4);
            this.tableLayoutPanel6.Controls.Add(this.label8, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.Е3ПС, 1, 4);
            this.tableLayoutPanel6.Controls.Add(this.Е2ПС, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.S3ПС, 0, 4);
            this.tableLayoutPanel6.Controls.Add(this.Е1ПС, 1, 2);
            this.tableLayoutPanel6.Controls.Add(this.А2ПС, 2, 3);
            this.tableLayoutPanel6.Controls.Add(this.А1ПС, 2, 2);
            this.tableLayoutPanel6.Controls.Add(this.label6, 2, 1);
            this.tableLayoutPanel6.Controls.Add(this.S2ПС, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.label5, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.label4, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.S1ПС, 0, 2);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(285, 0);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 5;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(158, 192);
            this.tableLayoutPanel6.TabIndex = 4;
            // 
            // А3ПС
            // 
            this.А3ПС._Авторазмер = false;
            this.А3ПС._Многострочный = false;
            this.А3ПС.BackGround = false;
            this.А3ПС.Bold = false;
            this.А3ПС.Italic = false;
            this.А3ПС.Location = new System.Drawing.Point(100, 81);
            this.А3ПС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.А3ПС.Name = "А3ПС";
            this.А3ПС.Size = new System.Drawing.Size(54, 15);
            this.А3ПС.TabIndex = 14;
            this.А3ПС.Underline = false;
            this.А3ПС.Value = null;
            this.А3ПС.Защищено = false;
            this.А3ПС.ИмяТаблицыТекстов = null;
            this.А3ПС.КонтролNUM = 18;
            this.А3ПС.КонтролИмяДляСохранения = "a18";
            this.А3ПС.ЛевыйКрайRTF = 0;
            this.А3ПС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.А3ПС.ЛевыйЛейбл = "";
            this.А3ПС.НеПодтверждать = false;
            this.А3ПС.Подтверждено = false;
            this.А3ПС.ПосказкаВСтроке = null;
            this.А3ПС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.А3ПС.ПравыйЛейбл = "";
            this.А3ПС.СохранятьФлаги = true;
            this.А3ПС.Текст = "";
            this.А3ПС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.А3ПС.ШиринаRTF = 25;
            this.А3ПС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(63, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(24, 13);
            this.label8.TabIndex = 22;
            this.label8.Text = "ПС";
            this.label8.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label8.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // Е3ПС
            // 
            this.Е3ПС._Авторазмер = false;
            this.Е3ПС._Многострочный = false;
            this.Е3ПС.BackGround = false;
            this.Е3ПС.Bold = false;
            this.Е3ПС.Italic = false;
            this.Е3ПС.Location = new System.Drawing.Point(50, 81);
            this.Е3ПС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Е3ПС.Name = "Е3ПС";
            this.Е3ПС.Size = new System.Drawing.Size(54, 15);
            this.Е3ПС.TabIndex = 11;
            this.Е3ПС.Underline = false;
            this.Е3ПС.Value = null;
            this.Е3ПС.Защищено = false;
            this.Е3ПС.ИмяТаблицыТекстов = null;
            this.Е3ПС.КонтролNUM = 15;
            this.Е3ПС.КонтролИмяДляСохранения = "a15";
            this.Е3ПС.ЛевыйКрайRTF = 0;
            this.Е3ПС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.Е3ПС.ЛевыйЛейбл = "";
            this.Е3ПС.НеПодтверждать = false;
            this.Е3ПС.Подтверждено = false;
            this.Е3ПС.ПосказкаВСтроке = null;
            this.Е3ПС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Е3ПС.ПравыйЛейбл = "";
            this.Е3ПС.СохранятьФлаги = true;
            this.Е3ПС.Текст = "";
            this.Е3ПС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Е3ПС.ШиринаRTF = 25;
            this.Е3ПС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // Е2ПС
            // 
            this.Е2ПС._Авторазмер = false;
            this.Е2ПС._Многострочный = false;
            this.Е2ПС.BackGround = false;
            this.Е2ПС.Bold = false;
            this.Е2ПС.Italic = false;
            this.Е2ПС.Location = new System.Drawing.Point(50, 61);
            this.Е2ПС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Е2ПС.Name = "Е2ПС";
            this.Е2ПС.Size = new System.Drawing.Size(54, 15);
            this.Е2ПС.TabIndex = 12;
            this.Е2ПС.Underline = false;
            this.Е2ПС.Value = null;
            this.Е2ПС.Защищено = false;
            this.Е2ПС.ИмяТаблицыТекстов = null;
            this.Е2ПС.КонтролNUM = 14;
            this.Е2ПС.КонтролИмяДляСохранения = "a14";
            this.Е2ПС.ЛевыйКрайRTF = 0;
            this.Е2ПС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.Е2ПС.ЛевыйЛейбл = "";
            this.Е2ПС.НеПодтверждать = false;
            this.Е2ПС.Подтверждено = false;
            this.Е2ПС.ПосказкаВСтроке = null;
            this.Е2ПС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Е2ПС.ПравыйЛейбл = "";
            this.Е2ПС.СохранятьФлаги = true;
            this.Е2ПС.Текст = "";
            this.Е2ПС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Е2ПС.ШиринаRTF = 25;
            this.Е2ПС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // S3ПС
            // 
            this.S3ПС._Авторазмер = false;
            this.S3ПС._Многострочный = false;
            this.S3ПС.BackGround = false;
            this.S3ПС.Bold = false;
            this.S3ПС.Italic = false;
            this.S3ПС.Location = new System.Drawing.Point(0, 81);
            this.S3ПС.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.S3ПС.Name = "S3ПС";
            this.S3ПС.Size = new System.Drawing.Size(54, 15);
            this.S3ПС.TabIndex = 10;
            this.S3ПС.Underline = false;
            this.S3ПС.Value = null;
            this.S3ПС.Защищено = false;
            this.S3ПС.ИмяТаблицыТекстов = null;
            this.S3ПС.КонтролNUM = 12;
            this.S3ПС.КонтролИмяДляСохранения = "a12";
            this.S3ПС.ЛевыйКрайRTF = 0;
            this.S3ПС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.S3ПС.ЛевыйЛейбл = "";
            this.S3ПС.НеПодтверждать = false;
            this.S3ПС.Подтверждено = false;
            this.S3ПС.ПосказкаВСтроке = null;
            this.S3ПС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.S3ПС.ПравыйЛейбл = "";
            this.S3ПС.СохранятьФлаги = true;
            this.S3ПС.Текст = "";
            this.S3ПС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.S3ПС.ШиринаRTF = 25;
            this.S3ПС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // Е1ПС
            // 
            this.Е1ПС._Авторазмер = false;
            this.Е1ПС._Многострочный = false;
            this.Е1ПС.BackGround = false;
            this.Е1ПС.Bold = false;
            this.Е1ПС.Italic = false;
            this.Е1ПС.Location = new System.Drawing.Point(50, 41);
            this.Е1ПС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Е1ПС.Name = "Е1ПС";
            this.Е1ПС.Size = new System.Drawing.Size(54, 15);
            this.Е1ПС.TabIndex = 13;
            this.Е1ПС.Underline = false;
            this.Е1ПС.Value = null;
            this.Е1ПС.Защищено = false;
            this.Е1ПС.ИмяТаблицыТекстов = null;
            this.Е1ПС.КонтролNUM = 13;
            this.Е1ПС.КонтролИмяДляСохранения = "a13";
            this.Е1ПС.ЛевыйКрайRTF = 0;
            this.Е1ПС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.Е1ПС.ЛевыйЛейбл = "";
            this.Е1ПС.НеПодтверждать = false;
            this.Е1ПС.Подтверждено = false;
            this.Е1ПС.ПосказкаВСтроке = null;
            this.Е1ПС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Е1ПС.ПравыйЛейбл = "";
            this.Е1ПС.СохранятьФлаги = true;
            this.Е1ПС.Текст = "";
            this.Е1ПС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Е1ПС.ШиринаRTF = 25;
            this.Е1ПС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // А2ПС
            // 
            this.А2ПС._Авторазмер = false;
            this.А2ПС._Многострочный = false;
            this.А2ПС.BackGround = false;
            this.А2ПС.Bold = false;
            this.А2ПС.Italic = false;
            this.А2ПС.Location = new System.Drawing.Point(100, 61);
            this.А2ПС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.А2ПС.Name = "А2ПС";
            this.А2ПС.Size = new System.Drawing.Size(54, 15);
            this.А2ПС.TabIndex = 9;
            this.А2ПС.Underline = false;
            this.А2ПС.Value = null;
            this.А2ПС.Защищено = false;
            this.А2ПС.ИмяТаблицыТекстов = null;
            this.А2ПС.КонтролNUM = 17;
            this.А2ПС.КонтролИмяДляСохранения = "a17";
            this.А2ПС.ЛевыйКрайRTF = 0;
            this.А2ПС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.А2ПС.ЛевыйЛейбл = "";
            this.А2ПС.НеПодтверждать = false;
            this.А2ПС.Подтверждено = false;
            this.А2ПС.ПосказкаВСтроке = null;
            this.А2ПС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.А2ПС.ПравыйЛейбл = "";
            this.А2ПС.СохранятьФлаги = true;
            this.А2ПС.Текст = "";
            this.А2ПС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.А2ПС.ШиринаRTF = 25;
            this.А2ПС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // А1ПС
            // 
            this.А1ПС._Авторазмер = false;
            this.А1ПС._Многострочный = false;
            this.А1ПС.BackGround = false;
            this.А1ПС.Bold = false;
            this.А1ПС.Italic = false;
            this.А1ПС.Location = new System.Drawing.Point(100, 41);
            this.А1ПС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.А1ПС.Name = "А1ПС";
            this.А1ПС.Size = new System.Drawing.Size(54, 15);
            this.А1ПС.TabIndex = 12;
            this.А1ПС.Underline = false;
            this.А1ПС.Value = null;
            this.А1ПС.Защищено = false;
            this.А1ПС.ИмяТаблицыТекстов = null;
            this.А1ПС.КонтролNUM = 16;
            this.А1ПС.КонтролИмяДляСохранения = "a16";
            this.А1ПС.ЛевыйКрайRTF = 0;
            this.А1ПС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.А1ПС.ЛевыйЛейбл = "";
            this.А1ПС.НеПодтверждать = false;
            this.А1ПС.Подтверждено = false;
            this.А1ПС.ПосказкаВСтроке = null;
            this.А1ПС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.А1ПС.ПравыйЛейбл = "";
            this.А1ПС.СохранятьФлаги = true;
            this.А1ПС.Текст = "";
            this.А1ПС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.А1ПС.ШиринаRTF = 25;
            this.А1ПС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(122, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 13);
            this.label6.TabIndex = 20;
            this.label6.Text = "A";
            this.label6.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label6.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // S2ПС
            // 
            this.S2ПС._Авторазмер = false;
            this.S2ПС._Многострочный = false;
            this.S2ПС.BackGround = false;
            this.S2ПС.Bold = false;
            this.S2ПС.Italic = false;
            this.S2ПС.Location = new System.Drawing.Point(0, 61);
            this.S2ПС.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.S2ПС.Name = "S2ПС";
            this.S2ПС.Size = new System.Drawing.Size(54, 15);
            this.S2ПС.TabIndex = 9;
            this.S2ПС.Underline = false;
            this.S2ПС.Value = null;
            this.S2ПС.Защищено = false;
            this.S2ПС.ИмяТаблицыТекстов = null;
            this.S2ПС.КонтролNUM = 11;
            this.S2ПС.КонтролИмяДляСохранения = "a11";
            this.S2ПС.ЛевыйКрайRTF = 0;
            this.S2ПС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.S2ПС.ЛевыйЛейбл = "";
            this.S2ПС.НеПодтверждать = false;
            this.S2ПС.Подтверждено = false;
            this.S2ПС.ПосказкаВСтроке = null;
            this.S2ПС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.S2ПС.ПравыйЛейбл = "";
            this.S2ПС.СохранятьФлаги = true;
            this.S2ПС.Текст = "";
            this.S2ПС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.S2ПС.ШиринаRTF = 25;
            this.S2ПС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(68, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 13);
            this.label5.TabIndex = 19;
            this.label5.Text = "E";
            this.label5.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label5.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 13);
            this.label4.TabIndex = 18;
            this.label4.Text = "S";
            this.label4.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // S1ПС
            // 
            this.S1ПС._Авторазмер = false;
            this.S1ПС._Многострочный = false;
            this.S1ПС.BackGround = false;
            this.S1ПС.Bold = false;
            this.S1ПС.Italic = false;
            this.S1ПС.Location = new System.Drawing.Point(0, 41);
            this.S1ПС.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.S1ПС.Name = "S1ПС";
            this.S1ПС.Size = new System.Drawing.Size(54, 15);
            this.S1ПС.TabIndex = 1;
            this.S1ПС.Underline = false;
            this.S1ПС.Value = null;
            this.S1ПС.Защищено = false;
            this.S1ПС.ИмяТаблицыТекстов = null;
            this.S1ПС.КонтролNUM = 10;
            this.S1ПС.КонтролИмяДляСохранения = "a10";
            this.S1ПС.ЛевыйКрайRTF = 0;
            this.S1ПС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.S1ПС.ЛевыйЛейбл = "";
            this.S1ПС.НеПодтверждать = false;
            this.S1ПС.Подтверждено = false;
            this.S1ПС.ПосказкаВСтроке = null;
            this.S1ПС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.S1ПС.ПравыйЛейбл = "";
            this.S1ПС.СохранятьФлаги = true;
            this.S1ПС.Текст = "";
            this.S1ПС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.S1ПС.ШиринаRTF = 25;
            this.S1ПС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // panel6
            // 
            this.panel6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel6.BackgroundImage")));
            this.panel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(168, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(114, 192);
            this.panel6.TabIndex = 3;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 4;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 165F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 165F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2124F));
            this.tableLayoutPanel4.Controls.Add(this.tableLayoutPanel16, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.tableLayoutPanel15, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.tableLayoutPanel14, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.panel2, 2, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 411);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(1349, 198);
            this.tableLayoutPanel4.TabIndex = 2;
            this.tableLayoutPanel4.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel4_Paint);
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 3;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tableLayoutPanel16.Controls.Add(this.label17, 1, 0);
            this.tableLayoutPanel16.Controls.Add(this.label26, 2, 1);
            this.tableLayoutPanel16.Controls.Add(this.label27, 1, 1);
            this.tableLayoutPanel16.Controls.Add(this.label45, 0, 1);
            this.tableLayoutPanel16.Controls.Add(this.S1БС, 0, 2);
            this.tableLayoutPanel16.Controls.Add(this.Е1БС, 1, 2);
            this.tableLayoutPanel16.Controls.Add(this.А3БС, 2, 4);
            this.tableLayoutPanel16.Controls.Add(this.А1БС, 2, 2);
            this.tableLayoutPanel16.Controls.Add(this.Е3БС, 1, 4);
            this.tableLayoutPanel16.Controls.Add(this.Е2БС, 1, 3);
            this.tableLayoutPanel16.Controls.Add(this.S3БС, 0, 4);
            this.tableLayoutPanel16.Controls.Add(this.S2БС, 0, 3);
            this.tableLayoutPanel16.Controls.Add(this.А2БС, 2, 3);
            this.tableLayoutPanel16.Location = new System.Drawing.Point(450, 0);
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 5;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(159, 192);
            this.tableLayoutPanel16.TabIndex = 11;
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label17.Location = new System.Drawing.Point(63, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(23, 13);
            this.label17.TabIndex = 22;
            this.label17.Text = "БС";
            this.label17.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label17.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label26.AutoSize = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
