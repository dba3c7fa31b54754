using System;
using System.IO;

namespace zalreTro.Setup.Utils
{
    /// <summary>
    /// Класс, реализующий протоколирование действий программы.
    /// </summary>
    public class FileLogger : IDisposable
    {
        /// <summary>
        /// Записывает сообщения об ошибках в журнал ошибок.
        /// </summary>
        StreamWriter swLog;

        /// <summary>
        /// Ссылка на экземпляр класса из шаблона "одиночка".
        /// </summary>
        private static FileLogger thisInstance = null;

        private static string fileName = null;

        public static string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }

        /// <summary>
        /// Конструктор. Открывает файл журнала (по умолчанию он лежит в папке документов пользователя).
        /// </summary>
        public FileLogger()
        {
            if (FileName == null)
            {
                string logfileDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Galbetix.Ru\\Setup\\Log");
                FileName = Path.Combine(logfileDir, "Setup.log");
                try
                {
                    if (!Directory.Exists(logfileDir))
                        Directory.CreateDirectory(logfileDir);
                }
                catch { throw; }
            }

            swLog = new StreamWriter(FileName);
            swLog.AutoFlush = true;
        }

        /// <summary>
        /// Запись в фаил журнала.
        /// </summary>
        private void InternalWrite(LogLevel level, string msg)
        {
            swLog.WriteLine("{0} [{1}] - {2}",
                level.ToString(),
                DateTime.Now.ToString(@"yyyy-MM-dd HH:mm:ss"),
                msg);
        }

        /// <summary>
        /// Запись сообщения об ошибке в журнал ошибок.
        /// </summary>
        /// <param name="msg">Сообщение об ошибке.</param>
        private void InternalWrite(LogLevel level, string msg, Exception ex)
        {
            swLog.WriteLine("{0} [{1}] - {2}.  {3}",
                level.ToString(),
                DateTime.Now.ToString(@"yyyy-MM-dd HH:mm:ss"),
                msg,
                ex);
        }

        #region Члены IDisposable

        /// <summary>
        /// Закрывает файл журнала.
        /// </summary>
        public void Dispose()
        {
            try
            {
                if (swLog != null)
                    swLog.Close();
            }
            catch { }
        }
        #endregion

        #region Статические методы

        /// <summary>
        /// Возвращает ссылку на экземпляр класса. Если экземпляр отсутствует, то создаёт его.
        /// </summary>
        /// <returns>Ссылка на экземпляр класса.</returns>
        private static FileLogger GetInstance()
        {
            if (thisInstance == null)
                thisInstance = new FileLogger();
            return thisInstance;
        }

        /// <summary>
        /// Запись сообщения об ошибке в журнал ошибок.
        /// </summary>
        /// <param name="msg">Сообщение об ошибке.</param>
        public static void Write(LogLevel level, string msg)
        {
            GetInstance().InternalWrite(level, msg);
        }

        /// <summary>
        /// Запись сообщения об ошибке в журнал ошибок.
        /// </summary>
        /// <param name="msg">Сообщение об ошибке.</param>
        public static void Write(LogLevel level, string msg, Exception ex)
        {
            GetInstance().InternalWrite(level, msg, ex);
        }
        #endregion
    }
}
