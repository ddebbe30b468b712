/*
 * A WinForms control derived from SH__Базовый that lays out a hand-joints examination form. It
 * covers fluid in the wrist and three finger-joint cavities, fluid in three tendon sheaths,
 * degenerative changes in three joint groups, and a free "Дополнительно" text field. Each finding
 * pairs a coded selector (ctr_СписокТекстЧисло) with an RTF memo, and each selector's IndexChanged
 * handler shows or hides its memo according to the selected code. In the three finger-joint cavity
 * rows, the handler also shows or hides five numbered checkboxes. The checkbox handlers count the
 * ticked boxes and move the selector between codes 12660002 and 12660004. On Load, a side caption
 * is written from the inherited Nsort.
 */
namespace PRIVIVAN
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Шаблон исследования - суставы кисти
    /// </summary>
    public class SH_СуставыКисти: SH__Базовый
    {
        /// <summary>
        /// Outer grid of 15 rows by 2 columns. Captions sit in the 153 px column 0 and input rows
        /// in column 1, except row 0, which holds the side label.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private ctr_СписокТекстЧисло ВлагалищеСгибателяПр;
        private ctr_СписокТекстЧисло ВлагалищеСгибателяПрМЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private ctr_СписокТекстЧисло ВлагалищеРазгибателяПр;
        private ctr_СписокТекстЧисло ВлагалищеРазгибателяПрМЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        /// <summary>
        /// Selector for the metacarpophalangeal cavity row. Its panel has seven columns: the
        /// selector, five checkboxes and then the memo.
        /// </summary>
        private ctr_СписокТекстЧисло ПолостьПястноФаланговыйПр;
        private ctr_СписокТекстЧисло ПолостьПястноФаланговыйПрМЕМО;
        /// <summary>
        /// Free RTF text in the last row. No handler changes its visibility.
        /// </summary>
        private ctr_СписокТекстЧисло ДополнительноМЕМОпр;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private ctr_СписокТекстЧисло ПолостьЛучезапястныйПр;
        private ctr_СписокТекстЧисло ПолостьЛучезапястныйПрМЕМО;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Checkbox 1 of the metacarpophalangeal row. All five boxes in this row share the
        /// ПолостьПястноФаланговыйПр1_CheckedChanged handler.
        /// </summary>
        private ctr_Флажок ПолостьПястноФаланговыйПр1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        /// <summary>
        /// Checkboxes 5 down to 1 of the distal interphalangeal row. Every one of them is wired to
        /// ПолостьДистальныйМежфаланговыйПр1_CheckedChanged.
        /// </summary>
        private ctr_Флажок ПолостьДистальныйМежфаланговыйПр5;
        private ctr_Флажок ПолостьДистальныйМежфаланговыйПр4;
        private ctr_Флажок ПолостьДистальныйМежфаланговыйПр3;
        private ctr_Флажок ПолостьДистальныйМежфаланговыйПр2;
        private ctr_Флажок ПолостьДистальныйМежфаланговыйПр1;
        private ctr_СписокТекстЧисло ПолостьДистальныйМежфаланговыйПр;
        private ctr_СписокТекстЧисло ПолостьДистальныйМежфаланговыйПрМЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        /// <summary>
        /// Checkboxes 5 down to 1 of the proximal interphalangeal row. Every one of them is wired
        /// to ПолостьПроксимальныйМежфаланговыйПр1_CheckedChanged.
        /// </summary>
        private ctr_Флажок ПолостьПроксимальныйМежфаланговыйПр5;
        private ctr_Флажок ПолостьПроксимальныйМежфаланговыйПр4;
        private ctr_Флажок ПолостьПроксимальныйМежфаланговыйПр3;
        private ctr_Флажок ПолостьПроксимальныйМежфаланговыйПр2;
        private ctr_Флажок ПолостьПроксимальныйМежфаланговыйПр1;
        private ctr_СписокТекстЧисло ПолостьПроксимальныйМежфаланговыйПр;
        private ctr_СписокТекстЧисло ПолостьПроксимальныйМежфаланговыйПрМЕМО;
        private ctr_Флажок ПолостьПястноФаланговыйПр5;
        private ctr_Флажок ПолостьПястноФаланговыйПр4;
        private ctr_Флажок ПолостьПястноФаланговыйПр3;
        private ctr_Флажок ПолостьПястноФаланговыйПр2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel21;
        private ctr_СписокТекстЧисло ИзмененияВзапястноПястномПр;
        private ctr_СписокТекстЧисло ИзмененияВзапястноПястномПрМЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel22;
        private ctr_СписокТекстЧисло ИзмененияВдистальныхМежфаланговыхПр;
        private ctr_СписокТекстЧисло ИзмененияВдистальныхМежфаланговыхПрМЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private ctr_СписокТекстЧисло ВлагалищеПервогоПальцаПр;
        private ctr_СписокТекстЧисло ВлагалищеПервогоПальцаПрМЕМО;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private ctr_СписокТекстЧисло ИзмененияВпроксимальныхМежфаланговыхПр;
        private ctr_СписокТекстЧисло ИзмененияВпроксимальныхМежфаланговыхПрМЕМО;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Read-only single-line label in row 0 that the Load handler fills with the side.
        /// </summary>
        private ctr_RichLabel ctr_RichLabel1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Шаблон исследования - суставы кисти
        /// </summary>
        public SH_СуставыКисти()
        {
            // Creates and wires every child control. Each handler below reads these fields, so
            // none of them can run before this call.
            this.InitializeComponent();
        }

        /// <summary>
        /// Memo rule for a two-column row. Codes 12660001–12660003 hide the memo, and 0 or 12660255
        /// show it. Any other code, including the initial -1, leaves the memo's visibility as it
        /// was.
        /// </summary>
        private void ПолостьЛучезапястныйПр_IndexChanged(object sender, EventArgs eventArgs)
        {
            // With bool operands, | evaluates all three КодСоответствует calls and gives the same
            // result as ||.
            if (this.ПолостьЛучезапястныйПр.КодСоответствует(12660001) | 
            this.ПолостьЛучезапястныйПр.КодСоответствует(12660002) | 
            this.ПолостьЛучезапястныйПр.КодСоответствует(12660003))
            {
                this.ПолостьЛучезапястныйПрМЕМО.Visible = false;
            }

            if (this.ПолостьЛучезапястныйПр.КодСоответствует(0) | 
            this.ПолостьЛучезапястныйПр.КодСоответствует(12660255))
            {
                this.ПолостьЛучезапястныйПрМЕМО.Visible = true;
            }
        }

        /// <summary>
        /// Three-way switch for the metacarpophalangeal row. 12660001 hides the checkboxes and the
        /// memo. 12660002 shows the checkboxes and hides the memo. 0 or 12660255 shows only the
        /// memo. Code 12660004, which the checkbox handler can set, matches no branch, so whatever
        /// was visible stays visible.
        /// </summary>
        private void ПолостьПястноФаланговыйПр_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (this.ПолостьПястноФаланговыйПр.КодСоответствует(12660001))
            {
                this.ПолостьПястноФаланговыйПр1.Visible = false;
                this.ПолостьПястноФаланговыйПр2.Visible = false;
                this.ПолостьПястноФаланговыйПр3.Visible = false;
                this.ПолостьПястноФаланговыйПр4.Visible = false;
                this.ПолостьПястноФаланговыйПр5.Visible = false;
                this.ПолостьПястноФаланговыйПрМЕМО.Visible = false;
            }

            if (this.ПолостьПястноФаланговыйПр.КодСоответствует(12660002))
            {
                this.ПолостьПястноФаланговыйПр1.Visible = true;
                this.ПолостьПястноФаланговыйПр2.Visible = true;
                this.ПолостьПястноФаланговыйПр3.Visible = true;
                this.ПолостьПястноФаланговыйПр4.Visible = true;
                this.ПолостьПястноФаланговыйПр5.Visible = true;
                this.ПолостьПястноФаланговыйПрМЕМО.Visible = false;
                // Runs the checkbox count at once, so boxes ticked earlier take effect. For
                // example, with boxes 1 and 3 still checked, a = 2 and the value moves straight to
                // 12660004.
                this.ПолостьПястноФаланговыйПр1_CheckedChanged(sender, eventArgs);
            }

            if (this.ПолостьПястноФаланговыйПр.КодСоответствует(0) | 
            this.ПолостьПястноФаланговыйПр.КодСоответствует(12660255))
            {
                this.ПолостьПястноФаланговыйПр1.Visible = false;
                this.ПолостьПястноФаланговыйПр2.Visible = false;
                this.ПолостьПястноФаланговыйПр3.Visible = false;
                this.ПолостьПястноФаланговыйПр4.Visible = false;
                this.ПолостьПястноФаланговыйПр5.Visible = false;
                this.ПолостьПястноФаланговыйПрМЕМО.Visible = true;
            }
        }

        /// <summary>
        /// Same three-way switch as the metacarpophalangeal handler, applied to the proximal
        /// interphalangeal selector, its five checkboxes and its memo.
        /// </summary>
        private void ПолостьПроксимальныйМежфаланговыйПр_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (this.ПолостьПроксимальныйМежфаланговыйПр.КодСоответствует(12660001))
            {
                this.ПолостьПроксимальныйМежфаланговыйПр1.Visible = false;
                this.ПолостьПроксимальныйМежфаланговыйПр2.Visible = false;
                this.ПолостьПроксимальныйМежфаланговыйПр3.Visible = false;
                this.ПолостьПроксимальныйМежфаланговыйПр4.Visible = false;
                this.ПолостьПроксимальныйМежфаланговыйПр5.Visible = false;
                this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.Visible = false;
            }

            if (this.ПолостьПроксимальныйМежфаланговыйПр.КодСоответствует(12660002))
            {
                this.ПолостьПроксимальныйМежфаланговыйПр1.Visible = true;
                this.ПолостьПроксимальныйМежфаланговыйПр2.Visible = true;
                this.ПолостьПроксимальныйМежфаланговыйПр3.Visible = true;
                this.ПолостьПроксимальныйМежфаланговыйПр4.Visible = true;
                this.ПолостьПроксимальныйМежфаланговыйПр5.Visible = true;
                this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.Visible = false;
                // Re-evaluates the count for this row, as in the metacarpophalangeal branch.
                this.ПолостьПроксимальныйМежфаланговыйПр1_CheckedChanged(sender, eventArgs);
            }

            if (this.ПолостьПроксимальныйМежфаланговыйПр.КодСоответствует(0) | 
            this.ПолостьПроксимальныйМежфаланговыйПр.КодСоответствует(12660255))
            {
                this.ПолостьПроксимальныйМежфаланговыйПр1.Visible = false;
                this.ПолостьПроксимальныйМежфаланговыйПр2.Visible = false;
                this.ПолостьПроксимальныйМежфаланговыйПр3.Visible = false;
                this.ПолостьПроксимальныйМежфаланговыйПр4.Visible = false;
                this.ПолостьПроксимальныйМежфаланговыйПр5.Visible = false;
                this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.Visible = true;
            }
        }

        /// <summary>
        /// Same three-way switch again, for the distal interphalangeal selector, its five
        /// checkboxes and its memo.
        /// </summary>
        private void ПолостьДистальныйМежфаланговыйПр_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (this.ПолостьДистальныйМежфаланговыйПр.КодСоответствует(12660001))
            {
                this.ПолостьДистальныйМежфаланговыйПр1.Visible = false;
                this.ПолостьДистальныйМежфаланговыйПр2.Visible = false;
                this.ПолостьДистальныйМежфаланговыйПр3.Visible = false;
                this.ПолостьДистальныйМежфаланговыйПр4.Visible = false;
                this.ПолостьДистальныйМежфаланговыйПр5.Visible = false;
                this.ПолостьДистальныйМежфаланговыйПрМЕМО.Visible = false;
            }

            if (this.ПолостьДистальныйМежфаланговыйПр.КодСоответствует(12660002))
            {
                this.ПолостьДистальныйМежфаланговыйПр1.Visible = true;
                this.ПолостьДистальныйМежфаланговыйПр2.Visible = true;
                this.ПолостьДистальныйМежфаланговыйПр3.Visible = true;
                this.ПолостьДистальныйМежфаланговыйПр4.Visible = true;
                this.ПолостьДистальныйМежфаланговыйПр5.Visible = true;
                this.ПолостьДистальныйМежфаланговыйПрМЕМО.Visible = false;
                // Re-evaluates the count for this row so the code matches the boxes already
                // ticked.
                this.ПолостьДистальныйМежфаланговыйПр1_CheckedChanged(sender, eventArgs);
            }

            if (this.ПолостьДистальныйМежфаланговыйПр.КодСоответствует(0) | 
            this.ПолостьДистальныйМежфаланговыйПр.КодСоответствует(12660255))
            {
                this.ПолостьДистальныйМежфаланговыйПр1.Visible = false;
                this.ПолостьДистальныйМежфаланговыйПр2.Visible = false;
                this.ПолостьДистальныйМежфаланговыйПр3.Visible = false;
                this.ПолостьДистальныйМежфаланговыйПр4.Visible = false;
                this.ПолостьДистальныйМежфаланговыйПр5.Visible = false;
                this.ПолостьДистальныйМежфаланговыйПрМЕМО.Visible = true;
            }
        }

        /// <summary>
        /// Memo rule of the wrist row, applied to the extensor-sheath selector.
        /// </summary>
        private void ВлагалищеРазгибателяПр_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (this.ВлагалищеРазгибателяПр.КодСоответствует(12660001) | 
            this.ВлагалищеРазгибателяПр.КодСоответствует(12660002) | 
            this.ВлагалищеРазгибателяПр.КодСоответствует(12660003))
            {
                this.ВлагалищеРазгибателяПрМЕМО.Visible = false;
            }

            if (this.ВлагалищеРазгибателяПр.КодСоответствует(0) | 
            this.ВлагалищеРазгибателяПр.КодСоответствует(12660255))
            {
                this.ВлагалищеРазгибателяПрМЕМО.Visible = true;
            }
        }

        /// <summary>
        /// Memo rule of the wrist row, applied to the flexor-sheath selector.
        /// </summary>
        private void ВлагалищеСгибателяПр_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (this.ВлагалищеСгибателяПр.КодСоответствует(12660001) | 
            this.ВлагалищеСгибателяПр.КодСоответствует(12660002) | 
            this.ВлагалищеСгибателяПр.КодСоответствует(12660003))
            {
                this.ВлагалищеСгибателяПрМЕМО.Visible = false;
            }

            if (this.ВлагалищеСгибателяПр.КодСоответствует(0) | 
            this.ВлагалищеСгибателяПр.КодСоответствует(12660255))
            {
                this.ВлагалищеСгибателяПрМЕМО.Visible = true;
            }
        }

        /// <summary>
        /// Memo rule of the wrist row, applied to the first-finger sheath selector.
        /// </summary>
        private void ВлагалищеПервогоПальцаПр_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (this.ВлагалищеПервогоПальцаПр.КодСоответствует(12660001) | 
            this.ВлагалищеПервогоПальцаПр.КодСоответствует(12660002) | 
            this.ВлагалищеПервогоПальцаПр.КодСоответствует(12660003))
            {
                this.ВлагалищеПервогоПальцаПрМЕМО.Visible = false;
            }

            if (this.ВлагалищеПервогоПальцаПр.КодСоответствует(0) | 
            this.ВлагалищеПервогоПальцаПр.КодСоответствует(12660255))
            {
                this.ВлагалищеПервогоПальцаПрМЕМО.Visible = true;
            }
        }

        /// <summary>
        /// Memo rule of the wrist row, applied to degenerative changes in the distal
        /// interphalangeal joints.
        /// </summary>
        private void ИзмененияВдистальныхМежфаланговыхПр_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (this.ИзмененияВдистальныхМежфаланговыхПр.КодСоответствует(12660001) | 
            this.ИзмененияВдистальныхМежфаланговыхПр.КодСоответствует(12660002) | 
            this.ИзмененияВдистальныхМежфаланговыхПр.КодСоответствует(12660003))
            {
                this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.Visible = false;
            }

            if (this.ИзмененияВдистальныхМежфаланговыхПр.КодСоответствует(0) | 
            this.ИзмененияВдистальныхМежфаланговыхПр.КодСоответствует(12660255))
            {
                this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.Visible = true;
            }
        }

        /// <summary>
        /// Memo rule of the wrist row, applied to degenerative changes in the proximal
        /// interphalangeal joints.
        /// </summary>
        private void ИзмененияВпроксимальныхМежфаланговыхПр_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (this.ИзмененияВпроксимальныхМежфаланговыхПр.КодСоответствует(12660001) | 
            this.ИзмененияВпроксимальныхМежфаланговыхПр.КодСоответствует(12660002) | 
            this.ИзмененияВпроксимальныхМежфаланговыхПр.КодСоответствует(12660003))
            {
                this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.Visible = false;
            }

            if (this.ИзмененияВпроксимальныхМежфаланговыхПр.КодСоответствует(0) | 
            this.ИзмененияВпроксимальныхМежфаланговыхПр.КодСоответствует(12660255))
            {
                this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.Visible = true;
            }
        }

        /// <summary>
        /// Memo rule of the wrist row, applied to degenerative changes in the carpometacarpal
        /// joint.
        /// </summary>
        private void ИзмененияВзапястноПястномПр_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (this.ИзмененияВзапястноПястномПр.КодСоответствует(12660001) | 
            this.ИзмененияВзапястноПястномПр.КодСоответствует(12660002) | 
            this.ИзмененияВзапястноПястномПр.КодСоответствует(12660003))
            {
                this.ИзмененияВзапястноПястномПрМЕМО.Visible = false;
            }

            if (this.ИзмененияВзапястноПястномПр.КодСоответствует(0) | 
            this.ИзмененияВзапястноПястномПр.КодСоответствует(12660255))
            {
                this.ИзмененияВзапястноПястномПрМЕМО.Visible = true;
            }
        }

        /// <summary>
        /// Nsort comes from SH__Базовый. 1 writes "Правый" and 2 writes "Левый". Any other value
        /// keeps the empty text set in InitializeComponent.
        /// </summary>
        private void SH_СуставыКисти_Load(object sender, EventArgs e)
        {
            if (Nsort == 1)
                ctr_RichLabel1.Text = "Правый";
            else if (Nsort == 2)
                ctr_RichLabel1.Text = "Левый";
        }

        /// <summary>
        /// Keeps the selector's code consistent with how many of the five boxes are ticked. More
        /// than one box while at 12660002 moves it to 12660004, and fewer than two while at
        /// 12660004 moves it back to 12660002. Under any other code, ticking boxes changes nothing.
        /// Only CheckState.Checked counts; Indeterminate does not.
        /// </summary>
        private void ПолостьПястноФаланговыйПр1_CheckedChanged(object sender, EventArgs e)
        {
            int a = 0;
            if (ПолостьПястноФаланговыйПр1.CheckState == CheckState.Checked) a++;
            if (ПолостьПястноФаланговыйПр2.CheckState == CheckState.Checked) a++;
            if (ПолостьПястноФаланговыйПр3.CheckState == CheckState.Checked) a++;
            if (ПолостьПястноФаланговыйПр4.CheckState == CheckState.Checked) a++;
            if (ПолостьПястноФаланговыйПр5.CheckState == CheckState.Checked) a++;
            // Example: boxes 2, 4 and 5 ticked give a = 3, so with the code at 12660002 the value
            // becomes 12660004. Unticking two of them gives a = 1, which returns the value to
            // 12660002. With exactly one box ticked, neither condition changes a value of
            // 12660002.
            if (a > 1 & ПолостьПястноФаланговыйПр.КодСоответствует(12660002))
                ПолостьПястноФаланговыйПр.Value = 12660004;
            if (a < 2 & ПолостьПястноФаланговыйПр.КодСоответствует(12660004))
                ПолостьПястноФаланговыйПр.Value = 12660002;
        }

        /// <summary>
        /// Same count-and-switch rule for the proximal interphalangeal boxes. It is reached from
        /// each box's CheckedChanged and from the row's IndexChanged handler.
        /// </summary>
        private void ПолостьПроксимальныйМежфаланговыйПр1_CheckedChanged(object sender, EventArgs e)
        {
            int a = 0;
            if (ПолостьПроксимальныйМежфаланговыйПр1.CheckState == CheckState.Checked) a++;
            if (ПолостьПроксимальныйМежфаланговыйПр2.CheckState == CheckState.Checked) a++;
            if (ПолостьПроксимальныйМежфаланговыйПр3.CheckState == CheckState.Checked) a++;
            if (ПолостьПроксимальныйМежфаланговыйПр4.CheckState == CheckState.Checked) a++;
            if (ПолостьПроксимальныйМежфаланговыйПр5.CheckState == CheckState.Checked) a++;
            if (a > 1 & ПолостьПроксимальныйМежфаланговыйПр.КодСоответствует(12660002))
                ПолостьПроксимальныйМежфаланговыйПр.Value = 12660004;
            if (a < 2 & ПолостьПроксимальныйМежфаланговыйПр.КодСоответствует(12660004))
                ПолостьПроксимальныйМежфаланговыйПр.Value = 12660002;
        }

        /// <summary>
        /// Same count-and-switch rule for the distal interphalangeal boxes. It is reached from each
        /// box's CheckedChanged and from the row's IndexChanged handler.
        /// </summary>
        private void ПолостьДистальныйМежфаланговыйПр1_CheckedChanged(object sender, EventArgs e)
        {
            int a = 0;
            if (ПолостьДистальныйМежфаланговыйПр1.CheckState == CheckState.Checked) a++;
            if (ПолостьДистальныйМежфаланговыйПр2.CheckState == CheckState.Checked) a++;
            if (ПолостьДистальныйМежфаланговыйПр3.CheckState == CheckState.Checked) a++;
            if (ПолостьДистальныйМежфаланговыйПр4.CheckState == CheckState.Checked) a++;
            if (ПолостьДистальныйМежфаланговыйПр5.CheckState == CheckState.Checked) a++;
            if (a > 1 & ПолостьДистальныйМежфаланговыйПр.КодСоответствует(12660002))
                ПолостьДистальныйМежфаланговыйПр.Value = 12660004;
            if (a < 2 & ПолостьДистальныйМежфаланговыйПр.КодСоответствует(12660004))
                ПолостьДистальныйМежфаланговыйПр.Value = 12660002;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the components container only on an explicit Dispose (disposing true) and
            // only when one exists.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            // The base call then disposes the control itself and its child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Suspends layout on every panel, creates and configures the controls, then resumes
        /// layout. Each selector gets Value = -1 before its IndexChanged handler is attached, so
        /// that first assignment does not run the visibility logic, and every memo starts visible.
        /// Inputs carry distinct КонтролNUM values from 1 to 36 with matching "aN" save names,
        /// while the side label uses 10000. The three checkbox rows use seven columns: an
        /// auto-sized selector, five fixed columns of 31–32 px, and a memo filling the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.ИзмененияВзапястноПястномПр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИзмененияВзапястноПястномПрМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.ИзмененияВдистальныхМежфаланговыхПр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.ВлагалищеПервогоПальцаПр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ВлагалищеПервогоПальцаПрМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.ИзмененияВпроксимальныхМежфаланговыхПр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.ПолостьДистальныйМежфаланговыйПр5 = new PRIVIVAN.ctr_Флажок();
            this.ПолостьДистальныйМежфаланговыйПр4 = new PRIVIVAN.ctr_Флажок();
            this.ПолостьДистальныйМежфаланговыйПрМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПолостьДистальныйМежфаланговыйПр3 = new PRIVIVAN.ctr_Флажок();
            this.ПолостьДистальныйМежфаланговыйПр2 = new PRIVIVAN.ctr_Флажок();
            this.ПолостьДистальныйМежфаланговыйПр1 = new PRIVIVAN.ctr_Флажок();
            this.ПолостьДистальныйМежфаланговыйПр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.ПолостьПроксимальныйМежфаланговыйПр5 = new PRIVIVAN.ctr_Флажок();
            this.ПолостьПроксимальныйМежфаланговыйПр4 = new PRIVIVAN.ctr_Флажок();
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПолостьПроксимальныйМежфаланговыйПр3 = new PRIVIVAN.ctr_Флажок();
            this.ПолостьПроксимальныйМежфаланговыйПр2 = new PRIVIVAN.ctr_Флажок();
            this.ПолостьПроксимальныйМежфаланговыйПр1 = new PRIVIVAN.ctr_Флажок();
            this.ПолостьПроксимальныйМежфаланговыйПр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.ВлагалищеСгибателяПр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ВлагалищеСгибателяПрМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.ВлагалищеРазгибателяПр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ВлагалищеРазгибателяПрМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.ПолостьПястноФаланговыйПр5 = new PRIVIVAN.ctr_Флажок();
            this.ПолостьПястноФаланговыйПрМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПолостьПястноФаланговыйПр4 = new PRIVIVAN.ctr_Флажок();
            this.ПолостьПястноФаланговыйПр3 = new PRIVIVAN.ctr_Флажок();
            this.ПолостьПястноФаланговыйПр2 = new PRIVIVAN.ctr_Флажок();
            this.ПолостьПястноФаланговыйПр1 = new PRIVIVAN.ctr_Флажок();
            this.ПолостьПястноФаланговыйПр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДополнительноМЕМОпр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label7 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ПолостьЛучезапястныйПр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПолостьЛучезапястныйПрМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label3 = new System.Windows.Forms.Label();
            this.ctr_RichLabel1 = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 153F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel21, 1, 13);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel22, 1, 11);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel4, 1, 9);
            this.tableLayoutPanel2.Controls.Add(this.label16, 0, 13);
            this.tableLayoutPanel2.Controls.Add(this.label15, 0, 12);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel16, 1, 12);
            this.tableLayoutPanel2.Controls.Add(this.label14, 0, 11);
            this.tableLayoutPanel2.Controls.Add(this.label13, 0, 10);
            this.tableLayoutPanel2.Controls.Add(this.label12, 0, 9);
            this.tableLayoutPanel2.Controls.Add(this.label11, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.label10, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.label9, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel6, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel14, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.label5, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.label4, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.label2, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel8, 1, 8);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel9, 1, 7);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel12, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.ДополнительноМЕМОпр, 1, 14);
            this.tableLayoutPanel2.Controls.Add(this.label7, 0, 14);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel1, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.label3, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.ctr_RichLabel1, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 15;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1025, 329);
            this.tableLayoutPanel2.TabIndex = 3;
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 2;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.Controls.Add(this.ИзмененияВзапястноПястномПр, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.ИзмененияВзапястноПястномПрМЕМО, 1, 0);
            this.tableLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel21.Location = new System.Drawing.Point(156, 290);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 1;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(866, 15);
            this.tableLayoutPanel21.TabIndex = 10;
            // 
            // ИзмененияВзапястноПястномПр
            // 
            this.ИзмененияВзапястноПястномПр._Авторазмер = false;
            this.ИзмененияВзапястноПястномПр._Многострочный = false;
            this.ИзмененияВзапястноПястномПр.BackGround = false;
            this.ИзмененияВзапястноПястномПр.Bold = false;
            this.ИзмененияВзапястноПястномПр.Dock = System.Windows.Forms.DockStyle.Top;
            this.ИзмененияВзапястноПястномПр.Italic = false;
            this.ИзмененияВзапястноПястномПр.Location = new System.Drawing.Point(9, 0);
            this.ИзмененияВзапястноПястномПр.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ИзмененияВзапястноПястномПр.Name = "ИзмененияВзапястноПястномПр";
            this.ИзмененияВзапястноПястномПр.Size = new System.Drawing.Size(16, 15);
            this.ИзмененияВзапястноПястномПр.TabIndex = 34;
            this.ИзмененияВзапястноПястномПр.Underline = false;
            this.ИзмененияВзапястноПястномПр.Value = -1;
            this.ИзмененияВзапястноПястномПр.БыстрСледCTR = "";
            this.ИзмененияВзапястноПястномПр.Введено = false;
            this.ИзмененияВзапястноПястномПр.ВходитВФормулу = false;
            this.ИзмененияВзапястноПястномПр.ЕстьПредельныеПараметры = false;
            this.ИзмененияВзапястноПястномПр.ЗагружатьИзЗаготовки = false;
            this.ИзмененияВзапястноПястномПр.Защищено = false;
            this.ИзмененияВзапястноПястномПр.ИмяТаблицыТекстов = null;
            this.ИзмененияВзапястноПястномПр.КонтролNUM = 34;
            this.ИзмененияВзапястноПястномПр.КонтролИмяДляСохранения = "a34";
            this.ИзмененияВзапястноПястномПр.КритичноеЗначение = false;
            this.ИзмененияВзапястноПястномПр.ЛевыйКрайRTF = 100;
            this.ИзмененияВзапястноПястномПр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ИзмененияВзапястноПястномПр.ЛевыйЛейбл = "";
            this.ИзмененияВзапястноПястномПр.НеПодтверждать = false;
            this.ИзмененияВзапястноПястномПр.Обязательное = false;
            this.ИзмененияВзапястноПястномПр.ОбязательноеПоказывать = true;
            this.ИзмененияВзапястноПястномПр.Подтверждено = false;
            this.ИзмененияВзапястноПястномПр.ПосказкаВСтроке = null;
            this.ИзмененияВзапястноПястномПр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ИзмененияВзапястноПястномПр.ПравыйЛейбл = "";
            this.ИзмененияВзапястноПястномПр.СоСканера = false;
            this.ИзмененияВзапястноПястномПр.СохранятьФлаги = true;
            this.ИзмененияВзапястноПястномПр.Текст = "";
            this.ИзмененияВзапястноПястномПр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ИзмененияВзапястноПястномПр.Шаблон = null;
            this.ИзмененияВзапястноПястномПр.ШиринаRTF = 50;
            this.ИзмененияВзапястноПястномПр.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ИзмененияВзапястноПястномПр_IndexChanged);
            // 
            // ИзмененияВзапястноПястномПрМЕМО
            // 
            this.ИзмененияВзапястноПястномПрМЕМО._Авторазмер = false;
            this.ИзмененияВзапястноПястномПрМЕМО._Многострочный = true;
            this.ИзмененияВзапястноПястномПрМЕМО.BackGround = false;
            this.ИзмененияВзапястноПястномПрМЕМО.Bold = false;
            this.ИзмененияВзапястноПястномПрМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ИзмененияВзапястноПястномПрМЕМО.Italic = false;
            this.ИзмененияВзапястноПястномПрМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ИзмененияВзапястноПястномПрМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ИзмененияВзапястноПястномПрМЕМО.Name = "ИзмененияВзапястноПястномПрМЕМО";
            this.ИзмененияВзапястноПястномПрМЕМО.Size = new System.Drawing.Size(835, 15);
            this.ИзмененияВзапястноПястномПрМЕМО.TabIndex = 35;
            this.ИзмененияВзапястноПястномПрМЕМО.Underline = false;
            this.ИзмененияВзапястноПястномПрМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ИзмененияВзапястноПястномПрМЕМО.БыстрСледCTR = "";
            this.ИзмененияВзапястноПястномПрМЕМО.Введено = false;
            this.ИзмененияВзапястноПястномПрМЕМО.ВходитВФормулу = false;
            this.ИзмененияВзапястноПястномПрМЕМО.ЕстьПредельныеПараметры = false;
            this.ИзмененияВзапястноПястномПрМЕМО.ЗагружатьИзЗаготовки = false;
            this.ИзмененияВзапястноПястномПрМЕМО.Защищено = false;
            this.ИзмененияВзапястноПястномПрМЕМО.ИмяТаблицыТекстов = null;
            this.ИзмененияВзапястноПястномПрМЕМО.КонтролNUM = 35;
            this.ИзмененияВзапястноПястномПрМЕМО.КонтролИмяДляСохранения = "a35";
            this.ИзмененияВзапястноПястномПрМЕМО.КритичноеЗначение = false;
            this.ИзмененияВзапястноПястномПрМЕМО.ЛевыйКрайRTF = 100;
            this.ИзмененияВзапястноПястномПрМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ИзмененияВзапястноПястномПрМЕМО.ЛевыйЛейбл = "";
            this.ИзмененияВзапястноПястномПрМЕМО.НеПодтверждать = false;
            this.ИзмененияВзапястноПястномПрМЕМО.Обязательное = false;
            this.ИзмененияВзапястноПястномПрМЕМО.ОбязательноеПоказывать = true;
            this.ИзмененияВзапястноПястномПрМЕМО.Подтверждено = false;
            this.ИзмененияВзапястноПястномПрМЕМО.ПосказкаВСтроке = null;
            this.ИзмененияВзапястноПястномПрМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ИзмененияВзапястноПястномПрМЕМО.ПравыйЛейбл = "";
            this.ИзмененияВзапястноПястномПрМЕМО.СоСканера = false;
            this.ИзмененияВзапястноПястномПрМЕМО.СохранятьФлаги = true;
            this.ИзмененияВзапястноПястномПрМЕМО.Текст = "";
            this.ИзмененияВзапястноПястномПрМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ИзмененияВзапястноПястномПрМЕМО.Шаблон = null;
            this.ИзмененияВзапястноПястномПрМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 2;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel22.Controls.Add(this.ИзмененияВдистальныхМежфаланговыхПр, 0, 0);
            this.tableLayoutPanel22.Controls.Add(this.ИзмененияВдистальныхМежфаланговыхПрМЕМО, 1, 0);
            this.tableLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel22.Location = new System.Drawing.Point(156, 236);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 1;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel22.Size = new System.Drawing.Size(866, 15);
            this.tableLayoutPanel22.TabIndex = 8;
            // 
            // ИзмененияВдистальныхМежфаланговыхПр
            // 
            this.ИзмененияВдистальныхМежфаланговыхПр._Авторазмер = false;
            this.ИзмененияВдистальныхМежфаланговыхПр._Многострочный = false;
            this.ИзмененияВдистальныхМежфаланговыхПр.BackGround = false;
            this.ИзмененияВдистальныхМежфаланговыхПр.Bold = false;
            this.ИзмененияВдистальныхМежфаланговыхПр.Dock = System.Windows.Forms.DockStyle.Top;
            this.ИзмененияВдистальныхМежфаланговыхПр.Italic = false;
            this.ИзмененияВдистальныхМежфаланговыхПр.Location = new System.Drawing.Point(9, 0);
            this.ИзмененияВдистальныхМежфаланговыхПр.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ИзмененияВдистальныхМежфаланговыхПр.Name = "ИзмененияВдистальныхМежфаланговыхПр";
            this.ИзмененияВдистальныхМежфаланговыхПр.Size = new System.Drawing.Size(16, 15);
            this.ИзмененияВдистальныхМежфаланговыхПр.TabIndex = 30;
            this.ИзмененияВдистальныхМежфаланговыхПр.Underline = false;
            this.ИзмененияВдистальныхМежфаланговыхПр.Value = -1;
            this.ИзмененияВдистальныхМежфаланговыхПр.БыстрСледCTR = "";
            this.ИзмененияВдистальныхМежфаланговыхПр.Введено = false;
            this.ИзмененияВдистальныхМежфаланговыхПр.ВходитВФормулу = false;
            this.ИзмененияВдистальныхМежфаланговыхПр.ЕстьПредельныеПараметры = false;
            this.ИзмененияВдистальныхМежфаланговыхПр.ЗагружатьИзЗаготовки = false;
            this.ИзмененияВдистальныхМежфаланговыхПр.Защищено = false;
            this.ИзмененияВдистальныхМежфаланговыхПр.ИмяТаблицыТекстов = null;
            this.ИзмененияВдистальныхМежфаланговыхПр.КонтролNUM = 30;
            this.ИзмененияВдистальныхМежфаланговыхПр.КонтролИмяДляСохранения = "a30";
            this.ИзмененияВдистальныхМежфаланговыхПр.КритичноеЗначение = false;
            this.ИзмененияВдистальныхМежфаланговыхПр.ЛевыйКрайRTF = 100;
            this.ИзмененияВдистальныхМежфаланговыхПр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ИзмененияВдистальныхМежфаланговыхПр.ЛевыйЛейбл = "";
            this.ИзмененияВдистальныхМежфаланговыхПр.НеПодтверждать = false;
            this.ИзмененияВдистальныхМежфаланговыхПр.Обязательное = false;
            this.ИзмененияВдистальныхМежфаланговыхПр.ОбязательноеПоказывать = true;
            this.ИзмененияВдистальныхМежфаланговыхПр.Подтверждено = false;
            this.ИзмененияВдистальныхМежфаланговыхПр.ПосказкаВСтроке = null;
            this.ИзмененияВдистальныхМежфаланговыхПр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ИзмененияВдистальныхМежфаланговыхПр.ПравыйЛейбл = "";
            this.ИзмененияВдистальныхМежфаланговыхПр.СоСканера = false;
            this.ИзмененияВдистальныхМежфаланговыхПр.СохранятьФлаги = true;
            this.ИзмененияВдистальныхМежфаланговыхПр.Текст = "";
            this.ИзмененияВдистальныхМежфаланговыхПр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ИзмененияВдистальныхМежфаланговыхПр.Шаблон = null;
            this.ИзмененияВдистальныхМежфаланговыхПр.ШиринаRTF = 50;
            this.ИзмененияВдистальныхМежфаланговыхПр.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ИзмененияВдистальныхМежфаланговыхПр_IndexChanged);
            // 
            // ИзмененияВдистальныхМежфаланговыхПрМЕМО
            // 
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО._Авторазмер = false;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО._Многострочный = true;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.BackGround = false;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.Bold = false;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.Italic = false;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.Name = "ИзмененияВдистальныхМежфаланговыхПрМЕМО";
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.Size = new System.Drawing.Size(835, 15);
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.TabIndex = 31;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.Underline = false;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.БыстрСледCTR = "";
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.Введено = false;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.ВходитВФормулу = false;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.ЕстьПредельныеПараметры = false;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.ЗагружатьИзЗаготовки = false;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.Защищено = false;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.ИмяТаблицыТекстов = null;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.КонтролNUM = 31;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.КонтролИмяДляСохранения = "a31";
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.КритичноеЗначение = false;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.ЛевыйКрайRTF = 100;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.ЛевыйЛейбл = "";
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.НеПодтверждать = false;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.Обязательное = false;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.ОбязательноеПоказывать = true;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.Подтверждено = false;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.ПосказкаВСтроке = null;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.ПравыйЛейбл = "";
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.СоСканера = false;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.СохранятьФлаги = true;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.Текст = "";
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.Шаблон = null;
            this.ИзмененияВдистальныхМежфаланговыхПрМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.ВлагалищеПервогоПальцаПр, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.ВлагалищеПервогоПальцаПрМЕМО, 1, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(156, 201);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(866, 15);
            this.tableLayoutPanel4.TabIndex = 7;
            // 
            // ВлагалищеПервогоПальцаПр
            // 
            this.ВлагалищеПервогоПальцаПр._Авторазмер = false;
            this.ВлагалищеПервогоПальцаПр._Многострочный = false;
            this.ВлагалищеПервогоПальцаПр.BackGround = false;
            this.ВлагалищеПервогоПальцаПр.Bold = false;
            this.ВлагалищеПервогоПальцаПр.Dock = System.Windows.Forms.DockStyle.Top;
            this.ВлагалищеПервогоПальцаПр.Italic = false;
            this.ВлагалищеПервогоПальцаПр.Location = new System.Drawing.Point(9, 0);
            this.ВлагалищеПервогоПальцаПр.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ВлагалищеПервогоПальцаПр.Name = "ВлагалищеПервогоПальцаПр";
            this.ВлагалищеПервогоПальцаПр.Size = new System.Drawing.Size(16, 15);
            this.ВлагалищеПервогоПальцаПр.TabIndex = 28;
            this.ВлагалищеПервогоПальцаПр.Underline = false;
            this.ВлагалищеПервогоПальцаПр.Value = -1;
            this.ВлагалищеПервогоПальцаПр.БыстрСледCTR = "";
            this.ВлагалищеПервогоПальцаПр.Введено = false;
            this.ВлагалищеПервогоПальцаПр.ВходитВФормулу = false;
            this.ВлагалищеПервогоПальцаПр.ЕстьПредельныеПараметры = false;
            this.ВлагалищеПервогоПальцаПр.ЗагружатьИзЗаготовки = false;
            this.ВлагалищеПервогоПальцаПр.Защищено = false;
            this.ВлагалищеПервогоПальцаПр.ИмяТаблицыТекстов = null;
            this.ВлагалищеПервогоПальцаПр.КонтролNUM = 28;
            this.ВлагалищеПервогоПальцаПр.КонтролИмяДляСохранения = "a28";
            this.ВлагалищеПервогоПальцаПр.КритичноеЗначение = false;
            this.ВлагалищеПервогоПальцаПр.ЛевыйКрайRTF = 100;
            this.ВлагалищеПервогоПальцаПр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВлагалищеПервогоПальцаПр.ЛевыйЛейбл = "";
            this.ВлагалищеПервогоПальцаПр.НеПодтверждать = false;
            this.ВлагалищеПервогоПальцаПр.Обязательное = false;
            this.ВлагалищеПервогоПальцаПр.ОбязательноеПоказывать = true;
            this.ВлагалищеПервогоПальцаПр.Подтверждено = false;
            this.ВлагалищеПервогоПальцаПр.ПосказкаВСтроке = null;
            this.ВлагалищеПервогоПальцаПр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ВлагалищеПервогоПальцаПр.ПравыйЛейбл = "";
            this.ВлагалищеПервогоПальцаПр.СоСканера = false;
            this.ВлагалищеПервогоПальцаПр.СохранятьФлаги = true;
            this.ВлагалищеПервогоПальцаПр.Текст = "";
            this.ВлагалищеПервогоПальцаПр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ВлагалищеПервогоПальцаПр.Шаблон = null;
            this.ВлагалищеПервогоПальцаПр.ШиринаRTF = 50;
            this.ВлагалищеПервогоПальцаПр.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ВлагалищеПервогоПальцаПр_IndexChanged);
            // 
            // ВлагалищеПервогоПальцаПрМЕМО
            // 
            this.ВлагалищеПервогоПальцаПрМЕМО._Авторазмер = false;
            this.ВлагалищеПервогоПальцаПрМЕМО._Многострочный = true;
            this.ВлагалищеПервогоПальцаПрМЕМО.BackGround = false;
            this.ВлагалищеПервогоПальцаПрМЕМО.Bold = false;
            this.ВлагалищеПервогоПальцаПрМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ВлагалищеПервогоПальцаПрМЕМО.Italic = false;
            this.ВлагалищеПервогоПальцаПрМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ВлагалищеПервогоПальцаПрМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ВлагалищеПервогоПальцаПрМЕМО.Name = "ВлагалищеПервогоПальцаПрМЕМО";
            this.ВлагалищеПервогоПальцаПрМЕМО.Size = new System.Drawing.Size(835, 15);
            this.ВлагалищеПервогоПальцаПрМЕМО.TabIndex = 29;
            this.ВлагалищеПервогоПальцаПрМЕМО.Underline = false;
            this.ВлагалищеПервогоПальцаПрМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ВлагалищеПервогоПальцаПрМЕМО.БыстрСледCTR = "";
            this.ВлагалищеПервогоПальцаПрМЕМО.Введено = false;
            this.ВлагалищеПервогоПальцаПрМЕМО.ВходитВФормулу = false;
            this.ВлагалищеПервогоПальцаПрМЕМО.ЕстьПредельныеПараметры = false;
            this.ВлагалищеПервогоПальцаПрМЕМО.ЗагружатьИзЗаготовки = false;
            this.ВлагалищеПервогоПальцаПрМЕМО.Защищено = false;
            this.ВлагалищеПервогоПальцаПрМЕМО.ИмяТаблицыТекстов = null;
            this.ВлагалищеПервогоПальцаПрМЕМО.КонтролNUM = 29;
            this.ВлагалищеПервогоПальцаПрМЕМО.КонтролИмяДляСохранения = "a29";
            this.ВлагалищеПервогоПальцаПрМЕМО.КритичноеЗначение = false;
            this.ВлагалищеПервогоПальцаПрМЕМО.ЛевыйКрайRTF = 100;
            this.ВлагалищеПервогоПальцаПрМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВлагалищеПервогоПальцаПрМЕМО.ЛевыйЛейбл = "";
            this.ВлагалищеПервогоПальцаПрМЕМО.НеПодтверждать = false;
            this.ВлагалищеПервогоПальцаПрМЕМО.Обязательное = false;
            this.ВлагалищеПервогоПальцаПрМЕМО.ОбязательноеПоказывать = true;
            this.ВлагалищеПервогоПальцаПрМЕМО.Подтверждено = false;
            this.ВлагалищеПервогоПальцаПрМЕМО.ПосказкаВСтроке = null;
            this.ВлагалищеПервогоПальцаПрМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВлагалищеПервогоПальцаПрМЕМО.ПравыйЛейбл = "";
            this.ВлагалищеПервогоПальцаПрМЕМО.СоСканера = false;
            this.ВлагалищеПервогоПальцаПрМЕМО.СохранятьФлаги = true;
            this.ВлагалищеПервогоПальцаПрМЕМО.Текст = "";
            this.ВлагалищеПервогоПальцаПрМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ВлагалищеПервогоПальцаПрМЕМО.Шаблон = null;
            this.ВлагалищеПервогоПальцаПрМЕМО.ШиринаRTF = 60;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Dock = System.Windows.Forms.DockStyle.Top;
            this.label16.Location = new System.Drawing.Point(0, 288);
            this.label16.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(150, 13);
            this.label16.TabIndex = 10;
            this.label16.Text = "- в запястно-пястном";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Dock = System.Windows.Forms.DockStyle.Top;
            this.label15.Location = new System.Drawing.Point(0, 261);
            this.label15.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(150, 26);
            this.label15.TabIndex = 9;
            this.label15.Text = "- в проксимальных межфаланговых";
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 2;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Controls.Add(this.ИзмененияВпроксимальныхМежфаланговыхПр, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО, 1, 0);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel16.Location = new System.Drawing.Point(156, 263);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(866, 15);
            this.tableLayoutPanel16.TabIndex = 9;
            // 
            // ИзмененияВпроксимальныхМежфаланговыхПр
            // 
            this.ИзмененияВпроксимальныхМежфаланговыхПр._Авторазмер = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПр._Многострочный = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.BackGround = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.Bold = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.Dock = System.Windows.Forms.DockStyle.Top;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.Italic = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.Location = new System.Drawing.Point(9, 0);
            this.ИзмененияВпроксимальныхМежфаланговыхПр.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ИзмененияВпроксимальныхМежфаланговыхПр.Name = "ИзмененияВпроксимальныхМежфаланговыхПр";
            this.ИзмененияВпроксимальныхМежфаланговыхПр.Size = new System.Drawing.Size(16, 15);
            this.ИзмененияВпроксимальныхМежфаланговыхПр.TabIndex = 32;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.Underline = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.Value = -1;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.БыстрСледCTR = "";
            this.ИзмененияВпроксимальныхМежфаланговыхПр.Введено = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.ВходитВФормулу = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.ЕстьПредельныеПараметры = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.ЗагружатьИзЗаготовки = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.Защищено = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.ИмяТаблицыТекстов = null;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.КонтролNUM = 32;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.КонтролИмяДляСохранения = "a32";
            this.ИзмененияВпроксимальныхМежфаланговыхПр.КритичноеЗначение = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.ЛевыйКрайRTF = 100;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.ЛевыйЛейбл = "";
            this.ИзмененияВпроксимальныхМежфаланговыхПр.НеПодтверждать = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.Обязательное = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.ОбязательноеПоказывать = true;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.Подтверждено = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.ПосказкаВСтроке = null;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.ПравыйЛейбл = "";
            this.ИзмененияВпроксимальныхМежфаланговыхПр.СоСканера = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.СохранятьФлаги = true;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.Текст = "";
            this.ИзмененияВпроксимальныхМежфаланговыхПр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.Шаблон = null;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.ШиринаRTF = 50;
            this.ИзмененияВпроксимальныхМежфаланговыхПр.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ИзмененияВпроксимальныхМежфаланговыхПр_IndexChanged);
            // 
            // ИзмененияВпроксимальныхМежфаланговыхПрМЕМО
            // 
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО._Авторазмер = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО._Многострочный = true;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.BackGround = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.Bold = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.Italic = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.Name = "ИзмененияВпроксимальныхМежфаланговыхПрМЕМО";
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.Size = new System.Drawing.Size(835, 15);
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.TabIndex = 33;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.Underline = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.БыстрСледCTR = "";
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.Введено = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.ВходитВФормулу = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.ЕстьПредельныеПараметры = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.ЗагружатьИзЗаготовки = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.Защищено = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.ИмяТаблицыТекстов = null;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.КонтролNUM = 33;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.КонтролИмяДляСохранения = "a33";
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.КритичноеЗначение = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.ЛевыйКрайRTF = 100;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.ЛевыйЛейбл = "";
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.НеПодтверждать = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.Обязательное = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.ОбязательноеПоказывать = true;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.Подтверждено = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.ПосказкаВСтроке = null;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.ПравыйЛейбл = "";
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.СоСканера = false;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.СохранятьФлаги = true;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.Текст = "";
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.Шаблон = null;
            this.ИзмененияВпроксимальныхМежфаланговыхПрМЕМО.ШиринаRTF = 60;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Dock = System.Windows.Forms.DockStyle.Top;
            this.label14.Location = new System.Drawing.Point(0, 234);
            this.label14.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(150, 26);
            this.label14.TabIndex = 9;
            this.label14.Text = "- в дистальных межфаланговых";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label13, 2);
            this.label13.Dock = System.Windows.Forms.DockStyle.Top;
            this.label13.Location = new System.Drawing.Point(0, 220);
            this.label13.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(1022, 13);
            this.label13.TabIndex = 8;
            this.label13.Text = "Дегенеративные изменения в суставах:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Top;
            this.label12.Location = new System.Drawing.Point(0, 199);
            this.label12.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(150, 13);
            this.label12.TabIndex = 8;
            this.label12.Text = "- первого пальца кисти";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Dock = System.Windows.Forms.DockStyle.Top;
            this.label11.Location = new System.Drawing.Point(0, 172);
            this.label11.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(150, 26);
            this.label11.TabIndex = 8;
            this.label11.Text = "- общего сгибателя пальцев кисти";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Top;
            this.label10.Location = new System.Drawing.Point(0, 145);
            this.label10.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(150, 26);
            this.label10.TabIndex = 7;
            this.label10.Text = "- общего разгибателя пальцев кисти";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label9, 2);
            this.label9.Dock = System.Windows.Forms.DockStyle.Top;
            this.label9.Location = new System.Drawing.Point(0, 131);
            this.label9.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(1022, 13);
            this.label9.TabIndex = 6;
            this.label9.Text = "Скопление жидкости во влагалище:";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 7;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.ПолостьДистальныйМежфаланговыйПр5, 5, 0);
            this.tableLayoutPanel6.Controls.Add(this.ПолостьДистальныйМежфаланговыйПр4, 4, 0);
            this.tableLayoutPanel6.Controls.Add(this.ПолостьДистальныйМежфаланговыйПрМЕМО, 6, 0);
            this.tableLayoutPanel6.Controls.Add(this.ПолостьДистальныйМежфаланговыйПр3, 3, 0);
            this.tableLayoutPanel6.Controls.Add(this.ПолостьДистальныйМежфаланговыйПр2, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.ПолостьДистальныйМежфаланговыйПр1, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.ПолостьДистальныйМежфаланговыйПр, 0, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(156, 106);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(866, 15);
            this.tableLayoutPanel6.TabIndex = 4;
            // 
            // ПолостьДистальныйМежфаланговыйПр5
            // 
            this.ПолостьДистальныйМежфаланговыйПр5.AutoSize = true;
            this.ПолостьДистальныйМежфаланговыйПр5.BackColor = System.Drawing.Color.White;
            this.ПолостьДистальныйМежфаланговыйПр5.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьДистальныйМежфаланговыйПр5.Location = new System.Drawing.Point(152, 0);
            this.ПолостьДистальныйМежфаланговыйПр5.Margin = new System.Windows.Forms.Padding(0, 0, 3, 1);
            this.ПолостьДистальныйМежфаланговыйПр5.Name = "ПолостьДистальныйМежфаланговыйПр5";
            this.ПолостьДистальныйМежфаланговыйПр5.Size = new System.Drawing.Size(29, 17);
            this.ПолостьДистальныйМежфаланговыйПр5.TabIndex = 23;
            this.ПолостьДистальныйМежфаланговыйПр5.Text = "5";
            this.ПолостьДистальныйМежфаланговыйПр5.UseVisualStyleBackColor = false;
            this.ПолостьДистальныйМежфаланговыйПр5.Введено = false;
            this.ПолостьДистальныйМежфаланговыйПр5.ВходитВФормулу = false;
            this.ПолостьДистальныйМежфаланговыйПр5.ЕстьПредельныеПараметры = false;
            this.ПолостьДистальныйМежфаланговыйПр5.ЗагружатьИзЗаготовки = false;
            this.ПолостьДистальныйМежфаланговыйПр5.ИмяТаблицыТекстов = null;
            this.ПолостьДистальныйМежфаланговыйПр5.КонтролNUM = 23;
            this.ПолостьДистальныйМежфаланговыйПр5.КонтролИмяДляСохранения = "a23";
            this.ПолостьДистальныйМежфаланговыйПр5.Обязательное = false;
            this.ПолостьДистальныйМежфаланговыйПр5.ОбязательноеПоказывать = false;
            this.ПолостьДистальныйМежфаланговыйПр5.Подтверждено = false;
            this.ПолостьДистальныйМежфаланговыйПр5.РадиоФлажок = false;
            this.ПолостьДистальныйМежфаланговыйПр5.СохранятьФлаги = true;
            this.ПолостьДистальныйМежфаланговыйПр5.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ПолостьДистальныйМежфаланговыйПр5.Шаблон = null;
            this.ПолостьДистальныйМежфаланговыйПр5.CheckedChanged += new System.EventHandler(this.ПолостьДистальныйМежфаланговыйПр1_CheckedChanged);
            // 
            // ПолостьДистальныйМежфаланговыйПр4
            // 
            this.ПолостьДистальныйМежфаланговыйПр4.AutoSize = true;
            this.ПолостьДистальныйМежфаланговыйПр4.BackColor = System.Drawing.Color.White;
            this.ПолостьДистальныйМежфаланговыйПр4.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьДистальныйМежфаланговыйПр4.Location = new System.Drawing.Point(121, 0);
            this.ПолостьДистальныйМежфаланговыйПр4.Margin = new System.Windows.Forms.Padding(0, 0, 3, 1);
            this.ПолостьДистальныйМежфаланговыйПр4.Name = "ПолостьДистальныйМежфаланговыйПр4";
            this.ПолостьДистальныйМежфаланговыйПр4.Size = new System.Drawing.Size(28, 17);
            this.ПолостьДистальныйМежфаланговыйПр4.TabIndex = 22;
            this.ПолостьДистальныйМежфаланговыйПр4.Text = "4";
            this.ПолостьДистальныйМежфаланговыйПр4.UseVisualStyleBackColor = false;
            this.ПолостьДистальныйМежфаланговыйПр4.Введено = false;
            this.ПолостьДистальныйМежфаланговыйПр4.ВходитВФормулу = false;
            this.ПолостьДистальныйМежфаланговыйПр4.ЕстьПредельныеПараметры = false;
            this.ПолостьДистальныйМежфаланговыйПр4.ЗагружатьИзЗаготовки = false;
            this.ПолостьДистальныйМежфаланговыйПр4.ИмяТаблицыТекстов = null;
            this.ПолостьДистальныйМежфаланговыйПр4.КонтролNUM = 22;
            this.ПолостьДистальныйМежфаланговыйПр4.КонтролИмяДляСохранения = "a22";
            this.ПолостьДистальныйМежфаланговыйПр4.Обязательное = false;
            this.ПолостьДистальныйМежфаланговыйПр4.ОбязательноеПоказывать = false;
            this.ПолостьДистальныйМежфаланговыйПр4.Подтверждено = false;
            this.ПолостьДистальныйМежфаланговыйПр4.РадиоФлажок = false;
            this.ПолостьДистальныйМежфаланговыйПр4.СохранятьФлаги = true;
            this.ПолостьДистальныйМежфаланговыйПр4.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ПолостьДистальныйМежфаланговыйПр4.Шаблон = null;
            this.ПолостьДистальныйМежфаланговыйПр4.CheckedChanged += new System.EventHandler(this.ПолостьДистальныйМежфаланговыйПр1_CheckedChanged);
            // 
            // ПолостьДистальныйМежфаланговыйПрМЕМО
            // 
            this.ПолостьДистальныйМежфаланговыйПрМЕМО._Авторазмер = false;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО._Многострочный = true;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.BackGround = false;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.Bold = false;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.Italic = false;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.Location = new System.Drawing.Point(184, 0);
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.Name = "ПолостьДистальныйМежфаланговыйПрМЕМО";
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.Size = new System.Drawing.Size(679, 15);
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.TabIndex = 18;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.Underline = false;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.БыстрСледCTR = "";
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.Введено = false;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.ВходитВФормулу = false;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.ЕстьПредельныеПараметры = false;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.ЗагружатьИзЗаготовки = false;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.Защищено = false;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.ИмяТаблицыТекстов = null;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.КонтролNUM = 18;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.КонтролИмяДляСохранения = "a18";
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.КритичноеЗначение = false;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.ЛевыйКрайRTF = 100;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.ЛевыйЛейбл = "";
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.НеПодтверждать = false;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.Обязательное = false;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.ОбязательноеПоказывать = true;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.Подтверждено = false;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.ПосказкаВСтроке = null;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.ПравыйЛейбл = "";
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.СоСканера = false;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.СохранятьФлаги = true;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.Текст = "";
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.Шаблон = null;
            this.ПолостьДистальныйМежфаланговыйПрМЕМО.ШиринаRTF = 60;
            // 
            // ПолостьДистальныйМежфаланговыйПр3
            // 
            this.ПолостьДистальныйМежфаланговыйПр3.AutoSize = true;
            this.ПолостьДистальныйМежфаланговыйПр3.BackColor = System.Drawing.Color.White;
            this.ПолостьДистальныйМежфаланговыйПр3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьДистальныйМежфаланговыйПр3.Location = new System.Drawing.Point(90, 0);
            this.ПолостьДистальныйМежфаланговыйПр3.Margin = new System.Windows.Forms.Padding(0, 0, 3, 1);
            this.ПолостьДистальныйМежфаланговыйПр3.Name = "ПолостьДистальныйМежфаланговыйПр3";
            this.ПолостьДистальныйМежфаланговыйПр3.Size = new System.Drawing.Size(28, 17);
            this.ПолостьДистальныйМежфаланговыйПр3.TabIndex = 21;
            this.ПолостьДистальныйМежфаланговыйПр3.Text = "3";
            this.ПолостьДистальныйМежфаланговыйПр3.UseVisualStyleBackColor = false;
            this.ПолостьДистальныйМежфаланговыйПр3.Введено = false;
            this.ПолостьДистальныйМежфаланговыйПр3.ВходитВФормулу = false;
            this.ПолостьДистальныйМежфаланговыйПр3.ЕстьПредельныеПараметры = false;
            this.ПолостьДистальныйМежфаланговыйПр3.ЗагружатьИзЗаготовки = false;
            this.ПолостьДистальныйМежфаланговыйПр3.ИмяТаблицыТекстов = null;
            this.ПолостьДистальныйМежфаланговыйПр3.КонтролNUM = 21;
            this.ПолостьДистальныйМежфаланговыйПр3.КонтролИмяДляСохранения = "a21";
            this.ПолостьДистальныйМежфаланговыйПр3.Обязательное = false;
            this.ПолостьДистальныйМежфаланговыйПр3.ОбязательноеПоказывать = false;
            this.ПолостьДистальныйМежфаланговыйПр3.Подтверждено = false;
            this.ПолостьДистальныйМежфаланговыйПр3.РадиоФлажок = false;
            this.ПолостьДистальныйМежфаланговыйПр3.СохранятьФлаги = true;
            this.ПолостьДистальныйМежфаланговыйПр3.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ПолостьДистальныйМежфаланговыйПр3.Шаблон = null;
            this.ПолостьДистальныйМежфаланговыйПр3.CheckedChanged += new System.EventHandler(this.ПолостьДистальныйМежфаланговыйПр1_CheckedChanged);
            // 
            // ПолостьДистальныйМежфаланговыйПр2
            // 
            this.ПолостьДистальныйМежфаланговыйПр2.AutoSize = true;
            this.ПолостьДистальныйМежфаланговыйПр2.BackColor = System.Drawing.Color.White;
            this.ПолостьДистальныйМежфаланговыйПр2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьДистальныйМежфаланговыйПр2.Location = new System.Drawing.Point(59, 0);
            this.ПолостьДистальныйМежфаланговыйПр2.Margin = new System.Windows.Forms.Padding(0, 0, 3, 1);
            this.ПолостьДистальныйМежфаланговыйПр2.Name = "ПолостьДистальныйМежфаланговыйПр2";
            this.ПолостьДистальныйМежфаланговыйПр2.Size = new System.Drawing.Size(28, 17);
            this.ПолостьДистальныйМежфаланговыйПр2.TabIndex = 20;
            this.ПолостьДистальныйМежфаланговыйПр2.Text = "2";
            this.ПолостьДистальныйМежфаланговыйПр2.UseVisualStyleBackColor = false;
            this.ПолостьДистальныйМежфаланговыйПр2.Введено = false;
            this.ПолостьДистальныйМежфаланговыйПр2.ВходитВФормулу = false;
            this.ПолостьДистальныйМежфаланговыйПр2.ЕстьПредельныеПараметры = false;
            this.ПолостьДистальныйМежфаланговыйПр2.ЗагружатьИзЗаготовки = false;
            this.ПолостьДистальныйМежфаланговыйПр2.ИмяТаблицыТекстов = null;
            this.ПолостьДистальныйМежфаланговыйПр2.КонтролNUM = 20;
            this.ПолостьДистальныйМежфаланговыйПр2.КонтролИмяДляСохранения = "a20";
            this.ПолостьДистальныйМежфаланговыйПр2.Обязательное = false;
            this.ПолостьДистальныйМежфаланговыйПр2.ОбязательноеПоказывать = false;
            this.ПолостьДистальныйМежфаланговыйПр2.Подтверждено = false;
            this.ПолостьДистальныйМежфаланговыйПр2.РадиоФлажок = false;
            this.ПолостьДистальныйМежфаланговыйПр2.СохранятьФлаги = true;
            this.ПолостьДистальныйМежфаланговыйПр2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ПолостьДистальныйМежфаланговыйПр2.Шаблон = null;
            this.ПолостьДистальныйМежфаланговыйПр2.CheckedChanged += new System.EventHandler(this.ПолостьДистальныйМежфаланговыйПр1_CheckedChanged);
            // 
            // ПолостьДистальныйМежфаланговыйПр1
            // 
            this.ПолостьДистальныйМежфаланговыйПр1.AutoSize = true;
            this.ПолостьДистальныйМежфаланговыйПр1.BackColor = System.Drawing.Color.White;
            this.ПолостьДистальныйМежфаланговыйПр1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьДистальныйМежфаланговыйПр1.Location = new System.Drawing.Point(28, 0);
            this.ПолостьДистальныйМежфаланговыйПр1.Margin = new System.Windows.Forms.Padding(0, 0, 3, 1);
            this.ПолостьДистальныйМежфаланговыйПр1.Name = "ПолостьДистальныйМежфаланговыйПр1";
            this.ПолостьДистальныйМежфаланговыйПр1.Size = new System.Drawing.Size(28, 17);
            this.ПолостьДистальныйМежфаланговыйПр1.TabIndex = 19;
            this.ПолостьДистальныйМежфаланговыйПр1.Text = "1";
            this.ПолостьДистальныйМежфаланговыйПр1.UseVisualStyleBackColor = false;
            this.ПолостьДистальныйМежфаланговыйПр1.Введено = false;
            this.ПолостьДистальныйМежфаланговыйПр1.ВходитВФормулу = false;
            this.ПолостьДистальныйМежфаланговыйПр1.ЕстьПредельныеПараметры = false;
            this.ПолостьДистальныйМежфаланговыйПр1.ЗагружатьИзЗаготовки = false;
            this.ПолостьДистальныйМежфаланговыйПр1.ИмяТаблицыТекстов = null;
            this.ПолостьДистальныйМежфаланговыйПр1.КонтролNUM = 19;
            this.ПолостьДистальныйМежфаланговыйПр1.КонтролИмяДляСохранения = "a19";
            this.ПолостьДистальныйМежфаланговыйПр1.Обязательное = false;
            this.ПолостьДистальныйМежфаланговыйПр1.ОбязательноеПоказывать = false;
            this.ПолостьДистальныйМежфаланговыйПр1.Подтверждено = false;
            this.ПолостьДистальныйМежфаланговыйПр1.РадиоФлажок = false;
            this.ПолостьДистальныйМежфаланговыйПр1.СохранятьФлаги = true;
            this.ПолостьДистальныйМежфаланговыйПр1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ПолостьДистальныйМежфаланговыйПр1.Шаблон = null;
            this.ПолостьДистальныйМежфаланговыйПр1.CheckedChanged += new System.EventHandler(this.ПолостьДистальныйМежфаланговыйПр1_CheckedChanged);
            // 
            // ПолостьДистальныйМежфаланговыйПр
            // 
            this.ПолостьДистальныйМежфаланговыйПр._Авторазмер = false;
            this.ПолостьДистальныйМежфаланговыйПр._Многострочный = false;
            this.ПолостьДистальныйМежфаланговыйПр.BackGround = false;
            this.ПолостьДистальныйМежфаланговыйПр.Bold = false;
            this.ПолостьДистальныйМежфаланговыйПр.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьДистальныйМежфаланговыйПр.Italic = false;
            this.ПолостьДистальныйМежфаланговыйПр.Location = new System.Drawing.Point(9, 0);
            this.ПолостьДистальныйМежфаланговыйПр.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ПолостьДистальныйМежфаланговыйПр.Name = "ПолостьДистальныйМежфаланговыйПр";
            this.ПолостьДистальныйМежфаланговыйПр.Size = new System.Drawing.Size(16, 15);
            this.ПолостьДистальныйМежфаланговыйПр.TabIndex = 17;
            this.ПолостьДистальныйМежфаланговыйПр.Underline = false;
            this.ПолостьДистальныйМежфаланговыйПр.Value = -1;
            this.ПолостьДистальныйМежфаланговыйПр.БыстрСледCTR = "";
            this.ПолостьДистальныйМежфаланговыйПр.Введено = false;
            this.ПолостьДистальныйМежфаланговыйПр.ВходитВФормулу = false;
            this.ПолостьДистальныйМежфаланговыйПр.ЕстьПредельныеПараметры = false;
            this.ПолостьДистальныйМежфаланговыйПр.ЗагружатьИзЗаготовки = false;
            this.ПолостьДистальныйМежфаланговыйПр.Защищено = false;
            this.ПолостьДистальныйМежфаланговыйПр.ИмяТаблицыТекстов = null;
            this.ПолостьДистальныйМежфаланговыйПр.КонтролNUM = 17;
            this.ПолостьДистальныйМежфаланговыйПр.КонтролИмяДляСохранения = "a17";
            this.ПолостьДистальныйМежфаланговыйПр.КритичноеЗначение = false;
            this.ПолостьДистальныйМежфаланговыйПр.ЛевыйКрайRTF = 100;
            this.ПолостьДистальныйМежфаланговыйПр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПолостьДистальныйМежфаланговыйПр.ЛевыйЛейбл = "";
            this.ПолостьДистальныйМежфаланговыйПр.НеПодтверждать = false;
            this.ПолостьДистальныйМежфаланговыйПр.Обязательное = false;
            this.ПолостьДистальныйМежфаланговыйПр.ОбязательноеПоказывать = true;
            this.ПолостьДистальныйМежфаланговыйПр.Подтверждено = false;
            this.ПолостьДистальныйМежфаланговыйПр.ПосказкаВСтроке = null;
            this.ПолостьДистальныйМежфаланговыйПр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ПолостьДистальныйМежфаланговыйПр.ПравыйЛейбл = "";
            this.ПолостьДистальныйМежфаланговыйПр.СоСканера = false;
            this.ПолостьДистальныйМежфаланговыйПр.СохранятьФлаги = true;
            this.ПолостьДистальныйМежфаланговыйПр.Текст = "";
            this.ПолостьДистальныйМежфаланговыйПр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ПолостьДистальныйМежфаланговыйПр.Шаблон = null;
            this.ПолостьДистальныйМежфаланговыйПр.ШиринаRTF = 50;
            this.ПолостьДистальныйМежфаланговыйПр.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ПолостьДистальныйМежфаланговыйПр_IndexChanged);
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 7;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Controls.Add(this.ПолостьПроксимальныйМежфаланговыйПр5, 5, 0);
            this.tableLayoutPanel14.Controls.Add(this.ПолостьПроксимальныйМежфаланговыйПр4, 4, 0);
            this.tableLayoutPanel14.Controls.Add(this.ПолостьПроксимальныйМежфаланговыйПрМЕМО, 6, 0);
            this.tableLayoutPanel14.Controls.Add(this.ПолостьПроксимальныйМежфаланговыйПр3, 3, 0);
            this.tableLayoutPanel14.Controls.Add(this.ПолостьПроксимальныйМежфаланговыйПр2, 2, 0);
            this.tableLayoutPanel14.Controls.Add(this.ПолостьПроксимальныйМежфаланговыйПр1, 1, 0);
            this.tableLayoutPanel14.Controls.Add(this.ПолостьПроксимальныйМежфаланговыйПр, 0, 0);
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel14.Location = new System.Drawing.Point(156, 79);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(866, 15);
            this.tableLayoutPanel14.TabIndex = 3;
            // 
            // ПолостьПроксимальныйМежфаланговыйПр5
            // 
            this.ПолостьПроксимальныйМежфаланговыйПр5.AutoSize = true;
            this.ПолостьПроксимальныйМежфаланговыйПр5.BackColor = System.Drawing.Color.White;
            this.ПолостьПроксимальныйМежфаланговыйПр5.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьПроксимальныйМежфаланговыйПр5.Location = new System.Drawing.Point(152, 0);
            this.ПолостьПроксимальныйМежфаланговыйПр5.Margin = new System.Windows.Forms.Padding(0, 0, 3, 1);
            this.ПолостьПроксимальныйМежфаланговыйПр5.Name = "ПолостьПроксимальныйМежфаланговыйПр5";
            this.ПолостьПроксимальныйМежфаланговыйПр5.Size = new System.Drawing.Size(29, 17);
            this.ПолостьПроксимальныйМежфаланговыйПр5.TabIndex = 16;
            this.ПолостьПроксимальныйМежфаланговыйПр5.Text = "5";
            this.ПолостьПроксимальныйМежфаланговыйПр5.UseVisualStyleBackColor = false;
            this.ПолостьПроксимальныйМежфаланговыйПр5.Введено = false;
            this.ПолостьПроксимальныйМежфаланговыйПр5.ВходитВФормулу = false;
            this.ПолостьПроксимальныйМежфаланговыйПр5.ЕстьПредельныеПараметры = false;
            this.ПолостьПроксимальныйМежфаланговыйПр5.ЗагружатьИзЗаготовки = false;
            this.ПолостьПроксимальныйМежфаланговыйПр5.ИмяТаблицыТекстов = null;
            this.ПолостьПроксимальныйМежфаланговыйПр5.КонтролNUM = 16;
            this.ПолостьПроксимальныйМежфаланговыйПр5.КонтролИмяДляСохранения = "a16";
            this.ПолостьПроксимальныйМежфаланговыйПр5.Обязательное = false;
            this.ПолостьПроксимальныйМежфаланговыйПр5.ОбязательноеПоказывать = false;
            this.ПолостьПроксимальныйМежфаланговыйПр5.Подтверждено = false;
            this.ПолостьПроксимальныйМежфаланговыйПр5.РадиоФлажок = false;
            this.ПолостьПроксимальныйМежфаланговыйПр5.СохранятьФлаги = true;
            this.ПолостьПроксимальныйМежфаланговыйПр5.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ПолостьПроксимальныйМежфаланговыйПр5.Шаблон = null;
            this.ПолостьПроксимальныйМежфаланговыйПр5.CheckedChanged += new System.EventHandler(this.ПолостьПроксимальныйМежфаланговыйПр1_CheckedChanged);
            // 
            // ПолостьПроксимальныйМежфаланговыйПр4
            // 
            this.ПолостьПроксимальныйМежфаланговыйПр4.AutoSize = true;
            this.ПолостьПроксимальныйМежфаланговыйПр4.BackColor = System.Drawing.Color.White;
            this.ПолостьПроксимальныйМежфаланговыйПр4.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьПроксимальныйМежфаланговыйПр4.Location = new System.Drawing.Point(121, 0);
            this.ПолостьПроксимальныйМежфаланговыйПр4.Margin = new System.Windows.Forms.Padding(0, 0, 3, 1);
            this.ПолостьПроксимальныйМежфаланговыйПр4.Name = "ПолостьПроксимальныйМежфаланговыйПр4";
            this.ПолостьПроксимальныйМежфаланговыйПр4.Size = new System.Drawing.Size(28, 17);
            this.ПолостьПроксимальныйМежфаланговыйПр4.TabIndex = 15;
            this.ПолостьПроксимальныйМежфаланговыйПр4.Text = "4";
            this.ПолостьПроксимальныйМежфаланговыйПр4.UseVisualStyleBackColor = false;
            this.ПолостьПроксимальныйМежфаланговыйПр4.Введено = false;
            this.ПолостьПроксимальныйМежфаланговыйПр4.ВходитВФормулу = false;
            this.ПолостьПроксимальныйМежфаланговыйПр4.ЕстьПредельныеПараметры = false;
            this.ПолостьПроксимальныйМежфаланговыйПр4.ЗагружатьИзЗаготовки = false;
            this.ПолостьПроксимальныйМежфаланговыйПр4.ИмяТаблицыТекстов = null;
            this.ПолостьПроксимальныйМежфаланговыйПр4.КонтролNUM = 15;
            this.ПолостьПроксимальныйМежфаланговыйПр4.КонтролИмяДляСохранения = "a15";
            this.ПолостьПроксимальныйМежфаланговыйПр4.Обязательное = false;
            this.ПолостьПроксимальныйМежфаланговыйПр4.ОбязательноеПоказывать = false;
            this.ПолостьПроксимальныйМежфаланговыйПр4.Подтверждено = false;
            this.ПолостьПроксимальныйМежфаланговыйПр4.РадиоФлажок = false;
            this.ПолостьПроксимальныйМежфаланговыйПр4.СохранятьФлаги = true;
            this.ПолостьПроксимальныйМежфаланговыйПр4.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ПолостьПроксимальныйМежфаланговыйПр4.Шаблон = null;
            this.ПолостьПроксимальныйМежфаланговыйПр4.CheckedChanged += new System.EventHandler(this.ПолостьПроксимальныйМежфаланговыйПр1_CheckedChanged);
            // 
            // ПолостьПроксимальныйМежфаланговыйПрМЕМО
            // 
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО._Авторазмер = false;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО._Многострочный = true;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.BackGround = false;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.Bold = false;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.Italic = false;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.Location = new System.Drawing.Point(184, 0);
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.Name = "ПолостьПроксимальныйМежфаланговыйПрМЕМО";
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.Size = new System.Drawing.Size(679, 15);
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.TabIndex = 11;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.Underline = false;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.БыстрСледCTR = "";
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.Введено = false;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.ВходитВФормулу = false;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.ЕстьПредельныеПараметры = false;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.ЗагружатьИзЗаготовки = false;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.Защищено = false;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.ИмяТаблицыТекстов = null;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.КонтролNUM = 11;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.КонтролИмяДляСохранения = "a11";
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.КритичноеЗначение = false;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.ЛевыйКрайRTF = 100;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.ЛевыйЛейбл = "";
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.НеПодтверждать = false;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.Обязательное = false;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.ОбязательноеПоказывать = true;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.Подтверждено = false;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.ПосказкаВСтроке = null;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.ПравыйЛейбл = "";
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.СоСканера = false;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.СохранятьФлаги = true;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.Текст = "";
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.Шаблон = null;
            this.ПолостьПроксимальныйМежфаланговыйПрМЕМО.ШиринаRTF = 60;
            // 
            // ПолостьПроксимальныйМежфаланговыйПр3
            // 
            this.ПолостьПроксимальныйМежфаланговыйПр3.AutoSize = true;
            this.ПолостьПроксимальныйМежфаланговыйПр3.BackColor = System.Drawing.Color.White;
            this.ПолостьПроксимальныйМежфаланговыйПр3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьПроксимальныйМежфаланговыйПр3.Location = new System.Drawing.Point(90, 0);
            this.ПолостьПроксимальныйМежфаланговыйПр3.Margin = new System.Windows.Forms.Padding(0, 0, 3, 1);
            this.ПолостьПроксимальныйМежфаланговыйПр3.Name = "ПолостьПроксимальныйМежфаланговыйПр3";
            this.ПолостьПроксимальныйМежфаланговыйПр3.Size = new System.Drawing.Size(28, 17);
            this.ПолостьПроксимальныйМежфаланговыйПр3.TabIndex = 14;
            this.ПолостьПроксимальныйМежфаланговыйПр3.Text = "3";
            this.ПолостьПроксимальныйМежфаланговыйПр3.UseVisualStyleBackColor = false;
            this.ПолостьПроксимальныйМежфаланговыйПр3.Введено = false;
            this.ПолостьПроксимальныйМежфаланговыйПр3.ВходитВФормулу = false;
            this.ПолостьПроксимальныйМежфаланговыйПр3.ЕстьПредельныеПараметры = false;
            this.ПолостьПроксимальныйМежфаланговыйПр3.ЗагружатьИзЗаготовки = false;
            this.ПолостьПроксимальныйМежфаланговыйПр3.ИмяТаблицыТекстов = null;
            this.ПолостьПроксимальныйМежфаланговыйПр3.КонтролNUM = 14;
            this.ПолостьПроксимальныйМежфаланговыйПр3.КонтролИмяДляСохранения = "a14";
            this.ПолостьПроксимальныйМежфаланговыйПр3.Обязательное = false;
            this.ПолостьПроксимальныйМежфаланговыйПр3.ОбязательноеПоказывать = false;
            this.ПолостьПроксимальныйМежфаланговыйПр3.Подтверждено = false;
            this.ПолостьПроксимальныйМежфаланговыйПр3.РадиоФлажок = false;
            this.ПолостьПроксимальныйМежфаланговыйПр3.СохранятьФлаги = true;
            this.ПолостьПроксимальныйМежфаланговыйПр3.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ПолостьПроксимальныйМежфаланговыйПр3.Шаблон = null;
            this.ПолостьПроксимальныйМежфаланговыйПр3.CheckedChanged += new System.EventHandler(this.ПолостьПроксимальныйМежфаланговыйПр1_CheckedChanged);
            // 
            // ПолостьПроксимальныйМежфаланговыйПр2
            // 
            this.ПолостьПроксимальныйМежфаланговыйПр2.AutoSize = true;
            this.ПолостьПроксимальныйМежфаланговыйПр2.BackColor = System.Drawing.Color.White;
            this.ПолостьПроксимальныйМежфаланговыйПр2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьПроксимальныйМежфаланговыйПр2.Location = new System.Drawing.Point(59, 0);
            this.ПолостьПроксимальныйМежфаланговыйПр2.Margin = new System.Windows.Forms.Padding(0, 0, 3, 1);
            this.ПолостьПроксимальныйМежфаланговыйПр2.Name = "ПолостьПроксимальныйМежфаланговыйПр2";
            this.ПолостьПроксимальныйМежфаланговыйПр2.Size = new System.Drawing.Size(28, 17);
            this.ПолостьПроксимальныйМежфаланговыйПр2.TabIndex = 13;
            this.ПолостьПроксимальныйМежфаланговыйПр2.Text = "2";
            this.ПолостьПроксимальныйМежфаланговыйПр2.UseVisualStyleBackColor = false;
            this.ПолостьПроксимальныйМежфаланговыйПр2.Введено = false;
            this.ПолостьПроксимальныйМежфаланговыйПр2.ВходитВФормулу = false;
            this.ПолостьПроксимальныйМежфаланговыйПр2.ЕстьПредельныеПараметры = false;
            this.ПолостьПроксимальныйМежфаланговыйПр2.ЗагружатьИзЗаготовки = false;
            this.ПолостьПроксимальныйМежфаланговыйПр2.ИмяТаблицыТекстов = null;
            this.ПолостьПроксимальныйМежфаланговыйПр2.КонтролNUM = 13;
            this.ПолостьПроксимальныйМежфаланговыйПр2.КонтролИмяДляСохранения = "a13";
            this.ПолостьПроксимальныйМежфаланговыйПр2.Обязательное = false;
            this.ПолостьПроксимальныйМежфаланговыйПр2.ОбязательноеПоказывать = false;
            this.ПолостьПроксимальныйМежфаланговыйПр2.Подтверждено = false;
            this.ПолостьПроксимальныйМежфаланговыйПр2.РадиоФлажок = false;
            this.ПолостьПроксимальныйМежфаланговыйПр2.СохранятьФлаги = true;
            this.ПолостьПроксимальныйМежфаланговыйПр2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ПолостьПроксимальныйМежфаланговыйПр2.Шаблон = null;
            this.ПолостьПроксимальныйМежфаланговыйПр2.CheckedChanged += new System.EventHandler(this.ПолостьПроксимальныйМежфаланговыйПр1_CheckedChanged);
            // 
            // ПолостьПроксимальныйМежфаланговыйПр1
            // 
            this.ПолостьПроксимальныйМежфаланговыйПр1.AutoSize = true;
            this.ПолостьПроксимальныйМежфаланговыйПр1.BackColor = System.Drawing.Color.White;
            this.ПолостьПроксимальныйМежфаланговыйПр1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьПроксимальныйМежфаланговыйПр1.Location = new System.Drawing.Point(28, 0);
            this.ПолостьПроксимальныйМежфаланговыйПр1.Margin = new System.Windows.Forms.Padding(0, 0, 3, 1);
            this.ПолостьПроксимальныйМежфаланговыйПр1.Name = "ПолостьПроксимальныйМежфаланговыйПр1";
            this.ПолостьПроксимальныйМежфаланговыйПр1.Size = new System.Drawing.Size(28, 17);
            this.ПолостьПроксимальныйМежфаланговыйПр1.TabIndex = 12;
            this.ПолостьПроксимальныйМежфаланговыйПр1.Text = "1";
            this.ПолостьПроксимальныйМежфаланговыйПр1.UseVisualStyleBackColor = false;
            this.ПолостьПроксимальныйМежфаланговыйПр1.Введено = false;
            this.ПолостьПроксимальныйМежфаланговыйПр1.ВходитВФормулу = false;
            this.ПолостьПроксимальныйМежфаланговыйПр1.ЕстьПредельныеПараметры = false;
            this.ПолостьПроксимальныйМежфаланговыйПр1.ЗагружатьИзЗаготовки = false;
            this.ПолостьПроксимальныйМежфаланговыйПр1.ИмяТаблицыТекстов = null;
            this.ПолостьПроксимальныйМежфаланговыйПр1.КонтролNUM = 12;
            this.ПолостьПроксимальныйМежфаланговыйПр1.КонтролИмяДляСохранения = "a12";
            this.ПолостьПроксимальныйМежфаланговыйПр1.Обязательное = false;
            this.ПолостьПроксимальныйМежфаланговыйПр1.ОбязательноеПоказывать = false;
            this.ПолостьПроксимальныйМежфаланговыйПр1.Подтверждено = false;
            this.ПолостьПроксимальныйМежфаланговыйПр1.РадиоФлажок = false;
            this.ПолостьПроксимальныйМежфаланговыйПр1.СохранятьФлаги = true;
            this.ПолостьПроксимальныйМежфаланговыйПр1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ПолостьПроксимальныйМежфаланговыйПр1.Шаблон = null;
            this.ПолостьПроксимальныйМежфаланговыйПр1.CheckedChanged += new System.EventHandler(this.ПолостьПроксимальныйМежфаланговыйПр1_CheckedChanged);
            // 
            // ПолостьПроксимальныйМежфаланговыйПр
            // 
            this.ПолостьПроксимальныйМежфаланговыйПр._Авторазмер = false;
            this.ПолостьПроксимальныйМежфаланговыйПр._Многострочный = false;
            this.ПолостьПроксимальныйМежфаланговыйПр.BackGround = false;
            this.ПолостьПроксимальныйМежфаланговыйПр.Bold = false;
            this.ПолостьПроксимальныйМежфаланговыйПр.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьПроксимальныйМежфаланговыйПр.Italic = false;
            this.ПолостьПроксимальныйМежфаланговыйПр.Location = new System.Drawing.Point(9, 0);
            this.ПолостьПроксимальныйМежфаланговыйПр.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ПолостьПроксимальныйМежфаланговыйПр.Name = "ПолостьПроксимальныйМежфаланговыйПр";
            this.ПолостьПроксимальныйМежфаланговыйПр.Size = new System.Drawing.Size(16, 15);
            this.ПолостьПроксимальныйМежфаланговыйПр.TabIndex = 10;
            this.ПолостьПроксимальныйМежфаланговыйПр.Underline = false;
            this.ПолостьПроксимальныйМежфаланговыйПр.Value = -1;
            this.ПолостьПроксимальныйМежфаланговыйПр.БыстрСледCTR = "";
            this.ПолостьПроксимальныйМежфаланговыйПр.Введено = false;
            this.ПолостьПроксимальныйМежфаланговыйПр.ВходитВФормулу = false;
            this.ПолостьПроксимальныйМежфаланговыйПр.ЕстьПредельныеПараметры = false;
            this.ПолостьПроксимальныйМежфаланговыйПр.ЗагружатьИзЗаготовки = false;
            this.ПолостьПроксимальныйМежфаланговыйПр.Защищено = false;
            this.ПолостьПроксимальныйМежфаланговыйПр.ИмяТаблицыТекстов = null;
            this.ПолостьПроксимальныйМежфаланговыйПр.КонтролNUM = 10;
            this.ПолостьПроксимальныйМежфаланговыйПр.КонтролИмяДляСохранения = "a10";
            this.ПолостьПроксимальныйМежфаланговыйПр.КритичноеЗначение = false;
            this.ПолостьПроксимальныйМежфаланговыйПр.ЛевыйКрайRTF = 100;
            this.ПолостьПроксимальныйМежфаланговыйПр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПолостьПроксимальныйМежфаланговыйПр.ЛевыйЛейбл = "";
            this.ПолостьПроксимальныйМежфаланговыйПр.НеПодтверждать = false;
            this.ПолостьПроксимальныйМежфаланговыйПр.Обязательное = false;
            this.ПолостьПроксимальныйМежфаланговыйПр.ОбязательноеПоказывать = true;
            this.ПолостьПроксимальныйМежфаланговыйПр.Подтверждено = false;
            this.ПолостьПроксимальныйМежфаланговыйПр.ПосказкаВСтроке = null;
            this.ПолостьПроксимальныйМежфаланговыйПр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ПолостьПроксимальныйМежфаланговыйПр.ПравыйЛейбл = "";
            this.ПолостьПроксимальныйМежфаланговыйПр.СоСканера = false;
            this.ПолостьПроксимальныйМежфаланговыйПр.СохранятьФлаги = true;
            this.ПолостьПроксимальныйМежфаланговыйПр.Текст = "";
            this.ПолостьПроксимальныйМежфаланговыйПр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ПолостьПроксимальныйМежфаланговыйПр.Шаблон = null;
            this.ПолостьПроксимальныйМежфаланговыйПр.ШиринаRTF = 50;
            this.ПолостьПроксимальныйМежфаланговыйПр.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ПолостьПроксимальныйМежфаланговыйПр_IndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Top;
            this.label5.Location = new System.Drawing.Point(0, 77);
            this.label5.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(150, 26);
            this.label5.TabIndex = 5;
            this.label5.Text = "- проксимальных межфаланговых";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            this.label4.Location = new System.Drawing.Point(0, 56);
            this.label4.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(150, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "- пястно-фаланговых ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Location = new System.Drawing.Point(0, 35);
            this.label2.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "- лучезапястного";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label1, 2);
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(0, 21);
            this.label1.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1022, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Скопление жидкости в полости суставов:";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.ВлагалищеСгибателяПр, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.ВлагалищеСгибателяПрМЕМО, 1, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(156, 174);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(866, 15);
            this.tableLayoutPanel8.TabIndex = 6;
            // 
            // ВлагалищеСгибателяПр
            // 
            this.ВлагалищеСгибателяПр._Авторазмер = false;
            this.ВлагалищеСгибателяПр._Многострочный = false;
            this.ВлагалищеСгибателяПр.BackGround = false;
            this.ВлагалищеСгибателяПр.Bold = false;
            this.ВлагалищеСгибателяПр.Dock = System.Windows.Forms.DockStyle.Top;
            this.ВлагалищеСгибателяПр.Italic = false;
            this.ВлагалищеСгибателяПр.Location = new System.Drawing.Point(9, 0);
            this.ВлагалищеСгибателяПр.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ВлагалищеСгибателяПр.Name = "ВлагалищеСгибателяПр";
            this.ВлагалищеСгибателяПр.Size = new System.Drawing.Size(16, 15);
            this.ВлагалищеСгибателяПр.TabIndex = 26;
            this.ВлагалищеСгибателяПр.Underline = false;
            this.ВлагалищеСгибателяПр.Value = -1;
            this.ВлагалищеСгибателяПр.БыстрСледCTR = "";
            this.ВлагалищеСгибателяПр.Введено = false;
            this.ВлагалищеСгибателяПр.ВходитВФормулу = false;
            this.ВлагалищеСгибателяПр.ЕстьПредельныеПараметры = false;
            this.ВлагалищеСгибателяПр.ЗагружатьИзЗаготовки = false;
            this.ВлагалищеСгибателяПр.Защищено = false;
            this.ВлагалищеСгибателяПр.ИмяТаблицыТекстов = null;
            this.ВлагалищеСгибателяПр.КонтролNUM = 26;
            this.ВлагалищеСгибателяПр.КонтролИмяДляСохранения = "a26";
            this.ВлагалищеСгибателяПр.КритичноеЗначение = false;
            this.ВлагалищеСгибателяПр.ЛевыйКрайRTF = 100;
            this.ВлагалищеСгибателяПр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВлагалищеСгибателяПр.ЛевыйЛейбл = "";
            this.ВлагалищеСгибателяПр.НеПодтверждать = false;
            this.ВлагалищеСгибателяПр.Обязательное = false;
            this.ВлагалищеСгибателяПр.ОбязательноеПоказывать = true;
            this.ВлагалищеСгибателяПр.Подтверждено = false;
            this.ВлагалищеСгибателяПр.ПосказкаВСтроке = null;
            this.ВлагалищеСгибателяПр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ВлагалищеСгибателяПр.ПравыйЛейбл = "";
            this.ВлагалищеСгибателяПр.СоСканера = false;
            this.ВлагалищеСгибателяПр.СохранятьФлаги = true;
            this.ВлагалищеСгибателяПр.Текст = "";
            this.ВлагалищеСгибателяПр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ВлагалищеСгибателяПр.Шаблон = null;
            this.ВлагалищеСгибателяПр.ШиринаRTF = 50;
            this.ВлагалищеСгибателяПр.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ВлагалищеСгибателяПр_IndexChanged);
            // 
            // ВлагалищеСгибателяПрМЕМО
            // 
            this.ВлагалищеСгибателяПрМЕМО._Авторазмер = false;
            this.ВлагалищеСгибателяПрМЕМО._Многострочный = true;
            this.ВлагалищеСгибателяПрМЕМО.BackGround = false;
            this.ВлагалищеСгибателяПрМЕМО.Bold = false;
            this.ВлагалищеСгибателяПрМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ВлагалищеСгибателяПрМЕМО.Italic = false;
            this.ВлагалищеСгибателяПрМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ВлагалищеСгибателяПрМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ВлагалищеСгибателяПрМЕМО.Name = "ВлагалищеСгибателяПрМЕМО";
            this.ВлагалищеСгибателяПрМЕМО.Size = new System.Drawing.Size(835, 15);
            this.ВлагалищеСгибателяПрМЕМО.TabIndex = 27;
            this.ВлагалищеСгибателяПрМЕМО.Underline = false;
            this.ВлагалищеСгибателяПрМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ВлагалищеСгибателяПрМЕМО.БыстрСледCTR = "";
            this.ВлагалищеСгибателяПрМЕМО.Введено = false;
            this.ВлагалищеСгибателяПрМЕМО.ВходитВФормулу = false;
            this.ВлагалищеСгибателяПрМЕМО.ЕстьПредельныеПараметры = false;
            this.ВлагалищеСгибателяПрМЕМО.ЗагружатьИзЗаготовки = false;
            this.ВлагалищеСгибателяПрМЕМО.Защищено = false;
            this.ВлагалищеСгибателяПрМЕМО.ИмяТаблицыТекстов = null;
            this.ВлагалищеСгибателяПрМЕМО.КонтролNUM = 27;
            this.ВлагалищеСгибателяПрМЕМО.КонтролИмяДляСохранения = "a27";
            this.ВлагалищеСгибателяПрМЕМО.КритичноеЗначение = false;
            this.ВлагалищеСгибателяПрМЕМО.ЛевыйКрайRTF = 100;
            this.ВлагалищеСгибателяПрМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВлагалищеСгибателяПрМЕМО.ЛевыйЛейбл = "";
            this.ВлагалищеСгибателяПрМЕМО.НеПодтверждать = false;
            this.ВлагалищеСгибателяПрМЕМО.Обязательное = false;
            this.ВлагалищеСгибателяПрМЕМО.ОбязательноеПоказывать = true;
            this.ВлагалищеСгибателяПрМЕМО.Подтверждено = false;
            this.ВлагалищеСгибателяПрМЕМО.ПосказкаВСтроке = null;
            this.ВлагалищеСгибателяПрМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВлагалищеСгибателяПрМЕМО.ПравыйЛейбл = "";
            this.ВлагалищеСгибателяПрМЕМО.СоСканера = false;
            this.ВлагалищеСгибателяПрМЕМО.СохранятьФлаги = true;
            this.ВлагалищеСгибателяПрМЕМО.Текст = "";
            this.ВлагалищеСгибателяПрМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ВлагалищеСгибателяПрМЕМО.Шаблон = null;
            this.ВлагалищеСгибателяПрМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.ВлагалищеРазгибателяПр, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.ВлагалищеРазгибателяПрМЕМО, 1, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(156, 147);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(866, 15);
            this.tableLayoutPanel9.TabIndex = 5;
            // 
            // ВлагалищеРазгибателяПр
            // 
            this.ВлагалищеРазгибателяПр._Авторазмер = false;
            this.ВлагалищеРазгибателяПр._Многострочный = false;
            this.ВлагалищеРазгибателяПр.BackGround = false;
            this.ВлагалищеРазгибателяПр.Bold = false;
            this.ВлагалищеРазгибателяПр.Dock = System.Windows.Forms.DockStyle.Top;
            this.ВлагалищеРазгибателяПр.Italic = false;
            this.ВлагалищеРазгибателяПр.Location = new System.Drawing.Point(9, 0);
            this.ВлагалищеРазгибателяПр.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ВлагалищеРазгибателяПр.Name = "ВлагалищеРазгибателяПр";
            this.ВлагалищеРазгибателяПр.Size = new System.Drawing.Size(16, 15);
            this.ВлагалищеРазгибателяПр.TabIndex = 24;
            this.ВлагалищеРазгибателяПр.Underline = false;
            this.ВлагалищеРазгибателяПр.Value = -1;
            this.ВлагалищеРазгибателяПр.БыстрСледCTR = "";
            this.ВлагалищеРазгибателяПр.Введено = false;
            this.ВлагалищеРазгибателяПр.ВходитВФормулу = false;
            this.ВлагалищеРазгибателяПр.ЕстьПредельныеПараметры = false;
            this.ВлагалищеРазгибателяПр.ЗагружатьИзЗаготовки = false;
            this.ВлагалищеРазгибателяПр.Защищено = false;
            this.ВлагалищеРазгибателяПр.ИмяТаблицыТекстов = null;
            this.ВлагалищеРазгибателяПр.КонтролNUM = 24;
            this.ВлагалищеРазгибателяПр.КонтролИмяДляСохранения = "a24";
            this.ВлагалищеРазгибателяПр.КритичноеЗначение = false;
            this.ВлагалищеРазгибателяПр.ЛевыйКрайRTF = 100;
            this.ВлагалищеРазгибателяПр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВлагалищеРазгибателяПр.ЛевыйЛейбл = "";
            this.ВлагалищеРазгибателяПр.НеПодтверждать = false;
            this.ВлагалищеРазгибателяПр.Обязательное = false;
            this.ВлагалищеРазгибателяПр.ОбязательноеПоказывать = true;
            this.ВлагалищеРазгибателяПр.Подтверждено = false;
            this.ВлагалищеРазгибателяПр.ПосказкаВСтроке = null;
            this.ВлагалищеРазгибателяПр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ВлагалищеРазгибателяПр.ПравыйЛейбл = "";
            this.ВлагалищеРазгибателяПр.СоСканера = false;
            this.ВлагалищеРазгибателяПр.СохранятьФлаги = true;
            this.ВлагалищеРазгибателяПр.Текст = "";
            this.ВлагалищеРазгибателяПр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ВлагалищеРазгибателяПр.Шаблон = null;
            this.ВлагалищеРазгибателяПр.ШиринаRTF = 50;
            this.ВлагалищеРазгибателяПр.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ВлагалищеРазгибателяПр_IndexChanged);
            // 
            // ВлагалищеРазгибателяПрМЕМО
            // 
            this.ВлагалищеРазгибателяПрМЕМО._Авторазмер = false;
            this.ВлагалищеРазгибателяПрМЕМО._Многострочный = true;
            this.ВлагалищеРазгибателяПрМЕМО.BackGround = false;
            this.ВлагалищеРазгибателяПрМЕМО.Bold = false;
            this.ВлагалищеРазгибателяПрМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ВлагалищеРазгибателяПрМЕМО.Italic = false;
            this.ВлагалищеРазгибателяПрМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ВлагалищеРазгибателяПрМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ВлагалищеРазгибателяПрМЕМО.Name = "ВлагалищеРазгибателяПрМЕМО";
            this.ВлагалищеРазгибателяПрМЕМО.Size = new System.Drawing.Size(835, 15);
            this.ВлагалищеРазгибателяПрМЕМО.TabIndex = 25;
            this.ВлагалищеРазгибателяПрМЕМО.Underline = false;
            this.ВлагалищеРазгибателяПрМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ВлагалищеРазгибателяПрМЕМО.БыстрСледCTR = "";
            this.ВлагалищеРазгибателяПрМЕМО.Введено = false;
            this.ВлагалищеРазгибателяПрМЕМО.ВходитВФормулу = false;
            this.ВлагалищеРазгибателяПрМЕМО.ЕстьПредельныеПараметры = false;
            this.ВлагалищеРазгибателяПрМЕМО.ЗагружатьИзЗаготовки = false;
            this.ВлагалищеРазгибателяПрМЕМО.Защищено = false;
            this.ВлагалищеРазгибателяПрМЕМО.ИмяТаблицыТекстов = null;
            this.ВлагалищеРазгибателяПрМЕМО.КонтролNUM = 25;
            this.ВлагалищеРазгибателяПрМЕМО.КонтролИмяДляСохранения = "a25";
            this.ВлагалищеРазгибателяПрМЕМО.КритичноеЗначение = false;
            this.ВлагалищеРазгибателяПрМЕМО.ЛевыйКрайRTF = 100;
            this.ВлагалищеРазгибателяПрМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВлагалищеРазгибателяПрМЕМО.ЛевыйЛейбл = "";
            this.ВлагалищеРазгибателяПрМЕМО.НеПодтверждать = false;
            this.ВлагалищеРазгибателяПрМЕМО.Обязательное = false;
            this.ВлагалищеРазгибателяПрМЕМО.ОбязательноеПоказывать = true;
            this.ВлагалищеРазгибателяПрМЕМО.Подтверждено = false;
            this.ВлагалищеРазгибателяПрМЕМО.ПосказкаВСтроке = null;
            this.ВлагалищеРазгибателяПрМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВлагалищеРазгибателяПрМЕМО.ПравыйЛейбл = "";
            this.ВлагалищеРазгибателяПрМЕМО.СоСканера = false;
            this.ВлагалищеРазгибателяПрМЕМО.СохранятьФлаги = true;
            this.ВлагалищеРазгибателяПрМЕМО.Текст = "";
            this.ВлагалищеРазгибателяПрМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ВлагалищеРазгибателяПрМЕМО.Шаблон = null;
            this.ВлагалищеРазгибателяПрМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 7;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Controls.Add(this.ПолостьПястноФаланговыйПр5, 5, 0);
            this.tableLayoutPanel12.Controls.Add(this.ПолостьПястноФаланговыйПрМЕМО, 6, 0);
            this.tableLayoutPanel12.Controls.Add(this.ПолостьПястноФаланговыйПр4, 4, 0);
            this.tableLayoutPanel12.Controls.Add(this.ПолостьПястноФаланговыйПр3, 3, 0);
            this.tableLayoutPanel12.Controls.Add(this.ПолостьПястноФаланговыйПр2, 2, 0);
            this.tableLayoutPanel12.Controls.Add(this.ПолостьПястноФаланговыйПр1, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.ПолостьПястноФаланговыйПр, 0, 0);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel12.Location = new System.Drawing.Point(156, 58);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(866, 15);
            this.tableLayoutPanel12.TabIndex = 2;
            // 
            // ПолостьПястноФаланговыйПр5
            // 
            this.ПолостьПястноФаланговыйПр5.AutoSize = true;
            this.ПолостьПястноФаланговыйПр5.BackColor = System.Drawing.Color.White;
            this.ПолостьПястноФаланговыйПр5.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьПястноФаланговыйПр5.Location = new System.Drawing.Point(152, 0);
            this.ПолостьПястноФаланговыйПр5.Margin = new System.Windows.Forms.Padding(0, 0, 3, 1);
            this.ПолостьПястноФаланговыйПр5.Name = "ПолостьПястноФаланговыйПр5";
            this.ПолостьПястноФаланговыйПр5.Size = new System.Drawing.Size(29, 17);
            this.ПолостьПястноФаланговыйПр5.TabIndex = 9;
            this.ПолостьПястноФаланговыйПр5.Text = "5";
            this.ПолостьПястноФаланговыйПр5.UseVisualStyleBackColor = false;
            this.ПолостьПястноФаланговыйПр5.Введено = false;
            this.ПолостьПястноФаланговыйПр5.ВходитВФормулу = false;
            this.ПолостьПястноФаланговыйПр5.ЕстьПредельныеПараметры = false;
            this.ПолостьПястноФаланговыйПр5.ЗагружатьИзЗаготовки = false;
            this.ПолостьПястноФаланговыйПр5.ИмяТаблицыТекстов = null;
            this.ПолостьПястноФаланговыйПр5.КонтролNUM = 9;
            this.ПолостьПястноФаланговыйПр5.КонтролИмяДляСохранения = "a9";
            this.ПолостьПястноФаланговыйПр5.Обязательное = false;
            this.ПолостьПястноФаланговыйПр5.ОбязательноеПоказывать = false;
            this.ПолостьПястноФаланговыйПр5.Подтверждено = false;
            this.ПолостьПястноФаланговыйПр5.РадиоФлажок = false;
            this.ПолостьПястноФаланговыйПр5.СохранятьФлаги = true;
            this.ПолостьПястноФаланговыйПр5.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ПолостьПястноФаланговыйПр5.Шаблон = null;
            this.ПолостьПястноФаланговыйПр5.CheckedChanged += new System.EventHandler(this.ПолостьПястноФаланговыйПр1_CheckedChanged);
            // 
            // ПолостьПястноФаланговыйПрМЕМО
            // 
            this.ПолостьПястноФаланговыйПрМЕМО._Авторазмер = false;
            this.ПолостьПястноФаланговыйПрМЕМО._Многострочный = true;
            this.ПолостьПястноФаланговыйПрМЕМО.BackGround = false;
            this.ПолостьПястноФаланговыйПрМЕМО.Bold = false;
            this.ПолостьПястноФаланговыйПрМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьПястноФаланговыйПрМЕМО.Italic = false;
            this.ПолостьПястноФаланговыйПрМЕМО.Location = new System.Drawing.Point(184, 0);
            this.ПолостьПястноФаланговыйПрМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ПолостьПястноФаланговыйПрМЕМО.Name = "ПолостьПястноФаланговыйПрМЕМО";
            this.ПолостьПястноФаланговыйПрМЕМО.Size = new System.Drawing.Size(679, 15);
            this.ПолостьПястноФаланговыйПрМЕМО.TabIndex = 4;
            this.ПолостьПястноФаланговыйПрМЕМО.Underline = false;
            this.ПолостьПястноФаланговыйПрМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ПолостьПястноФаланговыйПрМЕМО.БыстрСледCTR = "";
            this.ПолостьПястноФаланговыйПрМЕМО.Введено = false;
            this.ПолостьПястноФаланговыйПрМЕМО.ВходитВФормулу = false;
            this.ПолостьПястноФаланговыйПрМЕМО.ЕстьПредельныеПараметры = false;
            this.ПолостьПястноФаланговыйПрМЕМО.ЗагружатьИзЗаготовки = false;
            this.ПолостьПястноФаланговыйПрМЕМО.Защищено = false;
            this.ПолостьПястноФаланговыйПрМЕМО.ИмяТаблицыТекстов = null;
            this.ПолостьПястноФаланговыйПрМЕМО.КонтролNUM = 4;
            this.ПолостьПястноФаланговыйПрМЕМО.КонтролИмяДляСохранения = "a4";
            this.ПолостьПястноФаланговыйПрМЕМО.КритичноеЗначение = false;
            this.ПолостьПястноФаланговыйПрМЕМО.ЛевыйКрайRTF = 100;
            this.ПолостьПястноФаланговыйПрМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПолостьПястноФаланговыйПрМЕМО.ЛевыйЛейбл = "";
            this.ПолостьПястноФаланговыйПрМЕМО.НеПодтверждать = false;
            this.ПолостьПястноФаланговыйПрМЕМО.Обязательное = false;
            this.ПолостьПястноФаланговыйПрМЕМО.ОбязательноеПоказывать = true;
            this.ПолостьПястноФаланговыйПрМЕМО.Подтверждено = false;
            this.ПолостьПястноФаланговыйПрМЕМО.ПосказкаВСтроке = null;
            this.ПолостьПястноФаланговыйПрМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПолостьПястноФаланговыйПрМЕМО.ПравыйЛейбл = "";
            this.ПолостьПястноФаланговыйПрМЕМО.СоСканера = false;
            this.ПолостьПястноФаланговыйПрМЕМО.СохранятьФлаги = true;
            this.ПолостьПястноФаланговыйПрМЕМО.Текст = "";
            this.ПолостьПястноФаланговыйПрМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ПолостьПястноФаланговыйПрМЕМО.Шаблон = null;
            this.ПолостьПястноФаланговыйПрМЕМО.ШиринаRTF = 60;
            // 
            // ПолостьПястноФаланговыйПр4
            // 
            this.ПолостьПястноФаланговыйПр4.AutoSize = true;
            this.ПолостьПястноФаланговыйПр4.BackColor = System.Drawing.Color.White;
            this.ПолостьПястноФаланговыйПр4.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьПястноФаланговыйПр4.Location = new System.Drawing.Point(121, 0);
            this.ПолостьПястноФаланговыйПр4.Margin = new System.Windows.Forms.Padding(0, 0, 3, 1);
            this.ПолостьПястноФаланговыйПр4.Name = "ПолостьПястноФаланговыйПр4";
            this.ПолостьПястноФаланговыйПр4.Size = new System.Drawing.Size(28, 17);
            this.ПолостьПястноФаланговыйПр4.TabIndex = 8;
            this.ПолостьПястноФаланговыйПр4.Text = "4";
            this.ПолостьПястноФаланговыйПр4.UseVisualStyleBackColor = false;
            this.ПолостьПястноФаланговыйПр4.Введено = false;
            this.ПолостьПястноФаланговыйПр4.ВходитВФормулу = false;
            this.ПолостьПястноФаланговыйПр4.ЕстьПредельныеПараметры = false;
            this.ПолостьПястноФаланговыйПр4.ЗагружатьИзЗаготовки = false;
            this.ПолостьПястноФаланговыйПр4.ИмяТаблицыТекстов = null;
            this.ПолостьПястноФаланговыйПр4.КонтролNUM = 8;
            this.ПолостьПястноФаланговыйПр4.КонтролИмяДляСохранения = "a8";
            this.ПолостьПястноФаланговыйПр4.Обязательное = false;
            this.ПолостьПястноФаланговыйПр4.ОбязательноеПоказывать = false;
            this.ПолостьПястноФаланговыйПр4.Подтверждено = false;
            this.ПолостьПястноФаланговыйПр4.РадиоФлажок = false;
            this.ПолостьПястноФаланговыйПр4.СохранятьФлаги = true;
            this.ПолостьПястноФаланговыйПр4.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ПолостьПястноФаланговыйПр4.Шаблон = null;
            this.ПолостьПястноФаланговыйПр4.CheckedChanged += new System.EventHandler(this.ПолостьПястноФаланговыйПр1_CheckedChanged);
            // 
            // ПолостьПястноФаланговыйПр3
            // 
            this.ПолостьПястноФаланговыйПр3.AutoSize = true;
            this.ПолостьПястноФаланговыйПр3.BackColor = System.Drawing.Color.White;
            this.ПолостьПястноФаланговыйПр3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьПястноФаланговыйПр3.Location = new System.Drawing.Point(90, 0);
            this.ПолостьПястноФаланговыйПр3.Margin = new System.Windows.Forms.Padding(0, 0, 3, 1);
            this.ПолостьПястноФаланговыйПр3.Name = "ПолостьПястноФаланговыйПр3";
            this.ПолостьПястноФаланговыйПр3.Size = new System.Drawing.Size(28, 17);
            this.ПолостьПястноФаланговыйПр3.TabIndex = 7;
            this.ПолостьПястноФаланговыйПр3.Text = "3";
            this.ПолостьПястноФаланговыйПр3.UseVisualStyleBackColor = false;
            this.ПолостьПястноФаланговыйПр3.Введено = false;
            this.ПолостьПястноФаланговыйПр3.ВходитВФормулу = false;
            this.ПолостьПястноФаланговыйПр3.ЕстьПредельныеПараметры = false;
            this.ПолостьПястноФаланговыйПр3.ЗагружатьИзЗаготовки = false;
            this.ПолостьПястноФаланговыйПр3.ИмяТаблицыТекстов = null;
            this.ПолостьПястноФаланговыйПр3.КонтролNUM = 7;
            this.ПолостьПястноФаланговыйПр3.КонтролИмяДляСохранения = "a7";
            this.ПолостьПястноФаланговыйПр3.Обязательное = false;
            this.ПолостьПястноФаланговыйПр3.ОбязательноеПоказывать = false;
            this.ПолостьПястноФаланговыйПр3.Подтверждено = false;
            this.ПолостьПястноФаланговыйПр3.РадиоФлажок = false;
            this.ПолостьПястноФаланговыйПр3.СохранятьФлаги = true;
            this.ПолостьПястноФаланговыйПр3.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ПолостьПястноФаланговыйПр3.Шаблон = null;
            this.ПолостьПястноФаланговыйПр3.CheckedChanged += new System.EventHandler(this.ПолостьПястноФаланговыйПр1_CheckedChanged);
            // 
            // ПолостьПястноФаланговыйПр2
            // 
            this.ПолостьПястноФаланговыйПр2.AutoSize = true;
            this.ПолостьПястноФаланговыйПр2.BackColor = System.Drawing.Color.White;
            this.ПолостьПястноФаланговыйПр2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьПястноФаланговыйПр2.Location = new System.Drawing.Point(59, 0);
            this.ПолостьПястноФаланговыйПр2.Margin = new System.Windows.Forms.Padding(0, 0, 3, 1);
            this.ПолостьПястноФаланговыйПр2.Name = "ПолостьПястноФаланговыйПр2";
            this.ПолостьПястноФаланговыйПр2.Size = new System.Drawing.Size(28, 17);
            this.ПолостьПястноФаланговыйПр2.TabIndex = 6;
            this.ПолостьПястноФаланговыйПр2.Text = "2";
            this.ПолостьПястноФаланговыйПр2.UseVisualStyleBackColor = false;
            this.ПолостьПястноФаланговыйПр2.Введено = false;
            this.ПолостьПястноФаланговыйПр2.ВходитВФормулу = false;
            this.ПолостьПястноФаланговыйПр2.ЕстьПредельныеПараметры = false;
            this.ПолостьПястноФаланговыйПр2.ЗагружатьИзЗаготовки = false;
            this.ПолостьПястноФаланговыйПр2.ИмяТаблицыТекстов = null;
            this.ПолостьПястноФаланговыйПр2.КонтролNUM = 6;
            this.ПолостьПястноФаланговыйПр2.КонтролИмяДляСохранения = "a6";
            this.ПолостьПястноФаланговыйПр2.Обязательное = false;
            this.ПолостьПястноФаланговыйПр2.ОбязательноеПоказывать = false;
            this.ПолостьПястноФаланговыйПр2.Подтверждено = false;
            this.ПолостьПястноФаланговыйПр2.РадиоФлажок = false;
            this.ПолостьПястноФаланговыйПр2.СохранятьФлаги = true;
            this.ПолостьПястноФаланговыйПр2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ПолостьПястноФаланговыйПр2.Шаблон = null;
            this.ПолостьПястноФаланговыйПр2.CheckedChanged += new System.EventHandler(this.ПолостьПястноФаланговыйПр1_CheckedChanged);
            // 
            // ПолостьПястноФаланговыйПр1
            // 
            this.ПолостьПястноФаланговыйПр1.AutoSize = true;
            this.ПолостьПястноФаланговыйПр1.BackColor = System.Drawing.Color.White;
            this.ПолостьПястноФаланговыйПр1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьПястноФаланговыйПр1.Location = new System.Drawing.Point(28, 0);
            this.ПолостьПястноФаланговыйПр1.Margin = new System.Windows.Forms.Padding(0, 0, 3, 1);
            this.ПолостьПястноФаланговыйПр1.Name = "ПолостьПястноФаланговыйПр1";
            this.ПолостьПястноФаланговыйПр1.Size = new System.Drawing.Size(28, 17);
            this.ПолостьПястноФаланговыйПр1.TabIndex = 5;
            this.ПолостьПястноФаланговыйПр1.Text = "1";
            this.ПолостьПястноФаланговыйПр1.UseVisualStyleBackColor = false;
            this.ПолостьПястноФаланговыйПр1.Введено = false;
            this.ПолостьПястноФаланговыйПр1.ВходитВФормулу = false;
            this.ПолостьПястноФаланговыйПр1.ЕстьПредельныеПараметры = false;
            this.ПолостьПястноФаланговыйПр1.ЗагружатьИзЗаготовки = false;
            this.ПолостьПястноФаланговыйПр1.ИмяТаблицыТекстов = null;
            this.ПолостьПястноФаланговыйПр1.КонтролNUM = 5;
            this.ПолостьПястноФаланговыйПр1.КонтролИмяДляСохранения = "a5";
            this.ПолостьПястноФаланговыйПр1.Обязательное = false;
            this.ПолостьПястноФаланговыйПр1.ОбязательноеПоказывать = false;
            this.ПолостьПястноФаланговыйПр1.Подтверждено = false;
            this.ПолостьПястноФаланговыйПр1.РадиоФлажок = false;
            this.ПолостьПястноФаланговыйПр1.СохранятьФлаги = true;
            this.ПолостьПястноФаланговыйПр1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ПолостьПястноФаланговыйПр1.Шаблон = null;
            this.ПолостьПястноФаланговыйПр1.CheckedChanged += new System.EventHandler(this.ПолостьПястноФаланговыйПр1_CheckedChanged);
            // 
            // ПолостьПястноФаланговыйПр
            // 
            this.ПолостьПястноФаланговыйПр._Авторазмер = false;
            this.ПолостьПястноФаланговыйПр._Многострочный = false;
            this.ПолостьПястноФаланговыйПр.BackGround = false;
            this.ПолостьПястноФаланговыйПр.Bold = false;
            this.ПолостьПястноФаланговыйПр.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьПястноФаланговыйПр.Italic = false;
            this.ПолостьПястноФаланговыйПр.Location = new System.Drawing.Point(9, 0);
            this.ПолостьПястноФаланговыйПр.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ПолостьПястноФаланговыйПр.Name = "ПолостьПястноФаланговыйПр";
            this.ПолостьПястноФаланговыйПр.Size = new System.Drawing.Size(16, 15);
            this.ПолостьПястноФаланговыйПр.TabIndex = 3;
            this.ПолостьПястноФаланговыйПр.Underline = false;
            this.ПолостьПястноФаланговыйПр.Value = -1;
            this.ПолостьПястноФаланговыйПр.БыстрСледCTR = "";
            this.ПолостьПястноФаланговыйПр.Введено = false;
            this.ПолостьПястноФаланговыйПр.ВходитВФормулу = false;
            this.ПолостьПястноФаланговыйПр.ЕстьПредельныеПараметры = false;
            this.ПолостьПястноФаланговыйПр.ЗагружатьИзЗаготовки = false;
            this.ПолостьПястноФаланговыйПр.Защищено = false;
            this.ПолостьПястноФаланговыйПр.ИмяТаблицыТекстов = null;
            this.ПолостьПястноФаланговыйПр.КонтролNUM = 3;
            this.ПолостьПястноФаланговыйПр.КонтролИмяДляСохранения = "a3";
            this.ПолостьПястноФаланговыйПр.КритичноеЗначение = false;
            this.ПолостьПястноФаланговыйПр.ЛевыйКрайRTF = 100;
            this.ПолостьПястноФаланговыйПр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПолостьПястноФаланговыйПр.ЛевыйЛейбл = "";
            this.ПолостьПястноФаланговыйПр.НеПодтверждать = false;
            this.ПолостьПястноФаланговыйПр.Обязательное = false;
            this.ПолостьПястноФаланговыйПр.ОбязательноеПоказывать = true;
            this.ПолостьПястноФаланговыйПр.Подтверждено = false;
            this.ПолостьПястноФаланговыйПр.ПосказкаВСтроке = null;
            this.ПолостьПястноФаланговыйПр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ПолостьПястноФаланговыйПр.ПравыйЛейбл = "";
            this.ПолостьПястноФаланговыйПр.СоСканера = false;
            this.ПолостьПястноФаланговыйПр.СохранятьФлаги = true;
            this.ПолостьПястноФаланговыйПр.Текст = "";
            this.ПолостьПястноФаланговыйПр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ПолостьПястноФаланговыйПр.Шаблон = null;
            this.ПолостьПястноФаланговыйПр.ШиринаRTF = 50;
            this.ПолостьПястноФаланговыйПр.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ПолостьПястноФаланговыйПр_IndexChanged);
            // 
            // ДополнительноМЕМОпр
            // 
            this.ДополнительноМЕМОпр._Авторазмер = false;
            this.ДополнительноМЕМОпр._Многострочный = true;
            this.ДополнительноМЕМОпр.BackGround = false;
            this.ДополнительноМЕМОпр.Bold = false;
            this.ДополнительноМЕМОпр.Dock = System.Windows.Forms.DockStyle.Top;
            this.ДополнительноМЕМОпр.Italic = false;
            this.ДополнительноМЕМОпр.Location = new System.Drawing.Point(153, 308);
            this.ДополнительноМЕМОпр.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ДополнительноМЕМОпр.Name = "ДополнительноМЕМОпр";
            this.ДополнительноМЕМОпр.Size = new System.Drawing.Size(869, 15);
            this.ДополнительноМЕМОпр.TabIndex = 11;
            this.ДополнительноМЕМОпр.Underline = false;
            this.ДополнительноМЕМОпр.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ДополнительноМЕМОпр.БыстрСледCTR = "";
            this.ДополнительноМЕМОпр.Введено = false;
            this.ДополнительноМЕМОпр.ВходитВФормулу = false;
            this.ДополнительноМЕМОпр.ЕстьПредельныеПараметры = false;
            this.ДополнительноМЕМОпр.ЗагружатьИзЗаготовки = false;
            this.ДополнительноМЕМОпр.Защищено = false;
            this.ДополнительноМЕМОпр.ИмяТаблицыТекстов = null;
            this.ДополнительноМЕМОпр.КонтролNUM = 36;
            this.ДополнительноМЕМОпр.КонтролИмяДляСохранения = "a36";
            this.ДополнительноМЕМОпр.КритичноеЗначение = false;
            this.ДополнительноМЕМОпр.ЛевыйКрайRTF = 100;
            this.ДополнительноМЕМОпр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДополнительноМЕМОпр.ЛевыйЛейбл = "";
            this.ДополнительноМЕМОпр.НеПодтверждать = false;
            this.ДополнительноМЕМОпр.Обязательное = false;
            this.ДополнительноМЕМОпр.ОбязательноеПоказывать = true;
            this.ДополнительноМЕМОпр.Подтверждено = false;
            this.ДополнительноМЕМОпр.ПосказкаВСтроке = null;
            this.ДополнительноМЕМОпр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДополнительноМЕМОпр.ПравыйЛейбл = "";
            this.ДополнительноМЕМОпр.СоСканера = false;
            this.ДополнительноМЕМОпр.СохранятьФлаги = true;
            this.ДополнительноМЕМОпр.Текст = "";
            this.ДополнительноМЕМОпр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДополнительноМЕМОпр.Шаблон = null;
            this.ДополнительноМЕМОпр.ШиринаRTF = 60;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Top;
            this.label7.Location = new System.Drawing.Point(0, 309);
            this.label7.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(150, 13);
            this.label7.TabIndex = 5;
            this.label7.Text = "Дополнительно:";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.ПолостьЛучезапястныйПр, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ПолостьЛучезапястныйПрМЕМО, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(156, 37);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(866, 15);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // ПолостьЛучезапястныйПр
            // 
            this.ПолостьЛучезапястныйПр._Авторазмер = false;
            this.ПолостьЛучезапястныйПр._Многострочный = false;
            this.ПолостьЛучезапястныйПр.BackGround = false;
            this.ПолостьЛучезапястныйПр.Bold = false;
            this.ПолостьЛучезапястныйПр.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьЛучезапястныйПр.Italic = false;
            this.ПолостьЛучезапястныйПр.Location = new System.Drawing.Point(9, 0);
            this.ПолостьЛучезапястныйПр.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ПолостьЛучезапястныйПр.Name = "ПолостьЛучезапястныйПр";
            this.ПолостьЛучезапястныйПр.Size = new System.Drawing.Size(16, 15);
            this.ПолостьЛучезапястныйПр.TabIndex = 1;
            this.ПолостьЛучезапястныйПр.Underline = false;
            this.ПолостьЛучезапястныйПр.Value = -1;
            this.ПолостьЛучезапястныйПр.БыстрСледCTR = "";
            this.ПолостьЛучезапястныйПр.Введено = false;
            this.ПолостьЛучезапястныйПр.ВходитВФормулу = false;
            this.ПолостьЛучезапястныйПр.ЕстьПредельныеПараметры = false;
            this.ПолостьЛучезапястныйПр.ЗагружатьИзЗаготовки = false;
            this.ПолостьЛучезапястныйПр.Защищено = false;
            this.ПолостьЛучезапястныйПр.ИмяТаблицыТекстов = null;
            this.ПолостьЛучезапястныйПр.КонтролNUM = 1;
            this.ПолостьЛучезапястныйПр.КонтролИмяДляСохранения = "a1";
            this.ПолостьЛучезапястныйПр.КритичноеЗначение = false;
            this.ПолостьЛучезапястныйПр.ЛевыйКрайRTF = 100;
            this.ПолостьЛучезапястныйПр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПолостьЛучезапястныйПр.ЛевыйЛейбл = "";
            this.ПолостьЛучезапястныйПр.НеПодтверждать = false;
            this.ПолостьЛучезапястныйПр.Обязательное = false;
            this.ПолостьЛучезапястныйПр.ОбязательноеПоказывать = true;
            this.ПолостьЛучезапястныйПр.Подтверждено = false;
            this.ПолостьЛучезапястныйПр.ПосказкаВСтроке = null;
            this.ПолостьЛучезапястныйПр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ПолостьЛучезапястныйПр.ПравыйЛейбл = "";
            this.ПолостьЛучезапястныйПр.СоСканера = false;
            this.ПолостьЛучезапястныйПр.СохранятьФлаги = true;
            this.ПолостьЛучезапястныйПр.Текст = "";
            this.ПолостьЛучезапястныйПр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ПолостьЛучезапястныйПр.Шаблон = null;
            this.ПолостьЛучезапястныйПр.ШиринаRTF = 50;
            this.ПолостьЛучезапястныйПр.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ПолостьЛучезапястныйПр_IndexChanged);
            // 
            // ПолостьЛучезапястныйПрМЕМО
            // 
            this.ПолостьЛучезапястныйПрМЕМО._Авторазмер = false;
            this.ПолостьЛучезапястныйПрМЕМО._Многострочный = true;
            this.ПолостьЛучезапястныйПрМЕМО.BackGround = false;
            this.ПолостьЛучезапястныйПрМЕМО.Bold = false;
            this.ПолостьЛучезапястныйПрМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПолостьЛучезапястныйПрМЕМО.Italic = false;
            this.ПолостьЛучезапястныйПрМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ПолостьЛучезапястныйПрМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ПолостьЛучезапястныйПрМЕМО.Name = "ПолостьЛучезапястныйПрМЕМО";
            this.ПолостьЛучезапястныйПрМЕМО.Size = new System.Drawing.Size(835, 15);
            this.ПолостьЛучезапястныйПрМЕМО.TabIndex = 2;
            this.ПолостьЛучезапястныйПрМЕМО.Underline = false;
            this.ПолостьЛучезапястныйПрМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ПолостьЛучезапястныйПрМЕМО.БыстрСледCTR = "";
            this.ПолостьЛучезапястныйПрМЕМО.Введено = false;
            this.ПолостьЛучезапястныйПрМЕМО.ВходитВФормулу = false;
            this.ПолостьЛучезапястныйПрМЕМО.ЕстьПредельныеПараметры = false;
            this.ПолостьЛучезапястныйПрМЕМО.ЗагружатьИзЗаготовки = false;
            this.ПолостьЛучезапястныйПрМЕМО.Защищено = false;
            this.ПолостьЛучезапястныйПрМЕМО.ИмяТаблицыТекстов = null;
            this.ПолостьЛучезапястныйПрМЕМО.КонтролNUM = 2;
            this.ПолостьЛучезапястныйПрМЕМО.КонтролИмяДляСохранения = "a2";
            this.ПолостьЛучезапястныйПрМЕМО.КритичноеЗначение = false;
            this.ПолостьЛучезапястныйПрМЕМО.ЛевыйКрайRTF = 100;
            this.ПолостьЛучезапястныйПрМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПолостьЛучезапястныйПрМЕМО.ЛевыйЛейбл = "";
            this.ПолостьЛучезапястныйПрМЕМО.НеПодтверждать = false;
            this.ПолостьЛучезапястныйПрМЕМО.Обязательное = false;
            this.ПолостьЛучезапястныйПрМЕМО.ОбязательноеПоказывать = true;
            this.ПолостьЛучезапястныйПрМЕМО.Подтверждено = false;
            this.ПолостьЛучезапястныйПрМЕМО.ПосказкаВСтроке = null;
            this.ПолостьЛучезапястныйПрМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПолостьЛучезапястныйПрМЕМО.ПравыйЛейбл = "";
            this.ПолостьЛучезапястныйПрМЕМО.СоСканера = false;
            this.ПолостьЛучезапястныйПрМЕМО.СохранятьФлаги = true;
            this.ПолостьЛучезапястныйПрМЕМО.Текст = "";
            this.ПолостьЛучезапястныйПрМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ПолостьЛучезапястныйПрМЕМО.Шаблон = null;
            this.ПолостьЛучезапястныйПрМЕМО.ШиринаRTF = 60;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Location = new System.Drawing.Point(0, 104);
            this.label3.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(150, 26);
            this.label3.TabIndex = 4;
            this.label3.Text = "- дистальных межфаланговых";
            // 
            // ctr_RichLabel1
            // 
            this.ctr_RichLabel1.AutoSize = true;
            this.ctr_RichLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.ctr_RichLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ctr_RichLabel1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ctr_RichLabel1.Location = new System.Drawing.Point(3, 3);
            this.ctr_RichLabel1.Multiline = false;
            this.ctr_RichLabel1.Name = "ctr_RichLabel1";
            this.ctr_RichLabel1.ReadOnly = true;
            this.ctr_RichLabel1.Size = new System.Drawing.Size(100, 14);
            this.ctr_RichLabel1.TabIndex = 12;
            this.ctr_RichLabel1.Text = "";
            this.ctr_RichLabel1.ИмяТаблицыТекстов = null;
            this.ctr_RichLabel1.КонтролNUM = 10000;
            this.ctr_RichLabel1.СохранятьФон = false;
            // 
            // SH_СуставыКисти
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel2);
            this.Name = "SH_СуставыКисти";
            this.Size = new System.Drawing.Size(1025, 375);
            this.Load += new System.EventHandler(this.SH_СуставыКисти_Load);
            this.Controls.SetChildIndex(this.tableLayoutPanel2, 0);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tableLayoutPanel22.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
