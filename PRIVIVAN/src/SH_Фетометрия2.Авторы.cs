/*
 * Handlers for four fetal measurements that run when the chosen author is changed. Each splits the
 * pregnancy term into whole weeks and leftover days in shared fields, shows the norm for that term
 * only when the author matches code 12660001, and puts the norm into its norm field marked as
 * confirmed. It then re-runs validation for that measurement. For НК, validation also turns the
 * measured value back into a gestational age in weeks and days.
 */
namespace PRIVIVAN {
	public partial class SH_Фетометрия2 : PRIVIVAN.SH__Базовый {
		void ДСл_Авторы_IndexChanged(object sender, System.EventArgs eventArgs) {
			var СрокБеременности = Program.ГлавнаяФорма.СрокБеременности();
			СрокУказанный = СрокБеременности / 7;
			// Integer division gives whole weeks and the remainder gives days, e.g. 87 days
			// becomes 12 weeks and 3 days.
			СрокУказанныйДни = СрокБеременности - (СрокУказанный * 7);
			if (ДСл_Авторы.КодСоответствует(12660001)) {
				label32.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("15", "1", "6", "3", ""), 1);
			} else {
				// Any other author leaves the label empty, and that empty text is then copied into
				// the norm field.
				label32.Text = "";
			}
			ДСлНорма.Текст = label32.Text;
			ДСлНорма.Подтверждено = true;
			// The left and right validators are both rerun, so they work with the norm that was
			// just set.
			ДСл_Validated(ДСл, new System.EventArgs());
			ДСп_Validated(ДСп, new System.EventArgs());
		}
		void ШЛл_Авторы_IndexChanged(object sender, System.EventArgs eventArgs) {
			var СрокБеременности = Program.ГлавнаяФорма.СрокБеременности();
			СрокУказанный = СрокБеременности / 7;
			СрокУказанныйДни = СрокБеременности - (СрокУказанный * 7);
			if (ШЛл_Авторы.КодСоответствует(12660001)) {
				label30.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("15", "1", "9", "3", ""), 1);
			} else {
				label30.Text = "";
			}
			ШЛлНорма.Текст = label30.Text;
			ШЛлНорма.Подтверждено = true;
			ШЛл_Validated(ШЛл, new System.EventArgs());
			ШЛп_Validated(ШЛп, new System.EventArgs());
		}
		void ДКл_Авторы_IndexChanged(object sender, System.EventArgs eventArgs) {
			var СрокБеременности = Program.ГлавнаяФорма.СрокБеременности();
			СрокУказанный = СрокБеременности / 7;
			СрокУказанныйДни = СрокБеременности - (СрокУказанный * 7);
			if (ДКл_Авторы.КодСоответствует(12660001)) {
				label4.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("15", "1", "8", "3", ""), 1);
			} else {
				label4.Text = "";
			}
			ДКлНорма.Текст = label4.Text;
			ДКлНорма.Подтверждено = true;
			ДКл_Validated(ДКл, new System.EventArgs());
			ДКп_Validated(ДКп, new System.EventArgs());
		}
		void НК_Авторы_IndexChanged(object sender, System.EventArgs eventArgs) {
			var СрокБеременности = Program.ГлавнаяФорма.СрокБеременности();
			СрокУказанный = СрокБеременности / 7;
			СрокУказанныйДни = СрокБеременности - (СрокУказанный * 7);
			if (НК_Авторы.КодСоответствует(12660001)) {
				label19.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("15", "1", "8", "1", ""), 1);
			} else {
				label19.Text = "";
			}
			НКНорма.Текст = label19.Text;
			НКНорма.Подтверждено = true;
			НК_Validated(ДКл, new System.EventArgs());
		}
		void НК_Validated(object sender, System.EventArgs e) {
			// Nothing is done when the value is zero or null, so the НК_ГС fields keep whatever
			// they held before.
			if (НК.Value != 0 & НК.Value != null) {
				double dНормаСрока;
				if (НК_Авторы.КодСоответствует(12660001)) {
					dНормаСрока = ЗаполняемСрокПоНорме(Нормативы_Найти("15", "1", "8", "1", ""), 1, НК.Value);
				} else {
					dНормаСрока = 0;
				}
				// A zero result, whether from the lookup or from a non-matching author, clears
				// both age fields.
				if (dНормаСрока == 0) {
					НК_ГС1.Value = null;
					НК_ГС2.Value = null;
				} else {
					// The cast applies before the division, e.g. 100.6 days gives 14 weeks, then
					// 100.6 − 98 = 2.6, which truncates to 2 days.
					НК_ГС1.Value = (int)dНормаСрока / 7;
					НК_ГС2.Value = (int)(dНормаСрока - НК_ГС1.Value * 7);
				}
				НК_ГС1.Подтверждено = true;
				НК_ГС2.Подтверждено = true;
			}
		}
		protected override void Dispose(bool disposing) {
			// The components container is disposed only on an explicit dispose and only if it was
			// created.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
