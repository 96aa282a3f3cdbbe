/*
 * Supplies a host-screen entry class whose value-returning members give fixed answers: null
 * controls and variables, empty strings for data items and URLs, an instance count of 1, and true
 * for task, service and pre-processing checks. Each member runs its body in a try block whose
 * catch records the failure through FillMessageObject and then rethrows it wrapped in a new
 * Exception. The PerformTask_ variants log and return false instead of rethrowing, and the
 * Constructor_ variants rethrow without logging. The class has no fields, so calls share no state;
 * logging alone reads the current ASP.NET session.
 */
#region NameSpaces

using System;
using System.Collections;
using System.Xml;
using System.Web;
using System.Data.SqlClient;

using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

#endregion

namespace woadddiwo_
{
    /// <summary>
    /// Has no fields, so one instance carries nothing from one call to the next and the order in
    /// which members are invoked cannot change any result they return.
    /// </summary>
    public class woadddiwoent : IILBO, IContext, IIlboCallOut
    {
        #region of private methods
        //Method to fill Message Object
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any exception raised while reaching the message collector is swallowed by the empty
            // catch below, so a logging failure never replaces the exception the calling catch
            // block is about to rethrow.
            try
            {
                ISessionManager sManager;
                IMessage IMsg;
                // HttpContext.Current is null outside a request thread, and the session indexer
                // gives null for a missing key; either way the next line throws
                // NullReferenceException, while a stored object of another type fails this cast
                // with InvalidCastException, and all of these end silently in the empty catch.
                sManager = ((ISessionManager)HttpContext.Current.Session["SessionManager"]);
                IMsg = sManager.GetMessageObject();
                // Arguments go as error number, message text, method label, an empty string and
                // the fixed "5"; the catch blocks in this class build the label from the member
                // name and its quoted arguments so each entry shows what was asked.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region of public methods

        #region of HOST_FORM_EVENTS

        #region Implementation of GetControl method

        /// <summary>
        /// This method will get various User interface Controls object for corresponding ILBO based on our requirement.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        /// <remarks>Accessing Controls in the Host Form</remarks>
        public IControl GetControl(string sControlID)
        {
            // Returns null for any sControlID, null or empty included, without touching the
            // session, so callers must handle a missing control.
            try
            {

                return null;
            }
            catch (Exception excp)
            {
                // Logs under ILBO0004 with the ID quoted into the label, so an ID of btnSave
                // appears as GetControl(sControlID = "btnSave") after the "ep_ui_prf :" prefix
                // this first group of members uses.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message);
                // The new Exception keeps excp as InnerException, so callers catching a specific
                // exception type will not match it, but the original type and stack trace remain
                // reachable through InnerException.
                throw new Exception(excp.Message, excp);
            }
        }

        #endregion

        #region Implementation of GetDataItem

        /// <summary>
        /// This method will returns value for the dataitemname passed to it.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <returns></returns>
        /// <remarks>Accessing Dataitems in the Host Form</remarks>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // Gives the empty string for every link, data item and instance number, whether or
                // not such an item exists.
                return "";
            }
            catch (Exception excp)
            {
                // nInstance is written as bare decimal text while string arguments are quoted, so
                // a null sLinkID with instance 3 logs as sLinkID = "" and nInstance = 3, because
                // string concatenation treats null as empty.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        #endregion

        #region Implementation of SetDataItem Method

        /// <summary>
        /// This method is used for setting value in the dataitem of the corresponding ILBO
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The value is accepted and discarded: nothing is stored, so a later GetDataItem for
            // the same item still returns the empty string.
            try
            {
                
            }
            catch (Exception excp)
            {
                // sValue is copied verbatim into the logged text, so the value being set becomes
                // visible in the message collector.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        #endregion
        #endregion

        #region of NORMAL_FUNCTIONS

        #region Implementation of UpdateScreenData

        #region Code for UpdateScreenData method

        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                // The switch has no case labels, so any tab name, null included, passes straight
                // through and nodeScreenInfo is neither read nor changed.
                switch (sTabName)
                {
                }
            }
            catch (Exception excp)
            {
                // nodeScreenInfo.OuterXml is read while building the label, so if the node were
                // null this line would throw NullReferenceException and that exception, not the
                // wrapped one, would leave the method.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        #endregion
        #endregion

        #region Implementation of GetVariable

        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                // Returns null for every variable name, so a caller must check before using the
                // result.
                return null;
            }
            catch (Exception excp)
            {
                // Logged under ILBO0008 with the variable name quoted, then rethrown wrapped like
                // the other members.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        #endregion

        #region Implementation of PerformTask

        /// <summary>
        /// This method is the entry point for the Host form to fire tasks if any specified from the BRE file
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {

            // sTargetURL is set before the try because C# requires an out parameter to be assigned
            // before any normal return; placing it here covers the return inside the try.
            sTargetURL = "";
            try
            {
                
                
                // Reports success for every control, event and detail string and leaves sTargetURL
                // empty, so no target address is handed back.
                return true;

            }
            catch (Exception excp)
            {
                // Logs all three inputs but not sTargetURL, which at this point is always the
                // empty string assigned above.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        #endregion

        #region Implementation of GetDataItemInstances

        /// <summary>
        /// This method will give count or number of instances for the specified dataitemname 
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns></returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                
                // Reports exactly one instance for every link and data item, even unknown ones, so
                // a loop bounded by this count runs once.
                return 1;
            }
            catch (Exception excp)
            {
                // Logged under ILBO0006 with both names quoted.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        #endregion

        #region PreProcessN( det ) : bool
        /// <summary>
        /// Returns true without reading anything, so this check never stops the caller.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }

            catch (Exception excp)
            {
                // Each PreProcess member has its own code, ILBO0011 here, ILBO0012 and ILBO0013
                // for the next two.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1: returns true unconditionally.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }

            catch (Exception excp)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        /// <summary>
        /// Same shape again: returns true unconditionally.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }

            catch (Exception excp)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        #endregion

        #endregion

        #region Implementation of ResetControls

        #region Code for ResetControls

        /// <summary>
        /// Does nothing, so no control values are cleared by a call here.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }

            catch (Exception excp)
            {
                // Logs under ILBO0002 with no arguments in the label since the method takes none.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", excp.Message);
                throw new Exception(excp.Message, excp);
            }

        }

        #endregion

        #endregion

        #region Implementation of GetScreenData

        #region Code for GetScreenData

        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                // No case labels, so every tab name falls through and nodeScreenInfo is left as
                // passed.
                switch (sTabName)
                {

                }
            }
            catch (Exception excp)
            {
                // As in UpdateScreenData, reading OuterXml here requires a non-null node for the
                // log text to be built.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        #endregion

        #endregion

        #region Implementation of GetTaskData
        #region Code for GetTaskData
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                // Dispatches on sTabName only; sTaskName is used solely in the log text below.
                switch (sTabName)
                {

                }

            }
            catch (Exception excp)
            {
                // Both names are quoted in the label, followed by the node's full XML, so large
                // screen documents produce long log entries.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        #endregion

        #endregion

        #region Implementation of GetDisplayURL

        #region Code for GetDisplayURL

        public string GetDisplayURL(string sTabName)
        {
            try
            {
                switch (sTabName)
                {
                    // With only a default label every tab name maps to an empty URL; a switch on a
                    // null string also takes the default label, so null yields the empty string
                    // too.
                    default:
                        return "";
                }
            }

            catch (Exception excp)
            {
                // Logged under ILBO0018 with the tab name quoted.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message);
                throw new Exception(excp.Message, excp);
            }

        }
        #endregion

        #endregion

        #region Implementation of SetContextValue

        #region Code for SetContextValue

        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                // No case labels, so the value is discarded for every context name.
                switch (sContextName)
                {
                }
            }

            catch (Exception excp)
            {
                // sContextValue is an object, so concatenation uses its ToString(), a null value
                // leaves nothing after the equals sign, and unlike the string arguments it is not
                // quoted.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        #endregion
        #endregion

        #region Implementation of GetContextValue

        #region Code for GetContextValue

        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns the boxed Boolean true for every context name, so a caller casting the
                // result to another type, such as string, gets InvalidCastException; the
                // GetContextValue_ members below return null instead.
                return true;
            }

            catch (Exception excp)
            {
                // Logged under ILBO0014 with the context name quoted.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        #endregion

        #endregion

        #region of NN_FUNCTION
        #region ILBO ENTRY METHODS

        #region of Constructor of ILBO
        /// <summary>
        /// The table arrives by ref, so assigning a new Hashtable to htContextItems would replace
        /// the caller's variable, while adding entries would change the shared table; this body
        /// does neither and reports success.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region write your custom HOST form constructor implementation before execution of framework code.
                #endregion write your custom LBO constructor implementation before execution of framework code.
                return true;
            }

            catch (Exception excp)
            {
                // Constructor_ members rethrow without calling FillMessageObject, so a failure
                // here leaves no entry in the session's message collector.
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// Same contract as Constructor_Start: table untouched, result true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region write your custom form constructor implementation after execution of framework code.
                #endregion write your custom form constructor implementation after execution of framework code.

                return true;
            }

            catch (Exception excp)
            {
                // Rethrown wrapped with no logging, like the other Constructor_ members.
                throw new Exception(excp.Message, excp);
            }

        }
        /// <summary>
        /// Returns true and leaves the table as passed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excp)
            {
                // Wrapped and rethrown without a logged message.
                throw new Exception(excp.Message, excp);
            }

        }
        /// <summary>
        /// Returns true; nothing in the table is read or written.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region write your custom form constructor implementation before execution of framework code.
                #endregion write your custom form constructor implementation before execution of framework code.
                return true;
            }
            catch (Exception excp)
            {
                // Wrapped and rethrown without a logged message.
                throw new Exception(excp.Message, excp);
            }
        }

        #endregion of Constructor

        #region of InitializeControls

        /// <summary>
        /// Empty body, so htContextItems leaves exactly as it came in.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception excp)
            {
                // The three InitializeControls_ members share this label and ILBO0001, so a logged
                // entry does not by itself show which of them raised it.
                FillMessageObject("woadddiwoent : InitializeControls()", "ILBO0001", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        /// <summary>
        /// Leaves the context table unchanged and returns normally.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region write your custom form code implementation here
                #endregion write your custom form code implementation here
            }
            catch (Exception excp)
            {
                // Same label and code as the other InitializeControls_ members.
                FillMessageObject("woadddiwoent : InitializeControls()", "ILBO0001", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        /// <summary>
        /// exx arrives by ref, so assigning it would change the caller's variable; this body leaves
        /// it untouched and returns normally, so it does not rethrow the exception it is given.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region write your custom form code implementation here
                #endregion write your custom form code implementation here
            }
            catch (Exception excp)
            {
                // Only an exception raised inside this handler reaches here, not exx itself.
                FillMessageObject("woadddiwoent : InitializeControls()", "ILBO0001", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        #endregion of formmethod_start

        #region of ResetControls

        /// <summary>
        /// Empty body; the table is neither read nor replaced.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }

            catch (Exception excp)
            {
                // Logs under ILBO0002, the same code the plain ResetControls uses.
                FillMessageObject("woadddiwoent : ResetControls()", "ILBO0002", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        /// <summary>
        /// Returns normally with the context table unchanged.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region write your custom form code implementation here
                #endregion write your custom form code implementation here
            }

            catch (Exception excp)
            {
                // Same label and code as the other ResetControls_ members.
                FillMessageObject("woadddiwoent : ResetControls()", "ILBO0002", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        /// <summary>
        /// Receives the failure by ref but leaves ex and the table unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region write your custom form code implementation here
                #endregion write your custom form code implementation here
            }

            catch (Exception excp)
            {
                // Reached only if this handler's own body throws.
                FillMessageObject("woadddiwoent : ResetControls()", "ILBO0002", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        #endregion of FormMethodEnd

        #region of AddViewInfo

        /// <summary>
        /// Empty body; the context table is passed through as is.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception excp)
            {
                // Logs under ILBO0003 for all four AddViewInfo_ members.
                FillMessageObject("woadddiwoent : AddViewInfo()", "ILBO0003", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        /// <summary>
        /// ISManager and ISMContext arrive by ref along with the table; none is reassigned, so the
        /// caller keeps its original references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region write your custom form code implementation here
                #endregion write your custom form code implementation here
            }
            catch (Exception excp)
            {
                // Same label and code as the other AddViewInfo_ members.
                FillMessageObject("woadddiwoent : AddViewInfo()", "ILBO0003", excp.Message);
                throw new Exception(excp.Message, excp);
            }

        }

        /// <summary>
        /// Leaves the session manager, context and table exactly as they were passed.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }

            catch (Exception excp)
            {
                // Wrapped and rethrown after logging.
                FillMessageObject("woadddiwoent : AddViewInfo()", "ILBO0003", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        /// <summary>
        /// Takes the exception by ref as its fourth argument and leaves it and the other three
        /// references unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region write your custom form code implementation here
                #endregion write your custom form code implementation here
            }
            catch (Exception excp)
            {
                // Reached only if this handler's own body throws.
                FillMessageObject("woadddiwoent : AddViewInfo()", "ILBO0003", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        #endregion of AddViewInfo

        #region of GetControl

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null for any ID; sControlID arrives by ref but is not reassigned.
                return null;
            }
            catch (Exception excp)
            {
                // The "woadddiwoent :" prefix marks this second group of members, where the first
                // group used "ep_ui_prf :".
                FillMessageObject("woadddiwoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region write your custom form code implementation here
                // The return sits between region directives, which do not affect compilation, so
                // any statement added after it inside the region would be unreachable.
                return null;
                #endregion write your custom form code implementation here
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message);
                // Logged under ILBO0004 like the plain GetControl.
                throw new Exception(excp.Message, excp);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                #region write your custom form code implementation here
                // Returns null whatever exception exx holds.
                return null;
                #endregion write your custom form code implementation here
            }

            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message);
                // Reached only if this handler's own body throws.
                throw new Exception(excp.Message, excp);
            }

        }
        #endregion of GetControl

        #region of GetDataItem

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Gives the empty string; unlike most other groups, the context table is the last
                // parameter here rather than the first.
                return "";
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message);
                // Logged under ILBO0005 with both names quoted and the instance as bare digits.
                throw new Exception(excp.Message, excp);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Returns the empty string and leaves all four ref arguments unchanged.
                return "";
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Returns the empty string whatever exx holds.
                return "";
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        #endregion of GetDataItem

        #region of GetDataItemInstances

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Always 1, matching the plain GetDataItemInstances.
                return 1;
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message);
                // Logged under ILBO0006 with link and item names quoted.
                throw new Exception(excp.Message, excp);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Returns 1 regardless of the names passed.
                return 1;
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Returns 1 even when called with a failure in exx.
                return 1;
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        #endregion of GetDataItemInstances

        #region of SetDataItem

        /// <summary>
        /// sValue arrives by ref, so a body here could change the caller's copy of the value; as
        /// written it is left exactly as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region write your implementation

                #endregion

            }
            catch (Exception excp)
            {
                // The value being set is copied into the logged text along with the link, item and
                // instance.
                FillMessageObject("woadddiwoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        /// <summary>
        /// Leaves all ref arguments and the table unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region write your implementation

                #endregion
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        /// <summary>
        /// Receives the failure in ex by ref and leaves it untouched.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region write your implementation

                #endregion
            }
            catch (Exception excp)
            {
                // Reached only if this handler's own body throws.
                FillMessageObject("woadddiwoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        #endregion of SetDataItem

        #region of GetVariable

        /// <summary>
        /// Overloads the plain GetVariable by taking the name by ref plus the context table; it
        /// also returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                #region write your custom form code implementation here
                return null;
                #endregion write your custom form code implementation here
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        #endregion of GetVariable
        #region of PerformTask

        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned before the try so both the return true inside it and the return false in
            // the catch satisfy the out rule.
            sTargetURL = "";
            try
            {

                #region write your custom form code implementation here
                // Returns true for every event, so the caller is never told to stop here.
                return true;
                #endregion write your custom form code implementation here

            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
                // The PerformTask_ members log and return false instead of rethrowing, so a
                // failure reaches the caller only as a false result plus the logged message.
                return false;

            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref; none is read or reassigned, and sTargetURL is reset to the empty string.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region write your custom form code implementation here
                // Returns true without using any of the references passed in.
                return true;
                #endregion write your custom form code implementation here
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
                // Returns false after logging, so the out value seen by the caller stays the empty
                // string set above.
                return false;

            }
        }

        /// <summary>
        /// Same parameter set as PerformTask_After_Context and the same result: true with an empty
        /// target.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region write your custom form code implementation here
                // Returns true, so nothing here blocks whatever step follows.
                return true;
                #endregion write your custom form code implementation here
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
                return false;

            }
        }

        /// <summary>
        /// bServiceResult arrives by ref, so a body could change the caller's outcome; here it is
        /// ignored, so with bServiceResult false the method still returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region write your custom form code implementation here
                // Returns true without reading bServiceResult or any other argument.
                return true;
                #endregion write your custom form code implementation here
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
                return false;

            }
        }

        /// <summary>
        /// Same parameters as PerformTask_After_ExecuteService; returns true and leaves
        /// bServiceResult as passed.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region write your custom form code implementation here
                return true;
                #endregion write your custom form code implementation here
            }
            catch (Exception excp)
            {
                // Logged under ILBO0009 like every PerformTask variant, then false is returned.
                FillMessageObject("woadddiwoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
                return false;

            }
        }

        /// <summary>
        /// Returns true and leaves ex untouched, so the failure it is handed is neither logged nor
        /// rethrown by this body.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region write your custom form code implementation here
                return true;
                #endregion write your custom form code implementation here
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
                // Returns false only when this handler's own body throws.
                return false;
            }

        }

        #endregion of PerformTask

        #region of UpdateScreenData

        /// <summary>
        /// Empty body; tab name, node and table all leave as they came.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }

            catch (Exception excp)
            {
                // Logs under ILBO0010, shared by all four UpdateScreenData_ members.
                FillMessageObject("woadddiwoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                // No case labels, so every tab name, null included, has no effect.
                switch (sTabName)
                {
                }
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// Leaves the tab name, node and table unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region write your implementation

                #endregion
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        /// <summary>
        /// Receives the failure in ex and leaves it untouched.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region write your implementation

                #endregion
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        #endregion of UpdateScreenData

        #region of PreProcessN( det )

        #region of PreProcess1

        /// <summary>
        /// Returns true; the context table is not read.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : PreProcess1()", "ILBO0011", excp.Message);
                throw new Exception(excp.Message, excp);
            }

        }

        /// <summary>
        /// Returns true with the table unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : PreProcess1()", "ILBO0011", excp.Message);
                throw new Exception(excp.Message, excp);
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

            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : PreProcess1()", "ILBO0011", excp.Message);
                throw new Exception(excp.Message, excp);
            }

        }

        #endregion of PreProcess1

        #region of PreProcess2

        /// <summary>
        /// Returns true; the context table is not read.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : PreProcess2()", "ILBO0012", excp.Message);
                throw new Exception(excp.Message, excp);
            }

        }

        /// <summary>
        /// Takes only the context table and returns true without reading it.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : PreProcess1()", "ILBO0011", excp.Message);
                throw new Exception(excp.Message, excp);
            }

        }

        /// <summary>
        /// Returns true with the table unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : PreProcess2()", "ILBO0012", excp.Message);
                throw new Exception(excp.Message, excp);
            }

        }

        /// <summary>
        /// Returns true whatever exception ex holds.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : PreProcess2()", "ILBO0012", excp.Message);
                throw new Exception(excp.Message, excp);
            }

        }
        #endregion of PreProcess2

        #region of PreProcess3

        /// <summary>
        /// Returns true; the context table is not read.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : PreProcess3()", "ILBO0013", excp.Message);
                throw new Exception(excp.Message, excp);
            }

        }

        /// <summary>
        /// Takes only the context table and returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : PreProcess1()", "ILBO0011", excp.Message);
                throw new Exception(excp.Message, excp);
            }

        }

        /// <summary>
        /// Returns true with the table unchanged.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : PreProcess3()", "ILBO0013", excp.Message);
                throw new Exception(excp.Message, excp);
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

            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : PreProcess3()", "ILBO0013", excp.Message);
                throw new Exception(excp.Message, excp);
            }

        }
        #endregion of PreProcess3
        #endregion of PreProcessN( det )
        #region of GetContextValue
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Returns null for every name, so this group and the plain GetContextValue, which
                // returns true, give different results for the same name.
                return null;
            }

            catch (Exception excp)
            {
                // Logged under ILBO0014 with the name quoted.
                FillMessageObject("woadddiwoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Returns null; the name and table are left as passed.
                return null;
            }

            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Returns null whatever exception ex holds.
                return null;
            }

            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        #endregion of GetContextValue

        #region of SetContextValue
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                // No case labels, so the value is discarded and sContextValue, though passed by
                // ref, stays as the caller set it.
                switch (sContextName)
                {
                }
            }

            catch (Exception excp)
            {
                // A null value shows as nothing after the equals sign, since concatenating a null
                // object adds an empty string.
                FillMessageObject("woadddiwoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        /// <summary>
        /// Leaves the name, value and table unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region write your implementation

                #endregion
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        /// <summary>
        /// Receives the failure in ex and leaves it untouched.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region write your implementation

                #endregion
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        #endregion of SetContextValue

        #region of GetScreenData
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                // No case labels, so every tab name passes through with no effect on the node.
                switch (sTabName)
                {

                }
            }
            catch (Exception excp)
            {
                // Logs under ILBO0016 with the tab name and the node's XML.
                FillMessageObject("woadddiwoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                // Same empty dispatch as GetScreenData_Start.
                switch (sTabName)
                {

                }
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Empty dispatch again; ex is neither read nor changed.
                switch (sTabName)
                {
                }
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
                throw new Exception(excp.Message, excp);
            }

        }
        #endregion of GetScreenData

        #region of GetTaskData

        /// <summary>
        /// Unlike most groups, the GetTaskData_ members take no context table, only the tab name,
        /// task name and node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception excp)
            {
                // Logs under ILBO0017 with both names quoted and the node's XML appended.
                FillMessageObject("woadddiwoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                // Empty dispatch on the tab name; sTaskName is not consulted.
                switch (sTabName)
                {

                }
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                // Empty dispatch; ex is neither read nor changed.
                switch (sTabName)
                {

                }
            }
            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        #endregion of GetTaskData

        #region of GetDisplayURL
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                #region write your custom form code implementation here
                // Returns the empty string for every tab name, null included.
                return "";
                #endregion write your custom form code implementation here
            }

            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message);
                throw new Exception(excp.Message, excp);
            }

        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                #region write your custom form code implementation here
                // Returns the empty string and leaves sTabName unchanged.
                return "";
                #endregion write your custom form code implementation here
            }

            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message);
                throw new Exception(excp.Message, excp);
            }

        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                #region write your custom form code implementation here
                // Returns the empty string whatever exception ex holds.
                return "";
                #endregion write your custom form code implementation here
            }

            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message);
                throw new Exception(excp.Message, excp);
            }

        }
        #endregion of GetDisplayURL

        #region of ExecuteService
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                #region write your custom form code implementation here
                // Returns true for any service name, so nothing here prevents the service from
                // being treated as allowed.
                return true;
                #endregion write your custom form code implementation here
            }

            catch (Exception excp)
            {
                // Logs under ILBO0019, a code used only by the ExecuteService_ members.
                FillMessageObject("woadddiwoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                #region write your custom form code implementation here
                // Returns true for any service name without reading it.
                return true;
                #endregion write your custom form code implementation here
            }

            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                #region write your custom form code implementation here
                // Returns true even when handed a failure in ex, which is neither logged nor
                // rethrown here.
                return true;
                #endregion write your custom form code implementation here
            }

            catch (Exception excp)
            {
                FillMessageObject("woadddiwoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        #endregion of ExecuteService

        #region of userdefinedformmethods
        #endregion of userdefinedformmethods

        #endregion Implementation of NN_Method

        #endregion of Host
        #endregion of public methods.
    }
}
