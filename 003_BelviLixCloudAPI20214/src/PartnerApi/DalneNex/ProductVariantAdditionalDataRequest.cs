namespace PartnerApi.DalneNex
{
    #pragma warning disable // Disable all warnings

    using System = global::System;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ProductVariantAdditionalDataRequest
    {
        [Newtonsoft.Json.JsonConstructor]
        public ProductVariantAdditionalDataRequest(PartnerApi.DalneNex.ProductVariantAdditionalDataRequestClassification classification, string locale, System.Collections.Generic.ICollection<PartnerApi.DalneNex.ProductAdditionalDataRequest> products)
        {
            Locale = locale;
            Products = products;
            Classification = classification;
        }
        
        [Newtonsoft.Json.JsonProperty("Locale", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Locale { get; }
        
        [Newtonsoft.Json.JsonProperty("Products", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<PartnerApi.DalneNex.ProductAdditionalDataRequest> Products { get; }
        
        [Newtonsoft.Json.JsonProperty("Classification", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PartnerApi.DalneNex.ProductVariantAdditionalDataRequestClassification Classification { get; }
    }

}
