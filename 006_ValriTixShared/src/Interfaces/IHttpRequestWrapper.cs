/*
 * Contract exposing only the URL of the current request.
 */
using System;

namespace ValriTix.Shared.Interfaces
{
    public interface IHttpRequestWrapper
    {
        Uri Url { get; }
    }
}
