namespace PartnerApi.DalneNex
{
    #pragma warning disable // Disable all warnings

    using System = global::System;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ProductAdditionalDataRequest
    {
        [Newtonsoft.Json.JsonConstructor]
        public ProductAdditionalDataRequest(string belvilixProductClass, string productQpdId, System.Collections.Generic.ICollection<string> variantQpdIds)
        {
            ProductQpdId = productQpdId;
            BelvilixProductClass = belvilixProductClass;
            VariantQpdIds = variantQpdIds;
        }
        
        [Newtonsoft.Json.JsonProperty("ProductQpdId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string ProductQpdId { get; }
        
        [Newtonsoft.Json.JsonProperty("BelvilixProductClass", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string BelvilixProductClass { get; }
        
        [Newtonsoft.Json.JsonProperty("VariantQpdIds", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<string> VariantQpdIds { get; }
    }

}
