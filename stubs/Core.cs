// Stand-in for the VirtualWorks runtime (Ramco.VW.RT.Web.Core): only the members
// that the callout classes and the example call.
namespace Ramco.VW.RT.Web.Core
{
    using System.Collections.Generic;
    using System.Xml;
    using Ramco.VW.RT.Web.Controls;

    /// <summary>
    /// The screen object, as the runtime calls it.
    /// </summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    /// <summary>
    /// The screen's context values.
    /// </summary>
    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    /// <summary>
    /// The session's manager, kept in the session as "SessionManager".
    /// </summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>
    /// The session's message object.
    /// </summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sErrInfo, string sSeverity);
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

    /// <summary>
    /// Hands out the session's message object.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly IMessage oMessage;

        public SessionManager(IMessage oMessage)
        {
            this.oMessage = oMessage;
        }

        public IMessage GetMessageObject()
        {
            return oMessage;
        }
    }

    /// <summary>
    /// Keeps each message added to it: number, text, method, information, severity.
    /// </summary>
    public class Message : IMessage
    {
        private readonly List<string[]> lstMessages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sErrInfo, string sSeverity)
        {
            lstMessages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sErrInfo, sSeverity });
        }

        public IList<string[]> GetMessages()
        {
            return lstMessages;
        }
    }
}
