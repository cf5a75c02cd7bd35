/*
 * Builds an HTTP 501 Not Implemented result; the extended response is never read or changed.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace KlasseServices
{
    public static class HttpResponseExtensions
    {
        public static ActionResult NotImplementedResult(this HttpResponse response)
        {
            return new StatusCodeResult(StatusCodes.Status501NotImplemented);
        }
    }
}
