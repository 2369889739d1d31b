using System;
using System.Configuration;
using System.IO;
using System.ServiceModel.Configuration;
using System.Web;

namespace TelvoLin.Tests
{
    /// <summary>
    /// Starts the Brisavio stand-in (stubs/Brisavio) for a test and points the program's API clients at it.
    /// </summary>
    public static class BrisavioStandIn
    {
        /// <summary>
        /// Starts the stand-in on a free port with the given seed lines, writing uploads to uploadFolder.
        /// </summary>
        public static Brisavio.BrisavioServer Start(string seed, string uploadFolder)
        {
            // The seed file is deleted before Start, so the server must have read it in its
            // constructor.
            string seedPath = Path.Combine(Path.GetTempPath(), "brisavio_seed_" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(seedPath, seed);
            Brisavio.BrisavioServer server = new Brisavio.BrisavioServer(seedPath, uploadFolder);
            File.Delete(seedPath);
            // Port 0 lets the system pick a free port, which is read back from server.Port.
            server.Start(0);
            // Under Mono System.Web takes over the configuration here; the endpoints are changed after it
            HttpUtility.HtmlDecode(string.Empty);
            foreach (ChannelEndpointElement endpoint in ((ClientSection)ConfigurationManager.GetSection("system.serviceModel/client")).Endpoints)
            {
                // Each endpoint keeps its path; only the scheme, host and port change to the local
                // server.
                endpoint.Address = new Uri("http://127.0.0.1:" + server.Port + endpoint.Address.AbsolutePath);
            }
            return server;
        }
    }
}
