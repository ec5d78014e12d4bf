/*
 * Outcome of a merge or pull: a merge status, a commit and a conflict flag.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
    [ReleasedInterface]
    public interface IGitMergeResult
    {
        GitMergeStatus GitMergeStatus { get; }
        IGitCommit GitCommit { get; }
        bool HasConflicts { get; }
    }
}
