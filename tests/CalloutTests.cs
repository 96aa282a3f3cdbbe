/*
 * xUnit theories run each screen job once for every callout class name, loading the class by
 * reflection and calling it only through the runtime interfaces. Each test hands the hooks a
 * one-entry context table, an exception and other values by ref. Afterwards it checks that every
 * reference comes back identical and unedited, and that each answer is the expected fixed value:
 * true, null, an empty string or 1. The last test calls FillMessageObject by reflection, first
 * with a request whose session holds a SessionManager and then with no request. It expects exactly
 * one message in that manager's list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace woadddiwo_.Tests
{
	/// <summary>
	/// Each test runs one job of the screen over all seven callout classes, each created by name
	/// from the woadddiwo assembly and called only through the runtime's interfaces.
	/// </summary>
	public class CalloutTests
	{
		/// <summary>
		/// Each yielded array is one theory case, so every test using this member runs seven times,
		/// once per name.
		/// </summary>
		public static IEnumerable<object[]> ClassNames()
		{
			foreach (string sName in new string[] { "woadddiwoselvpent", "woadddidefdiscinq", "woadddiwodefadl", "woadddiwodeflmtadl", "woadddiwoent", "woadddiwomain", "woadddiwomoddefadl" })
				yield return new object[] { sName };
		}

		/// <summary>
		/// CreateInstance gives null for an unknown type name. Asserting here makes that fail
		/// clearly instead of as an invalid cast in the test.
		/// </summary>
		private static object Create(string sName)
		{
			object oCallout = Assembly.Load("woadddiwo").CreateInstance("woadddiwo_." + sName);
			Assert.NotNull(oCallout);
			return oCallout;
		}

		/// <summary>
		/// One known entry lets AssertTableUnchanged catch an added, removed or overwritten item.
		/// </summary>
		private static Hashtable ContextTable()
		{
			Hashtable htContextItems = new Hashtable();
			htContextItems["ouinstance"] = "2";
			return htContextItems;
		}

		/// <summary>
		/// Same fails if a ref hook handed back a different table. Single plus the value check fail
		/// if it edited this one; for example, one added key makes the count 2.
		/// </summary>
		private static void AssertTableUnchanged(Hashtable htExpected, Hashtable htContextItems)
		{
			Assert.Same(htExpected, htContextItems);
			Assert.Single(htContextItems);
			Assert.Equal("2", htContextItems["ouinstance"]);
		}

		[Theory]
		[MemberData(nameof(ClassNames))]
		public void Construction_AnswersTrue_AndLeavesTheContextTable(string sName)
		{
			IIlboCallOut oCallout = (IIlboCallOut)Create(sName);
			Hashtable htOriginal = ContextTable();
			Hashtable htContextItems = htOriginal;
			ISessionManager oManager = new SessionManager();
			IContext oContext = null;
			// The exception is never thrown. It is only handed to the ErrHdlr hooks to check that
			// none of them replaces it.
			Exception exOriginal = new InvalidOperationException("stage failed");
			Exception exx = exOriginal;

			// The calls follow the runtime's constructor order. Void hooks are judged only by the
			// table and exception checks at the end.
			Assert.True(oCallout.Constructor_Start(ref htContextItems));
			oCallout.InitializeControls_Start(ref htContextItems);
			oCallout.InitializeControls_End(ref htContextItems);
			oCallout.InitializeControls_ErrHdlr(ref htContextItems, ref exx);
			Assert.True(oCallout.Constructor_After_InitializeControls(ref htContextItems));
			oCallout.AddViewInfo_Start(ref htContextItems);
			oCallout.AddViewInfo_After_Context(ref htContextItems, ref oManager, ref oContext);
			oCallout.AddViewInfo_End(ref htContextItems, ref oManager, ref oContext);
			oCallout.AddViewInfo_ErrHdlr(ref htContextItems, ref oManager, ref oContext, ref exx);
			Assert.True(oCallout.Constructor_After_AddViewInfo(ref htContextItems));
			Assert.True(oCallout.Constructor_End(ref htContextItems));

			AssertTableUnchanged(htOriginal, htContextItems);
			Assert.Same(exOriginal, exx);
		}

		[Theory]
		[MemberData(nameof(ClassNames))]
		public void ScreenData_AnswersNeutralValues_AndLeavesWhatItIsHanded(string sName)
		{
			object oCallout = Create(sName);
			IILBO oScreen = (IILBO)oCallout;
			IIlboCallOut oHooks = (IIlboCallOut)oCallout;
			Hashtable htOriginal = ContextTable();
			Hashtable htContextItems = htOriginal;
			XmlDocument xmlDoc = new XmlDocument();
			// An attribute, a child and text give the node enough content that any in-place edit
			// changes its OuterXml.
			xmlDoc.LoadXml("<screen tab=\"Main\"><item id=\"txtName\">Ada</item></screen>");
			XmlNode nodeOriginal = xmlDoc.DocumentElement;
			string sXml = nodeOriginal.OuterXml;
			XmlNode nodeScreenInfo = nodeOriginal;
			string sTabName = "Main", sTaskName = "save", sControlID = "btnSave", sLinkID = "lnk", sDataItemName = "txtName", sValue = "Ada", sVariable = "gvUser";
			long nInstance = 1;
			Exception exOriginal = new InvalidOperationException("stage failed");
			Exception exx = exOriginal;

			// The neutral answers expected from every class are: no control, no variable, an empty
			// data item, one instance and an empty display URL.
			Assert.Null(oScreen.GetControl(sControlID));
			Assert.Null(oHooks.GetControl_Start(ref htContextItems, ref sControlID));
			Assert.Null(oHooks.GetControl_End(ref htContextItems, ref sControlID));
			Assert.Null(oHooks.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref exx));
			Assert.Null(oScreen.GetVariable(sVariable));
			Assert.Null(oHooks.GetVariable(ref sVariable, ref htContextItems));

			Assert.Equal("", oScreen.GetDataItem(sLinkID, sDataItemName, nInstance));
			Assert.Equal("", oHooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Assert.Equal("", oHooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Assert.Equal("", oHooks.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref exx));

			Assert.Equal(1L, oScreen.GetDataItemInstances(sLinkID, sDataItemName));
			Assert.Equal(1L, oHooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
			Assert.Equal(1L, oHooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
			Assert.Equal(1L, oHooks.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref exx));

			// The void setters and screen-data calls have no answer to check. Their effect is
			// judged at the end through the ref variables, the node and the table.
			oScreen.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			oHooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			oHooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			oHooks.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref exx);

			oScreen.UpdateScreenData(sTabName, nodeScreenInfo);
			oHooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oHooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oHooks.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);

			oScreen.GetScreenData(sTabName, nodeScreenInfo);
			oHooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oHooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oHooks.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);

			oScreen.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			oHooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			oHooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			oHooks.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx);

			oScreen.ResetControls();
			oHooks.ResetControls_Start(ref htContextItems);
			oHooks.ResetControls_End(ref htContextItems);
			oHooks.ResetControls_ErrHdlr(ref htContextItems, ref exx);

			Assert.Equal("", oScreen.GetDisplayURL(sTabName));
			Assert.Equal("", oHooks.GetDisplayURL_Start(ref sTabName));
			Assert.Equal("", oHooks.GetDisplayURL_End(ref sTabName));
			Assert.Equal("", oHooks.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));

			// Same catches a hook that swapped the node, and the OuterXml comparison catches one
			// that edited it in place.
			Assert.Same(nodeOriginal, nodeScreenInfo);
			Assert.Equal(sXml, nodeScreenInfo.OuterXml);
			// One element-by-element comparison checks all seven strings and the instance count
			// after every ref hook has had them. The boxed 1L matches the boxed long nInstance.
			Assert.Equal(new object[] { "Main", "save", "btnSave", "lnk", "txtName", "Ada", "gvUser", 1L }, new object[] { sTabName, sTaskName, sControlID, sLinkID, sDataItemName, sValue, sVariable, nInstance });
			AssertTableUnchanged(htOriginal, htContextItems);
			Assert.Same(exOriginal, exx);
		}

		[Theory]
		[MemberData(nameof(ClassNames))]
		public void Tasks_AnswerTrue_WithAnEmptyTargetURL(string sName)
		{
			object oCallout = Create(sName);
			IIlboCallOut oHooks = (IIlboCallOut)oCallout;
			Hashtable htOriginal = ContextTable();
			Hashtable htContextItems = htOriginal;
			IContext oContext = null;
			// A real manager gives the hooks a real message list through IMsg, as the runtime
			// would.
			ISessionManager oManager = new SessionManager();
			IMessage oMessages = oManager.GetMessageObject();
			IScreenObjectLauncher oLauncher = null;
			IDataBroker oBroker = null;
			Exception exOriginal = new InvalidOperationException("task failed");
			Exception ex = exOriginal;
			// The name is checked after all three ExecuteService hooks have had it by ref.
			string sServiceName = "woadddiwosrvsave";
			string sTargetURL;

			// The screen's own PerformTask must also answer true, with an empty target URL.
			Assert.True(((IILBO)oCallout).PerformTask("btnSave", "click", "", out sTargetURL));
			Assert.Equal("", sTargetURL);
			Assert.True(oHooks.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
			Assert.Equal("", sTargetURL);
			Assert.True(oHooks.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref oContext, ref oManager, ref oMessages, ref oLauncher, ref oBroker));
			Assert.Equal("", sTargetURL);
			Assert.True(oHooks.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref oContext, ref oManager, ref oMessages, ref oLauncher, ref oBroker));
			Assert.Equal("", sTargetURL);
			Assert.True(oHooks.ExecuteService_Start(ref sServiceName));
			Assert.True(oHooks.ExecuteService_End(ref sServiceName));
			Assert.True(oHooks.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
			// The result is reset each pass, so both false and true are handed in. The hooks must
			// answer true either way and hand back what they were given.
			foreach (bool bHanded in new bool[] { false, true })
			{
				bool bServiceResult = bHanded;
				Assert.True(oHooks.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref oContext, ref oManager, ref oMessages, ref oLauncher, ref oBroker, ref bServiceResult));
				Assert.Equal("", sTargetURL);
				Assert.True(oHooks.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref oContext, ref oManager, ref oMessages, ref oLauncher, ref oBroker, ref bServiceResult));
				Assert.Equal("", sTargetURL);
				Assert.Equal(bHanded, bServiceResult);
			}
			// The error hook must also answer true and set an empty URL, so a failed task does not
			// redirect.
			Assert.True(oHooks.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ex));
			Assert.Equal("", sTargetURL);

			AssertTableUnchanged(htOriginal, htContextItems);
			Assert.Same(exOriginal, ex);
			Assert.Equal("woadddiwosrvsave", sServiceName);
		}

		[Theory]
		[MemberData(nameof(ClassNames))]
		public void PreProcessing_AnswersTrue(string sName)
		{
			object oCallout = Create(sName);
			IILBO oScreen = (IILBO)oCallout;
			IIlboCallOut oHooks = (IIlboCallOut)oCallout;
			Hashtable htOriginal = ContextTable();
			Hashtable htContextItems = htOriginal;
			// One exception passes through all three ErrHdlr hooks, and each is expected to leave
			// the reference in place.
			Exception exOriginal = new InvalidOperationException("pre-processing failed");
			Exception ex = exOriginal;

			Assert.True(oHooks.PreProcess1_Start(ref htContextItems));
			Assert.True(oScreen.PreProcess1());
			Assert.True(oHooks.PreProcess1_End(ref htContextItems));
			Assert.True(oHooks.PreProcess1_ErrHdlr(ref htContextItems, ref ex));
			Assert.True(oHooks.PreProcess2_Start(ref htContextItems));
			Assert.True(oScreen.PreProcess2());
			Assert.True(oHooks.PreProcess2_After_ExecuteService(ref htContextItems));
			Assert.True(oHooks.PreProcess2_End(ref htContextItems));
			Assert.True(oHooks.PreProcess2_ErrHdlr(ref htContextItems, ref ex));
			Assert.True(oHooks.PreProcess3_Start(ref htContextItems));
			Assert.True(oScreen.PreProcess3());
			Assert.True(oHooks.PreProcess3_After_ExecuteService(ref htContextItems));
			Assert.True(oHooks.PreProcess3_End(ref htContextItems));
			Assert.True(oHooks.PreProcess3_ErrHdlr(ref htContextItems, ref ex));

			AssertTableUnchanged(htOriginal, htContextItems);
			Assert.Same(exOriginal, ex);
		}

		[Theory]
		[MemberData(nameof(ClassNames))]
		public void Context_GetAnswersTrue_StagesNull_SetLeavesTheValue(string sName)
		{
			object oCallout = Create(sName);
			IContext oContext = (IContext)oCallout;
			IIlboCallOut oHooks = (IIlboCallOut)oCallout;
			Hashtable htOriginal = ContextTable();
			Hashtable htContextItems = htOriginal;
			Exception exOriginal = new InvalidOperationException("context failed");
			Exception ex = exOriginal;
			// This is the same key the context table holds, so a hook that read or wrote through
			// it would show up in the table check.
			string sContextName = "ouinstance";
			// A plain new object makes the final Same check a pure identity test on what the Set
			// hooks hand back.
			object oOriginal = new object();
			object sContextValue = oOriginal;

			// The screen's GetContextValue answers a boxed true for any class, while each hook
			// stage answers null.
			Assert.Equal(true, oContext.GetContextValue(sContextName));
			Assert.Null(oHooks.GetContextValue_Start(ref sContextName, ref htContextItems));
			Assert.Null(oHooks.GetContextValue_End(ref sContextName, ref htContextItems));
			Assert.Null(oHooks.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex));
			oContext.SetContextValue(sContextName, sContextValue);
			oHooks.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
			oHooks.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
			oHooks.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htContextItems, ref ex);

			Assert.Same(oOriginal, sContextValue);
			Assert.Equal("ouinstance", sContextName);
			AssertTableUnchanged(htOriginal, htContextItems);
			Assert.Same(exOriginal, ex);
		}

		[Theory]
		[MemberData(nameof(ClassNames))]
		public void FillMessageObject_RecordsInTheSessionsMessageList_AndIsQuietWithoutARequest(string sName)
		{
			object oCallout = Create(sName);
			// FillMessageObject is on no interface here, so it is found by name on the concrete
			// type. GetMethod with just a name only finds a public method.
			MethodInfo miFill = oCallout.GetType().GetMethod("FillMessageObject");
			SessionManager oManager = new SessionManager();
			// This builds the same request-with-session setup the example program makes, with the
			// manager stored under "SessionManager".
			HttpContext oHttp = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			SessionStateUtility.AddHttpSessionStateToContext(oHttp, new HttpSessionStateContainer("s1", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			oHttp.Session["SessionManager"] = oManager;
			try
			{
				HttpContext.Current = oHttp;
				miFill.Invoke(oCallout, new object[] { sName + " : GetDisplayURL(sTabName = \"Main\")", "ILBO0018", "tab failed" });
				// With no current request, the second call must neither throw nor record anything.
				HttpContext.Current = null;
				miFill.Invoke(oCallout, new object[] { sName + " : ResetControls()", "ILBO0002", "reset failed" });
			}
			finally
			{
				// Current is cleared even on failure, so later tests on this thread do not inherit
				// this request.
				HttpContext.Current = null;
			}

			// Single proves that only the first call recorded a message. The expected array
			// follows AddMessage's order: number, message, method text, an empty detail and
			// severity "5".
			string[] sMessage = Assert.Single(((MessageList)oManager.GetMessageObject()).Messages);
			Assert.Equal(new string[] { "ILBO0018", "tab failed", sName + " : GetDisplayURL(sTabName = \"Main\")", "", "5" }, sMessage);
		}
	}
}
