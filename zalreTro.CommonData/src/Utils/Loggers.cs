/*
 * Logging and id helpers, each class validating its license in its static constructor. Loggers
 * exposes two named log4net loggers. UtilsLogger attaches a rolling file appender to the root
 * logger on first use and routes WriteLog calls to it by level. NumberGenerator builds a
 * hexadecimal id from a new GUID and the current time.
 */
using log4net;
using log4net.Appender;
using log4net.Core;
using log4net.Layout;
using log4net.Repository.Hierarchy;
using System;
using System.ComponentModel;
using System.IO;
using System.Security;

namespace zalreTro.CommonData.Utils
{
    [LicenseProvider(typeof(zalreTro.CommonData.Licensing.AssemblyLicenseProvider))]
    public class Loggers
    {
        public static readonly ILog Mailer;
        public static readonly ILog Root;

        static Loggers()
        {
            LicenseManager.Validate(typeof(Loggers));
            Mailer = LogManager.GetLogger("EBMMailerLogger");
            Root = LogManager.GetLogger("EBMRootLogger");
        }
    }

    [LicenseProvider(typeof(zalreTro.CommonData.Licensing.AssemblyLicenseProvider))]
    public class NumberGenerator
    {
        static NumberGenerator()
        {
            LicenseManager.Validate(typeof(NumberGenerator));
        }

        public static string GenerateId()
        {
            long lv_Temp = 1;
            Guid testId = Guid.NewGuid();
            foreach (byte val in testId.ToByteArray())
            {
                // Multiplies byte+1 over all 16 GUID bytes so that a zero byte cannot zero the
                // product; the long wraps on overflow unless checked arithmetic is enabled.
                lv_Temp *= val + 1;
            }
            // If the product were 1, subtracting the ticks gives a negative value, and x
            // formatting prints its 16-digit two's-complement hex.
            return string.Format("{0:x}", lv_Temp - DateTime.Now.Ticks);
        }
    }

    [LicenseProvider(typeof(zalreTro.CommonData.Licensing.AssemblyLicenseProvider))]
    public class UtilsLogger
    {
        private static readonly ILog _Log = LogManager.GetLogger("");
        private static string _UnhandledExceptionLoggerFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "LogisticEL_Unhandled_Exception.log");
        private static string _LogFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "LogisticEL_Run.log");
        public static string LogFilePath { get { return _LogFilePath; } private set { } }
        public static string UnhandledExceptionLogFilePath { get { return _UnhandledExceptionLoggerFilePath; } private set { } }

        static UtilsLogger()
        {
            LicenseManager.Validate(typeof(UtilsLogger));
            // The file appender is therefore attached the first time any UtilsLogger member is
            // touched.
            InitLogger();
        }

        /// <summary>
        /// Each call adds another appender to the root logger, so calling this again after the
        /// static constructor would send every event through two appenders.
        /// </summary>
        public static void InitLogger()
        {
            RollingFileAppender appender = new RollingFileAppender()
            {
                Layout = new PatternLayout("%date [%thread] %-5level %logger - %message%newline"),
                File = LogFilePath,
                AppendToFile = false,
                Threshold = Level.All,
                MaxSizeRollBackups = 2,
                MaximumFileSize = "3000MB",
                StaticLogFileName = true
            };
            appender.ActivateOptions();
            Hierarchy hierarchy = (Hierarchy)LogManager.GetRepository();
            hierarchy.Root.AddAppender(appender);
            // With the root level at Info, WriteLog with DEBUG is filtered out even though the
            // appender threshold allows all levels.
            hierarchy.Root.Level = Level.Info;         // log level
            hierarchy.Configured = true;
        }

        public static void LogShutdown()
        {
            LogManager.Shutdown();
        }

        /// <summary>
        /// Level values other than the five checked below are ignored without logging.
        /// </summary>
        public static void WriteLog(UtilsLogLevel logLevel, string log)
        {
            if (logLevel.Equals(UtilsLogLevel.DEBUG))
            {
                _Log.Debug(log);
            }
            else if (logLevel.Equals(UtilsLogLevel.ERROR))
            {
                _Log.Error(log);
            }
            else if (logLevel.Equals(UtilsLogLevel.FATAL))
            {
                _Log.Fatal(log);
            }
            else if (logLevel.Equals(UtilsLogLevel.INFO))
            {
                _Log.Info(log);
            }
            else if (logLevel.Equals(UtilsLogLevel.WARN))
            {
                _Log.Warn(log);
            }
        }
    }
}
