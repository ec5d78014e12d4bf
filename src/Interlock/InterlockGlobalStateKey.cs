/*
 * Keys for global interlock state, used by IInterlockState's global overloads; with no explicit
 * values, they run from 0 (LongPathSupported) to 3 (HasGitLicense).
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration.Interlock
{
    public enum InterlockGlobalStateKey
    {
        [ReleasedEnumMember]
        LongPathSupported,
        [ReleasedEnumMember]
        HasPrimaryProject,
        [ReleasedEnumMember]
        HasLoggedInApplications,
        [ReleasedEnumMember]
        HasGitLicense
    }
}
