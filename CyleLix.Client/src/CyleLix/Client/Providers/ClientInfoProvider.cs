/*
 * Reports the client's version as the project's full version string, leaving extra information
 * unset.
 */
using CyleLix.ApiModels;

namespace CyleLix.Client.Providers
{
    public class ClientInfoProvider : IClientInfoProvider
    {
        public ClientInfo GetClientInfo()
        {
            return new ClientInfo { ClientVersion = ProjectVersion.FullVersion };
        }
    }
}
