namespace PRIVIVAN
{
    /// <summary>
    /// МИС «Ариадна»: направления читаются из её базы lanrovia.sdf (ДБ.НаправленияАриадна_Найти).
    /// </summary>
    class Интеграция_Ariadna
    {
        internal const string Префикс = "Ariadna_";
        internal string ЛПУ = "";
        internal string Отделение = "";

        internal void ЗагрузитьНастройки()
        {
            ЛПУ = Program.DB.Настройка_Загрузить(Префикс + "LPU", "MIS", "0", "") ?? "";
            Отделение = Program.DB.Настройка_Загрузить(Префикс + "DEP", "MIS", "0", "") ?? "";
        }
    }
}
