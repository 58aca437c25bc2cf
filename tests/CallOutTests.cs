/*
 * Each test starts its own session through Program.StartSession, which replaces whatever
 * HttpContext.Current an earlier test left, including the null the last test sets. It then builds
 * the class through Program.CreateCallOut. The bool hooks must answer true, the query hooks null,
 * "" or 1, and the out URLs "". The items, the screen XML and the context value must come back
 * unchanged. FillMessageObject is checked with the session manager in place, where it records one
 * message, and without it, where it records none.
 */
namespace ScreenLinkBusinessObjects.Tests
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using System.Web;
    using System.Xml;
    using Ramco.VW.RT.State;
    using Ramco.VW.RT.Web.Core;
    using Plf.Ramco.WebCallout.Interface;
    using ScreenLinkExample;
    using Xunit;

    /// <summary>
    /// Each job of the callout classes, for both classes, created and called as the example does.
    /// The Hashtable forms of the hooks are called on the class itself.
    /// </summary>
    public class CallOutTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so these fields start fresh
        /// every time. The one item, ctxt_ouinstance = "2", lets the checks catch any hook that
        /// clears, adds or replaces items.
        /// </summary>
        private Dictionary<string, object> htContextItems = new Dictionary<string, object> { { "ctxt_ouinstance", "2" } };
        private Hashtable htItems = new Hashtable { { "ctxt_ouinstance", "2" } };
        /// <summary>
        /// sControlID goes by ref to several hooks, so a hook that changed it would change the ID
        /// that later calls in the same test get. sTargetURL only serves as the target of the out
        /// arguments.
        /// </summary>
        private string sControlID = "prfsubmit", sEventName = "click", sEventDetails = "row=1", sTargetURL;

        /// <summary>
        /// Same checks that the variables still point to the dictionary and table the test began
        /// with, so no ref hook swapped them; Equal checks that each still holds just its one item.
        /// </summary>
        private void AssertContextItemsAsGiven(Dictionary<string, object> htGivenContextItems, Hashtable htGivenItems)
        {
            Assert.Same(htGivenContextItems, htContextItems);
            Assert.Equal(new Dictionary<string, object> { { "ctxt_ouinstance", "2" } }, htContextItems);
            Assert.Same(htGivenItems, htItems);
            Assert.Equal(new Hashtable { { "ctxt_ouinstance", "2" } }, htItems);
        }

        /// <summary>
        /// Every constructor check answers true in both forms, the void hooks and ResetControls
        /// return without throwing, and the items end as given.
        /// </summary>
        [Theory]
        [InlineData("ScreenLinkIlbo")]
        [InlineData("ScreenControlIlbo")]
        public void Construction(string sClassName)
        {
            // The returned Message is not needed here; the call sets up the session and the
            // "SessionManager" item that ISManager is read from.
            Program.StartSession();
            object oCallOut = Program.CreateCallOut(sClassName);
            IIlboCallOut oHooks = (IIlboCallOut)oCallOut;
            // Through dynamic, the calls bind at run time to the class's public methods taking a
            // Hashtable. A class without such a method fails with a RuntimeBinderException instead
            // of at compile time.
            dynamic oClass = oCallOut;
            ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            IContext ISMContext = (IContext)oCallOut;
            Dictionary<string, object> htGivenContextItems = htContextItems;
            Hashtable htGivenItems = htItems;

            Assert.True(oHooks.Constructor_Start(ref htContextItems));
            Assert.True(oHooks.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(oHooks.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(oHooks.Constructor_End(ref htContextItems));
            // The cast to bool is needed because a dynamic call answers dynamic and Assert.True
            // takes a bool.
            Assert.True((bool)oClass.Constructor_Start(ref htItems));
            Assert.True((bool)oClass.Constructor_After_AddViewInfo(ref htItems));
            Assert.True((bool)oClass.Constructor_After_InitializeControls(ref htItems));
            Assert.True((bool)oClass.Constructor_End(ref htItems));

            oHooks.AddViewInfo_Start(ref htContextItems);
            oHooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            oHooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            oHooks.InitializeControls_Start(ref htContextItems);
            oHooks.InitializeControls_End(ref htContextItems);
            oHooks.ResetControls_Start(ref htContextItems);
            ((IILBO)oCallOut).ResetControls();
            oHooks.ResetControls_End(ref htContextItems);
            oClass.AddViewInfo_Start(ref htItems);
            // The Hashtable forms take the same session manager and context by ref as the
            // Dictionary forms above.
            oClass.AddViewInfo_After_Context(ref htItems, ref ISManager, ref ISMContext);
            oClass.AddViewInfo_End(ref htItems, ref ISManager, ref ISMContext);
            oClass.InitializeControls_Start(ref htItems);
            oClass.InitializeControls_End(ref htItems);
            oClass.ResetControls_Start(ref htItems);
            oClass.ResetControls_End(ref htItems);
            // Checked once at the end, after both sets of calls, so a change made by any hook
            // fails here.
            AssertContextItemsAsGiven(htGivenContextItems, htGivenItems);
        }

        /// <summary>
        /// Expects no control (null), an empty data item, one instance and no variable, both from
        /// the hooks and from the screen itself.
        /// </summary>
        [Theory]
        [InlineData("ScreenLinkIlbo")]
        [InlineData("ScreenControlIlbo")]
        public void ControlAndDataItem(string sClassName)
        {
            Program.StartSession();
            object oCallOut = Program.CreateCallOut(sClassName);
            IILBO oILBO = (IILBO)oCallOut;
            IIlboCallOut oHooks = (IIlboCallOut)oCallOut;
            dynamic oClass = oCallOut;
            // As in the example, the data item is named after the control ID, and instance 1 is
            // asked for.
            string sLinkID = "ep_ui_prf", sDataItemName = sControlID;
            long nInstance = 1;

            Assert.Null(oHooks.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(oILBO.GetControl(sControlID));
            Assert.Null(oHooks.GetControl_End(ref htContextItems, ref sControlID));
            Assert.Null(oClass.GetControl_Start(ref htItems, ref sControlID));
            Assert.Null(oClass.GetControl_End(ref htItems, ref sControlID));

            // GetDataItem answers "" rather than null for this item, so Equal is used, not Null.
            Assert.Equal("", oHooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", oILBO.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", oHooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", (string)oClass.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
            Assert.Equal("", (string)oClass.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));

            // The expected 1 is compared as a long, since the instance counts are long.
            Assert.Equal(1, oHooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, oILBO.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, oHooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, (long)oClass.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htItems));
            Assert.Equal(1, (long)oClass.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htItems));

            Assert.Null(oHooks.GetVariable(ref sControlID, ref htContextItems));
            Assert.Null(oILBO.GetVariable(sControlID));
            Assert.Null(oClass.GetVariable(ref sControlID, ref htItems));
        }

        /// <summary>
        /// Every preprocess, service, task and async hook must answer true. Since each out call
        /// overwrites sTargetURL, the "" is checked after every call, not just the last.
        /// </summary>
        [Theory]
        [InlineData("ScreenLinkIlbo")]
        [InlineData("ScreenControlIlbo")]
        public void PerformTask(string sClassName)
        {
            Program.StartSession();
            object oCallOut = Program.CreateCallOut(sClassName);
            IILBO oILBO = (IILBO)oCallOut;
            IIlboCallOut oHooks = (IIlboCallOut)oCallOut;
            dynamic oClass = oCallOut;
            ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            IMessage IMsg = ISManager.GetMessageObject();
            IContext ISMContext = (IContext)oCallOut;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            string sServiceName = sControlID;
            // Never thrown; it only feeds PerformTask_ErrHdlr, which must still answer true with
            // an empty URL.
            Exception ex = new Exception("The task failed on event " + sEventName);

            Assert.True(oHooks.PreProcess1_Start(ref htContextItems));
            Assert.True(oILBO.PreProcess1());
            Assert.True(oHooks.PreProcess1_End(ref htContextItems));
            Assert.True(oHooks.PreProcess2_Start(ref htContextItems));
            Assert.True(oILBO.PreProcess2());
            Assert.True(oHooks.PreProcess2_End(ref htContextItems));
            Assert.True(oHooks.PreProcess3_Start(ref htContextItems));
            Assert.True(oILBO.PreProcess3());
            Assert.True(oHooks.PreProcess3_End(ref htContextItems));
            Assert.True((bool)oClass.PreProcess1_Start(ref htItems));
            Assert.True((bool)oClass.PreProcess1_End(ref htItems));
            Assert.True((bool)oClass.PreProcess2_Start(ref htItems));
            Assert.True((bool)oClass.PreProcess2_End(ref htItems));
            Assert.True((bool)oClass.PreProcess3_Start(ref htItems));
            Assert.True((bool)oClass.PreProcess3_End(ref htItems));

            // The two service hooks are checked alone, with no service run between them.
            Assert.True(oHooks.ExecuteService_Start(ref sServiceName));
            Assert.True(oHooks.ExecuteService_End(ref sServiceName));

            Assert.True(oHooks.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(oHooks.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(oHooks.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(oHooks.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(oHooks.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            // The screen's own PerformTask must also answer true and set an empty URL.
            Assert.True(oILBO.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(oHooks.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ex));
            Assert.Equal("", sTargetURL);

            // The Hashtable forms of the task hooks, with the same URL check after each call.
            Assert.True((bool)oClass.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htItems));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)oClass.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)oClass.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)oClass.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)oClass.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)oClass.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htItems, ref ex));
            Assert.Equal("", sTargetURL);

            AsyncCallback cb = null;
            VWRequestState reqState = new VWRequestState();
            // Task.FromResult gives an already completed Task<bool>, which implements
            // IAsyncResult, for the End hooks to receive.
            IAsyncResult ar = Task.FromResult(bServiceResult);
            Assert.True(oHooks.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Assert.True(oHooks.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oHooks.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oHooks.BeginExecuteService_Start(cb, reqState));
            Assert.True(oHooks.EndPerformTask_Start(ar));
            Assert.True(oHooks.EndExecuteService_End(ref ar));
            Assert.True(oHooks.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oHooks.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        }

        /// <summary>
        /// The screen XML must come through every screen-data hook and screen call unchanged, and
        /// the display URL must be "".
        /// </summary>
        [Theory]
        [InlineData("ScreenLinkIlbo")]
        [InlineData("ScreenControlIlbo")]
        public void ScreenData(string sClassName)
        {
            Program.StartSession();
            object oCallOut = Program.CreateCallOut(sClassName);
            IILBO oILBO = (IILBO)oCallOut;
            IIlboCallOut oHooks = (IIlboCallOut)oCallOut;
            dynamic oClass = oCallOut;
            // "<tasks />" is written with the space because OuterXml writes an empty element that
            // way; written as "<tasks/>", the check at the end would no longer compare equal.
            const string sScreenXml = "<screen><controls><item dataitem=\"prfsubmit\">1</item></controls><tasks /></screen>";
            XmlDocument oDocument = new XmlDocument();
            oDocument.LoadXml(sScreenXml);
            XmlNode nodeScreenInfo = oDocument.DocumentElement;
            string sTabName = "ep_ui_prf", sTaskName = sControlID;

            oHooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oILBO.GetScreenData(sTabName, nodeScreenInfo);
            oHooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oHooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oILBO.UpdateScreenData(sTabName, nodeScreenInfo);
            oHooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oHooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            oHooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oClass.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
            oClass.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
            oClass.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
            oClass.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htItems);
            oClass.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
            // Same shows that no ref hook swapped in another node. The OuterXml match shows that
            // nothing was added, removed or changed, including the one item under controls.
            Assert.Same(oDocument.DocumentElement, nodeScreenInfo);
            Assert.Equal(sScreenXml, nodeScreenInfo.OuterXml);

            // Only the tab name "ep_ui_prf" is given; the hooks and the screen all answer "".
            Assert.Equal("", oHooks.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", oILBO.GetDisplayURL(sTabName));
            Assert.Equal("", oHooks.GetDisplayURL_End(ref sTabName));
        }

        /// <summary>
        /// The context hooks must answer null and leave the value object as given, while the class
        /// itself answers true for this name.
        /// </summary>
        [Theory]
        [InlineData("ScreenLinkIlbo")]
        [InlineData("ScreenControlIlbo")]
        public void Context(string sClassName)
        {
            Program.StartSession();
            object oCallOut = Program.CreateCallOut(sClassName);
            IContext ISMContext = (IContext)oCallOut;
            IIlboCallOut oHooks = (IIlboCallOut)oCallOut;
            dynamic oClass = oCallOut;
            string sContextName = "ctxt_ouinstance";
            // Both variables hold the same string object, so after the ref calls Same can tell
            // whether a hook swapped in another object.
            object sGivenValue = "2", sContextValue = sGivenValue;

            Assert.Null(oHooks.GetContextValue_Start(ref sContextName, ref htContextItems));
            // Compared as object, so the answer must be the boxed boolean true, not the "2" held
            // in the items.
            Assert.Equal(true, ISMContext.GetContextValue(sContextName));
            Assert.Null(oHooks.GetContextValue_End(ref sContextName, ref htContextItems));
            Assert.Null(oClass.GetContextValue_Start(ref sContextName, ref htItems));
            Assert.Null(oClass.GetContextValue_End(ref sContextName, ref htItems));

            oHooks.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            ISMContext.SetContextValue(sContextName, sContextValue);
            oHooks.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            oClass.SetContextValue_Start(ref sContextName, ref sContextValue, ref htItems);
            oClass.SetContextValue_End(ref sContextName, ref sContextValue, ref htItems);
            Assert.Same(sGivenValue, sContextValue);
        }

        /// <summary>
        /// Expects exactly one message in the session's Message. The expected array follows the
        /// field order Message.AddMessage keeps: number, text, method, an empty information field,
        /// then severity "5".
        /// </summary>
        [Theory]
        [InlineData("ScreenLinkIlbo")]
        [InlineData("ScreenControlIlbo")]
        public void FillMessageObjectRecordsTheErrorInTheSession(string sClassName)
        {
            Message oMessage = Program.StartSession();
            IIlboCallOut oHooks = (IIlboCallOut)Program.CreateCallOut(sClassName);

            oHooks.FillMessageObject("ep_ui_prf : PerformTask()", "ILBO0009", "The task failed");

            // Assert.Single fails on zero messages or on more than one and returns the only one.
            string[] sMessage = Assert.Single(oMessage.GetMessages());
            Assert.Equal(new[] { "ILBO0009", "The task failed", "ep_ui_prf : PerformTask()", "", "5" }, sMessage);
        }

        /// <summary>
        /// Without the session manager, FillMessageObject must add no message and throw nothing,
        /// both when the item is missing and when there is no HttpContext at all.
        /// </summary>
        [Theory]
        [InlineData("ScreenLinkIlbo")]
        [InlineData("ScreenControlIlbo")]
        public void FillMessageObjectWithoutSessionManagerAddsNothing(string sClassName)
        {
            // oMessage is kept so the test can still read it after the session item is removed.
            Message oMessage = Program.StartSession();
            IIlboCallOut oHooks = (IIlboCallOut)Program.CreateCallOut(sClassName);

            // The first call finds a session but no "SessionManager" item.
            HttpContext.Current.Session.Remove("SessionManager");
            oHooks.FillMessageObject("ep_ui_prf : PerformTask()", "ILBO0009", "The task failed");
            // The second call finds no HttpContext at all; the next test's StartSession sets a new
            // one.
            HttpContext.Current = null;
            oHooks.FillMessageObject("ep_ui_prf : PerformTask()", "ILBO0009", "The task failed");

            // Empty shows that neither call reached the Message; an exception from either call
            // would already have failed the test.
            Assert.Empty(oMessage.GetMessages());
        }
    }
}
