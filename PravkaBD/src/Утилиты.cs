using System.Data;
using System.Windows.Forms;

namespace ПравкаБД
{
    static class Утилиты
    {
        /// <summary>
        /// Переносит данные каждой вкладки из общих баз (DATA_2.sdf, F1.sdf, DocDB.sdf) в базу её шаблона
        /// SH_&lt;id_Shablon&gt;.sdf, создавая недостающие таблицы шаблона.
        /// </summary>
        internal static void перераспределитьВШаблоны(FormStart Форма)
        {
            string[] Таблицы = { "VKL_Phrase", "VKL_PhraseGroup", "PATTERNS", "VKL_PERM", "VKL_Docs", "VKL_DocsGroup" };
            Форма.Cursor = Cursors.WaitCursor;
            // The databases are those of the installed program, which the wizard has just laid out.
            InstatntReqCDBCE.Folder = FormStart.ПутьКНовымБазам;
            // A tab's templates are listed in VKL_SHABLON of the installed Protocols.sdf.
            DataTable ШаблоныВкладок = InstatntReqCDBCE.Execute("protocols.sdf", "select * from VKL_SHABLON").DT;
            foreach (DataRow Вкладка in Program.DB.Вкладка_ВсеНайти().Rows)
            {
                string id_vkl = Вкладка["id_VKL"].ToString();
                foreach (DataRow Шаблон in ШаблоныВкладок.Select("id_VKL = " + id_vkl))
                {
                    string id_Shablon = Шаблон["id_Shablon"].ToString();
                    foreach (string Таблица in Таблицы)
                    {
                        Program.DB.Шаблон_СверитьТаблицу(id_Shablon, "", Таблица);
                        Program.DB.Шаблон_ПеренестиДанныеИзDATA(id_vkl, id_Shablon, Таблица);
                    }
                    Program.DB.Шаблон_СверитьТаблицу(id_Shablon, "", "TableFileName");
                    Program.DB.Шаблон_ПеренестиДанныеDOCИзDATA(id_Shablon, "TableFileName");
                }
                Application.DoEvents();
            }
            Форма.Cursor = Cursors.Default;
        }
    }
}
