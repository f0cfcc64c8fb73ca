/*
 * xUnit tests that build, for each test, a request whose session holds a SessionManager, then
 * create the callout inside it, since xUnit makes a fresh class instance per test. The tests call
 * every hook directly or through its interface and check the fixed results: empty strings, null,
 * one, or true, with empty target URLs. They also check that each by-ref argument comes back as
 * the same reference and value the test passed in. The error-report tests read the session
 * manager's message list to see whether FillMessageObject added exactly one entry or none.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using pysupepstdcc_;
using Xunit;

/// Each test runs as the host runs the class: created in a request whose session holds the
/// session manager under "SessionManager". All tests set HttpContext.Current, so they share this
/// one class and never run in parallel.
public class CalloutTests : IDisposable
{
	/// <summary>
	/// Kept in a field so a test can remove the "SessionManager" key from this request's session
	/// after construction.
	/// </summary>
	readonly HttpContext oRequest;
	/// <summary>
	/// The same object sits in the session and backs the Messages property, so entries a hook adds
	/// are visible to the assertions.
	/// </summary>
	readonly SessionManager oSessionManager = new SessionManager();
	readonly pysuppyscmvepscc oCallout;
	/// <summary>
	/// Not readonly, because it is passed by ref; htItemsGiven keeps the first reference so a
	/// replaced dictionary is detected.
	/// </summary>
	Dictionary<string, object> htItems = new Dictionary<string, object>();
	readonly Dictionary<string, object> htItemsGiven;
	/// <summary>
	/// These fields are not readonly because a readonly field cannot be passed by ref outside the
	/// constructor; IHandler and IDBroker stay null throughout.
	/// </summary>
	ISessionManager ISManager;
	IContext ISMContext;
	IMessage IMsg;
	IScreenObjectLauncher IHandler;
	IDataBroker IDBroker;
	/// <summary>
	/// One exception passed by ref to every ErrHdlr hook; exGiven lets
	/// AssertFrameworkObjectsAsGiven check that no hook swapped it.
	/// </summary>
	Exception ex = new Exception("given");
	readonly Exception exGiven;

	/// <summary>
	/// Order matters: the session must be attached before its indexer is used, and
	/// HttpContext.Current must be set before the callout is created, so the callout starts inside
	/// this request.
	/// </summary>
	public CalloutTests()
	{
		oRequest = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
		SessionStateUtility.AddHttpSessionStateToContext(oRequest, new HttpSessionStateContainer("test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false));
		oRequest.Session["SessionManager"] = oSessionManager;
		HttpContext.Current = oRequest;
		oCallout = new pysuppyscmvepscc();
		// Captured before any hook runs, so Assert.Same can later compare against the original
		// reference.
		htItemsGiven = htItems;
		ISManager = oSessionManager;
		ISMContext = oCallout;
		IMsg = oSessionManager.GetMessageObject();
		exGiven = ex;
	}

	/// <summary>
	/// HttpContext.Current is ambient state, so it is cleared here to keep one test's request from
	/// reaching later code.
	/// </summary>
	public void Dispose()
	{
		HttpContext.Current = null;
	}

	/// <summary>
	/// Reads the live list each time, so an assertion made after the calls sees every entry added
	/// so far.
	/// </summary>
	List<string[]> Messages
	{
		get { return ((Message)oSessionManager.GetMessageObject()).Entries; }
	}

	/// <summary>
	/// Builds a new document on each call, so no two tests share a node and OuterXml can be
	/// compared with the same literal.
	/// </summary>
	static XmlNode ScreenNode()
	{
		XmlDocument oDocument = new XmlDocument();
		oDocument.LoadXml("<screen><customer>C001</customer></screen>");
		return oDocument.DocumentElement;
	}

	// The by-ref framework objects and the context come back as the test passed them.
	void AssertFrameworkObjectsAsGiven()
	{
		// Assert.Same checks reference identity, so a hook that replaced an argument with an equal
		// but new object would still fail here.
		Assert.Same(htItemsGiven, htItems);
		Assert.Same(oSessionManager, ISManager);
		Assert.Same(oCallout, ISMContext);
		Assert.Same(oSessionManager.GetMessageObject(), IMsg);
		Assert.Null(IHandler);
		Assert.Null(IDBroker);
		Assert.Same(exGiven, ex);
	}

	[Fact]
	public void DataItemsGiveEmptyValueAndOneInstance()
	{
		IILBO ILBO = oCallout;
		ILBO.SetDataItem("", "customer", 1, "C001");
		Assert.Equal("", ILBO.GetDataItem("", "customer", 1));
		Assert.Equal(1, ILBO.GetDataItemInstances("", "customer"));
		Assert.Empty(Messages);
	}

	[Fact]
	public void ControlsAndVariablesAreNotSupplied()
	{
		IILBO ILBO = oCallout;
		Assert.Null(ILBO.GetControl("btnSave"));
		Assert.Null(ILBO.GetVariable("ouinstance"));
	}

	[Fact]
	public void ScreenAndTaskDataLeaveTheNodeAsGiven()
	{
		IILBO ILBO = oCallout;
		XmlNode nodeScreenInfo = ScreenNode();
		ILBO.UpdateScreenData("display", nodeScreenInfo);
		ILBO.GetScreenData("display", nodeScreenInfo);
		ILBO.GetTaskData("display", "save", nodeScreenInfo);
		// The node is compared after all three calls, so a change made by any one of them would
		// fail this check.
		Assert.Equal("<screen><customer>C001</customer></screen>", nodeScreenInfo.OuterXml);
		Assert.Equal("", ILBO.GetDisplayURL("display"));
	}

	[Fact]
	public void TaskRunSucceedsWithEmptyTargetURL()
	{
		IILBO ILBO = oCallout;
		Assert.True(ILBO.PreProcess1());
		Assert.True(ILBO.PreProcess2());
		Assert.True(ILBO.PreProcess3());
		// The out argument is seeded with a value other than "", so the check that follows can
		// only pass on the value PerformTask writes.
		string sTargetURL = "stale";
		Assert.True(ILBO.PerformTask("btnSave", "click", "", out sTargetURL));
		Assert.Equal("", sTargetURL);
		ILBO.ResetControls();
		Assert.Empty(Messages);
	}

	[Fact]
	public void ContextValueIsTrue()
	{
		// Setting null and then reading back true shows that the result does not depend on the
		// value set.
		ISMContext.SetContextValue("ICT_ILBOCODE", null);
		Assert.Equal(true, ISMContext.GetContextValue("ICT_ILBOCODE"));
	}

	[Fact]
	public void ConstructionCalloutsReturnTrueAndLeaveByRefArgumentsAsGiven()
	{
		IIlboCallOut ICallOut = oCallout;
		// The class also has overloads that take a Hashtable; htTableGiven keeps the first
		// reference for the check at the end.
		Hashtable htTable = new Hashtable(), htTableGiven = htTable;
		Assert.True(ICallOut.Constructor_Start(ref htItems));
		Assert.True(ICallOut.Constructor_After_AddViewInfo(ref htItems));
		Assert.True(ICallOut.Constructor_After_InitializeControls(ref htItems));
		Assert.True(ICallOut.Constructor_End(ref htItems));
		// Called on the class, not the interface, so overload resolution picks the Hashtable forms
		// for these calls.
		Assert.True(oCallout.Constructor_Start(ref htTable));
		Assert.True(oCallout.Constructor_After_AddViewInfo(ref htTable));
		Assert.True(oCallout.Constructor_After_InitializeControls(ref htTable));
		Assert.True(oCallout.Constructor_End(ref htTable));
		// These hooks return nothing, so the test can only check that they leave their by-ref
		// arguments untouched.
		oCallout.InitializeControls_Start(ref htItems);
		oCallout.InitializeControls_End(ref htItems);
		oCallout.InitializeControls_ErrHdlr(ref htItems, ref ex);
		oCallout.InitializeControls_Start(ref htTable);
		oCallout.InitializeControls_End(ref htTable);
		oCallout.InitializeControls_ErrHdlr(ref htTable, ref ex);
		oCallout.AddViewInfo_Start(ref htItems);
		oCallout.AddViewInfo_After_Context(ref htItems, ref ISManager, ref ISMContext);
		oCallout.AddViewInfo_End(ref htItems, ref ISManager, ref ISMContext);
		oCallout.AddViewInfo_ErrHdlr(ref htItems, ref ISManager, ref ISMContext, ref ex);
		oCallout.AddViewInfo_Start(ref htTable);
		oCallout.AddViewInfo_After_Context(ref htTable, ref ISManager, ref ISMContext);
		oCallout.AddViewInfo_End(ref htTable, ref ISManager, ref ISMContext);
		oCallout.AddViewInfo_ErrHdlr(ref htTable, ref ISManager, ref ISMContext, ref ex);
		oCallout.ResetControls_Start(ref htItems);
		oCallout.ResetControls_End(ref htItems);
		oCallout.ResetControls_ErrHdlr(ref htItems, ref ex);
		oCallout.ResetControls_Start(ref htTable);
		oCallout.ResetControls_End(ref htTable);
		oCallout.ResetControls_ErrHdlr(ref htTable, ref ex);
		Assert.Same(htTableGiven, htTable);
		AssertFrameworkObjectsAsGiven();
	}

	[Fact]
	public void DataAccessCalloutsGiveTheirFixedResults()
	{
		// Every value goes in by ref; the array comparison further down checks element by element
		// that no hook reassigned any of them.
		string sControlID = "btnSave", sLinkID = "", sDataItemName = "customer", sValue = "C001", sVariable = "ouinstance", sContextName = "ICT_ILBOCODE", sTabName = "display", sTaskName = "save";
		long nInstance = 1;
		// Declared as object because a ref argument must match the parameter type exactly, and the
		// context-value hooks take an object.
		object sContextValue = "pysuppyscmvepscc";
		// nodeGiven keeps the first reference, so the later Assert.Same detects a hook that
		// swapped the node for another one.
		XmlNode nodeScreenInfo = ScreenNode(), nodeGiven = nodeScreenInfo;
		Assert.Null(oCallout.GetControl_Start(ref htItems, ref sControlID));
		Assert.Null(oCallout.GetControl_End(ref htItems, ref sControlID));
		Assert.Null(oCallout.GetControl_ErrHdlr(ref htItems, ref sControlID, ref ex));
		Assert.Equal("", oCallout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
		Assert.Equal("", oCallout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
		Assert.Equal("", oCallout.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems, ref ex));
		Assert.Equal(1, oCallout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htItems));
		Assert.Equal(1, oCallout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htItems));
		Assert.Equal(1, oCallout.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htItems, ref ex));
		oCallout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
		oCallout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
		oCallout.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems, ref ex);
		Assert.Null(oCallout.GetVariable(ref sVariable, ref htItems));
		Assert.Null(oCallout.GetContextValue_Start(ref sContextName, ref htItems));
		Assert.Null(oCallout.GetContextValue_End(ref sContextName, ref htItems));
		Assert.Null(oCallout.GetContextValue_ErrHdlr(ref sContextName, ref htItems, ref ex));
		oCallout.SetContextValue_Start(ref sContextName, ref sContextValue, ref htItems);
		oCallout.SetContextValue_End(ref sContextName, ref sContextValue, ref htItems);
		oCallout.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htItems, ref ex);
		oCallout.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
		oCallout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htItems);
		oCallout.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
		oCallout.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref ex);
		oCallout.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
		oCallout.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
		oCallout.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref ex);
		oCallout.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
		oCallout.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
		oCallout.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);
		Assert.Equal("", oCallout.GetDisplayURL_Start(ref sTabName));
		Assert.Equal("", oCallout.GetDisplayURL_End(ref sTabName));
		Assert.Equal("", oCallout.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
		Assert.Equal(new[] { "btnSave", "", "customer", "C001", "ouinstance", "ICT_ILBOCODE", "display", "save" }, new[] { sControlID, sLinkID, sDataItemName, sValue, sVariable, sContextName, sTabName, sTaskName });
		Assert.Equal(1, nInstance);
		Assert.Equal("pysuppyscmvepscc", sContextValue);
		// Both the reference and the XML text are checked: one catches a swapped node, the other
		// catches an edit made in place.
		Assert.Same(nodeGiven, nodeScreenInfo);
		Assert.Equal("<screen><customer>C001</customer></screen>", nodeScreenInfo.OuterXml);
		AssertFrameworkObjectsAsGiven();
	}

	[Fact]
	public void PerformTaskCalloutsSucceedWithEmptyTargetURLAndServiceResultAsGiven()
	{
		IIlboCallOut ICallOut = oCallout;
		string sTargetURL = "stale";
		// Starts false, so the check at the end shows that no hook set the service result to true.
		bool bServiceResult = false;
		Assert.True(ICallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htItems));
		Assert.Equal("", sTargetURL);
		// Reset between calls so that each assertion reads the value written by the call just
		// before it.
		sTargetURL = "stale";
		Assert.True(oCallout.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
		Assert.Equal("", sTargetURL);
		sTargetURL = "stale";
		Assert.True(oCallout.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
		Assert.Equal("", sTargetURL);
		sTargetURL = "stale";
		Assert.True(oCallout.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
		Assert.Equal("", sTargetURL);
		sTargetURL = "stale";
		Assert.True(ICallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
		Assert.Equal("", sTargetURL);
		sTargetURL = "stale";
		// The error-handler form also reports success with an empty URL and takes the exception by
		// ref.
		Assert.True(oCallout.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htItems, ref ex));
		Assert.Equal("", sTargetURL);
		Assert.False(bServiceResult);
		AssertFrameworkObjectsAsGiven();
		// No entries means that none of these hooks reported an error through the session's
		// message object.
		Assert.Empty(Messages);
	}

	[Fact]
	public void PreProcessAndServiceCalloutsReturnTrue()
	{
		// Passed by ref to each ExecuteService hook; the equality check after the calls confirms
		// it is unchanged.
		string sServiceName = "pysupsrsave";
		Assert.True(oCallout.PreProcess1_Start(ref htItems));
		Assert.True(oCallout.PreProcess1_End(ref htItems));
		Assert.True(oCallout.PreProcess1_ErrHdlr(ref htItems, ref ex));
		Assert.True(oCallout.PreProcess2_Start(ref htItems));
		Assert.True(oCallout.PreProcess2_After_ExecuteService(ref htItems));
		Assert.True(oCallout.PreProcess2_End(ref htItems));
		Assert.True(oCallout.PreProcess2_ErrHdlr(ref htItems, ref ex));
		Assert.True(oCallout.PreProcess3_Start(ref htItems));
		Assert.True(oCallout.PreProcess3_After_ExecuteService(ref htItems));
		Assert.True(oCallout.PreProcess3_End(ref htItems));
		Assert.True(oCallout.PreProcess3_ErrHdlr(ref htItems, ref ex));
		Assert.True(oCallout.ExecuteService_Start(ref sServiceName));
		Assert.True(oCallout.ExecuteService_End(ref sServiceName));
		Assert.True(oCallout.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
		Assert.Equal("pysupsrsave", sServiceName);
		AssertFrameworkObjectsAsGiven();
	}

	[Fact]
	public void AsynchronousCalloutsReturnTrue()
	{
		VWRequestState reqState = new VWRequestState();
		// The async result goes in as null, and each End hook still returns true.
		IAsyncResult ar = null;
		bool bServiceResult = false;
		// The first argument is null in every Begin hook, and reqState is a fresh object that none
		// of them is expected to need.
		Assert.True(oCallout.BeginPerformTask_Start(null, reqState, ref htItems));
		Assert.True(oCallout.BeginPerformTask_After_Context(null, reqState, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
		Assert.True(oCallout.BeginPerformTask_Before_ExecuteService(null, reqState, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
		Assert.True(oCallout.BeginPerformTask_After_ExecuteService(null, reqState, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
		Assert.True(oCallout.BeginPerformTask_End(null, reqState, ref htItems));
		Assert.True(oCallout.BeginPerformTask_ErrHdlr(null, reqState, ref htItems, ref ex));
		Assert.True(oCallout.EndPerformTask_Start(ar));
		Assert.True(oCallout.EndPerformTask_After_Context(ar, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
		Assert.True(oCallout.EndPerformTask_After_ExecuteService(ar, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
		Assert.True(oCallout.EndPerformTask_End(ar, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
		Assert.True(oCallout.EndPerformTask_ErrHdlr(ar, ref htItems, ref ex));
		Assert.True(oCallout.BeginExecuteService_Start(null, reqState));
		Assert.True(oCallout.BeginExecuteService_ErrHdlr(null, reqState, ref ex));
		Assert.True(oCallout.EndExecuteService_End(ref ar));
		Assert.True(oCallout.EndExecuteService_ErrHdlr(ref ar, ref ex));
		Assert.False(bServiceResult);
		AssertFrameworkObjectsAsGiven();
	}

	[Fact]
	public void ErrorReportAddsOneEntryToTheSessionMessages()
	{
		// The arguments go in as method, number and text, while the entry stores number, text,
		// method, an empty info string and a severity of "5", following AddMessage's parameter
		// order.
		oCallout.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"btn1\")", "ILBO0004", "failed");
		// Assert.Single fails unless exactly one entry exists, and returns that entry for the
		// array comparison.
		Assert.Equal(new[] { "ILBO0004", "failed", "ep_ui_prf : GetControl(sControlID = \"btn1\")", "", "5" }, Assert.Single(Messages));
	}

	[Fact]
	public void ErrorReportOutsideARequestAddsNothing()
	{
		// With no current request, the call must neither throw nor add anything; Messages still
		// works because it reads the field, not the context.
		HttpContext.Current = null;
		oCallout.FillMessageObject("m", "ILBO0004", "failed");
		Assert.Empty(Messages);
	}

	[Fact]
	public void ErrorReportWithoutSessionManagerAddsNothing()
	{
		// The session still exists, but the key is gone, so the session manager lookup finds
		// nothing and the report is dropped.
		oRequest.Session.Remove("SessionManager");
		oCallout.FillMessageObject("m", "ILBO0004", "failed");
		Assert.Empty(Messages);
	}
}
