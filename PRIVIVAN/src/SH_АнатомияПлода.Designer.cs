namespace PRIVIVAN
{
    public partial class SH_АнатомияПлода
    {
        /// <summary>
        /// Creates the panel's fields, puts them in tableLayoutPanel1 and connects their handlers. Each save
        /// name is "a" plus the field's КонтролNUM.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.ГСБ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ГСБ_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.БольЦист = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.БокЖелМоз = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.КостСводЧер = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КСЧ = new System.Windows.Forms.Label();
            this.Голова1 = new System.Windows.Forms.Label();
            this.Голова = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Авторы = new PRIVIVAN.ctr_Флажок();
            this.ГС = new PRIVIVAN.ctr_Флажок();
            this.label7 = new System.Windows.Forms.Label();
            this.БЖМ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПоМенстрСБ = new PRIVIVAN.ctr_Флажок();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.МозТел = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.ППП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.ПДМ_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПДМ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПДМ_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПДМ_Флажок = new PRIVIVAN.ctr_Флажок();
            this.ПДМ_Авторы = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label6 = new System.Windows.Forms.Label();
            this.Глазницы_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label8 = new System.Windows.Forms.Label();
            this.Почки = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label15 = new System.Windows.Forms.Label();
            this.Позвоночник = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label14 = new System.Windows.Forms.Label();
            this.НТ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.НТ3 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.НТ2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label13 = new System.Windows.Forms.Label();
            this.ЛС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label12 = new System.Windows.Forms.Label();
            this.ИР_Флажок = new PRIVIVAN.ctr_Флажок();
            this.ИР_Авторы = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИР_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИР_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label11 = new System.Windows.Forms.Label();
            this.ИР = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИР_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЭР_Флажок = new PRIVIVAN.ctr_Флажок();
            this.ЭР_Авторы = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЭР_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЭР_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label10 = new System.Windows.Forms.Label();
            this.ЭР = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЭР_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ШПп_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ШПп_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ШПп = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ШПп_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ШПл_Флажок = new PRIVIVAN.ctr_Флажок();
            this.ШПл_Авторы = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ШПл_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ШПл_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label18 = new System.Windows.Forms.Label();
            this.ШПл = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ШПл_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ТПп_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ТПп_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ТПп = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ТПп_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ТПл_Флажок = new PRIVIVAN.ctr_Флажок();
            this.ТПл_Авторы = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ТПл_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ТПл_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label17 = new System.Windows.Forms.Label();
            this.ТПл = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ТПл_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДПп_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДПп_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДПп = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДПп_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДПл_Флажок = new PRIVIVAN.ctr_Флажок();
            this.ДПл_Авторы = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДПл_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДПл_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label16 = new System.Windows.Forms.Label();
            this.ДПл = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДПл_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel28 = new System.Windows.Forms.TableLayoutPanel();
            this.Дополнительно = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label28 = new System.Windows.Forms.Label();
            this.tableLayoutPanel27 = new System.Windows.Forms.TableLayoutPanel();
            this.Гениталии = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label27 = new System.Windows.Forms.Label();
            this.tableLayoutPanel26 = new System.Windows.Forms.TableLayoutPanel();
            this.label26 = new System.Windows.Forms.Label();
            this.tableLayoutPanel25 = new System.Windows.Forms.TableLayoutPanel();
            this.label25 = new System.Windows.Forms.Label();
            this.tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            this.label23 = new System.Windows.Forms.Label();
            this.КамерныйСрез = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label24 = new System.Windows.Forms.Label();
            this.ЧСС = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЧСС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            this.label21 = new System.Windows.Forms.Label();
            this.МочевойПузырь = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label22 = new System.Windows.Forms.Label();
            this.Легкие = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.label20 = new System.Windows.Forms.Label();
            this.Желудок = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label19 = new System.Windows.Forms.Label();
            this.Кишечник = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПДМ_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПуповинаКПерБрСт = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЦелостностьПерБрСт = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.НТ4 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel29 = new System.Windows.Forms.TableLayoutPanel();
            this.ДПлНорма = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ТПлНорма = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ШПлНорма = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИРНорма = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПДМНорма = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДГНорма = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЭРНорма = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДГ_Флажок = new PRIVIVAN.ctr_Флажок();
            this.ДГ_Авторы = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДГ_ГС2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДГ_ГС1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДГ_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДГ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label9 = new System.Windows.Forms.Label();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.Дополнит = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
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
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ГСБ, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.ГСБ_МЕМО, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.БольЦист, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label1, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.БокЖелМоз, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.КостСводЧер, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.КСЧ, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.Голова1, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.Голова, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.Авторы, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.ГС, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label7, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.БЖМ, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.ПоМенстрСБ, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.МозТел, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.label3, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.ППП, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.ПДМ_МЕМО, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.ПДМ, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.ПДМ_ГС2, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.ПДМ_Флажок, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.ПДМ_Авторы, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.label6, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.Глазницы_МЕМО, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.label8, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.Почки, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.label15, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.Позвоночник, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.label14, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.НТ, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.НТ3, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.НТ2, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.label13, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.ЛС, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.label12, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.ИР_Флажок, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.ИР_Авторы, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.ИР_ГС2, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.ИР_ГС1, 5, 6);
            this.tableLayoutPanel1.Controls.Add(this.label11, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.ИР, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.ИР_МЕМО, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.ЭР_Флажок, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.ЭР_Авторы, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.ЭР_ГС2, 5, 7);
            this.tableLayoutPanel1.Controls.Add(this.ЭР_ГС1, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.label10, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.ЭР, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.ЭР_МЕМО, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.ШПп_ГС2, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.ШПп_ГС1, 5, 8);
            this.tableLayoutPanel1.Controls.Add(this.ШПп, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.ШПп_МЕМО, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.ШПл_Флажок, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.ШПл_Авторы, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.ШПл_ГС2, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.ШПл_ГС1, 5, 9);
            this.tableLayoutPanel1.Controls.Add(this.label18, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.ШПл, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.ШПл_МЕМО, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.ТПп_ГС2, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.ТПп_ГС1, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.ТПп, 5, 10);
            this.tableLayoutPanel1.Controls.Add(this.ТПп_МЕМО, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.ТПл_Флажок, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.ТПл_Авторы, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.ТПл_ГС2, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.ТПл_ГС1, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.label17, 5, 11);
            this.tableLayoutPanel1.Controls.Add(this.ТПл, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.ТПл_МЕМО, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.ДПп_ГС2, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.ДПп_ГС1, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.ДПп, 4, 12);
            this.tableLayoutPanel1.Controls.Add(this.ДПп_МЕМО, 5, 12);
            this.tableLayoutPanel1.Controls.Add(this.ДПл_Флажок, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.ДПл_Авторы, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.ДПл_ГС2, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.ДПл_ГС1, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.label16, 4, 13);
            this.tableLayoutPanel1.Controls.Add(this.ДПл, 5, 13);
            this.tableLayoutPanel1.Controls.Add(this.ДПл_МЕМО, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.Дополнительно, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.label28, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.Гениталии, 3, 14);
            this.tableLayoutPanel1.Controls.Add(this.label27, 4, 14);
            this.tableLayoutPanel1.Controls.Add(this.label26, 5, 14);
            this.tableLayoutPanel1.Controls.Add(this.label25, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.label23, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.КамерныйСрез, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.label24, 3, 15);
            this.tableLayoutPanel1.Controls.Add(this.ЧСС, 4, 15);
            this.tableLayoutPanel1.Controls.Add(this.ЧСС1, 5, 15);
            this.tableLayoutPanel1.Controls.Add(this.label21, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.МочевойПузырь, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.label22, 2, 16);
            this.tableLayoutPanel1.Controls.Add(this.Легкие, 3, 16);
            this.tableLayoutPanel1.Controls.Add(this.label20, 4, 16);
            this.tableLayoutPanel1.Controls.Add(this.Желудок, 5, 16);
            this.tableLayoutPanel1.Controls.Add(this.label19, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.Кишечник, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.ПДМ_ГС1, 2, 17);
            this.tableLayoutPanel1.Controls.Add(this.ПуповинаКПерБрСт, 3, 17);
            this.tableLayoutPanel1.Controls.Add(this.ЦелостностьПерБрСт, 4, 17);
            this.tableLayoutPanel1.Controls.Add(this.label29, 5, 17);
            this.tableLayoutPanel1.Controls.Add(this.label30, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.button1, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.НТ4, 2, 18);
            this.tableLayoutPanel1.Controls.Add(this.ДПлНорма, 3, 18);
            this.tableLayoutPanel1.Controls.Add(this.ТПлНорма, 4, 18);
            this.tableLayoutPanel1.Controls.Add(this.ШПлНорма, 5, 18);
            this.tableLayoutPanel1.Controls.Add(this.ИРНорма, 0, 19);
            this.tableLayoutPanel1.Controls.Add(this.ПДМНорма, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.ДГНорма, 2, 19);
            this.tableLayoutPanel1.Controls.Add(this.ЭРНорма, 3, 19);
            this.tableLayoutPanel1.Controls.Add(this.ДГ_Флажок, 4, 19);
            this.tableLayoutPanel1.Controls.Add(this.ДГ_Авторы, 5, 19);
            this.tableLayoutPanel1.Controls.Add(this.ДГ_ГС2, 0, 20);
            this.tableLayoutPanel1.Controls.Add(this.ДГ_ГС1, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.ДГ_МЕМО, 2, 20);
            this.tableLayoutPanel1.Controls.Add(this.ДГ, 3, 20);
            this.tableLayoutPanel1.Controls.Add(this.label9, 4, 20);
            this.tableLayoutPanel1.Controls.Add(this.Дополнит, 5, 20);
            this.tableLayoutPanel1.Controls.Add(this.label31, 0, 21);
            this.tableLayoutPanel1.Controls.Add(this.label32, 1, 21);
            this.tableLayoutPanel1.Controls.Add(this.label33, 2, 21);
            this.tableLayoutPanel1.Controls.Add(this.label35, 3, 21);
            this.tableLayoutPanel1.Controls.Add(this.label36, 4, 21);
            this.tableLayoutPanel1.Controls.Add(this.label37, 5, 21);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 22;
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
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            // 
            // label4
            // 
            this.label4.Name = "label4";
            this.label4.AutoSize = true;
            this.label4.TabIndex = 1;
            // 
            // ГСБ
            // 
            this.ГСБ.Name = "ГСБ";
            this.ГСБ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ГСБ.Size = new System.Drawing.Size(45, 15);
            this.ГСБ.КонтролNUM = 1;
            this.ГСБ.КонтролИмяДляСохранения = "a1";
            this.ГСБ.TabIndex = 2;
            // 
            // ГСБ_МЕМО
            // 
            this.ГСБ_МЕМО.Name = "ГСБ_МЕМО";
            this.ГСБ_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ГСБ_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ГСБ_МЕМО.КонтролNUM = 2;
            this.ГСБ_МЕМО.КонтролИмяДляСохранения = "a2";
            this.ГСБ_МЕМО.TabIndex = 3;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // БольЦист
            // 
            this.БольЦист.Name = "БольЦист";
            this.БольЦист.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.БольЦист.Size = new System.Drawing.Size(45, 15);
            this.БольЦист.КонтролNUM = 3;
            this.БольЦист.КонтролИмяДляСохранения = "a3";
            this.БольЦист.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.Name = "label1";
            this.label1.AutoSize = true;
            this.label1.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.Name = "label2";
            this.label2.AutoSize = true;
            this.label2.TabIndex = 6;
            // 
            // БокЖелМоз
            // 
            this.БокЖелМоз.Name = "БокЖелМоз";
            this.БокЖелМоз.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.БокЖелМоз.Size = new System.Drawing.Size(45, 15);
            this.БокЖелМоз.КонтролNUM = 4;
            this.БокЖелМоз.КонтролИмяДляСохранения = "a4";
            this.БокЖелМоз.TabIndex = 7;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // КостСводЧер
            // 
            this.КостСводЧер.Name = "КостСводЧер";
            this.КостСводЧер.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.КостСводЧер.Size = new System.Drawing.Size(45, 15);
            this.КостСводЧер.КонтролNUM = 5;
            this.КостСводЧер.КонтролИмяДляСохранения = "a5";
            this.КостСводЧер.TabIndex = 8;
            // 
            // КСЧ
            // 
            this.КСЧ.Name = "КСЧ";
            this.КСЧ.AutoSize = true;
            this.КСЧ.TabIndex = 9;
            // 
            // Голова1
            // 
            this.Голова1.Name = "Голова1";
            this.Голова1.AutoSize = true;
            this.Голова1.TabIndex = 10;
            // 
            // Голова
            // 
            this.Голова.Name = "Голова";
            this.Голова.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Голова.Size = new System.Drawing.Size(45, 15);
            this.Голова.КонтролNUM = 6;
            this.Голова.КонтролИмяДляСохранения = "a6";
            this.Голова.TabIndex = 11;
            // 
            // Авторы
            // 
            this.Авторы.Name = "Авторы";
            this.Авторы.AutoSize = true;
            this.Авторы.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Авторы.КонтролNUM = 7;
            this.Авторы.КонтролИмяДляСохранения = "a7";
            this.Авторы.TabIndex = 12;
            // 
            // ГС
            // 
            this.ГС.Name = "ГС";
            this.ГС.AutoSize = true;
            this.ГС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ГС.КонтролNUM = 8;
            this.ГС.КонтролИмяДляСохранения = "a8";
            this.ГС.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.Name = "label7";
            this.label7.AutoSize = true;
            this.label7.TabIndex = 14;
            // 
            // БЖМ
            // 
            this.БЖМ.Name = "БЖМ";
            this.БЖМ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.БЖМ.Size = new System.Drawing.Size(45, 15);
            this.БЖМ.КонтролNUM = 9;
            this.БЖМ.КонтролИмяДляСохранения = "a9";
            this.БЖМ.TabIndex = 15;
            // 
            // ПоМенстрСБ
            // 
            this.ПоМенстрСБ.Name = "ПоМенстрСБ";
            this.ПоМенстрСБ.AutoSize = true;
            this.ПоМенстрСБ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ПоМенстрСБ.КонтролNUM = 10;
            this.ПоМенстрСБ.КонтролИмяДляСохранения = "a10";
            this.ПоМенстрСБ.TabIndex = 16;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // МозТел
            // 
            this.МозТел.Name = "МозТел";
            this.МозТел.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.МозТел.Size = new System.Drawing.Size(45, 15);
            this.МозТел.КонтролNUM = 11;
            this.МозТел.КонтролИмяДляСохранения = "a11";
            this.МозТел.TabIndex = 17;
            // 
            // label3
            // 
            this.label3.Name = "label3";
            this.label3.AutoSize = true;
            this.label3.TabIndex = 18;
            // 
            // label5
            // 
            this.label5.Name = "label5";
            this.label5.AutoSize = true;
            this.label5.TabIndex = 19;
            // 
            // ППП
            // 
            this.ППП.Name = "ППП";
            this.ППП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ППП.Size = new System.Drawing.Size(45, 15);
            this.ППП.КонтролNUM = 12;
            this.ППП.КонтролИмяДляСохранения = "a12";
            this.ППП.TabIndex = 20;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            // 
            // ПДМ_МЕМО
            // 
            this.ПДМ_МЕМО.Name = "ПДМ_МЕМО";
            this.ПДМ_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ПДМ_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ПДМ_МЕМО.КонтролNUM = 13;
            this.ПДМ_МЕМО.КонтролИмяДляСохранения = "a13";
            this.ПДМ_МЕМО.TabIndex = 21;
            // 
            // ПДМ
            // 
            this.ПДМ.Name = "ПДМ";
            this.ПДМ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПДМ.Size = new System.Drawing.Size(45, 15);
            this.ПДМ.КонтролNUM = 14;
            this.ПДМ.КонтролИмяДляСохранения = "a14";
            this.ПДМ.TabIndex = 22;
            // 
            // ПДМ_ГС2
            // 
            this.ПДМ_ГС2.Name = "ПДМ_ГС2";
            this.ПДМ_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПДМ_ГС2.Size = new System.Drawing.Size(45, 15);
            this.ПДМ_ГС2.КонтролNUM = 15;
            this.ПДМ_ГС2.КонтролИмяДляСохранения = "a15";
            this.ПДМ_ГС2.TabIndex = 23;
            // 
            // ПДМ_Флажок
            // 
            this.ПДМ_Флажок.Name = "ПДМ_Флажок";
            this.ПДМ_Флажок.AutoSize = true;
            this.ПДМ_Флажок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ПДМ_Флажок.КонтролNUM = 16;
            this.ПДМ_Флажок.КонтролИмяДляСохранения = "a16";
            this.ПДМ_Флажок.TabIndex = 24;
            // 
            // ПДМ_Авторы
            // 
            this.ПДМ_Авторы.Name = "ПДМ_Авторы";
            this.ПДМ_Авторы.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ПДМ_Авторы.Size = new System.Drawing.Size(120, 15);
            this.ПДМ_Авторы.КонтролNUM = 17;
            this.ПДМ_Авторы.КонтролИмяДляСохранения = "a17";
            this.ПДМ_Авторы.TabIndex = 25;
            // 
            // label6
            // 
            this.label6.Name = "label6";
            this.label6.AutoSize = true;
            this.label6.TabIndex = 26;
            // 
            // Глазницы_МЕМО
            // 
            this.Глазницы_МЕМО.Name = "Глазницы_МЕМО";
            this.Глазницы_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Глазницы_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.Глазницы_МЕМО.КонтролNUM = 18;
            this.Глазницы_МЕМО.КонтролИмяДляСохранения = "a18";
            this.Глазницы_МЕМО.TabIndex = 27;
            // 
            // label8
            // 
            this.label8.Name = "label8";
            this.label8.AutoSize = true;
            this.label8.TabIndex = 28;
            // 
            // Почки
            // 
            this.Почки.Name = "Почки";
            this.Почки.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Почки.Size = new System.Drawing.Size(45, 15);
            this.Почки.КонтролNUM = 19;
            this.Почки.КонтролИмяДляСохранения = "a19";
            this.Почки.TabIndex = 29;
            // 
            // label15
            // 
            this.label15.Name = "label15";
            this.label15.AutoSize = true;
            this.label15.TabIndex = 30;
            // 
            // Позвоночник
            // 
            this.Позвоночник.Name = "Позвоночник";
            this.Позвоночник.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Позвоночник.Size = new System.Drawing.Size(45, 15);
            this.Позвоночник.КонтролNUM = 20;
            this.Позвоночник.КонтролИмяДляСохранения = "a20";
            this.Позвоночник.TabIndex = 31;
            // 
            // label14
            // 
            this.label14.Name = "label14";
            this.label14.AutoSize = true;
            this.label14.TabIndex = 32;
            // 
            // НТ
            // 
            this.НТ.Name = "НТ";
            this.НТ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.НТ.Size = new System.Drawing.Size(45, 15);
            this.НТ.КонтролNUM = 21;
            this.НТ.КонтролИмяДляСохранения = "a21";
            this.НТ.TabIndex = 33;
            // 
            // НТ3
            // 
            this.НТ3.Name = "НТ3";
            this.НТ3.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.НТ3.Size = new System.Drawing.Size(45, 15);
            this.НТ3.КонтролNUM = 22;
            this.НТ3.КонтролИмяДляСохранения = "a22";
            this.НТ3.TabIndex = 34;
            // 
            // НТ2
            // 
            this.НТ2.Name = "НТ2";
            this.НТ2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.НТ2.Size = new System.Drawing.Size(45, 15);
            this.НТ2.КонтролNUM = 23;
            this.НТ2.КонтролИмяДляСохранения = "a23";
            this.НТ2.TabIndex = 35;
            // 
            // label13
            // 
            this.label13.Name = "label13";
            this.label13.AutoSize = true;
            this.label13.TabIndex = 36;
            // 
            // ЛС
            // 
            this.ЛС.Name = "ЛС";
            this.ЛС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ЛС.Size = new System.Drawing.Size(45, 15);
            this.ЛС.КонтролNUM = 24;
            this.ЛС.КонтролИмяДляСохранения = "a24";
            this.ЛС.TabIndex = 37;
            // 
            // label12
            // 
            this.label12.Name = "label12";
            this.label12.AutoSize = true;
            this.label12.TabIndex = 38;
            // 
            // ИР_Флажок
            // 
            this.ИР_Флажок.Name = "ИР_Флажок";
            this.ИР_Флажок.AutoSize = true;
            this.ИР_Флажок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ИР_Флажок.КонтролNUM = 25;
            this.ИР_Флажок.КонтролИмяДляСохранения = "a25";
            this.ИР_Флажок.TabIndex = 39;
            // 
            // ИР_Авторы
            // 
            this.ИР_Авторы.Name = "ИР_Авторы";
            this.ИР_Авторы.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ИР_Авторы.Size = new System.Drawing.Size(120, 15);
            this.ИР_Авторы.КонтролNUM = 26;
            this.ИР_Авторы.КонтролИмяДляСохранения = "a26";
            this.ИР_Авторы.TabIndex = 40;
            // 
            // ИР_ГС2
            // 
            this.ИР_ГС2.Name = "ИР_ГС2";
            this.ИР_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИР_ГС2.Size = new System.Drawing.Size(45, 15);
            this.ИР_ГС2.КонтролNUM = 27;
            this.ИР_ГС2.КонтролИмяДляСохранения = "a27";
            this.ИР_ГС2.TabIndex = 41;
            // 
            // ИР_ГС1
            // 
            this.ИР_ГС1.Name = "ИР_ГС1";
            this.ИР_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИР_ГС1.Size = new System.Drawing.Size(45, 15);
            this.ИР_ГС1.КонтролNUM = 28;
            this.ИР_ГС1.КонтролИмяДляСохранения = "a28";
            this.ИР_ГС1.TabIndex = 42;
            // 
            // label11
            // 
            this.label11.Name = "label11";
            this.label11.AutoSize = true;
            this.label11.TabIndex = 43;
            // 
            // ИР
            // 
            this.ИР.Name = "ИР";
            this.ИР.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ИР.Size = new System.Drawing.Size(45, 15);
            this.ИР.КонтролNUM = 29;
            this.ИР.КонтролИмяДляСохранения = "a29";
            this.ИР.TabIndex = 44;
            // 
            // ИР_МЕМО
            // 
            this.ИР_МЕМО.Name = "ИР_МЕМО";
            this.ИР_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ИР_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ИР_МЕМО.КонтролNUM = 30;
            this.ИР_МЕМО.КонтролИмяДляСохранения = "a30";
            this.ИР_МЕМО.TabIndex = 45;
            // 
            // ЭР_Флажок
            // 
            this.ЭР_Флажок.Name = "ЭР_Флажок";
            this.ЭР_Флажок.AutoSize = true;
            this.ЭР_Флажок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ЭР_Флажок.КонтролNUM = 31;
            this.ЭР_Флажок.КонтролИмяДляСохранения = "a31";
            this.ЭР_Флажок.TabIndex = 46;
            // 
            // ЭР_Авторы
            // 
            this.ЭР_Авторы.Name = "ЭР_Авторы";
            this.ЭР_Авторы.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ЭР_Авторы.Size = new System.Drawing.Size(120, 15);
            this.ЭР_Авторы.КонтролNUM = 32;
            this.ЭР_Авторы.КонтролИмяДляСохранения = "a32";
            this.ЭР_Авторы.TabIndex = 47;
            // 
            // ЭР_ГС2
            // 
            this.ЭР_ГС2.Name = "ЭР_ГС2";
            this.ЭР_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЭР_ГС2.Size = new System.Drawing.Size(45, 15);
            this.ЭР_ГС2.КонтролNUM = 33;
            this.ЭР_ГС2.КонтролИмяДляСохранения = "a33";
            this.ЭР_ГС2.TabIndex = 48;
            // 
            // ЭР_ГС1
            // 
            this.ЭР_ГС1.Name = "ЭР_ГС1";
            this.ЭР_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЭР_ГС1.Size = new System.Drawing.Size(45, 15);
            this.ЭР_ГС1.КонтролNUM = 34;
            this.ЭР_ГС1.КонтролИмяДляСохранения = "a34";
            this.ЭР_ГС1.TabIndex = 49;
            // 
            // label10
            // 
            this.label10.Name = "label10";
            this.label10.AutoSize = true;
            this.label10.TabIndex = 50;
            // 
            // ЭР
            // 
            this.ЭР.Name = "ЭР";
            this.ЭР.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЭР.Size = new System.Drawing.Size(45, 15);
            this.ЭР.КонтролNUM = 35;
            this.ЭР.КонтролИмяДляСохранения = "a35";
            this.ЭР.TabIndex = 51;
            // 
            // ЭР_МЕМО
            // 
            this.ЭР_МЕМО.Name = "ЭР_МЕМО";
            this.ЭР_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ЭР_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ЭР_МЕМО.КонтролNUM = 36;
            this.ЭР_МЕМО.КонтролИмяДляСохранения = "a36";
            this.ЭР_МЕМО.TabIndex = 52;
            // 
            // ШПп_ГС2
            // 
            this.ШПп_ГС2.Name = "ШПп_ГС2";
            this.ШПп_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ШПп_ГС2.Size = new System.Drawing.Size(45, 15);
            this.ШПп_ГС2.КонтролNUM = 37;
            this.ШПп_ГС2.КонтролИмяДляСохранения = "a37";
            this.ШПп_ГС2.TabIndex = 53;
            // 
            // ШПп_ГС1
            // 
            this.ШПп_ГС1.Name = "ШПп_ГС1";
            this.ШПп_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ШПп_ГС1.Size = new System.Drawing.Size(45, 15);
            this.ШПп_ГС1.КонтролNUM = 38;
            this.ШПп_ГС1.КонтролИмяДляСохранения = "a38";
            this.ШПп_ГС1.TabIndex = 54;
            // 
            // ШПп
            // 
            this.ШПп.Name = "ШПп";
            this.ШПп.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ШПп.Size = new System.Drawing.Size(45, 15);
            this.ШПп.КонтролNUM = 39;
            this.ШПп.КонтролИмяДляСохранения = "a39";
            this.ШПп.TabIndex = 55;
            // 
            // ШПп_МЕМО
            // 
            this.ШПп_МЕМО.Name = "ШПп_МЕМО";
            this.ШПп_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ШПп_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ШПп_МЕМО.КонтролNUM = 40;
            this.ШПп_МЕМО.КонтролИмяДляСохранения = "a40";
            this.ШПп_МЕМО.TabIndex = 56;
            // 
            // ШПл_Флажок
            // 
            this.ШПл_Флажок.Name = "ШПл_Флажок";
            this.ШПл_Флажок.AutoSize = true;
            this.ШПл_Флажок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ШПл_Флажок.КонтролNUM = 41;
            this.ШПл_Флажок.КонтролИмяДляСохранения = "a41";
            this.ШПл_Флажок.TabIndex = 57;
            // 
            // ШПл_Авторы
            // 
            this.ШПл_Авторы.Name = "ШПл_Авторы";
            this.ШПл_Авторы.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ШПл_Авторы.Size = new System.Drawing.Size(120, 15);
            this.ШПл_Авторы.КонтролNUM = 42;
            this.ШПл_Авторы.КонтролИмяДляСохранения = "a42";
            this.ШПл_Авторы.TabIndex = 58;
            // 
            // ШПл_ГС2
            // 
            this.ШПл_ГС2.Name = "ШПл_ГС2";
            this.ШПл_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ШПл_ГС2.Size = new System.Drawing.Size(45, 15);
            this.ШПл_ГС2.КонтролNUM = 43;
            this.ШПл_ГС2.КонтролИмяДляСохранения = "a43";
            this.ШПл_ГС2.TabIndex = 59;
            // 
            // ШПл_ГС1
            // 
            this.ШПл_ГС1.Name = "ШПл_ГС1";
            this.ШПл_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ШПл_ГС1.Size = new System.Drawing.Size(45, 15);
            this.ШПл_ГС1.КонтролNUM = 44;
            this.ШПл_ГС1.КонтролИмяДляСохранения = "a44";
            this.ШПл_ГС1.TabIndex = 60;
            // 
            // label18
            // 
            this.label18.Name = "label18";
            this.label18.AutoSize = true;
            this.label18.TabIndex = 61;
            // 
            // ШПл
            // 
            this.ШПл.Name = "ШПл";
            this.ШПл.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ШПл.Size = new System.Drawing.Size(45, 15);
            this.ШПл.КонтролNUM = 45;
            this.ШПл.КонтролИмяДляСохранения = "a45";
            this.ШПл.TabIndex = 62;
            // 
            // ШПл_МЕМО
            // 
            this.ШПл_МЕМО.Name = "ШПл_МЕМО";
            this.ШПл_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ШПл_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ШПл_МЕМО.КонтролNUM = 46;
            this.ШПл_МЕМО.КонтролИмяДляСохранения = "a46";
            this.ШПл_МЕМО.TabIndex = 63;
            // 
            // ТПп_ГС2
            // 
            this.ТПп_ГС2.Name = "ТПп_ГС2";
            this.ТПп_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ТПп_ГС2.Size = new System.Drawing.Size(45, 15);
            this.ТПп_ГС2.КонтролNUM = 47;
            this.ТПп_ГС2.КонтролИмяДляСохранения = "a47";
            this.ТПп_ГС2.TabIndex = 64;
            // 
            // ТПп_ГС1
            // 
            this.ТПп_ГС1.Name = "ТПп_ГС1";
            this.ТПп_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ТПп_ГС1.Size = new System.Drawing.Size(45, 15);
            this.ТПп_ГС1.КонтролNUM = 48;
            this.ТПп_ГС1.КонтролИмяДляСохранения = "a48";
            this.ТПп_ГС1.TabIndex = 65;
            // 
            // ТПп
            // 
            this.ТПп.Name = "ТПп";
            this.ТПп.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ТПп.Size = new System.Drawing.Size(45, 15);
            this.ТПп.КонтролNUM = 49;
            this.ТПп.КонтролИмяДляСохранения = "a49";
            this.ТПп.TabIndex = 66;
            // 
            // ТПп_МЕМО
            // 
            this.ТПп_МЕМО.Name = "ТПп_МЕМО";
            this.ТПп_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ТПп_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ТПп_МЕМО.КонтролNUM = 50;
            this.ТПп_МЕМО.КонтролИмяДляСохранения = "a50";
            this.ТПп_МЕМО.TabIndex = 67;
            // 
            // ТПл_Флажок
            // 
            this.ТПл_Флажок.Name = "ТПл_Флажок";
            this.ТПл_Флажок.AutoSize = true;
            this.ТПл_Флажок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ТПл_Флажок.КонтролNUM = 51;
            this.ТПл_Флажок.КонтролИмяДляСохранения = "a51";
            this.ТПл_Флажок.TabIndex = 68;
            // 
            // ТПл_Авторы
            // 
            this.ТПл_Авторы.Name = "ТПл_Авторы";
            this.ТПл_Авторы.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ТПл_Авторы.Size = new System.Drawing.Size(120, 15);
            this.ТПл_Авторы.КонтролNUM = 52;
            this.ТПл_Авторы.КонтролИмяДляСохранения = "a52";
            this.ТПл_Авторы.TabIndex = 69;
            // 
            // ТПл_ГС2
            // 
            this.ТПл_ГС2.Name = "ТПл_ГС2";
            this.ТПл_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ТПл_ГС2.Size = new System.Drawing.Size(45, 15);
            this.ТПл_ГС2.КонтролNUM = 53;
            this.ТПл_ГС2.КонтролИмяДляСохранения = "a53";
            this.ТПл_ГС2.TabIndex = 70;
            // 
            // ТПл_ГС1
            // 
            this.ТПл_ГС1.Name = "ТПл_ГС1";
            this.ТПл_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ТПл_ГС1.Size = new System.Drawing.Size(45, 15);
            this.ТПл_ГС1.КонтролNUM = 54;
            this.ТПл_ГС1.КонтролИмяДляСохранения = "a54";
            this.ТПл_ГС1.TabIndex = 71;
            // 
            // label17
            // 
            this.label17.Name = "label17";
            this.label17.AutoSize = true;
            this.label17.TabIndex = 72;
            // 
            // ТПл
            // 
            this.ТПл.Name = "ТПл";
            this.ТПл.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ТПл.Size = new System.Drawing.Size(45, 15);
            this.ТПл.КонтролNUM = 55;
            this.ТПл.КонтролИмяДляСохранения = "a55";
            this.ТПл.TabIndex = 73;
            // 
            // ТПл_МЕМО
            // 
            this.ТПл_МЕМО.Name = "ТПл_МЕМО";
            this.ТПл_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ТПл_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ТПл_МЕМО.КонтролNUM = 56;
            this.ТПл_МЕМО.КонтролИмяДляСохранения = "a56";
            this.ТПл_МЕМО.TabIndex = 74;
            // 
            // ДПп_ГС2
            // 
            this.ДПп_ГС2.Name = "ДПп_ГС2";
            this.ДПп_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДПп_ГС2.Size = new System.Drawing.Size(45, 15);
            this.ДПп_ГС2.КонтролNUM = 57;
            this.ДПп_ГС2.КонтролИмяДляСохранения = "a57";
            this.ДПп_ГС2.TabIndex = 75;
            // 
            // ДПп_ГС1
            // 
            this.ДПп_ГС1.Name = "ДПп_ГС1";
            this.ДПп_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДПп_ГС1.Size = new System.Drawing.Size(45, 15);
            this.ДПп_ГС1.КонтролNUM = 58;
            this.ДПп_ГС1.КонтролИмяДляСохранения = "a58";
            this.ДПп_ГС1.TabIndex = 76;
            // 
            // ДПп
            // 
            this.ДПп.Name = "ДПп";
            this.ДПп.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДПп.Size = new System.Drawing.Size(45, 15);
            this.ДПп.КонтролNUM = 59;
            this.ДПп.КонтролИмяДляСохранения = "a59";
            this.ДПп.TabIndex = 77;
            // 
            // ДПп_МЕМО
            // 
            this.ДПп_МЕМО.Name = "ДПп_МЕМО";
            this.ДПп_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДПп_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ДПп_МЕМО.КонтролNUM = 60;
            this.ДПп_МЕМО.КонтролИмяДляСохранения = "a60";
            this.ДПп_МЕМО.TabIndex = 78;
            // 
            // ДПл_Флажок
            // 
            this.ДПл_Флажок.Name = "ДПл_Флажок";
            this.ДПл_Флажок.AutoSize = true;
            this.ДПл_Флажок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ДПл_Флажок.КонтролNUM = 61;
            this.ДПл_Флажок.КонтролИмяДляСохранения = "a61";
            this.ДПл_Флажок.TabIndex = 79;
            // 
            // ДПл_Авторы
            // 
            this.ДПл_Авторы.Name = "ДПл_Авторы";
            this.ДПл_Авторы.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ДПл_Авторы.Size = new System.Drawing.Size(120, 15);
            this.ДПл_Авторы.КонтролNUM = 62;
            this.ДПл_Авторы.КонтролИмяДляСохранения = "a62";
            this.ДПл_Авторы.TabIndex = 80;
            // 
            // ДПл_ГС2
            // 
            this.ДПл_ГС2.Name = "ДПл_ГС2";
            this.ДПл_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДПл_ГС2.Size = new System.Drawing.Size(45, 15);
            this.ДПл_ГС2.КонтролNUM = 63;
            this.ДПл_ГС2.КонтролИмяДляСохранения = "a63";
            this.ДПл_ГС2.TabIndex = 81;
            // 
            // ДПл_ГС1
            // 
            this.ДПл_ГС1.Name = "ДПл_ГС1";
            this.ДПл_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДПл_ГС1.Size = new System.Drawing.Size(45, 15);
            this.ДПл_ГС1.КонтролNUM = 64;
            this.ДПл_ГС1.КонтролИмяДляСохранения = "a64";
            this.ДПл_ГС1.TabIndex = 82;
            // 
            // label16
            // 
            this.label16.Name = "label16";
            this.label16.AutoSize = true;
            this.label16.TabIndex = 83;
            // 
            // ДПл
            // 
            this.ДПл.Name = "ДПл";
            this.ДПл.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДПл.Size = new System.Drawing.Size(45, 15);
            this.ДПл.КонтролNUM = 65;
            this.ДПл.КонтролИмяДляСохранения = "a65";
            this.ДПл.TabIndex = 84;
            // 
            // ДПл_МЕМО
            // 
            this.ДПл_МЕМО.Name = "ДПл_МЕМО";
            this.ДПл_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДПл_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ДПл_МЕМО.КонтролNUM = 66;
            this.ДПл_МЕМО.КонтролИмяДляСохранения = "a66";
            this.ДПл_МЕМО.TabIndex = 85;
            // 
            // tableLayoutPanel28
            // 
            this.tableLayoutPanel28.Name = "tableLayoutPanel28";
            // 
            // Дополнительно
            // 
            this.Дополнительно.Name = "Дополнительно";
            this.Дополнительно.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Дополнительно.Size = new System.Drawing.Size(300, 26);
            this.Дополнительно.КонтролNUM = 67;
            this.Дополнительно.КонтролИмяДляСохранения = "a67";
            this.Дополнительно.TabIndex = 86;
            // 
            // label28
            // 
            this.label28.Name = "label28";
            this.label28.AutoSize = true;
            this.label28.TabIndex = 87;
            // 
            // tableLayoutPanel27
            // 
            this.tableLayoutPanel27.Name = "tableLayoutPanel27";
            // 
            // Гениталии
            // 
            this.Гениталии.Name = "Гениталии";
            this.Гениталии.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Гениталии.Size = new System.Drawing.Size(45, 15);
            this.Гениталии.КонтролNUM = 68;
            this.Гениталии.КонтролИмяДляСохранения = "a68";
            this.Гениталии.TabIndex = 88;
            // 
            // label27
            // 
            this.label27.Name = "label27";
            this.label27.AutoSize = true;
            this.label27.TabIndex = 89;
            // 
            // tableLayoutPanel26
            // 
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            // 
            // label26
            // 
            this.label26.Name = "label26";
            this.label26.AutoSize = true;
            this.label26.TabIndex = 90;
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            // 
            // label25
            // 
            this.label25.Name = "label25";
            this.label25.AutoSize = true;
            this.label25.TabIndex = 91;
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            // 
            // label23
            // 
            this.label23.Name = "label23";
            this.label23.AutoSize = true;
            this.label23.TabIndex = 92;
            // 
            // КамерныйСрез
            // 
            this.КамерныйСрез.Name = "КамерныйСрез";
            this.КамерныйСрез.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.КамерныйСрез.Size = new System.Drawing.Size(45, 15);
            this.КамерныйСрез.КонтролNUM = 69;
            this.КамерныйСрез.КонтролИмяДляСохранения = "a69";
            this.КамерныйСрез.TabIndex = 93;
            // 
            // label24
            // 
            this.label24.Name = "label24";
            this.label24.AutoSize = true;
            this.label24.TabIndex = 94;
            // 
            // ЧСС
            // 
            this.ЧСС.Name = "ЧСС";
            this.ЧСС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЧСС.Size = new System.Drawing.Size(45, 15);
            this.ЧСС.КонтролNUM = 70;
            this.ЧСС.КонтролИмяДляСохранения = "a70";
            this.ЧСС.TabIndex = 95;
            // 
            // ЧСС1
            // 
            this.ЧСС1.Name = "ЧСС1";
            this.ЧСС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ЧСС1.Size = new System.Drawing.Size(45, 15);
            this.ЧСС1.КонтролNUM = 71;
            this.ЧСС1.КонтролИмяДляСохранения = "a71";
            this.ЧСС1.TabIndex = 96;
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            // 
            // label21
            // 
            this.label21.Name = "label21";
            this.label21.AutoSize = true;
            this.label21.TabIndex = 97;
            // 
            // МочевойПузырь
            // 
            this.МочевойПузырь.Name = "МочевойПузырь";
            this.МочевойПузырь.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.МочевойПузырь.Size = new System.Drawing.Size(45, 15);
            this.МочевойПузырь.КонтролNUM = 72;
            this.МочевойПузырь.КонтролИмяДляСохранения = "a72";
            this.МочевойПузырь.TabIndex = 98;
            // 
            // label22
            // 
            this.label22.Name = "label22";
            this.label22.AutoSize = true;
            this.label22.TabIndex = 99;
            // 
            // Легкие
            // 
            this.Легкие.Name = "Легкие";
            this.Легкие.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Легкие.Size = new System.Drawing.Size(45, 15);
            this.Легкие.КонтролNUM = 73;
            this.Легкие.КонтролИмяДляСохранения = "a73";
            this.Легкие.TabIndex = 100;
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            // 
            // label20
            // 
            this.label20.Name = "label20";
            this.label20.AutoSize = true;
            this.label20.TabIndex = 101;
            // 
            // Желудок
            // 
            this.Желудок.Name = "Желудок";
            this.Желудок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Желудок.Size = new System.Drawing.Size(45, 15);
            this.Желудок.КонтролNUM = 74;
            this.Желудок.КонтролИмяДляСохранения = "a74";
            this.Желудок.TabIndex = 102;
            // 
            // label19
            // 
            this.label19.Name = "label19";
            this.label19.AutoSize = true;
            this.label19.TabIndex = 103;
            // 
            // Кишечник
            // 
            this.Кишечник.Name = "Кишечник";
            this.Кишечник.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Кишечник.Size = new System.Drawing.Size(45, 15);
            this.Кишечник.КонтролNUM = 75;
            this.Кишечник.КонтролИмяДляСохранения = "a75";
            this.Кишечник.TabIndex = 104;
            // 
            // ПДМ_ГС1
            // 
            this.ПДМ_ГС1.Name = "ПДМ_ГС1";
            this.ПДМ_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПДМ_ГС1.Size = new System.Drawing.Size(45, 15);
            this.ПДМ_ГС1.КонтролNUM = 76;
            this.ПДМ_ГС1.КонтролИмяДляСохранения = "a76";
            this.ПДМ_ГС1.TabIndex = 105;
            // 
            // ПуповинаКПерБрСт
            // 
            this.ПуповинаКПерБрСт.Name = "ПуповинаКПерБрСт";
            this.ПуповинаКПерБрСт.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ПуповинаКПерБрСт.Size = new System.Drawing.Size(45, 15);
            this.ПуповинаКПерБрСт.КонтролNUM = 77;
            this.ПуповинаКПерБрСт.КонтролИмяДляСохранения = "a77";
            this.ПуповинаКПерБрСт.TabIndex = 106;
            // 
            // ЦелостностьПерБрСт
            // 
            this.ЦелостностьПерБрСт.Name = "ЦелостностьПерБрСт";
            this.ЦелостностьПерБрСт.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ЦелостностьПерБрСт.Size = new System.Drawing.Size(45, 15);
            this.ЦелостностьПерБрСт.КонтролNUM = 78;
            this.ЦелостностьПерБрСт.КонтролИмяДляСохранения = "a78";
            this.ЦелостностьПерБрСт.TabIndex = 107;
            // 
            // label29
            // 
            this.label29.Name = "label29";
            this.label29.AutoSize = true;
            this.label29.TabIndex = 108;
            // 
            // label30
            // 
            this.label30.Name = "label30";
            this.label30.AutoSize = true;
            this.label30.TabIndex = 109;
            // 
            // button1
            // 
            this.button1.Name = "button1";
            this.button1.AutoSize = true;
            this.button1.TabIndex = 110;
            // 
            // НТ4
            // 
            this.НТ4.Name = "НТ4";
            this.НТ4.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.НТ4.Size = new System.Drawing.Size(45, 15);
            this.НТ4.КонтролNUM = 79;
            this.НТ4.КонтролИмяДляСохранения = "a79";
            this.НТ4.TabIndex = 111;
            // 
            // tableLayoutPanel29
            // 
            this.tableLayoutPanel29.Name = "tableLayoutPanel29";
            // 
            // ДПлНорма
            // 
            this.ДПлНорма.Name = "ДПлНорма";
            this.ДПлНорма.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ДПлНорма.Size = new System.Drawing.Size(45, 15);
            this.ДПлНорма.КонтролNUM = 80;
            this.ДПлНорма.КонтролИмяДляСохранения = "a80";
            this.ДПлНорма.TabIndex = 112;
            // 
            // ТПлНорма
            // 
            this.ТПлНорма.Name = "ТПлНорма";
            this.ТПлНорма.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ТПлНорма.Size = new System.Drawing.Size(45, 15);
            this.ТПлНорма.КонтролNUM = 81;
            this.ТПлНорма.КонтролИмяДляСохранения = "a81";
            this.ТПлНорма.TabIndex = 113;
            // 
            // ШПлНорма
            // 
            this.ШПлНорма.Name = "ШПлНорма";
            this.ШПлНорма.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ШПлНорма.Size = new System.Drawing.Size(45, 15);
            this.ШПлНорма.КонтролNUM = 82;
            this.ШПлНорма.КонтролИмяДляСохранения = "a82";
            this.ШПлНорма.TabIndex = 114;
            // 
            // ИРНорма
            // 
            this.ИРНорма.Name = "ИРНорма";
            this.ИРНорма.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ИРНорма.Size = new System.Drawing.Size(45, 15);
            this.ИРНорма.КонтролNUM = 83;
            this.ИРНорма.КонтролИмяДляСохранения = "a83";
            this.ИРНорма.TabIndex = 115;
            // 
            // ПДМНорма
            // 
            this.ПДМНорма.Name = "ПДМНорма";
            this.ПДМНорма.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ПДМНорма.Size = new System.Drawing.Size(45, 15);
            this.ПДМНорма.КонтролNUM = 84;
            this.ПДМНорма.КонтролИмяДляСохранения = "a84";
            this.ПДМНорма.TabIndex = 116;
            // 
            // ДГНорма
            // 
            this.ДГНорма.Name = "ДГНорма";
            this.ДГНорма.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ДГНорма.Size = new System.Drawing.Size(45, 15);
            this.ДГНорма.КонтролNUM = 85;
            this.ДГНорма.КонтролИмяДляСохранения = "a85";
            this.ДГНорма.TabIndex = 117;
            // 
            // ЭРНорма
            // 
            this.ЭРНорма.Name = "ЭРНорма";
            this.ЭРНорма.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ЭРНорма.Size = new System.Drawing.Size(45, 15);
            this.ЭРНорма.КонтролNUM = 86;
            this.ЭРНорма.КонтролИмяДляСохранения = "a86";
            this.ЭРНорма.TabIndex = 118;
            // 
            // ДГ_Флажок
            // 
            this.ДГ_Флажок.Name = "ДГ_Флажок";
            this.ДГ_Флажок.AutoSize = true;
            this.ДГ_Флажок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ДГ_Флажок.КонтролNUM = 87;
            this.ДГ_Флажок.КонтролИмяДляСохранения = "a87";
            this.ДГ_Флажок.TabIndex = 119;
            // 
            // ДГ_Авторы
            // 
            this.ДГ_Авторы.Name = "ДГ_Авторы";
            this.ДГ_Авторы.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ДГ_Авторы.Size = new System.Drawing.Size(120, 15);
            this.ДГ_Авторы.КонтролNUM = 88;
            this.ДГ_Авторы.КонтролИмяДляСохранения = "a88";
            this.ДГ_Авторы.TabIndex = 120;
            // 
            // ДГ_ГС2
            // 
            this.ДГ_ГС2.Name = "ДГ_ГС2";
            this.ДГ_ГС2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДГ_ГС2.Size = new System.Drawing.Size(45, 15);
            this.ДГ_ГС2.КонтролNUM = 89;
            this.ДГ_ГС2.КонтролИмяДляСохранения = "a89";
            this.ДГ_ГС2.TabIndex = 121;
            // 
            // ДГ_ГС1
            // 
            this.ДГ_ГС1.Name = "ДГ_ГС1";
            this.ДГ_ГС1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДГ_ГС1.Size = new System.Drawing.Size(45, 15);
            this.ДГ_ГС1.КонтролNUM = 90;
            this.ДГ_ГС1.КонтролИмяДляСохранения = "a90";
            this.ДГ_ГС1.TabIndex = 122;
            // 
            // ДГ_МЕМО
            // 
            this.ДГ_МЕМО.Name = "ДГ_МЕМО";
            this.ДГ_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДГ_МЕМО.Size = new System.Drawing.Size(300, 26);
            this.ДГ_МЕМО.КонтролNUM = 91;
            this.ДГ_МЕМО.КонтролИмяДляСохранения = "a91";
            this.ДГ_МЕМО.TabIndex = 123;
            // 
            // ДГ
            // 
            this.ДГ.Name = "ДГ";
            this.ДГ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДГ.Size = new System.Drawing.Size(45, 15);
            this.ДГ.КонтролNUM = 92;
            this.ДГ.КонтролИмяДляСохранения = "a92";
            this.ДГ.TabIndex = 124;
            // 
            // label9
            // 
            this.label9.Name = "label9";
            this.label9.AutoSize = true;
            this.label9.TabIndex = 125;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            // 
            // Дополнит
            // 
            this.Дополнит.Name = "Дополнит";
            this.Дополнит.AutoSize = true;
            this.Дополнит.TabIndex = 126;
            // 
            // label31
            // 
            this.label31.Name = "label31";
            this.label31.AutoSize = true;
            this.label31.TabIndex = 127;
            // 
            // label32
            // 
            this.label32.Name = "label32";
            this.label32.AutoSize = true;
            this.label32.TabIndex = 128;
            // 
            // label33
            // 
            this.label33.Name = "label33";
            this.label33.AutoSize = true;
            this.label33.TabIndex = 129;
            // 
            // label35
            // 
            this.label35.Name = "label35";
            this.label35.AutoSize = true;
            this.label35.TabIndex = 130;
            // 
            // label36
            // 
            this.label36.Name = "label36";
            this.label36.AutoSize = true;
            this.label36.TabIndex = 131;
            // 
            // label37
            // 
            this.label37.Name = "label37";
            this.label37.AutoSize = true;
            this.label37.TabIndex = 132;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            // 
            // SH_АнатомияПлода
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "SH_АнатомияПлода";
            this.ПДМ_Авторы.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ПДМ_Авторы_IndexChanged);
            this.ПДМ.Validated += new System.EventHandler(this.ПДМ_Validated);
            this.ДГ.Validated += new System.EventHandler(this.ДГ_Validated);
            this.ЭР.Validated += new System.EventHandler(this.ЭР_Validated);
            this.ИР.Validated += new System.EventHandler(this.ИР_Validated);
            this.ДПл.Validated += new System.EventHandler(this.ДПл_Validated);
            this.ДПп.Validated += new System.EventHandler(this.ДПп_Validated);
            this.ТПл.Validated += new System.EventHandler(this.ТПл_Validated);
            this.ТПп.Validated += new System.EventHandler(this.ТПп_Validated);
            this.label11.Click += new System.EventHandler(this.label11_Click);
            this.label16.Click += new System.EventHandler(this.label16_Click);
            this.label17.Click += new System.EventHandler(this.label17_Click);
            this.label18.Click += new System.EventHandler(this.label18_Click);
            this.ПоМенстрСБ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ПоМенстрСБ_KeyDown);
            this.ГС.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ГС_KeyDown);
            this.Авторы.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Авторы_KeyDown);
            this.ПДМ_Флажок.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ПДМ_Флажок_KeyDown);
            this.ДГ_Флажок.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ДГ_Флажок_KeyDown);
            this.ЭР_Флажок.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ЭР_Флажок_KeyDown);
            this.ИР_Флажок.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ИР_Флажок_KeyDown);
            this.ДПл_Флажок.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ДПл_Флажок_KeyDown);
            this.ТПл_Флажок.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ТПл_Флажок_KeyDown);
            this.ШПл_Флажок.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ШПл_Флажок_KeyDown);
            this.БЖМ.Load += new System.EventHandler(this.БЖМ_Load);
            this.Авторы.CheckedChanged += new System.EventHandler(this.Авторы_CheckedChanged);
            this.Дополнит.Click += new System.EventHandler(this.Дополнит_Click);
            this.ПоМенстрСБ.CheckedChanged += new System.EventHandler(this.ПоМенстрСБ_CheckedChanged);
            this.НТ.Load += new System.EventHandler(this.НТ_Load);
            this.tableLayoutPanel4.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel4_Paint);
            this.tableLayoutPanel9.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel9_Paint);
            this.tableLayoutPanel28.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel28_Paint);
            this.ШПл.Validated += new System.EventHandler(this.ШПл_Validated);
            this.ШПп.Validated += new System.EventHandler(this.ШПп_Validated);
            this.label6.Click += new System.EventHandler(this.label6_Click);
            this.label9.Click += new System.EventHandler(this.label9_Click);
            this.label10.Click += new System.EventHandler(this.label10_Click);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
