// Stand-in for the screen runtime: a session manager whose message list keeps every message, and
// the host's part of putting it into the request's session, where the callouts look for it.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
    public class Message : IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sNumber, string sText, string sMethod, string sDetail, string sLevel)
        {
            Messages.Add(new[] { sNumber, sText, sMethod, sDetail, sLevel });
        }
    }

    public class SessionManager : ISessionManager
    {
        public Message Message { get; } = new Message();

        public IMessage GetMessageObject()
        {
            return Message;
        }

        /// <summary>
        /// Makes HttpContext.Current a request with an in-process session that holds a new session
        /// manager under "SessionManager", as the host does before it calls a screen's callout.
        /// </summary>
        public static SessionManager AttachToRequest()
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            var manager = new SessionManager();
            context.Session["SessionManager"] = manager;
            HttpContext.Current = context;
            return manager;
        }
    }
}
