/*
 * Holds one examination's external identifiers as strings that start empty. ToMIS rewrites them in
 * place into the form the MIS receives, by dropping the current MIS prefixes.
 */
namespace PRIVIVAN
{
    /// <summary>
    /// Идентификаторы обследования для передачи в МИС.
    /// </summary>
    class ДанныеМИС
    {
        internal string research_id = "";
        internal string lpu_id = "";
        internal string dep_id = "";
        internal string serv_id = "";
        internal string patient_id = "";
        internal string doctor_id = "";

        /// <summary>
        /// Программа хранит внешние идентификаторы с префиксом текущей МИС (Интеграция.Префикс);
        /// МИС получает их без него.
        /// </summary>
        internal void ToMIS()
        {
            research_id = БезПрефикса(research_id, Интеграция.Префикс(Интеграция.ВидыМис.текущая));
            lpu_id = БезПрефикса(lpu_id, Интеграция.Префикс(Интеграция.ВидыМис.текущая));
            dep_id = БезПрефикса(dep_id, Интеграция.Префикс(Интеграция.ВидыМис.текущая));
            // Service and patient identifiers have their own prefixes. The other four identifiers
            // share the general one.
            serv_id = БезПрефикса(serv_id, Интеграция.ПрефиксУслуги(Интеграция.ВидыМис.текущая));
            patient_id = БезПрефикса(patient_id, Интеграция.ПрефиксПациент(Интеграция.ВидыМис.текущая));
            doctor_id = БезПрефикса(doctor_id, Интеграция.Префикс(Интеграция.ВидыМис.текущая));
        }

        /// <summary>
        /// Null becomes an empty string, and an empty prefix changes nothing. With the prefix "A:",
        /// the id "A:42" gives "42", while "42" or "B:42" come back unchanged.
        /// </summary>
        static string БезПрефикса(string id, string Префикс)
        {
            if (id == null) return "";
            return Префикс.Length > 0 && id.StartsWith(Префикс) ? id.Substring(Префикс.Length) : id;
        }
    }
}
