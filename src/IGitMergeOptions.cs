/*
 * Mutable merge settings, passed directly to IGitIntegration2.GitMergeBranch or inside
 * IGitPullOptions for GitPull, and stored and read back through IGitOptionRepository.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
    [ReleasedInterface]
    public interface IGitMergeOptions
    {
        bool FailOnConflict { get; set; }
        bool CommitOnSuccess { get; set; }
        GitFastForwardStrategy FastForwardStrategy { get; set; }
        GitResolveFileConflictStrategy ResolveFileConflictStrategy { get; set; }
        bool UseAutoMerger { get; set; }
    }
}
