/*
 * Implements the screen interfaces for one parameter screen as a set of fixed-result callbacks.
 * Data lookups return an empty string, null or an instance count of 1, and the lifecycle hooks
 * return true without assigning their ref arguments. Most hooks are named by phase (_Start,
 * _After_..., _End, _ErrHdlr) and come as two overloads, one taking a generic Dictionary of
 * context items and one taking a Hashtable, with the same body. Errors caught in a try go to
 * FillMessageObject, which posts a numbered message to the message object of the current HTTP
 * session. Most methods then throw a wrapping Exception, while the PerformTask phase hooks return
 * false instead. The class declares no fields, so calls share no state apart from that session.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;

namespace graddroinsp_ {
/// <summary>
/// With no fields and no constructor, an instance keeps nothing between calls. Each method's result
/// comes only from its constant return value, and the one piece of outside state it touches is the
/// HTTP session read while reporting an error.
/// </summary>
public class graddroinspparam : IILBO ,IContext,IIlboCallOut {
		#region Main Class method definition
		/// <summary>
		/// Returns null for every control ID, whatever the ID is, so callers of GetControl must
		/// handle a null control.
		/// </summary>
		public  IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				// The label quotes sControlID, so an empty ID shows as "" in the message text.
				// ILBO0004 is the same number the GetControl phase hooks report, so these messages
				// are told apart only by the label's prefix.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID +  "\")", "ILBO0004", exx.Message);
				// Throws a new System.Exception with the same Message and the caught exception as
				// InnerException. A caller that catches a specific exception type will not match
				// here, and the original type and stack trace survive only on InnerException.
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Answers "" for every link, item name and instance. For example, sLinkID "a",
		/// sDataItemName "b" and nInstance 3 still yield "", and so does any value sent earlier
		/// through SetDataItem.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				// The long nInstance is turned into text by string concatenation. For nInstance 3
				// the label ends with "nInstance = 3)", and, unlike the two string arguments, the
				// number is not put in quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID +  "\", " +"sDataItemName = \"" + sDataItemName +  "\", " +"nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The value is dropped, so a GetDataItem call for the same link, item and instance
		/// afterwards still returns "".
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// String concatenation treats a null sValue as empty, so a null value appears in
				// the label as sValue = "" and cannot be told apart from an empty string.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID +  "\", " +"sDataItemName = \"" + sDataItemName +  "\", " +"nInstance = " + nInstance + ", " +"sValue = \"" + sValue +  "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo unchanged and keeps nothing from it.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo )
		{
			try
			{
			}
			catch(Exception exx)
			{
				// Reading nodeScreenInfo.OuterXml needs a non-null node. If the node were null,
				// building this label would throw a NullReferenceException from inside the catch,
				// and FillMessageObject and the wrapping throw would not run.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +  "\", " +"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so any caller that reads a member of the result
		/// must check for null first.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable +  "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Sets sTargetURL to "" and reports true for every control and event, so the caller gets
		/// success with no page to go to.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned on every path that returns. Assigning it before
			// the try covers both the success path and the catch path, which keeps the method
			// compiling if the try body grows.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Unlike the PerformTask phase hooks further down, this entry point reports the
				// message and then throws, rather than returning false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +  "\"" +",  sEventName = \"" + sEventName +  "\", " +"sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Reports exactly one instance for every link and item name, which fits GetDataItem
		/// returning "" for that single instance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", " +"sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 all return true. They differ only in the label
		/// and the number used when reporting: ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Makes no change to any control, so calling it again has no further effect.
		/// </summary>
		public  void ResetControls()
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller's node keeps exactly the content it
		/// had before the call.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName +  "\", " +"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Leaves both the task name and the node alone. The error label adds sTaskName between the
		/// tab and the node's XML.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +  "\", " +"sTaskName = \"" + sTaskName +  "\", " +" nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns "" for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName +  "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Drops both the name and the value. The GetContextValue that follows does not return what
		/// was set here.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// sContextValue is an object, so concatenation calls its ToString and a null value
				// adds nothing. The value is also not quoted, unlike the string arguments in the
				// other labels.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName +  "\", " +"sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns a boxed true for every context name, whereas GetContextValue_Start, _End and
		/// _ErrHdlr further down return null. A caller that casts this result to bool gets true.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName +  "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#region Context

		/// <summary>
		/// The constructor-phase hooks return true and, unlike the other hooks, throw without
		/// calling FillMessageObject first. A failure in these would therefore add no message to
		/// the session's message object.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Wraps the caught exception. The original is kept as InnerException, but the
				// thrown type is always plain System.Exception.
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload with the same body. The caller's variable type decides which overload
		/// runs, because a ref argument must match the parameter type exactly.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// The AddViewInfo step of the constructor phase returns true and does not replace the
		/// context collection it was given by ref.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// The InitializeControls step of the constructor phase, with the same behaviour as the
		/// step before it.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// The last constructor-phase hook. Returning true here, like the earlier steps, leaves
		/// htContextItems referring to the caller's own collection.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		public bool Constructor_End(ref System.Collections.Hashtable htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

	#endregion Constructor

		#region InitializeControls
		/// <summary>
		/// All six InitializeControls hooks do nothing in their try. They all report with the same
		/// label and ILBO0001, so a message does not show which phase it came from.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// The label names InitializeControls() rather than this hook's own name. This
				// matches the convention used in all the hook regions, where the label names the
				// public operation.
				FillMessageObject("graddroinspparam : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void  InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The error hook receives the failing exception as a ref parameter named exx. Because a
		/// local in C# cannot take a parameter's name, the catch variable is exx1.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref Exception exx)
		{
			try
			{
			}
			catch(Exception exx1)
			{
				// Reports the message of exx1, which is an exception raised inside this handler,
				// not of the exx it was given. The incoming exception is neither reported nor
				// changed.
				FillMessageObject("graddroinspparam : InitializeControls()", "ILBO0001", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		/// <summary>
		/// Hashtable overload of the error hook, with the same behaviour.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems  , ref Exception exx)
		{
			try
			{
			}
			catch(Exception exx1)
			{
				FillMessageObject("graddroinspparam : InitializeControls()", "ILBO0001", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		//Overloaded
	
	#endregion InitializeControls

		 #region ResetControls
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The ResetControls phase hooks do nothing and share ILBO0002 with the main
			// ResetControls method above, so their messages differ from it only in the label
			// prefix.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Leaves the context collection as passed, so the caller's reference stays the same after
		/// the ref call.
		/// </summary>
		public void  ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The error hook for ResetControls. As in the other handlers, the catch name exx1 avoids a
		/// clash with the exx parameter.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref Exception exx)
		{
			try
			{
			}
			catch(Exception exx1)
			{
				FillMessageObject("graddroinspparam : ResetControls()", "ILBO0002", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems  , ref Exception exx)
		{
			try
			{
			}
			catch(Exception exx1)
			{
				FillMessageObject("graddroinspparam : ResetControls()", "ILBO0002", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		//Overloaded
	
	#endregion ResetControls

		#region AddViewInfo
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The AddViewInfo phase hooks report under ILBO0003. The _Start hooks take only the
			// context collection, while the later AddViewInfo hooks also receive the session
			// manager and context by ref.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Receives ISessionManager and IContext by ref, so the hook could replace the caller's
		/// references. Because its body is empty, the caller's session manager and context come
		/// back unchanged.
		/// </summary>
		public void  AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref ISessionManager ISManager  , ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems  , ref ISessionManager ISManager  , ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The closing AddViewInfo hook, with the same parameters as _After_Context and the same
		/// empty try.
		/// </summary>
		public void  AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref ISessionManager ISManager  , ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems  , ref ISessionManager ISManager  , ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The AddViewInfo error hook leaves the incoming exx and the session objects untouched and
		/// reports only its own failures.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref ISessionManager ISManager  , ref IContext ISMContext  , ref Exception exx)
		{
			try
			{
			}
			catch(Exception exx1)
			{
				FillMessageObject("graddroinspparam : AddViewInfo()", "ILBO0003", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems  , ref ISessionManager ISManager  , ref IContext ISMContext  , ref Exception exx)
		{
			try
			{
			}
			catch(Exception exx1)
			{
				FillMessageObject("graddroinspparam : AddViewInfo()", "ILBO0003", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		//Overloaded
	
	#endregion AddViewInfo

		#region GetControl
	
		public  IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref string sControlID)
		{
			// Returns null for the control, matching the main GetControl. sControlID is passed by
			// ref, but the hook does not assign it.
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetControl(sControlID = \"" + sControlID +  "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public  IControl GetControl_Start(ref System.Collections.Hashtable htContextItems  , ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetControl(sControlID = \"" + sControlID +  "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The closing GetControl hook also yields null, so neither phase hook provides a control.
		/// </summary>
		public  IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetControl(sControlID = \"" + sControlID +  "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public  IControl GetControl_End(ref System.Collections.Hashtable htContextItems  , ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetControl(sControlID = \"" + sControlID +  "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The GetControl error hook returns null too, so after a failure the caller still gets no
		/// control.
		/// </summary>
		public  IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref string sControlID  , ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception exx1)
			{
				FillMessageObject("graddroinspparam : GetControl(sControlID = \"" + sControlID +  "\")", "ILBO0004", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		//Overloaded
		public  IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems  , ref string sControlID  , ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception exx1)
			{
				FillMessageObject("graddroinspparam : GetControl(sControlID = \"" + sControlID +  "\")", "ILBO0004", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		//Overloaded

	#endregion GetControl

		#region GetDataItem
		public string GetDataItem_Start(ref string sLinkID  , ref string sDataItemName  , ref long nInstance  , ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// In the GetDataItem hooks the context collection comes last, after the link, item and
			// instance. This is the reverse of the earlier regions, where it comes first, so the
			// argument order matters when adding a call.
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetDataItem(sLinkID = \"" + sLinkID +  "\", " +"sDataItemName = \"" + sDataItemName +  "\", " +"nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public string GetDataItem_Start(ref string sLinkID  , ref string sDataItemName  , ref long nInstance  , ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetDataItem(sLinkID = \"" + sLinkID +  "\", " +"sDataItemName = \"" + sDataItemName +  "\", " +"nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns "" no matter what values the ref arguments carry.
		/// </summary>
		public string  GetDataItem_End(ref string sLinkID  , ref string sDataItemName  , ref long nInstance  , ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetDataItem(sLinkID = \"" + sLinkID +  "\", " +"sDataItemName = \"" + sDataItemName +  "\", " +"nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public string GetDataItem_End(ref string sLinkID  , ref string sDataItemName  , ref long nInstance  , ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetDataItem(sLinkID = \"" + sLinkID +  "\", " +"sDataItemName = \"" + sDataItemName +  "\", " +"nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The GetDataItem error hook returns "", the same as the success path, so a caller cannot
		/// tell from the result alone whether an error occurred.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID  , ref string sDataItemName  , ref long nInstance  , ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception exx1)
			{
				FillMessageObject("graddroinspparam : GetDataItem(sLinkID = \"" + sLinkID +  "\", " +"sDataItemName = \"" + sDataItemName +  "\", " +"nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		public string GetDataItem_ErrHdlr(ref string sLinkID  , ref string sDataItemName  , ref long nInstance  , ref System.Collections.Hashtable htContextItems  , ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception exx1)
			{
				FillMessageObject("graddroinspparam : GetDataItem(sLinkID = \"" + sLinkID +  "\", " +"sDataItemName = \"" + sDataItemName +  "\", " +"nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		//Overloaded
	
	#endregion GetDataItem

		#region GetDataItemInstances
		public long GetDataItemInstances_Start(ref string sLinkID  , ref string sDataItemName  , ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Each GetDataItemInstances hook returns 1, the same as the main GetDataItemInstances,
			// and reports under ILBO0006.
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", " +"sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public long GetDataItemInstances_Start(ref string sLinkID  , ref string sDataItemName  , ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", " +"sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public long  GetDataItemInstances_End(ref string sLinkID  , ref string sDataItemName  , ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", " +"sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID  , ref string sDataItemName  , ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", " +"sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The error hook also returns 1, so the instance count is 1 even after a failure.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID  , ref string sDataItemName  , ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception exx1)
			{
				FillMessageObject("graddroinspparam : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", " +"sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID  , ref string sDataItemName  , ref System.Collections.Hashtable htContextItems  , ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception exx1)
			{
				FillMessageObject("graddroinspparam : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", " +"sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		//Overloaded
	
	#endregion GetDataItemInstances

		#region SetDataItem
		public void SetDataItem_Start(ref string sLinkID  , ref string sDataItemName  , ref long nInstance  , ref string sValue  , ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The SetDataItem phase hooks keep no value. sValue is passed by ref but is not
			// assigned, so the caller's string is unchanged.
			try
			{
			}
			catch(Exception exx)
			{
				// ILBO0007 and the same four-argument label as the main SetDataItem, with only the
				// prefix differing.
				FillMessageObject("graddroinspparam : SetDataItem(sLinkID = \"" + sLinkID +  "\", " +"sDataItemName = \"" + sDataItemName +  "\", " +"nInstance = " + nInstance + ", " +"sValue = \"" + sValue +  "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void SetDataItem_Start(ref string sLinkID  , ref string sDataItemName  , ref long nInstance  , ref string sValue  , ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : SetDataItem(sLinkID = \"" + sLinkID +  "\", " +"sDataItemName = \"" + sDataItemName +  "\", " +"nInstance = " + nInstance + ", " +"sValue = \"" + sValue +  "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void  SetDataItem_End(ref string sLinkID  , ref string sDataItemName  , ref long nInstance  , ref string sValue  , ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : SetDataItem(sLinkID = \"" + sLinkID +  "\", " +"sDataItemName = \"" + sDataItemName +  "\", " +"nInstance = " + nInstance + ", " +"sValue = \"" + sValue +  "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void SetDataItem_End(ref string sLinkID  , ref string sDataItemName  , ref long nInstance  , ref string sValue  , ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : SetDataItem(sLinkID = \"" + sLinkID +  "\", " +"sDataItemName = \"" + sDataItemName +  "\", " +"nInstance = " + nInstance + ", " +"sValue = \"" + sValue +  "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Here the incoming exception parameter is named ex, so the catch can reuse the name exx
		/// used by the other methods.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID  , ref string sDataItemName  , ref long nInstance  , ref string sValue  , ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : SetDataItem(sLinkID = \"" + sLinkID +  "\", " +"sDataItemName = \"" + sDataItemName +  "\", " +"nInstance = " + nInstance + ", " +"sValue = \"" + sValue +  "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID  , ref string sDataItemName  , ref long nInstance  , ref string sValue  , ref System.Collections.Hashtable htContextItems  , ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : SetDataItem(sLinkID = \"" + sLinkID +  "\", " +"sDataItemName = \"" + sDataItemName +  "\", " +"nInstance = " + nInstance + ", " +"sValue = \"" + sValue +  "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//Overloaded
	
	#endregion SetDataItem

		#region GetVariable
	
		public  IGlobalVariable GetVariable(ref string sVariable  , ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Overloads the main GetVariable(string) by taking ref arguments and a context
			// collection. A call with ref arguments resolves here, while a plain string argument
			// resolves to the earlier method. Both return null.
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetVariable(sVariable = \"" + sVariable +  "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable overload, which returns null in the same way.
		/// </summary>
		public  IGlobalVariable GetVariable(ref string sVariable  , ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetVariable(sVariable = \"" + sVariable +  "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//Overloaded
	
	#endregion GetVariable

		#region PerformTask
		public bool PerformTask_Start(string sControlID  , string sEventName  , string sEventDetails  , out string sTargetURL  , ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Assigned before the try for the same definite-assignment reason as in PerformTask,
			// because the catch path also returns.
			sTargetURL = "";
			try
			{
				// Reports success for every control and event without looking at the context
				// items.
				return true;
			}
			catch(Exception exx)
			{
				// Posts ILBO0009 with the control, event and event details in the label.
				FillMessageObject("graddroinspparam : PerformTask(sControlID = \"" + sControlID +  "\"" +",  sEventName = \"" + sEventName +  "\", " +"sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", exx.Message);
				// Returns false instead of throwing, so the failure reaches the caller only as
				// this result plus the posted message. The exception object itself is dropped.
				return false;
			}
		}
		public bool PerformTask_Start(string sControlID  , string sEventName  , string sEventDetails  , out string sTargetURL  , ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PerformTask(sControlID = \"" + sControlID +  "\"" +",  sEventName = \"" + sEventName +  "\", " +"sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. None is assigned, so the caller keeps its own references.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID  , string sEventName  , string sEventDetails  , out string sTargetURL  , ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref IContext ISMContext  , ref ISessionManager ISManager  , ref IMessage IMsg  , ref IScreenObjectLauncher IHandler  , ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PerformTask(sControlID = \"" + sControlID +  "\"" +",  sEventName = \"" + sEventName +  "\", " +"sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		public bool PerformTask_After_Context(string sControlID  , string sEventName  , string sEventDetails  , out string sTargetURL  , ref System.Collections.Hashtable htContextItems  , ref IContext ISMContext  , ref ISessionManager ISManager  , ref IMessage IMsg  , ref IScreenObjectLauncher IHandler  , ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PerformTask(sControlID = \"" + sControlID +  "\"" +",  sEventName = \"" + sEventName +  "\", " +"sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// The hook named for the moment before the service runs. It returns true and leaves all
		/// the objects passed by ref as they were.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID  , string sEventName  , string sEventDetails  , out string sTargetURL  , ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref IContext ISMContext  , ref ISessionManager ISManager  , ref IMessage IMsg  , ref IScreenObjectLauncher IHandler  , ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PerformTask(sControlID = \"" + sControlID +  "\"" +",  sEventName = \"" + sEventName +  "\", " +"sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		public bool PerformTask_Before_ExecuteService(string sControlID  , string sEventName  , string sEventDetails  , out string sTargetURL  , ref System.Collections.Hashtable htContextItems  , ref IContext ISMContext  , ref ISessionManager ISManager  , ref IMessage IMsg  , ref IScreenObjectLauncher IHandler  , ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PerformTask(sControlID = \"" + sControlID +  "\"" +",  sEventName = \"" + sEventName +  "\", " +"sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// bServiceResult arrives by ref and is not assigned, so the caller's service result is
		/// unchanged when this hook returns.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID  , string sEventName  , string sEventDetails  , out string sTargetURL  , ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref IContext ISMContext  , ref ISessionManager ISManager  , ref IMessage IMsg  , ref IScreenObjectLauncher IHandler  , ref IDataBroker IDBroker  , ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PerformTask(sControlID = \"" + sControlID +  "\"" +",  sEventName = \"" + sEventName +  "\", " +"sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable overload, with the same unchanged bServiceResult and a true result.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID  , string sEventName  , string sEventDetails  , out string sTargetURL  , ref System.Collections.Hashtable htContextItems  , ref IContext ISMContext  , ref ISessionManager ISManager  , ref IMessage IMsg  , ref IScreenObjectLauncher IHandler  , ref IDataBroker IDBroker  , ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PerformTask(sControlID = \"" + sControlID +  "\"" +",  sEventName = \"" + sEventName +  "\", " +"sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// The closing PerformTask hook, with the same parameters as _After_ExecuteService. It also
		/// returns true and leaves sTargetURL as "".
		/// </summary>
		public bool PerformTask_End(string sControlID  , string sEventName  , string sEventDetails  , out string sTargetURL  , ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref IContext ISMContext  , ref ISessionManager ISManager  , ref IMessage IMsg  , ref IScreenObjectLauncher IHandler  , ref IDataBroker IDBroker  , ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PerformTask(sControlID = \"" + sControlID +  "\"" +",  sEventName = \"" + sEventName +  "\", " +"sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		public bool PerformTask_End(string sControlID  , string sEventName  , string sEventDetails  , out string sTargetURL  , ref System.Collections.Hashtable htContextItems  , ref IContext ISMContext  , ref ISessionManager ISManager  , ref IMessage IMsg  , ref IScreenObjectLauncher IHandler  , ref IDataBroker IDBroker  , ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PerformTask(sControlID = \"" + sControlID +  "\"" +",  sEventName = \"" + sEventName +  "\", " +"sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// The PerformTask error hook returns true, even though it is named for error handling. The
		/// incoming ex is not read or replaced, and sTargetURL is still set to "".
		/// </summary>
		public  bool PerformTask_ErrHdlr(string sControlID  , string sEventName  , string sEventDetails  , out string sTargetURL ,  ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PerformTask(sControlID = \"" + sControlID +  "\"" +",  sEventName = \"" + sEventName +  "\", " +"sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable overload of the error hook, with the same true result.
		/// </summary>
		public  bool PerformTask_ErrHdlr(string sControlID  , string sEventName  , string sEventDetails  , out string sTargetURL ,  ref System.Collections.Hashtable htContextItems  , ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PerformTask(sControlID = \"" + sControlID +  "\"" +",  sEventName = \"" + sEventName +  "\", " +"sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		//Overloaded
	
	#endregion PerformTask

		#region UpdateScreenData
	
		public void UpdateScreenData_Start(ref string sTabName  , ref System.Xml.XmlNode nodeScreenInfo  , ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The UpdateScreenData phase hooks leave the tab name, node and context collection as
			// passed, and share ILBO0010 with the main UpdateScreenData.
			try
			{
			}
			catch(Exception exx)
			{
				// Needs a non-null nodeScreenInfo to build the label, the same as the main
				// UpdateScreenData catch.
				FillMessageObject("graddroinspparam : UpdateScreenData(sTabName = \"" + sTabName +  "\", " +"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void UpdateScreenData_Start(ref string sTabName  , ref System.Xml.XmlNode nodeScreenInfo  , ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : UpdateScreenData(sTabName = \"" + sTabName +  "\", " +"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The hook named for the per-tab selection step. Like the others, it writes nothing into
		/// nodeScreenInfo.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName  , ref System.Xml.XmlNode nodeScreenInfo  , ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : UpdateScreenData(sTabName = \"" + sTabName +  "\", " +"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName  , ref System.Xml.XmlNode nodeScreenInfo  , ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : UpdateScreenData(sTabName = \"" + sTabName +  "\", " +"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void  UpdateScreenData_End(ref string sTabName  , ref System.Xml.XmlNode nodeScreenInfo  , ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : UpdateScreenData(sTabName = \"" + sTabName +  "\", " +"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void UpdateScreenData_End(ref string sTabName  , ref System.Xml.XmlNode nodeScreenInfo  , ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : UpdateScreenData(sTabName = \"" + sTabName +  "\", " +"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The UpdateScreenData error hook reports only failures raised inside itself, not the ex
		/// it receives.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName  , ref System.Xml.XmlNode nodeScreenInfo  , ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : UpdateScreenData(sTabName = \"" + sTabName +  "\", " +"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName  , ref System.Xml.XmlNode nodeScreenInfo  , ref System.Collections.Hashtable htContextItems  , ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : UpdateScreenData(sTabName = \"" + sTabName +  "\", " +"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//Overloaded
	

	#endregion UpdateScreenData = function(ref string sTabName, ref XmlNode nodeScreenInfo)

		#region PreProcess1
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The PreProcess1 hooks return true and use ILBO0011. Unlike PreProcess2 and 3, this
			// region has no _After_ExecuteService hook.
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool  PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true, so even the error path of PreProcess1 gives the caller a success result.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems  , ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//Overloaded
	
	#endregion PreProcess1

		#region PreProcess2
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The PreProcess2 hooks use ILBO0012, except for the _After_ExecuteService pair below.
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Reports with the PreProcess1() label and ILBO0011, not the PreProcess2 ones. A message
		/// from this hook therefore reads as if it came from PreProcess1.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The closing PreProcess2 hook returns true under ILBO0012.
		/// </summary>
		public bool  PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The PreProcess2 error hook returns true and leaves ex as it arrived.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems  , ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//Overloaded
	
	#endregion PreProcess2

		#region PreProcess3
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The PreProcess3 hooks use ILBO0013, except for the _After_ExecuteService pair below.
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Like PreProcess2's hook of the same name, this one reports with the PreProcess1() label
		/// and ILBO0011.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true, completing PreProcess3 with no change to the context collection.
		/// </summary>
		public bool  PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The PreProcess3 error hook returns true and reports only its own failures.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems  , ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//Overloaded
	
	#endregion PreProcess3

		#region GetContextValue
	
		public  object GetContextValue_Start(ref string sContextName  , ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns null, while the main GetContextValue returns true. Code relying on one of
			// them must not expect the other's value.
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetContextValue(sContextName = \"" + sContextName +  "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public  object GetContextValue_Start(ref string sContextName  , ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetContextValue(sContextName = \"" + sContextName +  "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The closing GetContextValue hook also returns null for every name.
		/// </summary>
		public  object GetContextValue_End(ref string sContextName  , ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetContextValue(sContextName = \"" + sContextName +  "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public  object GetContextValue_End(ref string sContextName  , ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetContextValue(sContextName = \"" + sContextName +  "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The error hook returns null as well, so the value is null on every GetContextValue hook
		/// path.
		/// </summary>
		public  object GetContextValue_ErrHdlr(ref string sContextName  , ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetContextValue(sContextName = \"" + sContextName +  "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public  object GetContextValue_ErrHdlr(ref string sContextName  , ref System.Collections.Hashtable htContextItems  , ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetContextValue(sContextName = \"" + sContextName +  "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//Overloaded
	
	#endregion GetContextValue

		#region SetContextValue
	
		public void SetContextValue_Start(ref string sContextName  , ref Object sContextValue  , ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The SetContextValue hooks take the value by ref as an object but do not store or
			// change it, and they report under ILBO0015.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : SetContextValue(sContextName = \"" + sContextName +  "\", " +"sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void SetContextValue_Start(ref string sContextName  , ref Object sContextValue  , ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : SetContextValue(sContextName = \"" + sContextName +  "\", " +"sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Leaves both sContextName and sContextValue as the caller passed them.
		/// </summary>
		public void  SetContextValue_End(ref string sContextName  , ref Object sContextValue  , ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : SetContextValue(sContextName = \"" + sContextName +  "\", " +"sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void SetContextValue_End(ref string sContextName  , ref Object sContextValue  , ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : SetContextValue(sContextName = \"" + sContextName +  "\", " +"sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The SetContextValue error hook, with ex unread and the same label as the other
		/// SetContextValue hooks.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName  , ref Object sContextValue  , ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : SetContextValue(sContextName = \"" + sContextName +  "\", " +"sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName  , ref Object sContextValue  , ref System.Collections.Hashtable htContextItems  , ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : SetContextValue(sContextName = \"" + sContextName +  "\", " +"sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//Overloaded
	
	#endregion SetContextValue

		#region GetScreenData
	
		public void GetScreenData_Start(ref string sTabName  , ref System.Xml.XmlNode nodeScreenInfo  , ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The GetScreenData phase hooks add nothing to nodeScreenInfo and report under
			// ILBO0016.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetScreenData(sTabName = \"" + sTabName +  "\", " +"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void GetScreenData_Start(ref string sTabName  , ref System.Xml.XmlNode nodeScreenInfo  , ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetScreenData(sTabName = \"" + sTabName +  "\", " +"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Like _Start, this hook needs a non-null node only when it builds the error label.
		/// </summary>
		public void  GetScreenData_End(ref string sTabName  , ref System.Xml.XmlNode nodeScreenInfo  , ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetScreenData(sTabName = \"" + sTabName +  "\", " +"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void GetScreenData_End(ref string sTabName  , ref System.Xml.XmlNode nodeScreenInfo  , ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetScreenData(sTabName = \"" + sTabName +  "\", " +"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The GetScreenData error hook, which leaves ex and the node unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName  , ref System.Xml.XmlNode nodeScreenInfo  , ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetScreenData(sTabName = \"" + sTabName +  "\", " +"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName  , ref System.Xml.XmlNode nodeScreenInfo  , ref System.Collections.Hashtable htContextItems  , ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetScreenData(sTabName = \"" + sTabName +  "\", " +"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//Overloaded
	
	#endregion GetScreenData

		#region GetTaskData
	
		public void GetTaskData_Start(ref string sTabName  , ref string sTaskName  , ref System.Xml.XmlNode nodeScreenInfo)
		{
			// The GetTaskData hooks take no context collection, so each phase has a single
			// overload rather than a Dictionary and Hashtable pair.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetTaskData(sTabName = \"" + sTabName +  "\", " +"sTaskName = \"" + sTaskName +  "\", " +" nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
	
		/// <summary>
		/// Leaves sTaskName and nodeScreenInfo unchanged and reports under ILBO0017.
		/// </summary>
		public void GetTaskData_End(ref string sTabName  , ref string sTaskName  , ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetTaskData(sTabName = \"" + sTabName +  "\", " +"sTaskName = \"" + sTaskName +  "\", " +" nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Reports only its own failure. The incoming ex is not added to the message.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName  , ref string sTaskName  , ref System.Xml.XmlNode nodeScreenInfo  , ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetTaskData(sTabName = \"" + sTabName +  "\", " +"sTaskName = \"" + sTaskName +  "\", " +" nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
	
	#endregion GetTaskData

		#region GetDisplayURL
	
		/// <summary>
		/// The GetDisplayURL hooks take only the tab name and return "", matching the main
		/// GetDisplayURL.
		/// </summary>
		public  string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetDisplayURL(sTabName = \"" + sTabName +  "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public  string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetDisplayURL(sTabName = \"" + sTabName +  "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns "" on the error path too, so the display URL is empty in every case.
		/// </summary>
		public  string GetDisplayURL_ErrHdlr(ref string sTabName  , ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : GetDisplayURL(sTabName = \"" + sTabName +  "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
	
	#endregion GetDisplayURL

		#region ExecuteService
		/// <summary>
		/// The ExecuteService hooks report under ILBO0019, a number no main-class method uses, and
		/// return true for every service name.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : ExecuteService(sServiceName = \"" + sServiceName +  "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true whatever value sServiceName holds, and does not assign the ref argument.
		/// </summary>
		public bool  ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : ExecuteService(sServiceName = \"" + sServiceName +  "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true even though it is named for error handling, and leaves ex unread.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName  , ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("graddroinspparam : ExecuteService(sServiceName = \"" + sServiceName +  "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

	#endregion ExecuteService
		#endregion Main Class method definition

		#region User Code
		/// <summary>
		/// The one reporting helper that every catch block in the hook regions and main methods
		/// calls, apart from the constructor hooks. It must not throw, because it runs while
		/// another exception is already being handled.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			// Any failure while reporting is caught and discarded. Examples are
			// HttpContext.Current being null off a request thread, no session, a missing or
			// wrongly typed "SessionManager" entry, or a null message object. The caller's own
			// throw or return false then goes ahead.
			try
			{
                // Reads the session manager from the current HTTP session under the key
                // "SessionManager". A value of another type makes this cast throw
                // InvalidCastException, which the empty catch absorbs.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage MessageObject=ISManager.GetMessageObject();
				// Passes the error number, the text, the method label, an empty string and "5", in
				// that order. Each message added here lands in the session's shared message object
				// rather than in anything held by this class.
				MessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
			catch(Exception)
			{
			}			
		}
		#endregion User Code

		//Event Handling Code
		#region BeginPerformTask
	
		public bool BeginPerformTask_Start(AsyncCallback cb,VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The asynchronous PerformTask hooks have no try/catch and return true directly. An
			// exception from these bodies would go to the caller unreported.
			return true;
		}
		/// <summary>
		/// Returns true and leaves htContextItems as passed.
		/// </summary>
		public bool  BeginPerformTask_End(AsyncCallback cb,VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Takes only the IAsyncResult, without the context collection that the other End hooks
		/// receive.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Receives bServiceResult by ref and does not assign it, so the result the caller passed
		/// in is kept.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref IContext ISMContext  , ref ISessionManager ISManager  , ref IMessage IMsg  , ref IScreenObjectLauncher IHandler  , ref IDataBroker IDBroker  , ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true after the context step, leaving the session objects unchanged.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb,VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref IContext ISMContext  , ref ISessionManager ISManager  , ref IMessage IMsg  , ref IScreenObjectLauncher IHandler  , ref IDataBroker IDBroker)
		{
			return true;
		}
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb,VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref IContext ISMContext  , ref ISessionManager ISManager  , ref IMessage IMsg  , ref IScreenObjectLauncher IHandler  , ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves bServiceResult as given.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref IContext ISMContext  , ref ISessionManager ISManager  , ref IMessage IMsg  , ref IScreenObjectLauncher IHandler  , ref IDataBroker IDBroker  , ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true and does not read the exception passed in.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Exception ex)
		{
			return true;
		}
		public bool EndPerformTask_After_Context(IAsyncResult ar,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref IContext ISMContext  , ref ISessionManager ISManager  , ref IMessage IMsg  , ref IScreenObjectLauncher IHandler  , ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves both the request state and ex as passed.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb,VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Exception ex)
		{
			return true;
		}
		#endregion BeginPerformTask
	
		#region BeginExecuteService
		/// <summary>
		/// The asynchronous ExecuteService hooks also return true with no try/catch, so they post
		/// no message to the session.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb,VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// IAsyncResult comes by ref but is not replaced, so the caller's result object is
		/// unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb,VWRequestState reqState,ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true and does not read the exception passed in.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar,ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// This PerformTask hook sits in the ExecuteService region. It returns true and leaves
		/// bServiceResult unchanged, like its synchronous counterpart.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb,VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems  , ref IContext ISMContext  , ref ISessionManager ISManager  , ref IMessage IMsg  , ref IScreenObjectLauncher IHandler  , ref IDataBroker IDBroker  , ref bool bServiceResult)
		{
			return true;
		}

		#endregion BeginExecuteService
	}
}
