/*
 * Validation handlers recompute volume values from entered sizes, and Dispose releases the form's
 * components.
 */
using System;

namespace PRIVIVAN {
    public partial class SH_ТазДно_МочевойУретра : SH__Базовый {
        private void РасчетОбъемаОстМ() {
            // ОбостМ is written only when all three sizes are nonzero and present, otherwise its
            // old value stays; for example 50, 40 and 30 give 60000 × 0.000523 = 31.38.
            if ((ДостМ.Value != 0) & (ДостМ.Value != null)) {
                if ((ШостМ.Value != 0) & (ШостМ.Value != null)) {
                    if ((ТостМ.Value != 0) & (ТостМ.Value != null)) {
                        ОбостМ.Value = Math.Round(ДостМ.Value * ШостМ.Value * ТостМ.Value * 0.000523, 2);
                    }
                }
            }
        }
        private void Размеры_Д_Validated(object sender, EventArgs e) {
            РасчетОбъема();
        }
        private void ДостМ_Validated(object sender, EventArgs e) {
            РасчетОбъемаОстМ();
        }
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
