namespace PRIVIVAN
{
    partial class Пользователи
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Пользователи));
            this.Button3 = new System.Windows.Forms.Button();
            this.CheckBoxДляВсех = new System.Windows.Forms.CheckBox();
            this.ComboBoxДляВсех = new System.Windows.Forms.ComboBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.LabelПросмотр = new System.Windows.Forms.Label();
            this.LabelВСЕ = new System.Windows.Forms.Label();
            this.LabelПрием = new System.Windows.Forms.Label();
            this.LabelРаспечатка = new System.Windows.Forms.Label();
            this.LabelУдаление = new System.Windows.Forms.Label();
            this.LabelФразыAll = new System.Windows.Forms.Label();
            this.LabelСтатьиAll = new System.Windows.Forms.Label();
            this.LabelБланки = new System.Windows.Forms.Label();
            this.LabelШаблоны = new System.Windows.Forms.Label();
            this.LabelАдмин = new System.Windows.Forms.Label();
            this.TableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.Пароль = new System.Windows.Forms.TabPage();
            this.TableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.ПарольНовый = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.ПарольСтарый = new System.Windows.Forms.TextBox();
            this.ПарольНовыйПовторно = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.ButtonПодтвердить = new System.Windows.Forms.Button();
            this.Обслуживание = new System.Windows.Forms.TabPage();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.ПоискПользователя = new System.Windows.Forms.ComboBox();
            this.ПоказатьСкрытые = new System.Windows.Forms.CheckBox();
            this.DataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.ЛичныеДанные = new System.Windows.Forms.TabPage();
            this.buttonЗакрыть = new System.Windows.Forms.Button();
            this.buttonСобратьФИО = new System.Windows.Forms.Button();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Label1 = new System.Windows.Forms.Label();
            this.TextBoxФИО = new System.Windows.Forms.TextBox();
            this.CheckBoxСкрыть = new System.Windows.Forms.CheckBox();
            this.TextBoxТелефон = new System.Windows.Forms.TextBox();
            this.TextBoxЗвание = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.textBoxФамилия = new System.Windows.Forms.TextBox();
            this.textBoxИмя = new System.Windows.Forms.TextBox();
            this.textBoxОтчество = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.Распечатка = new System.Windows.Forms.TabPage();
            this.TableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.TextBox7 = new System.Windows.Forms.TextBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.TextBox8 = new System.Windows.Forms.TextBox();
            this.TextBox9 = new System.Windows.Forms.TextBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Разрешения = new System.Windows.Forms.TabPage();
            this.ПанельАдминистрирование = new System.Windows.Forms.Panel();
            this.ФлажокАдминистратор = new System.Windows.Forms.CheckBox();
            this.ПанельШаблон = new System.Windows.Forms.TableLayoutPanel();
            this.ФлажокШаблонПубликация = new System.Windows.Forms.CheckBox();
            this.ФлажокШаблонИзменение = new System.Windows.Forms.CheckBox();
            this.ФлажокШаблонСмена = new System.Windows.Forms.CheckBox();
            this.ПанельПрава = new System.Windows.Forms.Panel();
            this.КнопкаДобавить = new System.Windows.Forms.Button();
            this.TableLayoutPanel3.SuspendLayout();
            this.Пароль.SuspendLayout();
            this.TableLayoutPanel2.SuspendLayout();
            this.Обслуживание.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.ЛичныеДанные.SuspendLayout();
            this.TableLayoutPanel1.SuspendLayout();
            this.Распечатка.SuspendLayout();
            this.TableLayoutPanel4.SuspendLayout();
            this.Разрешения.SuspendLayout();
            this.ПанельАдминистрирование.SuspendLayout();
            this.ПанельШаблон.SuspendLayout();
            this.ПанельПрава.SuspendLayout();
            this.SuspendLayout();
            // 
            // Button3
            // 
            this.Button3.Location = new System.Drawing.Point(17, 378);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(158, 33);
            this.Button3.TabIndex = 13;
            this.Button3.Text = "Сохранить";
            this.Button3.UseVisualStyleBackColor = true;
            this.Button3.Visible = false;
            // 
            // CheckBoxДляВсех
            // 
            this.CheckBoxДляВсех.BackColor = System.Drawing.SystemColors.Control;
            this.CheckBoxДляВсех.Location = new System.Drawing.Point(346, 8);
            this.CheckBoxДляВсех.Name = "CheckBoxДляВсех";
            this.CheckBoxДляВсех.Padding = new System.Windows.Forms.Padding(37, 0, 0, 0);
            this.CheckBoxДляВсех.Size = new System.Drawing.Size(55, 25);
            this.CheckBoxДляВсех.TabIndex = 17;
            this.CheckBoxДляВсех.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CheckBoxДляВсех.UseVisualStyleBackColor = false;
            this.CheckBoxДляВсех.Visible = false;
            // 
            // ComboBoxДляВсех
            // 
            this.ComboBoxДляВсех.FormattingEnabled = true;
            this.ComboBoxДляВсех.Items.AddRange(new object[] {
            "Эксперт",
            "Обычный",
            "Помощник",
            "Наблюдатель",
            "Все права"});
            this.ComboBoxДляВсех.Location = new System.Drawing.Point(346, 6);
            this.ComboBoxДляВсех.Name = "ComboBoxДляВсех";
            this.ComboBoxДляВсех.Size = new System.Drawing.Size(138, 29);
            this.ComboBoxДляВсех.TabIndex = 12;
            this.ComboBoxДляВсех.Text = "Эксперт";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(243, 4);
            this.Label7.Name = "Label7";
            this.Label7.Padding = new System.Windows.Forms.Padding(5);
            this.Label7.Size = new System.Drawing.Size(81, 31);
            this.Label7.TabIndex = 11;
            this.Label7.Text = "Для всех";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(21, 4);
            this.Label6.Name = "Label6";
            this.Label6.Padding = new System.Windows.Forms.Padding(5);
            this.Label6.Size = new System.Drawing.Size(124, 31);
            this.Label6.TabIndex = 10;
            this.Label6.Text = "Обследования";
            // 
            // LabelПросмотр
            // 
            this.LabelПросмотр.AutoSize = true;
            this.LabelПросмотр.Location = new System.Drawing.Point(15, 31);
            this.LabelПросмотр.Margin = new System.Windows.Forms.Padding(15, 0, 3, 0);
            this.LabelПросмотр.Name = "LabelПросмотр";
            this.LabelПросмотр.Padding = new System.Windows.Forms.Padding(5);
            this.LabelПросмотр.Size = new System.Drawing.Size(183, 31);
            this.LabelПросмотр.TabIndex = 2;
            this.LabelПросмотр.Text = "Просмотр результатов";
            // 
            // LabelВСЕ
            // 
            this.LabelВСЕ.AutoSize = true;
            this.LabelВСЕ.Location = new System.Drawing.Point(3, 0);
            this.LabelВСЕ.Name = "LabelВСЕ";
            this.LabelВСЕ.Padding = new System.Windows.Forms.Padding(5);
            this.LabelВСЕ.Size = new System.Drawing.Size(227, 31);
            this.LabelВСЕ.TabIndex = 9;
            this.LabelВСЕ.Text = "ВСЕ ПРАВА в Обследованиях";
            // 
            // LabelПрием
            // 
            this.LabelПрием.AutoSize = true;
            this.LabelПрием.Location = new System.Drawing.Point(15, 62);
            this.LabelПрием.Margin = new System.Windows.Forms.Padding(15, 0, 3, 0);
            this.LabelПрием.Name = "LabelПрием";
            this.LabelПрием.Padding = new System.Windows.Forms.Padding(5);
            this.LabelПрием.Size = new System.Drawing.Size(149, 31);
            this.LabelПрием.TabIndex = 1;
            this.LabelПрием.Text = "Прием пациентов";
            // 
            // LabelРаспечатка
            // 
            this.LabelРаспечатка.AutoSize = true;
            this.LabelРаспечатка.Location = new System.Drawing.Point(15, 93);
            this.LabelРаспечатка.Margin = new System.Windows.Forms.Padding(15, 0, 3, 0);
            this.LabelРаспечатка.Name = "LabelРаспечатка";
            this.LabelРаспечатка.Padding = new System.Windows.Forms.Padding(5);
            this.LabelРаспечатка.Size = new System.Drawing.Size(192, 31);
            this.LabelРаспечатка.TabIndex = 3;
            this.LabelРаспечатка.Text = "Распечатка результатов";
            // 
            // LabelУдаление
            // 
            this.LabelУдаление.AutoSize = true;
            this.LabelУдаление.Location = new System.Drawing.Point(15, 124);
            this.LabelУдаление.Margin = new System.Windows.Forms.Padding(15, 0, 3, 0);
            this.LabelУдаление.Name = "LabelУдаление";
            this.LabelУдаление.Padding = new System.Windows.Forms.Padding(5);
            this.LabelУдаление.Size = new System.Drawing.Size(183, 31);
            this.LabelУдаление.TabIndex = 4;
            this.LabelУдаление.Text = "Удаление  результатов";
            // 
            // LabelФразыAll
            // 
            this.LabelФразыAll.AutoSize = true;
            this.LabelФразыAll.Location = new System.Drawing.Point(15, 155);
            this.LabelФразыAll.Margin = new System.Windows.Forms.Padding(15, 0, 3, 0);
            this.LabelФразыAll.Name = "LabelФразыAll";
            this.LabelФразыAll.Padding = new System.Windows.Forms.Padding(5);
            this.LabelФразыAll.Size = new System.Drawing.Size(167, 31);
            this.LabelФразыAll.TabIndex = 5;
            this.LabelФразыAll.Text = "Фразы (публикация)";
            // 
            // LabelСтатьиAll
            // 
            this.LabelСтатьиAll.AutoSize = true;
            this.LabelСтатьиAll.Location = new System.Drawing.Point(15, 186);
            this.LabelСтатьиAll.Margin = new System.Windows.Forms.Padding(15, 0, 3, 0);
            this.LabelСтатьиAll.Name = "LabelСтатьиAll";
            this.LabelСтатьиAll.Padding = new System.Windows.Forms.Padding(5);
            this.LabelСтатьиAll.Size = new System.Drawing.Size(169, 31);
            this.LabelСтатьиAll.TabIndex = 7;
            this.LabelСтатьиAll.Text = "Статьи (публикация)";
            // 
            // LabelБланки
            // 
            this.LabelБланки.AutoSize = true;
            this.LabelБланки.Location = new System.Drawing.Point(15, 217);
            this.LabelБланки.Margin = new System.Windows.Forms.Padding(15, 0, 3, 0);
            this.LabelБланки.Name = "LabelБланки";
            this.LabelБланки.Padding = new System.Windows.Forms.Padding(5);
            this.LabelБланки.Size = new System.Drawing.Size(202, 31);
            this.LabelБланки.TabIndex = 10;
            this.LabelБланки.Text = "Бланки не по умолчанию";
            // 
            // LabelШаблоны
            // 
            this.LabelШаблоны.AutoSize = true;
            this.LabelШаблоны.Location = new System.Drawing.Point(3, 248);
            this.LabelШаблоны.Name = "LabelШаблоны";
            this.LabelШаблоны.Padding = new System.Windows.Forms.Padding(5);
            this.LabelШаблоны.Size = new System.Drawing.Size(89, 31);
            this.LabelШаблоны.TabIndex = 0;
            this.LabelШаблоны.Text = "Шаблоны";
            // 
            // LabelАдмин
            // 
            this.LabelАдмин.AutoSize = true;
            this.LabelАдмин.Location = new System.Drawing.Point(3, 279);
            this.LabelАдмин.Name = "LabelАдмин";
            this.LabelАдмин.Padding = new System.Windows.Forms.Padding(5);
            this.LabelАдмин.Size = new System.Drawing.Size(169, 31);
            this.LabelАдмин.TabIndex = 8;
            this.LabelАдмин.Text = "Администрирование";
            // 
            // TableLayoutPanel3
            // 
            this.TableLayoutPanel3.ColumnCount = 1;
            this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel3.Controls.Add(this.LabelПросмотр, 0, 1);
            this.TableLayoutPanel3.Controls.Add(this.LabelВСЕ, 0, 0);
            this.TableLayoutPanel3.Controls.Add(this.LabelПрием, 0, 2);
            this.TableLayoutPanel3.Controls.Add(this.LabelРаспечатка, 0, 3);
            this.TableLayoutPanel3.Controls.Add(this.LabelУдаление, 0, 4);
            this.TableLayoutPanel3.Controls.Add(this.LabelФразыAll, 0, 5);
            this.TableLayoutPanel3.Controls.Add(this.LabelСтатьиAll, 0, 6);
            this.TableLayoutPanel3.Controls.Add(this.LabelБланки, 0, 7);
            this.TableLayoutPanel3.Controls.Add(this.LabelШаблоны, 0, 9);
            this.TableLayoutPanel3.Controls.Add(this.LabelАдмин, 0, 10);
            this.TableLayoutPanel3.Location = new System.Drawing.Point(10, 10);
            this.TableLayoutPanel3.Name = "TableLayoutPanel3";
            this.TableLayoutPanel3.RowCount = 10;
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayoutPanel3.Size = new System.Drawing.Size(273, 362);
            this.TableLayoutPanel3.TabIndex = 7;
            this.TableLayoutPanel3.Visible = false;
            // 
            // Пароль
            // 
            this.Пароль.Controls.Add(this.TableLayoutPanel2);
            this.Пароль.Location = new System.Drawing.Point(4, 30);
            this.Пароль.Name = "Пароль";
            this.Пароль.Size = new System.Drawing.Size(710, 471);
            this.Пароль.TabIndex = 2;
            this.Пароль.Text = "Пароль";
            this.Пароль.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanel2
            // 
            this.TableLayoutPanel2.ColumnCount = 2;
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.72211F));
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 78.27789F));
            this.TableLayoutPanel2.Controls.Add(this.ПарольНовый, 1, 1);
            this.TableLayoutPanel2.Controls.Add(this.Label8, 0, 1);
            this.TableLayoutPanel2.Controls.Add(this.Label9, 0, 0);
            this.TableLayoutPanel2.Controls.Add(this.ПарольСтарый, 1, 0);
            this.TableLayoutPanel2.Controls.Add(this.ПарольНовыйПовторно, 1, 2);
            this.TableLayoutPanel2.Controls.Add(this.Label10, 0, 2);
            this.TableLayoutPanel2.Controls.Add(this.Label11, 0, 3);
            this.TableLayoutPanel2.Controls.Add(this.ButtonПодтвердить, 1, 4);
            this.TableLayoutPanel2.Location = new System.Drawing.Point(14, 10);
            this.TableLayoutPanel2.Name = "TableLayoutPanel2";
            this.TableLayoutPanel2.RowCount = 5;
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.TableLayoutPanel2.Size = new System.Drawing.Size(511, 256);
            this.TableLayoutPanel2.TabIndex = 4;
            // 
            // ПарольНовый
            // 
            this.ПарольНовый.Location = new System.Drawing.Point(113, 38);
            this.ПарольНовый.Name = "ПарольНовый";
            this.ПарольНовый.Size = new System.Drawing.Size(395, 29);
            this.ПарольНовый.TabIndex = 3;
            this.ПарольНовый.UseSystemPasswordChar = true;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(3, 41);
            this.Label8.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(58, 21);
            this.Label8.TabIndex = 2;
            this.Label8.Text = "Новый";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(3, 6);
            this.Label9.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(64, 21);
            this.Label9.TabIndex = 1;
            this.Label9.Text = "Старый";
            // 
            // ПарольСтарый
            // 
            this.ПарольСтарый.Location = new System.Drawing.Point(113, 3);
            this.ПарольСтарый.Name = "ПарольСтарый";
            this.ПарольСтарый.Size = new System.Drawing.Size(395, 29);
            this.ПарольСтарый.TabIndex = 0;
            this.ПарольСтарый.UseSystemPasswordChar = true;
            // 
            // ПарольНовыйПовторно
            // 
            this.ПарольНовыйПовторно.Location = new System.Drawing.Point(113, 73);
            this.ПарольНовыйПовторно.Name = "ПарольНовыйПовторно";
            this.ПарольНовыйПовторно.Size = new System.Drawing.Size(395, 29);
            this.ПарольНовыйПовторно.TabIndex = 5;
            this.ПарольНовыйПовторно.UseSystemPasswordChar = true;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(3, 76);
            this.Label10.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(67, 21);
            this.Label10.TabIndex = 4;
            this.Label10.Text = "Еще раз";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(3, 111);
            this.Label11.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(26, 21);
            this.Label11.TabIndex = 6;
            this.Label11.Text = "    ";
            // 
            // ButtonПодтвердить
            // 
            this.ButtonПодтвердить.Location = new System.Drawing.Point(113, 142);
            this.ButtonПодтвердить.Name = "ButtonПодтвердить";
            this.ButtonПодтвердить.Size = new System.Drawing.Size(132, 36);
            this.ButtonПодтвердить.TabIndex = 7;
            this.ButtonПодтвердить.Text = "Подтвердить";
            this.ButtonПодтвердить.UseVisualStyleBackColor = true;
            this.ButtonПодтвердить.Click += new System.EventHandler(this.ButtonПодтвердить_Click);
            // 
            // Обслуживание
            // 
            this.Обслуживание.Controls.Add(this.Label18);
            this.Обслуживание.Controls.Add(this.Label17);
            this.Обслуживание.Controls.Add(this.Label16);
            this.Обслуживание.Location = new System.Drawing.Point(4, 30);
            this.Обслуживание.Name = "Обслуживание";
            this.Обслуживание.Padding = new System.Windows.Forms.Padding(3);
            this.Обслуживание.Size = new System.Drawing.Size(710, 471);
            this.Обслуживание.TabIndex = 4;
            this.Обслуживание.Text = "Обслуживание";
            this.Обслуживание.UseVisualStyleBackColor = true;
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Location = new System.Drawing.Point(312, 87);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(90, 21);
            this.Label18.TabIndex = 2;
            this.Label18.Text = "Статистика";
            this.Label18.Visible = false;
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Location = new System.Drawing.Point(312, 66);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(78, 21);
            this.Label17.TabIndex = 1;
            this.Label17.Text = "Очистить";
            this.Label17.Visible = false;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Location = new System.Drawing.Point(312, 45);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(170, 21);
            this.Label16.TabIndex = 0;
            this.Label16.Text = "Истраченные ресурсы";
            this.Label16.Visible = false;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(4, 9);
            this.Label5.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(46, 21);
            this.Label5.TabIndex = 21;
            this.Label5.Text = "ФИО";
            // 
            // ПоискПользователя
            // 
            this.ПоискПользователя.FormattingEnabled = true;
            this.ПоискПользователя.Location = new System.Drawing.Point(84, 6);
            this.ПоискПользователя.Name = "ПоискПользователя";
            this.ПоискПользователя.Size = new System.Drawing.Size(383, 29);
            this.ПоискПользователя.TabIndex = 20;
            this.ПоискПользователя.DropDown += new System.EventHandler(this.ПоискПользователя_DropDown);
            this.ПоискПользователя.SelectedIndexChanged += new System.EventHandler(this.ПоискПользователя_SelectedIndexChanged);
            // 
            // ПоказатьСкрытые
            // 
            this.ПоказатьСкрытые.AutoSize = true;
            this.ПоказатьСкрытые.Location = new System.Drawing.Point(535, 9);
            this.ПоказатьСкрытые.Name = "ПоказатьСкрытые";
            this.ПоказатьСкрытые.Size = new System.Drawing.Size(160, 25);
            this.ПоказатьСкрытые.TabIndex = 23;
            this.ПоказатьСкрытые.Text = "Показать скрытые";
            this.ПоказатьСкрытые.UseVisualStyleBackColor = true;
            this.ПоказатьСкрытые.Click += new System.EventHandler(this.ПоказатьСкрытые_Click);
            // 
            // DataGridView1
            // 
            this.DataGridView1.AllowUserToAddRows = false;
            this.DataGridView1.AllowUserToDeleteRows = false;
            this.DataGridView1.AllowUserToResizeColumns = false;
            this.DataGridView1.AllowUserToResizeRows = false;
            this.DataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.DataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.DataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.ColumnHeadersVisible = false;
            this.DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1});
            this.DataGridView1.Location = new System.Drawing.Point(25, 41);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.RowHeadersVisible = false;
            this.DataGridView1.Size = new System.Drawing.Size(479, 494);
            this.DataGridView1.TabIndex = 4;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Заголовок1";
            this.Column1.Items.AddRange(new object[] {
            "Эксперт",
            "Обычный",
            "Помощник",
            "Наблюдатель",
            "Все права",
            "Комбинир."});
            this.Column1.Name = "Column1";
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // TabControl1
            // 
            this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TabControl1.Controls.Add(this.ЛичныеДанные);
            this.TabControl1.Controls.Add(this.Распечатка);
            this.TabControl1.Controls.Add(this.Разрешения);
            this.TabControl1.Controls.Add(this.Пароль);
            this.TabControl1.Controls.Add(this.Обслуживание);
            this.TabControl1.Location = new System.Drawing.Point(-3, 37);
            this.TabControl1.Multiline = true;
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(718, 505);
            this.TabControl1.TabIndex = 19;
            // 
            // ЛичныеДанные
            // 
            this.ЛичныеДанные.Controls.Add(this.buttonЗакрыть);
            this.ЛичныеДанные.Controls.Add(this.buttonСобратьФИО);
            this.ЛичныеДанные.Controls.Add(this.TableLayoutPanel1);
            this.ЛичныеДанные.Controls.Add(this.label21);
            this.ЛичныеДанные.Location = new System.Drawing.Point(4, 30);
            this.ЛичныеДанные.Name = "ЛичныеДанные";
            this.ЛичныеДанные.Padding = new System.Windows.Forms.Padding(3);
            this.ЛичныеДанные.Size = new System.Drawing.Size(710, 471);
            this.ЛичныеДанные.TabIndex = 0;
            this.ЛичныеДанные.Text = "Общие Данные";
            this.ЛичныеДанные.UseVisualStyleBackColor = true;
            // 
            // buttonЗакрыть
            // 
            this.buttonЗакрыть.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonЗакрыть.Location = new System.Drawing.Point(534, 423);
            this.buttonЗакрыть.Name = "buttonЗакрыть";
            this.buttonЗакрыть.Size = new System.Drawing.Size(160, 31);
            this.buttonЗакрыть.TabIndex = 24;
            this.buttonЗакрыть.Text = "Закрыть";
            this.buttonЗакрыть.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonЗакрыть.UseVisualStyleBackColor = true;
            this.buttonЗакрыть.Click += new System.EventHandler(this.buttonЗакрыть_Click);
            // 
            // buttonСобратьФИО
            // 
            this.buttonСобратьФИО.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonСобратьФИО.Location = new System.Drawing.Point(534, 12);
            this.buttonСобратьФИО.Name = "buttonСобратьФИО";
            this.buttonСобратьФИО.Size = new System.Drawing.Size(160, 31);
            this.buttonСобратьФИО.TabIndex = 24;
            this.buttonСобратьФИО.Text = "Собрать ФИО";
            this.buttonСобратьФИО.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonСобратьФИО.UseVisualStyleBackColor = true;
            this.buttonСобратьФИО.Click += new System.EventHandler(this.buttonСобратьФИО_Click);
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 2;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.72211F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 78.27789F));
            this.TableLayoutPanel1.Controls.Add(this.Label1, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.TextBoxФИО, 1, 0);
            this.TableLayoutPanel1.Controls.Add(this.CheckBoxСкрыть, 1, 7);
            this.TableLayoutPanel1.Controls.Add(this.TextBoxТелефон, 1, 6);
            this.TableLayoutPanel1.Controls.Add(this.TextBoxЗвание, 1, 5);
            this.TableLayoutPanel1.Controls.Add(this.Label2, 0, 5);
            this.TableLayoutPanel1.Controls.Add(this.Label3, 0, 6);
            this.TableLayoutPanel1.Controls.Add(this.textBoxФамилия, 1, 1);
            this.TableLayoutPanel1.Controls.Add(this.textBoxИмя, 1, 2);
            this.TableLayoutPanel1.Controls.Add(this.textBoxОтчество, 1, 3);
            this.TableLayoutPanel1.Controls.Add(this.label4, 0, 1);
            this.TableLayoutPanel1.Controls.Add(this.label19, 0, 2);
            this.TableLayoutPanel1.Controls.Add(this.label20, 0, 3);
            this.TableLayoutPanel1.Location = new System.Drawing.Point(14, 10);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 8;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(511, 285);
            this.TableLayoutPanel1.TabIndex = 3;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(3, 6);
            this.Label1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(46, 21);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "ФИО";
            // 
            // TextBoxФИО
            // 
            this.TextBoxФИО.Location = new System.Drawing.Point(113, 3);
            this.TextBoxФИО.Name = "TextBoxФИО";
            this.TextBoxФИО.Size = new System.Drawing.Size(395, 29);
            this.TextBoxФИО.TabIndex = 0;
            this.TextBoxФИО.Validated += new System.EventHandler(this.TextBoxФИО_Validated);
            // 
            // CheckBoxСкрыть
            // 
            this.CheckBoxСкрыть.AutoSize = true;
            this.CheckBoxСкрыть.Location = new System.Drawing.Point(113, 213);
            this.CheckBoxСкрыть.Name = "CheckBoxСкрыть";
            this.CheckBoxСкрыть.Size = new System.Drawing.Size(82, 25);
            this.CheckBoxСкрыть.TabIndex = 17;
            this.CheckBoxСкрыть.Text = "Скрыть";
            this.CheckBoxСкрыть.UseVisualStyleBackColor = true;
            this.CheckBoxСкрыть.Validated += new System.EventHandler(this.TextBoxФИО_Validated);
            // 
            // TextBoxТелефон
            // 
            this.TextBoxТелефон.Location = new System.Drawing.Point(113, 178);
            this.TextBoxТелефон.Name = "TextBoxТелефон";
            this.TextBoxТелефон.Size = new System.Drawing.Size(395, 29);
            this.TextBoxТелефон.TabIndex = 5;
            this.TextBoxТелефон.Validated += new System.EventHandler(this.TextBoxФИО_Validated);
            // 
            // TextBoxЗвание
            // 
            this.TextBoxЗвание.Location = new System.Drawing.Point(113, 143);
            this.TextBoxЗвание.Name = "TextBoxЗвание";
            this.TextBoxЗвание.Size = new System.Drawing.Size(395, 29);
            this.TextBoxЗвание.TabIndex = 3;
            this.TextBoxЗвание.Validated += new System.EventHandler(this.TextBoxФИО_Validated);
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(3, 146);
            this.Label2.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(61, 21);
            this.Label2.TabIndex = 2;
            this.Label2.Text = "Звание";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(3, 181);
            this.Label3.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(71, 21);
            this.Label3.TabIndex = 4;
            this.Label3.Text = "Телефон";
            // 
            // textBoxФамилия
            // 
            this.textBoxФамилия.Location = new System.Drawing.Point(113, 38);
            this.textBoxФамилия.Name = "textBoxФамилия";
            this.textBoxФамилия.Size = new System.Drawing.Size(395, 29);
            this.textBoxФамилия.TabIndex = 20;
            this.textBoxФамилия.Validated += new System.EventHandler(this.TextBoxФИО_Validated);
            // 
            // textBoxИмя
            // 
            this.textBoxИмя.Location = new System.Drawing.Point(113, 73);
            this.textBoxИмя.Name = "textBoxИмя";
            this.textBoxИмя.Size = new System.Drawing.Size(395, 29);
            this.textBoxИмя.TabIndex = 19;
            this.textBoxИмя.Validated += new System.EventHandler(this.TextBoxФИО_Validated);
            // 
            // textBoxОтчество
            // 
            this.textBoxОтчество.Location = new System.Drawing.Point(113, 108);
            this.textBoxОтчество.Name = "textBoxОтчество";
            this.textBoxОтчество.Size = new System.Drawing.Size(395, 29);
            this.textBoxОтчество.TabIndex = 18;
            this.textBoxОтчество.Validated += new System.EventHandler(this.TextBoxФИО_Validated);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 41);
            this.label4.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 21);
            this.label4.TabIndex = 21;
            this.label4.Text = "Фамилия";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(3, 76);
            this.label19.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 21);
            this.label19.TabIndex = 22;
            this.label19.Text = "Имя";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 111);
            this.label20.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(77, 21);
            this.label20.TabIndex = 23;
            this.label20.Text = "Отчество";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(123, 370);
            this.label21.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(307, 84);
            this.label21.TabIndex = 4;
            this.label21.Text = "Для входа под другим Пользователем \r\nзакройте главное окно ДиАссистент,\r\nвыберите другого пользователя в списке,\r\nнажмите ОК.";
            // 
            // Распечатка
            // 
            this.Распечатка.Controls.Add(this.TableLayoutPanel4);
            this.Распечатка.Location = new System.Drawing.Point(4, 30);
            this.Распечатка.Name = "Распечатка";
            this.Распечатка.Padding = new System.Windows.Forms.Padding(3);
            this.Распечатка.Size = new System.Drawing.Size(710, 471);
            this.Распечатка.TabIndex = 3;
            this.Распечатка.Text = "Распечатка";
            this.Распечатка.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanel4
            // 
            this.TableLayoutPanel4.ColumnCount = 2;
            this.TableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.72211F));
            this.TableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 78.27789F));
            this.TableLayoutPanel4.Controls.Add(this.TextBox7, 1, 1);
            this.TableLayoutPanel4.Controls.Add(this.Label12, 0, 1);
            this.TableLayoutPanel4.Controls.Add(this.Label13, 0, 0);
            this.TableLayoutPanel4.Controls.Add(this.TextBox8, 1, 0);
            this.TableLayoutPanel4.Controls.Add(this.TextBox9, 1, 2);
            this.TableLayoutPanel4.Controls.Add(this.Label14, 0, 2);
            this.TableLayoutPanel4.Controls.Add(this.Label15, 0, 3);
            this.TableLayoutPanel4.Location = new System.Drawing.Point(14, 10);
            this.TableLayoutPanel4.Name = "TableLayoutPanel4";
            this.TableLayoutPanel4.RowCount = 5;
            this.TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.TableLayoutPanel4.Size = new System.Drawing.Size(511, 256);
            this.TableLayoutPanel4.TabIndex = 4;
            this.TableLayoutPanel4.Visible = false;
            // 
            // TextBox7
            // 
            this.TextBox7.Location = new System.Drawing.Point(113, 38);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Size = new System.Drawing.Size(395, 29);
            this.TextBox7.TabIndex = 3;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(3, 41);
            this.Label12.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(90, 21);
            this.Label12.TabIndex = 2;
            this.Label12.Text = "Факсимиле";
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(3, 6);
            this.Label13.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(68, 21);
            this.Label13.TabIndex = 1;
            this.Label13.Text = "Шаблон";
            // 
            // TextBox8
            // 
            this.TextBox8.Location = new System.Drawing.Point(113, 3);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Size = new System.Drawing.Size(395, 29);
            this.TextBox8.TabIndex = 0;
            // 
            // TextBox9
            // 
            this.TextBox9.Location = new System.Drawing.Point(113, 73);
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Size = new System.Drawing.Size(395, 29);
            this.TextBox9.TabIndex = 5;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Location = new System.Drawing.Point(3, 76);
            this.Label14.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(71, 21);
            this.Label14.TabIndex = 4;
            this.Label14.Text = "Телефон";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.TableLayoutPanel4.SetColumnSpan(this.Label15, 2);
            this.Label15.Location = new System.Drawing.Point(3, 111);
            this.Label15.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(98, 21);
            this.Label15.TabIndex = 6;
            this.Label15.Text = "Разрешения";
            // 
            // Разрешения
            // 
            this.Разрешения.Controls.Add(this.ПанельАдминистрирование);
            this.Разрешения.Controls.Add(this.ПанельШаблон);
            this.Разрешения.Controls.Add(this.ПанельПрава);
            this.Разрешения.Controls.Add(this.Button3);
            this.Разрешения.Controls.Add(this.TableLayoutPanel3);
            this.Разрешения.Location = new System.Drawing.Point(4, 30);
            this.Разрешения.Name = "Разрешения";
            this.Разрешения.Padding = new System.Windows.Forms.Padding(3);
            this.Разрешения.Size = new System.Drawing.Size(710, 471);
            this.Разрешения.TabIndex = 1;
            this.Разрешения.Text = "Разрешения";
            this.Разрешения.UseVisualStyleBackColor = true;
            // 
            // ПанельАдминистрирование
            // 
            this.ПанельАдминистрирование.Controls.Add(this.ФлажокАдминистратор);
            this.ПанельАдминистрирование.Location = new System.Drawing.Point(295, 162);
            this.ПанельАдминистрирование.Name = "ПанельАдминистрирование";
            this.ПанельАдминистрирование.Size = new System.Drawing.Size(286, 65);
            this.ПанельАдминистрирование.TabIndex = 13;
            this.ПанельАдминистрирование.Visible = false;
            // 
            // ФлажокАдминистратор
            // 
            this.ФлажокАдминистратор.AutoSize = true;
            this.ФлажокАдминистратор.Location = new System.Drawing.Point(25, 23);
            this.ФлажокАдминистратор.Name = "ФлажокАдминистратор";
            this.ФлажокАдминистратор.Size = new System.Drawing.Size(142, 25);
            this.ФлажокАдминистратор.TabIndex = 16;
            this.ФлажокАдминистратор.Text = "Администратор";
            this.ФлажокАдминистратор.UseVisualStyleBackColor = true;
            // 
            // ПанельШаблон
            // 
            this.ПанельШаблон.ColumnCount = 1;
            this.ПанельШаблон.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ПанельШаблон.Controls.Add(this.ФлажокШаблонПубликация, 0, 9);
            this.ПанельШаблон.Controls.Add(this.ФлажокШаблонИзменение, 0, 7);
            this.ПанельШаблон.Controls.Add(this.ФлажокШаблонСмена, 0, 6);
            this.ПанельШаблон.Location = new System.Drawing.Point(295, 47);
            this.ПанельШаблон.Name = "ПанельШаблон";
            this.ПанельШаблон.RowCount = 10;
            this.ПанельШаблон.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ПанельШаблон.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ПанельШаблон.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ПанельШаблон.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ПанельШаблон.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ПанельШаблон.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ПанельШаблон.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ПанельШаблон.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ПанельШаблон.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ПанельШаблон.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ПанельШаблон.Size = new System.Drawing.Size(446, 160);
            this.ПанельШаблон.TabIndex = 14;
            this.ПанельШаблон.Visible = false;
            // 
            // ФлажокШаблонПубликация
            // 
            this.ФлажокШаблонПубликация.AutoSize = true;
            this.ФлажокШаблонПубликация.Location = new System.Drawing.Point(3, 65);
            this.ФлажокШаблонПубликация.Name = "ФлажокШаблонПубликация";
            this.ФлажокШаблонПубликация.Size = new System.Drawing.Size(187, 25);
            this.ФлажокШаблонПубликация.TabIndex = 15;
            this.ФлажокШаблонПубликация.Text = "Публикация Шаблона";
            this.ФлажокШаблонПубликация.UseVisualStyleBackColor = true;
            // 
            // ФлажокШаблонИзменение
            // 
            this.ФлажокШаблонИзменение.AutoSize = true;
            this.ФлажокШаблонИзменение.Location = new System.Drawing.Point(3, 34);
            this.ФлажокШаблонИзменение.Name = "ФлажокШаблонИзменение";
            this.ФлажокШаблонИзменение.Size = new System.Drawing.Size(180, 25);
            this.ФлажокШаблонИзменение.TabIndex = 17;
            this.ФлажокШаблонИзменение.Text = "Изменение Шаблона";
            this.ФлажокШаблонИзменение.UseVisualStyleBackColor = true;
            // 
            // ФлажокШаблонСмена
            // 
            this.ФлажокШаблонСмена.AutoSize = true;
            this.ФлажокШаблонСмена.Location = new System.Drawing.Point(3, 3);
            this.ФлажокШаблонСмена.Name = "ФлажокШаблонСмена";
            this.ФлажокШаблонСмена.Size = new System.Drawing.Size(146, 25);
            this.ФлажокШаблонСмена.TabIndex = 16;
            this.ФлажокШаблонСмена.Text = "Выбор Шаблона";
            this.ФлажокШаблонСмена.UseVisualStyleBackColor = true;
            // 
            // ПанельПрава
            // 
            this.ПанельПрава.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.ПанельПрава.Controls.Add(this.CheckBoxДляВсех);
            this.ПанельПрава.Controls.Add(this.ComboBoxДляВсех);
            this.ПанельПрава.Controls.Add(this.Label7);
            this.ПанельПрава.Controls.Add(this.Label6);
            this.ПанельПрава.Controls.Add(this.DataGridView1);
            this.ПанельПрава.Location = new System.Drawing.Point(270, 6);
            this.ПанельПрава.Name = "ПанельПрава";
            this.ПанельПрава.Size = new System.Drawing.Size(562, 539);
            this.ПанельПрава.TabIndex = 17;
            this.ПанельПрава.Visible = false;
            // 
            // КнопкаДобавить
            // 
            this.КнопкаДобавить.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("КнопкаДобавить.BackgroundImage")));
            this.КнопкаДобавить.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.КнопкаДобавить.Location = new System.Drawing.Point(473, 5);
            this.КнопкаДобавить.Name = "КнопкаДобавить";
            this.КнопкаДобавить.Size = new System.Drawing.Size(31, 31);
            this.КнопкаДобавить.TabIndex = 22;
            this.КнопкаДобавить.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.КнопкаДобавить.UseVisualStyleBackColor = true;
            this.КнопкаДобавить.Click += new System.EventHandler(this.КнопкаДобавить_Click);
            // 
            // Пользователи
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(713, 535);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.ПоискПользователя);
            this.Controls.Add(this.ПоказатьСкрытые);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.КнопкаДобавить);
            this.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Пользователи";
            this.Text = "П О Л Ь З О В А Т Е Л И ";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Пользователи_FormClosed);
            this.Load += new System.EventHandler(this.Пользователи_Load);
            this.Leave += new System.EventHandler(this.Пользователи_Leave);
            this.TableLayoutPanel3.ResumeLayout(false);
            this.TableLayoutPanel3.PerformLayout();
            this.Пароль.ResumeLayout(false);
            this.TableLayoutPanel2.ResumeLayout(false);
            this.TableLayoutPanel2.PerformLayout();
            this.Обслуживание.ResumeLayout(false);
            this.Обслуживание.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.ЛичныеДанные.ResumeLayout(false);
            this.ЛичныеДанные.PerformLayout();
            this.TableLayoutPanel1.ResumeLayout(false);
            this.TableLayoutPanel1.PerformLayout();
            this.Распечатка.ResumeLayout(false);
            this.TableLayoutPanel4.ResumeLayout(false);
            this.TableLayoutPanel4.PerformLayout();
            this.Разрешения.ResumeLayout(false);
            this.ПанельАдминистрирование.ResumeLayout(false);
            this.ПанельАдминистрирование.PerformLayout();
            this.ПанельШаблон.ResumeLayout(false);
            this.ПанельШаблон.PerformLayout();
            this.ПанельПрава.ResumeLayout(false);
            this.ПанельПрава.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.Button Button3;
        internal System.Windows.Forms.CheckBox CheckBoxДляВсех;
        internal System.Windows.Forms.ComboBox ComboBoxДляВсех;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label LabelПросмотр;
        internal System.Windows.Forms.Label LabelВСЕ;
        internal System.Windows.Forms.Label LabelПрием;
        internal System.Windows.Forms.Label LabelРаспечатка;
        internal System.Windows.Forms.Label LabelУдаление;
        internal System.Windows.Forms.Label LabelФразыAll;
        internal System.Windows.Forms.Label LabelСтатьиAll;
        internal System.Windows.Forms.Label LabelБланки;
        internal System.Windows.Forms.Label LabelШаблоны;
        internal System.Windows.Forms.Label LabelАдмин;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel3;
        internal System.Windows.Forms.TabPage Пароль;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel2;
        internal System.Windows.Forms.TextBox ПарольНовый;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.TextBox ПарольСтарый;
        internal System.Windows.Forms.TextBox ПарольНовыйПовторно;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.Button ButtonПодтвердить;
        internal System.Windows.Forms.TabPage Обслуживание;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.ComboBox ПоискПользователя;
        internal System.Windows.Forms.CheckBox ПоказатьСкрытые;
        internal System.Windows.Forms.DataGridView DataGridView1;
        internal System.Windows.Forms.DataGridViewComboBoxColumn Column1;
        internal System.Windows.Forms.TabControl TabControl1;
        internal System.Windows.Forms.TabPage ЛичныеДанные;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal System.Windows.Forms.TextBox TextBoxЗвание;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox TextBoxФИО;
        internal System.Windows.Forms.TextBox TextBoxТелефон;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.CheckBox CheckBoxСкрыть;
        internal System.Windows.Forms.TabPage Распечатка;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel4;
        internal System.Windows.Forms.TextBox TextBox7;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.TextBox TextBox8;
        internal System.Windows.Forms.TextBox TextBox9;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.TabPage Разрешения;
        internal System.Windows.Forms.Panel ПанельАдминистрирование;
        internal System.Windows.Forms.CheckBox ФлажокАдминистратор;
        internal System.Windows.Forms.TableLayoutPanel ПанельШаблон;
        internal System.Windows.Forms.CheckBox ФлажокШаблонПубликация;
        internal System.Windows.Forms.CheckBox ФлажокШаблонИзменение;
        internal System.Windows.Forms.CheckBox ФлажокШаблонСмена;
        internal System.Windows.Forms.Panel ПанельПрава;
        internal System.Windows.Forms.Button КнопкаДобавить;
        internal System.Windows.Forms.TextBox textBoxФамилия;
        internal System.Windows.Forms.TextBox textBoxИмя;
        internal System.Windows.Forms.TextBox textBoxОтчество;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label19;
        internal System.Windows.Forms.Label label20;
        internal System.Windows.Forms.Button buttonСобратьФИО;
        internal System.Windows.Forms.Button buttonЗакрыть;
        internal System.Windows.Forms.Label label21;
    }
}
