using System;
using System.Data;


namespace PRIVIVAN
{
  /// <summary>
  /// Заключение по аортальному клапану и выносящему тракту левого желудочка
  /// </summary>
  public class отчет_АКиВТ : отчетШаблона
  {
    /// <summary>
    /// Заполнение данных для печати бланка
    /// </summary>
    /// <param name="Данные">Записи пациентов</param>
    override internal void ЗаполнитьВОтчет(DataTable Данные)
    {
      MyRTF rtf = new MyRTF();
      MyRTF rtfm = new MyRTF();

      // A call with a number checks the value against the limits stored under that number. A call
      // with only "<1>" prints the value unchecked. Every item after the first is passed with a
      // comma separator.
      rtf.начать(ПроверкаНорматива(Данные, "VmaxAK", "3"), true);
      rtf.продолжить(ПроверкаНорматива(Данные, "Макс", "7"), ",");
      rtf.продолжить(ПроверкаНорматива(Данные, "Сред", "10"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "VTI", "<1>"), ",");
      rtf.продолжить(ПроверкаНорматива(Данные, "Кольцо", "18"), ",");
      rtf.продолжить(ПроверкаНорматива(Данные, "SBT", "11"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "SППТ", "<1>"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "РаскрытиеАК", "<1>"), ",");

      rtf.продолжить(ПроверкаНорматива(Данные, "VmaxBTЛЖ", "2"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "ГВТ", "<1>"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "VTIBTЛЖ", "<1>"), ",");
      rtf.продолжить(ПроверкаНорматива(Данные, "DBTЛЖ", "1"), ",");
      rtf.продолжить(ПроверкаНорматива(Данные, "УО", "9"), ",");
      rtf.продолжить(ПроверкаНорматива(Данные, "MO", "12"), ",");
      rtf.продолжить(ПроверкаНорматива(Данные, "СИ", "16"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "РаскрытиеАКв1", "<1>"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "VTIвтлж", "<1>"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "Dвтлж", "<1>"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "АТвтлж1", "<1>"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "ЕТвтлж1", "<1>"), ",");

      // rtfm is a separate builder that gathers the two values handed into the Virt4 fragment
      // below. It must be finished before that call and is kept apart from rtf.
      rtfm.начать(ПроверкаНорматива(Данные, "VmaxH", "13"), true);
      rtfm.продолжить(ПроверкаНорматива(Данные, "ГрадВТН", "17"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "Virt4", rtfm.завершить("."), "<1>"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "VenaContr", "<1>"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "Dпотока", "<1>"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "AHBT", "<1>"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "T12", "<1>"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "Радиус", "<1>"), ",");

      rtf.продолжить(ПроверкаНорматива(Данные, "VНайкв", "23"), ",");
      rtf.продолжить(ПроверкаНорматива(Данные, "AHVmax", "26"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "SотвAH", "<1>"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "AHVTI", "<1>"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "ОбъемAHPISA", "<1>"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "VTIмкольца", "<1>"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "Dмкольца", "<1>"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "ОбъемAH", "<1>"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "Фракциярег", "<1>"), ",");
      rtf.продолжить(ФрагментРаспечатки(Данные, "Степень"), ",");

      ДобавитьЭлементРаспечатки(Текст.завершить(rtf.завершить("."), "."));

      // The same rtf builder is restarted for the free-text addition. The first paragraph must
      // therefore be finished and added above before this call.
      rtf.начать(ФрагментРаспечатки(Данные, "Дополнительно"), true);

      ДобавитьЭлементРаспечатки(Текст.завершить(rtf.завершить("."), "."));
    }


    /// <summary>
    /// Проверка соответствия параметра нормативу. Используются предельные параметры
    /// </summary>
    /// <param name="Данные">Записи пациентов</param>
    /// <param name="ИмяКонтрола">Имя параметра</param>
    /// <param name="НомерКонтрола">Номер параметра в записи</param>
    private string ПроверкаНорматива(DataTable Данные, string ИмяКонтрола, string НомерКонтрола)
    {
      bool ErrorMsg = false;      
      // Fields are named "A" plus the limit number, so "3" reads column A3 and looks up limits
      // under "3". An unreadable value makes this return an empty string for that item.
      float Значение = ОпределяемТекущееЗначение(Данные, "A" + НомерКонтрола, ref ErrorMsg);

      if (!ErrorMsg)
      {
        string[] Результат = ПредельныеПараметры.СработалиПараметры(НомерКонтрола, Значение);
        // ErrorMsg is reused here. If A140 cannot be read, the call returns 0, so the value prints
        // plain rather than being dropped.
        bool Включён = ОпределяемТекущееЗначение(Данные, "A140", ref ErrorMsg) != 0;
        // \b and \b0 are the RTF bold on and off words. The text from СтрокаНорм starts with a
        // space, which ends the \b0 control word, so that leading space must stay. Bold and the
        // range appear only when a limit fired and the A140 switch is nonzero.
        if (Результат.Length > 0 & Включён) return @"\b " + ФрагментРаспечатки(Данные, ИмяКонтрола, "<1>") + @"\b0" + СтрокаНорм(НомерКонтрола, Результат, Данные);
        else return ФрагментРаспечатки(Данные, ИмяКонтрола, "<1>");
      }
      else return "";
    }


    /// <summary>
    /// Строка с нормативами параметра
    /// </summary>
    /// <param name="НомерКонтрола">Номер параметра в записи</param>
    /// <param name="Пределы">Перечисление наименований нормативов</param>
    private string СтрокаНорм(string НомерКонтрола, string[] Пределы, DataTable Данные)
    {
      // Only the first triggered name chooses the set: plain Max/Min, the MaxM/MinM set or the
      // MaxW/MinW set. The caller checks that the array is not empty. An unknown name yields an
      // empty string, so the value stays bold with no range.
      if (Пределы[0] == "Max" | Пределы[0] == "Min")
      {
        // -9999 marks a side with no limit, so only the other bound is printed. Example: Min -9999
        // and Max 2.5 give " (<Норматив> <2.5)".
        if (ПредельныеПараметры.Значение(НомерКонтрола, "Min") == -9999)
          return " (" + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " <" + ПредельныеПараметры.Значение(НомерКонтрола, "Max").ToString() + ")";
        else if (ПредельныеПараметры.Значение(НомерКонтрола, "Max") == -9999)
          return " (" + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " >" + ПредельныеПараметры.Значение(НомерКонтрола, "Min").ToString() + ")";
        else return " (" + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " " + ПредельныеПараметры.Значение(НомерКонтрола, "Min").ToString() + " - " + ПредельныеПараметры.Значение(НомерКонтрола, "Max").ToString() + ")";
      }
      else if (Пределы[0] == "MaxM" | Пределы[0] == "MinM")
      {
        if (ПредельныеПараметры.Значение(НомерКонтрола, "MinM") == -9999)
          return " (" + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " <" + ПредельныеПараметры.Значение(НомерКонтрола, "MaxM").ToString() + ")";
        else if (ПредельныеПараметры.Значение(НомерКонтрола, "MaxM") == -9999)
          return " (" + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " >" + ПредельныеПараметры.Значение(НомерКонтрола, "MinM").ToString() + ")";
        else return " (" + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " " + ПредельныеПараметры.Значение(НомерКонтрола, "MinM").ToString() + " - " + ПредельныеПараметры.Значение(НомерКонтрола, "MaxM").ToString() + ")";
      }
      else if (Пределы[0] == "MaxW" | Пределы[0] == "MinW")
      {
        if (ПредельныеПараметры.Значение(НомерКонтрола, "MinW") == -9999)
          return " (" + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " <" + ПредельныеПараметры.Значение(НомерКонтрола, "MaxW").ToString() + ")";
        else if (ПредельныеПараметры.Значение(НомерКонтрола, "MaxW") == -9999)
          return " (" + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " >" + ПредельныеПараметры.Значение(НомерКонтрола, "MinW").ToString() + ")";
        else return " (" + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " " + ПредельныеПараметры.Значение(НомерКонтрола, "MinW").ToString() + " - " + ПредельныеПараметры.Значение(НомерКонтрола, "MaxW").ToString() + ")";
      }
      else return "";
    }


    /// <summary>
    /// Проверка соответствия параметра нормативу
    /// </summary>
    /// <param name="Данные">Записи пациентов</param>
    /// <param name="ИмяКонтрола">Имя параметра</param>
    /// <param name="НомерКонтрола">Номер параметра в записи</param>
    /// <param name="ГраницаНижняя">Нижняя граница</param>
    /// <param name="ГраницаВерхняя">Верхняя граница</param>
    private string ПроверкаНорматива(DataTable Данные, string ИмяКонтрола, string НомерКонтрола, double ГраницаНижняя, double ГраницаВерхняя)
    {
      bool ErrorMsg = false;
      // Unlike the three-argument overload, НомерКонтрола is used as the column name as it stands,
      // without the "A" prefix. Comparisons are strict, so a value equal to a bound counts as
      // normal.
      float Значение = ОпределяемТекущееЗначение(Данные, НомерКонтрола, ref ErrorMsg);

      if (ErrorMsg) return "";    // Тогда ничего не делать
      else if (Значение < ГраницаНижняя | Значение > ГраницаВерхняя)
      {
        return СтрокиСНормативами(Данные, ИмяКонтрола, ГраницаНижняя, ГраницаВерхняя, 1);
      }
      else return ФрагментРаспечатки(Данные, ИмяКонтрола, "<1>");
    }

    
    /// <summary>
    /// Проверка соответствия параметра нормативу. Задана только нижняя граница
    /// </summary>
    /// <param name="Данные">Записи пациентов</param>
    /// <param name="ИмяКонтрола">Имя параметра</param>
    /// <param name="НомерКонтрола">Номер параметра в записи</param>
    /// <param name="ГраницаНижняя">Граница нижняя</param>
    private string ПроверкаНорматива(DataTable Данные, string ИмяКонтрола, string НомерКонтрола, double ГраницаНижняя, string БезВерхней)
    {
      // The string argument only selects this overload; its value is never read.
      bool ErrorMsg = false;
      float Значение = ОпределяемТекущееЗначение(Данные, НомерКонтрола, ref ErrorMsg);

      if (ErrorMsg) return "";    // Тогда ничего не делать
      else if (Значение < ГраницаНижняя)
      {
        // Variant 2 ignores the upper bound, so 0 is passed only to fill the argument.
        return СтрокиСНормативами(Данные, ИмяКонтрола, ГраницаНижняя, 0, 2);
      }
      else return ФрагментРаспечатки(Данные, ИмяКонтрола, "<1>");
    }


    /// <summary>
    /// Проверка соответствия параметра нормативу. Задана только верхняя граница
    /// </summary>
    /// <param name="Данные">Записи пациентов</param>
    /// <param name="ИмяКонтрола">Имя параметра</param>
    /// <param name="НомерКонтрола">Номер параметра в записи</param>
    /// <param name="ГраницаВерхняя">Граница верхняя</param>
    private string ПроверкаНорматива(DataTable Данные, string ИмяКонтрола, string НомерКонтрола, string БезНижней, double ГраницаВерхняя)
    {
      bool ErrorMsg = false;
      float Значение = ОпределяемТекущееЗначение(Данные, НомерКонтрола, ref ErrorMsg);

      if (ErrorMsg) return "";    // Тогда ничего не делать
      else if (Значение > ГраницаВерхняя)
      {
        return СтрокиСНормативами(Данные, ИмяКонтрола, 0, ГраницаВерхняя, 3);
      }
      else return ФрагментРаспечатки(Данные, ИмяКонтрола, "<1>");
    }


    /// <summary>
    /// Проверка соответствия параметра нормативу с учётом пола пациента
    /// </summary>
    /// <param name="Данные">Записи пациентов</param>
    /// <param name="ИмяКонтрола">Имя параметра</param>
    /// <param name="НомерКонтрола">Номер параметра в записи</param>
    /// <param name="ГраницаНижняяМ">Нижняя граница для мужского пола</param>
    /// <param name="ГраницаВерхняяМ">Верхняя граница для мужского пола</param>
    /// <param name="ГраницаНижняяЖ">Нижняя граница для женского пола</param>
    /// <param name="ГраницаВерхняяЖ">Верхняя граница для женского пола</param>
    private string ПроверкаНорматива(DataTable Данные, string ИмяКонтрола, string НомерКонтрола, double ГраницаНижняяМ, double ГраницаВерхняяМ, double ГраницаНижняяЖ, double ГраницаВерхняяЖ)
    {
      bool ErrorMsg = false;
      float Значение = ОпределяемТекущееЗначение(Данные, НомерКонтрола, ref ErrorMsg);

      if (ErrorMsg) return "";    // Тогда ничего не делать
      else
      {
        double ГраницаНижняя, ГраницаВерхняя;
        // Sex code 1 selects the male limits; any other value selects the female ones. This read
        // sits outside any try, so an unreadable A115 throws from this method instead of returning
        // "".
        if (ctr_СписокТекстЧисло.Convert_int2float(Convert.ToInt32(Convert.ToInt32(Данные.Rows[0]["A115"]))) == 1)
        {
          ГраницаНижняя = ГраницаНижняяМ;
          ГраницаВерхняя = ГраницаВерхняяМ;
        }
        else
        {
          ГраницаНижняя = ГраницаНижняяЖ;
          ГраницаВерхняя = ГраницаВерхняяЖ;
        }

        if (Значение < ГраницаНижняя | Значение > ГраницаВерхняя)
        {
          return СтрокиСНормативами(Данные, ИмяКонтрола, ГраницаНижняя, ГраницаВерхняя, 1);
        }
        else return ФрагментРаспечатки(Данные, ИмяКонтрола, "<1>");
      }
    }


    /// <summary>
    /// Проверка соответствия параметра нормативу. Заданы нижние границы, учитывая пол пациента
    /// </summary>
    /// <param name="Данные">Записи пациентов</param>
    /// <param name="ИмяКонтрола">Имя параметра</param>
    /// <param name="НомерКонтрола">Номер параметра в записи</param>
    /// <param name="ГраницаНижняяМ">Граница нижняя для мужского пола</param>
    /// <param name="ГраницаНижняяЖ">Граница нижняя для женского пола</param>
    private string ПроверкаНорматива(DataTable Данные, string ИмяКонтрола, string НомерКонтрола, double ГраницаНижняяМ, string БезВерхнейМ, double ГраницаНижняяЖ, string БезВерхнейЖ)
    {
      bool ErrorMsg = false;
      float Значение = ОпределяемТекущееЗначение(Данные, НомерКонтрола, ref ErrorMsg);

      if (ErrorMsg) return "";    // Тогда ничего не делать
      else
      {
        double ГраницаНижняя;
        if (ctr_СписокТекстЧисло.Convert_int2float(Convert.ToInt32(Convert.ToInt32(Данные.Rows[0]["A115"]))) == 1)
        {
          ГраницаНижняя = ГраницаНижняяМ;
        }
        else
        {
          ГраницаНижняя = ГраницаНижняяЖ;
        }

        if (Значение < ГраницаНижняя)
        {
          return СтрокиСНормативами(Данные, ИмяКонтрола, ГраницаНижняя, 0, 2);
        }
        else return ФрагментРаспечатки(Данные, ИмяКонтрола, "<1>");
      }
    }

    
    /// <summary>
    /// Проверка соответствия параметра нормативу. Заданы верхние границы, учитывая пол пациента
    /// </summary>
    /// <param name="Данные">Записи пациентов</param>
    /// <param name="ИмяКонтрола">Имя параметра</param>
    /// <param name="НомерКонтрола">Номер параметра в записи</param>
    /// <param name="ГраницаВерхняяМ">Граница верхняя для мужского пола</param>
    /// <param name="ГраницаВерхняяЖ">Граница верхняя для женского пола</param>
    private string ПроверкаНорматива(DataTable Данные, string ИмяКонтрола, string НомерКонтрола, string БезНижнейМ, double ГраницаВерхняяМ, string БезНижнейЖ, double ГраницаВерхняяЖ)
    {
      bool ErrorMsg = false;
      float Значение = ОпределяемТекущееЗначение(Данные, НомерКонтрола, ref ErrorMsg);

      if (ErrorMsg) return "";    // Тогда ничего не делать
      else
      {
        double ГраницаВерхняя;
        // Same sex rule as above: 1 means male, anything else female.
        if (ctr_СписокТекстЧисло.Convert_int2float(Convert.ToInt32(Convert.ToInt32(Данные.Rows[0]["A115"]))) == 1) ГраницаВерхняя = ГраницаВерхняяМ;
        else ГраницаВерхняя = ГраницаВерхняяЖ;

        if (Значение > ГраницаВерхняя)
        {
          return СтрокиСНормативами(Данные, ИмяКонтрола, 0, ГраницаВерхняя, 3);
        }
        else return ФрагментРаспечатки(Данные, ИмяКонтрола, "<1>");
      }
    }


    /// <summary>
    /// Извлечение данных из записи пациента определённое поле записи
    /// </summary>
    /// <param name="Данные">Записи пациентов</param>
    /// <param name="НомерКонтрола">Имя поля в записи</param>
    /// <param name="ErrorMsg">Устанавливается в true, если значение не удалось прочитать</param>
    private float ОпределяемТекущееЗначение(DataTable Данные, string НомерКонтрола, ref bool ErrorMsg)
    {
      try
      {
        // Only the first row is read. A missing column, an empty table, DBNull or non-numeric text
        // all throw here and end in the catch.
        float Х = ctr_СписокТекстЧисло.Convert_int2float(Convert.ToInt32(Convert.ToInt32(Данные.Rows[0][НомерКонтрола])));
        return Х;
      }
      catch
      {
        // The flag is only ever set, never cleared, so a caller sharing one flag across several
        // reads keeps the first failure.
        ErrorMsg = true;
        return 0;
      }
    }


    /// <summary>
    /// Строка распечатки сообщения параметра с его норматвивами 
    /// </summary>
    /// <param name="Данные">Записи пациентов</param>
    /// <param name="ИмяКонтрола">Имя параметра</param>
    /// <param name="ГраницаНижняя">Нижняя граница</param>
    /// <param name="ГраницаВерхняя">Верхняя граница</param>
    /// <param name="Вариант">Вариант отображения</param>
    private string СтрокиСНормативами(DataTable Данные, string ИмяКонтрола, double ГраницаНижняя, double ГраницаВерхняя, int Вариант)
    {
      // The first space after \b0 only ends the RTF control word; the second space is printed
      // before the bracket.
      string ТекстВычисляемый = @"\b " + ФрагментРаспечатки(Данные, ИмяКонтрола, "<1>") + @"\b0  (";

      if (Вариант == 1)
      {
        // double.ToString uses the current culture, so the decimal separator in the printed range
        // follows the machine's settings. Example: bounds 1.5 and 2.5 give "\b <value>\b0
        // (<Норматив> 1.5 - 2.5)".
        return ТекстВычисляемый + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " " + ГраницаНижняя.ToString() + " - " + ГраницаВерхняя.ToString() + ")";
      }
      else if (Вариант == 2)
      {
        return ТекстВычисляемый + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " > " + ГраницаНижняя.ToString() + ")";
      }
      else if (Вариант == 3)
      {
        return ТекстВычисляемый + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " < " + ГраницаВерхняя.ToString() + ")";
      }
      else return "";
    }

  }
}
