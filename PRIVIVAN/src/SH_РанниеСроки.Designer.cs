namespace PRIVIVAN
{
    public partial class SH_РанниеСроки
    {
        /// <summary>
        /// Creates the panel's fields, puts them in All and connects their handlers. Each save
        /// name is "a" plus the field's КонтролNUM.
        /// </summary>
        private void InitializeComponent()
        {
            this.Name2 = new System.Windows.Forms.TableLayoutPanel();
            this.ШиринаМатки = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ТолщинаМатки = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДлинаМатки = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.РазмерыМатки = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.МаткаОтклонена = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.МаткаОтклоненаМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.ПолостьМатки = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.All = new System.Windows.Forms.TableLayoutPanel();
            this.ПолостьМаткиМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ФлажокВотчетАвторы = new PRIVIVAN.ctr_Флажок();
            this.СВД = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.СрокНедели = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.СрокДни = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.МенструальныйСрокНедели = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.МенструальныйСрокДни = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КТРсрокДни = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КТРMEMO = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КТР = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КТРсрокНедели = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.ЭмбрионОпределяется = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.СердцебиениеОпределяется = new PRIVIVAN.ctr_Флажок();
            this.ЧСС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Table = new System.Windows.Forms.TableLayoutPanel();
            this.ВорсистыйХорионМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ВорсистыйХорионТолщина = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.АтриовентрикулярнаяРегургитация = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.ШиринаШейки = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ТолщинаШейки = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДлинаШейки = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.СписокГипертонус = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ГипертонусМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.ДанныеМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ЖелточныйМешок = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЖелточныйМешокMEMO = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.СписокЖелточныйМешок = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.МаркерыХромосомныхАномалийMEMO = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.ОбластьПридатковMEMO = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.ОсобенностиСтроенияСтенокМаткиMEMO = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.ВнутреннийЗев = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ШейкаМаткиМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.СписокВорсистыйХорион = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ВорсистыйХорионРасположение = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КТРавтор = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЭмбрионОпределяетсяМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.ФлажокСВД = new PRIVIVAN.ctr_Флажок();
            this.СВДавтор = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.СВДMEMO = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.ВысотаПлодногоЯйца = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ШиринаПлодногоЯйца = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДлинаПлодногоЯйца = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.НадписьРазмерПлодногоЯйца = new System.Windows.Forms.Label();
            this.ФлажокКТР = new PRIVIVAN.ctr_Флажок();
            this.ДопСвед = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label3 = new PRIVIVAN.ctr_RichLabel();
            this.СВДнормативы = new System.Windows.Forms.Label();
            this.КТРнормативы = new System.Windows.Forms.Label();
            this.СВДнормативы2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КТРнормативы2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_RichLabel1 = new PRIVIVAN.ctr_RichLabel();
            this.label2 = new PRIVIVAN.ctr_RichLabel();
            this.label1 = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.НовыйЗаголовок = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИзменитьЗаголовок = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.ФлажокВотчетНормативныйСрок = new PRIVIVAN.ctr_Флажок();
            this.ФлажокВотчетНорматив = new PRIVIVAN.ctr_Флажок();
            this.label4 = new System.Windows.Forms.Label();
            this.Вотчет = new PRIVIVAN.ctr_RichLabel();
            this.All.SuspendLayout();
            this.SuspendLayout();
            // 
            // All
            // 
            this.All.AutoSize = true;
            this.All.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.All.ColumnCount = 6;
            this.All.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.All.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.All.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.All.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.All.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.All.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.All.Controls.Add(this.ШиринаМатки, 0, 0);
            this.All.Controls.Add(this.ТолщинаМатки, 1, 0);
            this.All.Controls.Add(this.ДлинаМатки, 2, 0);
            this.All.Controls.Add(this.РазмерыМатки, 3, 0);
            this.All.Controls.Add(this.МаткаОтклонена, 4, 0);
            this.All.Controls.Add(this.МаткаОтклоненаМЕМО, 5, 0);
            this.All.Controls.Add(this.ПолостьМатки, 0, 1);
            this.All.Controls.Add(this.ПолостьМаткиМЕМО, 1, 1);
            this.All.Controls.Add(this.ФлажокВотчетАвторы, 2, 1);
            this.All.Controls.Add(this.СВД, 3, 1);
            this.All.Controls.Add(this.СрокНедели, 4, 1);
            this.All.Controls.Add(this.СрокДни, 5, 1);
            this.All.Controls.Add(this.МенструальныйСрокНедели, 0, 2);
            this.All.Controls.Add(this.МенструальныйСрокДни, 1, 2);
            this.All.Controls.Add(this.КТРсрокДни, 2, 2);
            this.All.Controls.Add(this.КТРMEMO, 3, 2);
            this.All.Controls.Add(this.КТР, 4, 2);
            this.All.Controls.Add(this.КТРсрокНедели, 5, 2);
            this.All.Controls.Add(this.ЭмбрионОпределяется, 0, 3);
            this.All.Controls.Add(this.СердцебиениеОпределяется, 1, 3);
            this.All.Controls.Add(this.ЧСС, 2, 3);
            this.All.Controls.Add(this.ВорсистыйХорионМЕМО, 3, 3);
            this.All.Controls.Add(this.ВорсистыйХорионТолщина, 4, 3);
            this.All.Controls.Add(this.АтриовентрикулярнаяРегургитация, 5, 3);
            this.All.Controls.Add(this.ШиринаШейки, 0, 4);
            this.All.Controls.Add(this.ТолщинаШейки, 1, 4);
            this.All.Controls.Add(this.ДлинаШейки, 2, 4);
            this.All.Controls.Add(this.СписокГипертонус, 3, 4);
            this.All.Controls.Add(this.ГипертонусМЕМО, 4, 4);
            this.All.Controls.Add(this.ДанныеМЕМО, 5, 4);
            this.All.Controls.Add(this.ЖелточныйМешок, 0, 5);
            this.All.Controls.Add(this.ЖелточныйМешокMEMO, 1, 5);
            this.All.Controls.Add(this.СписокЖелточныйМешок, 2, 5);
            this.All.Controls.Add(this.МаркерыХромосомныхАномалийMEMO, 3, 5);
            this.All.Controls.Add(this.ОбластьПридатковMEMO, 4, 5);
            this.All.Controls.Add(this.ОсобенностиСтроенияСтенокМаткиMEMO, 5, 5);
            this.All.Controls.Add(this.ВнутреннийЗев, 0, 6);
            this.All.Controls.Add(this.ШейкаМаткиМЕМО, 1, 6);
            this.All.Controls.Add(this.СписокВорсистыйХорион, 2, 6);
            this.All.Controls.Add(this.ВорсистыйХорионРасположение, 3, 6);
            this.All.Controls.Add(this.КТРавтор, 4, 6);
            this.All.Controls.Add(this.ЭмбрионОпределяетсяМЕМО, 5, 6);
            this.All.Controls.Add(this.ФлажокСВД, 0, 7);
            this.All.Controls.Add(this.СВДавтор, 1, 7);
            this.All.Controls.Add(this.СВДMEMO, 2, 7);
            this.All.Controls.Add(this.ВысотаПлодногоЯйца, 3, 7);
            this.All.Controls.Add(this.ШиринаПлодногоЯйца, 4, 7);
            this.All.Controls.Add(this.ДлинаПлодногоЯйца, 5, 7);
            this.All.Controls.Add(this.НадписьРазмерПлодногоЯйца, 0, 8);
            this.All.Controls.Add(this.ФлажокКТР, 1, 8);
            this.All.Controls.Add(this.ДопСвед, 2, 8);
            this.All.Controls.Add(this.label3, 3, 8);
            this.All.Controls.Add(this.СВДнормативы, 4, 8);
            this.All.Controls.Add(this.КТРнормативы, 5, 8);
            this.All.Controls.Add(this.СВДнормативы2, 0, 9);
            this.All.Controls.Add(this.КТРнормативы2, 1, 9);
            this.All.Controls.Add(this.ctr_RichLabel1, 2, 9);
            this.All.Controls.Add(this.label2, 3, 9);
            this.All.Controls.Add(this.label1, 4, 9);
            this.All.Controls.Add(this.НовыйЗаголовок, 5, 9);
            this.All.Controls.Add(this.ИзменитьЗаголовок, 0, 10);
            this.All.Controls.Add(this.ФлажокВотчетНормативныйСрок, 1, 10);
            this.All.Controls.Add(this.ФлажокВотчетНорматив, 2, 10);
            this.All.Controls.Add(this.label4, 3, 10);
            this.All.Controls.Add(this.Вотчет, 4, 10);
            this.All.Location = new System.Drawing.Point(0, 0);
            this.All.Name = "All";
            this.All.RowCount = 11;
            this.All.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.All.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.All.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.All.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.All.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.All.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.All.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.All.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.All.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.All.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.All.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.All.TabIndex = 0;
            // 
            // Name2
            // 
            this.Name2.Name = "Name2";
            // 
            // ШиринаМатки
            // 
            this.ШиринаМатки.Name = "ШиринаМатки";
            this.ШиринаМатки.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ШиринаМатки.Size = new System.Drawing.Size(45, 15);
            this.ШиринаМатки.КонтролNUM = 1;
            this.ШиринаМатки.КонтролИмяДляСохранения = "a1";
            this.ШиринаМатки.TabIndex = 1;
            // 
            // ТолщинаМатки
            // 
            this.ТолщинаМатки.Name = "ТолщинаМатки";
            this.ТолщинаМатки.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ТолщинаМатки.Size = new System.Drawing.Size(45, 15);
            this.ТолщинаМатки.КонтролNUM = 2;
            this.ТолщинаМатки.КонтролИмяДляСохранения = "a2";
            this.ТолщинаМатки.TabIndex = 2;
            // 
            // ДлинаМатки
            // 
            this.ДлинаМатки.Name = "ДлинаМатки";
            this.ДлинаМатки.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДлинаМатки.Size = new System.Drawing.Size(45, 15);
            this.ДлинаМатки.КонтролNUM = 3;
            this.ДлинаМатки.КонтролИмяДляСохранения = "a3";
            this.ДлинаМатки.TabIndex = 3;
            // 
            // РазмерыМатки
            // 
            this.РазмерыМатки.Name = "РазмерыМатки";
            this.РазмерыМатки.AutoSize = true;
            this.РазмерыМатки.TabIndex = 4;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // МаткаОтклонена
            // 
            this.МаткаОтклонена.Name = "МаткаОтклонена";
            this.МаткаОтклонена.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.МаткаОтклонена.Size = new System.Drawing.Size(45, 15);
            this.МаткаОтклонена.КонтролNUM = 4;
            this.МаткаОтклонена.КонтролИмяДляСохранения = "a4";
            this.МаткаОтклонена.TabIndex = 5;
            // 
            // МаткаОтклоненаМЕМО
            // 
            this.МаткаОтклоненаМЕМО.Name = "МаткаОтклоненаМЕМО";
            this.МаткаОтклоненаМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.МаткаОтклоненаМЕМО.Size = new System.Drawing.Size(300, 26);
            this.МаткаОтклоненаМЕМО.КонтролNUM = 5;
            this.МаткаОтклоненаМЕМО.КонтролИмяДляСохранения = "a5";
            this.МаткаОтклоненаМЕМО.TabIndex = 6;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // ПолостьМатки
            // 
            this.ПолостьМатки.Name = "ПолостьМатки";
            this.ПолостьМатки.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПолостьМатки.Size = new System.Drawing.Size(45, 15);
            this.ПолостьМатки.КонтролNUM = 6;
            this.ПолостьМатки.КонтролИмяДляСохранения = "a6";
            this.ПолостьМатки.TabIndex = 7;
            // 
            // ПолостьМаткиМЕМО
            // 
            this.ПолостьМаткиМЕМО.Name = "ПолостьМаткиМЕМО";
            this.ПолостьМаткиМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ПолостьМаткиМЕМО.Size = new System.Drawing.Size(300, 26);
            this.ПолостьМаткиМЕМО.КонтролNUM = 7;
            this.ПолостьМаткиМЕМО.КонтролИмяДляСохранения = "a7";
            this.ПолостьМаткиМЕМО.TabIndex = 8;
            // 
            // ФлажокВотчетАвторы
            // 
            this.ФлажокВотчетАвторы.Name = "ФлажокВотчетАвторы";
            this.ФлажокВотчетАвторы.AutoSize = true;
            this.ФлажокВотчетАвторы.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ФлажокВотчетАвторы.КонтролNUM = 8;
            this.ФлажокВотчетАвторы.КонтролИмяДляСохранения = "a8";
            this.ФлажокВотчетАвторы.TabIndex = 9;
            // 
            // СВД
            // 
            this.СВД.Name = "СВД";
            this.СВД.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.СВД.Size = new System.Drawing.Size(45, 15);
            this.СВД.КонтролNUM = 9;
            this.СВД.КонтролИмяДляСохранения = "a9";
            this.СВД.TabIndex = 10;
            // 
            // СрокНедели
            // 
            this.СрокНедели.Name = "СрокНедели";
            this.СрокНедели.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.СрокНедели.Size = new System.Drawing.Size(45, 15);
            this.СрокНедели.КонтролNUM = 10;
            this.СрокНедели.КонтролИмяДляСохранения = "a10";
            this.СрокНедели.TabIndex = 11;
            // 
            // СрокДни
            // 
            this.СрокДни.Name = "СрокДни";
            this.СрокДни.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.СрокДни.Size = new System.Drawing.Size(45, 15);
            this.СрокДни.КонтролNUM = 11;
            this.СрокДни.КонтролИмяДляСохранения = "a11";
            this.СрокДни.TabIndex = 12;
            // 
            // МенструальныйСрокНедели
            // 
            this.МенструальныйСрокНедели.Name = "МенструальныйСрокНедели";
            this.МенструальныйСрокНедели.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.МенструальныйСрокНедели.Size = new System.Drawing.Size(45, 15);
            this.МенструальныйСрокНедели.КонтролNUM = 12;
            this.МенструальныйСрокНедели.КонтролИмяДляСохранения = "a12";
            this.МенструальныйСрокНедели.TabIndex = 13;
            // 
            // МенструальныйСрокДни
            // 
            this.МенструальныйСрокДни.Name = "МенструальныйСрокДни";
            this.МенструальныйСрокДни.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.МенструальныйСрокДни.Size = new System.Drawing.Size(45, 15);
            this.МенструальныйСрокДни.КонтролNUM = 13;
            this.МенструальныйСрокДни.КонтролИмяДляСохранения = "a13";
            this.МенструальныйСрокДни.TabIndex = 14;
            // 
            // КТРсрокДни
            // 
            this.КТРсрокДни.Name = "КТРсрокДни";
            this.КТРсрокДни.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.КТРсрокДни.Size = new System.Drawing.Size(45, 15);
            this.КТРсрокДни.КонтролNUM = 14;
            this.КТРсрокДни.КонтролИмяДляСохранения = "a14";
            this.КТРсрокДни.TabIndex = 15;
            // 
            // КТРMEMO
            // 
            this.КТРMEMO.Name = "КТРMEMO";
            this.КТРMEMO.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.КТРMEMO.Size = new System.Drawing.Size(45, 15);
            this.КТРMEMO.КонтролNUM = 15;
            this.КТРMEMO.КонтролИмяДляСохранения = "a15";
            this.КТРMEMO.TabIndex = 16;
            // 
            // КТР
            // 
            this.КТР.Name = "КТР";
            this.КТР.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.КТР.Size = new System.Drawing.Size(45, 15);
            this.КТР.КонтролNUM = 16;
            this.КТР.КонтролИмяДляСохранения = "a16";
            this.КТР.TabIndex = 17;
            // 
            // КТРсрокНедели
            // 
            this.КТРсрокНедели.Name = "КТРсрокНедели";
            this.КТРсрокНедели.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.КТРсрокНедели.Size = new System.Drawing.Size(45, 15);
            this.КТРсрокНедели.КонтролNUM = 17;
            this.КТРсрокНедели.КонтролИмяДляСохранения = "a17";
            this.КТРсрокНедели.TabIndex = 18;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            // 
            // ЭмбрионОпределяется
            // 
            this.ЭмбрионОпределяется.Name = "ЭмбрионОпределяется";
            this.ЭмбрионОпределяется.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ЭмбрионОпределяется.Size = new System.Drawing.Size(120, 15);
            this.ЭмбрионОпределяется.КонтролNUM = 18;
            this.ЭмбрионОпределяется.КонтролИмяДляСохранения = "a18";
            this.ЭмбрионОпределяется.TabIndex = 19;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            // 
            // СердцебиениеОпределяется
            // 
            this.СердцебиениеОпределяется.Name = "СердцебиениеОпределяется";
            this.СердцебиениеОпределяется.AutoSize = true;
            this.СердцебиениеОпределяется.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.СердцебиениеОпределяется.КонтролNUM = 19;
            this.СердцебиениеОпределяется.КонтролИмяДляСохранения = "a19";
            this.СердцебиениеОпределяется.TabIndex = 20;
            // 
            // ЧСС
            // 
            this.ЧСС.Name = "ЧСС";
            this.ЧСС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЧСС.Size = new System.Drawing.Size(45, 15);
            this.ЧСС.КонтролNUM = 20;
            this.ЧСС.КонтролИмяДляСохранения = "a20";
            this.ЧСС.TabIndex = 21;
            // 
            // Table
            // 
            this.Table.Name = "Table";
            // 
            // ВорсистыйХорионМЕМО
            // 
            this.ВорсистыйХорионМЕМО.Name = "ВорсистыйХорионМЕМО";
            this.ВорсистыйХорионМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ВорсистыйХорионМЕМО.Size = new System.Drawing.Size(300, 26);
            this.ВорсистыйХорионМЕМО.КонтролNUM = 21;
            this.ВорсистыйХорионМЕМО.КонтролИмяДляСохранения = "a21";
            this.ВорсистыйХорионМЕМО.TabIndex = 22;
            // 
            // ВорсистыйХорионТолщина
            // 
            this.ВорсистыйХорионТолщина.Name = "ВорсистыйХорионТолщина";
            this.ВорсистыйХорионТолщина.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ВорсистыйХорионТолщина.Size = new System.Drawing.Size(45, 15);
            this.ВорсистыйХорионТолщина.КонтролNUM = 22;
            this.ВорсистыйХорионТолщина.КонтролИмяДляСохранения = "a22";
            this.ВорсистыйХорионТолщина.TabIndex = 23;
            // 
            // АтриовентрикулярнаяРегургитация
            // 
            this.АтриовентрикулярнаяРегургитация.Name = "АтриовентрикулярнаяРегургитация";
            this.АтриовентрикулярнаяРегургитация.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.АтриовентрикулярнаяРегургитация.Size = new System.Drawing.Size(45, 15);
            this.АтриовентрикулярнаяРегургитация.КонтролNUM = 23;
            this.АтриовентрикулярнаяРегургитация.КонтролИмяДляСохранения = "a23";
            this.АтриовентрикулярнаяРегургитация.TabIndex = 24;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            // 
            // ШиринаШейки
            // 
            this.ШиринаШейки.Name = "ШиринаШейки";
            this.ШиринаШейки.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ШиринаШейки.Size = new System.Drawing.Size(45, 15);
            this.ШиринаШейки.КонтролNUM = 24;
            this.ШиринаШейки.КонтролИмяДляСохранения = "a24";
            this.ШиринаШейки.TabIndex = 25;
            // 
            // ТолщинаШейки
            // 
            this.ТолщинаШейки.Name = "ТолщинаШейки";
            this.ТолщинаШейки.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ТолщинаШейки.Size = new System.Drawing.Size(45, 15);
            this.ТолщинаШейки.КонтролNUM = 25;
            this.ТолщинаШейки.КонтролИмяДляСохранения = "a25";
            this.ТолщинаШейки.TabIndex = 26;
            // 
            // ДлинаШейки
            // 
            this.ДлинаШейки.Name = "ДлинаШейки";
            this.ДлинаШейки.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДлинаШейки.Size = new System.Drawing.Size(45, 15);
            this.ДлинаШейки.КонтролNUM = 26;
            this.ДлинаШейки.КонтролИмяДляСохранения = "a26";
            this.ДлинаШейки.TabIndex = 27;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            // 
            // СписокГипертонус
            // 
            this.СписокГипертонус.Name = "СписокГипертонус";
            this.СписокГипертонус.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.СписокГипертонус.Size = new System.Drawing.Size(45, 15);
            this.СписокГипертонус.КонтролNUM = 27;
            this.СписокГипертонус.КонтролИмяДляСохранения = "a27";
            this.СписокГипертонус.TabIndex = 28;
            // 
            // ГипертонусМЕМО
            // 
            this.ГипертонусМЕМО.Name = "ГипертонусМЕМО";
            this.ГипертонусМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ГипертонусМЕМО.Size = new System.Drawing.Size(300, 26);
            this.ГипертонусМЕМО.КонтролNUM = 28;
            this.ГипертонусМЕМО.КонтролИмяДляСохранения = "a28";
            this.ГипертонусМЕМО.TabIndex = 29;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            // 
            // ДанныеМЕМО
            // 
            this.ДанныеМЕМО.Name = "ДанныеМЕМО";
            this.ДанныеМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДанныеМЕМО.Size = new System.Drawing.Size(300, 26);
            this.ДанныеМЕМО.КонтролNUM = 29;
            this.ДанныеМЕМО.КонтролИмяДляСохранения = "a29";
            this.ДанныеМЕМО.TabIndex = 30;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // ЖелточныйМешок
            // 
            this.ЖелточныйМешок.Name = "ЖелточныйМешок";
            this.ЖелточныйМешок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЖелточныйМешок.Size = new System.Drawing.Size(45, 15);
            this.ЖелточныйМешок.КонтролNUM = 30;
            this.ЖелточныйМешок.КонтролИмяДляСохранения = "a30";
            this.ЖелточныйМешок.TabIndex = 31;
            // 
            // ЖелточныйМешокMEMO
            // 
            this.ЖелточныйМешокMEMO.Name = "ЖелточныйМешокMEMO";
            this.ЖелточныйМешокMEMO.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ЖелточныйМешокMEMO.Size = new System.Drawing.Size(45, 15);
            this.ЖелточныйМешокMEMO.КонтролNUM = 31;
            this.ЖелточныйМешокMEMO.КонтролИмяДляСохранения = "a31";
            this.ЖелточныйМешокMEMO.TabIndex = 32;
            // 
            // СписокЖелточныйМешок
            // 
            this.СписокЖелточныйМешок.Name = "СписокЖелточныйМешок";
            this.СписокЖелточныйМешок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.СписокЖелточныйМешок.Size = new System.Drawing.Size(120, 15);
            this.СписокЖелточныйМешок.КонтролNUM = 32;
            this.СписокЖелточныйМешок.КонтролИмяДляСохранения = "a32";
            this.СписокЖелточныйМешок.TabIndex = 33;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            // 
            // МаркерыХромосомныхАномалийMEMO
            // 
            this.МаркерыХромосомныхАномалийMEMO.Name = "МаркерыХромосомныхАномалийMEMO";
            this.МаркерыХромосомныхАномалийMEMO.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.МаркерыХромосомныхАномалийMEMO.Size = new System.Drawing.Size(45, 15);
            this.МаркерыХромосомныхАномалийMEMO.КонтролNUM = 33;
            this.МаркерыХромосомныхАномалийMEMO.КонтролИмяДляСохранения = "a33";
            this.МаркерыХромосомныхАномалийMEMO.TabIndex = 34;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            // 
            // ОбластьПридатковMEMO
            // 
            this.ОбластьПридатковMEMO.Name = "ОбластьПридатковMEMO";
            this.ОбластьПридатковMEMO.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ОбластьПридатковMEMO.Size = new System.Drawing.Size(45, 15);
            this.ОбластьПридатковMEMO.КонтролNUM = 34;
            this.ОбластьПридатковMEMO.КонтролИмяДляСохранения = "a34";
            this.ОбластьПридатковMEMO.TabIndex = 35;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            // 
            // ОсобенностиСтроенияСтенокМаткиMEMO
            // 
            this.ОсобенностиСтроенияСтенокМаткиMEMO.Name = "ОсобенностиСтроенияСтенокМаткиMEMO";
            this.ОсобенностиСтроенияСтенокМаткиMEMO.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ОсобенностиСтроенияСтенокМаткиMEMO.Size = new System.Drawing.Size(45, 15);
            this.ОсобенностиСтроенияСтенокМаткиMEMO.КонтролNUM = 35;
            this.ОсобенностиСтроенияСтенокМаткиMEMO.КонтролИмяДляСохранения = "a35";
            this.ОсобенностиСтроенияСтенокМаткиMEMO.TabIndex = 36;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            // 
            // ВнутреннийЗев
            // 
            this.ВнутреннийЗев.Name = "ВнутреннийЗев";
            this.ВнутреннийЗев.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ВнутреннийЗев.Size = new System.Drawing.Size(45, 15);
            this.ВнутреннийЗев.КонтролNUM = 36;
            this.ВнутреннийЗев.КонтролИмяДляСохранения = "a36";
            this.ВнутреннийЗев.TabIndex = 37;
            // 
            // ШейкаМаткиМЕМО
            // 
            this.ШейкаМаткиМЕМО.Name = "ШейкаМаткиМЕМО";
            this.ШейкаМаткиМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ШейкаМаткиМЕМО.Size = new System.Drawing.Size(300, 26);
            this.ШейкаМаткиМЕМО.КонтролNUM = 37;
            this.ШейкаМаткиМЕМО.КонтролИмяДляСохранения = "a37";
            this.ШейкаМаткиМЕМО.TabIndex = 38;
            // 
            // СписокВорсистыйХорион
            // 
            this.СписокВорсистыйХорион.Name = "СписокВорсистыйХорион";
            this.СписокВорсистыйХорион.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.СписокВорсистыйХорион.Size = new System.Drawing.Size(120, 15);
            this.СписокВорсистыйХорион.КонтролNUM = 38;
            this.СписокВорсистыйХорион.КонтролИмяДляСохранения = "a38";
            this.СписокВорсистыйХорион.TabIndex = 39;
            // 
            // ВорсистыйХорионРасположение
            // 
            this.ВорсистыйХорионРасположение.Name = "ВорсистыйХорионРасположение";
            this.ВорсистыйХорионРасположение.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ВорсистыйХорионРасположение.Size = new System.Drawing.Size(45, 15);
            this.ВорсистыйХорионРасположение.КонтролNUM = 39;
            this.ВорсистыйХорионРасположение.КонтролИмяДляСохранения = "a39";
            this.ВорсистыйХорионРасположение.TabIndex = 40;
            // 
            // КТРавтор
            // 
            this.КТРавтор.Name = "КТРавтор";
            this.КТРавтор.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.КТРавтор.Size = new System.Drawing.Size(120, 15);
            this.КТРавтор.КонтролNUM = 40;
            this.КТРавтор.КонтролИмяДляСохранения = "a40";
            this.КТРавтор.TabIndex = 41;
            // 
            // ЭмбрионОпределяетсяМЕМО
            // 
            this.ЭмбрионОпределяетсяМЕМО.Name = "ЭмбрионОпределяетсяМЕМО";
            this.ЭмбрионОпределяетсяМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ЭмбрионОпределяетсяМЕМО.Size = new System.Drawing.Size(300, 26);
            this.ЭмбрионОпределяетсяМЕМО.КонтролNUM = 41;
            this.ЭмбрионОпределяетсяМЕМО.КонтролИмяДляСохранения = "a41";
            this.ЭмбрионОпределяетсяМЕМО.TabIndex = 42;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            // 
            // ФлажокСВД
            // 
            this.ФлажокСВД.Name = "ФлажокСВД";
            this.ФлажокСВД.AutoSize = true;
            this.ФлажокСВД.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ФлажокСВД.КонтролNUM = 42;
            this.ФлажокСВД.КонтролИмяДляСохранения = "a42";
            this.ФлажокСВД.TabIndex = 43;
            // 
            // СВДавтор
            // 
            this.СВДавтор.Name = "СВДавтор";
            this.СВДавтор.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.СВДавтор.Size = new System.Drawing.Size(120, 15);
            this.СВДавтор.КонтролNUM = 43;
            this.СВДавтор.КонтролИмяДляСохранения = "a43";
            this.СВДавтор.TabIndex = 44;
            // 
            // СВДMEMO
            // 
            this.СВДMEMO.Name = "СВДMEMO";
            this.СВДMEMO.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.СВДMEMO.Size = new System.Drawing.Size(45, 15);
            this.СВДMEMO.КонтролNUM = 44;
            this.СВДMEMO.КонтролИмяДляСохранения = "a44";
            this.СВДMEMO.TabIndex = 45;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            // 
            // ВысотаПлодногоЯйца
            // 
            this.ВысотаПлодногоЯйца.Name = "ВысотаПлодногоЯйца";
            this.ВысотаПлодногоЯйца.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ВысотаПлодногоЯйца.Size = new System.Drawing.Size(45, 15);
            this.ВысотаПлодногоЯйца.КонтролNUM = 45;
            this.ВысотаПлодногоЯйца.КонтролИмяДляСохранения = "a45";
            this.ВысотаПлодногоЯйца.TabIndex = 46;
            // 
            // ШиринаПлодногоЯйца
            // 
            this.ШиринаПлодногоЯйца.Name = "ШиринаПлодногоЯйца";
            this.ШиринаПлодногоЯйца.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ШиринаПлодногоЯйца.Size = new System.Drawing.Size(45, 15);
            this.ШиринаПлодногоЯйца.КонтролNUM = 46;
            this.ШиринаПлодногоЯйца.КонтролИмяДляСохранения = "a46";
            this.ШиринаПлодногоЯйца.TabIndex = 47;
            // 
            // ДлинаПлодногоЯйца
            // 
            this.ДлинаПлодногоЯйца.Name = "ДлинаПлодногоЯйца";
            this.ДлинаПлодногоЯйца.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДлинаПлодногоЯйца.Size = new System.Drawing.Size(45, 15);
            this.ДлинаПлодногоЯйца.КонтролNUM = 47;
            this.ДлинаПлодногоЯйца.КонтролИмяДляСохранения = "a47";
            this.ДлинаПлодногоЯйца.TabIndex = 48;
            // 
            // НадписьРазмерПлодногоЯйца
            // 
            this.НадписьРазмерПлодногоЯйца.Name = "НадписьРазмерПлодногоЯйца";
            this.НадписьРазмерПлодногоЯйца.AutoSize = true;
            this.НадписьРазмерПлодногоЯйца.TabIndex = 49;
            // 
            // ФлажокКТР
            // 
            this.ФлажокКТР.Name = "ФлажокКТР";
            this.ФлажокКТР.AutoSize = true;
            this.ФлажокКТР.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ФлажокКТР.КонтролNUM = 48;
            this.ФлажокКТР.КонтролИмяДляСохранения = "a48";
            this.ФлажокКТР.TabIndex = 50;
            // 
            // ДопСвед
            // 
            this.ДопСвед.Name = "ДопСвед";
            this.ДопСвед.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДопСвед.Size = new System.Drawing.Size(45, 15);
            this.ДопСвед.КонтролNUM = 49;
            this.ДопСвед.КонтролИмяДляСохранения = "a49";
            this.ДопСвед.TabIndex = 51;
            // 
            // label3
            // 
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 15);
            this.label3.TabIndex = 52;
            // 
            // СВДнормативы
            // 
            this.СВДнормативы.Name = "СВДнормативы";
            this.СВДнормативы.AutoSize = true;
            this.СВДнормативы.TabIndex = 53;
            // 
            // КТРнормативы
            // 
            this.КТРнормативы.Name = "КТРнормативы";
            this.КТРнормативы.AutoSize = true;
            this.КТРнормативы.TabIndex = 54;
            // 
            // СВДнормативы2
            // 
            this.СВДнормативы2.Name = "СВДнормативы2";
            this.СВДнормативы2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.СВДнормативы2.Size = new System.Drawing.Size(45, 15);
            this.СВДнормативы2.КонтролNUM = 50;
            this.СВДнормативы2.КонтролИмяДляСохранения = "a50";
            this.СВДнормативы2.TabIndex = 55;
            // 
            // КТРнормативы2
            // 
            this.КТРнормативы2.Name = "КТРнормативы2";
            this.КТРнормативы2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.КТРнормативы2.Size = new System.Drawing.Size(45, 15);
            this.КТРнормативы2.КонтролNUM = 51;
            this.КТРнормативы2.КонтролИмяДляСохранения = "a51";
            this.КТРнормативы2.TabIndex = 56;
            // 
            // ctr_RichLabel1
            // 
            this.ctr_RichLabel1.Name = "ctr_RichLabel1";
            this.ctr_RichLabel1.Size = new System.Drawing.Size(60, 15);
            this.ctr_RichLabel1.TabIndex = 57;
            // 
            // label2
            // 
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 15);
            this.label2.TabIndex = 58;
            // 
            // label1
            // 
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 15);
            this.label1.TabIndex = 59;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            // 
            // НовыйЗаголовок
            // 
            this.НовыйЗаголовок.Name = "НовыйЗаголовок";
            this.НовыйЗаголовок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.НовыйЗаголовок.Size = new System.Drawing.Size(45, 15);
            this.НовыйЗаголовок.КонтролNUM = 52;
            this.НовыйЗаголовок.КонтролИмяДляСохранения = "a52";
            this.НовыйЗаголовок.TabIndex = 60;
            // 
            // ИзменитьЗаголовок
            // 
            this.ИзменитьЗаголовок.Name = "ИзменитьЗаголовок";
            this.ИзменитьЗаголовок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ИзменитьЗаголовок.Size = new System.Drawing.Size(120, 15);
            this.ИзменитьЗаголовок.КонтролNUM = 53;
            this.ИзменитьЗаголовок.КонтролИмяДляСохранения = "a53";
            this.ИзменитьЗаголовок.TabIndex = 61;
            // 
            // panel1
            // 
            this.panel1.Name = "panel1";
            // 
            // panel2
            // 
            this.panel2.Name = "panel2";
            // 
            // panel3
            // 
            this.panel3.Name = "panel3";
            // 
            // panel4
            // 
            this.panel4.Name = "panel4";
            // 
            // panel6
            // 
            this.panel6.Name = "panel6";
            // 
            // ФлажокВотчетНормативныйСрок
            // 
            this.ФлажокВотчетНормативныйСрок.Name = "ФлажокВотчетНормативныйСрок";
            this.ФлажокВотчетНормативныйСрок.AutoSize = true;
            this.ФлажокВотчетНормативныйСрок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ФлажокВотчетНормативныйСрок.КонтролNUM = 54;
            this.ФлажокВотчетНормативныйСрок.КонтролИмяДляСохранения = "a54";
            this.ФлажокВотчетНормативныйСрок.TabIndex = 62;
            // 
            // ФлажокВотчетНорматив
            // 
            this.ФлажокВотчетНорматив.Name = "ФлажокВотчетНорматив";
            this.ФлажокВотчетНорматив.AutoSize = true;
            this.ФлажокВотчетНорматив.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ФлажокВотчетНорматив.КонтролNUM = 55;
            this.ФлажокВотчетНорматив.КонтролИмяДляСохранения = "a55";
            this.ФлажокВотчетНорматив.TabIndex = 63;
            // 
            // label4
            // 
            this.label4.Name = "label4";
            this.label4.AutoSize = true;
            this.label4.TabIndex = 64;
            // 
            // Вотчет
            // 
            this.Вотчет.Name = "Вотчет";
            this.Вотчет.Size = new System.Drawing.Size(60, 15);
            this.Вотчет.TabIndex = 65;
            // 
            // SH_РанниеСроки
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.All);
            this.Name = "SH_РанниеСроки";
            this.ЭмбрионОпределяется.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ЭмбрионОпределяется_IndexChanged);
            this.ДлинаПлодногоЯйца.Validated += new System.EventHandler(this.ДлинаПлодногоЯйца_Validated);
            this.СВД.Validated += new System.EventHandler(this.СВД_Validated);
            this.СВДавтор.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.СВДавтор_IndexChanged);
            this.label3.Click += new System.EventHandler(this.label3_Click);
            this.ctr_RichLabel1.Click += new System.EventHandler(this.ctr_RichLabel1_Click);
            this.ФлажокКТР.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ФлажокКТР_KeyDown);
            this.СердцебиениеОпределяется.KeyDown += new System.Windows.Forms.KeyEventHandler(this.СердцебиениеОпределяется_KeyDown);
            this.ФлажокСВД.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ФлажокСВД_KeyDown);
            this.ИзменитьЗаголовок.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ИзменитьЗаголовок_IndexChanged);
            this.All.ResumeLayout(false);
            this.All.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
