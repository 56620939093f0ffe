// One path through the Commerce client: run it against the API, or against the stand-in started by
// dotnet run --project stubs/CommerceServer -- --urls http://127.0.0.1:5080
using Refit;
using ZensaTor.Commerce.Client;
using ZensaTor.Commerce.Shared.Enums;

// Any argument count but one stops here with exit code 1, before any request is made.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: CommerceExample <API base address>");
    return 1;
}

// Every call below goes through this one Refit client, which builds each request against the given
// base address.
var api = RestService.For<ICommerceApi>(args[0]);

var partner = await api.CreatePartnerAsync(new() { Name = "Acme" });
Console.WriteLine($"partner {partner.Id}: {partner.Name}");
// The project is linked to the partner through the id the create call returned, so the partner has
// to exist first.
var project = await api.CreateProjectAsync(new() { PartnerId = partner.Id, Name = "Web shop" });
Console.WriteLine($"project {project.Id}: {project.Name} of partner {project.PartnerId}");

var product = await api.CreateProductAsync(new() { Name = "Mail" });
await api.EnableProductOnProjectAsync(project.Id, product.Id);
// Products is filled only when IncludeProducts is set, which is what lets the next line
// dereference it with the null-forgiving operator.
var withProducts = await api.GetProjectAsync(project.Id, new() { IncludeProducts = true });
Console.WriteLine($"products enabled on project {project.Id}: {string.Join(", ", withProducts.Products!.Select(p => p.Name))}");

var member = await api.CreateProjectMemberAsync(new() { ProjectId = project.Id, UserId = 42, Role = ProjectMemberRoleEnum.Admin });
Console.WriteLine($"member {member.Id}: user {member.UserId} as {member.Role}");
Console.WriteLine($"user 42 is a member: {(await api.CheckMemberAsync(project.Id, 42)).IsMember}");
// Adding the role narrows the check to Owner, a role user 42 was not given above.
Console.WriteLine($"user 42 is an owner: {(await api.CheckMemberAsync(project.Id, 42, ProjectMemberRoleEnum.Owner)).IsMember}");

var basic = await api.CreatePlanAsync(new() { ProductId = product.Id, Name = "Basic" });
var feature = await api.CreateFeatureAsync(new() { ProductId = product.Id, Name = "Inbox" });
await api.AddFeatureToPlanAsync(basic.Id, feature.Id);
var withFeatures = await api.GetPlanAsync(basic.Id, new() { IncludeFeatures = true });
Console.WriteLine($"plan {basic.Id}: {basic.Name} with {string.Join(", ", withFeatures.Features!.Select(f => f.Name))}");

var subscription = await api.CreateSubscriptionAsync(new() { ProjectId = project.Id, PlanId = basic.Id });
Console.WriteLine($"subscription {subscription.Id}: plan {subscription.PlanId}, {subscription.Status}");
var pro = await api.CreatePlanAsync(new() { ProductId = product.Id, Name = "Pro" });
subscription = await api.UpgradeSubscriptionAsync(new() { SubscriptionId = subscription.Id, PlanId = pro.Id });
Console.WriteLine($"subscription {subscription.Id} upgraded to plan {subscription.PlanId} ({pro.Name})");
await api.CancelSubscriptionAsync(subscription.Id);
// After the cancel the subscription is read again, so the printed status is the one the API now
// reports.
subscription = await api.GetSubscriptionAsync(subscription.Id, new());
Console.WriteLine($"subscription {subscription.Id}: {subscription.Status}");

try
{
    // No row is expected under this id; Refit turns the error response into an ApiException, whose
    // status code is printed below.
    await api.GetPartnerAsync(long.MaxValue, new());
}
catch (ApiException exception)
{
    Console.WriteLine($"partner {long.MaxValue}: {(int)exception.StatusCode} {exception.StatusCode}");
}
return 0;
