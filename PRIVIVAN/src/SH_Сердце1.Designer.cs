namespace PRIVIVAN
{
    public partial class SH_Сердце1
    {
        /// <summary>
        /// Creates the panel's fields, puts them in tableLayoutPanel1 and connects their handlers. Each save
        /// name is "a" plus the field's КонтролNUM.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel25 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel26 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel27 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel28 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel29 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel30 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel31 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel32 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Мрежим = new System.Windows.Forms.Label();
            this.АО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЛПк = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПЖк = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЛЖд = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЛЖс = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.МЖП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЗС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.EPSS = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИЛЖД = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КДО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ФВ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ФУ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ММ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИММ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ОТС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.VmaxAK = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.VmaxПK = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.SM = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КДО2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КСО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ФВ2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ММ2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИММ2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИКДО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИКСО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.УО2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.МОК = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.СИ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИСФ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЛПдл = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЛПоб = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИЛПоб2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПЖк2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПЖдл = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПЖпл = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИЛПоб = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ППк = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИППк = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ППдл = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ППоб = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИППоб = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Виз = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.TDIрежим = new System.Windows.Forms.Label();
            this.Emлат = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Sмклат = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Emсепт = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.EEm = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Sтк = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Sмксепт = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Sмкср = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Доп = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЧСС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.РСАо = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.EFslope = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Апикальнаяпозиция = new System.Windows.Forms.Label();
            this.ЛЖпл = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЛПпл = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ППпл = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ССпж = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.УО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КДОм = new PRIVIVAN.ctr_RichLabel();
            this.КСОм = new PRIVIVAN.ctr_RichLabel();
            this.УОм = new PRIVIVAN.ctr_RichLabel();
            this.ММм = new PRIVIVAN.ctr_RichLabel();
            this.ИММм = new PRIVIVAN.ctr_RichLabel();
            this.ФВм = new PRIVIVAN.ctr_RichLabel();
            this.КДОв = new PRIVIVAN.ctr_RichLabel();
            this.КСОв = new PRIVIVAN.ctr_RichLabel();
            this.УОв = new PRIVIVAN.ctr_RichLabel();
            this.МОв = new PRIVIVAN.ctr_RichLabel();
            this.Tdec = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.МЖП2 = new PRIVIVAN.ctr_RichLabel();
            this.АО2 = new PRIVIVAN.ctr_RichLabel();
            this.ЛП2 = new PRIVIVAN.ctr_RichLabel();
            this.ОТС2 = new PRIVIVAN.ctr_RichLabel();
            this.ЗС2 = new PRIVIVAN.ctr_RichLabel();
            this.ПС2 = new PRIVIVAN.ctr_RichLabel();
            this.ЧСС2 = new PRIVIVAN.ctr_RichLabel();
            this.КСР2 = new PRIVIVAN.ctr_RichLabel();
            this.ПЖ2 = new PRIVIVAN.ctr_RichLabel();
            this.EFslope2 = new PRIVIVAN.ctr_RichLabel();
            this.ФУ2 = new PRIVIVAN.ctr_RichLabel();
            this.EPSS2 = new PRIVIVAN.ctr_RichLabel();
            this.РСАо2 = new PRIVIVAN.ctr_RichLabel();
            this.ППк2 = new PRIVIVAN.ctr_RichLabel();
            this.ПЖк0 = new PRIVIVAN.ctr_RichLabel();
            this.ЛПдл2 = new PRIVIVAN.ctr_RichLabel();
            this.ИКДО2 = new PRIVIVAN.ctr_RichLabel();
            this.ИППк2 = new PRIVIVAN.ctr_RichLabel();
            this.ПЖдл2 = new PRIVIVAN.ctr_RichLabel();
            this.ЛПпл2 = new PRIVIVAN.ctr_RichLabel();
            this.ИКСО2 = new PRIVIVAN.ctr_RichLabel();
            this.ППдл2 = new PRIVIVAN.ctr_RichLabel();
            this.ПЖпл2 = new PRIVIVAN.ctr_RichLabel();
            this.ЛПоб0 = new PRIVIVAN.ctr_RichLabel();
            this.ФВ0 = new PRIVIVAN.ctr_RichLabel();
            this.ППпл2 = new PRIVIVAN.ctr_RichLabel();
            this.ССПЖ2 = new PRIVIVAN.ctr_RichLabel();
            this.ИЛПоб0 = new PRIVIVAN.ctr_RichLabel();
            this.ММ0 = new PRIVIVAN.ctr_RichLabel();
            this.СИ2 = new PRIVIVAN.ctr_RichLabel();
            this.ИММ3 = new PRIVIVAN.ctr_RichLabel();
            this.ППоб2 = new PRIVIVAN.ctr_RichLabel();
            this.ИППоб2 = new PRIVIVAN.ctr_RichLabel();
            this.ИСФ2 = new PRIVIVAN.ctr_RichLabel();
            this.ЛЖпл2 = new PRIVIVAN.ctr_RichLabel();
            this.Aoann0 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Aoann1 = new PRIVIVAN.ctr_RichLabel();
            this.КДР2 = new PRIVIVAN.ctr_RichLabel();
            this.КСОМ2 = new PRIVIVAN.ctr_RichLabel();
            this.Флажок1 = new PRIVIVAN.ctr_Флажок();
            this.ctr_RichLabel1 = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel52 = new System.Windows.Forms.TableLayoutPanel();
            this.ПЖвт1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ВТПЖ12 = new PRIVIVAN.ctr_RichLabel();
            this.НПВ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЛС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.НПВ2 = new PRIVIVAN.ctr_RichLabel();
            this.ЛС2 = new PRIVIVAN.ctr_RichLabel();
            this.ЛПк2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЛПк3 = new PRIVIVAN.ctr_RichLabel();
            this.АОнисх = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Аоdesc = new PRIVIVAN.ctr_RichLabel();
            this.АОдуга = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Аоarc = new PRIVIVAN.ctr_RichLabel();
            this.АОвосх = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Аоstj = new PRIVIVAN.ctr_RichLabel();
            this.АОсин = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Аоsin = new PRIVIVAN.ctr_RichLabel();
            this.ИЛП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЛПобэ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.VA = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.МНстеп = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.VE = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel34 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel37 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel35 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel36 = new System.Windows.Forms.TableLayoutPanel();
            this.МЖПВ = new PRIVIVAN.ctr_RichLabel();
            this.ЗСВ = new PRIVIVAN.ctr_RichLabel();
            this.КСРВполе = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.МЖПВполе = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.cЗСВ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КСРВ = new PRIVIVAN.ctr_RichLabel();
            this.КДРВ = new PRIVIVAN.ctr_RichLabel();
            this.КДРВполе = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЛЖдл = new PRIVIVAN.ctr_RichLabel();
            this.ЛЖдлполе = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel33 = new System.Windows.Forms.TableLayoutPanel();
            this.ИППобunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИППкunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПолПоле = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.УОunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ФВunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.УО2unvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.МОКunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КДОunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ММunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИММunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ФВ2unvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИММ2unvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИКДОunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИКСОunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ОТСunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИЛЖДunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ФУunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КДО2unvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КСОunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ММ2unvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИЛПобunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.СИunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.VmaxПK1 = new PRIVIVAN.ctr_RichLabel();
            this.VmaxAK1 = new PRIVIVAN.ctr_RichLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.СкрытьМрежим = new System.Windows.Forms.Button();
            this.МрежОткрыт = new PRIVIVAN.ctr_Флажок();
            this.tableLayoutPanel38 = new System.Windows.Forms.TableLayoutPanel();
            this.СкрытьTDIрежим = new System.Windows.Forms.Button();
            this.TDIрежОткрыт = new PRIVIVAN.ctr_Флажок();
            this.tableLayoutPanel39 = new System.Windows.Forms.TableLayoutPanel();
            this.A4C = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel40 = new System.Windows.Forms.TableLayoutPanel();
            this.ЛЖк = new PRIVIVAN.ctr_RichLabel();
            this.ЛЖк2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.РаскрытиеАКв = new PRIVIVAN.ctr_RichLabel();
            this.Aoasc = new PRIVIVAN.ctr_RichLabel();
            this.Dвтлж = new PRIVIVAN.ctr_RichLabel();
            this.Dвтлж1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Aoasc1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.РаскрытиеАКв1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЛПк4 = new PRIVIVAN.ctr_RichLabel();
            this.ЛПк5 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КСОвс = new PRIVIVAN.ctr_RichLabel();
            this.КДОвс = new PRIVIVAN.ctr_RichLabel();
            this.КДОвс2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КСОвс2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.УОвт = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ФВвт = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ФВвc2 = new PRIVIVAN.ctr_RichLabel();
            this.УОвт2 = new PRIVIVAN.ctr_RichLabel();
            this.ФВвс2unvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.УОвс2unvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КСОвс3 = new PRIVIVAN.ctr_RichLabel();
            this.label6 = new System.Windows.Forms.Label();
            this.КДОвс3 = new PRIVIVAN.ctr_RichLabel();
            this.КДОвс4 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КСОвс4 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЛПобunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ВрежОткрыт = new PRIVIVAN.ctr_Флажок();
            this.tableLayoutPanel41 = new System.Windows.Forms.TableLayoutPanel();
            this.СкрытьВРежим = new System.Windows.Forms.Button();
            this.tableLayoutPanel42 = new System.Windows.Forms.TableLayoutPanel();
            this.ЖирностьВРаспечатке = new PRIVIVAN.ctr_Флажок();
            this.Emлат1 = new PRIVIVAN.ctr_RichLabel();
            this.Emсепт1 = new PRIVIVAN.ctr_RichLabel();
            this.EEm1 = new PRIVIVAN.ctr_RichLabel();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.tableLayoutPanel43 = new System.Windows.Forms.TableLayoutPanel();
            this.ctr_RichLabel2 = new PRIVIVAN.ctr_RichLabel();
            this.ОТСвл = new PRIVIVAN.ctr_RichLabel();
            this.ОТСв = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ОТСвunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КДПпж2 = new PRIVIVAN.ctr_RichLabel();
            this.КСПпж2 = new PRIVIVAN.ctr_RichLabel();
            this.ФИПпж2 = new PRIVIVAN.ctr_RichLabel();
            this.ctr_RichLabel5 = new PRIVIVAN.ctr_RichLabel();
            this.КДПпж = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КСПпж = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ФИПпж = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ФИПпжunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel44 = new System.Windows.Forms.TableLayoutPanel();
            this.ПравыйЖелудочек1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЛевыйЖелудочек1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПравоеПредсердие1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЛевоеПредсердие1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Aoabd1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Aoabd = new PRIVIVAN.ctr_RichLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel45 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.ctr_RichLabel3 = new PRIVIVAN.ctr_RichLabel();
            this.Dвтпж21 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.КДОрасчет = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КСОрасчет = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.АоНПВ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.Мрежим, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.АО, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.ЛПк, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.ПЖк, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.ЛЖд, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.ЛЖс, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.МЖП, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ЗС, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.EPSS, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.ИЛЖД, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.КДО, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.ФВ, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.ФУ, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.ММ, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.ИММ, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.ОТС, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.VmaxAK, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.VmaxПK, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.SM, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.КДО2, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.КСО, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.ФВ2, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.ММ2, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.ИММ2, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.ИКДО, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.ИКСО, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.УО2, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.МОК, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.СИ, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.ИСФ, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.ЛПдл, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.ЛПоб, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.ИЛПоб2, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.ПЖк2, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.ПЖдл, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.ПЖпл, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.ИЛПоб, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.ППк, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.ИППк, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.ППдл, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.ППоб, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.ИППоб, 5, 6);
            this.tableLayoutPanel1.Controls.Add(this.Виз, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.TDIрежим, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.Emлат, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.Sмклат, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.Emсепт, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.EEm, 5, 7);
            this.tableLayoutPanel1.Controls.Add(this.Sтк, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.Sмксепт, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.Sмкср, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.Доп, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.ПС, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.ЧСС, 5, 8);
            this.tableLayoutPanel1.Controls.Add(this.РСАо, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.EFslope, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.Апикальнаяпозиция, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.ЛЖпл, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.ЛПпл, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.ППпл, 5, 9);
            this.tableLayoutPanel1.Controls.Add(this.ССпж, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.УО, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.КДОм, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.КСОм, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.УОм, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.ММм, 5, 10);
            this.tableLayoutPanel1.Controls.Add(this.ИММм, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.ФВм, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.КДОв, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.КСОв, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.УОв, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.МОв, 5, 11);
            this.tableLayoutPanel1.Controls.Add(this.Tdec, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.МЖП2, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.АО2, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.ЛП2, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.ОТС2, 4, 12);
            this.tableLayoutPanel1.Controls.Add(this.ЗС2, 5, 12);
            this.tableLayoutPanel1.Controls.Add(this.ПС2, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.ЧСС2, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.КСР2, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.ПЖ2, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.EFslope2, 4, 13);
            this.tableLayoutPanel1.Controls.Add(this.ФУ2, 5, 13);
            this.tableLayoutPanel1.Controls.Add(this.EPSS2, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.РСАо2, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.ППк2, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.ПЖк0, 3, 14);
            this.tableLayoutPanel1.Controls.Add(this.ЛПдл2, 4, 14);
            this.tableLayoutPanel1.Controls.Add(this.ИКДО2, 5, 14);
            this.tableLayoutPanel1.Controls.Add(this.ИППк2, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.ПЖдл2, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.ЛПпл2, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.ИКСО2, 3, 15);
            this.tableLayoutPanel1.Controls.Add(this.ППдл2, 4, 15);
            this.tableLayoutPanel1.Controls.Add(this.ПЖпл2, 5, 15);
            this.tableLayoutPanel1.Controls.Add(this.ЛПоб0, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.ФВ0, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.ППпл2, 2, 16);
            this.tableLayoutPanel1.Controls.Add(this.ССПЖ2, 3, 16);
            this.tableLayoutPanel1.Controls.Add(this.ИЛПоб0, 4, 16);
            this.tableLayoutPanel1.Controls.Add(this.ММ0, 5, 16);
            this.tableLayoutPanel1.Controls.Add(this.СИ2, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.ИММ3, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.ППоб2, 2, 17);
            this.tableLayoutPanel1.Controls.Add(this.ИППоб2, 3, 17);
            this.tableLayoutPanel1.Controls.Add(this.ИСФ2, 4, 17);
            this.tableLayoutPanel1.Controls.Add(this.ЛЖпл2, 5, 17);
            this.tableLayoutPanel1.Controls.Add(this.Aoann0, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.Aoann1, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.КДР2, 2, 18);
            this.tableLayoutPanel1.Controls.Add(this.КСОМ2, 3, 18);
            this.tableLayoutPanel1.Controls.Add(this.Флажок1, 4, 18);
            this.tableLayoutPanel1.Controls.Add(this.ctr_RichLabel1, 5, 18);
            this.tableLayoutPanel1.Controls.Add(this.ПЖвт1, 0, 19);
            this.tableLayoutPanel1.Controls.Add(this.ВТПЖ12, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.НПВ, 2, 19);
            this.tableLayoutPanel1.Controls.Add(this.ЛС, 3, 19);
            this.tableLayoutPanel1.Controls.Add(this.НПВ2, 4, 19);
            this.tableLayoutPanel1.Controls.Add(this.ЛС2, 5, 19);
            this.tableLayoutPanel1.Controls.Add(this.ЛПк2, 0, 20);
            this.tableLayoutPanel1.Controls.Add(this.ЛПк3, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.АОнисх, 2, 20);
            this.tableLayoutPanel1.Controls.Add(this.Аоdesc, 3, 20);
            this.tableLayoutPanel1.Controls.Add(this.АОдуга, 4, 20);
            this.tableLayoutPanel1.Controls.Add(this.Аоarc, 5, 20);
            this.tableLayoutPanel1.Controls.Add(this.АОвосх, 0, 21);
            this.tableLayoutPanel1.Controls.Add(this.Аоstj, 1, 21);
            this.tableLayoutPanel1.Controls.Add(this.АОсин, 2, 21);
            this.tableLayoutPanel1.Controls.Add(this.Аоsin, 3, 21);
            this.tableLayoutPanel1.Controls.Add(this.ИЛП, 4, 21);
            this.tableLayoutPanel1.Controls.Add(this.ЛПобэ, 5, 21);
            this.tableLayoutPanel1.Controls.Add(this.VA, 0, 22);
            this.tableLayoutPanel1.Controls.Add(this.МНстеп, 1, 22);
            this.tableLayoutPanel1.Controls.Add(this.VE, 2, 22);
            this.tableLayoutPanel1.Controls.Add(this.МЖПВ, 3, 22);
            this.tableLayoutPanel1.Controls.Add(this.ЗСВ, 4, 22);
            this.tableLayoutPanel1.Controls.Add(this.КСРВполе, 5, 22);
            this.tableLayoutPanel1.Controls.Add(this.МЖПВполе, 0, 23);
            this.tableLayoutPanel1.Controls.Add(this.cЗСВ, 1, 23);
            this.tableLayoutPanel1.Controls.Add(this.КСРВ, 2, 23);
            this.tableLayoutPanel1.Controls.Add(this.КДРВ, 3, 23);
            this.tableLayoutPanel1.Controls.Add(this.КДРВполе, 4, 23);
            this.tableLayoutPanel1.Controls.Add(this.ЛЖдл, 5, 23);
            this.tableLayoutPanel1.Controls.Add(this.ЛЖдлполе, 0, 24);
            this.tableLayoutPanel1.Controls.Add(this.ИППобunvis, 1, 24);
            this.tableLayoutPanel1.Controls.Add(this.ИППкunvis, 2, 24);
            this.tableLayoutPanel1.Controls.Add(this.ПолПоле, 3, 24);
            this.tableLayoutPanel1.Controls.Add(this.УОunvis, 4, 24);
            this.tableLayoutPanel1.Controls.Add(this.ФВunvis, 5, 24);
            this.tableLayoutPanel1.Controls.Add(this.УО2unvis, 0, 25);
            this.tableLayoutPanel1.Controls.Add(this.МОКunvis, 1, 25);
            this.tableLayoutPanel1.Controls.Add(this.КДОunvis, 2, 25);
            this.tableLayoutPanel1.Controls.Add(this.ММunvis, 3, 25);
            this.tableLayoutPanel1.Controls.Add(this.ИММunvis, 4, 25);
            this.tableLayoutPanel1.Controls.Add(this.ФВ2unvis, 5, 25);
            this.tableLayoutPanel1.Controls.Add(this.ИММ2unvis, 0, 26);
            this.tableLayoutPanel1.Controls.Add(this.ИКДОunvis, 1, 26);
            this.tableLayoutPanel1.Controls.Add(this.ИКСОunvis, 2, 26);
            this.tableLayoutPanel1.Controls.Add(this.ОТСunvis, 3, 26);
            this.tableLayoutPanel1.Controls.Add(this.ИЛЖДunvis, 4, 26);
            this.tableLayoutPanel1.Controls.Add(this.ФУunvis, 5, 26);
            this.tableLayoutPanel1.Controls.Add(this.КДО2unvis, 0, 27);
            this.tableLayoutPanel1.Controls.Add(this.КСОunvis, 1, 27);
            this.tableLayoutPanel1.Controls.Add(this.ММ2unvis, 2, 27);
            this.tableLayoutPanel1.Controls.Add(this.ИЛПобunvis, 3, 27);
            this.tableLayoutPanel1.Controls.Add(this.СИunvis, 4, 27);
            this.tableLayoutPanel1.Controls.Add(this.VmaxПK1, 5, 27);
            this.tableLayoutPanel1.Controls.Add(this.VmaxAK1, 0, 28);
            this.tableLayoutPanel1.Controls.Add(this.label2, 1, 28);
            this.tableLayoutPanel1.Controls.Add(this.label4, 2, 28);
            this.tableLayoutPanel1.Controls.Add(this.label5, 3, 28);
            this.tableLayoutPanel1.Controls.Add(this.СкрытьМрежим, 4, 28);
            this.tableLayoutPanel1.Controls.Add(this.МрежОткрыт, 5, 28);
            this.tableLayoutPanel1.Controls.Add(this.СкрытьTDIрежим, 0, 29);
            this.tableLayoutPanel1.Controls.Add(this.TDIрежОткрыт, 1, 29);
            this.tableLayoutPanel1.Controls.Add(this.ЛЖк, 2, 29);
            this.tableLayoutPanel1.Controls.Add(this.ЛЖк2, 3, 29);
            this.tableLayoutPanel1.Controls.Add(this.РаскрытиеАКв, 4, 29);
            this.tableLayoutPanel1.Controls.Add(this.Aoasc, 5, 29);
            this.tableLayoutPanel1.Controls.Add(this.Dвтлж, 0, 30);
            this.tableLayoutPanel1.Controls.Add(this.Dвтлж1, 1, 30);
            this.tableLayoutPanel1.Controls.Add(this.Aoasc1, 2, 30);
            this.tableLayoutPanel1.Controls.Add(this.РаскрытиеАКв1, 3, 30);
            this.tableLayoutPanel1.Controls.Add(this.ЛПк4, 4, 30);
            this.tableLayoutPanel1.Controls.Add(this.ЛПк5, 5, 30);
            this.tableLayoutPanel1.Controls.Add(this.КСОвс, 0, 31);
            this.tableLayoutPanel1.Controls.Add(this.КДОвс, 1, 31);
            this.tableLayoutPanel1.Controls.Add(this.КДОвс2, 2, 31);
            this.tableLayoutPanel1.Controls.Add(this.КСОвс2, 3, 31);
            this.tableLayoutPanel1.Controls.Add(this.УОвт, 4, 31);
            this.tableLayoutPanel1.Controls.Add(this.ФВвт, 5, 31);
            this.tableLayoutPanel1.Controls.Add(this.ФВвc2, 0, 32);
            this.tableLayoutPanel1.Controls.Add(this.УОвт2, 1, 32);
            this.tableLayoutPanel1.Controls.Add(this.ФВвс2unvis, 2, 32);
            this.tableLayoutPanel1.Controls.Add(this.УОвс2unvis, 3, 32);
            this.tableLayoutPanel1.Controls.Add(this.КСОвс3, 4, 32);
            this.tableLayoutPanel1.Controls.Add(this.label6, 5, 32);
            this.tableLayoutPanel1.Controls.Add(this.КДОвс3, 0, 33);
            this.tableLayoutPanel1.Controls.Add(this.КДОвс4, 1, 33);
            this.tableLayoutPanel1.Controls.Add(this.КСОвс4, 2, 33);
            this.tableLayoutPanel1.Controls.Add(this.ЛПобunvis, 3, 33);
            this.tableLayoutPanel1.Controls.Add(this.ВрежОткрыт, 4, 33);
            this.tableLayoutPanel1.Controls.Add(this.СкрытьВРежим, 5, 33);
            this.tableLayoutPanel1.Controls.Add(this.ЖирностьВРаспечатке, 0, 34);
            this.tableLayoutPanel1.Controls.Add(this.Emлат1, 1, 34);
            this.tableLayoutPanel1.Controls.Add(this.Emсепт1, 2, 34);
            this.tableLayoutPanel1.Controls.Add(this.EEm1, 3, 34);
            this.tableLayoutPanel1.Controls.Add(this.trackBar1, 4, 34);
            this.tableLayoutPanel1.Controls.Add(this.ctr_RichLabel2, 5, 34);
            this.tableLayoutPanel1.Controls.Add(this.ОТСвл, 0, 35);
            this.tableLayoutPanel1.Controls.Add(this.ОТСв, 1, 35);
            this.tableLayoutPanel1.Controls.Add(this.ОТСвunvis, 2, 35);
            this.tableLayoutPanel1.Controls.Add(this.КДПпж2, 3, 35);
            this.tableLayoutPanel1.Controls.Add(this.КСПпж2, 4, 35);
            this.tableLayoutPanel1.Controls.Add(this.ФИПпж2, 5, 35);
            this.tableLayoutPanel1.Controls.Add(this.ctr_RichLabel5, 0, 36);
            this.tableLayoutPanel1.Controls.Add(this.КДПпж, 1, 36);
            this.tableLayoutPanel1.Controls.Add(this.КСПпж, 2, 36);
            this.tableLayoutPanel1.Controls.Add(this.ФИПпж, 3, 36);
            this.tableLayoutPanel1.Controls.Add(this.ФИПпжunvis, 4, 36);
            this.tableLayoutPanel1.Controls.Add(this.ПравыйЖелудочек1, 5, 36);
            this.tableLayoutPanel1.Controls.Add(this.ЛевыйЖелудочек1, 0, 37);
            this.tableLayoutPanel1.Controls.Add(this.ПравоеПредсердие1, 1, 37);
            this.tableLayoutPanel1.Controls.Add(this.ЛевоеПредсердие1, 2, 37);
            this.tableLayoutPanel1.Controls.Add(this.Aoabd1, 3, 37);
            this.tableLayoutPanel1.Controls.Add(this.Aoabd, 4, 37);
            this.tableLayoutPanel1.Controls.Add(this.label1, 5, 37);
            this.tableLayoutPanel1.Controls.Add(this.ctr_RichLabel3, 0, 38);
            this.tableLayoutPanel1.Controls.Add(this.Dвтпж21, 1, 38);
            this.tableLayoutPanel1.Controls.Add(this.label3, 2, 38);
            this.tableLayoutPanel1.Controls.Add(this.label7, 3, 38);
            this.tableLayoutPanel1.Controls.Add(this.label8, 4, 38);
            this.tableLayoutPanel1.Controls.Add(this.label9, 5, 38);
            this.tableLayoutPanel1.Controls.Add(this.КДОрасчет, 0, 39);
            this.tableLayoutPanel1.Controls.Add(this.КСОрасчет, 1, 39);
            this.tableLayoutPanel1.Controls.Add(this.АоНПВ, 2, 39);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 40;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            // 
            // tableLayoutPanel26
            // 
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            // 
            // tableLayoutPanel27
            // 
            this.tableLayoutPanel27.Name = "tableLayoutPanel27";
            // 
            // tableLayoutPanel28
            // 
            this.tableLayoutPanel28.Name = "tableLayoutPanel28";
            // 
            // tableLayoutPanel29
            // 
            this.tableLayoutPanel29.Name = "tableLayoutPanel29";
            // 
            // tableLayoutPanel30
            // 
            this.tableLayoutPanel30.Name = "tableLayoutPanel30";
            // 
            // tableLayoutPanel31
            // 
            this.tableLayoutPanel31.Name = "tableLayoutPanel31";
            // 
            // tableLayoutPanel32
            // 
            this.tableLayoutPanel32.Name = "tableLayoutPanel32";
            // 
            // Мрежим
            // 
            this.Мрежим.Name = "Мрежим";
            this.Мрежим.AutoSize = true;
            this.Мрежим.TabIndex = 1;
            // 
            // АО
            // 
            this.АО.Name = "АО";
            this.АО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.АО.Size = new System.Drawing.Size(45, 15);
            this.АО.КонтролNUM = 1;
            this.АО.КонтролИмяДляСохранения = "a1";
            this.АО.TabIndex = 2;
            // 
            // ЛПк
            // 
            this.ЛПк.Name = "ЛПк";
            this.ЛПк.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЛПк.Size = new System.Drawing.Size(45, 15);
            this.ЛПк.КонтролNUM = 2;
            this.ЛПк.КонтролИмяДляСохранения = "a2";
            this.ЛПк.TabIndex = 3;
            // 
            // ПЖк
            // 
            this.ПЖк.Name = "ПЖк";
            this.ПЖк.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПЖк.Size = new System.Drawing.Size(45, 15);
            this.ПЖк.КонтролNUM = 5;
            this.ПЖк.КонтролИмяДляСохранения = "a5";
            this.ПЖк.TabIndex = 4;
            // 
            // ЛЖд
            // 
            this.ЛЖд.Name = "ЛЖд";
            this.ЛЖд.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЛЖд.Size = new System.Drawing.Size(45, 15);
            this.ЛЖд.КонтролNUM = 6;
            this.ЛЖд.КонтролИмяДляСохранения = "a6";
            this.ЛЖд.TabIndex = 5;
            // 
            // ЛЖс
            // 
            this.ЛЖс.Name = "ЛЖс";
            this.ЛЖс.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЛЖс.Size = new System.Drawing.Size(45, 15);
            this.ЛЖс.КонтролNUM = 7;
            this.ЛЖс.КонтролИмяДляСохранения = "a7";
            this.ЛЖс.TabIndex = 6;
            // 
            // МЖП
            // 
            this.МЖП.Name = "МЖП";
            this.МЖП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.МЖП.Size = new System.Drawing.Size(45, 15);
            this.МЖП.КонтролNUM = 8;
            this.МЖП.КонтролИмяДляСохранения = "a8";
            this.МЖП.TabIndex = 7;
            // 
            // ЗС
            // 
            this.ЗС.Name = "ЗС";
            this.ЗС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЗС.Size = new System.Drawing.Size(45, 15);
            this.ЗС.КонтролNUM = 9;
            this.ЗС.КонтролИмяДляСохранения = "a9";
            this.ЗС.TabIndex = 8;
            // 
            // EPSS
            // 
            this.EPSS.Name = "EPSS";
            this.EPSS.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.EPSS.Size = new System.Drawing.Size(45, 15);
            this.EPSS.КонтролNUM = 10;
            this.EPSS.КонтролИмяДляСохранения = "a10";
            this.EPSS.TabIndex = 9;
            // 
            // ИЛЖД
            // 
            this.ИЛЖД.Name = "ИЛЖД";
            this.ИЛЖД.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИЛЖД.Size = new System.Drawing.Size(45, 15);
            this.ИЛЖД.КонтролNUM = 11;
            this.ИЛЖД.КонтролИмяДляСохранения = "a11";
            this.ИЛЖД.TabIndex = 10;
            // 
            // КДО
            // 
            this.КДО.Name = "КДО";
            this.КДО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.КДО.Size = new System.Drawing.Size(45, 15);
            this.КДО.КонтролNUM = 12;
            this.КДО.КонтролИмяДляСохранения = "a12";
            this.КДО.TabIndex = 11;
            // 
            // ФВ
            // 
            this.ФВ.Name = "ФВ";
            this.ФВ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ФВ.Size = new System.Drawing.Size(45, 15);
            this.ФВ.КонтролNUM = 14;
            this.ФВ.КонтролИмяДляСохранения = "a14";
            this.ФВ.TabIndex = 12;
            // 
            // ФУ
            // 
            this.ФУ.Name = "ФУ";
            this.ФУ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ФУ.Size = new System.Drawing.Size(45, 15);
            this.ФУ.КонтролNUM = 15;
            this.ФУ.КонтролИмяДляСохранения = "a15";
            this.ФУ.TabIndex = 13;
            // 
            // ММ
            // 
            this.ММ.Name = "ММ";
            this.ММ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ММ.Size = new System.Drawing.Size(45, 15);
            this.ММ.КонтролNUM = 16;
            this.ММ.КонтролИмяДляСохранения = "a16";
            this.ММ.TabIndex = 14;
            // 
            // ИММ
            // 
            this.ИММ.Name = "ИММ";
            this.ИММ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИММ.Size = new System.Drawing.Size(45, 15);
            this.ИММ.КонтролNUM = 17;
            this.ИММ.КонтролИмяДляСохранения = "a17";
            this.ИММ.TabIndex = 15;
            // 
            // ОТС
            // 
            this.ОТС.Name = "ОТС";
            this.ОТС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ОТС.Size = new System.Drawing.Size(45, 15);
            this.ОТС.КонтролNUM = 18;
            this.ОТС.КонтролИмяДляСохранения = "a18";
            this.ОТС.TabIndex = 16;
            // 
            // VmaxAK
            // 
            this.VmaxAK.Name = "VmaxAK";
            this.VmaxAK.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.VmaxAK.Size = new System.Drawing.Size(45, 15);
            this.VmaxAK.КонтролNUM = 144;
            this.VmaxAK.КонтролИмяДляСохранения = "a144";
            this.VmaxAK.TabIndex = 17;
            // 
            // VmaxПK
            // 
            this.VmaxПK.Name = "VmaxПK";
            this.VmaxПK.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.VmaxПK.Size = new System.Drawing.Size(45, 15);
            this.VmaxПK.КонтролNUM = 145;
            this.VmaxПK.КонтролИмяДляСохранения = "a145";
            this.VmaxПK.TabIndex = 18;
            // 
            // SM
            // 
            this.SM.Name = "SM";
            this.SM.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.SM.Size = new System.Drawing.Size(45, 15);
            this.SM.КонтролNUM = 26;
            this.SM.КонтролИмяДляСохранения = "a26";
            this.SM.TabIndex = 19;
            // 
            // КДО2
            // 
            this.КДО2.Name = "КДО2";
            this.КДО2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.КДО2.Size = new System.Drawing.Size(45, 15);
            this.КДО2.КонтролNUM = 30;
            this.КДО2.КонтролИмяДляСохранения = "a30";
            this.КДО2.TabIndex = 20;
            // 
            // КСО
            // 
            this.КСО.Name = "КСО";
            this.КСО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.КСО.Size = new System.Drawing.Size(45, 15);
            this.КСО.КонтролNUM = 31;
            this.КСО.КонтролИмяДляСохранения = "a31";
            this.КСО.TabIndex = 21;
            // 
            // ФВ2
            // 
            this.ФВ2.Name = "ФВ2";
            this.ФВ2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ФВ2.Size = new System.Drawing.Size(45, 15);
            this.ФВ2.КонтролNUM = 32;
            this.ФВ2.КонтролИмяДляСохранения = "a32";
            this.ФВ2.TabIndex = 22;
            // 
            // ММ2
            // 
            this.ММ2.Name = "ММ2";
            this.ММ2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ММ2.Size = new System.Drawing.Size(45, 15);
            this.ММ2.КонтролNUM = 33;
            this.ММ2.КонтролИмяДляСохранения = "a33";
            this.ММ2.TabIndex = 23;
            // 
            // ИММ2
            // 
            this.ИММ2.Name = "ИММ2";
            this.ИММ2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИММ2.Size = new System.Drawing.Size(45, 15);
            this.ИММ2.КонтролNUM = 34;
            this.ИММ2.КонтролИмяДляСохранения = "a34";
            this.ИММ2.TabIndex = 24;
            // 
            // ИКДО
            // 
            this.ИКДО.Name = "ИКДО";
            this.ИКДО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИКДО.Size = new System.Drawing.Size(45, 15);
            this.ИКДО.КонтролNUM = 37;
            this.ИКДО.КонтролИмяДляСохранения = "a37";
            this.ИКДО.TabIndex = 25;
            // 
            // ИКСО
            // 
            this.ИКСО.Name = "ИКСО";
            this.ИКСО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИКСО.Size = new System.Drawing.Size(45, 15);
            this.ИКСО.КонтролNUM = 38;
            this.ИКСО.КонтролИмяДляСохранения = "a38";
            this.ИКСО.TabIndex = 26;
            // 
            // УО2
            // 
            this.УО2.Name = "УО2";
            this.УО2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.УО2.Size = new System.Drawing.Size(45, 15);
            this.УО2.КонтролNUM = 39;
            this.УО2.КонтролИмяДляСохранения = "a39";
            this.УО2.TabIndex = 27;
            // 
            // МОК
            // 
            this.МОК.Name = "МОК";
            this.МОК.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.МОК.Size = new System.Drawing.Size(45, 15);
            this.МОК.КонтролNUM = 40;
            this.МОК.КонтролИмяДляСохранения = "a40";
            this.МОК.TabIndex = 28;
            // 
            // СИ
            // 
            this.СИ.Name = "СИ";
            this.СИ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.СИ.Size = new System.Drawing.Size(45, 15);
            this.СИ.КонтролNUM = 41;
            this.СИ.КонтролИмяДляСохранения = "a41";
            this.СИ.TabIndex = 29;
            // 
            // ИСФ
            // 
            this.ИСФ.Name = "ИСФ";
            this.ИСФ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИСФ.Size = new System.Drawing.Size(45, 15);
            this.ИСФ.КонтролNUM = 42;
            this.ИСФ.КонтролИмяДляСохранения = "a42";
            this.ИСФ.TabIndex = 30;
            // 
            // ЛПдл
            // 
            this.ЛПдл.Name = "ЛПдл";
            this.ЛПдл.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЛПдл.Size = new System.Drawing.Size(45, 15);
            this.ЛПдл.КонтролNUM = 146;
            this.ЛПдл.КонтролИмяДляСохранения = "a146";
            this.ЛПдл.TabIndex = 31;
            // 
            // ЛПоб
            // 
            this.ЛПоб.Name = "ЛПоб";
            this.ЛПоб.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЛПоб.Size = new System.Drawing.Size(45, 15);
            this.ЛПоб.КонтролNUM = 47;
            this.ЛПоб.КонтролИмяДляСохранения = "a47";
            this.ЛПоб.TabIndex = 32;
            // 
            // ИЛПоб2
            // 
            this.ИЛПоб2.Name = "ИЛПоб2";
            this.ИЛПоб2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИЛПоб2.Size = new System.Drawing.Size(45, 15);
            this.ИЛПоб2.КонтролNUM = 147;
            this.ИЛПоб2.КонтролИмяДляСохранения = "a147";
            this.ИЛПоб2.TabIndex = 33;
            // 
            // ПЖк2
            // 
            this.ПЖк2.Name = "ПЖк2";
            this.ПЖк2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПЖк2.Size = new System.Drawing.Size(45, 15);
            this.ПЖк2.КонтролNUM = 49;
            this.ПЖк2.КонтролИмяДляСохранения = "a49";
            this.ПЖк2.TabIndex = 34;
            // 
            // ПЖдл
            // 
            this.ПЖдл.Name = "ПЖдл";
            this.ПЖдл.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПЖдл.Size = new System.Drawing.Size(45, 15);
            this.ПЖдл.КонтролNUM = 50;
            this.ПЖдл.КонтролИмяДляСохранения = "a50";
            this.ПЖдл.TabIndex = 35;
            // 
            // ПЖпл
            // 
            this.ПЖпл.Name = "ПЖпл";
            this.ПЖпл.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПЖпл.Size = new System.Drawing.Size(45, 15);
            this.ПЖпл.КонтролNUM = 51;
            this.ПЖпл.КонтролИмяДляСохранения = "a51";
            this.ПЖпл.TabIndex = 36;
            // 
            // ИЛПоб
            // 
            this.ИЛПоб.Name = "ИЛПоб";
            this.ИЛПоб.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИЛПоб.Size = new System.Drawing.Size(45, 15);
            this.ИЛПоб.КонтролNUM = 46;
            this.ИЛПоб.КонтролИмяДляСохранения = "a46";
            this.ИЛПоб.TabIndex = 37;
            // 
            // ППк
            // 
            this.ППк.Name = "ППк";
            this.ППк.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ППк.Size = new System.Drawing.Size(45, 15);
            this.ППк.КонтролNUM = 54;
            this.ППк.КонтролИмяДляСохранения = "a54";
            this.ППк.TabIndex = 38;
            // 
            // ИППк
            // 
            this.ИППк.Name = "ИППк";
            this.ИППк.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИППк.Size = new System.Drawing.Size(45, 15);
            this.ИППк.КонтролNUM = 55;
            this.ИППк.КонтролИмяДляСохранения = "a55";
            this.ИППк.TabIndex = 39;
            // 
            // ППдл
            // 
            this.ППдл.Name = "ППдл";
            this.ППдл.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ППдл.Size = new System.Drawing.Size(45, 15);
            this.ППдл.КонтролNUM = 56;
            this.ППдл.КонтролИмяДляСохранения = "a56";
            this.ППдл.TabIndex = 40;
            // 
            // ППоб
            // 
            this.ППоб.Name = "ППоб";
            this.ППоб.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ППоб.Size = new System.Drawing.Size(45, 15);
            this.ППоб.КонтролNUM = 148;
            this.ППоб.КонтролИмяДляСохранения = "a148";
            this.ППоб.TabIndex = 41;
            // 
            // ИППоб
            // 
            this.ИППоб.Name = "ИППоб";
            this.ИППоб.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИППоб.Size = new System.Drawing.Size(45, 15);
            this.ИППоб.КонтролNUM = 149;
            this.ИППоб.КонтролИмяДляСохранения = "a149";
            this.ИППоб.TabIndex = 42;
            // 
            // Виз
            // 
            this.Виз.Name = "Виз";
            this.Виз.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Виз.Size = new System.Drawing.Size(45, 15);
            this.Виз.КонтролNUM = 150;
            this.Виз.КонтролИмяДляСохранения = "a150";
            this.Виз.TabIndex = 43;
            // 
            // TDIрежим
            // 
            this.TDIрежим.Name = "TDIрежим";
            this.TDIрежим.AutoSize = true;
            this.TDIрежим.TabIndex = 44;
            // 
            // Emлат
            // 
            this.Emлат.Name = "Emлат";
            this.Emлат.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Emлат.Size = new System.Drawing.Size(45, 15);
            this.Emлат.КонтролNUM = 72;
            this.Emлат.КонтролИмяДляСохранения = "a72";
            this.Emлат.TabIndex = 45;
            // 
            // Sмклат
            // 
            this.Sмклат.Name = "Sмклат";
            this.Sмклат.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Sмклат.Size = new System.Drawing.Size(45, 15);
            this.Sмклат.КонтролNUM = 75;
            this.Sмклат.КонтролИмяДляСохранения = "a75";
            this.Sмклат.TabIndex = 46;
            // 
            // Emсепт
            // 
            this.Emсепт.Name = "Emсепт";
            this.Emсепт.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Emсепт.Size = new System.Drawing.Size(45, 15);
            this.Emсепт.КонтролNUM = 73;
            this.Emсепт.КонтролИмяДляСохранения = "a73";
            this.Emсепт.TabIndex = 47;
            // 
            // EEm
            // 
            this.EEm.Name = "EEm";
            this.EEm.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.EEm.Size = new System.Drawing.Size(45, 15);
            this.EEm.КонтролNUM = 74;
            this.EEm.КонтролИмяДляСохранения = "a74";
            this.EEm.TabIndex = 48;
            // 
            // Sтк
            // 
            this.Sтк.Name = "Sтк";
            this.Sтк.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Sтк.Size = new System.Drawing.Size(45, 15);
            this.Sтк.КонтролNUM = 78;
            this.Sтк.КонтролИмяДляСохранения = "a78";
            this.Sтк.TabIndex = 49;
            // 
            // Sмксепт
            // 
            this.Sмксепт.Name = "Sмксепт";
            this.Sмксепт.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Sмксепт.Size = new System.Drawing.Size(45, 15);
            this.Sмксепт.КонтролNUM = 151;
            this.Sмксепт.КонтролИмяДляСохранения = "a151";
            this.Sмксепт.TabIndex = 50;
            // 
            // Sмкср
            // 
            this.Sмкср.Name = "Sмкср";
            this.Sмкср.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Sмкср.Size = new System.Drawing.Size(45, 15);
            this.Sмкср.КонтролNUM = 152;
            this.Sмкср.КонтролИмяДляСохранения = "a152";
            this.Sмкср.TabIndex = 51;
            // 
            // Доп
            // 
            this.Доп.Name = "Доп";
            this.Доп.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Доп.Size = new System.Drawing.Size(300, 26);
            this.Доп.КонтролNUM = 153;
            this.Доп.КонтролИмяДляСохранения = "a153";
            this.Доп.TabIndex = 52;
            // 
            // ПС
            // 
            this.ПС.Name = "ПС";
            this.ПС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПС.Size = new System.Drawing.Size(45, 15);
            this.ПС.КонтролNUM = 4;
            this.ПС.КонтролИмяДляСохранения = "a4";
            this.ПС.TabIndex = 53;
            // 
            // ЧСС
            // 
            this.ЧСС.Name = "ЧСС";
            this.ЧСС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЧСС.Size = new System.Drawing.Size(45, 15);
            this.ЧСС.КонтролNUM = 80;
            this.ЧСС.КонтролИмяДляСохранения = "a80";
            this.ЧСС.TabIndex = 54;
            // 
            // РСАо
            // 
            this.РСАо.Name = "РСАо";
            this.РСАо.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.РСАо.Size = new System.Drawing.Size(45, 15);
            this.РСАо.КонтролNUM = 154;
            this.РСАо.КонтролИмяДляСохранения = "a154";
            this.РСАо.TabIndex = 55;
            // 
            // EFslope
            // 
            this.EFslope.Name = "EFslope";
            this.EFslope.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.EFslope.Size = new System.Drawing.Size(45, 15);
            this.EFslope.КонтролNUM = 155;
            this.EFslope.КонтролИмяДляСохранения = "a155";
            this.EFslope.TabIndex = 56;
            // 
            // Апикальнаяпозиция
            // 
            this.Апикальнаяпозиция.Name = "Апикальнаяпозиция";
            this.Апикальнаяпозиция.AutoSize = true;
            this.Апикальнаяпозиция.TabIndex = 57;
            // 
            // ЛЖпл
            // 
            this.ЛЖпл.Name = "ЛЖпл";
            this.ЛЖпл.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЛЖпл.Size = new System.Drawing.Size(45, 15);
            this.ЛЖпл.КонтролNUM = 156;
            this.ЛЖпл.КонтролИмяДляСохранения = "a156";
            this.ЛЖпл.TabIndex = 58;
            // 
            // ЛПпл
            // 
            this.ЛПпл.Name = "ЛПпл";
            this.ЛПпл.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЛПпл.Size = new System.Drawing.Size(45, 15);
            this.ЛПпл.КонтролNUM = 157;
            this.ЛПпл.КонтролИмяДляСохранения = "a157";
            this.ЛПпл.TabIndex = 59;
            // 
            // ППпл
            // 
            this.ППпл.Name = "ППпл";
            this.ППпл.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ППпл.Size = new System.Drawing.Size(45, 15);
            this.ППпл.КонтролNUM = 158;
            this.ППпл.КонтролИмяДляСохранения = "a158";
            this.ППпл.TabIndex = 60;
            // 
            // ССпж
            // 
            this.ССпж.Name = "ССпж";
            this.ССпж.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ССпж.Size = new System.Drawing.Size(45, 15);
            this.ССпж.КонтролNUM = 86;
            this.ССпж.КонтролИмяДляСохранения = "a86";
            this.ССпж.TabIndex = 61;
            // 
            // УО
            // 
            this.УО.Name = "УО";
            this.УО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.УО.Size = new System.Drawing.Size(45, 15);
            this.УО.КонтролNUM = 13;
            this.УО.КонтролИмяДляСохранения = "a13";
            this.УО.TabIndex = 62;
            // 
            // КДОм
            // 
            this.КДОм.Name = "КДОм";
            this.КДОм.Size = new System.Drawing.Size(60, 15);
            this.КДОм.TabIndex = 63;
            // 
            // КСОм
            // 
            this.КСОм.Name = "КСОм";
            this.КСОм.Size = new System.Drawing.Size(60, 15);
            this.КСОм.TabIndex = 64;
            // 
            // УОм
            // 
            this.УОм.Name = "УОм";
            this.УОм.Size = new System.Drawing.Size(60, 15);
            this.УОм.TabIndex = 65;
            // 
            // ММм
            // 
            this.ММм.Name = "ММм";
            this.ММм.Size = new System.Drawing.Size(60, 15);
            this.ММм.TabIndex = 66;
            // 
            // ИММм
            // 
            this.ИММм.Name = "ИММм";
            this.ИММм.Size = new System.Drawing.Size(60, 15);
            this.ИММм.TabIndex = 67;
            // 
            // ФВм
            // 
            this.ФВм.Name = "ФВм";
            this.ФВм.Size = new System.Drawing.Size(60, 15);
            this.ФВм.TabIndex = 68;
            // 
            // КДОв
            // 
            this.КДОв.Name = "КДОв";
            this.КДОв.Size = new System.Drawing.Size(60, 15);
            this.КДОв.TabIndex = 69;
            // 
            // КСОв
            // 
            this.КСОв.Name = "КСОв";
            this.КСОв.Size = new System.Drawing.Size(60, 15);
            this.КСОв.TabIndex = 70;
            // 
            // УОв
            // 
            this.УОв.Name = "УОв";
            this.УОв.Size = new System.Drawing.Size(60, 15);
            this.УОв.TabIndex = 71;
            // 
            // МОв
            // 
            this.МОв.Name = "МОв";
            this.МОв.Size = new System.Drawing.Size(60, 15);
            this.МОв.TabIndex = 72;
            // 
            // Tdec
            // 
            this.Tdec.Name = "Tdec";
            this.Tdec.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Tdec.Size = new System.Drawing.Size(45, 15);
            this.Tdec.КонтролNUM = 22;
            this.Tdec.КонтролИмяДляСохранения = "a22";
            this.Tdec.TabIndex = 73;
            // 
            // МЖП2
            // 
            this.МЖП2.Name = "МЖП2";
            this.МЖП2.Size = new System.Drawing.Size(60, 15);
            this.МЖП2.TabIndex = 74;
            // 
            // АО2
            // 
            this.АО2.Name = "АО2";
            this.АО2.Size = new System.Drawing.Size(60, 15);
            this.АО2.TabIndex = 75;
            // 
            // ЛП2
            // 
            this.ЛП2.Name = "ЛП2";
            this.ЛП2.Size = new System.Drawing.Size(60, 15);
            this.ЛП2.TabIndex = 76;
            // 
            // ОТС2
            // 
            this.ОТС2.Name = "ОТС2";
            this.ОТС2.Size = new System.Drawing.Size(60, 15);
            this.ОТС2.TabIndex = 77;
            // 
            // ЗС2
            // 
            this.ЗС2.Name = "ЗС2";
            this.ЗС2.Size = new System.Drawing.Size(60, 15);
            this.ЗС2.TabIndex = 78;
            // 
            // ПС2
            // 
            this.ПС2.Name = "ПС2";
            this.ПС2.Size = new System.Drawing.Size(60, 15);
            this.ПС2.TabIndex = 79;
            // 
            // ЧСС2
            // 
            this.ЧСС2.Name = "ЧСС2";
            this.ЧСС2.Size = new System.Drawing.Size(60, 15);
            this.ЧСС2.TabIndex = 80;
            // 
            // КСР2
            // 
            this.КСР2.Name = "КСР2";
            this.КСР2.Size = new System.Drawing.Size(60, 15);
            this.КСР2.TabIndex = 81;
            // 
            // ПЖ2
            // 
            this.ПЖ2.Name = "ПЖ2";
            this.ПЖ2.Size = new System.Drawing.Size(60, 15);
            this.ПЖ2.TabIndex = 82;
            // 
            // EFslope2
            // 
            this.EFslope2.Name = "EFslope2";
            this.EFslope2.Size = new System.Drawing.Size(60, 15);
            this.EFslope2.TabIndex = 83;
            // 
            // ФУ2
            // 
            this.ФУ2.Name = "ФУ2";
            this.ФУ2.Size = new System.Drawing.Size(60, 15);
            this.ФУ2.TabIndex = 84;
            // 
            // EPSS2
            // 
            this.EPSS2.Name = "EPSS2";
            this.EPSS2.Size = new System.Drawing.Size(60, 15);
            this.EPSS2.TabIndex = 85;
            // 
            // РСАо2
            // 
            this.РСАо2.Name = "РСАо2";
            this.РСАо2.Size = new System.Drawing.Size(60, 15);
            this.РСАо2.TabIndex = 86;
            // 
            // ППк2
            // 
            this.ППк2.Name = "ППк2";
            this.ППк2.Size = new System.Drawing.Size(60, 15);
            this.ППк2.TabIndex = 87;
            // 
            // ПЖк0
            // 
            this.ПЖк0.Name = "ПЖк0";
            this.ПЖк0.Size = new System.Drawing.Size(60, 15);
            this.ПЖк0.TabIndex = 88;
            // 
            // ЛПдл2
            // 
            this.ЛПдл2.Name = "ЛПдл2";
            this.ЛПдл2.Size = new System.Drawing.Size(60, 15);
            this.ЛПдл2.TabIndex = 89;
            // 
            // ИКДО2
            // 
            this.ИКДО2.Name = "ИКДО2";
            this.ИКДО2.Size = new System.Drawing.Size(60, 15);
            this.ИКДО2.TabIndex = 90;
            // 
            // ИППк2
            // 
            this.ИППк2.Name = "ИППк2";
            this.ИППк2.Size = new System.Drawing.Size(60, 15);
            this.ИППк2.TabIndex = 91;
            // 
            // ПЖдл2
            // 
            this.ПЖдл2.Name = "ПЖдл2";
            this.ПЖдл2.Size = new System.Drawing.Size(60, 15);
            this.ПЖдл2.TabIndex = 92;
            // 
            // ЛПпл2
            // 
            this.ЛПпл2.Name = "ЛПпл2";
            this.ЛПпл2.Size = new System.Drawing.Size(60, 15);
            this.ЛПпл2.TabIndex = 93;
            // 
            // ИКСО2
            // 
            this.ИКСО2.Name = "ИКСО2";
            this.ИКСО2.Size = new System.Drawing.Size(60, 15);
            this.ИКСО2.TabIndex = 94;
            // 
            // ППдл2
            // 
            this.ППдл2.Name = "ППдл2";
            this.ППдл2.Size = new System.Drawing.Size(60, 15);
            this.ППдл2.TabIndex = 95;
            // 
            // ПЖпл2
            // 
            this.ПЖпл2.Name = "ПЖпл2";
            this.ПЖпл2.Size = new System.Drawing.Size(60, 15);
            this.ПЖпл2.TabIndex = 96;
            // 
            // ЛПоб0
            // 
            this.ЛПоб0.Name = "ЛПоб0";
            this.ЛПоб0.Size = new System.Drawing.Size(60, 15);
            this.ЛПоб0.TabIndex = 97;
            // 
            // ФВ0
            // 
            this.ФВ0.Name = "ФВ0";
            this.ФВ0.Size = new System.Drawing.Size(60, 15);
            this.ФВ0.TabIndex = 98;
            // 
            // ППпл2
            // 
            this.ППпл2.Name = "ППпл2";
            this.ППпл2.Size = new System.Drawing.Size(60, 15);
            this.ППпл2.TabIndex = 99;
            // 
            // ССПЖ2
            // 
            this.ССПЖ2.Name = "ССПЖ2";
            this.ССПЖ2.Size = new System.Drawing.Size(60, 15);
            this.ССПЖ2.TabIndex = 100;
            // 
            // ИЛПоб0
            // 
            this.ИЛПоб0.Name = "ИЛПоб0";
            this.ИЛПоб0.Size = new System.Drawing.Size(60, 15);
            this.ИЛПоб0.TabIndex = 101;
            // 
            // ММ0
            // 
            this.ММ0.Name = "ММ0";
            this.ММ0.Size = new System.Drawing.Size(60, 15);
            this.ММ0.TabIndex = 102;
            // 
            // СИ2
            // 
            this.СИ2.Name = "СИ2";
            this.СИ2.Size = new System.Drawing.Size(60, 15);
            this.СИ2.TabIndex = 103;
            // 
            // ИММ3
            // 
            this.ИММ3.Name = "ИММ3";
            this.ИММ3.Size = new System.Drawing.Size(60, 15);
            this.ИММ3.TabIndex = 104;
            // 
            // ППоб2
            // 
            this.ППоб2.Name = "ППоб2";
            this.ППоб2.Size = new System.Drawing.Size(60, 15);
            this.ППоб2.TabIndex = 105;
            // 
            // ИППоб2
            // 
            this.ИППоб2.Name = "ИППоб2";
            this.ИППоб2.Size = new System.Drawing.Size(60, 15);
            this.ИППоб2.TabIndex = 106;
            // 
            // ИСФ2
            // 
            this.ИСФ2.Name = "ИСФ2";
            this.ИСФ2.Size = new System.Drawing.Size(60, 15);
            this.ИСФ2.TabIndex = 107;
            // 
            // ЛЖпл2
            // 
            this.ЛЖпл2.Name = "ЛЖпл2";
            this.ЛЖпл2.Size = new System.Drawing.Size(60, 15);
            this.ЛЖпл2.TabIndex = 108;
            // 
            // Aoann0
            // 
            this.Aoann0.Name = "Aoann0";
            this.Aoann0.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Aoann0.Size = new System.Drawing.Size(45, 15);
            this.Aoann0.КонтролNUM = 159;
            this.Aoann0.КонтролИмяДляСохранения = "a159";
            this.Aoann0.TabIndex = 109;
            // 
            // Aoann1
            // 
            this.Aoann1.Name = "Aoann1";
            this.Aoann1.Size = new System.Drawing.Size(60, 15);
            this.Aoann1.TabIndex = 110;
            // 
            // КДР2
            // 
            this.КДР2.Name = "КДР2";
            this.КДР2.Size = new System.Drawing.Size(60, 15);
            this.КДР2.TabIndex = 111;
            // 
            // КСОМ2
            // 
            this.КСОМ2.Name = "КСОМ2";
            this.КСОМ2.Size = new System.Drawing.Size(60, 15);
            this.КСОМ2.TabIndex = 112;
            // 
            // Флажок1
            // 
            this.Флажок1.Name = "Флажок1";
            this.Флажок1.AutoSize = true;
            this.Флажок1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок1.КонтролNUM = 160;
            this.Флажок1.КонтролИмяДляСохранения = "a160";
            this.Флажок1.TabIndex = 113;
            // 
            // ctr_RichLabel1
            // 
            this.ctr_RichLabel1.Name = "ctr_RichLabel1";
            this.ctr_RichLabel1.Size = new System.Drawing.Size(60, 15);
            this.ctr_RichLabel1.TabIndex = 114;
            // 
            // tableLayoutPanel52
            // 
            this.tableLayoutPanel52.Name = "tableLayoutPanel52";
            // 
            // ПЖвт1
            // 
            this.ПЖвт1.Name = "ПЖвт1";
            this.ПЖвт1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПЖвт1.Size = new System.Drawing.Size(45, 15);
            this.ПЖвт1.КонтролNUM = 52;
            this.ПЖвт1.КонтролИмяДляСохранения = "a52";
            this.ПЖвт1.TabIndex = 115;
            // 
            // ВТПЖ12
            // 
            this.ВТПЖ12.Name = "ВТПЖ12";
            this.ВТПЖ12.Size = new System.Drawing.Size(60, 15);
            this.ВТПЖ12.TabIndex = 116;
            // 
            // НПВ
            // 
            this.НПВ.Name = "НПВ";
            this.НПВ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.НПВ.Size = new System.Drawing.Size(45, 15);
            this.НПВ.КонтролNUM = 59;
            this.НПВ.КонтролИмяДляСохранения = "a59";
            this.НПВ.TabIndex = 117;
            // 
            // ЛС
            // 
            this.ЛС.Name = "ЛС";
            this.ЛС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЛС.Size = new System.Drawing.Size(45, 15);
            this.ЛС.КонтролNUM = 161;
            this.ЛС.КонтролИмяДляСохранения = "a161";
            this.ЛС.TabIndex = 118;
            // 
            // НПВ2
            // 
            this.НПВ2.Name = "НПВ2";
            this.НПВ2.Size = new System.Drawing.Size(60, 15);
            this.НПВ2.TabIndex = 119;
            // 
            // ЛС2
            // 
            this.ЛС2.Name = "ЛС2";
            this.ЛС2.Size = new System.Drawing.Size(60, 15);
            this.ЛС2.TabIndex = 120;
            // 
            // ЛПк2
            // 
            this.ЛПк2.Name = "ЛПк2";
            this.ЛПк2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЛПк2.Size = new System.Drawing.Size(45, 15);
            this.ЛПк2.КонтролNUM = 43;
            this.ЛПк2.КонтролИмяДляСохранения = "a43";
            this.ЛПк2.TabIndex = 121;
            // 
            // ЛПк3
            // 
            this.ЛПк3.Name = "ЛПк3";
            this.ЛПк3.Size = new System.Drawing.Size(60, 15);
            this.ЛПк3.TabIndex = 122;
            // 
            // АОнисх
            // 
            this.АОнисх.Name = "АОнисх";
            this.АОнисх.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.АОнисх.Size = new System.Drawing.Size(45, 15);
            this.АОнисх.КонтролNUM = 63;
            this.АОнисх.КонтролИмяДляСохранения = "a63";
            this.АОнисх.TabIndex = 123;
            // 
            // Аоdesc
            // 
            this.Аоdesc.Name = "Аоdesc";
            this.Аоdesc.Size = new System.Drawing.Size(60, 15);
            this.Аоdesc.TabIndex = 124;
            // 
            // АОдуга
            // 
            this.АОдуга.Name = "АОдуга";
            this.АОдуга.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.АОдуга.Size = new System.Drawing.Size(45, 15);
            this.АОдуга.КонтролNUM = 62;
            this.АОдуга.КонтролИмяДляСохранения = "a62";
            this.АОдуга.TabIndex = 125;
            // 
            // Аоarc
            // 
            this.Аоarc.Name = "Аоarc";
            this.Аоarc.Size = new System.Drawing.Size(60, 15);
            this.Аоarc.TabIndex = 126;
            // 
            // АОвосх
            // 
            this.АОвосх.Name = "АОвосх";
            this.АОвосх.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.АОвосх.Size = new System.Drawing.Size(45, 15);
            this.АОвосх.КонтролNUM = 61;
            this.АОвосх.КонтролИмяДляСохранения = "a61";
            this.АОвосх.TabIndex = 127;
            // 
            // Аоstj
            // 
            this.Аоstj.Name = "Аоstj";
            this.Аоstj.Size = new System.Drawing.Size(60, 15);
            this.Аоstj.TabIndex = 128;
            // 
            // АОсин
            // 
            this.АОсин.Name = "АОсин";
            this.АОсин.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.АОсин.Size = new System.Drawing.Size(45, 15);
            this.АОсин.КонтролNUM = 60;
            this.АОсин.КонтролИмяДляСохранения = "a60";
            this.АОсин.TabIndex = 129;
            // 
            // Аоsin
            // 
            this.Аоsin.Name = "Аоsin";
            this.Аоsin.Size = new System.Drawing.Size(60, 15);
            this.Аоsin.TabIndex = 130;
            // 
            // ИЛП
            // 
            this.ИЛП.Name = "ИЛП";
            this.ИЛП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИЛП.Size = new System.Drawing.Size(45, 15);
            this.ИЛП.КонтролNUM = 162;
            this.ИЛП.КонтролИмяДляСохранения = "a162";
            this.ИЛП.TabIndex = 131;
            // 
            // ЛПобэ
            // 
            this.ЛПобэ.Name = "ЛПобэ";
            this.ЛПобэ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЛПобэ.Size = new System.Drawing.Size(45, 15);
            this.ЛПобэ.КонтролNUM = 163;
            this.ЛПобэ.КонтролИмяДляСохранения = "a163";
            this.ЛПобэ.TabIndex = 132;
            // 
            // VA
            // 
            this.VA.Name = "VA";
            this.VA.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.VA.Size = new System.Drawing.Size(45, 15);
            this.VA.КонтролNUM = 21;
            this.VA.КонтролИмяДляСохранения = "a21";
            this.VA.TabIndex = 133;
            // 
            // МНстеп
            // 
            this.МНстеп.Name = "МНстеп";
            this.МНстеп.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.МНстеп.Size = new System.Drawing.Size(45, 15);
            this.МНстеп.КонтролNUM = 164;
            this.МНстеп.КонтролИмяДляСохранения = "a164";
            this.МНстеп.TabIndex = 134;
            // 
            // VE
            // 
            this.VE.Name = "VE";
            this.VE.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.VE.Size = new System.Drawing.Size(45, 15);
            this.VE.КонтролNUM = 20;
            this.VE.КонтролИмяДляСохранения = "a20";
            this.VE.TabIndex = 135;
            // 
            // tableLayoutPanel34
            // 
            this.tableLayoutPanel34.Name = "tableLayoutPanel34";
            // 
            // tableLayoutPanel37
            // 
            this.tableLayoutPanel37.Name = "tableLayoutPanel37";
            // 
            // tableLayoutPanel35
            // 
            this.tableLayoutPanel35.Name = "tableLayoutPanel35";
            // 
            // tableLayoutPanel36
            // 
            this.tableLayoutPanel36.Name = "tableLayoutPanel36";
            // 
            // МЖПВ
            // 
            this.МЖПВ.Name = "МЖПВ";
            this.МЖПВ.Size = new System.Drawing.Size(60, 15);
            this.МЖПВ.TabIndex = 136;
            // 
            // ЗСВ
            // 
            this.ЗСВ.Name = "ЗСВ";
            this.ЗСВ.Size = new System.Drawing.Size(60, 15);
            this.ЗСВ.TabIndex = 137;
            // 
            // КСРВполе
            // 
            this.КСРВполе.Name = "КСРВполе";
            this.КСРВполе.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.КСРВполе.Size = new System.Drawing.Size(45, 15);
            this.КСРВполе.КонтролNUM = 91;
            this.КСРВполе.КонтролИмяДляСохранения = "a91";
            this.КСРВполе.TabIndex = 138;
            // 
            // МЖПВполе
            // 
            this.МЖПВполе.Name = "МЖПВполе";
            this.МЖПВполе.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.МЖПВполе.Size = new System.Drawing.Size(45, 15);
            this.МЖПВполе.КонтролNUM = 92;
            this.МЖПВполе.КонтролИмяДляСохранения = "a92";
            this.МЖПВполе.TabIndex = 139;
            // 
            // cЗСВ
            // 
            this.cЗСВ.Name = "cЗСВ";
            this.cЗСВ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.cЗСВ.Size = new System.Drawing.Size(45, 15);
            this.cЗСВ.КонтролNUM = 90;
            this.cЗСВ.КонтролИмяДляСохранения = "a90";
            this.cЗСВ.TabIndex = 140;
            // 
            // КСРВ
            // 
            this.КСРВ.Name = "КСРВ";
            this.КСРВ.Size = new System.Drawing.Size(60, 15);
            this.КСРВ.TabIndex = 141;
            // 
            // КДРВ
            // 
            this.КДРВ.Name = "КДРВ";
            this.КДРВ.Size = new System.Drawing.Size(60, 15);
            this.КДРВ.TabIndex = 142;
            // 
            // КДРВполе
            // 
            this.КДРВполе.Name = "КДРВполе";
            this.КДРВполе.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.КДРВполе.Size = new System.Drawing.Size(45, 15);
            this.КДРВполе.КонтролNUM = 93;
            this.КДРВполе.КонтролИмяДляСохранения = "a93";
            this.КДРВполе.TabIndex = 143;
            // 
            // ЛЖдл
            // 
            this.ЛЖдл.Name = "ЛЖдл";
            this.ЛЖдл.Size = new System.Drawing.Size(60, 15);
            this.ЛЖдл.TabIndex = 144;
            // 
            // ЛЖдлполе
            // 
            this.ЛЖдлполе.Name = "ЛЖдлполе";
            this.ЛЖдлполе.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЛЖдлполе.Size = new System.Drawing.Size(45, 15);
            this.ЛЖдлполе.КонтролNUM = 165;
            this.ЛЖдлполе.КонтролИмяДляСохранения = "a165";
            this.ЛЖдлполе.TabIndex = 145;
            // 
            // tableLayoutPanel33
            // 
            this.tableLayoutPanel33.Name = "tableLayoutPanel33";
            // 
            // ИППобunvis
            // 
            this.ИППобunvis.Name = "ИППобunvis";
            this.ИППобunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИППобunvis.Size = new System.Drawing.Size(45, 15);
            this.ИППобunvis.КонтролNUM = 166;
            this.ИППобunvis.КонтролИмяДляСохранения = "a166";
            this.ИППобunvis.Visible = false;
            this.ИППобunvis.TabIndex = 146;
            // 
            // ИППкunvis
            // 
            this.ИППкunvis.Name = "ИППкunvis";
            this.ИППкunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИППкunvis.Size = new System.Drawing.Size(45, 15);
            this.ИППкunvis.КонтролNUM = 167;
            this.ИППкunvis.КонтролИмяДляСохранения = "a167";
            this.ИППкunvis.Visible = false;
            this.ИППкunvis.TabIndex = 147;
            // 
            // ПолПоле
            // 
            this.ПолПоле.Name = "ПолПоле";
            this.ПолПоле.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПолПоле.Size = new System.Drawing.Size(45, 15);
            this.ПолПоле.КонтролNUM = 168;
            this.ПолПоле.КонтролИмяДляСохранения = "a168";
            this.ПолПоле.Visible = false;
            this.ПолПоле.TabIndex = 148;
            // 
            // УОunvis
            // 
            this.УОunvis.Name = "УОunvis";
            this.УОunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.УОunvis.Size = new System.Drawing.Size(45, 15);
            this.УОunvis.КонтролNUM = 169;
            this.УОunvis.КонтролИмяДляСохранения = "a169";
            this.УОunvis.Visible = false;
            this.УОunvis.TabIndex = 149;
            // 
            // ФВunvis
            // 
            this.ФВunvis.Name = "ФВunvis";
            this.ФВunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ФВunvis.Size = new System.Drawing.Size(45, 15);
            this.ФВunvis.КонтролNUM = 170;
            this.ФВunvis.КонтролИмяДляСохранения = "a170";
            this.ФВunvis.Visible = false;
            this.ФВunvis.TabIndex = 150;
            // 
            // УО2unvis
            // 
            this.УО2unvis.Name = "УО2unvis";
            this.УО2unvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.УО2unvis.Size = new System.Drawing.Size(45, 15);
            this.УО2unvis.КонтролNUM = 171;
            this.УО2unvis.КонтролИмяДляСохранения = "a171";
            this.УО2unvis.Visible = false;
            this.УО2unvis.TabIndex = 151;
            // 
            // МОКunvis
            // 
            this.МОКunvis.Name = "МОКunvis";
            this.МОКunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.МОКunvis.Size = new System.Drawing.Size(45, 15);
            this.МОКunvis.КонтролNUM = 172;
            this.МОКunvis.КонтролИмяДляСохранения = "a172";
            this.МОКunvis.Visible = false;
            this.МОКunvis.TabIndex = 152;
            // 
            // КДОunvis
            // 
            this.КДОunvis.Name = "КДОunvis";
            this.КДОunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.КДОunvis.Size = new System.Drawing.Size(45, 15);
            this.КДОunvis.КонтролNUM = 173;
            this.КДОunvis.КонтролИмяДляСохранения = "a173";
            this.КДОunvis.Visible = false;
            this.КДОunvis.TabIndex = 153;
            // 
            // ММunvis
            // 
            this.ММunvis.Name = "ММunvis";
            this.ММunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ММunvis.Size = new System.Drawing.Size(45, 15);
            this.ММunvis.КонтролNUM = 174;
            this.ММunvis.КонтролИмяДляСохранения = "a174";
            this.ММunvis.Visible = false;
            this.ММunvis.TabIndex = 154;
            // 
            // ИММunvis
            // 
            this.ИММunvis.Name = "ИММunvis";
            this.ИММunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИММunvis.Size = new System.Drawing.Size(45, 15);
            this.ИММunvis.КонтролNUM = 175;
            this.ИММunvis.КонтролИмяДляСохранения = "a175";
            this.ИММunvis.Visible = false;
            this.ИММunvis.TabIndex = 155;
            // 
            // ФВ2unvis
            // 
            this.ФВ2unvis.Name = "ФВ2unvis";
            this.ФВ2unvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ФВ2unvis.Size = new System.Drawing.Size(45, 15);
            this.ФВ2unvis.КонтролNUM = 176;
            this.ФВ2unvis.КонтролИмяДляСохранения = "a176";
            this.ФВ2unvis.Visible = false;
            this.ФВ2unvis.TabIndex = 156;
            // 
            // ИММ2unvis
            // 
            this.ИММ2unvis.Name = "ИММ2unvis";
            this.ИММ2unvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИММ2unvis.Size = new System.Drawing.Size(45, 15);
            this.ИММ2unvis.КонтролNUM = 177;
            this.ИММ2unvis.КонтролИмяДляСохранения = "a177";
            this.ИММ2unvis.Visible = false;
            this.ИММ2unvis.TabIndex = 157;
            // 
            // ИКДОunvis
            // 
            this.ИКДОunvis.Name = "ИКДОunvis";
            this.ИКДОunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИКДОunvis.Size = new System.Drawing.Size(45, 15);
            this.ИКДОunvis.КонтролNUM = 178;
            this.ИКДОunvis.КонтролИмяДляСохранения = "a178";
            this.ИКДОunvis.Visible = false;
            this.ИКДОunvis.TabIndex = 158;
            // 
            // ИКСОunvis
            // 
            this.ИКСОunvis.Name = "ИКСОunvis";
            this.ИКСОunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИКСОunvis.Size = new System.Drawing.Size(45, 15);
            this.ИКСОunvis.КонтролNUM = 179;
            this.ИКСОunvis.КонтролИмяДляСохранения = "a179";
            this.ИКСОunvis.Visible = false;
            this.ИКСОunvis.TabIndex = 159;
            // 
            // ОТСunvis
            // 
            this.ОТСunvis.Name = "ОТСunvis";
            this.ОТСunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ОТСunvis.Size = new System.Drawing.Size(45, 15);
            this.ОТСunvis.КонтролNUM = 180;
            this.ОТСunvis.КонтролИмяДляСохранения = "a180";
            this.ОТСunvis.Visible = false;
            this.ОТСunvis.TabIndex = 160;
            // 
            // ИЛЖДunvis
            // 
            this.ИЛЖДunvis.Name = "ИЛЖДunvis";
            this.ИЛЖДunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИЛЖДunvis.Size = new System.Drawing.Size(45, 15);
            this.ИЛЖДunvis.КонтролNUM = 181;
            this.ИЛЖДunvis.КонтролИмяДляСохранения = "a181";
            this.ИЛЖДunvis.Visible = false;
            this.ИЛЖДunvis.TabIndex = 161;
            // 
            // ФУunvis
            // 
            this.ФУunvis.Name = "ФУunvis";
            this.ФУunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ФУunvis.Size = new System.Drawing.Size(45, 15);
            this.ФУunvis.КонтролNUM = 182;
            this.ФУunvis.КонтролИмяДляСохранения = "a182";
            this.ФУunvis.Visible = false;
            this.ФУunvis.TabIndex = 162;
            // 
            // КДО2unvis
            // 
            this.КДО2unvis.Name = "КДО2unvis";
            this.КДО2unvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.КДО2unvis.Size = new System.Drawing.Size(45, 15);
            this.КДО2unvis.КонтролNUM = 183;
            this.КДО2unvis.КонтролИмяДляСохранения = "a183";
            this.КДО2unvis.Visible = false;
            this.КДО2unvis.TabIndex = 163;
            // 
            // КСОunvis
            // 
            this.КСОunvis.Name = "КСОunvis";
            this.КСОunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.КСОunvis.Size = new System.Drawing.Size(45, 15);
            this.КСОunvis.КонтролNUM = 184;
            this.КСОunvis.КонтролИмяДляСохранения = "a184";
            this.КСОunvis.Visible = false;
            this.КСОunvis.TabIndex = 164;
            // 
            // ММ2unvis
            // 
            this.ММ2unvis.Name = "ММ2unvis";
            this.ММ2unvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ММ2unvis.Size = new System.Drawing.Size(45, 15);
            this.ММ2unvis.КонтролNUM = 185;
            this.ММ2unvis.КонтролИмяДляСохранения = "a185";
            this.ММ2unvis.Visible = false;
            this.ММ2unvis.TabIndex = 165;
            // 
            // ИЛПобunvis
            // 
            this.ИЛПобunvis.Name = "ИЛПобunvis";
            this.ИЛПобunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИЛПобunvis.Size = new System.Drawing.Size(45, 15);
            this.ИЛПобunvis.КонтролNUM = 186;
            this.ИЛПобunvis.КонтролИмяДляСохранения = "a186";
            this.ИЛПобunvis.Visible = false;
            this.ИЛПобunvis.TabIndex = 166;
            // 
            // СИunvis
            // 
            this.СИunvis.Name = "СИunvis";
            this.СИunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.СИunvis.Size = new System.Drawing.Size(45, 15);
            this.СИunvis.КонтролNUM = 187;
            this.СИunvis.КонтролИмяДляСохранения = "a187";
            this.СИunvis.Visible = false;
            this.СИunvis.TabIndex = 167;
            // 
            // VmaxПK1
            // 
            this.VmaxПK1.Name = "VmaxПK1";
            this.VmaxПK1.Size = new System.Drawing.Size(60, 15);
            this.VmaxПK1.TabIndex = 168;
            // 
            // VmaxAK1
            // 
            this.VmaxAK1.Name = "VmaxAK1";
            this.VmaxAK1.Size = new System.Drawing.Size(60, 15);
            this.VmaxAK1.TabIndex = 169;
            // 
            // label2
            // 
            this.label2.Name = "label2";
            this.label2.AutoSize = true;
            this.label2.TabIndex = 170;
            // 
            // label4
            // 
            this.label4.Name = "label4";
            this.label4.AutoSize = true;
            this.label4.TabIndex = 171;
            // 
            // label5
            // 
            this.label5.Name = "label5";
            this.label5.AutoSize = true;
            this.label5.TabIndex = 172;
            // 
            // СкрытьМрежим
            // 
            this.СкрытьМрежим.Name = "СкрытьМрежим";
            this.СкрытьМрежим.AutoSize = true;
            this.СкрытьМрежим.TabIndex = 173;
            // 
            // МрежОткрыт
            // 
            this.МрежОткрыт.Name = "МрежОткрыт";
            this.МрежОткрыт.AutoSize = true;
            this.МрежОткрыт.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.МрежОткрыт.КонтролNUM = 188;
            this.МрежОткрыт.КонтролИмяДляСохранения = "a188";
            this.МрежОткрыт.TabIndex = 174;
            // 
            // tableLayoutPanel38
            // 
            this.tableLayoutPanel38.Name = "tableLayoutPanel38";
            // 
            // СкрытьTDIрежим
            // 
            this.СкрытьTDIрежим.Name = "СкрытьTDIрежим";
            this.СкрытьTDIрежим.AutoSize = true;
            this.СкрытьTDIрежим.TabIndex = 175;
            // 
            // TDIрежОткрыт
            // 
            this.TDIрежОткрыт.Name = "TDIрежОткрыт";
            this.TDIрежОткрыт.AutoSize = true;
            this.TDIрежОткрыт.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.TDIрежОткрыт.КонтролNUM = 189;
            this.TDIрежОткрыт.КонтролИмяДляСохранения = "a189";
            this.TDIрежОткрыт.TabIndex = 176;
            // 
            // tableLayoutPanel39
            // 
            this.tableLayoutPanel39.Name = "tableLayoutPanel39";
            // 
            // A4C
            // 
            this.A4C.Name = "A4C";
            // 
            // tableLayoutPanel40
            // 
            this.tableLayoutPanel40.Name = "tableLayoutPanel40";
            // 
            // ЛЖк
            // 
            this.ЛЖк.Name = "ЛЖк";
            this.ЛЖк.Size = new System.Drawing.Size(60, 15);
            this.ЛЖк.TabIndex = 177;
            // 
            // ЛЖк2
            // 
            this.ЛЖк2.Name = "ЛЖк2";
            this.ЛЖк2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЛЖк2.Size = new System.Drawing.Size(45, 15);
            this.ЛЖк2.КонтролNUM = 190;
            this.ЛЖк2.КонтролИмяДляСохранения = "a190";
            this.ЛЖк2.TabIndex = 178;
            // 
            // РаскрытиеАКв
            // 
            this.РаскрытиеАКв.Name = "РаскрытиеАКв";
            this.РаскрытиеАКв.Size = new System.Drawing.Size(60, 15);
            this.РаскрытиеАКв.TabIndex = 179;
            // 
            // Aoasc
            // 
            this.Aoasc.Name = "Aoasc";
            this.Aoasc.Size = new System.Drawing.Size(60, 15);
            this.Aoasc.TabIndex = 180;
            // 
            // Dвтлж
            // 
            this.Dвтлж.Name = "Dвтлж";
            this.Dвтлж.Size = new System.Drawing.Size(60, 15);
            this.Dвтлж.TabIndex = 181;
            // 
            // Dвтлж1
            // 
            this.Dвтлж1.Name = "Dвтлж1";
            this.Dвтлж1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Dвтлж1.Size = new System.Drawing.Size(45, 15);
            this.Dвтлж1.КонтролNUM = 191;
            this.Dвтлж1.КонтролИмяДляСохранения = "a191";
            this.Dвтлж1.TabIndex = 182;
            // 
            // Aoasc1
            // 
            this.Aoasc1.Name = "Aoasc1";
            this.Aoasc1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Aoasc1.Size = new System.Drawing.Size(45, 15);
            this.Aoasc1.КонтролNUM = 192;
            this.Aoasc1.КонтролИмяДляСохранения = "a192";
            this.Aoasc1.TabIndex = 183;
            // 
            // РаскрытиеАКв1
            // 
            this.РаскрытиеАКв1.Name = "РаскрытиеАКв1";
            this.РаскрытиеАКв1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.РаскрытиеАКв1.Size = new System.Drawing.Size(45, 15);
            this.РаскрытиеАКв1.КонтролNUM = 193;
            this.РаскрытиеАКв1.КонтролИмяДляСохранения = "a193";
            this.РаскрытиеАКв1.TabIndex = 184;
            // 
            // ЛПк4
            // 
            this.ЛПк4.Name = "ЛПк4";
            this.ЛПк4.Size = new System.Drawing.Size(60, 15);
            this.ЛПк4.TabIndex = 185;
            // 
            // ЛПк5
            // 
            this.ЛПк5.Name = "ЛПк5";
            this.ЛПк5.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЛПк5.Size = new System.Drawing.Size(45, 15);
            this.ЛПк5.КонтролNUM = 129;
            this.ЛПк5.КонтролИмяДляСохранения = "a129";
            this.ЛПк5.TabIndex = 186;
            // 
            // КСОвс
            // 
            this.КСОвс.Name = "КСОвс";
            this.КСОвс.Size = new System.Drawing.Size(60, 15);
            this.КСОвс.TabIndex = 187;
            // 
            // КДОвс
            // 
            this.КДОвс.Name = "КДОвс";
            this.КДОвс.Size = new System.Drawing.Size(60, 15);
            this.КДОвс.TabIndex = 188;
            // 
            // КДОвс2
            // 
            this.КДОвс2.Name = "КДОвс2";
            this.КДОвс2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.КДОвс2.Size = new System.Drawing.Size(45, 15);
            this.КДОвс2.КонтролNUM = 130;
            this.КДОвс2.КонтролИмяДляСохранения = "a130";
            this.КДОвс2.TabIndex = 189;
            // 
            // КСОвс2
            // 
            this.КСОвс2.Name = "КСОвс2";
            this.КСОвс2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.КСОвс2.Size = new System.Drawing.Size(45, 15);
            this.КСОвс2.КонтролNUM = 131;
            this.КСОвс2.КонтролИмяДляСохранения = "a131";
            this.КСОвс2.TabIndex = 190;
            // 
            // УОвт
            // 
            this.УОвт.Name = "УОвт";
            this.УОвт.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.УОвт.Size = new System.Drawing.Size(45, 15);
            this.УОвт.КонтролNUM = 132;
            this.УОвт.КонтролИмяДляСохранения = "a132";
            this.УОвт.TabIndex = 191;
            // 
            // ФВвт
            // 
            this.ФВвт.Name = "ФВвт";
            this.ФВвт.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ФВвт.Size = new System.Drawing.Size(45, 15);
            this.ФВвт.КонтролNUM = 133;
            this.ФВвт.КонтролИмяДляСохранения = "a133";
            this.ФВвт.TabIndex = 192;
            // 
            // ФВвc2
            // 
            this.ФВвc2.Name = "ФВвc2";
            this.ФВвc2.Size = new System.Drawing.Size(60, 15);
            this.ФВвc2.TabIndex = 193;
            // 
            // УОвт2
            // 
            this.УОвт2.Name = "УОвт2";
            this.УОвт2.Size = new System.Drawing.Size(60, 15);
            this.УОвт2.TabIndex = 194;
            // 
            // ФВвс2unvis
            // 
            this.ФВвс2unvis.Name = "ФВвс2unvis";
            this.ФВвс2unvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ФВвс2unvis.Size = new System.Drawing.Size(45, 15);
            this.ФВвс2unvis.КонтролNUM = 194;
            this.ФВвс2unvis.КонтролИмяДляСохранения = "a194";
            this.ФВвс2unvis.Visible = false;
            this.ФВвс2unvis.TabIndex = 195;
            // 
            // УОвс2unvis
            // 
            this.УОвс2unvis.Name = "УОвс2unvis";
            this.УОвс2unvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.УОвс2unvis.Size = new System.Drawing.Size(45, 15);
            this.УОвс2unvis.КонтролNUM = 195;
            this.УОвс2unvis.КонтролИмяДляСохранения = "a195";
            this.УОвс2unvis.Visible = false;
            this.УОвс2unvis.TabIndex = 196;
            // 
            // КСОвс3
            // 
            this.КСОвс3.Name = "КСОвс3";
            this.КСОвс3.Size = new System.Drawing.Size(60, 15);
            this.КСОвс3.TabIndex = 197;
            // 
            // label6
            // 
            this.label6.Name = "label6";
            this.label6.AutoSize = true;
            this.label6.TabIndex = 198;
            // 
            // КДОвс3
            // 
            this.КДОвс3.Name = "КДОвс3";
            this.КДОвс3.Size = new System.Drawing.Size(60, 15);
            this.КДОвс3.TabIndex = 199;
            // 
            // КДОвс4
            // 
            this.КДОвс4.Name = "КДОвс4";
            this.КДОвс4.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.КДОвс4.Size = new System.Drawing.Size(45, 15);
            this.КДОвс4.КонтролNUM = 136;
            this.КДОвс4.КонтролИмяДляСохранения = "a136";
            this.КДОвс4.TabIndex = 200;
            // 
            // КСОвс4
            // 
            this.КСОвс4.Name = "КСОвс4";
            this.КСОвс4.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.КСОвс4.Size = new System.Drawing.Size(45, 15);
            this.КСОвс4.КонтролNUM = 137;
            this.КСОвс4.КонтролИмяДляСохранения = "a137";
            this.КСОвс4.TabIndex = 201;
            // 
            // ЛПобunvis
            // 
            this.ЛПобunvis.Name = "ЛПобunvis";
            this.ЛПобunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЛПобunvis.Size = new System.Drawing.Size(45, 15);
            this.ЛПобunvis.КонтролNUM = 196;
            this.ЛПобunvis.КонтролИмяДляСохранения = "a196";
            this.ЛПобunvis.Visible = false;
            this.ЛПобunvis.TabIndex = 202;
            // 
            // ВрежОткрыт
            // 
            this.ВрежОткрыт.Name = "ВрежОткрыт";
            this.ВрежОткрыт.AutoSize = true;
            this.ВрежОткрыт.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ВрежОткрыт.КонтролNUM = 197;
            this.ВрежОткрыт.КонтролИмяДляСохранения = "a197";
            this.ВрежОткрыт.TabIndex = 203;
            // 
            // tableLayoutPanel41
            // 
            this.tableLayoutPanel41.Name = "tableLayoutPanel41";
            // 
            // СкрытьВРежим
            // 
            this.СкрытьВРежим.Name = "СкрытьВРежим";
            this.СкрытьВРежим.AutoSize = true;
            this.СкрытьВРежим.TabIndex = 204;
            // 
            // tableLayoutPanel42
            // 
            this.tableLayoutPanel42.Name = "tableLayoutPanel42";
            // 
            // ЖирностьВРаспечатке
            // 
            this.ЖирностьВРаспечатке.Name = "ЖирностьВРаспечатке";
            this.ЖирностьВРаспечатке.AutoSize = true;
            this.ЖирностьВРаспечатке.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ЖирностьВРаспечатке.КонтролNUM = 198;
            this.ЖирностьВРаспечатке.КонтролИмяДляСохранения = "a198";
            this.ЖирностьВРаспечатке.TabIndex = 205;
            // 
            // Emлат1
            // 
            this.Emлат1.Name = "Emлат1";
            this.Emлат1.Size = new System.Drawing.Size(60, 15);
            this.Emлат1.TabIndex = 206;
            // 
            // Emсепт1
            // 
            this.Emсепт1.Name = "Emсепт1";
            this.Emсепт1.Size = new System.Drawing.Size(60, 15);
            this.Emсепт1.TabIndex = 207;
            // 
            // EEm1
            // 
            this.EEm1.Name = "EEm1";
            this.EEm1.Size = new System.Drawing.Size(60, 15);
            this.EEm1.TabIndex = 208;
            // 
            // trackBar1
            // 
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.TabIndex = 209;
            // 
            // tableLayoutPanel43
            // 
            this.tableLayoutPanel43.Name = "tableLayoutPanel43";
            // 
            // ctr_RichLabel2
            // 
            this.ctr_RichLabel2.Name = "ctr_RichLabel2";
            this.ctr_RichLabel2.Size = new System.Drawing.Size(60, 15);
            this.ctr_RichLabel2.TabIndex = 210;
            // 
            // ОТСвл
            // 
            this.ОТСвл.Name = "ОТСвл";
            this.ОТСвл.Size = new System.Drawing.Size(60, 15);
            this.ОТСвл.TabIndex = 211;
            // 
            // ОТСв
            // 
            this.ОТСв.Name = "ОТСв";
            this.ОТСв.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ОТСв.Size = new System.Drawing.Size(45, 15);
            this.ОТСв.КонтролNUM = 199;
            this.ОТСв.КонтролИмяДляСохранения = "a199";
            this.ОТСв.TabIndex = 212;
            // 
            // ОТСвunvis
            // 
            this.ОТСвunvis.Name = "ОТСвunvis";
            this.ОТСвunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ОТСвunvis.Size = new System.Drawing.Size(45, 15);
            this.ОТСвunvis.КонтролNUM = 200;
            this.ОТСвunvis.КонтролИмяДляСохранения = "a200";
            this.ОТСвunvis.Visible = false;
            this.ОТСвunvis.TabIndex = 213;
            // 
            // КДПпж2
            // 
            this.КДПпж2.Name = "КДПпж2";
            this.КДПпж2.Size = new System.Drawing.Size(60, 15);
            this.КДПпж2.TabIndex = 214;
            // 
            // КСПпж2
            // 
            this.КСПпж2.Name = "КСПпж2";
            this.КСПпж2.Size = new System.Drawing.Size(60, 15);
            this.КСПпж2.TabIndex = 215;
            // 
            // ФИПпж2
            // 
            this.ФИПпж2.Name = "ФИПпж2";
            this.ФИПпж2.Size = new System.Drawing.Size(60, 15);
            this.ФИПпж2.TabIndex = 216;
            // 
            // ctr_RichLabel5
            // 
            this.ctr_RichLabel5.Name = "ctr_RichLabel5";
            this.ctr_RichLabel5.Size = new System.Drawing.Size(60, 15);
            this.ctr_RichLabel5.TabIndex = 217;
            // 
            // КДПпж
            // 
            this.КДПпж.Name = "КДПпж";
            this.КДПпж.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.КДПпж.Size = new System.Drawing.Size(45, 15);
            this.КДПпж.КонтролNUM = 143;
            this.КДПпж.КонтролИмяДляСохранения = "a143";
            this.КДПпж.TabIndex = 218;
            // 
            // КСПпж
            // 
            this.КСПпж.Name = "КСПпж";
            this.КСПпж.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.КСПпж.Size = new System.Drawing.Size(45, 15);
            this.КСПпж.КонтролNUM = 201;
            this.КСПпж.КонтролИмяДляСохранения = "a201";
            this.КСПпж.TabIndex = 219;
            // 
            // ФИПпж
            // 
            this.ФИПпж.Name = "ФИПпж";
            this.ФИПпж.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ФИПпж.Size = new System.Drawing.Size(45, 15);
            this.ФИПпж.КонтролNUM = 202;
            this.ФИПпж.КонтролИмяДляСохранения = "a202";
            this.ФИПпж.TabIndex = 220;
            // 
            // ФИПпжunvis
            // 
            this.ФИПпжunvis.Name = "ФИПпжunvis";
            this.ФИПпжunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ФИПпжunvis.Size = new System.Drawing.Size(45, 15);
            this.ФИПпжunvis.КонтролNUM = 203;
            this.ФИПпжunvis.КонтролИмяДляСохранения = "a203";
            this.ФИПпжunvis.Visible = false;
            this.ФИПпжunvis.TabIndex = 221;
            // 
            // tableLayoutPanel44
            // 
            this.tableLayoutPanel44.Name = "tableLayoutPanel44";
            // 
            // ПравыйЖелудочек1
            // 
            this.ПравыйЖелудочек1.Name = "ПравыйЖелудочек1";
            this.ПравыйЖелудочек1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ПравыйЖелудочек1.Size = new System.Drawing.Size(45, 15);
            this.ПравыйЖелудочек1.КонтролNUM = 204;
            this.ПравыйЖелудочек1.КонтролИмяДляСохранения = "a204";
            this.ПравыйЖелудочек1.TabIndex = 222;
            // 
            // ЛевыйЖелудочек1
            // 
            this.ЛевыйЖелудочек1.Name = "ЛевыйЖелудочек1";
            this.ЛевыйЖелудочек1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ЛевыйЖелудочек1.Size = new System.Drawing.Size(300, 26);
            this.ЛевыйЖелудочек1.КонтролNUM = 205;
            this.ЛевыйЖелудочек1.КонтролИмяДляСохранения = "a205";
            this.ЛевыйЖелудочек1.TabIndex = 223;
            // 
            // ПравоеПредсердие1
            // 
            this.ПравоеПредсердие1.Name = "ПравоеПредсердие1";
            this.ПравоеПредсердие1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ПравоеПредсердие1.Size = new System.Drawing.Size(45, 15);
            this.ПравоеПредсердие1.КонтролNUM = 206;
            this.ПравоеПредсердие1.КонтролИмяДляСохранения = "a206";
            this.ПравоеПредсердие1.TabIndex = 224;
            // 
            // ЛевоеПредсердие1
            // 
            this.ЛевоеПредсердие1.Name = "ЛевоеПредсердие1";
            this.ЛевоеПредсердие1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ЛевоеПредсердие1.Size = new System.Drawing.Size(45, 15);
            this.ЛевоеПредсердие1.КонтролNUM = 207;
            this.ЛевоеПредсердие1.КонтролИмяДляСохранения = "a207";
            this.ЛевоеПредсердие1.TabIndex = 225;
            // 
            // Aoabd1
            // 
            this.Aoabd1.Name = "Aoabd1";
            this.Aoabd1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Aoabd1.Size = new System.Drawing.Size(45, 15);
            this.Aoabd1.КонтролNUM = 208;
            this.Aoabd1.КонтролИмяДляСохранения = "a208";
            this.Aoabd1.TabIndex = 226;
            // 
            // Aoabd
            // 
            this.Aoabd.Name = "Aoabd";
            this.Aoabd.Size = new System.Drawing.Size(60, 15);
            this.Aoabd.TabIndex = 227;
            // 
            // groupBox2
            // 
            this.groupBox2.Name = "groupBox2";
            // 
            // tableLayoutPanel45
            // 
            this.tableLayoutPanel45.Name = "tableLayoutPanel45";
            // 
            // label1
            // 
            this.label1.Name = "label1";
            this.label1.AutoSize = true;
            this.label1.TabIndex = 228;
            // 
            // ctr_RichLabel3
            // 
            this.ctr_RichLabel3.Name = "ctr_RichLabel3";
            this.ctr_RichLabel3.Size = new System.Drawing.Size(60, 15);
            this.ctr_RichLabel3.TabIndex = 229;
            // 
            // Dвтпж21
            // 
            this.Dвтпж21.Name = "Dвтпж21";
            this.Dвтпж21.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Dвтпж21.Size = new System.Drawing.Size(45, 15);
            this.Dвтпж21.КонтролNUM = 209;
            this.Dвтпж21.КонтролИмяДляСохранения = "a209";
            this.Dвтпж21.TabIndex = 230;
            // 
            // label3
            // 
            this.label3.Name = "label3";
            this.label3.AutoSize = true;
            this.label3.TabIndex = 231;
            // 
            // label7
            // 
            this.label7.Name = "label7";
            this.label7.AutoSize = true;
            this.label7.TabIndex = 232;
            // 
            // label8
            // 
            this.label8.Name = "label8";
            this.label8.AutoSize = true;
            this.label8.TabIndex = 233;
            // 
            // label9
            // 
            this.label9.Name = "label9";
            this.label9.AutoSize = true;
            this.label9.TabIndex = 234;
            // 
            // КДОрасчет
            // 
            this.КДОрасчет.Name = "КДОрасчет";
            this.КДОрасчет.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.КДОрасчет.Size = new System.Drawing.Size(45, 15);
            this.КДОрасчет.КонтролNUM = 210;
            this.КДОрасчет.КонтролИмяДляСохранения = "a210";
            this.КДОрасчет.TabIndex = 235;
            // 
            // КСОрасчет
            // 
            this.КСОрасчет.Name = "КСОрасчет";
            this.КСОрасчет.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.КСОрасчет.Size = new System.Drawing.Size(45, 15);
            this.КСОрасчет.КонтролNUM = 211;
            this.КСОрасчет.КонтролИмяДляСохранения = "a211";
            this.КСОрасчет.TabIndex = 236;
            // 
            // АоНПВ
            // 
            this.АоНПВ.Name = "АоНПВ";
            this.АоНПВ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.АоНПВ.Size = new System.Drawing.Size(45, 15);
            this.АоНПВ.КонтролNUM = 212;
            this.АоНПВ.КонтролИмяДляСохранения = "a212";
            this.АоНПВ.TabIndex = 237;
            // 
            // SH_Сердце1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "SH_Сердце1";
            this.Флажок1.CheckedChanged += new System.EventHandler(this.Флажок1_CheckedChanged);
            this.МОК.Validated += new System.EventHandler(this.МОК_Validated);
            this.ЛПоб.Validated += new System.EventHandler(this.ЛПоб_Validated);
            this.КДРВполе.Validated += new System.EventHandler(this.КДРВполе_Validated);
            this.cЗСВ.Validated += new System.EventHandler(this.cЗСВ_Validated);
            this.МЖПВполе.Validated += new System.EventHandler(this.МЖПВполе_Validated);
            this.КСРВполе.Validated += new System.EventHandler(this.КСРВполе_Validated);
            this.ЗС.Validated += new System.EventHandler(this.ЗС_Validated);
            this.ППк.Validated += new System.EventHandler(this.ППк_Validated);
            this.ППоб.Validated += new System.EventHandler(this.ППоб_Validated);
            this.ЛЖс.Validated += new System.EventHandler(this.ЛЖс_Validated);
            this.ЛЖд.Validated += new System.EventHandler(this.ЛЖд_Validated);
            this.МЖП.Validated += new System.EventHandler(this.МЖП_Validated);
            this.ММ2.Validated += new System.EventHandler(this.ММ2_Validated);
            this.КДО.Validated += new System.EventHandler(this.КДО_Validated);
            this.ИЛЖД.Validated += new System.EventHandler(this.ИЛЖД_Validated);
            this.КДО2.Validated += new System.EventHandler(this.КДО2_Validated);
            this.КСО.Validated += new System.EventHandler(this.КСО_Validated);
            this.ЧСС.Validated += new System.EventHandler(this.ЧСС_Validated);
            this.УО2.Validated += new System.EventHandler(this.УО2_Validated);
            this.ММ.Validated += new System.EventHandler(this.ММ_Validated);
            this.ИММ.Validated += new System.EventHandler(this.ИММ_Validated);
            this.ИММ2.Validated += new System.EventHandler(this.ИММ2_Validated);
            this.ФВ.Validated += new System.EventHandler(this.ФВ_Validated);
            this.ИКДО.Validated += new System.EventHandler(this.ИКДО_Validated);
            this.ИППоб.Validated += new System.EventHandler(this.ИППоб_Validated);
            this.ИППк.Validated += new System.EventHandler(this.ИППк_Validated);
            this.ОТС.Validated += new System.EventHandler(this.ОТС_Validated);
            this.ФУ.Validated += new System.EventHandler(this.ФУ_Validated);
            this.УО.Validated += new System.EventHandler(this.УО_Validated);
            this.ФВ2.Validated += new System.EventHandler(this.ФВ2_Validated);
            this.ИКСО.Validated += new System.EventHandler(this.ИКСО_Validated);
            this.ИЛПоб.Validated += new System.EventHandler(this.ИЛПоб_Validated);
            this.СИ.Validated += new System.EventHandler(this.СИ_Validated);
            this.tableLayoutPanel2.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel2_Paint);
            this.tableLayoutPanel6.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel6_Paint);
            this.tableLayoutPanel9.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel9_Paint);
            this.tableLayoutPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel1_Paint_1);
            this.АОдуга.Load += new System.EventHandler(this.АОдуга_Load);
            this.Мрежим.Click += new System.EventHandler(this.Мрежим_Click);
            this.СкрытьМрежим.Click += new System.EventHandler(this.СкрытьМрежим_Click);
            this.СкрытьВРежим.Click += new System.EventHandler(this.СкрытьВРежим_Click);
            this.A4C.Paint += new System.Windows.Forms.PaintEventHandler(this.A4C_Paint);
            this.СкрытьTDIрежим.Click += new System.EventHandler(this.СкрытьTDIрежим_Click);
            this.МрежОткрыт.CheckedChanged += new System.EventHandler(this.МрежОткрыт_CheckedChanged);
            this.ctr_RichLabel2.TextChanged += new System.EventHandler(this.ctr_RichLabel2_TextChanged);
            this.КДОвс2.Validated += new System.EventHandler(this.КДОвс2_Validated);
            this.КСОвс2.Validated += new System.EventHandler(this.КСОвс2_Validated);
            this.УОвт.Validated += new System.EventHandler(this.УОвт_Validated);
            this.ФВвт.Validated += new System.EventHandler(this.ФВвт_Validated);
            this.ЛПк5.Validated += new System.EventHandler(this.ЛПк5_Validated);
            this.ЛПдл.Validated += new System.EventHandler(this.ЛПдл_Validated);
            this.ЛПпл.Validated += new System.EventHandler(this.ЛПпл_Validated);
            this.ЛПк2.Validated += new System.EventHandler(this.ЛПк2_Validated);
            this.Emлат.Validated += new System.EventHandler(this.Emлат_Validated);
            this.Emсепт.Validated += new System.EventHandler(this.Emсепт_Validated);
            this.КДПпж.Validated += new System.EventHandler(this.КДПпж_Validated);
            this.КСПпж.Validated += new System.EventHandler(this.КСПпж_Validated);
            this.groupBox2.Paint += new System.Windows.Forms.PaintEventHandler(this.groupBox2_Paint);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
