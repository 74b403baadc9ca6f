// Stand-in for a network device that answers the UDP discovery protocol of QUARIMEX.Common
// (DiscoveryProtocol, Message, DiscovererEndPoint): it listens on a UDP endpoint on this machine and
// answers discovery, configuration changes, reboot and restore from its own configuration.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

using QUARIMEX.Common.UDPDiscovery;
using static QUARIMEX.Common.UDPDiscovery.DiscoveryProtocol;

namespace DiscoveryDevice
{
    public class Device : IDisposable
    {
        private readonly UdpClient udp;
        private readonly Dictionary<string, string> factory;

        /// <summary>
        /// Current values, by the protocol's keys (from, ip, subnetMask, gateway, dhcp, mac, ...).
        /// </summary>
        public Dictionary<string, string> Config { get; private set; }
        public int Reboots { get; private set; }

        public Device(IPEndPoint listenEP, Dictionary<string, string> config)
        {
            factory = new Dictionary<string, string>(config);
            Config = new Dictionary<string, string>(config);
            udp = new UdpClient(listenEP);
            new Thread(serve) { IsBackground = true }.Start();
        }

        private void serve()
        {
            var remote = new IPEndPoint(IPAddress.Any, 0);
            try
            {
                while (true)
                {
                    var reply = answer(udp.Receive(ref remote));
                    if (reply != null) udp.Send(reply, reply.Length, remote);
                }
            }
            catch (Exception) { } // closed by Dispose
        }

        private byte[] answer(byte[] data)
        {
            var reader = new StringReader(Encoding.UTF8.GetString(data));
            var code = reader.ReadLine();
            if (code != Codes.Request && code != Codes.RequestV1) return null;
            var values = new Dictionary<string, string>();
            for (var line = reader.ReadLine(); !string.IsNullOrEmpty(line); line = reader.ReadLine())
            {
                var kv = line.Split(new[] { '=' }, 2);
                if (kv.Length == 2) values[kv[0]] = kv[1];
            }
            var msg = new Message(null, values);
            if (!msg.IsValid) return null;
            if (msg.Subject != Subjects.DiscoveryRequest && msg.To != Config[MessageKeys.From]) return null;

            string subject;
            switch (msg.Subject)
            {
                case Subjects.DiscoveryRequest:
                    subject = Subjects.DiscoveryResponse;
                    break;
                case Subjects.ChangeConfiguration:
                case Subjects.ChangeNetwork:
                    apply(msg);
                    subject = msg.Subject == Subjects.ChangeNetwork ? Subjects.NetworkChanged : Subjects.ConfigurationChanged;
                    break;
                case Subjects.Reboot:
                    Reboots++;
                    subject = Subjects.Reboot;
                    break;
                case Subjects.Restore:
                    Config = new Dictionary<string, string>(factory);
                    subject = Subjects.Restore;
                    break;
                default:
                    return null;
            }

            var sb = new StringBuilder();
            sb.AppendLine(code == Codes.Request ? Codes.Response : Codes.ResponseV1);
            sb.AppendLine(MessageKeys.Subject + "=" + subject);
            foreach (var kv in Config) sb.AppendLine(kv.Key + "=" + kv.Value);
            return Encoding.UTF8.GetBytes(sb.ToString());
        }

        private void apply(Message msg)
        {
            Config[MessageKeys.DHCP] = msg.DHCP == true ? "1" : "0";
            if (msg.DHCP != true)
            {
                Config[MessageKeys.IP] = msg.IPAdress;
                Config[MessageKeys.SubnetMask] = msg.SubnetMask;
            }
            foreach (var key in new[] { MessageKeys.Gateway, MessageKeys.ifc, MessageKeys.primarydns, MessageKeys.secondarydns })
            {
                if (msg.HasValue(key)) Config[key] = msg.Values[key];
            }
        }

        public void Dispose()
        {
            udp.Close();
        }
    }
}
