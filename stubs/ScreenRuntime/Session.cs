// Stand-in for the screen runtime, which can't be had here: the session manager and message object
// that it keeps in each session, and the opening of a request with that session.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>Keeps each AddMessage call's five values, in the order they were passed.</summary>
    public class MessageObject : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }

    /// <summary>The session's one message object.</summary>
    public class SessionManager : ISessionManager
    {
        public readonly MessageObject Message = new MessageObject();

        public IMessage GetMessageObject()
        {
            return Message;
        }
    }

    public static class ScreenRequest
    {
        /// <summary>
        /// Opens a request as the runtime does: HttpContext.Current gets an in-process session that
        /// holds a new session manager under "SessionManager", which is returned.
        /// </summary>
        public static SessionManager Open()
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("screen", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager sessionManager = new SessionManager();
            context.Session["SessionManager"] = sessionManager;
            HttpContext.Current = context;
            return sessionManager;
        }
    }
}
