// Stand-in for the host web runtime's state of an asynchronous request.
namespace Ramco.VW.RT.Web
{
	public class VWRequestState
	{
	}
}
