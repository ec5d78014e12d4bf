using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration.Interlock
{
    /// <summary>
    /// Keys name project states; each pairs with an InterlockStateValue. Members carry no explicit
    /// numbers, so inserting or reordering one shifts the values of all later members.
    /// </summary>
    public enum InterlockProjectStateKey
    {
        /// <summary>
        /// Project is under SVN version control
        /// </summary>
        [ReleasedEnumMemberAttribute]
        UnderSVNVersionControl,

        /// <summary>
        /// Project is under Git version control
        /// </summary>
        [ReleasedEnumMemberAttribute]
        UnderGitVersionControl,

        /// <summary>
        /// Project includes files that are in conflict.
        /// </summary>
        [ReleasedEnumMemberAttribute]
        Conflicted,

        /// <summary>
        /// Project includes files that cannot be checked for changes.
        /// </summary>
        [ReleasedEnumMemberAttribute]
        ContainsUnknownObjects,

        /// <summary>
        /// Project has a corrupted working tree.
        /// </summary>
        [ReleasedEnumMemberAttribute]
        HasCorruptedWorkingTree,

        /// <summary>
        /// Project has a detached head.
        /// </summary>
        [ReleasedEnumMemberAttribute]
        HasDetachedHead,

        /// <summary>
        /// Project has issues regarding its parent- and child relationships.
        /// </summary>
        [ReleasedEnumMemberAttribute]
        HasRelationshipIssues,
    }
}
