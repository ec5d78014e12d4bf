/*
 * Store for pull and merge options. Pull options are set separately from merge options, even
 * though IGitPullOptions holds its own IGitMergeOptions.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
    [ReleasedInterface]
    public interface IGitOptionRepository
    {
        IGitPullOptions GetPullOptions();
        void SetPullOptions(IGitPullOptions pullOptions);
        IGitMergeOptions GetMergeOptions();
        void SetMergeOptions(IGitMergeOptions mergeOptions);
    }
}
