/*
 * Builds RestSharp clients aimed at the update source address that an injected provider supplies.
 */
using CyleLix.Client.Providers;
using RestSharp;

namespace CyleLix.Client.Services
{
    public class ClientRestService : IClientRestService
    {
        readonly IWebUpdateSourceUriProvider uriProvider;

        public ClientRestService(IWebUpdateSourceUriProvider uriProvider)
        {
            this.uriProvider = uriProvider;
        }

        /// <summary>
        /// Each call creates a new client and asks the provider for the address again.
        /// </summary>
        public RestClient GetClient()
        {
            return new RestClient(uriProvider.GetUpdateSourceUri());
        }
    }
}
