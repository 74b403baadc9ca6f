/*
 * Event data naming the expected reply subject whose listening loop ended, e.g. DiscoveryResponse.
 */
using System;

namespace QUARIMEX.Common.UDPDiscovery {
    public class DiscoveringEndedEventArgs : EventArgs {

        public DiscoveringEndedEventArgs(string subject) {
            RequestSubject = subject;
        }

        public string RequestSubject { get; private set; }
    }
}
