/*
 * Runs an HTTP part and a discovery part one after the other. The server is stopped before the
 * device and the discoverer are created. Main then blocks on an event that only the
 * DiscoveringEnded handler sets.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;

using QUARIMEX.Common.LightWebServer;
using QUARIMEX.Common.UDPDiscovery;

// Serves the www folder with one handler, asks it two things, then discovers the device stand-in;
// everything stays on 127.0.0.1.
class HelloHandler : IRequestHandler
{
    public void HandleRequest(HttpListenerContext context, IServerInfo info, Dictionary<string, string> prms)
    {
        // For /demo/hello/plant?from=example, prms holds name=plant and from=example, so the reply
        // is "hello plant from example". A request without "from" makes the indexer throw
        // KeyNotFoundException.
        context.Response.WritePlainText("hello " + prms["name"] + " from " + prms["from"]);
    }
}

class Program
{
    static void Main()
    {
        var http = new LightHttpService("www") { Host = "127.0.0.1" };
        http.AddRequestHandler<HelloHandler>("Hello", "hello/{name}", "GET");
        http.Start("demo", 48080);
        using (var client = new HttpClient(new HttpClientHandler { UseProxy = false }))
        {
            foreach (var url in new[] { "http://127.0.0.1:48080/demo/hello/plant?from=example", "http://127.0.0.1:48080/demo/" })
            {
                var r = client.GetAsync(url).Result;
                Console.WriteLine("GET {0} -> {1} {2}: {3}", url, (int)r.StatusCode, r.Content.Headers.ContentType, r.Content.ReadAsStringAsync().Result.Trim());
            }
        }
        http.Stop();

        // The device listens on loopback at the protocol's Source port. The same endpoint is later
        // set as the broadcast target, so the discoverer's request reaches the device directly.
        var deviceEP = new IPEndPoint(IPAddress.Loopback, DiscoveryProtocol.DiscoveredPorts.Source);
        var config = new Dictionary<string, string> {
            { "from", "DEV-01" }, { "ip", "192.168.1.50" }, { "subnetMask", "255.255.255.0" }, { "gateway", "192.168.1.1" },
            { "dhcp", "0" }, { "mac", "00:11:22:33:44:55" }, { "version", "1" }, { "fw", "ABS1004_AB" } };
        using (new DiscoveryDevice.Device(deviceEP, config))
        using (var discoverer = new DiscovererEndPoint(1000))
        {
            DiscoveryProtocol.Addresses.BroadcastSendEP = deviceEP;
            discoverer.LocalIPAddress = IPAddress.Loopback;
            var ended = new ManualResetEventSlim();
            discoverer.HostDiscovered += (s, e) => Console.WriteLine("Discovered {0} at {1}:{2}{3}", e.Message, e.Message.RemoteAddress, Environment.NewLine, e.Message.Info());
            discoverer.DiscoveringEnded += (s, e) => ended.Set();
            discoverer.StartDiscovery();
            // There is no timeout: Main returns only after DiscoveringEnded has fired once.
            ended.Wait();
        }
    }
}
