/*
 * Configures float-type list fields, adds the root table layout, wires Load, then resumes every
 * panel's layout.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class SH_СердцеТД : SH__Базовый
    {
        #region WINFORMS

        private void InitializeComponentPart5()
        {
            
            this.ctr_СписокТекстЧисло29.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло29.ПравыйЛейбл = "";
            this.ctr_СписокТекстЧисло29.СохранятьФлаги = true;
            this.ctr_СписокТекстЧисло29.Текст = "";
            this.ctr_СписокТекстЧисло29.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ctr_СписокТекстЧисло29.ШиринаRTF = 25;
            this.ctr_СписокТекстЧисло29.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // ctr_СписокТекстЧисло30
            // 
            this.ctr_СписокТекстЧисло30._Авторазмер = false;
            this.ctr_СписокТекстЧисло30._Многострочный = false;
            this.ctr_СписокТекстЧисло30.BackGround = false;
            this.ctr_СписокТекстЧисло30.Bold = false;
            this.ctr_СписокТекстЧисло30.Italic = false;
            this.ctr_СписокТекстЧисло30.Location = new System.Drawing.Point(100, 43);
            this.ctr_СписокТекстЧисло30.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ctr_СписокТекстЧисло30.Name = "ctr_СписокТекстЧисло30";
            this.ctr_СписокТекстЧисло30.Size = new System.Drawing.Size(54, 15);
            this.ctr_СписокТекстЧисло30.TabIndex = 0;
            this.ctr_СписокТекстЧисло30.Underline = false;
            this.ctr_СписокТекстЧисло30.Value = null;
            this.ctr_СписокТекстЧисло30.Защищено = false;
            this.ctr_СписокТекстЧисло30.ИмяТаблицыТекстов = null;
            this.ctr_СписокТекстЧисло30.КонтролNUM = 25;
            this.ctr_СписокТекстЧисло30.КонтролИмяДляСохранения = "a25";
            this.ctr_СписокТекстЧисло30.ЛевыйКрайRTF = 0;
            this.ctr_СписокТекстЧисло30.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло30.ЛевыйЛейбл = "";
            this.ctr_СписокТекстЧисло30.НеПодтверждать = false;
            this.ctr_СписокТекстЧисло30.Подтверждено = false;
            this.ctr_СписокТекстЧисло30.ПосказкаВСтроке = null;
            this.ctr_СписокТекстЧисло30.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло30.ПравыйЛейбл = "";
            this.ctr_СписокТекстЧисло30.СохранятьФлаги = true;
            this.ctr_СписокТекстЧисло30.Текст = "";
            this.ctr_СписокТекстЧисло30.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ctr_СписокТекстЧисло30.ШиринаRTF = 25;
            this.ctr_СписокТекстЧисло30.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // ctr_СписокТекстЧисло31
            // 
            this.ctr_СписокТекстЧисло31._Авторазмер = false;
            this.ctr_СписокТекстЧисло31._Многострочный = false;
            this.ctr_СписокТекстЧисло31.BackGround = false;
            this.ctr_СписокТекстЧисло31.Bold = false;
            this.ctr_СписокТекстЧисло31.Italic = false;
            this.ctr_СписокТекстЧисло31.Location = new System.Drawing.Point(0, 63);
            this.ctr_СписокТекстЧисло31.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ctr_СписокТекстЧисло31.Name = "ctr_СписокТекстЧисло31";
            this.ctr_СписокТекстЧисло31.Size = new System.Drawing.Size(54, 15);
            this.ctr_СписокТекстЧисло31.TabIndex = 7;
            this.ctr_СписокТекстЧисло31.Underline = false;
            this.ctr_СписокТекстЧисло31.Value = null;
            this.ctr_СписокТекстЧисло31.Защищено = false;
            this.ctr_СписокТекстЧисло31.ИмяТаблицыТекстов = null;
            this.ctr_СписокТекстЧисло31.КонтролNUM = 20;
            this.ctr_СписокТекстЧисло31.КонтролИмяДляСохранения = "a20";
            this.ctr_СписокТекстЧисло31.ЛевыйКрайRTF = 0;
            this.ctr_СписокТекстЧисло31.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло31.ЛевыйЛейбл = "";
            this.ctr_СписокТекстЧисло31.НеПодтверждать = false;
            this.ctr_СписокТекстЧисло31.Подтверждено = false;
            this.ctr_СписокТекстЧисло31.ПосказкаВСтроке = null;
            this.ctr_СписокТекстЧисло31.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло31.ПравыйЛейбл = "";
            this.ctr_СписокТекстЧисло31.СохранятьФлаги = true;
            this.ctr_СписокТекстЧисло31.Текст = "";
            this.ctr_СписокТекстЧисло31.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ctr_СписокТекстЧисло31.ШиринаRTF = 25;
            this.ctr_СписокТекстЧисло31.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // ctr_СписокТекстЧисло32
            // 
            this.ctr_СписокТекстЧисло32._Авторазмер = false;
            this.ctr_СписокТекстЧисло32._Многострочный = false;
            this.ctr_СписокТекстЧисло32.BackGround = false;
            this.ctr_СписокТекстЧисло32.Bold = false;
            this.ctr_СписокТекстЧисло32.Italic = false;
            this.ctr_СписокТекстЧисло32.Location = new System.Drawing.Point(50, 63);
            this.ctr_СписокТекстЧисло32.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ctr_СписокТекстЧисло32.Name = "ctr_СписокТекстЧисло32";
            this.ctr_СписокТекстЧисло32.Size = new System.Drawing.Size(54, 15);
            this.ctr_СписокТекстЧисло32.TabIndex = 4;
            this.ctr_СписокТекстЧисло32.Underline = false;
            this.ctr_СписокТекстЧисло32.Value = null;
            this.ctr_СписокТекстЧисло32.Защищено = false;
            this.ctr_СписокТекстЧисло32.ИмяТаблицыТекстов = null;
            this.ctr_СписокТекстЧисло32.КонтролNUM = 23;
            this.ctr_СписокТекстЧисло32.КонтролИмяДляСохранения = "a23";
            this.ctr_СписокТекстЧисло32.ЛевыйКрайRTF = 0;
            this.ctr_СписокТекстЧисло32.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло32.ЛевыйЛейбл = "";
            this.ctr_СписокТекстЧисло32.НеПодтверждать = false;
            this.ctr_СписокТекстЧисло32.Подтверждено = false;
            this.ctr_СписокТекстЧисло32.ПосказкаВСтроке = null;
            this.ctr_СписокТекстЧисло32.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло32.ПравыйЛейбл = "";
            this.ctr_СписокТекстЧисло32.СохранятьФлаги = true;
            this.ctr_СписокТекстЧисло32.Текст = "";
            this.ctr_СписокТекстЧисло32.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ctr_СписокТекстЧисло32.ШиринаRTF = 25;
            this.ctr_СписокТекстЧисло32.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // ctr_СписокТекстЧисло33
            // 
            this.ctr_СписокТекстЧисло33._Авторазмер = false;
            this.ctr_СписокТекстЧисло33._Многострочный = false;
            this.ctr_СписокТекстЧисло33.BackGround = false;
            this.ctr_СписокТекстЧисло33.Bold = false;
            this.ctr_СписокТекстЧисло33.Italic = false;
            this.ctr_СписокТекстЧисло33.Location = new System.Drawing.Point(100, 63);
            this.ctr_СписокТекстЧисло33.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ctr_СписокТекстЧисло33.Name = "ctr_СписокТекстЧисло33";
            this.ctr_СписокТекстЧисло33.Size = new System.Drawing.Size(54, 15);
            this.ctr_СписокТекстЧисло33.TabIndex = 1;
            this.ctr_СписокТекстЧисло33.Underline = false;
            this.ctr_СписокТекстЧисло33.Value = null;
            this.ctr_СписокТекстЧисло33.Защищено = false;
            this.ctr_СписокТекстЧисло33.ИмяТаблицыТекстов = null;
            this.ctr_СписокТекстЧисло33.КонтролNUM = 26;
            this.ctr_СписокТекстЧисло33.КонтролИмяДляСохранения = "a26";
            this.ctr_СписокТекстЧисло33.ЛевыйКрайRTF = 0;
            this.ctr_СписокТекстЧисло33.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло33.ЛевыйЛейбл = "";
            this.ctr_СписокТекстЧисло33.НеПодтверждать = false;
            this.ctr_СписокТекстЧисло33.Подтверждено = false;
            this.ctr_СписокТекстЧисло33.ПосказкаВСтроке = null;
            this.ctr_СписокТекстЧисло33.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло33.ПравыйЛейбл = "";
            this.ctr_СписокТекстЧисло33.СохранятьФлаги = true;
            this.ctr_СписокТекстЧисло33.Текст = "";
            this.ctr_СписокТекстЧисло33.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ctr_СписокТекстЧисло33.ШиринаRTF = 25;
            this.ctr_СписокТекстЧисло33.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // ctr_СписокТекстЧисло34
            // 
            this.ctr_СписокТекстЧисло34._Авторазмер = false;
            this.ctr_СписокТекстЧисло34._Многострочный = false;
            this.ctr_СписокТекстЧисло34.BackGround = false;
            this.ctr_СписокТекстЧисло34.Bold = false;
            this.ctr_СписокТекстЧисло34.Italic = false;
            this.ctr_СписокТекстЧисло34.Location = new System.Drawing.Point(0, 83);
            this.ctr_СписокТекстЧисло34.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ctr_СписокТекстЧисло34.Name = "ctr_СписокТекстЧисло34";
            this.ctr_СписокТекстЧисло34.Size = new System.Drawing.Size(54, 15);
            this.ctr_СписокТекстЧисло34.TabIndex = 6;
            this.ctr_СписокТекстЧисло34.Underline = false;
            this.ctr_СписокТекстЧисло34.Value = null;
            this.ctr_СписокТекстЧисло34.Защищено = false;
            this.ctr_СписокТекстЧисло34.ИмяТаблицыТекстов = null;
            this.ctr_СписокТекстЧисло34.КонтролNUM = 21;
            this.ctr_СписокТекстЧисло34.КонтролИмяДляСохранения = "a21";
            this.ctr_СписокТекстЧисло34.ЛевыйКрайRTF = 0;
            this.ctr_СписокТекстЧисло34.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло34.ЛевыйЛейбл = "";
            this.ctr_СписокТекстЧисло34.НеПодтверждать = false;
            this.ctr_СписокТекстЧисло34.Подтверждено = false;
            this.ctr_СписокТекстЧисло34.ПосказкаВСтроке = null;
            this.ctr_СписокТекстЧисло34.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло34.ПравыйЛейбл = "";
            this.ctr_СписокТекстЧисло34.СохранятьФлаги = true;
            this.ctr_СписокТекстЧисло34.Текст = "";
            this.ctr_СписокТекстЧисло34.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ctr_СписокТекстЧисло34.ШиринаRTF = 25;
            this.ctr_СписокТекстЧисло34.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // ctr_СписокТекстЧисло35
            // 
            this.ctr_СписокТекстЧисло35._Авторазмер = false;
            this.ctr_СписокТекстЧисло35._Многострочный = false;
            this.ctr_СписокТекстЧисло35.BackGround = false;
            this.ctr_СписокТекстЧисло35.Bold = false;
            this.ctr_СписокТекстЧисло35.Italic = false;
            this.ctr_СписокТекстЧисло35.Location = new System.Drawing.Point(50, 83);
            this.ctr_СписокТекстЧисло35.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ctr_СписокТекстЧисло35.Name = "ctr_СписокТекстЧисло35";
            this.ctr_СписокТекстЧисло35.Size = new System.Drawing.Size(54, 15);
            this.ctr_СписокТекстЧисло35.TabIndex = 3;
            this.ctr_СписокТекстЧисло35.Underline = false;
            this.ctr_СписокТекстЧисло35.Value = null;
            this.ctr_СписокТекстЧисло35.Защищено = false;
            this.ctr_СписокТекстЧисло35.ИмяТаблицыТекстов = null;
            this.ctr_СписокТекстЧисло35.КонтролNUM = 24;
            this.ctr_СписокТекстЧисло35.КонтролИмяДляСохранения = "a24";
            this.ctr_СписокТекстЧисло35.ЛевыйКрайRTF = 0;
            this.ctr_СписокТекстЧисло35.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло35.ЛевыйЛейбл = "";
            this.ctr_СписокТекстЧисло35.НеПодтверждать = false;
            this.ctr_СписокТекстЧисло35.Подтверждено = false;
            this.ctr_СписокТекстЧисло35.ПосказкаВСтроке = null;
            this.ctr_СписокТекстЧисло35.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло35.ПравыйЛейбл = "";
            this.ctr_СписокТекстЧисло35.СохранятьФлаги = true;
            this.ctr_СписокТекстЧисло35.Текст = "";
            this.ctr_СписокТекстЧисло35.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ctr_СписокТекстЧисло35.ШиринаRTF = 25;
            this.ctr_СписокТекстЧисло35.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // SH_СердцеТД
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "SH_СердцеТД";
            this.Size = new System.Drawing.Size(1355, 746);
            this.Load += new System.EventHandler(this.SH_СердцеТД_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
