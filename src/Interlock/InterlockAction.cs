/*
 * Names the Git commands passed to IInterlockDecisionsService.CheckWithUpdate; every member
 * carries ReleasedEnumMember.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration.Interlock
{
    public enum InterlockAction
    {
        /// <summary>
        /// No member has an explicit value, so values count from zero in declaration order: Init is
        /// 0, Resynchronize 1 and Add 2. Inserting a member shifts every later value, which changes
        /// any integer that was stored or compared.
        /// </summary>
        [ReleasedEnumMember]
        Init,
        [ReleasedEnumMember]
        Resynchronize,
        [ReleasedEnumMember]
        Add,
        [ReleasedEnumMember]
        Commit,
        [ReleasedEnumMember]
        Clone,
        [ReleasedEnumMember]
        Deinit,
        [ReleasedEnumMember]
        Status,
        [ReleasedEnumMember]
        Merge,
        [ReleasedEnumMember]
        Branch,
        [ReleasedEnumMember]
        BranchCopy,
        [ReleasedEnumMember]
        BranchDelete,
        [ReleasedEnumMember]
        BranchSetUpstreamTo,
        [ReleasedEnumMember]
        BranchUnsetUpstream,
        [ReleasedEnumMember]
        BranchTrack,
        [ReleasedEnumMember]
        Checkout,
        [ReleasedEnumMember]
        Pull,
        [ReleasedEnumMember]
        Push,
        [ReleasedEnumMember]
        Remote,
        [ReleasedEnumMember]
        Fetch,
        [ReleasedEnumMember]
        RemoteAdd,
        [ReleasedEnumMember]
        RemoteRemove,
        [ReleasedEnumMember]
        RemoteRename,
        [ReleasedEnumMember]
        RemoteSetUrl,
        [ReleasedEnumMember]
        ProjectSettings,
        [ReleasedEnumMember]
        MoveRepository,
        [ReleasedEnumMember]
        ResetHard,
        [ReleasedEnumMember]
        ResetMixed,
        [ReleasedEnumMember]
        RollbackWorkingTree,
        [ReleasedEnumMember]
        RecoverProject,
        [ReleasedEnumMember]
        DiffCommits,
        [ReleasedEnumMember]
        RemoteEditCredentials,
        /// <summary>
        /// Separate from Resynchronize (value 1), which matches IGitIntegration.Resynchronize; this
        /// member matches IGitIntegration2.Synchronize and, as the last of the 32 members, has the
        /// implicit value 31.
        /// </summary>
        [ReleasedEnumMember]
        Synchronize
    }
}
