/*
 * Event handlers for a partial form class, fired when one of several code selectors changes. Each
 * handler reads the pregnancy term in days from the main form and splits it into whole weeks and
 * leftover days, stored in the shared fields СрокУказанный and СрокУказанныйДни. It then picks a
 * norm with Нормативы_Найти according to the matched code and formats it with
 * ЗаполняемНормуПоСроку. The result is shown in a label and copied into the matching norm field,
 * which is marked confirmed. Finally the related measurement's Validated handler is called
 * directly. Dispose releases the designer components.
 */
using System;
using System.Windows;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class SH_Фетометрия1 : SH__Базовый
    {
        private void ОЖ_Авторы_IndexChanged(object sender, EventArgs eventArgs)
        {
            // The term is recomputed on every selection change and written to the shared fields
            // before the norm lookup runs. Example: 93 days gives 93 / 7 = 13 weeks, and 93 - 13 *
            // 7 = 2 days.
            int Срок = Program.ГлавнаяФорма.СрокБеременности();
            СрокУказанный = Срок / 7;
            СрокУказанныйДни = Срок - (СрокУказанный * 7);
            // Codes are tested in order and the first match wins. Each branch passes its own
            // lookup keys and its own trailing number to ЗаполняемНормуПоСроку.
            if      (ОЖ_Авторы.КодСоответствует(12660001))         { label5.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "1", "9", "2", ""), 2); }
            else if (ОЖ_Авторы.КодСоответствует(12660002)) { label5.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "2", "9", "2", ""), 1); }
            else label5.Text = "";
            // The norm is marked confirmed even when it is empty. The Validated handler is then
            // invoked directly with a fresh EventArgs, so the measurement is rechecked at once
            // instead of waiting for a focus change.
            ОЖНорма.Текст = label5.Text; ОЖНорма.Подтверждено = true;
            ОЖ_Validated(ОЖ, new EventArgs());
        }
        private void ОГ_Авторы_IndexChanged(object sender, EventArgs eventArgs)
        {
            int Срок = Program.ГлавнаяФорма.СрокБеременности();
            СрокУказанный = Срок / 7;
            СрокУказанныйДни = Срок - (СрокУказанный * 7);
            if      (ОГ_Авторы.КодСоответствует(12660001)) { label4.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "2", "4", "2", ""), 2); }
            else if (ОГ_Авторы.КодСоответствует(12660002)) { label4.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "3", "4", "2", ""), 1); }
            else label4.Text = "";
            ОГНорма.Текст = label4.Text; ОГНорма.Подтверждено = true;
            ОГ_Validated(ОГ, new EventArgs());
        }
        private void ЛЗР_Авторы_IndexChanged(object sender, EventArgs eventArgs)
        {
            int Срок = Program.ГлавнаяФорма.СрокБеременности();
            СрокУказанный = Срок / 7;
            СрокУказанныйДни = Срок - (СрокУказанный * 7);
            // This selector recognises only one code; any other selection clears label3.
            if (ЛЗР_Авторы.КодСоответствует(12660001)) { label3.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "3", "3", "2", ""), 1); }
            else label3.Text = "";
            ЛЗРНорма.Текст = label3.Text; ЛЗРНорма.Подтверждено = true;
            ЛЗР_Validated(ЛЗР, new EventArgs());
        }
        private void ДБКл_Авторы_IndexChanged(object sender, EventArgs eventArgs)
        {
            int Срок = Program.ГлавнаяФорма.СрокБеременности();
            СрокУказанный = Срок / 7;
            СрокУказанныйДни = Срок - (СрокУказанный * 7);
            if (ДБКл_Авторы.КодСоответствует(12660001)) { label18.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "2", "5", "2", ""), 2); }
            else if (ДБКл_Авторы.КодСоответствует(12660002)) { label18.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "3", "5", "2", ""), 1); }
            else if (ДБКл_Авторы.КодСоответствует(12660003)) { label18.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "4", "5", "2", ""), 1); }
            else label18.Text = "";
            ДБКлНорма.Текст = label18.Text; ДБКлНорма.Подтверждено = true;
            ДБКл_Validated(ДБКл, new EventArgs());
            // The paired field ДБКп is revalidated right after ДБКл. This pattern repeats in the
            // next three handlers.
            ДБКп_Validated(ДБКп, new EventArgs());
        }
        private void ДКГл_Авторы_IndexChanged(object sender, EventArgs eventArgs)
        {
            int Срок = Program.ГлавнаяФорма.СрокБеременности();
            СрокУказанный = Срок / 7;
            СрокУказанныйДни = Срок - (СрокУказанный * 7);
            if (ДКГл_Авторы.КодСоответствует(12660001)) { label19.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "1", "6", "2", ""), 1); }
            else if (ДКГл_Авторы.КодСоответствует(12660002)) { label19.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "2", "6", "2", ""), 1); }
            else label19.Text = "";
            ДКГлНорма.Текст = label19.Text; ДКГлНорма.Подтверждено = true;
            ДКГл_Validated(ДКГл, new EventArgs());
            ДКГп_Validated(ДКГп, new EventArgs());
        }
        private void ДПКл_Авторы_IndexChanged(object sender, EventArgs eventArgs)
        {
            int Срок = Program.ГлавнаяФорма.СрокБеременности();
            СрокУказанный = Срок / 7;
            СрокУказанныйДни = Срок - (СрокУказанный * 7);
            if (ДПКл_Авторы.КодСоответствует(12660001)) { label20.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "1", "8", "2", ""), 1); }
            else if (ДПКл_Авторы.КодСоответствует(12660002)) { label20.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "2", "8", "2", ""), 1); }
            else label20.Text = "";
            ДПКлНорма.Текст = label20.Text; ДПКлНорма.Подтверждено = true;
            ДПКл_Validated(ДПКл, new EventArgs());
            ДПКп_Validated(ДПКп, new EventArgs());
        }
        private void ДКПрл_Авторы_IndexChanged(object sender, EventArgs eventArgs)
        {
            int Срок = Program.ГлавнаяФорма.СрокБеременности();
            СрокУказанный = Срок / 7;
            СрокУказанныйДни = Срок - (СрокУказанный * 7);
            if (ДКПрл_Авторы.КодСоответствует(12660001)) { label21.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "1", "7", "2", ""), 1); }
            else label21.Text = "";
            ДКПрлНорма.Текст = label21.Text; ДКПрлНорма.Подтверждено = true;
            ДКПрл_Validated(ДКПрл, new EventArgs());
            ДКПрп_Validated(ДКПрп, new EventArgs());
        }

        private void Ott_IndexChanged(object sender, EventArgs eventArgs)
        {
            int Срок = Program.ГлавнаяФорма.СрокБеременности();
            // Changing this selector only re-runs the МассаПлода Validated handler; no label or
            // norm field is updated here.
            МассаПлода_Validated(МассаПлода, new EventArgs());
        }

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, and only if the
            // container was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class dispose runs in every case, whether or not components were released.
            base.Dispose(disposing);
        }
    }
}
