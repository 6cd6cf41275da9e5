namespace PartnerApi.DalneNex
{
    #pragma warning disable // Disable all warnings

    using System = global::System;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ProductVariantAdditionalData
    {
        [Newtonsoft.Json.JsonConstructor]
        public ProductVariantAdditionalData(System.Collections.Generic.ICollection<PartnerApi.DalneNex.ProductAdditionalData> products)
        {
            Products = products;
        }
        
        [Newtonsoft.Json.JsonProperty("Products", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PartnerApi.DalneNex.ProductAdditionalData> Products { get; }
    }

}
