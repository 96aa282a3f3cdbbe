// Stands in for the web screen runtime that loads the callout classes: it makes a request with a
// session, creates one callout class by name and calls its hooks once each, in the order of one
// screen's life, printing a line a hook.
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace woadddiwo_.Example
{
	/// <summary>
	/// Walks one screen's life through a callout class's IILBO, IContext and IIlboCallOut hooks.
	/// </summary>
	public static class Program
	{
		private const string Usage = "usage: mono example/bin/Debug/net48/example.exe <callout class> <tab name> <control id> <event name> <data item> <value>";

		public static int Main(string[] args)
		{
			// With fewer than six arguments nothing is loaded and oCallout stays null. Otherwise
			// the class name gets the "woadddiwo_." namespace prefix, so "woadddiwomain" becomes
			// "woadddiwo_.woadddiwomain". CreateInstance returns null when no such type exists.
			object oCallout = args.Length < 6 ? null : Assembly.Load("woadddiwo").CreateInstance("woadddiwo_." + args[0]);
			// A null reference fails every "is" test. So this one check covers too few arguments,
			// an unknown class name, and a class that lacks any of the three interfaces the walk
			// calls through.
			if (!(oCallout is IILBO) || !(oCallout is IContext) || !(oCallout is IIlboCallOut))
			{
				Console.Error.WriteLine(Usage);
				return 1;
			}
			// The five remaining arguments keep the order given in Usage; each one is handed to
			// the hooks that take a value of its kind.
			string sTabName = args[1], sControlID = args[2], sEventName = args[3], sDataItemName = args[4], sValue = args[5];

			// The runtime puts its session manager into the session before it calls any callout.
			ISessionManager oManager = new SessionManager();
			// The request has no file or query, and the response writes into a StringWriter that
			// nothing reads back. Its only job is to give HttpContext.Current a session to hold
			// the manager.
			HttpContext oHttp = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			// The container gets a fresh random id, a 20-minute timeout and in-process cookie-mode
			// settings, and it is marked new and writable so the assignment below can store into
			// it.
			SessionStateUtility.AddHttpSessionStateToContext(oHttp, new HttpSessionStateContainer(Guid.NewGuid().ToString("N"), new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			oHttp.Session["SessionManager"] = oManager;
			// This must be set before the first hook runs, because a callout reaches the session
			// through HttpContext.Current and not through anything passed to it.
			HttpContext.Current = oHttp;

			// The same object is viewed three ways, so screen calls, context calls and hooks all
			// act on one instance and share its fields.
			IILBO oScreen = (IILBO)oCallout;
			IContext oContext = (IContext)oCallout;
			IIlboCallOut oHooks = (IIlboCallOut)oCallout;
			// One table is passed by ref to every hook that takes it. If a hook replaces it, every
			// later hook and printout sees the new table.
			Hashtable htContextItems = new Hashtable();
			// This goes wherever the runtime would hand a context. Hooks take it by ref, so one of
			// them could set it for the later hooks.
			IContext oNoContext = null;
			// The message list comes from the manager stored in the session, so the PerformTask
			// hooks receive the same list the session holds.
			IMessage oMessages = oManager.GetMessageObject();
			IScreenObjectLauncher oLauncher = null;
			IDataBroker oBroker = null;
			// This is only the label printed for the table argument; Text prints the table itself
			// as a count of its items.
			string sTable = "htContextItems";

			// Hooks that return a value have that value printed. For void hooks further down, the
			// table (or the node or value) is printed after the call, so any change the hook made
			// shows instead.
			Show("Constructor_Start", sTable, oHooks.Constructor_Start(ref htContextItems));
			oHooks.InitializeControls_Start(ref htContextItems);
			Show("InitializeControls_Start", sTable, htContextItems);
			oHooks.InitializeControls_End(ref htContextItems);
			Show("InitializeControls_End", sTable, htContextItems);
			Show("Constructor_After_InitializeControls", sTable, oHooks.Constructor_After_InitializeControls(ref htContextItems));
			oHooks.AddViewInfo_Start(ref htContextItems);
			Show("AddViewInfo_Start", sTable, htContextItems);
			oHooks.AddViewInfo_After_Context(ref htContextItems, ref oManager, ref oNoContext);
			Show("AddViewInfo_After_Context", sTable + ", ISManager, ISMContext = null", htContextItems);
			oHooks.AddViewInfo_End(ref htContextItems, ref oManager, ref oNoContext);
			Show("AddViewInfo_End", sTable + ", ISManager, ISMContext = null", htContextItems);
			Show("Constructor_After_AddViewInfo", sTable, oHooks.Constructor_After_AddViewInfo(ref htContextItems));
			Show("Constructor_End", sTable, oHooks.Constructor_End(ref htContextItems));

			Show("PreProcess1_Start", sTable, oHooks.PreProcess1_Start(ref htContextItems));
			Show("PreProcess1", "", oScreen.PreProcess1());
			Show("PreProcess1_End", sTable, oHooks.PreProcess1_End(ref htContextItems));
			// ExecuteService_Start and ExecuteService_End bracket the screen's own pre-process
			// call, with the service named after the stage. C# evaluates arguments left to right,
			// so each label shows the name before the hook can change it through ref.
			string sServiceName = "PreProcess2";
			Show("PreProcess2_Start", sTable, oHooks.PreProcess2_Start(ref htContextItems));
			Show("ExecuteService_Start", Text(sServiceName), oHooks.ExecuteService_Start(ref sServiceName));
			Show("PreProcess2", "", oScreen.PreProcess2());
			Show("ExecuteService_End", Text(sServiceName), oHooks.ExecuteService_End(ref sServiceName));
			Show("PreProcess2_After_ExecuteService", sTable, oHooks.PreProcess2_After_ExecuteService(ref htContextItems));
			Show("PreProcess2_End", sTable, oHooks.PreProcess2_End(ref htContextItems));
			sServiceName = "PreProcess3";
			Show("PreProcess3_Start", sTable, oHooks.PreProcess3_Start(ref htContextItems));
			Show("ExecuteService_Start", Text(sServiceName), oHooks.ExecuteService_Start(ref sServiceName));
			Show("PreProcess3", "", oScreen.PreProcess3());
			Show("ExecuteService_End", Text(sServiceName), oHooks.ExecuteService_End(ref sServiceName));
			Show("PreProcess3_After_ExecuteService", sTable, oHooks.PreProcess3_After_ExecuteService(ref htContextItems));
			Show("PreProcess3_End", sTable, oHooks.PreProcess3_End(ref htContextItems));

			// sItem is fixed here, so the GetDataItem and SetDataItem labels keep the IDs as first
			// given. The calls themselves get whatever the ref hooks have left in sControlID and
			// sDataItemName.
			string sItem = Text(sControlID) + ", " + Text(sDataItemName);
			// Only instance 1 is asked for or set, as a single-row screen would have.
			long nInstance = 1;
			Show("GetControl_Start", sTable + ", " + Text(sControlID), oHooks.GetControl_Start(ref htContextItems, ref sControlID));
			Show("GetControl", Text(sControlID), oScreen.GetControl(sControlID));
			Show("GetControl_End", sTable + ", " + Text(sControlID), oHooks.GetControl_End(ref htContextItems, ref sControlID));
			Show("GetDataItemInstances_Start", sItem + ", " + sTable, oHooks.GetDataItemInstances_Start(ref sControlID, ref sDataItemName, ref htContextItems));
			Show("GetDataItemInstances", sItem, oScreen.GetDataItemInstances(sControlID, sDataItemName));
			Show("GetDataItemInstances_End", sItem + ", " + sTable, oHooks.GetDataItemInstances_End(ref sControlID, ref sDataItemName, ref htContextItems));
			// The label keeps the value as first handed. The answer column shows sValue after each
			// step, so a rewrite by SetDataItem_Start appears on the right side only.
			string sSet = sItem + ", " + nInstance + ", " + Text(sValue);
			oHooks.SetDataItem_Start(ref sControlID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			Show("SetDataItem_Start", sSet + ", " + sTable, sValue);
			// The screen receives the value as SetDataItem_Start left it, not necessarily the
			// command-line argument.
			oScreen.SetDataItem(sControlID, sDataItemName, nInstance, sValue);
			Show("SetDataItem", sSet, sValue);
			oHooks.SetDataItem_End(ref sControlID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			Show("SetDataItem_End", sSet + ", " + sTable, sValue);
			Show("GetDataItem_Start", sItem + ", " + nInstance + ", " + sTable, oHooks.GetDataItem_Start(ref sControlID, ref sDataItemName, ref nInstance, ref htContextItems));
			Show("GetDataItem", sItem + ", " + nInstance, oScreen.GetDataItem(sControlID, sDataItemName, nInstance));
			Show("GetDataItem_End", sItem + ", " + nInstance + ", " + sTable, oHooks.GetDataItem_End(ref sControlID, ref sDataItemName, ref nInstance, ref htContextItems));
			Show("GetVariable", Text(sDataItemName) + ", " + sTable, oHooks.GetVariable(ref sDataItemName, ref htContextItems));
			Show("GetVariable", Text(sDataItemName), oScreen.GetVariable(sDataItemName));

			XmlDocument xmlScreen = new XmlDocument();
			// This builds a root element with one named tab child. For tab "Main", Text prints
			// <screen><tab name="Main" /></screen>, and nodeScreenInfo is the root.
			xmlScreen.AppendChild(xmlScreen.CreateElement("screen")).AppendChild(xmlScreen.CreateElement("tab")).Attributes.Append(xmlScreen.CreateAttribute("name")).Value = sTabName;
			XmlNode nodeScreenInfo = xmlScreen.DocumentElement;
			string sTab = Text(sTabName) + ", nodeScreenInfo";
			// Each hook takes the node by ref and may swap it. The screen call after it, and every
			// printout, use the current node.
			oHooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Show("UpdateScreenData_Start", sTab + ", " + sTable, nodeScreenInfo);
			oScreen.UpdateScreenData(sTabName, nodeScreenInfo);
			Show("UpdateScreenData", sTab, nodeScreenInfo);
			// This hook runs after the screen's UpdateScreenData, before the End hook.
			oHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Show("UpdateScreenData_Inside_SelectCase_TabName", sTab + ", " + sTable, nodeScreenInfo);
			oHooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Show("UpdateScreenData_End", sTab + ", " + sTable, nodeScreenInfo);
			oHooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Show("GetScreenData_Start", sTab + ", " + sTable, nodeScreenInfo);
			oScreen.GetScreenData(sTabName, nodeScreenInfo);
			Show("GetScreenData", sTab, nodeScreenInfo);
			oHooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Show("GetScreenData_End", sTab + ", " + sTable, nodeScreenInfo);
			string sTask = Text(sTabName) + ", " + Text(sEventName) + ", nodeScreenInfo";
			// The GetTaskData hooks are the only screen-data hooks that get no context table.
			oHooks.GetTaskData_Start(ref sTabName, ref sEventName, ref nodeScreenInfo);
			Show("GetTaskData_Start", sTask, nodeScreenInfo);
			oScreen.GetTaskData(sTabName, sEventName, nodeScreenInfo);
			Show("GetTaskData", sTask, nodeScreenInfo);
			oHooks.GetTaskData_End(ref sTabName, ref sEventName, ref nodeScreenInfo);
			Show("GetTaskData_End", sTask, nodeScreenInfo);
			Show("GetDisplayURL_Start", Text(sTabName), oHooks.GetDisplayURL_Start(ref sTabName));
			Show("GetDisplayURL", Text(sTabName), oScreen.GetDisplayURL(sTabName));
			Show("GetDisplayURL_End", Text(sTabName), oHooks.GetDisplayURL_End(ref sTabName));

			// Every PerformTask hook and the screen's PerformTask must assign this out value; each
			// printout shows the one just returned.
			string sTargetURL;
			string sEvent = Text(sControlID) + ", " + Text(sEventName) + ", \"\"";
			// This is the label for the five handles passed to the later PerformTask hooks. The
			// context, launcher and broker go in as null, and the manager and messages as built
			// above.
			string sHandles = ", ISMContext = null, ISManager, IMsg, IHandler = null, IDBroker = null";
			// Each hook's answer is printed, and nothing here stops the walk when one returns
			// false.
			bool bAnswer = oHooks.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems);
			Show("PerformTask_Start", sEvent + ", " + sTable, bAnswer, sTargetURL);
			bAnswer = oHooks.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref oNoContext, ref oManager, ref oMessages, ref oLauncher, ref oBroker);
			Show("PerformTask_After_Context", sEvent + ", " + sTable + sHandles, bAnswer, sTargetURL);
			bAnswer = oHooks.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref oNoContext, ref oManager, ref oMessages, ref oLauncher, ref oBroker);
			Show("PerformTask_Before_ExecuteService", sEvent + ", " + sTable + sHandles, bAnswer, sTargetURL);
			// The service bracket around PerformTask is named after the event, as the pre-process
			// brackets were named after their stage.
			sServiceName = sEventName;
			Show("ExecuteService_Start", Text(sServiceName), oHooks.ExecuteService_Start(ref sServiceName));
			bool bServiceResult = oScreen.PerformTask(sControlID, sEventName, "", out sTargetURL);
			Show("PerformTask", sEvent, bServiceResult, sTargetURL);
			Show("ExecuteService_End", Text(sServiceName), oHooks.ExecuteService_End(ref sServiceName));
			string sResult = ", bServiceResult = " + bServiceResult;
			bAnswer = oHooks.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref oNoContext, ref oManager, ref oMessages, ref oLauncher, ref oBroker, ref bServiceResult);
			Show("PerformTask_After_ExecuteService", sEvent + ", " + sTable + sHandles + sResult, bAnswer, sTargetURL);
			sResult = ", bServiceResult = " + bServiceResult;
			bAnswer = oHooks.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref oNoContext, ref oManager, ref oMessages, ref oLauncher, ref oBroker, ref bServiceResult);
			Show("PerformTask_End", sEvent + ", " + sTable + sHandles + sResult, bAnswer, sTargetURL);

			// This is boxed because the SetContextValue hooks take ref object. It starts from
			// sValue as the SetDataItem hooks left it.
			object oValue = sValue;
			string sContext = Text(sDataItemName) + ", " + Text(oValue);
			oHooks.SetContextValue_Start(ref sDataItemName, ref oValue, ref htContextItems);
			Show("SetContextValue_Start", sContext + ", " + sTable, oValue);
			oContext.SetContextValue(sDataItemName, oValue);
			Show("SetContextValue", sContext, oValue);
			oHooks.SetContextValue_End(ref sDataItemName, ref oValue, ref htContextItems);
			Show("SetContextValue_End", sContext + ", " + sTable, oValue);
			Show("GetContextValue_Start", Text(sDataItemName) + ", " + sTable, oHooks.GetContextValue_Start(ref sDataItemName, ref htContextItems));
			Show("GetContextValue", Text(sDataItemName), oContext.GetContextValue(sDataItemName));
			Show("GetContextValue_End", Text(sDataItemName) + ", " + sTable, oHooks.GetContextValue_End(ref sDataItemName, ref htContextItems));

			// ResetControls ends the walk, as the last stage of the screen's life.
			oHooks.ResetControls_Start(ref htContextItems);
			Show("ResetControls_Start", sTable, htContextItems);
			oScreen.ResetControls();
			Show("ResetControls", "", htContextItems);
			oHooks.ResetControls_End(ref htContextItems);
			Show("ResetControls_End", sTable, htContextItems);
			// A zero exit follows any run that reaches this point, whatever the hooks answered. No
			// call is caught, so an exception from a hook ends the run before this line.
			return 0;
		}

		/// <summary>
		/// Prints one hook's line: its name, the values it was handed and its answer.
		/// </summary>
		private static void Show(string sHook, string sHanded, object oAnswer)
		{
			// Text turns the answer into printable form, so null, strings, nodes and tables each
			// print in their own way.
			Console.WriteLine(sHook + "(" + sHanded + ") -> " + Text(oAnswer));
		}

		/// <summary>
		/// Prints one PerformTask hook's line, with the target URL that it handed back.
		/// </summary>
		private static void Show(string sHook, string sHanded, bool bAnswer, string sTargetURL)
		{
			// The bool prints through its ToString, as True or False.
			Console.WriteLine(sHook + "(" + sHanded + ") -> " + bAnswer + ", sTargetURL = " + Text(sTargetURL));
		}

		/// <summary>
		/// Strings are quoted so they stand apart from other values. Nodes print their full XML,
		/// and tables print only their item count, not their contents. Anything else uses ToString,
		/// so a long 1 prints as 1.
		/// </summary>
		private static string Text(object oValue)
		{
			if (oValue == null)
				return "null";
			if (oValue is string)
				return "\"" + oValue + "\"";
			if (oValue is XmlNode)
				return ((XmlNode)oValue).OuterXml;
			if (oValue is Hashtable)
				return "htContextItems with " + ((Hashtable)oValue).Count + " items";
			return oValue.ToString();
		}
	}
}
