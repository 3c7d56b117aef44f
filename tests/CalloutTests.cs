/*
 * Runs each callout named in Screens through the same hook sequences as the example and checks the
 * fixed answers expected back: true from bool hooks, null controls, variables and context values,
 * empty strings for data items and URLs, and one instance per data item. The fields hold the
 * sample request; xUnit builds a new instance of the class for each test case, so every case gets
 * its own BeginRequest, session manager and message object. Two tests also check that the context
 * items dictionary is neither replaced nor changed, and the last two check how error reports
 * reach, or miss, the session manager's message object.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace graddroinsp_.Tests
{
    // Each test goes through a callout as the runtime joins it: loaded by class name from graddroinsp.dll,
    // called through IIlboCallOut, IILBO and IContext, with the request opened by the stand-in's call.
    public class CalloutTests
    {
        /// <summary>
        /// Feeds each theory below once per name, so every test runs five times; the names match
        /// the example's default list.
        /// </summary>
        public static readonly TheoryData<string> Screens = new TheoryData<string>
        {
            "graddroinspsl", "graddroinspent", "graddroinspsubpm", "graddroinspparam", "graddroinsplot"
        };

        /// <summary>
        /// Set in a field initializer so each test instance opens its own request and sets a new
        /// HttpContext.Current; that is why the null left by
        /// AnErrorReportWithNoSessionManagerIsDropped does not reach later cases.
        /// </summary>
        private ISessionManager ISManager = SessionManager.BeginRequest();
        /// <summary>
        /// Assigned in the constructor because a field initializer cannot read another instance
        /// field such as ISManager.
        /// </summary>
        private IMessage IMsg;
        /// <summary>
        /// These start null and are only passed by ref, so a hook that sets one changes the field
        /// for the rest of that test.
        /// </summary>
        private IContext ISMContext = null;
        private IScreenObjectLauncher IHandler = null;
        private IDataBroker IDBroker = null;
        /// <summary>
        /// ILBOCode is the fixed "graddroinsp", not the screen name, and
        /// AssertContextItemsAsTheyWere compares against exactly this single entry.
        /// </summary>
        private Dictionary<string, object> htContextItems = new Dictionary<string, object> { { "ILBOCode", "graddroinsp" } };
        private string sTabName = "main", sControlID = "btnsubmit", sEventName = "click", sEventDetails = "", sTargetURL;
        private string sLinkID = "", sDataItemName = "lotno", sValue = "LOT-0001", sVariable = "ouinstance";
        private string sContextName = "ouinstance", sTaskName = "submit", sServiceName = "graddroinsp_submit";
        /// <summary>
        /// Declared as object to match the ref object parameters of the SetContextValue hooks.
        /// </summary>
        private object sContextValue = "2";
        private long nInstance = 1;
        /// <summary>
        /// The element is created by a document but never appended to it, so it has no parent.
        /// </summary>
        private XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
        /// <summary>
        /// Starts true; RunATask overwrites it with ExecuteService_End's answer, while
        /// RunATaskAsynchronously passes this initial true to its After_ExecuteService and End
        /// hooks.
        /// </summary>
        private bool bServiceResult = true;
        /// <summary>
        /// An already completed task with result true serves as the IAsyncResult for the End hooks;
        /// EndExecuteService_End takes it by ref and could replace it.
        /// </summary>
        private IAsyncResult ar = Task.FromResult(true);
        private Exception exx = new InvalidOperationException("failed step");

        public CalloutTests()
        {
            IMsg = ISManager.GetMessageObject();
        }

        /// <summary>
        /// Passing true makes an unknown name fail the test with a type-load error right here
        /// instead of a null reference later, e.g. a misspelled entry in Screens.
        /// </summary>
        private static object Load(string sScreen)
        {
            return Activator.CreateInstance(Type.GetType("graddroinsp_." + sScreen + ", graddroinsp", true));
        }

        /// <summary>
        /// Same checks that no hook swapped in another dictionary through a ref argument; Equal
        /// compares the entries in order against the one expected pair, so an added, removed or
        /// changed entry fails, e.g. a hook adding a second key makes two entries.
        /// </summary>
        private void AssertContextItemsAsTheyWere(Dictionary<string, object> htBefore)
        {
            Assert.Same(htBefore, htContextItems);
            Assert.Equal(new[] { new KeyValuePair<string, object>("ILBOCode", "graddroinsp") }, htContextItems);
        }

        [Theory, MemberData(nameof(Screens))]
        public void OpenTheScreen(string sScreen)
        {
            IIlboCallOut ICallOut = (IIlboCallOut)Load(sScreen);
            // The reference is kept before any hook runs so the check at the end can tell whether
            // a ref argument replaced it.
            Dictionary<string, object> htBefore = htContextItems;
            Assert.True(ICallOut.Constructor_Start(ref htContextItems));
            ICallOut.InitializeControls_Start(ref htContextItems);
            ICallOut.InitializeControls_End(ref htContextItems);
            Assert.True(ICallOut.Constructor_After_InitializeControls(ref htContextItems));
            ICallOut.AddViewInfo_Start(ref htContextItems);
            ICallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Assert.True(ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(ICallOut.Constructor_End(ref htContextItems));
            AssertContextItemsAsTheyWere(htBefore);
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillTheScreen(string sScreen)
        {
            IIlboCallOut ICallOut = (IIlboCallOut)Load(sScreen);
            // && stops at the first false, so when a Start hook answers false the hooks after it
            // are not called and the assertion fails on that Start.
            Assert.True(ICallOut.PreProcess1_Start(ref htContextItems) && ICallOut.PreProcess1_End(ref htContextItems));
            Assert.True(ICallOut.PreProcess2_Start(ref htContextItems) && ICallOut.PreProcess2_After_ExecuteService(ref htContextItems) && ICallOut.PreProcess2_End(ref htContextItems));
            Assert.True(ICallOut.PreProcess3_Start(ref htContextItems) && ICallOut.PreProcess3_After_ExecuteService(ref htContextItems) && ICallOut.PreProcess3_End(ref htContextItems));
            ICallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ICallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            // Each Start and End pair is expected to give the same answer: a null control, an
            // empty data item, one instance, a null variable and a null context value.
            Assert.Null(ICallOut.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(ICallOut.GetControl_End(ref htContextItems, ref sControlID));
            Assert.Equal("", ICallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", ICallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal(1, ICallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, ICallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Null(ICallOut.GetVariable(ref sVariable, ref htContextItems));
            Assert.Null(ICallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.Null(ICallOut.GetContextValue_End(ref sContextName, ref htContextItems));
        }

        [Theory, MemberData(nameof(Screens))]
        public void TakePostedData(string sScreen)
        {
            IIlboCallOut ICallOut = (IIlboCallOut)Load(sScreen);
            Dictionary<string, object> htBefore = htContextItems;
            ICallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ICallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ICallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ICallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            ICallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            ICallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            ICallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            ICallOut.ResetControls_Start(ref htContextItems);
            ICallOut.ResetControls_End(ref htContextItems);
            AssertContextItemsAsTheyWere(htBefore);
        }

        [Theory, MemberData(nameof(Screens))]
        public void RunATask(string sScreen)
        {
            IIlboCallOut ICallOut = (IIlboCallOut)Load(sScreen);
            // Every PerformTask hook is expected to answer true; sTargetURL is an out argument, so
            // each call overwrites it and the check after PerformTask_End tests only that last
            // value.
            Assert.True(ICallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems));
            Assert.True(ICallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(ICallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(ICallOut.ExecuteService_Start(ref sServiceName));
            // Stored in the field so PerformTask_After_ExecuteService and PerformTask_End receive
            // ExecuteService_End's answer by ref, in the runtime's order.
            bServiceResult = ICallOut.ExecuteService_End(ref sServiceName);
            Assert.True(bServiceResult);
            Assert.True(ICallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(ICallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            // An empty string is expected here, not null.
            Assert.Equal("", sTargetURL);
            ICallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            ICallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Assert.Equal("", ICallOut.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", ICallOut.GetDisplayURL_End(ref sTabName));
        }

        [Theory, MemberData(nameof(Screens))]
        public void RunATaskAsynchronously(string sScreen)
        {
            IIlboCallOut ICallOut = (IIlboCallOut)Load(sScreen);
            VWRequestState reqState = new VWRequestState();
            // No callback is passed, and bServiceResult keeps its initial true because nothing in
            // this test assigns it.
            Assert.True(ICallOut.BeginPerformTask_Start(null, reqState, ref htContextItems));
            Assert.True(ICallOut.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(ICallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(ICallOut.BeginExecuteService_Start(null, reqState));
            Assert.True(ICallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(ICallOut.BeginPerformTask_End(null, reqState, ref htContextItems));
            Assert.True(ICallOut.EndPerformTask_Start(ar));
            Assert.True(ICallOut.EndExecuteService_End(ref ar));
            Assert.True(ICallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(ICallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(ICallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        }

        [Theory, MemberData(nameof(Screens))]
        public void AFailedStepGoesToItsErrorHandler(string sScreen)
        {
            IIlboCallOut ICallOut = (IIlboCallOut)Load(sScreen);
            // Void handlers only have to return without throwing; bool handlers are expected to
            // answer true, and value handlers the same answers as the hooks they cover, e.g. 1 for
            // data item instances.
            ICallOut.InitializeControls_ErrHdlr(ref htContextItems, ref exx);
            ICallOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx);
            Assert.True(ICallOut.PreProcess1_ErrHdlr(ref htContextItems, ref exx));
            Assert.True(ICallOut.PreProcess2_ErrHdlr(ref htContextItems, ref exx));
            Assert.True(ICallOut.PreProcess3_ErrHdlr(ref htContextItems, ref exx));
            ICallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);
            Assert.Null(ICallOut.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref exx));
            Assert.Equal("", ICallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref exx));
            Assert.Equal(1, ICallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref exx));
            Assert.Null(ICallOut.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref exx));
            ICallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);
            ICallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref exx);
            ICallOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htContextItems, ref exx);
            ICallOut.ResetControls_ErrHdlr(ref htContextItems, ref exx);
            Assert.True(ICallOut.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref exx));
            Assert.True(ICallOut.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
            ICallOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx);
            Assert.Equal("", ICallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));
            Assert.True(ICallOut.BeginPerformTask_ErrHdlr(null, new VWRequestState(), ref htContextItems, ref exx));
            Assert.True(ICallOut.BeginExecuteService_ErrHdlr(null, new VWRequestState(), ref exx));
            Assert.True(ICallOut.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref exx));
            Assert.True(ICallOut.EndExecuteService_ErrHdlr(ref ar, ref exx));
        }

        [Theory, MemberData(nameof(Screens))]
        public void TheOldEntryPoints(string sScreen)
        {
            object oCallout = Load(sScreen);
            IILBO IIlbo = (IILBO)oCallout;
            IContext IScreenContext = (IContext)oCallout;
            Assert.Null(IIlbo.GetControl(sControlID));
            Assert.Equal("", IIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal(1, IIlbo.GetDataItemInstances(sLinkID, sDataItemName));
            IIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            Assert.Null(IIlbo.GetVariable(sVariable));
            // && stops at the first false, so a false from PreProcess1 leaves the other two
            // uncalled and fails the assertion.
            Assert.True(IIlbo.PreProcess1() && IIlbo.PreProcess2() && IIlbo.PreProcess3());
            IIlbo.GetScreenData(sTabName, nodeScreenInfo);
            IIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
            IIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            Assert.True(IIlbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.Equal("", IIlbo.GetDisplayURL(sTabName));
            IIlbo.ResetControls();
            IScreenContext.SetContextValue(sContextName, sContextValue);
            // The code's own: the old GetContextValue answers true where GetContextValue_Start answers null.
            Assert.Equal(true, IScreenContext.GetContextValue(sContextName));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ReportAnError(string sScreen)
        {
            IIlboCallOut ICallOut = (IIlboCallOut)Load(sScreen);
            // The callout takes method, number and text in that order; the expected arrays list
            // them as number, text, method, then an empty detail and severity "5", in the order
            // reported.
            ICallOut.FillMessageObject(sScreen + " : PerformTask()", "ILBO0009", "first failure");
            ICallOut.FillMessageObject(sScreen + " : GetDataItem()", "ILBO0005", "second failure");
            // Passes only if the callout reaches the very message object this instance's ISManager
            // holds, the one BeginRequest stored in the session under "SessionManager"; the fresh
            // instance per case keeps messages from other cases out.
            Assert.Equal(new[]
            {
                new[] { "ILBO0009", "first failure", sScreen + " : PerformTask()", "", "5" },
                new[] { "ILBO0005", "second failure", sScreen + " : GetDataItem()", "", "5" }
            }, ((Message)IMsg).Messages);
        }

        [Theory, MemberData(nameof(Screens))]
        public void AnErrorReportWithNoSessionManagerIsDropped(string sScreen)
        {
            IIlboCallOut ICallOut = (IIlboCallOut)Load(sScreen);
            // The request and session stay in place but no longer hold a session manager; the
            // report must then be dropped without throwing.
            HttpContext.Current.Session.Remove("SessionManager");
            ICallOut.FillMessageObject(sScreen + " : PerformTask()", "ILBO0009", "no session manager");
            // With HttpContext.Current null there is no session at all; this second report must
            // also be dropped without throwing.
            HttpContext.Current = null;
            ICallOut.FillMessageObject(sScreen + " : PerformTask()", "ILBO0009", "no request");
            // IMsg was taken in the constructor before the key was removed, so an empty list shows
            // that neither call added anything.
            Assert.Empty(((Message)IMsg).Messages);
        }
    }
}
