/*
 * Carries a trace level and its text as event data; both are set once in the constructor and
 * exposed only through read-only properties.
 */
using System;

namespace Norretor.Resio.Common
{
    /// <summary>
    /// The trace that a plug-in reports through PluginTraceEventHandler.
    /// </summary>
    public class PluginTraceEventArgs : EventArgs
    {
        private PluginTraceLevels level;
        private string trace;

        public PluginTraceLevels Level
        {
            get
            {
                return this.level;
            }
        }
        public string Trace
        {
            get
            {
                return this.trace;
            }
        }

        /// <summary>
        /// Stores both arguments unchanged, so a null Trace stays null.
        /// </summary>
        public PluginTraceEventArgs(PluginTraceLevels Level, string Trace)
        {
            this.level = Level;
            this.trace = Trace;
        }
    }
}
