//############################################
//Generated ILBO class from ILBOConverter Tool
//Input filename: woadddiwo_.cs
//Creation Date: Thu Apr 22 13:10:53 IST 2021
//#############################################

using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Web;
namespace woadddiwo_
{
    /// <summary>
    /// Answers every query and hook with a fixed value: null for controls and variables, null from
    /// the GetContextValue_ hooks, empty strings for data items and display URLs, 1 for instance
    /// counts, and true for every boolean step. Apart from FillMessageObject, each method wraps its
    /// body in a try. The catch records the failure through FillMessageObject with an ILBO error
    /// code and then rethrows a new Exception that carries the original as InnerException. Two
    /// groups differ: the Constructor_ methods rethrow without logging, and the PerformTask_ hooks
    /// log and return false instead of rethrowing.
    /// </summary>
    public class woadddidefdiscinq : IILBO, IContext, IIlboCallOut
    {
        #region Begin_CallOutMethods
        //****             CUSTOM CODING - START        ****
        //****             CUSTOM CODING - END          ****
        #endregion End_CallOutMethods

        #region Begin_IcontextMethods
        #endregion End_IcontextMethods

        #region Begin_FillMessageObject
        /// <summary>
        /// FillMessageObject will collect the error informations and stored in Message object.
        /// Called by all ILBO methods if in case of any failure
        /// Parameters : Error information in string
        /// ErrNo unique reference no per error information
        /// ILBO error Information
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits in a try that discards any exception, so this method can never
            // throw. Every other logging method calls it from inside its own catch just before
            // rethrowing, and a throw here would replace the exception being reported.
            try
            {
                // The session manager is read from the "SessionManager" entry of the current HTTP
                // session and cast. If there is no current HttpContext or session, if the entry is
                // absent (null, then dereferenced), or if the entry holds another type, this line
                // throws. The empty catch below swallows that, and the message is silently lost.
                IMessage iMsg = ((ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"]).GetMessageObject();
                // The arguments are passed in a different order from this method's own parameters:
                // error number first, then message text, then the method label, an empty string,
                // and the constant "5".
                iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception )
            {
            }
        }//FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        #endregion End_FillMessageObject

    #region generic_methods
    /// <summary>
    /// Returns null for every control ID without reading it. Because a bare return cannot throw,
    /// this catch, like the similar ones below, only runs if statements that can fail are placed in
    /// the try.
    /// </summary>
    public IControl GetControl(String sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception Ex)
        {
    
            // A null sControlID concatenates as an empty string, so building this label cannot
            // itself throw. It records code ILBO0004 with the requested ID in quotes.
            FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
            // Wrapping in a plain Exception with the same message keeps the original as
            // InnerException. A caller that catches a specific exception type will therefore not
            // match and must inspect InnerException instead.
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetControl(string sControlID)
    /// <summary>
    /// Returns an empty string for every link, data item and instance number, including a zero or
    /// negative nInstance, since none of the arguments are read.
    /// </summary>
    public string GetDataItem(String sLinkID, String sDataItemName, long nInstance)
    {
        try
        {
return "";
        }
        catch (Exception Ex)
        {
    
            // nInstance is a long and is appended as digits without quotes, unlike the string
            // arguments. For example, nInstance 3 ends the label with "nInstance = 3)".
            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    /// <summary>
    /// The value is accepted and discarded: nothing is stored, so a later GetDataItem for the same
    /// link and item still returns the empty string.
    /// </summary>
    public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            // sValue is copied verbatim into the logged label, so whatever value was being set
            // appears in the message object next to the error text.
            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    /// <summary>
    /// Both parameters are ignored, and the XML node passed in comes back unchanged.
    /// </summary>
    public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            // OuterXml is read while building the label. If nodeScreenInfo is null, that read
            // throws a NullReferenceException inside the handler, FillMessageObject is never
            // reached, and the caller gets that exception instead of the wrapped original.
            FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
    /// <summary>
    /// Returns null for every variable name, so a caller has to test for null before using the
    /// IGlobalVariable.
    /// </summary>
    public IGlobalVariable GetVariable(String sVariable)
    {
        try
        {
            return null;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetVariable(string sVariable)
    public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
    {
        // An out parameter must be assigned on every path that leaves the method. Setting it
        // before the try guarantees it is empty both on the true return and if the catch runs.
        sTargetURL = "";
        try
        {
            // Reports success for any control, event name and details, with the empty target URL
            // assigned above.
            return true;
        }
        catch (Exception Ex)
        {
    
            // Unlike the PerformTask_ hooks further down, which return false, this catch logs
            // ILBO0009 and then rethrows.
            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    /// <summary>
    /// 1 is reported as the instance count for every link and data item. This is consistent with
    /// GetDataItem, which returns the same empty string whatever instance is asked for.
    /// </summary>
    public long GetDataItemInstances(String sLinkID, String sDataItemName)
    {
        try
        {
            return 1;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetDataItemInstances(string sLinkID, string sDataItemName)
    /// <summary>
    /// PreProcess1, PreProcess2 and PreProcess3 have identical bodies that return true. They differ
    /// only in the label and code they log: ILBO0011, ILBO0012 and ILBO0013.
    /// </summary>
    public bool PreProcess1()
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            // Code ILBO0011 is shared with the PreProcess1_ hooks, so the code alone does not show
            // which of these methods failed.
            FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //PreProcess1()
    public bool PreProcess2()
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            // Logs ILBO0012 under a label with no arguments, since the method takes none.
            FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //PreProcess2()
    public bool PreProcess3()
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            // Logs ILBO0013; the label carries no argument values because there are none.
            FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //PreProcess3()
    /// <summary>
    /// Nothing is reset, since the class holds no controls or fields. Its error code ILBO0002 is
    /// the same one the ResetControls_ hooks use.
    /// </summary>
    public void ResetControls()
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //ResetControls()
    /// <summary>
    /// Writes nothing into nodeScreenInfo, which the caller keeps as it passed it.
    /// </summary>
    public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            // The same null rule as in UpdateScreenData applies: a null nodeScreenInfo makes this
            // label throw before anything is logged.
            FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
    /// <summary>
    /// sTabName, sTaskName and the XML node are all ignored, and the node is left unchanged.
    /// </summary>
    public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
    /// <summary>
    /// Returns an empty string for every tab name rather than null, so callers can concatenate the
    /// result without a null check.
    /// </summary>
    public string GetDisplayURL(String sTabName)
    {
        try
        {
            return "";
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetDisplayURL(string sTabName)
    /// <summary>
    /// The name and value are discarded. GetContextValue below returns true regardless, so a value
    /// set here is not what a later read returns.
    /// </summary>
    public void SetContextValue(String sContextName, Object sContextValue)
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            // sContextValue is an object, so concatenation uses its ToString() and a null value
            // appears as nothing. It is written without quotes, unlike sContextName.
            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //SetContextValue(string sContextName, System.Object sContextValue)
    /// <summary>
    /// Returns the boxed Boolean true for any name, including names never set. A caller that casts
    /// the result to any type other than bool or object gets an InvalidCastException.
    /// </summary>
    public Object GetContextValue(String sContextName)
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetContextValue(string sContextName)
    #endregion generic_methods

    #region Constructor_methods
    /// <summary>
    /// The four Constructor_ methods return true and take the context Hashtable by ref, so each
    /// could replace the caller's table; none does.
    /// </summary>
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
            // Unlike the other catches in this class, the Constructor_ catches do not call
            // FillMessageObject, so a failure here leaves no entry in the message object.
            throw new Exception(Ex.Message, Ex);
        }
    }

    /// <summary>
    /// Returns true and leaves htContextItems untouched, like Constructor_Start.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
            throw new Exception(Ex.Message, Ex);
        }
    }

    /// <summary>
    /// Returns true without reading the context items.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
            throw new Exception(Ex.Message, Ex);
        }
    }

    /// <summary>
    /// Returns true; its catch, like those of the other Constructor_ methods, rethrows without
    /// logging.
    /// </summary>
    public bool Constructor_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
            throw new Exception(Ex.Message, Ex);
        }
    }
    #endregion
    #region InitializeControls_methods
    /// <summary>
    /// htContextItems is passed by ref, which would let the body swap the caller's whole Hashtable,
    /// not just edit its entries. The empty try does neither.
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception Ex)
        {
            // All three InitializeControls_ hooks log the identical label and code ILBO0001, so a
            // logged message does not say which of them failed.
            FillMessageObject("woadddidefdiscinq : InitializeControls()", "ILBO0001", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }

    /// <summary>
    /// Does nothing with the context items and returns.
    /// </summary>
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception Ex)
        {
            FillMessageObject("woadddidefdiscinq : InitializeControls()", "ILBO0001", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }

    /// <summary>
    /// The exception arrives by ref, so assigning exx would replace the exception object the caller
    /// holds. This body leaves it as received.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception Ex)
        {
            FillMessageObject("woadddidefdiscinq : InitializeControls()", "ILBO0001", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }
    #endregion
    #region ResetControls_methods
    /// <summary>
    /// Empty body; a failure would be logged as ILBO0002 under the ResetControls() label shared
    /// with the generic ResetControls.
    /// </summary>
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception Ex)
        {
            FillMessageObject("woadddidefdiscinq : ResetControls()", "ILBO0002", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }

    /// <summary>
    /// Leaves the context items unchanged.
    /// </summary>
    public void ResetControls_End(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception Ex)
        {
            FillMessageObject("woadddidefdiscinq : ResetControls()", "ILBO0002", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }

    /// <summary>
    /// Receives the caller's exception by ref and returns without altering or logging it.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception Ex)
        {
            FillMessageObject("woadddidefdiscinq : ResetControls()", "ILBO0002", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }
    #endregion
    #region AddViewInfo_methods
    /// <summary>
    /// Logs ILBO0003 under a fixed AddViewInfo() label, with no argument values, if its try ever
    /// throws.
    /// </summary>
    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception Ex)
        {
            FillMessageObject("woadddidefdiscinq : AddViewInfo()", "ILBO0003", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }

    /// <summary>
    /// The session manager and context arrive by ref alongside the context items, so reassigning
    /// any of them would reach the caller's variables. The body reassigns none.
    /// </summary>
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (Exception Ex)
        {
            FillMessageObject("woadddidefdiscinq : AddViewInfo()", "ILBO0003", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }

    /// <summary>
    /// Same parameter set as AddViewInfo_After_Context; nothing is read or changed.
    /// </summary>
    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (Exception Ex)
        {
            FillMessageObject("woadddidefdiscinq : AddViewInfo()", "ILBO0003", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }

    /// <summary>
    /// The extra exx parameter hands over the caller's exception by ref; it is left unchanged and
    /// the method returns normally.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {
        }
        catch (Exception Ex)
        {
            FillMessageObject("woadddidefdiscinq : AddViewInfo()", "ILBO0003", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }
    #endregion
    #region GetControl_methods
    /// <summary>
    /// Returns null whatever sControlID holds. Since sControlID is by ref, changing it here would
    /// change the caller's ID.
    /// </summary>
    public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetControl(string sControlID)
    /// <summary>
    /// Returns null for every control ID and logs ILBO0004 on failure, like GetControl_Start.
    /// </summary>
    public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetControl(string sControlID)
    /// <summary>
    /// Returns null even though an exception is handed in, and leaves exx untouched.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
    {
        try
        {
            return null;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetControl(string sControlID)
    #endregion
    #region GetDataItem_methods
    /// <summary>
    /// Unlike the generic GetDataItem, all arguments are by ref and htContextItems comes last. It
    /// returns an empty string for any link, item and instance.
    /// </summary>
    public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {
return "";
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    /// <summary>
    /// Returns an empty string regardless of nInstance, matching GetDataItem_Start.
    /// </summary>
    public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {
return "";
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    /// <summary>
    /// Returns an empty string and ignores the exception passed in exx.
    /// </summary>
    public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
return "";
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    #endregion
    #region GetDataItemInstances_methods
    /// <summary>
    /// Reports one instance for every link and data item, the same count as the generic
    /// GetDataItemInstances.
    /// </summary>
    public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
            return 1;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetDataItemInstances(string sLinkID, string sDataItemName)
    /// <summary>
    /// Returns 1 and leaves the context items as passed.
    /// </summary>
    public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
            return 1;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetDataItemInstances(string sLinkID, string sDataItemName)
    /// <summary>
    /// Returns 1 even when called with an exception; exx is not read.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            return 1;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetDataItemInstances(string sLinkID, string sDataItemName)
    #endregion
    #region SetDataItem_methods
    /// <summary>
    /// Nothing is stored, so a value passed here does not reach any later GetDataItem call.
    /// </summary>
    public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    /// <summary>
    /// The by-ref sValue is left as the caller passed it.
    /// </summary>
    public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    /// <summary>
    /// The parameter ex and the catch variable Ex are different variables, since C# is
    /// case-sensitive; the catch logs and wraps Ex, not the incoming ex.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    #endregion
    #region GetVariable_methods
    /// <summary>
    /// Shares the name GetVariable with the one-argument method above and is told apart by its two
    /// ref parameters. It likewise returns null and logs ILBO0008.
    /// </summary>
    public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetVariable(string sVariable)
    #endregion
    #region PerformTask_methods
    /// <summary>
    /// The out target URL is set before the try so that both the true return and the false return
    /// in the catch leave it defined as an empty string.
    /// </summary>
    public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
            // Returning false instead of rethrowing means a failure reaches the caller only as
            // this result plus the logged ILBO0009 entry. The exception object itself is not
            // passed on.
            return false;
        }
    }  //PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    /// <summary>
    /// Receives the context, session manager, message object, launcher and data broker by ref; none
    /// is read or reassigned. It resets sTargetURL to empty and reports success.
    /// </summary>
    public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
            return false;
        }
    }  //PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    /// <summary>
    /// Same parameters as PerformTask_After_Context; it returns true without touching the service
    /// handles it is given.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
            return false;
        }
    }  //PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    /// <summary>
    /// bServiceResult is by ref but is neither read nor changed, so the true result here does not
    /// depend on whether the service succeeded.
    /// </summary>
    public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
            return false;
        }
    }  //PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    /// <summary>
    /// Also returns true regardless of bServiceResult, and hands back an empty target URL.
    /// </summary>
    public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
            return false;
        }
    }  //PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    /// <summary>
    /// Returns true even though it receives an exception in ex, so a caller relying on this value
    /// sees success after an error.
    /// </summary>
    public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
            return false;
        }
    }  //PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    #endregion
    #region UpdateScreenData_methods
    /// <summary>
    /// Ignores the tab name and leaves the XML node and context items unchanged.
    /// </summary>
    public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            // Reading OuterXml on a null nodeScreenInfo would throw inside this catch and skip the
            // log entry, as described for UpdateScreenData.
            FillMessageObject("woadddidefdiscinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
    /// <summary>
    /// sTabName is not examined, so every tab name is treated alike.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
    /// <summary>
    /// Writes nothing into nodeScreenInfo before returning.
    /// </summary>
    public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
    /// <summary>
    /// Leaves the incoming exception in ex untouched.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
    #endregion
    #region PreProcess1_methods
    /// <summary>
    /// Returns true without consulting the context items.
    /// </summary>
    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : PreProcess1()", "ILBO0011", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //PreProcess1()
    /// <summary>
    /// Returns true, as PreProcess1_Start does.
    /// </summary>
    public bool PreProcess1_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : PreProcess1()", "ILBO0011", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //PreProcess1()
    /// <summary>
    /// Returns true even when handed an exception.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : PreProcess1()", "ILBO0011", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //PreProcess1()
    #endregion
    #region PreProcess2_methods
    /// <summary>
    /// Returns true; a failure would be logged as ILBO0012.
    /// </summary>
    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : PreProcess2()", "ILBO0012", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //PreProcess2()
    /// <summary>
    /// Returns true without reading htContextItems.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : PreProcess1()", "ILBO0011", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //PreProcess1()
    /// <summary>
    /// Returns true; failures are logged under ILBO0012.
    /// </summary>
    public bool PreProcess2_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : PreProcess2()", "ILBO0012", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //PreProcess2()
    /// <summary>
    /// Returns true and ignores ex.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : PreProcess2()", "ILBO0012", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //PreProcess2()
    #endregion
    #region PreProcess3_methods
    /// <summary>
    /// Returns true; ILBO0013 is its logged code.
    /// </summary>
    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : PreProcess3()", "ILBO0013", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //PreProcess3()
    /// <summary>
    /// Returns true and leaves the context items unchanged.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : PreProcess1()", "ILBO0011", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //PreProcess1()
    /// <summary>
    /// Returns true like the other PreProcess3_ hooks.
    /// </summary>
    public bool PreProcess3_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : PreProcess3()", "ILBO0013", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //PreProcess3()
    /// <summary>
    /// Returns true regardless of the exception supplied.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : PreProcess3()", "ILBO0013", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //PreProcess3()
    #endregion
    #region GetContextValue_methods
    /// <summary>
    /// Returns null, whereas the generic GetContextValue above returns true for the same name.
    /// </summary>
    public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetContextValue(string sContextName)
    /// <summary>
    /// Returns null for any context name.
    /// </summary>
    public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetContextValue(string sContextName)
    /// <summary>
    /// Returns null and leaves ex untouched.
    /// </summary>
    public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return null;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetContextValue(string sContextName)
    #endregion
    #region SetContextValue_methods
    /// <summary>
    /// The by-ref name and value are discarded unchanged; nothing is written into htContextItems.
    /// </summary>
    public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //SetContextValue(string sContextName, System.Object sContextValue)
    /// <summary>
    /// Stores nothing, so a later GetContextValue_Start still returns null.
    /// </summary>
    public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //SetContextValue(string sContextName, System.Object sContextValue)
    /// <summary>
    /// Ignores both the value being set and the exception passed in ex.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //SetContextValue(string sContextName, System.Object sContextValue)
    #endregion
    #region GetScreenData_methods
    /// <summary>
    /// The XML node is passed by ref, so the body could substitute a different node for the caller;
    /// it leaves it as given.
    /// </summary>
    public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
    /// <summary>
    /// Leaves nodeScreenInfo unchanged before returning.
    /// </summary>
    public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
    /// <summary>
    /// Returns without touching the node or the exception.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
    #endregion
    #region GetTaskData_methods
    /// <summary>
    /// Unlike most hook groups, the GetTaskData_ methods take no htContextItems. Only the tab, task
    /// and node are passed, and all are ignored.
    /// </summary>
    public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
    /// <summary>
    /// Leaves the task node unchanged.
    /// </summary>
    public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
    /// <summary>
    /// Receives the exception by ref and returns without changing it.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
        try
        {
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
    #endregion
    #region GetDisplayURL_methods
    /// <summary>
    /// Returns an empty string for every tab and, like the other GetDisplayURL_ hooks, takes no
    /// context items.
    /// </summary>
    public String GetDisplayURL_Start(ref String sTabName)
    {
        try
        {
            return "";
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetDisplayURL(string sTabName)
    /// <summary>
    /// Returns an empty string; a failure logs ILBO0018.
    /// </summary>
    public String GetDisplayURL_End(ref String sTabName)
    {
        try
        {
            return "";
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetDisplayURL(string sTabName)
    /// <summary>
    /// Returns an empty string even when given an exception.
    /// </summary>
    public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
    {
        try
        {
            return "";
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //GetDisplayURL(string sTabName)
    #endregion
    #region ExecuteService_methods
    /// <summary>
    /// Returns true for any service name; a failure would be logged as ILBO0019 with the name in
    /// quotes.
    /// </summary>
    public bool ExecuteService_Start(ref String sServiceName)
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //ExecuteService(string sServiceName)
    /// <summary>
    /// Returns true without reading sServiceName.
    /// </summary>
    public bool ExecuteService_End(ref String sServiceName)
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //ExecuteService(string sServiceName)
    /// <summary>
    /// Returns true and leaves the incoming exception unchanged, so the result does not signal
    /// failure.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception Ex)
        {
    
            FillMessageObject("woadddidefdiscinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
            throw new Exception(Ex.Message, Ex);
        }
    }  //ExecuteService(string sServiceName)
    #endregion
    }




}
