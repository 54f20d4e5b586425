namespace Torritix.SupportAssist.Client.Logger
{
    using System;
    using System.IO;

    /// <summary>
    /// Log manager for Passcode
    /// </summary>
    public static class PasscodeLogManager
    {
        /// <summary>
        /// Gets logger instance for the current class type 
        /// </summary>
        /// <param name="classType">The class type.</param>
        /// <returns></returns>
        public static ILogger GetLogger(Type classType)
        {
            ILogger logger = null;

            // A null type yields a null logger rather than throwing, so callers must check the
            // result before use.
            if (classType != null)
            {
                // Every passcode logger shares one file under CommonApplicationData, the
                // machine-wide folder, regardless of the class type passed in.
                logger = LogManager.GetLogger(classType, Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                                                                        "Torritix", "SupportAssist", "Agent", "logs", "Application",
                                                                        "PasscodeApplication.log"));
            }

            return logger;
        }
    }
}
