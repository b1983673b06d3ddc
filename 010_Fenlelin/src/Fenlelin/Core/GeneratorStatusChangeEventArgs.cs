using System;

namespace Fenlelin.Core
{
    public delegate void GeneratorStatusChangeEventHandler(object sender, GeneratorStatusChangeEventArgs e);

    /// <summary>
    /// State is the collector's name when it starts and its result when it is done; Exception is set
    /// when it failed.
    /// </summary>
    public class GeneratorStatusChangeEventArgs : EventArgs
    {
        public GeneratorStatusChangeEventArgs(string state, Exception exception = null)
        {
            State = state;
            Exception = exception;
        }

        public string State { get; }

        public Exception Exception { get; }
    }
}
