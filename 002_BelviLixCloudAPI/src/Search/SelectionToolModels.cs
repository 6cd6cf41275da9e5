namespace BelviLix.Cloud.Api.Search
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// Selection Tool
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class SelectionToolProductResponse 
    {
        [Newtonsoft.Json.JsonConstructor]
        public SelectionToolProductResponse(string description, System.Collections.Generic.ICollection<ExcludeApplication> excludeApplications, System.Guid? externalReference, System.Collections.Generic.ICollection<MarketArea> marketAreas, string productCode, string qmodelParameters, string qModelReference, string qpdId, QpdPropertyValues qpdPropertyValues, System.Collections.Generic.ICollection<DocumentProperty> selectionToolProperties)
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
        public System.Guid? ExternalReference { get;  }

        [Newtonsoft.Json.JsonProperty("QmodelParameters", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QmodelParameters { get;  }

        [Newtonsoft.Json.JsonProperty("ProductCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductCode { get;  }

        [Newtonsoft.Json.JsonProperty("ExcludeApplications", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ExcludeApplication> ExcludeApplications { get;  }

        [Newtonsoft.Json.JsonProperty("MarketAreas", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MarketArea> MarketAreas { get;  }

        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get;  }

        [Newtonsoft.Json.JsonProperty("QModelReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QModelReference { get;  }

        [Newtonsoft.Json.JsonProperty("QpdId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QpdId { get;  }

        [Newtonsoft.Json.JsonProperty("QpdPropertyValues", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public QpdPropertyValues QpdPropertyValues { get;  }

        [Newtonsoft.Json.JsonProperty("SelectionToolProperties", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DocumentProperty> SelectionToolProperties { get;  }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ExcludeApplication 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ExcludeApplication(string application, int? version)
        {
            Application = application;
            Version = version;
        }

        [Newtonsoft.Json.JsonProperty("Application", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Application { get;  }

        [Newtonsoft.Json.JsonProperty("Version", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Version { get;  }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class MarketArea 
    {
        [Newtonsoft.Json.JsonConstructor]
        public MarketArea(string id, string isoFormat, string locale, string name)
        {
            Id = id;
            IsoFormat = isoFormat;
            Name = name;
            Locale = locale;
        }

        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id { get;  }

        [Newtonsoft.Json.JsonProperty("IsoFormat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IsoFormat { get;  }

        [Newtonsoft.Json.JsonProperty("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get;  }

        [Newtonsoft.Json.JsonProperty("Locale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Locale { get;  }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class QpdPropertyValues 
    {
        [Newtonsoft.Json.JsonConstructor]
        public QpdPropertyValues(string qpdPropertyValue1, string qpdPropertyValue10, string qpdPropertyValue2, string qpdPropertyValue3, string qpdPropertyValue4, string qpdPropertyValue5, string qpdPropertyValue6, string qpdPropertyValue7, string qpdPropertyValue8, string qpdPropertyValue9)
        {
            QpdPropertyValue1 = qpdPropertyValue1;
            QpdPropertyValue2 = qpdPropertyValue2;
            QpdPropertyValue3 = qpdPropertyValue3;
            QpdPropertyValue4 = qpdPropertyValue4;
            QpdPropertyValue5 = qpdPropertyValue5;
            QpdPropertyValue6 = qpdPropertyValue6;
            QpdPropertyValue7 = qpdPropertyValue7;
            QpdPropertyValue8 = qpdPropertyValue8;
            QpdPropertyValue9 = qpdPropertyValue9;
            QpdPropertyValue10 = qpdPropertyValue10;
        }

        [Newtonsoft.Json.JsonProperty("QpdPropertyValue1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QpdPropertyValue1 { get;  }

        [Newtonsoft.Json.JsonProperty("QpdPropertyValue2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QpdPropertyValue2 { get;  }

        [Newtonsoft.Json.JsonProperty("QpdPropertyValue3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QpdPropertyValue3 { get;  }

        [Newtonsoft.Json.JsonProperty("QpdPropertyValue4", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QpdPropertyValue4 { get;  }

        [Newtonsoft.Json.JsonProperty("QpdPropertyValue5", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QpdPropertyValue5 { get;  }

        [Newtonsoft.Json.JsonProperty("QpdPropertyValue6", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QpdPropertyValue6 { get;  }

        [Newtonsoft.Json.JsonProperty("QpdPropertyValue7", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QpdPropertyValue7 { get;  }

        [Newtonsoft.Json.JsonProperty("QpdPropertyValue8", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QpdPropertyValue8 { get;  }

        [Newtonsoft.Json.JsonProperty("QpdPropertyValue9", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QpdPropertyValue9 { get;  }

        [Newtonsoft.Json.JsonProperty("QpdPropertyValue10", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QpdPropertyValue10 { get;  }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DocumentProperty 
    {
        [Newtonsoft.Json.JsonConstructor]
        public DocumentProperty(string locale, string name, string translationKey, string value)
        {
            Name = name;
            Value = value;
            Locale = locale;
            TranslationKey = translationKey;
        }

        [Newtonsoft.Json.JsonProperty("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get;  }

        [Newtonsoft.Json.JsonProperty("Value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value { get;  }

        [Newtonsoft.Json.JsonProperty("Locale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Locale { get;  }

        [Newtonsoft.Json.JsonProperty("TranslationKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TranslationKey { get;  }
    }

    /// <summary>
    /// Product specific model that contains search result product info
    /// </summary>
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
        public System.Guid? ProductId { get;  }

        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get;  }

        [Newtonsoft.Json.JsonProperty("ProductCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductCode { get;  }

        [Newtonsoft.Json.JsonProperty("QModelReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QModelReference { get;  }

        [Newtonsoft.Json.JsonProperty("QpdId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QpdId { get;  }
    }

    /// <summary>
    /// Manufacturer specific model
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class Manufacturer 
    {
        [Newtonsoft.Json.JsonConstructor]
        public Manufacturer(System.Collections.Generic.ICollection<string> contentAccess, string iconUrl, string id, string logoUrl, string name, System.Collections.Generic.ICollection<IndexableLocalizedBooleanProperty> trialDownloads, bool? visible)
        {
            Id = id;
            Name = name;
            LogoUrl = logoUrl;
            IconUrl = iconUrl;
            ContentAccess = contentAccess;
            Visible = visible;
            TrialDownloads = trialDownloads;
        }

        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id { get;  }

        [Newtonsoft.Json.JsonProperty("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get;  }

        [Newtonsoft.Json.JsonProperty("LogoUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LogoUrl { get;  }

        [Newtonsoft.Json.JsonProperty("IconUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IconUrl { get;  }

        [Newtonsoft.Json.JsonProperty("ContentAccess", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> ContentAccess { get;  }

        [Newtonsoft.Json.JsonProperty("Visible", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Visible { get;  }

        [Newtonsoft.Json.JsonProperty("TrialDownloads", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IndexableLocalizedBooleanProperty> TrialDownloads { get;  }
    }

    /// <summary>
    /// IndexableLocalizedProperty of type bool
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class IndexableLocalizedBooleanProperty 
    {
        [Newtonsoft.Json.JsonConstructor]
        public IndexableLocalizedBooleanProperty(string countryCode, string locale, bool? value)
        {
            Value = value;
            Locale = locale;
            CountryCode = countryCode;
        }

        /// <summary>
        /// Value of the property
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Value { get;  }

        /// <summary>
        /// Locale in market/language format e.g. de-DE or en-US
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Locale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Locale { get;  }

        [Newtonsoft.Json.JsonProperty("CountryCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CountryCode { get;  }
    }

    /// <summary>
    /// Model class for search result products
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class NewProductsResult 
    {
        [Newtonsoft.Json.JsonConstructor]
        public NewProductsResult(string exampleDescription, long? exampleId, string exampleImageUrl, string id, string manufacturerLogoUrl, string manufacturerDalneNexUrl, string manufacturerName, string name)
        {
            Id = id;
            Name = name;
            ManufacturerLogoUrl = manufacturerLogoUrl;
            ExampleImageUrl = exampleImageUrl;
            ManufacturerDalneNexUrl = manufacturerDalneNexUrl;
            ExampleDescription = exampleDescription;
            ExampleId = exampleId;
            ManufacturerName = manufacturerName;
        }

        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id { get;  }

        [Newtonsoft.Json.JsonProperty("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get;  }

        [Newtonsoft.Json.JsonProperty("ManufacturerLogoUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerLogoUrl { get;  }

        [Newtonsoft.Json.JsonProperty("ExampleImageUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExampleImageUrl { get;  }

        [Newtonsoft.Json.JsonProperty("ManufacturerDalneNexUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerDalneNexUrl { get;  }

        [Newtonsoft.Json.JsonProperty("ExampleDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExampleDescription { get;  }

        [Newtonsoft.Json.JsonProperty("ExampleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ExampleId { get;  }

        [Newtonsoft.Json.JsonProperty("ManufacturerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerName { get;  }
    }

    /// <summary>
    /// Request body for Get products contained variants from the Models API
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class VariantsRequestModel 
    {
        [Newtonsoft.Json.JsonConstructor]
        public VariantsRequestModel(int? from, string languageLocale, string marketAreaID, System.Collections.Generic.ICollection<string> productClassIds, System.Guid? productId, int? size)
        {
            From = from;
            Size = size;
            ProductId = productId;
            LanguageLocale = languageLocale;
            MarketAreaID = marketAreaID;
            ProductClassIds = productClassIds;
        }

        /// <summary>
        /// If specified, only return results from this index
        /// </summary>
        [Newtonsoft.Json.JsonProperty("From", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? From { get;  }

        /// <summary>
        /// If specified, only return this many results
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Size", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Size { get;  }

        /// <summary>
        /// Id of the root product
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ProductId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? ProductId { get;  }

        /// <summary>
        /// Language in language-region format. For example en-US
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LanguageLocale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LanguageLocale { get;  }

        /// <summary>
        /// Id of the Market Area to get information for
        /// </summary>
        [Newtonsoft.Json.JsonProperty("MarketAreaID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MarketAreaID { get;  }

        /// <summary>
        /// A list of QPD Class ids
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ProductClassIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> ProductClassIds { get;  }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class Variant 
    {
        [Newtonsoft.Json.JsonConstructor]
        public Variant(string id, string productCode)
        {
            Id = id;
            ProductCode = productCode;
        }

        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id { get;  }

        [Newtonsoft.Json.JsonProperty("ProductCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductCode { get;  }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class VariantSelection 
    {
        [Newtonsoft.Json.JsonConstructor]
        public VariantSelection(string variantCode, string variantQpdId, System.Guid? variantRef)
        {
            VariantRef = variantRef;
            VariantCode = variantCode;
            VariantQpdId = variantQpdId;
        }

        [Newtonsoft.Json.JsonProperty("VariantRef", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? VariantRef { get;  }

        [Newtonsoft.Json.JsonProperty("VariantCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VariantCode { get;  }

        [Newtonsoft.Json.JsonProperty("VariantQpdId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VariantQpdId { get;  }
    }

    /// <summary>
    /// Request body for getting product details
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ProductDetailsRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ProductDetailsRequest(System.Collections.Generic.ICollection<Application> applications, bool? hideUserActions, string languageLocale, System.Collections.Generic.ICollection<string> marketAreas, bool? premiumSubscriptionEnabled, System.Guid? productId, System.Guid? variantId)
        {
            ProductId = productId;
            VariantId = variantId;
            Applications = applications;
            MarketAreas = marketAreas;
            LanguageLocale = languageLocale;
            PremiumSubscriptionEnabled = premiumSubscriptionEnabled;
            HideUserActions = hideUserActions;
        }

        /// <summary>
        /// Root product Id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ProductId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? ProductId { get;  }

        [Newtonsoft.Json.JsonProperty("VariantId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? VariantId { get;  }

        [Newtonsoft.Json.JsonProperty("Applications", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Application> Applications { get;  }

        [Newtonsoft.Json.JsonProperty("MarketAreas", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> MarketAreas { get;  }

        [Newtonsoft.Json.JsonProperty("LanguageLocale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LanguageLocale { get;  }

        [Newtonsoft.Json.JsonProperty("PremiumSubscriptionEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PremiumSubscriptionEnabled { get;  }

        [Newtonsoft.Json.JsonProperty("HideUserActions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HideUserActions { get;  }
    }

    /// <summary>
    /// Application info model class for product details
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
    public class Application 
    {
        [Newtonsoft.Json.JsonConstructor]
        public Application(string app, string connectPlatform, string controllerVersion, string id, string pluginVersion, int? version)
        {
            Id = id;
            App = app;
            Version = version;
            PluginVersion = pluginVersion;
            ControllerVersion = controllerVersion;
            ConnectPlatform = connectPlatform;
        }

        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id { get;  }

        [Newtonsoft.Json.JsonProperty("App", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string App { get;  }

        [Newtonsoft.Json.JsonProperty("Version", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Version { get;  }

        [Newtonsoft.Json.JsonProperty("PluginVersion", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PluginVersion { get;  }

        [Newtonsoft.Json.JsonProperty("ControllerVersion", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ControllerVersion { get;  }

        [Newtonsoft.Json.JsonProperty("ConnectPlatform", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ConnectPlatform { get;  }
    }

    #pragma warning restore  // Enable all warnings
}
