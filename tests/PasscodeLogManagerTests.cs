/*
 * Checks that a passcode logger writes the type's full name and the message into the shared log
 * file, and that a null type yields no logger.
 */
#:package xunit.v3@3.2.2
#:project ../src
namespace Torritix.SupportAssist.Client.Logger
{
    using System;
    using System.IO;
    using Xunit;

    public class PasscodeLogManagerTests
    {
        [Fact]
        public void LogsToTheSharedFileAndGivesNullForNullType()
        {
            // A fresh GUID makes the message unique, so lines left by earlier runs cannot pass the
            // check.
            string message = Guid.NewGuid().ToString();
            PasscodeLogManager.GetLogger(typeof(string)).Log(message);
            string logFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                "Torritix", "SupportAssist", "Agent", "logs", "Application", "PasscodeApplication.log");
            Assert.Contains("System.String " + message, File.ReadAllText(logFile));
            Assert.Null(PasscodeLogManager.GetLogger(null));
        }
    }
}
