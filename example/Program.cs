// The start: does the Ramco VirtualWorks runtime's part for the graddroinsp screens and no more.
// It loads each callout by its class name, opens a request with a session manager in the ASP.NET session,
// calls the screen's hooks in the runtime's order with a sample request and prints what each answered.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace graddroinsp_.example
{
    /// <summary>
    /// Main opens one request and hands each resolved callout to RunScreen, which calls every hook
    /// in turn and prints each answer through Show.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The five screen names tried when no arguments are given; each must name a class in
        /// namespace graddroinsp_ of the assembly graddroinsp, e.g. "graddroinsplot" becomes
        /// "graddroinsp_.graddroinsplot, graddroinsp" in Main.
        /// </summary>
        private static readonly string[] sScreens = { "graddroinspsl", "graddroinspent", "graddroinspsubpm", "graddroinspparam", "graddroinsplot" };

        /// <summary>
        /// Returns 0 when every name resolved to a class and 1 when one did not; an exception
        /// thrown by any hook is not caught here and ends the run instead.
        /// </summary>
        public static int Main(string[] args)
        {
            // One request and one session manager serve every screen, so the message object
            // printed at the end gathers the messages of all screens run, in the order they were
            // added; BeginRequest also stores the session manager in the ASP.NET session under
            // "SessionManager" and sets HttpContext.Current, so code that reaches the session
            // through HttpContext.Current finds this same manager.
            SessionManager ISManager = SessionManager.BeginRequest();
            int nExitCode = 0;
            // Any arguments replace the default list entirely, so running with the single argument
            // graddroinsplot drives that one screen only; names are used exactly as given, with no
            // trimming or case change.
            foreach (string sScreen in args.Length > 0 ? args : sScreens)
            {
                // The assembly-qualified name makes the lookup load graddroinsp by name rather
                // than search only the running assembly; this one-argument Type.GetType returns
                // null when no such type is found instead of throwing.
                Type tCallout = Type.GetType("graddroinsp_." + sScreen + ", graddroinsp");
                if (tCallout == null)
                {
                    Console.WriteLine(sScreen + ": no callout of that name");
                    nExitCode = 1;
                    // The break skips every later name, but the messages gathered so far are still
                    // printed below and the exit code stays 1.
                    break;
                }
                // Activator.CreateInstance needs a public parameterless constructor; a new callout
                // object is made for each screen name, so instance fields of one callout never
                // carry over to the next.
                RunScreen(sScreen, Activator.CreateInstance(tCallout), ISManager);
            }
            Console.WriteLine("Messages in the session manager's message object:");
            // The cast assumes GetMessageObject returns a Message; each entry is a five-string
            // array in the order AddMessage received its arguments: number, text, method, detail,
            // severity.
            foreach (string[] sMessage in ((Message)ISManager.GetMessageObject()).Messages)
            {
                Console.WriteLine("  number " + sMessage[0] + ", text \"" + sMessage[1] + "\", method \"" + sMessage[2] + "\", detail \"" + sMessage[3] + "\", severity " + sMessage[4]);
            }
            return nExitCode;
        }

        /// <summary>
        /// Drives one callout through every hook in the runtime's order, all against the same
        /// sample variables; because most are passed by ref, a value a hook writes back is what
        /// every later hook receives. ISManager is this method's own parameter, so a hook replacing
        /// it changes only this copy, not Main's variable.
        /// </summary>
        private static void RunScreen(string sScreen, object oCallout, ISessionManager ISManager)
        {
            // The same object is cast to three interfaces before any hook runs, so a callout that
            // lacks any one of them fails here with InvalidCastException.
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            IILBO IIlbo = (IILBO)oCallout;
            IContext IScreenContext = (IContext)oCallout;
            // Say is for hooks that answer something and Done for hooks returning void, so a void
            // hook still shows it was reached; both put the screen name first so the output of
            // several screens can be told apart.
            Action<string, object> Say = (sHook, oAnswer) => Console.WriteLine(sScreen + " " + sHook + ": " + Show(oAnswer));
            Action<string> Done = sHook => Console.WriteLine(sScreen + " " + sHook + ": done");

            // The sample request.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // ILBOCode carries the screen's own name here, e.g. "graddroinspent" for that screen,
            // whereas the tests put the fixed "graddroinsp" under the same key.
            htContextItems["ILBOCode"] = sScreen;
            string sTabName = "main", sControlID = "btnsubmit", sEventName = "click", sEventDetails = "";
            string sLinkID = "", sDataItemName = "lotno", sValue = "LOT-0001", sVariable = "ouinstance";
            // sTargetURL is left unassigned because it is only ever passed as out; each
            // PerformTask hook sets it again, so any value printed is whatever the latest such
            // call wrote.
            string sContextName = "ouinstance", sTaskName = "submit", sServiceName = "graddroinsp_submit", sTargetURL;
            // Declared as object because the SetContextValue hooks take the value as ref object,
            // and a ref argument's type must match the parameter exactly.
            object sContextValue = "2";
            // long to match the ref long parameters of the GetDataItem and SetDataItem hooks.
            long nInstance = 1;
            XmlDocument xmlScreen = new XmlDocument();
            // Builds a one-tab screen description for the screen-data and task-data hooks; its tab
            // name matches sTabName.
            xmlScreen.LoadXml("<screen name=\"" + sScreen + "\"><tab name=\"main\"/></screen>");
            // DocumentElement is the screen element itself, so hooks get that element rather than
            // the document, and may replace it by ref.
            XmlNode nodeScreenInfo = xmlScreen.DocumentElement;
            // The message object comes from the same session manager Main prints from, so anything
            // added through IMsg appears in the final listing.
            IMessage IMsg = ISManager.GetMessageObject();
            // The context, launcher and data broker start as null and are only ever handed to
            // hooks by ref, so a non-null value seen by a later hook can only come from an earlier
            // hook having set it.
            IContext ISMContext = null;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // reqState is one empty state object shared by every Begin hook of this screen, and cb
            // stays null, so no completion callback is passed to them.
            VWRequestState reqState = new VWRequestState();
            AsyncCallback cb = null;

            // Open the screen.
            Say("Constructor_Start", ICallOut.Constructor_Start(ref htContextItems));
            ICallOut.InitializeControls_Start(ref htContextItems); Done("InitializeControls_Start");
            ICallOut.InitializeControls_End(ref htContextItems); Done("InitializeControls_End");
            Say("Constructor_After_InitializeControls", ICallOut.Constructor_After_InitializeControls(ref htContextItems));
            ICallOut.AddViewInfo_Start(ref htContextItems); Done("AddViewInfo_Start");
            ICallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext); Done("AddViewInfo_After_Context");
            ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext); Done("AddViewInfo_End");
            Say("Constructor_After_AddViewInfo", ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
            Say("Constructor_End", ICallOut.Constructor_End(ref htContextItems));

            // Fill the screen.
            Say("PreProcess1_Start", ICallOut.PreProcess1_Start(ref htContextItems));
            Say("PreProcess1_End", ICallOut.PreProcess1_End(ref htContextItems));
            Say("PreProcess2_Start", ICallOut.PreProcess2_Start(ref htContextItems));
            Say("PreProcess2_After_ExecuteService", ICallOut.PreProcess2_After_ExecuteService(ref htContextItems));
            Say("PreProcess2_End", ICallOut.PreProcess2_End(ref htContextItems));
            Say("PreProcess3_Start", ICallOut.PreProcess3_Start(ref htContextItems));
            Say("PreProcess3_After_ExecuteService", ICallOut.PreProcess3_After_ExecuteService(ref htContextItems));
            Say("PreProcess3_End", ICallOut.PreProcess3_End(ref htContextItems));
            ICallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Done("GetScreenData_Start");
            ICallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Done("GetScreenData_End");
            Say("GetControl_Start", ICallOut.GetControl_Start(ref htContextItems, ref sControlID));
            Say("GetControl_End", ICallOut.GetControl_End(ref htContextItems, ref sControlID));
            Say("GetDataItem_Start", ICallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Say("GetDataItem_End", ICallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Say("GetDataItemInstances_Start", ICallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Say("GetDataItemInstances_End", ICallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Say("GetVariable", ICallOut.GetVariable(ref sVariable, ref htContextItems));
            Say("GetContextValue_Start", ICallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Say("GetContextValue_End", ICallOut.GetContextValue_End(ref sContextName, ref htContextItems));

            // Take posted data.
            ICallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Done("UpdateScreenData_Start");
            ICallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems); Done("UpdateScreenData_Inside_SelectCase_TabName");
            ICallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Done("UpdateScreenData_End");
            ICallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems); Done("SetDataItem_Start");
            ICallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems); Done("SetDataItem_End");
            ICallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems); Done("SetContextValue_Start");
            ICallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems); Done("SetContextValue_End");
            ICallOut.ResetControls_Start(ref htContextItems); Done("ResetControls_Start");
            ICallOut.ResetControls_End(ref htContextItems); Done("ResetControls_End");

            // Run a task.
            Say("PerformTask_Start", ICallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems));
            Say("PerformTask_After_Context", ICallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Say("PerformTask_Before_ExecuteService", ICallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Say("ExecuteService_Start", ICallOut.ExecuteService_Start(ref sServiceName));
            // The result is kept, not just printed, because PerformTask_After_ExecuteService and
            // PerformTask_End take it by ref, and the asynchronous hooks below reuse it.
            bool bServiceResult = ICallOut.ExecuteService_End(ref sServiceName);
            Say("ExecuteService_End", bServiceResult);
            Say("PerformTask_After_ExecuteService", ICallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Say("PerformTask_End", ICallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            // Show quotes strings, so an empty URL prints as a pair of quotes while an unset one
            // prints as null.
            Say("PerformTask target URL", sTargetURL);
            ICallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo); Done("GetTaskData_Start");
            ICallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo); Done("GetTaskData_End");
            Say("GetDisplayURL_Start", ICallOut.GetDisplayURL_Start(ref sTabName));
            Say("GetDisplayURL_End", ICallOut.GetDisplayURL_End(ref sTabName));

            // Run the task asynchronously.
            Say("BeginPerformTask_Start", ICallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Say("BeginPerformTask_After_Context", ICallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Say("BeginPerformTask_Before_ExecuteService", ICallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // No service result comes from this asynchronous start; bServiceResult still holds the
            // synchronous answer when it goes to BeginPerformTask_After_ExecuteService.
            Say("BeginExecuteService_Start", ICallOut.BeginExecuteService_Start(cb, reqState));
            Say("BeginPerformTask_After_ExecuteService", ICallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Say("BeginPerformTask_End", ICallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
            // Task.FromResult gives an already completed IAsyncResult whose result is
            // bServiceResult, so End hooks that wait on it or read it return at once.
            IAsyncResult ar = Task.FromResult(bServiceResult);
            Say("EndPerformTask_Start", ICallOut.EndPerformTask_Start(ar));
            // ar is passed by ref here, so if EndExecuteService_End replaces it, the three End
            // hooks after it receive the replacement.
            Say("EndExecuteService_End", ICallOut.EndExecuteService_End(ref ar));
            Say("EndPerformTask_After_ExecuteService", ICallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Say("EndPerformTask_After_Context", ICallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Say("EndPerformTask_End", ICallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // A step that failed: the caught exception goes to that step's error handler.
            Exception exx = new InvalidOperationException("sample failure");
            ICallOut.InitializeControls_ErrHdlr(ref htContextItems, ref exx); Done("InitializeControls_ErrHdlr");
            ICallOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx); Done("AddViewInfo_ErrHdlr");
            Say("PreProcess1_ErrHdlr", ICallOut.PreProcess1_ErrHdlr(ref htContextItems, ref exx));
            Say("PreProcess2_ErrHdlr", ICallOut.PreProcess2_ErrHdlr(ref htContextItems, ref exx));
            Say("PreProcess3_ErrHdlr", ICallOut.PreProcess3_ErrHdlr(ref htContextItems, ref exx));
            ICallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx); Done("GetScreenData_ErrHdlr");
            Say("GetControl_ErrHdlr", ICallOut.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref exx));
            Say("GetDataItem_ErrHdlr", ICallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref exx));
            Say("GetDataItemInstances_ErrHdlr", ICallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref exx));
            Say("GetContextValue_ErrHdlr", ICallOut.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref exx));
            ICallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx); Done("UpdateScreenData_ErrHdlr");
            ICallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref exx); Done("SetDataItem_ErrHdlr");
            ICallOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htContextItems, ref exx); Done("SetContextValue_ErrHdlr");
            ICallOut.ResetControls_ErrHdlr(ref htContextItems, ref exx); Done("ResetControls_ErrHdlr");
            Say("PerformTask_ErrHdlr", ICallOut.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref exx));
            Say("ExecuteService_ErrHdlr", ICallOut.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
            ICallOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx); Done("GetTaskData_ErrHdlr");
            Say("GetDisplayURL_ErrHdlr", ICallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));
            Say("BeginPerformTask_ErrHdlr", ICallOut.BeginPerformTask_ErrHdlr(cb, reqState, ref htContextItems, ref exx));
            Say("BeginExecuteService_ErrHdlr", ICallOut.BeginExecuteService_ErrHdlr(cb, reqState, ref exx));
            Say("EndPerformTask_ErrHdlr", ICallOut.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref exx));
            Say("EndExecuteService_ErrHdlr", ICallOut.EndExecuteService_ErrHdlr(ref ar, ref exx));

            // The old entry points.
            Say("IILBO.GetControl", IIlbo.GetControl(sControlID));
            Say("IILBO.GetDataItem", IIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Say("IILBO.GetDataItemInstances", IIlbo.GetDataItemInstances(sLinkID, sDataItemName));
            IIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue); Done("IILBO.SetDataItem");
            Say("IILBO.GetVariable", IIlbo.GetVariable(sVariable));
            Say("IILBO.PreProcess1", IIlbo.PreProcess1());
            Say("IILBO.PreProcess2", IIlbo.PreProcess2());
            Say("IILBO.PreProcess3", IIlbo.PreProcess3());
            IIlbo.GetScreenData(sTabName, nodeScreenInfo); Done("IILBO.GetScreenData");
            IIlbo.UpdateScreenData(sTabName, nodeScreenInfo); Done("IILBO.UpdateScreenData");
            IIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo); Done("IILBO.GetTaskData");
            Say("IILBO.PerformTask", IIlbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL));
            Say("IILBO.GetDisplayURL", IIlbo.GetDisplayURL(sTabName));
            IIlbo.ResetControls(); Done("IILBO.ResetControls");
            // The write of "2" under "ouinstance" comes before the read on the next line; the
            // tests expect that read to answer true.
            IScreenContext.SetContextValue(sContextName, sContextValue); Done("IContext.SetContextValue");
            Say("IContext.GetContextValue", IScreenContext.GetContextValue(sContextName));

            // Report an error.
            ICallOut.FillMessageObject(sScreen + " : PerformTask(sControlID = \"" + sControlID + "\")", "ILBO0009", "sample error of " + sScreen);
            Done("FillMessageObject");
        }

        /// <summary>
        /// Formats an answer for the console: null as null, a bool in lower case (bool.ToString
        /// would give True), a string in double quotes so "" and null stay apart, and anything else
        /// by its ToString, e.g. the long 1 prints as 1.
        /// </summary>
        private static string Show(object oAnswer)
        {
            if (oAnswer == null)
            {
                return "null";
            }
            if (oAnswer is bool)
            {
                return (bool)oAnswer ? "true" : "false";
            }
            return oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer.ToString();
        }
    }
}
