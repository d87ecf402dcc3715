/*
 * Answers the screen framework's interface calls with fixed values: lookups give an empty string,
 * a null control or variable, one instance or an empty URL, and every boolean method returns true.
 * The class has no fields, so no call depends on an earlier one, and the stage hooks (_Start,
 * _End, _ErrHdlr and the rest) run in whatever order the caller uses. Every failure path that
 * reports anything goes through FillMessageObject, which adds an entry to the session's message
 * object and swallows its own errors. Most catch blocks then throw a new Exception that wraps the
 * original, while the PerformTask stage hooks return false instead.
 */
using System;
using System.Xml;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Controls;

namespace ScreenBridge
{
	/// <summary>
	/// One instance answers all three interfaces. Most hooks come in pairs, one taking
	/// Dictionary&lt;string, object&gt; and one taking Hashtable, with the same body, so a caller
	/// holding either collection type binds without converting it.
	/// </summary>
	public class ScreenEventHandler : IILBO, IContext, IIlboCallOut
    {
		#region IILBO Members
		/// <summary>
		/// Returns null for every control ID, so callers must handle a null IControl and cannot
		/// expect a lookup.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
                IControl oControl=null;
                return oControl;
			}
			catch(Exception exx)
			{	
				// FillMessageObject never throws, so the session entry is written before the
				// rethrow below, even if the wrapped exception is never handled further up.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				// Throwing a new Exception instead of using a bare throw changes the exception
				// type to plain Exception. Callers that catch specific types only see the wrapper
				// and must read InnerException to find the original type and stack trace.
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, data item and instance. nInstance is not
		/// range-checked here, so 0, negative and very large values all give the same empty result.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
            try
            {
                string sValue = "";
                return sValue;
            }
            catch (Exception exx)
            {
                // nInstance is added as a number without quotes, unlike the string arguments, so
                // the text reads for example nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

		/// <summary>
		/// Takes the value and keeps nothing. A later GetDataItem call still returns an empty
		/// string, because there is no field to hold what was set.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
            try
            {
			}
			catch(Exception exx)
			{
				// sValue is placed in the message text in full, so the caller's value appears word
				// for word in the session message entry.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Reads nothing from nodeScreenInfo for the given tab and writes nothing to it, so the
		/// caller's node comes back as it was passed.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
            try
            {
			}
			catch(Exception exx)
			{
				// OuterXml serialises the whole node and all its children into the text, so a
				// large screen node gives a long message entry.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null for any variable name, so callers get no IGlobalVariable and must check for
		/// null before using the result.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				IGlobalVariable globalVariable = null;
                return globalVariable;
			}
			catch(Exception exx)
			{	
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Reports success for every control and event without acting on them, and hands back an
		/// empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigned before the try because C# requires an out parameter to be definitely
			// assigned on every path that returns normally, and the return inside the try is that
			// path.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns 1 for every link and data item, so a caller that loops up to this count makes
		/// exactly one pass.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
                long nRetVal = 1;
				return nRetVal;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true unconditionally. PreProcess2 and PreProcess3 have the same shape and differ
		/// only in the label and code (ILBO0011, ILBO0012, ILBO0013) they pass to
		/// FillMessageObject.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
                return true;
			}
			catch(Exception exx)
			{
							
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same result as PreProcess1: true for every call. Its reporting code is ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
                return true;			
			}
			catch(Exception exx)
			{
							
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same result as PreProcess1 and PreProcess2. Its reporting code is ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
							
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Changes no control. Its message code ILBO0002 is also used by the ResetControls_* hooks,
		/// so log entries from either path share that code.
		/// </summary>
		public void ResetControls()
        {
			try
            {
            }
            catch(Exception exx)				
            {
                // This catch uses the ep_ui_prf label, and the ResetControls_* hooks use
                // appltspbhothspdeth, so the prefix is what tells the two sources apart in the
                // message list.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo for any tab, so the caller reads back the node
		/// exactly as it supplied it.
		/// </summary>
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
            try
            {
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Neither sTabName nor sTaskName is consulted, and nodeScreenInfo is left as received.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// The label lists the tab, the task and the serialised node in that order,
				// matching the parameter order, under code ILBO0017.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab, never null, so callers can run string operations
		/// on the result without a null check.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
            try
            {
                string sDisplayURL = "";
                return sDisplayURL;
            }
            catch(Exception exx)
            {

							FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        /// <summary>
        /// Discards the value. GetContextValue does not read back what was set here, because it
        /// returns true for every name.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
		{
            try
            {
			}
			catch(Exception exx)
			{
				// sContextValue is added through string conversion without quotes. A null value
				// adds an empty string, which gives the text sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name. The GetContextValue_* hooks return null
		/// instead. A caller that casts the result to bool gets true, and a cast to any other type
		/// throws InvalidCastException.
		/// </summary>
		public Object GetContextValue(string sContextName)
		{
            try
            {
                Object oRetVal = true;
                return oRetVal;
            }
            catch(Exception exx)
			{	
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region IContext Members

		/// <summary>
		/// The Constructor_* hooks all return true. Unlike the other hooks, their catch blocks
		/// rethrow without calling FillMessageObject, so a failure in them leaves no session
		/// message.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				// Wraps and rethrows with no logging, so the exception itself is the only record
				// of the failure.
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_Start, with the same result. The collection is passed by
		/// ref but not reassigned, so the caller keeps its own instance.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true. htContextItems comes back with the same reference and contents it had on
		/// entry.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_After_AddViewInfo. It returns true and leaves the table as
		/// received.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true. Like the other Constructor_* hooks, any failure here would be rethrown
		/// without a session message.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_After_InitializeControls, with the same true result.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and leaves the collection unchanged, so keys set by earlier hooks pass
		/// through.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_End. It returns true without reading the table.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region IContext Refact
		
        /// <summary>
        /// Leaves htContextItems as received, so keys added or removed by other hooks pass through
        /// untouched.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The label uses appltspbhothspdeth rather than the ep_ui_prf used by the IILBO
                // members, so messages from hooks and from interface methods carry different
                // prefixes under the same code.
                FillMessageObject("appltspbhothspdeth : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start. It neither reads nor replaces the table.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("appltspbhothspdeth : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the collection untouched. It reports under the same label and code (ILBO0001) as
        /// InitializeControls_Start, so start and end failures cannot be told apart by code.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("appltspbhothspdeth : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End, with no effect on the table.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("appltspbhothspdeth : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the failure as ref Exception exx and leaves it as it is. The catch variable is
        /// named ex because C# does not allow a local to reuse a parameter's name in the same
        /// scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reports ex, the exception raised inside this hook, not exx, the one the caller
                // passed in.
                FillMessageObject("appltspbhothspdeth : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr. The incoming exception is neither
        /// inspected nor cleared.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("appltspbhothspdeth : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the collection unchanged. The ResetControls_* hooks all report under ILBO0002,
        /// the same code as ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("appltspbhothspdeth : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start, with no effect on the table.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("appltspbhothspdeth : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns without touching htContextItems, so the caller's reference and contents are the
        /// same afterwards.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("appltspbhothspdeth : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("appltspbhothspdeth : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The incoming exx is not read, replaced or set to null, so the caller sees the same
        /// exception object afterwards.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("appltspbhothspdeth : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr. Its catch reports ex under ILBO0002.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("appltspbhothspdeth : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the collection unchanged. The AddViewInfo_* hooks all report under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("appltspbhothspdeth : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("appltspbhothspdeth : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the session manager and the context by ref. Neither is read, replaced or
        /// checked for null, so the caller's references come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("appltspbhothspdeth : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context. ISManager and ISMContext pass through as
        /// given.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("appltspbhothspdeth : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns without using the session manager or context. A null in either is accepted,
        /// because neither is dereferenced.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("appltspbhothspdeth : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("appltspbhothspdeth : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the collection, session manager, context and the failure, all by ref, and changes
        /// none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) 
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("appltspbhothspdeth : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr. Its catch reports ex, not the exx passed in.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) 
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("appltspbhothspdeth : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every ID. sControlID is passed by ref but never assigned, so the
        /// caller's ID is unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {
                IControl oControl = null;
                return oControl;
            }
            catch (Exception exx)
            {
                FillMessageObject("appltspbhothspdeth : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                IControl oControl = null;
                return oControl;
            }
            catch (Exception exx)
            {
                FillMessageObject("appltspbhothspdeth : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null and leaves sControlID and the collection as received.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {
                IControl oControl = null;
                return oControl;
            }
            catch (Exception exx)
            {
                FillMessageObject("appltspbhothspdeth : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                IControl oControl = null;
                return oControl;
            }
            catch (Exception exx)
            {
                FillMessageObject("appltspbhothspdeth : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Returns null even when called with a failure. The incoming exx is left as it is.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
		{
			try
			{
                IControl oControl = null;
				return oControl;
			}
			catch (Exception ex)
			{
                FillMessageObject("appltspbhothspdeth : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr, returning null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
		{
			try
			{
				IControl oControl = null;
				return oControl;
			}
			catch (Exception ex)
			{
                FillMessageObject("appltspbhothspdeth : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Here the link, item and instance come first and the context collection last, the reverse
		/// of the lifecycle hooks. Returns an empty string for every input.
		/// </summary>
		public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                String sValue = "";
				return sValue;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItem_Start. The ref arguments are not reassigned.
		/// </summary>
		public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
		{
			try
			{
                String sValue = "";
				return sValue;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string. The caller's sLinkID, sDataItemName and nInstance stay as
		/// passed.
		/// </summary>
		public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                String sValue = "";
				return sValue;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItem_End.
		/// </summary>
		public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
		{
			try
			{
                String sValue = "";
				return sValue;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string rather than null after a failure, and leaves exx untouched.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
                String sValue = "";
				return sValue;
			}
			catch (Exception ex)
			{
                FillMessageObject("appltspbhothspdeth : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItem_ErrHdlr.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
                String sValue = "";
				return sValue;
			}
			catch (Exception ex)
			{
                FillMessageObject("appltspbhothspdeth : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1, matching GetDataItemInstances, so both paths report one instance.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				Int64 nRetVal = 1;
				return nRetVal;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItemInstances_Start.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				Int64 nRetVal = 1;
				return nRetVal;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns 1 for every link and item.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				Int64 nRetVal = 1;
				return nRetVal;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItemInstances_End.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				Int64 nRetVal = 1;
				return nRetVal;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns 1 even when handed a failure, so the instance count never drops to zero here.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				Int64 nRetVal = 1;
				return nRetVal;
			}
			catch (Exception ex)
			{
                FillMessageObject("appltspbhothspdeth : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				Int64 nRetVal = 1;
				return nRetVal;
			}
			catch (Exception ex)
			{
                FillMessageObject("appltspbhothspdeth : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// sValue is passed by ref but never assigned, so the value the caller goes on to store is
		/// unaltered.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_Start, with no effect on any argument.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves every ref argument as received. Its catch reports under ILBO0007.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Here the incoming exception is named ex and the catch variable exx, the reverse of the
		/// earlier ErrHdlr hooks. The catch reports exx, the exception raised inside this hook.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Told apart from GetVariable(string) by its ref parameter and its context collection. It
		/// also returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				IGlobalVariable globalVariable = null;
				return globalVariable;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of the ref GetVariable overload, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
		{
			try
			{
				IGlobalVariable globalVariable = null;
				return globalVariable;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Unlike most hooks, the PerformTask_* catch blocks log and return false instead of
		/// rethrowing. A failure there reaches the caller as a false result, with the reason only
		/// in the session message.
		/// </summary>
		public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Set before the try so that the out parameter is assigned on both the return-true
			// path and the return-false path.
			sTargetURL = "";
            
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Start. It returns true with an empty target URL.
		/// </summary>
		public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message, launcher and data broker by ref. It
		/// reads and replaces none of them and returns true.
		/// </summary>
		public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_After_Context.
		/// </summary>
		public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true and an empty URL. None of the by-ref service objects are used, so a null in
		/// any of them has no effect here.
		/// </summary>
		public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult arrives by ref and is left as it is, so this hook returns true whatever
		/// the service outcome was, and the caller's flag does not change.
		/// </summary>
		public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_After_ExecuteService.
		/// </summary>
		public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true whether bServiceResult is true or false. sTargetURL is always set to an
		/// empty string.
		/// </summary>
		public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true even though it is handed an exception. The incoming ex is neither inspected
		/// nor cleared.
		/// </summary>
		public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                // Reports exx, the exception caught inside this hook, then returns false rather
                // than rethrowing.
                FillMessageObject("appltspbhothspdeth : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr.
		/// </summary>
		public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Leaves sTabName, nodeScreenInfo and the collection as received. The UpdateScreenData_*
		/// hooks report under ILBO0010.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("appltspbhothspdeth : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("appltspbhothspdeth : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Receives the tab name by ref and does not reassign it, so the caller's tab selection
		/// stays the same.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("appltspbhothspdeth : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("appltspbhothspdeth : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Returns without changing the screen node or the collection.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("appltspbhothspdeth : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("appltspbhothspdeth : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// The incoming ex is left as it is. The catch serialises nodeScreenInfo into its message.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("appltspbhothspdeth : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("appltspbhothspdeth : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and leaves the collection unchanged. It reports under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true for every call.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true even when called with a failure, leaving ex untouched.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("appltspbhothspdeth : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true. The PreProcess2_* hooks report under ILBO0012, apart from the
		/// _After_ExecuteService pair.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Its catch reports under the PreProcess1() label and code ILBO0011, the same as
		/// PreProcess1_Start, so a message from here would be filed with the PreProcess1 entries.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("appltspbhothspdeth : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_After_ExecuteService, with the same PreProcess1() label
		/// and ILBO0011 code.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("appltspbhothspdeth : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and reports under ILBO0012.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and leaves the incoming ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true. Its failures would be reported under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Like the PreProcess2 counterpart, its catch uses the PreProcess1() label and code
		/// ILBO0011 rather than PreProcess3 and ILBO0013.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("appltspbhothspdeth : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_After_ExecuteService, with the same label and code.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("appltspbhothspdeth : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and reports under ILBO0013.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true, with ex left as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null, not the boxed true that GetContextValue returns, so a caller that unboxes
		/// this result to bool gets a NullReferenceException.
		/// </summary>
		public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				Object oRetVal = null;
				return oRetVal;
			}
			catch (Exception exx)
			{	
				FillMessageObject("appltspbhothspdeth : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetContextValue_Start, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
		{
			try
			{
				Object oRetVal = null;
				return oRetVal;
			}
			catch (Exception exx)
			{	
				FillMessageObject("appltspbhothspdeth : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for every name and does not look the name up in htContextItems.
		/// </summary>
		public object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				Object oRetVal = null;
				return oRetVal;
			}
			catch (Exception exx)
			{	
				FillMessageObject("appltspbhothspdeth : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
		{
			try
			{
				Object oRetVal = null;
				return oRetVal;
			}
			catch (Exception exx)
			{	
				FillMessageObject("appltspbhothspdeth : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null after a failure and leaves ex untouched.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				Object oRetVal = null;
				return oRetVal;
			}
			catch (Exception exx)
			{	
				FillMessageObject("appltspbhothspdeth : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				Object oRetVal = null;
				return oRetVal;
			}
			catch (Exception exx)
			{	
				FillMessageObject("appltspbhothspdeth : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// sContextValue is an object passed by ref and is not reassigned, so the value the caller
		/// stores afterwards is what it passed in.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves the name, the value and the collection unchanged. It reports under ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The incoming ex is left as it is. The catch reports exx.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo. The GetScreenData_* hooks report under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("appltspbhothspdeth : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("appltspbhothspdeth : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves the screen node and the collection as received.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("appltspbhothspdeth : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("appltspbhothspdeth : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves ex untouched and writes nothing to the screen node.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("appltspbhothspdeth : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("appltspbhothspdeth : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Unlike most hooks, the GetTaskData_* hooks take no context collection, so each has a
		/// single form instead of a Dictionary and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves the tab name, the task name and the node unchanged.
		/// </summary>
		public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The incoming ex is not inspected. Its catch reports under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Takes only the tab name, with no context collection, and returns an empty string for
		/// every tab.
		/// </summary>
		public String GetDisplayURL_Start(ref String sTabName)
		{
			try
			{
				String sDisplayURL = "";
				return sDisplayURL;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string, not null, matching GetDisplayURL.
		/// </summary>
		public String GetDisplayURL_End(ref String sTabName)
		{
			try
			{
				String sDisplayURL = "";
				return sDisplayURL;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string even when called with a failure.
		/// </summary>
		public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
		{
			try
			{
				String sDisplayURL = "";
				return sDisplayURL;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true for every service name. ILBO0019 is used only by the ExecuteService_* hooks
		/// and has no matching member in the IILBO region.
		/// </summary>
		public bool ExecuteService_Start(ref String sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and leaves sServiceName as passed.
		/// </summary>
		public bool ExecuteService_End(ref String sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true after a failure, and ex is left as it is.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("appltspbhothspdeth : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		/// <summary>
		/// Function to create message object for tracking error occured in ILBO file
		/// </summary>
		/// <param name="sMethod">The method Name</param>
		/// <param name="sErrNumber">Error Code specific to this file</param>
		/// <param name="sErrMessage">Reson for error</param>

		public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
		{
			// Declared before the try so that the try can assign them. Neither value is kept after
			// the method returns.
			ISessionManager objSManager;
			IMessage objMsg;

			// Every step here can fail, and the empty catch below absorbs all of those failures,
			// so this method never throws. That is what lets the catch blocks above call it first
			// and then throw their own exception.
			try
			{
				// Outside a request, HttpContext.Current is null. With no session entry under this
				// key the cast yields null, and a value of another type makes the cast throw. Each
				// case raises an exception that the catch discards, so no message is recorded.
				objSManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				// Fetches the message collector held by the session manager. The entry below is
				// added to it, not to any object owned by this class.
				objMsg = objSManager.GetMessageObject();
				// Passes the error code first, then the reason and the method label, followed by
				// an empty string and the fixed value "5". The meaning of those last two arguments
				// is set by the IMessage implementation.
				objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}

			catch (Exception)
			{
			}
		}


		#region IILBO_VW_Add_On

		/// <summary>
		/// The asynchronous hooks below return true at once and have no try/catch, so they never
		/// call FillMessageObject. Here cb is never invoked and reqState is not read.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{

			return true;
		}

		/// <summary>
		/// Returns true without invoking cb or touching reqState or the collection.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{


			return true;
		}

		/// <summary>
		/// Takes the IAsyncResult but neither reads it nor waits on it, and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds. Every by-ref object comes back unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and uses none of the context, session manager, message, launcher or broker
		/// references.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker)
		{

			return true;
		}

		/// <summary>
		/// Returns true without calling cb. A null in any by-ref argument is accepted, because none
		/// is dereferenced.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Leaves ar and bServiceResult as received and returns true.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true even though it is handed an exception, and ex is not cleared.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true. The by-ref references are not reassigned.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true with ex left as passed. With no try/catch, nothing is written to the
		/// session messages.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref  Dictionary<string, object> htContextItems, ref Exception ex)
		{

			return true;
		}

		/// <summary>
		/// Returns true without calling cb, so no completion is signalled from here.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{

			return true;
		}

		/// <summary>
		/// ar is passed by ref and not reassigned, so the caller keeps the same IAsyncResult.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{

			return true;
		}

		/// <summary>
		/// Returns true and leaves ex untouched.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{

			return true;
		}

		/// <summary>
		/// Returns true without reading ar or ex.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{

			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult is, and cb is not invoked.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker, ref bool bServiceResult)
		{

			return true;
		}

		#endregion IILBO_VW_Add_On
    }
}
