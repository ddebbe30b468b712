namespace PRIVIVAN
{
    public partial class ctr_Вкладка : System.Windows.Forms.UserControl, ВладелецБиблиотеки
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctr_Вкладка));
            PRIVIVAN.cl_ФлагиПоля cl_ФлагиПоля1 = new PRIVIVAN.cl_ФлагиПоля();
            PRIVIVAN.cl_ФлагиПоля cl_ФлагиПоля2 = new PRIVIVAN.cl_ФлагиПоля();
            PRIVIVAN.cl_ФлагиПоля cl_ФлагиПоля3 = new PRIVIVAN.cl_ФлагиПоля();
            PRIVIVAN.cl_ФлагиПоля cl_ФлагиПоля4 = new PRIVIVAN.cl_ФлагиПоля();
            PRIVIVAN.cl_ФлагиПоля cl_ФлагиПоля5 = new PRIVIVAN.cl_ФлагиПоля();
            PRIVIVAN.cl_ФлагиПоля cl_ФлагиПоля6 = new PRIVIVAN.cl_ФлагиПоля();
            PRIVIVAN.cl_ФлагиПоля cl_ФлагиПоля7 = new PRIVIVAN.cl_ФлагиПоля();
            PRIVIVAN.cl_ФлагиПоля cl_ФлагиПоля8 = new PRIVIVAN.cl_ФлагиПоля();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.КнопкаСправка = new System.Windows.Forms.ToolStripButton();
            this.КомандыПринять = new System.Windows.Forms.ToolStripSplitButton();
            this.ПринятьСПРАВА_toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ПринятьСЛЕВА_toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.КнопкаПРИНЯТЬ = new System.Windows.Forms.ToolStripButton();
            this.КнопкаЕЩЕ = new System.Windows.Forms.ToolStripButton();
            this.СписокЗаготовок = new System.Windows.Forms.ToolStripSplitButton();
            this.отсутствуетToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.КомандыОчистка = new System.Windows.Forms.ToolStripSplitButton();
            this.очиститьВСЮВКЛАДКУToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ОчиститьСПРАВА_toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.ОчиститьСЛЕВА_toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.очиститьВСЕКромеЗаключенияToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.КнопкаОЧИСТИТЬ = new System.Windows.Forms.ToolStripButton();
            this.КомандыЗаготовок = new System.Windows.Forms.ToolStripSplitButton();
            this.удалитьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.переименоватьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.сохранитьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.использоватьПоУмолчаниюToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.загрузитьСПРАВАToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.загрузитьСЛЕВАToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.КнопкаЗАГРУЗИТЬ = new System.Windows.Forms.ToolStripButton();
            this.ts_Добавить = new System.Windows.Forms.ToolStripSplitButton();
            this.ts_ДобавитьИзображение = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_ДобавитьВидео = new System.Windows.Forms.ToolStripMenuItem();
            this.файлыИсследованияСАппаратаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.файлИсследованияСАппаратаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.КнопкаДобавитьРисунок = new System.Windows.Forms.ToolStripButton();
            this.КнопкаДобавитьРисункиВсе = new System.Windows.Forms.ToolStripButton();
            this.КнопкаУдалитьРисунок = new System.Windows.Forms.ToolStripButton();
            this.КнопкаУвеличитьРисунок = new System.Windows.Forms.ToolStripButton();
            this.КнопкаПечататьРисунки = new System.Windows.Forms.ToolStripButton();
            this.КнопкаВыгрузитьИзображения = new System.Windows.Forms.ToolStripButton();
            this.ОтбивкаПослеСправки = new System.Windows.Forms.ToolStripLabel();
            this.КнопкаГрин = new System.Windows.Forms.ToolStripButton();
            this.КнопкаПодтвердитьОставшееся = new System.Windows.Forms.ToolStripButton();
            this.КнопкаОчиститьОставшееся = new System.Windows.Forms.ToolStripButton();
            this.ОтбивкаПослеПодтверждения = new System.Windows.Forms.ToolStripLabel();
            this.КнопкаУстановитьПоУмолчанию = new System.Windows.Forms.ToolStripButton();
            this.КнопкаОчиститьВсе = new System.Windows.Forms.ToolStripButton();
            this.КнопкаЗаготовки = new System.Windows.Forms.ToolStripButton();
            this.ОтбивкаПослеЗаготовок = new System.Windows.Forms.ToolStripLabel();
            this.КнопкаВыделить = new System.Windows.Forms.ToolStripButton();
            this.ОтбивкаПередОчагами = new System.Windows.Forms.ToolStripLabel();
            this.ПодписьКМножественнымЗаписям = new System.Windows.Forms.ToolStripLabel();
            this.КнопкаКНачалу = new System.Windows.Forms.ToolStripButton();
            this.ПолеНомер = new System.Windows.Forms.ToolStripTextBox();
            this.КнопкаККонцу = new System.Windows.Forms.ToolStripButton();
            this.ПодписьВсегоЗаписей = new System.Windows.Forms.ToolStripLabel();
            this.КнопкаДобавить = new System.Windows.Forms.ToolStripButton();
            this.КнопкаСдвинутьКНачалу = new System.Windows.Forms.ToolStripButton();
            this.КнопкаСдвинутьККонцу = new System.Windows.Forms.ToolStripButton();
            this.КнопкаУдалить = new System.Windows.Forms.ToolStripButton();
            this.КнопкаШаблон_NEW = new System.Windows.Forms.ToolStripButton();
            this.КнопкаШаблон = new System.Windows.Forms.ToolStripButton();
            this.КнопкаШаблонСписок = new System.Windows.Forms.ToolStripSplitButton();
            this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.УстановитьПоУмолчпниюToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripLabelЗаполнятьПо = new System.Windows.Forms.ToolStripLabel();
            this.КнопкаКакСправа = new System.Windows.Forms.ToolStripButton();
            this.КнопкаКакСлева = new System.Windows.Forms.ToolStripButton();
            this.КнопкаСравнить = new System.Windows.Forms.ToolStripButton();
            this.КнопкаСохранить = new System.Windows.Forms.ToolStripButton();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.Заголовок = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Разрешение2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.РазрешениеДоп2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Разрешение1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.РазрешениеДоп1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Дополнительно = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Заключение = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Примечание = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.toolStrip1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.КнопкаСправка,
            this.КомандыПринять,
            this.КнопкаПРИНЯТЬ,
            this.КнопкаЕЩЕ,
            this.СписокЗаготовок,
            this.КомандыОчистка,
            this.КнопкаОЧИСТИТЬ,
            this.КомандыЗаготовок,
            this.КнопкаЗАГРУЗИТЬ,
            this.ts_Добавить,
            this.КнопкаДобавитьРисунок,
            this.КнопкаДобавитьРисункиВсе,
            this.КнопкаУдалитьРисунок,
            this.КнопкаУвеличитьРисунок,
            this.КнопкаПечататьРисунки,
            this.КнопкаВыгрузитьИзображения,
            this.ОтбивкаПослеСправки,
            this.КнопкаГрин,
            this.КнопкаПодтвердитьОставшееся,
            this.КнопкаОчиститьОставшееся,
            this.ОтбивкаПослеПодтверждения,
            this.КнопкаУстановитьПоУмолчанию,
            this.КнопкаОчиститьВсе,
            this.КнопкаЗаготовки,
            this.ОтбивкаПослеЗаготовок,
            this.КнопкаВыделить,
            this.ОтбивкаПередОчагами,
            this.ПодписьКМножественнымЗаписям,
            this.КнопкаКНачалу,
            this.ПолеНомер,
            this.КнопкаККонцу,
            this.ПодписьВсегоЗаписей,
            this.КнопкаДобавить,
            this.КнопкаСдвинутьКНачалу,
            this.КнопкаСдвинутьККонцу,
            this.КнопкаУдалить,
            this.КнопкаШаблон_NEW,
            this.КнопкаШаблон,
            this.КнопкаШаблонСписок,
            this.toolStripLabelЗаполнятьПо,
            this.КнопкаКакСправа,
            this.КнопкаКакСлева,
            this.КнопкаСравнить,
            this.КнопкаСохранить});
            this.toolStrip1.Location = new System.Drawing.Point(0, 448);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0);
            this.toolStrip1.Size = new System.Drawing.Size(1401, 33);
            this.toolStrip1.Stretch = true;
            this.toolStrip1.TabIndex = 17;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.FontChanged += new System.EventHandler(this.toolStrip1_FontChanged);
            // 
            // КнопкаСправка
            // 
            this.КнопкаСправка.AutoSize = false;
            this.КнопкаСправка.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.КнопкаСправка.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаСправка.Image")));
            this.КнопкаСправка.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаСправка.Name = "КнопкаСправка";
            this.КнопкаСправка.Size = new System.Drawing.Size(23, 22);
            this.КнопкаСправка.Text = "F1 - Справка по Вкладке";
            this.КнопкаСправка.Click += new System.EventHandler(this.КнопкаСправка_Click);
            this.КнопкаСправка.Paint += new System.Windows.Forms.PaintEventHandler(this.КнопкаСправка_Paint);
            // 
            // КомандыПринять
            // 
            this.КомандыПринять.AutoSize = false;
            this.КомандыПринять.AutoToolTip = false;
            this.КомандыПринять.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.КомандыПринять.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ПринятьСПРАВА_toolStripMenuItem1,
            this.ПринятьСЛЕВА_toolStripMenuItem2});
            this.КомандыПринять.Image = ((System.Drawing.Image)(resources.GetObject("КомандыПринять.Image")));
            this.КомандыПринять.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КомандыПринять.Name = "КомандыПринять";
            this.КомандыПринять.Size = new System.Drawing.Size(0, 30);
            this.КомандыПринять.Text = "toolStripSplitButton1";
            // 
            // ПринятьСПРАВА_toolStripMenuItem1
            // 
            this.ПринятьСПРАВА_toolStripMenuItem1.Name = "ПринятьСПРАВА_toolStripMenuItem1";
            this.ПринятьСПРАВА_toolStripMenuItem1.Size = new System.Drawing.Size(171, 22);
            this.ПринятьСПРАВА_toolStripMenuItem1.Text = "Принять СПРАВА";
            this.ПринятьСПРАВА_toolStripMenuItem1.Click += new System.EventHandler(this.ПринятьСПРАВА_toolStripMenuItem1_Click);
            // 
            // ПринятьСЛЕВА_toolStripMenuItem2
            // 
            this.ПринятьСЛЕВА_toolStripMenuItem2.Name = "ПринятьСЛЕВА_toolStripMenuItem2";
            this.ПринятьСЛЕВА_toolStripMenuItem2.Size = new System.Drawing.Size(171, 22);
            this.ПринятьСЛЕВА_toolStripMenuItem2.Text = "Принять СЛЕВА";
            this.ПринятьСЛЕВА_toolStripMenuItem2.Click += new System.EventHandler(this.ПринятьСЛЕВА_toolStripMenuItem2_Click);
            // 
            // КнопкаПРИНЯТЬ
            // 
            this.КнопкаПРИНЯТЬ.AutoToolTip = false;
            this.КнопкаПРИНЯТЬ.BackColor = System.Drawing.Color.Silver;
            this.КнопкаПРИНЯТЬ.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.КнопкаПРИНЯТЬ.ForeColor = System.Drawing.Color.White;
            this.КнопкаПРИНЯТЬ.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаПРИНЯТЬ.Image")));
            this.КнопкаПРИНЯТЬ.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаПРИНЯТЬ.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.КнопкаПРИНЯТЬ.Name = "КнопкаПРИНЯТЬ";
            this.КнопкаПРИНЯТЬ.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.КнопкаПРИНЯТЬ.Size = new System.Drawing.Size(62, 30);
            this.КнопкаПРИНЯТЬ.Text = "принять";
            this.КнопкаПРИНЯТЬ.Visible = false;
            this.КнопкаПРИНЯТЬ.Click += new System.EventHandler(this.КнопкаПРИНЯТЬ_Click);
            this.КнопкаПРИНЯТЬ.MouseUp += new System.Windows.Forms.MouseEventHandler(this.КнопкаПРИНЯТЬ_MouseUp);
            // 
            // КнопкаЕЩЕ
            // 
            this.КнопкаЕЩЕ.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.КнопкаЕЩЕ.AutoSize = false;
            this.КнопкаЕЩЕ.AutoToolTip = false;
            this.КнопкаЕЩЕ.BackColor = System.Drawing.Color.CadetBlue;
            this.КнопкаЕЩЕ.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.КнопкаЕЩЕ.ForeColor = System.Drawing.Color.White;
            this.КнопкаЕЩЕ.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаЕЩЕ.Image")));
            this.КнопкаЕЩЕ.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаЕЩЕ.Margin = new System.Windows.Forms.Padding(3, 1, 0, 2);
            this.КнопкаЕЩЕ.Name = "КнопкаЕЩЕ";
            this.КнопкаЕЩЕ.Size = new System.Drawing.Size(15, 30);
            this.КнопкаЕЩЕ.Text = "›";
            this.КнопкаЕЩЕ.Visible = false;
            this.КнопкаЕЩЕ.Click += new System.EventHandler(this.КнопкаЕЩЕ_Click);
            // 
            // СписокЗаготовок
            // 
            this.СписокЗаготовок.AutoSize = false;
            this.СписокЗаготовок.AutoToolTip = false;
            this.СписокЗаготовок.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.СписокЗаготовок.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.отсутствуетToolStripMenuItem});
            this.СписокЗаготовок.Image = ((System.Drawing.Image)(resources.GetObject("СписокЗаготовок.Image")));
            this.СписокЗаготовок.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.СписокЗаготовок.Name = "СписокЗаготовок";
            this.СписокЗаготовок.Size = new System.Drawing.Size(0, 30);
            this.СписокЗаготовок.Text = "toolStripSplitButton1";
            this.СписокЗаготовок.DropDownClosed += new System.EventHandler(this.СписокЗаготовок_DropDownClosed);
            this.СписокЗаготовок.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.СписокЗаготовок_DropDownItemClicked);
            this.СписокЗаготовок.Click += new System.EventHandler(this.СписокЗаготовок_Click);
            // 
            // отсутствуетToolStripMenuItem
            // 
            this.отсутствуетToolStripMenuItem.Name = "отсутствуетToolStripMenuItem";
            this.отсутствуетToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.отсутствуетToolStripMenuItem.Text = "Отсутствует";
            // 
            // КомандыОчистка
            // 
            this.КомандыОчистка.AutoSize = false;
            this.КомандыОчистка.AutoToolTip = false;
            this.КомандыОчистка.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.КомандыОчистка.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.очиститьВСЮВКЛАДКУToolStripMenuItem,
            this.ОчиститьСПРАВА_toolStripMenuItem5,
            this.ОчиститьСЛЕВА_toolStripMenuItem6,
            this.очиститьВСЕКромеЗаключенияToolStripMenuItem});
            this.КомандыОчистка.Image = ((System.Drawing.Image)(resources.GetObject("КомандыОчистка.Image")));
            this.КомандыОчистка.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КомандыОчистка.Name = "КомандыОчистка";
            this.КомандыОчистка.Size = new System.Drawing.Size(0, 30);
            this.КомандыОчистка.Text = "toolStripSplitButton1";
            // 
            // очиститьВСЮВКЛАДКУToolStripMenuItem
            // 
            this.очиститьВСЮВКЛАДКУToolStripMenuItem.Name = "очиститьВСЮВКЛАДКУToolStripMenuItem";
            this.очиститьВСЮВКЛАДКУToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.очиститьВСЮВКЛАДКУToolStripMenuItem.Text = "Очистить ВСЮ ВКЛАДКУ";
            this.очиститьВСЮВКЛАДКУToolStripMenuItem.Click += new System.EventHandler(this.очиститьВСЮВКЛАДКУToolStripMenuItem_Click);
            // 
            // ОчиститьСПРАВА_toolStripMenuItem5
            // 
            this.ОчиститьСПРАВА_toolStripMenuItem5.Name = "ОчиститьСПРАВА_toolStripMenuItem5";
            this.ОчиститьСПРАВА_toolStripMenuItem5.Size = new System.Drawing.Size(261, 22);
            this.ОчиститьСПРАВА_toolStripMenuItem5.Text = "Очистить СПРАВА";
            this.ОчиститьСПРАВА_toolStripMenuItem5.Click += new System.EventHandler(this.ОчиститьСПРАВА_toolStripMenuItem5_Click);
            // 
            // ОчиститьСЛЕВА_toolStripMenuItem6
            // 
            this.ОчиститьСЛЕВА_toolStripMenuItem6.Name = "ОчиститьСЛЕВА_toolStripMenuItem6";
            this.ОчиститьСЛЕВА_toolStripMenuItem6.Size = new System.Drawing.Size(261, 22);
            this.ОчиститьСЛЕВА_toolStripMenuItem6.Text = "Очистить СЛЕВА";
            this.ОчиститьСЛЕВА_toolStripMenuItem6.Click += new System.EventHandler(this.ОчиститьСЛЕВА_toolStripMenuItem6_Click);
            // 
            // очиститьВСЕКромеЗаключенияToolStripMenuItem
            // 
            this.очиститьВСЕКромеЗаключенияToolStripMenuItem.Name = "очиститьВСЕКромеЗаключенияToolStripMenuItem";
            this.очиститьВСЕКромеЗаключенияToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.очиститьВСЕКромеЗаключенияToolStripMenuItem.Text = "Очистить ВСЕ, кроме заключения";
            this.очиститьВСЕКромеЗаключенияToolStripMenuItem.Click += new System.EventHandler(this.очиститьВСЕКромеЗаключенияToolStripMenuItem_Click);
            // 
            // КнопкаОЧИСТИТЬ
            // 
            this.КнопкаОЧИСТИТЬ.AutoToolTip = false;
            this.КнопкаОЧИСТИТЬ.BackColor = System.Drawing.Color.Silver;
            this.КнопкаОЧИСТИТЬ.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.КнопкаОЧИСТИТЬ.ForeColor = System.Drawing.Color.White;
            this.КнопкаОЧИСТИТЬ.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаОЧИСТИТЬ.Image")));
            this.КнопкаОЧИСТИТЬ.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаОЧИСТИТЬ.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.КнопкаОЧИСТИТЬ.Name = "КнопкаОЧИСТИТЬ";
            this.КнопкаОЧИСТИТЬ.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.КнопкаОЧИСТИТЬ.Size = new System.Drawing.Size(67, 30);
            this.КнопкаОЧИСТИТЬ.Text = "очистить";
            this.КнопкаОЧИСТИТЬ.Click += new System.EventHandler(this.КнопкаОЧИСТИТЬ_Click);
            this.КнопкаОЧИСТИТЬ.MouseEnter += new System.EventHandler(this.КнопкаОЧИСТИТЬ_MouseEnter);
            this.КнопкаОЧИСТИТЬ.MouseLeave += new System.EventHandler(this.КнопкаОЧИСТИТЬ_MouseLeave);
            this.КнопкаОЧИСТИТЬ.MouseUp += new System.Windows.Forms.MouseEventHandler(this.КнопкаОЧИСТИТЬ_MouseUp);
            // 
            // КомандыЗаготовок
            // 
            this.КомандыЗаготовок.AutoSize = false;
            this.КомандыЗаготовок.AutoToolTip = false;
            this.КомандыЗаготовок.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.КомандыЗаготовок.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.удалитьToolStripMenuItem,
            this.переименоватьToolStripMenuItem,
            this.сохранитьToolStripMenuItem,
            this.использоватьПоУмолчаниюToolStripMenuItem,
            this.toolStripSeparator1,
            this.загрузитьСПРАВАToolStripMenuItem,
            this.загрузитьСЛЕВАToolStripMenuItem});
            this.КомандыЗаготовок.Image = ((System.Drawing.Image)(resources.GetObject("КомандыЗаготовок.Image")));
            this.КомандыЗаготовок.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КомандыЗаготовок.Name = "КомандыЗаготовок";
            this.КомандыЗаготовок.Size = new System.Drawing.Size(0, 30);
            this.КомандыЗаготовок.Text = "toolStripSplitButton1";
            // 
            // удалитьToolStripMenuItem
            // 
            this.удалитьToolStripMenuItem.Name = "удалитьToolStripMenuItem";
            this.удалитьToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
            this.удалитьToolStripMenuItem.Text = "Удалить";
            this.удалитьToolStripMenuItem.Click += new System.EventHandler(this.ЗаготовкуУдалить_ToolStripMenuItem_Click);
            // 
            // переименоватьToolStripMenuItem
            // 
            this.переименоватьToolStripMenuItem.Name = "переименоватьToolStripMenuItem";
            this.переименоватьToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
            this.переименоватьToolStripMenuItem.Text = "Переименовать";
            this.переименоватьToolStripMenuItem.Click += new System.EventHandler(this.ЗаготовкуПереименовать_ToolStripMenuItem_Click);
            // 
            // сохранитьToolStripMenuItem
            // 
            this.сохранитьToolStripMenuItem.Name = "сохранитьToolStripMenuItem";
            this.сохранитьToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
            this.сохранитьToolStripMenuItem.Text = "Сохранить";
            this.сохранитьToolStripMenuItem.Click += new System.EventHandler(this.ЗаготовкуСохранить_ToolStripMenuItem_Click);
            // 
            // использоватьПоУмолчаниюToolStripMenuItem
            // 
            this.использоватьПоУмолчаниюToolStripMenuItem.Name = "использоватьПоУмолчаниюToolStripMenuItem";
            this.использоватьПоУмолчаниюToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
            this.использоватьПоУмолчаниюToolStripMenuItem.Text = "Использовать по умолчанию";
            this.использоватьПоУмолчаниюToolStripMenuItem.Click += new System.EventHandler(this.ЗаготовкуИспользоватьПоУмолчаниюToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(234, 6);
            this.toolStripSeparator1.Visible = false;
            // 
            // загрузитьСПРАВАToolStripMenuItem
            // 
            this.загрузитьСПРАВАToolStripMenuItem.Name = "загрузитьСПРАВАToolStripMenuItem";
            this.загрузитьСПРАВАToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
            this.загрузитьСПРАВАToolStripMenuItem.Text = "Загрузить СПРАВА";
            this.загрузитьСПРАВАToolStripMenuItem.Visible = false;
            this.загрузитьСПРАВАToolStripMenuItem.Click += new System.EventHandler(this.загрузитьСПРАВАToolStripMenuItem_Click);
            // 
            // загрузитьСЛЕВАToolStripMenuItem
            // 
            this.загрузитьСЛЕВАToolStripMenuItem.Name = "загрузитьСЛЕВАToolStripMenuItem";
            this.загрузитьСЛЕВАToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
            this.загрузитьСЛЕВАToolStripMenuItem.Text = "Загрузить СЛЕВА";
            this.загрузитьСЛЕВАToolStripMenuItem.Visible = false;
            this.загрузитьСЛЕВАToolStripMenuItem.Click += new System.EventHandler(this.загрузитьСЛЕВАToolStripMenuItem_Click);
            // 
            // КнопкаЗАГРУЗИТЬ
            // 
            this.КнопкаЗАГРУЗИТЬ.AutoToolTip = false;
            this.КнопкаЗАГРУЗИТЬ.BackColor = System.Drawing.Color.Silver;
            this.КнопкаЗАГРУЗИТЬ.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.КнопкаЗАГРУЗИТЬ.ForeColor = System.Drawing.Color.White;
            this.КнопкаЗАГРУЗИТЬ.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаЗАГРУЗИТЬ.Image")));
            this.КнопкаЗАГРУЗИТЬ.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаЗАГРУЗИТЬ.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.КнопкаЗАГРУЗИТЬ.Name = "КнопкаЗАГРУЗИТЬ";
            this.КнопкаЗАГРУЗИТЬ.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.КнопкаЗАГРУЗИТЬ.Size = new System.Drawing.Size(69, 30);
            this.КнопкаЗАГРУЗИТЬ.Text = "загрузить";
            this.КнопкаЗАГРУЗИТЬ.Visible = false;
            this.КнопкаЗАГРУЗИТЬ.MouseUp += new System.Windows.Forms.MouseEventHandler(this.КнопкаЗАГРУЗИТЬ_MouseUp);
            // 
            // ts_Добавить
            // 
            this.ts_Добавить.AutoSize = false;
            this.ts_Добавить.AutoToolTip = false;
            this.ts_Добавить.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ts_Добавить.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ts_ДобавитьИзображение,
            this.ts_ДобавитьВидео,
            this.файлыИсследованияСАппаратаToolStripMenuItem,
            this.файлИсследованияСАппаратаToolStripMenuItem});
            this.ts_Добавить.Image = ((System.Drawing.Image)(resources.GetObject("ts_Добавить.Image")));
            this.ts_Добавить.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ts_Добавить.Name = "ts_Добавить";
            this.ts_Добавить.Size = new System.Drawing.Size(0, 30);
            this.ts_Добавить.Text = "toolStripSplitButton1";
            // 
            // ts_ДобавитьИзображение
            // 
            this.ts_ДобавитьИзображение.Name = "ts_ДобавитьИзображение";
            this.ts_ДобавитьИзображение.Size = new System.Drawing.Size(256, 22);
            this.ts_ДобавитьИзображение.Text = "Изображение";
            this.ts_ДобавитьИзображение.Click += new System.EventHandler(this.ts_ДобавитьИзображение_Click);
            // 
            // ts_ДобавитьВидео
            // 
            this.ts_ДобавитьВидео.Name = "ts_ДобавитьВидео";
            this.ts_ДобавитьВидео.Size = new System.Drawing.Size(256, 22);
            this.ts_ДобавитьВидео.Text = "Видео-петля";
            this.ts_ДобавитьВидео.Visible = false;
            this.ts_ДобавитьВидео.Click += new System.EventHandler(this.ts_ДобавитьВидео_Click);
            // 
            // файлыИсследованияСАппаратаToolStripMenuItem
            // 
            this.файлыИсследованияСАппаратаToolStripMenuItem.Name = "файлыИсследованияСАппаратаToolStripMenuItem";
            this.файлыИсследованияСАппаратаToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            this.файлыИсследованияСАппаратаToolStripMenuItem.Text = "Файлы Исследования с аппарата";
            this.файлыИсследованияСАппаратаToolStripMenuItem.Click += new System.EventHandler(this.файлыИсследованияСАппаратаToolStripMenuItem_Click);
            // 
            // файлИсследованияСАппаратаToolStripMenuItem
            // 
            this.файлИсследованияСАппаратаToolStripMenuItem.Name = "файлИсследованияСАппаратаToolStripMenuItem";
            this.файлИсследованияСАппаратаToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            this.файлИсследованияСАппаратаToolStripMenuItem.Text = "Файл Исследования с аппарата";
            this.файлИсследованияСАппаратаToolStripMenuItem.Visible = false;
            this.файлИсследованияСАппаратаToolStripMenuItem.Click += new System.EventHandler(this.файлИсследованияСАппаратаToolStripMenuItem_Click);
            // 
            // КнопкаДобавитьРисунок
            // 
            this.КнопкаДобавитьРисунок.AutoToolTip = false;
            this.КнопкаДобавитьРисунок.BackColor = System.Drawing.Color.Silver;
            this.КнопкаДобавитьРисунок.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.КнопкаДобавитьРисунок.ForeColor = System.Drawing.Color.White;
            this.КнопкаДобавитьРисунок.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаДобавитьРисунок.Image")));
            this.КнопкаДобавитьРисунок.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаДобавитьРисунок.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.КнопкаДобавитьРисунок.Name = "КнопкаДобавитьРисунок";
            this.КнопкаДобавитьРисунок.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.КнопкаДобавитьРисунок.Size = new System.Drawing.Size(67, 30);
            this.КнопкаДобавитьРисунок.Text = "добавить";
            this.КнопкаДобавитьРисунок.Visible = false;
            this.КнопкаДобавитьРисунок.Click += new System.EventHandler(this.КнопкаДобавитьРисунок_Click);
            this.КнопкаДобавитьРисунок.MouseDown += new System.Windows.Forms.MouseEventHandler(this.КнопкаДобавитьРисунок_MouseDown);
            this.КнопкаДобавитьРисунок.MouseUp += new System.Windows.Forms.MouseEventHandler(this.КнопкаДобавитьРисунок_MouseUp);
            // 
            // КнопкаДобавитьРисункиВсе
            // 
            this.КнопкаДобавитьРисункиВсе.AutoToolTip = false;
            this.КнопкаДобавитьРисункиВсе.BackColor = System.Drawing.Color.Silver;
            this.КнопкаДобавитьРисункиВсе.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.КнопкаДобавитьРисункиВсе.ForeColor = System.Drawing.Color.White;
            this.КнопкаДобавитьРисункиВсе.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаДобавитьРисункиВсе.Image")));
            this.КнопкаДобавитьРисункиВсе.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаДобавитьРисункиВсе.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.КнопкаДобавитьРисункиВсе.Name = "КнопкаДобавитьРисункиВсе";
            this.КнопкаДобавитьРисункиВсе.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.КнопкаДобавитьРисункиВсе.Size = new System.Drawing.Size(88, 30);
            this.КнопкаДобавитьРисункиВсе.Text = "добавить все";
            this.КнопкаДобавитьРисункиВсе.Visible = false;
            this.КнопкаДобавитьРисункиВсе.Click += new System.EventHandler(this.КнопкаДобавитьРисункиВсе_Click);
            // 
            // КнопкаУдалитьРисунок
            // 
            this.КнопкаУдалитьРисунок.AutoToolTip = false;
            this.КнопкаУдалитьРисунок.BackColor = System.Drawing.Color.Silver;
            this.КнопкаУдалитьРисунок.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.КнопкаУдалитьРисунок.ForeColor = System.Drawing.Color.White;
            this.КнопкаУдалитьРисунок.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаУдалитьРисунок.Image")));
            this.КнопкаУдалитьРисунок.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаУдалитьРисунок.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.КнопкаУдалитьРисунок.Name = "КнопкаУдалитьРисунок";
            this.КнопкаУдалитьРисунок.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.КнопкаУдалитьРисунок.Size = new System.Drawing.Size(60, 30);
            this.КнопкаУдалитьРисунок.Text = "удалить";
            this.КнопкаУдалитьРисунок.Visible = false;
            this.КнопкаУдалитьРисунок.Click += new System.EventHandler(this.КнопкаУдалитьРисунок_Click);
            // 
            // КнопкаУвеличитьРисунок
            // 
            this.КнопкаУвеличитьРисунок.AutoToolTip = false;
            this.КнопкаУвеличитьРисунок.BackColor = System.Drawing.Color.Silver;
            this.КнопкаУвеличитьРисунок.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.КнопкаУвеличитьРисунок.ForeColor = System.Drawing.Color.White;
            this.КнопкаУвеличитьРисунок.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаУвеличитьРисунок.Image")));
            this.КнопкаУвеличитьРисунок.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаУвеличитьРисунок.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.КнопкаУвеличитьРисунок.Name = "КнопкаУвеличитьРисунок";
            this.КнопкаУвеличитьРисунок.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.КнопкаУвеличитьРисунок.Size = new System.Drawing.Size(74, 30);
            this.КнопкаУвеличитьРисунок.Text = "увеличить";
            this.КнопкаУвеличитьРисунок.Visible = false;
            this.КнопкаУвеличитьРисунок.Click += new System.EventHandler(this.КнопкаУвеличитьРисунок_Click);
            // 
            // КнопкаПечататьРисунки
            // 
            this.КнопкаПечататьРисунки.AutoToolTip = false;
            this.КнопкаПечататьРисунки.BackColor = System.Drawing.Color.Silver;
            this.КнопкаПечататьРисунки.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.КнопкаПечататьРисунки.ForeColor = System.Drawing.Color.White;
            this.КнопкаПечататьРисунки.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаПечататьРисунки.Image")));
            this.КнопкаПечататьРисунки.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаПечататьРисунки.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.КнопкаПечататьРисунки.Name = "КнопкаПечататьРисунки";
            this.КнопкаПечататьРисунки.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.КнопкаПечататьРисунки.Size = new System.Drawing.Size(65, 30);
            this.КнопкаПечататьРисунки.Text = "печатать";
            this.КнопкаПечататьРисунки.Visible = false;
            this.КнопкаПечататьРисунки.Click += new System.EventHandler(this.КнопкаПечататьРисунки_Click);
            // 
            // КнопкаВыгрузитьИзображения
            // 
            this.КнопкаВыгрузитьИзображения.AutoToolTip = false;
            this.КнопкаВыгрузитьИзображения.BackColor = System.Drawing.Color.Silver;
            this.КнопкаВыгрузитьИзображения.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.КнопкаВыгрузитьИзображения.ForeColor = System.Drawing.Color.White;
            this.КнопкаВыгрузитьИзображения.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаВыгрузитьИзображения.Image")));
            this.КнопкаВыгрузитьИзображения.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаВыгрузитьИзображения.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.КнопкаВыгрузитьИзображения.Name = "КнопкаВыгрузитьИзображения";
            this.КнопкаВыгрузитьИзображения.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.КнопкаВыгрузитьИзображения.Size = new System.Drawing.Size(73, 30);
            this.КнопкаВыгрузитьИзображения.Text = "выгрузить";
            this.КнопкаВыгрузитьИзображения.Visible = false;
            this.КнопкаВыгрузитьИзображения.Click += new System.EventHandler(this.КнопкаВыгрузитьИзображения_Click);
            // 
            // ОтбивкаПослеСправки
            // 
            this.ОтбивкаПослеСправки.AutoSize = false;
            this.ОтбивкаПослеСправки.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ОтбивкаПослеСправки.Name = "ОтбивкаПослеСправки";
            this.ОтбивкаПослеСправки.Size = new System.Drawing.Size(13, 22);
            this.ОтбивкаПослеСправки.Text = "  ";
            // 
            // КнопкаГрин
            // 
            this.КнопкаГрин.AutoSize = false;
            this.КнопкаГрин.AutoToolTip = false;
            this.КнопкаГрин.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.КнопкаГрин.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаГрин.Image")));
            this.КнопкаГрин.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаГрин.Name = "КнопкаГрин";
            this.КнопкаГрин.Size = new System.Drawing.Size(23, 22);
            this.КнопкаГрин.Visible = false;
            this.КнопкаГрин.Paint += new System.Windows.Forms.PaintEventHandler(this.КнопкаГрин_Paint);
            // 
            // КнопкаПодтвердитьОставшееся
            // 
            this.КнопкаПодтвердитьОставшееся.AutoSize = false;
            this.КнопкаПодтвердитьОставшееся.AutoToolTip = false;
            this.КнопкаПодтвердитьОставшееся.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.КнопкаПодтвердитьОставшееся.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаПодтвердитьОставшееся.Image")));
            this.КнопкаПодтвердитьОставшееся.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаПодтвердитьОставшееся.Name = "КнопкаПодтвердитьОставшееся";
            this.КнопкаПодтвердитьОставшееся.Size = new System.Drawing.Size(23, 22);
            this.КнопкаПодтвердитьОставшееся.Text = "F3 - Подтвердить оставшиеся поля";
            this.КнопкаПодтвердитьОставшееся.Visible = false;
            this.КнопкаПодтвердитьОставшееся.Paint += new System.Windows.Forms.PaintEventHandler(this.КнопкаПодтвердитьОставшееся_Paint);
            // 
            // КнопкаОчиститьОставшееся
            // 
            this.КнопкаОчиститьОставшееся.AutoSize = false;
            this.КнопкаОчиститьОставшееся.AutoToolTip = false;
            this.КнопкаОчиститьОставшееся.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.КнопкаОчиститьОставшееся.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаОчиститьОставшееся.Image")));
            this.КнопкаОчиститьОставшееся.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаОчиститьОставшееся.Name = "КнопкаОчиститьОставшееся";
            this.КнопкаОчиститьОставшееся.Size = new System.Drawing.Size(23, 22);
            this.КнопкаОчиститьОставшееся.Text = "F2 - Очистить оставшиеся поля";
            this.КнопкаОчиститьОставшееся.Visible = false;
            this.КнопкаОчиститьОставшееся.Paint += new System.Windows.Forms.PaintEventHandler(this.КнопкаОчиститьОставшееся_Paint);
            // 
            // ОтбивкаПослеПодтверждения
            // 
            this.ОтбивкаПослеПодтверждения.AutoSize = false;
            this.ОтбивкаПослеПодтверждения.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ОтбивкаПослеПодтверждения.Name = "ОтбивкаПослеПодтверждения";
            this.ОтбивкаПослеПодтверждения.Size = new System.Drawing.Size(13, 22);
            this.ОтбивкаПослеПодтверждения.Text = "  ";
            // 
            // КнопкаУстановитьПоУмолчанию
            // 
            this.КнопкаУстановитьПоУмолчанию.AutoSize = false;
            this.КнопкаУстановитьПоУмолчанию.AutoToolTip = false;
            this.КнопкаУстановитьПоУмолчанию.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.КнопкаУстановитьПоУмолчанию.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаУстановитьПоУмолчанию.Image")));
            this.КнопкаУстановитьПоУмолчанию.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаУстановитьПоУмолчанию.Name = "КнопкаУстановитьПоУмолчанию";
            this.КнопкаУстановитьПоУмолчанию.Size = new System.Drawing.Size(23, 22);
            this.КнопкаУстановитьПоУмолчанию.Text = "Установить значения по умолчанию";
            this.КнопкаУстановитьПоУмолчанию.Visible = false;
            this.КнопкаУстановитьПоУмолчанию.Click += new System.EventHandler(this.КнопкаУстановитьПоУмолчанию_Click);
            this.КнопкаУстановитьПоУмолчанию.Paint += new System.Windows.Forms.PaintEventHandler(this.КнопкаУстановитьПоУмолчанию_Paint);
            // 
            // КнопкаОчиститьВсе
            // 
            this.КнопкаОчиститьВсе.AutoSize = false;
            this.КнопкаОчиститьВсе.AutoToolTip = false;
            this.КнопкаОчиститьВсе.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.КнопкаОчиститьВсе.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаОчиститьВсе.Image")));
            this.КнопкаОчиститьВсе.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаОчиститьВсе.Name = "КнопкаОчиститьВсе";
            this.КнопкаОчиститьВсе.Size = new System.Drawing.Size(23, 22);
            this.КнопкаОчиститьВсе.Text = "Очистить все поля";
            this.КнопкаОчиститьВсе.Visible = false;
            this.КнопкаОчиститьВсе.Click += new System.EventHandler(this.КнопкаОЧИСТИТЬ_Click);
            this.КнопкаОчиститьВсе.Paint += new System.Windows.Forms.PaintEventHandler(this.КнопкаОчиститьВсе_Paint);
            // 
            // КнопкаЗаготовки
            // 
            this.КнопкаЗаготовки.AutoSize = false;
            this.КнопкаЗаготовки.AutoToolTip = false;
            this.КнопкаЗаготовки.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.КнопкаЗаготовки.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаЗаготовки.Image")));
            this.КнопкаЗаготовки.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаЗаготовки.Name = "КнопкаЗаготовки";
            this.КнопкаЗаготовки.Size = new System.Drawing.Size(23, 22);
            this.КнопкаЗаготовки.Text = "Заготовки";
            this.КнопкаЗаготовки.Visible = false;
            this.КнопкаЗаготовки.Paint += new System.Windows.Forms.PaintEventHandler(this.КнопкаЗаготовки_Paint);
            // 
            // ОтбивкаПослеЗаготовок
            // 
            this.ОтбивкаПослеЗаготовок.AutoSize = false;
            this.ОтбивкаПослеЗаготовок.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ОтбивкаПослеЗаготовок.Name = "ОтбивкаПослеЗаготовок";
            this.ОтбивкаПослеЗаготовок.Size = new System.Drawing.Size(13, 22);
            this.ОтбивкаПослеЗаготовок.Text = "  ";
            // 
            // КнопкаВыделить
            // 
            this.КнопкаВыделить.AutoSize = false;
            this.КнопкаВыделить.AutoToolTip = false;
            this.КнопкаВыделить.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.КнопкаВыделить.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаВыделить.Image")));
            this.КнопкаВыделить.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаВыделить.Name = "КнопкаВыделить";
            this.КнопкаВыделить.Size = new System.Drawing.Size(23, 22);
            this.КнопкаВыделить.Text = "Выделить поля";
            this.КнопкаВыделить.Click += new System.EventHandler(this.КнопкаВыделить_Click);
            this.КнопкаВыделить.Paint += new System.Windows.Forms.PaintEventHandler(this.КнопкаВыделить_Paint);
            // 
            // ОтбивкаПередОчагами
            // 
            this.ОтбивкаПередОчагами.AutoSize = false;
            this.ОтбивкаПередОчагами.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ОтбивкаПередОчагами.Name = "ОтбивкаПередОчагами";
            this.ОтбивкаПередОчагами.Size = new System.Drawing.Size(13, 22);
            this.ОтбивкаПередОчагами.Text = "  ";
            // 
            // ПодписьКМножественнымЗаписям
            // 
            this.ПодписьКМножественнымЗаписям.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ПодписьКМножественнымЗаписям.Name = "ПодписьКМножественнымЗаписям";
            this.ПодписьКМножественнымЗаписям.Size = new System.Drawing.Size(50, 30);
            this.ПодписьКМножественнымЗаписям.Text = "  Раздел";
            this.ПодписьКМножественнымЗаписям.Visible = false;
            // 
            // КнопкаКНачалу
            // 
            this.КнопкаКНачалу.AutoSize = false;
            this.КнопкаКНачалу.AutoToolTip = false;
            this.КнопкаКНачалу.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.КнопкаКНачалу.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаКНачалу.Image")));
            this.КнопкаКНачалу.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаКНачалу.Name = "КнопкаКНачалу";
            this.КнопкаКНачалу.Size = new System.Drawing.Size(23, 22);
            this.КнопкаКНачалу.Text = "Перейти к началу";
            this.КнопкаКНачалу.Visible = false;
            this.КнопкаКНачалу.Click += new System.EventHandler(this.КнопкаКНачалу_Click);
            this.КнопкаКНачалу.Paint += new System.Windows.Forms.PaintEventHandler(this.КнопкаКНачалу_Paint);
            // 
            // ПолеНомер
            // 
            this.ПолеНомер.BackColor = System.Drawing.SystemColors.Control;
            this.ПолеНомер.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ПолеНомер.Margin = new System.Windows.Forms.Padding(0, 1, 0, 2);
            this.ПолеНомер.Name = "ПолеНомер";
            this.ПолеНомер.Size = new System.Drawing.Size(21, 30);
            this.ПолеНомер.Text = "34";
            this.ПолеНомер.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ПолеНомер.Visible = false;
            this.ПолеНомер.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ПолеНомер_KeyDown);
            this.ПолеНомер.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ПолеНомер_KeyPress);
            this.ПолеНомер.Validated += new System.EventHandler(this.ПолеНомер_Validated);
            this.ПолеНомер.Click += new System.EventHandler(this.ПолеНомер_Click);
            // 
            // КнопкаККонцу
            // 
            this.КнопкаККонцу.AutoSize = false;
            this.КнопкаККонцу.AutoToolTip = false;
            this.КнопкаККонцу.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.КнопкаККонцу.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаККонцу.Image")));
            this.КнопкаККонцу.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаККонцу.Name = "КнопкаККонцу";
            this.КнопкаККонцу.Size = new System.Drawing.Size(23, 22);
            this.КнопкаККонцу.Text = "Перейти к концу";
            this.КнопкаККонцу.Visible = false;
            this.КнопкаККонцу.Click += new System.EventHandler(this.КнопкаККонцу_Click);
            this.КнопкаККонцу.Paint += new System.Windows.Forms.PaintEventHandler(this.КнопкаККонцу_Paint);
            // 
            // ПодписьВсегоЗаписей
            // 
            this.ПодписьВсегоЗаписей.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ПодписьВсегоЗаписей.Name = "ПодписьВсегоЗаписей";
            this.ПодписьВсегоЗаписей.Size = new System.Drawing.Size(34, 30);
            this.ПодписьВсегоЗаписей.Text = "из 40";
            this.ПодписьВсегоЗаписей.Visible = false;
            // 
            // КнопкаДобавить
            // 
            this.КнопкаДобавить.AutoSize = false;
            this.КнопкаДобавить.AutoToolTip = false;
            this.КнопкаДобавить.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.КнопкаДобавить.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаДобавить.Image")));
            this.КнопкаДобавить.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаДобавить.Name = "КнопкаДобавить";
            this.КнопкаДобавить.Size = new System.Drawing.Size(23, 22);
            this.КнопкаДобавить.Text = "Добавить";
            this.КнопкаДобавить.Visible = false;
            this.КнопкаДобавить.Click += new System.EventHandler(this.КнопкаДобавить_Click);
            this.КнопкаДобавить.Paint += new System.Windows.Forms.PaintEventHandler(this.КнопкаДобавить_Paint);
            // 
            // КнопкаСдвинутьКНачалу
            // 
            this.КнопкаСдвинутьКНачалу.AutoSize = false;
            this.КнопкаСдвинутьКНачалу.AutoToolTip = false;
            this.КнопкаСдвинутьКНачалу.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.КнопкаСдвинутьКНачалу.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаСдвинутьКНачалу.Image")));
            this.КнопкаСдвинутьКНачалу.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаСдвинутьКНачалу.Name = "КнопкаСдвинутьКНачалу";
            this.КнопкаСдвинутьКНачалу.Size = new System.Drawing.Size(23, 22);
            this.КнопкаСдвинутьКНачалу.Text = "Сдвинуть к началу";
            this.КнопкаСдвинутьКНачалу.Visible = false;
            this.КнопкаСдвинутьКНачалу.Paint += new System.Windows.Forms.PaintEventHandler(this.КнопкаСдвинутьКНачалу_Paint);
            // 
            // КнопкаСдвинутьККонцу
            // 
            this.КнопкаСдвинутьККонцу.AutoSize = false;
            this.КнопкаСдвинутьККонцу.AutoToolTip = false;
            this.КнопкаСдвинутьККонцу.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.КнопкаСдвинутьККонцу.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаСдвинутьККонцу.Image")));
            this.КнопкаСдвинутьККонцу.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаСдвинутьККонцу.Name = "КнопкаСдвинутьККонцу";
            this.КнопкаСдвинутьККонцу.Size = new System.Drawing.Size(23, 22);
            this.КнопкаСдвинутьККонцу.Text = "Сдвинуть к концу";
            this.КнопкаСдвинутьККонцу.Visible = false;
            this.КнопкаСдвинутьККонцу.Paint += new System.Windows.Forms.PaintEventHandler(this.КнопкаСдвинутьККонцу_Paint);
            // 
            // КнопкаУдалить
            // 
            this.КнопкаУдалить.AutoSize = false;
            this.КнопкаУдалить.AutoToolTip = false;
            this.КнопкаУдалить.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.КнопкаУдалить.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаУдалить.Image")));
            this.КнопкаУдалить.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаУдалить.Name = "КнопкаУдалить";
            this.КнопкаУдалить.Size = new System.Drawing.Size(23, 22);
            this.КнопкаУдалить.Text = "Удалить";
            this.КнопкаУдалить.Visible = false;
            this.КнопкаУдалить.Click += new System.EventHandler(this.КнопкаУдалить_Click);
            this.КнопкаУдалить.Paint += new System.Windows.Forms.PaintEventHandler(this.КнопкаУдалить_Paint);
            // 
            // КнопкаШаблон_NEW
            // 
            this.КнопкаШаблон_NEW.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.КнопкаШаблон_NEW.AutoToolTip = false;
            this.КнопкаШаблон_NEW.BackColor = System.Drawing.Color.Silver;
            this.КнопкаШаблон_NEW.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.КнопкаШаблон_NEW.ForeColor = System.Drawing.Color.White;
            this.КнопкаШаблон_NEW.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаШаблон_NEW.Image")));
            this.КнопкаШаблон_NEW.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаШаблон_NEW.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.КнопкаШаблон_NEW.Name = "КнопкаШаблон_NEW";
            this.КнопкаШаблон_NEW.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.КнопкаШаблон_NEW.Size = new System.Drawing.Size(62, 30);
            this.КнопкаШаблон_NEW.Text = "шаблон";
            this.КнопкаШаблон_NEW.Click += new System.EventHandler(this.КнопкаШаблон_Click);
            // 
            // КнопкаШаблон
            // 
            this.КнопкаШаблон.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.КнопкаШаблон.AutoSize = false;
            this.КнопкаШаблон.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.КнопкаШаблон.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаШаблон.Image")));
            this.КнопкаШаблон.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаШаблон.Name = "КнопкаШаблон";
            this.КнопкаШаблон.Size = new System.Drawing.Size(23, 22);
            this.КнопкаШаблон.Text = "Изменить Шаблон";
            this.КнопкаШаблон.Click += new System.EventHandler(this.КнопкаШаблон_Click);
            this.КнопкаШаблон.Paint += new System.Windows.Forms.PaintEventHandler(this.КнопкаШаблон_Paint);
            // 
            // КнопкаШаблонСписок
            // 
            this.КнопкаШаблонСписок.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.КнопкаШаблонСписок.AutoSize = false;
            this.КнопкаШаблонСписок.AutoToolTip = false;
            this.КнопкаШаблонСписок.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.КнопкаШаблонСписок.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripSeparator2,
            this.УстановитьПоУмолчпниюToolStripMenuItem});
            this.КнопкаШаблонСписок.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.КнопкаШаблонСписок.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаШаблонСписок.Image")));
            this.КнопкаШаблонСписок.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаШаблонСписок.Name = "КнопкаШаблонСписок";
            this.КнопкаШаблонСписок.Size = new System.Drawing.Size(0, 30);
            this.КнопкаШаблонСписок.Text = "Бланк";
            this.КнопкаШаблонСписок.DropDownClosed += new System.EventHandler(this.КнопкаШаблонСписок_DropDownClosed);
            this.КнопкаШаблонСписок.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.КнопкаШаблонСписок_DropDownItemClicked);
            // 
            // ToolStripSeparator2
            // 
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new System.Drawing.Size(219, 6);
            this.ToolStripSeparator2.Tag = "Команда";
            // 
            // УстановитьПоУмолчпниюToolStripMenuItem
            // 
            this.УстановитьПоУмолчпниюToolStripMenuItem.Name = "УстановитьПоУмолчпниюToolStripMenuItem";
            this.УстановитьПоУмолчпниюToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.УстановитьПоУмолчпниюToolStripMenuItem.Tag = "Команда";
            this.УстановитьПоУмолчпниюToolStripMenuItem.Text = "Установить по умолчанию";
            // 
            // toolStripLabelЗаполнятьПо
            // 
            this.toolStripLabelЗаполнятьПо.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.toolStripLabelЗаполнятьПо.Name = "toolStripLabelЗаполнятьПо";
            this.toolStripLabelЗаполнятьПо.Size = new System.Drawing.Size(80, 30);
            this.toolStripLabelЗаполнятьПо.Text = "заполнять по";
            this.toolStripLabelЗаполнятьПо.Visible = false;
            // 
            // КнопкаКакСправа
            // 
            this.КнопкаКакСправа.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.КнопкаКакСправа.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.КнопкаКакСправа.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаКакСправа.Name = "КнопкаКакСправа";
            this.КнопкаКакСправа.Size = new System.Drawing.Size(24, 30);
            this.КнопкаКакСправа.Text = " R ";
            this.КнопкаКакСправа.ToolTipText = "Как СПРАВА";
            this.КнопкаКакСправа.Visible = false;
            // 
            // КнопкаКакСлева
            // 
            this.КнопкаКакСлева.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.КнопкаКакСлева.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.КнопкаКакСлева.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаКакСлева.Name = "КнопкаКакСлева";
            this.КнопкаКакСлева.Size = new System.Drawing.Size(23, 30);
            this.КнопкаКакСлева.Text = " L ";
            this.КнопкаКакСлева.Visible = false;
            // 
            // КнопкаСравнить
            // 
            this.КнопкаСравнить.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.КнопкаСравнить.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.КнопкаСравнить.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаСравнить.Margin = new System.Windows.Forms.Padding(5, 1, 0, 2);
            this.КнопкаСравнить.Name = "КнопкаСравнить";
            this.КнопкаСравнить.Size = new System.Drawing.Size(67, 30);
            this.КнопкаСравнить.Text = " сравнить ";
            this.КнопкаСравнить.Visible = false;
            // 
            // КнопкаСохранить
            // 
            this.КнопкаСохранить.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.КнопкаСохранить.Image = ((System.Drawing.Image)(resources.GetObject("КнопкаСохранить.Image")));
            this.КнопкаСохранить.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.КнопкаСохранить.Name = "КнопкаСохранить";
            this.КнопкаСохранить.Size = new System.Drawing.Size(67, 30);
            this.КнопкаСохранить.Text = "сохранить";
            this.КнопкаСохранить.Visible = false;
            this.КнопкаСохранить.Click += new System.EventHandler(this.КнопкаСохранить_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.Дополнительно, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.splitContainer2, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 397);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1401, 51);
            this.tableLayoutPanel2.TabIndex = 34;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitContainer2.Location = new System.Drawing.Point(0, 21);
            this.splitContainer2.Margin = new System.Windows.Forms.Padding(0, 3, 2, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.Заключение);
            this.splitContainer2.Panel1.Margin = new System.Windows.Forms.Padding(0, 7, 0, 0);
            this.splitContainer2.Panel1.Padding = new System.Windows.Forms.Padding(0, 7, 0, 0);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.Примечание);
            this.splitContainer2.Panel2.Padding = new System.Windows.Forms.Padding(0, 7, 0, 0);
            this.splitContainer2.Size = new System.Drawing.Size(1399, 30);
            this.splitContainer2.SplitterDistance = 729;
            this.splitContainer2.TabIndex = 19;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tableLayoutPanel3);
            this.panel2.Controls.Add(this.tableLayoutPanel2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1401, 448);
            this.panel2.TabIndex = 33;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.Заголовок, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel4, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel1, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.panel1, 0, 2);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.Padding = new System.Windows.Forms.Padding(7, 10, 0, 0);
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1401, 397);
            this.tableLayoutPanel3.TabIndex = 34;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.AutoSize = true;
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.Разрешение2, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.РазрешениеДоп2, 1, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(704, 41);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.Padding = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(697, 31);
            this.tableLayoutPanel4.TabIndex = 34;
            this.tableLayoutPanel4.FontChanged += new System.EventHandler(this.tableLayoutPanel4_FontChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.Разрешение1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.РазрешениеДоп1, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(7, 41);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0, 0, 1, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(1, 0, 10, 0);
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(696, 31);
            this.tableLayoutPanel1.TabIndex = 33;
            this.tableLayoutPanel1.FontChanged += new System.EventHandler(this.tableLayoutPanel1_FontChanged);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.tableLayoutPanel3.SetColumnSpan(this.panel1, 2);
            this.panel1.Controls.Add(this.tableLayoutPanel5);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(10, 77);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1388, 317);
            this.panel1.TabIndex = 36;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.AutoSize = true;
            this.tableLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(1388, 0);
            this.tableLayoutPanel5.TabIndex = 35;
            this.tableLayoutPanel5.Scroll += new System.Windows.Forms.ScrollEventHandler(this.tableLayoutPanel5_Scroll);
            this.tableLayoutPanel5.Resize += new System.EventHandler(this.tableLayoutPanel5_Resize);
            // 
            // Заголовок
            // 
            this.Заголовок._Авторазмер = false;
            this.Заголовок._Многострочный = false;
            cl_ФлагиПоля1.Additional = false;
            cl_ФлагиПоля1.BackGround = true;
            cl_ФлагиПоля1.Bold = true;
            cl_ФлагиПоля1.Divided = false;
            cl_ФлагиПоля1.Italic = true;
            cl_ФлагиПоля1.Regular = false;
            cl_ФлагиПоля1.Underline = true;
            cl_ФлагиПоля1.Введено = false;
            cl_ФлагиПоля1.КритичноеЗначение = false;
            cl_ФлагиПоля1.Подтверждено = false;
            cl_ФлагиПоля1.СоСканера = false;
            cl_ФлагиПоля1.Флаги = 30;
            this.Заголовок._Флаги = cl_ФлагиПоля1;
            this.Заголовок.AutoSize = true;
            this.Заголовок.BackGround = true;
            this.Заголовок.Bold = true;
            this.tableLayoutPanel3.SetColumnSpan(this.Заголовок, 2);
            this.Заголовок.Dock = System.Windows.Forms.DockStyle.Top;
            this.Заголовок.Italic = true;
            this.Заголовок.Location = new System.Drawing.Point(7, 17);
            this.Заголовок.Margin = new System.Windows.Forms.Padding(0, 7, 5, 7);
            this.Заголовок.Name = "Заголовок";
            this.Заголовок.Size = new System.Drawing.Size(1389, 15);
            this.Заголовок.TabIndex = 37;
            this.Заголовок.Underline = true;
            this.Заголовок.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microso" +
                "ft Sans Serif;}}\r\n{\\*\\generator Riched20 6.3.9600}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17" +
                "\\par\r\n}\r\n";
            this.Заголовок.Visible = false;
            this.Заголовок.БыстрСледCTR = "";
            this.Заголовок.Введено = false;
            this.Заголовок.ВсегдаРамка = false;
            this.Заголовок.ВходитВФормулу = false;
            this.Заголовок.Дата = false;
            this.Заголовок.ЕстьПредельныеПараметры = false;
            this.Заголовок.ЗагружатьИзЗаготовки = false;
            this.Заголовок.Защищено = false;
            this.Заголовок.ИмяТаблицыТекстов = null;
            this.Заголовок.КонтролNUM = -1;
            this.Заголовок.КонтролИмяДляСохранения = "a-1";
            this.Заголовок.КритичноеЗначение = false;
            this.Заголовок.ЛевыйКрайRTF = 100;
            this.Заголовок.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Заголовок.ЛевыйЛейбл = "Заголовок";
            this.Заголовок.НеПодтверждать = true;
            this.Заголовок.Обязательное = false;
            this.Заголовок.ОбязательноеПоказывать = false;
            this.Заголовок.Подтверждено = false;
            this.Заголовок.ПосказкаВСтроке = null;
            this.Заголовок.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Заголовок.ПравыйЛейбл = "";
            this.Заголовок.СоСканера = false;
            this.Заголовок.СохранятьФлаги = false;
            this.Заголовок.Текст = "";
            this.Заголовок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Заголовок.Шаблон = null;
            this.Заголовок.ШиринаRTF = 100;
            // 
            // Разрешение2
            // 
            this.Разрешение2._Авторазмер = false;
            this.Разрешение2._Многострочный = false;
            cl_ФлагиПоля2.Additional = false;
            cl_ФлагиПоля2.BackGround = true;
            cl_ФлагиПоля2.Bold = true;
            cl_ФлагиПоля2.Divided = false;
            cl_ФлагиПоля2.Italic = true;
            cl_ФлагиПоля2.Regular = false;
            cl_ФлагиПоля2.Underline = true;
            cl_ФлагиПоля2.Введено = false;
            cl_ФлагиПоля2.КритичноеЗначение = false;
            cl_ФлагиПоля2.Подтверждено = true;
            cl_ФлагиПоля2.СоСканера = false;
            cl_ФлагиПоля2.Флаги = 542;
            this.Разрешение2._Флаги = cl_ФлагиПоля2;
            this.Разрешение2.AutoSize = true;
            this.Разрешение2.BackGround = true;
            this.Разрешение2.Bold = true;
            this.Разрешение2.Italic = true;
            this.Разрешение2.Location = new System.Drawing.Point(1, 7);
            this.Разрешение2.Margin = new System.Windows.Forms.Padding(0, 7, 5, 7);
            this.Разрешение2.Name = "Разрешение2";
            this.Разрешение2.Size = new System.Drawing.Size(71, 15);
            this.Разрешение2.TabIndex = 13;
            this.Разрешение2.Underline = true;
            this.Разрешение2.Value = -1;
            this.Разрешение2.БыстрСледCTR = "";
            this.Разрешение2.Введено = false;
            this.Разрешение2.ВсегдаРамка = false;
            this.Разрешение2.ВходитВФормулу = false;
            this.Разрешение2.Дата = false;
            this.Разрешение2.ЕстьПредельныеПараметры = false;
            this.Разрешение2.ЗагружатьИзЗаготовки = false;
            this.Разрешение2.Защищено = false;
            this.Разрешение2.ИмяТаблицыТекстов = null;
            this.Разрешение2.КонтролNUM = 100001;
            this.Разрешение2.КонтролИмяДляСохранения = "permission_2";
            this.Разрешение2.КритичноеЗначение = false;
            this.Разрешение2.ЛевыйКрайRTF = 100;
            this.Разрешение2.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Разрешение2.ЛевыйЛейбл = "Размеры";
            this.Разрешение2.НеПодтверждать = false;
            this.Разрешение2.Обязательное = false;
            this.Разрешение2.ОбязательноеПоказывать = false;
            this.Разрешение2.Подтверждено = true;
            this.Разрешение2.ПосказкаВСтроке = null;
            this.Разрешение2.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.Разрешение2.ПравыйЛейбл = "";
            this.Разрешение2.СоСканера = false;
            this.Разрешение2.СохранятьФлаги = false;
            this.Разрешение2.Текст = "";
            this.Разрешение2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Разрешение2.Шаблон = null;
            this.Разрешение2.ШиринаRTF = 100;
            // 
            // РазрешениеДоп2
            // 
            this.РазрешениеДоп2._Авторазмер = false;
            this.РазрешениеДоп2._Многострочный = false;
            cl_ФлагиПоля3.Additional = false;
            cl_ФлагиПоля3.BackGround = true;
            cl_ФлагиПоля3.Bold = true;
            cl_ФлагиПоля3.Divided = false;
            cl_ФлагиПоля3.Italic = true;
            cl_ФлагиПоля3.Regular = false;
            cl_ФлагиПоля3.Underline = true;
            cl_ФлагиПоля3.Введено = false;
            cl_ФлагиПоля3.КритичноеЗначение = false;
            cl_ФлагиПоля3.Подтверждено = false;
            cl_ФлагиПоля3.СоСканера = false;
            cl_ФлагиПоля3.Флаги = 30;
            this.РазрешениеДоп2._Флаги = cl_ФлагиПоля3;
            this.РазрешениеДоп2.BackGround = true;
            this.РазрешениеДоп2.Bold = true;
            this.РазрешениеДоп2.Dock = System.Windows.Forms.DockStyle.Top;
            this.РазрешениеДоп2.Italic = true;
            this.РазрешениеДоп2.Location = new System.Drawing.Point(79, 7);
            this.РазрешениеДоп2.Margin = new System.Windows.Forms.Padding(0, 7, 1, 7);
            this.РазрешениеДоп2.Name = "РазрешениеДоп2";
            this.РазрешениеДоп2.Size = new System.Drawing.Size(614, 15);
            this.РазрешениеДоп2.TabIndex = 14;
            this.РазрешениеДоп2.Underline = true;
            this.РазрешениеДоп2.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microso" +
                "ft Sans Serif;}}\r\n{\\*\\generator Riched20 6.3.9600}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17" +
                "\\par\r\n}\r\n";
            this.РазрешениеДоп2.БыстрСледCTR = "";
            this.РазрешениеДоп2.Введено = false;
            this.РазрешениеДоп2.ВсегдаРамка = false;
            this.РазрешениеДоп2.ВходитВФормулу = false;
            this.РазрешениеДоп2.Дата = false;
            this.РазрешениеДоп2.ЕстьПредельныеПараметры = false;
            this.РазрешениеДоп2.ЗагружатьИзЗаготовки = false;
            this.РазрешениеДоп2.Защищено = false;
            this.РазрешениеДоп2.ИмяТаблицыТекстов = null;
            this.РазрешениеДоп2.КонтролNUM = -1;
            this.РазрешениеДоп2.КонтролИмяДляСохранения = "a-1";
            this.РазрешениеДоп2.КритичноеЗначение = false;
            this.РазрешениеДоп2.ЛевыйКрайRTF = 100;
            this.РазрешениеДоп2.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.РазрешениеДоп2.ЛевыйЛейбл = "";
            this.РазрешениеДоп2.НеПодтверждать = false;
            this.РазрешениеДоп2.Обязательное = false;
            this.РазрешениеДоп2.ОбязательноеПоказывать = false;
            this.РазрешениеДоп2.Подтверждено = false;
            this.РазрешениеДоп2.ПосказкаВСтроке = "дополнительно";
            this.РазрешениеДоп2.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.РазрешениеДоп2.ПравыйЛейбл = "";
            this.РазрешениеДоп2.СоСканера = false;
            this.РазрешениеДоп2.СохранятьФлаги = false;
            this.РазрешениеДоп2.Текст = "";
            this.РазрешениеДоп2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.РазрешениеДоп2.Шаблон = null;
            this.РазрешениеДоп2.ШиринаRTF = 100;
            // 
            // Разрешение1
            // 
            this.Разрешение1._Авторазмер = false;
            this.Разрешение1._Многострочный = false;
            cl_ФлагиПоля4.Additional = false;
            cl_ФлагиПоля4.BackGround = true;
            cl_ФлагиПоля4.Bold = true;
            cl_ФлагиПоля4.Divided = false;
            cl_ФлагиПоля4.Italic = true;
            cl_ФлагиПоля4.Regular = false;
            cl_ФлагиПоля4.Underline = true;
            cl_ФлагиПоля4.Введено = false;
            cl_ФлагиПоля4.КритичноеЗначение = false;
            cl_ФлагиПоля4.Подтверждено = false;
            cl_ФлагиПоля4.СоСканера = false;
            cl_ФлагиПоля4.Флаги = 30;
            this.Разрешение1._Флаги = cl_ФлагиПоля4;
            this.Разрешение1.AutoSize = true;
            this.Разрешение1.BackGround = true;
            this.Разрешение1.Bold = true;
            this.Разрешение1.Italic = true;
            this.Разрешение1.Location = new System.Drawing.Point(1, 7);
            this.Разрешение1.Margin = new System.Windows.Forms.Padding(0, 7, 5, 7);
            this.Разрешение1.Name = "Разрешение1";
            this.Разрешение1.Size = new System.Drawing.Size(71, 15);
            this.Разрешение1.TabIndex = 13;
            this.Разрешение1.Underline = true;
            this.Разрешение1.Value = -1;
            this.Разрешение1.БыстрСледCTR = "";
            this.Разрешение1.Введено = false;
            this.Разрешение1.ВсегдаРамка = false;
            this.Разрешение1.ВходитВФормулу = false;
            this.Разрешение1.Дата = false;
            this.Разрешение1.ЕстьПредельныеПараметры = false;
            this.Разрешение1.ЗагружатьИзЗаготовки = false;
            this.Разрешение1.Защищено = false;
            this.Разрешение1.ИмяТаблицыТекстов = null;
            this.Разрешение1.КонтролNUM = 100002;
            this.Разрешение1.КонтролИмяДляСохранения = "permission";
            this.Разрешение1.КритичноеЗначение = false;
            this.Разрешение1.ЛевыйКрайRTF = 100;
            this.Разрешение1.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Разрешение1.ЛевыйЛейбл = "Размеры";
            this.Разрешение1.НеПодтверждать = true;
            this.Разрешение1.Обязательное = false;
            this.Разрешение1.ОбязательноеПоказывать = false;
            this.Разрешение1.Подтверждено = false;
            this.Разрешение1.ПосказкаВСтроке = null;
            this.Разрешение1.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.Разрешение1.ПравыйЛейбл = "";
            this.Разрешение1.СоСканера = false;
            this.Разрешение1.СохранятьФлаги = false;
            this.Разрешение1.Текст = "";
            this.Разрешение1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Разрешение1.Шаблон = null;
            this.Разрешение1.ШиринаRTF = 100;
            this.Разрешение1.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.Разрешение1_IndexChanged);
            // 
            // РазрешениеДоп1
            // 
            this.РазрешениеДоп1._Авторазмер = false;
            this.РазрешениеДоп1._Многострочный = false;
            cl_ФлагиПоля5.Additional = false;
            cl_ФлагиПоля5.BackGround = true;
            cl_ФлагиПоля5.Bold = true;
            cl_ФлагиПоля5.Divided = false;
            cl_ФлагиПоля5.Italic = true;
            cl_ФлагиПоля5.Regular = false;
            cl_ФлагиПоля5.Underline = true;
            cl_ФлагиПоля5.Введено = false;
            cl_ФлагиПоля5.КритичноеЗначение = false;
            cl_ФлагиПоля5.Подтверждено = false;
            cl_ФлагиПоля5.СоСканера = false;
            cl_ФлагиПоля5.Флаги = 30;
            this.РазрешениеДоп1._Флаги = cl_ФлагиПоля5;
            this.РазрешениеДоп1.BackGround = true;
            this.РазрешениеДоп1.Bold = true;
            this.РазрешениеДоп1.Dock = System.Windows.Forms.DockStyle.Top;
            this.РазрешениеДоп1.Italic = true;
            this.РазрешениеДоп1.Location = new System.Drawing.Point(79, 7);
            this.РазрешениеДоп1.Margin = new System.Windows.Forms.Padding(0, 7, 1, 7);
            this.РазрешениеДоп1.Name = "РазрешениеДоп1";
            this.РазрешениеДоп1.Size = new System.Drawing.Size(606, 15);
            this.РазрешениеДоп1.TabIndex = 14;
            this.РазрешениеДоп1.Underline = true;
            this.РазрешениеДоп1.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microso" +
                "ft Sans Serif;}}\r\n{\\*\\generator Riched20 6.3.9600}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17" +
                "\\par\r\n}\r\n";
            this.РазрешениеДоп1.БыстрСледCTR = "";
            this.РазрешениеДоп1.Введено = false;
            this.РазрешениеДоп1.ВсегдаРамка = false;
            this.РазрешениеДоп1.ВходитВФормулу = false;
            this.РазрешениеДоп1.Дата = false;
            this.РазрешениеДоп1.ЕстьПредельныеПараметры = false;
            this.РазрешениеДоп1.ЗагружатьИзЗаготовки = false;
            this.РазрешениеДоп1.Защищено = false;
            this.РазрешениеДоп1.ИмяТаблицыТекстов = null;
            this.РазрешениеДоп1.КонтролNUM = -1;
            this.РазрешениеДоп1.КонтролИмяДляСохранения = "a-1";
            this.РазрешениеДоп1.КритичноеЗначение = false;
            this.РазрешениеДоп1.ЛевыйКрайRTF = 100;
            this.РазрешениеДоп1.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.РазрешениеДоп1.ЛевыйЛейбл = "";
            this.РазрешениеДоп1.НеПодтверждать = true;
            this.РазрешениеДоп1.Обязательное = false;
            this.РазрешениеДоп1.ОбязательноеПоказывать = false;
            this.РазрешениеДоп1.Подтверждено = false;
            this.РазрешениеДоп1.ПосказкаВСтроке = "дополнительно";
            this.РазрешениеДоп1.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.РазрешениеДоп1.ПравыйЛейбл = "";
            this.РазрешениеДоп1.СоСканера = false;
            this.РазрешениеДоп1.СохранятьФлаги = false;
            this.РазрешениеДоп1.Текст = "";
            this.РазрешениеДоп1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.РазрешениеДоп1.Шаблон = null;
            this.РазрешениеДоп1.ШиринаRTF = 100;
            // 
            // Дополнительно
            // 
            this.Дополнительно._Авторазмер = false;
            this.Дополнительно._Многострочный = true;
            cl_ФлагиПоля6.Additional = false;
            cl_ФлагиПоля6.BackGround = true;
            cl_ФлагиПоля6.Bold = true;
            cl_ФлагиПоля6.Divided = false;
            cl_ФлагиПоля6.Italic = true;
            cl_ФлагиПоля6.Regular = false;
            cl_ФлагиПоля6.Underline = true;
            cl_ФлагиПоля6.Введено = false;
            cl_ФлагиПоля6.КритичноеЗначение = false;
            cl_ФлагиПоля6.Подтверждено = false;
            cl_ФлагиПоля6.СоСканера = false;
            cl_ФлагиПоля6.Флаги = 30;
            this.Дополнительно._Флаги = cl_ФлагиПоля6;
            this.Дополнительно.BackGround = true;
            this.Дополнительно.Bold = true;
            this.Дополнительно.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Дополнительно.Italic = true;
            this.Дополнительно.Location = new System.Drawing.Point(0, 3);
            this.Дополнительно.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.Дополнительно.Name = "Дополнительно";
            this.Дополнительно.Padding = new System.Windows.Forms.Padding(0, 7, 0, 0);
            this.Дополнительно.Size = new System.Drawing.Size(1401, 15);
            this.Дополнительно.TabIndex = 20;
            this.Дополнительно.Underline = true;
            this.Дополнительно.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microso" +
                "ft Sans Serif;}}\r\n{\\*\\generator Riched20 6.3.9600}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17" +
                "\\par\r\n}\r\n";
            this.Дополнительно.БыстрСледCTR = "";
            this.Дополнительно.Введено = false;
            this.Дополнительно.ВсегдаРамка = false;
            this.Дополнительно.ВходитВФормулу = false;
            this.Дополнительно.Дата = false;
            this.Дополнительно.ЕстьПредельныеПараметры = false;
            this.Дополнительно.ЗагружатьИзЗаготовки = false;
            this.Дополнительно.Защищено = false;
            this.Дополнительно.ИмяТаблицыТекстов = null;
            this.Дополнительно.КонтролNUM = -1;
            this.Дополнительно.КонтролИмяДляСохранения = "a-1";
            this.Дополнительно.КритичноеЗначение = false;
            this.Дополнительно.ЛевыйКрайRTF = 100;
            this.Дополнительно.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Дополнительно.ЛевыйЛейбл = "";
            this.Дополнительно.НеПодтверждать = false;
            this.Дополнительно.Обязательное = false;
            this.Дополнительно.ОбязательноеПоказывать = false;
            this.Дополнительно.Подтверждено = false;
            this.Дополнительно.ПосказкаВСтроке = "Дополнительно";
            this.Дополнительно.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Дополнительно.ПравыйЛейбл = "";
            this.Дополнительно.СоСканера = false;
            this.Дополнительно.СохранятьФлаги = true;
            this.Дополнительно.Текст = "";
            this.Дополнительно.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Дополнительно.Шаблон = null;
            this.Дополнительно.ШиринаRTF = 100;
            // 
            // Заключение
            // 
            this.Заключение._Авторазмер = false;
            this.Заключение._Многострочный = true;
            cl_ФлагиПоля7.Additional = false;
            cl_ФлагиПоля7.BackGround = true;
            cl_ФлагиПоля7.Bold = true;
            cl_ФлагиПоля7.Divided = false;
            cl_ФлагиПоля7.Italic = true;
            cl_ФлагиПоля7.Regular = false;
            cl_ФлагиПоля7.Underline = true;
            cl_ФлагиПоля7.Введено = false;
            cl_ФлагиПоля7.КритичноеЗначение = false;
            cl_ФлагиПоля7.Подтверждено = false;
            cl_ФлагиПоля7.СоСканера = false;
            cl_ФлагиПоля7.Флаги = 30;
            this.Заключение._Флаги = cl_ФлагиПоля7;
            this.Заключение.BackGround = true;
            this.Заключение.Bold = true;
            this.Заключение.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Заключение.Italic = true;
            this.Заключение.Location = new System.Drawing.Point(0, 0);
            this.Заключение.Margin = new System.Windows.Forms.Padding(0);
            this.Заключение.Name = "Заключение";
            this.Заключение.Size = new System.Drawing.Size(729, 30);
            this.Заключение.TabIndex = 0;
            this.Заключение.Underline = true;
            this.Заключение.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microso" +
                "ft Sans Serif;}}\r\n{\\*\\generator Riched20 6.3.9600}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17" +
                "\\par\r\n}\r\n";
            this.Заключение.БыстрСледCTR = "";
            this.Заключение.Введено = false;
            this.Заключение.ВсегдаРамка = false;
            this.Заключение.ВходитВФормулу = false;
            this.Заключение.Дата = false;
            this.Заключение.ЕстьПредельныеПараметры = false;
            this.Заключение.ЗагружатьИзЗаготовки = false;
            this.Заключение.Защищено = false;
            this.Заключение.ИмяТаблицыТекстов = null;
            this.Заключение.КонтролNUM = -1;
            this.Заключение.КонтролИмяДляСохранения = "a-1";
            this.Заключение.КритичноеЗначение = false;
            this.Заключение.ЛевыйКрайRTF = 100;
            this.Заключение.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Заключение.ЛевыйЛейбл = "";
            this.Заключение.НеПодтверждать = false;
            this.Заключение.Обязательное = false;
            this.Заключение.ОбязательноеПоказывать = false;
            this.Заключение.Подтверждено = false;
            this.Заключение.ПосказкаВСтроке = "в Заключение";
            this.Заключение.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Заключение.ПравыйЛейбл = "";
            this.Заключение.СоСканера = false;
            this.Заключение.СохранятьФлаги = true;
            this.Заключение.Текст = "";
            this.Заключение.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Заключение.Шаблон = null;
            this.Заключение.ШиринаRTF = 100;
            // 
            // Примечание
            // 
            this.Примечание._Авторазмер = false;
            this.Примечание._Многострочный = true;
            cl_ФлагиПоля8.Additional = false;
            cl_ФлагиПоля8.BackGround = true;
            cl_ФлагиПоля8.Bold = true;
            cl_ФлагиПоля8.Divided = false;
            cl_ФлагиПоля8.Italic = true;
            cl_ФлагиПоля8.Regular = false;
            cl_ФлагиПоля8.Underline = true;
            cl_ФлагиПоля8.Введено = false;
            cl_ФлагиПоля8.КритичноеЗначение = false;
            cl_ФлагиПоля8.Подтверждено = false;
            cl_ФлагиПоля8.СоСканера = false;
            cl_ФлагиПоля8.Флаги = 30;
            this.Примечание._Флаги = cl_ФлагиПоля8;
            this.Примечание.BackGround = true;
            this.Примечание.Bold = true;
            this.Примечание.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Примечание.Italic = true;
            this.Примечание.Location = new System.Drawing.Point(0, 0);
            this.Примечание.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.Примечание.Name = "Примечание";
            this.Примечание.Padding = new System.Windows.Forms.Padding(0, 7, 0, 0);
            this.Примечание.Size = new System.Drawing.Size(666, 30);
            this.Примечание.TabIndex = 0;
            this.Примечание.Underline = true;
            this.Примечание.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microso" +
                "ft Sans Serif;}}\r\n{\\*\\generator Riched20 6.3.9600}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17" +
                "\\par\r\n}\r\n";
            this.Примечание.БыстрСледCTR = "";
            this.Примечание.Введено = false;
            this.Примечание.ВсегдаРамка = false;
            this.Примечание.ВходитВФормулу = false;
            this.Примечание.Дата = false;
            this.Примечание.ЕстьПредельныеПараметры = false;
            this.Примечание.ЗагружатьИзЗаготовки = false;
            this.Примечание.Защищено = false;
            this.Примечание.ИмяТаблицыТекстов = null;
            this.Примечание.КонтролNUM = -1;
            this.Примечание.КонтролИмяДляСохранения = "a-1";
            this.Примечание.КритичноеЗначение = false;
            this.Примечание.ЛевыйКрайRTF = 100;
            this.Примечание.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Примечание.ЛевыйЛейбл = "";
            this.Примечание.НеПодтверждать = true;
            this.Примечание.Обязательное = false;
            this.Примечание.ОбязательноеПоказывать = false;
            this.Примечание.Подтверждено = false;
            this.Примечание.ПосказкаВСтроке = "примечание";
            this.Примечание.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Примечание.ПравыйЛейбл = "";
            this.Примечание.СоСканера = false;
            this.Примечание.СохранятьФлаги = false;
            this.Примечание.Текст = "";
            this.Примечание.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Примечание.Шаблон = null;
            this.Примечание.ШиринаRTF = 100;
            // 
            // ctr_Вкладка
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.toolStrip1);
            this.DoubleBuffered = true;
            this.Name = "ctr_Вкладка";
            this.Size = new System.Drawing.Size(1401, 481);
            this.Load += new System.EventHandler(this.ctr_Вкладка_Load);
            this.FontChanged += new System.EventHandler(this.ctr_Вкладка_Инструменты_FontChanged);
            this.Leave += new System.EventHandler(this.ctr_Вкладка_Leave);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
