/*
 * Tests API.GetQmodel of the CloudFirst assembly. There, a single returned string carries either
 * the base64 model, an HTTP status code, a "590 " message, or null.
 */
extern alias CloudFirst;

using System;
using System.Threading;
using Xunit;
using API = CloudFirst::BelviLix.Cloud.Api.API;

namespace Backend.Tests
{
    // 004_part: API.GetQmodel
    public class CloudFirstTests
    {
        [Fact]
        public void GetQmodelReturnsTheStoredModelAsBase64()
        {
            using var cloud = new CloudStandIn();

            Assert.Equal(Convert.ToBase64String(CloudStandIn.Qmodel), new API(CloudStandIn.ClientId, CloudStandIn.ClientSecret).GetQmodel(CloudStandIn.QmodelId));
        }

        [Fact]
        public void GetQmodelAnswersTheStatusCodeOrNothingWhenThereIsNoModel()
        {
            using var cloud = new CloudStandIn();

            // A missing model comes back as the text "404" in place of the model.
            Assert.Equal("404", new API(CloudStandIn.ClientId, CloudStandIn.ClientSecret).GetQmodel("unknown"));
            // A rejected client gives null, unlike the code string above.
            Assert.Null(new API(CloudStandIn.ClientId, "wrong secret").GetQmodel(CloudStandIn.QmodelId));

            // A token request that fails for a while is not kept: a later call asks for a new token.
            var api = new API(CloudStandIn.ClientId, CloudStandIn.ClientSecret);
            // The server reads catalog.json at every request, so after this replacement the stored
            // secret no longer matches. The restore two lines below lets the next token request
            // succeed.
            cloud.ReplaceInCatalog(CloudStandIn.ClientSecret, "another secret");
            Assert.Null(api.GetQmodel(CloudStandIn.QmodelId));
            cloud.ReplaceInCatalog("another secret", CloudStandIn.ClientSecret);
            Assert.Equal(Convert.ToBase64String(CloudStandIn.Qmodel), api.GetQmodel(CloudStandIn.QmodelId));
        }

        [Fact]
        public void GetQmodelAnswers401ForAnExpiredTokenAndTakesANewOneOnTheNextCall()
        {
            using var cloud = new CloudStandIn(tokenLifetime: 1);
            var api = new API(CloudStandIn.ClientId, CloudStandIn.ClientSecret);
            string model = Convert.ToBase64String(CloudStandIn.Qmodel);
            Assert.Equal(model, api.GetQmodel(CloudStandIn.QmodelId));

            Thread.Sleep(1500);

            // After the token expires, the first call answers the server's "401" and the next call
            // fetches a new token.
            Assert.Equal("401", api.GetQmodel(CloudStandIn.QmodelId));
            Assert.Equal(model, api.GetQmodel(CloudStandIn.QmodelId));
        }

        [Fact]
        public void GetQmodelAnswers590WhenTheAuthServerCannotBeReached()
        {
            using var cloud = new CloudStandIn();
            // Only the auth address is closed, so the failure is in getting a token.
            Environment.SetEnvironmentVariable("BELVILIX_AUTH_ADDRESS", CloudStandIn.ClosedAddress());

            Assert.Equal("590 Cannot authenticate on BelviLix Cloud.", new API(CloudStandIn.ClientId, CloudStandIn.ClientSecret).GetQmodel(CloudStandIn.QmodelId));
        }
    }
}
