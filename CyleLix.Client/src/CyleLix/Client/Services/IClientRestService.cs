/*
 * Contract for getting a RestSharp client, so callers depend on an interface.
 */
using RestSharp;

namespace CyleLix.Client.Services
{
    public interface IClientRestService
    {
        RestClient GetClient();
    }
}
