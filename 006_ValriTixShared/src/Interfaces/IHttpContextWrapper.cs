/*
 * Contract for request context: server path mapping, request URL, session, current user and the
 * HttpResponse object itself.
 */
using System.Security.Principal;
using System.Web;

namespace ValriTix.Shared.Interfaces
{
    public interface IHttpContextWrapper
    {
        IHttpServerUtilityWrapper Server { get; }
        IHttpRequestWrapper Request { get; }
        HttpResponse Response { get;  }
        IHttpSessionWrapper Session { get;  }
        IPrincipal User { get; }
    }
}
