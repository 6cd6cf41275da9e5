/*
 * Tests Api.GetQmodel and Api.GetDatabaseStream of the assembly bound to the Cloud2020 alias, each
 * against a BelviLixCloudServer that a CloudStandIn starts for that test alone. Each call's result
 * is checked together with its status out parameter. A status is either the HTTP code as text
 * ("200", "400", "404") or "590 " followed by a message when no usable answer came back. The using
 * declaration on each CloudStandIn stops the server and clears the addresses and the data folder
 * when the test ends.
 */
extern alias Cloud2020;

using System;
using System.Linq;
using System.Threading.Tasks;
using System.IO;
using System.Threading;
using Xunit;
using Api = Cloud2020::BelviLix.Cloud.Api.Api;
using DbParameters = Cloud2020::BelviLix.Cloud.Api.DbParameters;

namespace Backend.Tests
{
    // 002_BelviLixCloudAPI (2020.9.1): Api.GetQmodel and Api.GetDatabaseStream
    public class Cloud2020Tests
    {
        /// <summary>
        /// Uses the client id and secret that CloudStandIn writes into catalog.json, so the token
        /// request succeeds.
        /// </summary>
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
            // This first call makes the shared api hold a token before the parallel calls begin.
            api.GetQmodel(CloudStandIn.QmodelId, out _);

            Task.WaitAll(Enumerable.Range(0, 16).Select(i => Task.Factory.StartNew(() =>
            {
                // Calls with i % 4 of 0 or 1 share api, and the others make a fresh client. Even i
                // asks for Q1 and odd i asks for "missing", which has no .qmd file and so gives
                // 404. For example, i = 2 is a fresh client asking for Q1 (200), and i = 3 is a
                // fresh client asking for "missing" (404).
                string qmd = (i % 4 < 2 ? api : NewApi()).GetQmodel(i % 2 == 0 ? CloudStandIn.QmodelId : "missing", out string status);
                // The status has to belong to this very call, so a status written by another
                // thread must not show through.
                Assert.Equal(qmd == null ? "404" : "200", status);
            }, TaskCreationOptions.LongRunning)).ToArray());
        }

        [Fact]
        public void GetQmodelTakesANewTokenWhenTheOldOneHasExpired()
        {
            using var cloud = new CloudStandIn(tokenLifetime: 1);
            Api api = NewApi();
            api.GetQmodel(CloudStandIn.QmodelId, out _);

            // Sleeping 1.5 s outlasts the 1 s token lifetime, so the server's expiry check fails
            // for the old token. The 200 below shows that the client got a new token.
            Thread.Sleep(1500);
            string qmd = api.GetQmodel(CloudStandIn.QmodelId, out string status);

            Assert.Equal(Convert.ToBase64String(CloudStandIn.Qmodel), qmd);
            Assert.Equal("200", status);
        }

        [Fact]
        public void GetDatabaseStreamFindsTheProductOfTheDictionaryClass()
        {
            using var cloud = new CloudStandIn();

            // The expected bytes are those of the class-62 database, not the class-41 one that
            // shares SHUNT-1. So "hShuntStation" has to lead the client to class 62.
            MemoryStream stream = NewApi().GetDatabaseStream(new DbParameters(CloudStandIn.Manufacturer, "hShuntStation", CloudStandIn.RawQpdId), out string status);

            Assert.Equal(CloudStandIn.RawDatabase, stream.ToArray());
            Assert.Equal("200", status);
        }

        [Fact]
        public void GetDatabaseStreamAnswers590WhenNoProductOfTheClassAndMarketAreaHasTheQpdId()
        {
            using var cloud = new CloudStandIn();
            const string notFound = "590 Could not find the product data from BelviLix Cloud.";

            Assert.Null(NewApi().GetDatabaseStream(new DbParameters(CloudStandIn.Manufacturer, "hShuntStation", "unknown"), out string status));
            Assert.Equal(notFound, status);
            // The SHUNT-1 product of class 62 is listed only for FI, so the SE market filter drops
            // it. The same call with FI below succeeds.
            Assert.Null(NewApi().GetDatabaseStream(new DbParameters(CloudStandIn.Manufacturer, "62", "SE", CloudStandIn.RawQpdId), out status));
            Assert.Equal(notFound, status);
            Assert.NotNull(NewApi().GetDatabaseStream(new DbParameters(CloudStandIn.Manufacturer, "62", "FI", CloudStandIn.RawQpdId), out status));
            Assert.Equal("200", status);
            // Only the 590 prefix is checked, not the message that follows it.
            Assert.Null(NewApi().GetDatabaseStream(new DbParameters("not a guid", "hShuntStation", CloudStandIn.RawQpdId), out status));
            Assert.StartsWith("590 ", status);
        }
    }
}
