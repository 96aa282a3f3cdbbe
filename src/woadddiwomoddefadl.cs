/*
 * Answers a screen runtime's requests for controls, data items, variables, context values, screen
 * data, task data and display URLs. It also offers Start, End, After and ErrHdlr hook methods that
 * receive the same arguments by reference. Apart from FillMessageObject, every method body only
 * returns a fixed value (null, an empty string, true or 1) or does nothing, so no data passes
 * through the class as it stands. Each catch block hands its failure to FillMessageObject, which
 * finds the session's message object through the current HTTP context and adds an entry with an
 * ILBO code and a text naming the method and its arguments. Most catches then rethrow a new
 * Exception wrapping the original. The Constructor hooks rethrow without recording, and the
 * PerformTask_ hook methods record and then return false.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;

using Ramco.VW.RT.Web.Controls;
using Ramco.VW;
using Ramco.VW.RT.Web.Core;

using Plf.Ramco.WebCallout.Interface;


namespace woadddiwo_
{
    /// <summary>
    /// The class has no fields, so no state is kept between calls. Error texts in the first region
    /// use the ep_ui_prf prefix, while the hook methods in the IContext region use the class name,
    /// so a logged entry shows which group of methods raised it.
    /// </summary>
    public class woadddiwomoddefadl : IILBO, IContext, IIlboCallOut
    {
            #region Class Attributes

            /// <summary>
            /// Returns null for every control ID, so any caller that looks up a control here must
            /// be ready for null. If the catch ran, it would record code ILBO0004 with the ID in
            /// quotes, for example GetControl(sControlID = "btnOk").
            /// </summary>
            public IControl GetControl(string sControlID)
              {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    // The message is recorded before the rethrow, so the entry stays in the
                    // session message object even if something further up catches and discards the
                    // rethrown exception.
                    FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                    // Wrapping keeps the original as InnerException with its stack trace, but
                    // callers always see the base Exception type, so a catch clause for a more
                    // specific type higher up will not match it.
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Returns an empty string for every link, data item name and instance, so reading an
            /// item that was never set looks the same as reading any other item.
            /// </summary>
            public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
              {
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    // nInstance is a long and is added to the text without quotes, while the
                    // string arguments are wrapped in escaped double quotes.
                    FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Accepts the value and discards it; nothing is stored, so a later GetDataItem for the
            /// same link and item still returns an empty string.
            /// </summary>
            public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
              {
                try
                {

                }
                catch (Exception exx)
                {
                    // The value itself is written into the message text, so the length of the
                    // logged entry grows with the length of sValue.
                    FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Receives a tab name and an XML node describing the screen, and leaves both as they
            /// are.
            /// </summary>
            public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
              {
                try
                {
                    
                }
                catch (Exception exx)
                {
                    // This line reads nodeScreenInfo.OuterXml, so the node must be non-null for
                    // the catch to reach FillMessageObject; with a null node, building the text
                    // throws a NullReferenceException from inside the catch.
                    FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message );                 
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Returns null for every variable name, so callers receive no IGlobalVariable from
            /// this class.
            /// </summary>
            public IGlobalVariable GetVariable(string sVariable)
              {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Reports success for every control, event name and event details string, and hands
            /// back an empty target URL.
            /// </summary>
            public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
                {
                    // C# requires an out parameter to be definitely assigned before the method
                    // returns normally, so it is set here, before the try, rather than inside it.
                    sTargetURL = "";
                  try
                  {
                      return true;
                  }
                  catch (Exception exx)
                  {
                      FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                      // Unlike the PerformTask_ hook methods further down, this entry point
                      // rethrows rather than returning false.
                      throw new Exception(exx.Message, exx);
                }
                }

            /// <summary>
            /// Reports exactly one instance for every link and data item, so a loop bounded by this
            /// count runs once. This matches GetDataItem, which ignores nInstance.
            /// </summary>
            public long GetDataItemInstances(string sLinkID, string sDataItemName)
              {
                try
                {
                    // The L suffix makes the literal a long, matching the return type without a
                    // widening conversion.
                    return 1L;
                }
                catch (Exception exx)
                {
                    FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Returns true. The three PreProcess entry points differ only in their codes: ILBO0011
            /// for PreProcess1, ILBO0012 for PreProcess2 and ILBO0013 for PreProcess3.
            /// </summary>
            public bool PreProcess1()
              {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Same shape as PreProcess1; returns true and records ILBO0012 on failure.
            /// </summary>
            public bool PreProcess2()
              {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Same shape again; returns true and records ILBO0013 on failure.
            /// </summary>
            public bool PreProcess3()
              {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Has an empty body; the class keeps no fields, so there is no control state here to
            /// clear.
            /// </summary>
            public void ResetControls()
              {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Leaves nodeScreenInfo exactly as passed, so a caller that expects this method to
            /// write screen values into the node gets the node back unchanged.
            /// </summary>
            public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
              {
                try
                {                  
                }
                catch (Exception exx)
                {
                    // As in UpdateScreenData, the text reads OuterXml, so a null node stops the
                    // catch before the message is recorded.
                    FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);                   
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Ignores the tab name, task name and node. Its code ILBO0017 follows the ILBO0016
            /// used by GetScreenData.
            /// </summary>
            public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
              {
                try
                { 
                  
                }
                catch (Exception exx)
                {
                    FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);                    
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Returns an empty string for every tab name.
            /// </summary>
            public string GetDisplayURL(string sTabName)
              {
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Discards the context value. In the catch the object is concatenated into the text,
            /// which calls its ToString; a null value adds nothing and does not throw.
            /// </summary>
            public void SetContextValue(string sContextName, object sContextValue)
              {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Returns the boxed Boolean true for every context name. GetContextValue_Start, _End
            /// and _ErrHdlr below return null instead, so the two paths give different answers for
            /// the same name.
            /// </summary>
            public object GetContextValue(string sContextName)
              {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            #endregion

            //IContext Implementation
            #region IContext Members

            public bool Constructor_Start(ref Hashtable htContextItems)
              {
                // The four Constructor hooks take the context table by reference and return true.
                // Their catches rethrow without calling FillMessageObject, so a failure in them
                // leaves no entry in the session message object.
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
            /// Returns true without reading htContextItems or replacing it.
            /// </summary>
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

            /// <summary>
            /// Returns true; the table passed by ref is left as it is.
            /// </summary>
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

            /// <summary>
            /// Returns true; its catch rethrows like the other Constructor hooks, without recording
            /// a message.
            /// </summary>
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
            /// InitializeControls_Start, _End and _ErrHdlr share the text InitializeControls() and
            /// the code ILBO0001, so a logged entry does not show which of the three raised it.
            /// </summary>
            public void InitializeControls_Start(ref Hashtable htContextItems)
              {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : InitializeControls()", "ILBO0001", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Empty body; same code and text as InitializeControls_Start.
            /// </summary>
            public void InitializeControls_End(ref Hashtable htContextItems)
              {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : InitializeControls()", "ILBO0001", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// The failing exception arrives by ref as exx, so the catch variable is named exx1; C#
            /// does not let a catch variable reuse a parameter name in the same method. The handler
            /// leaves exx unchanged.
            /// </summary>
            public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
              {
                try
                {

                }
                catch (Exception exx1)
                {
                    FillMessageObject("woadddiwomoddefadl : InitializeControls()", "ILBO0001", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
              }

            /// <summary>
            /// The three ResetControls hooks use ILBO0002, the same code as the ResetControls entry
            /// point above, and have empty bodies.
            /// </summary>
            public void ResetControls_Start(ref Hashtable htContextItems)
              {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : ResetControls()", "ILBO0002", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Empty body; records ILBO0002 on failure and rethrows.
            /// </summary>
            public void ResetControls_End(ref Hashtable htContextItems)
              {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : ResetControls()", "ILBO0002", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Takes the exception by ref as exx and uses exx1 for the catch variable, as in
            /// InitializeControls_ErrHdlr.
            /// </summary>
            public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
              {
                try
                {

                }
                catch (Exception exx1)
                {
                    FillMessageObject("woadddiwomoddefadl : ResetControls()", "ILBO0002", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
              }

            /// <summary>
            /// The AddViewInfo hooks share code ILBO0003 and the text AddViewInfo(). This Start
            /// variant takes only the context table.
            /// </summary>
            public void AddViewInfo_Start(ref Hashtable htContextItems)
              {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : AddViewInfo()", "ILBO0003", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Also receives the session manager and a context object by reference. Assigning
            /// either here would replace the caller's reference, but the body assigns nothing.
            /// </summary>
            public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
              {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : AddViewInfo()", "ILBO0003", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Same parameters as AddViewInfo_After_Context and an empty body.
            /// </summary>
            public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
              {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : AddViewInfo()", "ILBO0003", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Adds the exception by ref to the AddViewInfo parameters; exx1 names the catch
            /// variable to avoid a clash with that parameter.
            /// </summary>
            public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
              {
                try
                {

                }
                catch (Exception exx1)
                {
                    FillMessageObject("woadddiwomoddefadl : AddViewInfo()", "ILBO0003", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
              }

            /// <summary>
            /// Returns null, like GetControl. Because sControlID is passed by ref, any assignment
            /// to it here would change the ID the caller holds afterwards; none is made.
            /// </summary>
            public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
              {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Returns null; same code ILBO0004 and text as GetControl_Start.
            /// </summary>
            public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
              {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Returns null from the error path as well, so no replacement control is supplied
            /// after a failure.
            /// </summary>
            public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
              {
                try
                {
                    return null;
                }
                catch (Exception exx1)
                {
                    FillMessageObject("woadddiwomoddefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
              }

            /// <summary>
            /// Returns an empty string. The parameter order differs from GetDataItem: the context
            /// table comes last, after the instance number.
            /// </summary>
            public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
              {
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Returns an empty string and records ILBO0005 on failure.
            /// </summary>
            public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
              {
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Takes the exception by ref as exx, so the catch variable is exx1; returns an empty
            /// string.
            /// </summary>
            public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
              {
                try
                {
                    return "";
                }
                catch (Exception exx1)
                {
                    FillMessageObject("woadddiwomoddefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
              }

            /// <summary>
            /// Returns 1, the same count as GetDataItemInstances, for every link and item.
            /// </summary>
            public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
              {
                try
                {
                    return 1L;
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Returns 1 and records ILBO0006 on failure.
            /// </summary>
            public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
              {
                try
                {
                    return 1L;
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Also returns 1 from the error path, so the count a caller sees does not change after
            /// a failure.
            /// </summary>
            public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
              {
                try
                {
                    return 1L;
                }
                catch (Exception exx1)
                {
                    FillMessageObject("woadddiwomoddefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
              }

            /// <summary>
            /// Empty body; all five arguments arrive by ref, and none is reassigned.
            /// </summary>
            public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
              {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Empty body; the message text includes sValue exactly as in SetDataItem.
            /// </summary>
            public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
              {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// The exception parameter is named ex here, which leaves the name exx free for the
            /// catch variable.
            /// </summary>
            public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
              {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Overloads GetVariable with ref parameters and the added context table. C# picks this
            /// version only when the call passes ref arguments, so the two overloads do not clash.
            /// Returns null.
            /// </summary>
            public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
              {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }


            /// <summary>
            /// Returns true. Unlike most hooks, its catch records ILBO0009 and returns false
            /// instead of rethrowing, so a failure reaches the caller as a false result plus a
            /// message entry, not as an exception.
            /// </summary>
            public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
                {
                    // Assigned before the try because both the normal return and the catch's
                    // return false leave the method, and each path needs the out parameter already
                    // set.
                    sTargetURL = "";
                    try
                    {

                    return true;
                    }
                    catch (Exception exx)
                    {
                        FillMessageObject("woadddiwomoddefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        return false;
                    }
                }

                /// <summary>
                /// Also receives the context, session manager, message object, screen launcher and
                /// data broker by ref; none of them is read or replaced here.
                /// </summary>
                public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
                    {
                        sTargetURL = "";
                        try
                        {

                           return true;
                        }
                        catch (Exception exx)
                        {
                            FillMessageObject("woadddiwomoddefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                           return false;
                        }
                    }

                /// <summary>
                /// Same parameters as PerformTask_After_Context; returns true and clears sTargetURL
                /// to an empty string.
                /// </summary>
                public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                    {
                        sTargetURL = "";
                        try
                        {

                           return true;
                        }
                        catch (Exception exx)
                        {
                            FillMessageObject("woadddiwomoddefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                           return false;
                        }
                    }

                /// <summary>
                /// bServiceResult arrives by ref, so a hook body could read the service outcome or
                /// overwrite it for the caller. This one does neither and returns true whatever the
                /// value.
                /// </summary>
                public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                    {
                        sTargetURL = "";
                        try
                        {

                           return true;
                        }
                        catch (Exception exx)
                        {
                            FillMessageObject("woadddiwomoddefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                           return false;
                        }
                    }

                /// <summary>
                /// Same parameters as PerformTask_After_ExecuteService; returns true with an empty
                /// target URL.
                /// </summary>
                public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                    {
                        sTargetURL = "";
                        try
                        {

                    return true;
                        }
                        catch (Exception exx)
                        {
                            FillMessageObject("woadddiwomoddefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                    return false;
                        }
                    }

                /// <summary>
                /// Takes the exception as ex but returns true without reading it; only a failure
                /// inside this handler would produce false.
                /// </summary>
                public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
                    {
                        sTargetURL = "";
                        try
                        {

                            return true;
                        }
                        catch (Exception exx)
                        {
                            FillMessageObject("woadddiwomoddefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                            return false;
                        }
                    }

            /// <summary>
            /// Empty body; the node and tab name pass by ref, and neither is replaced.
            /// </summary>
            public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
              {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message );                 
                    throw new Exception(exx.Message, exx);
                }
              }

              /// <summary>
              /// Takes the same arguments as UpdateScreenData_Start and _End and shares their
              /// ILBO0010 code; its body is empty.
              /// </summary>
              public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                {
                  try
                  {

                  }
                  catch (Exception exx)
                  {
                    FillMessageObject("woadddiwomoddefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message );
                    throw new Exception(exx.Message, exx);
                  }
                }

            /// <summary>
            /// Empty body; the catch again depends on a non-null nodeScreenInfo to build its text.
            /// </summary>
            public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
              {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message );                 
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// The exception parameter is ex, so the catch can use exx.
            /// </summary>
            public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
              {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message );                 
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Returns true without touching the context table.
            /// </summary>
            public bool PreProcess1_Start(ref Hashtable htContextItems)
              {
                try
                {

                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Returns true and records ILBO0011 on failure.
            /// </summary>
            public bool PreProcess1_End(ref Hashtable htContextItems)
              {
                try
                {

                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Returns true without reading ex, so no error is passed on to the caller.
            /// </summary>
            public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
              {
                try
                {

                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Returns true and records ILBO0012 on failure.
            /// </summary>
            public bool PreProcess2_Start(ref Hashtable htContextItems)
              {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

              /// <summary>
              /// Returns true without using htContextItems.
              /// </summary>
              public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
                {
                  try
                  {

                    return true;
                  }
                  catch (Exception exx)
                  {
                    FillMessageObject("woadddiwomoddefadl : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                  }
                }

            /// <summary>
            /// Returns true and records ILBO0012 on failure.
            /// </summary>
            public bool PreProcess2_End(ref Hashtable htContextItems)
              {
                try
                {

                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Returns true without reading ex.
            /// </summary>
            public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
              {
                try
                {

                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Returns true and records ILBO0013 on failure.
            /// </summary>
            public bool PreProcess3_Start(ref Hashtable htContextItems)
              {
                try
                {

                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : PreProcess3()", "ILBO0013", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

              /// <summary>
              /// Returns true without using htContextItems.
              /// </summary>
              public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
                {
                  try
                  {

                    return true;
                  }
                  catch (Exception exx)
                  {
                    FillMessageObject("woadddiwomoddefadl : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                  }
                }

              /// <summary>
              /// Returns true and records ILBO0013 on failure.
              /// </summary>
              public bool PreProcess3_End(ref Hashtable htContextItems)
              {
                try
                {

                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : PreProcess3()", "ILBO0013", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Returns true without reading ex.
            /// </summary>
            public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
              {
                try
                {

                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : PreProcess3()", "ILBO0013", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Returns null for every context name, unlike GetContextValue above, which returns
            /// true.
            /// </summary>
            public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
              {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Returns null and records ILBO0014 on failure.
            /// </summary>
            public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
              {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Returns null from the error path too.
            /// </summary>
            public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
              {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// sContextValue arrives by ref as an object; it is neither stored nor replaced.
            /// </summary>
            public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
              {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Empty body; a null sContextValue adds nothing to the message text.
            /// </summary>
            public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
              {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Empty body; records ILBO0015 on failure.
            /// </summary>
            public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
              {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Empty body; nodeScreenInfo is passed by ref but not reassigned.
            /// </summary>
            public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
              {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);                   
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Empty body; records ILBO0016 on failure.
            /// </summary>
            public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
              {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);                   
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// The exception parameter is ex, and the handler body is empty.
            /// </summary>
            public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
              {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);                   
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Unlike most hooks, the GetTaskData variants take no context table, only the tab
            /// name, task name and node.
            /// </summary>
            public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
              {
                try
                { 
                  
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);                    
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Empty body; records ILBO0017 on failure.
            /// </summary>
            public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
              {
                try
                { 
                  
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);                    
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Empty body; takes the exception by ref as ex.
            /// </summary>
            public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
              {
                try
                { 
                  
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);                    
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Takes no context table either; returns an empty string for every tab.
            /// </summary>
            public string GetDisplayURL_Start(ref string sTabName)
              {
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Returns an empty string and records ILBO0018 on failure.
            /// </summary>
            public string GetDisplayURL_End(ref string sTabName)
              {
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Returns an empty string from the error path as well.
            /// </summary>
            public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
              {
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Takes only the service name, by ref, and returns true. Its code ILBO0019 is the
            /// highest one used in this class.
            /// </summary>
            public bool ExecuteService_Start(ref string sServiceName)
              {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                    throw new Exception(exx.Message, exx);
                }

              }

            /// <summary>
            /// Returns true whatever the service name.
            /// </summary>
            public bool ExecuteService_End(ref string sServiceName)
              {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                    throw new Exception(exx.Message, exx);
                }

              }

            /// <summary>
            /// Returns true without reading ex, so any caller that acts on this result carries on
            /// as if no error occurred.
            /// </summary>
            public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
              {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("woadddiwomoddefadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
              }

            /// <summary>
            /// Public, so every catch in the class can call it. It builds no text of its own; the
            /// caller supplies the method description, error number and message.
            /// </summary>
            public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
            {
                // Exceptions raised by this method need to be suppressed since this is used in Catch Blocks. It is avoided to mask the original exception.
                try
                {
                    // HttpContext.Current is null outside a request, and the session entry may be
                    // missing or of another type. Each case throws here or on the next line and is
                    // swallowed, so no message is recorded.
                    ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                    // The class keeps no message state of its own; each entry goes to the object
                    // the session manager returns.
                    IMessage IMsg = ISManager.GetMessageObject();
                    // The call passes the error number first, then the exception text, then the
                    // method description, followed by an empty string and the literal "5".
                    IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
                }
                catch (Exception)
                {
    }

            }


            #endregion
        }
    }
