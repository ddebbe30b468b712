/*
 * Runs the display and text logic of a heart-examination form template. It switches the form
 * between a short and a detailed layout, keeps diagnosis phrases in the extra text and the
 * conclusion tab in line with VEVA.Value, and checks or clears groups of input fields. The layout
 * switch reads only the МКОткрыт check box, so it must run again whenever that box changes. The
 * phrase logic edits Доп.Текст and Вкладка.Заключение.Текст in place by substring search, so
 * calling it again does not add duplicate phrases. ЗапросОчистки asks the user before clearing,
 * and ЗаполненостьСкрываемыхПолей tells a caller whether any field holds data.
 */
using System;
using System.Windows;
using System.Windows.Forms;

namespace PRIVIVAN
{
    //Шаблон для СМК
    public partial class SH_СердцеМК : SH__Базовый
    {
        /// <summary>
        /// When МКОткрыт is checked, every listed control is hidden and the toggle button offers
        /// "Подробно". When it is unchecked, all of them are shown and the button offers "Кратко".
        /// Each assignment sets Visible to the negation of one flag, so adding a control to the
        /// switch takes one more such line.
        /// </summary>
        private void ОпределяемВизуальность()
        {
            // Suspending layout makes the many visibility changes below cause a single relayout at
            // ResumeLayout instead of one per control.
            SuspendLayout();
            var простраяФорма = МКОткрыт.CheckState == CheckState.Checked;
            if (простраяФорма) { СкрытьМК.Text = "Подробно"; } else { СкрытьМК.Text = "Кратко"; }
            groupBox1.Visible = !простраяФорма;
            groupBox2.Visible = !простраяФорма;
            Dвтлж.Visible = !простраяФорма; Dвт.Visible = !простраяФорма;
            вева.Visible = !простраяФорма; VEVA.Visible = !простраяФорма;
            t.Visible = !простраяФорма; t12.Visible = !простраяФорма;
            DTмк.Visible = !простраяФорма; Tdec.Visible = !простраяФорма;
            SMKt12.Visible = !простраяФорма; Sмк2.Visible = !простраяФорма;
            PISAr2.Visible = !простраяФорма; Радиус.Visible = !простраяФорма;
            VНайкв3.Visible = !простраяФорма; VНайкв.Visible = !простраяФорма;
            АМугол1.Visible = !простраяФорма; АМугол.Visible = !простраяФорма;
            VmaxMK.Visible = !простраяФорма; VmaxMK1.Visible = !простраяФорма;
            SМКPISA.Visible = !простраяФорма; Sмк3.Visible = !простраяФорма;
            VTIмк3.Visible = !простраяФорма; VTIмк.Visible = !простраяФорма;
            VTIвтлж2.Visible = !простраяФорма; VTIвк.Visible = !простраяФорма;
            SMK2.Visible = !простраяФорма; Sвт.Visible = !простраяФорма;
            PGmax1.Visible = !простраяФорма; Градиентmax.Visible = !простраяФорма;
            PGmn2.Visible = !простраяФорма; Градиентсредн.Visible = !простраяФорма;
            label18.Visible = !простраяФорма; VmaxBTЛЖ.Visible = !простраяФорма;
            PGmax2.Visible = !простраяФорма; PGвтлж.Visible = !простраяФорма;
            PGmn3.Visible = !простраяФорма; PGвтлж2.Visible = !простраяФорма;
            Venacontr.Visible = !простраяФорма; Vena.Visible = !простраяФорма;
            SMR.Visible = !простраяФорма; Sпотока.Visible = !простраяФорма;
            Sлп2.Visible = !простраяФорма; SЛП.Visible = !простраяФорма;
            SmrSлп.Visible = !простраяФорма; SпотокаSЛП.Visible = !простраяФорма;
            PISAR.Visible = !простраяФорма; Радиус2.Visible = !простраяФорма;
            VНайквMR.Visible = !простраяФорма; VНайквMR1.Visible = !простраяФорма;
            VmaxMR.Visible = !простраяФорма; Vmax2.Visible = !простраяФорма;
            ПЭРОmr.Visible = !простраяФорма; ПЭРО.Visible = !простраяФорма;
            MRvol.Visible = !простраяФорма; ОбъемМН.Visible = !простраяФорма;
            Степень.Visible = !простраяФорма; t131.Visible = !простраяФорма;
            t13.Visible = !простраяФорма; dpdt1.Visible = !простраяФорма;
            dpdt.Visible = !простраяФорма; Регургитация.Visible = !простраяФорма;
            ЕТвтлж.Visible = !простраяФорма; ЕТвтлж1.Visible = !простраяФорма;
            АТвтлж.Visible = !простраяФорма; АТвтлж1.Visible = !простраяФорма;
            IVCTлж.Visible = !простраяФорма; IVCTлж1.Visible = !простраяФорма;
            IVRTлж.Visible = !простраяФорма; IVRTлж1.Visible = !простраяФорма;
            Tei.Visible = !простраяФорма; Tei1.Visible = !простраяФорма;
            Emлат.Visible = !простраяФорма; Emлат1.Visible = !простраяФорма;
            Emсепт.Visible = !простраяФорма; Emсепт1.Visible = !простраяФорма;
            EEm.Visible = !простраяФорма; EEm1.Visible = !простраяФорма;
            Dмк.Visible = !простраяФорма; Dmk.Visible = !простраяФорма;
            ResumeLayout();
        }

        /// <summary>
        /// Picks a diastolic pattern from VEVA.Value and rewrites both texts to match. Below 0.8
        /// the slowed-relaxation phrases are used, above 2 the restrictive ones, and from 0.8 to 2
        /// inclusive both are removed. For example, 0.6 writes the slowed phrases, 2.5 swaps them
        /// for the restrictive ones, and 1.2 deletes whichever is present.
        /// </summary>
        private void ОценкаПоВЕВА()
        {
            // In admin mode the texts are left untouched.
            if (Program.РежимАдмин)
                return;

            var prostoE = "Замедленное наполение (расслабление) левого желудочка.";
            var riztrI = "Рестриктивный тип диастолической дисфункции.";
            var prostoEzakl = "Диастолическая дисфункция по типу замедленния  наполения (расслабления) левого желудочка.";
            var restrizakl = "Диастолическая дисфункция левого желудочка по рестриктивному типу.";

            if (VEVA.Value < 0.8)//00-80
            {
                // If the opposite phrase is present, it is replaced where it stands. Otherwise the
                // phrase is appended straight to the end, with no separator, and only if it is not
                // there already, so repeated calls add it once.
                if (Доп.Текст.Contains(riztrI)) Доп.Текст = Доп.Текст.Replace(riztrI, prostoE);
                else { if (!Доп.Текст.Contains(prostoE)) Доп.Текст += prostoE; }

                if (Вкладка.Заключение.Текст.Contains(restrizakl)) Вкладка.Заключение.Текст = Вкладка.Заключение.Текст.Replace(restrizakl, prostoEzakl);
                else { if (!Вкладка.Заключение.Текст.Contains(prostoEzakl)) Вкладка.Заключение.Текст += prostoEzakl; }
            }
            else
            {
                if (VEVA.Value > 2)//81-200
                {
                    if (Доп.Текст.Contains(prostoE)) Доп.Текст = Доп.Текст.Replace(prostoE, riztrI);
                    else { if (!Доп.Текст.Contains(riztrI)) Доп.Текст += riztrI; }

                    if (Вкладка.Заключение.Текст.Contains(prostoEzakl)) Вкладка.Заключение.Текст = Вкладка.Заключение.Текст.Replace(prostoEzakl, restrizakl);
                    else { if (!Вкладка.Заключение.Текст.Contains(restrizakl)) Вкладка.Заключение.Текст += restrizakl; }

                }
                else
                {
                    // Replacing with an empty string removes every occurrence and joins the
                    // surrounding text directly.
                    if (Доп.Текст.Contains(prostoE)) Доп.Текст = Доп.Текст.Replace(prostoE, "");
                    if (Доп.Текст.Contains(riztrI)) Доп.Текст = Доп.Текст.Replace(riztrI, "");
                    if (Вкладка.Заключение.Текст.Contains(prostoEzakl)) Вкладка.Заключение.Текст = Вкладка.Заключение.Текст.Replace(prostoEzakl, "");
                    if (Вкладка.Заключение.Текст.Contains(restrizakl)) Вкладка.Заключение.Текст = Вкладка.Заключение.Текст.Replace(restrizakl, "");
                }
            }
        }

        /// <summary>
        /// Очищает скрываемые поля, если пользователь соглашается
        /// </summary>
        private void ОчищаемСкрываемыеПоля(ctr_СписокТекстЧисло[] СКК)
        {
            // Only RTF, list and float fields are cleared; controls of any other type keep their
            // contents.
            foreach (ctr_СписокТекстЧисло контрол in СписокКонтроловКнопки)
            {
                if (контрол.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF) контрол.Очистить();
                if (контрол.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком) контрол.Очистить();
                if (контрол.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat) контрол.Очистить();
            }
        }

        /// <summary>
        /// Заполненость Скрываемых Полей
        /// </summary>
        private bool ЗаполненостьСкрываемыхПолей(ctr_СписокТекстЧисло[] СКК)
        {
            // The flag starts false and can only turn true, so the result is true if at least one
            // field holds data and false for an empty list.
            var Заполнены = false;

            foreach (ctr_СписокТекстЧисло контрол in СписокКонтроловКнопки)
            {
                // A field counts as filled when its RTF text is non-empty, its list Value is
                // non-zero, or its float Value is non-null.
                if (контрол.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF && контрол.Текст != "") Заполнены = true;
                if (контрол.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком && контрол.Value != 0) Заполнены = true;
                if (контрол.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat && контрол.Value != null) Заполнены = true;
            }

            return Заполнены;
        }

        /// <summary>
        /// Предлагает пользователю очистить скрываемые поля.
        /// </summary>
        private void ЗапросОчистки(ctr_СписокТекстЧисло[] СКК)
        {
            // Yes clears the fields; No closes the dialog and changes nothing.
            var confirm = System.Windows.Forms.MessageBox.Show("Очистить их?", "Скрываются заполненные поля", MessageBoxButtons.YesNo);
            if (confirm == System.Windows.Forms.DialogResult.Yes)
            {
                ОчищаемСкрываемыеПоля(СКК);
            }
            else if (confirm == System.Windows.Forms.DialogResult.No)
            {
            }
        }

        private bool ПроверкаДляФормулы(ctr_СписокТекстЧисло[] ctr1)
        {
            // The result is true only if every element's Value is both non-zero and non-null; an
            // empty array gives true.
            var квеционе = true;

            for (int i = 0; i < ctr1.Length; i++)
            {
               // Because квеционе is part of the condition, once it becomes false it stays false.
               // For example, values 1.5, 0, 2 give true, then false, then false. The single &
               // evaluates every operand, with no short-circuit.
               if   (квеционе & ctr1[i].Value != 0 & ctr1[i].Value != null) квеционе = true;
               else квеционе = false;
            }

            return квеционе;
        }
    }
}
