namespace PartnerApi.DalneNex
{
    #pragma warning disable // Disable all warnings

    using System = global::System;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class VariantAdditionalData
    {
        [Newtonsoft.Json.JsonConstructor]
        public VariantAdditionalData(System.Collections.Generic.ICollection<PartnerApi.DalneNex.AdditionalDataFeature> features, string qpdId)
        {
            Features = features;
            QpdId = qpdId;
        }
        
        [Newtonsoft.Json.JsonProperty("Features", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PartnerApi.DalneNex.AdditionalDataFeature> Features { get; }
        
        [Newtonsoft.Json.JsonProperty("QpdId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QpdId { get; }
    }

}
