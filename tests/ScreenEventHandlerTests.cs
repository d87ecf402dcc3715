/*
 * Tests ScreenEventHandler only through the interfaces the host uses, checking the default
 * answers: true from hooks, "" for strings and URLs, null for objects, and XML and ref arguments
 * left as given. The reporting tests use Program.BeginRequest to make a current request whose
 * session holds a SessionManager, then check that session's message list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using ScreenBridge.Example;
using Xunit;

namespace ScreenBridge.Tests
{
	// One test a job, through the interfaces that the example drives ScreenEventHandler by.
	public class ScreenEventHandlerTests
	{
		/// <summary>
		/// xUnit makes a new instance for each test, so the handler and the fields below start
		/// fresh every time.
		/// </summary>
		private readonly ScreenEventHandler handler = new ScreenEventHandler();
		private readonly IILBO ilbo;
		private readonly IIlboCallOut callOut;
		// What the host hands by ref to the hooks.
		private IContext context;
		private Dictionary<string, object> items = new Dictionary<string, object>();
		/// <summary>
		/// The manager and message here are unrelated objects; message is not the manager's list,
		/// and nothing in the hook tests reads either back.
		/// </summary>
		private ISessionManager manager = new SessionManager();
		private IMessage message = new MessageList();
		private IScreenObjectLauncher launcher;
		private IDataBroker broker;
		private bool bServiceResult = true;

		public ScreenEventHandlerTests()
		{
			ilbo = handler;
			callOut = handler;
			context = handler;
		}

		[Fact]
		public void ConstructionAnswersTrueAndLeavesTheContextItems()
		{
			items.Add("screen", "main");
			// Assert.Same checks that the ref argument still points at the same dictionary, and
			// the last line checks that no entry was added or removed.
			Dictionary<string, object> given = items;
			Assert.True(context.Constructor_Start(ref items));
			Assert.True(context.Constructor_After_AddViewInfo(ref items));
			Assert.True(context.Constructor_After_InitializeControls(ref items));
			Assert.True(context.Constructor_End(ref items));
			Assert.Same(given, items);
			Assert.Equal("main", Assert.Single(items).Value);
		}

		[Fact]
		public void ControlsAndDataItemsGiveTheDefaults()
		{
			Assert.Null(ilbo.GetControl("btnSave"));
			Assert.Equal("", ilbo.GetDataItem("main", "txtName", 1));
			// One instance is reported even for an item never set.
			Assert.Equal(1, ilbo.GetDataItemInstances("main", "txtName"));
			ilbo.SetDataItem("main", "txtName", 1, "value");
			Assert.Null(ilbo.GetVariable("user"));
		}

		[Fact]
		public void TheTaskGoesOnWithAnEmptyTargetUrl()
		{
			Assert.True(ilbo.PreProcess1());
			Assert.True(ilbo.PreProcess2());
			Assert.True(ilbo.PreProcess3());
			string sTargetURL;
			Assert.True(ilbo.PerformTask("btnSave", "Click", "", out sTargetURL));
			// The target URL comes back as "", not null.
			Assert.Equal("", sTargetURL);
			Assert.Equal("", ilbo.GetDisplayURL("main"));
			ilbo.ResetControls();
		}

		[Fact]
		public void ScreenDataHooksLeaveTheNodeAsItWas()
		{
			XmlElement node = new XmlDocument().CreateElement("screen");
			node.SetAttribute("control", "btnSave");
			ilbo.UpdateScreenData("main", node);
			ilbo.GetScreenData("main", node);
			ilbo.GetTaskData("main", "Save", node);
			// Update, get and task-data calls together leave the element exactly as built.
			Assert.Equal("<screen control=\"btnSave\" />", node.OuterXml);
		}

		[Fact]
		public void ContextValueReadsTrueAfterItIsSet()
		{
			ilbo.SetContextValue("mode", "edit");
			// The read gives boolean true, not the "edit" that was stored.
			Assert.Equal(true, ilbo.GetContextValue("mode"));
		}

		[Fact]
		public void CalloutsAroundAnOperationGiveTheDefaults()
		{
			Hashtable table = new Hashtable();
			Exception ex = new Exception("failed");
			string sTargetURL, sContextName = "mode";
			Assert.True(callOut.PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref items));
			Assert.Equal("", sTargetURL);
			Assert.True(callOut.PerformTask_End("btnSave", "Click", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
			Assert.True(callOut.PerformTask_ErrHdlr("btnSave", "Click", "", out sTargetURL, ref items, ref ex));
			Assert.Null(callOut.GetContextValue_Start(ref sContextName, ref table));
			Assert.Null(callOut.GetContextValue_End(ref sContextName, ref table));
			Assert.Null(callOut.GetContextValue_ErrHdlr(ref sContextName, ref table, ref ex));
			// The error hook did not replace the exception it received by ref.
			Assert.Equal("failed", ex.Message);
		}

		[Fact]
		public void AsynchronousAddOnHooksAnswerTrue()
		{
			// Null callbacks and a null IAsyncResult are accepted.
			VWRequestState reqState = new VWRequestState();
			Assert.True(ilbo.BeginPerformTask_Start(null, reqState, ref items));
			Assert.True(ilbo.BeginPerformTask_End(null, reqState, ref items));
			Assert.True(ilbo.EndPerformTask_Start(null));
			Assert.True(ilbo.EndPerformTask_End(null, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
		}

		[Fact]
		public void ReportGoesToTheCurrentSessionsMessageList()
		{
			SessionManager sessionManager = Program.BeginRequest();
			handler.FillMessageObject("ep_ui_prf : PerformTask()", "ILBO0009", "failed");
			string[] report = Assert.Single(((MessageList)sessionManager.GetMessageObject()).Messages);
			// Expected order: code, text, method description, empty detail, then "5".
			Assert.Equal(new[] { "ILBO0009", "failed", "ep_ui_prf : PerformTask()", "", "5" }, report);
		}

		[Fact]
		public void ReportWithNoRequestOrNoSessionManagerIsDroppedQuietly()
		{
			// First a session lacking the "SessionManager" key, then no current request at all;
			// neither report throws, and the manager's list stays empty.
			SessionManager sessionManager = Program.BeginRequest();
			HttpContext.Current.Session.Remove("SessionManager");
			handler.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "failed");
			HttpContext.Current.Session["SessionManager"] = sessionManager;
			HttpContext.Current = null;
			handler.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "failed");
			Assert.Empty(((MessageList)sessionManager.GetMessageObject()).Messages);
		}
	}
}
