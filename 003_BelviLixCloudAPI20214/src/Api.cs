using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

using IdentityModel.Client;
using Newtonsoft.Json;

using PartnerApi.DalneNex;

namespace BelviLix.Cloud.Api {

    public partial class Api {

        #region Properties

        private TokenResponse tokenResponse;

        private const string CustomHttpStatusCode = "590";

        private string httpStatus = ((int)HttpStatusCode.OK).ToString();

        private readonly string clientId;
        private readonly string clientSecret;
        private string clientScope = "belvilix.partner.api";

        #endregion Properties

        #region Public methods

        public Api(string clientId, string clientSecret) {
            this.clientId = clientId;
            this.clientSecret = clientSecret;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public string GetQmodel(string qmodelId, out string httpStatusCode) {
            string result = null;
            // Catch any unexpected exceptions...
            try {
                result = Task.Run(async () => await GetQmodelTask(GetTokenResponse(), qmodelId)).GetAwaiter().GetResult();
                // Token has expired
                if (httpStatus == ((int)HttpStatusCode.Unauthorized).ToString()) {
                    result = Task.Run(async () => await GetQmodelTask(GetTokenResponse(true), qmodelId)).GetAwaiter().GetResult();
                }
            } catch (Exception ex) {
                httpStatusCode = CustomHttpStatusCode + " " + ex.Message;
                return null;
            }
            httpStatusCode = httpStatus;
            return result;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public MemoryStream GetDatabaseStream(DbParameters parameters, out string httpStatusCode) {
            MemoryStream result = null;
            try {
                List<SelectionToolProductInfo> productList;
                using (HttpClient client = new HttpClient()) {
                    PartnerApiClient service = new PartnerApiClient(client);
                    productList = service.ApiSelectiontoolsManufacturerClassname(Guid.Parse(parameters.ManufacturerGuid), parameters.GetCloudClassName(), string.Empty, parameters.MarketArea).ToList();
                }
                SelectionToolProductInfo product = productList.Find(pr => pr.QpdId == parameters.QpdId);
                if (product == null) {
                    httpStatusCode = CustomHttpStatusCode + " Could not find the product data from BelviLix Cloud.";
                    return null;
                }
                result = Task.Run(async () => await GetQdatabaseTask(GetTokenResponse(), product.ProductId.ToString())).GetAwaiter().GetResult();
                // Token has expired
                if (httpStatus == ((int)HttpStatusCode.Unauthorized).ToString()) {
                    result = Task.Run(async () => await GetQdatabaseTask(GetTokenResponse(true), product.ProductId.ToString())).GetAwaiter().GetResult();
                }
                MemoryStream newResult = ConvertDatabaseStream(parameters, result);
                if(newResult != null) {
                    result = newResult;
                }
            } catch (Exception ex) {
                httpStatusCode = CustomHttpStatusCode + " " + ex.Message;
                return null;
            }
            httpStatusCode = httpStatus;
            return result;
        }

        public string GetManufacturerArticleNumber(string qpdId, int classId) {
            try {
                using (HttpClient client = new HttpClient()) {
                    string restClassId = string.Format("C;{0}", classId);
                    string restDatabaseId = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(qpdId));
                    PartnerApiClient service = new PartnerApiClient(client);
                    List<RestProduct> restProducts = (List < RestProduct >)service.ApiProductsVariants(restDatabaseId, restClassId);
                    if (restProducts != null && restProducts.Count > 0) {
                        return restProducts[0].ManufacturerArticleNumber;
                    }
                }
            } catch (Exception) {
            }
            return string.Empty;
        }

        #endregion Public methods

        #region Other methods

        private async Task<string> GetQmodelTask(TokenResponse tokenResponse, string qmodelId) {
            if (tokenResponse == null || tokenResponse.IsError || string.IsNullOrEmpty(tokenResponse.AccessToken) || string.IsNullOrEmpty(qmodelId)) {
                if (string.IsNullOrEmpty(qmodelId)) {
                    httpStatus = CustomHttpStatusCode + " No qmodel id given.";
                }
                return null;
            }
            HttpResponseMessage response = await CreateApiCallAsync(tokenResponse.AccessToken, ApiConstants.ApiAttachmentResourcePath + "/qmodel?qmodelId=" + Uri.EscapeDataString(qmodelId) + "&filename=" + Uri.EscapeDataString(qmodelId) + ".qmd");
            httpStatus = ((int)response.StatusCode).ToString();
            DebugWriteResponse(qmodelId, response);
            if (response.StatusCode != HttpStatusCode.OK) {
                return null;
            }
            HttpContent content = response.Content;
            if (content == null) {
                return null;
            }
            return Convert.ToBase64String(Task.Run(async () => await content.ReadAsByteArrayAsync()).GetAwaiter().GetResult());
        }

        private async Task<MemoryStream> GetQdatabaseTask(TokenResponse tokenResponse, string resourceId) {
            if (tokenResponse == null || tokenResponse.IsError || string.IsNullOrEmpty(tokenResponse.AccessToken) || string.IsNullOrEmpty(resourceId)) {
                return null;
            }
            HttpResponseMessage response = await CreateApiCallAsync(tokenResponse.AccessToken, ApiConstants.ApiDatabaseResourcePath + Uri.EscapeDataString(resourceId));
            httpStatus = ((int)response.StatusCode).ToString();
            DebugWriteResponse(resourceId, response);
            if (response.StatusCode != HttpStatusCode.OK) {
                return null;
            }
            HttpContent content = response.Content;
            if (content == null) {
                return null;
            }
            return new MemoryStream(Task.Run(async () => await content.ReadAsByteArrayAsync()).GetAwaiter().GetResult());
        }

        private static void DebugWriteResponse(string resourceId, HttpResponseMessage response) {
            switch (response.StatusCode) {
                case HttpStatusCode.OK:
#if DEBUG
                    Console.WriteLine("Success!\n");
#endif
                    return;
                case HttpStatusCode.Unauthorized:
#if DEBUG
                    Console.WriteLine("Resource '{0}' needs authentication. \n", resourceId);
                    return;
#endif
                default:
#if DEBUG
                    Console.WriteLine("Error!\n");
#endif
                    return;
            }
        }

        private static async Task<HttpResponseMessage> CreateApiCallAsync(string accessToken, string apiResourcePath) {
            using (HttpClient client = new HttpClient()) {
                client.BaseAddress = new Uri(ApiConstants.ApiBaseAddress);
                client.SetBearerToken(accessToken);
                return await client.GetAsync(apiResourcePath);
            }
        }

        private async Task<TokenResponse> GetTokenResponseAsync(string clientId, string clientSecret, string clientScope) {
            using (HttpClient client = new HttpClient()) {
                client.BaseAddress = new Uri(ApiConstants.ApiBaseAddress);
                DiscoveryDocumentResponse discoveryResponse = await client.GetDiscoveryDocumentAsync(ApiConstants.ApiAuthAddress);
                if (discoveryResponse.IsError) {
                    httpStatus = CustomHttpStatusCode + " Cannot authenticate on BelviLix Cloud.";
                    throw new Exception("Cannot authenticate on BelviLix Cloud.");
                }
                TokenResponse tokenResponse = await client.RequestClientCredentialsTokenAsync(new ClientCredentialsTokenRequest {
                    Address = discoveryResponse.TokenEndpoint,
                    ClientId = clientId,
                    ClientSecret = clientSecret,
                    Scope = clientScope
                });
                httpStatus = ((int)tokenResponse.HttpStatusCode).ToString();
                return tokenResponse;
            }
        }

        private TokenResponse GetTokenResponse(bool resetToken = false) {
            if (resetToken) {
                tokenResponse = null;
            }
            if (tokenResponse == null || tokenResponse.IsError) {
                tokenResponse = Task.Run(async () => await GetTokenResponseAsync(clientId, clientSecret, clientScope)).GetAwaiter().GetResult();
            }
            return tokenResponse;
        }

        #endregion Other methods

    }

    #region Subclasses

    public class DbParameters {

        private const string ProductClassPrefix = "C;";

        #region Properties
        public string MarketArea { get; set; } = string.Empty;

        #endregion Properties

        #region Constructor

        public DbParameters(string manufacturer, int classId, string marketArea, string databaseId) {
            ManufacturerGuid = manufacturer;
            MagiQpdSrvClassId = classId;
            MarketArea = marketArea;
            QpdId = databaseId;
        }

        public DbParameters(string manufacturerGuid, int classId, string databaseId) {
            ManufacturerGuid = manufacturerGuid;
            MagiQpdSrvClassId = classId;
            QpdId = databaseId;
        }

        public string GetCloudClassName() {
            return ProductClassPrefix + MagiQpdSrvClassId.ToString();
        }

        public string ManufacturerGuid { get; set; }
        public int MagiQpdSrvClassId { get; set; }
        public string QpdId { get; set; }

        #endregion Constructor
    }

    #endregion Subclasses

    public static class ApiConstants {
        public static string ApiAuthAddress => Environment.GetEnvironmentVariable("BELVILIX_AUTH_ADDRESS") ?? "https://auth.partner-cloud.example/authserver";
        public static string ApiBaseAddress => Environment.GetEnvironmentVariable("BELVILIX_API_ADDRESS") ?? "https://api.partner-cloud.example";
        public const string ApiAttachmentResourcePath = "/api/attachment";
        public const string ApiDatabaseResourcePath = "/api/qpd/";
    }

}
