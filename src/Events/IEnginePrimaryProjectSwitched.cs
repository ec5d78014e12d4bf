/*
 * Event payload with the old and new project handles, read from
 * IPublisher.WhenEnginePrimaryProjectSwitched.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration.Events
{
    [ReleasedInterface]
    public interface IEnginePrimaryProjectSwitched
    {
        int OldProjectHandle { get; }
        int NewProjectHandle { get; }
    }
}
