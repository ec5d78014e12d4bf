/*
 * Repository status entries, enumerable as a whole and indexed by object Guid. One Guid maps to a
 * list, so a single object can have several entries. TryGetValue combines the Contains check with
 * the lookup.
 */
using System;
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
    [ReleasedInterface]
    public interface IGitRepositoryStatus : IEnumerable<IGitStatusEntry>
    {
        bool Contains(Guid objectGuid);
        IList<IGitStatusEntry> this[Guid objectGuid] { get; }
        bool TryGetValue(Guid objectGuid, out IList<IGitStatusEntry> gitStatusEntries);
    }
}
