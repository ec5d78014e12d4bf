/*
 * Pull settings, which in this interface consist of one settable IGitMergeOptions.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
    [ReleasedInterface]
    public interface IGitPullOptions
    {
        IGitMergeOptions GitMergeOptions { get; set; }
    }
}
