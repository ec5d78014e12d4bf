/*
 * Carries the path of a project source found to be corrupted alongside the usual message, cause
 * and error code, with the caller choosing the code.
 */
namespace PELTELOR.ElreVia.Git.GitIntegration
{
    using System;
    using System.Runtime.Serialization;

    using PELTELOR.ElreVia.Core.Components;

    [Serializable]
    [ReleasedClass]
    public class GitCorruptedProjectSourceException : GitException
    {
        public string ProjectSourcePath { get; }

        /// <summary>
        /// The deserialization path restores only the base data, so ProjectSourcePath stays null.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        protected GitCorruptedProjectSourceException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public GitCorruptedProjectSourceException(string message, Exception innerException, GitErrorCode errorCode, string projectSourcePath)
            : base(message, innerException, errorCode)
        {
            ProjectSourcePath = projectSourcePath;
        }
    }
}
