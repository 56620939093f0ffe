// Stand-in for the ZensaTor Commerce REST API, which can't be had here: it serves every route of
// ICommerceApi from memory, so that the tests and the example can run the client against it.
// Start: dotnet run --project stubs/CommerceServer -- --urls http://127.0.0.1:5080
using System.Text.Json.Serialization;
using ZensaTor.Commerce.Shared.DTOs.Domain;
using ZensaTor.Commerce.Shared.DTOs.Feature;
using ZensaTor.Commerce.Shared.DTOs.Partner;
using ZensaTor.Commerce.Shared.DTOs.Plan;
using ZensaTor.Commerce.Shared.DTOs.Product;
using ZensaTor.Commerce.Shared.DTOs.Project;
using ZensaTor.Commerce.Shared.DTOs.ProjectMember;
using ZensaTor.Commerce.Shared.DTOs.Subscription;
using ZensaTor.Commerce.Shared.Enums;

var builder = WebApplication.CreateBuilder(args);
// Refit sends enums as their names, so they are read and written as strings.
builder.Services.ConfigureHttpJsonOptions(options => options.SerializerOptions.Converters.Add(new JsonStringEnumConverter()));
var app = builder.Build();

// One request at a time: the stores below are plain collections.
var gate = new SemaphoreSlim(1);
app.Use(async (context, next) =>
{
    await gate.WaitAsync();
    try { await next(context); }
    finally { gate.Release(); }
});

var partners = new Store<PartnerDTO>();
var projects = new Store<ProjectDTO>();
var members = new Store<ProjectMemberDTO>();
var products = new Store<ProductDTO>();
var plans = new Store<PlanDTO>();
var features = new Store<FeatureDTO>();
var domains = new Store<DomainDTO>();
var subscriptions = new Store<SubscriptionDTO>();
var enabledProducts = new Dictionary<long, List<long>>(); // project id -> ids of the products enabled on it
var planFeatures = new Dictionary<long, List<long>>();    // plan id -> ids of its features

// Filters and include options come as query values named like their properties; a missing value
// sets no condition and includes nothing.
static bool Flag(HttpRequest request, string name) => bool.TryParse(request.Query[name], out var value) && value;
static bool IdMatches(long id, HttpRequest request, string name) => !long.TryParse(request.Query[name], out var wanted) || wanted == id;
static bool NameMatches(string name, HttpRequest request) => name.Contains(request.Query["Name"].ToString(), StringComparison.OrdinalIgnoreCase);
static List<long> Set(Dictionary<long, List<long>> sets, long key) => sets.TryGetValue(key, out var set) ? set : sets[key] = [];

Resource<PartnerDTO, PartnerCreationDTO, PartnerUpdateDTO>("/partners", partners,
    (row, request) => NameMatches(row.Name, request),
    (row, request) => !Flag(request, "IncludeProjects") ? row
        : new PartnerDTO { Id = row.Id, Name = row.Name, Projects = projects.Matching(project => project.PartnerId == row.Id) },
    (id, body) => new PartnerDTO { Id = id, Name = body.Name },
    (row, body) => row.Name = body.Name);

Resource<ProjectDTO, ProjectCreationDTO, ProjectUpdateDTO>("/projects", projects,
    (row, request) => IdMatches(row.PartnerId, request, "PartnerId"),
    (row, request) => !Flag(request, "IncludeProducts") ? row
        : new ProjectDTO { Id = row.Id, PartnerId = row.PartnerId, Name = row.Name, Products = products.FindAll(Set(enabledProducts, row.Id)) },
    (id, body) => new ProjectDTO { Id = id, PartnerId = body.PartnerId, Name = body.Name },
    (row, body) => row.Name = body.Name);

Resource<ProjectMemberDTO, ProjectMemberCreationDTO, ProjectMemberUpdateDTO>("/projectmembers", members,
    (row, request) => IdMatches(row.ProjectId, request, "ProjectId"),
    (row, request) => !Flag(request, "IncludeProject") ? row
        : new ProjectMemberDTO { Id = row.Id, ProjectId = row.ProjectId, UserId = row.UserId, Role = row.Role, Project = projects.Find(row.ProjectId) },
    (id, body) => new ProjectMemberDTO { Id = id, ProjectId = body.ProjectId, UserId = body.UserId, Role = body.Role },
    (row, body) => row.Role = body.Role);

Resource<ProductDTO, ProductCreationDTO, ProductUpdateDTO>("/products", products,
    (row, request) => NameMatches(row.Name, request),
    (row, request) => !Flag(request, "IncludePlans") ? row
        : new ProductDTO { Id = row.Id, Name = row.Name, Plans = plans.Matching(plan => plan.ProductId == row.Id) },
    (id, body) => new ProductDTO { Id = id, Name = body.Name },
    (row, body) => row.Name = body.Name);

Resource<PlanDTO, PlanCreationDTO, PlanUpdateDTO>("/plans", plans,
    (row, request) => IdMatches(row.ProductId, request, "ProductId"),
    (row, request) => !Flag(request, "IncludeFeatures") ? row
        : new PlanDTO { Id = row.Id, ProductId = row.ProductId, Name = row.Name, Features = features.FindAll(Set(planFeatures, row.Id)) },
    (id, body) => new PlanDTO { Id = id, ProductId = body.ProductId, Name = body.Name },
    (row, body) => row.Name = body.Name);

Resource<FeatureDTO, FeatureCreationDTO, FeatureUpdateDTO>("/offering/features", features,
    (row, request) => IdMatches(row.ProductId, request, "ProductId"),
    (row, request) => !Flag(request, "IncludeProduct") ? row
        : new FeatureDTO { Id = row.Id, ProductId = row.ProductId, Name = row.Name, Product = products.Find(row.ProductId) },
    (id, body) => new FeatureDTO { Id = id, ProductId = body.ProductId, Name = body.Name },
    (row, body) => row.Name = body.Name);

Resource<DomainDTO, DomainCreationDTO, DomainUpdateDTO>("/domains", domains,
    (row, request) => IdMatches(row.ProjectId, request, "ProjectId"),
    (row, request) => !Flag(request, "IncludeProject") ? row
        : new DomainDTO { Id = row.Id, ProjectId = row.ProjectId, Name = row.Name, Project = projects.Find(row.ProjectId) },
    (id, body) => new DomainDTO { Id = id, ProjectId = body.ProjectId, Name = body.Name },
    (row, body) => row.Name = body.Name);

Resource<SubscriptionDTO, SubscriptionCreationDTO, object>("/subscriptions", subscriptions,
    (row, request) => IdMatches(row.ProjectId, request, "ProjectId"),
    (row, request) => !Flag(request, "IncludePlan") ? row
        : new SubscriptionDTO { Id = row.Id, ProjectId = row.ProjectId, PlanId = row.PlanId, Status = row.Status, Plan = plans.Find(row.PlanId) },
    (id, body) => new SubscriptionDTO { Id = id, ProjectId = body.ProjectId, PlanId = body.PlanId, Status = SubscriptionStatusEnum.Active },
    update: null);

// Adds the id to, or takes it out of, a set, when both ids name something.
IResult Toggle<TOwner, TItem>(Store<TOwner> owners, long ownerId, Store<TItem> items, long itemId, Dictionary<long, List<long>> sets, bool add)
    where TOwner : class where TItem : class
{
    if (owners.Find(ownerId) is null || items.Find(itemId) is null) return Results.NotFound();
    var set = Set(sets, ownerId);
    set.Remove(itemId);
    if (add) set.Add(itemId);
    return Results.NoContent();
}

app.MapPost("/projects/{projectId:long}/products/{productId:long}/enable",
    (long projectId, long productId) => Toggle(projects, projectId, products, productId, enabledProducts, add: true));
app.MapPost("/projects/{projectId:long}/products/{productId:long}/disable",
    (long projectId, long productId) => Toggle(projects, projectId, products, productId, enabledProducts, add: false));
app.MapPost("/plans/{planId:long}/features/{featureId:long}",
    (long planId, long featureId) => Toggle(plans, planId, features, featureId, planFeatures, add: true));
app.MapDelete("/plans/{planId:long}/features/{featureId:long}",
    (long planId, long featureId) => Toggle(plans, planId, features, featureId, planFeatures, add: false));

app.MapGet("/projectmembers/check", (long projectId, long userId, ProjectMemberRoleEnum? role) =>
    projects.Find(projectId) is null ? Results.NotFound()
        : Results.Ok(new MemberCheckResultDTO
        {
            IsMember = members.Matching(member => member.ProjectId == projectId && member.UserId == userId && (role is null || member.Role == role)).Count > 0,
        }));

app.MapPost("/subscriptions/upgrade", (SubscriptionUpgradeDTO body) =>
{
    if (subscriptions.Find(body.SubscriptionId) is not { } subscription || plans.Find(body.PlanId) is null) return Results.NotFound();
    subscription.PlanId = body.PlanId;
    return Results.Ok(subscription);
});

app.MapPost("/subscriptions/{id:long}/cancel", (long id) =>
{
    if (subscriptions.Find(id) is not { } subscription) return Results.NotFound();
    subscription.Status = SubscriptionStatusEnum.Cancelled;
    return Results.NoContent();
});

app.Run();

// List, get, create, update and delete of one kind: show fills what the request's include options
// name; without update the kind has no PUT route.
void Resource<T, TCreate, TUpdate>(string path, Store<T> store, Func<T, HttpRequest, bool> matches, Func<T, HttpRequest, T> show,
    Func<long, TCreate, T> create, Action<T, TUpdate>? update) where T : class
{
    app.MapGet(path, (HttpRequest request) => store.Matching(row => matches(row, request)).Select(row => show(row, request)));
    app.MapGet(path + "/{id:long}", (long id, HttpRequest request) =>
        store.Find(id) is { } row ? Results.Ok(show(row, request)) : Results.NotFound());
    app.MapPost(path, (TCreate body) => store.Add(id => create(id, body)));
    if (update is not null)
        app.MapPut(path + "/{id:long}", (long id, TUpdate body) =>
        {
            if (store.Find(id) is not { } row) return Results.NotFound();
            update(row, body);
            return Results.Ok(row);
        });
    app.MapDelete(path + "/{id:long}", (long id) => store.Remove(id) ? Results.NoContent() : Results.NotFound());
}

/// <summary>The rows of one kind, by id; ids count from 1.</summary>
sealed class Store<T> where T : class
{
    readonly Dictionary<long, T> rows = [];
    long lastId;

    public T? Find(long id) => rows.GetValueOrDefault(id);
    public List<T> Matching(Func<T, bool> condition) => rows.Values.Where(condition).ToList();
    public List<T> FindAll(IEnumerable<long> ids) => ids.Select(Find).OfType<T>().ToList();
    public bool Remove(long id) => rows.Remove(id);
    public T Add(Func<long, T> make)
    {
        var id = ++lastId;
        return rows[id] = make(id);
    }
}

public partial class Program;
