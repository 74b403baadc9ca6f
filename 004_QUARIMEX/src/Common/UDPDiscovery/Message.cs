/*
 * Wraps one parsed protocol datagram: the sender endpoint plus its key=value dictionary, read
 * through accessors that return null for missing keys. IsValid checks, per subject, that the
 * required keys are present; DiscovererEndPoint drops messages that fail it before matching
 * subjects. The rest presents a message, either as a text block or as a DataTable row with a fixed
 * column set.
 */
using System;
using System.Net;
using System.Collections.Generic;
using System.Data;

namespace QUARIMEX.Common.UDPDiscovery {
	public class Message {

		public Message(IPEndPoint address, Dictionary<string, string> values) {
            RemoteAddress = address;
            Values = values;
        }

		public IPEndPoint RemoteAddress { get; private set; }

        public string Version { get { return getStringValue("version"); } }

        public string Firwmare { get { return getStringValue("fw"); } }

        public string Subject { get { return getStringValue("subject"); } }

        public string To { get { return getStringValue("to"); } }

        public string From { get { return getStringValue("from"); } }

        public string IPAdress { get { return getStringValue("ip"); } }

        public string SubnetMask { get { return getStringValue("subnetMask"); } }

        public string Gateway { get { return getStringValue("gateway"); } }

        public string PrimaryDNS { get { return getStringValue("dns1"); } }

        public string SecondaryDNS { get { return getStringValue("dns2"); } }

        /// <summary>
        /// Null when the key is absent, true only for the value "1"; any other value gives false.
        /// </summary>
        public bool? DHCP { get { return getBoolValue("dhcp"); } }

		public string Mac { get { return getStringValue("mac"); } }

		public string Ifc { get { return getStringValue("interface"); } }

        public Dictionary<string, string> Values { get; private set; }

        /// <summary>
        /// Checks only that the key is present; the stored value may be empty. An empty key always
        /// gives false.
        /// </summary>
        public bool HasValue(string key) {
            if (Values == null || 
                Values.ContainsKey(key) == false) {
                return false;
            }

            return String.IsNullOrEmpty(key) == false;
        }

        /// <summary>
        /// Only the presence of keys is checked, not their values. For example, a NetworkChanged
        /// reply with from and dhcp=0 is valid even without ip or subnetMask.
        /// </summary>
        public bool IsValid {
            get {
                if (Values == null) {
                    return false;
                }

                if (HasValue("subject") == false) {
                    return false;
                }

                switch (this.Subject) {
                    case "DiscoveryRequest": {
                            return true;
                        }

                    case "DiscoveryResponse": {
                            return HasValue("from");
                        }

                    case "ChangeConfiguration":
                    case "ChangeNetwork":
                        {
                            return HasValue("to")
                                && ((HasValue("ip")
                                && HasValue("subnetMask"))
                                    || HasValue("dhcp"));
                        }

                    case "ConfigurationChanged":
                    case "NetworkChanged": {
                            return HasValue("from")
                             && ((HasValue("ip") && HasValue("subnetMask"))
                                || HasValue("dhcp"));
                        }

                    // Reboot and Restore need no keys beyond subject.
                    case "Reboot": {
                            return true;
                        }

                    case "Restore": {
                            return true;
                        }

                    // Any subject not listed here makes the message invalid.
                    default: {
                            return false;
                        }
                }
            }
        }

        private string getStringValue(string key) {
            if (Values == null ||
                Values.ContainsKey(key) == false) {
                return null;
            }

            return Values[key];
        }

        private bool? getBoolValue(string key) {
            if (Values == null ||
                Values.ContainsKey(key) == false) {
                return null;
            }

            return Values[key] == "1";
        }

        #region "Present data"
        /// <summary>
        /// The sender's from name, or null when the reply did not include one.
        /// </summary>
        public override string ToString() {
            return From;
        }

        /// <summary>
        /// A missing dhcp key or dhcp=0 is shown as static. With dhcp=1 and no ip, only the no-lease
        /// note is returned. DNS and interface lines appear only when the interface key is present.
        /// </summary>
        public string Info() {
            if (DHCP != true) return String.Format("Protocol Vers.:   {0}", Version == null ? "0" : Version)+System.Environment.NewLine +
                                     (Firwmare != null ? String.Format("Firmware:         {0}", Firwmare)+System.Environment.NewLine : "") +
                                      String.Format("MAC Address:      {0}", Mac) + System.Environment.NewLine + System.Environment.NewLine +
                                      String.Format("IP Address:       {0} (static)", IPAdress) + System.Environment.NewLine +
                                      String.Format("Subnet mask:      {0}", SubnetMask) + System.Environment.NewLine +
                                      String.Format("Default gateway:  {0}", Gateway) + System.Environment.NewLine +
                                     (Ifc == null ? "" : (String.Format("DNS Primary:      {0}", PrimaryDNS) + System.Environment.NewLine +
                                        String.Format("DNS Secondary:    {0}", SecondaryDNS) + System.Environment.NewLine +
                                        String.Format("Interface:        {0}", Ifc) + System.Environment.NewLine))
                                      ;
            // Reached only when dhcp=1: the device reports DHCP but no address, so the lease note
            // is returned alone.
            if (IPAdress == null) return "IP Address:       (dynamic)\n  Did not receive DHCP lease from server";
            return   String.Format("Protocol Vers.:   {0}", Version == null ? "0" : Version)+System.Environment.NewLine +
                                     (Firwmare != null ? String.Format("Firmware:         {0}", Firwmare)+System.Environment.NewLine : "") +
                                      String.Format("MAC Address:      {0}", Mac) + System.Environment.NewLine + System.Environment.NewLine +
                                      String.Format("IP Address:       {0} (dynamic)", IPAdress) + System.Environment.NewLine +
                                      String.Format("Subnet mask:      {0}", SubnetMask) + System.Environment.NewLine +
                                      String.Format("Default gateway:  {0}", Gateway) + System.Environment.NewLine +
                                     (Ifc == null ? "" : (String.Format("DNS Primary:      {0}", PrimaryDNS) + System.Environment.NewLine +
                                        String.Format("DNS Secondary:    {0}", SecondaryDNS) + System.Environment.NewLine +
                                        String.Format("Interface:        {0}", Ifc) + System.Environment.NewLine))
                                      ;
        }

        /// <summary>
        /// These names are the column names SetDataTableCols creates and InsertDataRow writes. They
        /// match the property names, including their spelling.
        /// </summary>
        public string[] DataRowComuns {
           get {
               return new string[]{
                    "Version","Firwmare", "From", "IPAdress", "SubnetMask", "Gateway", "PrimaryDNS", "SecondaryDNS", "DHCP", "Mac"};
           }
        }
        
        public void SetDataTableCols(ref DataTable table) {
            foreach(var cname in DataRowComuns) {
                table.Columns.Add(new DataColumn(cname));
            }
        }
        /// <summary>
        /// The table must already have these columns from SetDataTableCols; the DataRow indexer
        /// rejects unknown column names.
        /// </summary>
        public void InsertDataRow(ref DataTable table) {
            var r = table.NewRow();
            r["Version"] = Version;
            r["Firwmare"] = Firwmare;
            r["From"] = From;
            r["IPAdress"] = IPAdress;
            r["SubnetMask"] = SubnetMask;
            r["Gateway"] = Gateway;
            r["PrimaryDNS"] = PrimaryDNS;
            r["SecondaryDNS"] = SecondaryDNS;
            r["DHCP"] = DHCP;
            r["Mac"] = Mac;
            table.Rows.Add(r);
        }
        #endregion
    }
}
