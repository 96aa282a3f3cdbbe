/*
 * Implements a screen logic object for the host web runtime. The class answers the runtime's IILBO
 * and IContext calls and offers IIlboCallOut hook methods whose names end in _Start, _End,
 * _After_… and _ErrHdlr. Every interface and hook method either does nothing or returns a fixed
 * result (null, an empty string, true or 1) without reading its arguments. Most methods share one
 * error path: the catch block builds a text from the method name and its arguments and records it
 * through FillMessageObject into the session's message object. It then rethrows the error wrapped
 * in a new Exception, or, for the PerformTask hooks, returns false.
 */
namespace woadddiwo_
{
    using System;
    using System.Collections;
    using System.Web;
    using System.Xml;

    /// <summary>
    /// The class has no fields, so each call stands alone, and the only state it reaches is the
    /// session entry that FillMessageObject reads. The methods without a suffix start their error
    /// text with ep_ui_prf, and the suffixed hook methods start it with the class name.
    /// </summary>
    public class woadddiwodeflmtadl : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut 
    {

		#region ILBO_Methods

        public Ramco.VW.RT.Web.Controls.IControl GetControl (string sControlID)
        {   
			try
			{
				 
				// Returns null for every sControlID, so a caller gets no control object from this
				// class whatever ID it asks for.
				return null;

			}
			catch (Exception exx)
			{
				// Records the failure together with the requested control ID before rethrowing, so
				// the session message list shows which ID was involved. GetControl_Start,
				// GetControl_End and GetControl_ErrHdlr report under the same ILBO0004 code.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				// The new Exception keeps the same message and holds the original as
				// InnerException. Its type is plain Exception, so a caller cannot catch it by the
				// original type, and the original stack trace can only be reached through
				// InnerException.
				throw new Exception(exx.Message, exx);
			}
		}
		
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {   
			try
			{
				 
				// Returns the empty string for any link, data item and instance, so a caller
				// cannot tell an unset item from one whose value is empty.
				return "";
			}
			catch (Exception exx)
			{
				// The text is built by concatenation. For sLinkID "L1", sDataItemName "D" and
				// nInstance 2 it reads ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
				// "D", nInstance = 2). A null string argument concatenates as empty and shows as
				// two quotes with nothing between them.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Accepts the value and stores nothing, so a following GetDataItem still returns the empty
		/// string rather than sValue.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {   
			try
			{
				 
			}
			catch (Exception exx)
			{
				// sValue is written into the logged text exactly as passed, so the whole value,
				// however long, ends up in the session message.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Takes no data from nodeScreenInfo; the node is read only in the catch block, where its
		/// OuterXml is copied into the error text.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {   
			try
			{
				 
			}
			catch (Exception exx)
			{
				// The whole OuterXml of the screen node is embedded, so the message grows with the
				// size of the screen document.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {   
			try
			{
				 
				// Returns null for any variable name.
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL )
        {   
		// C# requires an out parameter to be definitely assigned before any return. Setting it
		// before the try covers the success path, so a caller always receives an empty URL.
		sTargetURL = "";		
			try
			{
				 
				// Reports success for every control and event without running any task.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {   
			try
			{
				 
				// Reports exactly one instance for every link and data item, so a caller that
				// loops over the instances makes a single pass.
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess1()
		{
			try{

				// PreProcess1, PreProcess2 and PreProcess3 each return true without doing any
				// work.
				return true;
			}catch(Exception ex){

				// Each PreProcess method reports under its own code: PreProcess1 uses ILBO0011,
				// PreProcess2 uses ILBO0012 and PreProcess3 uses ILBO0013.
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
			
		public bool PreProcess2()
		{
			try{

				return true;
			}catch(Exception ex){

				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
			
		public bool PreProcess3()
		{
			try{

				return true;
			}catch(Exception ex){

				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        public void ResetControls()
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Uses ILBO0002, the same code the ResetControls_ hooks use, but with the
                // ep_ui_prf prefix.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the node the caller passes in is left unchanged.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try{

			}catch(Exception ex){
			
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
			
		/// <summary>
		/// Works like GetScreenData but also receives sTaskName; nodeScreenInfo is again left
		/// unchanged.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{

			}catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
			
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// Returns the empty string for every tab.
				return "";
			}
			catch(Exception ex){

				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Discards both name and value; GetContextValue does not return what was set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
        {   
			try
			{
				 
			}
			catch (Exception exx)
			{
				// sContextValue is an object, so concatenation uses its ToString. A null value
				// adds nothing, which gives sContextValue = ) in the text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		public object GetContextValue(string sContextName)
        {   
			try
			{
				// Returns the boxed bool true for every context name, including names that were
				// never set, so casting the result to any type other than bool throws
				// InvalidCastException. The GetContextValue_ hooks return null instead.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Each of the four Constructor_ hooks takes the context Hashtable by ref, which would let
		/// it replace the caller's table. Each one leaves the table as passed and returns true.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
        {   
			try
			{
				 
				return true;
			}
			catch (Exception exx)
			{
				// The Constructor_ hooks record no message before rethrowing, so a failure here
				// reaches the session message list only if the caller records it.
				throw new Exception(exx.Message, exx);
			}
		
		}

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {   
			try
			{
				 
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {   
			try
			{
				 
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		
		}

		public bool Constructor_End(ref Hashtable htContextItems)
        {   
			try
			{
				 
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		
		}

		/// <summary>
		/// The InitializeControls_ hooks take the context table by ref and change nothing in it.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems )
        {   
			try
			{
				 
			}
			catch (Exception exx)
			{
				// All three InitializeControls_ hooks log the same method text and the ILBO0001
				// code, so the message alone does not show which hook failed.
				FillMessageObject("woadddiwodeflmtadl : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		
		}

		public void InitializeControls_End(ref Hashtable htContextItems )
        {   
			try
			{
				 
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}

		/// <summary>
		/// The exception arrives by ref, so a handler could replace the one the caller sees. This
		/// one leaves exx as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems ,ref Exception exx )
        {   
			try
			{
				 
			}
			catch (Exception exe)
			{
				// The catch variable is named exe because C# rejects a local that reuses the name
				// of the exx parameter in the same scope.
				FillMessageObject("woadddiwodeflmtadl : InitializeControls()","ILBO0001",exe.Message);
				throw new Exception(exe.Message, exe);
			}
	
		}

		public void ResetControls_Start(ref Hashtable htContextItems)
        {   
			try
			{
				 
			}
			catch (Exception exx)
			{

				// Reports under ILBO0002 with the class-name prefix; ResetControls itself uses the
				// same code with the ep_ui_prf prefix.
				FillMessageObject("woadddiwodeflmtadl : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		public void ResetControls_End(ref Hashtable htContextItems)
        {   
			try
			{
				 
			}
			catch (Exception exx)
			{

				FillMessageObject("woadddiwodeflmtadl : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Leaves both the context table and the exception untouched.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems , ref Exception exx)
        {   
			try
			{
				 
			}
			catch (Exception exe)
			{

				FillMessageObject("woadddiwodeflmtadl : ResetControls()","ILBO0002",exe.Message);
				throw new Exception(exe.Message, exe);
			}
		}
		
		/// <summary>
		/// AddViewInfo_Start receives only the context table, while the later AddViewInfo_ hooks
		/// also receive the session manager and the context by ref.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems )
        {   
			try
			{
				 
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ISManager and ISMContext arrive by ref, so reassigning them here would change the
		/// caller's variables. This hook neither reads nor reassigns them.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems ,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {   
			try
			{
				 
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Takes the same references as AddViewInfo_After_Context and likewise leaves them as
		/// passed.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {   
			try
			{
				 
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Gets the same three references plus the exception and leaves all four as passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {   
			try
			{
				 
			}
			catch (Exception exe)
			{
				FillMessageObject("woadddiwodeflmtadl : AddViewInfo()","ILBO0003",exe.Message);
				throw new Exception(exe.Message, exe);
			}
		}

		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems ,ref string sControlID)
        {   
			try
			{
				 
				// sControlID is passed by ref, so a hook could rewrite the ID the caller goes on
				// to use. This one leaves it unchanged and returns null.
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {   
			try
			{
				 
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems , ref string sControlID , ref Exception exx)
        {   
			try
			{
				 
				// Returns null on the error path as well, for every control ID and every exception
				// passed in.
				return null;
			}
			catch (Exception exe)
			{
				FillMessageObject("woadddiwodeflmtadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exe.Message);
				throw new Exception(exe.Message, exe);
			}
		}

		/// <summary>
		/// All GetDataItem_ hooks take the lookup keys by ref and return the empty string without
		/// changing sLinkID, sDataItemName or nInstance.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems )
        {   
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				// Logs in the same format as GetDataItem but with the class-name prefix, for
				// example woadddiwodeflmtadl : GetDataItem(sLinkID = "L1", sDataItemName = "D",
				// nInstance = 2).
				FillMessageObject("woadddiwodeflmtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {   
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems , ref Exception exx)
        {   
			try
			{
				return "";
			}
			catch (Exception exe)
			{
				FillMessageObject("woadddiwodeflmtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exe.Message);
				throw new Exception(exe.Message, exe);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {   
			try
			{
				 
				// Returns 1 for any link and data item, the same as GetDataItemInstances.
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {   
			try
			{
				 
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems , ref Exception exx)
        {   
			try
			{
				 
				// Returns 1 on the error path too, whatever exception is passed in.
				return 1;
			}
			catch (Exception exe)
			{
				FillMessageObject("woadddiwodeflmtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exe.Message);
				throw new Exception(exe.Message, exe);
			}
		}

		/// <summary>
		/// All SetDataItem_ hooks take the value by ref and leave it and the keys unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems )
        {   
			try
			{
				 
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {   
			try
			{
				 
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The exception parameter is named ex here, so the catch variable uses exe.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems , ref Exception ex)
        {   
			try
			{
				 
			}
			catch (Exception exe)
			{
				FillMessageObject("woadddiwodeflmtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exe.Message);
				throw new Exception(exe.Message, exe);
			}
		}

		/// <summary>
		/// An overload of GetVariable that takes ref arguments and the context table; it also
		/// returns null for every name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {   
			try
			{
				 
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// The PerformTask_ hooks return false from their catch block instead of rethrowing, so a
		/// failure becomes a false result and the error appears only in the session message list.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL , ref Hashtable htContextItems)
        {   
		// Must come before the try because the catch block also returns. Without this line the
		// false return would leave the out parameter unassigned, which C# rejects.
		sTargetURL = "";		
			try
			{
				 
				// Returns true for every control and event.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref along with the event arguments. It neither reads nor reassigns any of them, and
		/// returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL , ref Hashtable htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {   
		sTargetURL = "";		
			try
			{
				 
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Takes the same arguments as PerformTask_After_Context and likewise returns true without
		/// touching them.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL , ref Hashtable htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {   
		sTargetURL = "";		
			try
			{
				 
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// bServiceResult arrives by ref holding whatever the caller set. This hook does not read
		/// it and returns true whether it is true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL , ref Hashtable htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {   
		sTargetURL = "";		
			try
			{
				 
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Also receives bServiceResult by ref, leaves it unchanged and returns true.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL , ref Hashtable htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {   
		sTargetURL = "";		
			try
			{
				 
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Returns true on the error path too, and leaves the exception passed in as it is.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL , ref Hashtable htContextItems , ref Exception ex)
        {   
		sTargetURL = "";		
			try
			{
				 
				return true;
			}
			catch (Exception exx)
			{
				// The catch variable is exx because the parameter already uses the name ex.
				FillMessageObject("woadddiwodeflmtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}


		/// <summary>
		/// The UpdateScreenData_ hooks take the tab name and screen node by ref and leave both
		/// unchanged.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems )
        {   
			try
			{
				 
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Takes the same arguments as UpdateScreenData_Start and likewise changes nothing.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems )
        {   
			try
			{
				 
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems )
        {   
			try
			{
				 
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves the exception passed in untouched.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems , ref Exception ex)
        {   
			try
			{
				 
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try{

				// PreProcess1_Start, PreProcess1_End and PreProcess1_ErrHdlr return true, and
				// report under ILBO0011 if their catch block runs.
				return true;
			}catch(Exception ex){

				FillMessageObject("woadddiwodeflmtadl : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try{

				return true;
			}catch(Exception ex){

				FillMessageObject("woadddiwodeflmtadl : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try{

				return true;
			}catch(Exception exe){

				FillMessageObject("woadddiwodeflmtadl : PreProcess1()","ILBO0011",exe.Message);
				throw new Exception(exe.Message, exe);
			}
		}
			
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try{

				// The PreProcess2_ hooks return true for any context table.
				return true;
			}catch(Exception ex){

				FillMessageObject("woadddiwodeflmtadl : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try{

				// Returns true without reading the context table.
				return true;
			}catch(Exception ex){

				FillMessageObject("woadddiwodeflmtadl : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try{

				return true;
			}catch(Exception ex){

				FillMessageObject("woadddiwodeflmtadl : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try{

				return true;
			}catch(Exception exx){

				FillMessageObject("woadddiwodeflmtadl : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
			
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try{

				// The PreProcess3_ hooks likewise return true for any context table.
				return true;
			}catch(Exception ex){

				FillMessageObject("woadddiwodeflmtadl : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try{

				// Returns true without reading the context table.
				return true;
			}catch(Exception ex){

				FillMessageObject("woadddiwodeflmtadl : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try{

				return true;
			}catch(Exception ex){

				FillMessageObject("woadddiwodeflmtadl : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try{

				return true;
			}catch(Exception exx){

				FillMessageObject("woadddiwodeflmtadl : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {   
			try
			{
				// Returns null, not the true that GetContextValue returns, so the two give
				// different results for the same name.
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {   
			try
			{
				// Also returns null for every name.
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {   
			try
			{
				// Returns null on the error path and leaves the exception as passed.
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The SetContextValue_ hooks take the value by ref and store nothing.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {   
			try
			{
				 
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {   
			try
			{
				 
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {   
			try
			{
				 
			}
			catch (Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The GetScreenData_ hooks leave the tab name, screen node and context table as passed.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try{

			}catch(Exception ex){
			
				FillMessageObject("woadddiwodeflmtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try{

			}catch(Exception ex){
			
				FillMessageObject("woadddiwodeflmtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
			
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems,  ref Exception ex)
		{
			try{

			}catch(Exception exx){
			
				FillMessageObject("woadddiwodeflmtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
			
		/// <summary>
		/// Unlike most hooks, the GetTaskData_ hooks take no context table; they leave the tab, the
		/// task name and the node unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}catch(Exception ex)
			{
				FillMessageObject("woadddiwodeflmtadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}catch(Exception ex)
			{
				FillMessageObject("woadddiwodeflmtadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

			}catch(Exception exx)
			{
				FillMessageObject("woadddiwodeflmtadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
			
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				// The GetDisplayURL_ hooks return the empty string for any tab, the same as
				// GetDisplayURL.
				return "";
			}
			catch(Exception ex){

				FillMessageObject("woadddiwodeflmtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
			
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex){

				FillMessageObject("woadddiwodeflmtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
			
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception exx){

				FillMessageObject("woadddiwodeflmtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// The ExecuteService_ hooks take the service name by ref, leave it unchanged and return
        /// true; they report under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodeflmtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodeflmtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                // Returns true on the error path as well, whatever exception is passed in.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodeflmtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
         //End - ILBO0019

		#endregion ILBO_Methods
	
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The whole body sits in a try with an empty catch. Any failure while recording is
			// dropped: no current HttpContext, no session, no SessionManager entry, or an entry of
			// another type. The calling catch block then still rethrows or returns false with its
			// own exception.
			try
			{
				// Both references are locals fetched on every call, so nothing is cached between
				// failures.
				Ramco.VW.RT.Web.Core.ISessionManager ISManager;
				Ramco.VW.RT.Web.Core.IMessage IMsg;

				// Reads the manager from the ASP.NET session under the key SessionManager. The
				// explicit cast throws InvalidCastException for a value of another type, and a
				// missing key leaves null so the next line throws; the empty catch drops both.
				ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];
				 
				// The message object is fetched from the session manager on each call, so each
				// entry goes to whatever message object the current session holds at that moment.
				IMsg = ISManager.GetMessageObject();
				// Adds one entry per failure: the error code, the exception message, the method
				// text built by the caller, an empty string and the fixed value "5"; the last two
				// are the same on every call.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}
    }
}
