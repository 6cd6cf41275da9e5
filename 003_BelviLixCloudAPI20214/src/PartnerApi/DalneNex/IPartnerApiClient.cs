namespace PartnerApi.DalneNex
{
    using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.7.4.0 (NJsonSchema v10.1.26.0 (Newtonsoft.Json v11.0.0.0))")]
	public partial interface IPartnerApiClient
	{
	    System.Threading.Tasks.Task<PressureDrop> ApiQpdPressuredropAsync(System.Guid productId, PartnerApi.DalneNex.SystemTypeId systemTypeId, float qv, float fanSpeed);

	    PressureDrop ApiQpdPressuredrop(System.Guid productId, PartnerApi.DalneNex.SystemTypeId systemTypeId, float qv, float fanSpeed);

	    System.Threading.Tasks.Task<PressureDrop> ApiQpdPressuredropAsync(System.Guid productId, PartnerApi.DalneNex.SystemTypeId systemTypeId, float qv, float fanSpeed, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<OptimalFanSpeed> ApiQpdOptimalfanspeedAsync(System.Guid productId, SystemTypeId2 systemTypeId, float qv, float dpTot);

	    OptimalFanSpeed ApiQpdOptimalfanspeed(System.Guid productId, SystemTypeId2 systemTypeId, float qv, float dpTot);

	    System.Threading.Tasks.Task<OptimalFanSpeed> ApiQpdOptimalfanspeedAsync(System.Guid productId, SystemTypeId2 systemTypeId, float qv, float dpTot, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<Airspread> ApiGeometryAirspreadAsync(System.Guid productId);

	    Airspread ApiGeometryAirspread(System.Guid productId);

	    System.Threading.Tasks.Task<Airspread> ApiGeometryAirspreadAsync(System.Guid productId, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<FileResponse> ApiAttachmentGetAsync(System.Guid productId, System.Guid attachmentId, string locale, string filename);

	    FileResponse ApiAttachmentGet(System.Guid productId, System.Guid attachmentId, string locale, string filename);

	    System.Threading.Tasks.Task<FileResponse> ApiAttachmentGetAsync(System.Guid productId, System.Guid attachmentId, string locale, string filename, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<FileResponse> ApiAttachmentGetAsync(System.Guid manufacturerId, System.Guid attachmentId, string filename);

	    FileResponse ApiAttachmentGet(System.Guid manufacturerId, System.Guid attachmentId, string filename);

	    System.Threading.Tasks.Task<FileResponse> ApiAttachmentGetAsync(System.Guid manufacturerId, System.Guid attachmentId, string filename, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<FileResponse> ApiDiagramAsync(System.Guid productId, string variantQpdId, PartnerApi.DalneNex.Type type, string header, System.Nullable<int> sizeX, System.Nullable<int> sizeY, System.Nullable<float> x, System.Nullable<float> y, System.Nullable<FlowUnit> flowUnit, System.Nullable<PressureUnit> pressureUnit, System.Nullable<PowerUnit> powerUnit, string backgroundColor);

	    FileResponse ApiDiagram(System.Guid productId, string variantQpdId, PartnerApi.DalneNex.Type type, string header, System.Nullable<int> sizeX, System.Nullable<int> sizeY, System.Nullable<float> x, System.Nullable<float> y, System.Nullable<FlowUnit> flowUnit, System.Nullable<PressureUnit> pressureUnit, System.Nullable<PowerUnit> powerUnit, string backgroundColor);

	    System.Threading.Tasks.Task<FileResponse> ApiDiagramAsync(System.Guid productId, string variantQpdId, PartnerApi.DalneNex.Type type, string header, System.Nullable<int> sizeX, System.Nullable<int> sizeY, System.Nullable<float> x, System.Nullable<float> y, System.Nullable<FlowUnit> flowUnit, System.Nullable<PressureUnit> pressureUnit, System.Nullable<PowerUnit> powerUnit, string backgroundColor, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometryDimensionsGetAsync(System.Guid productId, string variantQpdId, System.Nullable<int> sizeX, System.Nullable<int> sizeY, System.Nullable<float> viewHorizontal, System.Nullable<float> viewVertical, System.Nullable<bool> showLabels, System.Nullable<ViewPosition> viewPosition, string backgroundColor);

	    FileResponse ApiGeometryDimensionsGet(System.Guid productId, string variantQpdId, System.Nullable<int> sizeX, System.Nullable<int> sizeY, System.Nullable<float> viewHorizontal, System.Nullable<float> viewVertical, System.Nullable<bool> showLabels, System.Nullable<ViewPosition> viewPosition, string backgroundColor);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometryDimensionsGetAsync(System.Guid productId, string variantQpdId, System.Nullable<int> sizeX, System.Nullable<int> sizeY, System.Nullable<float> viewHorizontal, System.Nullable<float> viewVertical, System.Nullable<bool> showLabels, System.Nullable<ViewPosition> viewPosition, string backgroundColor, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometryDimensionsGetAsync(System.Guid productId, System.Nullable<int> sizeX, System.Nullable<int> sizeY, System.Nullable<float> viewHorizontal, System.Nullable<float> viewVertical, System.Nullable<bool> showLabels, System.Nullable<ViewPosition2> viewPosition, string backgroundColor);

	    FileResponse ApiGeometryDimensionsGet(System.Guid productId, System.Nullable<int> sizeX, System.Nullable<int> sizeY, System.Nullable<float> viewHorizontal, System.Nullable<float> viewVertical, System.Nullable<bool> showLabels, System.Nullable<ViewPosition2> viewPosition, string backgroundColor);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometryDimensionsGetAsync(System.Guid productId, System.Nullable<int> sizeX, System.Nullable<int> sizeY, System.Nullable<float> viewHorizontal, System.Nullable<float> viewVertical, System.Nullable<bool> showLabels, System.Nullable<ViewPosition2> viewPosition, string backgroundColor, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometryDimensionsGetAsync(string query);

	    FileResponse ApiGeometryDimensionsGet(string query);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometryDimensionsGetAsync(string query, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometryDxfGetAsync(System.Guid productId, string variantQpdId, string filename);

	    FileResponse ApiGeometryDxfGet(System.Guid productId, string variantQpdId, string filename);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometryDxfGetAsync(System.Guid productId, string variantQpdId, string filename, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometryDxfGetAsync(System.Guid productId, string filename);

	    FileResponse ApiGeometryDxfGet(System.Guid productId, string filename);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometryDxfGetAsync(System.Guid productId, string filename, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometryDxfGetAsync(string query);

	    FileResponse ApiGeometryDxfGet(string query);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometryDxfGetAsync(string query, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<float>> ApiCalculationFlowVentilationSoundpowerAsync(System.Guid productId, float qv, float dp);

	    System.Collections.Generic.ICollection<float> ApiCalculationFlowVentilationSoundpower(System.Guid productId, float qv, float dp);

	    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<float>> ApiCalculationFlowVentilationSoundpowerAsync(System.Guid productId, float qv, float dp, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<float> ApiCalculationFlowVentilationSoundpressureAsync(System.Guid productId, float qv, float dp);

	    float ApiCalculationFlowVentilationSoundpressure(System.Guid productId, float qv, float dp);

	    System.Threading.Tasks.Task<float> ApiCalculationFlowVentilationSoundpressureAsync(System.Guid productId, float qv, float dp, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<float> ApiCalculationFlowVentilationTotalpressuredropAsync(System.Guid productId, float qv, float pos);

	    float ApiCalculationFlowVentilationTotalpressuredrop(System.Guid productId, float qv, float pos);

	    System.Threading.Tasks.Task<float> ApiCalculationFlowVentilationTotalpressuredropAsync(System.Guid productId, float qv, float pos, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometry2dGetAsync(System.Guid productId, string variantQpdId, System.Nullable<ViewPosition3> viewPosition, System.Nullable<int> sizeX, System.Nullable<int> sizeY, System.Nullable<LodLevel> lodLevel, string backgroundColor);

	    FileResponse ApiGeometry2dGet(System.Guid productId, string variantQpdId, System.Nullable<ViewPosition3> viewPosition, System.Nullable<int> sizeX, System.Nullable<int> sizeY, System.Nullable<LodLevel> lodLevel, string backgroundColor);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometry2dGetAsync(System.Guid productId, string variantQpdId, System.Nullable<ViewPosition3> viewPosition, System.Nullable<int> sizeX, System.Nullable<int> sizeY, System.Nullable<LodLevel> lodLevel, string backgroundColor, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometry2dGetAsync(System.Guid productId, System.Nullable<ViewPosition4> viewPosition, System.Nullable<int> sizeX, System.Nullable<int> sizeY, System.Nullable<LodLevel2> lodLevel, string backgroundColor);

	    FileResponse ApiGeometry2dGet(System.Guid productId, System.Nullable<ViewPosition4> viewPosition, System.Nullable<int> sizeX, System.Nullable<int> sizeY, System.Nullable<LodLevel2> lodLevel, string backgroundColor);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometry2dGetAsync(System.Guid productId, System.Nullable<ViewPosition4> viewPosition, System.Nullable<int> sizeX, System.Nullable<int> sizeY, System.Nullable<LodLevel2> lodLevel, string backgroundColor, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometry2dGetAsync(string query);

	    FileResponse ApiGeometry2dGet(string query);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometry2dGetAsync(string query, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RestManufacturerBase>> ApiManufacturersGetAsync(System.Nullable<int> pagingSize, System.Nullable<int> pagingFrom);

	    System.Collections.Generic.ICollection<RestManufacturerBase> ApiManufacturersGet(System.Nullable<int> pagingSize, System.Nullable<int> pagingFrom);

	    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RestManufacturerBase>> ApiManufacturersGetAsync(System.Nullable<int> pagingSize, System.Nullable<int> pagingFrom, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<RestManufacturer> ApiManufacturersGetAsync(System.Guid manufacturerId, System.Nullable<int> pagingSize, System.Nullable<int> pagingFrom);

	    RestManufacturer ApiManufacturersGet(System.Guid manufacturerId, System.Nullable<int> pagingSize, System.Nullable<int> pagingFrom);

	    System.Threading.Tasks.Task<RestManufacturer> ApiManufacturersGetAsync(System.Guid manufacturerId, System.Nullable<int> pagingSize, System.Nullable<int> pagingFrom, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<RestProduct> ApiProductsGetAsync(System.Guid productId);

	    RestProduct ApiProductsGet(System.Guid productId);

	    System.Threading.Tasks.Task<RestProduct> ApiProductsGetAsync(System.Guid productId, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<RestProduct> ApiProductsGetAsync(System.Guid manufacturerId, string articleNumber);

	    RestProduct ApiProductsGet(System.Guid manufacturerId, string articleNumber);

	    System.Threading.Tasks.Task<RestProduct> ApiProductsGetAsync(System.Guid manufacturerId, string articleNumber, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<RestPermalink> ApiProductsPermalinkAsync(string productClassName, string encodedProductQpdId, string encodedVariantQpdId);

	    RestPermalink ApiProductsPermalink(string productClassName, string encodedProductQpdId, string encodedVariantQpdId);

	    System.Threading.Tasks.Task<RestPermalink> ApiProductsPermalinkAsync(string productClassName, string encodedProductQpdId, string encodedVariantQpdId, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RestProduct>> ApiProductsVariantsAsync(string encodedVariantQpdId, string productClassName);

	    System.Collections.Generic.ICollection<RestProduct> ApiProductsVariants(string encodedVariantQpdId, string productClassName);

	    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RestProduct>> ApiProductsVariantsAsync(string encodedVariantQpdId, string productClassName, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RestProduct>> ApiProductsPostAsync(ProductsRequest request);

	    System.Collections.Generic.ICollection<RestProduct> ApiProductsPost(ProductsRequest request);

	    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RestProduct>> ApiProductsPostAsync(ProductsRequest request, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<ProductVariantAdditionalData> ApiProductsAdditionaldataAsync(ProductVariantAdditionalDataRequest request);

	    ProductVariantAdditionalData ApiProductsAdditionaldata(ProductVariantAdditionalDataRequest request);

	    System.Threading.Tasks.Task<ProductVariantAdditionalData> ApiProductsAdditionaldataAsync(ProductVariantAdditionalDataRequest request, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SelectionToolProductInfo>> ApiSelectiontoolsManufacturerClassidAsync(System.Guid manufacturerGuid, string productClassId, string locale, string marketArea);

	    System.Collections.Generic.ICollection<SelectionToolProductInfo> ApiSelectiontoolsManufacturerClassid(System.Guid manufacturerGuid, string productClassId, string locale, string marketArea);

	    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SelectionToolProductInfo>> ApiSelectiontoolsManufacturerClassidAsync(System.Guid manufacturerGuid, string productClassId, string locale, string marketArea, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SelectionToolProductInfo>> ApiSelectiontoolsManufacturerClassnameAsync(System.Guid manufacturerGuid, string productClassName, string locale, string marketArea);

	    System.Collections.Generic.ICollection<SelectionToolProductInfo> ApiSelectiontoolsManufacturerClassname(System.Guid manufacturerGuid, string productClassName, string locale, string marketArea);

	    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SelectionToolProductInfo>> ApiSelectiontoolsManufacturerClassnameAsync(System.Guid manufacturerGuid, string productClassName, string locale, string marketArea, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SelectionToolProductResponse>> ApiSelectiontoolsProductsVariantsAsync(System.Guid productReference, string marketArea, string locale);

	    System.Collections.Generic.ICollection<SelectionToolProductResponse> ApiSelectiontoolsProductsVariants(System.Guid productReference, string marketArea, string locale);

	    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SelectionToolProductResponse>> ApiSelectiontoolsProductsVariantsAsync(System.Guid productReference, string marketArea, string locale, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<SelectionToolProductResponse> ApiSelectiontoolsProductsProductAsync(System.Guid externalReference, string marketArea, string locale);

	    SelectionToolProductResponse ApiSelectiontoolsProductsProduct(System.Guid externalReference, string marketArea, string locale);

	    System.Threading.Tasks.Task<SelectionToolProductResponse> ApiSelectiontoolsProductsProductAsync(System.Guid externalReference, string marketArea, string locale, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<SelectionToolProductResponse> ApiSelectiontoolsProductsVariantAsync(System.Guid externalReference, string marketArea, string locale);

	    SelectionToolProductResponse ApiSelectiontoolsProductsVariant(System.Guid externalReference, string marketArea, string locale);

	    System.Threading.Tasks.Task<SelectionToolProductResponse> ApiSelectiontoolsProductsVariantAsync(System.Guid externalReference, string marketArea, string locale, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<SelectionToolProductResponse> ApiSelectiontoolsProductsProductVariantbysuffixAsync(System.Guid externalReference, string variantSuffix, string marketArea, string locale);

	    SelectionToolProductResponse ApiSelectiontoolsProductsProductVariantbysuffix(System.Guid externalReference, string variantSuffix, string marketArea, string locale);

	    System.Threading.Tasks.Task<SelectionToolProductResponse> ApiSelectiontoolsProductsProductVariantbysuffixAsync(System.Guid externalReference, string variantSuffix, string marketArea, string locale, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RestVariant>> ApiVariantsAsync(System.Guid productId, System.Nullable<int> pagingSize, System.Nullable<int> pagingFrom);

	    System.Collections.Generic.ICollection<RestVariant> ApiVariants(System.Guid productId, System.Nullable<int> pagingSize, System.Nullable<int> pagingFrom);

	    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RestVariant>> ApiVariantsAsync(System.Guid productId, System.Nullable<int> pagingSize, System.Nullable<int> pagingFrom, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometryX3dGetAsync(System.Guid productId, string variantQpdId, System.Nullable<LodLevel3> lodLevel);

	    FileResponse ApiGeometryX3dGet(System.Guid productId, string variantQpdId, System.Nullable<LodLevel3> lodLevel);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometryX3dGetAsync(System.Guid productId, string variantQpdId, System.Nullable<LodLevel3> lodLevel, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometryX3dGetAsync(System.Guid productId, System.Nullable<LodLevel4> lodLevel);

	    FileResponse ApiGeometryX3dGet(System.Guid productId, System.Nullable<LodLevel4> lodLevel);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometryX3dGetAsync(System.Guid productId, System.Nullable<LodLevel4> lodLevel, System.Threading.CancellationToken cancellationToken);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometryX3dGetAsync(string query);

	    FileResponse ApiGeometryX3dGet(string query);

	    System.Threading.Tasks.Task<FileResponse> ApiGeometryX3dGetAsync(string query, System.Threading.CancellationToken cancellationToken);
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum LodLevel
	{
	    [System.Runtime.Serialization.EnumMember(Value = @"LODLevel_Default")]
	    LODLevel_Default = 0,

	    [System.Runtime.Serialization.EnumMember(Value = @"LODLevel_200")]
	    LODLevel_200 = 1,

	    [System.Runtime.Serialization.EnumMember(Value = @"LODLevel_300")]
	    LODLevel_300 = 2,

	    [System.Runtime.Serialization.EnumMember(Value = @"LODLevel_350")]
	    LODLevel_350 = 3,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum LodLevel2
	{
	    [System.Runtime.Serialization.EnumMember(Value = @"LODLevel_Default")]
	    LODLevel_Default = 0,

	    [System.Runtime.Serialization.EnumMember(Value = @"LODLevel_200")]
	    LODLevel_200 = 1,

	    [System.Runtime.Serialization.EnumMember(Value = @"LODLevel_300")]
	    LODLevel_300 = 2,

	    [System.Runtime.Serialization.EnumMember(Value = @"LODLevel_350")]
	    LODLevel_350 = 3,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum LodLevel3
	{
	    [System.Runtime.Serialization.EnumMember(Value = @"LODLevel_Default")]
	    LODLevel_Default = 0,

	    [System.Runtime.Serialization.EnumMember(Value = @"LODLevel_200")]
	    LODLevel_200 = 1,

	    [System.Runtime.Serialization.EnumMember(Value = @"LODLevel_300")]
	    LODLevel_300 = 2,

	    [System.Runtime.Serialization.EnumMember(Value = @"LODLevel_350")]
	    LODLevel_350 = 3,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum LodLevel4
	{
	    [System.Runtime.Serialization.EnumMember(Value = @"LODLevel_Default")]
	    LODLevel_Default = 0,

	    [System.Runtime.Serialization.EnumMember(Value = @"LODLevel_200")]
	    LODLevel_200 = 1,

	    [System.Runtime.Serialization.EnumMember(Value = @"LODLevel_300")]
	    LODLevel_300 = 2,

	    [System.Runtime.Serialization.EnumMember(Value = @"LODLevel_350")]
	    LODLevel_350 = 3,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum PowerUnit
	{
	    [System.Runtime.Serialization.EnumMember(Value = @"unit_default")]
	    Unit_default = 0,

	    [System.Runtime.Serialization.EnumMember(Value = @"unit_power_W")]
	    Unit_power_W = 1,

	    [System.Runtime.Serialization.EnumMember(Value = @"unit_power_kW")]
	    Unit_power_kW = 2,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum PressureUnit
	{
	    [System.Runtime.Serialization.EnumMember(Value = @"unit_default")]
	    Unit_default = 0,

	    [System.Runtime.Serialization.EnumMember(Value = @"unit_dp_pa")]
	    Unit_dp_pa = 1,

	    [System.Runtime.Serialization.EnumMember(Value = @"unit_dp_kpa")]
	    Unit_dp_kpa = 2,

	    [System.Runtime.Serialization.EnumMember(Value = @"unit_dp_bar")]
	    Unit_dp_bar = 3,

	    [System.Runtime.Serialization.EnumMember(Value = @"unit_dp_mbar")]
	    Unit_dp_mbar = 4,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum ProductVariantAdditionalDataRequestClassification
	{
	    [System.Runtime.Serialization.EnumMember(Value = @"Etim7")]
	    Etim7 = 0,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum SystemTypeId
	{
	    [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
	    Unknown = 0,

	    [System.Runtime.Serialization.EnumMember(Value = @"AnyFluid")]
	    AnyFluid = 1,

	    [System.Runtime.Serialization.EnumMember(Value = @"SupplyFluid")]
	    SupplyFluid = 2,

	    [System.Runtime.Serialization.EnumMember(Value = @"ReturnFluid")]
	    ReturnFluid = 3,

	    [System.Runtime.Serialization.EnumMember(Value = @"ColdWater")]
	    ColdWater = 4,

	    [System.Runtime.Serialization.EnumMember(Value = @"HotWater")]
	    HotWater = 5,

	    [System.Runtime.Serialization.EnumMember(Value = @"FireHydrant")]
	    FireHydrant = 6,

	    [System.Runtime.Serialization.EnumMember(Value = @"HotSupplyFluid")]
	    HotSupplyFluid = 7,

	    [System.Runtime.Serialization.EnumMember(Value = @"Sprinkler")]
	    Sprinkler = 8,

	    [System.Runtime.Serialization.EnumMember(Value = @"Sewer")]
	    Sewer = 9,

	    [System.Runtime.Serialization.EnumMember(Value = @"AnyAir")]
	    AnyAir = 10,

	    [System.Runtime.Serialization.EnumMember(Value = @"SupplyAir")]
	    SupplyAir = 11,

	    [System.Runtime.Serialization.EnumMember(Value = @"ExtractAir")]
	    ExtractAir = 12,

	    [System.Runtime.Serialization.EnumMember(Value = @"OutdoorSupply")]
	    OutdoorSupply = 13,

	    [System.Runtime.Serialization.EnumMember(Value = @"OutdoorExhau")]
	    OutdoorExhau = 14,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum SystemTypeId2
	{
	    [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
	    Unknown = 0,

	    [System.Runtime.Serialization.EnumMember(Value = @"AnyFluid")]
	    AnyFluid = 1,

	    [System.Runtime.Serialization.EnumMember(Value = @"SupplyFluid")]
	    SupplyFluid = 2,

	    [System.Runtime.Serialization.EnumMember(Value = @"ReturnFluid")]
	    ReturnFluid = 3,

	    [System.Runtime.Serialization.EnumMember(Value = @"ColdWater")]
	    ColdWater = 4,

	    [System.Runtime.Serialization.EnumMember(Value = @"HotWater")]
	    HotWater = 5,

	    [System.Runtime.Serialization.EnumMember(Value = @"FireHydrant")]
	    FireHydrant = 6,

	    [System.Runtime.Serialization.EnumMember(Value = @"HotSupplyFluid")]
	    HotSupplyFluid = 7,

	    [System.Runtime.Serialization.EnumMember(Value = @"Sprinkler")]
	    Sprinkler = 8,

	    [System.Runtime.Serialization.EnumMember(Value = @"Sewer")]
	    Sewer = 9,

	    [System.Runtime.Serialization.EnumMember(Value = @"AnyAir")]
	    AnyAir = 10,

	    [System.Runtime.Serialization.EnumMember(Value = @"SupplyAir")]
	    SupplyAir = 11,

	    [System.Runtime.Serialization.EnumMember(Value = @"ExtractAir")]
	    ExtractAir = 12,

	    [System.Runtime.Serialization.EnumMember(Value = @"OutdoorSupply")]
	    OutdoorSupply = 13,

	    [System.Runtime.Serialization.EnumMember(Value = @"OutdoorExhau")]
	    OutdoorExhau = 14,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Type
	{
	    [System.Runtime.Serialization.EnumMember(Value = @"Ventilation")]
	    Ventilation = 0,

	    [System.Runtime.Serialization.EnumMember(Value = @"Heating")]
	    Heating = 1,

	    [System.Runtime.Serialization.EnumMember(Value = @"Cooling")]
	    Cooling = 2,

	    [System.Runtime.Serialization.EnumMember(Value = @"SupplyAir")]
	    SupplyAir = 3,

	    [System.Runtime.Serialization.EnumMember(Value = @"ExtractAir")]
	    ExtractAir = 4,

	    [System.Runtime.Serialization.EnumMember(Value = @"Radiator")]
	    Radiator = 5,

	    [System.Runtime.Serialization.EnumMember(Value = @"Pump")]
	    Pump = 6,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum ViewPosition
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

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.26.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum ViewPosition2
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

}
