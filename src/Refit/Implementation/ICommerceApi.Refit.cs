/*
 * Implements ICommerceApi by turning each call into a Refit request. A method boxes its parameters
 * into an object array in declaration order. It then asks the shared IRequestBuilder for the
 * delegate of the interface method with the same name and parameter types, runs that delegate with
 * the stored HttpClient, and casts the object result to the declared task type. Every operation
 * exists twice, as a public method and as an explicit interface member, and both copies send
 * identical names and type lists. The constructor stores both arguments once, every call reads
 * them, and nothing changes afterward.
 */
namespace Refit.Implementation {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Text.Json;
    using System.Threading.Tasks;
    using System.Xml.Serialization;
    using ZensaTor.Commerce.Shared.Enums;

    /// <inheritdoc />
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [ZensaTor.Commerce.ClientRefitInternalGenerated.Preserve]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obfuscation(Exclude = true)]
    static class GeneratedZensaTor_Commerce_Client
    {
        /// <inheritdoc />
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [ZensaTor.Commerce.ClientRefitInternalGenerated.Preserve]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obfuscation(Exclude = true)]
        class ZensaTorCommerceClientICommerceApi : ZensaTor.Commerce.Client.ICommerceApi
        {
            /// <summary>
            /// Source of the request delegates. It maps a method name plus an exact parameter type
            /// list to a function of (HttpClient, object[]) returning object. Every method here
            /// uses it, and it is set only in the constructor.
            /// </summary>
            private readonly IRequestBuilder requestBuilder;
            /// <inheritdoc />
            public HttpClient Client { get; }
            /// <inheritdoc />
            public ZensaTorCommerceClientICommerceApi(HttpClient client, IRequestBuilder requestBuilder)
            {
                // Stored as given and passed as the first delegate argument on every call, so its
                // base address and default headers apply to all requests. A null client is not
                // checked here and would only show up when a method runs.
                Client = client;
                // Each method passes it a name and a type list, and these must
                // match a member of ICommerceApi exactly or the lookup fails at call time.
                this.requestBuilder = requestBuilder;
            }

            
            /// <inheritdoc />
            public Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Partner.PartnerDTO>> GetPartnersAsync(ZensaTor.Commerce.Shared.DTOs.Filters.PartnerFilterDTO filter, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.PartnerIncludeOptionsDTO includeOptions)
            {
                // The delegate reads arguments by position: filter must be element 0 and
                // includeOptions element 1, matching the type list below. Swapping them would bind
                // each value to the other parameter.
                var arguments = new object[] { filter, includeOptions };
                // BuildRestResultFuncForMethod returns a delegate yielding object. The cast
                // succeeds only if that object is a Task<List<PartnerDTO>>. Otherwise
                // InvalidCastException is thrown straight to the caller, since this method is not
                // async and does not wrap failures in a task.
                return (Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Partner.PartnerDTO>>) requestBuilder.BuildRestResultFuncForMethod("GetPartnersAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Filters.PartnerFilterDTO), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.PartnerIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.Partner.PartnerDTO> GetPartnerAsync(long id, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.PartnerIncludeOptionsDTO includeOptions)
            {
                // id is a long and is boxed into the array. For example, GetPartnerAsync(42, opts)
                // builds { 42L, opts }. The typeof(long) entry below must equal the interface's
                // declared type, so an int there would find no method.
                var arguments = new object[] { id, includeOptions };
                return (Task<ZensaTor.Commerce.Shared.DTOs.Partner.PartnerDTO>) requestBuilder.BuildRestResultFuncForMethod("GetPartnerAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.PartnerIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.Partner.PartnerDTO> CreatePartnerAsync(ZensaTor.Commerce.Shared.DTOs.Partner.PartnerCreationDTO body)
            {
                // A single-element array holding the creation DTO. A null body still fills slot 0,
                // so the array length stays at one and matches the one-entry type list.
                var arguments = new object[] { body };
                return (Task<ZensaTor.Commerce.Shared.DTOs.Partner.PartnerDTO>) requestBuilder.BuildRestResultFuncForMethod("CreatePartnerAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Partner.PartnerCreationDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.Partner.PartnerDTO> UpdatePartnerAsync(long partnerId, ZensaTor.Commerce.Shared.DTOs.Partner.PartnerUpdateDTO body)
            {
                // partnerId comes first and body second, the same order as the type list { long,
                // PartnerUpdateDTO }. UpdatePartnerAsync(5, dto) passes { 5L, dto }.
                var arguments = new object[] { partnerId, body };
                return (Task<ZensaTor.Commerce.Shared.DTOs.Partner.PartnerDTO>) requestBuilder.BuildRestResultFuncForMethod("UpdatePartnerAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Partner.PartnerUpdateDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task DeletePartnerAsync(long partnerId)
            {
                var arguments = new object[] { partnerId };
                // Cast to the non-generic Task because the interface method returns Task. A
                // Task<T> would also pass this cast, since Task<T> derives from Task, but any
                // result value would simply be unreachable here.
                return (Task) requestBuilder.BuildRestResultFuncForMethod("DeletePartnerAsync", new Type[] { typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Project.ProjectDTO>> GetProjectsAsync(ZensaTor.Commerce.Shared.DTOs.Filters.ProjectFilterDTO filter, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.ProjectIncludeOptionsDTO includeOptions)
            {
                var arguments = new object[] { filter, includeOptions };
                // Task<T> is a class and not covariant, so the delegate's result must be exactly
                // Task<List<ProjectDTO>>. A Task<IEnumerable<ProjectDTO>> would make this cast
                // throw.
                return (Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Project.ProjectDTO>>) requestBuilder.BuildRestResultFuncForMethod("GetProjectsAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Filters.ProjectFilterDTO), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.ProjectIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.Project.ProjectDTO> GetProjectAsync(long id, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.ProjectIncludeOptionsDTO includeOptions)
            {
                // Same shape as GetPartnerAsync, but the name string and the include-options type
                // differ. Both must change together with the interface signature, or the lookup
                // finds no matching method at call time.
                var arguments = new object[] { id, includeOptions };
                return (Task<ZensaTor.Commerce.Shared.DTOs.Project.ProjectDTO>) requestBuilder.BuildRestResultFuncForMethod("GetProjectAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.ProjectIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.Project.ProjectDTO> CreateProjectAsync(ZensaTor.Commerce.Shared.DTOs.Project.ProjectCreationDTO body)
            {
                var arguments = new object[] { body };
                // The builder call and the delegate call both run before anything is returned. A
                // failed lookup or a faulty argument array therefore throws synchronously from
                // this method rather than producing a faulted task.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Project.ProjectDTO>) requestBuilder.BuildRestResultFuncForMethod("CreateProjectAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Project.ProjectCreationDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.Project.ProjectDTO> UpdateProjectAsync(long projectId, ZensaTor.Commerce.Shared.DTOs.Project.ProjectUpdateDTO body)
            {
                // Arguments follow the parameter order. UpdateProjectAsync(12, dto) sends { 12L,
                // dto } against the types { long, ProjectUpdateDTO }.
                var arguments = new object[] { projectId, body };
                return (Task<ZensaTor.Commerce.Shared.DTOs.Project.ProjectDTO>) requestBuilder.BuildRestResultFuncForMethod("UpdateProjectAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Project.ProjectUpdateDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task DeleteProjectAsync(long projectId)
            {
                var arguments = new object[] { projectId };
                // The string is the only link between this method and its interface declaration. A
                // typo, such as a dropped Async suffix, still compiles and fails on the first
                // call.
                return (Task) requestBuilder.BuildRestResultFuncForMethod("DeleteProjectAsync", new Type[] { typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task EnableProductOnProjectAsync(long projectId, long productId)
            {
                // Both ids are long, so the type list cannot tell them apart; only their order
                // does. EnableProductOnProjectAsync(3, 8) sends { 3L, 8L }, and swapping them
                // would bind 8 to projectId and 3 to productId.
                var arguments = new object[] { projectId, productId };
                return (Task) requestBuilder.BuildRestResultFuncForMethod("EnableProductOnProjectAsync", new Type[] { typeof(long), typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task DisableProductOnProjectAsync(long projectId, long productId)
            {
                // Same (long, long) type list as the enable call. The two differ only in the name
                // string, and that string alone decides which interface method's verb and route
                // the delegate uses.
                var arguments = new object[] { projectId, productId };
                return (Task) requestBuilder.BuildRestResultFuncForMethod("DisableProductOnProjectAsync", new Type[] { typeof(long), typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberDTO>> GetProjectMembersAsync(ZensaTor.Commerce.Shared.DTOs.Filters.ProjectMemberFilterDTO filter, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.ProjectMemberIncludeOptionsDTO includeOptions)
            {
                // The [Query] here mirrors the interface. Refit reads parameter attributes from
                // the ICommerceApi method it finds, so editing the attribute only in this class
                // would not change how the request is built.
                var arguments = new object[] { filter, includeOptions };
                return (Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberDTO>>) requestBuilder.BuildRestResultFuncForMethod("GetProjectMembersAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Filters.ProjectMemberFilterDTO), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.ProjectMemberIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberDTO> GetProjectMemberAsync(long id, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.ProjectMemberIncludeOptionsDTO includeOptions)
            {
                // includeOptions may be null. The array still has two elements with a null second
                // slot, and what that null means is left to the delegate.
                var arguments = new object[] { id, includeOptions };
                return (Task<ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberDTO>) requestBuilder.BuildRestResultFuncForMethod("GetProjectMemberAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.ProjectMemberIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberDTO> CreateProjectMemberAsync(ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberCreationDTO body)
            {
                var arguments = new object[] { body };
                // Unwraps the delegate result as Task<ProjectMemberDTO>. The member DTO is
                // available only when the caller awaits the returned task, since this method does
                // not await it.
                return (Task<ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberDTO>) requestBuilder.BuildRestResultFuncForMethod("CreateProjectMemberAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberCreationDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberDTO> UpdateProjectMemberAsync(long projectMemberId, ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberUpdateDTO body)
            {
                // UpdateProjectMemberAsync(31, dto) builds { 31L, dto }. The id is boxed, so the
                // array holds an object copy of the long value.
                var arguments = new object[] { projectMemberId, body };
                return (Task<ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberDTO>) requestBuilder.BuildRestResultFuncForMethod("UpdateProjectMemberAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberUpdateDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task DeleteProjectMemberAsync(long projectMemberId)
            {
                var arguments = new object[] { projectMemberId };
                // The non-generic Task completes when the delegate's work does. No value comes
                // back, so a caller sees the outcome only through completion or a fault on that
                // task.
                return (Task) requestBuilder.BuildRestResultFuncForMethod("DeleteProjectMemberAsync", new Type[] { typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.ProjectMember.MemberCheckResultDTO> CheckMemberAsync(long projectId, long userId, ZensaTor.Commerce.Shared.Enums.ProjectMemberRoleEnum? role)
            {
                // role is a nullable enum. With no value it boxes to a plain null element; with a
                // value it boxes to the enum itself, not to a Nullable wrapper.
                // CheckMemberAsync(7, 9, null) sends { 7L, 9L, null }.
                var arguments = new object[] { projectId, userId, role };
                // The type list must say ProjectMemberRoleEnum? rather than ProjectMemberRoleEnum.
                // Nullable<T> is a distinct Type, and a non-nullable entry would not match the
                // interface's three-parameter signature.
                return (Task<ZensaTor.Commerce.Shared.DTOs.ProjectMember.MemberCheckResultDTO>) requestBuilder.BuildRestResultFuncForMethod("CheckMemberAsync", new Type[] { typeof(long), typeof(long), typeof(ZensaTor.Commerce.Shared.Enums.ProjectMemberRoleEnum?) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Product.ProductDTO>> GetProductsAsync(ZensaTor.Commerce.Shared.DTOs.Filters.ProductFilterDTO filter, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.ProductIncludeOptionsDTO includeOptions)
            {
                var arguments = new object[] { filter, includeOptions };
                // Same list pattern as the other collection getters: two arguments, filter then
                // include options, and a cast to the exact Task<List<ProductDTO>> type.
                return (Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Product.ProductDTO>>) requestBuilder.BuildRestResultFuncForMethod("GetProductsAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Filters.ProductFilterDTO), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.ProductIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.Product.ProductDTO> GetProductAsync(long id, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.ProductIncludeOptionsDTO includeOptions)
            {
                // GetProductAsync(100, null) builds { 100L, null }. The lookup still matches,
                // because it uses the declared types below, not the runtime types of the values.
                var arguments = new object[] { id, includeOptions };
                return (Task<ZensaTor.Commerce.Shared.DTOs.Product.ProductDTO>) requestBuilder.BuildRestResultFuncForMethod("GetProductAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.ProductIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.Product.ProductDTO> CreateProductAsync(ZensaTor.Commerce.Shared.DTOs.Product.ProductCreationDTO body)
            {
                var arguments = new object[] { body };
                // The product creation DTO is the only argument. The cast to Task<ProductDTO>
                // fixes the deserialized result type the caller receives.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Product.ProductDTO>) requestBuilder.BuildRestResultFuncForMethod("CreateProductAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Product.ProductCreationDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.Product.ProductDTO> UpdateProductAsync(long productId, ZensaTor.Commerce.Shared.DTOs.Product.ProductUpdateDTO body)
            {
                // productId is element 0 and body element 1, matching { long, ProductUpdateDTO }.
                // This is the same order the interface declares.
                var arguments = new object[] { productId, body };
                return (Task<ZensaTor.Commerce.Shared.DTOs.Product.ProductDTO>) requestBuilder.BuildRestResultFuncForMethod("UpdateProductAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Product.ProductUpdateDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task DeleteProductAsync(long productId)
            {
                var arguments = new object[] { productId };
                // Single boxed long cast to Task. This is identical in form to the other deletes,
                // and only the name string distinguishes which endpoint runs.
                return (Task) requestBuilder.BuildRestResultFuncForMethod("DeleteProductAsync", new Type[] { typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Plan.PlanDTO>> GetPlansAsync(ZensaTor.Commerce.Shared.DTOs.Filters.PlanFilterDTO filter, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.PlanIncludeOptionsDTO includeOptions)
            {
                var arguments = new object[] { filter, includeOptions };
                // Resolves GetPlansAsync with { PlanFilterDTO, PlanIncludeOptionsDTO }. If either
                // type in the interface is renamed or replaced, this list must follow, or the
                // lookup fails.
                return (Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Plan.PlanDTO>>) requestBuilder.BuildRestResultFuncForMethod("GetPlansAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Filters.PlanFilterDTO), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.PlanIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.Plan.PlanDTO> GetPlanAsync(long id, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.PlanIncludeOptionsDTO includeOptions)
            {
                // GetPlanAsync(4, opts) sends { 4L, opts }. The long id occupies slot 0 because it
                // is declared first.
                var arguments = new object[] { id, includeOptions };
                return (Task<ZensaTor.Commerce.Shared.DTOs.Plan.PlanDTO>) requestBuilder.BuildRestResultFuncForMethod("GetPlanAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.PlanIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.Plan.PlanDTO> CreatePlanAsync(ZensaTor.Commerce.Shared.DTOs.Plan.PlanCreationDTO body)
            {
                var arguments = new object[] { body };
                // One-element array for the plan creation DTO. The result task yields the PlanDTO
                // produced by the delegate.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Plan.PlanDTO>) requestBuilder.BuildRestResultFuncForMethod("CreatePlanAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Plan.PlanCreationDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.Plan.PlanDTO> UpdatePlanAsync(long planId, ZensaTor.Commerce.Shared.DTOs.Plan.PlanUpdateDTO body)
            {
                // UpdatePlanAsync(4, dto) builds { 4L, dto }. The type list { long, PlanUpdateDTO
                // } must keep the same order as the array.
                var arguments = new object[] { planId, body };
                return (Task<ZensaTor.Commerce.Shared.DTOs.Plan.PlanDTO>) requestBuilder.BuildRestResultFuncForMethod("UpdatePlanAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Plan.PlanUpdateDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task DeletePlanAsync(long planId)
            {
                var arguments = new object[] { planId };
                // A boxed planId is the only argument. The returned Task has no result, so
                // completion is the only signal.
                return (Task) requestBuilder.BuildRestResultFuncForMethod("DeletePlanAsync", new Type[] { typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task AddFeatureToPlanAsync(long planId, long featureId)
            {
                // Two longs again: planId first, featureId second. AddFeatureToPlanAsync(2, 15)
                // sends { 2L, 15L }, and reversing them would bind 15 as the plan.
                var arguments = new object[] { planId, featureId };
                return (Task) requestBuilder.BuildRestResultFuncForMethod("AddFeatureToPlanAsync", new Type[] { typeof(long), typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task RemoveFeatureFromPlanAsync(long planId, long featureId)
            {
                // Shares the (long, long) types with AddFeatureToPlanAsync. Only the name string
                // separates removal from addition.
                var arguments = new object[] { planId, featureId };
                return (Task) requestBuilder.BuildRestResultFuncForMethod("RemoveFeatureFromPlanAsync", new Type[] { typeof(long), typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Feature.FeatureDTO>> GetFeaturesAsync(ZensaTor.Commerce.Shared.DTOs.Filters.FeatureFilterDTO filter, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.FeatureIncludeOptionsDTO includeOptions)
            {
                var arguments = new object[] { filter, includeOptions };
                // The delegate result must be exactly Task<List<FeatureDTO>> for this cast to
                // succeed.
                return (Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Feature.FeatureDTO>>) requestBuilder.BuildRestResultFuncForMethod("GetFeaturesAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Filters.FeatureFilterDTO), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.FeatureIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.Feature.FeatureDTO> GetFeatureAsync(long featureId, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.FeatureIncludeOptionsDTO includeOptions)
            {
                // Unlike the other single-item getters, whose first parameter is named id, this
                // one is named featureId. Names here are never sent to the builder; only the
                // interface's own parameters and this type list matter.
                var arguments = new object[] { featureId, includeOptions };
                return (Task<ZensaTor.Commerce.Shared.DTOs.Feature.FeatureDTO>) requestBuilder.BuildRestResultFuncForMethod("GetFeatureAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.FeatureIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.Feature.FeatureDTO> CreateFeatureAsync(ZensaTor.Commerce.Shared.DTOs.Feature.FeatureCreationDTO body)
            {
                var arguments = new object[] { body };
                // The creation DTO goes in slot 0. The one-entry type list below keeps the lookup
                // to the single-parameter CreateFeatureAsync.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Feature.FeatureDTO>) requestBuilder.BuildRestResultFuncForMethod("CreateFeatureAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Feature.FeatureCreationDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.Feature.FeatureDTO> UpdateFeatureAsync(long featureId, ZensaTor.Commerce.Shared.DTOs.Feature.FeatureUpdateDTO body)
            {
                // UpdateFeatureAsync(6, dto) builds { 6L, dto } in declaration order.
                var arguments = new object[] { featureId, body };
                return (Task<ZensaTor.Commerce.Shared.DTOs.Feature.FeatureDTO>) requestBuilder.BuildRestResultFuncForMethod("UpdateFeatureAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Feature.FeatureUpdateDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task DeleteFeatureAsync(long featureId)
            {
                var arguments = new object[] { featureId };
                // Single long argument and a non-generic Task result, like every delete here.
                return (Task) requestBuilder.BuildRestResultFuncForMethod("DeleteFeatureAsync", new Type[] { typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Domain.DomainDTO>> GetDomainsAsync(ZensaTor.Commerce.Shared.DTOs.Filters.DomainFilterDTO filter, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.DomainIncludeOptionsDTO includeOptions)
            {
                var arguments = new object[] { filter, includeOptions };
                // Filter first, include options second. The same positional rule as every list
                // getter applies.
                return (Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Domain.DomainDTO>>) requestBuilder.BuildRestResultFuncForMethod("GetDomainsAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Filters.DomainFilterDTO), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.DomainIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.Domain.DomainDTO> GetDomainAsync(long id, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.DomainIncludeOptionsDTO includeOptions)
            {
                // GetDomainAsync(9, opts) sends { 9L, opts }. The cast then yields
                // Task<DomainDTO>.
                var arguments = new object[] { id, includeOptions };
                return (Task<ZensaTor.Commerce.Shared.DTOs.Domain.DomainDTO>) requestBuilder.BuildRestResultFuncForMethod("GetDomainAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.DomainIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.Domain.DomainDTO> CreateDomainAsync(ZensaTor.Commerce.Shared.DTOs.Domain.DomainCreationDTO body)
            {
                var arguments = new object[] { body };
                // Domain creation DTO only. A null value still fills the single slot.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Domain.DomainDTO>) requestBuilder.BuildRestResultFuncForMethod("CreateDomainAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Domain.DomainCreationDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.Domain.DomainDTO> UpdateDomainAsync(long domainId, ZensaTor.Commerce.Shared.DTOs.Domain.DomainUpdateDTO body)
            {
                // domainId is slot 0 and body slot 1, matching { long, DomainUpdateDTO }.
                var arguments = new object[] { domainId, body };
                return (Task<ZensaTor.Commerce.Shared.DTOs.Domain.DomainDTO>) requestBuilder.BuildRestResultFuncForMethod("UpdateDomainAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Domain.DomainUpdateDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task DeleteDomainAsync(long domainId)
            {
                var arguments = new object[] { domainId };
                // Boxed domainId, no result value. The returned Task completes or faults with the
                // delegate's work.
                return (Task) requestBuilder.BuildRestResultFuncForMethod("DeleteDomainAsync", new Type[] { typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionDTO>> GetSubscriptionsAsync(ZensaTor.Commerce.Shared.DTOs.Filters.SubscriptionFilterDTO filter, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.SubscriptionIncludeOptionsDTO includeOptions)
            {
                var arguments = new object[] { filter, includeOptions };
                // The result must be exactly Task<List<SubscriptionDTO>>; any other generic task
                // type makes the cast throw.
                return (Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionDTO>>) requestBuilder.BuildRestResultFuncForMethod("GetSubscriptionsAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Filters.SubscriptionFilterDTO), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.SubscriptionIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionDTO> GetSubscriptionAsync(long id, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.SubscriptionIncludeOptionsDTO includeOptions)
            {
                // GetSubscriptionAsync(50, opts) builds { 50L, opts }.
                var arguments = new object[] { id, includeOptions };
                return (Task<ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionDTO>) requestBuilder.BuildRestResultFuncForMethod("GetSubscriptionAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.SubscriptionIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionDTO> CreateSubscriptionAsync(ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionCreationDTO body)
            {
                var arguments = new object[] { body };
                // One-element array holding the subscription creation DTO.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionDTO>) requestBuilder.BuildRestResultFuncForMethod("CreateSubscriptionAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionCreationDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task<ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionDTO> UpgradeSubscriptionAsync(ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionUpgradeDTO body)
            {
                // Takes only a body with no id argument, so the type list has a single
                // SubscriptionUpgradeDTO entry.
                var arguments = new object[] { body };
                return (Task<ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionDTO>) requestBuilder.BuildRestResultFuncForMethod("UpgradeSubscriptionAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionUpgradeDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            public Task CancelSubscriptionAsync(long id)
            {
                var arguments = new object[] { id };
                // Resolved like the deletes, with one boxed long. The Task carries no result
                // value.
                return (Task) requestBuilder.BuildRestResultFuncForMethod("CancelSubscriptionAsync", new Type[] { typeof(long) } )(Client, arguments);
            }
                    
            
            /// <inheritdoc />
            Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Partner.PartnerDTO>> ZensaTor.Commerce.Client.ICommerceApi.GetPartnersAsync(ZensaTor.Commerce.Shared.DTOs.Filters.PartnerFilterDTO filter, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.PartnerIncludeOptionsDTO includeOptions)
            {
                // Explicit implementation: calls through an ICommerceApi reference land here, not
                // on the public GetPartnersAsync above. Both copies pass the same name and type
                // list, so both resolve the same interface method.
                var arguments = new object[] { filter, includeOptions };
                return (Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Partner.PartnerDTO>>) requestBuilder.BuildRestResultFuncForMethod("GetPartnersAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Filters.PartnerFilterDTO), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.PartnerIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.Partner.PartnerDTO> ZensaTor.Commerce.Client.ICommerceApi.GetPartnerAsync(long id, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.PartnerIncludeOptionsDTO includeOptions)
            {
                var arguments = new object[] { id, includeOptions };
                // The explicit copy boxes id exactly as the public one does. GetPartnerAsync(42,
                // opts) through the interface also sends { 42L, opts }.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Partner.PartnerDTO>) requestBuilder.BuildRestResultFuncForMethod("GetPartnerAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.PartnerIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.Partner.PartnerDTO> ZensaTor.Commerce.Client.ICommerceApi.CreatePartnerAsync(ZensaTor.Commerce.Shared.DTOs.Partner.PartnerCreationDTO body)
            {
                var arguments = new object[] { body };
                // Must stay in step with the public CreatePartnerAsync. Changing the name or type
                // list in only one copy would make the two call paths behave differently.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Partner.PartnerDTO>) requestBuilder.BuildRestResultFuncForMethod("CreatePartnerAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Partner.PartnerCreationDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.Partner.PartnerDTO> ZensaTor.Commerce.Client.ICommerceApi.UpdatePartnerAsync(long partnerId, ZensaTor.Commerce.Shared.DTOs.Partner.PartnerUpdateDTO body)
            {
                var arguments = new object[] { partnerId, body };
                // Same { partnerId, body } order as the public copy, resolving UpdatePartnerAsync
                // with { long, PartnerUpdateDTO }.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Partner.PartnerDTO>) requestBuilder.BuildRestResultFuncForMethod("UpdatePartnerAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Partner.PartnerUpdateDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task ZensaTor.Commerce.Client.ICommerceApi.DeletePartnerAsync(long partnerId)
            {
                var arguments = new object[] { partnerId };
                // Interface-dispatched delete. It is cast to Task, and its only argument is the
                // boxed partnerId.
                return (Task) requestBuilder.BuildRestResultFuncForMethod("DeletePartnerAsync", new Type[] { typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Project.ProjectDTO>> ZensaTor.Commerce.Client.ICommerceApi.GetProjectsAsync(ZensaTor.Commerce.Shared.DTOs.Filters.ProjectFilterDTO filter, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.ProjectIncludeOptionsDTO includeOptions)
            {
                var arguments = new object[] { filter, includeOptions };
                // Reached only through the interface. It casts to the exact Task<List<ProjectDTO>>
                // type, just as the public copy does.
                return (Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Project.ProjectDTO>>) requestBuilder.BuildRestResultFuncForMethod("GetProjectsAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Filters.ProjectFilterDTO), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.ProjectIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.Project.ProjectDTO> ZensaTor.Commerce.Client.ICommerceApi.GetProjectAsync(long id, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.ProjectIncludeOptionsDTO includeOptions)
            {
                var arguments = new object[] { id, includeOptions };
                // GetProjectAsync(12, null) via the interface builds { 12L, null }.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Project.ProjectDTO>) requestBuilder.BuildRestResultFuncForMethod("GetProjectAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.ProjectIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.Project.ProjectDTO> ZensaTor.Commerce.Client.ICommerceApi.CreateProjectAsync(ZensaTor.Commerce.Shared.DTOs.Project.ProjectCreationDTO body)
            {
                var arguments = new object[] { body };
                // Explicit copy of CreateProjectAsync. Lookup failures here also throw
                // synchronously, since this method is not async.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Project.ProjectDTO>) requestBuilder.BuildRestResultFuncForMethod("CreateProjectAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Project.ProjectCreationDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.Project.ProjectDTO> ZensaTor.Commerce.Client.ICommerceApi.UpdateProjectAsync(long projectId, ZensaTor.Commerce.Shared.DTOs.Project.ProjectUpdateDTO body)
            {
                var arguments = new object[] { projectId, body };
                // UpdateProjectAsync via the interface sends { projectId, body } in declaration
                // order.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Project.ProjectDTO>) requestBuilder.BuildRestResultFuncForMethod("UpdateProjectAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Project.ProjectUpdateDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task ZensaTor.Commerce.Client.ICommerceApi.DeleteProjectAsync(long projectId)
            {
                var arguments = new object[] { projectId };
                // Identical lookup to the public DeleteProjectAsync. Both copies must keep the
                // name string matching the interface.
                return (Task) requestBuilder.BuildRestResultFuncForMethod("DeleteProjectAsync", new Type[] { typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task ZensaTor.Commerce.Client.ICommerceApi.EnableProductOnProjectAsync(long projectId, long productId)
            {
                var arguments = new object[] { projectId, productId };
                // projectId first, productId second, for the same reason as in the public copy:
                // the types alone cannot distinguish the two longs.
                return (Task) requestBuilder.BuildRestResultFuncForMethod("EnableProductOnProjectAsync", new Type[] { typeof(long), typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task ZensaTor.Commerce.Client.ICommerceApi.DisableProductOnProjectAsync(long projectId, long productId)
            {
                var arguments = new object[] { projectId, productId };
                // Explicit disable call. The name string is the only difference from the enable
                // call above it.
                return (Task) requestBuilder.BuildRestResultFuncForMethod("DisableProductOnProjectAsync", new Type[] { typeof(long), typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberDTO>> ZensaTor.Commerce.Client.ICommerceApi.GetProjectMembersAsync(ZensaTor.Commerce.Shared.DTOs.Filters.ProjectMemberFilterDTO filter, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.ProjectMemberIncludeOptionsDTO includeOptions)
            {
                var arguments = new object[] { filter, includeOptions };
                // Interface-dispatched member listing. It uses the same two-element filter and
                // include-options array.
                return (Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberDTO>>) requestBuilder.BuildRestResultFuncForMethod("GetProjectMembersAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Filters.ProjectMemberFilterDTO), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.ProjectMemberIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberDTO> ZensaTor.Commerce.Client.ICommerceApi.GetProjectMemberAsync(long id, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.ProjectMemberIncludeOptionsDTO includeOptions)
            {
                var arguments = new object[] { id, includeOptions };
                // GetProjectMemberAsync(31, opts) through the interface sends { 31L, opts }.
                return (Task<ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberDTO>) requestBuilder.BuildRestResultFuncForMethod("GetProjectMemberAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.ProjectMemberIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberDTO> ZensaTor.Commerce.Client.ICommerceApi.CreateProjectMemberAsync(ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberCreationDTO body)
            {
                var arguments = new object[] { body };
                // Explicit copy for member creation, with the single body argument in slot 0.
                return (Task<ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberDTO>) requestBuilder.BuildRestResultFuncForMethod("CreateProjectMemberAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberCreationDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberDTO> ZensaTor.Commerce.Client.ICommerceApi.UpdateProjectMemberAsync(long projectMemberId, ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberUpdateDTO body)
            {
                var arguments = new object[] { projectMemberId, body };
                // Order { projectMemberId, body } matches the type list { long,
                // ProjectMemberUpdateDTO }.
                return (Task<ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberDTO>) requestBuilder.BuildRestResultFuncForMethod("UpdateProjectMemberAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.ProjectMember.ProjectMemberUpdateDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task ZensaTor.Commerce.Client.ICommerceApi.DeleteProjectMemberAsync(long projectMemberId)
            {
                var arguments = new object[] { projectMemberId };
                // Interface-dispatched member delete; a single boxed long and a Task result.
                return (Task) requestBuilder.BuildRestResultFuncForMethod("DeleteProjectMemberAsync", new Type[] { typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.ProjectMember.MemberCheckResultDTO> ZensaTor.Commerce.Client.ICommerceApi.CheckMemberAsync(long projectId, long userId, ZensaTor.Commerce.Shared.Enums.ProjectMemberRoleEnum? role)
            {
                // Same nullable boxing as the public copy. CheckMemberAsync(7, 9,
                // ProjectMemberRoleEnum value) puts the boxed enum, not a Nullable, into slot 2.
                var arguments = new object[] { projectId, userId, role };
                // The nullable entry in this list must match the public copy and the interface, or
                // this path alone would fail to resolve.
                return (Task<ZensaTor.Commerce.Shared.DTOs.ProjectMember.MemberCheckResultDTO>) requestBuilder.BuildRestResultFuncForMethod("CheckMemberAsync", new Type[] { typeof(long), typeof(long), typeof(ZensaTor.Commerce.Shared.Enums.ProjectMemberRoleEnum?) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Product.ProductDTO>> ZensaTor.Commerce.Client.ICommerceApi.GetProductsAsync(ZensaTor.Commerce.Shared.DTOs.Filters.ProductFilterDTO filter, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.ProductIncludeOptionsDTO includeOptions)
            {
                var arguments = new object[] { filter, includeOptions };
                // Explicit product listing, cast to Task<List<ProductDTO>>.
                return (Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Product.ProductDTO>>) requestBuilder.BuildRestResultFuncForMethod("GetProductsAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Filters.ProductFilterDTO), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.ProductIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.Product.ProductDTO> ZensaTor.Commerce.Client.ICommerceApi.GetProductAsync(long id, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.ProductIncludeOptionsDTO includeOptions)
            {
                var arguments = new object[] { id, includeOptions };
                // GetProductAsync(100, opts) via the interface builds { 100L, opts }.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Product.ProductDTO>) requestBuilder.BuildRestResultFuncForMethod("GetProductAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.ProductIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.Product.ProductDTO> ZensaTor.Commerce.Client.ICommerceApi.CreateProductAsync(ZensaTor.Commerce.Shared.DTOs.Product.ProductCreationDTO body)
            {
                var arguments = new object[] { body };
                // Explicit copy of CreateProductAsync with a single body slot.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Product.ProductDTO>) requestBuilder.BuildRestResultFuncForMethod("CreateProductAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Product.ProductCreationDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.Product.ProductDTO> ZensaTor.Commerce.Client.ICommerceApi.UpdateProductAsync(long productId, ZensaTor.Commerce.Shared.DTOs.Product.ProductUpdateDTO body)
            {
                var arguments = new object[] { productId, body };
                // { productId, body } order, the same as the public UpdateProductAsync.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Product.ProductDTO>) requestBuilder.BuildRestResultFuncForMethod("UpdateProductAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Product.ProductUpdateDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task ZensaTor.Commerce.Client.ICommerceApi.DeleteProductAsync(long productId)
            {
                var arguments = new object[] { productId };
                // Interface-dispatched product delete with one boxed long.
                return (Task) requestBuilder.BuildRestResultFuncForMethod("DeleteProductAsync", new Type[] { typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Plan.PlanDTO>> ZensaTor.Commerce.Client.ICommerceApi.GetPlansAsync(ZensaTor.Commerce.Shared.DTOs.Filters.PlanFilterDTO filter, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.PlanIncludeOptionsDTO includeOptions)
            {
                var arguments = new object[] { filter, includeOptions };
                // Explicit plan listing; the filter is element 0 and the include options element
                // 1.
                return (Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Plan.PlanDTO>>) requestBuilder.BuildRestResultFuncForMethod("GetPlansAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Filters.PlanFilterDTO), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.PlanIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.Plan.PlanDTO> ZensaTor.Commerce.Client.ICommerceApi.GetPlanAsync(long id, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.PlanIncludeOptionsDTO includeOptions)
            {
                var arguments = new object[] { id, includeOptions };
                // GetPlanAsync(4, null) via the interface sends { 4L, null }.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Plan.PlanDTO>) requestBuilder.BuildRestResultFuncForMethod("GetPlanAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.PlanIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.Plan.PlanDTO> ZensaTor.Commerce.Client.ICommerceApi.CreatePlanAsync(ZensaTor.Commerce.Shared.DTOs.Plan.PlanCreationDTO body)
            {
                var arguments = new object[] { body };
                // Explicit plan creation. The cast fixes the result as Task<PlanDTO>.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Plan.PlanDTO>) requestBuilder.BuildRestResultFuncForMethod("CreatePlanAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Plan.PlanCreationDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.Plan.PlanDTO> ZensaTor.Commerce.Client.ICommerceApi.UpdatePlanAsync(long planId, ZensaTor.Commerce.Shared.DTOs.Plan.PlanUpdateDTO body)
            {
                var arguments = new object[] { planId, body };
                // { planId, body } order, resolving UpdatePlanAsync with { long, PlanUpdateDTO }.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Plan.PlanDTO>) requestBuilder.BuildRestResultFuncForMethod("UpdatePlanAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Plan.PlanUpdateDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task ZensaTor.Commerce.Client.ICommerceApi.DeletePlanAsync(long planId)
            {
                var arguments = new object[] { planId };
                // Interface-dispatched plan delete with a single boxed long.
                return (Task) requestBuilder.BuildRestResultFuncForMethod("DeletePlanAsync", new Type[] { typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task ZensaTor.Commerce.Client.ICommerceApi.AddFeatureToPlanAsync(long planId, long featureId)
            {
                var arguments = new object[] { planId, featureId };
                // AddFeatureToPlanAsync(2, 15) through the interface sends { 2L, 15L }, planId
                // first.
                return (Task) requestBuilder.BuildRestResultFuncForMethod("AddFeatureToPlanAsync", new Type[] { typeof(long), typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task ZensaTor.Commerce.Client.ICommerceApi.RemoveFeatureFromPlanAsync(long planId, long featureId)
            {
                var arguments = new object[] { planId, featureId };
                // Explicit removal with the same (long, long) types. Only the name string differs
                // from the add call.
                return (Task) requestBuilder.BuildRestResultFuncForMethod("RemoveFeatureFromPlanAsync", new Type[] { typeof(long), typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Feature.FeatureDTO>> ZensaTor.Commerce.Client.ICommerceApi.GetFeaturesAsync(ZensaTor.Commerce.Shared.DTOs.Filters.FeatureFilterDTO filter, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.FeatureIncludeOptionsDTO includeOptions)
            {
                var arguments = new object[] { filter, includeOptions };
                // Explicit feature listing, cast to the exact Task<List<FeatureDTO>> type.
                return (Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Feature.FeatureDTO>>) requestBuilder.BuildRestResultFuncForMethod("GetFeaturesAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Filters.FeatureFilterDTO), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.FeatureIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.Feature.FeatureDTO> ZensaTor.Commerce.Client.ICommerceApi.GetFeatureAsync(long featureId, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.FeatureIncludeOptionsDTO includeOptions)
            {
                var arguments = new object[] { featureId, includeOptions };
                // featureId is boxed into slot 0. Its name differs from the other getters, but
                // only the long type reaches the lookup.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Feature.FeatureDTO>) requestBuilder.BuildRestResultFuncForMethod("GetFeatureAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.FeatureIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.Feature.FeatureDTO> ZensaTor.Commerce.Client.ICommerceApi.CreateFeatureAsync(ZensaTor.Commerce.Shared.DTOs.Feature.FeatureCreationDTO body)
            {
                var arguments = new object[] { body };
                // Explicit copy of CreateFeatureAsync with one body argument.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Feature.FeatureDTO>) requestBuilder.BuildRestResultFuncForMethod("CreateFeatureAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Feature.FeatureCreationDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.Feature.FeatureDTO> ZensaTor.Commerce.Client.ICommerceApi.UpdateFeatureAsync(long featureId, ZensaTor.Commerce.Shared.DTOs.Feature.FeatureUpdateDTO body)
            {
                var arguments = new object[] { featureId, body };
                // { featureId, body } order, matching { long, FeatureUpdateDTO }.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Feature.FeatureDTO>) requestBuilder.BuildRestResultFuncForMethod("UpdateFeatureAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Feature.FeatureUpdateDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task ZensaTor.Commerce.Client.ICommerceApi.DeleteFeatureAsync(long featureId)
            {
                var arguments = new object[] { featureId };
                // Interface-dispatched feature delete; the Task carries no result.
                return (Task) requestBuilder.BuildRestResultFuncForMethod("DeleteFeatureAsync", new Type[] { typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Domain.DomainDTO>> ZensaTor.Commerce.Client.ICommerceApi.GetDomainsAsync(ZensaTor.Commerce.Shared.DTOs.Filters.DomainFilterDTO filter, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.DomainIncludeOptionsDTO includeOptions)
            {
                var arguments = new object[] { filter, includeOptions };
                // Explicit domain listing with filter then include options.
                return (Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Domain.DomainDTO>>) requestBuilder.BuildRestResultFuncForMethod("GetDomainsAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Filters.DomainFilterDTO), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.DomainIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.Domain.DomainDTO> ZensaTor.Commerce.Client.ICommerceApi.GetDomainAsync(long id, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.DomainIncludeOptionsDTO includeOptions)
            {
                var arguments = new object[] { id, includeOptions };
                // GetDomainAsync(9, opts) via the interface builds { 9L, opts }.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Domain.DomainDTO>) requestBuilder.BuildRestResultFuncForMethod("GetDomainAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.DomainIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.Domain.DomainDTO> ZensaTor.Commerce.Client.ICommerceApi.CreateDomainAsync(ZensaTor.Commerce.Shared.DTOs.Domain.DomainCreationDTO body)
            {
                var arguments = new object[] { body };
                // Explicit domain creation with a single body slot.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Domain.DomainDTO>) requestBuilder.BuildRestResultFuncForMethod("CreateDomainAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Domain.DomainCreationDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.Domain.DomainDTO> ZensaTor.Commerce.Client.ICommerceApi.UpdateDomainAsync(long domainId, ZensaTor.Commerce.Shared.DTOs.Domain.DomainUpdateDTO body)
            {
                var arguments = new object[] { domainId, body };
                // { domainId, body } order, the same as the public copy.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Domain.DomainDTO>) requestBuilder.BuildRestResultFuncForMethod("UpdateDomainAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Domain.DomainUpdateDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task ZensaTor.Commerce.Client.ICommerceApi.DeleteDomainAsync(long domainId)
            {
                var arguments = new object[] { domainId };
                // Interface-dispatched domain delete with a single boxed long.
                return (Task) requestBuilder.BuildRestResultFuncForMethod("DeleteDomainAsync", new Type[] { typeof(long) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionDTO>> ZensaTor.Commerce.Client.ICommerceApi.GetSubscriptionsAsync(ZensaTor.Commerce.Shared.DTOs.Filters.SubscriptionFilterDTO filter, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.SubscriptionIncludeOptionsDTO includeOptions)
            {
                var arguments = new object[] { filter, includeOptions };
                // Explicit subscription listing, cast to Task<List<SubscriptionDTO>>.
                return (Task<System.Collections.Generic.List<ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionDTO>>) requestBuilder.BuildRestResultFuncForMethod("GetSubscriptionsAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Filters.SubscriptionFilterDTO), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.SubscriptionIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionDTO> ZensaTor.Commerce.Client.ICommerceApi.GetSubscriptionAsync(long id, [Query] ZensaTor.Commerce.Shared.DTOs.Includes.SubscriptionIncludeOptionsDTO includeOptions)
            {
                var arguments = new object[] { id, includeOptions };
                // GetSubscriptionAsync(50, null) through the interface sends { 50L, null }.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionDTO>) requestBuilder.BuildRestResultFuncForMethod("GetSubscriptionAsync", new Type[] { typeof(long), typeof(ZensaTor.Commerce.Shared.DTOs.Includes.SubscriptionIncludeOptionsDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionDTO> ZensaTor.Commerce.Client.ICommerceApi.CreateSubscriptionAsync(ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionCreationDTO body)
            {
                var arguments = new object[] { body };
                // Explicit subscription creation with a single body argument.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionDTO>) requestBuilder.BuildRestResultFuncForMethod("CreateSubscriptionAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionCreationDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task<ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionDTO> ZensaTor.Commerce.Client.ICommerceApi.UpgradeSubscriptionAsync(ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionUpgradeDTO body)
            {
                var arguments = new object[] { body };
                // Explicit upgrade call. There is only the body, so the type list has one entry,
                // exactly as in the public copy.
                return (Task<ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionDTO>) requestBuilder.BuildRestResultFuncForMethod("UpgradeSubscriptionAsync", new Type[] { typeof(ZensaTor.Commerce.Shared.DTOs.Subscription.SubscriptionUpgradeDTO) } )(Client, arguments);
            }
    
            
            /// <inheritdoc />
            Task ZensaTor.Commerce.Client.ICommerceApi.CancelSubscriptionAsync(long id)
            {
                var arguments = new object[] { id };
                // Interface-dispatched cancel, and the last member. Like every method here, it
                // rebuilds the argument array and asks the builder for the delegate on each call.
                return (Task) requestBuilder.BuildRestResultFuncForMethod("CancelSubscriptionAsync", new Type[] { typeof(long) } )(Client, arguments);
            }
                    
            
        }
    }
}
