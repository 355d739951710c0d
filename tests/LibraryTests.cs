/*
 * Checks the library's contracts: the REST client's base URL tracks a mutable URI provider,
 * latest-version JSON requires Url, error exceptions prefix the status name, extended info carries
 * extra text and version, and assembly metadata carries project versions.
 */
using System.Diagnostics;
using System.Net;
using System.Text.Json;
using CyleLix.ApiResponses;
using CyleLix.Client.Exceptions;
using CyleLix.Client.Providers;
using CyleLix.Client.Services;
using CyleLix.Providers;
using Xunit;

namespace CyleLix.Tests;

public class LibraryTests
{
    /// <summary>
    /// Public mutable field lets a test swap the URI between calls.
    /// </summary>
    class UriProvider : IWebUpdateSourceUriProvider
    {
        public Uri Uri = new("http://localhost:5000/");
        public Uri GetUpdateSourceUri() => Uri;
    }

    [Fact]
    public void ClientFollowsTheProvidersUriOnEachCall()
    {
        var provider = new UriProvider();
        var service = new ClientRestService(provider);
        Assert.Equal(provider.Uri, service.GetClient().Options.BaseUrl);

        // A second GetClient after swapping the URI must report the new one, so the URI is read
        // per call.
        provider.Uri = new Uri("http://localhost:5001/updates/");
        Assert.Equal(provider.Uri, service.GetClient().Options.BaseUrl);
    }

    [Fact]
    public void LatestVersionResponseNeedsItsRequiredMembers()
    {
        const string url = "\"Url\":\"u\",";
        const string rest = "\"ProductName\":\"P\",\"Version\":\"2.0\",\"Type\":\"msi\"}";
        var response = JsonSerializer.Deserialize<LatestVersionApiResponse>("{" + url + rest)!;
        Assert.Equal("u", response.Url);
        Assert.Null(response.InstallCommand);

        // The same JSON without the Url member must fail to deserialize, while the absent
        // InstallCommand above just stays null.
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<LatestVersionApiResponse>("{" + rest));
    }

    [Fact]
    public void ErrorStatusPrefixesTheStatusToTheMessage()
    {
        var exception = new ErrorStatusException("package missing", HttpStatusCode.NotFound);
        // Message is the enum name NotFound, a colon and a space, then the given text.
        Assert.Equal("NotFound: package missing", exception.Message);
        Assert.Equal(HttpStatusCode.NotFound, exception.StatusCode);
    }

    [Fact]
    public void ExtendedClientInfoCarriesTheExtraTextAndTheClientVersion()
    {
        var info = new ExtendedClientInfoProvider(new ClientExtraInfoProvider("extra text")).GetClientInfo();
        Assert.Equal("extra text", info.ExtraInformation);
        Assert.Equal("1.5.1", info.ClientVersion);
    }

    [Fact]
    public void ClientAssemblyCarriesProjectVersion()
    {
        var assembly = typeof(ClientRestService).Assembly;
        Assert.Equal(new Version(1, 5, 0, 0), assembly.GetName().Version);
        Assert.Equal("1.5.1", FileVersionInfo.GetVersionInfo(assembly.Location).FileVersion);
    }
}
