using System;
using System.Linq;
using System.Text;

namespace PRIVIVAN
{
    /// <summary>
    /// Работа с ошибками
    /// </summary>
    class ErrorLogDef
    {
        /// <summary>
        /// Дата запуска программы
        /// </summary>
        string DateOfInit;

        /// <summary>
        /// Номер ошибки
        /// </summary>
        public int NumberError;

        /// <summary>
        /// Время ошибки
        /// </summary>
        public string TimeOfError;

        /// <summary>
        /// Функция, вызвавшая ошибку
        /// </summary>
        public string FunctionOfError;

        /// <summary>
        /// Команда после ошибки
        /// </summary>
        public string CommandOfError;

        /// <summary>
        /// Текст ошибки
        /// </summary>
        public string TextOfError;

        /// <summary>
        /// Имя файла журнала
        /// </summary>
        public string LogFileName;

        /// <summary>
        /// Путь к файлу журнала
        /// </summary>
        public string LogFilePath;

        /// <summary>
        /// Расширение файла журнала
        /// </summary>
        public string LogFileType;

        /// <summary>
        /// Записывать ошибку в файл
        /// </summary>
        public bool WriteToFile;

        /// <summary>
        /// Создавать новый файл на каждый вызов
        /// </summary>
        public bool SepFileForEachCall;

        /// <summary>
        /// Master switch for NewError: while false, nothing is recorded, no file is touched and
        /// NumberError stays at zero. Only code inside this class can change it.
        /// </summary>
        private bool СохранятьЛоги = false;

        //-------------------------------------------------------------

        /// <summary>
        /// Конструктора класса
        /// </summary>
        public ErrorLogDef()
        {
            DateOfInit = System.DateTime.Now.ToString();
            NumberError = 0;
            WriteToFile = true;
            SepFileForEachCall = false;
            LogFileName = "Def_LogFile_";
            // BaseDirectory ends with a separator, so the result is the application folder plus
            // "Logs\". The folder is not created here, and opening a file in a missing folder
            // throws.
            LogFilePath = System.AppDomain.CurrentDomain.BaseDirectory + "Logs\\";
            LogFileType = ".txt";
        }

        /// <summary>
        /// Добавить ошибку
        /// </summary>
        /// <param name="FunctionOfError1">Функция, послужившая причиной ошибки</param>
        /// <param name="TextOfError1">Текст ошибки</param>
        public void NewError(string FunctionOfError1, string TextOfError1)
        {
            if(СохранятьЛоги)
            {
                TimeOfError = System.DateTime.Now.ToString();
                FunctionOfError = FunctionOfError1;
                TextOfError = TextOfError1;

                if (WriteToFile == true)
                {
                    if (SepFileForEachCall == true)
                    {
                        // A new file is created only before the first recorded error, so one
                        // object with SepFileForEachCall writes every later error into the same
                        // numbered file.
                        if (NumberError.ToString() == "0") CreateFileLog();
                        WriteToFileLog(LogFilePath + LogFileName + LogFileType);
                    }
                    else
                    {
                        // This local hides the field, so shared-file mode always writes to the
                        // default name, even after CreateFileLog has renamed the field.
                        string LogFileName = "Def_LogFile_";
                        WriteToFileLog(LogFilePath + LogFileName + LogFileType);
                    }
                }

                // Counts only errors recorded while logging is on. The first-call check at 106
                // depends on this count.
                NumberError++;
            };
        }

        /// <summary>
        /// Запись ошибки в файл
        /// </summary>
        /// <param name="pathfile">путь к файлу</param>
        public void WriteToFileLog(string pathfile)
        {
            System.IO.FileStream LogFile;
            // Append creates the file if it does not exist. An exception from opening or writing
            // leaves the stream unclosed, because there is no using or finally.
            LogFile = new System.IO.FileStream(pathfile, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.Write);

            // UTF8Encoding(true) only controls GetPreamble, and GetBytes never emits a BOM, so the
            // file gets no BOM from here.
            Byte[] TempBytes = new System.Text.UTF8Encoding(true).GetBytes(TimeOfError + "\r\n");
            LogFile.Write(TempBytes, 0, TempBytes.Length);
            // No line break is written after the function name, so it runs straight into the error
            // text on the same line.
            TempBytes = new System.Text.UTF8Encoding(true).GetBytes(FunctionOfError);
            LogFile.Write(TempBytes, 0, TempBytes.Length);
            TempBytes = new System.Text.UTF8Encoding(true).GetBytes(TextOfError + "\r\n");
            LogFile.Write(TempBytes, 0, TempBytes.Length);

            LogFile.Flush();
            LogFile.Close();
        }
    
        /// <summary>
        /// Создание нового файла журнала
        /// </summary>
        public void CreateFileLog()
        {
            int counter=0;
            string newname = LogFileName;
            while(true)
            {
                try
                {
                    System.IO.FileStream LogFile;
                    string newFullName = LogFilePath + newname + LogFileType;
                    // CreateNew throws if the file already exists. The catch below uses that to
                    // look for a free name.
                    LogFile = new System.IO.FileStream(newFullName, System.IO.FileMode.CreateNew, System.IO.FileAccess.Write, System.IO.FileShare.Write);
                    LogFileName = newname;
                    LogFile.Flush();
                    LogFile.Close();

                    break;
                }
                catch
                {
                    counter++;
                    // Suffixes are added to the last name that succeeded, not to the one that
                    // failed. For example, "Def_LogFile_" becomes "Def_LogFile_(1)", then
                    // "Def_LogFile_(2)".
                    newname = LogFileName+"("+counter.ToString()+")";
                    // Stops after 101 failures without an error. LogFileName then keeps its
                    // previous value, and that existing file gets appended to.
                    if(counter>100) break;
                }
            }
        }

        ~ErrorLogDef()
        {
        }
    }
}
