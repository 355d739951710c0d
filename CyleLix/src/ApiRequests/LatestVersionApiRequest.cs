/*
 * Pairs an array of release channel GUIDs with a current product version string.
 */
namespace CyleLix.ApiRequests;

public class LatestVersionApiRequest
{
  public Guid[] ReleaseChannels { get; set; }
  public string CurrentProductVersion { get; set; }
}
