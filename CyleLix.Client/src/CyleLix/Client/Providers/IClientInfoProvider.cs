/*
 * Contract for anything that supplies the client info object describing this client.
 */
using CyleLix.ApiModels;

namespace CyleLix.Client.Providers
{
    public interface IClientInfoProvider
    {
        ClientInfo GetClientInfo();
    }
}
