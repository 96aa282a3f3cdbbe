/*
 * Implements the screen-object and callout interfaces for a web screen with fixed answers. Lookups
 * return null, an empty string or 1, boolean steps return true, and setters and screen-data
 * methods change nothing. The first region answers IILBO and IContext calls directly. The second
 * region supplies stage methods (Start, After_..., Inside_..., End, ErrHdlr) that a caller can
 * invoke around each operation, most of them passing a Hashtable of context items by reference. On
 * failure most catches record an error code and a method description through FillMessageObject and
 * rethrow; the PerformTask stages return false instead, and the Constructor stages rethrow without
 * recording.
 */
using System;
using System.Web;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Collections;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
namespace woadddiwo_
{
	/// <summary>
	/// The class has no fields, so every answer comes from constants in the method bodies, and
	/// calls can be made in any order without affecting later results.
	/// </summary>
	public class woadddiwomain:IILBO,IContext,IIlboCallOut
	{
		#region "IILBO Interface Implementation"
		/// <summary>
		/// Returns null for every control ID. A caller asking for any control gets no control
		/// object back.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception err)
			{
				// For sControlID "btnSave" the recorded method text is ep_ui_prf :
				// GetControl(sControlID = "btnSave") with code ILBO0004. The rethrown exception
				// carries the caught one as InnerException, so its stack trace is kept.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
				throw new Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, data item and instance number.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception err)
			{
				// The long nInstance is turned into text by concatenation, so instance 2 appears
				// as nInstance = 2 without quotes, while the string arguments are wrapped in
				// quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
				throw new Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Discards sValue. Nothing is stored, so a later GetDataItem for the same item still
		/// returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception err)
			{
				// The value being set is included in the message text. A null sValue concatenates
				// as empty text between the quotes.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
				throw new Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo as it was received; no screen values are read from or written to
		/// the XML.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception err)
			{
				// The whole node's OuterXml is copied into the message text, so a large screen
				// document produces a correspondingly long recorded message.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
				throw new Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Returns null for every variable name. The stage overload of the same name in the callout
		/// region also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
				throw new Exception(err.Message, err);
			}
		}

		/// <summary>
		/// The out parameter is set before the try so it is assigned on the return path. Every
		/// control and event gets true with an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
				throw new Exception(err.Message, err);
			}			
		}

		/// <summary>
		/// Reports one instance for every link and data item. Paired with GetDataItem, this means a
		/// single instance whose value is an empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
				throw new Exception(err.Message, err);
			}			
		}

		/// <summary>
		/// Returns true without checks. The three PreProcess methods differ only in their error
		/// codes, ILBO0011 to ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message, err);
			}			
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", err.Message);
				throw new Exception(err.Message, err);
			}			
		}
		
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", err.Message);
				throw new Exception(err.Message, err);
			}			
		}		

		/// <summary>
		/// Takes no action; code ILBO0002 is shared with the ResetControls stage methods below.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", err.Message );
				throw new Exception( err.Message , err ) ;
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the node returned to the caller holds only what it
		/// already contained.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
				throw new Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Leaves the node unchanged for every tab and task name. The error code ILBO0017 matches
		/// the GetTaskData stage methods.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
				throw new Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
				throw new Exception(err.Message, err);
			}
		}

		/// <summary>
		/// The value is discarded. In the message it is concatenated as an object, so its ToString
		/// result is used and null becomes empty text.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns a boxed true for every context name, whereas the GetContextValue stage methods
		/// further down return null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		#endregion
		#region "IIBOCallout"
		/// <summary>
		/// The four Constructor stages return true, and their catches rethrow without calling
		/// FillMessageObject, so no session message is recorded for these stages.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Receives the context items by reference and returns true without reading or replacing
		/// the table.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Returns true without touching htContextItems.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Last of the Constructor stages; returns true and leaves the table as passed.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Leaves the context items unchanged. Start, End and ErrHdlr share the method text
		/// InitializeControls() and code ILBO0001, so a recorded message does not show which stage
		/// raised it.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : InitializeControls()", "ILBO0001", err.Message );
				throw new Exception( err.Message , err ) ;
			}
			
		}
		/// <summary>
		/// Performs no work; its catch reports under the same text and code as the Start stage.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
            try
			{
                                
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : InitializeControls()", "ILBO0001", err.Message );
				throw new Exception( err.Message , err ) ;
			}
		}
		/// <summary>
		/// exx is received by reference and left as passed, so the caller's exception reference is
		/// unchanged when this returns.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
                                
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : InitializeControls()", "ILBO0001", err.Message );
				throw new Exception( err.Message , err ) ;
			}
		}
		/// <summary>
		/// ResetControls stages share code ILBO0002 and take no action on the context items.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : ResetControls()", "ILBO0002", err.Message );
				throw new Exception( err.Message , err ) ;
			}
		}
		/// <summary>
		/// Leaves htContextItems unchanged; reports failures with the same text and code as
		/// ResetControls_Start.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : ResetControls()", "ILBO0002", err.Message );
				throw new Exception( err.Message , err ) ;
			}
		}
		/// <summary>
		/// The exception passed by reference is not replaced or cleared.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : ResetControls()", "ILBO0002", err.Message );
				throw new Exception( err.Message , err ) ;
			}
		}
		/// <summary>
		/// AddViewInfo stages share code ILBO0003 and the method text AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : AddViewInfo()", "ILBO0003", err.Message );
				throw new Exception( err.Message , err ) ;
			}
		}
		/// <summary>
		/// Receives the session manager and the context by reference and leaves both references as
		/// passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : AddViewInfo()", "ILBO0003", err.Message );
				throw new Exception( err.Message , err ) ;
			}
		}
		/// <summary>
		/// Takes no action on the table, session manager or context.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : AddViewInfo()", "ILBO0003", err.Message );
				throw new Exception( err.Message , err ) ;
			}
		}
		/// <summary>
		/// Leaves all four reference parameters, including exx, unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : AddViewInfo()", "ILBO0003", err.Message );
				throw new Exception( err.Message , err ) ;
			}
		}
		/// <summary>
		/// Returns null at Start, End and ErrHdlr alike, for every control ID.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Returns null and leaves sControlID unchanged, although it is passed by reference.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Returns null; exx is left as passed.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Here the context table is the last parameter, after link, item and instance, unlike the
		/// Constructor stages where it is the only one. Returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Returns an empty string, and the ref arguments keep their incoming values.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			 try
			{

				return "";
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns an empty string whatever exception exx holds.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			 try
			{

				return "";
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Each GetDataItemInstances stage returns 1, matching the direct GetDataItemInstances
		/// answer.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Returns 1 and leaves the link, item name and table unchanged.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			 try
			{

				return 1;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns 1 regardless of exx.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			 try
			{

				return 1;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// The incoming value is not stored, and the ref arguments, sValue included, keep their
		/// values.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Takes no action; the catch reports with code ILBO0007 like the other SetDataItem
		/// methods.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			 try
			{

			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// ex is received by reference and not replaced.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			 try
			{

			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Shares its name with the interface method above; the ref parameters make it a separate
		/// overload. Returns null for every variable.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Unlike most methods here, the PerformTask stages catch and return false instead of
		/// rethrowing, so a failure is reported through the message object and signalled only by
		/// the result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
				return false;
			}			
		}
		/// <summary>
		/// Receives context, session manager, message object, screen launcher and data broker by
		/// reference, leaves them all unchanged, and returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
				return false;
			}			
		}
		/// <summary>
		/// Returns true before the service step with an empty target URL, leaving every reference
		/// argument as passed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
				return false;
			}			
		}
		/// <summary>
		/// bServiceResult is not read, so true is returned whether the service succeeded or not.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
				return false;
			}			
		}
		/// <summary>
		/// Returns true with an empty target URL, regardless of bServiceResult.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			 try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
				return false;
			}			
		}
		
		/// <summary>
		/// Returns true with an empty target URL, whatever exception ex holds.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
				return false;
			}			
		}
		/// <summary>
		/// UpdateScreenData stages share code ILBO0010 and make no change to the tab name, node or
		/// table.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Takes no action for any tab name and leaves the ref arguments unchanged.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo unchanged; the catch copies its OuterXml into the message like the
		/// other UpdateScreenData methods.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			 try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// ex is left unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			 try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Each PreProcess1 stage returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message, err);
			}			
		}
		/// <summary>
		/// Returns true without inspecting htContextItems.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message, err);
			}			
		}
		/// <summary>
		/// Returns true whatever exception ex holds.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			 try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message, err);
			}			
		}
		/// <summary>
		/// Returns true and leaves htContextItems unchanged; failures are reported with code
		/// ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : PreProcess2()", "ILBO0012", err.Message);
				throw new Exception(err.Message, err);
			}			
		}
		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message, err);
			}			
		}
		/// <summary>
		/// Returns true for the final PreProcess2 stage.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : PreProcess2()", "ILBO0012", err.Message);
				throw new Exception(err.Message, err);
			}			
		}
		/// <summary>
		/// Returns true regardless of ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			 try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : PreProcess2()", "ILBO0012", err.Message);
				throw new Exception(err.Message, err);
			}			
		}
		/// <summary>
		/// PreProcess3 stages return true; Start, End and ErrHdlr report under code ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : PreProcess3()", "ILBO0013", err.Message);
				throw new Exception(err.Message, err);
			}			
		}
		/// <summary>
		/// Returns true without touching htContextItems.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message, err);
			}			
		}
		/// <summary>
		/// Returns true and leaves the table as passed.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : PreProcess3()", "ILBO0013", err.Message);
				throw new Exception(err.Message, err);
			}			
		}
		/// <summary>
		/// Returns true whatever exception ex holds.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			 try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : PreProcess3()", "ILBO0013", err.Message);
				throw new Exception(err.Message, err);
			}			
		}
		/// <summary>
		/// Returns null for every context name, unlike the direct GetContextValue, which returns
		/// true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Returns null; sContextName keeps its incoming value.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			 try
			{

				return null;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns null regardless of ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			 try
			{

				return null;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// sContextValue is passed by reference but neither stored nor replaced.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Takes no action; failures are reported with code ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			 try
			{

			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Leaves every ref argument, ex included, unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			 try
			{

			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// GetScreenData stages add nothing to nodeScreenInfo and share code ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Leaves the node, tab name and table as passed.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			 try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Takes no action for any exception in ex.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			 try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// The GetTaskData stages take no context table, only the tab name, task name and node;
		/// none of them is changed.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Makes no change to the node; failures are reported with code ILBO0017.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			 try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// ex is left unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			 try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// The GetDisplayURL stages take only the tab name, plus the exception in ErrHdlr, and each
		/// returns an empty URL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			 try
			{

				return "";
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns an empty URL whatever exception ex holds.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			 try
			{

				return "";
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Returns true for every service name; the ExecuteService stages report failures with code
		/// ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
				throw new Exception(err.Message, err);
			}			
		}
		/// <summary>
		/// Returns true and leaves sServiceName as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
				throw new Exception(err.Message, err);
			}			
		}
		/// <summary>
		/// Returns true regardless of ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			 try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("woadddiwomain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
				throw new Exception(err.Message, err);
			}			
		}
		#endregion
		/// <summary>
		/// Records an error in the current session's message object. The catch discards any
		/// failure, so a caller that reports and then rethrows still throws its own wrapped
		/// exception. Outside an HTTP request, HttpContext.Current is null and nothing is recorded.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber, string sErrMessage)
		{
			try
			{
				// Reads the "SessionManager" entry from the ASP.NET session. A missing entry gives
				// null and a NullReferenceException on the next line, and an entry of another type
				// gives an InvalidCastException; the empty catch absorbs both.
				ISessionManager sManager = (ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);
				IMessage imsg=sManager.GetMessageObject();
				// Arguments go in the order code, message text, method description, an empty
				// string and the literal "5". For ILBO0009 from PerformTask_Start, the method text
				// names the control, event and details passed in.
				imsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{
				
			}
		}
	}//end of class
}
