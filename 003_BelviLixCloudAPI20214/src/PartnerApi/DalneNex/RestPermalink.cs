namespace PartnerApi.DalneNex
{
    #pragma warning disable // Disable all warnings

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class RestPermalink
    {
        [Newtonsoft.Json.JsonConstructor]
        public RestPermalink(string productPermalink, string variantPermalink)
        {
            ProductPermalink = productPermalink;
            VariantPermalink = variantPermalink;
        }
        
        [Newtonsoft.Json.JsonProperty("ProductPermalink", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductPermalink { get; }
        
        [Newtonsoft.Json.JsonProperty("VariantPermalink", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VariantPermalink { get; }
    }

}

#pragma warning restore // Restore warnings
