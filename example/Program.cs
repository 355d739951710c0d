/*
 * Uses the first command-line argument as the update source URI and the second as extra client
 * text, then prints the resulting client's base URL and client info.
 */
using CyleLix.Client.Providers;
using CyleLix.Client.Services;
using CyleLix.Providers;

var client = new ClientRestService(new FixedUriProvider(new Uri(args[0]))).GetClient();
Console.WriteLine($"Update source: {client.Options.BaseUrl}");

var info = new ExtendedClientInfoProvider(new ClientExtraInfoProvider(args[1])).GetClientInfo();
Console.WriteLine($"Client version: {info.ClientVersion}");
Console.WriteLine($"Extra information: {info.ExtraInformation}");

class FixedUriProvider(Uri uri) : IWebUpdateSourceUriProvider
{
    public Uri GetUpdateSourceUri() => uri;
}
