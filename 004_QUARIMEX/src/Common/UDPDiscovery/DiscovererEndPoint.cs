/*
 * Client side of a UDP text protocol that finds devices on the local network and sends them
 * commands: network or configuration changes, reboot and restore. Each Start method builds a
 * request (a header line, then key=value lines, UTF-8) and broadcasts it from the bound local
 * socket. It then queues two thread-pool jobs: one listens for the matching reply and one raises
 * Progressing events over the same period. LocalIPAddress must be set before any Start call,
 * because its setter creates and binds the UdpClient. Replies are parsed into a dictionary,
 * wrapped in a Message and filtered by subject, and for configuration changes by sender, before
 * the events are raised.
 */
using System.Net;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;

using QUARIMEX.Common.Linux;
using QUARIMEX.Common.Networking;

namespace QUARIMEX.Common.UDPDiscovery {
    public class DiscovererEndPoint : IDisposable {
        /// <summary>
        /// Timeouts are in milliseconds; they feed the socket ReceiveTimeout and the progress
        /// loop's sleeps.
        /// </summary>
        private const int DEFAULTDISCOVERYTIMEOUT = 3000;
		private const int DEFAULTNEWSETTINGSTIMEOUT = 20000;
		private const int DEFAULTRESETRESTORETIMEOUT = 2000;
		
        /// <summary>
        /// Used both as the receive timeout that ends discovery and as the length of the progress
        /// run.
        /// </summary>
        public int DiscoveryTimeout { get; set; }
		public int SendConfigurationTimeout { get; set; } 

        public event EventHandler<HostDiscoveredEventArgs> HostDiscovered;
        public event EventHandler<DiscoveringEndedEventArgs> DiscoveringEnded;
		public event EventHandler<DiscoveringProgressEventArgs> Progressing;
		public event EventHandler<HostDiscoveredEventArgs> ConfigurationChanged;
		public event EventHandler<EventArgs> RebootOkReceived;
		public event EventHandler<EventArgs> RestoreOkReceived;

        public DiscovererEndPoint()
        {
			DiscoveryTimeout = DEFAULTDISCOVERYTIMEOUT;	
			SendConfigurationTimeout = DEFAULTNEWSETTINGSTIMEOUT;	
		}
		
		public DiscovererEndPoint(int timeout)
        {
			DiscoveryTimeout = timeout;		
			SendConfigurationTimeout = DEFAULTNEWSETTINGSTIMEOUT;	
		}
		        
		/// <summary>
		/// All requests and listeners share this one socket, which is replaced each time
		/// LocalIPAddress is set.
		/// </summary>
		IPAddress mLocalIPAddress;
		protected UdpClient mUdpClient;	
        IPEndPoint mlocalEP;
        public IPAddress LocalIPAddress
        {
            get { return mLocalIPAddress; }
            set
            {
                mLocalIPAddress = value;
                // The local endpoint always uses the protocol's source port; each assignment
                // rebinds a fresh client.
                mlocalEP = new IPEndPoint(mLocalIPAddress, DiscoveryProtocol.DiscovererPorts.Source);
                setupUdpClient();
            }
        }

        public void StartDiscovery()
        {
            try
            {
                var msg = generateDiscoveryRequest();
                // Returns right after sending; replies arrive through HostDiscovered, and
                // DiscoveringEnded fires when the receive timeout expires.
                mUdpClient.Send(msg, msg.Length, DiscoveryProtocol.Addresses.BroadcastSendEP);
                System.Threading.ThreadPool.QueueUserWorkItem(o => receiveResponse(DiscoveryTimeout, "DiscoveryResponse"));
				System.Threading.ThreadPool.QueueUserWorkItem(o => ProgressCounter(DiscoveryTimeout));
            }
            catch (Exception)
            {
                throw;
            }
        }

		/// <summary>
		/// Runs on its own, unaware of the listener, and raises one event every 20 ms. With a 3000
		/// ms timeout, i goes 0, 20 … 2980, giving 150 events with percentages 0 to 99, so it never
		/// reports 100.
		/// </summary>
		public void ProgressCounter(int argTimeout) {
			for (int i = 0; i < argTimeout; i += 20){
				System.Threading.Thread.Sleep(20);
				if (Progressing != null) {
				    Progressing(this, new DiscoveringProgressEventArgs(i * 100 / argTimeout));
				}
			}
		}
		
		/// <summary>
		/// Broadcasts a ChangeNetwork request addressed by name in its to line. The listener only
		/// accepts a NetworkChanged reply whose from equals that same name.
		/// </summary>
		public void StartSendChangeNetworkConfiguration(string to, eNetworkInterfaces iface, InterfaceConfiguration conf, string dns1, string dns2) {
			try
			{
				var msg = generateChangeNetworkRequest(to, iface, conf, dns1, dns2);
				mUdpClient.Send(msg, msg.Length, DiscoveryProtocol.Addresses.BroadcastSendEP);
				System.Threading.ThreadPool.QueueUserWorkItem(o => receiveResponse(SendConfigurationTimeout, "NetworkChanged", to));
				System.Threading.ThreadPool.QueueUserWorkItem(o => ProgressCounter(SendConfigurationTimeout));
			}
			catch (Exception)
			{
				throw;
			}
		}

		/// <summary>
		/// Like the ChangeNetwork path, but it uses the plain Request header, sends no interface or
		/// DNS, and waits for ConfigurationChanged.
		/// </summary>
		public void StartSendNetworkConfiguration(string to, InterfaceConfiguration conf) {
			try
			{
				var msg = generateChangeConfigurationRequest(to, conf);
				mUdpClient.Send(msg, msg.Length, DiscoveryProtocol.Addresses.BroadcastSendEP);
				System.Threading.ThreadPool.QueueUserWorkItem(o => receiveResponse(SendConfigurationTimeout, "ConfigurationChanged", to));
				System.Threading.ThreadPool.QueueUserWorkItem(o => ProgressCounter(SendConfigurationTimeout));
			}
			catch (Exception)
			{
				throw;
			}
		}
		
		/// <summary>
		/// Reboot and restore replies are awaited for a fixed 2000 ms, independent of both timeout
		/// properties.
		/// </summary>
		public void StartSendReset(string to) {
			try
			{
				var msg = generateResetRequest(to);
				mUdpClient.Send(msg, msg.Length, DiscoveryProtocol.Addresses.BroadcastSendEP);
				System.Threading.ThreadPool.QueueUserWorkItem(o => receiveResponse(DEFAULTRESETRESTORETIMEOUT, "Reboot", to));
				System.Threading.ThreadPool.QueueUserWorkItem(o => ProgressCounter(DEFAULTRESETRESTORETIMEOUT));
			}
			catch (Exception)
			{
				throw;
			}
		}
		
		public void StartSendRestore(string to) {
			try
			{
				var msg = generateRestoreRequest(to);
				mUdpClient.Send(msg, msg.Length, DiscoveryProtocol.Addresses.BroadcastSendEP);
				System.Threading.ThreadPool.QueueUserWorkItem(o => receiveResponse(DEFAULTRESETRESTORETIMEOUT, "Restore", to));
				System.Threading.ThreadPool.QueueUserWorkItem(o => ProgressCounter(DEFAULTRESETRESTORETIMEOUT));
			}
			catch (Exception)
			{
				throw;
			}
		}
		
        private void setupUdpClient()
        {
            // The old client is closed first so the same local endpoint is free for the new bind.
            // Only a connected socket can be shut down; an unconnected UDP one refuses it.
            if (mUdpClient != null)
            {
                if (mUdpClient.Client != null && mUdpClient.Client.Connected)
                {
                    mUdpClient.Client.Shutdown(SocketShutdown.Both);
                }
                mUdpClient.Close();
            }
            // Broadcast must be enabled, or sends to the broadcast endpoint fail.
            mUdpClient = new UdpClient();
            mUdpClient.Client.Bind(mlocalEP);
            mUdpClient.EnableBroadcast = true;
        }

        protected void OnHostDiscovered(Message message)
        {
            if (HostDiscovered != null)
            {
                HostDiscovered(this, new HostDiscoveredEventArgs(message));
            }
        }

        protected void OnDiscoveryEnded(string subject)
        {
            if (DiscoveringEnded != null)
            {
                DiscoveringEnded(this, new DiscoveringEndedEventArgs(subject));
            }
        }

        /// <summary>
        /// Loops over datagrams until a matching reply or an error. A receive that outlasts
        /// ReceiveTimeout throws SocketException, which ends the loop with DiscoveringEnded.
        /// Discovery keeps collecting replies until that timeout, so it always ends with
        /// DiscoveringEnded. The other subjects return on their first match without raising it, and
        /// raise it only on timeout or failure.
        /// </summary>
        private void receiveResponse(int timeout, string expectedResponse, string remoteHostName = null)
        {
            IPEndPoint remoteHostEp = null;
            // The timeout is set on the shared socket, so it also applies to any other listener
            // still running on it.
            mUdpClient.Client.ReceiveTimeout = timeout;

            try{
                while (true){
                    byte[] data = mUdpClient.Receive(ref remoteHostEp);

                    // A missing payload or sender is routed to the same ending as a timeout.
                    if (data == null || remoteHostEp == null){
                        throw new SocketException();
                    }

                    var receivedParameters = parseResponse(data);

                    if (receivedParameters == null || receivedParameters.Count == 0){
                        continue;
                    }

                    var message = new Message(remoteHostEp, receivedParameters);
                    if (message.IsValid == false){
                        continue;
                    }

                    // A reply with any other subject is skipped, and the loop keeps waiting.
                    if (message.Subject != expectedResponse) continue;

                    if (expectedResponse == "DiscoveryResponse") {
                        OnHostDiscovered(message);
                        continue;
                    }

                    if (expectedResponse == "ConfigurationChanged" || expectedResponse == "NetworkChanged"){
                        // The sender's from value must match the name the request was sent to;
                        // replies from other devices are ignored.
                        if (message.From != remoteHostName) 
                        	continue;
						if (ConfigurationChanged != null)
							ConfigurationChanged(this, new HostDiscoveredEventArgs(new Message(remoteHostEp, receivedParameters)));
                        return;
                    }

                    // Reboot and restore replies are accepted from any sender; only the subject is
                    // compared.
                    if (expectedResponse == "Reboot"){
						if (RebootOkReceived != null)
							RebootOkReceived(this, EventArgs.Empty);
                        return;
                    }

                    if (expectedResponse == "Restore"){
						if (RestoreOkReceived != null)
							RestoreOkReceived(this, EventArgs.Empty);
                        // Leaving the loop here has the same effect as the returns above: no
                        // DiscoveringEnded is raised.
                        break;
                    }
                }
            }
            catch (SocketException)
            {
                // The normal end of discovery: the receive timeout throws here.
                OnDiscoveryEnded(expectedResponse);
                return;
            }
            catch (Exception)
            {
                OnDiscoveryEnded(expectedResponse);
                return;
            }
        }

        /// <summary>
        /// Produces, for example: the RequestV1 header, to=dev1, subject=ChangeNetwork,
        /// interface=…, then either dhcp=1 or the ip and subnetMask lines with an optional gateway,
        /// then any DNS lines.
        /// </summary>
        private byte[] generateChangeNetworkRequest(string to, eNetworkInterfaces iface, InterfaceConfiguration conf, string dns1, string dns2)
        {
            var stb = new StringBuilder();
            stb.AppendLine(DiscoveryProtocol.Codes.RequestV1);
            const string formater = "{0}={1}";
            stb.AppendLine(String.Format(formater, "to", to));
            stb.AppendLine(String.Format(formater, "subject", "ChangeNetwork"));
            stb.AppendLine(String.Format(formater, "interface", QUARIMEX.Common.UDPDiscovery.DiscoveryProtocol.nameByIfc(iface)));
            // With DHCP, no address lines are sent at all.
            if (conf.DHCP == true){
                stb.AppendLine(String.Format(formater, "dhcp", "1"));
            }
            else {
                stb.AppendLine(String.Format(formater, "ip", conf.Ip.ToString()));
                stb.AppendLine(String.Format(formater, "subnetMask", conf.SubnetMask.ToString()));
                if (conf.DefaultGateway != null) {
                    stb.AppendLine(String.Format(formater, "gateway", conf.DefaultGateway.ToString()));
                }
            }
			// An empty DNS string leaves its line out.
			if (dns1 != "") stb.AppendLine(String.Format(formater, "dns1", dns1));
			if (dns2 != "") stb.AppendLine(String.Format(formater, "dns2", dns2));
            return Encoding.UTF8.GetBytes(stb.ToString());
        }

        /// <summary>
        /// Uses the plain Request header, not RequestV1, and carries no interface or DNS lines.
        /// </summary>
        private byte[] generateChangeConfigurationRequest(string to, InterfaceConfiguration conf)
		{
            var stb = new StringBuilder();
            stb.AppendLine(DiscoveryProtocol.Codes.Request);
            const string formater = "{0}={1}";
            stb.AppendLine(String.Format(formater, "to", to));
            stb.AppendLine(String.Format(formater, "subject", "ChangeConfiguration"));
            if (conf.DHCP == true){
                stb.AppendLine(String.Format(formater, "dhcp", "1"));
            }
            else {
                stb.AppendLine(String.Format(formater, "ip", conf.Ip.ToString()));
                stb.AppendLine(String.Format(formater, "subnetMask", conf.SubnetMask.ToString()));
                if (conf.DefaultGateway != null) {
                    stb.AppendLine(String.Format(formater, "gateway", conf.DefaultGateway.ToString()));
                }
            }
            return Encoding.UTF8.GetBytes(stb.ToString());
        }
		
		/// <summary>
		/// A three-line message: header, to and subject.
		/// </summary>
		private byte[] generateResetRequest(string to)
        {
			const string formater = "{0}={1}";
            var stb = new StringBuilder();
            stb.AppendLine(DiscoveryProtocol.Codes.RequestV1);
            stb.AppendLine(String.Format(formater, "to", to));        
			stb.AppendLine(String.Format(formater, "subject", "Reboot"));
            return Encoding.UTF8.GetBytes(stb.ToString());
        }
		
		private byte[] generateRestoreRequest(string to)
        {
			const string formater = "{0}={1}";
            var stb = new StringBuilder();
            stb.AppendLine(DiscoveryProtocol.Codes.RequestV1);
            stb.AppendLine(String.Format(formater, "to", to));        
			stb.AppendLine(String.Format(formater, "subject", "Restore"));
            return Encoding.UTF8.GetBytes(stb.ToString());
        }

        /// <summary>
        /// Has no to line, so it is not aimed at a single device.
        /// </summary>
        protected byte[] generateDiscoveryRequest()
        {
            var stb = new StringBuilder();
            stb.AppendLine(DiscoveryProtocol.Codes.Request);
            stb.AppendLine(String.Format("{0}={1}", "subject", "DiscoveryRequest"));
            return Encoding.UTF8.GetBytes(stb.ToString());
        }

        /// <summary>
        /// Returns null for an empty payload or an unknown header; otherwise returns the key=value
        /// pairs up to the first empty line.
        /// </summary>
        protected Dictionary<string, string> parseResponse(byte[] message)
        {
            if (message == null || message.Length == 0)
            {
                return null;
            }

            var result = new Dictionary<string, string>();
            var reader = new StringReader(Encoding.UTF8.GetString(message));

            var firstLine = reader.ReadLine();

            if (firstLine != DiscoveryProtocol.Codes.Response && firstLine != DiscoveryProtocol.Codes.ResponseV1)
            {
                return null;
            }

            var line = reader.ReadLine();
            while (!string.IsNullOrEmpty(line))
            {
                // A line is split on every '=', and only the first two parts are kept, so a=b=c
                // stores a→b. A line without '=' is skipped, and for a repeated key the first
                // value wins.
                var arr = line.Split(new[] { '=' });
                if (arr.Length >= 2 && !result.ContainsKey(arr[0]))
                {
                    result.Add(arr[0], arr[1]);
                }
                line = reader.ReadLine();
            }
            reader.Close();

            return result;
        }

        /// <summary>
        /// Errors from shutting down the socket are ignored (on Linux an unconnected UDP socket
        /// refuses the shutdown); the socket is closed either way.
        /// </summary>
        public void Dispose() 
        {
			try {
	            if (mUdpClient != null &&
	                mUdpClient.Client != null)
	            {
	                mUdpClient.Client.Shutdown(SocketShutdown.Both);
	            }
			} catch {
			}
			if (mUdpClient != null) mUdpClient.Close();
        }
    }
}
