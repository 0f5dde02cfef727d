// One test for each job of the five screen classes, each class created by its name as the
// example's host does and called through the runtime's three interfaces; where a hook comes as a
// Dictionary form and a Hashtable form, the test calls both. The tests are in one class, so they
// do not run in parallel, and each clears HttpContext.Current when it is done.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

/// <summary>
/// xUnit makes a new instance of this class for each test, so every test starts with fresh tables
/// and fields. Dispose runs after each test.
/// </summary>
public class ScreenTests : IDisposable
{
	/// <summary>
	/// Supplies one theory row per screen class name, the same five names Main lists, so every test
	/// below runs five times.
	/// </summary>
	public static IEnumerable<object[]> Screens()
	{
		foreach (string sName in new[] { "snpmodvcal", "snpmodent", "snpmodmain", "snpmodpayee", "snpmodvpst" })
			yield return new object[] { sName };
	}

	/// <summary>
	/// Each hook is called with both tables. A hook that replaces a table through its ref changes
	/// the field, and later calls in the same test then use the replacement.
	/// </summary>
	Dictionary<string, object> htDictionary = new Dictionary<string, object>();
	Hashtable htTable = new Hashtable();
	/// <summary>
	/// Load sets this field to the screen itself. The context-taking hooks therefore receive the
	/// screen's own context, while the session manager, message, launcher and broker stay null.
	/// </summary>
	IContext oContext;
	ISessionManager oSessionManager;
	IMessage oMessage;
	IScreenObjectLauncher oLauncher;
	IDataBroker oBroker;
	bool bServiceResult = true;
	string sTab = "main", sTask = "save", sControl = "btnSave", sLink = "", sItem = "amount", sValue = "10", sName = "company", sService = "svcSave";
	long nInstance = 1;
	object oValue = "ACME";
	Exception oError = new Exception("test failure");

	/// <summary>
	/// Clears the request that StartRequest made current. Without this, a later test on the same
	/// thread, such as the one that calls FillMessageObject before any request, could still find
	/// one.
	/// </summary>
	public void Dispose()
	{
		HttpContext.Current = null;
	}

	IIlboCallOut Load(string sScreen)
	{
		// Goes through the same loader as the example's host. The screen's IContext view is kept
		// in the field, and the hook view is returned.
		object oScreen = Host.Load(sScreen);
		oContext = (IContext)oScreen;
		return (IIlboCallOut)oScreen;
	}

	/// <summary>
	/// A task answer passes only when it is true and its target URL is exactly "". A null URL
	/// fails.
	/// </summary>
	static void AssertTask(bool bAnswer, string sTargetURL)
	{
		Assert.True(bAnswer);
		Assert.Equal("", sTargetURL);
	}

	[Theory, MemberData(nameof(Screens))]
	public void Construct_answers_true(string sScreen)
	{
		IIlboCallOut oHooks = Load(sScreen);
		// && stops at the first false answer, but the assertion then fails anyway. A pass
		// therefore means both forms answered true.
		Assert.True(oHooks.Constructor_Start(ref htDictionary) && oHooks.Constructor_Start(ref htTable));
		oHooks.AddViewInfo_Start(ref htDictionary);
		oHooks.AddViewInfo_Start(ref htTable);
		oHooks.AddViewInfo_After_Context(ref htDictionary, ref oSessionManager, ref oContext);
		oHooks.AddViewInfo_After_Context(ref htTable, ref oSessionManager, ref oContext);
		oHooks.AddViewInfo_End(ref htDictionary, ref oSessionManager, ref oContext);
		oHooks.AddViewInfo_End(ref htTable, ref oSessionManager, ref oContext);
		Assert.True(oHooks.Constructor_After_AddViewInfo(ref htDictionary) && oHooks.Constructor_After_AddViewInfo(ref htTable));
		oHooks.InitializeControls_Start(ref htDictionary);
		oHooks.InitializeControls_Start(ref htTable);
		oHooks.InitializeControls_End(ref htDictionary);
		oHooks.InitializeControls_End(ref htTable);
		Assert.True(oHooks.Constructor_After_InitializeControls(ref htDictionary) && oHooks.Constructor_After_InitializeControls(ref htTable));
		Assert.True(oHooks.Constructor_End(ref htDictionary) && oHooks.Constructor_End(ref htTable));
	}

	[Theory, MemberData(nameof(Screens))]
	public void ResetControls_runs(string sScreen)
	{
		IIlboCallOut oHooks = Load(sScreen);
		oHooks.ResetControls_Start(ref htDictionary);
		oHooks.ResetControls_Start(ref htTable);
		((IILBO)oHooks).ResetControls();
		oHooks.ResetControls_End(ref htDictionary);
		oHooks.ResetControls_End(ref htTable);
	}

	[Theory, MemberData(nameof(Screens))]
	public void Controls_and_variables_are_null(string sScreen)
	{
		IIlboCallOut oHooks = Load(sScreen);
		IILBO oScreen = (IILBO)oHooks;
		Assert.Null(oScreen.GetControl(sControl));
		// ?? calls the Hashtable form only when the Dictionary form gives null. A non-null
		// Dictionary answer fails the assertion by itself, so a pass means both forms answered
		// null.
		Assert.Null(oHooks.GetControl_Start(ref htDictionary, ref sControl) ?? oHooks.GetControl_Start(ref htTable, ref sControl));
		Assert.Null(oHooks.GetControl_End(ref htDictionary, ref sControl) ?? oHooks.GetControl_End(ref htTable, ref sControl));
		Assert.Null(oScreen.GetVariable(sName));
		Assert.Null(oHooks.GetVariable(ref sName, ref htDictionary) ?? oHooks.GetVariable(ref sName, ref htTable));
	}

	[Theory, MemberData(nameof(Screens))]
	public void Data_items_keep_nothing_and_count_one_instance(string sScreen)
	{
		IIlboCallOut oHooks = Load(sScreen);
		IILBO oScreen = (IILBO)oHooks;
		oHooks.SetDataItem_Start(ref sLink, ref sItem, ref nInstance, ref sValue, ref htDictionary);
		oHooks.SetDataItem_Start(ref sLink, ref sItem, ref nInstance, ref sValue, ref htTable);
		oScreen.SetDataItem(sLink, sItem, nInstance, sValue);
		oHooks.SetDataItem_End(ref sLink, ref sItem, ref nInstance, ref sValue, ref htDictionary);
		oHooks.SetDataItem_End(ref sLink, ref sItem, ref nInstance, ref sValue, ref htTable);
		// All five reads come after SetDataItem with "10", for link "" and item "amount" at
		// instance 1. Expecting "" shows that neither the screen nor the hooks keep the value.
		Assert.Equal(new[] { "", "", "", "", "" }, new[] { oScreen.GetDataItem(sLink, sItem, nInstance),
			oHooks.GetDataItem_Start(ref sLink, ref sItem, ref nInstance, ref htDictionary), oHooks.GetDataItem_Start(ref sLink, ref sItem, ref nInstance, ref htTable),
			oHooks.GetDataItem_End(ref sLink, ref sItem, ref nInstance, ref htDictionary), oHooks.GetDataItem_End(ref sLink, ref sItem, ref nInstance, ref htTable) });
		Assert.Equal(1, oScreen.GetDataItemInstances(sLink, sItem));
		// The array is long[], to match the hooks' long answers. It expects 1 from every start and
		// end hook, in both forms.
		Assert.Equal(new long[] { 1, 1, 1, 1 }, new[] {
			oHooks.GetDataItemInstances_Start(ref sLink, ref sItem, ref htDictionary), oHooks.GetDataItemInstances_Start(ref sLink, ref sItem, ref htTable),
			oHooks.GetDataItemInstances_End(ref sLink, ref sItem, ref htDictionary), oHooks.GetDataItemInstances_End(ref sLink, ref sItem, ref htTable) });
	}

	[Theory, MemberData(nameof(Screens))]
	public void Screen_data_leaves_the_node_as_it_was(string sScreen)
	{
		IIlboCallOut oHooks = Load(sScreen);
		IILBO oScreen = (IILBO)oHooks;
		XmlDocument oDocument = new XmlDocument();
		oDocument.LoadXml("<screen tab=\"main\"><amount>10</amount></screen>");
		// The root element is held both here and in the document. Assert.Same below can then
		// detect a hook that replaced the node through its ref.
		XmlNode oNode = oDocument.DocumentElement;
		oHooks.UpdateScreenData_Start(ref sTab, ref oNode, ref htDictionary);
		oHooks.UpdateScreenData_Start(ref sTab, ref oNode, ref htTable);
		oHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTab, ref oNode, ref htDictionary);
		oHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTab, ref oNode, ref htTable);
		oScreen.UpdateScreenData(sTab, oNode);
		oHooks.UpdateScreenData_End(ref sTab, ref oNode, ref htDictionary);
		oHooks.UpdateScreenData_End(ref sTab, ref oNode, ref htTable);
		oHooks.GetScreenData_Start(ref sTab, ref oNode, ref htDictionary);
		oHooks.GetScreenData_Start(ref sTab, ref oNode, ref htTable);
		oScreen.GetScreenData(sTab, oNode);
		oHooks.GetScreenData_End(ref sTab, ref oNode, ref htDictionary);
		oHooks.GetScreenData_End(ref sTab, ref oNode, ref htTable);
		oHooks.GetTaskData_Start(ref sTab, ref sTask, ref oNode);
		oScreen.GetTaskData(sTab, sTask, oNode);
		oHooks.GetTaskData_End(ref sTab, ref sTask, ref oNode);
		// Same reference and same XML: no step replaced the node or changed its attributes or
		// children.
		Assert.Same(oDocument.DocumentElement, oNode);
		Assert.Equal("<screen tab=\"main\"><amount>10</amount></screen>", oNode.OuterXml);
		Assert.Equal(new[] { "", "", "" }, new[] { oHooks.GetDisplayURL_Start(ref sTab), oScreen.GetDisplayURL(sTab), oHooks.GetDisplayURL_End(ref sTab) });
	}

	[Theory, MemberData(nameof(Screens))]
	public void PreProcess_answers_true(string sScreen)
	{
		IIlboCallOut oHooks = Load(sScreen);
		IILBO oScreen = (IILBO)oHooks;
		// Each chain runs its steps in runtime order and stops at the first false answer. A pass
		// means every step in it answered true.
		Assert.True(oHooks.PreProcess1_Start(ref htDictionary) && oHooks.PreProcess1_Start(ref htTable) && oScreen.PreProcess1()
			&& oHooks.PreProcess1_End(ref htDictionary) && oHooks.PreProcess1_End(ref htTable));
		Assert.True(oHooks.PreProcess2_Start(ref htDictionary) && oHooks.PreProcess2_Start(ref htTable) && oScreen.PreProcess2()
			&& oHooks.PreProcess2_After_ExecuteService(ref htDictionary) && oHooks.PreProcess2_After_ExecuteService(ref htTable)
			&& oHooks.PreProcess2_End(ref htDictionary) && oHooks.PreProcess2_End(ref htTable));
		Assert.True(oHooks.PreProcess3_Start(ref htDictionary) && oHooks.PreProcess3_Start(ref htTable) && oScreen.PreProcess3()
			&& oHooks.PreProcess3_After_ExecuteService(ref htDictionary) && oHooks.PreProcess3_After_ExecuteService(ref htTable)
			&& oHooks.PreProcess3_End(ref htDictionary) && oHooks.PreProcess3_End(ref htTable));
	}

	[Theory, MemberData(nameof(Screens))]
	public void Task_answers_true_with_an_empty_target_url(string sScreen)
	{
		IIlboCallOut oHooks = Load(sScreen);
		string sURL;
		// sURL is overwritten by every call, so each AssertTask checks only the URL of the call
		// just made.
		AssertTask(((IILBO)oHooks).PerformTask(sControl, "click", "", out sURL), sURL);
		AssertTask(oHooks.PerformTask_Start(sControl, "click", "", out sURL, ref htDictionary), sURL);
		AssertTask(oHooks.PerformTask_Start(sControl, "click", "", out sURL, ref htTable), sURL);
		AssertTask(oHooks.PerformTask_After_Context(sControl, "click", "", out sURL, ref htDictionary, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker), sURL);
		AssertTask(oHooks.PerformTask_After_Context(sControl, "click", "", out sURL, ref htTable, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker), sURL);
		AssertTask(oHooks.PerformTask_Before_ExecuteService(sControl, "click", "", out sURL, ref htDictionary, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker), sURL);
		AssertTask(oHooks.PerformTask_Before_ExecuteService(sControl, "click", "", out sURL, ref htTable, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker), sURL);
		AssertTask(oHooks.PerformTask_After_ExecuteService(sControl, "click", "", out sURL, ref htDictionary, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker, ref bServiceResult), sURL);
		AssertTask(oHooks.PerformTask_After_ExecuteService(sControl, "click", "", out sURL, ref htTable, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker, ref bServiceResult), sURL);
		AssertTask(oHooks.PerformTask_End(sControl, "click", "", out sURL, ref htDictionary, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker, ref bServiceResult), sURL);
		AssertTask(oHooks.PerformTask_End(sControl, "click", "", out sURL, ref htTable, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker, ref bServiceResult), sURL);
	}

	[Theory, MemberData(nameof(Screens))]
	public void Service_answers_true(string sScreen)
	{
		IIlboCallOut oHooks = Load(sScreen);
		Assert.True(oHooks.ExecuteService_Start(ref sService) && oHooks.ExecuteService_End(ref sService));
	}

	[Theory, MemberData(nameof(Screens))]
	public void Context_values_keep_nothing(string sScreen)
	{
		IIlboCallOut oHooks = Load(sScreen);
		oHooks.SetContextValue_Start(ref sName, ref oValue, ref htDictionary);
		oHooks.SetContextValue_Start(ref sName, ref oValue, ref htTable);
		oContext.SetContextValue(sName, oValue);
		oHooks.SetContextValue_End(ref sName, ref oValue, ref htDictionary);
		oHooks.SetContextValue_End(ref sName, ref oValue, ref htTable);
		// The value read back is true, not the "ACME" that was set, so nothing set through the
		// context is kept.
		Assert.Equal(true, oContext.GetContextValue(sName));
		Assert.Null(oHooks.GetContextValue_Start(ref sName, ref htDictionary) ?? oHooks.GetContextValue_Start(ref sName, ref htTable));
		Assert.Null(oHooks.GetContextValue_End(ref sName, ref htDictionary) ?? oHooks.GetContextValue_End(ref sName, ref htTable));
	}

	[Theory, MemberData(nameof(Screens))]
	public void Asynchronous_hooks_answer_true(string sScreen)
	{
		IIlboCallOut oHooks = Load(sScreen);
		IAsyncResult oAsync = null;
		// The asynchronous hooks have only a Dictionary form, so htTable is not used in this test.
		Assert.True(oHooks.BeginPerformTask_Start(null, null, ref htDictionary));
		Assert.True(oHooks.BeginPerformTask_After_Context(null, null, ref htDictionary, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker));
		Assert.True(oHooks.BeginPerformTask_Before_ExecuteService(null, null, ref htDictionary, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker));
		Assert.True(oHooks.BeginExecuteService_Start(null, null));
		Assert.True(oHooks.BeginPerformTask_After_ExecuteService(null, null, ref htDictionary, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker, ref bServiceResult));
		Assert.True(oHooks.BeginPerformTask_End(null, null, ref htDictionary));
		Assert.True(oHooks.EndPerformTask_Start(oAsync));
		Assert.True(oHooks.EndPerformTask_After_Context(oAsync, ref htDictionary, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker));
		Assert.True(oHooks.EndExecuteService_End(ref oAsync));
		Assert.True(oHooks.EndPerformTask_After_ExecuteService(oAsync, ref htDictionary, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker, ref bServiceResult));
		Assert.True(oHooks.EndPerformTask_End(oAsync, ref htDictionary, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker, ref bServiceResult));
	}

	[Theory, MemberData(nameof(Screens))]
	public void Error_handlers_answer_their_neutral_value(string sScreen)
	{
		IIlboCallOut oHooks = Load(sScreen);
		// CreateElement makes an element that is not attached to any document tree. The error
		// handlers only receive it.
		XmlNode oNode = new XmlDocument().CreateElement("screen");
		IAsyncResult oAsync = null;
		string sURL;
		oHooks.InitializeControls_ErrHdlr(ref htDictionary, ref oError);
		oHooks.InitializeControls_ErrHdlr(ref htTable, ref oError);
		oHooks.ResetControls_ErrHdlr(ref htDictionary, ref oError);
		oHooks.ResetControls_ErrHdlr(ref htTable, ref oError);
		oHooks.AddViewInfo_ErrHdlr(ref htDictionary, ref oSessionManager, ref oContext, ref oError);
		oHooks.AddViewInfo_ErrHdlr(ref htTable, ref oSessionManager, ref oContext, ref oError);
		oHooks.SetDataItem_ErrHdlr(ref sLink, ref sItem, ref nInstance, ref sValue, ref htDictionary, ref oError);
		oHooks.SetDataItem_ErrHdlr(ref sLink, ref sItem, ref nInstance, ref sValue, ref htTable, ref oError);
		oHooks.UpdateScreenData_ErrHdlr(ref sTab, ref oNode, ref htDictionary, ref oError);
		oHooks.UpdateScreenData_ErrHdlr(ref sTab, ref oNode, ref htTable, ref oError);
		oHooks.GetScreenData_ErrHdlr(ref sTab, ref oNode, ref htDictionary, ref oError);
		oHooks.GetScreenData_ErrHdlr(ref sTab, ref oNode, ref htTable, ref oError);
		oHooks.GetTaskData_ErrHdlr(ref sTab, ref sTask, ref oNode, ref oError);
		oHooks.SetContextValue_ErrHdlr(ref sName, ref oValue, ref htDictionary, ref oError);
		oHooks.SetContextValue_ErrHdlr(ref sName, ref oValue, ref htTable, ref oError);
		Assert.Null(oHooks.GetControl_ErrHdlr(ref htDictionary, ref sControl, ref oError) ?? oHooks.GetControl_ErrHdlr(ref htTable, ref sControl, ref oError));
		Assert.Null(oHooks.GetContextValue_ErrHdlr(ref sName, ref htDictionary, ref oError) ?? oHooks.GetContextValue_ErrHdlr(ref sName, ref htTable, ref oError));
		// Expects "" from both GetDataItem handlers and from the display-URL handler.
		Assert.Equal(new[] { "", "", "" }, new[] { oHooks.GetDataItem_ErrHdlr(ref sLink, ref sItem, ref nInstance, ref htDictionary, ref oError),
			oHooks.GetDataItem_ErrHdlr(ref sLink, ref sItem, ref nInstance, ref htTable, ref oError), oHooks.GetDisplayURL_ErrHdlr(ref sTab, ref oError) });
		Assert.Equal(new long[] { 1, 1 }, new[] { oHooks.GetDataItemInstances_ErrHdlr(ref sLink, ref sItem, ref htDictionary, ref oError),
			oHooks.GetDataItemInstances_ErrHdlr(ref sLink, ref sItem, ref htTable, ref oError) });
		// The task error handler must still answer true with an empty target URL, in both forms.
		AssertTask(oHooks.PerformTask_ErrHdlr(sControl, "click", "", out sURL, ref htDictionary, ref oError), sURL);
		AssertTask(oHooks.PerformTask_ErrHdlr(sControl, "click", "", out sURL, ref htTable, ref oError), sURL);
		Assert.True(oHooks.PreProcess1_ErrHdlr(ref htDictionary, ref oError) && oHooks.PreProcess1_ErrHdlr(ref htTable, ref oError)
			&& oHooks.PreProcess2_ErrHdlr(ref htDictionary, ref oError) && oHooks.PreProcess2_ErrHdlr(ref htTable, ref oError)
			&& oHooks.PreProcess3_ErrHdlr(ref htDictionary, ref oError) && oHooks.PreProcess3_ErrHdlr(ref htTable, ref oError));
		Assert.True(oHooks.ExecuteService_ErrHdlr(ref sService, ref oError) && oHooks.BeginPerformTask_ErrHdlr(null, null, ref htDictionary, ref oError)
			&& oHooks.EndPerformTask_ErrHdlr(oAsync, ref htDictionary, ref oError) && oHooks.BeginExecuteService_ErrHdlr(null, null, ref oError)
			&& oHooks.EndExecuteService_ErrHdlr(ref oAsync, ref oError));
	}

	[Theory, MemberData(nameof(Screens))]
	public void FillMessageObject_adds_one_message_to_the_session_manager(string sScreen)
	{
		IIlboCallOut oHooks = Load(sScreen);
		SessionManager oManager = new SessionManager();
		// The request must be current, with the manager stored under "SessionManager", before
		// FillMessageObject is called. Otherwise, as the next test shows, nothing is recorded.
		Host.StartRequest()["SessionManager"] = oManager;
		oHooks.FillMessageObject("label", "ILBO0009", "text");
		// Assert.Single fails unless exactly one message was added, and returns it.
		string[] asMessage = Assert.Single(((Message)oManager.GetMessageObject()).Messages);
		// The values map as follows: the error number "ILBO0009" becomes the message number,
		// "text" becomes the text, and the method label "label" becomes the source. The detail is
		// "" and the severity is "5".
		Assert.Equal(new[] { "ILBO0009", "text", "label", "", "5" }, asMessage);
	}

	[Theory, MemberData(nameof(Screens))]
	public void FillMessageObject_without_a_session_manager_records_nothing(string sScreen)
	{
		IIlboCallOut oHooks = Load(sScreen);
		// No request is current here, because each test's Dispose clears it. The call must return
		// without throwing.
		oHooks.FillMessageObject("label", "ILBO0009", "no HTTP context");
		HttpSessionState oSession = Host.StartRequest();
		SessionManager oManager = new SessionManager();
		// The manager sits under a different key, so it must receive no messages.
		oSession["OtherManager"] = oManager;
		oHooks.FillMessageObject("label", "ILBO0009", "no \"SessionManager\" in the session");
		Assert.Empty(((Message)oManager.GetMessageObject()).Messages);
		// FillMessageObject must not create a "SessionManager" entry in the session while looking
		// for one.
		Assert.Null(oSession["SessionManager"]);
	}
}
