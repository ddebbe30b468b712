namespace PRIVIVAN
{
    public partial class SH_СердцеМК
    {
        /// <summary>
        /// Creates the panel's fields, puts them in tableLayoutPanel1 and connects their handlers. Each save
        /// name is "a" plus the field's КонтролNUM.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.VE = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Tdec = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Sмк2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло4 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.VTIмк = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.VE2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Dмк = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Sмк = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.VTIвк = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Радиус = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.VНайкв = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.АМугол = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Градиентmax = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Градиентсредн = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Sмк3 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Dвт = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Sвт = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Vena = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Sпотока = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.SЛП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.SпотокаSЛП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Sтента = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Коаптация = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Регургитация = new System.Windows.Forms.Label();
            this.Степень = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Радиус2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.VНайкв2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Vmax2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПЭРО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.VTIмк2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.VTIвт2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Dвт2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Sвт2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.Доп = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.ОбъемМН = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.t12 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Vемк = new PRIVIVAN.ctr_RichLabel();
            this.Dmk = new PRIVIVAN.ctr_RichLabel();
            this.Vaмк = new PRIVIVAN.ctr_RichLabel();
            this.Sмкплан = new PRIVIVAN.ctr_RichLabel();
            this.DTмк = new PRIVIVAN.ctr_RichLabel();
            this.Dвтлж = new PRIVIVAN.ctr_RichLabel();
            this.PISAR = new PRIVIVAN.ctr_RichLabel();
            this.t = new PRIVIVAN.ctr_RichLabel();
            this.PISAr2 = new PRIVIVAN.ctr_RichLabel();
            this.VНайкв3 = new PRIVIVAN.ctr_RichLabel();
            this.вева = new PRIVIVAN.ctr_RichLabel();
            this.VEVA = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.SMKt12 = new PRIVIVAN.ctr_RichLabel();
            this.PGmax1 = new PRIVIVAN.ctr_RichLabel();
            this.VTIмк3 = new PRIVIVAN.ctr_RichLabel();
            this.VTIвтлж2 = new PRIVIVAN.ctr_RichLabel();
            this.SMK2 = new PRIVIVAN.ctr_RichLabel();
            this.SМКPISA = new PRIVIVAN.ctr_RichLabel();
            this.PGmn2 = new PRIVIVAN.ctr_RichLabel();
            this.PGmax2 = new PRIVIVAN.ctr_RichLabel();
            this.PGвтлж = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.PGmn3 = new PRIVIVAN.ctr_RichLabel();
            this.PGвтлж2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Venacontr = new PRIVIVAN.ctr_RichLabel();
            this.VmaxMR = new PRIVIVAN.ctr_RichLabel();
            this.ПЭРОmr = new PRIVIVAN.ctr_RichLabel();
            this.SMR = new PRIVIVAN.ctr_RichLabel();
            this.MRvol = new PRIVIVAN.ctr_RichLabel();
            this.Sлп2 = new PRIVIVAN.ctr_RichLabel();
            this.SmrSлп = new PRIVIVAN.ctr_RichLabel();
            this.Стента = new PRIVIVAN.ctr_RichLabel();
            this.t13 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.dpdt = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Флажок1 = new PRIVIVAN.ctr_Флажок();
            this.tableLayoutPanel54 = new System.Windows.Forms.TableLayoutPanel();
            this.ПЭРОunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ОбъемМНunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Sвтunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Градиентmaxunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КСОunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КДОunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.VEVAunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.SпотокаSЛПunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.VmaxBTЛЖ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label18 = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.ПолПоле = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.PGвтлжunvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Sмк2unvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.АМугол1 = new PRIVIVAN.ctr_RichLabel();
            this.t131 = new PRIVIVAN.ctr_RichLabel();
            this.dpdt1 = new PRIVIVAN.ctr_RichLabel();
            this.Sмк3unvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.VmaxMK = new PRIVIVAN.ctr_RichLabel();
            this.VНайквMR1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.VНайквMR = new PRIVIVAN.ctr_RichLabel();
            this.VmaxMK1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.СкрытьМК = new System.Windows.Forms.Button();
            this.МКОткрыт = new PRIVIVAN.ctr_Флажок();
            this.АТвтлж = new PRIVIVAN.ctr_RichLabel();
            this.ЕТвтлж = new PRIVIVAN.ctr_RichLabel();
            this.IVCTлж = new PRIVIVAN.ctr_RichLabel();
            this.IVRTлж = new PRIVIVAN.ctr_RichLabel();
            this.Tei = new PRIVIVAN.ctr_RichLabel();
            this.IVCTлж1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.IVRTлж1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Tei1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.АТвтлж1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЕТвтлж1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Tei1unvis = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.ЖирностьВРаспечатке = new PRIVIVAN.ctr_Флажок();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.Emлат1 = new PRIVIVAN.ctr_RichLabel();
            this.EEm1 = new PRIVIVAN.ctr_RichLabel();
            this.Emсепт1 = new PRIVIVAN.ctr_RichLabel();
            this.Emсепт = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Emлат = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.EEm = new PRIVIVAN.ctr_СписокТекстЧисло();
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
            this.tableLayoutPanel1.Controls.Add(this.VE, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.Tdec, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.Sмк2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.ctr_СписокТекстЧисло4, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.VTIмк, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.VE2, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.Dмк, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.Sмк, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.VTIвк, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.Радиус, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.VНайкв, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.АМугол, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.Градиентmax, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.Градиентсредн, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.Sмк3, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.Dвт, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.Sвт, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.Vena, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.Sпотока, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.SЛП, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.SпотокаSЛП, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.Sтента, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.Коаптация, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.Регургитация, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.Степень, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.Радиус2, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.VНайкв2, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.Vmax2, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.ПЭРО, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.VTIмк2, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.VTIвт2, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.Dвт2, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.Sвт2, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.Доп, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.ОбъемМН, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.t12, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.Vемк, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.Dmk, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.Vaмк, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.Sмкплан, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.DTмк, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.Dвтлж, 5, 6);
            this.tableLayoutPanel1.Controls.Add(this.PISAR, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.t, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.PISAr2, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.VНайкв3, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.вева, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.VEVA, 5, 7);
            this.tableLayoutPanel1.Controls.Add(this.SMKt12, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.PGmax1, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.VTIмк3, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.VTIвтлж2, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.SMK2, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.SМКPISA, 5, 8);
            this.tableLayoutPanel1.Controls.Add(this.PGmn2, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.PGmax2, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.PGвтлж, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.PGmn3, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.PGвтлж2, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.Venacontr, 5, 9);
            this.tableLayoutPanel1.Controls.Add(this.VmaxMR, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.ПЭРОmr, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.SMR, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.MRvol, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.Sлп2, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.SmrSлп, 5, 10);
            this.tableLayoutPanel1.Controls.Add(this.Стента, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.t13, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.dpdt, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.Флажок1, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.ПЭРОunvis, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.ОбъемМНunvis, 5, 11);
            this.tableLayoutPanel1.Controls.Add(this.Sвтunvis, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.Градиентmaxunvis, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.КСОunvis, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.КДОunvis, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.VEVAunvis, 4, 12);
            this.tableLayoutPanel1.Controls.Add(this.SпотокаSЛПunvis, 5, 12);
            this.tableLayoutPanel1.Controls.Add(this.VmaxBTЛЖ, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.label18, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.ПолПоле, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.PGвтлжunvis, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.Sмк2unvis, 4, 13);
            this.tableLayoutPanel1.Controls.Add(this.АМугол1, 5, 13);
            this.tableLayoutPanel1.Controls.Add(this.t131, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.dpdt1, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.Sмк3unvis, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.VmaxMK, 3, 14);
            this.tableLayoutPanel1.Controls.Add(this.VНайквMR1, 4, 14);
            this.tableLayoutPanel1.Controls.Add(this.VНайквMR, 5, 14);
            this.tableLayoutPanel1.Controls.Add(this.VmaxMK1, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.СкрытьМК, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.МКОткрыт, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.АТвтлж, 3, 15);
            this.tableLayoutPanel1.Controls.Add(this.ЕТвтлж, 4, 15);
            this.tableLayoutPanel1.Controls.Add(this.IVCTлж, 5, 15);
            this.tableLayoutPanel1.Controls.Add(this.IVRTлж, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.Tei, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.IVCTлж1, 2, 16);
            this.tableLayoutPanel1.Controls.Add(this.IVRTлж1, 3, 16);
            this.tableLayoutPanel1.Controls.Add(this.Tei1, 4, 16);
            this.tableLayoutPanel1.Controls.Add(this.АТвтлж1, 5, 16);
            this.tableLayoutPanel1.Controls.Add(this.ЕТвтлж1, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.Tei1unvis, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.ЖирностьВРаспечатке, 2, 17);
            this.tableLayoutPanel1.Controls.Add(this.Emлат1, 3, 17);
            this.tableLayoutPanel1.Controls.Add(this.EEm1, 4, 17);
            this.tableLayoutPanel1.Controls.Add(this.Emсепт1, 5, 17);
            this.tableLayoutPanel1.Controls.Add(this.Emсепт, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.Emлат, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.EEm, 2, 18);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 19;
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
            // VE
            // 
            this.VE.Name = "VE";
            this.VE.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.VE.Size = new System.Drawing.Size(45, 15);
            this.VE.КонтролNUM = 6;
            this.VE.КонтролИмяДляСохранения = "a6";
            this.VE.TabIndex = 1;
            // 
            // Tdec
            // 
            this.Tdec.Name = "Tdec";
            this.Tdec.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Tdec.Size = new System.Drawing.Size(45, 15);
            this.Tdec.КонтролNUM = 7;
            this.Tdec.КонтролИмяДляСохранения = "a7";
            this.Tdec.TabIndex = 2;
            // 
            // Sмк2
            // 
            this.Sмк2.Name = "Sмк2";
            this.Sмк2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Sмк2.Size = new System.Drawing.Size(45, 15);
            this.Sмк2.КонтролNUM = 121;
            this.Sмк2.КонтролИмяДляСохранения = "a121";
            this.Sмк2.TabIndex = 3;
            // 
            // ctr_СписокТекстЧисло4
            // 
            this.ctr_СписокТекстЧисло4.Name = "ctr_СписокТекстЧисло4";
            this.ctr_СписокТекстЧисло4.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ctr_СписокТекстЧисло4.Size = new System.Drawing.Size(45, 15);
            this.ctr_СписокТекстЧисло4.КонтролNUM = 122;
            this.ctr_СписокТекстЧисло4.КонтролИмяДляСохранения = "a122";
            this.ctr_СписокТекстЧисло4.TabIndex = 4;
            // 
            // VTIмк
            // 
            this.VTIмк.Name = "VTIмк";
            this.VTIмк.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.VTIмк.Size = new System.Drawing.Size(45, 15);
            this.VTIмк.КонтролNUM = 123;
            this.VTIмк.КонтролИмяДляСохранения = "a123";
            this.VTIмк.TabIndex = 5;
            // 
            // VE2
            // 
            this.VE2.Name = "VE2";
            this.VE2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.VE2.Size = new System.Drawing.Size(45, 15);
            this.VE2.КонтролNUM = 9;
            this.VE2.КонтролИмяДляСохранения = "a9";
            this.VE2.TabIndex = 6;
            // 
            // Dмк
            // 
            this.Dмк.Name = "Dмк";
            this.Dмк.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Dмк.Size = new System.Drawing.Size(45, 15);
            this.Dмк.КонтролNUM = 2;
            this.Dмк.КонтролИмяДляСохранения = "a2";
            this.Dмк.TabIndex = 7;
            // 
            // Sмк
            // 
            this.Sмк.Name = "Sмк";
            this.Sмк.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Sмк.Size = new System.Drawing.Size(45, 15);
            this.Sмк.КонтролNUM = 3;
            this.Sмк.КонтролИмяДляСохранения = "a3";
            this.Sмк.TabIndex = 8;
            // 
            // VTIвк
            // 
            this.VTIвк.Name = "VTIвк";
            this.VTIвк.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.VTIвк.Size = new System.Drawing.Size(45, 15);
            this.VTIвк.КонтролNUM = 124;
            this.VTIвк.КонтролИмяДляСохранения = "a124";
            this.VTIвк.TabIndex = 9;
            // 
            // Радиус
            // 
            this.Радиус.Name = "Радиус";
            this.Радиус.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Радиус.Size = new System.Drawing.Size(45, 15);
            this.Радиус.КонтролNUM = 10;
            this.Радиус.КонтролИмяДляСохранения = "a10";
            this.Радиус.TabIndex = 10;
            // 
            // VНайкв
            // 
            this.VНайкв.Name = "VНайкв";
            this.VНайкв.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.VНайкв.Size = new System.Drawing.Size(45, 15);
            this.VНайкв.КонтролNUM = 11;
            this.VНайкв.КонтролИмяДляСохранения = "a11";
            this.VНайкв.TabIndex = 11;
            // 
            // АМугол
            // 
            this.АМугол.Name = "АМугол";
            this.АМугол.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.АМугол.Size = new System.Drawing.Size(45, 15);
            this.АМугол.КонтролNUM = 12;
            this.АМугол.КонтролИмяДляСохранения = "a12";
            this.АМугол.TabIndex = 12;
            // 
            // Градиентmax
            // 
            this.Градиентmax.Name = "Градиентmax";
            this.Градиентmax.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Градиентmax.Size = new System.Drawing.Size(45, 15);
            this.Градиентmax.КонтролNUM = 4;
            this.Градиентmax.КонтролИмяДляСохранения = "a4";
            this.Градиентmax.TabIndex = 13;
            // 
            // Градиентсредн
            // 
            this.Градиентсредн.Name = "Градиентсредн";
            this.Градиентсредн.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Градиентсредн.Size = new System.Drawing.Size(45, 15);
            this.Градиентсредн.КонтролNUM = 5;
            this.Градиентсредн.КонтролИмяДляСохранения = "a5";
            this.Градиентсредн.TabIndex = 14;
            // 
            // Sмк3
            // 
            this.Sмк3.Name = "Sмк3";
            this.Sмк3.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Sмк3.Size = new System.Drawing.Size(45, 15);
            this.Sмк3.КонтролNUM = 125;
            this.Sмк3.КонтролИмяДляСохранения = "a125";
            this.Sмк3.TabIndex = 15;
            // 
            // Dвт
            // 
            this.Dвт.Name = "Dвт";
            this.Dвт.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Dвт.Size = new System.Drawing.Size(45, 15);
            this.Dвт.КонтролNUM = 16;
            this.Dвт.КонтролИмяДляСохранения = "a16";
            this.Dвт.TabIndex = 16;
            // 
            // Sвт
            // 
            this.Sвт.Name = "Sвт";
            this.Sвт.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Sвт.Size = new System.Drawing.Size(45, 15);
            this.Sвт.КонтролNUM = 17;
            this.Sвт.КонтролИмяДляСохранения = "a17";
            this.Sвт.TabIndex = 17;
            // 
            // Vena
            // 
            this.Vena.Name = "Vena";
            this.Vena.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Vena.Size = new System.Drawing.Size(45, 15);
            this.Vena.КонтролNUM = 19;
            this.Vena.КонтролИмяДляСохранения = "a19";
            this.Vena.TabIndex = 18;
            // 
            // Sпотока
            // 
            this.Sпотока.Name = "Sпотока";
            this.Sпотока.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Sпотока.Size = new System.Drawing.Size(45, 15);
            this.Sпотока.КонтролNUM = 126;
            this.Sпотока.КонтролИмяДляСохранения = "a126";
            this.Sпотока.TabIndex = 19;
            // 
            // SЛП
            // 
            this.SЛП.Name = "SЛП";
            this.SЛП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.SЛП.Size = new System.Drawing.Size(45, 15);
            this.SЛП.КонтролNUM = 22;
            this.SЛП.КонтролИмяДляСохранения = "a22";
            this.SЛП.TabIndex = 20;
            // 
            // SпотокаSЛП
            // 
            this.SпотокаSЛП.Name = "SпотокаSЛП";
            this.SпотокаSЛП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.SпотокаSЛП.Size = new System.Drawing.Size(45, 15);
            this.SпотокаSЛП.КонтролNUM = 127;
            this.SпотокаSЛП.КонтролИмяДляСохранения = "a127";
            this.SпотокаSЛП.TabIndex = 21;
            // 
            // Sтента
            // 
            this.Sтента.Name = "Sтента";
            this.Sтента.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Sтента.Size = new System.Drawing.Size(45, 15);
            this.Sтента.КонтролNUM = 24;
            this.Sтента.КонтролИмяДляСохранения = "a24";
            this.Sтента.TabIndex = 22;
            // 
            // Коаптация
            // 
            this.Коаптация.Name = "Коаптация";
            this.Коаптация.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Коаптация.Size = new System.Drawing.Size(45, 15);
            this.Коаптация.КонтролNUM = 25;
            this.Коаптация.КонтролИмяДляСохранения = "a25";
            this.Коаптация.TabIndex = 23;
            // 
            // Регургитация
            // 
            this.Регургитация.Name = "Регургитация";
            this.Регургитация.AutoSize = true;
            this.Регургитация.TabIndex = 24;
            // 
            // Степень
            // 
            this.Степень.Name = "Степень";
            this.Степень.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Степень.Size = new System.Drawing.Size(45, 15);
            this.Степень.КонтролNUM = 128;
            this.Степень.КонтролИмяДляСохранения = "a128";
            this.Степень.TabIndex = 25;
            // 
            // Радиус2
            // 
            this.Радиус2.Name = "Радиус2";
            this.Радиус2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Радиус2.Size = new System.Drawing.Size(45, 15);
            this.Радиус2.КонтролNUM = 26;
            this.Радиус2.КонтролИмяДляСохранения = "a26";
            this.Радиус2.TabIndex = 26;
            // 
            // VНайкв2
            // 
            this.VНайкв2.Name = "VНайкв2";
            this.VНайкв2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.VНайкв2.Size = new System.Drawing.Size(45, 15);
            this.VНайкв2.КонтролNUM = 27;
            this.VНайкв2.КонтролИмяДляСохранения = "a27";
            this.VНайкв2.TabIndex = 27;
            // 
            // Vmax2
            // 
            this.Vmax2.Name = "Vmax2";
            this.Vmax2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Vmax2.Size = new System.Drawing.Size(45, 15);
            this.Vmax2.КонтролNUM = 129;
            this.Vmax2.КонтролИмяДляСохранения = "a129";
            this.Vmax2.TabIndex = 28;
            // 
            // ПЭРО
            // 
            this.ПЭРО.Name = "ПЭРО";
            this.ПЭРО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПЭРО.Size = new System.Drawing.Size(45, 15);
            this.ПЭРО.КонтролNUM = 130;
            this.ПЭРО.КонтролИмяДляСохранения = "a130";
            this.ПЭРО.TabIndex = 29;
            // 
            // VTIмк2
            // 
            this.VTIмк2.Name = "VTIмк2";
            this.VTIмк2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.VTIмк2.Size = new System.Drawing.Size(45, 15);
            this.VTIмк2.КонтролNUM = 131;
            this.VTIмк2.КонтролИмяДляСохранения = "a131";
            this.VTIмк2.TabIndex = 30;
            // 
            // VTIвт2
            // 
            this.VTIвт2.Name = "VTIвт2";
            this.VTIвт2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.VTIвт2.Size = new System.Drawing.Size(45, 15);
            this.VTIвт2.КонтролNUM = 132;
            this.VTIвт2.КонтролИмяДляСохранения = "a132";
            this.VTIвт2.TabIndex = 31;
            // 
            // Dвт2
            // 
            this.Dвт2.Name = "Dвт2";
            this.Dвт2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Dвт2.Size = new System.Drawing.Size(45, 15);
            this.Dвт2.КонтролNUM = 133;
            this.Dвт2.КонтролИмяДляСохранения = "a133";
            this.Dвт2.TabIndex = 32;
            // 
            // Sвт2
            // 
            this.Sвт2.Name = "Sвт2";
            this.Sвт2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Sвт2.Size = new System.Drawing.Size(45, 15);
            this.Sвт2.КонтролNUM = 33;
            this.Sвт2.КонтролИмяДляСохранения = "a33";
            this.Sвт2.TabIndex = 33;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            // 
            // Доп
            // 
            this.Доп.Name = "Доп";
            this.Доп.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Доп.Size = new System.Drawing.Size(300, 26);
            this.Доп.КонтролNUM = 134;
            this.Доп.КонтролИмяДляСохранения = "a134";
            this.Доп.TabIndex = 34;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            // 
            // ОбъемМН
            // 
            this.ОбъемМН.Name = "ОбъемМН";
            this.ОбъемМН.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ОбъемМН.Size = new System.Drawing.Size(45, 15);
            this.ОбъемМН.КонтролNUM = 135;
            this.ОбъемМН.КонтролИмяДляСохранения = "a135";
            this.ОбъемМН.TabIndex = 35;
            // 
            // t12
            // 
            this.t12.Name = "t12";
            this.t12.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.t12.Size = new System.Drawing.Size(45, 15);
            this.t12.КонтролNUM = 136;
            this.t12.КонтролИмяДляСохранения = "a136";
            this.t12.TabIndex = 36;
            // 
            // Vемк
            // 
            this.Vемк.Name = "Vемк";
            this.Vемк.Size = new System.Drawing.Size(60, 15);
            this.Vемк.TabIndex = 37;
            // 
            // Dmk
            // 
            this.Dmk.Name = "Dmk";
            this.Dmk.Size = new System.Drawing.Size(60, 15);
            this.Dmk.TabIndex = 38;
            // 
            // Vaмк
            // 
            this.Vaмк.Name = "Vaмк";
            this.Vaмк.Size = new System.Drawing.Size(60, 15);
            this.Vaмк.TabIndex = 39;
            // 
            // Sмкплан
            // 
            this.Sмкплан.Name = "Sмкплан";
            this.Sмкплан.Size = new System.Drawing.Size(60, 15);
            this.Sмкплан.TabIndex = 40;
            // 
            // DTмк
            // 
            this.DTмк.Name = "DTмк";
            this.DTмк.Size = new System.Drawing.Size(60, 15);
            this.DTмк.TabIndex = 41;
            // 
            // Dвтлж
            // 
            this.Dвтлж.Name = "Dвтлж";
            this.Dвтлж.Size = new System.Drawing.Size(60, 15);
            this.Dвтлж.TabIndex = 42;
            // 
            // PISAR
            // 
            this.PISAR.Name = "PISAR";
            this.PISAR.Size = new System.Drawing.Size(60, 15);
            this.PISAR.TabIndex = 43;
            // 
            // t
            // 
            this.t.Name = "t";
            this.t.Size = new System.Drawing.Size(60, 15);
            this.t.TabIndex = 44;
            // 
            // PISAr2
            // 
            this.PISAr2.Name = "PISAr2";
            this.PISAr2.Size = new System.Drawing.Size(60, 15);
            this.PISAr2.TabIndex = 45;
            // 
            // VНайкв3
            // 
            this.VНайкв3.Name = "VНайкв3";
            this.VНайкв3.Size = new System.Drawing.Size(60, 15);
            this.VНайкв3.TabIndex = 46;
            // 
            // вева
            // 
            this.вева.Name = "вева";
            this.вева.Size = new System.Drawing.Size(60, 15);
            this.вева.TabIndex = 47;
            // 
            // VEVA
            // 
            this.VEVA.Name = "VEVA";
            this.VEVA.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.VEVA.Size = new System.Drawing.Size(45, 15);
            this.VEVA.КонтролNUM = 37;
            this.VEVA.КонтролИмяДляСохранения = "a37";
            this.VEVA.TabIndex = 48;
            // 
            // SMKt12
            // 
            this.SMKt12.Name = "SMKt12";
            this.SMKt12.Size = new System.Drawing.Size(60, 15);
            this.SMKt12.TabIndex = 49;
            // 
            // PGmax1
            // 
            this.PGmax1.Name = "PGmax1";
            this.PGmax1.Size = new System.Drawing.Size(60, 15);
            this.PGmax1.TabIndex = 50;
            // 
            // VTIмк3
            // 
            this.VTIмк3.Name = "VTIмк3";
            this.VTIмк3.Size = new System.Drawing.Size(60, 15);
            this.VTIмк3.TabIndex = 51;
            // 
            // VTIвтлж2
            // 
            this.VTIвтлж2.Name = "VTIвтлж2";
            this.VTIвтлж2.Size = new System.Drawing.Size(60, 15);
            this.VTIвтлж2.TabIndex = 52;
            // 
            // SMK2
            // 
            this.SMK2.Name = "SMK2";
            this.SMK2.Size = new System.Drawing.Size(60, 15);
            this.SMK2.TabIndex = 53;
            // 
            // SМКPISA
            // 
            this.SМКPISA.Name = "SМКPISA";
            this.SМКPISA.Size = new System.Drawing.Size(60, 15);
            this.SМКPISA.TabIndex = 54;
            // 
            // PGmn2
            // 
            this.PGmn2.Name = "PGmn2";
            this.PGmn2.Size = new System.Drawing.Size(60, 15);
            this.PGmn2.TabIndex = 55;
            // 
            // PGmax2
            // 
            this.PGmax2.Name = "PGmax2";
            this.PGmax2.Size = new System.Drawing.Size(60, 15);
            this.PGmax2.TabIndex = 56;
            // 
            // PGвтлж
            // 
            this.PGвтлж.Name = "PGвтлж";
            this.PGвтлж.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.PGвтлж.Size = new System.Drawing.Size(45, 15);
            this.PGвтлж.КонтролNUM = 137;
            this.PGвтлж.КонтролИмяДляСохранения = "a137";
            this.PGвтлж.TabIndex = 57;
            // 
            // PGmn3
            // 
            this.PGmn3.Name = "PGmn3";
            this.PGmn3.Size = new System.Drawing.Size(60, 15);
            this.PGmn3.TabIndex = 58;
            // 
            // PGвтлж2
            // 
            this.PGвтлж2.Name = "PGвтлж2";
            this.PGвтлж2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.PGвтлж2.Size = new System.Drawing.Size(45, 15);
            this.PGвтлж2.КонтролNUM = 138;
            this.PGвтлж2.КонтролИмяДляСохранения = "a138";
            this.PGвтлж2.TabIndex = 59;
            // 
            // Venacontr
            // 
            this.Venacontr.Name = "Venacontr";
            this.Venacontr.Size = new System.Drawing.Size(60, 15);
            this.Venacontr.TabIndex = 60;
            // 
            // VmaxMR
            // 
            this.VmaxMR.Name = "VmaxMR";
            this.VmaxMR.Size = new System.Drawing.Size(60, 15);
            this.VmaxMR.TabIndex = 61;
            // 
            // ПЭРОmr
            // 
            this.ПЭРОmr.Name = "ПЭРОmr";
            this.ПЭРОmr.Size = new System.Drawing.Size(60, 15);
            this.ПЭРОmr.TabIndex = 62;
            // 
            // SMR
            // 
            this.SMR.Name = "SMR";
            this.SMR.Size = new System.Drawing.Size(60, 15);
            this.SMR.TabIndex = 63;
            // 
            // MRvol
            // 
            this.MRvol.Name = "MRvol";
            this.MRvol.Size = new System.Drawing.Size(60, 15);
            this.MRvol.TabIndex = 64;
            // 
            // Sлп2
            // 
            this.Sлп2.Name = "Sлп2";
            this.Sлп2.Size = new System.Drawing.Size(60, 15);
            this.Sлп2.TabIndex = 65;
            // 
            // SmrSлп
            // 
            this.SmrSлп.Name = "SmrSлп";
            this.SmrSлп.Size = new System.Drawing.Size(60, 15);
            this.SmrSлп.TabIndex = 66;
            // 
            // Стента
            // 
            this.Стента.Name = "Стента";
            this.Стента.Size = new System.Drawing.Size(60, 15);
            this.Стента.TabIndex = 67;
            // 
            // t13
            // 
            this.t13.Name = "t13";
            this.t13.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.t13.Size = new System.Drawing.Size(45, 15);
            this.t13.КонтролNUM = 40;
            this.t13.КонтролИмяДляСохранения = "a40";
            this.t13.TabIndex = 68;
            // 
            // dpdt
            // 
            this.dpdt.Name = "dpdt";
            this.dpdt.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.dpdt.Size = new System.Drawing.Size(45, 15);
            this.dpdt.КонтролNUM = 41;
            this.dpdt.КонтролИмяДляСохранения = "a41";
            this.dpdt.TabIndex = 69;
            // 
            // Флажок1
            // 
            this.Флажок1.Name = "Флажок1";
            this.Флажок1.AutoSize = true;
            this.Флажок1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок1.КонтролNUM = 139;
            this.Флажок1.КонтролИмяДляСохранения = "a139";
            this.Флажок1.TabIndex = 70;
            // 
            // tableLayoutPanel54
            // 
            this.tableLayoutPanel54.Name = "tableLayoutPanel54";
            // 
            // ПЭРОunvis
            // 
            this.ПЭРОunvis.Name = "ПЭРОunvis";
            this.ПЭРОunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПЭРОunvis.Size = new System.Drawing.Size(45, 15);
            this.ПЭРОunvis.КонтролNUM = 140;
            this.ПЭРОunvis.КонтролИмяДляСохранения = "a140";
            this.ПЭРОunvis.Visible = false;
            this.ПЭРОunvis.TabIndex = 71;
            // 
            // ОбъемМНunvis
            // 
            this.ОбъемМНunvis.Name = "ОбъемМНunvis";
            this.ОбъемМНunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ОбъемМНunvis.Size = new System.Drawing.Size(45, 15);
            this.ОбъемМНunvis.КонтролNUM = 141;
            this.ОбъемМНunvis.КонтролИмяДляСохранения = "a141";
            this.ОбъемМНunvis.Visible = false;
            this.ОбъемМНunvis.TabIndex = 72;
            // 
            // Sвтunvis
            // 
            this.Sвтunvis.Name = "Sвтunvis";
            this.Sвтunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Sвтunvis.Size = new System.Drawing.Size(45, 15);
            this.Sвтunvis.КонтролNUM = 142;
            this.Sвтunvis.КонтролИмяДляСохранения = "a142";
            this.Sвтunvis.Visible = false;
            this.Sвтunvis.TabIndex = 73;
            // 
            // Градиентmaxunvis
            // 
            this.Градиентmaxunvis.Name = "Градиентmaxunvis";
            this.Градиентmaxunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Градиентmaxunvis.Size = new System.Drawing.Size(45, 15);
            this.Градиентmaxunvis.КонтролNUM = 143;
            this.Градиентmaxunvis.КонтролИмяДляСохранения = "a143";
            this.Градиентmaxunvis.Visible = false;
            this.Градиентmaxunvis.TabIndex = 74;
            // 
            // КСОunvis
            // 
            this.КСОunvis.Name = "КСОunvis";
            this.КСОunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.КСОunvis.Size = new System.Drawing.Size(45, 15);
            this.КСОunvis.КонтролNUM = 144;
            this.КСОunvis.КонтролИмяДляСохранения = "a144";
            this.КСОunvis.Visible = false;
            this.КСОunvis.TabIndex = 75;
            // 
            // КДОunvis
            // 
            this.КДОunvis.Name = "КДОunvis";
            this.КДОunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.КДОunvis.Size = new System.Drawing.Size(45, 15);
            this.КДОunvis.КонтролNUM = 145;
            this.КДОunvis.КонтролИмяДляСохранения = "a145";
            this.КДОunvis.Visible = false;
            this.КДОunvis.TabIndex = 76;
            // 
            // VEVAunvis
            // 
            this.VEVAunvis.Name = "VEVAunvis";
            this.VEVAunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.VEVAunvis.Size = new System.Drawing.Size(45, 15);
            this.VEVAunvis.КонтролNUM = 146;
            this.VEVAunvis.КонтролИмяДляСохранения = "a146";
            this.VEVAunvis.Visible = false;
            this.VEVAunvis.TabIndex = 77;
            // 
            // SпотокаSЛПunvis
            // 
            this.SпотокаSЛПunvis.Name = "SпотокаSЛПunvis";
            this.SпотокаSЛПunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.SпотокаSЛПunvis.Size = new System.Drawing.Size(45, 15);
            this.SпотокаSЛПunvis.КонтролNUM = 147;
            this.SпотокаSЛПunvis.КонтролИмяДляСохранения = "a147";
            this.SпотокаSЛПunvis.Visible = false;
            this.SпотокаSЛПunvis.TabIndex = 78;
            // 
            // VmaxBTЛЖ
            // 
            this.VmaxBTЛЖ.Name = "VmaxBTЛЖ";
            this.VmaxBTЛЖ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.VmaxBTЛЖ.Size = new System.Drawing.Size(45, 15);
            this.VmaxBTЛЖ.КонтролNUM = 148;
            this.VmaxBTЛЖ.КонтролИмяДляСохранения = "a148";
            this.VmaxBTЛЖ.TabIndex = 79;
            // 
            // label18
            // 
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(60, 15);
            this.label18.TabIndex = 80;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // ПолПоле
            // 
            this.ПолПоле.Name = "ПолПоле";
            this.ПолПоле.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПолПоле.Size = new System.Drawing.Size(45, 15);
            this.ПолПоле.КонтролNUM = 149;
            this.ПолПоле.КонтролИмяДляСохранения = "a149";
            this.ПолПоле.Visible = false;
            this.ПолПоле.TabIndex = 81;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            // 
            // PGвтлжunvis
            // 
            this.PGвтлжunvis.Name = "PGвтлжunvis";
            this.PGвтлжunvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.PGвтлжunvis.Size = new System.Drawing.Size(45, 15);
            this.PGвтлжunvis.КонтролNUM = 150;
            this.PGвтлжunvis.КонтролИмяДляСохранения = "a150";
            this.PGвтлжunvis.Visible = false;
            this.PGвтлжunvis.TabIndex = 82;
            // 
            // Sмк2unvis
            // 
            this.Sмк2unvis.Name = "Sмк2unvis";
            this.Sмк2unvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Sмк2unvis.Size = new System.Drawing.Size(45, 15);
            this.Sмк2unvis.КонтролNUM = 151;
            this.Sмк2unvis.КонтролИмяДляСохранения = "a151";
            this.Sмк2unvis.Visible = false;
            this.Sмк2unvis.TabIndex = 83;
            // 
            // АМугол1
            // 
            this.АМугол1.Name = "АМугол1";
            this.АМугол1.Size = new System.Drawing.Size(60, 15);
            this.АМугол1.TabIndex = 84;
            // 
            // t131
            // 
            this.t131.Name = "t131";
            this.t131.Size = new System.Drawing.Size(60, 15);
            this.t131.TabIndex = 85;
            // 
            // dpdt1
            // 
            this.dpdt1.Name = "dpdt1";
            this.dpdt1.Size = new System.Drawing.Size(60, 15);
            this.dpdt1.TabIndex = 86;
            // 
            // Sмк3unvis
            // 
            this.Sмк3unvis.Name = "Sмк3unvis";
            this.Sмк3unvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Sмк3unvis.Size = new System.Drawing.Size(45, 15);
            this.Sмк3unvis.КонтролNUM = 152;
            this.Sмк3unvis.КонтролИмяДляСохранения = "a152";
            this.Sмк3unvis.Visible = false;
            this.Sмк3unvis.TabIndex = 87;
            // 
            // VmaxMK
            // 
            this.VmaxMK.Name = "VmaxMK";
            this.VmaxMK.Size = new System.Drawing.Size(60, 15);
            this.VmaxMK.TabIndex = 88;
            // 
            // VНайквMR1
            // 
            this.VНайквMR1.Name = "VНайквMR1";
            this.VНайквMR1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.VНайквMR1.Size = new System.Drawing.Size(45, 15);
            this.VНайквMR1.КонтролNUM = 153;
            this.VНайквMR1.КонтролИмяДляСохранения = "a153";
            this.VНайквMR1.TabIndex = 89;
            // 
            // VНайквMR
            // 
            this.VНайквMR.Name = "VНайквMR";
            this.VНайквMR.Size = new System.Drawing.Size(60, 15);
            this.VНайквMR.TabIndex = 90;
            // 
            // VmaxMK1
            // 
            this.VmaxMK1.Name = "VmaxMK1";
            this.VmaxMK1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.VmaxMK1.Size = new System.Drawing.Size(45, 15);
            this.VmaxMK1.КонтролNUM = 154;
            this.VmaxMK1.КонтролИмяДляСохранения = "a154";
            this.VmaxMK1.TabIndex = 91;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // СкрытьМК
            // 
            this.СкрытьМК.Name = "СкрытьМК";
            this.СкрытьМК.AutoSize = true;
            this.СкрытьМК.TabIndex = 92;
            // 
            // МКОткрыт
            // 
            this.МКОткрыт.Name = "МКОткрыт";
            this.МКОткрыт.AutoSize = true;
            this.МКОткрыт.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.МКОткрыт.КонтролNUM = 155;
            this.МКОткрыт.КонтролИмяДляСохранения = "a155";
            this.МКОткрыт.TabIndex = 93;
            // 
            // АТвтлж
            // 
            this.АТвтлж.Name = "АТвтлж";
            this.АТвтлж.Size = new System.Drawing.Size(60, 15);
            this.АТвтлж.TabIndex = 94;
            // 
            // ЕТвтлж
            // 
            this.ЕТвтлж.Name = "ЕТвтлж";
            this.ЕТвтлж.Size = new System.Drawing.Size(60, 15);
            this.ЕТвтлж.TabIndex = 95;
            // 
            // IVCTлж
            // 
            this.IVCTлж.Name = "IVCTлж";
            this.IVCTлж.Size = new System.Drawing.Size(60, 15);
            this.IVCTлж.TabIndex = 96;
            // 
            // IVRTлж
            // 
            this.IVRTлж.Name = "IVRTлж";
            this.IVRTлж.Size = new System.Drawing.Size(60, 15);
            this.IVRTлж.TabIndex = 97;
            // 
            // Tei
            // 
            this.Tei.Name = "Tei";
            this.Tei.Size = new System.Drawing.Size(60, 15);
            this.Tei.TabIndex = 98;
            // 
            // IVCTлж1
            // 
            this.IVCTлж1.Name = "IVCTлж1";
            this.IVCTлж1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.IVCTлж1.Size = new System.Drawing.Size(45, 15);
            this.IVCTлж1.КонтролNUM = 116;
            this.IVCTлж1.КонтролИмяДляСохранения = "a116";
            this.IVCTлж1.TabIndex = 99;
            // 
            // IVRTлж1
            // 
            this.IVRTлж1.Name = "IVRTлж1";
            this.IVRTлж1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.IVRTлж1.Size = new System.Drawing.Size(45, 15);
            this.IVRTлж1.КонтролNUM = 117;
            this.IVRTлж1.КонтролИмяДляСохранения = "a117";
            this.IVRTлж1.TabIndex = 100;
            // 
            // Tei1
            // 
            this.Tei1.Name = "Tei1";
            this.Tei1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Tei1.Size = new System.Drawing.Size(45, 15);
            this.Tei1.КонтролNUM = 118;
            this.Tei1.КонтролИмяДляСохранения = "a118";
            this.Tei1.TabIndex = 101;
            // 
            // АТвтлж1
            // 
            this.АТвтлж1.Name = "АТвтлж1";
            this.АТвтлж1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.АТвтлж1.Size = new System.Drawing.Size(45, 15);
            this.АТвтлж1.КонтролNUM = 119;
            this.АТвтлж1.КонтролИмяДляСохранения = "a119";
            this.АТвтлж1.TabIndex = 102;
            // 
            // ЕТвтлж1
            // 
            this.ЕТвтлж1.Name = "ЕТвтлж1";
            this.ЕТвтлж1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЕТвтлж1.Size = new System.Drawing.Size(45, 15);
            this.ЕТвтлж1.КонтролNUM = 120;
            this.ЕТвтлж1.КонтролИмяДляСохранения = "a120";
            this.ЕТвтлж1.TabIndex = 103;
            // 
            // Tei1unvis
            // 
            this.Tei1unvis.Name = "Tei1unvis";
            this.Tei1unvis.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Tei1unvis.Size = new System.Drawing.Size(45, 15);
            this.Tei1unvis.КонтролNUM = 156;
            this.Tei1unvis.КонтролИмяДляСохранения = "a156";
            this.Tei1unvis.Visible = false;
            this.Tei1unvis.TabIndex = 104;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            // 
            // ЖирностьВРаспечатке
            // 
            this.ЖирностьВРаспечатке.Name = "ЖирностьВРаспечатке";
            this.ЖирностьВРаспечатке.AutoSize = true;
            this.ЖирностьВРаспечатке.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ЖирностьВРаспечатке.КонтролNUM = 157;
            this.ЖирностьВРаспечатке.КонтролИмяДляСохранения = "a157";
            this.ЖирностьВРаспечатке.TabIndex = 105;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            // 
            // groupBox1
            // 
            this.groupBox1.Name = "groupBox1";
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            // 
            // groupBox2
            // 
            this.groupBox2.Name = "groupBox2";
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            // 
            // Emлат1
            // 
            this.Emлат1.Name = "Emлат1";
            this.Emлат1.Size = new System.Drawing.Size(60, 15);
            this.Emлат1.TabIndex = 106;
            // 
            // EEm1
            // 
            this.EEm1.Name = "EEm1";
            this.EEm1.Size = new System.Drawing.Size(60, 15);
            this.EEm1.TabIndex = 107;
            // 
            // Emсепт1
            // 
            this.Emсепт1.Name = "Emсепт1";
            this.Emсепт1.Size = new System.Drawing.Size(60, 15);
            this.Emсепт1.TabIndex = 108;
            // 
            // Emсепт
            // 
            this.Emсепт.Name = "Emсепт";
            this.Emсепт.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Emсепт.Size = new System.Drawing.Size(45, 15);
            this.Emсепт.КонтролNUM = 158;
            this.Emсепт.КонтролИмяДляСохранения = "a158";
            this.Emсепт.TabIndex = 109;
            // 
            // Emлат
            // 
            this.Emлат.Name = "Emлат";
            this.Emлат.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Emлат.Size = new System.Drawing.Size(45, 15);
            this.Emлат.КонтролNUM = 159;
            this.Emлат.КонтролИмяДляСохранения = "a159";
            this.Emлат.TabIndex = 110;
            // 
            // EEm
            // 
            this.EEm.Name = "EEm";
            this.EEm.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.EEm.Size = new System.Drawing.Size(45, 15);
            this.EEm.КонтролNUM = 160;
            this.EEm.КонтролИмяДляСохранения = "a160";
            this.EEm.TabIndex = 111;
            // 
            // SH_СердцеМК
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "SH_СердцеМК";
            this.Флажок1.CheckedChanged += new System.EventHandler(this.Флажок1_CheckedChanged);
            this.VE.Load += new System.EventHandler(this.VE_Load);
            this.VmaxBTЛЖ.Validated += new System.EventHandler(this.VmaxBTЛЖ_Validated);
            this.VTIмк.Validated += new System.EventHandler(this.VTIмк_Validated);
            this.КДОunvis.Validated += new System.EventHandler(this.КДОunvis_Validated);
            this.КСОunvis.Validated += new System.EventHandler(this.КСОunvis_Validated);
            this.VTIвк.Validated += new System.EventHandler(this.VTIвк_Validated);
            this.Dвт.Validated += new System.EventHandler(this.Dвт_Validated);
            this.Радиус.Validated += new System.EventHandler(this.Радиус_Validated);
            this.VНайкв.Validated += new System.EventHandler(this.VНайкв_Validated);
            this.Vmax2.Validated += new System.EventHandler(this.Vmax2_Validated);
            this.VE.Validated += new System.EventHandler(this.VE_Validated);
            this.VE2.Validated += new System.EventHandler(this.VE2_Validated);
            this.Sпотока.Validated += new System.EventHandler(this.Sпотока_Validated);
            this.SЛП.Validated += new System.EventHandler(this.SЛП_Validated);
            this.Градиентmax.Validated += new System.EventHandler(this.Градиентmax_Validated);
            this.Sвт.Validated += new System.EventHandler(this.Sвт_Validated);
            this.ОбъемМН.Validated += new System.EventHandler(this.ОбъемМН_Validated);
            this.ПЭРО.Load += new System.EventHandler(this.ПЭРО_Load);
            this.VEVA.Validated += new System.EventHandler(this.VEVA_Validated);
            this.SпотокаSЛП.Validated += new System.EventHandler(this.SпотокаSЛП_Validated);
            this.PGвтлж.Validated += new System.EventHandler(this.PGвтлж_Validated);
            this.Радиус2.Validated += new System.EventHandler(this.Радиус2_Validated);
            this.t12.Validated += new System.EventHandler(this.t12_Validated);
            this.VmaxMK1.Validated += new System.EventHandler(this.VmaxMK1_Validated);
            this.VНайквMR1.Validated += new System.EventHandler(this.VНайквMR1_Validated);
            this.СкрытьМК.Click += new System.EventHandler(this.СкрытьМК_Click);
            this.АТвтлж1.Validated += new System.EventHandler(this.АТвтлж1_Validated);
            this.ЕТвтлж1.Validated += new System.EventHandler(this.ЕТвтлж1_Validated);
            this.IVCTлж1.Validated += new System.EventHandler(this.IVCTлж1_Validated);
            this.IVRTлж1.Validated += new System.EventHandler(this.IVRTлж1_Validated);
            this.groupBox1.Paint += new System.Windows.Forms.PaintEventHandler(this.groupBox1_Paint);
            this.groupBox2.Paint += new System.Windows.Forms.PaintEventHandler(this.groupBox2_Paint);
            this.Emлат.Validated += new System.EventHandler(this.Emлат_Validated);
            this.Emсепт.Validated += new System.EventHandler(this.Emсепт_Validated);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
