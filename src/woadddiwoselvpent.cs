/*
 * Implements the runtime's screen, context and callout interfaces with bodies that return fixed
 * values. Controls and variables come back as null, data items and URLs as empty strings, instance
 * counts as 1, and task, pre-process and service steps as true, while setters and screen-data
 * methods change nothing. Apart from FillMessageObject, every method wraps its body in a try. Most
 * catches build a label from the method name and its arguments, hand it with an error code to
 * FillMessageObject, and rethrow a new exception that has the same message and the original as
 * inner exception. The four Constructor callouts rethrow without recording, and the six
 * PerformTask callouts record and then return false. The class has no fields, so nothing is kept
 * between calls and no call order matters.
 */
namespace woadddiwo_
{
	/// <summary>
	/// Interface members label their errors with the "ep_ui_prf" prefix and the callouts use the
	/// class name, so a recorded message shows which group of methods raised it.
	/// </summary>
	public class woadddiwoselvpent: Ramco.VW.RT.Web.Core.IILBO , Ramco.VW.RT.Web.Core.IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		# region "IILBO Implementation"
		/// <summary>
		/// Get UI Control object from screen
		/// </summary>
		/// <param name="sControlID">ControlID</param>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{ 
			// GetControl returns null for every control ID, so a caller that dereferences the
			// result without a check gets a NullReferenceException.
			try
			{ 
				return null;
			}
			catch (System.Exception Exp)
			{
				// The label quotes the raw argument. For example, ID "btnSave" gives ep_ui_prf :
				// GetControl(sControlID = "btnSave"). A null ID concatenates as nothing, giving
				// sControlID = "".
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , Exp.Message );
				// The new System.Exception keeps only the message text and the original exception
				// as InnerException, so a caller catching a specific exception type sees
				// System.Exception and must inspect InnerException.
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetControl     

		/// <summary>
		/// Get UI Control object attribute value from screen
		/// </summary>
		/// <param name="sLinkID">LinkID</param>
		/// <param name="sDataItemName">DataItemName</param>
		/// <param name="nInstance">Instance</param>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{ 
			try
			{ 
				// Returns an empty string, never null, for any link, item and instance, so callers
				// can compare or concatenate the result without a null check.
				return "";
			}
			catch (System.Exception Exp)
			{
				// nInstance is appended unquoted. For example, link "L1", item "qty" and instance
				// 3 give ... sDataItemName = "qty", nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetDataItem   

		/// <summary>
		/// Sets UI Control object attribute value to screen
		/// </summary>
		/// <param name="sLinkID">LinkID</param>
		/// <param name="sDataItemName">DataItemName</param>
		/// <param name="nInstance">Instance</param>
		/// <param name="sValue">Value</param>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{ 
			// Nothing is stored and sValue is discarded, so a later GetDataItem for the same link,
			// item and instance still returns an empty string.
			try
			{ 
			}
			catch (System.Exception Exp)
			{
				// The value is written verbatim between quotes, so whatever was being set appears
				// in full in the session message.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//SetDataItem   

		/// <summary>
		/// Update Screen XML with the current screen status
		/// </summary>
		/// <param name="sTabName">TabName</param>
		/// <param name="nodeScreenInfo">ScreenInfo</param>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{ 
			// The XML node passed in is left exactly as the caller supplied it; no screen state is
			// written into it.
			try
			{ 
			}
			catch (System.Exception Exp)
			{
				// The label serialises the whole node through OuterXml. A null node makes this
				// line throw a NullReferenceException before FillMessageObject runs, and that
				// exception leaves the method instead of the wrapped one.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//UpdateScreenData   

		/// <summary>
		/// Get global variable
		/// </summary>
		/// <param name="sVariable">Variable</param>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable  GetVariable(string sVariable)
		{ 
			try
			{ 
				// Returns null for every variable name, the same as the callout overload of
				// GetVariable further down.
				return null;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetVariable   

		/// <summary>
		/// Perform Task for services attached to scrren events
		/// </summary>
		/// <param name="sControlID">ControlID</param>
		/// <param name="sEventName">EventName</param>
		/// <param name="sEventDetails">EventDetails</param>
		/// <param name="sTargetURL">TargetURL</param>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{ 
			 // The out parameter is set before the try so that it holds "" on every normal return,
			 // as C# requires of out parameters.
			 sTargetURL  =  "";
			try
			{ 
				// Reports success for every control and event, and sTargetURL stays empty.
				return true;
			}
			catch (System.Exception Exp)
			{
				// Control, event and event details are all quoted in full in the label, with two
				// spaces after the first argument.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , Exp.Message );
				// Unlike the PerformTask callouts further down, this interface method rethrows
				// instead of returning false.
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//PerformTask   

		/// <summary>
		/// Get number of instances of a data item
		/// </summary>
		/// <param name="sLinkID">LinkID</param>
		/// <param name="sDataItemName">DataItemName</param>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{ 
			try
			{ 
				// Reports exactly one instance for every data item, consistent with GetDataItem
				// returning a single empty value.
				return 1;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetDataItemInstances   

		/// <summary>
		/// PreProcess1 called before ExecuteService
		/// </summary>
		public bool PreProcess1()
		{ 
			try
			{ 
				// PreProcess1 reports success unconditionally.
				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()" , "ILBO0011" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//PreProcess1  

		/// <summary>
		/// PreProcess2 called before ExecuteService
		/// </summary>
		public bool PreProcess2()
		{ 
			try
			{ 
				// PreProcess2 reports success unconditionally.
				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()" , "ILBO0012" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//PreProcess2

		/// <summary>
		/// PreProcess3 called before ExecuteService
		/// </summary>
		public bool PreProcess3()
		{ 
			try
			{ 
				// PreProcess3 reports success unconditionally.
				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()" , "ILBO0013" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//PreProcess3

		/// <summary>
		/// Reset cotrol object values/properties
		/// </summary>
		public void ResetControls()
		{ 
			// No control values or properties are changed.
			try
			{ 
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("ep_ui_prf : ResetControls()" , "ILBO0002" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//ResetControls  

		/// <summary>
		/// Get Screen data (ALL/header/control)
		/// </summary>
		/// <param name="sTabName">TabName</param>
		/// <param name="nodeScreenInfo">ScreenInfo</param>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{ 
			// nodeScreenInfo is not filled, so the caller receives the node unchanged whatever tab
			// is named.
			try
			{ 
			}
			catch (System.Exception Exp)
			{
				// As in UpdateScreenData, the label reads OuterXml, so a null node throws at this
				// line before anything is recorded.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetScreenData          

		/// <summary>
		/// Get task data for the screen
		/// </summary>
		/// <param name="sTabName">TabName</param>
		/// <param name="sTaskName">TaskName</param>
		/// <param name="nodeScreenInfo">ScreenInfo</param>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{ 
			// Neither the tab nor the task name is consulted, and the node is left unchanged.
			try
			{ 
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetTaskData   

		/// <summary>
		/// Get UI URL specific to Tab name
		/// </summary>
		/// <param name="sTabName">TabName</param>
		public string  GetDisplayURL(string sTabName)
		{ 
			try
			{ 
				// Returns an empty URL for every tab name.
				return "";
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetDisplayURL


		public void SetContextValue(string sContextName, object sContextValue)
		{ 
			// The name and value are discarded, so GetContextValue does not reflect anything set
			// here.
			try
			{ 

			}
			catch (System.Exception Exp)
			{
				// sContextValue is concatenated through its ToString and unquoted. For example,
				// name "mode" and value 5 give sContextName = "mode", sContextValue = 5). A null
				// value appears as nothing.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//SetContextValue

		public object GetContextValue(string sContextName)
		{ 
			try
			{ 

				// Returns a boxed true for every context name, whatever was set before.
				// GetContextValue_Start returns null instead.
				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetContextValue

		# region "ILBO Callout's"
		/// <summary>
		/// htContextItems is passed by ref so a callout could replace the table. These Constructor
		/// callouts leave it unchanged and return true.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				return true;
			}
			catch (System.Exception Exp)
			{
				// The Constructor callouts rethrow without calling FillMessageObject, so their
				// failures are not added to the session messages.
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//Constructor_Start

		/// <summary>
		/// Same shape as Constructor_Start: the table is untouched and the result is true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				return true;
			}
			catch (System.Exception Exp)
			{
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//Constructor_After_AddViewInfo

		/// <summary>
		/// Same shape as Constructor_Start: the table is untouched and the result is true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 

				return true;
			}
			catch (System.Exception Exp)
			{
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//Constructor_After_InitializeControls

		/// <summary>
		/// Same shape as Constructor_Start: the table is untouched and the result is true.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 

				return true;
			}
			catch (System.Exception Exp)
			{
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//Constructor_End

		/// <summary>
		/// Does nothing with the table. All three InitializeControls callouts share one label and
		/// error code, so a message does not show which of them failed.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : InitializeControls()" , "ILBO0001" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//InitializeControls_Start

		/// <summary>
		/// Same no-op body and shared label as InitializeControls_Start.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 

			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : InitializeControls()" , "ILBO0001" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//InitializeControls_End

		/// <summary>
		/// The exception arrives by ref as exx. It is neither read nor replaced here.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{ 
			try
			{ 

			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : InitializeControls()" , "ILBO0001" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//InitializeControls_ErrHdlr

		/// <summary>
		/// The ResetControls callouts reuse the interface method's error code, but with the
		/// class-name prefix in the label.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : ResetControls()" , "ILBO0002" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//ResetControls_Start

		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 

			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : ResetControls()" , "ILBO0002" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//ResetControls_End

		/// <summary>
		/// exx is passed by ref but is left untouched, so whatever exception the caller holds is
		/// unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{ 
			try
			{ 

			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : ResetControls()" , "ILBO0002" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//ResetControls_ErrHdlr

		/// <summary>
		/// No view information is added, and the table is left as supplied.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : AddViewInfo()" , "ILBO0003" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//AddViewInfo_Start

		/// <summary>
		/// The session manager and context arrive by ref alongside the table. None of them is read
		/// or reassigned.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{ 
			try
			{ 

			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : AddViewInfo()" , "ILBO0003" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//AddViewInfo_After_Context

		/// <summary>
		/// Same arguments as AddViewInfo_After_Context, and the same no-op body.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{ 
			try
			{ 

			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : AddViewInfo()" , "ILBO0003" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//AddViewInfo_End

		/// <summary>
		/// Besides the session objects, this takes the exception by ref. All four are left
		/// unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{ 
			try
			{ 

			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : AddViewInfo()" , "ILBO0003" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//AddViewInfo_ErrHdlr

		/// <summary>
		/// Returns null for any control ID. The ID is passed by ref but is not altered.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{ 
			try
			{ 
				return null;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetControl_Start 

		/// <summary>
		/// Returns null, like GetControl_Start.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{ 
			try
			{ 
				return null;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetControl_End

		/// <summary>
		/// Returns null and ignores the exception passed in.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{ 
			try
			{ 
				return null;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetControl_ErrHdlr

		/// <summary>
		/// Returns an empty string for any link, item and instance. The by-ref arguments are left
		/// as given.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				return "";
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetDataItem_Start  

		/// <summary>
		/// Same result as GetDataItem_Start.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				return "";
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetDataItem_End

		/// <summary>
		/// Returns an empty string and ignores exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{ 
			try
			{ 
				return "";
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetDataItem_ErrHdlr

		/// <summary>
		/// Reports one instance for any item, matching the interface method's count.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				return 1;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetDataItemInstances_Start

		/// <summary>
		/// Same fixed count of 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				return 1;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetDataItemInstances_End

		/// <summary>
		/// Also returns 1 and ignores exx.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{ 
			try
			{ 
				return 1;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetDataItemInstances_ErrHdlr

		/// <summary>
		/// The value is discarded, and sValue and the other by-ref arguments are left unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//SetDataItem_Start 

		/// <summary>
		/// Same no-op behaviour as SetDataItem_Start.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//SetDataItem_End

		/// <summary>
		/// Ignores the exception passed in as ex.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{ 
			try
			{ 
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//SetDataItem_ErrHdlr

		/// <summary>
		/// An overload of GetVariable told apart from the interface method by its ref parameters.
		/// It also returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				return null;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetVariable

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{ 
				// sTargetURL is set ahead of the try so that the catch's return false also leaves
				// it assigned, which C# requires before that return compiles.
				sTargetURL  =  "";
			try
			{ 
				// Reports success for every event.
				return true;
			}
			catch (System.Exception Exp)
			{
				// The event details go into the label in full.
				FillMessageObject("woadddiwoselvpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , Exp.Message );
				// Failures here are recorded and turned into false instead of being rethrown, so
				// the caller sees only the false result and the session message.
				return false;
			}
		}//PerformTask_Start

		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref.
		/// None of them is used or reassigned.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{ 
				sTargetURL  =  "";
			try
			{ 
				// Returns true regardless of the objects passed in.
				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , Exp.Message );
				return false;
			}
		}//PerformTask_After_Context

		/// <summary>
		/// Same parameter list as PerformTask_After_Context and the same fixed true result.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{ 
				sTargetURL  =  "";
			try
			{ 

				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , Exp.Message );
				return false;
			}
		}//PerformTask_Before_ExecuteService

		/// <summary>
		/// bServiceResult arrives by ref but is not read, so the result is true even when it is
		/// false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{ 
				sTargetURL  =  "";
			try
			{ 
				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , Exp.Message );
				return false;
			}
		}//PerformTask_After_ExecuteService

		/// <summary>
		/// Same as PerformTask_After_ExecuteService: true whatever bServiceResult holds.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{ 
				sTargetURL  =  "";
			try
			{ 

				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , Exp.Message );
				return false;
			}
		}//PerformTask_End

		/// <summary>
		/// Returns true and ignores ex, so the exception passed in does not change the outcome.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{ 
				sTargetURL  =  "";
			try
			{ 

				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , Exp.Message );
				return false;
			}
		}//PerformTask_ErrHdlr

		/// <summary>
		/// Leaves the tab name, node and table as given.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 

			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//UpdateScreenData_Start

		/// <summary>
		/// Same signature as the Start and End callouts. sTabName is not examined, so every tab is
		/// treated alike.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//UpdateScreenData_Inside_SelectCase_TabName

		/// <summary>
		/// No change to the node or the table.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 

			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//UpdateScreenData_End

		/// <summary>
		/// ex is left untouched.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{ 
			try
			{ 

			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//UpdateScreenData_ErrHdlr

		/// <summary>
		/// The PreProcess callouts all return true and leave the table as supplied.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 


				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : PreProcess1()" , "ILBO0011" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//PreProcess1_Start

		/// <summary>
		/// Same fixed true result as PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 


				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : PreProcess1()" , "ILBO0011" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//PreProcess1_End

		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{ 
			try
			{ 


				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : PreProcess1()" , "ILBO0011" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//PreProcess1_ErrHdlr

		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 


				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : PreProcess2()" , "ILBO0012" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//PreProcess2_Start

		/// <summary>
		/// Returns true whatever the table holds.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 


				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : PreProcess1()" , "ILBO0011" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//PreProcess2_After_ExecuteService

		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 


				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : PreProcess2()" , "ILBO0012" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//PreProcess2_End

		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{ 
			try
			{ 


				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : PreProcess2()" , "ILBO0012" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//PreProcess2_ErrHdlr

		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 

				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : PreProcess3()" , "ILBO0013" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//PreProcess3_Start

		/// <summary>
		/// Returns true whatever the table holds.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 


				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : PreProcess1()" , "ILBO0011" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//PreProcess3_After_ExecuteService

		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 


				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : PreProcess3()" , "ILBO0013" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//PreProcess3_End

		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{ 
			try
			{ 

				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : PreProcess3()" , "ILBO0013" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//PreProcess3_ErrHdlr

		/// <summary>
		/// Returns null for every name, unlike the interface GetContextValue, which returns a boxed
		/// true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 

				return null;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetContextValue_Start

		/// <summary>
		/// Also null for every name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 

				return null;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetContextValue_End

		/// <summary>
		/// Null, and ex is ignored.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{ 
			try
			{ 

				return null;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetContextValue_ErrHdlr

		/// <summary>
		/// Name and value are passed by ref but neither is changed or stored.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 


			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//SetContextValue_Start

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 


			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//SetContextValue_End

		/// <summary>
		/// Ignores ex, and the value is still not stored.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{ 
			try
			{ 

			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//SetContextValue_ErrHdlr

		/// <summary>
		/// The node passed by ref is neither filled nor reassigned.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 

			}
			catch (System.Exception Exp)
			{
				// A null node makes the OuterXml call throw before anything is recorded.
				FillMessageObject("woadddiwoselvpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetScreenData_Start

		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 

			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetScreenData_End

		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{ 
			try
			{ 

			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetScreenData_ErrHdlr

		/// <summary>
		/// Unlike most callouts, the GetTaskData callouts take no context table.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{ 
			try
			{ 

			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetTaskData_Start

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{ 
			try
			{ 

			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetTaskData_End

		/// <summary>
		/// ex is ignored, and the node stays as given.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{ 
			try
			{ 

			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetTaskData_ErrHdlr

		/// <summary>
		/// The GetDisplayURL callouts take only the tab name, and each returns an empty URL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{ 
			try
			{ 
				return "";
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetDisplayURL_Start

		public string GetDisplayURL_End(ref string sTabName)
		{ 
			try
			{ 
				return "";
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetDisplayURL_End

		/// <summary>
		/// Returns an empty URL and ignores ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{ 
			try
			{ 
				return "";
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//GetDisplayURL_ErrHdlr

		/// <summary>
		/// The service name is passed by ref but left as is, and the result is true.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{ 
			try
			{ 

				return true;
			}
			catch (System.Exception Exp)
			{
				// The service name is quoted in the label. For example, "svcSave" gives
				// ExecuteService(sServiceName = "svcSave").
				FillMessageObject("woadddiwoselvpent : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//ExecuteService_Start

		public bool ExecuteService_End(ref string sServiceName)
		{ 
			try
			{ 

				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//ExecuteService_End

		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{ 
			try
			{ 

				return true;
			}
			catch (System.Exception Exp)
			{
				FillMessageObject("woadddiwoselvpent : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" , Exp.Message );
				throw new  System.Exception(Exp.Message, Exp);
			}
		}//ExecuteService_ErrHdlr

		# endregion
		#endregion

		/// <summary>
		/// The shared reporting path: looks up the session's message object and appends one entry
		/// built from the error number, message text and method label.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			 // Any failure in reporting is swallowed. This keeps the caller's rethrow or return
			 // false from being replaced by a reporting error.
			 try
			 {
				// Outside a web request HttpContext.Current is null, and a missing
				// "SessionManager" entry gives a null ISManager. Both lead to exceptions that the
				// empty catch absorbs, so no message is recorded.
				Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				// The message object comes from the session manager, so entries collect per
				// session rather than in this class.
				Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
				// The arguments are passed as number, text, method label, an empty string and "5",
				// in that order.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");    
			 }
			 catch (System.Exception)
			 {
			 }
		}
	}//woadddiwoselvpent
}//woadddiwo_
