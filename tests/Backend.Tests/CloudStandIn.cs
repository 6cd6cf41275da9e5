/*
 * Builds a temporary data folder with a model file, one database file per product under qpd, and
 * catalog.json. It then runs BelviLixCloudServer.Build over that folder in this process and points
 * the clients' two address variables at it. Tests read the constants and byte arrays below to know
 * what the server will answer. Dispose stops the server, clears both variables and deletes the
 * folder.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using BelviLixCloud;
using Microsoft.AspNetCore.Builder;
using Xunit;

// The clients read their addresses from the environment: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Backend.Tests
{
    /// <summary>
    /// Starts the BelviLix Cloud stand-in in-process on a free port, over a data folder of its own,
    /// and points BELVILIX_AUTH_ADDRESS and BELVILIX_API_ADDRESS at it.
    /// </summary>
    public sealed class CloudStandIn : IDisposable
    {
        public const string ClientId = "test-client";
        public const string ClientSecret = "test-secret";
        /// <summary>
        /// Written as text into catalog.json, where the server reads it as a Guid. Tests pass the
        /// same text to DbParameters.
        /// </summary>
        public const string Manufacturer = "3d2f8a61-0c4b-4e59-a1d7-6b5e9c0f2a34";
        /// <summary>
        /// SHUNT-1 is shared by a class-41 and a class-62 product. SHUNT-ZIP's archive has an entry
        /// of that name, and SHUNT-NOENTRY's archive has none.
        /// </summary>
        public const string RawQpdId = "SHUNT-1";
        public const string ZipQpdId = "SHUNT-ZIP";
        public const string ZipWithoutEntryQpdId = "SHUNT-NOENTRY";
        public const string QmodelId = "Q1";

        public static readonly byte[] Qmodel = Encoding.UTF8.GetBytes("qmodel Q1");
        public static readonly byte[] RawDatabase = Encoding.UTF8.GetBytes("class 62 database SHUNT-1");
        public static readonly byte[] SupplyDatabase = Encoding.UTF8.GetBytes("class 41 database SHUNT-1");
        public static readonly byte[] ZipEntry = Encoding.UTF8.GetBytes("database SHUNT-ZIP from the zip");
        /// <summary>
        /// The entry text equals ZipEntry's text. readme.txt comes first, so a match has to go by
        /// name, not by position.
        /// </summary>
        public static readonly byte[] Zip = MakeZip(("readme.txt", "not this one"), ("SHUNT-ZIP.qpd", "database SHUNT-ZIP from the zip"));
        public static readonly byte[] ZipWithoutEntry = MakeZip(("SHUNT-OTHER.qpd", "another database"));

        private readonly WebApplication app;
        /// <summary>
        /// This initializer runs before the constructor body, giving each instance its own new
        /// temporary folder.
        /// </summary>
        private readonly string data = Directory.CreateTempSubdirectory("belvilix-cloud").FullName;

        public CloudStandIn(int tokenLifetime = 3600)
        {
            Directory.CreateDirectory(Path.Combine(data, "qmodels"));
            Directory.CreateDirectory(Path.Combine(data, "qpd"));
            File.WriteAllBytes(Path.Combine(data, "qmodels", QmodelId + ".qmd"), Qmodel);
            // The class-41 product comes first and shares its QpdId with a class-62 one: only the class tells them apart.
            var products = new[]
            {
                Product(41, RawQpdId, "ART-41", new[] { "FI" }, SupplyDatabase),
                Product(62, RawQpdId, "ART-62", new[] { "FI" }, RawDatabase),
                Product(62, ZipQpdId, "ART-ZIP", new[] { "FI", "SE" }, Zip),
                Product(62, ZipWithoutEntryQpdId, "ART-NOENTRY", new[] { "FI" }, ZipWithoutEntry)
            };
            // The lower-case names still bind to the Catalog record because the server reads it
            // with PropertyNameCaseInsensitive. tokenLifetime is in seconds.
            File.WriteAllText(Path.Combine(data, "catalog.json"), JsonSerializer.Serialize(new
            {
                tokenLifetime,
                clients = new[] { new { id = ClientId, secret = ClientSecret } },
                products
            }));

            // Port 0 lets the system pick a free port. After StartAsync, app.Urls holds the
            // address actually bound, which is why Single() can read it.
            app = BelviLixCloudServer.Build(new[] { "--urls", "http://127.0.0.1:0", "--data", data });
            app.StartAsync().GetAwaiter().GetResult();
            string address = app.Urls.Single();
            Environment.SetEnvironmentVariable("BELVILIX_API_ADDRESS", address);
            // The "/authserver" suffix matches the prefix of the server's discovery and token
            // routes.
            Environment.SetEnvironmentVariable("BELVILIX_AUTH_ADDRESS", address + "/authserver");
        }

        /// <summary>An address on this machine where nothing listens.</summary>
        public static string ClosedAddress()
        {
            // Binding to port 0 gets a free port, and stopping the listener leaves nothing
            // listening there, so connections to it are refused.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return "http://127.0.0.1:" + port;
        }

        /// <summary>Replaces a text in the catalog, which the stand-in reads at each request.</summary>
        public void ReplaceInCatalog(string oldText, string newText)
        {
            string catalog = Path.Combine(data, "catalog.json");
            // Replaces every occurrence anywhere in the file, not just one field.
            File.WriteAllText(catalog, File.ReadAllText(catalog).Replace(oldText, newText));
        }

        public void Dispose()
        {
            // The server is stopped before the folder it reads is deleted. Both address variables
            // are then cleared so the next test starts without them.
            app.StopAsync().GetAwaiter().GetResult();
            app.DisposeAsync().AsTask().GetAwaiter().GetResult();
            Environment.SetEnvironmentVariable("BELVILIX_API_ADDRESS", null);
            Environment.SetEnvironmentVariable("BELVILIX_AUTH_ADDRESS", null);
            Directory.Delete(data, true);
        }

        private object Product(int productClassId, string qpdId, string articleNumber, string[] marketAreas, byte[] database)
        {
            // A fresh Guid names the qpd file that /api/qpd/{productId} serves for this product.
            Guid productId = Guid.NewGuid();
            File.WriteAllBytes(Path.Combine(data, "qpd", productId.ToString()), database);
            return new
            {
                manufacturerGuid = Manufacturer, productId, productClassId, qpdId, productCode = "P-" + qpdId,
                description = qpdId, marketAreas, manufacturerArticleNumber = articleNumber
            };
        }

        private static byte[] MakeZip(params (string Name, string Text)[] entries)
        {
            using var stream = new MemoryStream();
            // The archive is disposed before ToArray, so its central directory has been written
            // into the stream.
            using (var archive = new ZipArchive(stream, ZipArchiveMode.Create))
            {
                foreach (var (name, text) in entries)
                {
                    // Disposing the writer closes the entry. A ZipArchive in Create mode allows
                    // only one open entry at a time, so this must happen before the next
                    // CreateEntry.
                    using var writer = new StreamWriter(archive.CreateEntry(name).Open());
                    writer.Write(text);
                }
            }
            return stream.ToArray();
        }
    }
}
