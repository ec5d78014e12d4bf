/*
 * Event payload holding a project handle, read from IPublisher.BeforeGitDeinitialized.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration.Events
{
    [ReleasedInterface]
    public interface IGitDeinitialized
    {
        int ProjectHandle { get; }
    }
}
