// The example does the part of the web application runtime that hosts the screen classes: it
// loads one class by the name given on its command line, opens an HTTP request whose session holds
// the session manager stand-in, and calls each job through the runtime's three interfaces.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

/// <summary>
/// Static host shared with the tests: Load builds a screen object by name, and StartRequest gives
/// it an HTTP request and session to work in.
/// </summary>
public static class Host
{
	/// <summary>Creates a screen class from the library by its name, as the runtime loads a callout; null for an unknown name.</summary>
	public static object Load(string sName)
	{
		// The class name is the library's namespace plus the given name, so "snpmodvcal" becomes
		// "snpmodvch_.snpmodvcal". The lookup is case-sensitive and needs a public parameterless
		// constructor. A missing library makes Assembly.Load throw rather than return null; only
		// an unknown type name gives null.
		return System.Reflection.Assembly.Load("snpmodvch").CreateInstance("snpmodvch_." + sName);
	}

	/// <summary>Makes HttpContext.Current a request with an empty session, and returns that session.</summary>
	public static HttpSessionState StartRequest()
	{
		// An empty file name and query string with a localhost URL is enough to build a request.
		// The response writes into a StringWriter, so nothing the screen writes reaches the
		// console.
		HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
		// Attaches a new in-process session: id "example", no items, a 20-minute timeout, marked
		// new, not read-only. Because it is not read-only, callers can store entries in it through
		// the returned session's indexer.
		SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("example",
			new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
			HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
		// Code that reaches the session through HttpContext.Current sees this request from here
		// on. The tests show that FillMessageObject records nothing while no such request is
		// current.
		HttpContext.Current = oContext;
		// The session returned is the one attached above. An entry written to it, such as
		// "SessionManager", is what HttpContext.Current.Session later shows.
		return oContext.Session;
	}

	/// <summary>
	/// Returns 1 when no screen class could be made and 0 once every job has run. An exception from
	/// a job still leaves Main, but only after the finally block clears the context.
	/// </summary>
	public static int Main(string[] args)
	{
		// Exactly one argument is accepted. With none, or with two such as "a b", no class is
		// loaded, and the message below echoes the arguments joined by spaces: empty quotes for
		// none, "a b" for two.
		object oScreen = args.Length == 1 ? Load(args[0]) : null;
		if (oScreen == null)
		{
			Console.WriteLine("No screen class named \"" + string.Join(" ", args) + "\"; give one of snpmodvcal, snpmodent, snpmodmain, snpmodpayee, snpmodvpst.");
			return 1;
		}
		// The manager is stored under the key "SessionManager", the only key the tests show
		// FillMessageObject reading. A manager under any other key receives no messages.
		SessionManager oSessionManager = new SessionManager();
		StartRequest()["SessionManager"] = oSessionManager;
		try
		{
			// The one screen object is cast to all three runtime interfaces. A class that lacks
			// one of them fails here with an InvalidCastException, before any job runs.
			Run((IILBO)oScreen, (IContext)oScreen, (IIlboCallOut)oScreen, oSessionManager);
			((IIlboCallOut)oScreen).FillMessageObject("example : Main", "EX0001", "A message from the example");
			// The cast to Message reads back every message added to this manager, in the order
			// they were added. That includes the one added just above and any added during Run.
			// Each entry prints its five values in AddMessage order; the tests expect number,
			// text, source, "" and "5".
			foreach (string[] asMessage in ((Message)oSessionManager.GetMessageObject()).Messages)
				Console.WriteLine("session message: " + string.Join(" | ", Array.ConvertAll(asMessage, Show)));
		}
		finally
		{
			// Clearing the static context, even after a failure, keeps this request from outliving
			// Main. The tests do the same in Dispose.
			HttpContext.Current = null;
		}
		return 0;
	}

	/// <summary>
	/// Quotes strings so that an empty answer prints as "" rather than vanishing. For example, null
	/// prints as null, "" as "", true as True, and 1 as 1.
	/// </summary>
	static string Show(object oValue)
	{
		return oValue == null ? "null" : oValue is string ? "\"" + oValue + "\"" : oValue.ToString();
	}

	static void Print(string sJob, params object[] aoAnswers)
	{
		// Prints the job name and its answers in argument order, e.g. Print("service", true, true)
		// gives "service: True, True".
		Console.WriteLine(sJob + ": " + string.Join(", ", Array.ConvertAll(aoAnswers, Show)));
	}

	/// <summary>
	/// Calls the jobs in the order the runtime's screen life follows: construct, reset, controls
	/// and variables, data items, screen data, pre-processing, task, context values, asynchronous
	/// hooks, then error handlers. The hooks take their inputs by ref, so a hook may replace any of
	/// these locals, and every later step then works with the replaced value.
	/// </summary>
	static void Run(IILBO oScreen, IContext oContext, IIlboCallOut oHooks, ISessionManager oSessionManager)
	{
		// One dictionary is passed to every hook, so anything one hook puts in it is visible to
		// all later hooks. Only the Dictionary forms are called here; the tests also cover the
		// Hashtable forms.
		Dictionary<string, object> htItems = new Dictionary<string, object>();
		IMessage oMessage = oSessionManager.GetMessageObject();
		// The launcher and broker stay null. They exist only to be passed by ref to the task and
		// asynchronous hooks.
		IScreenObjectLauncher oLauncher = null;
		IDataBroker oBroker = null;
		// sURL is first assigned by the out parameter of PerformTask_Start and is overwritten by
		// each later hook that has one.
		string sTab = "main", sTask = "save", sControl = "btnSave", sLink = "", sItem = "amount", sValue = "10", sName = "company", sService = "svcSave", sURL;
		long nInstance = 1;
		object oValue = "ACME";
		bool bResult = true;
		// This exception is never thrown. It is only handed to the error handlers at the end, to
		// see what each one answers.
		Exception oError = new Exception("example failure");

		// The constructor hooks' answers are saved or passed straight to Print. The void hooks run
		// between them, so the calls follow the constructor's order: Start, AddViewInfo,
		// After_AddViewInfo, InitializeControls, After_InitializeControls, End.
		bool bStart = oHooks.Constructor_Start(ref htItems);
		oHooks.AddViewInfo_Start(ref htItems);
		oHooks.AddViewInfo_After_Context(ref htItems, ref oSessionManager, ref oContext);
		oHooks.AddViewInfo_End(ref htItems, ref oSessionManager, ref oContext);
		bool bAfterView = oHooks.Constructor_After_AddViewInfo(ref htItems);
		oHooks.InitializeControls_Start(ref htItems);
		oHooks.InitializeControls_End(ref htItems);
		// C# evaluates arguments left to right, so Constructor_After_InitializeControls runs
		// before Constructor_End. Both run after InitializeControls_End above.
		Print("construct", bStart, bAfterView, oHooks.Constructor_After_InitializeControls(ref htItems), oHooks.Constructor_End(ref htItems));

		oHooks.ResetControls_Start(ref htItems);
		oScreen.ResetControls();
		oHooks.ResetControls_End(ref htItems);
		Console.WriteLine("reset controls: done");

		// The arguments are also the call order: hook start, screen GetControl, hook end, then
		// screen GetVariable followed by the hook's GetVariable. The tests expect all five answers
		// to be null.
		Print("controls and variables", oHooks.GetControl_Start(ref htItems, ref sControl), oScreen.GetControl(sControl),
			oHooks.GetControl_End(ref htItems, ref sControl), oScreen.GetVariable(sName), oHooks.GetVariable(ref sName, ref htItems));

		oHooks.SetDataItem_Start(ref sLink, ref sItem, ref nInstance, ref sValue, ref htItems);
		// The screen receives the values as the start hook left them, since that hook could have
		// rewritten sItem or sValue through its ref.
		oScreen.SetDataItem(sLink, sItem, nInstance, sValue);
		oHooks.SetDataItem_End(ref sLink, ref sItem, ref nInstance, ref sValue, ref htItems);
		// Read-back comes after the write. The tests expect "" for each GetDataItem answer, so the
		// "10" set above is not kept, and 1 for each instance count.
		Print("data items", oHooks.GetDataItem_Start(ref sLink, ref sItem, ref nInstance, ref htItems), oScreen.GetDataItem(sLink, sItem, nInstance),
			oHooks.GetDataItem_End(ref sLink, ref sItem, ref nInstance, ref htItems), oHooks.GetDataItemInstances_Start(ref sLink, ref sItem, ref htItems),
			oScreen.GetDataItemInstances(sLink, sItem), oHooks.GetDataItemInstances_End(ref sLink, ref sItem, ref htItems));

		// The same XML the tests use. The node is its root element, so any change the screen or a
		// hook makes shows in the OuterXml printed below.
		XmlDocument oDocument = new XmlDocument();
		oDocument.LoadXml("<screen tab=\"main\"><amount>10</amount></screen>");
		XmlNode oNode = oDocument.DocumentElement;
		// The node is passed by ref through update, screen-data and task-data hooks in turn. If
		// any hook swapped it, the screen would work on the swapped node. The tests assert that no
		// swap or edit happens.
		oHooks.UpdateScreenData_Start(ref sTab, ref oNode, ref htItems);
		oHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTab, ref oNode, ref htItems);
		oScreen.UpdateScreenData(sTab, oNode);
		oHooks.UpdateScreenData_End(ref sTab, ref oNode, ref htItems);
		oHooks.GetScreenData_Start(ref sTab, ref oNode, ref htItems);
		oScreen.GetScreenData(sTab, oNode);
		oHooks.GetScreenData_End(ref sTab, ref oNode, ref htItems);
		oHooks.GetTaskData_Start(ref sTab, ref sTask, ref oNode);
		oScreen.GetTaskData(sTab, sTask, oNode);
		oHooks.GetTaskData_End(ref sTab, ref sTask, ref oNode);
		// OuterXml is read only after all three steps; the tests expect it to be the XML loaded
		// above, unchanged.
		Print("screen data", oNode.OuterXml, oHooks.GetDisplayURL_Start(ref sTab), oScreen.GetDisplayURL(sTab), oHooks.GetDisplayURL_End(ref sTab));

		// Every argument is evaluated even when an earlier one is false, unlike the && chain in
		// the tests. So all three PreProcess steps always run, each with its After_ExecuteService
		// hook before its End hook.
		Print("pre-processing", oHooks.PreProcess1_Start(ref htItems), oScreen.PreProcess1(), oHooks.PreProcess1_End(ref htItems),
			oHooks.PreProcess2_Start(ref htItems), oScreen.PreProcess2(), oHooks.PreProcess2_After_ExecuteService(ref htItems), oHooks.PreProcess2_End(ref htItems),
			oHooks.PreProcess3_Start(ref htItems), oScreen.PreProcess3(), oHooks.PreProcess3_After_ExecuteService(ref htItems), oHooks.PreProcess3_End(ref htItems));

		// The task hooks run in their named order, with ExecuteService_Start and
		// ExecuteService_End between Before_ExecuteService and After_ExecuteService. After that,
		// the screen's PerformTask runs, and PerformTask_End is called inside the Print below.
		bool bTaskStart = oHooks.PerformTask_Start(sControl, "click", "", out sURL, ref htItems);
		bool bTaskContext = oHooks.PerformTask_After_Context(sControl, "click", "", out sURL, ref htItems, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker);
		bool bTaskBefore = oHooks.PerformTask_Before_ExecuteService(sControl, "click", "", out sURL, ref htItems, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker);
		bool bServiceStart = oHooks.ExecuteService_Start(ref sService);
		bool bServiceEnd = oHooks.ExecuteService_End(ref sService);
		bool bTaskAfter = oHooks.PerformTask_After_ExecuteService(sControl, "click", "", out sURL, ref htItems, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker, ref bResult);
		bool bTask = oScreen.PerformTask(sControl, "click", "", out string sTaskURL);
		// sTaskURL is the screen's own target URL. The trailing sURL is read after PerformTask_End
		// has filled it, so it shows End's URL. The tests expect every one of these URLs to be ""
		// and every answer to be true.
		Print("task", bTaskStart, bTaskContext, bTaskBefore, bTaskAfter, bTask, sTaskURL,
			oHooks.PerformTask_End(sControl, "click", "", out sURL, ref htItems, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker, ref bResult), sURL);
		// The service answers were taken during the task sequence above and are only printed here.
		Print("service", bServiceStart, bServiceEnd);

		oHooks.SetContextValue_Start(ref sName, ref oValue, ref htItems);
		oContext.SetContextValue(sName, oValue);
		oHooks.SetContextValue_End(ref sName, ref oValue, ref htItems);
		// The tests expect GetContextValue to answer true rather than the "ACME" set just before,
		// and both hooks to answer null.
		Print("context values", oHooks.GetContextValue_Start(ref sName, ref htItems), oContext.GetContextValue(sName), oHooks.GetContextValue_End(ref sName, ref htItems));

		// No asynchronous operation is started. The hooks receive a null result, null callbacks
		// and null request state, and only their Dictionary forms exist, so no Hashtable table is
		// passed.
		IAsyncResult oAsync = null;
		Print("asynchronous", oHooks.BeginPerformTask_Start(null, null, ref htItems),
			oHooks.BeginPerformTask_After_Context(null, null, ref htItems, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker),
			oHooks.BeginPerformTask_Before_ExecuteService(null, null, ref htItems, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker),
			oHooks.BeginExecuteService_Start(null, null),
			oHooks.BeginPerformTask_After_ExecuteService(null, null, ref htItems, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker, ref bResult),
			oHooks.BeginPerformTask_End(null, null, ref htItems), oHooks.EndPerformTask_Start(oAsync),
			oHooks.EndPerformTask_After_Context(oAsync, ref htItems, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker),
			oHooks.EndExecuteService_End(ref oAsync),
			oHooks.EndPerformTask_After_ExecuteService(oAsync, ref htItems, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker, ref bResult),
			oHooks.EndPerformTask_End(oAsync, ref htItems, ref oContext, ref oSessionManager, ref oMessage, ref oLauncher, ref oBroker, ref bResult));

		// oError is handed to each error handler outside any catch. The void handlers are only
		// run, and the value-returning ones are printed below.
		oHooks.InitializeControls_ErrHdlr(ref htItems, ref oError);
		oHooks.ResetControls_ErrHdlr(ref htItems, ref oError);
		oHooks.AddViewInfo_ErrHdlr(ref htItems, ref oSessionManager, ref oContext, ref oError);
		oHooks.SetDataItem_ErrHdlr(ref sLink, ref sItem, ref nInstance, ref sValue, ref htItems, ref oError);
		oHooks.UpdateScreenData_ErrHdlr(ref sTab, ref oNode, ref htItems, ref oError);
		oHooks.GetScreenData_ErrHdlr(ref sTab, ref oNode, ref htItems, ref oError);
		oHooks.GetTaskData_ErrHdlr(ref sTab, ref sTask, ref oNode, ref oError);
		oHooks.SetContextValue_ErrHdlr(ref sName, ref oValue, ref htItems, ref oError);
		// The sURL after PerformTask_ErrHdlr is read once that handler has set it. The tests
		// expect null for controls and context values, "" for data items and the display URL, 1
		// for instance counts, and true for the rest.
		Print("error handlers", oHooks.GetControl_ErrHdlr(ref htItems, ref sControl, ref oError),
			oHooks.GetDataItem_ErrHdlr(ref sLink, ref sItem, ref nInstance, ref htItems, ref oError),
			oHooks.GetDataItemInstances_ErrHdlr(ref sLink, ref sItem, ref htItems, ref oError),
			oHooks.PerformTask_ErrHdlr(sControl, "click", "", out sURL, ref htItems, ref oError), sURL,
			oHooks.PreProcess1_ErrHdlr(ref htItems, ref oError), oHooks.PreProcess2_ErrHdlr(ref htItems, ref oError), oHooks.PreProcess3_ErrHdlr(ref htItems, ref oError),
			oHooks.GetContextValue_ErrHdlr(ref sName, ref htItems, ref oError), oHooks.GetDisplayURL_ErrHdlr(ref sTab, ref oError),
			oHooks.ExecuteService_ErrHdlr(ref sService, ref oError), oHooks.BeginPerformTask_ErrHdlr(null, null, ref htItems, ref oError),
			oHooks.EndPerformTask_ErrHdlr(oAsync, ref htItems, ref oError), oHooks.BeginExecuteService_ErrHdlr(null, null, ref oError),
			oHooks.EndExecuteService_ErrHdlr(ref oAsync, ref oError));
	}
}
