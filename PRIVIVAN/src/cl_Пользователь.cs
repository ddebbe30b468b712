/*
 * Holds one user's record as public fields that other code fills and reads. The constructor that
 * takes a GUID either blanks the text fields and IDUser when the GUID is empty, or passes the new
 * object to Program.DB.Пользователя_Заполнить to be filled. переченьGUID backs the GUID match, and
 * IDUser, read as an integer, marks out a block of 10000 indices.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace PRIVIVAN
{
    public class cl_Пользователь
    {
        public string ФИО, Фамилия, Имя, Отчество, Звание, Телефон, PAS;
        public bool Скрыть;
        public sРазрешения Разрешения;

        public string guid_User, IDUser, IDUserPos, НомерВТаблице;
        public bool Изменено,Автоподтверждение;

        /// <summary>
        /// External and View ID
        /// </summary>
        public string id_ext, id_view;

        internal  bool СовпадаетПоGUID(string GUID) { return переченьGUID.Contains(GUID); }
        /// <summary>
        /// For IDUser 3, MinIndex gives 30000 and MaxIndex gives 40000, the start of the next
        /// block. Both throw FormatException when IDUser is empty, as the blank constructor leaves
        /// it.
        /// </summary>
        internal string MaxIndex() { return ((Convert.ToInt32(IDUser) + 1) * 10000).ToString(); }
        internal string MinIndex() { return ((Convert.ToInt32(IDUser)) * 10000).ToString(); }

        public class sРазрешения
        {
            private Dictionary<string, bool> Прием, Просмотр, Распечатка, Удаление, ФразыAll, СтатьиAll, ШаблоныAll, Шаблоны;
        }


        public List<string> переченьGUID = new List<string>();
        
        public cl_Пользователь()
        {            
        }

        public cl_Пользователь(string guid_User)
        {
            this.guid_User = guid_User;
            Изменено = false;
            if (guid_User == "")
            {
                ФИО = "";
                Звание = "";
                Телефон = "";
                Скрыть = false;
                IDUser = "";
            }
            else
            {
                Program.DB.Пользователя_Заполнить(guid_User, this);                
            }
        }
    }
}
