/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces for graddroinsplot as a set of hook
 * methods that keep no state and return fixed values: empty strings, null controls and context
 * values, true flags, and an instance count of 1. Most hooks come in pairs that take the shared
 * context items either as a Dictionary<string, object> or as a Hashtable, and each pair has the
 * same body, so the result does not depend on which collection the caller passes. Nearly every
 * method wraps its body in try/catch. On an exception it passes a method label, an ILBO error code
 * and the message to FillMessageObject, which finds the message object through the session's
 * "SessionManager" entry, and then rethrows a new Exception that wraps the original. The
 * PerformTask hooks instead record the error and return false; the constructor hooks rethrow
 * without recording, and the async hooks have no try/catch at all.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

using Plf.Ramco.WebCallout.Interface;

using System.Xml;
using System.Collections;

namespace graddroinsp_
{
    /// <summary>
    /// Declares no fields, so an instance carries nothing from one call to the next. Every result
    /// comes from constants in the method bodies, and the only outside state touched is the session
    /// reached inside FillMessageObject.
    /// </summary>
    public class graddroinsplot : IILBO, IContext, IIlboCallOut
    {
        #region Control Events
        /// <summary>
        /// Returns null for every control ID, including null or empty IDs, so a caller asking this
        /// screen for an IControl never gets an object back.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The control ID is quoted into the label so the recorded message shows which
                // lookup failed; a null ID concatenates as an empty string, giving sControlID =
                // "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Rethrowing with the same message keeps the text a caller would show, while the
                // original exception and its stack trace stay reachable through InnerException.
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Screen Methods
        #region "Basic Methods"

        /// <summary>
        /// Returns an empty string for any link ID, data item name and instance number, so every
        /// data item read through this method has no value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                #region "Assign Data to the Data Items - using External Link"

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long and is turned into text by the concatenation; for example,
                // instance 3 produces "nInstance = 3)" at the end of the recorded label.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts the value and stores nothing, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                #region "Assign Data to the Data Items - using External Link"

                #endregion
            }
            catch (Exception ex)
            {
                // sValue is copied into the label as it is, so a long or multi-line value makes
                // the recorded message just as long.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The try block is empty, so nodeScreenInfo comes back exactly as the caller passed it.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // If nodeScreenInfo is null, reading OuterXml here throws a NullReferenceException
                // inside the catch. That exception escapes before FillMessageObject runs and takes
                // the place of the one caught.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no IGlobalVariable is ever handed out by this
        /// overload.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with an empty target URL for any control, event and details. Unlike the
        /// PerformTask_ hooks further down, a failure here is recorded and then rethrown rather
        /// than turned into false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try so the out parameter is definitely assigned when the try
            // returns; the compiler rejects any normal return that could leave it unset.
            sTargetURL = "";
            try
            {
                #region "Tasks to be performed while some event occurs in the UI"

                #endregion
                // A true result with an empty sTargetURL gives the caller no URL to move to.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance for every link and data item name, including names this screen has
        /// no data for.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                #region "Get multiple instances of a data item - This function should be generated when GetDataItem() is generated"

                #endregion
                // The count is fixed at 1, which matches GetDataItem answering with one empty
                // value whatever instance is asked for.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without checking anything, so nothing is rejected at this step.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                #region "Validations to be performed before service execution"

                #endregion
                // Because the result is constant, a false outcome can only come from an exception,
                // and that is rethrown rather than returned.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no work done; its errors are recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                #region "User Code"

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no work done; its errors are recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {

                #region "Validations to be performed after service execution"

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has an empty region and no controls to act on, so calling it changes nothing.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                #region "Set controls to default values"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the node goes back to the caller with whatever
        /// content it already had.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region "Update XML data to be posted to the service"

                #endregion
            }
            catch (Exception ex)
            {
                // ILBO0016 is also used by GetScreenData_Start, _End and _ErrHdlr below, so
                // recorded entries from this method and those hooks differ only in the method
                // label.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The try block is empty: tab name, task name and node are all left as given.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // As in the other XML-handling catches, a null nodeScreenInfo makes OuterXml throw
                // here before anything is recorded.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so no user control URL is supplied for any
        /// tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                #region "Part: Get the User Control URL to enable the dynamic task panels in the RTUI"
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Discards both the name and the value; nothing is kept, so GetContextValue gives the same
        /// answer before and after this call.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                #region "Set Context Value"

                #endregion
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so the concatenation calls its ToString; a null
                // value adds nothing, and the text then ends in "sContextValue = )".
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the boxed bool true for every context name, while the GetContextValue_ hooks
        /// below return null, so code that compares the two must not expect them to agree.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                #region "Get Context Value"

                #endregion
                // Because the value is a boxed bool, a caller that casts the result to string gets
                // an InvalidCastException, while a cast to bool succeeds.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #endregion

        #region Events

        /// <summary>
        /// Returns true and leaves htContextItems as it is. Because the collection is passed by
        /// ref, code added here could replace the caller's reference itself, not only change its
        /// entries.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Perform Tasks at the beginning of the constructor"

                #endregion
                // The result is always true, so these constructor hooks never signal a stop.
                return true;
            }
            catch (Exception ex)
            {
                // The constructor hooks rethrow without calling FillMessageObject, so a failure
                // here leaves no entry in the session message object.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same result as the Dictionary overload above; Hashtable keys and values are untyped
        /// objects, so any entry read here would need a cast.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region "Perform Tasks at the beginning of the constructor"

                #endregion
                // Returns true, matching its Dictionary twin.
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true and does not touch htContextItems.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Perform Tasks at the end AddViewInfo"

                #endregion
                // Same constant result as the other constructor hooks.
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows unrecorded, like the other constructor hooks.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the previous hook with the same body and result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region "Perform Tasks at the end AddViewInfo"

                #endregion
                // Returns true, matching its Dictionary twin.
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows unrecorded.
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true; no control state is read or changed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Perform Tasks after initialization of Controls"

                #endregion
                // Constant true result.
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows unrecorded.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the previous hook.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                #region "Perform Tasks after initialization of Controls"

                #endregion
                // Returns true, matching its Dictionary twin.
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows unrecorded.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Perform Tasks at the end of the constructor"

                #endregion
                // Constant true result.
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows unrecorded.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_End; the two must be changed together to keep both call
        /// forms the same.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region "Perform Tasks at the end of the constructor"

                #endregion
                // Returns true, matching its Dictionary twin.
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows unrecorded.
                throw new Exception(ex.Message, ex);
            }
        }

        #region "InitializeControls"
        /// <summary>
        /// Does nothing. Its catch records under ILBO0001 with the label InitializeControls(), a
        /// pair shared by all six InitializeControls hooks.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Method Initialize - Start"
                #endregion
            }
            catch (Exception ex)
            {
                // The label names InitializeControls() rather than this hook, so recorded entries
                // do not show which of the six stages failed.
                FillMessageObject("graddroinsplot : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_Start, with the same empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region "Method Initialize - Start"
                #endregion
            }
            catch (Exception ex)
            {
                // Records under the same shared ILBO0001 label.
                FillMessageObject("graddroinsplot : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; the context items come back unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Method Initialize - End"

                #endregion
            }
            catch (Exception ex)
            {
                // Same shared label and code as the start hook.
                FillMessageObject("graddroinsplot : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region "Method Initialize - End"

                #endregion
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        

        /// <summary>
        /// Receives the failing exception as exx by ref and leaves it as it is. Assigning exx here
        /// would replace the exception variable the caller holds.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region "Method Initialize - ErrorHandler"
                #endregion
            }
            catch (Exception ex)
            {
                // This catch covers only the handler's own body, not the exception passed in
                // through exx.
                FillMessageObject("graddroinsplot : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook; exx is left unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region "Method Initialize - ErrorHandler"
                #endregion
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region "ResetControls"
        /// <summary>
        /// Empty; its errors are recorded under ILBO0002 with the ResetControls() label, the same
        /// pair the ResetControls wrapper method uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Method ResetControls - Start"
                #endregion
            }
            catch (Exception ex)
            {
                // The wrapper and all six hooks share this label, so recorded entries do not show
                // which stage failed.
                FillMessageObject("graddroinsplot : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region "Method ResetControls - Start"
                #endregion
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; the context items are left as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Method ResetControls - End"

                #endregion
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region "Method ResetControls - End"

                #endregion
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves exx untouched, so the caller keeps the exception it passed in.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region "Method ResetControls - ErrorHandler"
                #endregion
            }
            catch (Exception ex)
            {
                // Covers only errors raised inside this handler.
                FillMessageObject("graddroinsplot : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region "Method ResetControls - ErrorHandler"
                #endregion
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region"AddViewInfo"
        /// <summary>
        /// Empty; its errors use ILBO0003 and the AddViewInfo() label, like every AddViewInfo hook.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Method AddViewInfo - Start"
                #endregion
            }
            catch (Exception ex)
            {
                // Records and rethrows, wrapping the original as InnerException.
                FillMessageObject("graddroinsplot : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin with the same empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region "Method AddViewInfo - Start"
                #endregion
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and the context by ref but uses neither. Assigning them
        /// here would swap the objects the caller goes on with.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region "Method AddViewInfo - After Getting Values from IContext"
                #endregion
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the after-context hook.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region "Method AddViewInfo - After Getting Values from IContext"
                #endregion
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the same session manager and context as the after-context hook and also leaves
        /// them unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region "Method AddViewInfo - End"
                #endregion
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region "Method AddViewInfo - End"
                #endregion
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves exx and the other ref arguments untouched.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region "Method AddViewInfo - ErrorHandler"
                #endregion
            }
            catch (Exception ex)
            {
                // Covers only errors raised inside this handler.
                FillMessageObject("graddroinsplot : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region "Method AddViewInfo - ErrorHandler"
                #endregion
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region "GetControl"
        /// <summary>
        /// Returns null for any control ID. sControlID is passed by ref, so a hook could rewrite
        /// the ID the caller goes on to use.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // The switch has no cases, so every ID falls through to the null return; switching
                // on a null string simply matches nothing and does not throw.
                switch (sControlID)
                {
                }
                return null;
            }
            catch (Exception ex)
            {
                // Uses ILBO0004, the same code as the GetControl wrapper method at the top.
                FillMessageObject("graddroinsplot : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin with the same empty switch and null result.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // With no cases, any ID, null included, reaches the return below.
                switch (sControlID)
                {
                }
                return null;
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("graddroinsplot : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null, so whatever came before it, this hook supplies no control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region "User Code"

                #endregion
                // A null result is the only value this hook produces.
                return null;
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region "User Code"

                #endregion
                // Null, matching its Dictionary twin.
                return null;
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves exx untouched, so no replacement control is offered after an
        /// error.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // The constant null means the error hook never supplies a control.
                return null;
            }
            catch (Exception ex)
            {
                // Covers only errors raised in this handler.
                FillMessageObject("graddroinsplot : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // Null, matching its Dictionary twin.
                return null;
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region "GetDataItem"
        /// <summary>
        /// Returns an empty string. Here the context items come last, after link ID, item name and
        /// instance, unlike most hooks where they come first or right after the core arguments.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref  long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "User Code"

                #endregion
                // The empty string is returned for every combination of arguments.
                return "";
            }
            catch (Exception ex)
            {
                // Uses ILBO0005, shared with the GetDataItem wrapper and every GetDataItem hook.
                FillMessageObject("graddroinsplot : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin; same argument order and empty result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref  long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region "User Code"

                #endregion
                // Empty string, matching its Dictionary twin.
                return "";
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string, so no value read by this hook is ever non-empty.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref  long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "User Code"

                #endregion
                // Constant empty result.
                return "";
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref  long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region "User Code"

                #endregion
                // Empty string, matching its Dictionary twin.
                return "";
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string after an error and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref  long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // An empty string is the only fallback value this handler gives.
                return "";
            }
            catch (Exception ex)
            {
                // Covers only errors raised inside this handler.
                FillMessageObject("graddroinsplot : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref  long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Empty string, matching its Dictionary twin.
                return "";
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region "GetDataItemInstances"
        /// <summary>
        /// Returns 1 for any link and item name; errors are recorded under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The fixed count of 1 matches the GetDataItemInstances wrapper above.
                return 1;
            }
            catch (Exception ex)
            {
                // Records with the link and item name quoted into the label.
                FillMessageObject("graddroinsplot : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin; also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Same fixed count.
                return 1;
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns 1; none of the ref arguments are changed.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Same fixed count.
                return 1;
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Same fixed count.
                return 1;
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 after an error and leaves exx unchanged, so a failed count still reads as one
        /// instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // Same fixed count even on the error path.
                return 1;
            }
            catch (Exception ex)
            {
                // Covers only errors raised inside this handler.
                FillMessageObject("graddroinsplot : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Same fixed count.
                return 1;
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region "SetDataItem"
        /// <summary>
        /// Empty body, so sValue and the other ref arguments come back to the caller exactly as
        /// passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Uses ILBO0007 and quotes sValue into the label in full.
                FillMessageObject("graddroinsplot : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty; no value is stored anywhere.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "User Code"

                #endregion
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region "User Code"

                #endregion
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The exception parameter here is named ex, so the catch below uses ex1; C# does not allow
        /// a catch variable to reuse the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // ex1.Message is this handler's own failure, not the message of the ex passed in.
                FillMessageObject("graddroinsplot : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook, with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "GetVariable"
        /// <summary>
        /// Shares the name GetVariable with the interface method above but takes ref arguments plus
        /// context items, so a one-argument call binds to the earlier method, not this one.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Null for any variable name, like the earlier overload.
                return null;
            }
            catch (Exception ex)
            {
                // Uses ILBO0008, the same code as the one-argument GetVariable.
                FillMessageObject("graddroinsplot : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the ref overload; also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                // Same null result.
                return null;
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region "PerformTask"
        /// <summary>
        /// Returns true with an empty sTargetURL. Its catch records under ILBO0009 and returns
        /// false instead of rethrowing, so a failure reaches the caller only as a false result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try so the out parameter is assigned on both the true and the false
            // return paths.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false discards the exception itself: only its message text reaches
                // FillMessageObject, and nothing at all is kept if FillMessageObject cannot reach
                // the session.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin; same empty URL, true result and false-on-error handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                // True for every control, event and details value.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Turns the error into false, like its Dictionary twin.
                return false;
            }
        }

        /// <summary>
        /// Takes the context, session manager, message object, screen launcher and data broker by
        /// ref and uses none of them, returning true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Nothing is read from the services passed in, so the outcome does not depend on
                // them.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false after recording, so errors at this stage are not rethrown.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the after-context hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // True, matching its Dictionary twin.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false after recording, like its twin.
                return false;
            }
        }

        /// <summary>
        /// Returns true, so nothing here holds back the step named in the hook; the ref services
        /// are untouched.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Constant true result.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Records the error and returns false.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the before-service hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // True, matching its Dictionary twin.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Records the error and returns false.
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is not assigned here, so the caller keeps whatever
        /// service result it passed in; the hook itself returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // The hook's true result is separate from bServiceResult, which stays as given.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Records the error and returns false.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the after-service hook; bServiceResult is left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // True, matching its Dictionary twin.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Records the error and returns false.
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty URL and leaves bServiceResult and every service reference
        /// unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // Constant true result.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Records the error and returns false.
                return false;
            }
        }


        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // True, matching its Dictionary twin.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Records the error and returns false.
                return false;
            }
        }
        /// <summary>
        /// Returns true after an error and leaves ex unchanged, so this handler reports the task as
        /// handled without looking at the exception.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // True, whatever exception was passed in.
                return true;
            }
            catch (Exception ex1)
            {
                // ex1 is used because the parameter already takes the name ex.
                FillMessageObject("graddroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // True, matching its Dictionary twin.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("graddroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // Records the handler's own failure and returns false.
                return false;
            }
        }
        #endregion

        #region "UpdateScreenData"
        /// <summary>
        /// Empty; nodeScreenInfo is left as received, and being ref it could be replaced with a
        /// different node for the caller.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Uses ILBO0010, shared with the UpdateScreenData wrapper; a null node makes
                // OuterXml throw before anything is recorded.
                FillMessageObject("graddroinsplot : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty; takes the same arguments as the start hook and leaves the node unchanged for any
        /// tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the per-tab hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Empty region; the node and tab name pass through unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "User Code"
                #endregion
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region "User Code"
                #endregion
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex unchanged; the catch variable is ex1 to avoid clashing with that parameter.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Records this handler's own failure, not the ex passed in.
                FillMessageObject("graddroinsplot : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion


        #region "PreProcess1"
        /// <summary>
        /// Returns true with no validation; errors use ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Constant true result.
                return true;
            }
            catch (Exception ex)
            {
                // Records and rethrows, unlike the PerformTask hooks, which return false.
                FillMessageObject("graddroinsplot : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin; also true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Same constant result.
                return true;
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Constant true result.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PreProcess1()", "ILBO0011", ex.Message);
                // Same shared label and code.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                // Same constant result.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PreProcess1()", "ILBO0011", ex.Message);
                // Same shared label and code.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after an error without reading ex, so the error path reports the same
        /// result as success.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // True on the error path as well.
                return true;
            }
            catch (Exception ex1)
            {
                // Records this handler's own failure under ILBO0011.
                FillMessageObject("graddroinsplot : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Same constant result.
                return true;
            }
            catch (Exception ex1)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "PreProcess2"
        /// <summary>
        /// Returns true with no work done.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Constant true result.
                return true;
            }
            catch (Exception ex)
            {
                // Records under ILBO0012 and rethrows.
                FillMessageObject("graddroinsplot : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin; also true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Same constant result.
                return true;
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true; the context items are left as given.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Constant true result.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the previous hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Same constant result.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and changes nothing.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Constant true result.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PreProcess2()", "ILBO0012", ex.Message);
                // Records under ILBO0012 and rethrows.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                // Same constant result.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PreProcess2()", "ILBO0012", ex.Message);
                // Same label and code.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after an error without reading ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // True on the error path as well.
                return true;
            }
            catch (Exception ex1)
            {
                // Records this handler's own failure.
                FillMessageObject("graddroinsplot : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Same constant result.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("graddroinsplot : PreProcess2()", "ILBO0012", ex1.Message);
                // Same label and code.
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "PreProcess3"

        /// <summary>
        /// Returns true with no work done; errors use ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Constant true result.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PreProcess3()", "ILBO0013", ex.Message);
                // Records and rethrows.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin; also true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Same constant result.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PreProcess3()", "ILBO0013", ex.Message);
                // Same label and code.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items untouched.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Constant true result.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the previous hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Same constant result.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and changes nothing.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Constant true result.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PreProcess3()", "ILBO0013", ex.Message);
                // Records under ILBO0013 and rethrows.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                // Same constant result.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : PreProcess3()", "ILBO0013", ex.Message);
                // Same label and code.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after an error without reading ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // True on the error path as well.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("graddroinsplot : PreProcess3()", "ILBO0013", ex1.Message);
                // Records this handler's own failure.
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Same constant result.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("graddroinsplot : PreProcess3()", "ILBO0013", ex1.Message);
                // Same label and code.
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "GetContextValue"
        /// <summary>
        /// Returns null for every context name, unlike the GetContextValue wrapper above, which
        /// returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // A caller that dereferences this result without a null check gets a
                // NullReferenceException.
                return null;
            }
            catch (Exception ex)
            {
                // Uses ILBO0014, shared with the GetContextValue wrapper.
                FillMessageObject("graddroinsplot : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin; also null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Same null result.
                return null;
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null and leaves sContextName unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Same null result.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                // Same shared label and code.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Same null result.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                // Same shared label and code.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null after an error and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Null on the error path as well.
                return null;
            }
            catch (Exception ex1)
            {
                // Records this handler's own failure.
                FillMessageObject("graddroinsplot : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Same null result.
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("graddroinsplot : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                // Same shared label and code.
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "SetContextValue"
        /// <summary>
        /// Empty. The value is a ref object, so the caller sees any reassignment, but nothing here
        /// assigns it or stores it.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Uses ILBO0015; the value is converted to text by its ToString, and null gives an
                // empty string.
                FillMessageObject("graddroinsplot : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty region; name and value come back unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "User Code"

                #endregion
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region "User Code"

                #endregion
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex and the value untouched; the catch uses ex1 because ex is taken.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Records this handler's own failure.
                FillMessageObject("graddroinsplot : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "GetScreenData"

        /// <summary>
        /// Empty; the node passed by ref goes back with no data added.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Uses ILBO0016; a null node makes OuterXml throw inside this catch before
                // anything is recorded.
                FillMessageObject("graddroinsplot : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin with the same empty body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Empty; the node is left as the start hook left it.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Records this handler's own failure.
                FillMessageObject("graddroinsplot : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "GetTaskData"

        /// <summary>
        /// Takes no context items, so there is a single form instead of a Dictionary/Hashtable
        /// pair; the body is empty.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Uses ILBO0017; a null node makes OuterXml throw here before anything is
                // recorded.
                FillMessageObject("graddroinsplot : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty; tab, task and node come back unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same shared label and code.
                FillMessageObject("graddroinsplot : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex unchanged; the catch uses ex1 because ex is taken.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Records this handler's own failure.
                FillMessageObject("graddroinsplot : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "GetDisplayURL"

        /// <summary>
        /// Returns an empty string for any tab name; like the GetTaskData hooks, it has a single
        /// form with no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Same empty URL as the GetDisplayURL wrapper.
                return "";
            }
            catch (Exception ex)
            {
                // Uses ILBO0018, shared with the GetDisplayURL wrapper.
                FillMessageObject("graddroinsplot : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves sTabName unchanged.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // Constant empty result.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                // Same shared label and code.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string after an error and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                // Empty string on the error path as well.
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("graddroinsplot : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                // Records this handler's own failure.
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "ExecuteService"

        /// <summary>
        /// Returns true for any service name; ILBO0019 is used only by the three ExecuteService
        /// hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Constant true result.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                // Records and rethrows.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves sServiceName unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // Constant true result.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddroinsplot : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                // Same code as the start hook.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after an error without reading ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // True on the error path as well.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("graddroinsplot : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                // Records this handler's own failure.
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion

        #endregion

        #region Utility Methods
        /// <summary>
        /// The shared error recorder: it gets the session manager from the current HTTP session,
        /// asks it for the message object and adds one message built from the code, the text and
        /// the method label.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits in a try with an empty catch, so a failure to record never
            // replaces the exception the calling catch is about to rethrow; such messages are then
            // silently lost.
            try
            {
                // HttpContext.Current is null off a request thread and Session can be null; either
                // case, a missing entry (a null ISManager, failing on the next line) or an entry
                // of another type (InvalidCastException) ends in the empty catch.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // A null message object from the session manager makes AddMessage fail on the next
                // line, and that failure is also swallowed.
                IMessage IMsg = ISManager.GetMessageObject();

                // The fourth and fifth arguments are fixed as "" and "5" for every message; only
                // the code, the text and the method label vary between callers.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");
            }
            catch (Exception)
            {
            }

        }
        #endregion

        #region Async
        /// <summary>
        /// The async hooks have no try/catch, so any exception goes straight to the caller with
        /// nothing recorded. They exist only in the Dictionary form of context items.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            #region "Perform Tasks at the beginning of the BeginPerformTask"
            #endregion
            // Constant true result.
            return true;
        }

        /// <summary>
        /// Returns true; the callback and request state are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Constant true result.
            return true;
        }

        /// <summary>
        /// Returns true without reading the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Constant true result.
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and every service reference unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Constant true result.
            return true;
        }

        /// <summary>
        /// Returns true; the ref services are passed in but not used.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Constant true result.
            return true;
        }

        /// <summary>
        /// Returns true, so nothing here holds back the step named in the hook.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Constant true result.
            return true;
        }

        /// <summary>
        /// Returns true; bServiceResult keeps the value the caller passed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Constant true result.
            return true;
        }

        /// <summary>
        /// Returns true after an error without reading ex or the async result.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Constant true result.
            return true;
        }

        /// <summary>
        /// Returns true; the async result and services are not used.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Constant true result.
            return true;
        }
        /// <summary>
        /// Returns true after an error; ex is left unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Constant true result.
            return true;
        }

        /// <summary>
        /// Returns true; takes neither context items nor a service name.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            // Constant true result.
            return true;
        }

        /// <summary>
        /// Returns true; ar is passed by ref but not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // Constant true result.
            return true;
        }

        #endregion
        /// <summary>
        /// Sits after the Async region's end but follows the same pattern: no try/catch, ex
        /// untouched, constant true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Constant true result.
            return true;
        }

        /// <summary>
        /// Returns true and leaves both ref arguments unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Constant true result.
            return true;
        }

        /// <summary>
        /// Returns true; bServiceResult and the services keep the values the caller passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Constant true result, the last of the async hooks.
            return true;
        }
    }
}
