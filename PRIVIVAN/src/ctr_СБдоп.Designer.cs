namespace PRIVIVAN
{
    partial class ctr_СБдоп
    {
        /// <summary> 
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbВПечать = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ДатаRTF = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Дата = new PRIVIVAN.ctr_MyDateTimePicker();
            this.СБ1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.СБ2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Поле10 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Поле11 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Поле24 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.SuspendLayout();
            // 
            // cbВПечать
            // 
            this.cbВПечать.Location = new System.Drawing.Point(263, 2);
            this.cbВПечать.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.cbВПечать.Name = "cbВПечать";
            this.cbВПечать.Size = new System.Drawing.Size(15, 14);
            this.cbВПечать.TabIndex = 5;
            this.cbВПечать.UseVisualStyleBackColor = true;
            this.cbВПечать.CheckedChanged += new System.EventHandler(this.cbВПечать_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(89, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "-";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(146, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "-";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ДатаRTF
            // 
            this.ДатаRTF._Авторазмер = false;
            this.ДатаRTF._Многострочный = false;
            this.ДатаRTF.BackGround = false;
            this.ДатаRTF.Bold = false;
            this.ДатаRTF.Italic = false;
            this.ДатаRTF.Location = new System.Drawing.Point(0, 0);
            this.ДатаRTF.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.ДатаRTF.Name = "ДатаRTF";
            this.ДатаRTF.Size = new System.Drawing.Size(62, 15);
            this.ДатаRTF.TabIndex = 1;
            this.ДатаRTF.Underline = false;
            this.ДатаRTF.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharse" +
    "t204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 6.3.9600}\\viewkind4\\uc1 \r\n" +
    "\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ДатаRTF.БыстрСледCTR = "";
            this.ДатаRTF.Введено = false;
            this.ДатаRTF.ВсегдаРамка = false;
            this.ДатаRTF.ВходитВФормулу = false;
            this.ДатаRTF.Дата = true;
            this.ДатаRTF.ЕстьПредельныеПараметры = false;
            this.ДатаRTF.ЗагружатьИзЗаготовки = false;
            this.ДатаRTF.Защищено = false;
            this.ДатаRTF.ИмяТаблицыТекстов = null;
            this.ДатаRTF.КонтролNUM = 7;
            this.ДатаRTF.КонтролИмяДляСохранения = "a7";
            this.ДатаRTF.КритичноеЗначение = false;
            this.ДатаRTF.ЛевыйКрайRTF = 100;
            this.ДатаRTF.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДатаRTF.ЛевыйЛейбл = "";
            this.ДатаRTF.НеПодтверждать = false;
            this.ДатаRTF.Обязательное = false;
            this.ДатаRTF.ОбязательноеПоказывать = true;
            this.ДатаRTF.Подтверждено = true;
            this.ДатаRTF.ПосказкаВСтроке = null;
            this.ДатаRTF.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ДатаRTF.ПравыйЛейбл = "";
            this.ДатаRTF.СоСканера = false;
            this.ДатаRTF.СохранятьФлаги = true;
            this.ДатаRTF.Текст = "";
            this.ДатаRTF.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДатаRTF.Шаблон = null;
            this.ДатаRTF.ШиринаRTF = 55;
            this.ДатаRTF.Click += new System.EventHandler(this.ДатаRTF_Click);
            this.ДатаRTF.Enter += new System.EventHandler(this.ДатаRTF_Enter);
            this.ДатаRTF.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ДатаRTF_MouseDown);
            this.ДатаRTF.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ДатаRTF_MouseUp);
            this.ДатаRTF.Validated += new System.EventHandler(this.ДатаRTF_Validated);
            // 
            // Дата
            // 
            this.Дата.Location = new System.Drawing.Point(0, -3);
            this.Дата.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Дата.Name = "Дата";
            this.Дата.Size = new System.Drawing.Size(0, 20);
            this.Дата.TabIndex = 90;
            this.Дата.EscapePressed += new System.EventHandler(this.Дата_EscapePressed);
            this.Дата.CloseUp += new System.EventHandler(this.Дата_CloseUp);
            this.Дата.ValueChanged += new System.EventHandler(this.dateTimePicker1_ValueChanged);
            // 
            // СБ1
            // 
            this.СБ1._Авторазмер = false;
            this.СБ1._Многострочный = false;
            this.СБ1.BackGround = false;
            this.СБ1.Bold = false;
            this.СБ1.Italic = false;
            this.СБ1.Location = new System.Drawing.Point(72, 0);
            this.СБ1.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.СБ1.Name = "СБ1";
            this.СБ1.Size = new System.Drawing.Size(17, 15);
            this.СБ1.TabIndex = 2;
            this.СБ1.Underline = false;
            this.СБ1.Value = null;
            this.СБ1.БыстрСледCTR = "";
            this.СБ1.Введено = false;
            this.СБ1.ВсегдаРамка = false;
            this.СБ1.ВходитВФормулу = false;
            this.СБ1.Дата = false;
            this.СБ1.ЕстьПредельныеПараметры = false;
            this.СБ1.ЗагружатьИзЗаготовки = false;
            this.СБ1.Защищено = false;
            this.СБ1.ИмяТаблицыТекстов = null;
            this.СБ1.КонтролNUM = 7;
            this.СБ1.КонтролИмяДляСохранения = "a7";
            this.СБ1.КритичноеЗначение = false;
            this.СБ1.ЛевыйКрайRTF = 100;
            this.СБ1.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.СБ1.ЛевыйЛейбл = "";
            this.СБ1.НеПодтверждать = false;
            this.СБ1.Обязательное = false;
            this.СБ1.ОбязательноеПоказывать = true;
            this.СБ1.Подтверждено = true;
            this.СБ1.ПосказкаВСтроке = null;
            this.СБ1.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.СБ1.ПравыйЛейбл = "";
            this.СБ1.СоСканера = false;
            this.СБ1.СохранятьФлаги = true;
            this.СБ1.Текст = "";
            this.СБ1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеInt;
            this.СБ1.Шаблон = null;
            this.СБ1.ШиринаRTF = 13;
            this.СБ1.Validated += new System.EventHandler(this.СБ1_Validated);
            // 
            // СБ2
            // 
            this.СБ2._Авторазмер = false;
            this.СБ2._Многострочный = false;
            this.СБ2.BackGround = false;
            this.СБ2.Bold = false;
            this.СБ2.Italic = false;
            this.СБ2.Location = new System.Drawing.Point(99, 0);
            this.СБ2.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.СБ2.Name = "СБ2";
            this.СБ2.Size = new System.Drawing.Size(17, 15);
            this.СБ2.TabIndex = 3;
            this.СБ2.Underline = false;
            this.СБ2.Value = null;
            this.СБ2.БыстрСледCTR = "";
            this.СБ2.Введено = false;
            this.СБ2.ВсегдаРамка = false;
            this.СБ2.ВходитВФормулу = false;
            this.СБ2.Дата = false;
            this.СБ2.ЕстьПредельныеПараметры = false;
            this.СБ2.ЗагружатьИзЗаготовки = false;
            this.СБ2.Защищено = false;
            this.СБ2.ИмяТаблицыТекстов = null;
            this.СБ2.КонтролNUM = 7;
            this.СБ2.КонтролИмяДляСохранения = "a7";
            this.СБ2.КритичноеЗначение = false;
            this.СБ2.ЛевыйКрайRTF = 100;
            this.СБ2.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.СБ2.ЛевыйЛейбл = "";
            this.СБ2.НеПодтверждать = false;
            this.СБ2.Обязательное = false;
            this.СБ2.ОбязательноеПоказывать = true;
            this.СБ2.Подтверждено = true;
            this.СБ2.ПосказкаВСтроке = null;
            this.СБ2.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.СБ2.ПравыйЛейбл = "";
            this.СБ2.СоСканера = false;
            this.СБ2.СохранятьФлаги = true;
            this.СБ2.Текст = "";
            this.СБ2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеInt;
            this.СБ2.Шаблон = null;
            this.СБ2.ШиринаRTF = 13;
            this.СБ2.Validated += new System.EventHandler(this.СБ2_Validated);
            // 
            // Поле10
            // 
            this.Поле10._Авторазмер = false;
            this.Поле10._Многострочный = false;
            this.Поле10.BackGround = false;
            this.Поле10.Bold = false;
            this.Поле10.Italic = false;
            this.Поле10.Location = new System.Drawing.Point(128, 0);
            this.Поле10.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.Поле10.Name = "Поле10";
            this.Поле10.Size = new System.Drawing.Size(17, 15);
            this.Поле10.TabIndex = 89;
            this.Поле10.Underline = false;
            this.Поле10.Value = null;
            this.Поле10.БыстрСледCTR = "";
            this.Поле10.Введено = false;
            this.Поле10.ВсегдаРамка = false;
            this.Поле10.ВходитВФормулу = false;
            this.Поле10.Дата = false;
            this.Поле10.ЕстьПредельныеПараметры = false;
            this.Поле10.ЗагружатьИзЗаготовки = false;
            this.Поле10.Защищено = true;
            this.Поле10.ИмяТаблицыТекстов = null;
            this.Поле10.КонтролNUM = 7;
            this.Поле10.КонтролИмяДляСохранения = "a7";
            this.Поле10.КритичноеЗначение = false;
            this.Поле10.ЛевыйКрайRTF = 100;
            this.Поле10.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Поле10.ЛевыйЛейбл = "";
            this.Поле10.НеПодтверждать = false;
            this.Поле10.Обязательное = false;
            this.Поле10.ОбязательноеПоказывать = true;
            this.Поле10.Подтверждено = true;
            this.Поле10.ПосказкаВСтроке = null;
            this.Поле10.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Поле10.ПравыйЛейбл = "";
            this.Поле10.СоСканера = false;
            this.Поле10.СохранятьФлаги = true;
            this.Поле10.Текст = "";
            this.Поле10.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеInt;
            this.Поле10.Шаблон = null;
            this.Поле10.ШиринаRTF = 13;
            // 
            // Поле11
            // 
            this.Поле11._Авторазмер = false;
            this.Поле11._Многострочный = false;
            this.Поле11.BackGround = false;
            this.Поле11.Bold = false;
            this.Поле11.Italic = false;
            this.Поле11.Location = new System.Drawing.Point(156, 0);
            this.Поле11.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.Поле11.Name = "Поле11";
            this.Поле11.Size = new System.Drawing.Size(17, 15);
            this.Поле11.TabIndex = 89;
            this.Поле11.Underline = false;
            this.Поле11.Value = null;
            this.Поле11.БыстрСледCTR = "";
            this.Поле11.Введено = false;
            this.Поле11.ВсегдаРамка = false;
            this.Поле11.ВходитВФормулу = false;
            this.Поле11.Дата = false;
            this.Поле11.ЕстьПредельныеПараметры = false;
            this.Поле11.ЗагружатьИзЗаготовки = false;
            this.Поле11.Защищено = true;
            this.Поле11.ИмяТаблицыТекстов = null;
            this.Поле11.КонтролNUM = 7;
            this.Поле11.КонтролИмяДляСохранения = "a7";
            this.Поле11.КритичноеЗначение = false;
            this.Поле11.ЛевыйКрайRTF = 100;
            this.Поле11.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Поле11.ЛевыйЛейбл = "";
            this.Поле11.НеПодтверждать = false;
            this.Поле11.Обязательное = false;
            this.Поле11.ОбязательноеПоказывать = true;
            this.Поле11.Подтверждено = true;
            this.Поле11.ПосказкаВСтроке = null;
            this.Поле11.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Поле11.ПравыйЛейбл = "";
            this.Поле11.СоСканера = false;
            this.Поле11.СохранятьФлаги = true;
            this.Поле11.Текст = "";
            this.Поле11.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеInt;
            this.Поле11.Шаблон = null;
            this.Поле11.ШиринаRTF = 13;
            // 
            // Поле24
            // 
            this.Поле24._Авторазмер = false;
            this.Поле24._Многострочный = false;
            this.Поле24.BackGround = false;
            this.Поле24.Bold = false;
            this.Поле24.Italic = false;
            this.Поле24.Location = new System.Drawing.Point(186, 0);
            this.Поле24.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.Поле24.Name = "Поле24";
            this.Поле24.Size = new System.Drawing.Size(62, 15);
            this.Поле24.TabIndex = 89;
            this.Поле24.Underline = false;
            this.Поле24.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharse" +
    "t204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 6.3.9600}\\viewkind4\\uc1 \r\n" +
    "\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.Поле24.БыстрСледCTR = "";
            this.Поле24.Введено = false;
            this.Поле24.ВсегдаРамка = false;
            this.Поле24.ВходитВФормулу = false;
            this.Поле24.Дата = true;
            this.Поле24.ЕстьПредельныеПараметры = false;
            this.Поле24.ЗагружатьИзЗаготовки = false;
            this.Поле24.Защищено = true;
            this.Поле24.ИмяТаблицыТекстов = null;
            this.Поле24.КонтролNUM = 7;
            this.Поле24.КонтролИмяДляСохранения = "a7";
            this.Поле24.КритичноеЗначение = false;
            this.Поле24.ЛевыйКрайRTF = 100;
            this.Поле24.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Поле24.ЛевыйЛейбл = "";
            this.Поле24.НеПодтверждать = false;
            this.Поле24.Обязательное = false;
            this.Поле24.ОбязательноеПоказывать = true;
            this.Поле24.Подтверждено = true;
            this.Поле24.ПосказкаВСтроке = null;
            this.Поле24.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Поле24.ПравыйЛейбл = "";
            this.Поле24.СоСканера = false;
            this.Поле24.СохранятьФлаги = true;
            this.Поле24.Текст = "";
            this.Поле24.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Поле24.Шаблон = null;
            this.Поле24.ШиринаRTF = 55;
            this.Поле24.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ДатаRTF_MouseDown);
            this.Поле24.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ДатаRTF_MouseUp);
            // 
            // ctr_СБдоп
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.Поле11);
            this.Controls.Add(this.Поле10);
            this.Controls.Add(this.Дата);
            this.Controls.Add(this.СБ2);
            this.Controls.Add(this.СБ1);
            this.Controls.Add(this.Поле24);
            this.Controls.Add(this.ДатаRTF);
            this.Controls.Add(this.cbВПечать);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Margin = new System.Windows.Forms.Padding(5, 1, 0, 0);
            this.Name = "ctr_СБдоп";
            this.Size = new System.Drawing.Size(281, 17);
            this.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ctr_СБдоп_PreviewKeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.CheckBox cbВПечать;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private ctr_СписокТекстЧисло ДатаRTF;
        private ctr_MyDateTimePicker Дата;
        private ctr_СписокТекстЧисло СБ1;
        private ctr_СписокТекстЧисло СБ2;
        private ctr_СписокТекстЧисло Поле10;
        private ctr_СписокТекстЧисло Поле11;
        private ctr_СписокТекстЧисло Поле24;
    }
}
