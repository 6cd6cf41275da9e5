namespace PartnerApi.DalneNex
{
    #pragma warning disable // Disable all warnings

    using System = global::System;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ProductAdditionalData
    {
        [Newtonsoft.Json.JsonConstructor]
        public ProductAdditionalData(string classCode, string classDescription, string classification, string groupCode, string groupDescription, string belvilixCloudCode, string belvilixProductClass, string qpdId, System.Collections.Generic.ICollection<PartnerApi.DalneNex.VariantAdditionalData> variants)
        {
            Variants = variants;
            Classification = classification;
            GroupCode = groupCode;
            GroupDescription = groupDescription;
            ClassCode = classCode;
            ClassDescription = classDescription;
            BelvilixCloudCode = belvilixCloudCode;
            BelvilixProductClass = belvilixProductClass;
            QpdId = qpdId;
        }
        
        [Newtonsoft.Json.JsonProperty("Variants", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PartnerApi.DalneNex.VariantAdditionalData> Variants { get; }
        
        [Newtonsoft.Json.JsonProperty("Classification", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Classification { get; }
        
        [Newtonsoft.Json.JsonProperty("GroupCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GroupCode { get; }
        
        [Newtonsoft.Json.JsonProperty("GroupDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GroupDescription { get; }
        
        [Newtonsoft.Json.JsonProperty("ClassCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassCode { get; }
        
        [Newtonsoft.Json.JsonProperty("ClassDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassDescription { get; }
        
        [Newtonsoft.Json.JsonProperty("BelvilixCloudCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BelvilixCloudCode { get; }
        
        [Newtonsoft.Json.JsonProperty("BelvilixProductClass", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BelvilixProductClass { get; }
        
        [Newtonsoft.Json.JsonProperty("QpdId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QpdId { get; }
    }

}
