/*
 * Adds the HTTP status code of a failed HTTP exchange to a Git exception.
 */
namespace PELTELOR.ElreVia.Git.GitIntegration
{
    using System;
    using System.Net;
    using System.Runtime.Serialization;

    using PELTELOR.ElreVia.Core.Components;

    [Serializable]
    [ReleasedClass]
    public class GitHttpException : GitException
    {
        /// <summary>
        /// NonSerialized, so after deserialization HttpStatusCode reads as the enum default 0, not
        /// the original status.
        /// </summary>
        [field: NonSerialized]
        private readonly HttpStatusCode m_httpCode;

        public HttpStatusCode HttpStatusCode
        {
            get => m_httpCode;
        }

        [System.Security.SecuritySafeCritical]
        protected GitHttpException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// The Git error code and the HTTP status are independent inputs; neither is derived from
        /// the other.
        /// </summary>
        public GitHttpException(string message, Exception innerException, GitErrorCode errorCode, HttpStatusCode statusCode)
            : base(message, innerException, errorCode)
        {
            m_httpCode = statusCode;
        }
    }
}
