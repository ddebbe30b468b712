namespace PRIVIVAN
{
    public partial class SH_Фетометрия1
    {
        /// <summary>
        /// Creates the panel's fields, puts them in tableLayoutPanel1 and connects their handlers. Each save
        /// name is "a" plus the field's КонтролNUM.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.в_предлежании = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ВПолостиМатки = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.вид = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.позиция = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЦИ_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЦИ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ОГ_Флажок = new PRIVIVAN.ctr_Флажок();
            this.ОГ_Авторы = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ОГ_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ОГ_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ОГ_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ОГ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.БПР = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.БПР_Флажок = new PRIVIVAN.ctr_Флажок();
            this.БПР_Авторы = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.БПР_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.БПР_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Дополнит = new System.Windows.Forms.Label();
            this.Фетометрия = new System.Windows.Forms.Label();
            this.Авторы = new PRIVIVAN.ctr_Флажок();
            this.ГС = new PRIVIVAN.ctr_Флажок();
            this.по_менстр = new PRIVIVAN.ctr_Флажок();
            this.СДЖ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПДЖ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПЗДЖ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДКПрп_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДКПрп_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДКПрп_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДКПрп = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДКПрл_Флажок = new PRIVIVAN.ctr_Флажок();
            this.ДКПрл_Авторы = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДКПрл_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДКПрл_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДКПрл_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДКПрл = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДПКп_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДПКп_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДПКп_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДПКп = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДПКл_Флажок = new PRIVIVAN.ctr_Флажок();
            this.ДПКл_Авторы = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДПКл_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДПКл_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДПКл_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДПКл = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДКГп_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДКГп_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДКГп_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДКГп = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДКГл_Флажок = new PRIVIVAN.ctr_Флажок();
            this.ДКГл_Авторы = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДКГл_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДКГл_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДКГл_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДКГл = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДБКп_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДБКп_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДБКп_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДБКп = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДБКл_Флажок = new PRIVIVAN.ctr_Флажок();
            this.ДБКл_Авторы = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДБКл_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДБКл_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДБКл_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДБКл = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ОЖ_Флажок = new PRIVIVAN.ctr_Флажок();
            this.ОЖ_Авторы = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ОЖ_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ОЖ_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ОЖ_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ОЖ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.МассаПлода = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Ott_Флажок = new PRIVIVAN.ctr_Флажок();
            this.Ott = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Hadlock1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.МассаПлода2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.что_соответств = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.нед_Hadlock = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Размеры_плода = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.соответсв_нед2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel25 = new System.Windows.Forms.TableLayoutPanel();
            this.Дополнительно_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label17 = new System.Windows.Forms.Label();
            this.tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            this.Длина_плода = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.в_отчет = new PRIVIVAN.ctr_Флажок();
            this.в_отчет_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.что_соответств2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.что_соответств_флажок = new PRIVIVAN.ctr_Флажок();
            this.В_полости_матки_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.БПР_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЛЗР_Флажок = new PRIVIVAN.ctr_Флажок();
            this.ЛЗР_Авторы = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЛЗР_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЛЗР = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЛЗР_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЛЗР_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.button1 = new System.Windows.Forms.Button();
            this.соответств_нед1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.РазмерыПлода_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel26 = new System.Windows.Forms.TableLayoutPanel();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.БПРНорма = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДКГлНорма = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДБКлНорма = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДКПрлНорма = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДПКлНорма = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЛЗРНорма = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ОГНорма = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ОЖНорма = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label1 = new PRIVIVAN.ctr_RichLabel();
            this.label2 = new PRIVIVAN.ctr_RichLabel();
            this.label7 = new PRIVIVAN.ctr_RichLabel();
            this.label8 = new PRIVIVAN.ctr_RichLabel();
            this.label9 = new PRIVIVAN.ctr_RichLabel();
            this.label10 = new PRIVIVAN.ctr_RichLabel();
            this.label11 = new PRIVIVAN.ctr_RichLabel();
            this.label16 = new PRIVIVAN.ctr_RichLabel();
            this.label15 = new PRIVIVAN.ctr_RichLabel();
            this.label14 = new PRIVIVAN.ctr_RichLabel();
            this.label13 = new PRIVIVAN.ctr_RichLabel();
            this.label12 = new PRIVIVAN.ctr_RichLabel();
            this.нед_Hadlock1 = new PRIVIVAN.ctr_СписокТекстЧисло();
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
            this.tableLayoutPanel1.Controls.Add(this.в_предлежании, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ВПолостиМатки, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.вид, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.позиция, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.ЦИ_МЕМО, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.ЦИ, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.ОГ_Флажок, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ОГ_Авторы, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.ОГ_ГС2, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.ОГ_ГС1, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.ОГ_МЕМО, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.ОГ, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.БПР, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.БПР_Флажок, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.БПР_Авторы, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.БПР_ГС2, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.БПР_ГС1, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.Дополнит, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.Фетометрия, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.Авторы, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.ГС, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.по_менстр, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.СДЖ, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.ПДЖ, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.ПЗДЖ, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.ДКПрп_ГС2, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.ДКПрп_ГС1, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.ДКПрп_МЕМО, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.ДКПрп, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.ДКПрл_Флажок, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.ДКПрл_Авторы, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.ДКПрл_ГС2, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.ДКПрл_ГС1, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.ДКПрл_МЕМО, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.ДКПрл, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.ДПКп_ГС2, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.ДПКп_ГС1, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.ДПКп_МЕМО, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.ДПКп, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.ДПКл_Флажок, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.ДПКл_Авторы, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.ДПКл_ГС2, 5, 6);
            this.tableLayoutPanel1.Controls.Add(this.ДПКл_ГС1, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.ДПКл_МЕМО, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.ДПКл, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.ДКГп_ГС2, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.ДКГп_ГС1, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.ДКГп_МЕМО, 5, 7);
            this.tableLayoutPanel1.Controls.Add(this.ДКГп, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.ДКГл_Флажок, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.ДКГл_Авторы, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.ДКГл_ГС2, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.ДКГл_ГС1, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.ДКГл_МЕМО, 5, 8);
            this.tableLayoutPanel1.Controls.Add(this.ДКГл, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.ДБКп_ГС2, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.ДБКп_ГС1, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.ДБКп_МЕМО, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.ДБКп, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.ДБКл_Флажок, 5, 9);
            this.tableLayoutPanel1.Controls.Add(this.ДБКл_Авторы, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.ДБКл_ГС2, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.ДБКл_ГС1, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.ДБКл_МЕМО, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.ДБКл, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.ОЖ_Флажок, 5, 10);
            this.tableLayoutPanel1.Controls.Add(this.ОЖ_Авторы, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.ОЖ_ГС2, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.ОЖ_ГС1, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.ОЖ_МЕМО, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.ОЖ, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.МассаПлода, 5, 11);
            this.tableLayoutPanel1.Controls.Add(this.Ott_Флажок, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.Ott, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.Hadlock1, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.МассаПлода2, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.что_соответств, 4, 12);
            this.tableLayoutPanel1.Controls.Add(this.нед_Hadlock, 5, 12);
            this.tableLayoutPanel1.Controls.Add(this.Размеры_плода, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.соответсв_нед2, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.Дополнительно_МЕМО, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.label17, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.Длина_плода, 4, 13);
            this.tableLayoutPanel1.Controls.Add(this.в_отчет, 5, 13);
            this.tableLayoutPanel1.Controls.Add(this.в_отчет_МЕМО, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.что_соответств2, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.что_соответств_флажок, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.В_полости_матки_МЕМО, 3, 14);
            this.tableLayoutPanel1.Controls.Add(this.БПР_МЕМО, 4, 14);
            this.tableLayoutPanel1.Controls.Add(this.ЛЗР_Флажок, 5, 14);
            this.tableLayoutPanel1.Controls.Add(this.ЛЗР_Авторы, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.ЛЗР_МЕМО, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.ЛЗР, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.ЛЗР_ГС2, 3, 15);
            this.tableLayoutPanel1.Controls.Add(this.ЛЗР_ГС1, 4, 15);
            this.tableLayoutPanel1.Controls.Add(this.button1, 5, 15);
            this.tableLayoutPanel1.Controls.Add(this.соответств_нед1, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.label21, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.label20, 2, 16);
            this.tableLayoutPanel1.Controls.Add(this.label19, 3, 16);
            this.tableLayoutPanel1.Controls.Add(this.label18, 4, 16);
            this.tableLayoutPanel1.Controls.Add(this.label5, 5, 16);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.label3, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.label6, 2, 17);
            this.tableLayoutPanel1.Controls.Add(this.РазмерыПлода_МЕМО, 3, 17);
            this.tableLayoutPanel1.Controls.Add(this.label22, 4, 17);
            this.tableLayoutPanel1.Controls.Add(this.label23, 5, 17);
            this.tableLayoutPanel1.Controls.Add(this.label24, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.label25, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.label26, 2, 18);
            this.tableLayoutPanel1.Controls.Add(this.label27, 3, 18);
            this.tableLayoutPanel1.Controls.Add(this.label28, 4, 18);
            this.tableLayoutPanel1.Controls.Add(this.label29, 5, 18);
            this.tableLayoutPanel1.Controls.Add(this.БПРНорма, 0, 19);
            this.tableLayoutPanel1.Controls.Add(this.ДКГлНорма, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.ДБКлНорма, 2, 19);
            this.tableLayoutPanel1.Controls.Add(this.ДКПрлНорма, 3, 19);
            this.tableLayoutPanel1.Controls.Add(this.ДПКлНорма, 4, 19);
            this.tableLayoutPanel1.Controls.Add(this.ЛЗРНорма, 5, 19);
            this.tableLayoutPanel1.Controls.Add(this.ОГНорма, 0, 20);
            this.tableLayoutPanel1.Controls.Add(this.ОЖНорма, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.label1, 2, 20);
            this.tableLayoutPanel1.Controls.Add(this.label2, 3, 20);
            this.tableLayoutPanel1.Controls.Add(this.label7, 4, 20);
            this.tableLayoutPanel1.Controls.Add(this.label8, 5, 20);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 21);
            this.tableLayoutPanel1.Controls.Add(this.label10, 1, 21);
            this.tableLayoutPanel1.Controls.Add(this.label11, 2, 21);
            this.tableLayoutPanel1.Controls.Add(this.label16, 3, 21);
            this.tableLayoutPanel1.Controls.Add(this.label15, 4, 21);
            this.tableLayoutPanel1.Controls.Add(this.label14, 5, 21);
            this.tableLayoutPanel1.Controls.Add(this.label13, 0, 22);
            this.tableLayoutPanel1.Controls.Add(this.label12, 1, 22);
            this.tableLayoutPanel1.Controls.Add(this.нед_Hadlock1, 2, 22);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 23;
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
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // в_предлежании
            // 
            this.в_предлежании.Name = "в_предлежании";
            this.в_предлежании.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.в_предлежании.Size = new System.Drawing.Size(120, 15);
            this.в_предлежании.КонтролNUM = 1;
            this.в_предлежании.КонтролИмяДляСохранения = "a1";
            this.в_предлежании.TabIndex = 1;
            // 
            // ВПолостиМатки
            // 
            this.ВПолостиМатки.Name = "ВПолостиМатки";
            this.ВПолостиМатки.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ВПолостиМатки.Size = new System.Drawing.Size(120, 15);
            this.ВПолостиМатки.КонтролNUM = 2;
            this.ВПолостиМатки.КонтролИмяДляСохранения = "a2";
            this.ВПолостиМатки.TabIndex = 2;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // вид
            // 
            this.вид.Name = "вид";
            this.вид.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.вид.Size = new System.Drawing.Size(45, 15);
            this.вид.КонтролNUM = 3;
            this.вид.КонтролИмяДляСохранения = "a3";
            this.вид.TabIndex = 3;
            // 
            // позиция
            // 
            this.позиция.Name = "позиция";
            this.позиция.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.позиция.Size = new System.Drawing.Size(45, 15);
            this.позиция.КонтролNUM = 4;
            this.позиция.КонтролИмяДляСохранения = "a4";
            this.позиция.TabIndex = 4;
            // 
            // ЦИ_МЕМО
            // 
            this.ЦИ_МЕМО.Name = "ЦИ_МЕМО";
            this.ЦИ_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ЦИ_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ЦИ_МЕМО.КонтролNUM = 5;
            this.ЦИ_МЕМО.КонтролИмяДляСохранения = "a5";
            this.ЦИ_МЕМО.TabIndex = 5;
            // 
            // ЦИ
            // 
            this.ЦИ.Name = "ЦИ";
            this.ЦИ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЦИ.Size = new System.Drawing.Size(45, 15);
            this.ЦИ.КонтролNUM = 6;
            this.ЦИ.КонтролИмяДляСохранения = "a6";
            this.ЦИ.TabIndex = 6;
            // 
            // ОГ_Флажок
            // 
            this.ОГ_Флажок.Name = "ОГ_Флажок";
            this.ОГ_Флажок.AutoSize = true;
            this.ОГ_Флажок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ОГ_Флажок.КонтролNUM = 7;
            this.ОГ_Флажок.КонтролИмяДляСохранения = "a7";
            this.ОГ_Флажок.TabIndex = 7;
            // 
            // ОГ_Авторы
            // 
            this.ОГ_Авторы.Name = "ОГ_Авторы";
            this.ОГ_Авторы.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ОГ_Авторы.Size = new System.Drawing.Size(120, 15);
            this.ОГ_Авторы.КонтролNUM = 8;
            this.ОГ_Авторы.КонтролИмяДляСохранения = "a8";
            this.ОГ_Авторы.TabIndex = 8;
            // 
            // ОГ_ГС2
            // 
            this.ОГ_ГС2.Name = "ОГ_ГС2";
            this.ОГ_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ОГ_ГС2.Size = new System.Drawing.Size(45, 15);
            this.ОГ_ГС2.КонтролNUM = 9;
            this.ОГ_ГС2.КонтролИмяДляСохранения = "a9";
            this.ОГ_ГС2.TabIndex = 9;
            // 
            // ОГ_ГС1
            // 
            this.ОГ_ГС1.Name = "ОГ_ГС1";
            this.ОГ_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ОГ_ГС1.Size = new System.Drawing.Size(45, 15);
            this.ОГ_ГС1.КонтролNUM = 10;
            this.ОГ_ГС1.КонтролИмяДляСохранения = "a10";
            this.ОГ_ГС1.TabIndex = 10;
            // 
            // ОГ_МЕМО
            // 
            this.ОГ_МЕМО.Name = "ОГ_МЕМО";
            this.ОГ_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ОГ_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ОГ_МЕМО.КонтролNUM = 11;
            this.ОГ_МЕМО.КонтролИмяДляСохранения = "a11";
            this.ОГ_МЕМО.TabIndex = 11;
            // 
            // ОГ
            // 
            this.ОГ.Name = "ОГ";
            this.ОГ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ОГ.Size = new System.Drawing.Size(45, 15);
            this.ОГ.КонтролNUM = 12;
            this.ОГ.КонтролИмяДляСохранения = "a12";
            this.ОГ.TabIndex = 12;
            // 
            // БПР
            // 
            this.БПР.Name = "БПР";
            this.БПР.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.БПР.Size = new System.Drawing.Size(45, 15);
            this.БПР.КонтролNUM = 13;
            this.БПР.КонтролИмяДляСохранения = "a13";
            this.БПР.TabIndex = 13;
            // 
            // БПР_Флажок
            // 
            this.БПР_Флажок.Name = "БПР_Флажок";
            this.БПР_Флажок.AutoSize = true;
            this.БПР_Флажок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.БПР_Флажок.КонтролNUM = 14;
            this.БПР_Флажок.КонтролИмяДляСохранения = "a14";
            this.БПР_Флажок.TabIndex = 14;
            // 
            // БПР_Авторы
            // 
            this.БПР_Авторы.Name = "БПР_Авторы";
            this.БПР_Авторы.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.БПР_Авторы.Size = new System.Drawing.Size(120, 15);
            this.БПР_Авторы.КонтролNUM = 15;
            this.БПР_Авторы.КонтролИмяДляСохранения = "a15";
            this.БПР_Авторы.TabIndex = 15;
            // 
            // БПР_ГС2
            // 
            this.БПР_ГС2.Name = "БПР_ГС2";
            this.БПР_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.БПР_ГС2.Size = new System.Drawing.Size(45, 15);
            this.БПР_ГС2.КонтролNUM = 16;
            this.БПР_ГС2.КонтролИмяДляСохранения = "a16";
            this.БПР_ГС2.TabIndex = 16;
            // 
            // БПР_ГС1
            // 
            this.БПР_ГС1.Name = "БПР_ГС1";
            this.БПР_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.БПР_ГС1.Size = new System.Drawing.Size(45, 15);
            this.БПР_ГС1.КонтролNUM = 17;
            this.БПР_ГС1.КонтролИмяДляСохранения = "a17";
            this.БПР_ГС1.TabIndex = 17;
            // 
            // Дополнит
            // 
            this.Дополнит.Name = "Дополнит";
            this.Дополнит.AutoSize = true;
            this.Дополнит.TabIndex = 18;
            // 
            // Фетометрия
            // 
            this.Фетометрия.Name = "Фетометрия";
            this.Фетометрия.AutoSize = true;
            this.Фетометрия.TabIndex = 19;
            // 
            // Авторы
            // 
            this.Авторы.Name = "Авторы";
            this.Авторы.AutoSize = true;
            this.Авторы.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Авторы.КонтролNUM = 18;
            this.Авторы.КонтролИмяДляСохранения = "a18";
            this.Авторы.TabIndex = 20;
            // 
            // ГС
            // 
            this.ГС.Name = "ГС";
            this.ГС.AutoSize = true;
            this.ГС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ГС.КонтролNUM = 19;
            this.ГС.КонтролИмяДляСохранения = "a19";
            this.ГС.TabIndex = 21;
            // 
            // по_менстр
            // 
            this.по_менстр.Name = "по_менстр";
            this.по_менстр.AutoSize = true;
            this.по_менстр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.по_менстр.КонтролNUM = 20;
            this.по_менстр.КонтролИмяДляСохранения = "a20";
            this.по_менстр.TabIndex = 22;
            // 
            // СДЖ
            // 
            this.СДЖ.Name = "СДЖ";
            this.СДЖ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.СДЖ.Size = new System.Drawing.Size(45, 15);
            this.СДЖ.КонтролNUM = 21;
            this.СДЖ.КонтролИмяДляСохранения = "a21";
            this.СДЖ.TabIndex = 23;
            // 
            // ПДЖ
            // 
            this.ПДЖ.Name = "ПДЖ";
            this.ПДЖ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПДЖ.Size = new System.Drawing.Size(45, 15);
            this.ПДЖ.КонтролNUM = 22;
            this.ПДЖ.КонтролИмяДляСохранения = "a22";
            this.ПДЖ.TabIndex = 24;
            // 
            // ПЗДЖ
            // 
            this.ПЗДЖ.Name = "ПЗДЖ";
            this.ПЗДЖ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПЗДЖ.Size = new System.Drawing.Size(45, 15);
            this.ПЗДЖ.КонтролNUM = 23;
            this.ПЗДЖ.КонтролИмяДляСохранения = "a23";
            this.ПЗДЖ.TabIndex = 25;
            // 
            // ДКПрп_ГС2
            // 
            this.ДКПрп_ГС2.Name = "ДКПрп_ГС2";
            this.ДКПрп_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДКПрп_ГС2.Size = new System.Drawing.Size(45, 15);
            this.ДКПрп_ГС2.КонтролNUM = 24;
            this.ДКПрп_ГС2.КонтролИмяДляСохранения = "a24";
            this.ДКПрп_ГС2.TabIndex = 26;
            // 
            // ДКПрп_ГС1
            // 
            this.ДКПрп_ГС1.Name = "ДКПрп_ГС1";
            this.ДКПрп_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДКПрп_ГС1.Size = new System.Drawing.Size(45, 15);
            this.ДКПрп_ГС1.КонтролNUM = 25;
            this.ДКПрп_ГС1.КонтролИмяДляСохранения = "a25";
            this.ДКПрп_ГС1.TabIndex = 27;
            // 
            // ДКПрп_МЕМО
            // 
            this.ДКПрп_МЕМО.Name = "ДКПрп_МЕМО";
            this.ДКПрп_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДКПрп_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ДКПрп_МЕМО.КонтролNUM = 26;
            this.ДКПрп_МЕМО.КонтролИмяДляСохранения = "a26";
            this.ДКПрп_МЕМО.TabIndex = 28;
            // 
            // ДКПрп
            // 
            this.ДКПрп.Name = "ДКПрп";
            this.ДКПрп.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДКПрп.Size = new System.Drawing.Size(45, 15);
            this.ДКПрп.КонтролNUM = 27;
            this.ДКПрп.КонтролИмяДляСохранения = "a27";
            this.ДКПрп.TabIndex = 29;
            // 
            // ДКПрл_Флажок
            // 
            this.ДКПрл_Флажок.Name = "ДКПрл_Флажок";
            this.ДКПрл_Флажок.AutoSize = true;
            this.ДКПрл_Флажок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ДКПрл_Флажок.КонтролNUM = 28;
            this.ДКПрл_Флажок.КонтролИмяДляСохранения = "a28";
            this.ДКПрл_Флажок.TabIndex = 30;
            // 
            // ДКПрл_Авторы
            // 
            this.ДКПрл_Авторы.Name = "ДКПрл_Авторы";
            this.ДКПрл_Авторы.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ДКПрл_Авторы.Size = new System.Drawing.Size(120, 15);
            this.ДКПрл_Авторы.КонтролNUM = 29;
            this.ДКПрл_Авторы.КонтролИмяДляСохранения = "a29";
            this.ДКПрл_Авторы.TabIndex = 31;
            // 
            // ДКПрл_ГС2
            // 
            this.ДКПрл_ГС2.Name = "ДКПрл_ГС2";
            this.ДКПрл_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДКПрл_ГС2.Size = new System.Drawing.Size(45, 15);
            this.ДКПрл_ГС2.КонтролNUM = 30;
            this.ДКПрл_ГС2.КонтролИмяДляСохранения = "a30";
            this.ДКПрл_ГС2.TabIndex = 32;
            // 
            // ДКПрл_ГС1
            // 
            this.ДКПрл_ГС1.Name = "ДКПрл_ГС1";
            this.ДКПрл_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДКПрл_ГС1.Size = new System.Drawing.Size(45, 15);
            this.ДКПрл_ГС1.КонтролNUM = 31;
            this.ДКПрл_ГС1.КонтролИмяДляСохранения = "a31";
            this.ДКПрл_ГС1.TabIndex = 33;
            // 
            // ДКПрл_МЕМО
            // 
            this.ДКПрл_МЕМО.Name = "ДКПрл_МЕМО";
            this.ДКПрл_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДКПрл_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ДКПрл_МЕМО.КонтролNUM = 32;
            this.ДКПрл_МЕМО.КонтролИмяДляСохранения = "a32";
            this.ДКПрл_МЕМО.TabIndex = 34;
            // 
            // ДКПрл
            // 
            this.ДКПрл.Name = "ДКПрл";
            this.ДКПрл.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДКПрл.Size = new System.Drawing.Size(45, 15);
            this.ДКПрл.КонтролNUM = 33;
            this.ДКПрл.КонтролИмяДляСохранения = "a33";
            this.ДКПрл.TabIndex = 35;
            // 
            // ДПКп_ГС2
            // 
            this.ДПКп_ГС2.Name = "ДПКп_ГС2";
            this.ДПКп_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДПКп_ГС2.Size = new System.Drawing.Size(45, 15);
            this.ДПКп_ГС2.КонтролNUM = 34;
            this.ДПКп_ГС2.КонтролИмяДляСохранения = "a34";
            this.ДПКп_ГС2.TabIndex = 36;
            // 
            // ДПКп_ГС1
            // 
            this.ДПКп_ГС1.Name = "ДПКп_ГС1";
            this.ДПКп_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДПКп_ГС1.Size = new System.Drawing.Size(45, 15);
            this.ДПКп_ГС1.КонтролNUM = 35;
            this.ДПКп_ГС1.КонтролИмяДляСохранения = "a35";
            this.ДПКп_ГС1.TabIndex = 37;
            // 
            // ДПКп_МЕМО
            // 
            this.ДПКп_МЕМО.Name = "ДПКп_МЕМО";
            this.ДПКп_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДПКп_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ДПКп_МЕМО.КонтролNUM = 36;
            this.ДПКп_МЕМО.КонтролИмяДляСохранения = "a36";
            this.ДПКп_МЕМО.TabIndex = 38;
            // 
            // ДПКп
            // 
            this.ДПКп.Name = "ДПКп";
            this.ДПКп.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДПКп.Size = new System.Drawing.Size(45, 15);
            this.ДПКп.КонтролNUM = 37;
            this.ДПКп.КонтролИмяДляСохранения = "a37";
            this.ДПКп.TabIndex = 39;
            // 
            // ДПКл_Флажок
            // 
            this.ДПКл_Флажок.Name = "ДПКл_Флажок";
            this.ДПКл_Флажок.AutoSize = true;
            this.ДПКл_Флажок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ДПКл_Флажок.КонтролNUM = 38;
            this.ДПКл_Флажок.КонтролИмяДляСохранения = "a38";
            this.ДПКл_Флажок.TabIndex = 40;
            // 
            // ДПКл_Авторы
            // 
            this.ДПКл_Авторы.Name = "ДПКл_Авторы";
            this.ДПКл_Авторы.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ДПКл_Авторы.Size = new System.Drawing.Size(120, 15);
            this.ДПКл_Авторы.КонтролNUM = 39;
            this.ДПКл_Авторы.КонтролИмяДляСохранения = "a39";
            this.ДПКл_Авторы.TabIndex = 41;
            // 
            // ДПКл_ГС2
            // 
            this.ДПКл_ГС2.Name = "ДПКл_ГС2";
            this.ДПКл_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДПКл_ГС2.Size = new System.Drawing.Size(45, 15);
            this.ДПКл_ГС2.КонтролNUM = 40;
            this.ДПКл_ГС2.КонтролИмяДляСохранения = "a40";
            this.ДПКл_ГС2.TabIndex = 42;
            // 
            // ДПКл_ГС1
            // 
            this.ДПКл_ГС1.Name = "ДПКл_ГС1";
            this.ДПКл_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДПКл_ГС1.Size = new System.Drawing.Size(45, 15);
            this.ДПКл_ГС1.КонтролNUM = 41;
            this.ДПКл_ГС1.КонтролИмяДляСохранения = "a41";
            this.ДПКл_ГС1.TabIndex = 43;
            // 
            // ДПКл_МЕМО
            // 
            this.ДПКл_МЕМО.Name = "ДПКл_МЕМО";
            this.ДПКл_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДПКл_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ДПКл_МЕМО.КонтролNUM = 42;
            this.ДПКл_МЕМО.КонтролИмяДляСохранения = "a42";
            this.ДПКл_МЕМО.TabIndex = 44;
            // 
            // ДПКл
            // 
            this.ДПКл.Name = "ДПКл";
            this.ДПКл.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДПКл.Size = new System.Drawing.Size(45, 15);
            this.ДПКл.КонтролNUM = 43;
            this.ДПКл.КонтролИмяДляСохранения = "a43";
            this.ДПКл.TabIndex = 45;
            // 
            // ДКГп_ГС2
            // 
            this.ДКГп_ГС2.Name = "ДКГп_ГС2";
            this.ДКГп_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДКГп_ГС2.Size = new System.Drawing.Size(45, 15);
            this.ДКГп_ГС2.КонтролNUM = 44;
            this.ДКГп_ГС2.КонтролИмяДляСохранения = "a44";
            this.ДКГп_ГС2.TabIndex = 46;
            // 
            // ДКГп_ГС1
            // 
            this.ДКГп_ГС1.Name = "ДКГп_ГС1";
            this.ДКГп_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДКГп_ГС1.Size = new System.Drawing.Size(45, 15);
            this.ДКГп_ГС1.КонтролNUM = 45;
            this.ДКГп_ГС1.КонтролИмяДляСохранения = "a45";
            this.ДКГп_ГС1.TabIndex = 47;
            // 
            // ДКГп_МЕМО
            // 
            this.ДКГп_МЕМО.Name = "ДКГп_МЕМО";
            this.ДКГп_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДКГп_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ДКГп_МЕМО.КонтролNUM = 46;
            this.ДКГп_МЕМО.КонтролИмяДляСохранения = "a46";
            this.ДКГп_МЕМО.TabIndex = 48;
            // 
            // ДКГп
            // 
            this.ДКГп.Name = "ДКГп";
            this.ДКГп.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДКГп.Size = new System.Drawing.Size(45, 15);
            this.ДКГп.КонтролNUM = 47;
            this.ДКГп.КонтролИмяДляСохранения = "a47";
            this.ДКГп.TabIndex = 49;
            // 
            // ДКГл_Флажок
            // 
            this.ДКГл_Флажок.Name = "ДКГл_Флажок";
            this.ДКГл_Флажок.AutoSize = true;
            this.ДКГл_Флажок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ДКГл_Флажок.КонтролNUM = 48;
            this.ДКГл_Флажок.КонтролИмяДляСохранения = "a48";
            this.ДКГл_Флажок.TabIndex = 50;
            // 
            // ДКГл_Авторы
            // 
            this.ДКГл_Авторы.Name = "ДКГл_Авторы";
            this.ДКГл_Авторы.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ДКГл_Авторы.Size = new System.Drawing.Size(120, 15);
            this.ДКГл_Авторы.КонтролNUM = 49;
            this.ДКГл_Авторы.КонтролИмяДляСохранения = "a49";
            this.ДКГл_Авторы.TabIndex = 51;
            // 
            // ДКГл_ГС2
            // 
            this.ДКГл_ГС2.Name = "ДКГл_ГС2";
            this.ДКГл_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДКГл_ГС2.Size = new System.Drawing.Size(45, 15);
            this.ДКГл_ГС2.КонтролNUM = 50;
            this.ДКГл_ГС2.КонтролИмяДляСохранения = "a50";
            this.ДКГл_ГС2.TabIndex = 52;
            // 
            // ДКГл_ГС1
            // 
            this.ДКГл_ГС1.Name = "ДКГл_ГС1";
            this.ДКГл_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДКГл_ГС1.Size = new System.Drawing.Size(45, 15);
            this.ДКГл_ГС1.КонтролNUM = 51;
            this.ДКГл_ГС1.КонтролИмяДляСохранения = "a51";
            this.ДКГл_ГС1.TabIndex = 53;
            // 
            // ДКГл_МЕМО
            // 
            this.ДКГл_МЕМО.Name = "ДКГл_МЕМО";
            this.ДКГл_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДКГл_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ДКГл_МЕМО.КонтролNUM = 52;
            this.ДКГл_МЕМО.КонтролИмяДляСохранения = "a52";
            this.ДКГл_МЕМО.TabIndex = 54;
            // 
            // ДКГл
            // 
            this.ДКГл.Name = "ДКГл";
            this.ДКГл.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДКГл.Size = new System.Drawing.Size(45, 15);
            this.ДКГл.КонтролNUM = 53;
            this.ДКГл.КонтролИмяДляСохранения = "a53";
            this.ДКГл.TabIndex = 55;
            // 
            // ДБКп_ГС2
            // 
            this.ДБКп_ГС2.Name = "ДБКп_ГС2";
            this.ДБКп_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДБКп_ГС2.Size = new System.Drawing.Size(45, 15);
            this.ДБКп_ГС2.КонтролNUM = 54;
            this.ДБКп_ГС2.КонтролИмяДляСохранения = "a54";
            this.ДБКп_ГС2.TabIndex = 56;
            // 
            // ДБКп_ГС1
            // 
            this.ДБКп_ГС1.Name = "ДБКп_ГС1";
            this.ДБКп_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДБКп_ГС1.Size = new System.Drawing.Size(45, 15);
            this.ДБКп_ГС1.КонтролNUM = 55;
            this.ДБКп_ГС1.КонтролИмяДляСохранения = "a55";
            this.ДБКп_ГС1.TabIndex = 57;
            // 
            // ДБКп_МЕМО
            // 
            this.ДБКп_МЕМО.Name = "ДБКп_МЕМО";
            this.ДБКп_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДБКп_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ДБКп_МЕМО.КонтролNUM = 56;
            this.ДБКп_МЕМО.КонтролИмяДляСохранения = "a56";
            this.ДБКп_МЕМО.TabIndex = 58;
            // 
            // ДБКп
            // 
            this.ДБКп.Name = "ДБКп";
            this.ДБКп.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДБКп.Size = new System.Drawing.Size(45, 15);
            this.ДБКп.КонтролNUM = 57;
            this.ДБКп.КонтролИмяДляСохранения = "a57";
            this.ДБКп.TabIndex = 59;
            // 
            // ДБКл_Флажок
            // 
            this.ДБКл_Флажок.Name = "ДБКл_Флажок";
            this.ДБКл_Флажок.AutoSize = true;
            this.ДБКл_Флажок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ДБКл_Флажок.КонтролNUM = 58;
            this.ДБКл_Флажок.КонтролИмяДляСохранения = "a58";
            this.ДБКл_Флажок.TabIndex = 60;
            // 
            // ДБКл_Авторы
            // 
            this.ДБКл_Авторы.Name = "ДБКл_Авторы";
            this.ДБКл_Авторы.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ДБКл_Авторы.Size = new System.Drawing.Size(120, 15);
            this.ДБКл_Авторы.КонтролNUM = 59;
            this.ДБКл_Авторы.КонтролИмяДляСохранения = "a59";
            this.ДБКл_Авторы.TabIndex = 61;
            // 
            // ДБКл_ГС2
            // 
            this.ДБКл_ГС2.Name = "ДБКл_ГС2";
            this.ДБКл_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДБКл_ГС2.Size = new System.Drawing.Size(45, 15);
            this.ДБКл_ГС2.КонтролNUM = 60;
            this.ДБКл_ГС2.КонтролИмяДляСохранения = "a60";
            this.ДБКл_ГС2.TabIndex = 62;
            // 
            // ДБКл_ГС1
            // 
            this.ДБКл_ГС1.Name = "ДБКл_ГС1";
            this.ДБКл_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДБКл_ГС1.Size = new System.Drawing.Size(45, 15);
            this.ДБКл_ГС1.КонтролNUM = 61;
            this.ДБКл_ГС1.КонтролИмяДляСохранения = "a61";
            this.ДБКл_ГС1.TabIndex = 63;
            // 
            // ДБКл_МЕМО
            // 
            this.ДБКл_МЕМО.Name = "ДБКл_МЕМО";
            this.ДБКл_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДБКл_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ДБКл_МЕМО.КонтролNUM = 62;
            this.ДБКл_МЕМО.КонтролИмяДляСохранения = "a62";
            this.ДБКл_МЕМО.TabIndex = 64;
            // 
            // ДБКл
            // 
            this.ДБКл.Name = "ДБКл";
            this.ДБКл.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДБКл.Size = new System.Drawing.Size(45, 15);
            this.ДБКл.КонтролNUM = 63;
            this.ДБКл.КонтролИмяДляСохранения = "a63";
            this.ДБКл.TabIndex = 65;
            // 
            // ОЖ_Флажок
            // 
            this.ОЖ_Флажок.Name = "ОЖ_Флажок";
            this.ОЖ_Флажок.AutoSize = true;
            this.ОЖ_Флажок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ОЖ_Флажок.КонтролNUM = 64;
            this.ОЖ_Флажок.КонтролИмяДляСохранения = "a64";
            this.ОЖ_Флажок.TabIndex = 66;
            // 
            // ОЖ_Авторы
            // 
            this.ОЖ_Авторы.Name = "ОЖ_Авторы";
            this.ОЖ_Авторы.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ОЖ_Авторы.Size = new System.Drawing.Size(120, 15);
            this.ОЖ_Авторы.КонтролNUM = 65;
            this.ОЖ_Авторы.КонтролИмяДляСохранения = "a65";
            this.ОЖ_Авторы.TabIndex = 67;
            // 
            // ОЖ_ГС2
            // 
            this.ОЖ_ГС2.Name = "ОЖ_ГС2";
            this.ОЖ_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ОЖ_ГС2.Size = new System.Drawing.Size(45, 15);
            this.ОЖ_ГС2.КонтролNUM = 66;
            this.ОЖ_ГС2.КонтролИмяДляСохранения = "a66";
            this.ОЖ_ГС2.TabIndex = 68;
            // 
            // ОЖ_ГС1
            // 
            this.ОЖ_ГС1.Name = "ОЖ_ГС1";
            this.ОЖ_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ОЖ_ГС1.Size = new System.Drawing.Size(45, 15);
            this.ОЖ_ГС1.КонтролNUM = 67;
            this.ОЖ_ГС1.КонтролИмяДляСохранения = "a67";
            this.ОЖ_ГС1.TabIndex = 69;
            // 
            // ОЖ_МЕМО
            // 
            this.ОЖ_МЕМО.Name = "ОЖ_МЕМО";
            this.ОЖ_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ОЖ_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ОЖ_МЕМО.КонтролNUM = 68;
            this.ОЖ_МЕМО.КонтролИмяДляСохранения = "a68";
            this.ОЖ_МЕМО.TabIndex = 70;
            // 
            // ОЖ
            // 
            this.ОЖ.Name = "ОЖ";
            this.ОЖ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ОЖ.Size = new System.Drawing.Size(45, 15);
            this.ОЖ.КонтролNUM = 69;
            this.ОЖ.КонтролИмяДляСохранения = "a69";
            this.ОЖ.TabIndex = 71;
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            // 
            // МассаПлода
            // 
            this.МассаПлода.Name = "МассаПлода";
            this.МассаПлода.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.МассаПлода.Size = new System.Drawing.Size(45, 15);
            this.МассаПлода.КонтролNUM = 70;
            this.МассаПлода.КонтролИмяДляСохранения = "a70";
            this.МассаПлода.TabIndex = 72;
            // 
            // Ott_Флажок
            // 
            this.Ott_Флажок.Name = "Ott_Флажок";
            this.Ott_Флажок.AutoSize = true;
            this.Ott_Флажок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Ott_Флажок.КонтролNUM = 71;
            this.Ott_Флажок.КонтролИмяДляСохранения = "a71";
            this.Ott_Флажок.TabIndex = 73;
            // 
            // Ott
            // 
            this.Ott.Name = "Ott";
            this.Ott.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Ott.Size = new System.Drawing.Size(120, 15);
            this.Ott.КонтролNUM = 72;
            this.Ott.КонтролИмяДляСохранения = "a72";
            this.Ott.TabIndex = 74;
            // 
            // Hadlock1
            // 
            this.Hadlock1.Name = "Hadlock1";
            this.Hadlock1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Hadlock1.Size = new System.Drawing.Size(120, 15);
            this.Hadlock1.КонтролNUM = 73;
            this.Hadlock1.КонтролИмяДляСохранения = "a73";
            this.Hadlock1.TabIndex = 75;
            // 
            // МассаПлода2
            // 
            this.МассаПлода2.Name = "МассаПлода2";
            this.МассаПлода2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.МассаПлода2.Size = new System.Drawing.Size(45, 15);
            this.МассаПлода2.КонтролNUM = 74;
            this.МассаПлода2.КонтролИмяДляСохранения = "a74";
            this.МассаПлода2.TabIndex = 76;
            // 
            // что_соответств
            // 
            this.что_соответств.Name = "что_соответств";
            this.что_соответств.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.что_соответств.Size = new System.Drawing.Size(45, 15);
            this.что_соответств.КонтролNUM = 75;
            this.что_соответств.КонтролИмяДляСохранения = "a75";
            this.что_соответств.TabIndex = 77;
            // 
            // нед_Hadlock
            // 
            this.нед_Hadlock.Name = "нед_Hadlock";
            this.нед_Hadlock.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.нед_Hadlock.Size = new System.Drawing.Size(45, 15);
            this.нед_Hadlock.КонтролNUM = 76;
            this.нед_Hadlock.КонтролИмяДляСохранения = "a76";
            this.нед_Hadlock.TabIndex = 78;
            // 
            // Размеры_плода
            // 
            this.Размеры_плода.Name = "Размеры_плода";
            this.Размеры_плода.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Размеры_плода.Size = new System.Drawing.Size(120, 15);
            this.Размеры_плода.КонтролNUM = 77;
            this.Размеры_плода.КонтролИмяДляСохранения = "a77";
            this.Размеры_плода.TabIndex = 79;
            // 
            // соответсв_нед2
            // 
            this.соответсв_нед2.Name = "соответсв_нед2";
            this.соответсв_нед2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.соответсв_нед2.Size = new System.Drawing.Size(45, 15);
            this.соответсв_нед2.КонтролNUM = 78;
            this.соответсв_нед2.КонтролИмяДляСохранения = "a78";
            this.соответсв_нед2.TabIndex = 80;
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            // 
            // Дополнительно_МЕМО
            // 
            this.Дополнительно_МЕМО.Name = "Дополнительно_МЕМО";
            this.Дополнительно_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Дополнительно_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.Дополнительно_МЕМО.КонтролNUM = 79;
            this.Дополнительно_МЕМО.КонтролИмяДляСохранения = "a79";
            this.Дополнительно_МЕМО.TabIndex = 81;
            // 
            // label17
            // 
            this.label17.Name = "label17";
            this.label17.AutoSize = true;
            this.label17.TabIndex = 82;
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            // 
            // Длина_плода
            // 
            this.Длина_плода.Name = "Длина_плода";
            this.Длина_плода.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Длина_плода.Size = new System.Drawing.Size(45, 15);
            this.Длина_плода.КонтролNUM = 80;
            this.Длина_плода.КонтролИмяДляСохранения = "a80";
            this.Длина_плода.TabIndex = 83;
            // 
            // в_отчет
            // 
            this.в_отчет.Name = "в_отчет";
            this.в_отчет.AutoSize = true;
            this.в_отчет.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.в_отчет.КонтролNUM = 81;
            this.в_отчет.КонтролИмяДляСохранения = "a81";
            this.в_отчет.TabIndex = 84;
            // 
            // в_отчет_МЕМО
            // 
            this.в_отчет_МЕМО.Name = "в_отчет_МЕМО";
            this.в_отчет_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.в_отчет_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.в_отчет_МЕМО.КонтролNUM = 82;
            this.в_отчет_МЕМО.КонтролИмяДляСохранения = "a82";
            this.в_отчет_МЕМО.TabIndex = 85;
            // 
            // что_соответств2
            // 
            this.что_соответств2.Name = "что_соответств2";
            this.что_соответств2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.что_соответств2.Size = new System.Drawing.Size(45, 15);
            this.что_соответств2.КонтролNUM = 83;
            this.что_соответств2.КонтролИмяДляСохранения = "a83";
            this.что_соответств2.TabIndex = 86;
            // 
            // что_соответств_флажок
            // 
            this.что_соответств_флажок.Name = "что_соответств_флажок";
            this.что_соответств_флажок.AutoSize = true;
            this.что_соответств_флажок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.что_соответств_флажок.КонтролNUM = 84;
            this.что_соответств_флажок.КонтролИмяДляСохранения = "a84";
            this.что_соответств_флажок.TabIndex = 87;
            // 
            // В_полости_матки_МЕМО
            // 
            this.В_полости_матки_МЕМО.Name = "В_полости_матки_МЕМО";
            this.В_полости_матки_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.В_полости_матки_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.В_полости_матки_МЕМО.КонтролNUM = 85;
            this.В_полости_матки_МЕМО.КонтролИмяДляСохранения = "a85";
            this.В_полости_матки_МЕМО.TabIndex = 88;
            // 
            // БПР_МЕМО
            // 
            this.БПР_МЕМО.Name = "БПР_МЕМО";
            this.БПР_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.БПР_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.БПР_МЕМО.КонтролNUM = 86;
            this.БПР_МЕМО.КонтролИмяДляСохранения = "a86";
            this.БПР_МЕМО.TabIndex = 89;
            // 
            // ЛЗР_Флажок
            // 
            this.ЛЗР_Флажок.Name = "ЛЗР_Флажок";
            this.ЛЗР_Флажок.AutoSize = true;
            this.ЛЗР_Флажок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ЛЗР_Флажок.КонтролNUM = 87;
            this.ЛЗР_Флажок.КонтролИмяДляСохранения = "a87";
            this.ЛЗР_Флажок.TabIndex = 90;
            // 
            // ЛЗР_Авторы
            // 
            this.ЛЗР_Авторы.Name = "ЛЗР_Авторы";
            this.ЛЗР_Авторы.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ЛЗР_Авторы.Size = new System.Drawing.Size(120, 15);
            this.ЛЗР_Авторы.КонтролNUM = 88;
            this.ЛЗР_Авторы.КонтролИмяДляСохранения = "a88";
            this.ЛЗР_Авторы.TabIndex = 91;
            // 
            // ЛЗР_МЕМО
            // 
            this.ЛЗР_МЕМО.Name = "ЛЗР_МЕМО";
            this.ЛЗР_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ЛЗР_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ЛЗР_МЕМО.КонтролNUM = 89;
            this.ЛЗР_МЕМО.КонтролИмяДляСохранения = "a89";
            this.ЛЗР_МЕМО.TabIndex = 92;
            // 
            // ЛЗР
            // 
            this.ЛЗР.Name = "ЛЗР";
            this.ЛЗР.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЛЗР.Size = new System.Drawing.Size(45, 15);
            this.ЛЗР.КонтролNUM = 90;
            this.ЛЗР.КонтролИмяДляСохранения = "a90";
            this.ЛЗР.TabIndex = 93;
            // 
            // ЛЗР_ГС2
            // 
            this.ЛЗР_ГС2.Name = "ЛЗР_ГС2";
            this.ЛЗР_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЛЗР_ГС2.Size = new System.Drawing.Size(45, 15);
            this.ЛЗР_ГС2.КонтролNUM = 91;
            this.ЛЗР_ГС2.КонтролИмяДляСохранения = "a91";
            this.ЛЗР_ГС2.TabIndex = 94;
            // 
            // ЛЗР_ГС1
            // 
            this.ЛЗР_ГС1.Name = "ЛЗР_ГС1";
            this.ЛЗР_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЛЗР_ГС1.Size = new System.Drawing.Size(45, 15);
            this.ЛЗР_ГС1.КонтролNUM = 92;
            this.ЛЗР_ГС1.КонтролИмяДляСохранения = "a92";
            this.ЛЗР_ГС1.TabIndex = 95;
            // 
            // button1
            // 
            this.button1.Name = "button1";
            this.button1.AutoSize = true;
            this.button1.TabIndex = 96;
            // 
            // соответств_нед1
            // 
            this.соответств_нед1.Name = "соответств_нед1";
            this.соответств_нед1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.соответств_нед1.Size = new System.Drawing.Size(45, 15);
            this.соответств_нед1.КонтролNUM = 93;
            this.соответств_нед1.КонтролИмяДляСохранения = "a93";
            this.соответств_нед1.TabIndex = 97;
            // 
            // label21
            // 
            this.label21.Name = "label21";
            this.label21.AutoSize = true;
            this.label21.TabIndex = 98;
            // 
            // label20
            // 
            this.label20.Name = "label20";
            this.label20.AutoSize = true;
            this.label20.TabIndex = 99;
            // 
            // label19
            // 
            this.label19.Name = "label19";
            this.label19.AutoSize = true;
            this.label19.TabIndex = 100;
            // 
            // label18
            // 
            this.label18.Name = "label18";
            this.label18.AutoSize = true;
            this.label18.TabIndex = 101;
            // 
            // label5
            // 
            this.label5.Name = "label5";
            this.label5.AutoSize = true;
            this.label5.TabIndex = 102;
            // 
            // label4
            // 
            this.label4.Name = "label4";
            this.label4.AutoSize = true;
            this.label4.TabIndex = 103;
            // 
            // label3
            // 
            this.label3.Name = "label3";
            this.label3.AutoSize = true;
            this.label3.TabIndex = 104;
            // 
            // label6
            // 
            this.label6.Name = "label6";
            this.label6.AutoSize = true;
            this.label6.TabIndex = 105;
            // 
            // РазмерыПлода_МЕМО
            // 
            this.РазмерыПлода_МЕМО.Name = "РазмерыПлода_МЕМО";
            this.РазмерыПлода_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.РазмерыПлода_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.РазмерыПлода_МЕМО.КонтролNUM = 94;
            this.РазмерыПлода_МЕМО.КонтролИмяДляСохранения = "a94";
            this.РазмерыПлода_МЕМО.TabIndex = 106;
            // 
            // tableLayoutPanel26
            // 
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            // 
            // label22
            // 
            this.label22.Name = "label22";
            this.label22.AutoSize = true;
            this.label22.TabIndex = 107;
            // 
            // label23
            // 
            this.label23.Name = "label23";
            this.label23.AutoSize = true;
            this.label23.TabIndex = 108;
            // 
            // label24
            // 
            this.label24.Name = "label24";
            this.label24.AutoSize = true;
            this.label24.TabIndex = 109;
            // 
            // label25
            // 
            this.label25.Name = "label25";
            this.label25.AutoSize = true;
            this.label25.TabIndex = 110;
            // 
            // label26
            // 
            this.label26.Name = "label26";
            this.label26.AutoSize = true;
            this.label26.TabIndex = 111;
            // 
            // label27
            // 
            this.label27.Name = "label27";
            this.label27.AutoSize = true;
            this.label27.TabIndex = 112;
            // 
            // label28
            // 
            this.label28.Name = "label28";
            this.label28.AutoSize = true;
            this.label28.TabIndex = 113;
            // 
            // label29
            // 
            this.label29.Name = "label29";
            this.label29.AutoSize = true;
            this.label29.TabIndex = 114;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            // 
            // БПРНорма
            // 
            this.БПРНорма.Name = "БПРНорма";
            this.БПРНорма.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.БПРНорма.Size = new System.Drawing.Size(45, 15);
            this.БПРНорма.КонтролNUM = 95;
            this.БПРНорма.КонтролИмяДляСохранения = "a95";
            this.БПРНорма.TabIndex = 115;
            // 
            // ДКГлНорма
            // 
            this.ДКГлНорма.Name = "ДКГлНорма";
            this.ДКГлНорма.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДКГлНорма.Size = new System.Drawing.Size(45, 15);
            this.ДКГлНорма.КонтролNUM = 96;
            this.ДКГлНорма.КонтролИмяДляСохранения = "a96";
            this.ДКГлНорма.TabIndex = 116;
            // 
            // ДБКлНорма
            // 
            this.ДБКлНорма.Name = "ДБКлНорма";
            this.ДБКлНорма.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДБКлНорма.Size = new System.Drawing.Size(45, 15);
            this.ДБКлНорма.КонтролNUM = 97;
            this.ДБКлНорма.КонтролИмяДляСохранения = "a97";
            this.ДБКлНорма.TabIndex = 117;
            // 
            // ДКПрлНорма
            // 
            this.ДКПрлНорма.Name = "ДКПрлНорма";
            this.ДКПрлНорма.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДКПрлНорма.Size = new System.Drawing.Size(45, 15);
            this.ДКПрлНорма.КонтролNUM = 98;
            this.ДКПрлНорма.КонтролИмяДляСохранения = "a98";
            this.ДКПрлНорма.TabIndex = 118;
            // 
            // ДПКлНорма
            // 
            this.ДПКлНорма.Name = "ДПКлНорма";
            this.ДПКлНорма.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДПКлНорма.Size = new System.Drawing.Size(45, 15);
            this.ДПКлНорма.КонтролNUM = 99;
            this.ДПКлНорма.КонтролИмяДляСохранения = "a99";
            this.ДПКлНорма.TabIndex = 119;
            // 
            // ЛЗРНорма
            // 
            this.ЛЗРНорма.Name = "ЛЗРНорма";
            this.ЛЗРНорма.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЛЗРНорма.Size = new System.Drawing.Size(45, 15);
            this.ЛЗРНорма.КонтролNUM = 100;
            this.ЛЗРНорма.КонтролИмяДляСохранения = "a100";
            this.ЛЗРНорма.TabIndex = 120;
            // 
            // ОГНорма
            // 
            this.ОГНорма.Name = "ОГНорма";
            this.ОГНорма.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ОГНорма.Size = new System.Drawing.Size(45, 15);
            this.ОГНорма.КонтролNUM = 101;
            this.ОГНорма.КонтролИмяДляСохранения = "a101";
            this.ОГНорма.TabIndex = 121;
            // 
            // ОЖНорма
            // 
            this.ОЖНорма.Name = "ОЖНорма";
            this.ОЖНорма.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ОЖНорма.Size = new System.Drawing.Size(45, 15);
            this.ОЖНорма.КонтролNUM = 102;
            this.ОЖНорма.КонтролИмяДляСохранения = "a102";
            this.ОЖНорма.TabIndex = 122;
            // 
            // label1
            // 
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 15);
            this.label1.TabIndex = 123;
            // 
            // label2
            // 
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 15);
            this.label2.TabIndex = 124;
            // 
            // label7
            // 
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 15);
            this.label7.TabIndex = 125;
            // 
            // label8
            // 
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 15);
            this.label8.TabIndex = 126;
            // 
            // label9
            // 
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 15);
            this.label9.TabIndex = 127;
            // 
            // label10
            // 
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(60, 15);
            this.label10.TabIndex = 128;
            // 
            // label11
            // 
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 15);
            this.label11.TabIndex = 129;
            // 
            // label16
            // 
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(60, 15);
            this.label16.TabIndex = 130;
            // 
            // label15
            // 
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(60, 15);
            this.label15.TabIndex = 131;
            // 
            // label14
            // 
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 15);
            this.label14.TabIndex = 132;
            // 
            // label13
            // 
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 15);
            this.label13.TabIndex = 133;
            // 
            // label12
            // 
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 15);
            this.label12.TabIndex = 134;
            // 
            // нед_Hadlock1
            // 
            this.нед_Hadlock1.Name = "нед_Hadlock1";
            this.нед_Hadlock1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.нед_Hadlock1.Size = new System.Drawing.Size(45, 15);
            this.нед_Hadlock1.КонтролNUM = 103;
            this.нед_Hadlock1.КонтролИмяДляСохранения = "a103";
            this.нед_Hadlock1.TabIndex = 135;
            // 
            // SH_Фетометрия1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "SH_Фетометрия1";
            this.ДБКл.Validated += new System.EventHandler(this.ДБКл_Validated);
            this.ДПКл.Validated += new System.EventHandler(this.ДПКл_Validated);
            this.ДПКп.Validated += new System.EventHandler(this.ДПКп_Validated);
            this.ДКПрл.Validated += new System.EventHandler(this.ДКПрл_Validated);
            this.ДКПрп.Validated += new System.EventHandler(this.ДКПрп_Validated);
            this.ОЖ_Авторы.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ОЖ_Авторы_IndexChanged);
            this.ОГ_Авторы.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ОГ_Авторы_IndexChanged);
            this.ЛЗР_Авторы.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ЛЗР_Авторы_IndexChanged);
            this.ДБКл_Авторы.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ДБКл_Авторы_IndexChanged);
            this.ДКГл_Авторы.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ДКГл_Авторы_IndexChanged);
            this.ДПКл_Авторы.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ДПКл_Авторы_IndexChanged);
            this.ДКПрл_Авторы.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ДКПрл_Авторы_IndexChanged);
            this.Ott.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.Ott_IndexChanged);
            this.ВПолостиМатки.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ВПолостиМатки_IndexChanged);
            this.Размеры_плода.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.Размеры_плода_IndexChanged);
            this.ЛЗР.Validated += new System.EventHandler(this.ЛЗР_Validated);
            this.ОГ.Validated += new System.EventHandler(this.ОГ_Validated);
            this.ОЖ.Validated += new System.EventHandler(this.ОЖ_Validated);
            this.ДБКп.Validated += new System.EventHandler(this.ДБКп_Validated);
            this.Hadlock1.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.Hadlock1_IndexChanged);
            this.БПР_Авторы.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.БПР_Авторы_IndexChanged);
            this.ДКГл.Validated += new System.EventHandler(this.ДКГл_Validated);
            this.ДКГп.Validated += new System.EventHandler(this.ДКГп_Validated);
            this.МассаПлода.Validated += new System.EventHandler(this.МассаПлода_Validated);
            this.ПЗДЖ.Validated += new System.EventHandler(this.ПЗДЖ_Validated);
            this.ПДЖ.Validated += new System.EventHandler(this.ПДЖ_Validated);
            this.БПР.Validated += new System.EventHandler(this.БПР_Validated);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
