/*
 * Carries a client's version and optional free-form extra text; both may be null.
 */
namespace CyleLix.ApiModels;

public class ClientInfo
{
    public string? ClientVersion { get; set; }
    public string? ExtraInformation { get; set; }
}
