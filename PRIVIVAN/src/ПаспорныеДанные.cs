namespace PRIVIVAN
{
    /// <summary>
    /// Patient details read off a device screen; dates and age are kept as recognised text, not
    /// parsed values.
    /// </summary>
    public class ПаспорныеДанные
    {
        internal string id;

        /// <summary>
        /// фамилия
        /// </summary>
        internal string Фамилия;

        /// <summary>
        /// имя
        /// </summary>
        internal string Имя;

        /// <summary>
        /// отчество
        /// </summary>
        internal string Отчество;

        /// <summary>
        /// дата рождения
        /// </summary>
        internal string датарожд;

        /// <summary>
        /// возраст обследованного
        /// </summary>
        internal string Возраст;

        internal string Лет;

        /// <summary>
        /// пол обследуемого
        /// </summary>
        internal string Пол;

        internal string Описание;

        internal int ДеньМЦ;

        internal string ДатаПМ;
        internal string КомментFull;

        /// <summary>
        /// Flag telling the caller a new record should be created from these details.
        /// </summary>
        internal bool ПораСоздатьЗапись;
    }
}
