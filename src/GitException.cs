/*
 * Base exception for the Git integration, pairing a message and optional cause with a GitErrorCode
 * and the UTC time the instance was built. Subclasses build on the protected constructors, while
 * the static helpers create, throw or wrap exceptions so callers can catch one type for Git
 * failures and for wrapped foreign ones.
 */
namespace PELTELOR.ElreVia.Git.GitIntegration
{
    using System;
    using System.Globalization;
    using System.Runtime.Serialization;

    using PELTELOR.ElreVia.Core.Components;

    [Serializable]
    [ReleasedClass]
    public class GitException : Exception
    {
        /// <summary>
        /// Marked NonSerialized and not written by GetObjectData, so a deserialized instance
        /// reports the default code.
        /// </summary>
        [field: NonSerialized]
        private readonly GitErrorCode m_errorCode;

        /// <summary>
        /// Set by the field initializer whenever any constructor runs, so it records creation time
        /// in UTC, not throw time.
        /// </summary>
        [field: NonSerialized]
        private readonly DateTimeOffset m_dateTimeOffset = DateTimeOffset.UtcNow;

        public GitErrorCode ErrorCode
        {
            get => m_errorCode;
        }

        public DateTimeOffset DateTimeOffset
        {
            get => m_dateTimeOffset;
        }

        private GitException(GitException gitException)
        {
        }

        protected GitException()
        {
        }

        protected GitException(string message)
            : base(message)
        {
        }

        protected GitException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Formats with the invariant culture so the message text does not vary with the machine
        /// locale.
        /// </summary>
        private GitException(string format, params object[] args)
            : base(string.Format(CultureInfo.InvariantCulture, format, args))
        {
        }

        [System.Security.SecuritySafeCritical]
        protected GitException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        protected GitException(string message, Exception innerException, GitErrorCode errorCode)
            : this(message, innerException)
        {
            m_errorCode = errorCode;
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public static GitException CreateException(string message, Exception innerException, GitErrorCode errorCode)
        {
            return new GitException(message, innerException, errorCode);
        }

        public static void ThrowException(string message, Exception innerException, GitErrorCode errorCode)
        {
            throw CreateException(message, innerException, errorCode);
        }

        /// <summary>
        /// A GitException is rethrown as is so it is not wrapped twice; any other exception becomes
        /// a GitException with code Wrapped, its message copied and the original kept as
        /// InnerException.
        /// </summary>
        public static void WrapException(Exception innerException)
        {
            if (innerException is GitException)
            {
                throw innerException;
            }

            ThrowException(innerException.Message, innerException, GitErrorCode.Wrapped);
        }
    }
}
