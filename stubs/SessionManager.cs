// Stand-in for the screen runtime's session manager and message object, which the runtime puts
// into the session under "SessionManager": the runtime itself can't be had here.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    public class Message : IMessage
    {
        /// <summary>Each added message's five values, in the order they were added.</summary>
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sExtra, string sLevel)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sExtra, sLevel });
        }
    }
}
