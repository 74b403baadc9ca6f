using System.Collections.Generic;
using System.Net;
using System;
using Microsoft.Win32;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Linq;
using QUARIMEX.Common.Linux;

namespace QUARIMEX.Common.Networking {
    public class NetworkConfiguration {
        public IPAddress PrimaryDNS, SecondaryDNS;
        /// <summary>
        /// SetIfcConfig is the only method here that writes this map, and it keeps each entry's Ifc
        /// equal to its key.
        /// </summary>
        private Dictionary<eNetworkInterfaces, InterfaceConfiguration> IfcConfigs = new Dictionary<eNetworkInterfaces, InterfaceConfiguration>();

        /// <summary>
        /// Constructor para configuraciones con IP estática
        /// </summary>
        /// <param name="ip">Dirección IP</param>
        /// <param name="subnetMask">Máscara de red</param>
        /// <param name="gateway">Gateway por defecto</param>
        /// <param name="secondary">Indica si debe obtenerse la configuración de red secundaria</param>
        public NetworkConfiguration(IPAddress ip, IPAddress subnetMask, IPAddress gateway, bool useDHCP, bool secondary, bool wifi) {
            InterfaceConfiguration eth = new InterfaceConfiguration();
            eth.Ip = ip;
            eth.DHCP = useDHCP;
            eth.SubnetMask = subnetMask;
            eth.DefaultGateway = gateway;

            this.PrimaryDNS = this.SecondaryDNS = new IPAddress(0);
            this.SetIfcConfig(eNetworkInterfaces.ethprimary, eth);
            
            if (secondary) {
                // Secondary entries start blank, with DHCP forced off, and do not copy the
                // primary's address values.
                this.SetIfcConfig(eNetworkInterfaces.ethsecondary, new InterfaceConfiguration());
                this.IfcConfigs[eNetworkInterfaces.ethsecondary].DHCP = false;
            }

            if (wifi){
                this.SetIfcConfig(eNetworkInterfaces.wlanprimary, new WifiConfiguration());
            }

            if (secondary){
                if (wifi){
                    // The secondary Wi-Fi entry exists only when both secondary and wifi are true.
                    this.SetIfcConfig(eNetworkInterfaces.wlansecondary, new WifiConfiguration());
                    this.IfcConfigs[eNetworkInterfaces.wlansecondary].DHCP = false;
                }
            }
        }

        /// <summary>
        /// A null gateway becomes 0.0.0.0. A null or malformed ip or subnetMask makes
        /// IPAddress.Parse throw before any field is set.
        /// </summary>
        public NetworkConfiguration(string ip, string subnetMask, string gateway, bool useDHCP, bool secondary, bool wifi) : this(IPAddress.Parse(ip), IPAddress.Parse(subnetMask), gateway == null ? new IPAddress(0) : IPAddress.Parse(gateway), useDHCP, secondary, wifi) { }

        /// <summary>
        /// Builds an all-zero static configuration, with DHCP off, for callers that fill in the
        /// interfaces later.
        /// </summary>
        public NetworkConfiguration(bool secondary, bool wifi) : this(new IPAddress(0), new IPAddress(0), new IPAddress(0), false, secondary, wifi) { }

        /// <summary>
        /// Obdiene una lista de servidores DNS 
        /// </summary>
        /// <returns></returns>
        public List<string> GetDNS() {
            List<string> dns = new List<string>();
            if (!this.PrimaryDNS.Equals(new IPAddress(0)))
                dns.Add(this.PrimaryDNS.ToString());
            if (!this.SecondaryDNS.Equals(new IPAddress(0)))
                dns.Add(this.SecondaryDNS.ToString());
            return dns;
        }

        /// <summary>
        /// Inserta una lista de servidores DNS
        /// </summary>
        /// <param name="dns">Lista de servidores DNS, el primero será primario y el segundo secundario</param>
        public void SetDNS(List<string> dns) {
            // An empty list changes nothing, and a one-item list leaves SecondaryDNS as it was.
            // Items after the second are ignored, and a malformed entry makes IPAddress.Parse
            // throw.
            if (dns.Count > 0)
                this.PrimaryDNS = IPAddress.Parse(dns[0]);
            if (dns.Count > 1)
                this.SecondaryDNS = IPAddress.Parse(dns[1]);
        }

        public bool DHCPObtainedAddress() {
            foreach (InterfaceConfiguration i in this.IfcConfigs.Values) {
                if (i.DHCP && i.Ip != null && !i.Ip.Equals(new IPAddress(0)))
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Looks only at the DHCP flag, so it is true even before an address has been obtained.
        /// </summary>
        public bool hasDHCPConfig() {
            foreach (InterfaceConfiguration i in this.IfcConfigs.Values)
                if (i.DHCP)
                    return true;
            return false;
        }

        /// <summary>
        /// Decided by key presence alone, so a blank secondary entry added by the constructor
        /// counts.
        /// </summary>
        public bool hasSecondaryInterface() {
            return this.IfcConfigs.ContainsKey(eNetworkInterfaces.ethsecondary) || this.IfcConfigs.ContainsKey(eNetworkInterfaces.wlansecondary);
        }

        public void SetIfcConfig(eNetworkInterfaces ifc, InterfaceConfiguration cfg) {
            // Overwrites cfg.Ifc so the object always reports the slot it is stored in. An
            // existing entry under the same key is replaced.
            cfg.Ifc = ifc;
            this.IfcConfigs[ifc] = cfg;
        }

        /// <summary>
        /// Returns null rather than throwing when the interface was never configured.
        /// </summary>
        public InterfaceConfiguration GetIfcConfig(eNetworkInterfaces ifc) {
            if (!this.IfcConfigs.ContainsKey(ifc))
                return null;
            else
                return this.IfcConfigs[ifc];
        }

        public static System.Net.NetworkInformation.NetworkInterface GetNetworkInterface() {
            // Keeps only Ethernet adapters that are up and support multicast, in the order the
            // operating system lists them.
            var Interfaces = from i in NetworkInterface.GetAllNetworkInterfaces()
                             where i.NetworkInterfaceType == NetworkInterfaceType.Ethernet && i.OperationalStatus == OperationalStatus.Up && i.SupportsMulticast == true
                             select i;
            foreach(System.Net.NetworkInformation.NetworkInterface Interface in Interfaces){
                foreach (UnicastIPAddressInformation IPInfo in Interface.GetIPProperties().UnicastAddresses) {
                    // The first adapter with any unicast address whose text begins with "192"
                    // wins. Null is returned when none matches.
                    if (IPInfo.Address.ToString().StartsWith("192"))
                        return Interface;
                }
            }
            return null;
        }

        /// <summary>
        /// Obtiene la configuración de red actualmente establecida
        /// </summary>
        /// <returns>Configuración de red o nulo si no se pudo obtener</returns>
        public static NetworkConfiguration GetNetworkConfiguration() {
            System.Net.NetworkInformation.NetworkInterface net = NetworkConfiguration.GetNetworkInterface();
            if (net == null) 
                return null;

            // The adapter may have matched on a different address, so the first IPv4 entry is
            // looked up again here. Null is returned if there is none.
            UnicastIPAddressInformation uNet = (from i in net.GetIPProperties().UnicastAddresses
                                                    where i.Address.AddressFamily == AddressFamily.InterNetwork
                                                    select i).FirstOrDefault();
            if (uNet == null) 
                return null;
            
            // IsDhcpEnabled throws PlatformNotSupportedException on Linux, so it is asked only off Linux.
            bool dhcp = !FVEnvironment.IsHostedOnLinux() && net.GetIPProperties().GetIPv4Properties().IsDhcpEnabled;

            // Takes the first gateway entry as listed, of whichever address family it has.
            GatewayIPAddressInformation gw = net.GetIPProperties().GatewayAddresses.FirstOrDefault();

            // Without a default gateway it is 0.0.0.0, as in the other constructors.
            return new NetworkConfiguration(uNet.Address, uNet.IPv4Mask, gw == null ? new IPAddress(0) : gw.Address, dhcp, false, false);
        }
    }
}
