using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.GitIntegration.Events
{
    /// <summary>
    /// The values are explicit, so they keep their numbers if members are reordered. Succeeded is 0
    /// and therefore the default.
    /// </summary>
    public enum ProjectArchiveCreationResult
    {
        /// <summary>
        /// Operation finished successfully.
        /// </summary>
        [ReleasedEnumMember]
        Succeeded = 0,

        /// <summary>
        /// Operation ended with errors.
        /// </summary>
        [ReleasedEnumMember]
        Failed = 1,

        /// <summary>
        /// Operation was cancelled.
        /// </summary>
        [ReleasedEnumMember]
        Cancelled = 2,
    }
}
