/*
 * Event payload holding a project handle, read from IPublisher.WhenGitIndexChanged.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration.Events
{
    [ReleasedInterface]
    public interface IGitIndexChanged
    {
        int ProjectHandle { get; }
    }
}
