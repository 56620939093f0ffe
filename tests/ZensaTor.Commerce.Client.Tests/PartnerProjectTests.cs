/*
 * Checks the partner, project and project member calls end to end, along with enabling products on
 * a project and the membership check. The tests create rows, then assert how filters and include
 * options narrow and fill listings, that updates and deletes take effect, and that unknown or
 * deleted ids give 404.
 */
using ZensaTor.Commerce.Shared.Enums;

namespace ZensaTor.Commerce.Client.Tests;

public class PartnerProjectTests : CommerceApiTest
{
    [Fact]
    public async Task Partners_are_created_listed_read_updated_and_deleted()
    {
        var acme = await Api.CreatePartnerAsync(new() { Name = "Acme" });
        var globex = await Api.CreatePartnerAsync(new() { Name = "Globex" });
        await Api.CreateProjectAsync(new() { PartnerId = acme.Id, Name = "Shop" });

        // aCM matches Acme but not Globex, the name filter being a case-insensitive substring
        // match; IncludeProjects gathers the projects whose PartnerId is Acme's.
        var found = Assert.Single(await Api.GetPartnersAsync(new() { Name = "aCM" }, new() { IncludeProjects = true }));
        Assert.Equal(acme.Id, found.Id);
        Assert.Equal("Shop", Assert.Single(found.Projects!).Name);
        // With null filter and include objects the listing is expected to hold both partners, in
        // the order they were created.
        Assert.Equal(["Acme", "Globex"], (await Api.GetPartnersAsync(null!, null!)).Select(partner => partner.Name));

        // The update returns the changed partner, so its name is checked without a second read.
        Assert.Equal("Initech", (await Api.UpdatePartnerAsync(globex.Id, new() { Name = "Initech" })).Name);
        var read = await Api.GetPartnerAsync(globex.Id, new());
        Assert.Equal("Initech", read.Name);
        Assert.Null(read.Projects);

        await Api.DeletePartnerAsync(acme.Id);
        await AssertNotFound(() => Api.GetPartnerAsync(acme.Id, new()));
        await AssertNotFound(() => Api.UpdatePartnerAsync(acme.Id, new() { Name = "Gone" }));
    }

    [Fact]
    public async Task Projects_are_created_listed_by_partner_read_updated_and_deleted()
    {
        // Partners 1 and 2 are never created; the projects store these ids as given, which is all
        // the PartnerId filter needs.
        var shop = await Api.CreateProjectAsync(new() { PartnerId = 1, Name = "Shop" });
        var blog = await Api.CreateProjectAsync(new() { PartnerId = 2, Name = "Blog" });

        var listed = Assert.Single(await Api.GetProjectsAsync(new() { PartnerId = 2 }, new()));
        Assert.Equal(blog.Id, listed.Id);
        Assert.Equal(2, listed.PartnerId);

        await Api.UpdateProjectAsync(shop.Id, new() { Name = "Store" });
        Assert.Equal("Store", (await Api.GetProjectAsync(shop.Id, new())).Name);

        await Api.DeleteProjectAsync(shop.Id);
        // Empty filter and include objects list every project, and after the delete only blog is
        // left.
        Assert.Equal([blog.Id], (await Api.GetProjectsAsync(new(), new())).Select(project => project.Id));
        await AssertNotFound(() => Api.DeleteProjectAsync(shop.Id));
    }

    [Fact]
    public async Task Products_are_enabled_and_disabled_on_a_project()
    {
        var project = await Api.CreateProjectAsync(new() { PartnerId = 1, Name = "Shop" });
        var other = await Api.CreateProjectAsync(new() { PartnerId = 1, Name = "Blog" });
        var mail = await Api.CreateProductAsync(new() { Name = "Mail" });
        var chat = await Api.CreateProductAsync(new() { Name = "Chat" });

        await Api.EnableProductOnProjectAsync(project.Id, mail.Id);
        await Api.EnableProductOnProjectAsync(project.Id, chat.Id);
        await Api.DisableProductOnProjectAsync(project.Id, mail.Id);

        var read = await Api.GetProjectAsync(project.Id, new() { IncludeProducts = true });
        Assert.Equal(chat.Id, Assert.Single(read.Products!).Id);
        // With IncludeProducts set, a project with nothing enabled gives an empty list rather than
        // null.
        Assert.Empty((await Api.GetProjectAsync(other.Id, new() { IncludeProducts = true })).Products!);
        // Both ids must name existing rows: product 99 fails here and project 99 on the next line,
        // each with 404.
        await AssertNotFound(() => Api.EnableProductOnProjectAsync(project.Id, 99));
        await AssertNotFound(() => Api.DisableProductOnProjectAsync(99, chat.Id));
    }

    [Fact]
    public async Task Project_members_are_created_listed_read_given_a_role_and_deleted()
    {
        var shop = await Api.CreateProjectAsync(new() { PartnerId = 1, Name = "Shop" });
        var blog = await Api.CreateProjectAsync(new() { PartnerId = 1, Name = "Blog" });
        // Members in two projects give the ProjectId filter one row to keep and one to drop.
        var owner = await Api.CreateProjectMemberAsync(new() { ProjectId = shop.Id, UserId = 7, Role = ProjectMemberRoleEnum.Owner });
        await Api.CreateProjectMemberAsync(new() { ProjectId = blog.Id, UserId = 8, Role = ProjectMemberRoleEnum.Member });

        var listed = Assert.Single(await Api.GetProjectMembersAsync(new() { ProjectId = shop.Id }, new() { IncludeProject = true }));
        Assert.Equal((owner.Id, 7L, ProjectMemberRoleEnum.Owner, "Shop"), (listed.Id, listed.UserId, listed.Role, listed.Project!.Name));

        // The update changes only the role and returns the changed member.
        var updated = await Api.UpdateProjectMemberAsync(owner.Id, new() { Role = ProjectMemberRoleEnum.Admin });
        Assert.Equal(ProjectMemberRoleEnum.Admin, updated.Role);
        var read = await Api.GetProjectMemberAsync(owner.Id, new());
        Assert.Equal(ProjectMemberRoleEnum.Admin, read.Role);
        Assert.Null(read.Project);

        await Api.DeleteProjectMemberAsync(owner.Id);
        await AssertNotFound(() => Api.GetProjectMemberAsync(owner.Id, new()));
    }

    [Fact]
    public async Task Membership_is_checked_with_and_without_a_role()
    {
        var shop = await Api.CreateProjectAsync(new() { PartnerId = 1, Name = "Shop" });
        var blog = await Api.CreateProjectAsync(new() { PartnerId = 1, Name = "Blog" });
        await Api.CreateProjectMemberAsync(new() { ProjectId = shop.Id, UserId = 7, Role = ProjectMemberRoleEnum.Admin });

        // User 7 is an Admin of shop: a check without a role accepts any role, and one with a role
        // accepts only that exact role, so Owner gives false.
        Assert.True((await Api.CheckMemberAsync(shop.Id, 7)).IsMember);
        Assert.True((await Api.CheckMemberAsync(shop.Id, 7, ProjectMemberRoleEnum.Admin)).IsMember);
        Assert.False((await Api.CheckMemberAsync(shop.Id, 7, ProjectMemberRoleEnum.Owner)).IsMember);
        // An unknown user, or a project the user is not in, gives false rather than an error as
        // long as the project exists.
        Assert.False((await Api.CheckMemberAsync(shop.Id, 8)).IsMember);
        Assert.False((await Api.CheckMemberAsync(blog.Id, 7)).IsMember);
        await AssertNotFound(() => Api.CheckMemberAsync(99, 7));
    }
}
