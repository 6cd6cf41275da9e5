namespace BelviLix.Cloud.Api.Search
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum ProductCertification
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Uncertified")]
        Uncertified = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ModellingOnly")]
        ModellingOnly = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PartiallyCertified")]
        PartiallyCertified = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"FullyCertified")]
        FullyCertified = 3,
    
    }

}
