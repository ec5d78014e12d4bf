/*
 * Event payload reporting a project archive creation outcome as a ProjectArchiveCreationResult
 * status, alongside an Exception.
 */
using System;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.GitIntegration.Events;

namespace PELTELOR.ElreVia.Git.GitIntegration.Events
{
    [ReleasedInterface]
    public interface IProjectArchiveCreated
    {
        Exception Exception { get; }
        ProjectArchiveCreationResult Status { get; }
    }
}
