using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
    /// <summary>
    /// The values are explicit and none is 0, so an exception built without a code, whose ErrorCode
    /// is the default, reads as neither member.
    /// </summary>
    public enum GitErrorCode
    {
        /// <summary>
        /// Another exception was wrapped into a GitException.
        /// </summary>
        [ReleasedEnumMember]
        Wrapped = 1,

        /// <summary>
        /// Copying a repository failed.
        /// </summary>
        [ReleasedEnumMember]
        CopyRepositoryFailed = 2,
    }
}
