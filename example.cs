/*
 * Logs the command-line arguments, space-joined, through a passcode logger.
 */
#:project src
using Torritix.SupportAssist.Client.Logger;

PasscodeLogManager.GetLogger(typeof(Program)).Log(string.Join(" ", args));
