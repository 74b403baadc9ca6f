/*
 * Event data carrying the percentage from ProgressCounter, always below 100.
 */
using System;

namespace QUARIMEX.Common.UDPDiscovery
{
    public class DiscoveringProgressEventArgs : EventArgs
    {
        public DiscoveringProgressEventArgs(int argval) {
            progressPercentage = argval;
        }
        public int progressPercentage { get; private set; }

    }
}
