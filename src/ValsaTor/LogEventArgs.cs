namespace ValsaTor
{
    using System;

    /// <summary>
    /// Carries the message of a log event raised through LogEventHandler.
    /// </summary>
    public class LogEventArgs : EventArgs
    {
        /// <summary>
        /// Creates the arguments of a log event that carries the given message.
        /// </summary>
        public LogEventArgs(string message)
        {
            Message = message;
        }

        /// <summary>
        /// The message that the log event carries.
        /// </summary>
        public string Message { get; }
    }
}
