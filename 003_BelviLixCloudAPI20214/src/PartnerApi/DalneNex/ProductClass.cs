namespace PartnerApi.DalneNex
{
    #pragma warning disable // Disable all warnings

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ProductClass
    {
        [Newtonsoft.Json.JsonConstructor]
        public ProductClass(long? classificationId, string classificationName, string description, int? hierarchyLevel, long? id, string name)
        {
            ClassificationId = classificationId;
            ClassificationName = classificationName;
            Description = description;
            HierarchyLevel = hierarchyLevel;
            Id = id;
            Name = name;
        }
        
        [Newtonsoft.Json.JsonProperty("ClassificationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ClassificationId { get; }
        
        [Newtonsoft.Json.JsonProperty("ClassificationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassificationName { get; }
        
        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; }
        
        [Newtonsoft.Json.JsonProperty("HierarchyLevel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? HierarchyLevel { get; }
        
        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Id { get; }
        
        [Newtonsoft.Json.JsonProperty("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }
    }

}

#pragma warning restore // Restore warnings
