using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class SH_ТазДно_МочевойУретра : SH__Базовый
    {
        #region Дизайнер
        /// <summary>
        /// Д, Т, Ш size fields share one Validated handler; residual-urine fields share another.
        /// </summary>
        private void InitializeComponent()
        {
            this.ФормДОП = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.МочПуз = new PRIVIVAN.ctr_RichLabel();
            this.СтМП = new PRIVIVAN.ctr_RichLabel();
            this.СодМП = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.Содержмочпуз = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.СодМПДОП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДопМП = new PRIVIVAN.ctr_RichLabel();
            this.Уретравпокое = new PRIVIVAN.ctr_RichLabel();
            this.ШирПросв = new PRIVIVAN.ctr_RichLabel();
            this.ТолСтУретр = new PRIVIVAN.ctr_RichLabel();
            this.ПробВальсальв = new PRIVIVAN.ctr_RichLabel();
            this.ПросвСмык = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.ТолщСтВальсММ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.НаполМП = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.НаполненМПДОП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.наполненМП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ФормМП = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.ФормМПДОП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.РазмМП = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Размер_Объем = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Размеры_Ш = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Размеры_Т = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Размеры_Д = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Объемостм = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.ОбостМ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ШостМ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ТостМ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДостМ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДополПробВальс = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.стенкаМПмм = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.ДлинаУртерыММ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДлинаУретр = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.ШирПросвММ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.ТолСтММ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.ДопУретрДОП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДопУртр = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.ПробВальсДОП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.ДополМП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.ДОПвсеДОП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ВСЕдопВсе = new PRIVIVAN.ctr_RichLabel();
            this.ФормаУретр = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.ФормаУретры = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ФормаУртрДОП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.ЗаднУртрУголГР = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЗадУртрУгол = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.ПерУголГР = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПерУгол = new PRIVIVAN.ctr_RichLabel();
            this.ФормаВальс = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.ФормаВальсСписок = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ФормаВальсДОП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ВальсДлина = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.ДлинВальсММ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.ДиамВальсММ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ТолщСтВальс = new PRIVIVAN.ctr_RichLabel();
            this.ПерУголВальс = new PRIVIVAN.ctr_RichLabel();
            this.ЗаднУголВальс = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.ПерУголВальсГр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            this.ЗаднУгВальсГр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ФормДОП.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            this.tableLayoutPanel23.SuspendLayout();
            this.SuspendLayout();
            // 
            // ФормДОП
            // 
            this.ФормДОП.ColumnCount = 2;
            this.ФормДОП.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ФормДОП.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ФормДОП.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.ФормДОП.Controls.Add(this.СтМП, 0, 10);
            this.ФормДОП.Controls.Add(this.СодМП, 0, 11);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel4, 1, 11);
            this.ФормДОП.Controls.Add(this.ДопМП, 0, 13);
            this.ФормДОП.Controls.Add(this.Уретравпокое, 0, 14);
            this.ФормДОП.Controls.Add(this.ШирПросв, 0, 17);
            this.ФормДОП.Controls.Add(this.ТолСтУретр, 0, 18);
            this.ФормДОП.Controls.Add(this.ПробВальсальв, 0, 22);
            this.ФормДОП.Controls.Add(this.ПросвСмык, 0, 25);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel7, 1, 27);
            this.ФормДОП.Controls.Add(this.НаполМП, 0, 1);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel8, 1, 1);
            this.ФормДОП.Controls.Add(this.ФормМП, 0, 2);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel9, 1, 2);
            this.ФормДОП.Controls.Add(this.РазмМП, 0, 3);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel1, 1, 3);
            this.ФормДОП.Controls.Add(this.Объемостм, 0, 4);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel10, 1, 4);
            this.ФормДОП.Controls.Add(this.ДополПробВальс, 0, 30);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel3, 1, 10);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel12, 1, 16);
            this.ФормДОП.Controls.Add(this.ДлинаУретр, 0, 16);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel13, 1, 17);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel14, 1, 18);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel16, 1, 21);
            this.ФормДОП.Controls.Add(this.ДопУртр, 0, 21);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel17, 1, 30);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel18, 1, 13);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel11, 1, 34);
            this.ФормДОП.Controls.Add(this.ВСЕдопВсе, 0, 34);
            this.ФормДОП.Controls.Add(this.ФормаУретр, 0, 15);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel5, 1, 15);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel15, 1, 20);
            this.ФормДОП.Controls.Add(this.ЗадУртрУгол, 0, 20);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel19, 1, 19);
            this.ФормДОП.Controls.Add(this.ПерУгол, 0, 19);
            this.ФормДОП.Controls.Add(this.ФормаВальс, 0, 23);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel20, 1, 23);
            this.ФормДОП.Controls.Add(this.ВальсДлина, 0, 24);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel21, 1, 24);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel6, 1, 25);
            this.ФормДОП.Controls.Add(this.ТолщСтВальс, 0, 27);
            this.ФормДОП.Controls.Add(this.ПерУголВальс, 0, 28);
            this.ФормДОП.Controls.Add(this.ЗаднУголВальс, 0, 29);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel22, 1, 28);
            this.ФормДОП.Controls.Add(this.tableLayoutPanel23, 1, 29);
            this.ФормДОП.Dock = System.Windows.Forms.DockStyle.Top;
            this.ФормДОП.Location = new System.Drawing.Point(0, 0);
            this.ФормДОП.Name = "ФормДОП";
            this.ФормДОП.RowCount = 36;
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ФормДОП.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ФормДОП.Size = new System.Drawing.Size(1022, 607);
            this.ФормДОП.TabIndex = 1;
            this.ФормДОП.Tag = "NoAutoSize";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Controls.Add(this.МочПуз, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(182, 28);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // МочПуз
            // 
            this.МочПуз.__AutoSize = true;
            this.МочПуз.AutoSize = true;
            this.МочПуз.BackColor = System.Drawing.SystemColors.Control;
            this.МочПуз.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.МочПуз.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.МочПуз.Dock = System.Windows.Forms.DockStyle.Top;
            this.МочПуз.Location = new System.Drawing.Point(0, 3);
            this.МочПуз.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.МочПуз.Multiline = false;
            this.МочПуз.Name = "МочПуз";
            this.МочПуз.ReadOnly = true;
            this.МочПуз.Size = new System.Drawing.Size(182, 13);
            this.МочПуз.TabIndex = 0;
            this.МочПуз.Text = "Мочевой пузырь";
            this.МочПуз.ИмяТаблицыТекстов = null;
            this.МочПуз.КакГиперссылка = false;
            this.МочПуз.КонтролNUM = 10000;
            this.МочПуз.СохранятьФон = false;
            // 
            // СтМП
            // 
            this.СтМП.__AutoSize = true;
            this.СтМП.AutoSize = true;
            this.СтМП.BackColor = System.Drawing.SystemColors.Control;
            this.СтМП.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.СтМП.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.СтМП.Dock = System.Windows.Forms.DockStyle.Top;
            this.СтМП.Location = new System.Drawing.Point(0, 113);
            this.СтМП.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.СтМП.Multiline = false;
            this.СтМП.Name = "СтМП";
            this.СтМП.ReadOnly = true;
            this.СтМП.Size = new System.Drawing.Size(188, 13);
            this.СтМП.TabIndex = 3;
            this.СтМП.Text = "Стенка мочевого пузыря:";
            this.СтМП.ИмяТаблицыТекстов = null;
            this.СтМП.КакГиперссылка = false;
            this.СтМП.КонтролNUM = 10000;
            this.СтМП.СохранятьФон = false;
            // 
            // СодМП
            // 
            this.СодМП.__AutoSize = true;
            this.СодМП.AutoSize = true;
            this.СодМП.BackColor = System.Drawing.SystemColors.Control;
            this.СодМП.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.СодМП.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.СодМП.Dock = System.Windows.Forms.DockStyle.Top;
            this.СодМП.Location = new System.Drawing.Point(0, 132);
            this.СодМП.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.СодМП.Multiline = false;
            this.СодМП.Name = "СодМП";
            this.СодМП.ReadOnly = true;
            this.СодМП.Size = new System.Drawing.Size(188, 13);
            this.СодМП.TabIndex = 5;
            this.СодМП.Text = "Содержимое мочевого пузыря:";
            this.СодМП.ИмяТаблицыТекстов = null;
            this.СодМП.КакГиперссылка = false;
            this.СодМП.КонтролNUM = 10000;
            this.СодМП.СохранятьФон = false;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.Содержмочпуз, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.СодМПДОП, 1, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(188, 132);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(834, 16);
            this.tableLayoutPanel4.TabIndex = 6;
            // 
            // Содержмочпуз
            // 
            this.Содержмочпуз._Авторазмер = false;
            this.Содержмочпуз._Многострочный = false;
            this.Содержмочпуз.BackGround = false;
            this.Содержмочпуз.Bold = false;
            this.Содержмочпуз.Italic = false;
            this.Содержмочпуз.Location = new System.Drawing.Point(0, 3);
            this.Содержмочпуз.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.Содержмочпуз.Name = "Содержмочпуз";
            this.Содержмочпуз.Size = new System.Drawing.Size(16, 15);
            this.Содержмочпуз.TabIndex = 13;
            this.Содержмочпуз.Underline = false;
            this.Содержмочпуз.Value = -1;
            this.Содержмочпуз.БыстрСледCTR = "";
            this.Содержмочпуз.Введено = false;
            this.Содержмочпуз.ВсегдаРамка = false;
            this.Содержмочпуз.ВходитВФормулу = false;
            this.Содержмочпуз.Дата = false;
            this.Содержмочпуз.ЕстьПредельныеПараметры = false;
            this.Содержмочпуз.ЗагружатьИзЗаготовки = false;
            this.Содержмочпуз.Защищено = false;
            this.Содержмочпуз.ИмяТаблицыТекстов = null;
            this.Содержмочпуз.КонтролNUM = 3;
            this.Содержмочпуз.КонтролИмяДляСохранения = "a3";
            this.Содержмочпуз.КритичноеЗначение = false;
            this.Содержмочпуз.ЛевыйКрайRTF = 100;
            this.Содержмочпуз.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Содержмочпуз.ЛевыйЛейбл = "";
            this.Содержмочпуз.НеПодтверждать = false;
            this.Содержмочпуз.Обязательное = false;
            this.Содержмочпуз.ОбязательноеПоказывать = true;
            this.Содержмочпуз.Подтверждено = false;
            this.Содержмочпуз.ПосказкаВСтроке = null;
            this.Содержмочпуз.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.Содержмочпуз.ПравыйЛейбл = "";
            this.Содержмочпуз.СоСканера = false;
            this.Содержмочпуз.СохранятьФлаги = true;
            this.Содержмочпуз.Текст = "";
            this.Содержмочпуз.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Содержмочпуз.Шаблон = null;
            this.Содержмочпуз.ШиринаRTF = 100;
            // 
            // СодМПДОП
            // 
            this.СодМПДОП._Авторазмер = false;
            this.СодМПДОП._Многострочный = false;
            this.СодМПДОП.BackGround = false;
            this.СодМПДОП.Bold = false;
            this.СодМПДОП.Dock = System.Windows.Forms.DockStyle.Top;
            this.СодМПДОП.Italic = false;
            this.СодМПДОП.Location = new System.Drawing.Point(417, 3);
            this.СодМПДОП.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.СодМПДОП.Name = "СодМПДОП";
            this.СодМПДОП.Size = new System.Drawing.Size(417, 15);
            this.СодМПДОП.TabIndex = 14;
            this.СодМПДОП.Underline = false;
            this.СодМПДОП.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsof" +
    "t Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}" +
    "\r\n";
            this.СодМПДОП.БыстрСледCTR = "";
            this.СодМПДОП.Введено = false;
            this.СодМПДОП.ВсегдаРамка = false;
            this.СодМПДОП.ВходитВФормулу = false;
            this.СодМПДОП.Дата = false;
            this.СодМПДОП.ЕстьПредельныеПараметры = false;
            this.СодМПДОП.ЗагружатьИзЗаготовки = false;
            this.СодМПДОП.Защищено = false;
            this.СодМПДОП.ИмяТаблицыТекстов = null;
            this.СодМПДОП.КонтролNUM = 4;
            this.СодМПДОП.КонтролИмяДляСохранения = "a4";
            this.СодМПДОП.КритичноеЗначение = false;
            this.СодМПДОП.ЛевыйКрайRTF = 100;
            this.СодМПДОП.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.СодМПДОП.ЛевыйЛейбл = "";
            this.СодМПДОП.НеПодтверждать = false;
            this.СодМПДОП.Обязательное = false;
            this.СодМПДОП.ОбязательноеПоказывать = true;
            this.СодМПДОП.Подтверждено = false;
            this.СодМПДОП.ПосказкаВСтроке = null;
            this.СодМПДОП.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.СодМПДОП.ПравыйЛейбл = "";
            this.СодМПДОП.СоСканера = false;
            this.СодМПДОП.СохранятьФлаги = true;
            this.СодМПДОП.Текст = "";
            this.СодМПДОП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.СодМПДОП.Шаблон = null;
            this.СодМПДОП.ШиринаRTF = 100;
            // 
            // ДопМП
            // 
            this.ДопМП.__AutoSize = true;
            this.ДопМП.AutoSize = true;
            this.ДопМП.BackColor = System.Drawing.SystemColors.Control;
            this.ДопМП.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ДопМП.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ДопМП.Dock = System.Windows.Forms.DockStyle.Top;
            this.ДопМП.Location = new System.Drawing.Point(0, 151);
            this.ДопМП.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ДопМП.Multiline = false;
            this.ДопМП.Name = "ДопМП";
            this.ДопМП.ReadOnly = true;
            this.ДопМП.Size = new System.Drawing.Size(188, 13);
            this.ДопМП.TabIndex = 9;
            this.ДопМП.Text = "Дополнительно:";
            this.ДопМП.ИмяТаблицыТекстов = null;
            this.ДопМП.КакГиперссылка = false;
            this.ДопМП.КонтролNUM = 10000;
            this.ДопМП.СохранятьФон = false;
            // 
            // Уретравпокое
            // 
            this.Уретравпокое.__AutoSize = true;
            this.Уретравпокое.AutoSize = true;
            this.Уретравпокое.BackColor = System.Drawing.SystemColors.Control;
            this.Уретравпокое.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Уретравпокое.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.Уретравпокое.Dock = System.Windows.Forms.DockStyle.Top;
            this.Уретравпокое.Location = new System.Drawing.Point(0, 173);
            this.Уретравпокое.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.Уретравпокое.Multiline = false;
            this.Уретравпокое.Name = "Уретравпокое";
            this.Уретравпокое.ReadOnly = true;
            this.Уретравпокое.Size = new System.Drawing.Size(188, 13);
            this.Уретравпокое.TabIndex = 11;
            this.Уретравпокое.Text = "Уретра в покое:";
            this.Уретравпокое.ИмяТаблицыТекстов = null;
            this.Уретравпокое.КакГиперссылка = false;
            this.Уретравпокое.КонтролNUM = 10000;
            this.Уретравпокое.СохранятьФон = false;
            // 
            // ШирПросв
            // 
            this.ШирПросв.__AutoSize = true;
            this.ШирПросв.AutoSize = true;
            this.ШирПросв.BackColor = System.Drawing.SystemColors.Control;
            this.ШирПросв.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ШирПросв.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ШирПросв.Dock = System.Windows.Forms.DockStyle.Top;
            this.ШирПросв.Location = new System.Drawing.Point(0, 230);
            this.ШирПросв.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ШирПросв.Multiline = false;
            this.ШирПросв.Name = "ШирПросв";
            this.ШирПросв.ReadOnly = true;
            this.ШирПросв.Size = new System.Drawing.Size(188, 13);
            this.ШирПросв.TabIndex = 14;
            this.ШирПросв.Text = "Диаметр просвета:";
            this.ШирПросв.ИмяТаблицыТекстов = null;
            this.ШирПросв.КакГиперссылка = false;
            this.ШирПросв.КонтролNUM = 10000;
            this.ШирПросв.СохранятьФон = false;
            // 
            // ТолСтУретр
            // 
            this.ТолСтУретр.__AutoSize = true;
            this.ТолСтУретр.AutoSize = true;
            this.ТолСтУретр.BackColor = System.Drawing.SystemColors.Control;
            this.ТолСтУретр.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ТолСтУретр.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ТолСтУретр.Dock = System.Windows.Forms.DockStyle.Top;
            this.ТолСтУретр.Location = new System.Drawing.Point(0, 249);
            this.ТолСтУретр.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ТолСтУретр.Multiline = false;
            this.ТолСтУретр.Name = "ТолСтУретр";
            this.ТолСтУретр.ReadOnly = true;
            this.ТолСтУретр.Size = new System.Drawing.Size(188, 13);
            this.ТолСтУретр.TabIndex = 16;
            this.ТолСтУретр.Text = "Толщина стенок:";
            this.ТолСтУретр.Visible = false;
            this.ТолСтУретр.ИмяТаблицыТекстов = null;
            this.ТолСтУретр.КакГиперссылка = false;
            this.ТолСтУретр.КонтролNUM = 10000;
            this.ТолСтУретр.СохранятьФон = false;
            // 
            // ПробВальсальв
            // 
            this.ПробВальсальв.__AutoSize = true;
            this.ПробВальсальв.AutoSize = true;
            this.ПробВальсальв.BackColor = System.Drawing.SystemColors.Control;
            this.ПробВальсальв.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ПробВальсальв.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ПробВальсальв.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПробВальсальв.Location = new System.Drawing.Point(0, 331);
            this.ПробВальсальв.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ПробВальсальв.Multiline = false;
            this.ПробВальсальв.Name = "ПробВальсальв";
            this.ПробВальсальв.ReadOnly = true;
            this.ПробВальсальв.Size = new System.Drawing.Size(188, 13);
            this.ПробВальсальв.TabIndex = 24;
            this.ПробВальсальв.Text = "При провдении пробы Вальсальвы";
            this.ПробВальсальв.ИмяТаблицыТекстов = null;
            this.ПробВальсальв.КакГиперссылка = false;
            this.ПробВальсальв.КонтролNUM = 10000;
            this.ПробВальсальв.СохранятьФон = false;
            // 
            // ПросвСмык
            // 
            this.ПросвСмык.__AutoSize = true;
            this.ПросвСмык.AutoSize = true;
            this.ПросвСмык.BackColor = System.Drawing.SystemColors.Control;
            this.ПросвСмык.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ПросвСмык.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ПросвСмык.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПросвСмык.Location = new System.Drawing.Point(0, 388);
            this.ПросвСмык.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ПросвСмык.Multiline = false;
            this.ПросвСмык.Name = "ПросвСмык";
            this.ПросвСмык.ReadOnly = true;
            this.ПросвСмык.Size = new System.Drawing.Size(188, 13);
            this.ПросвСмык.TabIndex = 25;
            this.ПросвСмык.Text = "Диаметр просвета:";
            this.ПросвСмык.ИмяТаблицыТекстов = null;
            this.ПросвСмык.КакГиперссылка = false;
            this.ПросвСмык.КонтролNUM = 10000;
            this.ПросвСмык.СохранятьФон = false;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 1;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.Controls.Add(this.ТолщСтВальсММ, 0, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(188, 407);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(834, 16);
            this.tableLayoutPanel7.TabIndex = 28;
            // 
            // ТолщСтВальсММ
            // 
            this.ТолщСтВальсММ._Авторазмер = false;
            this.ТолщСтВальсММ._Многострочный = false;
            this.ТолщСтВальсММ.BackGround = false;
            this.ТолщСтВальсММ.Bold = false;
            this.ТолщСтВальсММ.Italic = false;
            this.ТолщСтВальсММ.Location = new System.Drawing.Point(0, 3);
            this.ТолщСтВальсММ.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ТолщСтВальсММ.Name = "ТолщСтВальсММ";
            this.ТолщСтВальсММ.Size = new System.Drawing.Size(61, 15);
            this.ТолщСтВальсММ.TabIndex = 17;
            this.ТолщСтВальсММ.Underline = false;
            this.ТолщСтВальсММ.Value = null;
            this.ТолщСтВальсММ.Visible = false;
            this.ТолщСтВальсММ.БыстрСледCTR = "";
            this.ТолщСтВальсММ.Введено = false;
            this.ТолщСтВальсММ.ВсегдаРамка = false;
            this.ТолщСтВальсММ.ВходитВФормулу = false;
            this.ТолщСтВальсММ.Дата = false;
            this.ТолщСтВальсММ.ЕстьПредельныеПараметры = false;
            this.ТолщСтВальсММ.ЗагружатьИзЗаготовки = false;
            this.ТолщСтВальсММ.Защищено = false;
            this.ТолщСтВальсММ.ИмяТаблицыТекстов = null;
            this.ТолщСтВальсММ.КонтролNUM = 36;
            this.ТолщСтВальсММ.КонтролИмяДляСохранения = "a36";
            this.ТолщСтВальсММ.КритичноеЗначение = false;
            this.ТолщСтВальсММ.ЛевыйКрайRTF = 100;
            this.ТолщСтВальсММ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ТолщСтВальсММ.ЛевыйЛейбл = "";
            this.ТолщСтВальсММ.НеПодтверждать = false;
            this.ТолщСтВальсММ.Обязательное = false;
            this.ТолщСтВальсММ.ОбязательноеПоказывать = true;
            this.ТолщСтВальсММ.Подтверждено = false;
            this.ТолщСтВальсММ.ПосказкаВСтроке = null;
            this.ТолщСтВальсММ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ТолщСтВальсММ.ПравыйЛейбл = "мм";
            this.ТолщСтВальсММ.СоСканера = false;
            this.ТолщСтВальсММ.СохранятьФлаги = true;
            this.ТолщСтВальсММ.Текст = "";
            this.ТолщСтВальсММ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ТолщСтВальсММ.Шаблон = null;
            this.ТолщСтВальсММ.ШиринаRTF = 30;
            // 
            // НаполМП
            // 
            this.НаполМП.__AutoSize = true;
            this.НаполМП.AutoSize = true;
            this.НаполМП.BackColor = System.Drawing.SystemColors.Control;
            this.НаполМП.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.НаполМП.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.НаполМП.Dock = System.Windows.Forms.DockStyle.Top;
            this.НаполМП.Location = new System.Drawing.Point(0, 37);
            this.НаполМП.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.НаполМП.Multiline = false;
            this.НаполМП.Name = "НаполМП";
            this.НаполМП.ReadOnly = true;
            this.НаполМП.Size = new System.Drawing.Size(188, 13);
            this.НаполМП.TabIndex = 33;
            this.НаполМП.Text = "Наполнение:";
            this.НаполМП.ИмяТаблицыТекстов = null;
            this.НаполМП.КакГиперссылка = false;
            this.НаполМП.КонтролNUM = 10000;
            this.НаполМП.СохранятьФон = false;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.Controls.Add(this.НаполненМПДОП, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.наполненМП, 0, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(188, 37);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(834, 16);
            this.tableLayoutPanel8.TabIndex = 34;
            // 
            // НаполненМПДОП
            // 
            this.НаполненМПДОП._Авторазмер = false;
            this.НаполненМПДОП._Многострочный = false;
            this.НаполненМПДОП.BackGround = false;
            this.НаполненМПДОП.Bold = false;
            this.НаполненМПДОП.Dock = System.Windows.Forms.DockStyle.Top;
            this.НаполненМПДОП.Italic = false;
            this.НаполненМПДОП.Location = new System.Drawing.Point(417, 3);
            this.НаполненМПДОП.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.НаполненМПДОП.Name = "НаполненМПДОП";
            this.НаполненМПДОП.Size = new System.Drawing.Size(417, 15);
            this.НаполненМПДОП.TabIndex = 2;
            this.НаполненМПДОП.Underline = false;
            this.НаполненМПДОП.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsof" +
    "t Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}" +
    "\r\n";
            this.НаполненМПДОП.БыстрСледCTR = "";
            this.НаполненМПДОП.Введено = false;
            this.НаполненМПДОП.ВсегдаРамка = false;
            this.НаполненМПДОП.ВходитВФормулу = false;
            this.НаполненМПДОП.Дата = false;
            this.НаполненМПДОП.ЕстьПредельныеПараметры = false;
            this.НаполненМПДОП.ЗагружатьИзЗаготовки = false;
            this.НаполненМПДОП.Защищено = false;
            this.НаполненМПДОП.ИмяТаблицыТекстов = null;
            this.НаполненМПДОП.КонтролNUM = 21;
            this.НаполненМПДОП.КонтролИмяДляСохранения = "a21";
            this.НаполненМПДОП.КритичноеЗначение = false;
            this.НаполненМПДОП.ЛевыйКрайRTF = 100;
            this.НаполненМПДОП.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.НаполненМПДОП.ЛевыйЛейбл = "";
            this.НаполненМПДОП.НеПодтверждать = false;
            this.НаполненМПДОП.Обязательное = false;
            this.НаполненМПДОП.ОбязательноеПоказывать = true;
            this.НаполненМПДОП.Подтверждено = false;
            this.НаполненМПДОП.ПосказкаВСтроке = null;
            this.НаполненМПДОП.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.НаполненМПДОП.ПравыйЛейбл = "";
            this.НаполненМПДОП.СоСканера = false;
            this.НаполненМПДОП.СохранятьФлаги = true;
            this.НаполненМПДОП.Текст = "";
            this.НаполненМПДОП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.НаполненМПДОП.Шаблон = null;
            this.НаполненМПДОП.ШиринаRTF = 100;
            // 
            // наполненМП
            // 
            this.наполненМП._Авторазмер = false;
            this.наполненМП._Многострочный = false;
            this.наполненМП.BackGround = false;
            this.наполненМП.Bold = false;
            this.наполненМП.Italic = false;
            this.наполненМП.Location = new System.Drawing.Point(0, 3);
            this.наполненМП.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.наполненМП.Name = "наполненМП";
            this.наполненМП.Size = new System.Drawing.Size(16, 15);
            this.наполненМП.TabIndex = 1;
            this.наполненМП.Underline = false;
            this.наполненМП.Value = -1;
            this.наполненМП.БыстрСледCTR = "";
            this.наполненМП.Введено = false;
            this.наполненМП.ВсегдаРамка = false;
            this.наполненМП.ВходитВФормулу = false;
            this.наполненМП.Дата = false;
            this.наполненМП.ЕстьПредельныеПараметры = false;
            this.наполненМП.ЗагружатьИзЗаготовки = false;
            this.наполненМП.Защищено = false;
            this.наполненМП.ИмяТаблицыТекстов = null;
            this.наполненМП.КонтролNUM = 20;
            this.наполненМП.КонтролИмяДляСохранения = "a20";
            this.наполненМП.КритичноеЗначение = false;
            this.наполненМП.ЛевыйКрайRTF = 100;
            this.наполненМП.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.наполненМП.ЛевыйЛейбл = "";
            this.наполненМП.НеПодтверждать = false;
            this.наполненМП.Обязательное = false;
            this.наполненМП.ОбязательноеПоказывать = true;
            this.наполненМП.Подтверждено = false;
            this.наполненМП.ПосказкаВСтроке = null;
            this.наполненМП.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.наполненМП.ПравыйЛейбл = "";
            this.наполненМП.СоСканера = false;
            this.наполненМП.СохранятьФлаги = true;
            this.наполненМП.Текст = "";
            this.наполненМП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.наполненМП.Шаблон = null;
            this.наполненМП.ШиринаRTF = 100;
            // 
            // ФормМП
            // 
            this.ФормМП.__AutoSize = true;
            this.ФормМП.AutoSize = true;
            this.ФормМП.BackColor = System.Drawing.SystemColors.Control;
            this.ФормМП.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ФормМП.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ФормМП.Dock = System.Windows.Forms.DockStyle.Top;
            this.ФормМП.Location = new System.Drawing.Point(0, 56);
            this.ФормМП.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ФормМП.Multiline = false;
            this.ФормМП.Name = "ФормМП";
            this.ФормМП.ReadOnly = true;
            this.ФормМП.Size = new System.Drawing.Size(188, 13);
            this.ФормМП.TabIndex = 35;
            this.ФормМП.Text = "Форма:";
            this.ФормМП.ИмяТаблицыТекстов = null;
            this.ФормМП.КакГиперссылка = false;
            this.ФормМП.КонтролNUM = 10000;
            this.ФормМП.СохранятьФон = false;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 1;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.Controls.Add(this.ФормМПДОП, 0, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(188, 56);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(834, 16);
            this.tableLayoutPanel9.TabIndex = 36;
            // 
            // ФормМПДОП
            // 
            this.ФормМПДОП._Авторазмер = false;
            this.ФормМПДОП._Многострочный = false;
            this.ФормМПДОП.BackGround = false;
            this.ФормМПДОП.Bold = false;
            this.ФормМПДОП.Dock = System.Windows.Forms.DockStyle.Top;
            this.ФормМПДОП.Italic = false;
            this.ФормМПДОП.Location = new System.Drawing.Point(0, 3);
            this.ФормМПДОП.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ФормМПДОП.Name = "ФормМПДОП";
            this.ФормМПДОП.Size = new System.Drawing.Size(834, 15);
            this.ФормМПДОП.TabIndex = 3;
            this.ФормМПДОП.Underline = false;
            this.ФормМПДОП.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsof" +
    "t Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}" +
    "\r\n";
            this.ФормМПДОП.БыстрСледCTR = "";
            this.ФормМПДОП.Введено = false;
            this.ФормМПДОП.ВсегдаРамка = false;
            this.ФормМПДОП.ВходитВФормулу = false;
            this.ФормМПДОП.Дата = false;
            this.ФормМПДОП.ЕстьПредельныеПараметры = false;
            this.ФормМПДОП.ЗагружатьИзЗаготовки = false;
            this.ФормМПДОП.Защищено = false;
            this.ФормМПДОП.ИмяТаблицыТекстов = null;
            this.ФормМПДОП.КонтролNUM = 22;
            this.ФормМПДОП.КонтролИмяДляСохранения = "a22";
            this.ФормМПДОП.КритичноеЗначение = false;
            this.ФормМПДОП.ЛевыйКрайRTF = 100;
            this.ФормМПДОП.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ФормМПДОП.ЛевыйЛейбл = "";
            this.ФормМПДОП.НеПодтверждать = false;
            this.ФормМПДОП.Обязательное = false;
            this.ФормМПДОП.ОбязательноеПоказывать = true;
            this.ФормМПДОП.Подтверждено = false;
            this.ФормМПДОП.ПосказкаВСтроке = null;
            this.ФормМПДОП.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ФормМПДОП.ПравыйЛейбл = "";
            this.ФормМПДОП.СоСканера = false;
            this.ФормМПДОП.СохранятьФлаги = true;
            this.ФормМПДОП.Текст = "";
            this.ФормМПДОП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ФормМПДОП.Шаблон = null;
            this.ФормМПДОП.ШиринаRTF = 100;
            // 
            // РазмМП
            // 
            this.РазмМП.__AutoSize = true;
            this.РазмМП.AutoSize = true;
            this.РазмМП.BackColor = System.Drawing.SystemColors.Control;
            this.РазмМП.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.РазмМП.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.РазмМП.Dock = System.Windows.Forms.DockStyle.Top;
            this.РазмМП.Location = new System.Drawing.Point(0, 75);
            this.РазмМП.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.РазмМП.Multiline = false;
            this.РазмМП.Name = "РазмМП";
            this.РазмМП.ReadOnly = true;
            this.РазмМП.Size = new System.Drawing.Size(188, 13);
            this.РазмМП.TabIndex = 37;
            this.РазмМП.Text = "Размеры:";
            this.РазмМП.ИмяТаблицыТекстов = null;
            this.РазмМП.КакГиперссылка = false;
            this.РазмМП.КонтролNUM = 10000;
            this.РазмМП.СохранятьФон = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Controls.Add(this.Размер_Объем, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.Размеры_Ш, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.Размеры_Т, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.Размеры_Д, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(188, 75);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(834, 16);
            this.tableLayoutPanel1.TabIndex = 38;
            // 
            // Размер_Объем
            // 
            this.Размер_Объем._Авторазмер = false;
            this.Размер_Объем._Многострочный = false;
            this.Размер_Объем.BackGround = false;
            this.Размер_Объем.Bold = false;
            this.Размер_Объем.Dock = System.Windows.Forms.DockStyle.Top;
            this.Размер_Объем.Italic = false;
            this.Размер_Объем.Location = new System.Drawing.Point(624, 0);
            this.Размер_Объем.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Размер_Объем.Name = "Размер_Объем";
            this.Размер_Объем.Size = new System.Drawing.Size(106, 15);
            this.Размер_Объем.TabIndex = 7;
            this.Размер_Объем.Underline = false;
            this.Размер_Объем.Value = null;
            this.Размер_Объем.БыстрСледCTR = "";
            this.Размер_Объем.Введено = false;
            this.Размер_Объем.ВсегдаРамка = false;
            this.Размер_Объем.ВходитВФормулу = false;
            this.Размер_Объем.Дата = false;
            this.Размер_Объем.ЕстьПредельныеПараметры = false;
            this.Размер_Объем.ЗагружатьИзЗаготовки = false;
            this.Размер_Объем.Защищено = false;
            this.Размер_Объем.ИмяТаблицыТекстов = null;
            this.Размер_Объем.КонтролNUM = 26;
            this.Размер_Объем.КонтролИмяДляСохранения = "a26";
            this.Размер_Объем.КритичноеЗначение = false;
            this.Размер_Объем.ЛевыйКрайRTF = 100;
            this.Размер_Объем.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Размер_Объем.ЛевыйЛейбл = "Объем:";
            this.Размер_Объем.НеПодтверждать = false;
            this.Размер_Объем.Обязательное = false;
            this.Размер_Объем.ОбязательноеПоказывать = true;
            this.Размер_Объем.Подтверждено = false;
            this.Размер_Объем.ПосказкаВСтроке = null;
            this.Размер_Объем.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Размер_Объем.ПравыйЛейбл = " мл.";
            this.Размер_Объем.СоСканера = false;
            this.Размер_Объем.СохранятьФлаги = true;
            this.Размер_Объем.Текст = "";
            this.Размер_Объем.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Размер_Объем.Шаблон = null;
            this.Размер_Объем.ШиринаRTF = 25;
            // 
            // Размеры_Ш
            // 
            this.Размеры_Ш._Авторазмер = false;
            this.Размеры_Ш._Многострочный = false;
            this.Размеры_Ш.BackGround = false;
            this.Размеры_Ш.Bold = false;
            this.Размеры_Ш.Dock = System.Windows.Forms.DockStyle.Top;
            this.Размеры_Ш.Italic = false;
            this.Размеры_Ш.Location = new System.Drawing.Point(416, 0);
            this.Размеры_Ш.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Размеры_Ш.Name = "Размеры_Ш";
            this.Размеры_Ш.Size = new System.Drawing.Size(75, 15);
            this.Размеры_Ш.TabIndex = 6;
            this.Размеры_Ш.Underline = false;
            this.Размеры_Ш.Value = null;
            this.Размеры_Ш.БыстрСледCTR = "";
            this.Размеры_Ш.Введено = false;
            this.Размеры_Ш.ВсегдаРамка = false;
            this.Размеры_Ш.ВходитВФормулу = false;
            this.Размеры_Ш.Дата = false;
            this.Размеры_Ш.ЕстьПредельныеПараметры = false;
            this.Размеры_Ш.ЗагружатьИзЗаготовки = false;
            this.Размеры_Ш.Защищено = false;
            this.Размеры_Ш.ИмяТаблицыТекстов = null;
            this.Размеры_Ш.КонтролNUM = 25;
            this.Размеры_Ш.КонтролИмяДляСохранения = "a25";
            this.Размеры_Ш.КритичноеЗначение = false;
            this.Размеры_Ш.ЛевыйКрайRTF = 100;
            this.Размеры_Ш.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Размеры_Ш.ЛевыйЛейбл = "Ш (мм.)";
            this.Размеры_Ш.НеПодтверждать = false;
            this.Размеры_Ш.Обязательное = false;
            this.Размеры_Ш.ОбязательноеПоказывать = true;
            this.Размеры_Ш.Подтверждено = false;
            this.Размеры_Ш.ПосказкаВСтроке = null;
            this.Размеры_Ш.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Размеры_Ш.ПравыйЛейбл = "";
            this.Размеры_Ш.СоСканера = false;
            this.Размеры_Ш.СохранятьФлаги = true;
            this.Размеры_Ш.Текст = "";
            this.Размеры_Ш.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Размеры_Ш.Шаблон = null;
            this.Размеры_Ш.ШиринаRTF = 25;
            this.Размеры_Ш.Validated += new System.EventHandler(this.Размеры_Д_Validated);
            // 
            // Размеры_Т
            // 
            this.Размеры_Т._Авторазмер = false;
            this.Размеры_Т._Многострочный = false;
            this.Размеры_Т.BackGround = false;
            this.Размеры_Т.Bold = false;
            this.Размеры_Т.Dock = System.Windows.Forms.DockStyle.Top;
            this.Размеры_Т.Italic = false;
            this.Размеры_Т.Location = new System.Drawing.Point(208, 0);
            this.Размеры_Т.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Размеры_Т.Name = "Размеры_Т";
            this.Размеры_Т.Size = new System.Drawing.Size(73, 15);
            this.Размеры_Т.TabIndex = 5;
            this.Размеры_Т.Underline = false;
            this.Размеры_Т.Value = null;
            this.Размеры_Т.БыстрСледCTR = "";
            this.Размеры_Т.Введено = false;
            this.Размеры_Т.ВсегдаРамка = false;
            this.Размеры_Т.ВходитВФормулу = false;
            this.Размеры_Т.Дата = false;
            this.Размеры_Т.ЕстьПредельныеПараметры = false;
            this.Размеры_Т.ЗагружатьИзЗаготовки = false;
            this.Размеры_Т.Защищено = false;
            this.Размеры_Т.ИмяТаблицыТекстов = null;
            this.Размеры_Т.КонтролNUM = 23;
            this.Размеры_Т.КонтролИмяДляСохранения = "a23";
            this.Размеры_Т.КритичноеЗначение = false;
            this.Размеры_Т.ЛевыйКрайRTF = 100;
            this.Размеры_Т.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Размеры_Т.ЛевыйЛейбл = "Т (мм.)";
            this.Размеры_Т.НеПодтверждать = false;
            this.Размеры_Т.Обязательное = false;
            this.Размеры_Т.ОбязательноеПоказывать = true;
            this.Размеры_Т.Подтверждено = false;
            this.Размеры_Т.ПосказкаВСтроке = null;
            this.Размеры_Т.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Размеры_Т.ПравыйЛейбл = "";
            this.Размеры_Т.СоСканера = false;
            this.Размеры_Т.СохранятьФлаги = true;
            this.Размеры_Т.Текст = "";
            this.Размеры_Т.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Размеры_Т.Шаблон = null;
            this.Размеры_Т.ШиринаRTF = 25;
            this.Размеры_Т.Validated += new System.EventHandler(this.Размеры_Д_Validated);
            // 
            // Размеры_Д
            // 
            this.Размеры_Д._Авторазмер = false;
            this.Размеры_Д._Многострочный = false;
            this.Размеры_Д.BackGround = false;
            this.Размеры_Д.Bold = false;
            this.Размеры_Д.Dock = System.Windows.Forms.DockStyle.Top;
            this.Размеры_Д.Italic = false;
            this.Размеры_Д.Location = new System.Drawing.Point(0, 0);
            this.Размеры_Д.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Размеры_Д.Name = "Размеры_Д";
            this.Размеры_Д.Size = new System.Drawing.Size(75, 15);
            this.Размеры_Д.TabIndex = 4;
            this.Размеры_Д.Underline = false;
            this.Размеры_Д.Value = null;
            this.Размеры_Д.БыстрСледCTR = "";
            this.Размеры_Д.Введено = false;
            this.Размеры_Д.ВсегдаРамка = false;
            this.Размеры_Д.ВходитВФормулу = false;
            this.Размеры_Д.Дата = false;
            this.Размеры_Д.ЕстьПредельныеПараметры = false;
            this.Размеры_Д.ЗагружатьИзЗаготовки = false;
            this.Размеры_Д.Защищено = false;
            this.Размеры_Д.ИмяТаблицыТекстов = null;
            this.Размеры_Д.КонтролNUM = 24;
            this.Размеры_Д.КонтролИмяДляСохранения = "a24";
            this.Размеры_Д.КритичноеЗначение = false;
            this.Размеры_Д.ЛевыйКрайRTF = 100;
            this.Размеры_Д.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Размеры_Д.ЛевыйЛейбл = "Д (мм.)";
            this.Размеры_Д.НеПодтверждать = false;
            this.Размеры_Д.Обязательное = false;
            this.Размеры_Д.ОбязательноеПоказывать = true;
            this.Размеры_Д.Подтверждено = false;
            this.Размеры_Д.ПосказкаВСтроке = null;
            this.Размеры_Д.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Размеры_Д.ПравыйЛейбл = "";
            this.Размеры_Д.СоСканера = false;
            this.Размеры_Д.СохранятьФлаги = true;
            this.Размеры_Д.Текст = "";
            this.Размеры_Д.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Размеры_Д.Шаблон = null;
            this.Размеры_Д.ШиринаRTF = 25;
            this.Размеры_Д.Validated += new System.EventHandler(this.Размеры_Д_Validated);
            // 
            // Объемостм
            // 
            this.Объемостм.__AutoSize = true;
            this.Объемостм.AutoSize = true;
            this.Объемостм.BackColor = System.Drawing.SystemColors.Control;
            this.Объемостм.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Объемостм.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.Объемостм.Dock = System.Windows.Forms.DockStyle.Top;
            this.Объемостм.Location = new System.Drawing.Point(0, 94);
            this.Объемостм.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.Объемостм.Multiline = false;
            this.Объемостм.Name = "Объемостм";
            this.Объемостм.ReadOnly = true;
            this.Объемостм.Size = new System.Drawing.Size(188, 13);
            this.Объемостм.TabIndex = 39;
            this.Объемостм.Text = "Объем остаточной мочи:";
            this.Объемостм.ИмяТаблицыТекстов = null;
            this.Объемостм.КакГиперссылка = false;
            this.Объемостм.КонтролNUM = 10000;
            this.Объемостм.СохранятьФон = false;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 4;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.Controls.Add(this.ОбостМ, 3, 0);
            this.tableLayoutPanel10.Controls.Add(this.ШостМ, 2, 0);
            this.tableLayoutPanel10.Controls.Add(this.ТостМ, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.ДостМ, 0, 0);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(188, 94);
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(834, 16);
            this.tableLayoutPanel10.TabIndex = 40;
            // 
            // ОбостМ
            // 
            this.ОбостМ._Авторазмер = false;
            this.ОбостМ._Многострочный = false;
            this.ОбостМ.BackGround = false;
            this.ОбостМ.Bold = false;
            this.ОбостМ.Dock = System.Windows.Forms.DockStyle.Top;
            this.ОбостМ.Italic = false;
            this.ОбостМ.Location = new System.Drawing.Point(624, 0);
            this.ОбостМ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ОбостМ.Name = "ОбостМ";
            this.ОбостМ.Size = new System.Drawing.Size(106, 15);
            this.ОбостМ.TabIndex = 11;
            this.ОбостМ.Underline = false;
            this.ОбостМ.Value = null;
            this.ОбостМ.БыстрСледCTR = "";
            this.ОбостМ.Введено = false;
            this.ОбостМ.ВсегдаРамка = false;
            this.ОбостМ.ВходитВФормулу = false;
            this.ОбостМ.Дата = false;
            this.ОбостМ.ЕстьПредельныеПараметры = false;
            this.ОбостМ.ЗагружатьИзЗаготовки = false;
            this.ОбостМ.Защищено = false;
            this.ОбостМ.ИмяТаблицыТекстов = null;
            this.ОбостМ.КонтролNUM = 30;
            this.ОбостМ.КонтролИмяДляСохранения = "a30";
            this.ОбостМ.КритичноеЗначение = false;
            this.ОбостМ.ЛевыйКрайRTF = 100;
            this.ОбостМ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ОбостМ.ЛевыйЛейбл = "Объем:";
            this.ОбостМ.НеПодтверждать = false;
            this.ОбостМ.Обязательное = false;
            this.ОбостМ.ОбязательноеПоказывать = true;
            this.ОбостМ.Подтверждено = false;
            this.ОбостМ.ПосказкаВСтроке = null;
            this.ОбостМ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ОбостМ.ПравыйЛейбл = " мл.";
            this.ОбостМ.СоСканера = false;
            this.ОбостМ.СохранятьФлаги = true;
            this.ОбостМ.Текст = "";
            this.ОбостМ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ОбостМ.Шаблон = null;
            this.ОбостМ.ШиринаRTF = 25;
            // 
            // ШостМ
            // 
            this.ШостМ._Авторазмер = false;
            this.ШостМ._Многострочный = false;
            this.ШостМ.BackGround = false;
            this.ШостМ.Bold = false;
            this.ШостМ.Dock = System.Windows.Forms.DockStyle.Top;
            this.ШостМ.Italic = false;
            this.ШостМ.Location = new System.Drawing.Point(416, 0);
            this.ШостМ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ШостМ.Name = "ШостМ";
            this.ШостМ.Size = new System.Drawing.Size(75, 15);
            this.ШостМ.TabIndex = 10;
            this.ШостМ.Underline = false;
            this.ШостМ.Value = null;
            this.ШостМ.БыстрСледCTR = "";
            this.ШостМ.Введено = false;
            this.ШостМ.ВсегдаРамка = false;
            this.ШостМ.ВходитВФормулу = false;
            this.ШостМ.Дата = false;
            this.ШостМ.ЕстьПредельныеПараметры = false;
            this.ШостМ.ЗагружатьИзЗаготовки = false;
            this.ШостМ.Защищено = false;
            this.ШостМ.ИмяТаблицыТекстов = null;
            this.ШостМ.КонтролNUM = 29;
            this.ШостМ.КонтролИмяДляСохранения = "a29";
            this.ШостМ.КритичноеЗначение = false;
            this.ШостМ.ЛевыйКрайRTF = 100;
            this.ШостМ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ШостМ.ЛевыйЛейбл = "Ш (мм.)";
            this.ШостМ.НеПодтверждать = false;
            this.ШостМ.Обязательное = false;
            this.ШостМ.ОбязательноеПоказывать = true;
            this.ШостМ.Подтверждено = false;
            this.ШостМ.ПосказкаВСтроке = null;
            this.ШостМ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ШостМ.ПравыйЛейбл = "";
            this.ШостМ.СоСканера = false;
            this.ШостМ.СохранятьФлаги = true;
            this.ШостМ.Текст = "";
            this.ШостМ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ШостМ.Шаблон = null;
            this.ШостМ.ШиринаRTF = 25;
            this.ШостМ.Validated += new System.EventHandler(this.ДостМ_Validated);
            // 
            // ТостМ
            // 
            this.ТостМ._Авторазмер = false;
            this.ТостМ._Многострочный = false;
            this.ТостМ.BackGround = false;
            this.ТостМ.Bold = false;
            this.ТостМ.Dock = System.Windows.Forms.DockStyle.Top;
            this.ТостМ.Italic = false;
            this.ТостМ.Location = new System.Drawing.Point(208, 0);
            this.ТостМ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ТостМ.Name = "ТостМ";
            this.ТостМ.Size = new System.Drawing.Size(73, 15);
            this.ТостМ.TabIndex = 9;
            this.ТостМ.Underline = false;
            this.ТостМ.Value = null;
            this.ТостМ.БыстрСледCTR = "";
            this.ТостМ.Введено = false;
            this.ТостМ.ВсегдаРамка = false;
            this.ТостМ.ВходитВФормулу = false;
            this.ТостМ.Дата = false;
            this.ТостМ.ЕстьПредельныеПараметры = false;
            this.ТостМ.ЗагружатьИзЗаготовки = false;
            this.ТостМ.Защищено = false;
            this.ТостМ.ИмяТаблицыТекстов = null;
            this.ТостМ.КонтролNUM = 28;
            this.ТостМ.КонтролИмяДляСохранения = "a28";
            this.ТостМ.КритичноеЗначение = false;
            this.ТостМ.ЛевыйКрайRTF = 100;
            this.ТостМ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ТостМ.ЛевыйЛейбл = "Т (мм.)";
            this.ТостМ.НеПодтверждать = false;
            this.ТостМ.Обязательное = false;
            this.ТостМ.ОбязательноеПоказывать = true;
            this.ТостМ.Подтверждено = false;
            this.ТостМ.ПосказкаВСтроке = null;
            this.ТостМ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ТостМ.ПравыйЛейбл = "";
            this.ТостМ.СоСканера = false;
            this.ТостМ.СохранятьФлаги = true;
            this.ТостМ.Текст = "";
            this.ТостМ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ТостМ.Шаблон = null;
            this.ТостМ.ШиринаRTF = 25;
            this.ТостМ.Validated += new System.EventHandler(this.ДостМ_Validated);
            // 
            // ДостМ
            // 
            this.ДостМ._Авторазмер = false;
            this.ДостМ._Многострочный = false;
            this.ДостМ.BackGround = false;
            this.ДостМ.Bold = false;
            this.ДостМ.Dock = System.Windows.Forms.DockStyle.Top;
            this.ДостМ.Italic = false;
            this.ДостМ.Location = new System.Drawing.Point(0, 0);
            this.ДостМ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ДостМ.Name = "ДостМ";
            this.ДостМ.Size = new System.Drawing.Size(75, 15);
            this.ДостМ.TabIndex = 8;
            this.ДостМ.Underline = false;
            this.ДостМ.Value = null;
            this.ДостМ.БыстрСледCTR = "";
            this.ДостМ.Введено = false;
            this.ДостМ.ВсегдаРамка = false;
            this.ДостМ.ВходитВФормулу = false;
            this.ДостМ.Дата = false;
            this.ДостМ.ЕстьПредельныеПараметры = false;
            this.ДостМ.ЗагружатьИзЗаготовки = false;
            this.ДостМ.Защищено = false;
            this.ДостМ.ИмяТаблицыТекстов = null;
            this.ДостМ.КонтролNUM = 27;
            this.ДостМ.КонтролИмяДляСохранения = "a27";
            this.ДостМ.КритичноеЗначение = false;
            this.ДостМ.ЛевыйКрайRTF = 100;
            this.ДостМ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДостМ.ЛевыйЛейбл = "Д (мм.)";
            this.ДостМ.НеПодтверждать = false;
            this.ДостМ.Обязательное = false;
            this.ДостМ.ОбязательноеПоказывать = true;
            this.ДостМ.Подтверждено = false;
            this.ДостМ.ПосказкаВСтроке = null;
            this.ДостМ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ДостМ.ПравыйЛейбл = "";
            this.ДостМ.СоСканера = false;
            this.ДостМ.СохранятьФлаги = true;
            this.ДостМ.Текст = "";
            this.ДостМ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДостМ.Шаблон = null;
            this.ДостМ.ШиринаRTF = 25;
            this.ДостМ.Validated += new System.EventHandler(this.ДостМ_Validated);
            // 
            // ДополПробВальс
            // 
            this.ДополПробВальс.__AutoSize = true;
            this.ДополПробВальс.AutoSize = true;
            this.ДополПробВальс.BackColor = System.Drawing.SystemColors.Control;
            this.ДополПробВальс.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ДополПробВальс.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ДополПробВальс.Dock = System.Windows.Forms.DockStyle.Top;
            this.ДополПробВальс.Location = new System.Drawing.Point(0, 467);
            this.ДополПробВальс.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ДополПробВальс.Multiline = false;
            this.ДополПробВальс.Name = "ДополПробВальс";
            this.ДополПробВальс.ReadOnly = true;
            this.ДополПробВальс.Size = new System.Drawing.Size(188, 13);
            this.ДополПробВальс.TabIndex = 41;
            this.ДополПробВальс.Text = "Дополнительно:";
            this.ДополПробВальс.ИмяТаблицыТекстов = null;
            this.ДополПробВальс.КакГиперссылка = false;
            this.ДополПробВальс.КонтролNUM = 10000;
            this.ДополПробВальс.СохранятьФон = false;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.стенкаМПмм, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(188, 113);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(834, 16);
            this.tableLayoutPanel3.TabIndex = 2;
            // 
            // стенкаМПмм
            // 
            this.стенкаМПмм._Авторазмер = false;
            this.стенкаМПмм._Многострочный = false;
            this.стенкаМПмм.BackGround = false;
            this.стенкаМПмм.Bold = false;
            this.стенкаМПмм.Italic = false;
            this.стенкаМПмм.Location = new System.Drawing.Point(0, 3);
            this.стенкаМПмм.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.стенкаМПмм.Name = "стенкаМПмм";
            this.стенкаМПмм.Size = new System.Drawing.Size(61, 15);
            this.стенкаМПмм.TabIndex = 12;
            this.стенкаМПмм.Underline = false;
            this.стенкаМПмм.Value = null;
            this.стенкаМПмм.БыстрСледCTR = "";
            this.стенкаМПмм.Введено = false;
            this.стенкаМПмм.ВсегдаРамка = false;
            this.стенкаМПмм.ВходитВФормулу = false;
            this.стенкаМПмм.Дата = false;
            this.стенкаМПмм.ЕстьПредельныеПараметры = false;
            this.стенкаМПмм.ЗагружатьИзЗаготовки = false;
            this.стенкаМПмм.Защищено = false;
            this.стенкаМПмм.ИмяТаблицыТекстов = null;
            this.стенкаМПмм.КонтролNUM = 2;
            this.стенкаМПмм.КонтролИмяДляСохранения = "a2";
            this.стенкаМПмм.КритичноеЗначение = false;
            this.стенкаМПмм.ЛевыйКрайRTF = 100;
            this.стенкаМПмм.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.стенкаМПмм.ЛевыйЛейбл = "";
            this.стенкаМПмм.НеПодтверждать = false;
            this.стенкаМПмм.Обязательное = false;
            this.стенкаМПмм.ОбязательноеПоказывать = true;
            this.стенкаМПмм.Подтверждено = false;
            this.стенкаМПмм.ПосказкаВСтроке = null;
            this.стенкаМПмм.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.стенкаМПмм.ПравыйЛейбл = "мм";
            this.стенкаМПмм.СоСканера = false;
            this.стенкаМПмм.СохранятьФлаги = true;
            this.стенкаМПмм.Текст = "";
            this.стенкаМПмм.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.стенкаМПмм.Шаблон = null;
            this.стенкаМПмм.ШиринаRTF = 30;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 1;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.Controls.Add(this.ДлинаУртерыММ, 0, 0);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel12.Location = new System.Drawing.Point(188, 211);
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(834, 16);
            this.tableLayoutPanel12.TabIndex = 44;
            // 
            // ДлинаУртерыММ
            // 
            this.ДлинаУртерыММ._Авторазмер = false;
            this.ДлинаУртерыММ._Многострочный = false;
            this.ДлинаУртерыММ.BackGround = false;
            this.ДлинаУртерыММ.Bold = false;
            this.ДлинаУртерыММ.Italic = false;
            this.ДлинаУртерыММ.Location = new System.Drawing.Point(0, 3);
            this.ДлинаУртерыММ.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ДлинаУртерыММ.Name = "ДлинаУртерыММ";
            this.ДлинаУртерыММ.Size = new System.Drawing.Size(61, 15);
            this.ДлинаУртерыММ.TabIndex = 16;
            this.ДлинаУртерыММ.Underline = false;
            this.ДлинаУртерыММ.Value = null;
            this.ДлинаУртерыММ.БыстрСледCTR = "";
            this.ДлинаУртерыММ.Введено = false;
            this.ДлинаУртерыММ.ВсегдаРамка = false;
            this.ДлинаУртерыММ.ВходитВФормулу = false;
            this.ДлинаУртерыММ.Дата = false;
            this.ДлинаУртерыММ.ЕстьПредельныеПараметры = false;
            this.ДлинаУртерыММ.ЗагружатьИзЗаготовки = false;
            this.ДлинаУртерыММ.Защищено = false;
            this.ДлинаУртерыММ.ИмяТаблицыТекстов = null;
            this.ДлинаУртерыММ.КонтролNUM = 7;
            this.ДлинаУртерыММ.КонтролИмяДляСохранения = "a7";
            this.ДлинаУртерыММ.КритичноеЗначение = false;
            this.ДлинаУртерыММ.ЛевыйКрайRTF = 100;
            this.ДлинаУртерыММ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДлинаУртерыММ.ЛевыйЛейбл = "";
            this.ДлинаУртерыММ.НеПодтверждать = false;
            this.ДлинаУртерыММ.Обязательное = false;
            this.ДлинаУртерыММ.ОбязательноеПоказывать = true;
            this.ДлинаУртерыММ.Подтверждено = false;
            this.ДлинаУртерыММ.ПосказкаВСтроке = null;
            this.ДлинаУртерыММ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ДлинаУртерыММ.ПравыйЛейбл = "мм";
            this.ДлинаУртерыММ.СоСканера = false;
            this.ДлинаУртерыММ.СохранятьФлаги = true;
            this.ДлинаУртерыММ.Текст = "";
            this.ДлинаУртерыММ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДлинаУртерыММ.Шаблон = null;
            this.ДлинаУртерыММ.ШиринаRTF = 30;
            // 
            // ДлинаУретр
            // 
            this.ДлинаУретр.__AutoSize = true;
            this.ДлинаУретр.AutoSize = true;
            this.ДлинаУретр.BackColor = System.Drawing.SystemColors.Control;
            this.ДлинаУретр.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ДлинаУретр.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ДлинаУретр.Dock = System.Windows.Forms.DockStyle.Top;
            this.ДлинаУретр.Location = new System.Drawing.Point(0, 211);
            this.ДлинаУретр.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ДлинаУретр.Multiline = false;
            this.ДлинаУретр.Name = "ДлинаУретр";
            this.ДлинаУретр.ReadOnly = true;
            this.ДлинаУретр.Size = new System.Drawing.Size(188, 13);
            this.ДлинаУретр.TabIndex = 12;
            this.ДлинаУретр.Text = "Длина до:";
            this.ДлинаУретр.ИмяТаблицыТекстов = null;
            this.ДлинаУретр.КакГиперссылка = false;
            this.ДлинаУретр.КонтролNUM = 10000;
            this.ДлинаУретр.СохранятьФон = false;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 1;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.Controls.Add(this.ШирПросвММ, 0, 0);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel13.Location = new System.Drawing.Point(188, 230);
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(834, 16);
            this.tableLayoutPanel13.TabIndex = 45;
            // 
            // ШирПросвММ
            // 
            this.ШирПросвММ._Авторазмер = false;
            this.ШирПросвММ._Многострочный = false;
            this.ШирПросвММ.BackGround = false;
            this.ШирПросвММ.Bold = false;
            this.ШирПросвММ.Italic = false;
            this.ШирПросвММ.Location = new System.Drawing.Point(0, 3);
            this.ШирПросвММ.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ШирПросвММ.Name = "ШирПросвММ";
            this.ШирПросвММ.Size = new System.Drawing.Size(61, 15);
            this.ШирПросвММ.TabIndex = 17;
            this.ШирПросвММ.Underline = false;
            this.ШирПросвММ.Value = null;
            this.ШирПросвММ.БыстрСледCTR = "";
            this.ШирПросвММ.Введено = false;
            this.ШирПросвММ.ВсегдаРамка = false;
            this.ШирПросвММ.ВходитВФормулу = false;
            this.ШирПросвММ.Дата = false;
            this.ШирПросвММ.ЕстьПредельныеПараметры = false;
            this.ШирПросвММ.ЗагружатьИзЗаготовки = false;
            this.ШирПросвММ.Защищено = false;
            this.ШирПросвММ.ИмяТаблицыТекстов = null;
            this.ШирПросвММ.КонтролNUM = 8;
            this.ШирПросвММ.КонтролИмяДляСохранения = "a8";
            this.ШирПросвММ.КритичноеЗначение = false;
            this.ШирПросвММ.ЛевыйКрайRTF = 100;
            this.ШирПросвММ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ШирПросвММ.ЛевыйЛейбл = "";
            this.ШирПросвММ.НеПодтверждать = false;
            this.ШирПросвММ.Обязательное = false;
            this.ШирПросвММ.ОбязательноеПоказывать = true;
            this.ШирПросвММ.Подтверждено = false;
            this.ШирПросвММ.ПосказкаВСтроке = null;
            this.ШирПросвММ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ШирПросвММ.ПравыйЛейбл = "мм";
            this.ШирПросвММ.СоСканера = false;
            this.ШирПросвММ.СохранятьФлаги = true;
            this.ШирПросвММ.Текст = "";
            this.ШирПросвММ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ШирПросвММ.Шаблон = null;
            this.ШирПросвММ.ШиринаRTF = 30;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 1;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel14.Controls.Add(this.ТолСтММ, 0, 0);
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel14.Location = new System.Drawing.Point(188, 249);
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(834, 16);
            this.tableLayoutPanel14.TabIndex = 46;
            this.tableLayoutPanel14.Visible = false;
            // 
            // ТолСтММ
            // 
            this.ТолСтММ._Авторазмер = false;
            this.ТолСтММ._Многострочный = false;
            this.ТолСтММ.BackGround = false;
            this.ТолСтММ.Bold = false;
            this.ТолСтММ.Italic = false;
            this.ТолСтММ.Location = new System.Drawing.Point(0, 3);
            this.ТолСтММ.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ТолСтММ.Name = "ТолСтММ";
            this.ТолСтММ.Size = new System.Drawing.Size(61, 15);
            this.ТолСтММ.TabIndex = 18;
            this.ТолСтММ.Underline = false;
            this.ТолСтММ.Value = null;
            this.ТолСтММ.Visible = false;
            this.ТолСтММ.БыстрСледCTR = "";
            this.ТолСтММ.Введено = false;
            this.ТолСтММ.ВсегдаРамка = false;
            this.ТолСтММ.ВходитВФормулу = false;
            this.ТолСтММ.Дата = false;
            this.ТолСтММ.ЕстьПредельныеПараметры = false;
            this.ТолСтММ.ЗагружатьИзЗаготовки = false;
            this.ТолСтММ.Защищено = false;
            this.ТолСтММ.ИмяТаблицыТекстов = null;
            this.ТолСтММ.КонтролNUM = 9;
            this.ТолСтММ.КонтролИмяДляСохранения = "a9";
            this.ТолСтММ.КритичноеЗначение = false;
            this.ТолСтММ.ЛевыйКрайRTF = 100;
            this.ТолСтММ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ТолСтММ.ЛевыйЛейбл = "";
            this.ТолСтММ.НеПодтверждать = false;
            this.ТолСтММ.Обязательное = false;
            this.ТолСтММ.ОбязательноеПоказывать = true;
            this.ТолСтММ.Подтверждено = false;
            this.ТолСтММ.ПосказкаВСтроке = null;
            this.ТолСтММ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ТолСтММ.ПравыйЛейбл = "мм";
            this.ТолСтММ.СоСканера = false;
            this.ТолСтММ.СохранятьФлаги = true;
            this.ТолСтММ.Текст = "";
            this.ТолСтММ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ТолСтММ.Шаблон = null;
            this.ТолСтММ.ШиринаRTF = 30;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 1;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel16.Controls.Add(this.ДопУретрДОП, 0, 0);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel16.Location = new System.Drawing.Point(188, 312);
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(834, 14);
            this.tableLayoutPanel16.TabIndex = 48;
            // 
            // ДопУретрДОП
            // 
            this.ДопУретрДОП._Авторазмер = false;
            this.ДопУретрДОП._Многострочный = false;
            this.ДопУретрДОП.BackGround = false;
            this.ДопУретрДОП.Bold = false;
            this.ДопУретрДОП.Dock = System.Windows.Forms.DockStyle.Top;
            this.ДопУретрДОП.Italic = false;
            this.ДопУретрДОП.Location = new System.Drawing.Point(0, 3);
            this.ДопУретрДОП.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ДопУретрДОП.Name = "ДопУретрДОП";
            this.ДопУретрДОП.Size = new System.Drawing.Size(834, 15);
            this.ДопУретрДОП.TabIndex = 22;
            this.ДопУретрДОП.Underline = false;
            this.ДопУретрДОП.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microso" +
    "ft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}" +
    "\r\n";
            this.ДопУретрДОП.БыстрСледCTR = "";
            this.ДопУретрДОП.Введено = false;
            this.ДопУретрДОП.ВсегдаРамка = false;
            this.ДопУретрДОП.ВходитВФормулу = false;
            this.ДопУретрДОП.Дата = false;
            this.ДопУретрДОП.ЕстьПредельныеПараметры = false;
            this.ДопУретрДОП.ЗагружатьИзЗаготовки = false;
            this.ДопУретрДОП.Защищено = false;
            this.ДопУретрДОП.ИмяТаблицыТекстов = null;
            this.ДопУретрДОП.КонтролNUM = 13;
            this.ДопУретрДОП.КонтролИмяДляСохранения = "a13";
            this.ДопУретрДОП.КритичноеЗначение = false;
            this.ДопУретрДОП.ЛевыйКрайRTF = 100;
            this.ДопУретрДОП.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДопУретрДОП.ЛевыйЛейбл = "";
            this.ДопУретрДОП.НеПодтверждать = false;
            this.ДопУретрДОП.Обязательное = false;
            this.ДопУретрДОП.ОбязательноеПоказывать = true;
            this.ДопУретрДОП.Подтверждено = false;
            this.ДопУретрДОП.ПосказкаВСтроке = null;
            this.ДопУретрДОП.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДопУретрДОП.ПравыйЛейбл = "";
            this.ДопУретрДОП.СоСканера = false;
            this.ДопУретрДОП.СохранятьФлаги = true;
            this.ДопУретрДОП.Текст = "";
            this.ДопУретрДОП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДопУретрДОП.Шаблон = null;
            this.ДопУретрДОП.ШиринаRTF = 100;
            // 
            // ДопУртр
            // 
            this.ДопУртр.__AutoSize = true;
            this.ДопУртр.AutoSize = true;
            this.ДопУртр.BackColor = System.Drawing.SystemColors.Control;
            this.ДопУртр.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ДопУртр.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ДопУртр.Dock = System.Windows.Forms.DockStyle.Top;
            this.ДопУртр.Location = new System.Drawing.Point(0, 312);
            this.ДопУртр.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ДопУртр.Multiline = false;
            this.ДопУртр.Name = "ДопУртр";
            this.ДопУртр.ReadOnly = true;
            this.ДопУртр.Size = new System.Drawing.Size(188, 13);
            this.ДопУртр.TabIndex = 22;
            this.ДопУртр.Text = "Дополнительно:";
            this.ДопУртр.ИмяТаблицыТекстов = null;
            this.ДопУртр.КакГиперссылка = false;
            this.ДопУртр.КонтролNUM = 10000;
            this.ДопУртр.СохранятьФон = false;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 1;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel17.Controls.Add(this.ПробВальсДОП, 0, 0);
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel17.Location = new System.Drawing.Point(188, 467);
            this.tableLayoutPanel17.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 1;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(834, 16);
            this.tableLayoutPanel17.TabIndex = 49;
            // 
            // ПробВальсДОП
            // 
            this.ПробВальсДОП._Авторазмер = false;
            this.ПробВальсДОП._Многострочный = false;
            this.ПробВальсДОП.BackGround = false;
            this.ПробВальсДОП.Bold = false;
            this.ПробВальсДОП.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПробВальсДОП.Italic = false;
            this.ПробВальсДОП.Location = new System.Drawing.Point(0, 3);
            this.ПробВальсДОП.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ПробВальсДОП.Name = "ПробВальсДОП";
            this.ПробВальсДОП.Size = new System.Drawing.Size(834, 15);
            this.ПробВальсДОП.TabIndex = 27;
            this.ПробВальсДОП.Underline = false;
            this.ПробВальсДОП.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microso" +
    "ft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}" +
    "\r\n";
            this.ПробВальсДОП.БыстрСледCTR = "";
            this.ПробВальсДОП.Введено = false;
            this.ПробВальсДОП.ВсегдаРамка = false;
            this.ПробВальсДОП.ВходитВФормулу = false;
            this.ПробВальсДОП.Дата = false;
            this.ПробВальсДОП.ЕстьПредельныеПараметры = false;
            this.ПробВальсДОП.ЗагружатьИзЗаготовки = false;
            this.ПробВальсДОП.Защищено = false;
            this.ПробВальсДОП.ИмяТаблицыТекстов = null;
            this.ПробВальсДОП.КонтролNUM = 18;
            this.ПробВальсДОП.КонтролИмяДляСохранения = "a18";
            this.ПробВальсДОП.КритичноеЗначение = false;
            this.ПробВальсДОП.ЛевыйКрайRTF = 100;
            this.ПробВальсДОП.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПробВальсДОП.ЛевыйЛейбл = "";
            this.ПробВальсДОП.НеПодтверждать = false;
            this.ПробВальсДОП.Обязательное = false;
            this.ПробВальсДОП.ОбязательноеПоказывать = true;
            this.ПробВальсДОП.Подтверждено = false;
            this.ПробВальсДОП.ПосказкаВСтроке = null;
            this.ПробВальсДОП.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПробВальсДОП.ПравыйЛейбл = "";
            this.ПробВальсДОП.СоСканера = false;
            this.ПробВальсДОП.СохранятьФлаги = true;
            this.ПробВальсДОП.Текст = "";
            this.ПробВальсДОП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ПробВальсДОП.Шаблон = null;
            this.ПробВальсДОП.ШиринаRTF = 100;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 1;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.Controls.Add(this.ДополМП, 0, 0);
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel18.Location = new System.Drawing.Point(188, 151);
            this.tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 1;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(834, 16);
            this.tableLayoutPanel18.TabIndex = 50;
            // 
            // ДополМП
            // 
            this.ДополМП._Авторазмер = false;
            this.ДополМП._Многострочный = false;
            this.ДополМП.BackGround = false;
            this.ДополМП.Bold = false;
            this.ДополМП.Dock = System.Windows.Forms.DockStyle.Top;
            this.ДополМП.Italic = false;
            this.ДополМП.Location = new System.Drawing.Point(0, 3);
            this.ДополМП.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.ДополМП.Name = "ДополМП";
            this.ДополМП.Size = new System.Drawing.Size(834, 15);
            this.ДополМП.TabIndex = 15;
            this.ДополМП.Underline = false;
            this.ДополМП.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microso" +
    "ft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}" +
    "\r\n";
            this.ДополМП.БыстрСледCTR = "";
            this.ДополМП.Введено = false;
            this.ДополМП.ВсегдаРамка = false;
            this.ДополМП.ВходитВФормулу = false;
            this.ДополМП.Дата = false;
            this.ДополМП.ЕстьПредельныеПараметры = false;
            this.ДополМП.ЗагружатьИзЗаготовки = false;
            this.ДополМП.Защищено = false;
            this.ДополМП.ИмяТаблицыТекстов = null;
            this.ДополМП.КонтролNUM = 6;
            this.ДополМП.КонтролИмяДляСохранения = "a6";
            this.ДополМП.КритичноеЗначение = false;
            this.ДополМП.ЛевыйКрайRTF = 100;
            this.ДополМП.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДополМП.ЛевыйЛейбл = "";
            this.ДополМП.НеПодтверждать = false;
            this.ДополМП.Обязательное = false;
            this.ДополМП.ОбязательноеПоказывать = true;
            this.ДополМП.Подтверждено = false;
            this.ДополМП.ПосказкаВСтроке = null;
            this.ДополМП.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДополМП.ПравыйЛейбл = "";
            this.ДополМП.СоСканера = false;
            this.ДополМП.СохранятьФлаги = true;
            this.ДополМП.Текст = "";
            this.ДополМП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДополМП.Шаблон = null;
            this.ДополМП.ШиринаRTF = 100;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 1;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.Controls.Add(this.ДОПвсеДОП, 0, 0);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(188, 509);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(834, 16);
            this.tableLayoutPanel11.TabIndex = 43;
            // 
            // ДОПвсеДОП
            // 
            this.ДОПвсеДОП._Авторазмер = false;
            this.ДОПвсеДОП._Многострочный = false;
            this.ДОПвсеДОП.BackGround = false;
            this.ДОПвсеДОП.Bold = false;
            this.ДОПвсеДОП.Dock = System.Windows.Forms.DockStyle.Top;
            this.ДОПвсеДОП.Italic = false;
            this.ДОПвсеДОП.Location = new System.Drawing.Point(0, 3);
            this.ДОПвсеДОП.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ДОПвсеДОП.Name = "ДОПвсеДОП";
            this.ДОПвсеДОП.Size = new System.Drawing.Size(834, 15);
            this.ДОПвсеДОП.TabIndex = 28;
            this.ДОПвсеДОП.Underline = false;
            this.ДОПвсеДОП.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microso" +
    "ft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}" +
    "\r\n";
            this.ДОПвсеДОП.БыстрСледCTR = "";
            this.ДОПвсеДОП.Введено = false;
            this.ДОПвсеДОП.ВсегдаРамка = false;
            this.ДОПвсеДОП.ВходитВФормулу = false;
            this.ДОПвсеДОП.Дата = false;
            this.ДОПвсеДОП.ЕстьПредельныеПараметры = false;
            this.ДОПвсеДОП.ЗагружатьИзЗаготовки = false;
            this.ДОПвсеДОП.Защищено = false;
            this.ДОПвсеДОП.ИмяТаблицыТекстов = null;
            this.ДОПвсеДОП.КонтролNUM = 19;
            this.ДОПвсеДОП.КонтролИмяДляСохранения = "a19";
            this.ДОПвсеДОП.КритичноеЗначение = false;
            this.ДОПвсеДОП.ЛевыйКрайRTF = 100;
            this.ДОПвсеДОП.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДОПвсеДОП.ЛевыйЛейбл = "";
            this.ДОПвсеДОП.НеПодтверждать = false;
            this.ДОПвсеДОП.Обязательное = false;
            this.ДОПвсеДОП.ОбязательноеПоказывать = true;
            this.ДОПвсеДОП.Подтверждено = false;
            this.ДОПвсеДОП.ПосказкаВСтроке = null;
            this.ДОПвсеДОП.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДОПвсеДОП.ПравыйЛейбл = "";
            this.ДОПвсеДОП.СоСканера = false;
            this.ДОПвсеДОП.СохранятьФлаги = true;
            this.ДОПвсеДОП.Текст = "";
            this.ДОПвсеДОП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДОПвсеДОП.Шаблон = null;
            this.ДОПвсеДОП.ШиринаRTF = 100;
            // 
            // ВСЕдопВсе
            // 
            this.ВСЕдопВсе.__AutoSize = true;
            this.ВСЕдопВсе.AutoSize = true;
            this.ВСЕдопВсе.BackColor = System.Drawing.SystemColors.Control;
            this.ВСЕдопВсе.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ВСЕдопВсе.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ВСЕдопВсе.Dock = System.Windows.Forms.DockStyle.Top;
            this.ВСЕдопВсе.Location = new System.Drawing.Point(0, 516);
            this.ВСЕдопВсе.Margin = new System.Windows.Forms.Padding(0, 10, 0, 3);
            this.ВСЕдопВсе.Multiline = false;
            this.ВСЕдопВсе.Name = "ВСЕдопВсе";
            this.ВСЕдопВсе.ReadOnly = true;
            this.ВСЕдопВсе.Size = new System.Drawing.Size(188, 13);
            this.ВСЕдопВсе.TabIndex = 42;
            this.ВСЕдопВсе.Tag = "NoMargin";
            this.ВСЕдопВсе.Text = "Дополнительные сведения:";
            this.ВСЕдопВсе.ИмяТаблицыТекстов = null;
            this.ВСЕдопВсе.КакГиперссылка = false;
            this.ВСЕдопВсе.КонтролNUM = 10000;
            this.ВСЕдопВсе.СохранятьФон = false;
            // 
            // ФормаУретр
            // 
            this.ФормаУретр.__AutoSize = true;
            this.ФормаУретр.AutoSize = true;
            this.ФормаУретр.BackColor = System.Drawing.SystemColors.Control;
            this.ФормаУретр.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ФормаУретр.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ФормаУретр.Dock = System.Windows.Forms.DockStyle.Top;
            this.ФормаУретр.Location = new System.Drawing.Point(0, 192);
            this.ФормаУретр.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ФормаУретр.Multiline = false;
            this.ФормаУретр.Name = "ФормаУретр";
            this.ФормаУретр.ReadOnly = true;
            this.ФормаУретр.Size = new System.Drawing.Size(188, 13);
            this.ФормаУретр.TabIndex = 20;
            this.ФормаУретр.Text = "Форма:";
            this.ФормаУретр.ИмяТаблицыТекстов = null;
            this.ФормаУретр.КакГиперссылка = false;
            this.ФормаУретр.КонтролNUM = 10000;
            this.ФормаУретр.СохранятьФон = false;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Controls.Add(this.ФормаУретры, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.ФормаУртрДОП, 1, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(188, 192);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(834, 16);
            this.tableLayoutPanel5.TabIndex = 21;
            // 
            // ФормаУретры
            // 
            this.ФормаУретры._Авторазмер = false;
            this.ФормаУретры._Многострочный = false;
            this.ФормаУретры.BackGround = false;
            this.ФормаУретры.Bold = false;
            this.ФормаУретры.Italic = false;
            this.ФормаУретры.Location = new System.Drawing.Point(0, 3);
            this.ФормаУретры.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ФормаУретры.Name = "ФормаУретры";
            this.ФормаУретры.Size = new System.Drawing.Size(16, 15);
            this.ФормаУретры.TabIndex = 20;
            this.ФормаУретры.Underline = false;
            this.ФормаУретры.Value = -1;
            this.ФормаУретры.БыстрСледCTR = "";
            this.ФормаУретры.Введено = false;
            this.ФормаУретры.ВсегдаРамка = false;
            this.ФормаУретры.ВходитВФормулу = false;
            this.ФормаУретры.Дата = false;
            this.ФормаУретры.ЕстьПредельныеПараметры = false;
            this.ФормаУретры.ЗагружатьИзЗаготовки = false;
            this.ФормаУретры.Защищено = false;
            this.ФормаУретры.ИмяТаблицыТекстов = null;
            this.ФормаУретры.КонтролNUM = 11;
            this.ФормаУретры.КонтролИмяДляСохранения = "a11";
            this.ФормаУретры.КритичноеЗначение = false;
            this.ФормаУретры.ЛевыйКрайRTF = 100;
            this.ФормаУретры.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ФормаУретры.ЛевыйЛейбл = "";
            this.ФормаУретры.НеПодтверждать = false;
            this.ФормаУретры.Обязательное = false;
            this.ФормаУретры.ОбязательноеПоказывать = true;
            this.ФормаУретры.Подтверждено = false;
            this.ФормаУретры.ПосказкаВСтроке = null;
            this.ФормаУретры.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ФормаУретры.ПравыйЛейбл = "";
            this.ФормаУретры.СоСканера = false;
            this.ФормаУретры.СохранятьФлаги = true;
            this.ФормаУретры.Текст = "";
            this.ФормаУретры.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ФормаУретры.Шаблон = null;
            this.ФормаУретры.ШиринаRTF = 100;
            // 
            // ФормаУртрДОП
            // 
            this.ФормаУртрДОП._Авторазмер = false;
            this.ФормаУртрДОП._Многострочный = false;
            this.ФормаУртрДОП.BackGround = false;
            this.ФормаУртрДОП.Bold = false;
            this.ФормаУртрДОП.Dock = System.Windows.Forms.DockStyle.Top;
            this.ФормаУртрДОП.Italic = false;
            this.ФормаУртрДОП.Location = new System.Drawing.Point(417, 3);
            this.ФормаУртрДОП.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ФормаУртрДОП.Name = "ФормаУртрДОП";
            this.ФормаУртрДОП.Size = new System.Drawing.Size(417, 15);
            this.ФормаУртрДОП.TabIndex = 21;
            this.ФормаУртрДОП.Underline = false;
            this.ФормаУртрДОП.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microso" +
    "ft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}" +
    "\r\n";
            this.ФормаУртрДОП.БыстрСледCTR = "";
            this.ФормаУртрДОП.Введено = false;
            this.ФормаУртрДОП.ВсегдаРамка = false;
            this.ФормаУртрДОП.ВходитВФормулу = false;
            this.ФормаУртрДОП.Дата = false;
            this.ФормаУртрДОП.ЕстьПредельныеПараметры = false;
            this.ФормаУртрДОП.ЗагружатьИзЗаготовки = false;
            this.ФормаУртрДОП.Защищено = false;
            this.ФормаУртрДОП.ИмяТаблицыТекстов = null;
            this.ФормаУртрДОП.КонтролNUM = 12;
            this.ФормаУртрДОП.КонтролИмяДляСохранения = "a12";
            this.ФормаУртрДОП.КритичноеЗначение = false;
            this.ФормаУртрДОП.ЛевыйКрайRTF = 100;
            this.ФормаУртрДОП.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ФормаУртрДОП.ЛевыйЛейбл = "";
            this.ФормаУртрДОП.НеПодтверждать = false;
            this.ФормаУртрДОП.Обязательное = false;
            this.ФормаУртрДОП.ОбязательноеПоказывать = true;
            this.ФормаУртрДОП.Подтверждено = false;
            this.ФормаУртрДОП.ПосказкаВСтроке = null;
            this.ФормаУртрДОП.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ФормаУртрДОП.ПравыйЛейбл = "";
            this.ФормаУртрДОП.СоСканера = false;
            this.ФормаУртрДОП.СохранятьФлаги = true;
            this.ФормаУртрДОП.Текст = "";
            this.ФормаУртрДОП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ФормаУртрДОП.Шаблон = null;
            this.ФормаУртрДОП.ШиринаRTF = 100;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 1;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel15.Controls.Add(this.ЗаднУртрУголГР, 0, 0);
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel15.Location = new System.Drawing.Point(188, 290);
            this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(834, 19);
            this.tableLayoutPanel15.TabIndex = 47;
            // 
            // ЗаднУртрУголГР
            // 
            this.ЗаднУртрУголГР._Авторазмер = false;
            this.ЗаднУртрУголГР._Многострочный = false;
            this.ЗаднУртрУголГР.BackGround = false;
            this.ЗаднУртрУголГР.Bold = false;
            this.ЗаднУртрУголГР.Italic = false;
            this.ЗаднУртрУголГР.Location = new System.Drawing.Point(0, 3);
            this.ЗаднУртрУголГР.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.ЗаднУртрУголГР.Name = "ЗаднУртрУголГР";
            this.ЗаднУртрУголГР.Size = new System.Drawing.Size(91, 15);
            this.ЗаднУртрУголГР.TabIndex = 19;
            this.ЗаднУртрУголГР.Underline = false;
            this.ЗаднУртрУголГР.Value = null;
            this.ЗаднУртрУголГР.БыстрСледCTR = "";
            this.ЗаднУртрУголГР.Введено = false;
            this.ЗаднУртрУголГР.ВсегдаРамка = false;
            this.ЗаднУртрУголГР.ВходитВФормулу = false;
            this.ЗаднУртрУголГР.Дата = false;
            this.ЗаднУртрУголГР.ЕстьПредельныеПараметры = false;
            this.ЗаднУртрУголГР.ЗагружатьИзЗаготовки = false;
            this.ЗаднУртрУголГР.Защищено = false;
            this.ЗаднУртрУголГР.ИмяТаблицыТекстов = null;
            this.ЗаднУртрУголГР.КонтролNUM = 10;
            this.ЗаднУртрУголГР.КонтролИмяДляСохранения = "a10";
            this.ЗаднУртрУголГР.КритичноеЗначение = false;
            this.ЗаднУртрУголГР.ЛевыйКрайRTF = 100;
            this.ЗаднУртрУголГР.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЗаднУртрУголГР.ЛевыйЛейбл = "";
            this.ЗаднУртрУголГР.НеПодтверждать = false;
            this.ЗаднУртрУголГР.Обязательное = false;
            this.ЗаднУртрУголГР.ОбязательноеПоказывать = true;
            this.ЗаднУртрУголГР.Подтверждено = false;
            this.ЗаднУртрУголГР.ПосказкаВСтроке = null;
            this.ЗаднУртрУголГР.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ЗаднУртрУголГР.ПравыйЛейбл = "градусов";
            this.ЗаднУртрУголГР.СоСканера = false;
            this.ЗаднУртрУголГР.СохранятьФлаги = true;
            this.ЗаднУртрУголГР.Текст = "";
            this.ЗаднУртрУголГР.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЗаднУртрУголГР.Шаблон = null;
            this.ЗаднУртрУголГР.ШиринаRTF = 30;
            // 
            // ЗадУртрУгол
            // 
            this.ЗадУртрУгол.__AutoSize = true;
            this.ЗадУртрУгол.AutoSize = true;
            this.ЗадУртрУгол.BackColor = System.Drawing.SystemColors.Control;
            this.ЗадУртрУгол.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ЗадУртрУгол.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ЗадУртрУгол.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЗадУртрУгол.Location = new System.Drawing.Point(0, 290);
            this.ЗадУртрУгол.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ЗадУртрУгол.Multiline = false;
            this.ЗадУртрУгол.Name = "ЗадУртрУгол";
            this.ЗадУртрУгол.ReadOnly = true;
            this.ЗадУртрУгол.Size = new System.Drawing.Size(188, 13);
            this.ЗадУртрУгол.TabIndex = 18;
            this.ЗадУртрУгол.Text = "Задний уретровзикальный угол:";
            this.ЗадУртрУгол.ИмяТаблицыТекстов = null;
            this.ЗадУртрУгол.КакГиперссылка = false;
            this.ЗадУртрУгол.КонтролNUM = 10000;
            this.ЗадУртрУгол.СохранятьФон = false;
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 1;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel19.Controls.Add(this.ПерУголГР, 0, 0);
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel19.Location = new System.Drawing.Point(188, 268);
            this.tableLayoutPanel19.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 1;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(834, 19);
            this.tableLayoutPanel19.TabIndex = 52;
            // 
            // ПерУголГР
            // 
            this.ПерУголГР._Авторазмер = false;
            this.ПерУголГР._Многострочный = false;
            this.ПерУголГР.BackGround = false;
            this.ПерУголГР.Bold = false;
            this.ПерУголГР.Italic = false;
            this.ПерУголГР.Location = new System.Drawing.Point(0, 3);
            this.ПерУголГР.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ПерУголГР.Name = "ПерУголГР";
            this.ПерУголГР.Size = new System.Drawing.Size(91, 15);
            this.ПерУголГР.TabIndex = 19;
            this.ПерУголГР.Underline = false;
            this.ПерУголГР.Value = null;
            this.ПерУголГР.БыстрСледCTR = "";
            this.ПерУголГР.Введено = false;
            this.ПерУголГР.ВсегдаРамка = false;
            this.ПерУголГР.ВходитВФормулу = false;
            this.ПерУголГР.Дата = false;
            this.ПерУголГР.ЕстьПредельныеПараметры = false;
            this.ПерУголГР.ЗагружатьИзЗаготовки = false;
            this.ПерУголГР.Защищено = false;
            this.ПерУголГР.ИмяТаблицыТекстов = null;
            this.ПерУголГР.КонтролNUM = 31;
            this.ПерУголГР.КонтролИмяДляСохранения = "a31";
            this.ПерУголГР.КритичноеЗначение = false;
            this.ПерУголГР.ЛевыйКрайRTF = 100;
            this.ПерУголГР.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПерУголГР.ЛевыйЛейбл = "";
            this.ПерУголГР.НеПодтверждать = false;
            this.ПерУголГР.Обязательное = false;
            this.ПерУголГР.ОбязательноеПоказывать = true;
            this.ПерУголГР.Подтверждено = false;
            this.ПерУголГР.ПосказкаВСтроке = null;
            this.ПерУголГР.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ПерУголГР.ПравыйЛейбл = "градусов";
            this.ПерУголГР.СоСканера = false;
            this.ПерУголГР.СохранятьФлаги = true;
            this.ПерУголГР.Текст = "";
            this.ПерУголГР.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПерУголГР.Шаблон = null;
            this.ПерУголГР.ШиринаRTF = 30;
            // 
            // ПерУгол
            // 
            this.ПерУгол.__AutoSize = true;
            this.ПерУгол.AutoSize = true;
            this.ПерУгол.BackColor = System.Drawing.SystemColors.Control;
            this.ПерУгол.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ПерУгол.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ПерУгол.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПерУгол.Location = new System.Drawing.Point(0, 268);
            this.ПерУгол.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ПерУгол.Multiline = false;
            this.ПерУгол.Name = "ПерУгол";
            this.ПерУгол.ReadOnly = true;
            this.ПерУгол.Size = new System.Drawing.Size(188, 13);
            this.ПерУгол.TabIndex = 51;
            this.ПерУгол.Text = "Передний уретровзикальный угол:";
            this.ПерУгол.ИмяТаблицыТекстов = null;
            this.ПерУгол.КакГиперссылка = false;
            this.ПерУгол.КонтролNUM = 10000;
            this.ПерУгол.СохранятьФон = false;
            // 
            // ФормаВальс
            // 
            this.ФормаВальс.__AutoSize = true;
            this.ФормаВальс.AutoSize = true;
            this.ФормаВальс.BackColor = System.Drawing.SystemColors.Control;
            this.ФормаВальс.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ФормаВальс.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ФормаВальс.Dock = System.Windows.Forms.DockStyle.Top;
            this.ФормаВальс.Location = new System.Drawing.Point(0, 350);
            this.ФормаВальс.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ФормаВальс.Multiline = false;
            this.ФормаВальс.Name = "ФормаВальс";
            this.ФормаВальс.ReadOnly = true;
            this.ФормаВальс.Size = new System.Drawing.Size(188, 13);
            this.ФормаВальс.TabIndex = 53;
            this.ФормаВальс.Text = "Форма:";
            this.ФормаВальс.ИмяТаблицыТекстов = null;
            this.ФормаВальс.КакГиперссылка = false;
            this.ФормаВальс.КонтролNUM = 10000;
            this.ФормаВальс.СохранятьФон = false;
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.ColumnCount = 2;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel20.Controls.Add(this.ФормаВальсСписок, 0, 0);
            this.tableLayoutPanel20.Controls.Add(this.ФормаВальсДОП, 1, 0);
            this.tableLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel20.Location = new System.Drawing.Point(188, 350);
            this.tableLayoutPanel20.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 1;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel20.Size = new System.Drawing.Size(834, 16);
            this.tableLayoutPanel20.TabIndex = 54;
            // 
            // ФормаВальсСписок
            // 
            this.ФормаВальсСписок._Авторазмер = false;
            this.ФормаВальсСписок._Многострочный = false;
            this.ФормаВальсСписок.BackGround = false;
            this.ФормаВальсСписок.Bold = false;
            this.ФормаВальсСписок.Italic = false;
            this.ФормаВальсСписок.Location = new System.Drawing.Point(0, 3);
            this.ФормаВальсСписок.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ФормаВальсСписок.Name = "ФормаВальсСписок";
            this.ФормаВальсСписок.Size = new System.Drawing.Size(16, 15);
            this.ФормаВальсСписок.TabIndex = 20;
            this.ФормаВальсСписок.Underline = false;
            this.ФормаВальсСписок.Value = -1;
            this.ФормаВальсСписок.БыстрСледCTR = "";
            this.ФормаВальсСписок.Введено = false;
            this.ФормаВальсСписок.ВсегдаРамка = false;
            this.ФормаВальсСписок.ВходитВФормулу = false;
            this.ФормаВальсСписок.Дата = false;
            this.ФормаВальсСписок.ЕстьПредельныеПараметры = false;
            this.ФормаВальсСписок.ЗагружатьИзЗаготовки = false;
            this.ФормаВальсСписок.Защищено = false;
            this.ФормаВальсСписок.ИмяТаблицыТекстов = null;
            this.ФормаВальсСписок.КонтролNUM = 32;
            this.ФормаВальсСписок.КонтролИмяДляСохранения = "a32";
            this.ФормаВальсСписок.КритичноеЗначение = false;
            this.ФормаВальсСписок.ЛевыйКрайRTF = 100;
            this.ФормаВальсСписок.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ФормаВальсСписок.ЛевыйЛейбл = "";
            this.ФормаВальсСписок.НеПодтверждать = false;
            this.ФормаВальсСписок.Обязательное = false;
            this.ФормаВальсСписок.ОбязательноеПоказывать = true;
            this.ФормаВальсСписок.Подтверждено = false;
            this.ФормаВальсСписок.ПосказкаВСтроке = null;
            this.ФормаВальсСписок.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ФормаВальсСписок.ПравыйЛейбл = "";
            this.ФормаВальсСписок.СоСканера = false;
            this.ФормаВальсСписок.СохранятьФлаги = true;
            this.ФормаВальсСписок.Текст = "";
            this.ФормаВальсСписок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ФормаВальсСписок.Шаблон = null;
            this.ФормаВальсСписок.ШиринаRTF = 100;
            // 
            // ФормаВальсДОП
            // 
            this.ФормаВальсДОП._Авторазмер = false;
            this.ФормаВальсДОП._Многострочный = false;
            this.ФормаВальсДОП.BackGround = false;
            this.ФормаВальсДОП.Bold = false;
            this.ФормаВальсДОП.Dock = System.Windows.Forms.DockStyle.Top;
            this.ФормаВальсДОП.Italic = false;
            this.ФормаВальсДОП.Location = new System.Drawing.Point(417, 3);
            this.ФормаВальсДОП.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ФормаВальсДОП.Name = "ФормаВальсДОП";
            this.ФормаВальсДОП.Size = new System.Drawing.Size(417, 15);
            this.ФормаВальсДОП.TabIndex = 21;
            this.ФормаВальсДОП.Underline = false;
            this.ФормаВальсДОП.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microso" +
    "ft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}" +
    "\r\n";
            this.ФормаВальсДОП.БыстрСледCTR = "";
            this.ФормаВальсДОП.Введено = false;
            this.ФормаВальсДОП.ВсегдаРамка = false;
            this.ФормаВальсДОП.ВходитВФормулу = false;
            this.ФормаВальсДОП.Дата = false;
            this.ФормаВальсДОП.ЕстьПредельныеПараметры = false;
            this.ФормаВальсДОП.ЗагружатьИзЗаготовки = false;
            this.ФормаВальсДОП.Защищено = false;
            this.ФормаВальсДОП.ИмяТаблицыТекстов = null;
            this.ФормаВальсДОП.КонтролNUM = 33;
            this.ФормаВальсДОП.КонтролИмяДляСохранения = "a33";
            this.ФормаВальсДОП.КритичноеЗначение = false;
            this.ФормаВальсДОП.ЛевыйКрайRTF = 100;
            this.ФормаВальсДОП.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ФормаВальсДОП.ЛевыйЛейбл = "";
            this.ФормаВальсДОП.НеПодтверждать = false;
            this.ФормаВальсДОП.Обязательное = false;
            this.ФормаВальсДОП.ОбязательноеПоказывать = true;
            this.ФормаВальсДОП.Подтверждено = false;
            this.ФормаВальсДОП.ПосказкаВСтроке = null;
            this.ФормаВальсДОП.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ФормаВальсДОП.ПравыйЛейбл = "";
            this.ФормаВальсДОП.СоСканера = false;
            this.ФормаВальсДОП.СохранятьФлаги = true;
            this.ФормаВальсДОП.Текст = "";
            this.ФормаВальсДОП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ФормаВальсДОП.Шаблон = null;
            this.ФормаВальсДОП.ШиринаRTF = 100;
            // 
            // ВальсДлина
            // 
            this.ВальсДлина.__AutoSize = true;
            this.ВальсДлина.AutoSize = true;
            this.ВальсДлина.BackColor = System.Drawing.SystemColors.Control;
            this.ВальсДлина.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ВальсДлина.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ВальсДлина.Dock = System.Windows.Forms.DockStyle.Top;
            this.ВальсДлина.Location = new System.Drawing.Point(0, 369);
            this.ВальсДлина.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ВальсДлина.Multiline = false;
            this.ВальсДлина.Name = "ВальсДлина";
            this.ВальсДлина.ReadOnly = true;
            this.ВальсДлина.Size = new System.Drawing.Size(188, 13);
            this.ВальсДлина.TabIndex = 55;
            this.ВальсДлина.Text = "Длина:";
            this.ВальсДлина.ИмяТаблицыТекстов = null;
            this.ВальсДлина.КакГиперссылка = false;
            this.ВальсДлина.КонтролNUM = 10000;
            this.ВальсДлина.СохранятьФон = false;
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 1;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel21.Controls.Add(this.ДлинВальсММ, 0, 0);
            this.tableLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel21.Location = new System.Drawing.Point(188, 369);
            this.tableLayoutPanel21.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 1;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(834, 16);
            this.tableLayoutPanel21.TabIndex = 56;
            // 
            // ДлинВальсММ
            // 
            this.ДлинВальсММ._Авторазмер = false;
            this.ДлинВальсММ._Многострочный = false;
            this.ДлинВальсММ.BackGround = false;
            this.ДлинВальсММ.Bold = false;
            this.ДлинВальсММ.Italic = false;
            this.ДлинВальсММ.Location = new System.Drawing.Point(0, 3);
            this.ДлинВальсММ.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ДлинВальсММ.Name = "ДлинВальсММ";
            this.ДлинВальсММ.Size = new System.Drawing.Size(61, 15);
            this.ДлинВальсММ.TabIndex = 16;
            this.ДлинВальсММ.Underline = false;
            this.ДлинВальсММ.Value = null;
            this.ДлинВальсММ.БыстрСледCTR = "";
            this.ДлинВальсММ.Введено = false;
            this.ДлинВальсММ.ВсегдаРамка = false;
            this.ДлинВальсММ.ВходитВФормулу = false;
            this.ДлинВальсММ.Дата = false;
            this.ДлинВальсММ.ЕстьПредельныеПараметры = false;
            this.ДлинВальсММ.ЗагружатьИзЗаготовки = false;
            this.ДлинВальсММ.Защищено = false;
            this.ДлинВальсММ.ИмяТаблицыТекстов = null;
            this.ДлинВальсММ.КонтролNUM = 34;
            this.ДлинВальсММ.КонтролИмяДляСохранения = "a34";
            this.ДлинВальсММ.КритичноеЗначение = false;
            this.ДлинВальсММ.ЛевыйКрайRTF = 100;
            this.ДлинВальсММ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДлинВальсММ.ЛевыйЛейбл = "";
            this.ДлинВальсММ.НеПодтверждать = false;
            this.ДлинВальсММ.Обязательное = false;
            this.ДлинВальсММ.ОбязательноеПоказывать = true;
            this.ДлинВальсММ.Подтверждено = false;
            this.ДлинВальсММ.ПосказкаВСтроке = null;
            this.ДлинВальсММ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ДлинВальсММ.ПравыйЛейбл = "мм";
            this.ДлинВальсММ.СоСканера = false;
            this.ДлинВальсММ.СохранятьФлаги = true;
            this.ДлинВальсММ.Текст = "";
            this.ДлинВальсММ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДлинВальсММ.Шаблон = null;
            this.ДлинВальсММ.ШиринаRTF = 30;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 1;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Controls.Add(this.ДиамВальсММ, 0, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(188, 388);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(834, 16);
            this.tableLayoutPanel6.TabIndex = 57;
            // 
            // ДиамВальсММ
            // 
            this.ДиамВальсММ._Авторазмер = false;
            this.ДиамВальсММ._Многострочный = false;
            this.ДиамВальсММ.BackGround = false;
            this.ДиамВальсММ.Bold = false;
            this.ДиамВальсММ.Italic = false;
            this.ДиамВальсММ.Location = new System.Drawing.Point(0, 3);
            this.ДиамВальсММ.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ДиамВальсММ.Name = "ДиамВальсММ";
            this.ДиамВальсММ.Size = new System.Drawing.Size(61, 15);
            this.ДиамВальсММ.TabIndex = 16;
            this.ДиамВальсММ.Underline = false;
            this.ДиамВальсММ.Value = null;
            this.ДиамВальсММ.БыстрСледCTR = "";
            this.ДиамВальсММ.Введено = false;
            this.ДиамВальсММ.ВсегдаРамка = false;
            this.ДиамВальсММ.ВходитВФормулу = false;
            this.ДиамВальсММ.Дата = false;
            this.ДиамВальсММ.ЕстьПредельныеПараметры = false;
            this.ДиамВальсММ.ЗагружатьИзЗаготовки = false;
            this.ДиамВальсММ.Защищено = false;
            this.ДиамВальсММ.ИмяТаблицыТекстов = null;
            this.ДиамВальсММ.КонтролNUM = 35;
            this.ДиамВальсММ.КонтролИмяДляСохранения = "a35";
            this.ДиамВальсММ.КритичноеЗначение = false;
            this.ДиамВальсММ.ЛевыйКрайRTF = 100;
            this.ДиамВальсММ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДиамВальсММ.ЛевыйЛейбл = "";
            this.ДиамВальсММ.НеПодтверждать = false;
            this.ДиамВальсММ.Обязательное = false;
            this.ДиамВальсММ.ОбязательноеПоказывать = true;
            this.ДиамВальсММ.Подтверждено = false;
            this.ДиамВальсММ.ПосказкаВСтроке = null;
            this.ДиамВальсММ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ДиамВальсММ.ПравыйЛейбл = "мм";
            this.ДиамВальсММ.СоСканера = false;
            this.ДиамВальсММ.СохранятьФлаги = true;
            this.ДиамВальсММ.Текст = "";
            this.ДиамВальсММ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДиамВальсММ.Шаблон = null;
            this.ДиамВальсММ.ШиринаRTF = 30;
            // 
            // ТолщСтВальс
            // 
            this.ТолщСтВальс.__AutoSize = true;
            this.ТолщСтВальс.AutoSize = true;
            this.ТолщСтВальс.BackColor = System.Drawing.SystemColors.Control;
            this.ТолщСтВальс.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ТолщСтВальс.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ТолщСтВальс.Dock = System.Windows.Forms.DockStyle.Top;
            this.ТолщСтВальс.Location = new System.Drawing.Point(0, 407);
            this.ТолщСтВальс.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ТолщСтВальс.Multiline = false;
            this.ТолщСтВальс.Name = "ТолщСтВальс";
            this.ТолщСтВальс.ReadOnly = true;
            this.ТолщСтВальс.Size = new System.Drawing.Size(188, 13);
            this.ТолщСтВальс.TabIndex = 58;
            this.ТолщСтВальс.Text = "Толщина стенок:";
            this.ТолщСтВальс.Visible = false;
            this.ТолщСтВальс.ИмяТаблицыТекстов = null;
            this.ТолщСтВальс.КакГиперссылка = false;
            this.ТолщСтВальс.КонтролNUM = 10000;
            this.ТолщСтВальс.СохранятьФон = false;
            // 
            // ПерУголВальс
            // 
            this.ПерУголВальс.__AutoSize = true;
            this.ПерУголВальс.AutoSize = true;
            this.ПерУголВальс.BackColor = System.Drawing.SystemColors.Control;
            this.ПерУголВальс.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ПерУголВальс.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ПерУголВальс.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПерУголВальс.Location = new System.Drawing.Point(0, 426);
            this.ПерУголВальс.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ПерУголВальс.Multiline = false;
            this.ПерУголВальс.Name = "ПерУголВальс";
            this.ПерУголВальс.ReadOnly = true;
            this.ПерУголВальс.Size = new System.Drawing.Size(188, 13);
            this.ПерУголВальс.TabIndex = 59;
            this.ПерУголВальс.Text = "Передний уретровзикальный угол:";
            this.ПерУголВальс.ИмяТаблицыТекстов = null;
            this.ПерУголВальс.КакГиперссылка = false;
            this.ПерУголВальс.КонтролNUM = 10000;
            this.ПерУголВальс.СохранятьФон = false;
            // 
            // ЗаднУголВальс
            // 
            this.ЗаднУголВальс.__AutoSize = true;
            this.ЗаднУголВальс.AutoSize = true;
            this.ЗаднУголВальс.BackColor = System.Drawing.SystemColors.Control;
            this.ЗаднУголВальс.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ЗаднУголВальс.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ЗаднУголВальс.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЗаднУголВальс.Location = new System.Drawing.Point(0, 448);
            this.ЗаднУголВальс.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ЗаднУголВальс.Multiline = false;
            this.ЗаднУголВальс.Name = "ЗаднУголВальс";
            this.ЗаднУголВальс.ReadOnly = true;
            this.ЗаднУголВальс.Size = new System.Drawing.Size(188, 13);
            this.ЗаднУголВальс.TabIndex = 60;
            this.ЗаднУголВальс.Text = "Задний уретровзикальный угол:";
            this.ЗаднУголВальс.ИмяТаблицыТекстов = null;
            this.ЗаднУголВальс.КакГиперссылка = false;
            this.ЗаднУголВальс.КонтролNUM = 10000;
            this.ЗаднУголВальс.СохранятьФон = false;
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 1;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.Controls.Add(this.ПерУголВальсГр, 0, 0);
            this.tableLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel22.Location = new System.Drawing.Point(188, 426);
            this.tableLayoutPanel22.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 1;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.Size = new System.Drawing.Size(834, 19);
            this.tableLayoutPanel22.TabIndex = 61;
            // 
            // ПерУголВальсГр
            // 
            this.ПерУголВальсГр._Авторазмер = false;
            this.ПерУголВальсГр._Многострочный = false;
            this.ПерУголВальсГр.BackGround = false;
            this.ПерУголВальсГр.Bold = false;
            this.ПерУголВальсГр.Italic = false;
            this.ПерУголВальсГр.Location = new System.Drawing.Point(0, 3);
            this.ПерУголВальсГр.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.ПерУголВальсГр.Name = "ПерУголВальсГр";
            this.ПерУголВальсГр.Size = new System.Drawing.Size(91, 15);
            this.ПерУголВальсГр.TabIndex = 19;
            this.ПерУголВальсГр.Underline = false;
            this.ПерУголВальсГр.Value = null;
            this.ПерУголВальсГр.БыстрСледCTR = "";
            this.ПерУголВальсГр.Введено = false;
            this.ПерУголВальсГр.ВсегдаРамка = false;
            this.ПерУголВальсГр.ВходитВФормулу = false;
            this.ПерУголВальсГр.Дата = false;
            this.ПерУголВальсГр.ЕстьПредельныеПараметры = false;
            this.ПерУголВальсГр.ЗагружатьИзЗаготовки = false;
            this.ПерУголВальсГр.Защищено = false;
            this.ПерУголВальсГр.ИмяТаблицыТекстов = null;
            this.ПерУголВальсГр.КонтролNUM = 37;
            this.ПерУголВальсГр.КонтролИмяДляСохранения = "a37";
            this.ПерУголВальсГр.КритичноеЗначение = false;
            this.ПерУголВальсГр.ЛевыйКрайRTF = 100;
            this.ПерУголВальсГр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПерУголВальсГр.ЛевыйЛейбл = "";
            this.ПерУголВальсГр.НеПодтверждать = false;
            this.ПерУголВальсГр.Обязательное = false;
            this.ПерУголВальсГр.ОбязательноеПоказывать = true;
            this.ПерУголВальсГр.Подтверждено = false;
            this.ПерУголВальсГр.ПосказкаВСтроке = null;
            this.ПерУголВальсГр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ПерУголВальсГр.ПравыйЛейбл = "градусов";
            this.ПерУголВальсГр.СоСканера = false;
            this.ПерУголВальсГр.СохранятьФлаги = true;
            this.ПерУголВальсГр.Текст = "";
            this.ПерУголВальсГр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПерУголВальсГр.Шаблон = null;
            this.ПерУголВальсГр.ШиринаRTF = 30;
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.ColumnCount = 1;
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel23.Controls.Add(this.ЗаднУгВальсГр, 0, 0);
            this.tableLayoutPanel23.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel23.Location = new System.Drawing.Point(188, 448);
            this.tableLayoutPanel23.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 1;
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel23.Size = new System.Drawing.Size(834, 14);
            this.tableLayoutPanel23.TabIndex = 62;
            // 
            // ЗаднУгВальсГр
            // 
            this.ЗаднУгВальсГр._Авторазмер = false;
            this.ЗаднУгВальсГр._Многострочный = false;
            this.ЗаднУгВальсГр.BackGround = false;
            this.ЗаднУгВальсГр.Bold = false;
            this.ЗаднУгВальсГр.Italic = false;
            this.ЗаднУгВальсГр.Location = new System.Drawing.Point(0, 3);
            this.ЗаднУгВальсГр.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ЗаднУгВальсГр.Name = "ЗаднУгВальсГр";
            this.ЗаднУгВальсГр.Size = new System.Drawing.Size(91, 15);
            this.ЗаднУгВальсГр.TabIndex = 19;
            this.ЗаднУгВальсГр.Underline = false;
            this.ЗаднУгВальсГр.Value = null;
            this.ЗаднУгВальсГр.БыстрСледCTR = "";
            this.ЗаднУгВальсГр.Введено = false;
            this.ЗаднУгВальсГр.ВсегдаРамка = false;
            this.ЗаднУгВальсГр.ВходитВФормулу = false;
            this.ЗаднУгВальсГр.Дата = false;
            this.ЗаднУгВальсГр.ЕстьПредельныеПараметры = false;
            this.ЗаднУгВальсГр.ЗагружатьИзЗаготовки = false;
            this.ЗаднУгВальсГр.Защищено = false;
            this.ЗаднУгВальсГр.ИмяТаблицыТекстов = null;
            this.ЗаднУгВальсГр.КонтролNUM = 38;
            this.ЗаднУгВальсГр.КонтролИмяДляСохранения = "a38";
            this.ЗаднУгВальсГр.КритичноеЗначение = false;
            this.ЗаднУгВальсГр.ЛевыйКрайRTF = 100;
            this.ЗаднУгВальсГр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЗаднУгВальсГр.ЛевыйЛейбл = "";
            this.ЗаднУгВальсГр.НеПодтверждать = false;
            this.ЗаднУгВальсГр.Обязательное = false;
            this.ЗаднУгВальсГр.ОбязательноеПоказывать = true;
            this.ЗаднУгВальсГр.Подтверждено = false;
            this.ЗаднУгВальсГр.ПосказкаВСтроке = null;
            this.ЗаднУгВальсГр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ЗаднУгВальсГр.ПравыйЛейбл = "градусов";
            this.ЗаднУгВальсГр.СоСканера = false;
            this.ЗаднУгВальсГр.СохранятьФлаги = true;
            this.ЗаднУгВальсГр.Текст = "";
            this.ЗаднУгВальсГр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЗаднУгВальсГр.Шаблон = null;
            this.ЗаднУгВальсГр.ШиринаRTF = 30;
            // 
            // SH_ТазДно_МочевойУретра
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ФормДОП);
            this.Name = "SH_ТазДно_МочевойУретра";
            this.Size = new System.Drawing.Size(1022, 688);
            this.Controls.SetChildIndex(this.ФормДОП, 0);
            this.ФормДОП.ResumeLayout(false);
            this.ФормДОП.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel22.ResumeLayout(false);
            this.tableLayoutPanel23.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
