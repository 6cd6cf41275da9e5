namespace PartnerApi.DalneNex
{
    #pragma warning disable // Disable all warnings

    using System = global::System;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class SelectionToolProductResponse
    {
        [Newtonsoft.Json.JsonConstructor]
        public SelectionToolProductResponse(string description, System.Collections.Generic.ICollection<PartnerApi.DalneNex.ExcludeApplication> excludeApplications, System.Guid? externalReference, System.Collections.Generic.ICollection<PartnerApi.DalneNex.MarketArea2> marketAreas, string productCode, string qmodelParameters, string qModelReference, string qpdId, PartnerApi.DalneNex.QpdPropertyValues qpdPropertyValues, System.Collections.Generic.ICollection<PartnerApi.DalneNex.DocumentProperty> selectionToolProperties)
        {
            ExternalReference = externalReference;
            QmodelParameters = qmodelParameters;
            ProductCode = productCode;
            ExcludeApplications = excludeApplications;
            MarketAreas = marketAreas;
            Description = description;
            QModelReference = qModelReference;
            QpdId = qpdId;
            QpdPropertyValues = qpdPropertyValues;
            SelectionToolProperties = selectionToolProperties;
        }
        
        [Newtonsoft.Json.JsonProperty("ExternalReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? ExternalReference { get; }
        
        [Newtonsoft.Json.JsonProperty("QmodelParameters", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QmodelParameters { get; }
        
        [Newtonsoft.Json.JsonProperty("ProductCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductCode { get; }
        
        [Newtonsoft.Json.JsonProperty("ExcludeApplications", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PartnerApi.DalneNex.ExcludeApplication> ExcludeApplications { get; }
        
        [Newtonsoft.Json.JsonProperty("MarketAreas", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PartnerApi.DalneNex.MarketArea2> MarketAreas { get; }
        
        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; }
        
        [Newtonsoft.Json.JsonProperty("QModelReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QModelReference { get; }
        
        [Newtonsoft.Json.JsonProperty("QpdId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QpdId { get; }
        
        [Newtonsoft.Json.JsonProperty("QpdPropertyValues", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PartnerApi.DalneNex.QpdPropertyValues QpdPropertyValues { get; }
        
        [Newtonsoft.Json.JsonProperty("SelectionToolProperties", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PartnerApi.DalneNex.DocumentProperty> SelectionToolProperties { get; }
    }

}
