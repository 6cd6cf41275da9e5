using System.CodeDom.Compiler;

namespace PartnerApi.DalneNex
{
    #pragma warning disable  // Disable all warnings

    [GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum ViewPosition3
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Front")]
        Front = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Right")]
        Right = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Left")]
        Left = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Top")]
        Top = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Bottom")]
        Bottom = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"IsometricLeft")]
        IsometricLeft = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"IsometricRight")]
        IsometricRight = 7,
    }

    [GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum ViewPosition4
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Front")]
        Front = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Right")]
        Right = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Left")]
        Left = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Top")]
        Top = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Bottom")]
        Bottom = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"IsometricLeft")]
        IsometricLeft = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"IsometricRight")]
        IsometricRight = 7,
    }
    #pragma warning restore  // Enable all warnings
}
