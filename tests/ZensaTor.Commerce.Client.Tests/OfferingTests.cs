/*
 * Checks the product, plan and feature calls end to end, including adding features to a plan and
 * removing them, with filters, include options, updates, deletes and the 404 answers for unknown
 * or deleted ids.
 */
namespace ZensaTor.Commerce.Client.Tests;

public class OfferingTests : CommerceApiTest
{
    [Fact]
    public async Task Products_are_created_listed_read_updated_and_deleted()
    {
        var mail = await Api.CreateProductAsync(new() { Name = "Mail" });
        var chat = await Api.CreateProductAsync(new() { Name = "Chat" });
        await Api.CreatePlanAsync(new() { ProductId = mail.Id, Name = "Basic" });

        // MAI matches Mail but not Chat, because the name filter is a substring match that ignores
        // case.
        var found = Assert.Single(await Api.GetProductsAsync(new() { Name = "MAI" }, new() { IncludePlans = true }));
        Assert.Equal(mail.Id, found.Id);
        Assert.Equal("Basic", Assert.Single(found.Plans!).Name);

        await Api.UpdateProductAsync(chat.Id, new() { Name = "Voice" });
        var read = await Api.GetProductAsync(chat.Id, new());
        Assert.Equal("Voice", read.Name);
        // Without IncludePlans, Plans comes back null rather than as an empty list.
        Assert.Null(read.Plans);

        await Api.DeleteProductAsync(mail.Id);
        await AssertNotFound(() => Api.GetProductAsync(mail.Id, new()));
    }

    [Fact]
    public async Task Plans_are_created_listed_by_product_read_updated_and_deleted()
    {
        // Products 1 and 2 are never created; the plans store these ids as given, which is enough
        // for the ProductId filter.
        var basic = await Api.CreatePlanAsync(new() { ProductId = 1, Name = "Basic" });
        var pro = await Api.CreatePlanAsync(new() { ProductId = 2, Name = "Pro" });

        var listed = Assert.Single(await Api.GetPlansAsync(new() { ProductId = 2 }, new()));
        Assert.Equal((pro.Id, "Pro"), (listed.Id, listed.Name));

        await Api.UpdatePlanAsync(basic.Id, new() { Name = "Starter" });
        Assert.Equal("Starter", (await Api.GetPlanAsync(basic.Id, new())).Name);

        await Api.DeletePlanAsync(basic.Id);
        await AssertNotFound(() => Api.GetPlanAsync(basic.Id, new()));
        // Updating a deleted plan is a 404 as well.
        await AssertNotFound(() => Api.UpdatePlanAsync(basic.Id, new() { Name = "Gone" }));
    }

    [Fact]
    public async Task Features_are_added_to_and_removed_from_a_plan()
    {
        var plan = await Api.CreatePlanAsync(new() { ProductId = 1, Name = "Basic" });
        var inbox = await Api.CreateFeatureAsync(new() { ProductId = 1, Name = "Inbox" });
        var archive = await Api.CreateFeatureAsync(new() { ProductId = 1, Name = "Archive" });

        await Api.AddFeatureToPlanAsync(plan.Id, inbox.Id);
        await Api.AddFeatureToPlanAsync(plan.Id, archive.Id);
        // Inbox is removed after both features were added, so only archive is left for the Single
        // check below.
        await Api.RemoveFeatureFromPlanAsync(plan.Id, inbox.Id);

        var read = await Api.GetPlanAsync(plan.Id, new() { IncludeFeatures = true });
        Assert.Equal(archive.Id, Assert.Single(read.Features!).Id);
        // Both ids are looked up: feature 99 fails here, and plan 99 fails on the next line
        // although the feature exists.
        await AssertNotFound(() => Api.AddFeatureToPlanAsync(plan.Id, 99));
        await AssertNotFound(() => Api.RemoveFeatureFromPlanAsync(99, archive.Id));
    }

    [Fact]
    public async Task Offering_features_are_created_listed_read_updated_and_deleted()
    {
        var mail = await Api.CreateProductAsync(new() { Name = "Mail" });
        var inbox = await Api.CreateFeatureAsync(new() { ProductId = mail.Id, Name = "Inbox" });
        // Product 99 does not exist, yet the feature is stored and gives the ProductId filter a
        // row to drop.
        await Api.CreateFeatureAsync(new() { ProductId = 99, Name = "Calls" });

        var listed = Assert.Single(await Api.GetFeaturesAsync(new() { ProductId = mail.Id }, new() { IncludeProduct = true }));
        Assert.Equal((inbox.Id, "Mail"), (listed.Id, listed.Product!.Name));

        await Api.UpdateFeatureAsync(inbox.Id, new() { Name = "Folders" });
        var read = await Api.GetFeatureAsync(inbox.Id, new());
        Assert.Equal("Folders", read.Name);
        Assert.Null(read.Product);

        await Api.DeleteFeatureAsync(inbox.Id);
        await AssertNotFound(() => Api.GetFeatureAsync(inbox.Id, new()));
        // A second delete of the same feature is a 404, not a silent success.
        await AssertNotFound(() => Api.DeleteFeatureAsync(inbox.Id));
    }
}
