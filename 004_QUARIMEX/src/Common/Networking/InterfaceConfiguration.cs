/*
 * Holds one network interface's addressing (IP, mask, gateway, DHCP flag, MAC) and converts it to
 * and from a string-only form for XML serialization. GetSerializableConfig writes each address as
 * text, and ParseSerializableConfig parses it back, only overwriting fields whose strings are
 * non-null. A DHCP request is ignored for any interface other than the primary wlan and eth ones.
 */
using System.Net;
using System.Net.NetworkInformation;
using System.Xml.Serialization;
using QUARIMEX.Common.Linux;

namespace QUARIMEX.Common.Networking
{
    public class SerializableIfcConfig
    {
        public string Ip { get; set; }
        public string SubnetMask { get; set; }
        public string DefaultGateway { get; set; }
        public bool DHCP { get; set; }
        public string MAC { get; set; }
        public SerializableIfcConfig() {}
    }
    
    public class InterfaceConfiguration
    {
        public eNetworkInterfaces Ifc;
        public IPAddress Ip;
        public IPAddress SubnetMask;
        public IPAddress DefaultGateway;
        public bool DHCP;
        public string MAC;

        public InterfaceConfiguration()
        {
            DefaultGateway = Ip = SubnetMask = new IPAddress(0);
            DHCP = true;
        }

        public virtual SerializableIfcConfig GetSerializableConfig() {
            return new SerializableIfcConfig {
                DHCP = this.DHCP,
                    Ip = Ip.ToString(),
                    SubnetMask = SubnetMask.ToString(),
                    DefaultGateway = DefaultGateway.ToString(),
                    MAC = MAC
            };
        }
        
        public virtual void ParseSerializableConfig(SerializableIfcConfig scfg) {
            // The whole incoming config is dropped here, not just the DHCP flag, so its static
            // addresses are not applied either.
            if (scfg.DHCP && !mayHaveDhcp()) {
                return;
            }
            DHCP = scfg.DHCP;
            // IPAddress.Parse throws on a malformed string; any fields assigned before it keep
            // their new values.
            if (scfg.Ip != null) Ip = IPAddress.Parse(scfg.Ip);
            if (scfg.SubnetMask != null) SubnetMask = IPAddress.Parse(scfg.SubnetMask);
            if (scfg.DefaultGateway != null) DefaultGateway = IPAddress.Parse(scfg.DefaultGateway);
        }
        
        private bool mayHaveDhcp() {
            if (Ifc == eNetworkInterfaces.wlanprimary || Ifc == eNetworkInterfaces.ethprimary) {
                return true;
            }
            return false;
        }
    }
}
