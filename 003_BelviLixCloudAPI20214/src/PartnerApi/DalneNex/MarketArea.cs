namespace PartnerApi.DalneNex
{
    #pragma warning disable // Disable all warnings

    using System = global::System;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class MarketArea
    {
        [Newtonsoft.Json.JsonConstructor]
        public MarketArea(string id, System.Collections.Generic.IDictionary<string, string> localizedDescriptions)
        {
            Id = id;
            LocalizedDescriptions = localizedDescriptions;
        }
        
        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id { get; }
        
        [Newtonsoft.Json.JsonProperty("LocalizedDescriptions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, string> LocalizedDescriptions { get; }
    }

}
