/*
 * Holds the remote service name and the lower-case module name constants.
 */
namespace Zalvotia.Ics.Face;

public class FaceRemoteServiceConsts
{
    public const string RemoteServiceName = "Face";
	
	public  const string ModuleName = "face";
}
