/*
 * Answers a screen's requests for controls, data items, variables, context values, tasks, screen
 * data and display URLs with fixed results, and exposes a large set of hook methods named with
 * suffixes such as _Start, _End, _After_ExecuteService and _ErrHdlr. Apart from FillMessageObject,
 * every method either does nothing or returns a constant: null, an empty string, true or 1. Most
 * hooks come in pairs that differ only in whether the context items arrive as a Dictionary<string,
 * object> or a Hashtable, both by ref. The class holds no fields, so calls share no state and no
 * call order matters to this code. On failure most methods pass a label and an ILBO code to
 * FillMessageObject, which writes to the message object found in the current web session, and then
 * rethrow a wrapped exception. The PerformTask hooks instead log and return false, the Constructor
 * hooks rethrow without logging, and the async hooks at the end have no try at all.
 */
namespace ScreenLinkBusinessObjects
{
    using System;
    using System.Xml;
    using System.Collections;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using Plf.Ramco.WebCallout.Interface;
    using System.Collections.Generic;
    /// <summary>
    /// The class declares no fields and no constructor, so each instance is interchangeable and no
    /// call can see what an earlier call did. Any public member here that implements IILBO,
    /// IContext or IIlboCallOut has to keep its exact signature, ref and out modifiers included, or
    /// the class stops compiling against those interfaces.
    /// </summary>
    public class ScreenLinkIlbo : IILBO, IContext, IIlboCallOut
    {
        #region ScreenLinkIlbo members
        /// <summary>
        /// Returns null for any control ID, including null or an empty string, so callers must be
        /// ready for a missing control rather than expect an IControl back.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
			// The try holds only a null assignment and a return. Anything added to it that throws
			// is logged and rethrown through the catch below.
			try
			{
                IControl oControl = null;
                return oControl;
            }
            catch (Exception ex)
            {
                // The label embeds the requested ID in quotes, so for sControlID = "btnOk" the
                // logged method reads ep_ui_prf : GetControl(sControlID = "btnOk") under code
                // ILBO0004. A null ID concatenates as an empty string, giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004" , ex.Message);
                // The new Exception keeps the original message and holds the original as
                // InnerException. Its own type is always plain Exception, so a caller catching a
                // narrower type such as XmlException will not match it and has to inspect
                // InnerException.
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// To Get Instance Value From Local Dataset
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Every link ID, data item name and instance number gets the same empty result. No
            // bounds check is made on nInstance, so zero, negative and very large values are all
            // accepted.
            try
            {
                // An empty string rather than null is returned, so callers can take Length or
                // compare without a null check.
                string sValue = "";
                return sValue;
            }
            catch (Exception ex)
            {
                // nInstance is appended as a bare number without quotes, so nInstance = 3 ends the
                // label with nInstance = 3), while the two string arguments appear inside quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// To Set Instance Value To Local Dataset
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The value is discarded. A GetDataItem call with the same link, item and instance
            // straight afterwards still returns an empty string.
            try
            {

            }
            catch (Exception ex)
            {
                // Whatever sValue holds is copied verbatim into the logged label, so the message
                // object can end up holding the data item's content as well as the error text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// To Update All Instances To Local Dataset
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Both the tab name and the XML node are ignored, and the node is neither read nor
            // changed.
            try
            {

            }
            catch (Exception ex)
            {
                // This label reads nodeScreenInfo.OuterXml, so a null node throws a
                // NullReferenceException inside the catch, and that exception escapes in place of
                // the wrapped one. A large node puts its whole serialized XML into the message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To Get Variable From Local Dataset
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
			// Returns null for any variable name, so callers that dereference the result need
			// their own null check.
			try 
			{		


                return null;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0008 with the variable name in quotes, then rethrown wrapped in
                // a plain Exception.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To Perform Task
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try because C# requires it to be definitely
            // assigned on every path that leaves the method normally, and here that means the
            // return true inside the try.
            sTargetURL = "";
            try
            {
                // Reports success for every control, event and event detail string, leaving
                // sTargetURL empty, so callers that navigate on a non-empty URL stay on the
                // current page.
                return true;
            }
            catch (Exception ex)
            {
                // The label quotes the control ID, event name and event details. Unlike the
                // PerformTask_* hooks further down, this catch rethrows rather than returning
                // false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To Get Instance Count
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Always reports one instance for any link and data item. That matches GetDataItem
            // answering with an empty string for instance values without ever failing.
            try
            {
                // The literal 1 widens to long implicitly, which fits the return type without a
                // cast.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// To Call Service PreProcess1
        /// </summary>
        public bool PreProcess1()
        {
            // PreProcess1 returns true unconditionally and calls no service. Failures inside would
            // be logged under ILBO0011.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To Call Service PreProcess2
        /// </summary>
        public bool PreProcess2()
        {
            // PreProcess2 returns true unconditionally. Its catch uses code ILBO0012.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To Call Service PreProcess3
        /// </summary>
        public bool PreProcess3()
        {
            // PreProcess3 returns true unconditionally. Its catch uses code ILBO0013.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To Reset Controls
        /// </summary>
        public void ResetControls()
        {
            // Resets nothing. ILBO0002 in its catch is the same code the ResetControls_* hooks
            // use, so log entries from this method and from those hooks share one code.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// To Retrieve Service Data
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Does nothing with the tab name or screen info. The catch would log ILBO0016, and it
            // too reads OuterXml, so a null node fails inside the catch.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To Retrieve Task Service Data
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Ignores the tab, task and screen info. The catch logs ILBO0017 with all three
            // embedded.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To Get TargetURL Based on TabName
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            // The catch logs ILBO0018 with the tab name in quotes.
            try
            {
                // Every tab name maps to an empty URL, including a null or unknown tab.
                string sTargetURL = "";
                return sTargetURL;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To Set Value In Context
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The name and value are discarded, so the value GetContextValue later returns does
            // not depend on anything passed here.
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is an object joined with +, so null becomes an empty string and
                // anything else becomes its ToString() result. Unlike the name, it is not wrapped
                // in quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To Get Data From Context
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // The result is a boxed true for any context name. A caller that casts it to a
                // type other than bool, such as (string)GetContextValue(x), gets an
                // InvalidCastException, while a cast to bool succeeds.
                object sContextValue = true;
                return sContextValue;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// To Inject Custom Code to Constructor_Start
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The Dictionary overload returns true and leaves the context items untouched. Because
            // the collection is passed by ref, a body could replace the caller's dictionary
            // instance itself, not just its entries.
            try
            {
            	return true;
            }
            catch (Exception ex)
            {
                // The Constructor_* hooks rethrow without calling FillMessageObject, so their
                // failures reach the caller without an entry in the session's message object.
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// The Hashtable overload behaves the same as the Dictionary one. A change made to only one
        /// overload is seen only by callers that pass that collection type.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

  

        /// <summary>
        /// To Inject Custom Code to Constructor_After_AddViewInfo
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Returns true without reading or changing the context items.
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                // Wraps the exception without logging, like the other Constructor_* hooks.
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same true result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable



        /// <summary>
        /// To Inject Custom Code to Constructor_After_InitializeControls
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves the dictionary as it arrived.
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Same true result for callers passing a Hashtable.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable


        /// <summary>
        /// To Inject Custom Code to Constructor_End
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. As with the other Constructor_* hooks, no ILBO code is attached to a
            // failure here.
            try
            {
	            return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable overload of Constructor_End, with identical behavior.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable




        /// <summary>
        /// To Inject Custom Code to InitializeControls_Start
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Does nothing with the context items. All six InitializeControls_* overloads log
            // under the same label, InitializeControls(), and code ILBO0001, so an entry does not
            // show which stage or collection type failed.
            try
            {

            }
            catch (Exception ex)
            {
                // The label uses the ScreenLinkIlbo prefix, while the public interface methods at
                // the top use ep_ui_prf. A log search by prefix therefore separates hook failures
                // from those of the main methods.
                FillMessageObject("ScreenLinkIlbo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of InitializeControls_Start, with the same empty body and the same
        /// ILBO0001 label.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to InitializeControls_End
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Does nothing. It shares the InitializeControls() label and ILBO0001 with the other
            // InitializeControls_* overloads.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version, also with an empty body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to InitializeControls_ErrHdlr
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The exception arrives by ref, so a body could replace it with another instance the
            // caller would then see. This body neither reads nor replaces it, and the caller's
            // exception is left as it was.
            try
            {

            }
            catch (Exception ex)
            {
                // The catch variable is ex because the parameter is named exx, and C# rejects a
                // local that reuses a parameter's name in the same scope.
                FillMessageObject("ScreenLinkIlbo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable overload of the handler, which also leaves the passed exception untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable


        /// <summary>
        /// To Inject Custom Code to ResetControls_Start
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
           // Empty body. Every ResetControls_* overload logs under ResetControls() with ILBO0002.
           try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of ResetControls_Start with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
           try
            {
				
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to ResetControls_End
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
           // Does nothing with the context items.
           try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable counterpart of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
           try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to ResetControls_ErrHdlr
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
           // The passed exception exx is not read, logged or replaced, so it stays as the caller
           // passed it.
           try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable counterpart, equally inert toward the passed exception.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
           try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to AddViewInfo_Start
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty body. Failures in any AddViewInfo_* overload are logged as AddViewInfo() with
            // ILBO0003.
            try
            {
		

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
				

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to AddViewInfo_After_Context
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Receives the session manager and context by ref in addition to the context items.
            // None is read here, and none is replaced, so the caller's references are unchanged on
            // return.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version taking the same session manager and context references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to AddViewInfo_End
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Same three ref parameters as AddViewInfo_After_Context, all left untouched.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to AddViewInfo_ErrHdlr
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Takes the session manager, context and exception by ref. The body uses none of them.
            try
            {

            }
            catch (Exception ex)
            {
                // The catch variable ex does not clash with the parameter here because that
                // parameter is named exx.
                FillMessageObject("ScreenLinkIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable counterpart of the AddViewInfo error handler.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to GetControl_Start
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
			// Returns null for any control ID. The ID is passed by ref, so a body could rewrite it
			// for the caller, but this one does not.
			try 
			{
				IControl oControl = null;
						
				return oControl;
            }
            catch (Exception ex)
            {
                // Logged as ScreenLinkIlbo : GetControl(...) with ILBO0004, the same code the
                // ep_ui_prf GetControl uses, so only the prefix tells the two apart.
                FillMessageObject("ScreenLinkIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref  Hashtable htContextItems, ref string sControlID)
        {
			try 
			{
				IControl oControl = null;
						
				return oControl;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to GetControl_End
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
			// Returns null and leaves sControlID as given.
			try 
			{
				IControl oControl = null;
						
				return oControl;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable overload of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
			try 
			{
				IControl oControl = null;
						
				return oControl;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to GetControl_ErrHdlr
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
			// Returns null. The passed exception is not read or replaced.
			try 
			{
				IControl oControl = null;
						
				return oControl;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable overload of the GetControl handler.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
			try 
			{
				IControl oControl = null;
						
				return oControl;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable


        /// <summary>
        /// To Inject Custom Code to GetDataItem_Start
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName ,ref long nInstance,ref Dictionary<string, object> htContextItems)
        {
            // All parameters are ref, so a body could change the link ID, item name or instance
            // number the caller goes on to use. This body changes none of them and returns an
            // empty string.
            try
            {
                string sValue = "";
                return sValue;
            }
            catch (Exception ex)
            {
                // The label repeats the GetDataItem layout from the interface method, with the
                // ScreenLinkIlbo prefix and ILBO0005.
                FillMessageObject("ScreenLinkIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// The Hashtable overload puts the context items last, after the three data item
        /// parameters, just as the Dictionary overload does.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName ,ref long nInstance,ref Hashtable htContextItems)
        {
            try
            {
                string sValue = "";
                return sValue;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to GetDataItem_End
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName ,ref long nInstance,ref Dictionary<string, object> htContextItems)
        {
            // Returns an empty string and leaves the ref arguments as they were.
            try
            {
                string sValue = "";
                return sValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName ,ref long nInstance,ref Hashtable htContextItems)
        {
            try
            {
                string sValue = "";
                return sValue;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to GetDataItem_ErrHdlr
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName ,ref long nInstance,ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Empty string result. The passed exception is not examined.
            try
            {
                string sValue = "";
                return sValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of the GetDataItem handler.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName ,ref long nInstance,ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                string sValue = "";
                return sValue;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to GetDataItemInstances_Start
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Reports one instance for any link and item, the same count as GetDataItemInstances.
            try
            {
			
                return 1;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0006 with the link ID and item name in quotes.
                FillMessageObject("ScreenLinkIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
				
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to GetDataItemInstances_End
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 and leaves the ref link ID and item name unchanged.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to GetDataItemInstances_ErrHdlr
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Returns 1 whatever exception is passed, so a count of 1 here does not mean the
            // failed operation produced data.
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of the handler, also returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable


        /// <summary>
        /// To Inject Custom Code to SetDataItem_Start
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // The value and its coordinates arrive by ref, so a body could alter what the caller
            // stores. This one leaves all of them unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                // Embeds sValue verbatim, like the interface SetDataItem label, under ILBO0007.
                FillMessageObject("ScreenLinkIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to SetDataItem_End
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Does nothing with the value or the context items.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to SetDataItem_ErrHdlr
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The catch variable is exx because the parameter already uses the name ex. Swapping
            // the two names would not compile.
            try
            {

            }
            catch (Exception exx)
            {
                // The message logged is the one from the exception raised inside this handler, not
                // from the ex that was passed in.
                FillMessageObject("ScreenLinkIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of the SetDataItem handler.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLinkIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion Hashtable


        /// <summary>
        /// To Inject Custom Code to GetVariable_Start
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // This hook is named GetVariable and not GetVariable_Start. It is told apart from the
            // interface GetVariable(string) only by its extra ref parameter, so callers reach it
            // only by passing both arguments with ref.
            try
            {

                // Returns null for every name, the same as the interface GetVariable.
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to PerformTask_Start
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so the out parameter is set both for return true and for the
            // return false in the catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the rest of the class, the PerformTask_* hook catches log under ILBO0009
                // and then return false instead of throwing. The caller sees only a false result,
                // and the error text goes to the session's message object.
                FillMessageObject("ScreenLinkIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version with the same log-and-return-false handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to PerformTask_After_Context
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Receives by ref the context, session manager, message object, screen launcher and
            // data broker. None is used, and each keeps the reference the caller passed.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Returns false after logging, and sTargetURL stays as the empty string set at the
                // top.
                FillMessageObject("ScreenLinkIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to PerformTask_Before_ExecuteService
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Same six ref parameters as PerformTask_After_Context. Returning true here is the
            // only result this body produces.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to PerformTask_After_ExecuteService
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            // bServiceResult comes in by ref, so a body could overwrite the flag the caller holds.
            // This one leaves it unchanged and returns true regardless of its value.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version that also ignores bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to PerformTask_End
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true even when bServiceResult arrives as false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to PerformTask_ErrHdlr
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The parameter is ex, so the catch below uses exx. The passed exception is not
            // consulted before returning true.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs the handler's own failure, then returns false rather than rethrowing.
                FillMessageObject("ScreenLinkIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of the PerformTask handler.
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
                FillMessageObject("ScreenLinkIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion Hashtable


        /// <summary>
        /// To Inject Custom Code to UpdateScreenData_Start
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The tab name and XML node are both ref here, so a body could hand the caller a
            // different node. This one does not.
            try
            {

            }
            catch (Exception ex)
            {
                // Like the interface UpdateScreenData, this catch reads OuterXml and fails on a
                // null node.
                FillMessageObject("ScreenLinkIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to UpdateScreenData_Inside_SelectCase_TabName
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Takes the same three ref parameters as the other UpdateScreenData hooks and does
            // nothing with them.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to UpdateScreenData_End
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Empty body, logged under ILBO0010 on failure.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to UpdateScreenData_ErrHdlr
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The passed exception ex is ignored, and the catch variable is named exx to avoid the
            // clash.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLinkIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of the UpdateScreenData handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLinkIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to PreProcess1_Start
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true without touching the context items.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged as PreProcess1() with ILBO0011, matching the interface PreProcess1 except
                // for the prefix.
                FillMessageObject("ScreenLinkIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to PreProcess1_End
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to PreProcess1_ErrHdlr
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true whatever exception is passed in.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLinkIlbo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of the PreProcess1 handler.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLinkIlbo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to PreProcess2_Start
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. Its catch uses PreProcess2() and ILBO0012.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to PreProcess2_After_ExecuteService
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true without reading the context items.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // This PreProcess2 hook logs under the PreProcess1() label and code ILBO0011, so a
                // log search for ILBO0012 will not return its failures.
                FillMessageObject("ScreenLinkIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version, which also logs under PreProcess1() and ILBO0011.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to PreProcess2_End
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. Failures log as PreProcess2() with ILBO0012.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to PreProcess2_ErrHdlr
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves the passed exception untouched.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLinkIlbo : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of the PreProcess2 handler.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLinkIlbo : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion Hashtable


        /// <summary>
        /// To Inject Custom Code to PreProcess3_Start
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. Failures log as PreProcess3() with ILBO0013.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to PreProcess3_After_ExecuteService
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true without reading the context items.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // As with the PreProcess2 hook of the same stage, errors here are logged under
                // PreProcess1() and ILBO0011 rather than the PreProcess3 code.
                FillMessageObject("ScreenLinkIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version, also logging under PreProcess1() and ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to PreProcess3_End
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to PreProcess3_ErrHdlr
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and does not look at the passed exception.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLinkIlbo : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of the PreProcess3 handler.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLinkIlbo : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to GetContextValue_Start
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // These hooks return null, while the interface GetContextValue returns a boxed
                // true, so the two give different answers for the same name.
                object sContextValue = null;
                return sContextValue;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                object sContextValue = null;
                return sContextValue;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to GetContextValue_End
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null and leaves the ref context name as given.
            try
            {
                object sContextValue = null;
                return sContextValue;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                object sContextValue = null;
                return sContextValue;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to GetContextValue_ErrHdlr
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns null. The passed exception ex is ignored, which is why the catch names its
            // variable exx.
            try
            {
                object sContextValue = null;
                return sContextValue;

            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLinkIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of the GetContextValue handler.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                object sContextValue = null;
                return sContextValue;

            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLinkIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion Hashtable


        /// <summary>
        /// To Inject Custom Code to SetContextValue_Start
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The value arrives as a ref object, so a body could replace what the caller goes on
            // to store. This body leaves it unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                // The value is logged through its ToString() result, or as nothing when null,
                // under ILBO0015.
                FillMessageObject("ScreenLinkIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to SetContextValue_End
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Does nothing with the name, the value or the context items.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to SetContextValue_ErrHdlr
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The passed exception is not read or replaced.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLinkIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of the SetContextValue handler.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLinkIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion Hashtable


        /// <summary>
        /// To Inject Custom Code to GetScreenData_Start
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Both the tab name and the node are ref and left unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                // Reads OuterXml, so a null node turns this logging step itself into a
                // NullReferenceException.
                FillMessageObject("ScreenLinkIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to GetScreenData_End
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Empty body, logged under ILBO0016 on failure.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Hashtable

        /// <summary>
        /// To Inject Custom Code to GetScreenData_ErrHdlr
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Ignores the passed exception.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLinkIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #region Hashtable
        /// <summary>
        /// Hashtable version of the GetScreenData handler.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLinkIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion Hashtable


        /// <summary>
        /// To Inject Custom Code to GetTaskData_Start
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, the GetTaskData ones take no context-item collection and have no
            // Hashtable overload. The tab, task and node are ref and left as given.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To Inject Custom Code to GetTaskData_End
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Empty body, logged under ILBO0017 with the tab, task and node XML.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To Inject Custom Code to GetTaskData_ErrHdlr
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Leaves the passed exception as is. The catch uses exx because ex is the parameter's
            // name.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLinkIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// To Inject Custom Code to GetDisplayURL_Start
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty URL for any tab. Like GetTaskData, the GetDisplayURL hooks carry no
            // context items.
            try
            {
                string sTargetURL = "";
                return sTargetURL;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To Inject Custom Code to GetDisplayURL_End
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            // Empty URL for any tab name.
            try
            {
                string sTargetURL = "";
                return sTargetURL;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To Inject Custom Code to GetDisplayURL_ErrHdlr
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Empty URL whatever the passed exception holds.
            try
            {
                string sTargetURL = "";
                return sTargetURL;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLinkIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for any service name and leaves it unchanged. Failures log under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the ref service name as given.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLinkIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true regardless of the passed exception, and the catch uses exx to avoid the
        /// parameter name ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLinkIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Every logging catch in the class sends its method label, ILBO code and exception message
        /// here. The method returns nothing and reports no failure, so callers cannot tell whether
        /// the message was recorded.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure in this try is caught and discarded by the empty catch below. That
            // includes having no HttpContext.Current off the request thread, a missing session, a
            // null SessionManager entry or a failed cast. Because of this, the callers' rethrow
            // always runs.
            try
            {
                // The session entry under the key SessionManager is cast directly. A value of
                // another type throws InvalidCastException, and a missing entry leaves oISM null,
                // so the next line throws. Both are swallowed.
                ISessionManager oISM = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage oMsg = oISM.GetMessageObject();

                // Passes the error code first, then the message, then the method label. The last
                // two arguments are the same fixed values for every message.
                oMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region BeginPerformTask
        /// <summary>
        /// The async hooks from here on have no try or catch, so an exception from code added to
        /// them reaches the caller unlogged. They exist only as Dictionary overloads.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true and does not use the callback or the request state.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion

        #region EndPerformTask

        /// <summary>
        /// Takes only the async result and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the same context, session, message, launcher and broker references as the
        /// synchronous PerformTask_End, plus the async result. It returns true and leaves
        /// bServiceResult unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #region BeginPerformTask_After_Context
        /// <summary>
        /// Returns true. No Hashtable overload exists for this or any other async hook.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion

        #region BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Returns true without reading the callback, request state or any ref argument.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion

        #region EndPerformTask_After_ExecuteService
        /// <summary>
        /// Returns true even when bServiceResult is false.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        #region EndPerformTask_ErrHdlr
        /// <summary>
        /// Returns true and leaves the passed exception in place. Without a try of its own, any
        /// failure in a body added here would escape directly.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region EndPerformTask_After_Context

        /// <summary>
        /// Returns true without touching the six ref parameters.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion

        #region BeginPerformTask_ErrHdlr
        /// <summary>
        /// Returns true regardless of the exception passed by ref.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region BeginExecuteService
        /// <summary>
        /// Unlike the synchronous ExecuteService_Start, this hook receives no service name, only
        /// the callback and request state, and it returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }
        #endregion

        #region EndExecuteService
        /// <summary>
        /// The async result is passed by ref, so a body could swap it. This one returns true and
        /// leaves it unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        #endregion

        #region BeginExecuteService_ErrHdlr
        /// <summary>
        /// Returns true and leaves the passed exception as is.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region EndExecuteService_ErrHdlr
        /// <summary>
        /// Returns true. Both the async result and the exception arrive by ref and stay unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region BeginPerformTask_After_ExecuteService
        /// <summary>
        /// Returns true and leaves bServiceResult as the caller set it.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
