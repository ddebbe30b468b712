/*
 * Builds one printout section from a DataTable by turning groups of named fields into RTF
 * fragments and adding them to the report. A scratch MyRTF assembles each group, and its finished
 * text is appended to a second MyRTF that collects the section body. The ДопВсе fragment is kept
 * apart, and a right or left heading is chosen by Nsort. The heading is added as a subheading only
 * when the collected body is long enough, and it is added before the body and the ДопВсе text.
 */
using System.Data;

namespace PRIVIVAN
{
    public class отчет_ОрбитаГлаза : отчетШаблона
    {
        internal override void ЗаполнитьВОтчет(DataTable Данные)
        {

           
           
               
                // part is reused for every group: each начать call starts a new group, and
                // завершить(".") hands the finished group to part2.
                MyRTF part = new MyRTF();
                MyRTF part2 = new MyRTF();
                // The first group starts part2 with начать, and every later group is added with
                // продолжить and an empty separator.
                part.начать(ФрагментРаспечатки(Данные, new string[] { "ПерЗадПрММ", "<1>" }),true);
                
                    part2.начать(part.завершить("."),true);
                    
                
              
                    part.начать(ФрагментРаспечатки(Данные, new string[] { "ПерКамПр", "<1>" }), true);
                    part2.продолжить(part.завершить("."), "");
                
                   part.начать(ФрагментРаспечатки(Данные, new string[] { "ТолшСлойПР", "<1>" }), true);
                    part2.продолжить(part.завершить("."), "");
                    // These fields form a single group joined with "," before it is closed with
                    // "." and passed to part2.
                    part.начать(ФрагментРаспечатки(Данные, new string[] { "ПрозрОптПр", "ПрозрОптСрПрДОП" }), true);
                    part.продолжить(ФрагментРаспечатки(Данные, new string[] { "ВклПр", "ВклПрДОП" }), ",");
                    part.продолжить(ФрагментРаспечатки(Данные, new string[] { "ОднороднПр", "ОднороднПрДОП" }), ",");
                    part.продолжить(ФрагментРаспечатки(Данные, new string[] { "ОдинМнПр", "ОдинМнПрДОП" }), ",");
                    part.продолжить(ФрагментРаспечатки(Данные, new string[] { "РазмПрММ", "<1>" }), ",");
                    part.продолжить(ФрагментРаспечатки(Данные, new string[] { "ЛокалПрДОП" }), ",");
                    part.продолжить(ФрагментРаспечатки(Данные, new string[] { "КинечтичПрЛ" }), ",");
                    part2.продолжить(part.завершить("."), "");
                    
                    part.начать(ФрагментРаспечатки(Данные, new string[] { "РетроБульбПр" }), true);
                    part2.продолжить(part.завершить("."), "");

                    part.начать(ФрагментРаспечатки(Данные, new string[] { "ЦелостнСетчПр", "ЦелостнСетчПрДОП" }), true);
                    part2.продолжить(part.завершить("."), "");

                    part.начать(ФрагментРаспечатки(Данные, new string[] { "НаружнПрямПр" }), true);
                    part2.продолжить(part.завершить("."), "");

                    part.начать(ФрагментРаспечатки(Данные, new string[] { "ВнутрПрямПр" }), true);
                    part2.продолжить(part.завершить("."), "");

                    part.начать(ФрагментРаспечатки(Данные, new string[] { "ДопПр" }), true);
                    part2.продолжить(part.завершить("."), "");

                    // The ДопВсе group stays in part and is not added to part2, so it has no
                    // effect on the length check below and is printed as a separate item.
                    part.начать(ФрагментРаспечатки(Данные, new string[] { "ДопВсе" }), true);
                    MyRTF part3 = new MyRTF();
                    // Nsort equal to 1 selects the ПравыйЯ heading, and any other value, including
                    // 0, selects ЛевыйЯ.
                    if (Nsort == 1)
                    {
                        part3.начать(ФрагментРаспечатки(Данные, new string[] { "ПравыйЯ", "1", "<1>" }), true);
                    }
                    else { part3.начать(ФрагментРаспечатки(Данные, new string[] { "ЛевыйЯ", "1", "<1>" }), true); }
                    // The subheading is added only when part2 holds more than seven characters. A
                    // length of 7 adds no heading.
                    if (part2.Текст.Length > 7)
                    {
                        ДобавитьЭлементРаспечатки(part3.RTF, ТипыФорматов.Подзаголовок);
                    }
                    // The body is added after the optional subheading, so the heading appears
                    // above it.
                    ДобавитьЭлементРаспечатки(Текст.завершить(part2.завершить("."),"."));
                    // The ДопВсе text is added last, as its own element after the body.
                    ДобавитьЭлементРаспечатки(Текст.завершить(part.завершить("."), "."));
                    
                
            
        }
    }
   
    

}
