/*
 * Runs SessionExpireFilterAttribute.OnActionExecuting over a real HttpContext with an in-process
 * session attached, once with a "user" session entry and once without. The filter must return
 * quietly when the entry is there, and throw InvalidDataException "Session Expired" when it's
 * missing. In both cases the request's principal is the named identity jdoe, so only the session
 * entry decides the outcome.
 */
using System.IO;
using System.Security.Principal;
using System.Web;
using System.Web.Mvc;
using System.Web.SessionState;
using belveRio.Filters;
using Xunit;

namespace belveRio.Tests
{
    // The MVC filter over a hand-built HttpContext, with and without a session user.
    public class SessionExpireFilterTests
    {
        [Theory]
        [InlineData("jdoe", true)]
        [InlineData(null, false)]
        public void OnActionExecuting_PassesOnlyWithSessionUser(string user, bool passes)
        {
            var ctx = new HttpContext(new HttpRequest("", "http://localhost/Enquiry", ""), new HttpResponse(new StringWriter()));
            // Arguments: session id, items, static objects, a 20-minute timeout, a new session,
            // cookie mode, in-process mode, and not read-only.
            var session = new HttpSessionStateContainer("s1", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            // Attaches the container so ctx.Session returns it.
            SessionStateUtility.AddHttpSessionStateToContext(ctx, session);
            if (user != null)
                ctx.Session["user"] = user;
            ctx.User = new GenericPrincipal(new GenericIdentity("jdoe"), new string[0]);
            // Set so code that reads HttpContext.Current sees this context. The finally block
            // resets it so later tests don't inherit it.
            HttpContext.Current = ctx;
            // The filter sees the context through HttpContextWrapper, the abstract form MVC uses.
            var filterContext = new ActionExecutingContext { HttpContext = new HttpContextWrapper(ctx) };
            try
            {
                var filter = new SessionExpireFilterAttribute();
                if (passes)
                    filter.OnActionExecuting(filterContext);
                else
                    Assert.Equal("Session Expired", Assert.Throws<InvalidDataException>(() => filter.OnActionExecuting(filterContext)).Message);
            }
            finally
            {
                HttpContext.Current = null;
            }
        }
    }
}
