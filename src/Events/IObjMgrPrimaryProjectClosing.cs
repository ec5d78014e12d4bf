/*
 * Event payload for IPublisher.WhenObjMgrPrimaryProjectClosing that gives the closing project's
 * handle and a Cancel method, which a subscriber calls with a GitException.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration.Events
{
    [ReleasedInterface]
    public interface IObjMgrPrimaryProjectClosing
    {
        int ProjectHandle { get; }
        void Cancel(GitException ex);
    }
}
