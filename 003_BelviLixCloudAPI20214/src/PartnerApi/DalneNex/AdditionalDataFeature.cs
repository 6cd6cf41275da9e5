namespace PartnerApi.DalneNex
{
    #pragma warning disable // Disable all warnings

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class AdditionalDataFeature
    {
        [Newtonsoft.Json.JsonConstructor]
        public AdditionalDataFeature(string alphaNumericValue, string alphaNumericValueDescription, string code, string codeDescription, bool? logicValue, double? maxValue, string measurementType, double? minValue, double? numericValue, string type, string unit, string unitCode)
        {
            Code = code;
            CodeDescription = codeDescription;
            AlphaNumericValue = alphaNumericValue;
            AlphaNumericValueDescription = alphaNumericValueDescription;
            Type = type;
            MeasurementType = measurementType;
            Unit = unit;
            UnitCode = unitCode;
            MinValue = minValue;
            MaxValue = maxValue;
            NumericValue = numericValue;
            LogicValue = logicValue;
        }
        
        [Newtonsoft.Json.JsonProperty("Code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code { get; }
        
        [Newtonsoft.Json.JsonProperty("CodeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeDescription { get; }
        
        [Newtonsoft.Json.JsonProperty("AlphaNumericValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlphaNumericValue { get; }
        
        [Newtonsoft.Json.JsonProperty("AlphaNumericValueDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlphaNumericValueDescription { get; }
        
        [Newtonsoft.Json.JsonProperty("Type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type { get; }
        
        [Newtonsoft.Json.JsonProperty("MeasurementType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MeasurementType { get; }
        
        [Newtonsoft.Json.JsonProperty("Unit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unit { get; }
        
        [Newtonsoft.Json.JsonProperty("UnitCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UnitCode { get; }
        
        [Newtonsoft.Json.JsonProperty("MinValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? MinValue { get; }
        
        [Newtonsoft.Json.JsonProperty("MaxValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? MaxValue { get; }
        
        [Newtonsoft.Json.JsonProperty("NumericValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? NumericValue { get; }
        
        [Newtonsoft.Json.JsonProperty("LogicValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? LogicValue { get; }
    }

}
