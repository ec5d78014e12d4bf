using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration.RelationshipCheck
{
    /// <summary>
    /// NoIssue is the default value 0, so an unset issue type means no issue. Members are
    /// implicitly numbered, so adding one in the middle shifts the values of those after it.
    /// </summary>
    public enum RelationshipIssueType
    {
        /// <summary>
        /// No relationship issue.
        /// </summary>
        [ReleasedEnumMember]
        NoIssue,

        /// <summary>
        /// Relationship of parent or child is broken. A child was changed, but its parent is unknown.
        /// </summary>
        [ReleasedEnumMember]
        ParentChild,

        /// <summary>
        /// Two objects exists under same path name.
        /// </summary>
        [ReleasedEnumMember]
        NamespaceConflict,

        /// <summary>
        /// Check returned errors
        /// </summary>
        [ReleasedEnumMember]
        ErroneusCheck,
    }
}
