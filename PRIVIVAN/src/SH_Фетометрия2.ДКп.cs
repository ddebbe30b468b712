/*
 * Validated handlers for ДКп and ШЛл read a value from a norm table and split it by 7 into their
 * paired ГС1 and ГС2 fields. The lookup runs only when the matching authors field has code
 * 12660001. The two handlers differ only in their fields and the third lookup key.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN
  {
  public partial class SH_Фетометрия2 : SH__Базовый
    {
    void ДКп_Validated(object sender, EventArgs e)
      {
      if (ДКп.Value != 0 & ДКп.Value != null)
        {
        double tКатамнез =
        ДКл_Авторы.КодСоответствует(12660001) ?
        ЗаполняемСрокПоНорме(Нормативы_Найти("15", "1", "8", "3", ""), 1, ДКп.Value) : 0;

        // A zero result clears both fields instead of showing 0 and 0. A non-matching author code
        // also gives zero.
        if (tКатамнез == 0)
          {
          ДКп_ГС1.Value = null;
          ДКп_ГС2.Value = null;
          }
        else
          {
          // Example: 100.6 is cast to 100 and gives 14. The next line gives 100.6 − 98 = 2.6,
          // truncated to 2.
          ДКп_ГС1.Value = (int)tКатамнез / 7;
          ДКп_ГС2.Value = (int)( tКатамнез - ДКп_ГС1.Value * 7 );
          }
        // Both fields are marked confirmed, even when they were just cleared.
        ДКп_ГС1.Подтверждено = true;
        ДКп_ГС2.Подтверждено = true;
        }
      }

    void ШЛл_Validated(object sender, EventArgs e)
      {
      if (ШЛл.Value != 0 & ШЛл.Value != null)
        {
        double tКатамнез =
        ШЛл_Авторы.КодСоответствует(12660001) ?
        ЗаполняемСрокПоНорме(Нормативы_Найти("15", "1", "9", "3", ""), 1, ШЛл.Value) : 0;

        if (tКатамнез == 0)
          {
          ШЛл_ГС1.Value = null;
          ШЛл_ГС2.Value = null;
          }
        else
          {
          ШЛл_ГС1.Value = (int)tКатамнез / 7;
          ШЛл_ГС2.Value = (int)( tКатамнез - ШЛл_ГС1.Value * 7 );
          }
        ШЛл_ГС1.Подтверждено = true;
        ШЛл_ГС2.Подтверждено = true;
        }
      }


    }
  }
