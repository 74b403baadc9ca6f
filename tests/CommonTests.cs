/*
 * Integration tests for the light HTTP server, UDP device discovery, discovery messages, board
 * detection, network configuration models and the updater. HTTP tests start a LightHttpService on
 * a free loopback port with handler classes registered by name, route pattern and verbs. They send
 * real requests through one HttpClient and stop the server in a finally block. Discovery tests run
 * a Device on DeviceEP, aim the discoverer's broadcast at it and wait on its events with
 * ManualResetEventSlim. Each test instance owns a temporary folder that Dispose removes.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;

using DiscoveryDevice;
using QUARIMEX.Common.DbusServices.WebServices;
using QUARIMEX.Common.Hardware;
using QUARIMEX.Common.LightWebServer;
using QUARIMEX.Common.Linux;
using QUARIMEX.Common.Networking;
using QUARIMEX.Common.UDPDiscovery;
using QUARIMEX.Common.Updates;
using Xunit;

namespace Tests
{
    // Fixed discovery ports, static endpoint and TMPDIR: these run alone.
    [CollectionDefinition("Common", DisableParallelization = true)]
    public class CommonCollection { }

    /// <summary>
    /// Echoes every route, query and POST form parameter, sorted by key as "key=value" and joined
    /// by commas. It then adds ";" and the count of registered services, so replies can be compared
    /// as plain strings.
    /// </summary>
    public class ItemHandler : IRequestHandler
    {
        public void HandleRequest(HttpListenerContext context, IServerInfo info, Dictionary<string, string> prms)
        {
            if (context.Request.HttpMethod == "POST")
                foreach (var kv in LightHttpService.ParsePostParameters(context.Request)) prms[kv.Key] = kv.Value;
            // For example, GET items/7?lang=es on a server with one route gives "id=7,lang=es;1".
            context.Response.WriteJSON(string.Join(",", prms.OrderBy(p => p.Key).Select(p => p.Key + "=" + p.Value)) + ";" + info.Services.Count);
        }
    }

    /// <summary>
    /// Builds a DbusWebRequest from the absolute path, verb and body, then takes id from the path
    /// pattern. It answers OK with the body echoed in JSON only when id is "7"; any other id gets a
    /// not-found response naming it.
    /// </summary>
    public class DbusHandler : IRequestHandler
    {
        public void HandleRequest(HttpListenerContext context, IServerInfo info, Dictionary<string, string> prms)
        {
            var req = new DbusWebRequest { Url = context.Request.Url.AbsolutePath, Verb = context.Request.HttpMethod, Body = LightHttpService.GetRequestData(context.Request) };
            // The pattern starts with a slash because Url holds the absolute path, not a path
            // relative to the route.
            var id = req.getParams("/dbus/{id}")["id"];
            context.Response.WriteDbusResponse(id == "7" ? DBusWebResponse.OkResponse("{\"got\":\"" + req.Body + "\"}") : DBusWebResponse.NotFoundResponse("no item " + id));
        }
    }

    [Collection("Common")]
    public class CommonTests : IDisposable
    {
        /// <summary>
        /// Loopback at the protocol's Source port. The fake device listens here, and Discoverer
        /// points the broadcast target at it.
        /// </summary>
        static readonly IPEndPoint DeviceEP = new IPEndPoint(IPAddress.Loopback, DiscoveryProtocol.DiscoveredPorts.Source);
        readonly string dir = Directory.CreateTempSubdirectory("common-").FullName;
        /// <summary>
        /// The proxy is off so loopback requests go straight to the server. The 10 second timeout
        /// stops a silent server from blocking a test indefinitely.
        /// </summary>
        readonly HttpClient client = new HttpClient(new HttpClientHandler { UseProxy = false }) { Timeout = TimeSpan.FromSeconds(10) };

        public void Dispose()
        {
            client.Dispose();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Binding to port 0 lets the OS pick an unused port. The port is read and released, and
        /// the server then binds it afresh.
        /// </summary>
        static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            var port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        HttpResponseMessage Send(HttpMethod method, string url, HttpContent content = null)
        {
            // Blocks on Result so tests stay synchronous. Error statuses such as 404 and 405
            // arrive as responses, not exceptions, so they can be asserted.
            return client.SendAsync(new HttpRequestMessage(method, url) { Content = content }).Result;
        }

        [Fact]
        public void HttpServerRoutesHandlersAndServesFiles()
        {
            File.WriteAllText(Path.Combine(dir, "index.html"), "<p>home</p>");
            File.WriteAllText(Path.Combine(dir, "site.css"), "p{}");
            var http = new LightHttpService(dir) { Host = "127.0.0.1" };
            // Verbs are separated by "|". A verb outside the list gets 405, as the PUT below
            // shows.
            http.AddRequestHandler<ItemHandler>("Items", "items/{id}", "GET|POST");
            var url = "http://127.0.0.1:" + FreePort() + "/app/";
            // Started under the "app" prefix, so routes and files are resolved relative to /app/.
            http.Start("app", new Uri(url).Port);
            try
            {
                var get = Send(HttpMethod.Get, url + "items/7?lang=es");
                Assert.Equal("application/json", get.Content.Headers.ContentType.MediaType);
                // The trailing 1 is the single registered service.
                Assert.Equal("id=7,lang=es;1", get.Content.ReadAsStringAsync().Result);
                var post = Send(HttpMethod.Post, url + "items/8", new FormUrlEncodedContent(new Dictionary<string, string> { { "a", "1" } }));
                // The POST carries no query, so only the form field and the route id appear.
                Assert.Equal("a=1,id=8;1", post.Content.ReadAsStringAsync().Result);

                // A request for the prefix root serves index.html as text/html.
                var index = Send(HttpMethod.Get, url);
                Assert.Equal("text/html", index.Content.Headers.ContentType.MediaType);
                Assert.Equal("<p>home</p>", index.Content.ReadAsStringAsync().Result);
                Assert.Equal("text/css", Send(HttpMethod.Get, url + "site.css").Content.Headers.ContentType.MediaType);

                // A file that does not exist gives 404 rather than an error.
                Assert.Equal(HttpStatusCode.NotFound, Send(HttpMethod.Get, url + "missing.txt").StatusCode);
                Assert.Equal(HttpStatusCode.MethodNotAllowed, Send(HttpMethod.Put, url + "items/7").StatusCode);
                Assert.Equal("items/{id}", Assert.Single(http.Services).Path);
            }
            finally
            {
                http.Stop();
            }
            Thread.Sleep(100); // the accepting thread ends quietly after Stop
        }

        [Fact]
        public void HttpServerKeepsRoutesAndAnswersEveryRequest()
        {
            // The link exists in the folder but points nowhere, so serving it fails on read and
            // gives 500.
            File.CreateSymbolicLink(Path.Combine(dir, "gone.txt"), Path.Combine(dir, "no-such-file"));
            var http = new LightHttpService(dir) { Host = "127.0.0.1" };
            http.AddRequestHandler<ItemHandler>("Detail", "items/{id}/detail", "GET");
            http.AddRequestHandler<ItemHandler>("Items", "items/{id}", "GET|POST"); // a prefix of the first route
            var url = "http://127.0.0.1:" + FreePort() + "/";
            http.Start(null, new Uri(url).Port);
            try
            {
                // The reply has id=7 rather than a longer value, so {id} took only one path
                // segment. The trailing 2 counts both routes.
                Assert.Equal("id=7;2", Send(HttpMethod.Get, url + "items/7/detail").Content.ReadAsStringAsync().Result);
                // Repeated query keys keep the last value (a=2). A value containing "=" keeps
                // everything after the first one (q=x=y).
                Assert.Equal("a=2,id=7,q=x=y;2", Send(HttpMethod.Get, url + "items/7?a=1&a=2&q=x=y").Content.ReadAsStringAsync().Result);
                var form = new StringContent("a=1&a=2", System.Text.Encoding.UTF8, "application/x-www-form-urlencoded");
                // Form bodies follow the same last-wins rule for repeated keys.
                Assert.Equal("a=2,id=8;2", Send(HttpMethod.Post, url + "items/8", form).Content.ReadAsStringAsync().Result);
                Assert.Equal(HttpStatusCode.InternalServerError, Send(HttpMethod.Get, url + "gone.txt").StatusCode); // unreadable file
            }
            finally
            {
                http.Stop();
            }
        }

        DiscovererEndPoint Discoverer()
        {
            // The broadcast target is static and set before the discoverer is created, so
            // discovery packets reach the test's device instead of the network.
            DiscoveryProtocol.Addresses.BroadcastSendEP = DeviceEP;
            return new DiscovererEndPoint(500) { LocalIPAddress = IPAddress.Loopback, SendConfigurationTimeout = 2000 };
        }

        [Fact]
        public void DiscoveryFindsAndConfiguresTheDevice()
        {
            // Fields the fake device sends back. Its ip is the value the discovery assert expects,
            // and dhcp "0" means a static address.
            var config = new Dictionary<string, string> { { "from", "DEV-01" }, { "ip", "192.168.1.50" }, { "subnetMask", "255.255.255.0" }, { "dhcp", "0" }, { "mac", "00:11:22:33:44:55" }, { "version", "1" } };
            using (var device = new Device(DeviceEP, config))
            using (var d = Discoverer())
            {
                var hosts = new List<Message>();
                var ended = new ManualResetEventSlim();
                d.HostDiscovered += (s, e) => hosts.Add(e.Message);
                d.DiscoveringEnded += (s, e) => ended.Set();
                d.StartDiscovery();
                // Discovery reports completion through DiscoveringEnded, and the event must come
                // within 5 seconds.
                Assert.True(ended.Wait(5000));
                Assert.Equal("192.168.1.50", Assert.Single(hosts).IPAdress);

                Message changed = null;
                var done = new ManualResetEventSlim();
                d.ConfigurationChanged += (s, e) => { changed = e.Message; done.Set(); };
                // A static setting with no gateway. The device's ConfigurationChanged reply echoes
                // the new address and mask.
                d.StartSendNetworkConfiguration("DEV-01", new InterfaceConfiguration { DHCP = false, Ip = IPAddress.Parse("192.168.1.60"), SubnetMask = IPAddress.Parse("255.255.0.0"), DefaultGateway = null });
                Assert.True(done.Wait(5000));
                Assert.Equal("ConfigurationChanged", changed.Subject);
                Assert.Equal("192.168.1.60", changed.IPAdress);
                Assert.Equal("255.255.0.0", changed.SubnetMask);

                // The same event and handler are reused for the next request, so the event is
                // reset first.
                done.Reset();
                // An empty InterfaceConfiguration comes back with DHCP on. wlanprimary is reported
                // as wlan0, and the given primary DNS is echoed.
                d.StartSendChangeNetworkConfiguration("DEV-01", eNetworkInterfaces.wlanprimary, new InterfaceConfiguration(), "1.1.1.1", "");
                Assert.True(done.Wait(5000));
                Assert.Equal("NetworkChanged", changed.Subject);
                Assert.True(changed.DHCP);
                Assert.Equal("wlan0", changed.Ifc);
                Assert.Equal("1.1.1.1", changed.PrimaryDNS);

                var ok = new ManualResetEventSlim();
                d.RebootOkReceived += (s, e) => ok.Set();
                d.StartSendReset("DEV-01");
                Assert.True(ok.Wait(5000));
                // Reset and restore each raise their own OK event, and one wait handle serves both
                // in turn.
                ok.Reset();
                d.RestoreOkReceived += (s, e) => ok.Set();
                d.StartSendRestore("DEV-01");
                Assert.True(ok.Wait(5000));
            }
        }

        [Fact]
        public void DiscoveryWithNoDeviceEndsWithNoHost()
        {
            using (var d = Discoverer())
            {
                d.LocalIPAddress = IPAddress.Loopback; // setting it again rebinds
                int hosts = 0;
                DiscoveringEndedEventArgs ended = null;
                var done = new ManualResetEventSlim();
                d.HostDiscovered += (s, e) => hosts++;
                d.DiscoveringEnded += (s, e) => { ended = e; done.Set(); };
                d.StartDiscovery();
                // With no device, DiscoveringEnded still fires, and no host is ever reported.
                Assert.True(done.Wait(5000));
                // The end event names the reply subject it was waiting for.
                Assert.Equal("DiscoveryResponse", ended.RequestSubject);
                Assert.Equal(0, hosts);
            }
        }

        [Fact]
        public void MessagePresentsTheDevice()
        {
            var values = new Dictionary<string, string> { { "subject", "DiscoveryResponse" }, { "from", "DEV-01" }, { "ip", "192.168.1.50" }, { "subnetMask", "255.255.255.0" }, { "dhcp", "0" }, { "mac", "00:11:22:33:44:55" } };
            // Message reads this dictionary when asked rather than at construction, as the later
            // edits to values show in Info and IsValid.
            var m = new Message(DeviceEP, values);
            Assert.True(m.IsValid);
            // dhcp "0" is shown as "(static)" after the address.
            Assert.Contains("IP Address:       192.168.1.50 (static)", m.Info());
            var table = new DataTable();
            // Columns are added first, then the message's data as one row.
            m.SetDataTableCols(ref table);
            m.InsertDataRow(ref table);
            Assert.Equal("DEV-01", table.Rows[0]["From"]);
            // DHCP is stored as the text "False", not as a boolean.
            Assert.Equal("False", table.Rows[0]["DHCP"]);

            values["dhcp"] = "1";
            Assert.Contains("192.168.1.50 (dynamic)", m.Info());
            values.Remove("ip");
            // Without an ip, the line shows only "(dynamic)" with no address.
            Assert.StartsWith("IP Address:       (dynamic)", m.Info());
            values.Remove("from");
            // A message with no sender is invalid, and so is one whose subject is not a discovery
            // response.
            Assert.False(m.IsValid);
            Assert.False(new Message(DeviceEP, new Dictionary<string, string> { { "subject", "Other" } }).IsValid);
        }

        [Fact]
        public void BoardIsDetectedOnThisMachine()
        {
            // Instance returns the same object on every call.
            var hw = HardwareInfo.Instance;
            Assert.Same(hw, HardwareInfo.Instance);
            Assert.Equal(HardwareId.AAX_CUSTOMPC, hw.Type); // a PC, not one of the boards
            // -1 marks a LED that this hardware does not have.
            Assert.Equal(-1, hw.LedNumber(LedFunction.EmsStatusLed));
        }

        [Fact]
        public void NetworkConfigurationModelRoundTrips()
        {
            var cfg = new NetworkConfiguration("192.168.1.10", "255.255.255.0", null, false, true, true);
            var eth = cfg.GetIfcConfig(eNetworkInterfaces.ethprimary);
            var s = eth.GetSerializableConfig();
            Assert.Equal("192.168.1.10", s.Ip);
            // A null gateway is serialized as 0.0.0.0.
            Assert.Equal("0.0.0.0", s.DefaultGateway);

            var sec = cfg.GetIfcConfig(eNetworkInterfaces.ethsecondary);
            sec.ParseSerializableConfig(new SerializableIfcConfig { DHCP = true, Ip = "10.0.0.1" });
            Assert.False(sec.DHCP); // DHCP only on the primary interfaces
            eth.ParseSerializableConfig(new SerializableIfcConfig { DHCP = true, Ip = "192.168.1.20" });
            // Once the primary interface uses DHCP, the configuration reports an address obtained
            // by DHCP.
            Assert.True(cfg.DHCPObtainedAddress());

            var wifi = (WifiConfiguration)cfg.GetIfcConfig(eNetworkInterfaces.wlanprimary);
            wifi.ParseSerializableWifiConfig(new SerializableWifiConfig { WifiSSID = "plant", WifiPSK = "secret", WifiCipher = WifiConfiguration.Cipher.WPA });
            // The SSID is stored inside single and double quotes. The serializable form strips
            // them and masks the PSK as six asterisks.
            Assert.Equal("'\"plant\"'", wifi.WifiSSID);
            var sw = wifi.GetSerializableWifiConfig();
            Assert.Equal("plant", sw.WifiSSID);
            Assert.Equal("******", sw.WifiPSK);
            Assert.False(sw.WifiAP);
        }

        [Fact]
        public void NetworkConfigurationIsReadFromThisMachine()
        {
            var live = NetworkConfiguration.GetNetworkConfiguration();
            // The reference interface is the first Ethernet interface that is up and has an
            // address starting with "192". With none, the live reading must be null. Otherwise its
            // primary IP must be one of that interface's addresses.
            var net = NetworkInterface.GetAllNetworkInterfaces().FirstOrDefault(i => i.NetworkInterfaceType == NetworkInterfaceType.Ethernet
                && i.OperationalStatus == OperationalStatus.Up && i.GetIPProperties().UnicastAddresses.Any(a => a.Address.ToString().StartsWith("192")));
            if (net == null)
                Assert.Null(live);
            else
                Assert.Contains(live.GetIfcConfig(eNetworkInterfaces.ethprimary).Ip, net.GetIPProperties().UnicastAddresses.Select(a => a.Address));
        }

        /// <summary>
        /// Queues posted callbacks instead of running them, so the test can run the updater's
        /// completion on its own thread when it chooses.
        /// </summary>
        class QueueContext : SynchronizationContext
        {
            public readonly BlockingCollection<Action> Posted = new BlockingCollection<Action>();
            public override void Post(SendOrPostCallback d, object state) { Posted.Add(() => d(state)); }
        }

        [Fact]
        public void UpdaterDownloadsANewerReleaseOrRevisionFromTheServerFolder()
        {
            // The worker names the program by the entry assembly's description and compares a
            // dotted release with that program's version, not with this library's (1.0.0.0), and a
            // plain number with its major part; a malformed release offers nothing.
            var program = FileVersionInfo.GetVersionInfo(Assembly.GetEntryAssembly().Location);
            var name = program.FileDescription;
            // For a program whose major version is 3, older is "2.0" and newer is "4.1".
            string older = (program.FileMajorPart - 1) + ".0", newer = (program.FileMajorPart + 1) + ".1";
            foreach (var kind in new[] { "Release", "Revision" })
            {
                var folder = Directory.CreateDirectory(Path.Combine(dir, "server", kind, name)).FullName;
                // Line one is the version and line two is the file to download. The Revision entry
                // stays at 999999999, so a revision always looks newer, while the Release entry is
                // rewritten for each case.
                File.WriteAllLines(Path.Combine(folder, kind), new[] { "999999999", kind + ".exe" });
                File.WriteAllText(Path.Combine(folder, kind + ".exe"), "new " + kind);
            }
            var temp = Directory.CreateDirectory(Path.Combine(dir, "temp")).FullName;
            // A leftover Tests.tmp folder that the updater is expected to delete.
            var stale = Directory.CreateDirectory(Path.Combine(temp, "Tests.tmp1")).FullName;

            var oldTemp = Environment.GetEnvironmentVariable("TMPDIR");
            var oldServer = Updater.ServidorFTP;
            var oldContext = SynchronizationContext.Current;
            var ui = new QueueContext();
            try
            {
                Environment.SetEnvironmentVariable("TMPDIR", temp);
                // The server folder becomes a file URI with a trailing slash, so the updater reads
                // it like a remote folder.
                Updater.ServidorFTP = new Uri(Path.Combine(dir, "server")).AbsoluteUri + "/";
                // Set before any Updater is created, so each worker posts its completion to ui.
                SynchronizationContext.SetSynchronizationContext(ui);
                var major = program.FileMajorPart.ToString();
                // Cases: an older dotted release, a newer one, a newer one with a forced revision,
                // the same major part as a plain number, a higher plain number, and a malformed
                // release.
                foreach (var (release, forceRevision) in new[] { (older, false), (newer, false), (newer, true), (major, false), ((program.FileMajorPart + 1).ToString(), false), ("1.x", false) })
                {
                    File.WriteAllLines(Path.Combine(dir, "server", "Release", name, "Release"), new[] { release, "Release.exe" });
                    argUpdater got = null;
                    new Updater(forceRevision).NewVersionHandler += (s, e) => got = e.Datos;
                    // Waits up to 10 seconds for the worker's single post, then runs it here,
                    // which is where NewVersionHandler fires.
                    Assert.True(ui.Posted.TryTake(out var completed, 10000));
                    completed();
                    Assert.False(Directory.Exists(stale));
                    // An older release, an equal plain number and a malformed release offer
                    // nothing.
                    if (release == older || release == major || release == "1.x")
                    {
                        Assert.Null(got);
                        continue;
                    }
                    Assert.StartsWith(temp, got.EXEfile);
                    Assert.Equal("new " + got.tipoVer, File.ReadAllText(got.EXEfile));
                    // forceRevision selects the Revision download; otherwise the Release download
                    // is used.
                    Assert.Equal(forceRevision ? QUARIMEX.Common.Updates.Version.Revision : QUARIMEX.Common.Updates.Version.Release, got.tipoVer);
                }
            }
            finally
            {
                // Restores the thread context, server and TMPDIR so later tests are unaffected.
                SynchronizationContext.SetSynchronizationContext(oldContext);
                Updater.ServidorFTP = oldServer;
                Environment.SetEnvironmentVariable("TMPDIR", oldTemp);
            }
        }

        [Fact]
        public void DbusResponsesAreWrittenToTheClient()
        {
            var http = new LightHttpService(dir) { Host = "127.0.0.1" };
            // POST is the only verb allowed on this route.
            http.AddRequestHandler<DbusHandler>("Dbus", "dbus/{id}", "POST");
            var url = "http://127.0.0.1:" + FreePort() + "/";
            http.Start(null, new Uri(url).Port);
            try
            {
                var ok = Send(HttpMethod.Post, url + "dbus/7", new StringContent("x"));
                Assert.Equal(HttpStatusCode.OK, ok.StatusCode);
                Assert.Equal("application/json", ok.Content.Headers.ContentType.MediaType);
                // Dbus responses are sent with a no-cache header.
                Assert.True(ok.Headers.CacheControl.NoCache);
                Assert.Equal("{\"got\":\"x\"}", ok.Content.ReadAsStringAsync().Result);
                var missing = Send(HttpMethod.Post, url + "dbus/9", new StringContent("x"));
                Assert.Equal(HttpStatusCode.NotFound, missing.StatusCode);
                // The not-found reason phrase is "Not Found. " followed by the handler's message.
                Assert.Equal("Not Found. no item 9", missing.ReasonPhrase);
            }
            finally
            {
                http.Stop();
            }
        }
    }
}
