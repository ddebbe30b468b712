using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
            DoubleBuffered = true;

            InitializeComponent();
            РазместитьЭлементы();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.ФайлToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.СохранитьToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ПацийентToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.НовыйToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ИзОчередиToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ТеукщийПродублироватьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.НайтиToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.ПервыйToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПредыдущийToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.СледующийToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПоследнийToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ПервоеПосещениеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПредыдущееПосещениеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.СледующееПосещениеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПоследнееПосещениеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.ОбщиеДанныеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.РедактироватьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ЗащищеноToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПравкаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ОтменаДействияToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ОтменаПроизвольногоДействияToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПовторОтменнногоДействияToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.КопироватьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.СтавитьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.ВставитьСимволToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.НовыйАбзацToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.ЗащищеноCtrlЗрусToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ФорматToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПолужирныйToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.НаклонныйToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПодчеркнутыйToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.НормальныйToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.ВерхнийИндексToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.НижнийИндексToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ВкладкаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ДополнительнаяИнформацияКВкладкеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.ПодтвердитьОставшиесяЗначенияToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ОчиститьОставшиесяЗначенияToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ОчиститьВсеЗначенияToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.УстановитьЗначенияПоУмолчаниюToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.ЗаготовкиToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.СохранитьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.УдалитьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПереименоватьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.СделатьОсновнойToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.УуToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.ОсновнаяToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПрофосмотрToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.СтандартToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.ДобавитьЗаписьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.ПерваяЗаписьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПредыдущаяЗаписьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.СледующаяЗаписьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПоследняяЗаписьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.УдалитьЗаписьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.СдвинутьЗаписьКНачалуToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.СдвинутьЗаписьККонцуToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.БланкToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ФразыToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ДублироватьТекстВБиблиотекуToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.ПередвинутьВышеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПередвинутьНижеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПередвинутьВГруппуВышеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПередвинутьВГруппуНижеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПеренестиВДругуюГруппуToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.ПодробноToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.УдалитьToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.СкрытьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ОтделитьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.ЛичныйToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ДополнительныйToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.ВзаимоисключениеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ВТомЧислеСкрытыеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.СонограммыToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.добавитьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.загрузитьВсеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.сАппаратаУЗИToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПечатьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.печатьСПросмотромToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.печатьБыстраяToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.СервисToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.НастройкиToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПараметрыToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.РазмерToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuSize100 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuSize110 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuSize125 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuSize140 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuSize160 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuSize180 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuSize200 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuSize230 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuSize260 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuSize300 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuSize350 = new System.Windows.Forms.ToolStripMenuItem();
            this.УвеличитьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.УменьшитьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.НормальныйToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ЗапомнитьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.ИсследовательToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.МедучреждениеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.АппаратыToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ВидОтчетаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.ЭкспортToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ИмпортToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.РегистрацияToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ЗапускToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.БыстрыйToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ОсновнойToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПолныйToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.СправкаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ОбщаяToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ТекущаяВкладкаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ОПрограммеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.MenuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.AutoSize = false;
            this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem4,
            this.ФайлToolStripMenuItem,
            this.ПацийентToolStripMenuItem,
            this.ПравкаToolStripMenuItem,
            this.ФорматToolStripMenuItem,
            this.ВкладкаToolStripMenuItem,
            this.ФразыToolStripMenuItem,
            this.СонограммыToolStripMenuItem,
            this.ПечатьToolStripMenuItem,
            this.СервисToolStripMenuItem,
            this.СправкаToolStripMenuItem,
            this.toolStripMenuItem6});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.MenuStrip1.Size = new System.Drawing.Size(610, 20);
            this.MenuStrip1.TabIndex = 2;
            this.MenuStrip1.Text = "MenuStrip1";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Enabled = false;
            this.toolStripMenuItem4.ForeColor = System.Drawing.Color.Gray;
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(97, 20);
            this.toolStripMenuItem4.Text = "111 из 33333";
            this.toolStripMenuItem4.Visible = false;
            // 
            // ФайлToolStripMenuItem
            // 
            this.ФайлToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.СохранитьToolStripMenuItem1});
            this.ФайлToolStripMenuItem.ForeColor = System.Drawing.Color.Gray;
            this.ФайлToolStripMenuItem.Name = "ФайлToolStripMenuItem";
            this.ФайлToolStripMenuItem.Overflow = System.Windows.Forms.ToolStripItemOverflow.AsNeeded;
            this.ФайлToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.ФайлToolStripMenuItem.Text = "Файл";
            // 
            // СохранитьToolStripMenuItem1
            // 
            this.СохранитьToolStripMenuItem1.Name = "СохранитьToolStripMenuItem1";
            this.СохранитьToolStripMenuItem1.Size = new System.Drawing.Size(139, 22);
            this.СохранитьToolStripMenuItem1.Text = "Сохранить";
            this.СохранитьToolStripMenuItem1.Click += new System.EventHandler(this.СохранитьToolStripMenuItem1_Click);
            // 
            // ПацийентToolStripMenuItem
            // 
            this.ПацийентToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.НовыйToolStripMenuItem,
            this.ИзОчередиToolStripMenuItem,
            this.ТеукщийПродублироватьToolStripMenuItem,
            this.НайтиToolStripMenuItem,
            this.ToolStripMenuItem2,
            this.ПервыйToolStripMenuItem,
            this.ПредыдущийToolStripMenuItem,
            this.СледующийToolStripMenuItem,
            this.ПоследнийToolStripMenuItem,
            this.ToolStripSeparator1,
            this.ПервоеПосещениеToolStripMenuItem,
            this.ПредыдущееПосещениеToolStripMenuItem,
            this.СледующееПосещениеToolStripMenuItem,
            this.ПоследнееПосещениеToolStripMenuItem,
            this.ToolStripMenuItem3,
            this.ОбщиеДанныеToolStripMenuItem,
            this.РедактироватьToolStripMenuItem,
            this.ToolStripSeparator2,
            this.ЗащищеноToolStripMenuItem});
            this.ПацийентToolStripMenuItem.ForeColor = System.Drawing.Color.Gray;
            this.ПацийентToolStripMenuItem.Name = "ПацийентToolStripMenuItem";
            this.ПацийентToolStripMenuItem.Overflow = System.Windows.Forms.ToolStripItemOverflow.AsNeeded;
            this.ПацийентToolStripMenuItem.Size = new System.Drawing.Size(69, 20);
            this.ПацийентToolStripMenuItem.Text = "Пациент";
            // 
            // НовыйToolStripMenuItem
            // 
            this.НовыйToolStripMenuItem.Name = "НовыйToolStripMenuItem";
            this.НовыйToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Н (рус)";
            this.НовыйToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.НовыйToolStripMenuItem.Text = "Новый";
            this.НовыйToolStripMenuItem.Click += new System.EventHandler(this.НовыйToolStripMenuItem_Click);
            // 
            // ИзОчередиToolStripMenuItem
            // 
            this.ИзОчередиToolStripMenuItem.Name = "ИзОчередиToolStripMenuItem";
            this.ИзОчередиToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+O (рус)";
            this.ИзОчередиToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.ИзОчередиToolStripMenuItem.Text = "Из Очереди";
            // 
            // ТеукщийПродублироватьToolStripMenuItem
            // 
            this.ТеукщийПродублироватьToolStripMenuItem.Enabled = false;
            this.ТеукщийПродублироватьToolStripMenuItem.Name = "ТеукщийПродублироватьToolStripMenuItem";
            this.ТеукщийПродублироватьToolStripMenuItem.ShortcutKeyDisplayString = "       Ctrl+Д";
            this.ТеукщийПродублироватьToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.ТеукщийПродублироватьToolStripMenuItem.Text = "Теукщий продублировать";
            // 
            // НайтиToolStripMenuItem
            // 
            this.НайтиToolStripMenuItem.Name = "НайтиToolStripMenuItem";
            this.НайтиToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+F";
            this.НайтиToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.НайтиToolStripMenuItem.Text = "Найти";
            this.НайтиToolStripMenuItem.Click += new System.EventHandler(this.НайтиToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem2
            // 
            this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            this.ToolStripMenuItem2.Size = new System.Drawing.Size(302, 6);
            // 
            // ПервыйToolStripMenuItem
            // 
            this.ПервыйToolStripMenuItem.Name = "ПервыйToolStripMenuItem";
            this.ПервыйToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.ПервыйToolStripMenuItem.Text = "Первый";
            // 
            // ПредыдущийToolStripMenuItem
            // 
            this.ПредыдущийToolStripMenuItem.Name = "ПредыдущийToolStripMenuItem";
            this.ПредыдущийToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.ПредыдущийToolStripMenuItem.Text = "Предыдущий";
            // 
            // СледующийToolStripMenuItem
            // 
            this.СледующийToolStripMenuItem.Name = "СледующийToolStripMenuItem";
            this.СледующийToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.СледующийToolStripMenuItem.Text = "Следующий";
            // 
            // ПоследнийToolStripMenuItem
            // 
            this.ПоследнийToolStripMenuItem.Name = "ПоследнийToolStripMenuItem";
            this.ПоследнийToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.ПоследнийToolStripMenuItem.Text = "Последний";
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(302, 6);
            // 
            // ПервоеПосещениеToolStripMenuItem
            // 
            this.ПервоеПосещениеToolStripMenuItem.Name = "ПервоеПосещениеToolStripMenuItem";
            this.ПервоеПосещениеToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.ПервоеПосещениеToolStripMenuItem.Text = "Первое посещение";
            this.ПервоеПосещениеToolStripMenuItem.Click += new System.EventHandler(this.ПервоеПосещениеToolStripMenuItem_Click);
            // 
            // ПредыдущееПосещениеToolStripMenuItem
            // 
            this.ПредыдущееПосещениеToolStripMenuItem.Name = "ПредыдущееПосещениеToolStripMenuItem";
            this.ПредыдущееПосещениеToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.ПредыдущееПосещениеToolStripMenuItem.Text = "Предыдущее посещение";
            this.ПредыдущееПосещениеToolStripMenuItem.Click += new System.EventHandler(this.ПредыдущееПосещениеToolStripMenuItem_Click);
            // 
            // СледующееПосещениеToolStripMenuItem
            // 
            this.СледующееПосещениеToolStripMenuItem.Name = "СледующееПосещениеToolStripMenuItem";
            this.СледующееПосещениеToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.СледующееПосещениеToolStripMenuItem.Text = "Следующее посещение";
            this.СледующееПосещениеToolStripMenuItem.Click += new System.EventHandler(this.СледующееПосещениеToolStripMenuItem_Click);
            // 
            // ПоследнееПосещениеToolStripMenuItem
            // 
            this.ПоследнееПосещениеToolStripMenuItem.Name = "ПоследнееПосещениеToolStripMenuItem";
            this.ПоследнееПосещениеToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.ПоследнееПосещениеToolStripMenuItem.Text = "Последнее посещение";
            this.ПоследнееПосещениеToolStripMenuItem.Click += new System.EventHandler(this.ПоследнееПосещениеToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem3
            // 
            this.ToolStripMenuItem3.Name = "ToolStripMenuItem3";
            this.ToolStripMenuItem3.Size = new System.Drawing.Size(302, 6);
            // 
            // ОбщиеДанныеToolStripMenuItem
            // 
            this.ОбщиеДанныеToolStripMenuItem.Name = "ОбщиеДанныеToolStripMenuItem";
            this.ОбщиеДанныеToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.ОбщиеДанныеToolStripMenuItem.Text = "Общие данные";
            // 
            // РедактироватьToolStripMenuItem
            // 
            this.РедактироватьToolStripMenuItem.Enabled = false;
            this.РедактироватьToolStripMenuItem.Name = "РедактироватьToolStripMenuItem";
            this.РедактироватьToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.РедактироватьToolStripMenuItem.Text = "Редактировать";
            // 
            // ToolStripSeparator2
            // 
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new System.Drawing.Size(302, 6);
            // 
            // ЗащищеноToolStripMenuItem
            // 
            this.ЗащищеноToolStripMenuItem.Enabled = false;
            this.ЗащищеноToolStripMenuItem.Name = "ЗащищеноToolStripMenuItem";
            this.ЗащищеноToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.ЗащищеноToolStripMenuItem.Text = "Защищено";
            // 
            // ПравкаToolStripMenuItem
            // 
            this.ПравкаToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ОтменаДействияToolStripMenuItem,
            this.ОтменаПроизвольногоДействияToolStripMenuItem,
            this.ПовторОтменнногоДействияToolStripMenuItem,
            this.ToolStripSeparator3,
            this.ToolStripMenuItem1,
            this.КопироватьToolStripMenuItem,
            this.СтавитьToolStripMenuItem,
            this.ToolStripSeparator4,
            this.ВставитьСимволToolStripMenuItem,
            this.НовыйАбзацToolStripMenuItem,
            this.ToolStripMenuItem5,
            this.ЗащищеноCtrlЗрусToolStripMenuItem});
            this.ПравкаToolStripMenuItem.ForeColor = System.Drawing.Color.Gray;
            this.ПравкаToolStripMenuItem.Name = "ПравкаToolStripMenuItem";
            this.ПравкаToolStripMenuItem.Overflow = System.Windows.Forms.ToolStripItemOverflow.AsNeeded;
            this.ПравкаToolStripMenuItem.Size = new System.Drawing.Size(64, 20);
            this.ПравкаToolStripMenuItem.Text = "Правка";
            this.ПравкаToolStripMenuItem.Visible = false;
            // 
            // ОтменаДействияToolStripMenuItem
            // 
            this.ОтменаДействияToolStripMenuItem.Name = "ОтменаДействияToolStripMenuItem";
            this.ОтменаДействияToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Z";
            this.ОтменаДействияToolStripMenuItem.Size = new System.Drawing.Size(313, 22);
            this.ОтменаДействияToolStripMenuItem.Text = "Отмена действия";
            // 
            // ОтменаПроизвольногоДействияToolStripMenuItem
            // 
            this.ОтменаПроизвольногоДействияToolStripMenuItem.Enabled = false;
            this.ОтменаПроизвольногоДействияToolStripMenuItem.Name = "ОтменаПроизвольногоДействияToolStripMenuItem";
            this.ОтменаПроизвольногоДействияToolStripMenuItem.Size = new System.Drawing.Size(313, 22);
            this.ОтменаПроизвольногоДействияToolStripMenuItem.Text = "Отмена произвольного действия";
            // 
            // ПовторОтменнногоДействияToolStripMenuItem
            // 
            this.ПовторОтменнногоДействияToolStripMenuItem.Name = "ПовторОтменнногоДействияToolStripMenuItem";
            this.ПовторОтменнногоДействияToolStripMenuItem.ShortcutKeyDisplayString = "    Ctrl+Y";
            this.ПовторОтменнногоДействияToolStripMenuItem.Size = new System.Drawing.Size(313, 22);
            this.ПовторОтменнногоДействияToolStripMenuItem.Text = "Повтор отменнного действия";
            // 
            // ToolStripSeparator3
            // 
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.ToolStripSeparator3.Size = new System.Drawing.Size(310, 6);
            // 
            // ToolStripMenuItem1
            // 
            this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            this.ToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.ToolStripMenuItem1.Size = new System.Drawing.Size(313, 22);
            this.ToolStripMenuItem1.Text = "Вырезать";
            // 
            // КопироватьToolStripMenuItem
            // 
            this.КопироватьToolStripMenuItem.Name = "КопироватьToolStripMenuItem";
            this.КопироватьToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.КопироватьToolStripMenuItem.Size = new System.Drawing.Size(313, 22);
            this.КопироватьToolStripMenuItem.Text = "Копировать";
            // 
            // СтавитьToolStripMenuItem
            // 
            this.СтавитьToolStripMenuItem.Name = "СтавитьToolStripMenuItem";
            this.СтавитьToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.СтавитьToolStripMenuItem.Size = new System.Drawing.Size(313, 22);
            this.СтавитьToolStripMenuItem.Text = "Вставить";
            // 
            // ToolStripSeparator4
            // 
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.ToolStripSeparator4.Size = new System.Drawing.Size(310, 6);
            // 
            // ВставитьСимволToolStripMenuItem
            // 
            this.ВставитьСимволToolStripMenuItem.Name = "ВставитьСимволToolStripMenuItem";
            this.ВставитьСимволToolStripMenuItem.Size = new System.Drawing.Size(313, 22);
            this.ВставитьСимволToolStripMenuItem.Text = "Вставить символ";
            // 
            // НовыйАбзацToolStripMenuItem
            // 
            this.НовыйАбзацToolStripMenuItem.Name = "НовыйАбзацToolStripMenuItem";
            this.НовыйАбзацToolStripMenuItem.ShortcutKeyDisplayString = "Enter";
            this.НовыйАбзацToolStripMenuItem.Size = new System.Drawing.Size(313, 22);
            this.НовыйАбзацToolStripMenuItem.Text = "Новый абзац";
            // 
            // ToolStripMenuItem5
            // 
            this.ToolStripMenuItem5.Name = "ToolStripMenuItem5";
            this.ToolStripMenuItem5.Size = new System.Drawing.Size(310, 6);
            // 
            // ЗащищеноCtrlЗрусToolStripMenuItem
            // 
            this.ЗащищеноCtrlЗрусToolStripMenuItem.Enabled = false;
            this.ЗащищеноCtrlЗрусToolStripMenuItem.Name = "ЗащищеноCtrlЗрусToolStripMenuItem";
            this.ЗащищеноCtrlЗрусToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+З (рус)";
            this.ЗащищеноCtrlЗрусToolStripMenuItem.Size = new System.Drawing.Size(313, 22);
            this.ЗащищеноCtrlЗрусToolStripMenuItem.Text = "Защищено";
            // 
            // ФорматToolStripMenuItem
            // 
            this.ФорматToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ПолужирныйToolStripMenuItem,
            this.НаклонныйToolStripMenuItem,
            this.ПодчеркнутыйToolStripMenuItem,
            this.НормальныйToolStripMenuItem,
            this.ToolStripSeparator5,
            this.ВерхнийИндексToolStripMenuItem,
            this.НижнийИндексToolStripMenuItem});
            this.ФорматToolStripMenuItem.ForeColor = System.Drawing.Color.Gray;
            this.ФорматToolStripMenuItem.Name = "ФорматToolStripMenuItem";
            this.ФорматToolStripMenuItem.Overflow = System.Windows.Forms.ToolStripItemOverflow.AsNeeded;
            this.ФорматToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
            this.ФорматToolStripMenuItem.Text = "Формат";
            this.ФорматToolStripMenuItem.Visible = false;
            // 
            // ПолужирныйToolStripMenuItem
            // 
            this.ПолужирныйToolStripMenuItem.Name = "ПолужирныйToolStripMenuItem";
            this.ПолужирныйToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+B";
            this.ПолужирныйToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.ПолужирныйToolStripMenuItem.Text = "Полужирный";
            // 
            // НаклонныйToolStripMenuItem
            // 
            this.НаклонныйToolStripMenuItem.Name = "НаклонныйToolStripMenuItem";
            this.НаклонныйToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+I";
            this.НаклонныйToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I)));
            this.НаклонныйToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.НаклонныйToolStripMenuItem.Text = "Наклонный";
            // 
            // ПодчеркнутыйToolStripMenuItem
            // 
            this.ПодчеркнутыйToolStripMenuItem.Name = "ПодчеркнутыйToolStripMenuItem";
            this.ПодчеркнутыйToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+U";
            this.ПодчеркнутыйToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.ПодчеркнутыйToolStripMenuItem.Text = "Подчеркнутый";
            // 
            // НормальныйToolStripMenuItem
            // 
            this.НормальныйToolStripMenuItem.Name = "НормальныйToolStripMenuItem";
            this.НормальныйToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+N";
            this.НормальныйToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.НормальныйToolStripMenuItem.Text = "Нормальный";
            // 
            // ToolStripSeparator5
            // 
            this.ToolStripSeparator5.Name = "ToolStripSeparator5";
            this.ToolStripSeparator5.Size = new System.Drawing.Size(257, 6);
            // 
            // ВерхнийИндексToolStripMenuItem
            // 
            this.ВерхнийИндексToolStripMenuItem.Enabled = false;
            this.ВерхнийИндексToolStripMenuItem.Name = "ВерхнийИндексToolStripMenuItem";
            this.ВерхнийИндексToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton)
                        | System.Windows.Forms.Keys.Space)
                        | (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt))));
            this.ВерхнийИндексToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.ВерхнийИндексToolStripMenuItem.Text = "Верхний индекс";
            this.ВерхнийИндексToolStripMenuItem.Visible = false;
            // 
            // НижнийИндексToolStripMenuItem
            // 
            this.НижнийИндексToolStripMenuItem.Enabled = false;
            this.НижнийИндексToolStripMenuItem.Name = "НижнийИндексToolStripMenuItem";
            this.НижнийИндексToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Control)
                        | System.Windows.Forms.Keys.Alt)));
            this.НижнийИндексToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.НижнийИндексToolStripMenuItem.Text = "Нижний индекс";
            this.НижнийИндексToolStripMenuItem.Visible = false;
            // 
            // ВкладкаToolStripMenuItem
            // 
            this.ВкладкаToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ДополнительнаяИнформацияКВкладкеToolStripMenuItem,
            this.ToolStripSeparator6,
            this.ПодтвердитьОставшиесяЗначенияToolStripMenuItem,
            this.ОчиститьОставшиесяЗначенияToolStripMenuItem,
            this.ОчиститьВсеЗначенияToolStripMenuItem,
            this.УстановитьЗначенияПоУмолчаниюToolStripMenuItem,
            this.ToolStripSeparator7,
            this.ЗаготовкиToolStripMenuItem,
            this.ToolStripSeparator8,
            this.ДобавитьЗаписьToolStripMenuItem,
            this.ToolStripSeparator10,
            this.ПерваяЗаписьToolStripMenuItem,
            this.ПредыдущаяЗаписьToolStripMenuItem,
            this.СледующаяЗаписьToolStripMenuItem,
            this.ПоследняяЗаписьToolStripMenuItem,
            this.ToolStripSeparator9,
            this.УдалитьЗаписьToolStripMenuItem,
            this.ToolStripSeparator11,
            this.СдвинутьЗаписьКНачалуToolStripMenuItem,
            this.СдвинутьЗаписьККонцуToolStripMenuItem,
            this.ToolStripSeparator12,
            this.БланкToolStripMenuItem});
            this.ВкладкаToolStripMenuItem.ForeColor = System.Drawing.Color.Gray;
            this.ВкладкаToolStripMenuItem.Name = "ВкладкаToolStripMenuItem";
            this.ВкладкаToolStripMenuItem.Overflow = System.Windows.Forms.ToolStripItemOverflow.AsNeeded;
            this.ВкладкаToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.ВкладкаToolStripMenuItem.Text = "Вкладка";
            this.ВкладкаToolStripMenuItem.Visible = false;
            // 
            // ДополнительнаяИнформацияКВкладкеToolStripMenuItem
            // 
            this.ДополнительнаяИнформацияКВкладкеToolStripMenuItem.Enabled = false;
            this.ДополнительнаяИнформацияКВкладкеToolStripMenuItem.Name = "ДополнительнаяИнформацияКВкладкеToolStripMenuItem";
            this.ДополнительнаяИнформацияКВкладкеToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.ДополнительнаяИнформацияКВкладкеToolStripMenuItem.Size = new System.Drawing.Size(338, 22);
            this.ДополнительнаяИнформацияКВкладкеToolStripMenuItem.Text = "Дополнительная информация к вкладке";
            // 
            // ToolStripSeparator6
            // 
            this.ToolStripSeparator6.Name = "ToolStripSeparator6";
            this.ToolStripSeparator6.Size = new System.Drawing.Size(335, 6);
            // 
            // ПодтвердитьОставшиесяЗначенияToolStripMenuItem
            // 
            this.ПодтвердитьОставшиесяЗначенияToolStripMenuItem.Enabled = false;
            this.ПодтвердитьОставшиесяЗначенияToolStripMenuItem.Name = "ПодтвердитьОставшиесяЗначенияToolStripMenuItem";
            this.ПодтвердитьОставшиесяЗначенияToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.ПодтвердитьОставшиесяЗначенияToolStripMenuItem.Size = new System.Drawing.Size(338, 22);
            this.ПодтвердитьОставшиесяЗначенияToolStripMenuItem.Text = "Подтвердить оставшиеся значения";
            // 
            // ОчиститьОставшиесяЗначенияToolStripMenuItem
            // 
            this.ОчиститьОставшиесяЗначенияToolStripMenuItem.Enabled = false;
            this.ОчиститьОставшиесяЗначенияToolStripMenuItem.Name = "ОчиститьОставшиесяЗначенияToolStripMenuItem";
            this.ОчиститьОставшиесяЗначенияToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.ОчиститьОставшиесяЗначенияToolStripMenuItem.Size = new System.Drawing.Size(338, 22);
            this.ОчиститьОставшиесяЗначенияToolStripMenuItem.Text = "Очистить оставшиеся значения";
            // 
            // ОчиститьВсеЗначенияToolStripMenuItem
            // 
            this.ОчиститьВсеЗначенияToolStripMenuItem.Enabled = false;
            this.ОчиститьВсеЗначенияToolStripMenuItem.Name = "ОчиститьВсеЗначенияToolStripMenuItem";
            this.ОчиститьВсеЗначенияToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.ОчиститьВсеЗначенияToolStripMenuItem.Size = new System.Drawing.Size(338, 22);
            this.ОчиститьВсеЗначенияToolStripMenuItem.Text = "Очистить все значения";
            // 
            // УстановитьЗначенияПоУмолчаниюToolStripMenuItem
            // 
            this.УстановитьЗначенияПоУмолчаниюToolStripMenuItem.Enabled = false;
            this.УстановитьЗначенияПоУмолчаниюToolStripMenuItem.Name = "УстановитьЗначенияПоУмолчаниюToolStripMenuItem";
            this.УстановитьЗначенияПоУмолчаниюToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.УстановитьЗначенияПоУмолчаниюToolStripMenuItem.Size = new System.Drawing.Size(338, 22);
            this.УстановитьЗначенияПоУмолчаниюToolStripMenuItem.Text = "Установить значения по умолчанию";
            // 
            // ToolStripSeparator7
            // 
            this.ToolStripSeparator7.Name = "ToolStripSeparator7";
            this.ToolStripSeparator7.Size = new System.Drawing.Size(335, 6);
            // 
            // ЗаготовкиToolStripMenuItem
            // 
            this.ЗаготовкиToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.СохранитьToolStripMenuItem,
            this.УдалитьToolStripMenuItem,
            this.ПереименоватьToolStripMenuItem,
            this.СделатьОсновнойToolStripMenuItem,
            this.УуToolStripMenuItem,
            this.ОсновнаяToolStripMenuItem,
            this.ПрофосмотрToolStripMenuItem,
            this.СтандартToolStripMenuItem});
            this.ЗаготовкиToolStripMenuItem.Enabled = false;
            this.ЗаготовкиToolStripMenuItem.Name = "ЗаготовкиToolStripMenuItem";
            this.ЗаготовкиToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F6;
            this.ЗаготовкиToolStripMenuItem.Size = new System.Drawing.Size(338, 22);
            this.ЗаготовкиToolStripMenuItem.Text = "Заготовка";
            // 
            // СохранитьToolStripMenuItem
            // 
            this.СохранитьToolStripMenuItem.Name = "СохранитьToolStripMenuItem";
            this.СохранитьToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.СохранитьToolStripMenuItem.Text = "Сохранить";
            // 
            // УдалитьToolStripMenuItem
            // 
            this.УдалитьToolStripMenuItem.Name = "УдалитьToolStripMenuItem";
            this.УдалитьToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.УдалитьToolStripMenuItem.Text = "Удалить";
            // 
            // ПереименоватьToolStripMenuItem
            // 
            this.ПереименоватьToolStripMenuItem.Name = "ПереименоватьToolStripMenuItem";
            this.ПереименоватьToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.ПереименоватьToolStripMenuItem.Text = "Переименовать";
            // 
            // СделатьОсновнойToolStripMenuItem
            // 
            this.СделатьОсновнойToolStripMenuItem.Name = "СделатьОсновнойToolStripMenuItem";
            this.СделатьОсновнойToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.СделатьОсновнойToolStripMenuItem.Text = "Сделать по умолчанию";
            // 
            // УуToolStripMenuItem
            // 
            this.УуToolStripMenuItem.Name = "УуToolStripMenuItem";
            this.УуToolStripMenuItem.Size = new System.Drawing.Size(213, 6);
            // 
            // ОсновнаяToolStripMenuItem
            // 
            this.ОсновнаяToolStripMenuItem.Name = "ОсновнаяToolStripMenuItem";
            this.ОсновнаяToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.ОсновнаяToolStripMenuItem.Text = "Основная";
            // 
            // ПрофосмотрToolStripMenuItem
            // 
            this.ПрофосмотрToolStripMenuItem.Name = "ПрофосмотрToolStripMenuItem";
            this.ПрофосмотрToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.ПрофосмотрToolStripMenuItem.Text = "Профосмотр";
            // 
            // СтандартToolStripMenuItem
            // 
            this.СтандартToolStripMenuItem.Name = "СтандартToolStripMenuItem";
            this.СтандартToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.СтандартToolStripMenuItem.Text = "Стандарт";
            // 
            // ToolStripSeparator8
            // 
            this.ToolStripSeparator8.Name = "ToolStripSeparator8";
            this.ToolStripSeparator8.Size = new System.Drawing.Size(335, 6);
            // 
            // ДобавитьЗаписьToolStripMenuItem
            // 
            this.ДобавитьЗаписьToolStripMenuItem.Enabled = false;
            this.ДобавитьЗаписьToolStripMenuItem.Name = "ДобавитьЗаписьToolStripMenuItem";
            this.ДобавитьЗаписьToolStripMenuItem.Size = new System.Drawing.Size(338, 22);
            this.ДобавитьЗаписьToolStripMenuItem.Text = "Добавить запись";
            // 
            // ToolStripSeparator10
            // 
            this.ToolStripSeparator10.Name = "ToolStripSeparator10";
            this.ToolStripSeparator10.Size = new System.Drawing.Size(335, 6);
            // 
            // ПерваяЗаписьToolStripMenuItem
            // 
            this.ПерваяЗаписьToolStripMenuItem.Enabled = false;
            this.ПерваяЗаписьToolStripMenuItem.Name = "ПерваяЗаписьToolStripMenuItem";
            this.ПерваяЗаписьToolStripMenuItem.Size = new System.Drawing.Size(338, 22);
            this.ПерваяЗаписьToolStripMenuItem.Text = "Первая запись";
            // 
            // ПредыдущаяЗаписьToolStripMenuItem
            // 
            this.ПредыдущаяЗаписьToolStripMenuItem.Enabled = false;
            this.ПредыдущаяЗаписьToolStripMenuItem.Name = "ПредыдущаяЗаписьToolStripMenuItem";
            this.ПредыдущаяЗаписьToolStripMenuItem.Size = new System.Drawing.Size(338, 22);
            this.ПредыдущаяЗаписьToolStripMenuItem.Text = "Предыдущая запись";
            // 
            // СледующаяЗаписьToolStripMenuItem
            // 
            this.СледующаяЗаписьToolStripMenuItem.Enabled = false;
            this.СледующаяЗаписьToolStripMenuItem.Name = "СледующаяЗаписьToolStripMenuItem";
            this.СледующаяЗаписьToolStripMenuItem.Size = new System.Drawing.Size(338, 22);
            this.СледующаяЗаписьToolStripMenuItem.Text = "Следующая запись";
            // 
            // ПоследняяЗаписьToolStripMenuItem
            // 
            this.ПоследняяЗаписьToolStripMenuItem.Enabled = false;
            this.ПоследняяЗаписьToolStripMenuItem.Name = "ПоследняяЗаписьToolStripMenuItem";
            this.ПоследняяЗаписьToolStripMenuItem.Size = new System.Drawing.Size(338, 22);
            this.ПоследняяЗаписьToolStripMenuItem.Text = "Последняя запись";
            // 
            // ToolStripSeparator9
            // 
            this.ToolStripSeparator9.Name = "ToolStripSeparator9";
            this.ToolStripSeparator9.Size = new System.Drawing.Size(335, 6);
            // 
            // УдалитьЗаписьToolStripMenuItem
            // 
            this.УдалитьЗаписьToolStripMenuItem.Enabled = false;
            this.УдалитьЗаписьToolStripMenuItem.Name = "УдалитьЗаписьToolStripMenuItem";
            this.УдалитьЗаписьToolStripMenuItem.Size = new System.Drawing.Size(338, 22);
            this.УдалитьЗаписьToolStripMenuItem.Text = "Удалить запись";
            // 
            // ToolStripSeparator11
            // 
            this.ToolStripSeparator11.Name = "ToolStripSeparator11";
            this.ToolStripSeparator11.Size = new System.Drawing.Size(335, 6);
            // 
            // СдвинутьЗаписьКНачалуToolStripMenuItem
            // 
            this.СдвинутьЗаписьКНачалуToolStripMenuItem.Enabled = false;
            this.СдвинутьЗаписьКНачалуToolStripMenuItem.Name = "СдвинутьЗаписьКНачалуToolStripMenuItem";
            this.СдвинутьЗаписьКНачалуToolStripMenuItem.Size = new System.Drawing.Size(338, 22);
            this.СдвинутьЗаписьКНачалуToolStripMenuItem.Text = "Сдвинуть запись к началу";
            // 
            // СдвинутьЗаписьККонцуToolStripMenuItem
            // 
            this.СдвинутьЗаписьККонцуToolStripMenuItem.Enabled = false;
            this.СдвинутьЗаписьККонцуToolStripMenuItem.Name = "СдвинутьЗаписьККонцуToolStripMenuItem";
            this.СдвинутьЗаписьККонцуToolStripMenuItem.Size = new System.Drawing.Size(338, 22);
            this.СдвинутьЗаписьККонцуToolStripMenuItem.Text = "Сдвинуть запись к концу";
            // 
            // ToolStripSeparator12
            // 
            this.ToolStripSeparator12.Name = "ToolStripSeparator12";
            this.ToolStripSeparator12.Size = new System.Drawing.Size(335, 6);
            // 
            // БланкToolStripMenuItem
            // 
            this.БланкToolStripMenuItem.Enabled = false;
            this.БланкToolStripMenuItem.Name = "БланкToolStripMenuItem";
            this.БланкToolStripMenuItem.Size = new System.Drawing.Size(338, 22);
            this.БланкToolStripMenuItem.Text = "Бланк";
            // 
            // ФразыToolStripMenuItem
            // 
            this.ФразыToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ДублироватьТекстВБиблиотекуToolStripMenuItem,
            this.ToolStripSeparator17,
            this.ПередвинутьВышеToolStripMenuItem,
            this.ПередвинутьНижеToolStripMenuItem,
            this.ПередвинутьВГруппуВышеToolStripMenuItem,
            this.ПередвинутьВГруппуНижеToolStripMenuItem,
            this.ПеренестиВДругуюГруппуToolStripMenuItem,
            this.ToolStripSeparator16,
            this.ПодробноToolStripMenuItem,
            this.ToolStripSeparator15,
            this.УдалитьToolStripMenuItem1,
            this.СкрытьToolStripMenuItem,
            this.ОтделитьToolStripMenuItem,
            this.ToolStripSeparator14,
            this.ЛичныйToolStripMenuItem,
            this.ДополнительныйToolStripMenuItem,
            this.ToolStripSeparator13,
            this.ВзаимоисключениеToolStripMenuItem,
            this.ВТомЧислеСкрытыеToolStripMenuItem});
            this.ФразыToolStripMenuItem.ForeColor = System.Drawing.Color.Gray;
            this.ФразыToolStripMenuItem.Name = "ФразыToolStripMenuItem";
            this.ФразыToolStripMenuItem.Overflow = System.Windows.Forms.ToolStripItemOverflow.AsNeeded;
            this.ФразыToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.ФразыToolStripMenuItem.Text = "Фразы";
            this.ФразыToolStripMenuItem.Visible = false;
            // 
            // ДублироватьТекстВБиблиотекуToolStripMenuItem
            // 
            this.ДублироватьТекстВБиблиотекуToolStripMenuItem.Enabled = false;
            this.ДублироватьТекстВБиблиотекуToolStripMenuItem.Name = "ДублироватьТекстВБиблиотекуToolStripMenuItem";
            this.ДублироватьТекстВБиблиотекуToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
            this.ДублироватьТекстВБиблиотекуToolStripMenuItem.Text = "Дублировать текст в Библиотеку";
            // 
            // ToolStripSeparator17
            // 
            this.ToolStripSeparator17.Name = "ToolStripSeparator17";
            this.ToolStripSeparator17.Size = new System.Drawing.Size(323, 6);
            // 
            // ПередвинутьВышеToolStripMenuItem
            // 
            this.ПередвинутьВышеToolStripMenuItem.Enabled = false;
            this.ПередвинутьВышеToolStripMenuItem.Name = "ПередвинутьВышеToolStripMenuItem";
            this.ПередвинутьВышеToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton)
                        | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Control)));
            this.ПередвинутьВышеToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
            this.ПередвинутьВышеToolStripMenuItem.Text = "Передвинуть выше";
            // 
            // ПередвинутьНижеToolStripMenuItem
            // 
            this.ПередвинутьНижеToolStripMenuItem.Enabled = false;
            this.ПередвинутьНижеToolStripMenuItem.Name = "ПередвинутьНижеToolStripMenuItem";
            this.ПередвинутьНижеToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Control)));
            this.ПередвинутьНижеToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
            this.ПередвинутьНижеToolStripMenuItem.Text = "Передвинуть ниже";
            // 
            // ПередвинутьВГруппуВышеToolStripMenuItem
            // 
            this.ПередвинутьВГруппуВышеToolStripMenuItem.Enabled = false;
            this.ПередвинутьВГруппуВышеToolStripMenuItem.Name = "ПередвинутьВГруппуВышеToolStripMenuItem";
            this.ПередвинутьВГруппуВышеToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+PgUp";
            this.ПередвинутьВГруппуВышеToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
            this.ПередвинутьВГруппуВышеToolStripMenuItem.Text = "Передвинуть в группу выше";
            // 
            // ПередвинутьВГруппуНижеToolStripMenuItem
            // 
            this.ПередвинутьВГруппуНижеToolStripMenuItem.Enabled = false;
            this.ПередвинутьВГруппуНижеToolStripMenuItem.Name = "ПередвинутьВГруппуНижеToolStripMenuItem";
            this.ПередвинутьВГруппуНижеToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+PgDown";
            this.ПередвинутьВГруппуНижеToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
            this.ПередвинутьВГруппуНижеToolStripMenuItem.Text = "Передвинуть в группу ниже";
            // 
            // ПеренестиВДругуюГруппуToolStripMenuItem
            // 
            this.ПеренестиВДругуюГруппуToolStripMenuItem.Enabled = false;
            this.ПеренестиВДругуюГруппуToolStripMenuItem.Name = "ПеренестиВДругуюГруппуToolStripMenuItem";
            this.ПеренестиВДругуюГруппуToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
            this.ПеренестиВДругуюГруппуToolStripMenuItem.Text = "Перенести в другую группу";
            // 
            // ToolStripSeparator16
            // 
            this.ToolStripSeparator16.Name = "ToolStripSeparator16";
            this.ToolStripSeparator16.Size = new System.Drawing.Size(323, 6);
            // 
            // ПодробноToolStripMenuItem
            // 
            this.ПодробноToolStripMenuItem.Enabled = false;
            this.ПодробноToolStripMenuItem.Name = "ПодробноToolStripMenuItem";
            this.ПодробноToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
            this.ПодробноToolStripMenuItem.Text = "Подробно";
            // 
            // ToolStripSeparator15
            // 
            this.ToolStripSeparator15.Name = "ToolStripSeparator15";
            this.ToolStripSeparator15.Size = new System.Drawing.Size(323, 6);
            // 
            // УдалитьToolStripMenuItem1
            // 
            this.УдалитьToolStripMenuItem1.Enabled = false;
            this.УдалитьToolStripMenuItem1.Name = "УдалитьToolStripMenuItem1";
            this.УдалитьToolStripMenuItem1.Size = new System.Drawing.Size(326, 22);
            this.УдалитьToolStripMenuItem1.Text = "Удалить ";
            // 
            // СкрытьToolStripMenuItem
            // 
            this.СкрытьToolStripMenuItem.Enabled = false;
            this.СкрытьToolStripMenuItem.Name = "СкрытьToolStripMenuItem";
            this.СкрытьToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
            this.СкрытьToolStripMenuItem.Text = "Скрыть";
            // 
            // ОтделитьToolStripMenuItem
            // 
            this.ОтделитьToolStripMenuItem.Enabled = false;
            this.ОтделитьToolStripMenuItem.Name = "ОтделитьToolStripMenuItem";
            this.ОтделитьToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
            this.ОтделитьToolStripMenuItem.Text = "Отделить";
            // 
            // ToolStripSeparator14
            // 
            this.ToolStripSeparator14.Name = "ToolStripSeparator14";
            this.ToolStripSeparator14.Size = new System.Drawing.Size(323, 6);
            // 
            // ЛичныйToolStripMenuItem
            // 
            this.ЛичныйToolStripMenuItem.Enabled = false;
            this.ЛичныйToolStripMenuItem.Name = "ЛичныйToolStripMenuItem";
            this.ЛичныйToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
            this.ЛичныйToolStripMenuItem.Text = "Личный";
            // 
            // ДополнительныйToolStripMenuItem
            // 
            this.ДополнительныйToolStripMenuItem.Enabled = false;
            this.ДополнительныйToolStripMenuItem.Name = "ДополнительныйToolStripMenuItem";
            this.ДополнительныйToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
            this.ДополнительныйToolStripMenuItem.Text = "Дополнительный";
            // 
            // ToolStripSeparator13
            // 
            this.ToolStripSeparator13.Name = "ToolStripSeparator13";
            this.ToolStripSeparator13.Size = new System.Drawing.Size(323, 6);
            // 
            // ВзаимоисключениеToolStripMenuItem
            // 
            this.ВзаимоисключениеToolStripMenuItem.Enabled = false;
            this.ВзаимоисключениеToolStripMenuItem.Name = "ВзаимоисключениеToolStripMenuItem";
            this.ВзаимоисключениеToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
            this.ВзаимоисключениеToolStripMenuItem.Text = "Взаимоисключения";
            // 
            // ВТомЧислеСкрытыеToolStripMenuItem
            // 
            this.ВТомЧислеСкрытыеToolStripMenuItem.Enabled = false;
            this.ВТомЧислеСкрытыеToolStripMenuItem.Name = "ВТомЧислеСкрытыеToolStripMenuItem";
            this.ВТомЧислеСкрытыеToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
            this.ВТомЧислеСкрытыеToolStripMenuItem.Text = "В том числе скрытые";
            // 
            // СонограммыToolStripMenuItem
            // 
            this.СонограммыToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.добавитьToolStripMenuItem,
            this.загрузитьВсеToolStripMenuItem,
            this.сАппаратаУЗИToolStripMenuItem});
            this.СонограммыToolStripMenuItem.ForeColor = System.Drawing.Color.Gray;
            this.СонограммыToolStripMenuItem.Name = "СонограммыToolStripMenuItem";
            this.СонограммыToolStripMenuItem.Overflow = System.Windows.Forms.ToolStripItemOverflow.AsNeeded;
            this.СонограммыToolStripMenuItem.Size = new System.Drawing.Size(98, 20);
            this.СонограммыToolStripMenuItem.Text = "Сонограммы";
            // 
            // добавитьToolStripMenuItem
            // 
            this.добавитьToolStripMenuItem.Name = "добавитьToolStripMenuItem";
            this.добавитьToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.добавитьToolStripMenuItem.Text = "Добавить";
            // 
            // загрузитьВсеToolStripMenuItem
            // 
            this.загрузитьВсеToolStripMenuItem.Name = "загрузитьВсеToolStripMenuItem";
            this.загрузитьВсеToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.загрузитьВсеToolStripMenuItem.Text = "Загрузить все";
            // 
            // сАппаратаУЗИToolStripMenuItem
            // 
            this.сАппаратаУЗИToolStripMenuItem.Name = "сАппаратаУЗИToolStripMenuItem";
            this.сАппаратаУЗИToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.сАппаратаУЗИToolStripMenuItem.Text = "С аппарата УЗИ";
            this.сАппаратаУЗИToolStripMenuItem.Click += new System.EventHandler(this.сАппаратаУЗИToolStripMenuItem_Click);
            // 
            // ПечатьToolStripMenuItem
            // 
            this.ПечатьToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.печатьСПросмотромToolStripMenuItem,
            this.печатьБыстраяToolStripMenuItem});
            this.ПечатьToolStripMenuItem.ForeColor = System.Drawing.Color.Gray;
            this.ПечатьToolStripMenuItem.Name = "ПечатьToolStripMenuItem";
            this.ПечатьToolStripMenuItem.Overflow = System.Windows.Forms.ToolStripItemOverflow.AsNeeded;
            this.ПечатьToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
            this.ПечатьToolStripMenuItem.Text = "Печать";
            // 
            // печатьСПросмотромToolStripMenuItem
            // 
            this.печатьСПросмотромToolStripMenuItem.Name = "печатьСПросмотромToolStripMenuItem";
            this.печатьСПросмотромToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.печатьСПросмотромToolStripMenuItem.Text = "Печать с просмотром";
            this.печатьСПросмотромToolStripMenuItem.Click += new System.EventHandler(this.печатьСПросмотромToolStripMenuItem_Click);
            // 
            // печатьБыстраяToolStripMenuItem
            // 
            this.печатьБыстраяToolStripMenuItem.Name = "печатьБыстраяToolStripMenuItem";
            this.печатьБыстраяToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.печатьБыстраяToolStripMenuItem.Text = "Печать быстрая";
            this.печатьБыстраяToolStripMenuItem.Click += new System.EventHandler(this.печатьБыстраяToolStripMenuItem_Click);
            // 
            // СервисToolStripMenuItem
            // 
            this.СервисToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.НастройкиToolStripMenuItem,
            this.ПараметрыToolStripMenuItem,
            this.ToolStripSeparator18,
            this.РазмерToolStripMenuItem,
            this.УвеличитьToolStripMenuItem,
            this.УменьшитьToolStripMenuItem,
            this.НормальныйToolStripMenuItem1,
            this.ЗапомнитьToolStripMenuItem,
            this.ToolStripSeparator19,
            this.ИсследовательToolStripMenuItem,
            this.МедучреждениеToolStripMenuItem,
            this.АппаратыToolStripMenuItem,
            this.ВидОтчетаToolStripMenuItem,
            this.ToolStripSeparator20,
            this.ЭкспортToolStripMenuItem,
            this.ИмпортToolStripMenuItem,
            this.ToolStripSeparator21,
            this.РегистрацияToolStripMenuItem,
            this.ЗапускToolStripMenuItem});
            this.СервисToolStripMenuItem.ForeColor = System.Drawing.Color.Gray;
            this.СервисToolStripMenuItem.Name = "СервисToolStripMenuItem";
            this.СервисToolStripMenuItem.Overflow = System.Windows.Forms.ToolStripItemOverflow.AsNeeded;
            this.СервисToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.СервисToolStripMenuItem.Text = "Сервис";
            // 
            // НастройкиToolStripMenuItem
            // 
            this.НастройкиToolStripMenuItem.Name = "НастройкиToolStripMenuItem";
            this.НастройкиToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.НастройкиToolStripMenuItem.Text = "Настройки";
            this.НастройкиToolStripMenuItem.Click += new System.EventHandler(this.НастройкиToolStripMenuItem_Click);
            // 
            // ПараметрыToolStripMenuItem
            // 
            this.ПараметрыToolStripMenuItem.Name = "ПараметрыToolStripMenuItem";
            this.ПараметрыToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.ПараметрыToolStripMenuItem.Text = "Параметры";
            // 
            // ToolStripSeparator18
            // 
            this.ToolStripSeparator18.Name = "ToolStripSeparator18";
            this.ToolStripSeparator18.Size = new System.Drawing.Size(164, 6);
            // 
            // РазмерToolStripMenuItem
            // 
            this.РазмерToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuSize100,
            this.ToolStripMenuSize110,
            this.ToolStripMenuSize125,
            this.ToolStripMenuSize140,
            this.ToolStripMenuSize160,
            this.ToolStripMenuSize180,
            this.ToolStripMenuSize200,
            this.ToolStripMenuSize230,
            this.ToolStripMenuSize260,
            this.ToolStripMenuSize300,
            this.ToolStripMenuSize350});
            this.РазмерToolStripMenuItem.Name = "РазмерToolStripMenuItem";
            this.РазмерToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.РазмерToolStripMenuItem.Text = "Размер:";
            // 
            // ToolStripMenuSize100
            // 
            this.ToolStripMenuSize100.Name = "ToolStripMenuSize100";
            this.ToolStripMenuSize100.Size = new System.Drawing.Size(112, 22);
            this.ToolStripMenuSize100.Text = "100 %";
            this.ToolStripMenuSize100.Click += new System.EventHandler(this.РазмерToolStripMenuItem_Click);
            // 
            // ToolStripMenuSize110
            // 
            this.ToolStripMenuSize110.Name = "ToolStripMenuSize110";
            this.ToolStripMenuSize110.Size = new System.Drawing.Size(112, 22);
            this.ToolStripMenuSize110.Text = "110 %";
            this.ToolStripMenuSize110.Click += new System.EventHandler(this.РазмерToolStripMenuItem_Click);
            // 
            // ToolStripMenuSize125
            // 
            this.ToolStripMenuSize125.Name = "ToolStripMenuSize125";
            this.ToolStripMenuSize125.Size = new System.Drawing.Size(112, 22);
            this.ToolStripMenuSize125.Text = "120 %";
            this.ToolStripMenuSize125.Click += new System.EventHandler(this.РазмерToolStripMenuItem_Click);
            // 
            // ToolStripMenuSize140
            // 
            this.ToolStripMenuSize140.Name = "ToolStripMenuSize140";
            this.ToolStripMenuSize140.Size = new System.Drawing.Size(112, 22);
            this.ToolStripMenuSize140.Text = "140 %";
            this.ToolStripMenuSize140.Click += new System.EventHandler(this.РазмерToolStripMenuItem_Click);
            // 
            // ToolStripMenuSize160
            // 
            this.ToolStripMenuSize160.Name = "ToolStripMenuSize160";
            this.ToolStripMenuSize160.Size = new System.Drawing.Size(112, 22);
            this.ToolStripMenuSize160.Text = "160 %";
            this.ToolStripMenuSize160.Click += new System.EventHandler(this.РазмерToolStripMenuItem_Click);
            // 
            // ToolStripMenuSize180
            // 
            this.ToolStripMenuSize180.Name = "ToolStripMenuSize180";
            this.ToolStripMenuSize180.Size = new System.Drawing.Size(112, 22);
            this.ToolStripMenuSize180.Text = "180 %";
            this.ToolStripMenuSize180.Click += new System.EventHandler(this.РазмерToolStripMenuItem_Click);
            // 
            // ToolStripMenuSize200
            // 
            this.ToolStripMenuSize200.Name = "ToolStripMenuSize200";
            this.ToolStripMenuSize200.Size = new System.Drawing.Size(112, 22);
            this.ToolStripMenuSize200.Text = "200 %";
            this.ToolStripMenuSize200.Click += new System.EventHandler(this.РазмерToolStripMenuItem_Click);
            // 
            // ToolStripMenuSize230
            // 
            this.ToolStripMenuSize230.Name = "ToolStripMenuSize230";
            this.ToolStripMenuSize230.Size = new System.Drawing.Size(112, 22);
            this.ToolStripMenuSize230.Text = "230 %";
            this.ToolStripMenuSize230.Click += new System.EventHandler(this.РазмерToolStripMenuItem_Click);
            // 
            // ToolStripMenuSize260
            // 
            this.ToolStripMenuSize260.Name = "ToolStripMenuSize260";
            this.ToolStripMenuSize260.Size = new System.Drawing.Size(112, 22);
            this.ToolStripMenuSize260.Text = "260 %";
            this.ToolStripMenuSize260.Click += new System.EventHandler(this.РазмерToolStripMenuItem_Click);
            // 
            // ToolStripMenuSize300
            // 
            this.ToolStripMenuSize300.Name = "ToolStripMenuSize300";
            this.ToolStripMenuSize300.Size = new System.Drawing.Size(112, 22);
            this.ToolStripMenuSize300.Text = "300 %";
            this.ToolStripMenuSize300.Click += new System.EventHandler(this.РазмерToolStripMenuItem_Click);
            // 
            // ToolStripMenuSize350
            // 
            this.ToolStripMenuSize350.Name = "ToolStripMenuSize350";
            this.ToolStripMenuSize350.Size = new System.Drawing.Size(112, 22);
            this.ToolStripMenuSize350.Text = "350 %";
            this.ToolStripMenuSize350.Click += new System.EventHandler(this.РазмерToolStripMenuItem_Click);
            // 
            // УвеличитьToolStripMenuItem
            // 
            this.УвеличитьToolStripMenuItem.Name = "УвеличитьToolStripMenuItem";
            this.УвеличитьToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.УвеличитьToolStripMenuItem.Text = "   Увеличить";
            this.УвеличитьToolStripMenuItem.Click += new System.EventHandler(this.УвеличитьToolStripMenuItem_Click);
            // 
            // УменьшитьToolStripMenuItem
            // 
            this.УменьшитьToolStripMenuItem.Name = "УменьшитьToolStripMenuItem";
            this.УменьшитьToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.УменьшитьToolStripMenuItem.Text = "   Уменьшить";
            this.УменьшитьToolStripMenuItem.Click += new System.EventHandler(this.УменьшитьToolStripMenuItem_Click);
            // 
            // НормальныйToolStripMenuItem1
            // 
            this.НормальныйToolStripMenuItem1.Name = "НормальныйToolStripMenuItem1";
            this.НормальныйToolStripMenuItem1.Size = new System.Drawing.Size(167, 22);
            this.НормальныйToolStripMenuItem1.Text = "   Нормальный";
            this.НормальныйToolStripMenuItem1.Click += new System.EventHandler(this.НормальныйToolStripMenuItem1_Click);
            this.НормальныйToolStripMenuItem1.Visible = false;
            // 
            // ЗапомнитьToolStripMenuItem
            // 
            this.ЗапомнитьToolStripMenuItem.Name = "ЗапомнитьToolStripMenuItem";
            this.ЗапомнитьToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.ЗапомнитьToolStripMenuItem.Text = "   Запомнить";
            this.ЗапомнитьToolStripMenuItem.Visible = false;
            // 
            // ToolStripSeparator19
            // 
            this.ToolStripSeparator19.Name = "ToolStripSeparator19";
            this.ToolStripSeparator19.Size = new System.Drawing.Size(164, 6);
            // 
            // ИсследовательToolStripMenuItem
            // 
            this.ИсследовательToolStripMenuItem.Name = "ИсследовательToolStripMenuItem";
            this.ИсследовательToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.ИсследовательToolStripMenuItem.Text = "Исследователи";
            this.ИсследовательToolStripMenuItem.Click += new System.EventHandler(this.ИсследовательToolStripMenuItem_Click);
            // 
            // МедучреждениеToolStripMenuItem
            // 
            this.МедучреждениеToolStripMenuItem.Name = "МедучреждениеToolStripMenuItem";
            this.МедучреждениеToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.МедучреждениеToolStripMenuItem.Text = "ЛПУ";
            this.МедучреждениеToolStripMenuItem.Click += new System.EventHandler(this.МедучреждениеToolStripMenuItem_Click);
            // 
            // АппаратыToolStripMenuItem
            // 
            this.АппаратыToolStripMenuItem.Name = "АппаратыToolStripMenuItem";
            this.АппаратыToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.АппаратыToolStripMenuItem.Text = "Аппараты";
            this.АппаратыToolStripMenuItem.Click += new System.EventHandler(this.АппаратыToolStripMenuItem_Click);
            // 
            // ВидОтчетаToolStripMenuItem
            // 
            this.ВидОтчетаToolStripMenuItem.Name = "ВидОтчетаToolStripMenuItem";
            this.ВидОтчетаToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.ВидОтчетаToolStripMenuItem.Text = "Вид Отчета";
            // 
            // ToolStripSeparator20
            // 
            this.ToolStripSeparator20.Name = "ToolStripSeparator20";
            this.ToolStripSeparator20.Size = new System.Drawing.Size(164, 6);
            // 
            // ЭкспортToolStripMenuItem
            // 
            this.ЭкспортToolStripMenuItem.Enabled = false;
            this.ЭкспортToolStripMenuItem.Name = "ЭкспортToolStripMenuItem";
            this.ЭкспортToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.ЭкспортToolStripMenuItem.Text = "Экспорт";
            // 
            // ИмпортToolStripMenuItem
            // 
            this.ИмпортToolStripMenuItem.Enabled = false;
            this.ИмпортToolStripMenuItem.Name = "ИмпортToolStripMenuItem";
            this.ИмпортToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.ИмпортToolStripMenuItem.Text = "Импорт";
            // 
            // ToolStripSeparator21
            // 
            this.ToolStripSeparator21.Name = "ToolStripSeparator21";
            this.ToolStripSeparator21.Size = new System.Drawing.Size(164, 6);
            // 
            // РегистрацияToolStripMenuItem
            // 
            this.РегистрацияToolStripMenuItem.Name = "РегистрацияToolStripMenuItem";
            this.РегистрацияToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.РегистрацияToolStripMenuItem.Text = "Регистрация";
            this.РегистрацияToolStripMenuItem.Click += new System.EventHandler(this.РегистрацияToolStripMenuItem_Click);
            // 
            // ЗапускToolStripMenuItem
            // 
            this.ЗапускToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.БыстрыйToolStripMenuItem,
            this.ОсновнойToolStripMenuItem,
            this.ПолныйToolStripMenuItem});
            this.ЗапускToolStripMenuItem.Enabled = false;
            this.ЗапускToolStripMenuItem.Name = "ЗапускToolStripMenuItem";
            this.ЗапускToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.ЗапускToolStripMenuItem.Text = "Запуск";
            // 
            // БыстрыйToolStripMenuItem
            // 
            this.БыстрыйToolStripMenuItem.Name = "БыстрыйToolStripMenuItem";
            this.БыстрыйToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.БыстрыйToolStripMenuItem.Text = "Быстрый";
            // 
            // ОсновнойToolStripMenuItem
            // 
            this.ОсновнойToolStripMenuItem.Name = "ОсновнойToolStripMenuItem";
            this.ОсновнойToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.ОсновнойToolStripMenuItem.Text = "Основной";
            // 
            // ПолныйToolStripMenuItem
            // 
            this.ПолныйToolStripMenuItem.Name = "ПолныйToolStripMenuItem";
            this.ПолныйToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.ПолныйToolStripMenuItem.Text = "Полный";
            // 
            // СправкаToolStripMenuItem
            // 
            this.СправкаToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ОбщаяToolStripMenuItem,
            this.ТекущаяВкладкаToolStripMenuItem,
            this.ОПрограммеToolStripMenuItem});
            this.СправкаToolStripMenuItem.ForeColor = System.Drawing.Color.Gray;
            this.СправкаToolStripMenuItem.Name = "СправкаToolStripMenuItem";
            this.СправкаToolStripMenuItem.Overflow = System.Windows.Forms.ToolStripItemOverflow.AsNeeded;
            this.СправкаToolStripMenuItem.Size = new System.Drawing.Size(70, 20);
            this.СправкаToolStripMenuItem.Text = "Справка";
            // 
            // ОбщаяToolStripMenuItem
            // 
            this.ОбщаяToolStripMenuItem.Name = "ОбщаяToolStripMenuItem";
            this.ОбщаяToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.ОбщаяToolStripMenuItem.Text = "Общая";
            // 
            // ТекущаяВкладкаToolStripMenuItem
            // 
            this.ТекущаяВкладкаToolStripMenuItem.Name = "ТекущаяВкладкаToolStripMenuItem";
            this.ТекущаяВкладкаToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.ТекущаяВкладкаToolStripMenuItem.Text = "Текущая вкладка";
            // 
            // ОПрограммеToolStripMenuItem
            // 
            this.ОПрограммеToolStripMenuItem.Name = "ОПрограммеToolStripMenuItem";
            this.ОПрограммеToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.ОПрограммеToolStripMenuItem.Text = "О программе";
            this.ОПрограммеToolStripMenuItem.Click += new System.EventHandler(this.ОПрограммеToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(12, 20);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.MenuStrip1);
            this.panel1.Location = new System.Drawing.Point(3, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(610, 100);
            this.panel1.TabIndex = 3;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.panel1);
            this.Name = "Form1";
            this.Text = "Form2";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        internal MenuStrip MenuStrip1;
        private ToolStripMenuItem toolStripMenuItem4;
        internal ToolStripMenuItem ФайлToolStripMenuItem;
        internal ToolStripMenuItem СохранитьToolStripMenuItem1;
        internal ToolStripMenuItem ПацийентToolStripMenuItem;
        internal ToolStripMenuItem НовыйToolStripMenuItem;
        internal ToolStripMenuItem ИзОчередиToolStripMenuItem;
        internal ToolStripMenuItem ТеукщийПродублироватьToolStripMenuItem;
        internal ToolStripMenuItem НайтиToolStripMenuItem;
        internal ToolStripSeparator ToolStripMenuItem2;
        internal ToolStripMenuItem ПервыйToolStripMenuItem;
        internal ToolStripMenuItem ПредыдущийToolStripMenuItem;
        internal ToolStripMenuItem СледующийToolStripMenuItem;
        internal ToolStripMenuItem ПоследнийToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator1;
        internal ToolStripMenuItem ПервоеПосещениеToolStripMenuItem;
        internal ToolStripMenuItem ПредыдущееПосещениеToolStripMenuItem;
        internal ToolStripMenuItem СледующееПосещениеToolStripMenuItem;
        internal ToolStripMenuItem ПоследнееПосещениеToolStripMenuItem;
        internal ToolStripSeparator ToolStripMenuItem3;
        internal ToolStripMenuItem ОбщиеДанныеToolStripMenuItem;
        internal ToolStripMenuItem РедактироватьToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator2;
        internal ToolStripMenuItem ЗащищеноToolStripMenuItem;
        internal ToolStripMenuItem ПравкаToolStripMenuItem;
        internal ToolStripMenuItem ОтменаДействияToolStripMenuItem;
        internal ToolStripMenuItem ОтменаПроизвольногоДействияToolStripMenuItem;
        internal ToolStripMenuItem ПовторОтменнногоДействияToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator3;
        internal ToolStripMenuItem ToolStripMenuItem1;
        internal ToolStripMenuItem КопироватьToolStripMenuItem;
        internal ToolStripMenuItem СтавитьToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator4;
        internal ToolStripMenuItem ВставитьСимволToolStripMenuItem;
        internal ToolStripMenuItem НовыйАбзацToolStripMenuItem;
        internal ToolStripSeparator ToolStripMenuItem5;
        internal ToolStripMenuItem ЗащищеноCtrlЗрусToolStripMenuItem;
        internal ToolStripMenuItem ФорматToolStripMenuItem;
        internal ToolStripMenuItem ПолужирныйToolStripMenuItem;
        internal ToolStripMenuItem НаклонныйToolStripMenuItem;
        internal ToolStripMenuItem ПодчеркнутыйToolStripMenuItem;
        internal ToolStripMenuItem НормальныйToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator5;
        internal ToolStripMenuItem ВерхнийИндексToolStripMenuItem;
        internal ToolStripMenuItem НижнийИндексToolStripMenuItem;
        internal ToolStripMenuItem ВкладкаToolStripMenuItem;
        internal ToolStripMenuItem ДополнительнаяИнформацияКВкладкеToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator6;
        internal ToolStripMenuItem ПодтвердитьОставшиесяЗначенияToolStripMenuItem;
        internal ToolStripMenuItem ОчиститьОставшиесяЗначенияToolStripMenuItem;
        internal ToolStripMenuItem ОчиститьВсеЗначенияToolStripMenuItem;
        internal ToolStripMenuItem УстановитьЗначенияПоУмолчаниюToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator7;
        internal ToolStripMenuItem ЗаготовкиToolStripMenuItem;
        internal ToolStripMenuItem СохранитьToolStripMenuItem;
        internal ToolStripMenuItem УдалитьToolStripMenuItem;
        internal ToolStripMenuItem ПереименоватьToolStripMenuItem;
        internal ToolStripMenuItem СделатьОсновнойToolStripMenuItem;
        internal ToolStripSeparator УуToolStripMenuItem;
        internal ToolStripMenuItem ОсновнаяToolStripMenuItem;
        internal ToolStripMenuItem ПрофосмотрToolStripMenuItem;
        internal ToolStripMenuItem СтандартToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator8;
        internal ToolStripMenuItem ДобавитьЗаписьToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator10;
        internal ToolStripMenuItem ПерваяЗаписьToolStripMenuItem;
        internal ToolStripMenuItem ПредыдущаяЗаписьToolStripMenuItem;
        internal ToolStripMenuItem СледующаяЗаписьToolStripMenuItem;
        internal ToolStripMenuItem ПоследняяЗаписьToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator9;
        internal ToolStripMenuItem УдалитьЗаписьToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator11;
        internal ToolStripMenuItem СдвинутьЗаписьКНачалуToolStripMenuItem;
        internal ToolStripMenuItem СдвинутьЗаписьККонцуToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator12;
        internal ToolStripMenuItem БланкToolStripMenuItem;
        internal ToolStripMenuItem ФразыToolStripMenuItem;
        internal ToolStripMenuItem ДублироватьТекстВБиблиотекуToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator17;
        internal ToolStripMenuItem ПередвинутьВышеToolStripMenuItem;
        internal ToolStripMenuItem ПередвинутьНижеToolStripMenuItem;
        internal ToolStripMenuItem ПередвинутьВГруппуВышеToolStripMenuItem;
        internal ToolStripMenuItem ПередвинутьВГруппуНижеToolStripMenuItem;
        internal ToolStripMenuItem ПеренестиВДругуюГруппуToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator16;
        internal ToolStripMenuItem ПодробноToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator15;
        internal ToolStripMenuItem УдалитьToolStripMenuItem1;
        internal ToolStripMenuItem СкрытьToolStripMenuItem;
        internal ToolStripMenuItem ОтделитьToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator14;
        internal ToolStripMenuItem ЛичныйToolStripMenuItem;
        internal ToolStripMenuItem ДополнительныйToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator13;
        internal ToolStripMenuItem ВзаимоисключениеToolStripMenuItem;
        internal ToolStripMenuItem ВТомЧислеСкрытыеToolStripMenuItem;
        internal ToolStripMenuItem СонограммыToolStripMenuItem;
        private ToolStripMenuItem добавитьToolStripMenuItem;
        private ToolStripMenuItem загрузитьВсеToolStripMenuItem;
        private ToolStripMenuItem сАппаратаУЗИToolStripMenuItem;
        internal ToolStripMenuItem ПечатьToolStripMenuItem;
        private ToolStripMenuItem печатьСПросмотромToolStripMenuItem;
        private ToolStripMenuItem печатьБыстраяToolStripMenuItem;
        internal ToolStripMenuItem СервисToolStripMenuItem;
        internal ToolStripMenuItem НастройкиToolStripMenuItem;
        internal ToolStripMenuItem ПараметрыToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator18;
        internal ToolStripMenuItem РазмерToolStripMenuItem;
        internal ToolStripMenuItem ToolStripMenuSize100;
        internal ToolStripMenuItem ToolStripMenuSize110;
        internal ToolStripMenuItem ToolStripMenuSize125;
        internal ToolStripMenuItem ToolStripMenuSize140;
        internal ToolStripMenuItem ToolStripMenuSize160;
        internal ToolStripMenuItem ToolStripMenuSize180;
        internal ToolStripMenuItem ToolStripMenuSize200;
        internal ToolStripMenuItem ToolStripMenuSize230;
        internal ToolStripMenuItem ToolStripMenuSize260;
        internal ToolStripMenuItem ToolStripMenuSize300;
        internal ToolStripMenuItem ToolStripMenuSize350;
        internal ToolStripMenuItem УвеличитьToolStripMenuItem;
        internal ToolStripMenuItem УменьшитьToolStripMenuItem;
        internal ToolStripMenuItem НормальныйToolStripMenuItem1;
        internal ToolStripMenuItem ЗапомнитьToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator19;
        internal ToolStripMenuItem ИсследовательToolStripMenuItem;
        internal ToolStripMenuItem МедучреждениеToolStripMenuItem;
        internal ToolStripMenuItem АппаратыToolStripMenuItem;
        internal ToolStripMenuItem ВидОтчетаToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator20;
        internal ToolStripMenuItem ЭкспортToolStripMenuItem;
        internal ToolStripMenuItem ИмпортToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator21;
        internal ToolStripMenuItem РегистрацияToolStripMenuItem;
        internal ToolStripMenuItem ЗапускToolStripMenuItem;
        internal ToolStripMenuItem БыстрыйToolStripMenuItem;
        internal ToolStripMenuItem ОсновнойToolStripMenuItem;
        internal ToolStripMenuItem ПолныйToolStripMenuItem;
        internal ToolStripMenuItem СправкаToolStripMenuItem;
        internal ToolStripMenuItem ОбщаяToolStripMenuItem;
        internal ToolStripMenuItem ТекущаяВкладкаToolStripMenuItem;
        internal ToolStripMenuItem ОПрограммеToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem6;
        private Panel panel1;
    }
}
