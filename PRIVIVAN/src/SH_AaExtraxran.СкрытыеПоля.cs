/*
 * Shows or hides a fixed set of detail fields and their labels on the SH_AaExtraxran form, driven
 * by the Подробность check state and button1. A button press (button1_Click passes true) flips the
 * check state first, while a call with false only reapplies the current state. When hiding by
 * button, ЗаполненостьСкрываемыхПолей scans СписокКонтроловКнопки and, if anything is filled,
 * ЗапросОчистки asks the user and may call ОчищаемСкрываемыеПоля. The check state records whether
 * details are shown, and button1's text mirrors it after each call.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Data.SqlClient;
using System.Runtime.InteropServices.ComTypes;
using System.IO.Ports;
using System.IO.Compression;

namespace PRIVIVAN
{
    public partial class SH_AaExtraxran : SH__Базовый
    {
        // функция обрабатывает скрытые поля: меняет состояние скрываемости по нажатию кнопки
        // автоматически меняет состояние скрываемости в зависимости, какая кнопка нажата
        // и настраивает видимость в даьнейшем
        private void ОбработкаСкрытыхПолей(bool ЭтоКнопка)
        {

            // приостановка разметки
            this.SuspendLayout();
            // Layout is suspended on both the form and the table panel so the many Visible changes
            // below cause one relayout instead of one per control.
            tableLayoutPanel1.SuspendLayout();
            // Every branch below assigns this flag, so it is set before the Visible assignments.
            bool ПоказатьПоля;

            // если поля показаны и нажата кнопка, то скрываем поля и очищаем их (очищать только если они 
            // не пустые)  
            if ((Подробность.CheckState == CheckState.Checked) & ЭтоКнопка)
            {
                // Example: Checked with ЭтоКнопка true lands here, so the state becomes Unchecked,
                // the flag false and the caption "Подробно", offering the opposite action.
                Подробность.CheckState = CheckState.Unchecked;
                ПоказатьПоля = false;
                button1.Text = "Подробно";
                // The prompt runs before any Visible change below, so the dialog appears while the
                // fields are still on screen; declining leaves their values intact but hidden.
                if (ЗаполненостьСкрываемыхПолей()) ЗапросОчистки();
            }
            // если поля скрыты и нажата кнопка, то показываем их
            else if ((Подробность.CheckState == CheckState.Unchecked) & ЭтоКнопка)
            {
                Подробность.CheckState = CheckState.Checked;
                ПоказатьПоля = true;
                button1.Text = "Кратко";
            }
            // если же просто нужно обработать видимость полей, то показываем или скрываем
            else if ((Подробность.CheckState == CheckState.Checked) & !ЭтоКнопка)
            {
                // With ЭтоКнопка false the check state is read but not changed, so callers can
                // sync the view to a state set elsewhere.
                ПоказатьПоля = true;
                button1.Text = "Кратко";
            }
            else
            {
                // Reached for Unchecked with no button press, and for any check state other than
                // Checked or Unchecked whatever ЭтоКнопка is, so those cases hide the fields.
                ПоказатьПоля = false;
                button1.Text = "Подробно";
            }


            // Each control is listed by hand, so a new field must be added here to follow the
            // toggle.
            ППклАD.Visible = ПоказатьПоля;
            ППклАКИМ.Visible = ПоказатьПоля;
            ППклАV.Visible = ПоказатьПоля;
            ППклАRI.Visible = ПоказатьПоля;
            ППклАPI.Visible = ПоказатьПоля;
            ППклАСтеноз.Visible = ПоказатьПоля;
            ППклАИзвилистость.Visible = ПоказатьПоля;

            лПклАD.Visible = ПоказатьПоля;
            лПклАКИМ.Visible = ПоказатьПоля;
            лПклАV.Visible = ПоказатьПоля;
            лПклАRI.Visible = ПоказатьПоля;
            лПклАPI.Visible = ПоказатьПоля;
            лПклАСтеноз.Visible = ПоказатьПоля;
            лПклАИзвилистость.Visible = ПоказатьПоля;
            

            пПклВD.Visible = ПоказатьПоля;
            пПклВКИМ.Visible = ПоказатьПоля;
            пПклВV.Visible = ПоказатьПоля;
            пПклВPI.Visible = ПоказатьПоля;
            пПклВRI.Visible = ПоказатьПоля;
            пПклВСтеноз.Visible = ПоказатьПоля;
            пПклВИзвилистость.Visible = ПоказатьПоля;

            лПклВD.Visible = ПоказатьПоля;
            лПклВКИМ.Visible = ПоказатьПоля;
            лПклВV.Visible = ПоказатьПоля;
            лПклВPI.Visible = ПоказатьПоля;
            лПклВRI.Visible = ПоказатьПоля;
            лПклВСтеноз.Visible = ПоказатьПоля;
            лПклВИзвилистость.Visible = ПоказатьПоля;

            пВЯВD.Visible = ПоказатьПоля;
            пВЯВКИМ.Visible = ПоказатьПоля;
            пВЯВV.Visible = ПоказатьПоля;
            пВЯВPI.Visible = ПоказатьПоля;
            пВЯВRI.Visible = ПоказатьПоля;
            пВЯВСтеноз.Visible = ПоказатьПоля;
            пВЯВИзвилистость.Visible = ПоказатьПоля;

            лВЯВD.Visible = ПоказатьПоля;
            лВЯВКИМ.Visible = ПоказатьПоля;
            лВЯВV.Visible = ПоказатьПоля;
            лВЯВRI.Visible = ПоказатьПоля;
            лВЯВPI.Visible = ПоказатьПоля;
            лВЯВСтеноз.Visible = ПоказатьПоля;
            лВЯВИзвилистость.Visible = ПоказатьПоля;

            



            // These labels follow the same flag as the fields.
            label20.Visible = ПоказатьПоля;
            label27.Visible = ПоказатьПоля;
            label28.Visible = ПоказатьПоля;

            label24.Visible = ПоказатьПоля;
            label25.Visible = ПоказатьПоля;

            label14.Visible = ПоказатьПоля;
            label18.Visible = ПоказатьПоля;
            label15.Visible = ПоказатьПоля;
            label26.Visible = ПоказатьПоля;

            // возобновление разметки
            this.ResumeLayout();
            // Until layout resumes here, the panel does not rearrange its rows.
            tableLayoutPanel1.ResumeLayout();
        }

        // функция очищает скрываемые поля 
        private void ОчищаемСкрываемыеПоля()
        {
            // проходимся по всем полям и очищаем их
            foreach (ctr_СписокТекстЧисло элТабл in СписокКонтроловКнопки)
            {
                // Only items of the three listed control types are cleared; items of any other
                // type keep their content.
                if (элТабл.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF) элТабл.Очистить();
                if (элТабл.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком) элТабл.Очистить();
                if (элТабл.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat) элТабл.Очистить();
            }

        }

        // функция проверяет, есть ли заполненные скрывавемые поля
        private bool ЗаполненостьСкрываемыхПолей()
        {
            // Stays false for an empty list, so no prompt appears then.
            bool ЗаполненностьСкрываемыхПолей = false;

            // проходимся по всем полям и проверяем на пустоту
            foreach (ctr_СписокТекстЧисло элТабл in СписокКонтроловКнопки)
            {
                // The loop does not stop at the first match; one filled item is enough to return
                // true. Text fields count as filled when non-empty, list fields when Value is not
                // 0, float fields when Value is not null.
                if (((элТабл.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF) && (элТабл.Текст != ""))
                    || ((элТабл.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком) && (элТабл.Value != 0))
                    || (((элТабл.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat)) && (элТабл.Value != null))) ЗаполненностьСкрываемыхПолей = true;

            }

            return ЗаполненностьСкрываемыхПолей;
        }

        // выводим сообщение для пользователя: очищать ли поля при их скрытии
        private void ЗапросОчистки()
        {
            // The dialog is modal, so hiding waits for the answer.
            DialogResult Вопрос = MessageBox.Show("Очистить их?", "Скрываются заполненные поля", MessageBoxButtons.YesNo);

            if (Вопрос == DialogResult.Yes)
            {
                // Clearing happens only on Yes; any other result leaves the fields as they are.
                ОчищаемСкрываемыеПоля();
            }
            else if (Вопрос == DialogResult.No)
            {
            }


        }



        private void button1_Click(object sender, EventArgs e)
        {
            // Passing true makes the call flip the current check state rather than just reapply
            // it.
            ОбработкаСкрытыхПолей(true);
        }


        protected override void Dispose(bool disposing)
        {
            // components is disposed only during explicit disposal and only if it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class gets its own Dispose call in every case.
            base.Dispose(disposing);
        }


    }
}
