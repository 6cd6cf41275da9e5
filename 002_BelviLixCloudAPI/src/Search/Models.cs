namespace BelviLix.Cloud.Api.Search
{
    // Types that ISearchApiClient and the DTOs name only in signatures.
    public class MatchingVariantsResponseModel { }

    public class ManufacturerProductGroupResponse { }

    public class SearchOptions { }

    public class SearchOptionsRequest { }

    public class SearchResponseModel { }

    public class SearchRequestModel { }

    public enum AdvertisementType { }
}
