/*
 * Implements the screen-object and context interfaces, plus a large set of callout hooks, and
 * every member returns a fixed default without changing any argument: null controls and variables,
 * empty strings, an instance count of 1, and true for the boolean steps. Most hooks come in pairs
 * that differ only in whether the context items arrive as a generic Dictionary or a Hashtable, and
 * each pair has identical bodies. When a guarded body throws, most catches build a text naming the
 * method and its arguments. They pass that text, with an ILBO code for the method group, to
 * FillMessageObject, which adds it to the message object of the session's SessionManager. They
 * then either rethrow the exception wrapped or, in the PerformTask_ hooks, return false. The class
 * keeps no fields, so the only state it touches is that session entry.
 */
using System;
using System.Xml;
namespace snpmodvch_
{
	/// <summary>
	/// The class holds no fields, so every result depends only on the arguments and on the
	/// session's message object. Methods can therefore be called in any order, and no call needs an
	/// earlier one to have run first.
	/// </summary>
	public class snpmodmain : Ramco.VW.RT.Web.Core.IILBO,Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				// Returns null for every control ID, including a null or empty one. A caller that
				// dereferences the result has to test it for null first.
				return null;
			}
			catch(System.Exception ex)
			{
				// The context text quotes the control ID after the method label. A null sControlID
				// concatenates as an empty string, so building this text cannot itself throw.
				// ILBO0004 is the same code that the GetControl_ hooks further down report.
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				// Wraps the caught exception in a plain System.Exception with the same message and
				// the original as InnerException. The original type and stack trace stay reachable
				// through the wrapper. A handler that catches a specific exception type will not
				// match the wrapper, because its type is always System.Exception.
				throw new System.Exception(ex.Message,ex);

			}
		}
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance )
		{
			try
			{
				// Returns an empty string, never null, for any link, item and instance, so callers
				// can use the result directly. nInstance is not range-checked: zero, negative and
				// very large values all give the same empty result.
				return "";
			}
			catch(System.Exception ex)
			{
				// nInstance is a long and is appended by concatenation as its decimal text. For
				// example, sLinkID "L", sDataItemName "D" and nInstance 3 produce
				// GetDataItem(sLinkID = "L", sDataItemName = "D", nInstance = 3).
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// Nothing is stored, so the value is dropped. A later GetDataItem for the same link, item
		/// and instance still returns an empty string rather than sValue.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue )
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				// sValue is copied into the message text in full, so a long value produces an
				// equally long message entry. A null sValue shows as empty quotes.
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// The caller's XML node is neither read nor modified, so the screen information the caller
		/// holds after this call is exactly what it passed in.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				}
			catch(System.Exception ex)
			{
				// Reading nodeScreenInfo.OuterXml throws NullReferenceException when the node is
				// null. That exception leaves the catch before FillMessageObject or the rethrow
				// can run, so it reaches the caller in place of the wrapped exception and no
				// message is recorded.
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable )
		{
			try
			{
				// Returns null for every variable name, so callers have to handle a missing global
				// variable on every call.
				return null;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// sTargetURL is assigned before the try because an out parameter must be definitely
		/// assigned before any normal return. On success the caller receives an empty URL.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName, string sEventDetails, out string sTargetURL )
		{
			sTargetURL = "";
			try
			{
			// Reports success for every control, event name and event detail, leaving the target
			// URL empty.
			return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				// This entry point rethrows after reporting. The PerformTask_ hooks further down
				// instead return false after the same report, so a failure here propagates as an
				// exception while a hook failure shows up only as a false result.
				throw new System.Exception(ex.Message,ex);
			}
		}
		public long GetDataItemInstances(string sLinkID, string sDataItemName )
		{
			try
			{
				// Returns 1 whatever the link or item, so a caller that loops over the instance
				// count makes exactly one pass. GetDataItem gives an empty string for that
				// instance.
				return 1;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public bool PreProcess1()
		{
			try
			{
				// PreProcess1, PreProcess2 and PreProcess3 each return true without side effects.
				// They differ only in the label and code they report: ILBO0011, ILBO0012 and
				// ILBO0013 in that order.
				return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// Resets nothing, because the class holds no controls. Its reports share ILBO0002 with the
		/// ResetControls_ hooks, so the label text is the only difference between them.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller receives the node unchanged. The catch
		/// reads OuterXml and so carries the same null-node behaviour as UpdateScreenData.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo )
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo )
		{
			try
			{
				}
			catch(System.Exception ex)
			{
				// sTaskName is quoted next to the tab name, so a reported failure identifies both
				// the tab and the task.
				this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName+ "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}

		}
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// Returns an empty URL for every tab name, null included.
				return "";
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}

		}
		/// <summary>
		/// The value is not stored, so it has no effect on later reads. GetContextValue returns
		/// boxed true whatever name or value was set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue )
		{
			try
			{
				}
			catch(System.Exception ex)
			{
				// sContextValue is an object, so concatenation uses its ToString or adds nothing
				// for null. A boxed true therefore appears as True, and unlike the string
				// arguments this value is not wrapped in quotes.
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// The GetContextValue_Start, _End and _ErrHdlr hooks further down return null rather than
		/// true. Code that reads context values through both paths cannot expect the same answer.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				// The return type is object, so true is boxed. Callers that cast to bool get
				// true, and callers that test for null see a non-null value.
				return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// None of the Constructor_ hooks calls FillMessageObject in its catch. A failure in one of
		/// them is rethrown wrapped without adding anything to the session's message object. Each
		/// of these hooks returns true.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// Same body as the Dictionary form above. Which overload runs is fixed at compile time by
		/// the static type of the collection the caller passes.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// Returns true and leaves htContextItems as passed. Although the collection is taken by
		/// ref, the reference is never reassigned, so the caller keeps its own instance.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				throw new System.Exception(ex.Message,ex);

			}
		}
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// Same shape as the other Constructor_ hooks. It returns true with the context items
		/// untouched, and on a failure it wraps and rethrows without recording a message.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				throw new System.Exception(ex.Message,ex);

			}
		}
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// The caller receives the same Dictionary reference and contents that it passed in,
		/// because the body neither reassigns nor edits htContextItems.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				throw new System.Exception(ex.Message,ex);

			}
		}
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// Every InitializeControls_ hook reports with the same label and ILBO0001. A message from
		/// _Start, _End or _ErrHdlr cannot be told apart by its text alone.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : InitializeControls()","ILBO0001",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Same body as the Dictionary overload above. The Hashtable is neither read nor replaced.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : InitializeControls()","ILBO0001",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns without touching the context items. Any failure is reported under ILBO0001 and
		/// then rethrown wrapped.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : InitializeControls()","ILBO0001",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : InitializeControls()","ILBO0001",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The exception arrives by ref as exx and is neither reported nor cleared here. The catch
		/// variable ex refers to a failure inside this handler, not to the exception passed in.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : InitializeControls()","ILBO0001",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : InitializeControls()","ILBO0001",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Every ResetControls_ hook reports with the same label and with ILBO0002, the code that
		/// ResetControls also uses.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : ResetControls()","ILBO0002",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : ResetControls()","ILBO0002",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Leaves the context items untouched. A failure is reported and then rethrown wrapped, as
		/// in the other ResetControls_ hooks.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : ResetControls()","ILBO0002",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : ResetControls()","ILBO0002",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The incoming exception exx is not inspected, so the caller's exception variable keeps
		/// the same object after the call.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : ResetControls()","ILBO0002",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : ResetControls()","ILBO0002",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Every AddViewInfo_ hook reports with the AddViewInfo() label and ILBO0003, whichever
		/// stage raised the failure.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The session manager and context arrive by ref. The body assigns neither, so the caller
		/// goes on with the same instances it passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns with the context items, session manager and context all left as received.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Takes the exception by ref along with the session objects, but reads none of them. The
		/// caller's exception variable is unchanged after the call.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				// Returns null, matching GetControl. sControlID is passed by ref but not
				// reassigned, so the ID the caller goes on to use is the one it supplied.
				return null;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				// Returns null as well. A caller that uses a non-null result from this hook to
				// override a control never receives one.
				return null;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// Even on the error path a null control is returned, and exx is not rethrown. The
		/// exception passed in is not used.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// The context items come last here, after the link, item and instance, whereas the
		/// GetControl_ hooks take them first. Returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// Returns an empty string for any instance number, matching GetDataItem.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// Returns an empty string rather than rethrowing the exception it receives, and leaves exx
		/// as the caller passed it.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns 1, the same count as GetDataItemInstances, for any link and item name.
				return 1;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// The count is fixed at 1. sLinkID and sDataItemName are taken by ref but are not
				// reassigned.
				return 1;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// Returns 1 on the error path as well, and does not use the exception passed in.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// sValue is by ref but not reassigned, so the value the caller writes afterwards is the
		/// one it passed in.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// The value is not stored. The message text in the catch records sValue and nInstance for
		/// diagnosis.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// Here the incoming exception is named ex and the catch variable is named exx, the reverse
		/// of the _Start and _End hooks. The catch reports exx, which is a failure raised in this
		/// body.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				this.FillMessageObject("snpmodmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new System.Exception(exx.Message,exx);

			}
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				this.FillMessageObject("snpmodmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new System.Exception(exx.Message,exx);

			}
		}
		/// <summary>
		/// This overload differs from the single-string GetVariable by taking the name by ref and
		/// adding the context items. Like that method, it returns null for every name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// Assigning sTargetURL first meets the out-parameter rule on both exits, including the
		/// return false in the catch. Without it the method would not compile.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
			return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				// Returns false after reporting instead of rethrowing, so the caller learns of the
				// failure only through the false result and the ILBO0009 message.
				return false;
			}
		}

		public bool PerformTask_Start(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
			return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref.
		/// It reassigns none of them and returns true with an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
			return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		public bool PerformTask_After_Context(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
			return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty URL, and every by-ref argument keeps the reference the caller
		/// passed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
			return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
			return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult arrives by ref but is not read. The method returns true whatever the
		/// service result was, and the caller's flag stays as it was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
			return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
			return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Like the other PerformTask_ hooks, it reports under ILBO0009 and returns false on a
		/// failure rather than throwing.
		/// </summary>
		public bool PerformTask_End(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
			return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		public bool PerformTask_End(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
			return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true even though it is handed an exception, so a caller that treats the return
		/// value as success sees success. The exception ex is not inspected.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
			return true;
			}
			catch(System.Exception exx)
			{
				this.FillMessageObject("snpmodmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
			return true;
			}
			catch(System.Exception exx)
			{
				this.FillMessageObject("snpmodmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		/// <summary>
		/// The tab name, node and context items all stay as passed. A null node makes the catch
		/// throw NullReferenceException while reading OuterXml.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// No branch on sTabName is taken, so every tab name gets the same handling, which changes
		/// nothing.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// Returns with the node unchanged. Failures are reported under ILBO0010, the same code
		/// UpdateScreenData uses.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// The incoming exception ex is left as passed. The catch reports only exx, a failure
		/// inside this handler.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				this.FillMessageObject("snpmodmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new System.Exception(exx.Message,exx);

			}
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				this.FillMessageObject("snpmodmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new System.Exception(exx.Message,exx);

			}
		}
		/// <summary>
		/// Returns true without reading the context items. A failure is reported under ILBO0011 and
		/// rethrown wrapped.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception  ex)
			{
				this.FillMessageObject("snpmodmain : PreProcess1()","ILBO0011",ex.Message);
				throw new System.Exception(ex.Message,ex);


			}
		}
			
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception  ex)
			{
				this.FillMessageObject("snpmodmain : PreProcess1()","ILBO0011",ex.Message);
				throw new System.Exception(ex.Message,ex);


			}
		}
		/// <summary>
		/// Same result as _Start: true, with the context items left as received.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception  ex)
			{
				this.FillMessageObject("snpmodmain : PreProcess1()","ILBO0011",ex.Message);
				throw new System.Exception(ex.Message,ex);


			}
		}
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception  ex)
			{
				this.FillMessageObject("snpmodmain : PreProcess1()","ILBO0011",ex.Message);
				throw new System.Exception(ex.Message,ex);


			}
		}
		/// <summary>
		/// Returns true on the error path as well, and does not use the exception passed in.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception  exx)
			{
				this.FillMessageObject("snpmodmain : PreProcess1()","ILBO0011",exx.Message);
				throw new System.Exception(exx.Message,exx);


			}
		}
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception  exx)
			{
				this.FillMessageObject("snpmodmain : PreProcess1()","ILBO0011",exx.Message);
				throw new System.Exception(exx.Message,exx);


			}
		}
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : PreProcess2()","ILBO0012",ex.Message);
				throw new System.Exception(ex.Message,ex);


			}
		}
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : PreProcess2()","ILBO0012",ex.Message);
				throw new System.Exception(ex.Message,ex);


			}
		}

		/// <summary>
		/// Only PreProcess2 and PreProcess3 have an _After_ExecuteService hook. The PreProcess1
		/// hooks go straight from _Start to _End.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception  ex)
			{
				this.FillMessageObject("snpmodmain : PreProcess2()","ILBO0012",ex.Message);
				throw new System.Exception(ex.Message,ex);


			}
		}
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception  ex)
			{
				this.FillMessageObject("snpmodmain : PreProcess2()","ILBO0012",ex.Message);
				throw new System.Exception(ex.Message,ex);


			}
		}
		/// <summary>
		/// Returns true. Its reports carry ILBO0012 and the PreProcess2() label, as with the other
		/// PreProcess2 hooks.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : PreProcess2()","ILBO0012",ex.Message);
				throw new System.Exception(ex.Message,ex);


			}
		}
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : PreProcess2()","ILBO0012",ex.Message);
				throw new System.Exception(ex.Message,ex);


			}
		}
		/// <summary>
		/// Returns true, leaving the exception ex as passed, so the outcome the caller sees does
		/// not depend on the error it handed in.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				this.FillMessageObject("snpmodmain : PreProcess2()","ILBO0012",exx.Message);
				throw new System.Exception(exx.Message,exx);


			}
		}
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				this.FillMessageObject("snpmodmain : PreProcess2()","ILBO0012",exx.Message);
				throw new System.Exception(exx.Message,exx);


			}
		}
		/// <summary>
		/// Returns true without reading the context items. Its reports carry ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : PreProcess3()","ILBO0013",ex.Message);
				throw new System.Exception(ex.Message,ex);


			}
		}

		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : PreProcess3()","ILBO0013",ex.Message);
				throw new System.Exception(ex.Message,ex);


			}
		}

		/// <summary>
		/// Mirrors PreProcess2_After_ExecuteService and returns true for any context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception  ex)
			{
				this.FillMessageObject("snpmodmain : PreProcess3()","ILBO0013",ex.Message);
				throw new System.Exception(ex.Message,ex);


			}
		}
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception  ex)
			{
				this.FillMessageObject("snpmodmain : PreProcess3()","ILBO0013",ex.Message);
				throw new System.Exception(ex.Message,ex);


			}
		}
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : PreProcess3()","ILBO0013",ex.Message);
				throw new System.Exception(ex.Message,ex);


			}
		}
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : PreProcess3()","ILBO0013",ex.Message);
				throw new System.Exception(ex.Message,ex);


			}
		}
		/// <summary>
		/// Returns true on the error path too, and does not inspect the exception ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				this.FillMessageObject("snpmodmain : PreProcess3()","ILBO0013",exx.Message);
				throw new System.Exception(exx.Message,exx);


			}
		}
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				this.FillMessageObject("snpmodmain : PreProcess3()","ILBO0013",exx.Message);
				throw new System.Exception(exx.Message,exx);


			}
		}
		/// <summary>
		/// Returns null, whereas GetContextValue returns boxed true, so the hook and the interface
		/// method give different answers for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// Returns null for any context name, and neither sContextName nor the context items are
		/// reassigned.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// Returns null rather than rethrowing the exception it receives. Failures inside this body
		/// are reported under ILBO0014.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch(System.Exception exx)
			{
				this.FillMessageObject("snpmodmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new System.Exception(exx.Message,exx);

			}
		}
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch(System.Exception exx)
			{
				this.FillMessageObject("snpmodmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new System.Exception(exx.Message,exx);

			}
		}
		/// <summary>
		/// sContextValue is a by-ref object and is not reassigned, so the value the caller goes on
		/// to store, if any, is the one it passed in.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// Stores nothing. In the message text the value is concatenated through ToString, as in
		/// SetContextValue.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// The incoming exception ex is not used. The catch reports exx under ILBO0015 and rethrows
		/// it wrapped.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				this.FillMessageObject("snpmodmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new System.Exception(exx.Message,exx);

			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				this.FillMessageObject("snpmodmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new System.Exception(exx.Message,exx);

			}
		}
		/// <summary>
		/// Adds nothing to nodeScreenInfo. Failures are reported under ILBO0016, the same code
		/// GetScreenData uses.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// The node and tab name stay as passed. A null node causes the catch's OuterXml read to
		/// throw instead of reporting.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// The incoming exception ex is left untouched. A failure inside this body is reported and
		/// then rethrown wrapped.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				this.FillMessageObject("snpmodmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new System.Exception(exx.Message,exx);

			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				this.FillMessageObject("snpmodmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new System.Exception(exx.Message,exx);

			}
		}
		/// <summary>
		/// The GetTaskData_ hooks take no context-items collection, so each exists in a single form
		/// with no Dictionary and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetTaskData(sTabName = \"" + sTabName+ "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}

		}
		/// <summary>
		/// Returns with the tab, task and node unchanged. Failures are reported under ILBO0017.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetTaskData(sTabName = \"" + sTabName+ "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}

		}
		/// <summary>
		/// Does not use the exception ex. A failure raised here is reported under ILBO0017 and
		/// rethrown wrapped.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				this.FillMessageObject("snpmodmain : GetTaskData(sTabName = \"" + sTabName+ "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new System.Exception(exx.Message,exx);

			}

		}
		/// <summary>
		/// The GetDisplayURL_ hooks take no context items either. This one returns an empty URL for
		/// every tab.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}

		}
		/// <summary>
		/// Returns an empty URL, the same as GetDisplayURL, for any tab name.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Returns an empty URL rather than rethrowing the exception it receives.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch(System.Exception exx)
			{
				this.FillMessageObject("snpmodmain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new System.Exception(exx.Message,exx);

			}
		}
		/// <summary>
		/// Takes only the service name, by ref, and returns true. Failures are reported under
		/// ILBO0019 together with that name.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : ExecuteService(sServiceName = \"" + sServiceName+ "\")","ILBO0019",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// Returns true, and sServiceName keeps the value the caller passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				this.FillMessageObject("snpmodmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
				throw new System.Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// Returns true on the error path. The exception ex passed in is neither examined nor
		/// cleared.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				this.FillMessageObject("snpmodmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new System.Exception(exx.Message,exx);

			}
		}
		
		/// <summary>
		/// This is the single reporting path for the class. Every catch that records a message
		/// calls it before it rethrows or returns false. Its own catch is empty, so any failure
		/// while reporting is swallowed, and the caller's next step, the rethrow or the return
		/// false, still runs with the original exception.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			
			{    
				// HttpContext.Current is null outside a request, and the session entry may be
				// missing or of another type. Each of these cases throws here and is absorbed by
				// the empty catch, so no message is added.
				Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				Ramco.VW.RT.Web.Core.IMessage IMsg=ISManager.GetMessageObject();
				// Passes the ILBO code first, then the exception message, then the method label,
				// an empty string and a fixed "5". The argument order differs from this method's
				// own parameter order.
				IMsg.AddMessage(sErrNumber ,sErrMessage ,sMethod ,string.Empty ,"5");
			}
			catch(System.Exception)
			{

			}
		}
		
		/// <summary>
		/// The asynchronous Begin and End hooks have no try or catch and make no FillMessageObject
		/// call. Each returns true without touching its arguments.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}
		public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// bServiceResult arrives by ref and is not changed, so the caller's service result passes
		/// through as it was.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true, and the exception passed in is not read.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}
		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// The ExecuteService Begin and End hooks take the callback, the request state or the async
		/// result directly, with no context-items collection. Each returns true.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// ar is taken by ref but not reassigned, so the caller keeps its own async result object.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}

		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		}
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		} 
		/// <summary>
		/// Returns true whatever bServiceResult holds, and leaves every by-ref argument unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

	}
}
