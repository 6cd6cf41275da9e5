using System;
using System.Collections.Generic;
using System.Net.Http;
using BelviLix.Cloud.Api;
using Newtonsoft.Json;

namespace PartnerApi.DalneNex
{
    /// <summary>
    /// Client of the BelviLix Cloud partner API, with the calls that Api makes.
    /// </summary>
    public class PartnerApiClient
    {
        private readonly HttpClient httpClient;

        public PartnerApiClient(HttpClient httpClient)
        {
            this.httpClient = httpClient;
        }

        /// <returns>Returns the products of the manufacturer in the product class</returns>
        public ICollection<SelectionToolProductInfo> ApiSelectiontoolsManufacturerClassname(Guid manufacturerGuid, string productClassName, string locale, string marketArea)
        {
            // The class name is a single path segment, and escaping turns "C;62" into "C%3B62".
            return Get<List<SelectionToolProductInfo>>($"/api/selectiontools/manufacturer/{manufacturerGuid}/classname/{Uri.EscapeDataString(productClassName)}" +
                $"?locale={Uri.EscapeDataString(locale ?? "")}&marketArea={Uri.EscapeDataString(marketArea ?? "")}");
        }

        /// <returns>Returns the variants with the base64-encoded QpdId in the product class</returns>
        public ICollection<RestProduct> ApiProductsVariants(string encodedVariantQpdId, string productClassName)
        {
            // Base64 ids may contain "+", "/" and "=". Escaping keeps these from being read as
            // query syntax or as a space.
            return Get<List<RestProduct>>($"/api/products/variants?encodedVariantQpdId={Uri.EscapeDataString(encodedVariantQpdId)}" +
                $"&productClassName={Uri.EscapeDataString(productClassName)}");
        }

        private T Get<T>(string path)
        {
            // No bearer token is added here. GetStringAsync throws on a non-success status:
            // GetManufacturerArticleNumber turns that into an empty string, and GetDatabaseStream
            // turns it into a 590 status.
            string json = httpClient.GetStringAsync(ApiConstants.ApiBaseAddress.TrimEnd('/') + path).GetAwaiter().GetResult();
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
