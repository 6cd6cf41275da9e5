namespace PartnerApi.DalneNex
{
    #pragma warning disable // Disable all warnings

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class SelectionToolProductInfo
    {
        [Newtonsoft.Json.JsonConstructor]
        public SelectionToolProductInfo(string description, string productCode, System.Guid? productId, string qModelReference, string qpdId)
        {
            ProductId = productId;
            Description = description;
            ProductCode = productCode;
            QModelReference = qModelReference;
            QpdId = qpdId;
        }
        
        [Newtonsoft.Json.JsonProperty("ProductId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? ProductId { get; }
        
        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; }
        
        [Newtonsoft.Json.JsonProperty("ProductCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductCode { get; }
        
        [Newtonsoft.Json.JsonProperty("QModelReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QModelReference { get; }
        
        [Newtonsoft.Json.JsonProperty("QpdId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QpdId { get; }
    }

}
