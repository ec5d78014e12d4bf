/*
 * Event payload with the old and new project handles, read from
 * IPublisher.BeforePrimaryProjectSwitched.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration.Events
{
    [ReleasedInterface]
    public interface IEngineBeforePrimaryProjectSwitched
    {
        int OldProjectHandle { get; }
        int NewProjectHandle { get; }
    }
}
