using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration.Interlock
{
    /// <summary>
    /// None is the default value 0, so an unassigned state reads as None rather than False. Members
    /// are implicitly numbered, so order matters.
    /// </summary>
    public enum InterlockStateValue
    {
        /// <summary>
        /// No value assigned.
        /// </summary>
        [ReleasedEnumMemberAttribute]
        None,
        /// <summary>
        /// Value true.
        /// </summary>
        [ReleasedEnumMemberAttribute]
        True,

        /// <summary>
        /// Value false.
        /// </summary>
        [ReleasedEnumMemberAttribute]
        False,
    }
}
