/*
 * Holds named colours as static fields that other code reads directly. Most are fixed ARGB values,
 * named colours or system colours, and a few copy another field. The fields are mutable, so
 * assigning one at run time changes what every later reader gets.
 */
using System.Drawing;

namespace PRIVIVAN
{
    class cl_ЦветоваяСхема
    {
        public static Color рамкаКакУКонтролаWindows = Color.FromArgb(255, 181, 183, 189);
        public static Color ФонПодсказки = Color.LemonChiffon;
        public static Color ФонВкладки = Color.FromArgb(255, 218, 218, 218);

        public static Color РамкаАктивногоПоля = Color.Red;
        public static Color ПодчеркиваниеАктивногоПоля = Color.Red;

        public static Color ФонАктивногоПоля = Color.FromArgb(255, 255, 255, 192);
        

        public static Color РамкаПодтвержденогоПоля = ФонПоляПоУмолчанию;
        public static Color ПодчеркиваниеПодтвержденогоПоля = ФонПоляПоУмолчанию;
        public static Color ФонПодтвержденогоПоля = Color.White;
        
        public static Color ФонПоляПоУмолчанию = Color.FromArgb(255, 232, 250, 255);           
        public static Color ФонПоляСоСканера = Color.FromArgb(255, 255, 232, 172);
        public static Color ФонПоляКритичное = Color.FromArgb(255, 255, 105, 105);            // Красный                Обнаружены критичные значения
        public static Color ФонПоляОбязательное = Color.FromArgb(255, 255, 215, 215);         // Розовый

        /// <summary>
        /// These copies come after ФонПоляПоУмолчанию is set, since static fields initialise in
        /// textual order. Color is a struct, so each holds the value taken at startup, and a later
        /// change to ФонПоляПоУмолчанию does not reach them.
        /// </summary>
        public static Color РамкаПоляПоУмолчанию = ФонПоляПоУмолчанию;
        public static Color ПодчеркиваниеПоляПоУмолчанию = ФонПоляПоУмолчанию;

        
        

        public static Color ФонЯрлыкаВнимание = Color.FromArgb(255, 255, 66, 66);

        public static Color ФонЯрлыкаВниманиеПодМышкой = Color.FromArgb(255, 231, 168, 165);

       public static Color ФонЯрлыкаПоУмолчанию = Color.FromArgb(255, 212, 237, 240);


       public static Color ФонЯрлыкаПоУмолчаниюПодМышкой = Color.FromArgb(255, 207, 223, 226);

       public static Color ФонЯрлыкаВыбранный = Color.FromArgb(255, 255, 255, 255);
       public static Color ФонЯрлыкаЗаполненный = SystemColors.Control;
       public static Color ФонЯрлыкаЗаполненныйПодМышкой = Color.FromArgb(255, 232, 238, 239);
       public static Color ПодсказкаВПоле = Color.Silver;

       /// <summary>
       /// Three components give full opacity, so this equals the alpha-255 form. The same (31, 95,
       /// 104) is the default text colour in ctr_LabelИсследования.
       /// </summary>
       public static Color БазовыйЦвет1 = Color.FromArgb(31, 95, 104);
       public static Color БазовыйЦвет2 = Color.FromArgb(255, 0, 151, 178);
       public static Color БазовыйЦвет3 = Color.FromArgb(255, 13, 73, 82);

       public static Color ЦветГиперссылки = Color.FromArgb(255, 50, 50, 150);

       public static Color БазовыйЦвет4 = Color.FromArgb(255, 142, 211, 222);
       public static Color ЦветПанелиИнструментов = Color.FromArgb(255, 139, 190, 199);
       /// <summary>
       /// Holds a startup copy of ЦветПанелиИнструментов, which is declared above it.
       /// </summary>
       public static Color НомерОбразования = ЦветПанелиИнструментов;
       public static Color СтрелкаКонтурАктивный = Color.DarkBlue;
       public static Color СтрелкаЗаливкаАктивный = Color.LightBlue;

       public static Color СтрелкаКонтурНеактивный = Color.Gray;

        
    }
}
