// Stand-in for the Ramco VirtualWorks web runtime (Ramco.VW.RT.Web.Core), which can't be had.
// Written from its callers in src/ and in example/: only what they use.
namespace Ramco.VW.RT.Web.Core
{
    using System.Collections.Generic;
    using System.IO;
    using System.Web;
    using System.Web.SessionState;
    using System.Xml;
    using Ramco.VW.RT.Web.Controls;

    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        IGlobalVariable GetVariable(string sVariable);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        string GetDisplayURL(string sTabName);
        void ResetControls();
    }

    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sErrDetail, string sSeverity);
    }

    public interface IGlobalVariable
    {
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    /// <summary>The message object: keeps every message added, in order, as (number, text, method, detail, severity).</summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sErrDetail, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sErrDetail, sSeverity });
        }
    }

    public class SessionManager : ISessionManager
    {
        private readonly Message IMsg = new Message();

        public IMessage GetMessageObject()
        {
            return IMsg;
        }

        /// <summary>What the runtime does at the start of each request: a new request with an ASP.NET session
        /// holding a new session manager under "SessionManager".</summary>
        public static SessionManager BeginRequest()
        {
            SessionManager ISManager = new SessionManager();
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("graddroinsp",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            context.Session["SessionManager"] = ISManager;
            HttpContext.Current = context;
            return ISManager;
        }
    }
}
