/*
 * Builds client info from the default provider's result, then sets its extra-information field to
 * the string held by the injected extra-info provider.
 */
using CyleLix.ApiModels;
using CyleLix.Client.Providers;

namespace CyleLix.Providers;

public class ExtendedClientInfoProvider : IClientInfoProvider
{
    private readonly ClientExtraInfoProvider _clientExtraInfoProvider;

    public ExtendedClientInfoProvider(ClientExtraInfoProvider clientExtraInfoProvider)
    {
        _clientExtraInfoProvider = clientExtraInfoProvider;
    }

    public ClientInfo GetClientInfo()
    {
        var clientInfo = new ClientInfoProvider().GetClientInfo();
        // Any extra information the default provider filled in is overwritten here.
        clientInfo.ExtraInformation = _clientExtraInfoProvider.GetClientExtraInfo();

        return clientInfo;
    }
}
