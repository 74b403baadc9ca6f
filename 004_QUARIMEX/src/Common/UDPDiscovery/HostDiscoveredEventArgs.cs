/*
 * Wraps a Message in EventArgs so an event can hand it to handlers.
 */
using System;

namespace QUARIMEX.Common.UDPDiscovery {
    public class HostDiscoveredEventArgs : EventArgs {
        /// <summary>
        /// Only the constructor assigns this, because the setter is private.
        /// </summary>
        public Message Message { get; private set; }

        public HostDiscoveredEventArgs(Message message) {
            this.Message = message;
        }
    }
}
