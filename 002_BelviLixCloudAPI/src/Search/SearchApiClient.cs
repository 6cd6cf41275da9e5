using System;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;

namespace BelviLix.Cloud.Api.Search
{
    /// <summary>
    /// Client of the BelviLix Cloud search API, with the calls that Api makes.
    /// </summary>
    public class SearchApiClient
    {
        private readonly HttpClient httpClient;
        private readonly string baseUrl = Environment.GetEnvironmentVariable("BELVILIX_API_ADDRESS") ?? "https://partner-api.example";

        public SearchApiClient(HttpClient httpClient)
        {
            this.httpClient = httpClient;
        }

        /// <returns>Returns the products of the manufacturer in the product class</returns>
        public ICollection<SelectionToolProductInfo> ApiSelectiontoolsManufacturer(Guid manufacturerGuid, string productClassId, string locale, string marketArea)
        {
            // Null arguments are sent as empty values. TrimEnd stops a base address that ends in
            // "/" from doubling the slash.
            string url = $"{baseUrl.TrimEnd('/')}/api/selectiontools/manufacturer/{manufacturerGuid}" +
                $"?productClassId={Uri.EscapeDataString(productClassId ?? "")}&locale={Uri.EscapeDataString(locale ?? "")}&marketArea={Uri.EscapeDataString(marketArea ?? "")}";
            // GetStringAsync throws on a non-success status, and Api reports that as 590. This
            // client adds no Authorization header.
            string json = httpClient.GetStringAsync(url).GetAwaiter().GetResult();
            return JsonConvert.DeserializeObject<List<SelectionToolProductInfo>>(json);
        }
    }
}
