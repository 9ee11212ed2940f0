/*
 * Hosts a MobileService server on a free loopback port, hands out clients bound to that address,
 * and stops the server when disposed.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using ZensaVia.TelnoFen;

namespace ZensaVia.Tests {
    public sealed class StandIn : IDisposable {
        public const string UserName = "jsmith", Password = "secret", Domain = "ZENSA";
        readonly MobileService.Server server;
        readonly string url;

        public StandIn() {
            // Port 0 asks the OS for a free port; the probe is stopped so the server can bind that
            // port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/MobileService.svc";
            probe.Stop();
            server = new MobileService.Server(url);
            server.Start();
        }

        public MobileServiceClient Client() => new MobileServiceClient(new BasicHttpBinding(), new EndpointAddress(url));

        /// <summary>
        /// Encodes the text as UTF-8 in a new stream positioned at its start.
        /// </summary>
        public static Stream Payload(string text) => new MemoryStream(Encoding.UTF8.GetBytes(text));

        public void Dispose() => server.Stop();
    }
}
