namespace PartnerApi.DalneNex
{
    #pragma warning disable // Disable all warnings

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class MaterialProperties
    {
        [Newtonsoft.Json.JsonConstructor]
        public MaterialProperties(int? blue, int? green, int? mtrId, int? red, int? shininessPrs, int? transparencyPrs)
        {
            MtrId = mtrId;
            Red = red;
            Green = green;
            Blue = blue;
            ShininessPrs = shininessPrs;
            TransparencyPrs = transparencyPrs;
        }
        
        [Newtonsoft.Json.JsonProperty("MtrId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MtrId { get; }
        
        [Newtonsoft.Json.JsonProperty("Red", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Red { get; }
        
        [Newtonsoft.Json.JsonProperty("Green", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Green { get; }
        
        [Newtonsoft.Json.JsonProperty("Blue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Blue { get; }
        
        [Newtonsoft.Json.JsonProperty("ShininessPrs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ShininessPrs { get; }
        
        [Newtonsoft.Json.JsonProperty("TransparencyPrs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TransparencyPrs { get; }
    }

}

#pragma warning restore // Restore warnings
