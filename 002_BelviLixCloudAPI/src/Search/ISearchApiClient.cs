namespace BelviLix.Cloud.Api.Search
{
    using System = global::System;

    /// <summary>
    /// Search an online catalog
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.7.4.0 (NJsonSchema v10.1.26.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial interface ISearchApiClient
    {
        /// <returns>Returns the matching selection for the given products</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SelectionToolProductResponse>> ApiSelectiontoolsAhuProductsVariantsAsync(System.Guid productReference, string marketArea, string locale);

        /// <returns>Returns the matching selection for the given products</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Collections.Generic.ICollection<SelectionToolProductResponse> ApiSelectiontoolsAhuProductsVariants(System.Guid productReference, string marketArea, string locale);
        
        /// <returns>Returns the matching selection for the given products</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SelectionToolProductResponse>> ApiSelectiontoolsAhuProductsVariantsAsync(System.Guid productReference, string marketArea, string locale, System.Threading.CancellationToken cancellationToken);

        /// <returns>Returns the matching product</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<object> ApiSelectiontoolsAhuProductsProductAsync(System.Guid externalReference, string marketArea, string locale);

        /// <returns>Returns the matching product</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        object ApiSelectiontoolsAhuProductsProduct(System.Guid externalReference, string marketArea, string locale);
        
        /// <returns>Returns the matching product</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<object> ApiSelectiontoolsAhuProductsProductAsync(System.Guid externalReference, string marketArea, string locale, System.Threading.CancellationToken cancellationToken);

        /// <returns>Returns the products matching manufacturer</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SelectionToolProductInfo>> ApiSelectiontoolsAhuManufacturerProductsAsync(System.Guid manufacturerGuid, string locale, string marketArea);

        /// <returns>Returns the products matching manufacturer</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Collections.Generic.ICollection<SelectionToolProductInfo> ApiSelectiontoolsAhuManufacturerProducts(System.Guid manufacturerGuid, string locale, string marketArea);
        
        /// <returns>Returns the products matching manufacturer</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SelectionToolProductInfo>> ApiSelectiontoolsAhuManufacturerProductsAsync(System.Guid manufacturerGuid, string locale, string marketArea, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Search for a variant with a specific suffix.
        ///  Sort the results on performanceindex if results with more than 1 item.
        /// so besides the product externalReference that is given then also the SortDescriptions filter on performanceindex and make querysize 1 (return only one)
        /// if suffix wasn't found, return 400 with readable error.
        /// </summary>
        /// <returns>Returns the matching product</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<object> ApiSelectiontoolsAtdProductsProductVariantbysuffixAsync(System.Guid externalReference, string variantSuffix, string marketArea, string locale);

        /// <summary>
        /// Search for a variant with a specific suffix.
        ///  Sort the results on performanceindex if results with more than 1 item.
        /// so besides the product externalReference that is given then also the SortDescriptions filter on performanceindex and make querysize 1 (return only one)
        /// if suffix wasn't found, return 400 with readable error.
        /// </summary>
        /// <returns>Returns the matching product</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        object ApiSelectiontoolsAtdProductsProductVariantbysuffix(System.Guid externalReference, string variantSuffix, string marketArea, string locale);
        
        /// <summary>
        /// Search for a variant with a specific suffix.
        ///  Sort the results on performanceindex if results with more than 1 item.
        /// so besides the product externalReference that is given then also the SortDescriptions filter on performanceindex and make querysize 1 (return only one)
        /// if suffix wasn't found, return 400 with readable error.
        /// </summary>
        /// <returns>Returns the matching product</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<object> ApiSelectiontoolsAtdProductsProductVariantbysuffixAsync(System.Guid externalReference, string variantSuffix, string marketArea, string locale, System.Threading.CancellationToken cancellationToken);

        /// <returns>Return a manufacturer object</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Manufacturer> ApiManufacturerAsync(string nameorid);

        /// <returns>Return a manufacturer object</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        Manufacturer ApiManufacturer(string nameorid);
        
        /// <returns>Return a manufacturer object</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Manufacturer> ApiManufacturerAsync(string nameorid, System.Threading.CancellationToken cancellationToken);

        /// <returns>Return a manufacturer object</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Manufacturer>> ApiManufacturerAllAsync();

        /// <returns>Return a manufacturer object</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Collections.Generic.ICollection<Manufacturer> ApiManufacturerAll();
        
        /// <returns>Return a manufacturer object</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Manufacturer>> ApiManufacturerAllAsync(System.Threading.CancellationToken cancellationToken);

        /// <returns>Return Manufacturer object matching the given name</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Manufacturer> ApiManufacturerBrandedAsync(string name);

        /// <returns>Return Manufacturer object matching the given name</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        Manufacturer ApiManufacturerBranded(string name);
        
        /// <returns>Return Manufacturer object matching the given name</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Manufacturer> ApiManufacturerBrandedAsync(string name, System.Threading.CancellationToken cancellationToken);

        /// <returns>Returns the most recent updated products</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<NewProductsResult>> ApiRecentlyupdatedAsync(int count);

        /// <returns>Returns the most recent updated products</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Collections.Generic.ICollection<NewProductsResult> ApiRecentlyupdated(int count);
        
        /// <returns>Returns the most recent updated products</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<NewProductsResult>> ApiRecentlyupdatedAsync(int count, System.Threading.CancellationToken cancellationToken);

        /// <returns>List of variants for list of products</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Variant>> ApiProductdataVariantsPostAsync(VariantsRequestModel model);

        /// <returns>List of variants for list of products</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Collections.Generic.ICollection<Variant> ApiProductdataVariantsPost(VariantsRequestModel model);
        
        /// <returns>List of variants for list of products</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Variant>> ApiProductdataVariantsPostAsync(VariantsRequestModel model, System.Threading.CancellationToken cancellationToken);

        /// <returns>Returns list of valid selections on selection level 3</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<VariantSelection>> ApiProductdataVariantsGetAsync(System.Guid productRef, string marketAreaId, int from, int size);

        /// <returns>Returns list of valid selections on selection level 3</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Collections.Generic.ICollection<VariantSelection> ApiProductdataVariantsGet(System.Guid productRef, string marketAreaId, int from, int size);
        
        /// <returns>Returns list of valid selections on selection level 3</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<VariantSelection>> ApiProductdataVariantsGetAsync(System.Guid productRef, string marketAreaId, int from, int size, System.Threading.CancellationToken cancellationToken);

        /// <param name="request">Product variant Id (SelectionVariableReferences are required)</param>
        /// <param name="accessToken">OAuth Access Token</param>
        /// <returns>Returns detailed information</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProductDetails> ApiProductdataDetailsAsync(ProductDetailsRequest request, string accessToken);

        /// <param name="request">Product variant Id (SelectionVariableReferences are required)</param>
        /// <param name="accessToken">OAuth Access Token</param>
        /// <returns>Returns detailed information</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        ProductDetails ApiProductdataDetails(ProductDetailsRequest request, string accessToken);
        
        /// <param name="request">Product variant Id (SelectionVariableReferences are required)</param>
        /// <param name="accessToken">OAuth Access Token</param>
        /// <returns>Returns detailed information</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProductDetails> ApiProductdataDetailsAsync(ProductDetailsRequest request, string accessToken, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Checks if there is a product variant in the database with these unique identifiers
        /// </summary>
        /// <returns>A product variant matching the search criteria was found</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProductVariantIdCombination> ApiProductdataArticleAsync(System.Guid manufacturerId, string articleNumber);

        /// <summary>
        /// Checks if there is a product variant in the database with these unique identifiers
        /// </summary>
        /// <returns>A product variant matching the search criteria was found</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        ProductVariantIdCombination ApiProductdataArticle(System.Guid manufacturerId, string articleNumber);
        
        /// <summary>
        /// Checks if there is a product variant in the database with these unique identifiers
        /// </summary>
        /// <returns>A product variant matching the search criteria was found</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProductVariantIdCombination> ApiProductdataArticleAsync(System.Guid manufacturerId, string articleNumber, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Gets product variants that matches multiple numeric values given in “matchingValue”.
        ///  
        ///  REMARKS – This API is more for performance cases, such as getting data for a set of duct fittings
        /// </summary>
        /// <returns>List of matching product variants</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<MatchingVariantsResponseModel> ApiProductdataMatchingvariantsAsync(MatchingVariantsRequestModel request);

        /// <summary>
        /// Gets product variants that matches multiple numeric values given in “matchingValue”.
        ///  
        ///  REMARKS – This API is more for performance cases, such as getting data for a set of duct fittings
        /// </summary>
        /// <returns>List of matching product variants</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        MatchingVariantsResponseModel ApiProductdataMatchingvariants(MatchingVariantsRequestModel request);
        
        /// <summary>
        /// Gets product variants that matches multiple numeric values given in “matchingValue”.
        ///  
        ///  REMARKS – This API is more for performance cases, such as getting data for a set of duct fittings
        /// </summary>
        /// <returns>List of matching product variants</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<MatchingVariantsResponseModel> ApiProductdataMatchingvariantsAsync(MatchingVariantsRequestModel request, System.Threading.CancellationToken cancellationToken);

        /// <returns>List of products groupped by manufacturers for Purus</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ManufacturerProductGroupResponse> ApiSelectiontoolsPurusGroupsAsync();
        
        /// <returns>List of products groupped by manufacturers for Purus</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        ManufacturerProductGroupResponse ApiSelectiontoolsPurusGroups();
        
        /// <returns>List of products groupped by manufacturers for Purus</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ManufacturerProductGroupResponse> ApiSelectiontoolsPurusGroupsAsync(System.Threading.CancellationToken cancellationToken);

        /// <returns>Returns the products matching name</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SelectionToolProductInfo>> ApiSelectiontoolsPurusProductsAsync(string name, string locale);

        /// <returns>Returns the products matching name</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Collections.Generic.ICollection<SelectionToolProductInfo> ApiSelectiontoolsPurusProducts(string name, string locale);
        
        /// <returns>Returns the products matching name</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SelectionToolProductInfo>> ApiSelectiontoolsPurusProductsAsync(string name, string locale, System.Threading.CancellationToken cancellationToken);

        /// <returns>Returns the matching product</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<object> ApiSelectiontoolsPurusProductAsync(System.Guid externalReference, string marketArea, string locale);

        /// <returns>Returns the matching product</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        object ApiSelectiontoolsPurusProduct(System.Guid externalReference, string marketArea, string locale);
        
        /// <returns>Returns the matching product</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<object> ApiSelectiontoolsPurusProductAsync(System.Guid externalReference, string marketArea, string locale, System.Threading.CancellationToken cancellationToken);

        /// <param name="request">The criteria to use for search</param>
        /// <param name="accessToken">OAuth Access Token</param>
        /// <returns>Returns a merged options tree with all options for the combined product variants</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SearchOptions> ApiSearchOptionsAsync(SearchOptionsRequest request, string accessToken);

        /// <param name="request">The criteria to use for search</param>
        /// <param name="accessToken">OAuth Access Token</param>
        /// <returns>Returns a merged options tree with all options for the combined product variants</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        SearchOptions ApiSearchOptions(SearchOptionsRequest request, string accessToken);
        
        /// <param name="request">The criteria to use for search</param>
        /// <param name="accessToken">OAuth Access Token</param>
        /// <returns>Returns a merged options tree with all options for the combined product variants</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SearchOptions> ApiSearchOptionsAsync(SearchOptionsRequest request, string accessToken, System.Threading.CancellationToken cancellationToken);

        /// <returns>An object with the search results. Check the properties ShortInfo and HasMoreResults to get the most appropriate products and control data set indexes.</returns>
        /// <exception cref="SearchApiException">A product(s) matching the search criteria was found.</exception>
        /// <exception cref="SearchApiException">The search string was empty or not defined.</exception>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SearchResponseModel> ApiSearchAsync(SearchRequestModel model, string browserId, string accessToken);

        /// <returns>An object with the search results. Check the properties ShortInfo and HasMoreResults to get the most appropriate products and control data set indexes.</returns>
        /// <exception cref="SearchApiException">A product(s) matching the search criteria was found.</exception>
        /// <exception cref="SearchApiException">The search string was empty or not defined.</exception>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        SearchResponseModel ApiSearch(SearchRequestModel model, string browserId, string accessToken);
        
        /// <returns>An object with the search results. Check the properties ShortInfo and HasMoreResults to get the most appropriate products and control data set indexes.</returns>
        /// <exception cref="SearchApiException">A product(s) matching the search criteria was found.</exception>
        /// <exception cref="SearchApiException">The search string was empty or not defined.</exception>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SearchResponseModel> ApiSearchAsync(SearchRequestModel model, string browserId, string accessToken, System.Threading.CancellationToken cancellationToken);

        /// <returns>Returns the products matching manufacturer</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SelectionToolProductInfo>> ApiSelectiontoolsManufacturerAsync(System.Guid manufacturerGuid, string productClassId, string locale, string marketArea);

        /// <returns>Returns the products matching manufacturer</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Collections.Generic.ICollection<SelectionToolProductInfo> ApiSelectiontoolsManufacturer(System.Guid manufacturerGuid, string productClassId, string locale, string marketArea);
        
        /// <returns>Returns the products matching manufacturer</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SelectionToolProductInfo>> ApiSelectiontoolsManufacturerAsync(System.Guid manufacturerGuid, string productClassId, string locale, string marketArea, System.Threading.CancellationToken cancellationToken);

        /// <returns>Returns the matching selection for the given products</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SelectionToolProductResponse>> ApiSelectiontoolsProductsVariantsAsync(System.Guid productReference, string marketArea, string locale);

        /// <returns>Returns the matching selection for the given products</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Collections.Generic.ICollection<SelectionToolProductResponse> ApiSelectiontoolsProductsVariants(System.Guid productReference, string marketArea, string locale);
        
        /// <returns>Returns the matching selection for the given products</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SelectionToolProductResponse>> ApiSelectiontoolsProductsVariantsAsync(System.Guid productReference, string marketArea, string locale, System.Threading.CancellationToken cancellationToken);

        /// <returns>Returns the matching product</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<object> ApiSelectiontoolsProductsProductAsync(System.Guid externalReference, string marketArea, string locale);

        /// <returns>Returns the matching product</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        object ApiSelectiontoolsProductsProduct(System.Guid externalReference, string marketArea, string locale);
        
        /// <returns>Returns the matching product</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<object> ApiSelectiontoolsProductsProductAsync(System.Guid externalReference, string marketArea, string locale, System.Threading.CancellationToken cancellationToken);

        /// <returns>Returns the matching variant</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<object> ApiSelectiontoolsProductsVariantAsync(System.Guid externalReference, string marketArea, string locale);

        /// <returns>Returns the matching variant</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        object ApiSelectiontoolsProductsVariant(System.Guid externalReference, string marketArea, string locale);
        
        /// <returns>Returns the matching variant</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<object> ApiSelectiontoolsProductsVariantAsync(System.Guid externalReference, string marketArea, string locale, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Search for a variant with a specific suffix.
        ///  Sort the results on performanceindex if results with more than 1 item.
        /// so besides the product externalReference that is given then also the SortDescriptions filter on performanceindex and make querysize 1 (return only one)
        /// if suffix wasn't found, return 400 with readable error.
        /// </summary>
        /// <returns>Returns the matching product</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<object> ApiSelectiontoolsProductsProductVariantbysuffixAsync(System.Guid externalReference, string variantSuffix, string marketArea, string locale);

        /// <summary>
        /// Search for a variant with a specific suffix.
        ///  Sort the results on performanceindex if results with more than 1 item.
        /// so besides the product externalReference that is given then also the SortDescriptions filter on performanceindex and make querysize 1 (return only one)
        /// if suffix wasn't found, return 400 with readable error.
        /// </summary>
        /// <returns>Returns the matching product</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        object ApiSelectiontoolsProductsProductVariantbysuffix(System.Guid externalReference, string variantSuffix, string marketArea, string locale);
        
        /// <summary>
        /// Search for a variant with a specific suffix.
        ///  Sort the results on performanceindex if results with more than 1 item.
        /// so besides the product externalReference that is given then also the SortDescriptions filter on performanceindex and make querysize 1 (return only one)
        /// if suffix wasn't found, return 400 with readable error.
        /// </summary>
        /// <returns>Returns the matching product</returns>
        /// <exception cref="SearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<object> ApiSelectiontoolsProductsProductVariantbysuffixAsync(System.Guid externalReference, string variantSuffix, string marketArea, string locale, System.Threading.CancellationToken cancellationToken);
    }
}
