/*
 * Payload for IPublisher.WhenStorageUpdated: a project handle, the added, modified and deleted
 * node lists that IPublisher.StorageUpdated accepts, and a HasDetailedChanges flag.
 */
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration.Events
{
 [ReleasedInterface]
 public interface IStorageUpdated
 {
  int ProjectHandle { get; }
  bool HasDetailedChanges { get; }
  IEnumerable<IGitNode> AddedNodes { get; }
  IEnumerable<IGitNode> ModifiedNodes { get; }
  IEnumerable<IGitNode> DeletedNodes { get; }
 }
}
