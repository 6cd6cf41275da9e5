/*
 * Fetches a qmodel file from the partner API as a Base64 string, using OAuth client-credentials
 * tokens obtained through IdentityModel. GetQmodel is the public entry point: it blocks on
 * GetQmodelTask, which gets a cached or newly requested token from GetTokenResponse and then sends
 * a bearer-authenticated GET. The token response is cached in an instance field and cleared when
 * the API answers 401, so the next call authenticates again. Failures come back as strings rather
 * than as exceptions.
 */
using IdentityModel.Client;
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace BelviLix.Cloud.Api
{
    public class API
    {
        private readonly string ClientId;
        private readonly string ClientSecret;
        private string ClientScope = "belvilix.partner.api";
        private TokenResponse TokenResponse;

        public API(string clientId, string clientSecret)
        {
            ClientId = clientId;
            ClientSecret = clientSecret;
        }

        /// <summary>
        /// Returns the Base64 content on 200, the numeric status code as text (such as "404") on
        /// any other status, null when there is no usable token or the qmodelId is empty, or "590 "
        /// plus the message when an exception escapes, such as a failed discovery.
        /// </summary>
        public string GetQmodel(string qmodelId)
        {
            string result = null;
            try
            {
                result = Task.Run(async () => { return await GetQmodelTask(GetTokenResponse(), qmodelId); }).GetAwaiter().GetResult();
                if (result == ((int)HttpStatusCode.Unauthorized).ToString()) TokenResponse = null; // Session expired -> get a new token the next time
            }
            catch (Exception ex)
            {
                result = "590 " + ex.Message;
            }
            return result;
        }

        private TokenResponse GetTokenResponse()
        {
            if (TokenResponse != null && !TokenResponse.IsError) return TokenResponse; // Get the token response only once, unless it failed

            // If discovery fails, the exception propagates before this assignment, so the cached
            // field keeps its previous value.
            TokenResponse = Task.Run(async () => { return await GetTokenResponseAsync(ClientId, ClientSecret, ClientScope); }).GetAwaiter().GetResult();
            return TokenResponse;
        }

        private async static Task<string> GetQmodelTask(TokenResponse tokenResponse, string qmodelId)
        {
            if (tokenResponse == null || tokenResponse.IsError || string.IsNullOrEmpty(tokenResponse.AccessToken) || string.IsNullOrEmpty(qmodelId)) return null;

            // Both the id and the filename are escaped, so an id of "a b" yields
            // "/api/attachment/qmodel?qmodelId=a%20b&filename=a%20b.qmd", resolved against the
            // base address.
            var httpResponseMessage = await CreateApiCallAsync(tokenResponse.AccessToken, ApiConstants.ApiResourcePath + "/qmodel?qmodelId=" + Uri.EscapeDataString(qmodelId) + "&filename=" + Uri.EscapeDataString(qmodelId) + ".qmd");
            if (httpResponseMessage.StatusCode != HttpStatusCode.OK) return ((int)httpResponseMessage.StatusCode).ToString();
            // A null body gives an empty string, which keeps it distinct from the null returned
            // for missing inputs.
            return (httpResponseMessage.Content != null ? Convert.ToBase64String(Task.Run(async () => { return (await httpResponseMessage.Content.ReadAsByteArrayAsync()); }).GetAwaiter().GetResult()) : string.Empty);
        }

        private async static Task<HttpResponseMessage> CreateApiCallAsync(string accessToken, string apiResourcePath)
        {
            using (var httpClient = new HttpClient() { BaseAddress = new Uri(ApiConstants.ApiBaseAddress) })
            {
                httpClient.SetBearerToken(accessToken);
                return await httpClient.GetAsync(apiResourcePath);
            }
        }

        /// <summary>
        /// The parameters shadow the fields of the same name; the method first fetches the
        /// discovery document to find the token endpoint.
        /// </summary>
        private async static Task<TokenResponse> GetTokenResponseAsync(string ClientId, string ClientSecret, string ClientScope)
        {
            using (HttpClient client = new HttpClient() { BaseAddress = new Uri(ApiConstants.ApiBaseAddress) })
            {
                // Get the discovery document
                var discoveryResponse = await client.GetDiscoveryDocumentAsync(ApiConstants.ApiAuthAddress);
                if (discoveryResponse.IsError)
                {
                    throw new Exception("Cannot authenticate on BelviLix Cloud.");
                }

                // Create the client credentials token request
                var clientCredentialsTokenRequest = new ClientCredentialsTokenRequest()
                {
                    Address = discoveryResponse.TokenEndpoint,
                    ClientId = ClientId,
                    ClientSecret = ClientSecret,
                    Scope = ClientScope
                };

                // Post the token request
                return await client.RequestClientCredentialsTokenAsync(clientCredentialsTokenRequest);
            }
        }
    }
}
