/*
 * Carries one progress report from the native callback, holding its message and completion value,
 * set at construction, with ToString showing both.
 */
using System;

namespace Melviren.ModelConversion.Managed
{
    public class ProgressChangedEventArgs : EventArgs
    {
        public ProgressChangedEventArgs(string progressMessage, int progress)
        {
            ProgressMessage = progressMessage;
            Progress = progress;
        }

        public string ProgressMessage { get; internal set; }

        /// <summary>
        /// Percentage of process completed.
        /// </summary>
        public int Progress { get; internal set; }

        public override string ToString()
        {
            return $"ProgressMessage={ProgressMessage}, Progress={Progress}";
        }
    }
}
