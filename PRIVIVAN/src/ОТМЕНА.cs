/*
 * Keeps an undo log as three parallel arrays: the control, its flags at recording time, and a
 * stored value. ПривязатьИОчистить attaches a template and empties the log. Восстановить replays
 * the entries, writing RTF into non-checkbox controls and Checked into checkboxes.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN
{
  internal class ОТМЕНА
  {
    private SH__Базовый Шаблон;
    private UInt16[] Флаги;
    private dynamic[] Величины;
    private i_СохраняемыйCTR[] Контролы;

    internal void ПривязатьИОчистить(SH__Базовый Шаблон)
    {
      this.Шаблон = Шаблон;
      this.Очистить();
    }
    internal void Очистить()
    {
      Флаги = new UInt16[0];
      Величины = new object[0];
      Контролы = new i_СохраняемыйCTR[0];
    }
    internal void Восстановить()
    {
      // Walking backwards means that when one control was recorded several times, its earliest
      // recorded state is applied last and wins.
      for (int i = Контролы.Length - 1; i >= 0; i--)
      {
        Контролы[i]._Флаги.Флаги = Флаги[i];
        Контролы[i]._Флаги.Флаги = Флаги[i];
        if (Контролы[i].ТипКонтрола != ctr_СписокТекстЧисло.ТипыКонтрола.Флажок)
        {//Рисача
          RichTextBox Р = ((ctr_СписокТекстЧисло)(Контролы[i])).richTextBox1;
          Р.Rtf = MyRTF.MyRTF2RTF(Величины[i]);
        }
        else
        {//Флажка
          ctr_Флажок Ф = (ctr_Флажок)(Контролы[i]);
          Ф.Checked = Величины[i];
        }
      }
    }
    internal void ДобавитьИзменение(i_СохраняемыйCTR Контрол, object НовоеЗначение)
    {
      // Each call grows all three arrays by one, for example from 2 to 3, so index i stays aligned
      // across them.
      int Новый = Контролы.Length + 1;
      Контролы = (i_СохраняемыйCTR[])(Extension.Redim(Контролы, Новый));
      Флаги = (UInt16[])(Extension.Redim(Флаги, Новый));
      Величины = (object[])(Extension.Redim(Величины, Новый));

      Контролы[Новый - 1] = Контрол;
      Флаги[Новый - 1] = Контрол._Флаги.Флаги;
      Величины[Новый - 1] = НовоеЗначение;
    }
  }
}
