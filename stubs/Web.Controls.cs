// Stand-in for the host web runtime's control interface.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}
}
