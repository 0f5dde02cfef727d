/*
 * Implements a screen object and its call-out methods for a web UI runtime. Apart from
 * FillMessageObject, every member either returns a constant such as null, "", 1 or true, or does
 * nothing, and no ref or out argument ends up with a value the caller did not pass, except that
 * each out sTargetURL is set to "". The call-out methods come in stage-named pairs, one taking a
 * Hashtable and one taking a Dictionary<string, object> context, and each pair behaves the same
 * way. No member reads or writes instance state, so call order does not change any result. The
 * main shared path is failure handling: most catch blocks build a label, pass it with an ILBO
 * error code to FillMessageObject, which adds it to the session's message object, and then either
 * rethrow or, in the PerformTask stages, return false.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;
using System.Xml;
namespace snpmodvch_
{
	/// <summary>
	/// The class declares no fields, so a serialized instance carries no data, and two instances
	/// behave identically. Every answer below comes from constants written into the method bodies.
	/// </summary>
	[Serializable]
	public class snpmodvpst : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
	{
		#region IILBO

		/// <summary>
		/// Returns null for every control ID, so a caller that looks up a control through this
		/// method always gets no object back and must check for null before using the result.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				// The label quotes the argument, so sControlID "c1" gives ep_ui_prf :
				// GetControl(sControlID = "c1"). Code ILBO0004 is also used by the GetControl_
				// stage methods further down, where the label starts with the class name instead.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				// Wrapping the exception in a new Exception keeps the original as InnerException
				// and copies its message, but callers see the plain Exception type. An upstream
				// catch for a specific exception type will therefore not match, and the original
				// type and stack must be read from InnerException.
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns the empty string, never null, for any link, data item and instance number, so
		/// callers can compare or concatenate the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
		{
			try
			{

				return "";
			}
			catch (Exception exp)
			{
				// nInstance is an Int64 joined by concatenation, so it appears without quotes,
				// unlike the string arguments. Instance 2 of item "d" on link "L" yields sLinkID =
				// "L", sDataItemName = "d", nInstance = 2).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Discards sValue and stores nothing, so a later GetDataItem for the same link, item and
		/// instance still returns "".
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception exp)
			{
				// The full sValue is copied into the label between quotes, so the recorded message
				// grows with the size of the incoming value.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo as passed; no child nodes or attributes are added.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exp)
			{
				// The label reads nodeScreenInfo.OuterXml, so this catch can record a message only
				// when the node is non-null. With a null node, building the label raises
				// NullReferenceException inside the catch, before FillMessageObject runs, and that
				// exception leaves the method instead of the wrapped one.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so callers get no IGlobalVariable back from this
		/// lookup.
		/// </summary>
		public IGlobalVariable GetVariable(String sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// sTargetURL is assigned before the try because C# requires an out parameter to be
		/// assigned before the method returns. It stays "", and the method returns true for every
		/// control, event and event detail.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				// The three string arguments are quoted in the label in the order control, event,
				// details, and the label is recorded with code ILBO0009.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Reports exactly one instance for any data item. This is consistent with GetDataItem,
		/// which returns "" whatever instance number is asked for.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns true without doing any work. PreProcess2 and PreProcess3 below behave the same
		/// way and differ only in the codes their catches record, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{

				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public bool PreProcess2()
		{
			try
			{

				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Does nothing. Its catch records code ILBO0002, which the ResetControls_ stage methods
		/// further down use as well.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the node comes back to the caller as it went in.
		/// As in UpdateScreenData, the catch needs a non-null node to build its label.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Ignores sTabName, sTaskName and nodeScreenInfo. The catch lists them in that order in
		/// the label and records them with code ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns "" for every tab name, so no display address is ever produced from this method.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{

			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Stores nothing, so a value set here cannot be read back; GetContextValue answers the
		/// same way whatever was set before.
		/// </summary>
		public void SetContextValue(String sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception exp)
			{
				// sContextValue is an object, so concatenation uses its ToString. A null value
				// contributes an empty string, giving sContextValue = ) in the label.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns a boxed true for any context name, whereas GetContextValue_Start, _End and
		/// _ErrHdlr return null. Code that casts this result must expect a bool, not the type of
		/// any stored value.
		/// </summary>
		public object GetContextValue(String sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		#endregion

		/// <summary>
		/// Unlike most catches in this class, the Constructor_ stage methods rethrow without
		/// calling FillMessageObject, so a failure in them reaches the caller with no session
		/// message recorded. Each of these methods returns true.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{			
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Same result as the Dictionary&lt;string, object&gt; overload. htContextItems is passed
		/// by ref, so a method could replace the caller's table, but none here does.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns true for both context types and leaves the table reference as passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns true. Like the other Constructor_ methods, it wraps and rethrows without
		/// recording a message.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns true. As in each Constructor_ stage, the Hashtable and Dictionary overloads
		/// behave the same way.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// All six InitializeControls_ methods share the same label, snpmodvpst :
		/// InitializeControls(), and code ILBO0001, so a recorded message does not show which stage
		/// raised it.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Hashtable form of the start stage; the body is empty, so the table is neither read nor
		/// replaced.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The end stage does nothing for either context type.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Receives the pending exception by ref but neither reads nor replaces exx, so the caller
		/// holds the same exception object after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Hashtable form; exx is passed by ref here as well and left unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The ResetControls_ methods record code ILBO0002 with the label snpmodvpst :
		/// ResetControls(), one label shared by every stage.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The end stage is empty for both context types.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The ref exception stays as passed. Because it is ref, any reassignment added here would
		/// replace the exception the caller sees.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The AddViewInfo_ methods share code ILBO0003 and a single label for all stages.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// ISManager and ISMContext arrive by ref together with the context table; none of them is
		/// used or reassigned, so the caller's session manager and context stay as they were.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Receives the same three ref arguments and leaves all of them unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Takes the session manager, context and exception by ref and changes none of them; a
		/// failure here would be recorded under ILBO0003.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns null, like GetControl in the IILBO region. sControlID is ref but unchanged, so
		/// the caller's ID variable keeps its value.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The end stage also returns null for every control ID.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns null even when an exception is passed in; exx is ignored.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The parameter order differs from the IILBO GetDataItem: the context table comes last,
		/// and every argument is ref. Returns "" for any item.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The end stage returns "" as well, so a caller combining the start and end results still
		/// gets an empty string.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns "" whatever exception arrives in exx, and leaves exx as passed.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns 1, the same count the IILBO GetDataItemInstances reports.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The end stage also reports a single instance for any link and item.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns 1 even on the error path; exx is not inspected.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// sValue is ref but neither stored nor modified, so the value the caller holds stays the
		/// same after the call.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Does nothing for either context type; its catch records ILBO0007 with the value quoted
		/// in the label.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The error stage leaves ex as passed and stores nothing.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// C# treats ref string and string as different parameter types, so this method and the
		/// IILBO GetVariable(String) are separate overloads; this one also takes the context table.
		/// Both return null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// PerformTask stage methods differ from the rest: their catch records ILBO0009 and returns
		/// false instead of rethrowing, so a failure shows up as a false result plus a session
		/// message, not as an exception. sTargetURL is set before the try so the false path also
		/// meets the out-parameter rule.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form: returns true with sTargetURL set to "".
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref; none is used, and all are left unchanged.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;

			}
		}
		/// <summary>
		/// Same result for a Hashtable context: true, with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true, so nothing in this stage stops the caller at this point, and the ref
		/// service objects are left untouched.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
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
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}
		/// <summary>
		/// bServiceResult is ref. The method returns true whether it arrives true or false, and
		/// leaves it unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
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
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}
		/// <summary>
		/// The end stage returns true and leaves bServiceResult and the service objects unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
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
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true even though an exception was passed in; ex is neither read nor replaced.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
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
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);

				return false;
			}
		}
		/// <summary>
		/// The UpdateScreenData_ stages share code ILBO0010 and need a non-null nodeScreenInfo for
		/// their catch to build the label.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Takes sTabName, but nothing in the body branches on it; any tab name leads to the same
		/// empty result.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The end stage leaves the node and the table unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The error stage ignores ex and records, on its own failure, ILBO0010 with the same label
		/// as the other stages.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The PreProcess1_ stages return true and share code ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The end stage returns true for both context types.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns true even though an exception was passed in.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The PreProcess2_ stages include an After_ExecuteService stage that PreProcess1 lacks;
		/// all of them return true under code ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns true without reading any result from the context table.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The error stage returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The PreProcess3_ stages follow the same pattern as PreProcess2_, with code ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns true for both context types.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns true whatever exception is supplied.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns null, unlike the IILBO GetContextValue, which returns true; callers must not
		/// assume the two agree.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The end stage also returns null for any context name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns null on the error path and ignores ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The object value is ref but neither stored nor replaced; its ToString is used only when
		/// the catch builds the ILBO0015 label.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The end stage stores nothing for either context type.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The GetScreenData_ stages leave the node unchanged and share code ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The error stage leaves ex and the node as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// GetTaskData stages take no context table, so each stage has only one overload.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Ignores ex; on its own failure it would record ILBO0017 with all three arguments quoted.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns "" and, like the GetTaskData stages, takes no context table.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{

			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		public string GetDisplayURL_End(ref string sTabName)
		{

			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns "" even when an exception is passed in.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Code ILBO0019 appears only in the three ExecuteService_ methods; the service name goes
		/// into the label. This stage returns true.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{

			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// The end stage returns true for any service name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{

			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{

			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("snpmodvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Adds one entry to the message object held by the session manager of the current request
		/// and never lets an exception escape. Catch blocks call it before they rethrow or return
		/// false, so reporting cannot replace the failure being reported.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// HttpContext.Current is null outside an ASP.NET request, the session can be
				// unavailable, and the "SessionManager" entry can be missing or of another type.
				// Any resulting NullReferenceException or InvalidCastException lands in the empty
				// catch below, and nothing is recorded.
				ISessionManager ISMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISMgr.GetMessageObject();
				// Arguments go in the order code, message, label, String.Empty and the fixed text
				// "5". A failure in SetDataItem_Start, for example, adds code ILBO0007, the
				// exception message, and the label with the quoted arguments.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// The asynchronous Begin and End stage methods have no try or catch and return true; those
		/// that take a context table take only Dictionary&lt;string, object&gt;, with no Hashtable
		/// overloads.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true without invoking cb or reading reqState.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Ignores ar and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves bServiceResult and every service object as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true; none of the ref service objects is read or replaced.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true, so nothing here holds back a service call the caller makes next.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever value bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true even though an exception was supplied, and leaves ex as passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves the context table and service objects unchanged.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// The error stage on the begin side also returns true with ex unchanged.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Takes no context table; it returns true without calling cb.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// ar is ref but is not replaced, so the caller keeps the same async result object.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true and ignores both the callback and the exception.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves ar and ex as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds; this is the last of the asynchronous stages,
		/// and like the others it has no catch.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}
}
