// The start: a short console program that does the host web runtime's part for one request. It
// creates ScreenEventHandler, calls its hooks in the order a screen meets them and prints each
// result, then reports through FillMessageObject and prints the session's message list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web;

namespace ScreenBridge.Example
{
	/// <summary>
	/// The host web runtime's part for one request, run from the command line; every result goes to
	/// standard output as "hook: value".
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Makes one request with an in-process session, sets it as the current one and stores a
		/// SessionManager in the session under "SessionManager".
		/// </summary>
		public static SessionManager BeginRequest()
		{
			// Empty file name and query, a localhost URL, and a response that writes to
			// TextWriter.Null, so anything written to the response is dropped.
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			// Session id "example", a 20-minute timeout, marked new and writable, in-process.
			// Attaching it makes context.Session non-null for this request.
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example",
				new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			// Code that only reads HttpContext.Current finds this session; the tests call
			// BeginRequest to report into a session in the same way.
			HttpContext.Current = context;
			SessionManager objSManager = new SessionManager();
			// The key that reports are looked up by; the tests show a session without it gets no
			// report.
			context.Session["SessionManager"] = objSManager;
			return objSManager;
		}

		public static int Main(string[] args)
		{
			// The control ID and event name are required; the event details default to "". For
			// example, "btnSave Click" runs with sEventDetails "", while a single argument returns
			// 2 before any hook runs.
			if (args.Length < 2)
			{
				Console.Error.WriteLine("usage: mono ScreenBridge.Example.exe <controlID> <eventName> [<eventDetails>]");
				return 2;
			}
			string sControlID = args[0], sEventName = args[1], sEventDetails = args.Length > 2 ? args[2] : "";
			SessionManager objSManager = BeginRequest();

			// A host sees the same handler instance through three interfaces; htContextItems is
			// passed by ref through the constructor, PerformTask and asynchronous hooks alike, so
			// each can see what an earlier one left.
			ScreenEventHandler handler = new ScreenEventHandler();
			IContext ISMContext = handler;
			IILBO ilbo = handler;
			IIlboCallOut callOut = handler;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			Hashtable htItems = new Hashtable();

			Print("Constructor_Start", ISMContext.Constructor_Start(ref htContextItems));
			Print("Constructor_After_AddViewInfo", ISMContext.Constructor_After_AddViewInfo(ref htContextItems));
			Print("Constructor_After_InitializeControls", ISMContext.Constructor_After_InitializeControls(ref htContextItems));
			Print("Constructor_End", ISMContext.Constructor_End(ref htContextItems));

			// One element is reused by UpdateScreenData, GetScreenData and GetTaskData and printed
			// after each, so any change a hook makes carries into the next.
			XmlElement nodeScreenInfo = new XmlDocument().CreateElement("screen");
			nodeScreenInfo.SetAttribute("control", sControlID);
			ilbo.UpdateScreenData("main", nodeScreenInfo);
			Print("UpdateScreenData", nodeScreenInfo.OuterXml);

			Print("GetControl", ilbo.GetControl(sControlID));
			Print("GetDataItem", ilbo.GetDataItem("main", sControlID, 1));
			Print("GetDataItemInstances", ilbo.GetDataItemInstances("main", sControlID));
			// Stores the event details under the control's name at instance 1.
			ilbo.SetDataItem("main", sControlID, 1, sEventDetails);
			Console.WriteLine("SetDataItem: done");
			Print("GetVariable", ilbo.GetVariable(sControlID));

			Print("PreProcess1", ilbo.PreProcess1());
			Print("PreProcess2", ilbo.PreProcess2());
			Print("PreProcess3", ilbo.PreProcess3());
			string sTargetURL;
			// ISManager and IMsg are the session's manager and its message list, handed by ref so
			// the end hooks could swap them. The final listing casts IMsg back to MessageList.
			// IHandler and IDBroker start null.
			ISessionManager ISManager = objSManager;
			IMessage IMsg = objSManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			bool bServiceResult = true;
			// If any of the three calls throws, the rest are skipped and the error hook receives
			// the exception, by ref so it could replace it.
			try
			{
				Print("PerformTask_Start", callOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems));
				Print("PerformTask", ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL));
				Print("PerformTask target URL", sTargetURL);
				Print("PerformTask_End", callOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			}
			catch (Exception ex)
			{
				Print("PerformTask_ErrHdlr", callOut.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ex));
			}
			Print("GetDisplayURL", ilbo.GetDisplayURL("main"));
			ilbo.GetScreenData("main", nodeScreenInfo);
			Print("GetScreenData", nodeScreenInfo.OuterXml);
			ilbo.GetTaskData("main", sEventName, nodeScreenInfo);
			Print("GetTaskData", nodeScreenInfo.OuterXml);
			ilbo.ResetControls();
			Console.WriteLine("ResetControls: done");

			// Stores the event name under the control ID, so the later read uses the same name.
			// sContextName is by ref, so the start hook could change which name is read.
			ilbo.SetContextValue(sControlID, sEventName);
			Console.WriteLine("SetContextValue: done");
			string sContextName = sControlID;
			try
			{
				Print("GetContextValue_Start", callOut.GetContextValue_Start(ref sContextName, ref htItems));
				Print("GetContextValue", ilbo.GetContextValue(sContextName));
				Print("GetContextValue_End", callOut.GetContextValue_End(ref sContextName, ref htItems));
			}
			catch (Exception ex)
			{
				Print("GetContextValue_ErrHdlr", callOut.GetContextValue_ErrHdlr(ref sContextName, ref htItems, ref ex));
			}

			// The asynchronous hooks run with no callback, no IAsyncResult and an empty request
			// state.
			VWRequestState reqState = new VWRequestState();
			Print("BeginPerformTask_Start", ilbo.BeginPerformTask_Start(null, reqState, ref htContextItems));
			Print("BeginPerformTask_End", ilbo.BeginPerformTask_End(null, reqState, ref htContextItems));
			Print("EndPerformTask_Start", ilbo.EndPerformTask_Start(null));
			Print("EndPerformTask_End", ilbo.EndPerformTask_End(null, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

			// In the tests, such a report becomes one entry of code, text, method description, an
			// empty detail and "5", added to the current session's list.
			handler.FillMessageObject("example : " + sEventName + "(sControlID = \"" + sControlID + "\")", "ILBO0009", "Reported by the example host");
			Console.WriteLine("Messages:");
			foreach (string[] message in ((MessageList)IMsg).Messages)
				Console.WriteLine("  " + string.Join(" | ", message));
			return 0;
		}

		private static void Print(string sHook, object oResult)
		{
			// A null prints as null, a string is quoted, so "" stays visible, and anything else
			// uses ToString, so true prints as True.
			Console.WriteLine(sHook + ": " + (oResult == null ? "null" : oResult is string ? "\"" + oResult + "\"" : oResult));
		}
	}
}
