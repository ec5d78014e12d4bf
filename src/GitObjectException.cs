/*
 * Ties a Git error to a specific object, identified by its Guid and the integer handle of the
 * project it belongs to; outside subclasses, instances come from CreateGitObjectException because
 * the constructor is protected.
 */
namespace PELTELOR.ElreVia.Git.GitIntegration
{
    using System;
    using System.Runtime.Serialization;

    using PELTELOR.ElreVia.Core.Components;

    [Serializable]
    [ReleasedClass]
    public class GitObjectException : GitException
    {
        /// <summary>
        /// Both identifying fields are NonSerialized, so a deserialized instance reports Guid.Empty
        /// and handle 0.
        /// </summary>
        [field: NonSerialized]
        private readonly Guid m_objectGuid;

        [field: NonSerialized]
        private readonly int m_projectHandle;

        public Guid ObjectGuid
        {
            get => m_objectGuid;
        }

        public int ProjectHandle
        {
            get => m_projectHandle;
        }

        [System.Security.SecuritySafeCritical]
        protected GitObjectException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        protected GitObjectException(string message, Exception innerException, int nProjectHandle, Guid objectGuid, GitErrorCode errorCode)
            : base(message, innerException, errorCode)
        {
            m_objectGuid = objectGuid;
            m_projectHandle = nProjectHandle;
        }

        /// <summary>
        /// Parameter order differs from the base factory: the project handle and object Guid come
        /// before the error code.
        /// </summary>
        public static GitObjectException CreateGitObjectException(string message, Exception innerException, int nProjectHandle, Guid objectGuid, GitErrorCode errorCode)
        {
            return new GitObjectException(message, innerException, nProjectHandle, objectGuid, errorCode);
        }
    }
}
