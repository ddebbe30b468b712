/*
 * Holds two enums used by ЭлементРаспечатки: СогласноПриказу tags each ЭлементПриказа with a
 * protocol field, defaulting there to Description, and ТипыФорматов sets an element's print
 * format, which defaults to Текст and becomes Логотип for logo images.
 */
namespace PRIVIVAN
{
    /// <summary>
    /// Поля структурированного протокола согласно приказу
    /// </summary>
    public enum СогласноПриказу
    {
        /// <summary>
        /// No values are assigned, so members count from 0 in order and inserting one shifts every
        /// later value.
        /// </summary>
        LPU,
        LPUAddr,
        DirFrom,
        ReportNum,
        ObservDateTime,
        PatientFIO,
        PatientBirthDate,
        PatientCardNum,
        PatientSex,
        Inform,
        Scanner,
        Sensor,
        ObservArea,
        ObservType,
        Contrast,
        Anesthesia,
        Complications,
        Description,
        Conclusion,
        SpecialistFIO,
        SpecialistFIO_2,
        SpecialistFIO_3,
        EditionDateTime,
        DirNum,
        /// <summary>
        /// As the last member, None has the implicit value 24, one past DirNum.
        /// </summary>
        None
    }

    /// <summary>
    /// Типы форматов элементов распечатки
    /// </summary>
    public enum ТипыФорматов
    {
        /// <summary>
        /// Members also count from 0, so Текст is 15 and the last member, Дефолт, is 35.
        /// </summary>
        ЛПУ,
        ЛПУТел,
        ЛПУАдр,
        ЛПУДоп,
        Заголовок,
        ВидИсследования,
        НомерИсследования,
        ДатаИсследования,
        Аппарат,
        ПациентФИО,
        ПациентДанные,
        ПациентДоп,
        ЗаголовокВкладки,
        Подзаголовок,
        Подзаголовок2,
        Текст,
        ТекстПараметра,
        МаркированныйСписок,
        Список,
        ДополнительноНаВкладке,
        ЗаголовокЗаключения,
        ЗаключениеТекст,
        Специалист,
        СпециалистФИО,
        СпециалистДоп,
        СпециалистТел,
        НачалоВкладки,
        НачалоВкладки2,
        НачалоШаблона,
        ПодвалВкладки,
        ОбязательноВыводить,
        Логотип,
        Факсимиле,
        ДатаРаспечатки,
        Нет,
        Дефолт
    }
}
