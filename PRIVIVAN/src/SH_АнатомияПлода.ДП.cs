/*
 * Two validation handlers turn an entered measurement into a term split into weeks and days, and
 * mark both term fields as confirmed. The term comes from a norm-table lookup only when the
 * ДПл_Авторы code matches.
 */
namespace PRIVIVAN
{
  using System;
  using System.Windows.Forms;

  public partial class SH_АнатомияПлода : SH__Базовый
  {
    private void ДПл_Validated(object sender, EventArgs e)
    {
      // A zero or empty value leaves the term fields untouched.
      if ((this.ДПл.Value != 0) & (this.ДПл.Value != null))
      {
        // A non-matching author code yields 0, which clears both term fields.
        double НормПоВозрасту = this.ДПл_Авторы.КодСоответствует(12660001) ? this.ЗаполняемСрокПоНорме(this.Нормативы_Найти("16", "1", "2", "5", ""), 1, this.ДПл.Value) : 0.0;
        if (НормПоВозрасту == 0.0)
        {
          this.ДПл_ГС1.Value = null;
          this.ДПл_ГС2.Value = null;
        }
        else
        {
          // The cast happens before dividing, so whole weeks come from integer division: 100.6
          // gives 100 / 7 = 14.
          this.ДПл_ГС1.Value = (int) НормПоВозрасту / 7;
          // The remainder in days: (int)(100.6 - 98) = 2.
          this.ДПл_ГС2.Value = (int) (НормПоВозрасту - (this.ДПл_ГС1.Value * 7));
        }
        this.ДПл_ГС1.Подтверждено = true;
        this.ДПл_ГС2.Подтверждено = true;
      }
    }

    /// <summary>
    /// Same steps as ДПл_Validated, but for ДПп. It still checks the ДПл_Авторы code.
    /// </summary>
    private void ДПп_Validated(object sender, EventArgs e)
    {
      if ((this.ДПп.Value != 0) & (this.ДПп.Value != null))
      {
        double НормПоВозрасту = this.ДПл_Авторы.КодСоответствует(12660001) ? this.ЗаполняемСрокПоНорме(this.Нормативы_Найти("16", "1", "2", "5", ""), 1, this.ДПп.Value) : 0.0;
        if (НормПоВозрасту == 0.0)
        {
          this.ДПп_ГС1.Value = null;
          this.ДПп_ГС2.Value = null;
        }
        else
        {
          this.ДПп_ГС1.Value = (int) НормПоВозрасту / 7;
          this.ДПп_ГС2.Value = (int) (НормПоВозрасту - (this.ДПп_ГС1.Value * 7));
        }
        this.ДПп_ГС1.Подтверждено = true;
        this.ДПп_ГС2.Подтверждено = true;
      }
    }
  }
}
