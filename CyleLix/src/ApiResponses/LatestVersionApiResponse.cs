/*
 * Describes one product release by GUID, name, version, URL and type; every string among these is
 * required, so object initializers must set it.
 */
namespace CyleLix.ApiResponses;

public class LatestVersionApiResponse
{
    public Guid ProductGuid { get; set; }
    public required string ProductName { get; set; }
    public required string Version { get; set; }
    public required string Url { get; set; }
    public required string Type { get; set; }
    
    /// <summary>
    /// Both command strings are nullable and may be omitted, unlike the required members above.
    /// </summary>
    public string? InstallCommand { get; set; }
    public string? RepairCommand { get; set; }
}
