/*
 * Implements the screen-level callbacks of one UI object: the interface methods such as
 * GetControl, GetDataItem and PerformTask, plus staged hooks named _Start, _After_..., _End and
 * _ErrHdlr, most offered as a Dictionary<string, object> overload and a Hashtable overload.
 * Non-void methods return a fixed value (true, null, an empty string or 1), void methods do
 * nothing in their try block, and the class has no fields, so calls share no state and need no
 * particular order. Each catch builds a text from the method name and arguments, passes it with an
 * ILBO code to FillMessageObject, and then either rethrows wrapped in a new Exception or, in the
 * PerformTask stages, returns false. The Constructor_ stages rethrow without recording a message,
 * and the asynchronous region has no error handling.
 */
using System;
using System.Collections;
using System.Xml;
using System.Web;
using System.Web.UI;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace snpmodvch_
{
	/// <summary>
	/// Holds no fields, so every answer is a constant and one instance behaves the same however
	/// often or in whatever order its members are called. Message codes run from ILBO0001 to
	/// ILBO0019, one per operation family, and the plain method and its staged variants share that
	/// code.
	/// </summary>
	public class snpmodpayee : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, so a caller looking up a control here always gets no
		/// control and must handle a null result.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				// The context text is built from the method name and the argument. For example,
				// sControlID = "btnOk" gives ep_ui_prf : GetControl(sControlID = "btnOk"), which
				// is recorded under ILBO0004 before the rethrow.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				// Wrapping in a new Exception keeps the original as InnerException, but the outer
				// type is always System.Exception. A caller catching a narrower type such as
				// XmlException will therefore not match the rethrown error and has to inspect
				// InnerException instead.
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, data item and instance number, including zero or
		/// negative instances, since none of the arguments is read.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				// nInstance is appended by string concatenation, so a long value of 3 shows as
				// nInstance = 3 without quotes, while the two string arguments appear inside
				// escaped quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// The value is accepted and not stored anywhere, so a following GetDataItem for the same
		/// link and item still returns the empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

				
			}
			catch(Exception exc)
			{
				// sValue goes into the message verbatim; a null sValue concatenates as an empty
				// string and shows as sValue = "".
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// nodeScreenInfo is neither read nor changed, so the caller's XML node keeps exactly the
		/// content it was passed with.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception exc)
			{
				// When nodeScreenInfo is null, reading OuterXml here throws
				// NullReferenceException. That exception leaves the catch in place of the original
				// error, so FillMessageObject and the wrapping throw below do not run.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so this object exposes no global variable through
		/// the interface member.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// sTargetURL is assigned before the try so the out parameter is definitely assigned on
			// every path, as C# requires for the catch that rethrows. Callers therefore always
			// receive an empty URL.
			sTargetURL = "";

			try
			{ 
				// Reports success for any control ID, event name and event details without acting
				// on them.
				return true;
			}
			catch(Exception exc)
			{
				// Unlike the staged PerformTask_ hooks further down, which return false after
				// recording ILBO0009, this interface method records the code and then rethrows.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{

				// Reports exactly one instance for any link and data item. A caller looping over
				// the reported count makes a single pass, and GetDataItem answers that pass with
				// an empty string.
				return 1;
			}
			catch (Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public bool PreProcess1()
		{
			
			try
			{
				// Returns true without doing any work. PreProcess1, PreProcess2 and PreProcess3
				// differ only in their message text and in the codes ILBO0011, ILBO0012 and
				// ILBO0013.
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}

		public bool PreProcess2()
		{
			
			
			try
			{
				// Returns true without doing any work; errors here are recorded under ILBO0012.
				return true;
			}

			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}

		public bool PreProcess3()
		{
			
			try
			{
				// Returns true without doing any work; errors here are recorded under ILBO0013.
				return true;
				
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}

		/// <summary>
		/// Has no effect on any control. The catch records under ILBO0002, the same code the
		/// ResetControls_ staged hooks use, but with the ep_ui_prf prefix instead of snpmodpayee.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo, so whatever screen XML the caller passes in comes back
		/// unchanged.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception exc)
			{
				// The whole OuterXml of the node is embedded in the message, so a large screen
				// document produces an equally large message text in the session message object.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Errors are reported under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			// sTaskName is included in the message alongside the tab name, so two tasks on the
			// same tab can be told apart in a recorded ILBO0017 entry.
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// Returns an empty string for every tab name, including null.
				return "";

			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// The value is neither stored nor checked, so GetContextValue below does not reflect
		/// anything set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception exc)
			{
				// sContextValue is an object concatenated without quotes, so its ToString() text
				// appears; a null value leaves nothing after sContextValue = in the message.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		public object GetContextValue(string sContextName)
		{
			try
			{
				// Returns a boxed true for every context name rather than null. The
				// GetContextValue_ staged hooks further down return null instead, so code
				// comparing the interface method with those hooks sees different results.
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true in both the Dictionary and Hashtable overloads. The ref parameter would let
		/// the method replace the caller's collection reference, but neither overload assigns it.
		/// </summary>
		public  bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				 // The Constructor_ stages rethrow without calling FillMessageObject, so an error
				 // raised in any of them carries no ILBO code in the session message object.
				 throw new Exception(exc.Message, exc);
			}
		}

		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				 throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Returns true and leaves htContextItems as passed; like the other Constructor_ stages, a
		/// failure here is rethrown with no message recorded.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				 throw new Exception(exc.Message, exc);
			}
		}

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				 throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Returns true without reading or changing the context items.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				 throw new Exception(exc.Message, exc);
			}
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				 throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Returns true; the Hashtable overload below behaves identically.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				 throw new Exception(exc.Message, exc);
			}
		}

		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				 throw new Exception(exc.Message, exc);
			}
		}
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exc)
			{
				// The message text reads InitializeControls() for the _Start, _End and _ErrHdlr
				// variants alike, so a recorded ILBO0001 entry does not say which stage raised it.
				FillMessageObject("snpmodpayee : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Does nothing with the context items; a failure would be recorded under ILBO0001 with
			// the same text as the _Start stage.
			try
			{

			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// The exception arrives by ref, which would allow a different exception to be substituted
		/// for the caller. This overload returns without changing exx or the context items.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/****************************End Init action handlers*********************************************/

		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Neither reads nor adds entries in the context dictionary, so its contents after the
			// call match what the caller passed.
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Same behaviour as ResetControls_Start; errors share code ILBO0002 and the text
		/// ResetControls().
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// Receives the exception by ref and returns without replacing or inspecting it.
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
	/*****************************End of Reset Action handlers*********************************************/

		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// No view information is added here; a failure is recorded under ILBO0003 with the
			// text AddViewInfo().
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Also receives the session manager and the context by ref. Neither is dereferenced,
			// so null values for ISManager or ISMContext pass without error.
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Returns with the session manager, context and items exactly as given.
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			// Takes the same three references plus the exception, and changes none of them.
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}


		/***************************** End of Addcontrols action handlers***********************************/
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			// Returns null for the control, matching GetControl. sControlID is taken by ref but
			// keeps the caller's value.
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("snpmodpayee : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("snpmodpayee : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			// Also returns null, so neither stage supplies a control for any ID.
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("snpmodpayee : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("snpmodpayee : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			// Returns null whatever exception is passed in exx.
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("snpmodpayee : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("snpmodpayee : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/**************************** End of GetContrl action handlers **********************************/
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns an empty string; the ref arguments sLinkID, sDataItemName and nInstance keep
			// the caller's values.
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns an empty string for every link and item, the same as the _Start stage.
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// Returns an empty string even when an exception is supplied; the message text on
			// failure is identical to the other GetDataItem_ stages.
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/************************************* End of GetValue Action handlers *****************************************/
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				// All six GetDataItemInstances_ overloads report one instance, the same count as
				// the interface method GetDataItemInstances.
				return 1;
			}
			catch (Exception exc)
			{
				FillMessageObject("snpmodpayee : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{

				return 1;
			}
			catch (Exception exc)
			{
				FillMessageObject("snpmodpayee : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				// Returns 1; the count does not depend on sLinkID, sDataItemName or the context
				// items.
				return 1;
			}
			catch (Exception exc)
			{
				FillMessageObject("snpmodpayee : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{

				return 1;
			}
			catch (Exception exc)
			{
				FillMessageObject("snpmodpayee : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

				// Returns 1 regardless of the exception passed in.
				return 1;
			}
			catch (Exception exc)
			{
				FillMessageObject("snpmodpayee : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

				return 1;
			}
			catch (Exception exc)
			{
				FillMessageObject("snpmodpayee : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/************************************ End of GetRecordCount action handlers *************************************/

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Does not store the value; sValue is passed by ref but not reassigned, so the
			// caller's string stays as it was.
			try
			{

			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Same behaviour as SetDataItem_Start; errors are recorded under ILBO0007.
			try
			{

			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Receives the exception as ex and returns without using it.
			try
			{

			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/*************************************** End of Setvalue action handlers **************************************/
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Overloads the interface GetVariable by taking the name by ref plus the context
			// items. Like the interface method, it returns null for any name, but its message uses
			// the snpmodpayee prefix.
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("snpmodpayee : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("snpmodpayee : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
			/**************************  Global Variable Action handlers ***************************************/
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Clearing the out parameter first keeps it assigned on the catch path, which returns
			// false instead of throwing.
			sTargetURL = "";

			try
			{ 
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				// The error is recorded under ILBO0009 and then swallowed. Returning false is the
				// only signal, and the exception object reaches the caller only as the text added
				// to the session message object.
				return false;
			}
		}

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{ 
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Receives the context, session manager, message object, screen launcher and data
			// broker by ref. None is dereferenced, so nulls are accepted, and the stage reports
			// true.
			sTargetURL = "";

			try
			{ 
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{ 
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Because sTargetURL is an out parameter set to empty here, any URL the caller held in
			// that variable from an earlier stage is overwritten with an empty string by this
			// call.
			sTargetURL = "";

			try
			{ 
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{ 
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// bServiceResult is passed by ref and left as the caller set it, so a false service
			// result stays false. The method's own return is true regardless of that flag.
			sTargetURL = "";

			try
			{ 
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}

		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{ 
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Returns true and an empty target URL; bServiceResult is not changed.
			sTargetURL = "";

			try
			{ 
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{ 
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Returns true even though it is handed an exception; ex is neither inspected nor
			// replaced.
			sTargetURL = "";

			try
			{ 
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{ 
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Leaves the tab name, the screen node and the context items unchanged.
			try
			{
				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// No per-tab handling is applied. Every sTabName, including null, reaches the same
			// empty try, and a null name concatenates as an empty string in the message.
			try
			{
				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Same behaviour as the _Start stage; failures are recorded under ILBO0010.
			try
			{
				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Receives ex by ref and returns without replacing it.
			try
			{
				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/****************************** End of Update Action handlers ***********************************/
		public  bool PreProcess1_Start( ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			
			try
			{
				// Returns true without consulting the context items.
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}

		public  bool PreProcess1_Start( ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}

		public  bool PreProcess1_End( ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			
			try
			{
				// Returns true; an error would be recorded with the same PreProcess1() text as the
				// _Start stage.
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}
		public  bool PreProcess1_End( ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}

		public  bool PreProcess1_ErrHdlr( ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			
			try
			{
				// Returns true whatever exception is supplied.
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}
		public  bool PreProcess1_ErrHdlr( ref Hashtable htContextItems, ref Exception ex)
		{
			
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}
		/*********************************** End of Preprocess Action handlers ********************************/
		public  bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			
			try
			{
				// Returns true without consulting the context items; failures use code ILBO0012.
				return true;
			}

			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}

		public  bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}

			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}

		public  bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			
			try
			{
				// Takes only the context items, with no service result flag, unlike
				// PerformTask_After_ExecuteService. It returns true.
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}

		public  bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}
		public  bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			
			try
			{
				// Returns true; the Hashtable overload below is identical apart from the
				// collection type.
				return true;
			}

			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}

		public  bool PreProcess2_End(ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}

			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}

		public  bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			
			try
			{
				// Returns true and leaves ex unchanged.
				return true;
			}

			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}

		public  bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			
			try
			{
				return true;
			}

			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}
		/******************************************** End of PreProcess2 Action handlers ************************************/
		public  bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			
			try
			{
				// Returns true; errors in the PreProcess3 stages share code ILBO0013 and the text
				// PreProcess3().
				return true;				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}

		public  bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			
			try
			{
				return true;				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}

		public  bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			
			try
			{
				// Returns true; like the PreProcess2 stage of the same name, it receives no
				// service result.
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}

		public  bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}
		public  bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			
			try
			{
				// Returns true without reading the context items.
				return true;				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}

		public  bool PreProcess3_End(ref Hashtable htContextItems)
		{
			
			try
			{
				return true;				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}

		public  bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			
			try
			{
				// Returns true whatever exception is supplied.
				return true;
				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}

		public  bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			
			try
			{
				return true;
				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}

		}
		/******************************************* End of Preprocess3 Action handlers ****************************/
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns null for every name, unlike the interface GetContextValue, which returns
				// a boxed true.
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("snpmodpayee : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("snpmodpayee : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// Also returns null, so neither stage supplies a context value.
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("snpmodpayee : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("snpmodpayee : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				// Returns null even when an exception is passed in.
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("snpmodpayee : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("snpmodpayee : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/******************************** End of GetContextValue action Handlers ******************************************/
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The value is not stored; sContextValue is by ref but keeps the caller's object.
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Same behaviour as the _Start stage; failures are recorded under ILBO0015.
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Receives ex by ref and returns without using it.
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/******************************** End of Setcontextvalue action Handlers *******************************/
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Adds nothing to the screen node; the XML the caller passes stays unchanged.
			try
			{
				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Same behaviour as the _Start stage, recording ILBO0016 on failure.
			try
			{
				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Leaves the node and ex unchanged.
			try
			{
				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/********************************** End of GetData Action handlers *****************************/
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// The GetTaskData_ stages take no context-item collection, so each has a single
			// overload rather than a Dictionary and Hashtable pair.
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// Leaves tab name, task name and node unchanged; failures are recorded under ILBO0017.
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			// Returns without reading or replacing ex.
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
	/*************************************** End of GetTaskData Action Handlers ***********************************/

		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				// Returns an empty string for every tab; like the GetTaskData_ stages, it has no
				// context-item overloads.
				return "";

			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
			// Also returns an empty string.
			try
			{
				return "";

			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				// Returns an empty string whatever exception is supplied.
				return "";

			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/***************************** End of GetDisplayURL action Handlers ***************************/

		// Methods exclusively for executing web services using plain ILBO chaining
		// Follow the standard naming convention ExecuteService_Start and ExecuteService_End
		public  bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				// Returns true for any service name, including null or empty. The name only
				// appears in the message; for example, sServiceName = "svc1" gives snpmodpayee :
				// ExecuteService(sServiceName = "svc1").
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public  bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				// Returns true; failures are recorded under ILBO0019 with the same text as the
				// _Start stage.
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		public  bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				// Returns true and leaves ex unchanged.
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("snpmodpayee : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/******************************** End of ExecuteService Action Handlers ***********************************/
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any failure while recording is swallowed by the empty catch: no current HttpContext
			// outside a request, a session without a SessionManager entry, or an error from
			// AddMessage. Reporting an error therefore never raises a second one into the catch
			// blocks that call this method.
			try
			{
				ISessionManager ISManager;
				IMessage IMsg;
				
				// The session entry is cast directly. A missing entry yields null, which fails on
				// the next line and lands in the empty catch, while an entry of another type
				// throws InvalidCastException here.
				ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMsg = ISManager.GetMessageObject();
				// Arguments go in the order error code, message text, method text, an empty
				// string, then the literal "5". The caller's sMethod therefore lands in third
				// position even though it is FillMessageObject's first parameter.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}
		/************************************* Begin Perform Task (Asynchronous event)-Start ******************************/

        #region Asynchronous Calls

        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The asynchronous hooks have no try/catch and record nothing. Each returns true
            // directly, and the cb callback and reqState are neither invoked nor stored.
            return true;
        }
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Accepts the IAsyncResult without waiting on it or reading its state.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult and every ref argument as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true without inspecting ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Takes no service name, unlike ExecuteService_Start, and reports true without starting
        /// any operation or calling cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the ref IAsyncResult unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Like the synchronous PerformTask_After_ExecuteService, it leaves bServiceResult as
        /// passed and returns true regardless of its value.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        /*************************************** End of BeginPerformTask Action Handlers ******************************/
	}
}
