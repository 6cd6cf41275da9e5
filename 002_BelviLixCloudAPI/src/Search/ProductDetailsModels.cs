// ReSharper disable InconsistentNaming
#pragma warning disable 108 // Hides inherited member.
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member.
#pragma warning disable 3016
#pragma warning disable 8603
#pragma warning disable 8625

namespace BelviLix.Cloud.Api.Search
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ProductDetails
    {
        [Newtonsoft.Json.JsonConstructor]
        public ProductDetails(System.Collections.Generic.ICollection<UserAction> actions, System.Collections.Generic.ICollection<Advertisement> ads, System.Collections.Generic.ICollection<AvailableDiagram> availableDiagrams, BelviLixProductCertification certification, System.Collections.Generic.IDictionary<string, ProductClassification> classifications, string code, CustomContent customContent, string description, string disciplineIdentifyingName, DownloadMessage downloadMessage, System.DateTimeOffset? edited, System.Collections.Generic.ICollection<ClassificationFeature> etim70Features, string familyQpdId, string familyQpdReference, bool? hasDimensions, bool? hasWarnings, bool? hasX3d, System.Collections.Generic.ICollection<string> lODLevels, string manufacturerId, string manufacturerLogoUrl, string manufacturerName, string modelImageURL, string productClassIdentifyingName, string productCode, System.Guid? productId, System.Collections.Generic.ICollection<ModelDownloadProperty> properties, string qpdId, string urlFor3D, string urlForWireframe, System.Guid? variantId, string variantName, int? variantTotalCount, System.Collections.Generic.ICollection<string> warningMessages)
        {
            VariantId = variantId;
            ProductId = productId;
            FamilyQpdId = familyQpdId;
            FamilyQpdReference = familyQpdReference;
            QpdId = qpdId;
            Code = code;
            Properties = properties;
            AvailableDiagrams = availableDiagrams;
            UrlFor3D = urlFor3D;
            ModelImageURL = modelImageURL;
            UrlForWireframe = urlForWireframe;
            VariantTotalCount = variantTotalCount;
            ManufacturerName = manufacturerName;
            ProductCode = productCode;
            CustomContent = customContent;
            Description = description;
            ManufacturerLogoUrl = manufacturerLogoUrl;
            WarningMessages = warningMessages;
            HasWarnings = hasWarnings;
            DownloadMessage = downloadMessage;
            ManufacturerId = manufacturerId;
            VariantName = variantName;
            Edited = edited;
            ProductClassIdentifyingName = productClassIdentifyingName;
            DisciplineIdentifyingName = disciplineIdentifyingName;
            Ads = ads;
            Certification = certification;
            HasX3d = hasX3d;
            HasDimensions = hasDimensions;
            Classifications = classifications;
            Etim70Features = etim70Features;
            Actions = actions;
            LODLevels = lODLevels;
        }

        [Newtonsoft.Json.JsonProperty("VariantId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? VariantId { get; }

        [Newtonsoft.Json.JsonProperty("ProductId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? ProductId { get; }

        [Newtonsoft.Json.JsonProperty("FamilyQpdId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FamilyQpdId { get; }

        [Newtonsoft.Json.JsonProperty("FamilyQpdReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FamilyQpdReference { get; }

        [Newtonsoft.Json.JsonProperty("QpdId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QpdId { get; }

        [Newtonsoft.Json.JsonProperty("Code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code { get; }

        [Newtonsoft.Json.JsonProperty("Properties", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ModelDownloadProperty> Properties { get; }

        [Newtonsoft.Json.JsonProperty("AvailableDiagrams", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<AvailableDiagram> AvailableDiagrams { get; }

        [Newtonsoft.Json.JsonProperty("UrlFor3D", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UrlFor3D { get; }

        [Newtonsoft.Json.JsonProperty("ModelImageURL", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModelImageURL { get; }

        [Newtonsoft.Json.JsonProperty("UrlForWireframe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UrlForWireframe { get; }

        [Newtonsoft.Json.JsonProperty("VariantTotalCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VariantTotalCount { get; }

        [Newtonsoft.Json.JsonProperty("ManufacturerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerName { get; }

        [Newtonsoft.Json.JsonProperty("ProductCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductCode { get; }

        [Newtonsoft.Json.JsonProperty("CustomContent", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CustomContent CustomContent { get; }

        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; }

        [Newtonsoft.Json.JsonProperty("ManufacturerLogoUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerLogoUrl { get; }

        [Newtonsoft.Json.JsonProperty("WarningMessages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> WarningMessages { get; }

        [Newtonsoft.Json.JsonProperty("HasWarnings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasWarnings { get; }

        [Newtonsoft.Json.JsonProperty("DownloadMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DownloadMessage DownloadMessage { get; }

        [Newtonsoft.Json.JsonProperty("ManufacturerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerId { get; }

        [Newtonsoft.Json.JsonProperty("VariantName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VariantName { get; }

        [Newtonsoft.Json.JsonProperty("Edited", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? Edited { get; }

        [Newtonsoft.Json.JsonProperty("ProductClassIdentifyingName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductClassIdentifyingName { get; }

        [Newtonsoft.Json.JsonProperty("DisciplineIdentifyingName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisciplineIdentifyingName { get; }

        [Newtonsoft.Json.JsonProperty("Ads", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Advertisement> Ads { get; }

        [Newtonsoft.Json.JsonProperty("Certification", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public BelviLixProductCertification Certification { get; }

        [Newtonsoft.Json.JsonProperty("HasX3d", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasX3d { get; }

        [Newtonsoft.Json.JsonProperty("HasDimensions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasDimensions { get; }

        [Newtonsoft.Json.JsonProperty("Classifications", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, ProductClassification> Classifications { get; }

        [Newtonsoft.Json.JsonProperty("Etim70Features", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ClassificationFeature> Etim70Features { get; }

        [Newtonsoft.Json.JsonProperty("Actions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<UserAction> Actions { get; }

        [Newtonsoft.Json.JsonProperty("LODLevels", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> LODLevels { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ModelDownloadProperty
    {
        [Newtonsoft.Json.JsonConstructor]
        public ModelDownloadProperty(string enumSeparator, bool? isEnumType, string name, int? order, string propertySource, long? propertyTypeId, string value)
        {
            Order = order;
            Name = name;
            Value = value;
            PropertyTypeId = propertyTypeId;
            PropertySource = propertySource;
            IsEnumType = isEnumType;
            EnumSeparator = enumSeparator;
        }

        [Newtonsoft.Json.JsonProperty("Order", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Order { get; }

        [Newtonsoft.Json.JsonProperty("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("Value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value { get; }

        [Newtonsoft.Json.JsonProperty("PropertyTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? PropertyTypeId { get; }

        [Newtonsoft.Json.JsonProperty("PropertySource", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PropertySource { get; }

        [Newtonsoft.Json.JsonProperty("IsEnumType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsEnumType { get; }

        [Newtonsoft.Json.JsonProperty("EnumSeparator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EnumSeparator { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class AvailableDiagram
    {
        [Newtonsoft.Json.JsonConstructor]
        public AvailableDiagram(string dataURL, bool? hasData, string name, string operatingPointUrl, string type, string uRL)
        {
            Type = type;
            Name = name;
            URL = uRL;
            DataURL = dataURL;
            HasData = hasData;
            OperatingPointUrl = operatingPointUrl;
        }

        [Newtonsoft.Json.JsonProperty("Type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type { get; }

        [Newtonsoft.Json.JsonProperty("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("URL", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string URL { get; }

        [Newtonsoft.Json.JsonProperty("DataURL", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DataURL { get; }

        [Newtonsoft.Json.JsonProperty("HasData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasData { get; }

        [Newtonsoft.Json.JsonProperty("OperatingPointUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperatingPointUrl { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class CustomContent
    {
        [Newtonsoft.Json.JsonConstructor]
        public CustomContent(System.Collections.Generic.ICollection<Banner> advertises, System.Collections.Generic.ICollection<WebLink> webLinks)
        {
            WebLinks = webLinks;
            Advertises = advertises;
        }

        [Newtonsoft.Json.JsonProperty("WebLinks", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<WebLink> WebLinks { get; }

        [Newtonsoft.Json.JsonProperty("Advertises", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Banner> Advertises { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DownloadMessage
    {
        [Newtonsoft.Json.JsonConstructor]
        public DownloadMessage(string link, string linkName, string message, string title)
        {
            Title = title;
            Message = message;
            Link = link;
            LinkName = linkName;
        }

        [Newtonsoft.Json.JsonProperty("Title", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Title { get; }

        [Newtonsoft.Json.JsonProperty("Message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; }

        [Newtonsoft.Json.JsonProperty("Link", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Link { get; }

        [Newtonsoft.Json.JsonProperty("LinkName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LinkName { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class Advertisement
    {
        [Newtonsoft.Json.JsonConstructor]
        public Advertisement(string actionUrl, string imageUrl, AdvertisementType? type)
        {
            ImageUrl = imageUrl;
            ActionUrl = actionUrl;
            Type = type;
        }

        [Newtonsoft.Json.JsonProperty("ImageUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ImageUrl { get; }

        [Newtonsoft.Json.JsonProperty("ActionUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ActionUrl { get; }

        [Newtonsoft.Json.JsonProperty("Type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AdvertisementType? Type { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class BelviLixProductCertification
    {
        [Newtonsoft.Json.JsonConstructor]
        public BelviLixProductCertification(string customMessageUIKey, int? level)
        {
            Level = level;
            CustomMessageUIKey = customMessageUIKey;
        }

        [Newtonsoft.Json.JsonProperty("Level", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Level { get; }

        [Newtonsoft.Json.JsonProperty("CustomMessageUIKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomMessageUIKey { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ProductClassification
    {
        [Newtonsoft.Json.JsonConstructor]
        public ProductClassification(string classification)
        {
            Classification = classification;
        }

        [Newtonsoft.Json.JsonProperty("Classification", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Classification { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ClassificationFeature
    {
        [Newtonsoft.Json.JsonConstructor]
        public ClassificationFeature(string code, string description, string maxValue, string minValue, string unit, string value, string valueDescription)
        {
            Code = code;
            Value = value;
            MaxValue = maxValue;
            MinValue = minValue;
            ValueDescription = valueDescription;
            Unit = unit;
            Description = description;
        }

        [Newtonsoft.Json.JsonProperty("Code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code { get; }

        [Newtonsoft.Json.JsonProperty("Value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value { get; }

        [Newtonsoft.Json.JsonProperty("MaxValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MaxValue { get; }

        [Newtonsoft.Json.JsonProperty("MinValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MinValue { get; }

        [Newtonsoft.Json.JsonProperty("ValueDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ValueDescription { get; }

        [Newtonsoft.Json.JsonProperty("Unit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unit { get; }

        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class UserAction
    {
        [Newtonsoft.Json.JsonConstructor]
        public UserAction(string actionName)
        {
            ActionName = actionName;
        }

        [Newtonsoft.Json.JsonProperty("ActionName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ActionName { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WebLink
    {
        [Newtonsoft.Json.JsonConstructor]
        public WebLink(string name, string value)
        {
            Name = name;
            Value = value;
        }

        [Newtonsoft.Json.JsonProperty("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("Value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class Banner
    {
        [Newtonsoft.Json.JsonConstructor]
        public Banner(string destination, string name, string source)
        {
            Destination = destination;
            Name = name;
            Source = source;
        }

        [Newtonsoft.Json.JsonProperty("Destination", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Destination { get; }

        [Newtonsoft.Json.JsonProperty("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("Source", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Source { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ProductVariantIdCombination
    {
        [Newtonsoft.Json.JsonConstructor]
        public ProductVariantIdCombination(string productId, string variantId)
        {
            ProductId = productId;
            VariantId = variantId;
        }

        [Newtonsoft.Json.JsonProperty("ProductId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductId { get; }

        [Newtonsoft.Json.JsonProperty("VariantId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VariantId { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class MatchingVariantsRequestModel
    {
        [Newtonsoft.Json.JsonConstructor]
        public MatchingVariantsRequestModel(System.Guid? externalReference, int? from, SearchRequestModel searchRequest, int? size)
        {
            SearchRequest = searchRequest;
            ExternalReference = externalReference;
            From = from;
            Size = size;
        }

        [Newtonsoft.Json.JsonProperty("SearchRequest", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SearchRequestModel SearchRequest { get; }

        [Newtonsoft.Json.JsonProperty("ExternalReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? ExternalReference { get; }

        [Newtonsoft.Json.JsonProperty("From", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? From { get; }

        [Newtonsoft.Json.JsonProperty("Size", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Size { get; }
    }
}

#pragma warning restore  1591
#pragma warning restore  1573
#pragma warning restore  1572
#pragma warning restore  472
#pragma warning restore  114
#pragma warning restore  108
#pragma warning restore 3016
#pragma warning restore 8603
#pragma warning restore 8625
