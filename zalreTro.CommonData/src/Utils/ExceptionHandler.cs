/*
 * Logs exceptions and reports the innermost cause to the user through an optional Display
 * callback. Handle writes the full exception to a logger, walks the InnerException chain with
 * GetCauseException, and passes that innermost message to Display, which is skipped when no
 * callback has been assigned.
 */
namespace zalreTro.CommonData.Utils
{
    using System;
    using System.Net;
    using System.Net.Sockets;

    using zalreTro.CommonData;

    using log4net;

    public class ExceptionHandler
    {
        /// <summary>
        /// Static and shared by all callers; it receives a caption and a message, and stays null
        /// until the host assigns it.
        /// </summary>
        public static Action<string, string> Display;

        protected ExceptionHandler()
        {
        }

        public static void Log(Exception ex)
        {
            Loggers.Root.Error("Error", ex);
        }

        public static void Handle(Exception ex)
        {
            Loggers.Root.Error("Fatal error", ex);

            Exception exInner = GetCauseException(ex);
            OutputExceptionMessage(exInner);
        }

        public static void Handle(Exception ex, ILog logger)
        {
            logger.Error(string.Empty, ex);

            Exception exInner = GetCauseException(ex);
            OutputExceptionMessage(exInner);
        }

        public static Exception GetCauseException(Exception ex)
        {
            Exception e = ex;
            // Stops at the first exception with no inner one; an exception without an inner one is
            // returned itself, and a null argument throws NullReferenceException.
            while (e.InnerException != null)
            {
                e = e.InnerException;
            }

            return e;
        }
        
        public static void Rethrow(string message, Exception ex)
        {
            throw new Exception(message, ex);
        }

        /// <summary>
        /// Display the exception message for user
        /// </summary>
        private static void OutputExceptionMessage(Exception inner)
        {
            if (Display != null)
            {
                Display("Exception", inner.Message);
            }
        }

        /// <summary>
        /// check whether the exception caused by web service
        /// </summary>
        public static bool IsCauseWebOrNetworkException(Exception ex)
        {
            Exception inner = GetCauseException(ex);

            // Only the innermost exception is tested, so a WebException wrapping, say, an
            // IOException returns false.
            WebException webEx = inner as WebException;
            SocketException socketEx = inner as SocketException;

            return webEx != null || socketEx != null;
        }
    }
}
