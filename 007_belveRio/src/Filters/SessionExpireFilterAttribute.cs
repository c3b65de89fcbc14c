/*
 * Stops an MVC action from running unless the session holds a "user" entry and the request is
 * authenticated, throwing InvalidDataException otherwise. When both checks pass, control goes to
 * the base filter and the action proceeds.
 */
using System.IO;
using System.Web;
using System.Web.Mvc;

namespace belveRio.Filters
{
    public class SessionExpireFilterAttribute : ActionFilterAttribute
    {
        public override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            HttpContext ctx = HttpContext.Current;
            // no user in the session or the request is not authenticated
            if (ctx.Session["user"] == null || !filterContext.HttpContext.Request.IsAuthenticated)
            {
                if (filterContext.HttpContext.Request.IsAjaxRequest())
                {
                    throw new InvalidDataException("Session Expired");                   
                }
                else
                {
                    throw new InvalidDataException("Session Expired");
                }
            }

            // Reached only when the session entry exists and the request is authenticated.
            base.OnActionExecuting(filterContext);
        }
    }
}
