/*
 * Copies every format of the clipboard contents when the object is created or on Сохранить, and
 * puts them back with Восстановить. The Восстановлено flag makes a second restore do nothing until
 * the next save.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PRIVIVAN
{
    class cl_ХранительБуфера
    {

        Boolean Восстановлено = true;

        IDataObject lDataObject;


        // content store
        string[] lFormats;
        Dictionary<string, object> lBackup = new Dictionary<string, object>();

        internal cl_ХранительБуфера()
        {
            Сохранить();
        }

        internal void Сохранить()
        {
            lBackup = new Dictionary<string, object>();
            lDataObject = Clipboard.GetDataObject();
            // GetFormats(false) lists only the formats stored as such, without those conversion
            // could produce, so the restore sets back exactly these.
            lFormats = lDataObject.GetFormats(false);

            foreach (string item in lFormats)
            {
                lBackup.Add(item, lDataObject.GetData(item, false));
            }
            Восстановлено = false;
        }

        internal void Восстановить()
        {
            if (Восстановлено)
                return;

            lDataObject = new DataObject();
            foreach (string item in lFormats)
            {
                lDataObject.SetData(item, lBackup[item]);
            }

            // Passing true keeps the data on the clipboard after the program exits.
            Clipboard.SetDataObject(lDataObject, true);
            lBackup.Clear();
            lDataObject.SetData("");
            Восстановлено = true;
        }
    }
}
