/*
 * Plays one screen request through a single callout object. StartSession puts a web request with a
 * session on HttpContext.Current and stores a SessionManager around a Message there. CreateCallOut
 * builds the named class, and Main casts that one object to the screen, context and hook
 * interfaces, then calls hooks and screen methods group by group, printing each answer. One
 * context-item dictionary and the session objects go by ref through the hooks, so a hook that
 * replaces one changes what every later call receives. The session must exist before Main reads
 * the session manager back from it; at the end, the messages that reached the session's Message
 * are printed.
 */
namespace ScreenLinkExample
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Threading.Tasks;
    using System.Web;
    using System.Web.SessionState;
    using System.Xml;
    using Ramco.VW.RT.State;
    using Ramco.VW.RT.Web.Core;
    using Plf.Ramco.WebCallout.Interface;

    /// <summary>
    /// Does the runtime's part for one screen request of ep_ui_prf, and prints what the callout answers.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Puts a request with a session on HttpContext.Current and keeps the session manager in it, as the runtime does.
        /// </summary>
        public static Message StartSession()
        {
            // The request's path is the screen name, and the response writes to TextWriter.Null,
            // so nothing a callout writes to the response reaches the console.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/ep_ui_prf", ""), new HttpResponse(TextWriter.Null));
            // Session id "ep_ui_prf", a 20-minute timeout, marked new, cookie mode, in-process and
            // not read-only, so callouts can both read and write session items.
            HttpSessionStateContainer oSession = new HttpSessionStateContainer("ep_ui_prf", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            // Without attaching the container, HttpContext.Current.Session stays null, and the
            // next line, like Main's read of "SessionManager", would throw a
            // NullReferenceException.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, oSession);
            Message oMessage = new Message();
            // The callout classes find the message object through this key; the tests remove it to
            // check that FillMessageObject then records nothing.
            HttpContext.Current.Session["SessionManager"] = new SessionManager(oMessage);
            // The concrete Message is returned so callers can call GetMessages, which IMessage
            // does not declare; it is the same object the session manager hands out.
            return oMessage;
        }

        /// <summary>
        /// Creates the callout class by its type name from the built class library.
        /// </summary>
        public static object CreateCallOut(string sClassName)
        {
            // With throwOnError true, an unknown name throws instead of giving null. For example,
            // "ScreenLinkIlbo" becomes "ScreenLinkBusinessObjects.ScreenLinkIlbo,
            // ScreenLinkBusinessObjects", and Activator.CreateInstance needs a public
            // parameterless constructor on that class.
            return Activator.CreateInstance(Type.GetType("ScreenLinkBusinessObjects." + sClassName + ", ScreenLinkBusinessObjects", true));
        }

        /// <summary>
        /// Null prints as the word null, and strings print in quotes so an empty string shows as ""
        /// and can be told from null. Anything else prints by its ToString, so a bool shows as True
        /// or False and a long as its digits.
        /// </summary>
        private static void Show(string sCall, object oAnswer)
        {
            Console.WriteLine(sCall + ": " + (oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer));
        }

        /// <summary>
        /// Used for void hooks, which have no answer to show.
        /// </summary>
        private static void Done(string sCall)
        {
            Console.WriteLine(sCall + ": done");
        }

        /// <summary>
        /// Takes six arguments in a fixed order and returns 2 with a usage line when fewer are
        /// given. Extra arguments are ignored, and any exception from the session, the class lookup
        /// or the casts ends the run uncaught.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length < 6)
            {
                Console.Error.WriteLine("usage: Example.exe ScreenLinkIlbo|ScreenControlIlbo sControlID sEventName sEventDetails sTabName sContextName");
                return 2;
            }
            string sClassName = args[0], sControlID = args[1], sEventName = args[2], sEventDetails = args[3], sTabName = args[4], sContextName = args[5];

            Message oMessage = StartSession();
            object oCallOut = CreateCallOut(sClassName);
            // The same object is cast to three interfaces, so a class lacking any one of them
            // fails here with an InvalidCastException.
            IILBO oILBO = (IILBO)oCallOut;
            IContext ISMContext = (IContext)oCallOut;
            IIlboCallOut oHooks = (IIlboCallOut)oCallOut;
            // Read back through the session rather than built anew, so IMsg is the very Message
            // that StartSession returned and that the loop at the end prints.
            ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            IMessage IMsg = ISManager.GetMessageObject();
            // Both start null and go by ref to each task hook, so a value one hook sets reaches
            // the hooks after it.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // Starts empty and goes by ref to nearly every hook; replacing it inside a hook swaps
            // the dictionary that all later hooks get.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // Left unassigned here; each out call below overwrites it, so only the value from the
            // latest call is kept.
            string sTargetURL;

            // Construction
            Show("Constructor_Start", oHooks.Constructor_Start(ref htContextItems));
            // The construction hooks run in this order: the AddViewInfo hooks, the
            // after-AddViewInfo check, the InitializeControls hooks, the after-InitializeControls
            // check, ResetControls between its hooks, then Constructor_End. A false answer from a
            // bool hook is only printed, and the run goes on.
            oHooks.AddViewInfo_Start(ref htContextItems);
            Done("AddViewInfo_Start");
            // ISManager and ISMContext go by ref from here on, so if an AddViewInfo hook replaces
            // either one, every later hook and the context calls near the end use the replacement.
            oHooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Done("AddViewInfo_After_Context");
            oHooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Done("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", oHooks.Constructor_After_AddViewInfo(ref htContextItems));
            oHooks.InitializeControls_Start(ref htContextItems);
            Done("InitializeControls_Start");
            oHooks.InitializeControls_End(ref htContextItems);
            Done("InitializeControls_End");
            Show("Constructor_After_InitializeControls", oHooks.Constructor_After_InitializeControls(ref htContextItems));
            oHooks.ResetControls_Start(ref htContextItems);
            Done("ResetControls_Start");
            // The screen's own step, called between its two hooks.
            oILBO.ResetControls();
            Done("ResetControls");
            oHooks.ResetControls_End(ref htContextItems);
            Done("ResetControls_End");
            Show("Constructor_End", oHooks.Constructor_End(ref htContextItems));

            // The control and its data item
            string sLinkID = "ep_ui_prf", sDataItemName = sControlID, sValue = sEventDetails, sVariable = sControlID;
            // The data item and variable names come from the control ID and the value from the
            // event details, with instance 1 asked for and set. Each is a separate variable
            // because the hooks take them by ref.
            long nInstance = 1;
            // Each query runs as Start hook, screen call, End hook, and all three answers are
            // printed; the Start hook's answer is not passed on. sControlID goes by ref, so a hook
            // that changes it changes the ID used here and later by PerformTask and its hooks.
            Show("GetControl_Start", oHooks.GetControl_Start(ref htContextItems, ref sControlID));
            Show("GetControl", oILBO.GetControl(sControlID));
            Show("GetControl_End", oHooks.GetControl_End(ref htContextItems, ref sControlID));
            Show("GetDataItem_Start", oHooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            // If GetDataItem_Start changed sLinkID, sDataItemName or nInstance through its ref
            // arguments, this call uses the changed values.
            Show("GetDataItem", oILBO.GetDataItem(sLinkID, sDataItemName, nInstance));
            Show("GetDataItem_End", oHooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            oHooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Done("SetDataItem_Start");
            // Sets sValue: the event details, or whatever SetDataItem_Start left in it.
            oILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            Done("SetDataItem");
            oHooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Done("SetDataItem_End");
            Show("GetDataItemInstances_Start", oHooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Show("GetDataItemInstances", oILBO.GetDataItemInstances(sLinkID, sDataItemName));
            Show("GetDataItemInstances_End", oHooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            // The callout's GetVariable has no _Start or _End form; its answer and the screen's
            // are printed one after the other.
            Show("GetVariable (callout)", oHooks.GetVariable(ref sVariable, ref htContextItems));
            Show("GetVariable", oILBO.GetVariable(sVariable));

            // The task
            Show("PreProcess1_Start", oHooks.PreProcess1_Start(ref htContextItems));
            // Each preprocess step runs between its hooks, and none of their answers decides
            // whether the task runs.
            Show("PreProcess1", oILBO.PreProcess1());
            Show("PreProcess1_End", oHooks.PreProcess1_End(ref htContextItems));
            Show("PreProcess2_Start", oHooks.PreProcess2_Start(ref htContextItems));
            Show("PreProcess2", oILBO.PreProcess2());
            Show("PreProcess2_End", oHooks.PreProcess2_End(ref htContextItems));
            Show("PreProcess3_Start", oHooks.PreProcess3_Start(ref htContextItems));
            Show("PreProcess3", oILBO.PreProcess3());
            Show("PreProcess3_End", oHooks.PreProcess3_End(ref htContextItems));
            // The service name is the control ID as the hooks above left it. bServiceResult true
            // is handed to the after-service hooks as the service's result.
            string sServiceName = sControlID;
            bool bServiceResult = true;
            // The task hooks run one after another before the screen's PerformTask. Each out call
            // resets sTargetURL, so only the URL from PerformTask itself is printed.
            Show("PerformTask_Start", oHooks.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems));
            Show("PerformTask_After_Context", oHooks.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("PerformTask_Before_ExecuteService", oHooks.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // The two service hooks are called back to back, with no service run between them.
            Show("ExecuteService_Start", oHooks.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End", oHooks.ExecuteService_End(ref sServiceName));
            Show("PerformTask_After_ExecuteService", oHooks.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("PerformTask_End", oHooks.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("PerformTask", oILBO.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL));
            Show("PerformTask sTargetURL", sTargetURL);

            // The task, asynchronously; the service call is complete when it ends.
            AsyncCallback cb = null;
            VWRequestState reqState = new VWRequestState();
            // Task.FromResult gives a Task<bool> that is already completed and implements
            // IAsyncResult, so the End hooks get a finished call carrying bServiceResult; the
            // Begin hooks get a fresh state and no callback.
            IAsyncResult ar = Task.FromResult(bServiceResult);
            Show("BeginPerformTask_Start", oHooks.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Show("BeginPerformTask_After_Context", oHooks.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginPerformTask_Before_ExecuteService", oHooks.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginExecuteService_Start", oHooks.BeginExecuteService_Start(cb, reqState));
            Show("EndPerformTask_Start", oHooks.EndPerformTask_Start(ar));
            // ar goes by ref here, so a replacement from EndExecuteService_End is what the two
            // hooks after it receive.
            Show("EndExecuteService_End", oHooks.EndExecuteService_End(ref ar));
            Show("EndPerformTask_After_ExecuteService", oHooks.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("EndPerformTask_End", oHooks.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // The screen data
            XmlDocument oDocument = new XmlDocument();
            // The screen document starts with empty controls and tasks elements. Its root is what
            // the hooks and screen calls work on, and its OuterXml is printed after each call so
            // any change shows.
            oDocument.LoadXml("<screen><controls/><tasks/></screen>");
            XmlNode nodeScreenInfo = oDocument.DocumentElement;
            string sTaskName = sControlID;
            // The hooks take the node by ref and may swap in another node, which later calls then
            // get; the screen calls take it by value and can only change the node they are given.
            oHooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("GetScreenData_Start", nodeScreenInfo.OuterXml);
            oILBO.GetScreenData(sTabName, nodeScreenInfo);
            Show("GetScreenData", nodeScreenInfo.OuterXml);
            oHooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("GetScreenData_End", nodeScreenInfo.OuterXml);
            oHooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("UpdateScreenData_Start", nodeScreenInfo.OuterXml);
            oHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("UpdateScreenData_Inside_SelectCase_TabName", nodeScreenInfo.OuterXml);
            oILBO.UpdateScreenData(sTabName, nodeScreenInfo);
            Show("UpdateScreenData", nodeScreenInfo.OuterXml);
            oHooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("UpdateScreenData_End", nodeScreenInfo.OuterXml);
            oHooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Show("GetTaskData_Start", nodeScreenInfo.OuterXml);
            oILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            Show("GetTaskData", nodeScreenInfo.OuterXml);
            oHooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Show("GetTaskData_End", nodeScreenInfo.OuterXml);
            Show("GetDisplayURL_Start", oHooks.GetDisplayURL_Start(ref sTabName));
            Show("GetDisplayURL", oILBO.GetDisplayURL(sTabName));
            Show("GetDisplayURL_End", oHooks.GetDisplayURL_End(ref sTabName));

            // The context
            object sContextValue = sEventDetails;
            // Starts as the event details. Since the value goes by ref, the print after each hook
            // shows what that hook left in it, and the screen's SetContextValue stores that.
            oHooks.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            Show("SetContextValue_Start", sContextValue);
            // ISMContext is the callout object cast at the start, unless an AddViewInfo hook
            // replaced it.
            ISMContext.SetContextValue(sContextName, sContextValue);
            Show("SetContextValue", sContextValue);
            oHooks.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            Show("SetContextValue_End", sContextValue);
            Show("GetContextValue_Start", oHooks.GetContextValue_Start(ref sContextName, ref htContextItems));
            Show("GetContextValue", ISMContext.GetContextValue(sContextName));
            Show("GetContextValue_End", oHooks.GetContextValue_End(ref sContextName, ref htContextItems));

            // The runtime's own step fails: the error handler, then the error is recorded.
            Exception ex = new Exception("The task failed on event " + sEventName);
            // The exception is built but never thrown and goes by ref to the error hook, which may
            // replace it; FillMessageObject then gets the message of whatever exception ex holds.
            Show("PerformTask_ErrHdlr", oHooks.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ex));
            // The method text names the class and control, for example ScreenLinkIlbo :
            // PerformTask(sControlID = "prfsubmit"), and ILBO0009 is passed as the error number.
            oHooks.FillMessageObject(sClassName + " : PerformTask(sControlID = \"" + sControlID + "\")", "ILBO0009", ex.Message);
            // Lists what reached the session's Message, in the order added. With the session
            // manager in place, the tests show one entry: number, text, method, an empty
            // information field and severity 5, printed joined by " | ".
            foreach (string[] sMessage in oMessage.GetMessages())
            {
                Console.WriteLine("message: " + string.Join(" | ", sMessage));
            }
            // Returns 0 whatever the hooks answered.
            return 0;
        }
    }
}
