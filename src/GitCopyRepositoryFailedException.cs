/*
 * Builds and throws the exception for a failed repository copy, always tagging it with
 * GitErrorCode.CopyRepositoryFailed so callers cannot pick another code.
 */
namespace PELTELOR.ElreVia.Git.GitIntegration
{
    using System;
    using System.Runtime.Serialization;

    using PELTELOR.ElreVia.Core.Components;

    [Serializable]
    [ReleasedClass]
    public class GitCopyRepositoryFailedException : GitException
    {
        /// <summary>
        /// Private, so instances come only from CreateException, which fixes the error code.
        /// </summary>
        private GitCopyRepositoryFailedException(string message, Exception innerException, GitErrorCode gitErrorCode)
            : base(message, innerException, gitErrorCode)
        {
        }

        [System.Security.SecuritySafeCritical]
        protected GitCopyRepositoryFailedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Never returns normally; innerException defaults to null when no cause is passed.
        /// </summary>
        public static void ThrowException(string message, Exception innerException = null)
        {
            throw CreateException(message, innerException);
        }

        public static GitCopyRepositoryFailedException CreateException(string message, Exception innerException)
        {
            return new GitCopyRepositoryFailedException(message, innerException, GitErrorCode.CopyRepositoryFailed);
        }
    }
}
