/*
 * Tree of virtual project nodes with a root, a flat node list, and lookups by object Guid or Uri.
 * A single Uri can match several nodes, and the list overload gathers the matches for many Uris
 * into one list.
 */
using System;
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
 [ReleasedInterface]
 public interface IGitVirtualProject
 {
  IGitVirtualProjectNode RootNode { get; }
  IList<IGitVirtualProjectNode> GitVirtualProjectNodeList { get; }
  IGitVirtualProjectNode FindGitVirtualProjectNode(Guid objectGuid);
  IEnumerable<IGitVirtualProjectNode> FindGitVirtualProjectNodes(Uri uri);
  IList<IGitVirtualProjectNode> FindGitVirtualProjectNodes(IEnumerable<Uri> uris);
 }
}
