/*
 * Provides a screen-level extension class whose public methods are hook points that hold no logic
 * of their own: each wraps an empty User Defined Code region in a try block and, while that region
 * stays empty, returns a fixed default (null, an empty string, 1, a boxed or plain true) or does
 * nothing. If code placed in a region throws, most methods pass a method description, an ILBO
 * error code and the exception message to FillMessageObject, which adds an entry to the message
 * object kept in the ASP.NET session. They then throw a new Exception that carries the same
 * message and keeps the original as its inner exception. The PerformTask_ hooks instead report the
 * failure and return false, and the Constructor_ hooks rethrow without reporting. The class
 * declares no fields, so values shared between hooks can travel only through the by-ref
 * htContextItems table, the other ref parameters, or the session.
 */
#region Namespaces

using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
#endregion

/* To call dotnet code extensions (at various events), write them under User Defined Code Regions. */

namespace woadddiwo_ //woadddiwodefApplication
{
    /// <summary>
    /// Implements the three interfaces with stateless hooks. No method here calls another method of
    /// the class except FillMessageObject, so the order in which the hooks run is set entirely by
    /// whatever code invokes them.
    /// </summary>
    public class woadddiwodefadl : IILBO, IContext, IIlboCallOut //woadddiwodefApplicationAddendums
    {
        /// <summary>
        /// With its region empty this returns null for every control ID. Code added to the region
        /// decides which IControl, if any, comes back for the given ID.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // The try covers only the user region and the return. Any exception from code added to
            // the region is therefore the only thing that can reach the catch, and with it
            // FillMessageObject.
            try
            {

                #region User Defined Code - GetControl

                #endregion


                return null;
            }
            catch (Exception exx)
            {
                // The reported text quotes the parameter value. An ID of btnSave is recorded as
                // ep_ui_prf : GetControl(sControlID = "btnSave") under code ILBO0004, and a null
                // ID is concatenated as an empty string rather than failing.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Throwing a new Exception built from exx.Message keeps the text a caller sees
                // identical. Passing exx as the inner exception keeps the original type and stack
                // trace reachable through InnerException.
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Returns an empty string for any link, data item and instance while the region is empty.
        /// Code added to the region chooses the value returned for the requested instance number.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                #region User Defined Code - GetDataItem
                #endregion


                // The empty string is the value handed back for every item until region code
                // returns something else.
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a long, so concatenation writes it as plain digits without quotes,
                // while the two string parameters are wrapped in escaped double quotes. For link
                // L1, item qty and instance 3 the text reads GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                // The rethrow keeps the failure visible to the caller after the message entry has
                // been added. FillMessageObject never throws, so this line is always reached from
                // the catch.
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Accepts a value for one instance of a data item and, with the region empty, discards it.
        /// Nothing is kept between calls because the class has no fields to store it in.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

                #region User Defined Code - SetDataItem
                #endregion

            }
            catch (Exception exx)
            {
                // sValue is written into the reported text verbatim inside quotes, so the value
                // the caller tried to store appears in the ILBO0007 entry.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Receives a tab name and an XmlNode of screen information and, with the region empty,
        /// leaves both untouched and returns nothing.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

                #region User Defined Code - UpdateScreenData
                #endregion

            }

            catch (Exception exx)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so it needs a non-null node.
                // With a null node this catch throws NullReferenceException before
                // FillMessageObject runs, and that exception leaves the method instead of the
                // wrapped one. A non-null node has its whole markup copied into the message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Returns null for any variable name until region code supplies an IGlobalVariable. The
        /// ref-parameter GetVariable further down is a separate overload, picked by the argument
        /// list of the call.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                #region User Defined Code - GetVariable
                #endregion


                return null;
            }
            catch (Exception exx)
            {
                // Only the variable name is recorded, under code ILBO0008.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Handles a control event given by control ID, event name and event details. While the
        /// region is empty it reports success with an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is an out parameter, so C# requires it to be assigned before the method
            // returns normally. Assigning it ahead of the try means region code only has to
            // overwrite it when it wants a URL.
            sTargetURL = "";
            try
            {

                #region User Defined Code - PerformTask
                #endregion


                // Returning true is the success result while the region is empty; region code that
                // wants to signal failure must return false itself or throw.
                return true;
            }
            catch (Exception exx)
            {
                // Unlike the PerformTask_ hooks below, this method reports and then rethrows. The
                // event details string is embedded whole, so a long sEventDetails produces an
                // equally long message entry under ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Returns 1, not 0, for every link and data item while the region is empty. Code in the
        /// region must return the real instance count when one is needed.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                #region User Defined Code - GetDataItemInstances
                #endregion


                // The parentheses are only grouping. The int literal 1 widens implicitly to the
                // long return type.
                return (1);
            }
            catch (Exception exx)
            {
                // Both identifying strings are quoted in the report, recorded under code ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Returns true with no side effects while the region is empty. Returning false or throwing
        /// from region code is the only way this hook can signal anything.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {

                #region User Defined Code - PreProcess1
                #endregion


                return true;
            }
            catch (Exception exx)
            {
                // The text has no argument list because the method takes none. The method name
                // together with ILBO0011 is what separates this entry from those of PreProcess2
                // and PreProcess3.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Same shape as PreProcess1: it returns true while the region is empty and reports
        /// failures under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {

                #region User Defined Code - PreProcess2
                #endregion


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Same shape as PreProcess1: it returns true while the region is empty and reports
        /// failures under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {

                #region User Defined Code - PreProcess3
                #endregion


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Does nothing while its region is empty. It takes no parameters and returns nothing, so
        /// region code can act only through side effects outside the method.
        /// </summary>
        public void ResetControls()
        {
            try
            {

                #region User Defined Code - ResetControls
                #endregion

            }
            catch (Exception exx)
            {
                // ILBO0002 is the same code the ResetControls_ hooks below use, so the code by
                // itself does not tell which of them failed; only the prefix before the colon
                // differs.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Receives a tab name and a screen-information node and, with the region empty, returns
        /// without reading or changing either.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

                #region User Defined Code - GetScreenData
                #endregion

            }

            catch (Exception exx)
            {
                // The same non-null requirement on nodeScreenInfo as in UpdateScreenData applies
                // here, because the report again reads OuterXml; the entry goes under ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Receives tab name, task name and a screen-information node. With the region empty, it
        /// returns without touching any of them.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

                #region User Defined Code - GetTaskData
                #endregion

            }


            catch (Exception exx)
            {
                // Tab and task names are quoted and the node's full markup is appended, under code
                // ILBO0017. This also needs a non-null nodeScreenInfo.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Returns an empty string for every tab while the region is empty. Region code supplies
        /// the URL for the given tab when one is wanted.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                #region User Defined Code - GetDisplayURL
                #endregion


                return "";
            }


            catch (Exception exx)
            {
                // Only the tab name is recorded, under ILBO0018.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Accepts a named context value typed as object and, with the region empty, discards it.
        /// No storage exists in this class for later GetContextValue calls to read.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

                #region User Defined Code - SetContextValue
                #endregion

            }
            catch (Exception exx)
            {
                // sContextValue is an object joined with +, so its ToString result is used and a
                // null value contributes an empty string. Unlike the string parameters it is not
                // quoted, so a value of 42 is recorded as sContextValue = 42.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Returns a boxed true for every context name while the region is empty.
        /// GetContextValue_Start and GetContextValue_End below return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                #region User Defined Code - GetContextValue
                #endregion


                // The bool is boxed to object on return, so a caller comparing the result must
                // unbox or use Equals rather than a reference comparison with another boxed true.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        #region ILBO Instantiation changes

        /// <summary>
        /// htContextItems is passed by ref. Region code can therefore replace the Hashtable itself,
        /// and the caller's variable then refers to the new table rather than only seeing changed
        /// entries.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Constructor_Start - User Defined Code
                #endregion

                // true is the only result while the region is empty; a false has to come from
                // region code.
                return (true);
            }
            catch (Exception exx)
            {
                // The Constructor_ hooks rethrow without calling FillMessageObject. A failure here
                // adds no entry to the session message object and surfaces only as the wrapped
                // exception.
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same by-ref table and same rethrow-only catch as Constructor_Start; it returns true
        /// while the region is empty.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region Constructor_After_AddViewInfo - User Defined Code
                #endregion
                return (true);
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same by-ref table and same rethrow-only catch as Constructor_Start; it returns true
        /// while the region is empty.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                #region Constructor_After_InitializeControls - User Defined Code
                #endregion
                return (true);
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same by-ref table and same rethrow-only catch as Constructor_Start; it returns true
        /// while the region is empty.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Constructor_End - User Defined Code
                #endregion
                return (true);
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        ///   Provides extension to implement pre-execution tasks for control initialization.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Nothing runs while the region is empty. An exception from added code is recorded as
            // InitializeControls() with ILBO0001, the same text and code the End and ErrHdlr hooks
            // use, so the entry alone does not show which of the three failed.
            try
            {
                #region InitializeControls_Start - User Defined Code
                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        ///   Provides extension to implement post-execution tasks for control initialization.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Mirrors InitializeControls_Start, with the same ILBO0001 report and rethrow on
            // failure.
            try
            {
                #region InitializeControls_End - User Defined Code
                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        ///   Provides extension to implement error-handling tasks for control initialization.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // The exception being handled arrives by ref as exx, so the catch variable needs a
            // different name, ex. Region code may also assign exx to hand a different exception
            // back to the caller.
            try
            {
                #region InitializeControls_ErrHdlr - User Defined Code
                #endregion
            }
            catch (Exception ex)
            {
                // Reports the handler's own failure, ex, and not the incoming exx, so the message
                // of the exception being handled is not added here.
                FillMessageObject("woadddiwodefadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        ///   Provides extension to implement pre-execution tasks for controls' reset.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Nothing runs while the region is empty. Failures are reported as ResetControls()
            // under ILBO0002 before being rethrown.
            try
            {
                #region ResetControls_Start - User Defined Code
                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        ///   Provides extension to implement post-execution tasks for controls' reset.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Mirrors ResetControls_Start, with the same ILBO0002 report and rethrow.
            try
            {
                #region ResetControls_End - User Defined Code
                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        ///   Provides extension to implement error-handling tasks for controls' reset.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // As in the other handlers, the incoming exception is the by-ref exx and the catch
            // uses ex. Only a failure of region code itself is reported.
            try
            {
                #region ResetControls_ErrHdlr - User Defined Code
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodefadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        ///   Provides extension to implement pre-execution tasks for view display.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Receives only the context table. Failures are reported as AddViewInfo() under
            // ILBO0003, the same entry the three later AddViewInfo_ hooks produce.
            try
            {
                #region AddViewInfo_Start - User Defined Code
                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        ///   Provides extension to implement additional tasks for view display after providing access to ESF session features.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Besides the table, it receives the session manager and a context object by ref.
            // Region code can use them, or replace them so that the caller's variables point at
            // the new objects.
            try
            {
                #region AddViewInfo_After_Context - User Defined Code
                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        ///   Provides extension to implement post-execution tasks for view display.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Takes the same three by-ref arguments as AddViewInfo_After_Context and follows the
            // same ILBO0003 report-and-rethrow path.
            try
            {
                #region AddViewInfo_End - User Defined Code
                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        ///   Provides extension to implement error-handling tasks for view display.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Adds the incoming exception as a fourth by-ref argument, named exx, which is why the
            // catch variable is ex.
            try
            {
                #region AddViewInfo_ErrHdlr - User Defined Code
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodefadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }


        /// <summary>
        ///   Provides extension to implement pre-execution tasks for retrieving component's properties.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // sControlID is passed by ref, so region code can rewrite the ID the caller holds
            // after this returns. While the region is empty the method returns null and changes
            // nothing.
            try
            {
                #region GetControl_Start - User Defined Code
                #endregion

                // null here means no control was supplied by this hook.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        ///   Provides extension to implement post-execution tasks for retrieving component's properties.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Same by-ref ID and null default as GetControl_Start, with ILBO0004 on failure.
            try
            {
                #region GetControl_End - User Defined Code
                #endregion

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        ///   Provides extension to implement error-handling tasks for retrieving component's properties.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Takes the exception being handled as exx and returns null while the region is empty.
            // Failures of region code are reported from ex.
            try
            {
                #region GetControl_ErrHdlr - User Defined Code
                #endregion

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        ///   Provides extension to implement pre-execution tasks for retrieving XML attribute value.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // All four arguments are by ref, including the long nInstance. Region code can
            // redirect the link, item or instance seen by the caller, and while the region is
            // empty the method returns an empty string.
            try
            {
                #region GetDataItem_Start - User Defined Code
                #endregion

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        ///   Provides extension to implement post-execution tasks for retrieving XML attribute value.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Same by-ref arguments and empty-string default as GetDataItem_Start, with reporting
            // under ILBO0005.
            try
            {
                #region GetDataItem_End - User Defined Code
                #endregion

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        ///   Provides extension to implement error handling tasks for retrieving XML attribute value.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // The extra by-ref exx is the exception being handled. The result stays an empty
            // string unless region code returns another value.
            try
            {
                #region GetDataItem_ErrHdlr - User Defined Code
                #endregion

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        ///   Provides extension to implement pre-execution tasks for retrieving XML attribute value occurences.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Link and item names are by ref. The result is 1 while the region is empty, matching
            // GetDataItemInstances.
            try
            {
                #region GetDataItemInstances_Start - User Defined Code
                #endregion

                return (1);
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        ///   Provides extension to implement post-execution tasks for retrieving XML attribute value occurences.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Same default of 1 and same ILBO0006 report-and-rethrow as
            // GetDataItemInstances_Start.
            try
            {
                #region GetDataItemInstances_End - User Defined Code
                #endregion

                return (1);
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        ///   Provides extension to implement error handling tasks for retrieving XML attribute value occurences.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Returns 1 even while handling an exception, unless region code returns another
            // count.
            try
            {
                #region GetDataItemInstances_ErrHdlr - User Defined Code
                #endregion

                return (1);
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        ///   Provides extension to implement pre-execution tasks for updation of XML attribute value.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // sValue is by ref, so region code can change the value the caller goes on to use.
            // Nothing is stored here.
            try
            {
                #region SetDataItem_Start - User Defined Code
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        ///   Provides extension to implement post-execution tasks for updation of XML attribute value.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Same by-ref arguments as SetDataItem_Start, with the ILBO0007 report on failure.
            try
            {
                #region SetDataItem_End - User Defined Code
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        ///   Provides extension to implement error-handling tasks for updation of XML attribute value.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Here the incoming exception parameter is named ex, so the catch variable is exx, the
            // reverse of most other _ErrHdlr hooks. The exx passed to FillMessageObject is the
            // region's own failure.
            try
            {
                #region SetDataItem_ErrHdlr - User Defined Code
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        ///   Provides extension to implement pre-execution tasks for retrieving global variable value.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Overload of GetVariable taking the name and table by ref. It returns null while the
            // region is empty and reports under ILBO0008.
            try
            {
                #region GetVariable - User Defined Code
                #endregion

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Provides extension to implement pre-execution tasks for Conditional Controls.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            #region User Defined Code - Declare Output Parameters
            // The catch below returns instead of throwing, so sTargetURL must already be assigned
            // when the catch is reached. Assigning it before the try is what lets that return
            // compile.
            sTargetURL = "";
            #endregion

            try
            {

                // bResult starts true and is returned as is unless region code sets it to false,
                // which lets region code fail the task without throwing.
                Boolean bResult = true;
                #region PerformTask_Start - User Defined Code
                #endregion

                return (bResult);
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false instead of rethrowing means a failure reaches the caller only as
                // a false result plus the ILBO0009 entry; the exception object itself is dropped.
                // These hooks also have no finally block.
                return (false);
            }
        }

        /// <summary>
        /// Provides extension to implement execution tasks after access to the session context is provided for Conditional Controls.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region User Defined Code - Declare Output Parameters
            // Assigned before the try for the same reason as in PerformTask_Start, since this
            // catch also returns false.
            sTargetURL = "";
            #endregion

            try
            {

                // Region code here also receives the context, session manager, message object,
                // screen launcher and data broker, all by ref. Any of them can be used or replaced
                // for the caller.
                Boolean bResult = true;
                #region PerformTask_After_Context - User Defined Code
                #endregion

                return (bResult);
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Failures here, as in every PerformTask_ hook, become a false result and an
                // ILBO0009 entry, never an exception.
                return (false);
            }
        }

        /// <summary>
        /// Provides extension to implement execution tasks before Conditional Controls' service method is executed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region User Defined Code - Declare Output Parameters
            // Out-parameter assignment placed ahead of the try so the false return in the catch is
            // valid.
            sTargetURL = "";
            #endregion

            try
            {

                // Starts as true; region code can set false to signal the caller instead of
                // throwing.
                Boolean bResult = true;
                #region PerformTask_Before_ExecuteService - User Defined Code
                #endregion

                return (bResult);
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Same report-and-return-false handling as the other PerformTask_ hooks.
                return (false);
            }


        }

        /// <summary>
        /// Provides extension to implement execution tasks after Conditional Controls' service method is executed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region User Defined Code - Declare Output Parameters
            // This hook additionally takes bServiceResult by ref. Region code can read it and
            // overwrite it, and the caller sees the overwritten value.
            sTargetURL = "";
            #endregion

            try
            {

                // bResult is separate from bServiceResult. It is this hook's own result and starts
                // true.
                Boolean bResult = true;
                #region PerformTask_After_ExecuteService - User Defined Code
                #endregion

                return (bResult);
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // On failure the method returns false, but any change region code made to
                // bServiceResult before throwing is already visible to the caller, because the
                // parameter is by ref.
                return (false);
            }

        }

        /// <summary>
        /// Provides extension to implement execution tasks after Conditional Controls' event is executed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region User Defined Code - Declare Output Parameters
            // Same out-parameter handling as the other PerformTask_ hooks; this one also receives
            // bServiceResult by ref.
            sTargetURL = "";
            #endregion

            try
            {

                // Returned unchanged as true unless region code assigns it.
                Boolean bResult = true;
                #region PerformTask_End - User Defined Code
                #endregion

                return (bResult);
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Reports under ILBO0009 and returns false without rethrowing.
                return (false);
            }


        }

        /// <summary>
        /// Provides extension to implement error-handling tasks for Conditional Controls.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            #region User Defined Code - Declare Output Parameters
            // Receives only the table and the exception being handled, named ex, so the catch uses
            // exx. sTargetURL is set first so the catch's false return compiles.
            sTargetURL = "";
            #endregion

            try
            {

                // Returns true while the region is empty, even though it is handling an exception.
                Boolean bResult = true;
                #region PerformTask_ErrHdlr - User Defined Code
                #endregion

                return (bResult);
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // A failure inside the handler is reported and turned into false like in the other
                // PerformTask_ hooks.
                return (false);
            }

        }

        /// <summary>
        /// Provides extension to implement pre-execution tasks for updation of screen display. 
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Tab name, node and table are all by ref. Region code can swap the node the caller
            // works with afterwards.
            try
            {
                #region UpdateScreenData_Start - User Defined Code
                #endregion

            }

            catch (Exception exx)
            {
                // Reads nodeScreenInfo.OuterXml, so the same non-null requirement as in
                // UpdateScreenData holds; if region code sets the by-ref node to null before
                // throwing, this report fails the same way.
                FillMessageObject("woadddiwodefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Provides extension for logic to be executed inside select( case)
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Same by-ref arguments as UpdateScreenData_Start, with the same ILBO0010 report on
            // failure.
            try
            {
                #region UpdateScreenData_Inside_SelectCase_TabName - User Defined Code
                #endregion

            }

            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Provides extension to implement post-execution tasks for updation of screen display. 
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Same by-ref arguments and ILBO0010 handling as the other UpdateScreenData_ hooks.
            try
            {
                #region UpdateScreenData_End - User Defined Code
                #endregion

            }

            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Provides extension to implement error-handling tasks for updation of screen display. 
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // The incoming exception is the by-ref ex, so the catch variable is exx.
            try
            {
                #region UpdateScreenData_ErrHdlr - User Defined Code
                #endregion

            }

            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Provides extension to implement beginning of program-level processing.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Returns true while the region is empty. Failures are reported as PreProcess1() under
            // ILBO0011 and rethrown.
            try
            {

                #region PreProcess1_Start - User Defined Code
                #endregion


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Provides extension to implement termination of program-level processing.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Same default and ILBO0011 handling as PreProcess1_Start.
            try
            {

                #region PreProcess1_End - User Defined Code
                #endregion


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Provides extension to implement error-handling tasks for program-level processing.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Returns true while the region is empty, even though an exception, ex, is being
            // handled.
            try
            {

                #region PreProcess1_ErrHdlr - User Defined Code
                #endregion


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Provides extension to implement beginning of program-level processing.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Returns true while the region is empty. Failures are reported as PreProcess2() under
            // ILBO0012 and rethrown.
            try
            {

                #region PreProcess2_Start - User Defined Code
                #endregion


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Provides extension to implement inside program-level processing.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Receives only the context table and returns true while the region is empty.
            try
            {
                #region PreProcess2_After_ExecuteService - User Defined Code
                #endregion
                return (true);
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Provides extension to implement termination of program-level processing.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Same default and ILBO0012 handling as PreProcess2_Start.
            try
            {

                #region PreProcess2_End - User Defined Code
                #endregion


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Provides extension to implement error-handling tasks for program-level processing.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // The incoming exception is ex, and the catch's exx is the handler's own failure.
            try
            {

                #region PreProcess2_ErrHdlr - User Defined Code
                #endregion


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Provides extension to implement beginning of program-level processing.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Returns true while the region is empty. Failures are reported as PreProcess3() under
            // ILBO0013 and rethrown.
            try
            {

                #region PreProcess3_Start - User Defined Code
                #endregion


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Provides extension to implement inside program-level processing.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Receives only the context table and returns true while the region is empty.
            try
            {
                #region PreProcess3_After_ExecuteService - User Defined Code
                #endregion
                return (true);
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Provides extension to implement termination of program-level processing.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Same default and ILBO0013 handling as PreProcess3_Start.
            try
            {

                #region PreProcess3_End - User Defined Code
                #endregion


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Provides extension to implement error-handling tasks for program-level processing.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // The incoming exception is ex, and the catch's exx is the handler's own failure.
            try
            {

                #region PreProcess3_ErrHdlr - User Defined Code
                #endregion


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Provides extension to implement pre-execution tasks for retrieving context value. 
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // The context name is by ref. The result is null while the region is empty, unlike the
            // boxed true from GetContextValue.
            try
            {

                #region GetContextValue_Start - User Defined Code
                #endregion

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Provides extension to implement post-execution tasks for retrieving context value. 
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Same by-ref name and null default as GetContextValue_Start, reported under ILBO0014
            // on failure.
            try
            {

                #region GetContextValue_End - User Defined Code
                #endregion

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Provides extension to implement error-handling tasks for retrieving context value. 
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Returns null while the region is empty, even though an exception, ex, is being
            // handled.
            try
            {

                #region GetContextValue_ErrHdlr - User Defined Code
                #endregion


                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Provides extension to implement pre-execution tasks for setting context value.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Both name and value are by ref, so region code can replace the value object the
            // caller passes on. Nothing is stored here.
            try
            {
                #region SetContextValue_Start - User Defined Code
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Provides extension to implement post-executiontasks for setting context value.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Same by-ref name and value as SetContextValue_Start. The report prints the value
            // unquoted, via ToString.
            try
            {
                #region SetContextValue_End - User Defined Code
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Provides extension to implement error-handling tasks for setting context value.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // The incoming exception is ex, and the catch reports the handler's own failure, exx,
            // under ILBO0015.
            try
            {
                #region SetContextValue_ErrHdlr - User Defined Code
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Provides extension to implement pre-execution tasks for retrieving screen display data.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Tab name, node and table are by ref. The report on failure reads OuterXml and so
            // needs a non-null node.
            try
            {
                #region GetScreenData_Start - User Defined Code
                #endregion

            }

            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Provides extension to implement post-execution tasks for retrieving screen display data.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Same by-ref arguments as GetScreenData_Start, reported under ILBO0016.
            try
            {
                #region GetScreenData_End - User Defined Code
                #endregion

            }

            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Provides extension to implement error-handling tasks for retrieving screen display data.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // The incoming exception is ex, and the catch uses exx.
            try
            {
                #region GetScreenData_ErrHdlr - User Defined Code
                #endregion

            }

            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Provides extension to implement pre-execution tasks for retrieving task status.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, this one receives no context table, only tab name, task name and
            // node, all by ref.
            try
            {
                #region GetTaskData_Start - User Defined Code
                #endregion

            }

            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Provides extension to implement post-execution tasks for retrieving task status.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Same three by-ref arguments as GetTaskData_Start, reported under ILBO0017.
            try
            {
                #region GetTaskData_End - User Defined Code
                #endregion

            }

            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Provides extension to implement error-handling tasks for retrieving task status.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Adds the exception being handled as ex and no context table.
            try
            {
                #region GetTaskData_ErrHdlr - User Defined Code
                #endregion

            }

            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Provides extension to implement pre-execution tasks for retrieving display URL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Only the tab name is passed, by ref. The result is an empty string while the region
            // is empty.
            try
            {
                #region GetDisplayURL_Start - User Defined Code
                #endregion

                return "";
            }


            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Provides extension to implement post-execution tasks for retrieving display URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            // Same by-ref tab name and empty-string default as GetDisplayURL_Start, with ILBO0018
            // on failure.
            try
            {
                #region GetDisplayURL_End - User Defined Code
                #endregion

                return "";
            }


            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Provides extension to implement error-handling tasks for retrieving display URL.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // The incoming exception is ex. The result stays an empty string unless region code
            // returns a URL.
            try
            {
                #region GetDisplayURL_ErrHdlr - User Defined Code
                #endregion

                return "";
            }


            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Provides extension to implement pre-execution tasks for programmatically executing a service.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // The service name is by ref, so region code can change which name the caller holds
            // afterwards. The result is true while the region is empty.
            try
            {
                #region ExecuteService_Start - User Defined Code
                #endregion
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Provides extension to implement post-execution tasks for programmatically executing a service.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            // Same by-ref name and true default as ExecuteService_Start, reported under ILBO0019.
            try
            {
                #region ExecuteService_End - User Defined Code
                #endregion
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Provides extension to implement error-handling tasks for programmatically executing a service.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Returns true while the region is empty, even though an exception, ex, is being
            // handled.
            try
            {
                #region ExecuteService_ErrHdlr - User Defined Code
                #endregion
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodefadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        #region Macro related
        /// <summary>
        /// Adds one entry to the message object held by the session's SessionManager. Every
        /// reporting catch in this class calls it just before rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits in this try with an empty catch, so reporting can never throw.
            // The callers' catch blocks depend on that to reach their own rethrow or false return
            // with the original message intact.
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and Session is null when
                // session state is off. Either case, a missing SessionManager entry (a null cast
                // to the interface, then a null dereference on the next line) or an entry of
                // another type (InvalidCastException) throws, and the empty catch discards it.
                ISessionManager objSManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage objMessage = objSManager.GetMessageObject();
                // Arguments follow the order error code, message, method description, then
                // string.Empty and the fixed "5" passed on every call. An entry of ILBO0004 for
                // GetControl therefore carries the ILBO0004 code first and the quoted control ID
                // in the method text.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }
        #endregion


        #endregion ILBO Instantiation changes
    }
}
