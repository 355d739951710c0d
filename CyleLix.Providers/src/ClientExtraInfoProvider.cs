/*
 * Holds one extra-info string given at construction and returns it on every request.
 */
namespace CyleLix.Providers;

public class ClientExtraInfoProvider
{
    private readonly string _clientExtraInfo;

    public ClientExtraInfoProvider(string clientExtraInfo)
    {
        _clientExtraInfo = clientExtraInfo;
    }

    public string GetClientExtraInfo()
    {
        return _clientExtraInfo;
    }
}
