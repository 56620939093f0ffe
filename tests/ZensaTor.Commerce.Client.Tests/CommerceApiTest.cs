using System.Net;
using Microsoft.AspNetCore.Mvc.Testing;
using Refit;
using ZensaTor.Commerce.Client;

namespace ZensaTor.Commerce.Client.Tests;

/// <summary>
/// Each test gets a fresh in-memory stand-in of the Commerce API and a client made as a caller
/// makes it, so every call runs through the kept Refit implementation.
/// </summary>
public abstract class CommerceApiTest : IDisposable
{
    readonly WebApplicationFactory<Program> factory = new();

    protected CommerceApiTest() => Api = RestService.For<ICommerceApi>(factory.CreateClient());

    protected ICommerceApi Api { get; }

    public void Dispose() => factory.Dispose();

    protected static async Task AssertNotFound(Func<Task> call)
    {
        var exception = await Assert.ThrowsAnyAsync<ApiException>(call);
        Assert.Equal(HttpStatusCode.NotFound, exception.StatusCode);
    }
}
