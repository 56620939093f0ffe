/*
 * Checks the domain and subscription calls end to end through the client: the tests create rows,
 * then list, read, change and delete them, asserting the returned values and the 404 answers for
 * unknown ids. Ids such as project 99 or plan 1 need no row behind them, since the server's create
 * calls store them without looking them up.
 */
using System.Net;
using Refit;
using ZensaTor.Commerce.Shared.Enums;

namespace ZensaTor.Commerce.Client.Tests;

public class DomainSubscriptionTests : CommerceApiTest
{
    [Fact]
    public async Task Domains_are_created_listed_read_updated_and_deleted()
    {
        var shop = await Api.CreateProjectAsync(new() { PartnerId = 1, Name = "Shop" });
        var main = await Api.CreateDomainAsync(new() { ProjectId = shop.Id, Name = "shop.example" });
        // This domain's project was never created; the domain gives the ProjectId filter below a
        // row to leave out.
        await Api.CreateDomainAsync(new() { ProjectId = 99, Name = "blog.example" });

        // With IncludeProject the listed domain carries its project, while the plain read further
        // down leaves Project null.
        var listed = Assert.Single(await Api.GetDomainsAsync(new() { ProjectId = shop.Id }, new() { IncludeProject = true }));
        Assert.Equal((main.Id, "shop.example", "Shop"), (listed.Id, listed.Name, listed.Project!.Name));

        await Api.UpdateDomainAsync(main.Id, new() { Name = "store.example" });
        var read = await Api.GetDomainAsync(main.Id, new());
        Assert.Equal("store.example", read.Name);
        Assert.Null(read.Project);

        await Api.DeleteDomainAsync(main.Id);
        await AssertNotFound(() => Api.GetDomainAsync(main.Id, new()));
    }

    [Fact]
    public async Task Subscriptions_are_created_listed_by_project_and_read()
    {
        var basic = await Api.CreatePlanAsync(new() { ProductId = 1, Name = "Basic" });
        var created = await Api.CreateSubscriptionAsync(new() { ProjectId = 1, PlanId = basic.Id });
        await Api.CreateSubscriptionAsync(new() { ProjectId = 2, PlanId = basic.Id });

        // The creation body has no status, so Active here is what the server sets on its own.
        Assert.Equal(SubscriptionStatusEnum.Active, created.Status);
        var listed = Assert.Single(await Api.GetSubscriptionsAsync(new() { ProjectId = 1 }, new() { IncludePlan = true }));
        Assert.Equal((created.Id, "Basic"), (listed.Id, listed.Plan!.Name));
        var read = await Api.GetSubscriptionAsync(created.Id, new());
        Assert.Equal((1L, basic.Id, SubscriptionStatusEnum.Active), (read.ProjectId, read.PlanId, read.Status));
        Assert.Null(read.Plan);
    }

    [Fact]
    public async Task A_subscription_is_upgraded_to_another_plan()
    {
        var basic = await Api.CreatePlanAsync(new() { ProductId = 1, Name = "Basic" });
        var pro = await Api.CreatePlanAsync(new() { ProductId = 1, Name = "Pro" });
        var upgraded = await Api.CreateSubscriptionAsync(new() { ProjectId = 1, PlanId = basic.Id });
        // A second subscription on the same plan shows that an upgrade changes only the
        // subscription it names.
        var kept = await Api.CreateSubscriptionAsync(new() { ProjectId = 1, PlanId = basic.Id });

        Assert.Equal(pro.Id, (await Api.UpgradeSubscriptionAsync(new() { SubscriptionId = upgraded.Id, PlanId = pro.Id })).PlanId);
        Assert.Equal("Pro", (await Api.GetSubscriptionAsync(upgraded.Id, new() { IncludePlan = true })).Plan!.Name);
        Assert.Equal(basic.Id, (await Api.GetSubscriptionAsync(kept.Id, new())).PlanId);
        // An unknown plan gives 404, and the next line shows that an unknown subscription does the
        // same.
        await AssertNotFound(() => Api.UpgradeSubscriptionAsync(new() { SubscriptionId = kept.Id, PlanId = 99 }));
        await AssertNotFound(() => Api.UpgradeSubscriptionAsync(new() { SubscriptionId = 99, PlanId = pro.Id }));
    }

    [Fact]
    public async Task A_subscription_is_cancelled()
    {
        var cancelled = await Api.CreateSubscriptionAsync(new() { ProjectId = 1, PlanId = 1 });
        var kept = await Api.CreateSubscriptionAsync(new() { ProjectId = 1, PlanId = 1 });

        await Api.CancelSubscriptionAsync(cancelled.Id);
        // Cancelling keeps the row readable and changes only the named subscription's status.
        Assert.Equal(SubscriptionStatusEnum.Cancelled, (await Api.GetSubscriptionAsync(cancelled.Id, new())).Status);
        Assert.Equal(SubscriptionStatusEnum.Active, (await Api.GetSubscriptionAsync(kept.Id, new())).Status);
        await AssertNotFound(() => Api.CancelSubscriptionAsync(99));
    }

    [Fact]
    public async Task An_unknown_id_surfaces_as_an_ApiException_with_404()
    {
        // Ids count from 1 in each fresh server, so after one create id 1 exists and id 2 does
        // not.
        await Api.CreatePartnerAsync(new() { Name = "Acme" });

        // ThrowsAsync, unlike the ThrowsAnyAsync in AssertNotFound, accepts only ApiException
        // itself, not a subtype.
        var exception = await Assert.ThrowsAsync<ApiException>(() => Api.GetPartnerAsync(2, new()));
        Assert.Equal(HttpStatusCode.NotFound, exception.StatusCode);
        Assert.Equal(HttpMethod.Get, exception.HttpMethod);
        // EndsWith lets the check hold whatever path the base address adds in front.
        Assert.EndsWith("/partners/2", exception.Uri!.AbsolutePath);
    }
}
