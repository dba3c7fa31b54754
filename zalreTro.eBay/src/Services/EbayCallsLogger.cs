/*
 * Appends one local-time-stamped line per named call to a text file in the user's personal folder,
 * silently dropping any write failure; SyncRoot hands out the class's private lock object.
 */
using System;
using System.Runtime.CompilerServices;
using System.IO;

namespace zalreTro.eBay.Services 
{
    public static class EbayCallsLogger
    {

        /// <summary>
        /// Builds the file path once, before first use; the folder is not created here, so a
        /// missing folder makes each append fail silently.
        /// </summary>
        static EbayCallsLogger()
        {
            path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "galbetix");
            path = Path.Combine(path, "eBayAPICalls.txt");
        }
        private static readonly object logLocker = new object();
        private static string path = "";

        public static object SyncRoot
        {
            get
            {
                return EbayCallsLogger.logLocker;
            }
        }


        public static void LogCall(string CallName)
        {
            try
            {
                File.AppendAllText(path, DateTime.Now.ToString("u") + " " + CallName + Environment.NewLine);
            }
            catch
            {

            }
        }
    }
}
