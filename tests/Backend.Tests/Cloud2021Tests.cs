/*
 * Tests GetQmodel, GetDatabaseStream and GetManufacturerArticleNumber of the assembly bound to the
 * Cloud2021 alias, against a BelviLixCloudServer started per test. Database calls here pass the
 * product class as the number 62. The zip cases go through ConvertDatabaseStream: an archive entry
 * is returned when one is named after the QpdId, and otherwise the download is returned as it was.
 */
extern alias Cloud2021;

using System;
using System.Linq;
using System.Threading.Tasks;
using Xunit;
using Api = Cloud2021::BelviLix.Cloud.Api.Api;
using DbParameters = Cloud2021::BelviLix.Cloud.Api.DbParameters;

namespace Backend.Tests
{
    // 003_BelviLixCloudAPI20214 (2021.4): Api.GetQmodel, Api.GetDatabaseStream and Api.GetManufacturerArticleNumber
    public class Cloud2021Tests
    {
        private static Api NewApi() => new Api(CloudStandIn.ClientId, CloudStandIn.ClientSecret);

        [Fact]
        public void GetQmodelReturnsTheStoredModelAsBase64With200()
        {
            using var cloud = new CloudStandIn();
            // A failed token request is not kept: the next call asks for a new token.
            Assert.Null(new Api(CloudStandIn.ClientId, "wrong secret").GetQmodel(CloudStandIn.QmodelId, out string status));
            Assert.Equal("400", status);

            Api api = NewApi();
            string qmd = api.GetQmodel(CloudStandIn.QmodelId, out status);

            Assert.Equal(Convert.ToBase64String(CloudStandIn.Qmodel), qmd);
            Assert.Equal("200", status);
            // No model id, no request: the status is not the one of the call before.
            Assert.Null(api.GetQmodel("", out status));
            Assert.Equal("590 No qmodel id given.", status);
            // Each client keeps its own token: a wrong secret is not passed on another client's token.
            Assert.Null(new Api(CloudStandIn.ClientId, "wrong secret").GetQmodel(CloudStandIn.QmodelId, out status));
            Assert.Equal("400", status);
        }

        [Fact]
        public void GetQmodelCallsInParallelEachAnswerTheirOwnStatus()
        {
            using var cloud = new CloudStandIn();
            Api api = NewApi();
            api.GetQmodel(CloudStandIn.QmodelId, out _);

            Task.WaitAll(Enumerable.Range(0, 16).Select(i => Task.Factory.StartNew(() =>
            {
                string qmd = (i % 4 < 2 ? api : NewApi()).GetQmodel(i % 2 == 0 ? CloudStandIn.QmodelId : "missing", out string status);
                Assert.Equal(qmd == null ? "404" : "200", status);
            }, TaskCreationOptions.LongRunning)).ToArray());
        }

        [Fact]
        public void GetQmodelAnswers590WhenTheApiCannotBeReached()
        {
            using var cloud = new CloudStandIn();
            // Only the API address is closed. The auth address still points to the live server, so
            // the token is obtained and the product call is the one that fails.
            Environment.SetEnvironmentVariable("BELVILIX_API_ADDRESS", CloudStandIn.ClosedAddress());

            Assert.Null(NewApi().GetQmodel(CloudStandIn.QmodelId, out string status));
            Assert.StartsWith("590 ", status);
        }

        [Fact]
        public void GetDatabaseStreamReturnsARawDatabaseAsItIsAndAZippedOneOutOfItsArchive()
        {
            using var cloud = new CloudStandIn();

            // These bytes are not a zip, so ZipArchive throws InvalidDataException and
            // ConvertDatabaseStream gives null. The download is then returned unchanged.
            Assert.Equal(CloudStandIn.RawDatabase, NewApi().GetDatabaseStream(new DbParameters(CloudStandIn.Manufacturer, 62, CloudStandIn.RawQpdId), out string status).ToArray());
            Assert.Equal("200", status);
            // The archive holds readme.txt and then SHUNT-ZIP.qpd.
            // Path.GetFileNameWithoutExtension of the second name gives "SHUNT-ZIP", which equals
            // the QpdId, so that entry's text is what comes back.
            Assert.Equal(CloudStandIn.ZipEntry, NewApi().GetDatabaseStream(new DbParameters(CloudStandIn.Manufacturer, 62, "SE", CloudStandIn.ZipQpdId), out status).ToArray());
            // No entry is named SHUNT-NOENTRY, so the whole archive comes back. Its Position was
            // reset in the finally block of ConvertDatabaseStream.
            Assert.Equal(CloudStandIn.ZipWithoutEntry, NewApi().GetDatabaseStream(new DbParameters(CloudStandIn.Manufacturer, 62, CloudStandIn.ZipWithoutEntryQpdId), out status).ToArray());
        }

        [Fact]
        public void GetDatabaseStreamAnswers590ForAnUnknownQpdId()
        {
            using var cloud = new CloudStandIn();

            Assert.Null(NewApi().GetDatabaseStream(new DbParameters(CloudStandIn.Manufacturer, 62, "unknown"), out string status));
            Assert.Equal("590 Could not find the product data from BelviLix Cloud.", status);
            Assert.Null(NewApi().GetDatabaseStream(new DbParameters("not a guid", 62, CloudStandIn.RawQpdId), out status));
            Assert.StartsWith("590 ", status);
        }

        [Fact]
        public void GetManufacturerArticleNumberReturnsTheVariantsNumberOrEmpty()
        {
            using var cloud = new CloudStandIn();

            // Expects "ART-62" and not "ART-41", although the class-41 product with the same QpdId
            // comes first, so the class argument decides. An unknown QpdId gives an empty string,
            // not null.
            Assert.Equal("ART-62", NewApi().GetManufacturerArticleNumber(CloudStandIn.RawQpdId, 62));
            Assert.Equal("", NewApi().GetManufacturerArticleNumber("unknown", 62));
        }
    }
}
