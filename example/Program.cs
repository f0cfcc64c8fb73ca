// Stand-in of the host: does the web framework's part for one screen request, printing each call
// it makes to the callout class and what came back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using pysupepstdcc_;

class Program
{
	/// <summary>
	/// Feeds the callout the hooks in host order (construction, preprocessing, data access, then
	/// the task and its pre and post hooks), writing one line per call.
	/// </summary>
	static void Main()
	{
		// The context, its session and the "SessionManager" entry are all in place before the
		// callout is created, because the tests show its error reports reach the message object
		// only through HttpContext.Current and that session key.
		HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
		// Attaching the container is what makes oContext.Session non-null; without it, the
		// assignment two lines down would throw.
		SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false));
		SessionManager oSessionManager = new SessionManager();
		oContext.Session["SessionManager"] = oSessionManager;
		HttpContext.Current = oContext;

		// One object seen through three interfaces, so each call resolves the way the host's calls
		// do, including any explicit interface implementations.
		pysuppyscmvepscc oCallout = new pysuppyscmvepscc();
		IILBO ILBO = oCallout;
		IContext ISMContext = oCallout;
		IIlboCallOut ICallOut = oCallout;
		// The same dictionary is passed by ref to every hook, so if a hook replaced it, later
		// hooks would receive the replacement.
		Dictionary<string, object> htContextItems = new Dictionary<string, object>();

		Show("Constructor_Start(htContextItems)", ICallOut.Constructor_Start(ref htContextItems));
		Show("Constructor_After_AddViewInfo(htContextItems)", ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
		Show("Constructor_After_InitializeControls(htContextItems)", ICallOut.Constructor_After_InitializeControls(ref htContextItems));
		Show("Constructor_End(htContextItems)", ICallOut.Constructor_End(ref htContextItems));
		Show("PreProcess1()", ILBO.PreProcess1());
		Show("PreProcess2()", ILBO.PreProcess2());
		Show("PreProcess3()", ILBO.PreProcess3());
		// SetDataItem returns void, so Done prints "nothing" in place of a result.
		ILBO.SetDataItem("", "customer", 1, "C001");
		Done("SetDataItem(\"\", \"customer\", 1, \"C001\")");
		Show("GetDataItem(\"\", \"customer\", 1)", ILBO.GetDataItem("", "customer", 1));
		Show("GetDataItemInstances(\"\", \"customer\")", ILBO.GetDataItemInstances("", "customer"));
		Show("GetControl(\"btnSave\")", ILBO.GetControl("btnSave"));
		Show("GetVariable(\"ouinstance\")", ILBO.GetVariable("ouinstance"));

		string sTargetURL;
		ISessionManager ISManager = oSessionManager;
		IMessage IMsg = oSessionManager.GetMessageObject();
		// No launcher or data broker exists here, so both go in as null, as they do in the tests.
		IScreenObjectLauncher IHandler = null;
		IDataBroker IDBroker = null;
		bool bServiceResult = true;
		// Arguments are evaluated left to right, so the third argument reads sTargetURL only after
		// the call has written it.
		Show("PerformTask_Start(\"btnSave\", \"click\", \"\", htContextItems)", ICallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems), sTargetURL);
		Show("PerformTask(\"btnSave\", \"click\", \"\")", ILBO.PerformTask("btnSave", "click", "", out sTargetURL), sTargetURL);
		Show("PerformTask_End(\"btnSave\", \"click\", \"\", ..., bServiceResult True)", ICallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);

		// The same node passes through all three calls and is printed after each one, so any
		// change a call makes carries into the next.
		XmlDocument oDocument = new XmlDocument();
		oDocument.LoadXml("<screen><customer>C001</customer></screen>");
		XmlNode nodeScreenInfo = oDocument.DocumentElement;
		ILBO.UpdateScreenData("display", nodeScreenInfo);
		Show("UpdateScreenData(\"display\", node)", nodeScreenInfo.OuterXml);
		ILBO.GetScreenData("display", nodeScreenInfo);
		Show("GetScreenData(\"display\", node)", nodeScreenInfo.OuterXml);
		ILBO.GetTaskData("display", "save", nodeScreenInfo);
		Show("GetTaskData(\"display\", \"save\", node)", nodeScreenInfo.OuterXml);
		Show("GetDisplayURL(\"display\")", ILBO.GetDisplayURL("display"));
		ILBO.ResetControls();
		Done("ResetControls()");
		// The tests expect GetContextValue to give true whatever value was set, so this line shows
		// whether that holds.
		ISMContext.SetContextValue("ICT_ILBOCODE", "pysuppyscmvepscc");
		Done("SetContextValue(\"ICT_ILBOCODE\", \"pysuppyscmvepscc\")");
		Show("GetContextValue(\"ICT_ILBOCODE\")", ISMContext.GetContextValue("ICT_ILBOCODE"));

		// The cast is needed because IMessage exposes only AddMessage; Entries lists every report
		// made during the run, in order.
		List<string[]> Entries = ((Message)oSessionManager.GetMessageObject()).Entries;
		Console.WriteLine("messages: " + Entries.Count);
		foreach (string[] sEntry in Entries)
			Console.WriteLine("  " + string.Join(" | ", sEntry));
	}

	static void Done(string sCall)
	{
		Console.WriteLine(sCall + " -> nothing");
	}

	/// <summary>
	/// Null prints as null, and strings are quoted so an empty string shows as ""; other values use
	/// ToString, so a bool prints True. For example, Show("X", "", "") prints X -&gt; "",
	/// sTargetURL "".
	/// </summary>
	static void Show(string sCall, object oResult, string sTargetURL = null)
	{
		string sResult = oResult == null ? "null" : oResult is string ? "\"" + oResult + "\"" : oResult.ToString();
		// The URL part is appended only when a caller passes sTargetURL; the null default leaves
		// it off.
		Console.WriteLine(sCall + " -> " + sResult + (sTargetURL == null ? "" : ", sTargetURL \"" + sTargetURL + "\""));
	}
}
