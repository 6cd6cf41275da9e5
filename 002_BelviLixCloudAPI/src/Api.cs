/*
 * Fetches qmodel files and product databases from the BelviLix Cloud partner API for synchronous
 * callers, and reports each outcome as an HTTP status string. The public methods get a
 * client-credentials access token through GetTokenResponse, which caches it in tokenResponse. They
 * then run the async download tasks and block on their results. Every step writes its outcome to
 * the shared httpStatus field, and after the first attempt the public method checks it for 401; on
 * a 401 it discards the cached token and retries once. Exceptions become "590" plus the exception
 * message, and DbParameters carries the lookup values for a database download.
 */
using IdentityModel.Client;
using BelviLix.Cloud.Api.Search;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using System.Threading.Tasks;


namespace BelviLix.Cloud.Api
{
    public class Api
    {
        /// <summary>
        /// Status prefix for failures that have no real HTTP code; for example, a thrown exception
        /// is reported as "590 " followed by its message.
        /// </summary>
        private const string CustomHttpStatusCode = "590";
        /// <summary>
        /// Holds the last outcome written by the token request or a download task. It starts as
        /// "200", and the public methods read it after their calls finish, so it is state they
        /// share with the private tasks.
        /// </summary>
        private string httpStatus = ((int)HttpStatusCode.OK).ToString();

        private readonly string clientId;
        private readonly string clientSecret;
        private string clientScope = "belvilix.partner.api";

        /// <summary>
        /// Cached token reused across calls until it is missing or reports an error, or until a 401
        /// makes GetTokenResponse fetch a new one.
        /// </summary>
        private TokenResponse tokenResponse;

        public Api(string clientId, string clientSecret)
        {
            this.clientId = clientId;
            this.clientSecret = clientSecret;
        }

        /// <summary>
        /// Synchronized locks on this instance, so concurrent calls cannot interleave their writes
        /// to httpStatus and tokenResponse.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public string GetQmodel(string qmodelId, out string httpStatusCode)
        {
            string qmd = null;
            try
            {
                qmd = Task.Run(async () => await GetQmodelTask(GetTokenResponse(), qmodelId)).GetAwaiter().GetResult();

                // A 401 means the cached token was rejected. The retry passes true so that a fresh
                // token is requested, and at most one retry is made.
                if (httpStatus == ((int)HttpStatusCode.Unauthorized).ToString())
                {
                    qmd = Task.Run(async () => await GetQmodelTask(GetTokenResponse(true), qmodelId)).GetAwaiter().GetResult();
                }
            }
            catch (Exception ex)
            {
                // Any exception ends here, including the one thrown when the discovery document
                // fails, and the status becomes "590 " plus its message.
                httpStatusCode = CustomHttpStatusCode + " " + ex.Message;
                return null;
            }

            httpStatusCode = httpStatus;

            return qmd;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public MemoryStream GetDatabaseStream(DbParameters parameters, out string httpStatusCode)
        {
            MemoryStream stream = null;
            try
            {
                List<SelectionToolProductInfo> productInfos;

                using (HttpClient httpClient = new HttpClient())
                {
                    SearchApiClient searchClient = new SearchApiClient(httpClient);
                    // The product search runs before any token is requested. If the manufacturer
                    // string is not a valid GUID, new Guid throws, and the catch below reports
                    // that as a 590 status.
                    productInfos = searchClient.ApiSelectiontoolsManufacturer(new Guid(parameters.ManufacturerGuid), parameters.ProductClassId, string.Empty, parameters.MarketArea).ToList();
                }

                // Takes the first product whose QpdId equals the requested one. The download that
                // follows uses that product's ProductId, not the QpdId.
                var product = productInfos.Find(pr => pr.QpdId == parameters.QpdId);
                if (product == null)
                {
                    httpStatusCode = CustomHttpStatusCode + " Could not find the product data from BelviLix Cloud.";
                    return null;
                }

                stream = Task.Run(async () =>
                    await GetQdatabaseTask(GetTokenResponse(), product.ProductId.ToString())
                    ).GetAwaiter().GetResult();

                // Uses the same single retry with a fresh token as GetQmodel when the first
                // download returned 401.
                if (httpStatus == ((int)HttpStatusCode.Unauthorized).ToString())
                {
                    stream = Task.Run(async () =>
                        await GetQdatabaseTask(GetTokenResponse(true), product.ProductId.ToString())
                        ).GetAwaiter().GetResult();
                }
            }
            catch (Exception ex)
            {
                httpStatusCode = CustomHttpStatusCode + " " + ex.Message;
                return null;
            }
            httpStatusCode = httpStatus;
            return stream;
        }

        private async Task<string> GetQmodelTask(TokenResponse tokenResponse, string qmodelId)
        {
            // Skips the request when there is no usable token or id. Only the missing-id case
            // writes its own status; otherwise httpStatus keeps the value the token request set.
            if (tokenResponse == null ||
                tokenResponse.IsError ||
                string.IsNullOrEmpty(tokenResponse.AccessToken) ||
                string.IsNullOrEmpty(qmodelId))
            {
                if (string.IsNullOrEmpty(qmodelId))
                {
                    httpStatus = CustomHttpStatusCode + " No qmodel id given.";
                }
                return null;
            }

            // Example: the id "a b" gives qmodelId=a%20b&filename=a%20b.qmd, where the filename is
            // the id with ".qmd" added.
            HttpResponseMessage response = await CreateApiCallAsync(tokenResponse.AccessToken,
              $"/api/attachment/qmodel?qmodelId={Uri.EscapeDataString(qmodelId)}&filename={Uri.EscapeDataString(qmodelId)}.qmd");

            // Recorded before the OK check so that the public method can see a 401 and retry.
            httpStatus = ((int)response.StatusCode).ToString();

            DebugWriteResponse(qmodelId, response);

            if (response.StatusCode != HttpStatusCode.OK)
            {
                return null;
            }

            HttpContent content = response.Content;
            if (content == null)
            {
                return null;
            }

            // Returns the body bytes as a Base64 string, so a 3-byte body becomes 4 characters.
            return Convert.ToBase64String(
                Task.Run(async () => await content.ReadAsByteArrayAsync()).GetAwaiter().GetResult());
        }

        private async Task<MemoryStream> GetQdatabaseTask(TokenResponse tokenResponse, string resourceId)
        {
            if (tokenResponse == null ||
                tokenResponse.IsError ||
                string.IsNullOrEmpty(tokenResponse.AccessToken) ||
                string.IsNullOrEmpty(resourceId))
            {
                return null;
            }

            HttpResponseMessage response = await CreateApiCallAsync(tokenResponse.AccessToken,
              $"/api/qpd/{Uri.EscapeDataString(resourceId)}");

            httpStatus = ((int)response.StatusCode).ToString();

            DebugWriteResponse(resourceId, response);
            if (response.StatusCode != HttpStatusCode.OK)
            {
                return null;
            }

            HttpContent content = response.Content;
            if (content == null)
            {
                return null;
            }

            // Reads the whole body into memory and wraps it in a new MemoryStream positioned at 0.
            return new MemoryStream(Task.Run(async () => await content.ReadAsByteArrayAsync()).GetAwaiter().GetResult());
        }

        private static void DebugWriteResponse(string resourceId, HttpResponseMessage response)
        {
            switch (response.StatusCode)
            {
                case HttpStatusCode.OK:
                    break;
                case HttpStatusCode.Unauthorized:
                    break;
            }
        }

        private static async Task<HttpResponseMessage> CreateApiCallAsync(string accessToken, string apiResourcePath)
        {
            // The BELVILIX_API_ADDRESS environment variable can override the API host; otherwise a
            // built-in default is used. A malformed value makes new Uri throw, which the public
            // methods report as 590.
            string baseAddress = Environment.GetEnvironmentVariable("BELVILIX_API_ADDRESS") ?? "https://partner-api.example";
            using (HttpClient httpClient = new HttpClient { BaseAddress = new Uri(baseAddress) })
            {
                // SetBearerToken adds the access token as an Authorization Bearer header on this
                // client's requests.
                httpClient.SetBearerToken(accessToken);
                return await httpClient.GetAsync(apiResourcePath);
            }
        }

        private async Task<TokenResponse> GetTokenResponseAsync(string clientId, string clientSecret, string clientScope)
        {
            string baseAddress = Environment.GetEnvironmentVariable("BELVILIX_API_ADDRESS") ?? "https://partner-api.example", tokenAddress = Environment.GetEnvironmentVariable("BELVILIX_AUTH_ADDRESS") ?? "https://auth.example/authserver";

            using (HttpClient client = new HttpClient())
            {
                client.BaseAddress = new Uri(baseAddress);
                // Reads the discovery document from BELVILIX_AUTH_ADDRESS, or a default, to learn
                // the token endpoint.
                var disco = await client.GetDiscoveryDocumentAsync(tokenAddress);
                if (disco.IsError)
                {
                    // The catch in the public method overwrites this status, using the exception
                    // message instead.
                    httpStatus = CustomHttpStatusCode + " Cannot authenticate on BelviLix Cloud.";
                    throw new Exception("Cannot authenticate on BelviLix Cloud.");
                }

                // Uses the client-credentials grant, exchanging the stored id and secret for a
                // token limited to clientScope.
                var tokenResponse = await client.RequestClientCredentialsTokenAsync(new ClientCredentialsTokenRequest
                {
                    Address = disco.TokenEndpoint,
                    ClientId = clientId,
                    ClientSecret = clientSecret,
                    Scope = clientScope
                });

                // Stored so that a token error such as 401 reaches the retry check in the public
                // methods.
                httpStatus = ((int)tokenResponse.HttpStatusCode).ToString();
                return tokenResponse;
            }
        }

        private TokenResponse GetTokenResponse(bool resetToken = false)
        {
            if (resetToken)
            {
                tokenResponse = null;
            }

            // A cached token that reports an error is fetched again, so a failed token request is
            // retried on the next call.
            if (tokenResponse == null || tokenResponse.IsError)
            {
                tokenResponse = Task.Run(async () => await GetTokenResponseAsync(clientId, clientSecret, clientScope)).GetAwaiter().GetResult();
            }

            return tokenResponse;
        }
    }


    /// <summary>
    /// Holds the lookup values for GetDatabaseStream: the manufacturer and class select the product
    /// list, and QpdId picks one product from it.
    /// </summary>
    public class DbParameters
    {
        public string MarketArea { get; set; } = string.Empty;
        public string ManufacturerGuid { get; set; }
        public string ProductClassId { get; set; }
        public string QpdId { get; set; }

        public DbParameters(string manufacturer, string classId, string marketArea, string databaseId)
        {
            ManufacturerGuid = manufacturer;
            ProductClassId = classId;
            MarketArea = marketArea;
            QpdId = databaseId;
        }

        /// <summary>
        /// This overload takes a class name instead of a numeric id and leaves MarketArea as the
        /// empty string.
        /// </summary>
        public DbParameters(string manufacturer, string classId, string databaseId)
        {
            ManufacturerGuid = manufacturer;
            ProductClassId = GetCloudClassIdByDictionaryClassIdName(classId).ToString();
            QpdId = databaseId;
        }

        /// <summary>
        /// Maps three known names to numeric class ids. Any other name, including null, gives 0, so
        /// ProductClassId becomes "0".
        /// </summary>
        int GetCloudClassIdByDictionaryClassIdName(string classId)
        {
            switch (classId)
            {
                case "hShuntStation":
                    return 62;
                case "dSupplyType":
                    return 41;
                case "dExtractType":
                    return 31;
                default:
                    return 0;
            }
        }


    }

}
