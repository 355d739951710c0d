/*
 * Exception that carries an HTTP status code alongside its message.
 */
using System;
using System.Net;

namespace CyleLix.Client.Exceptions
{
    [Serializable]
    public class ErrorStatusException : Exception
    {
        public HttpStatusCode StatusCode { get; set; }

        /// <summary>
        /// The message is prefixed with the status name, e.g. NotFound and "missing" give
        /// "NotFound: missing".
        /// </summary>
        public ErrorStatusException(string message, HttpStatusCode statusCode)
            : base(string.Format("{0}: {1}", statusCode, message))
        {
            StatusCode = statusCode;
        }
    }
}
