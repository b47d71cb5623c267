// Stands in for the host runtime's core assembly, which can't be had here: the screen, context,
// session and message types that the callouts use, with only the members that they call, plus
// the session manager and message object that the host keeps in each HTTP session.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// The screen object: the hooks the host calls for a screen's controls, data and tasks.
    /// </summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        string GetDisplayURL(string sTabName);
    }

    /// <summary>
    /// The screen's context values.
    /// </summary>
    public interface IContext
    {
        object GetContextValue(string sContextName);
    }

    /// <summary>
    /// The session manager the host keeps under "SessionManager" in each HTTP session.
    /// </summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>
    /// The session's message list, shown to the user by the page.
    /// </summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sField, string sSeverity);
    }

    /// <summary>
    /// Launches other screens; handed to the callouts and not called by them.
    /// </summary>
    public interface IScreenObjectLauncher
    {
    }

    /// <summary>
    /// Runs the screen's services; handed to the callouts and not called by them.
    /// </summary>
    public interface IDataBroker
    {
    }

    /// <summary>
    /// The session manager of one session: it holds that session's one message object.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message oMessage = new Message();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }
    }

    /// <summary>
    /// The message object: keeps each entry, in the order added, as its five fields.
    /// </summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sField, string sSeverity)
        {
            Entries.Add(new string[] { sErrNumber, sErrMessage, sMethod, sField, sSeverity });
        }
    }
}
