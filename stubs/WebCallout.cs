// Stand-in for the host web runtime's callout interface: the hooks that it calls around an
// operation. It holds only the members that the example program calls.
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace Plf.Ramco.WebCallout.Interface
{
	public interface IIlboCallOut
	{
		Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems);
		Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex);
		object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems);
		object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems);
		object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex);
	}
}
