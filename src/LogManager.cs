namespace Torritix.SupportAssist.Client.Logger
{
    using System;
    using System.IO;

    /// <summary>Makes loggers that append to a file.</summary>
    public static class LogManager
    {
        /// <summary>Gets a logger for the class type that appends to the log file.</summary>
        public static ILogger GetLogger(Type classType, string logFile)
        {
            return new FileLogger(classType, logFile);
        }

        private sealed class FileLogger(Type classType, string logFile) : ILogger
        {
            public void Log(string message)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(logFile));
                File.AppendAllText(logFile, $"{DateTime.Now:O} {classType.FullName} {message}{Environment.NewLine}");
            }
        }
    }
}
