namespace PartnerApi.DalneNex
{
    #pragma warning disable // Disable all warnings

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class Diagram
    {
        [Newtonsoft.Json.JsonConstructor]
        public Diagram(string baseUrl, bool? hasData)
        {
            BaseUrl = baseUrl;
            HasData = hasData;
        }
        
        [Newtonsoft.Json.JsonProperty("BaseUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BaseUrl { get; }
        
        [Newtonsoft.Json.JsonProperty("HasData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasData { get; }
    }

}

#pragma warning restore // Restore warnings
