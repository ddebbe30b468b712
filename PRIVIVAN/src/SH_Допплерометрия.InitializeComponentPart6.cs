namespace PRIVIVAN
{
    public partial class SH_Допплерометрия
    {
        private void InitializeComponentPart6()
        {
            this.ВенозныйПротокТипКровотока.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВенозныйПротокТипКровотока.ЛевыйЛейбл = "";
            this.ВенозныйПротокТипКровотока.НеПодтверждать = false;
            this.ВенозныйПротокТипКровотока.Обязательное = false;
            this.ВенозныйПротокТипКровотока.ОбязательноеПоказывать = true;
            this.ВенозныйПротокТипКровотока.Подтверждено = false;
            this.ВенозныйПротокТипКровотока.ПосказкаВСтроке = "";
            this.ВенозныйПротокТипКровотока.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ВенозныйПротокТипКровотока.ПравыйЛейбл = "";
            this.ВенозныйПротокТипКровотока.СоСканера = false;
            this.ВенозныйПротокТипКровотока.СохранятьФлаги = true;
            this.ВенозныйПротокТипКровотока.Текст = "";
            this.ВенозныйПротокТипКровотока.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ВенозныйПротокТипКровотока.Шаблон = null;
            this.ВенозныйПротокТипКровотока.ШиринаRTF = 80;
            this.ФлажокМаточнаяАртерияСлева.AutoSize = true;
            this.ФлажокМаточнаяАртерияСлева.BackColor = System.Drawing.Color.White;
            this.ФлажокМаточнаяАртерияСлева.Bold = false;
            this.ФлажокМаточнаяАртерияСлева.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ФлажокМаточнаяАртерияСлева.Dock = System.Windows.Forms.DockStyle.Top;
            this.ФлажокМаточнаяАртерияСлева.Location = new System.Drawing.Point(182, 115);
            this.ФлажокМаточнаяАртерияСлева.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ФлажокМаточнаяАртерияСлева.Name = "ФлажокМаточнаяАртерияСлева";
            this.ФлажокМаточнаяАртерияСлева.Size = new System.Drawing.Size(15, 11);
            this.ФлажокМаточнаяАртерияСлева.TabIndex = 26;
            this.ФлажокМаточнаяАртерияСлева.UseVisualStyleBackColor = false;
            this.ФлажокМаточнаяАртерияСлева.Visible = false;
            this.ФлажокМаточнаяАртерияСлева.Автоширина = false;
            this.ФлажокМаточнаяАртерияСлева.Введено = false;
            this.ФлажокМаточнаяАртерияСлева.ВходитВФормулу = false;
            this.ФлажокМаточнаяАртерияСлева.ЕстьПредельныеПараметры = false;
            this.ФлажокМаточнаяАртерияСлева.ЗагружатьИзЗаготовки = false;
            this.ФлажокМаточнаяАртерияСлева.ИмяТаблицыТекстов = null;
            this.ФлажокМаточнаяАртерияСлева.КонтролNUM = 31;
            this.ФлажокМаточнаяАртерияСлева.КонтролИмяДляСохранения = "a31";
            this.ФлажокМаточнаяАртерияСлева.Обязательное = false;
            this.ФлажокМаточнаяАртерияСлева.ОбязательноеПоказывать = false;
            this.ФлажокМаточнаяАртерияСлева.Подтверждено = false;
            this.ФлажокМаточнаяАртерияСлева.РадиоФлажок = false;
            this.ФлажокМаточнаяАртерияСлева.СохранятьФлаги = true;
            this.ФлажокМаточнаяАртерияСлева.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ФлажокМаточнаяАртерияСлева.Шаблон = null;
            this.label14.AutoSize = true;
            this.label14.Dock = System.Windows.Forms.DockStyle.Top;
            this.label14.Location = new System.Drawing.Point(0, 101);
            this.label14.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label14.Name = "label14";
            this.tableLayoutPanel1.SetRowSpan(this.label14, 2);
            this.label14.Size = new System.Drawing.Size(179, 13);
            this.label14.TabIndex = 27;
            this.label14.Text = "Маточная артерия слева";
            // 
            // ВпПИавтор
            // 
            this.ВпПИавтор._Авторазмер = false;
            this.ВпПИавтор._Многострочный = false;
            this.ВпПИавтор.BackGround = false;
            this.ВпПИавтор.Bold = false;
            this.ВпПИавтор.Dock = System.Windows.Forms.DockStyle.Top;
            this.ВпПИавтор.Italic = false;
            this.ВпПИавтор.Location = new System.Drawing.Point(440, 70);
            this.ВпПИавтор.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ВпПИавтор.Name = "ВпПИавтор";
            this.ВпПИавтор.Size = new System.Drawing.Size(24, 15);
            this.ВпПИавтор.TabIndex = 18;
            this.ВпПИавтор.Underline = false;
            this.ВпПИавтор.Value = -1;
            this.ВпПИавтор.Visible = false;
            this.ВпПИавтор.БыстрСледCTR = "";
            this.ВпПИавтор.Введено = false;
            this.ВпПИавтор.ВсегдаРамка = false;
            this.ВпПИавтор.ВходитВФормулу = false;
            this.ВпПИавтор.Дата = false;
            this.ВпПИавтор.ЕстьПредельныеПараметры = false;
            this.ВпПИавтор.ЗагружатьИзЗаготовки = false;
            this.ВпПИавтор.Защищено = false;
            this.ВпПИавтор.ИмяТаблицыТекстов = null;
            this.ВпПИавтор.КонтролNUM = 94;
            this.ВпПИавтор.КонтролИмяДляСохранения = "a94";
            this.ВпПИавтор.КритичноеЗначение = false;
            this.ВпПИавтор.ЛевыйКрайRTF = 100;
            this.ВпПИавтор.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВпПИавтор.ЛевыйЛейбл = "";
            this.ВпПИавтор.НеПодтверждать = false;
            this.ВпПИавтор.Обязательное = false;
            this.ВпПИавтор.ОбязательноеПоказывать = true;
            this.ВпПИавтор.Подтверждено = false;
            this.ВпПИавтор.ПосказкаВСтроке = "";
            this.ВпПИавтор.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ВпПИавтор.ПравыйЛейбл = "";
            this.ВпПИавтор.СоСканера = false;
            this.ВпПИавтор.СохранятьФлаги = true;
            this.ВпПИавтор.Текст = "";
            this.ВпПИавтор.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ВпПИавтор.Шаблон = null;
            this.ВпПИавтор.ШиринаRTF = 20;
            // 
            // ВенозныйПротокSD
            // 
            this.ВенозныйПротокSD._Авторазмер = false;
            this.ВенозныйПротокSD._Многострочный = false;
            this.ВенозныйПротокSD.BackGround = false;
            this.ВенозныйПротокSD.Bold = false;
            this.ВенозныйПротокSD.Dock = System.Windows.Forms.DockStyle.Top;
            this.ВенозныйПротокSD.Italic = false;
            this.ВенозныйПротокSD.Location = new System.Drawing.Point(200, 70);
            this.ВенозныйПротокSD.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ВенозныйПротокSD.Name = "ВенозныйПротокSD";
            this.ВенозныйПротокSD.Size = new System.Drawing.Size(35, 15);
            this.ВенозныйПротокSD.TabIndex = 13;
            this.ВенозныйПротокSD.Underline = false;
            this.ВенозныйПротокSD.Value = null;
            this.ВенозныйПротокSD.БыстрСледCTR = "";
            this.ВенозныйПротокSD.Введено = false;
            this.ВенозныйПротокSD.ВсегдаРамка = false;
            this.ВенозныйПротокSD.ВходитВФормулу = false;
            this.ВенозныйПротокSD.Дата = false;
            this.ВенозныйПротокSD.ЕстьПредельныеПараметры = false;
            this.ВенозныйПротокSD.ЗагружатьИзЗаготовки = false;
            this.ВенозныйПротокSD.Защищено = false;
            this.ВенозныйПротокSD.ИмяТаблицыТекстов = null;
            this.ВенозныйПротокSD.КонтролNUM = 89;
            this.ВенозныйПротокSD.КонтролИмяДляСохранения = "a89";
            this.ВенозныйПротокSD.КритичноеЗначение = false;
            this.ВенозныйПротокSD.ЛевыйКрайRTF = 275;
            this.ВенозныйПротокSD.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВенозныйПротокSD.ЛевыйЛейбл = "";
            this.ВенозныйПротокSD.НеПодтверждать = false;
            this.ВенозныйПротокSD.Обязательное = false;
            this.ВенозныйПротокSD.ОбязательноеПоказывать = true;
            this.ВенозныйПротокSD.Подтверждено = false;
            this.ВенозныйПротокSD.ПосказкаВСтроке = "";
            this.ВенозныйПротокSD.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ВенозныйПротокSD.ПравыйЛейбл = "";
            this.ВенозныйПротокSD.СоСканера = false;
            this.ВенозныйПротокSD.СохранятьФлаги = true;
            this.ВенозныйПротокSD.Текст = "";
            this.ВенозныйПротокSD.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ВенозныйПротокSD.Шаблон = null;
            this.ВенозныйПротокSD.ШиринаRTF = 30;
            // 
            // ВпРИавтор
            // 
            this.ВпРИавтор._Авторазмер = false;
            this.ВпРИавтор._Многострочный = false;
            this.ВпРИавтор.BackGround = false;
            this.ВпРИавтор.Bold = false;
            this.ВпРИавтор.Dock = System.Windows.Forms.DockStyle.Top;
            this.ВпРИавтор.Italic = false;
            this.ВпРИавтор.Location = new System.Drawing.Point(350, 70);
            this.ВпРИавтор.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ВпРИавтор.Name = "ВпРИавтор";
            this.ВпРИавтор.Size = new System.Drawing.Size(24, 15);
            this.ВпРИавтор.TabIndex = 16;
            this.ВпРИавтор.Underline = false;
            this.ВпРИавтор.Value = -1;
            this.ВпРИавтор.Visible = false;
            this.ВпРИавтор.БыстрСледCTR = "";
            this.ВпРИавтор.Введено = false;
            this.ВпРИавтор.ВсегдаРамка = false;
            this.ВпРИавтор.ВходитВФормулу = false;
            this.ВпРИавтор.Дата = false;
            this.ВпРИавтор.ЕстьПредельныеПараметры = false;
            this.ВпРИавтор.ЗагружатьИзЗаготовки = false;
            this.ВпРИавтор.Защищено = false;
            this.ВпРИавтор.ИмяТаблицыТекстов = null;
            this.ВпРИавтор.КонтролNUM = 92;
            this.ВпРИавтор.КонтролИмяДляСохранения = "a92";
            this.ВпРИавтор.КритичноеЗначение = false;
            this.ВпРИавтор.ЛевыйКрайRTF = 100;
            this.ВпРИавтор.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВпРИавтор.ЛевыйЛейбл = "";
            this.ВпРИавтор.НеПодтверждать = false;
            this.ВпРИавтор.Обязательное = false;
            this.ВпРИавтор.ОбязательноеПоказывать = true;
            this.ВпРИавтор.Подтверждено = false;
            this.ВпРИавтор.ПосказкаВСтроке = "";
            this.ВпРИавтор.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ВпРИавтор.ПравыйЛейбл = "";
            this.ВпРИавтор.СоСканера = false;
            this.ВпРИавтор.СохранятьФлаги = true;
            this.ВпРИавтор.Текст = "";
            this.ВпРИавтор.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ВпРИавтор.Шаблон = null;
            this.ВпРИавтор.ШиринаRTF = 20;
            // 
            // ВпСДавтор
            // 
            this.ВпСДавтор._Авторазмер = false;
            this.ВпСДавтор._Многострочный = false;
            this.ВпСДавтор.BackGround = false;
            this.ВпСДавтор.Bold = false;
            this.ВпСДавтор.Dock = System.Windows.Forms.DockStyle.Top;
            this.ВпСДавтор.Italic = false;
            this.ВпСДавтор.Location = new System.Drawing.Point(260, 70);
            this.ВпСДавтор.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ВпСДавтор.Name = "ВпСДавтор";
            this.ВпСДавтор.Size = new System.Drawing.Size(24, 15);
            this.ВпСДавтор.TabIndex = 14;
            this.ВпСДавтор.Underline = false;
            this.ВпСДавтор.Value = -1;
            this.ВпСДавтор.Visible = false;
            this.ВпСДавтор.БыстрСледCTR = "";
            this.ВпСДавтор.Введено = false;
            this.ВпСДавтор.ВсегдаРамка = false;
            this.ВпСДавтор.ВходитВФормулу = false;
            this.ВпСДавтор.Дата = false;
            this.ВпСДавтор.ЕстьПредельныеПараметры = false;
            this.ВпСДавтор.ЗагружатьИзЗаготовки = false;
            this.ВпСДавтор.Защищено = false;
            this.ВпСДавтор.ИмяТаблицыТекстов = null;
            this.ВпСДавтор.КонтролNUM = 90;
            this.ВпСДавтор.КонтролИмяДляСохранения = "a90";
            this.ВпСДавтор.КритичноеЗначение = false;
            this.ВпСДавтор.ЛевыйКрайRTF = 100;
            this.ВпСДавтор.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВпСДавтор.ЛевыйЛейбл = "";
            this.ВпСДавтор.НеПодтверждать = false;
            this.ВпСДавтор.Обязательное = false;
            this.ВпСДавтор.ОбязательноеПоказывать = true;
            this.ВпСДавтор.Подтверждено = false;
            this.ВпСДавтор.ПосказкаВСтроке = "";
            this.ВпСДавтор.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ВпСДавтор.ПравыйЛейбл = "";
            this.ВпСДавтор.СоСканера = false;
            this.ВпСДавтор.СохранятьФлаги = true;
            this.ВпСДавтор.Текст = "";
            this.ВпСДавтор.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ВпСДавтор.Шаблон = null;
            this.ВпСДавтор.ШиринаRTF = 20;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Dock = System.Windows.Forms.DockStyle.Top;
            this.label45.Location = new System.Drawing.Point(0, 71);
            this.label45.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(179, 13);
            this.label45.TabIndex = 27;
            this.label45.Text = "Венозный проток";
            // 
            // Отчет
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.Отчет, 2);
            this.Отчет.Location = new System.Drawing.Point(0, 296);
            this.Отчет.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.Отчет.Name = "Отчет";
            this.Отчет.Size = new System.Drawing.Size(110, 19);
            this.Отчет.TabIndex = 9;
            this.Отчет.Text = "Дополнительно";
            this.Отчет.UseVisualStyleBackColor = true;
            this.Отчет.Visible = false;
            this.Отчет.Click += new System.EventHandler(this.Отчет_Click);
            // 
            // SH_Допплерометрия
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "SH_Допплерометрия";
            this.Size = new System.Drawing.Size(1226, 557);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
