/*
 * Event payload for IPublisher.WhenGitBranchTipChanged; it exposes only the handle, not the
 * commits that one GitBranchTipChanged overload accepts.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration.Events
{
    [ReleasedInterface]
    public interface IGitBranchTipChanged
    {
        int ProjectHandle { get; }
    }
}
