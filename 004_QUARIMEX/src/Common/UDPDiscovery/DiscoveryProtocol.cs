/*
 * Gathers the constants shared by both sides of a UDP discovery exchange: the broadcast target,
 * port numbers, request and response codes, message subjects and message key strings. It also maps
 * eNetworkInterfaces values to device names. The discoverer sends from port 28672 to 30718, and
 * the discovered side sends from 30718 to 28672, so the two port classes mirror each other.
 */
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;

namespace QUARIMEX.Common.UDPDiscovery
{
    public static class DiscoveryProtocol
    {
        public static class Addresses
        {
            public static readonly IPAddress BroadcastIP = IPAddress.Broadcast;
            /// <summary>
            /// Where requests are sent; settable so runs and tests can point it at this machine.
            /// </summary>
            public static IPEndPoint BroadcastSendEP = new IPEndPoint(BroadcastIP, DiscovererPorts.Destination);
        }

        /// <summary>
        /// Each value here must equal the opposite member of DiscovererPorts. Changing one side
        /// alone would make the two ends miss each other.
        /// </summary>
        public static class DiscoveredPorts
        {
            public const int Source = 30718;
            public const int Destination = 28672;
        }

        public static class DiscovererPorts
        {
            public const int Source = 28672;
            public const int Destination = 30718;
        }

        public static class Codes
        {
            public const string Request = "1234";
            public const string Response = "12345678";
            public const string RequestV1 = "0001";
            public const string ResponseV1 = "00010001";
        }

        public static class Subjects
        {
            public const string DiscoveryRequest = "DiscoveryRequest";
            public const string DiscoveryResponse = "DiscoveryResponse";
            public const string ChangeConfiguration = "ChangeConfiguration";
            public const string ChangeNetwork = "ChangeNetwork";
            public const string NetworkChanged = "NetworkChanged";
            public const string ConfigurationChanged = "ConfigurationChanged";
            public const string Reboot = "Reboot";
            public const string Restore = "Restore";
        }

        /// <summary>
        /// Some key strings differ from their member names, for example ifc is "interface" and
        /// primarydns is "dns1". Peers must therefore match the string values, not the names.
        /// </summary>
        public static class MessageKeys
        {
            public const string From = "from";
            public const string To = "to";
            public const string HostName = "hostname";
            public const string Subject = "subject";
            public const string IP = "ip";
            public const string SubnetMask = "subnetMask";
            public const string Gateway = "gateway";
            public const string DHCP = "dhcp";
            public const string MAC = "mac";
            public const string version = "version";
            public const string webservices = "webservices";
            public const string ifc = "interface";
            public const string primarydns = "dns1";
            public const string secondarydns = "dns2";
            public const string firmware = "fw";
        }

        /// <summary>
        /// These are mutable statics, not constants, so reassigning them changes what nameByIfc
        /// returns everywhere.
        /// </summary>
        public static string eth0name = "eth0";
        public static string wlan0name = "wlan0";
        public static string nameByIfc(QUARIMEX.Common.Linux.eNetworkInterfaces ifc)
        {
            // Primary and secondary variants share one device name. Any enum value not listed
            // falls to eth0 through default.
            switch (ifc)
            {
                case QUARIMEX.Common.Linux.eNetworkInterfaces.wlanprimary:
                case QUARIMEX.Common.Linux.eNetworkInterfaces.wlansecondary:
                    return wlan0name;
                case QUARIMEX.Common.Linux.eNetworkInterfaces.ethprimary:
                case QUARIMEX.Common.Linux.eNetworkInterfaces.ethsecondary:
                default:
                    return eth0name;
            }
        }    
        
    }
}
