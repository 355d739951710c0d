using System;

namespace CyleLix.Client.Providers
{
    /// <summary>
    /// Implemented by the library's caller; the update server's address is its to give.
    /// </summary>
    public interface IWebUpdateSourceUriProvider
    {
        Uri GetUpdateSourceUri();
    }
}
