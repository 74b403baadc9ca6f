/*
 * Extends the interface configuration with Wi‑Fi SSID, PSK and cipher, stored internally wrapped
 * as single quote, double quote, value, double quote, single quote. ParseSerializableWifiConfig
 * adds that four-character wrapping, and GetSerializableWifiConfig strips it again. The PSK only
 * ever leaves as asterisks of matching length. An empty SSID is reported as access-point mode,
 * with a name built from the machine name and the wlan0 MAC.
 */
using System;
using System.Net.NetworkInformation;
using System.Text;
using System.Xml.Serialization;
using QUARIMEX.Common.Linux;

namespace QUARIMEX.Common.Networking
{
    public class SerializableWifiConfig
    {
        public string WifiPSK { get; set; }
        public string WifiSSID { get; set; }
        public bool WifiAP { get; set; }
        public WifiConfiguration.Cipher WifiCipher { get; set; }
        public SerializableWifiConfig() {}
    }
    public class WifiConfiguration : InterfaceConfiguration
    {
        public enum Cipher {
            AUTOMATIC = 0,
            WEP = 1,
            WPA = 2
        }
        public string WifiPSK;
        public string WifiSSID;
        public Cipher WifiCipher;
        public WifiConfiguration()
        {
            WifiPSK = WifiSSID = "";
            WifiCipher = Cipher.AUTOMATIC;
        }
        
        protected string getHostAPSSID() {
            StringBuilder sb = new StringBuilder();
            // Builds the access-point name from the machine name and four hex digits of the wlan0
            // address file.
            using (var sr = new System.IO.StreamReader("/sys/class/net/wlan0/address")) {
                var mac = sr.ReadToEnd();
                sb.Append(Environment.MachineName);
                sb.Append('_');
                // For a line such as "..:12:34" followed by a newline, offsets -6, -5, -3 and -2
                // pick 1, 2, 3 and 4, the digits of the last two octets.
                sb.Append(mac[mac.Length-6]);
                sb.Append(mac[mac.Length-5]);
                sb.Append(mac[mac.Length-3]);
                sb.Append(mac[mac.Length-2]);
            }
            return sb.ToString();
        }

        public SerializableWifiConfig GetSerializableWifiConfig() {
            var swc = new SerializableWifiConfig();
            // Strips the two-character wrapping on each side, e.g. a stored value of length 8 for
            // "home" gives Substring(2, 4) = "home".
            if (WifiPSK.Length >= 4) {
                swc.WifiPSK = WifiPSK.Substring(2, WifiPSK.Length - 4);
            }
            else {
                swc.WifiPSK = WifiPSK;
            }
            // Only the PSK's length goes out; the characters are all replaced by asterisks.
            swc.WifiPSK = new String('*', swc.WifiPSK.Length);
            if (WifiSSID.Length >= 4) {
                swc.WifiSSID = WifiSSID.Substring(2, WifiSSID.Length - 4);
                swc.WifiAP = false;
            }
            else if (WifiSSID.Length == 0) {
                swc.WifiSSID = getHostAPSSID();
                swc.WifiAP = true;
            }
            swc.WifiCipher = WifiCipher;
            // Logs the stored, still-wrapped SSID next to the masked PSK.
            RConsole.WriteLine(LogLevel.Verbose, "networkcfg: read ssid {0} psk {1} cipher {2}", WifiSSID, swc.WifiPSK, WifiCipher);
            return swc;
        }
        
        public void ParseSerializableWifiConfig(SerializableWifiConfig scfg) {
            if (scfg.WifiPSK != null && scfg.WifiPSK.Length != 0) {
                // Wraps the value, e.g. home becomes '"home"' (8 characters), which
                // GetSerializableWifiConfig unwraps by dropping 2 characters from each end.
                WifiPSK = "'\"" + scfg.WifiPSK + "\"'";
            }
            else {
                WifiPSK = "";
            }
            if (scfg.WifiSSID != null && scfg.WifiSSID.Length != 0) {
                WifiSSID = "'\"" + scfg.WifiSSID + "\"'";
            }
            else {
                WifiSSID = "";
            }
            WifiCipher = scfg.WifiCipher;
            // The asterisk count here includes the four wrapping characters.
            RConsole.WriteLine(LogLevel.Verbose, "networkcfg: written ssid {0} psk {1} cipher {2}", WifiSSID, new String('*', WifiPSK.Length), WifiCipher);
        }
    }
}
