namespace PartnerApi.DalneNex
{
    #pragma warning disable // Disable all warnings

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class VariantInfo
    {
        [Newtonsoft.Json.JsonConstructor]
        public VariantInfo(int? variantCount, string variantDetailsUrl)
        {
            VariantCount = variantCount;
            VariantDetailsUrl = variantDetailsUrl;
        }
        
        [Newtonsoft.Json.JsonProperty("VariantCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VariantCount { get; }
        
        [Newtonsoft.Json.JsonProperty("VariantDetailsUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VariantDetailsUrl { get; }
    }

}

#pragma warning restore // Restore warnings
