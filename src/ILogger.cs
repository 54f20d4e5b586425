namespace Torritix.SupportAssist.Client.Logger
{
    /// <summary>A logger.</summary>
    public interface ILogger
    {
        /// <summary>Logs a message.</summary>
        void Log(string message);
    }
}
