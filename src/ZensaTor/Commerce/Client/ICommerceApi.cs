/*
 * Declares a typed HTTP client for the commerce service through Refit, which generates the
 * implementation at runtime from these route and parameter attributes. Most resources get list,
 * get-by-id, create, update and delete calls, and a few add action endpoints. Routes are relative,
 * so the HttpClient the generated client wraps must supply the base address. Each method sends one
 * request and shares no state with the others, and on a non-success status Refit's generated code
 * throws ApiException instead of returning.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Refit;
using ZensaTor.Commerce.Shared.DTOs.Partner;
using ZensaTor.Commerce.Shared.DTOs.Product;
using ZensaTor.Commerce.Shared.DTOs.Project;
using ZensaTor.Commerce.Shared.DTOs.ProjectMember;
using ZensaTor.Commerce.Shared.DTOs.Plan;
using ZensaTor.Commerce.Shared.DTOs.Feature;
using ZensaTor.Commerce.Shared.DTOs.Domain;
using ZensaTor.Commerce.Shared.DTOs.Subscription;
using ZensaTor.Commerce.Shared.DTOs.Filters;
using ZensaTor.Commerce.Shared.DTOs.Includes;
using ZensaTor.Commerce.Shared.Enums;

namespace ZensaTor.Commerce.Client;

/// <summary>
/// Route placeholders such as {partnerId} bind to the method parameter with the same name. Renaming
/// a parameter without also renaming its placeholder makes Refit fail when it builds the client.
/// </summary>
public interface ICommerceApi
{
    // Partners
    [Get("/partners")]
    Task<List<PartnerDTO>> GetPartnersAsync(
        [Query] PartnerFilterDTO filter,
        [Query] PartnerIncludeOptionsDTO includeOptions);

    /// <summary>
    /// The list call above flattens both the filter object and the include-options object into one
    /// query string. Get-by-id instead takes the id from the path and sends only the include
    /// options as query values, and every resource below follows the same pattern.
    /// </summary>
    [Get("/partners/{id}")]
    Task<PartnerDTO> GetPartnerAsync(long id, [Query] PartnerIncludeOptionsDTO includeOptions);

    /// <summary>
    /// Refit serializes the [Body] object with its configured content serializer, which is JSON by
    /// default, and deserializes the response into the returned DTO.
    /// </summary>
    [Post("/partners")]
    Task<PartnerDTO> CreatePartnerAsync([Body] PartnerCreationDTO body);

    [Put("/partners/{partnerId}")]
    Task<PartnerDTO> UpdatePartnerAsync(long partnerId, [Body] PartnerUpdateDTO body);

    /// <summary>
    /// The result is a bare Task, so success is signalled only by the absence of an exception.
    /// </summary>
    [Delete("/partners/{partnerId}")]
    Task DeletePartnerAsync(long partnerId);

    // Projects
    [Get("/projects")]
    Task<List<ProjectDTO>> GetProjectsAsync(
        [Query] ProjectFilterDTO filter,
        [Query] ProjectIncludeOptionsDTO includeOptions);

    [Get("/projects/{id}")]
    Task<ProjectDTO> GetProjectAsync(long id, [Query] ProjectIncludeOptionsDTO includeOptions);

    [Post("/projects")]
    Task<ProjectDTO> CreateProjectAsync([Body] ProjectCreationDTO body);

    [Put("/projects/{projectId}")]
    Task<ProjectDTO> UpdateProjectAsync(long projectId, [Body] ProjectUpdateDTO body);

    [Delete("/projects/{projectId}")]
    Task DeleteProjectAsync(long projectId);

    /// <summary>
    /// These are bodyless POSTs to action routes: enabling and disabling are separate endpoints
    /// rather than a flag in an update body.
    /// </summary>
    [Post("/projects/{projectId}/products/{productId}/enable")]
    Task EnableProductOnProjectAsync(long projectId, long productId);

    [Post("/projects/{projectId}/products/{productId}/disable")]
    Task DisableProductOnProjectAsync(long projectId, long productId);

    // Project Members
    [Get("/projectmembers")]
    Task<List<ProjectMemberDTO>> GetProjectMembersAsync(
        [Query] ProjectMemberFilterDTO filter,
        [Query] ProjectMemberIncludeOptionsDTO includeOptions);

    [Get("/projectmembers/{id}")]
    Task<ProjectMemberDTO> GetProjectMemberAsync(long id, [Query] ProjectMemberIncludeOptionsDTO includeOptions);

    [Post("/projectmembers")]
    Task<ProjectMemberDTO> CreateProjectMemberAsync([Body] ProjectMemberCreationDTO body);

    [Put("/projectmembers/{projectMemberId}")]
    Task<ProjectMemberDTO> UpdateProjectMemberAsync(long projectMemberId, [Body] ProjectMemberUpdateDTO body);

    [Delete("/projectmembers/{projectMemberId}")]
    Task DeleteProjectMemberAsync(long projectMemberId);

    /// <summary>
    /// None of these parameters is in the route or carries an attribute, so Refit sends projectId,
    /// userId and role as query-string parameters. Role is optional and defaults to null.
    /// </summary>
    [Get("/projectmembers/check")]
    Task<MemberCheckResultDTO> CheckMemberAsync(long projectId, long userId, ProjectMemberRoleEnum? role = null);

    // Products
    [Get("/products")]
    Task<List<ProductDTO>> GetProductsAsync(
        [Query] ProductFilterDTO filter,
        [Query] ProductIncludeOptionsDTO includeOptions);

    [Get("/products/{id}")]
    Task<ProductDTO> GetProductAsync(long id, [Query] ProductIncludeOptionsDTO includeOptions);

    [Post("/products")]
    Task<ProductDTO> CreateProductAsync([Body] ProductCreationDTO body);

    [Put("/products/{productId}")]
    Task<ProductDTO> UpdateProductAsync(long productId, [Body] ProductUpdateDTO body);

    [Delete("/products/{productId}")]
    Task DeleteProductAsync(long productId);

    // Plans
    [Get("/plans")]
    Task<List<PlanDTO>> GetPlansAsync(
        [Query] PlanFilterDTO filter,
        [Query] PlanIncludeOptionsDTO includeOptions);

    [Get("/plans/{id}")]
    Task<PlanDTO> GetPlanAsync(long id, [Query] PlanIncludeOptionsDTO includeOptions);

    [Post("/plans")]
    Task<PlanDTO> CreatePlanAsync([Body] PlanCreationDTO body);

    [Put("/plans/{planId}")]
    Task<PlanDTO> UpdatePlanAsync(long planId, [Body] PlanUpdateDTO body);

    [Delete("/plans/{planId}")]
    Task DeletePlanAsync(long planId);

    /// <summary>
    /// Adding and removing a feature use the same route and differ only by POST versus DELETE.
    /// Neither sends a body.
    /// </summary>
    [Post("/plans/{planId}/features/{featureId}")]
    Task AddFeatureToPlanAsync(long planId, long featureId);

    [Delete("/plans/{planId}/features/{featureId}")]
    Task RemoveFeatureFromPlanAsync(long planId, long featureId);

    // Offering - Features
    [Get("/offering/features")]
    Task<List<FeatureDTO>> GetFeaturesAsync(
        [Query] FeatureFilterDTO filter,
        [Query] FeatureIncludeOptionsDTO includeOptions);

    /// <summary>
    /// The id parameter is named featureId here, not id, to match this route's placeholder.
    /// </summary>
    [Get("/offering/features/{featureId}")]
    Task<FeatureDTO> GetFeatureAsync(long featureId, [Query] FeatureIncludeOptionsDTO includeOptions);

    [Post("/offering/features")]
    Task<FeatureDTO> CreateFeatureAsync([Body] FeatureCreationDTO body);

    [Put("/offering/features/{featureId}")]
    Task<FeatureDTO> UpdateFeatureAsync(long featureId, [Body] FeatureUpdateDTO body);

    [Delete("/offering/features/{featureId}")]
    Task DeleteFeatureAsync(long featureId);

    // Domains
    [Get("/domains")]
    Task<List<DomainDTO>> GetDomainsAsync(
        [Query] DomainFilterDTO filter,
        [Query] DomainIncludeOptionsDTO includeOptions);

    [Get("/domains/{id}")]
    Task<DomainDTO> GetDomainAsync(long id, [Query] DomainIncludeOptionsDTO includeOptions);

    [Post("/domains")]
    Task<DomainDTO> CreateDomainAsync([Body] DomainCreationDTO body);

    [Put("/domains/{domainId}")]
    Task<DomainDTO> UpdateDomainAsync(long domainId, [Body] DomainUpdateDTO body);

    [Delete("/domains/{domainId}")]
    Task DeleteDomainAsync(long domainId);

    // Subscriptions
    [Get("/subscriptions")]
    Task<List<SubscriptionDTO>> GetSubscriptionsAsync(
        [Query] SubscriptionFilterDTO filter,
        [Query] SubscriptionIncludeOptionsDTO includeOptions);

    [Get("/subscriptions/{id}")]
    Task<SubscriptionDTO> GetSubscriptionAsync(long id, [Query] SubscriptionIncludeOptionsDTO includeOptions);

    [Post("/subscriptions")]
    Task<SubscriptionDTO> CreateSubscriptionAsync([Body] SubscriptionCreationDTO body);

    /// <summary>
    /// The route carries no subscription id, so whatever identifies the subscription to upgrade
    /// must travel in SubscriptionUpgradeDTO.
    /// </summary>
    [Post("/subscriptions/upgrade")]
    Task<SubscriptionDTO> UpgradeSubscriptionAsync([Body] SubscriptionUpgradeDTO body);

    /// <summary>
    /// Cancellation is a bodyless POST to an action route, and this interface declares no update or
    /// delete call for subscriptions.
    /// </summary>
    [Post("/subscriptions/{id}/cancel")]
    Task CancelSubscriptionAsync(long id);
}
