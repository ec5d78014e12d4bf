/*
 * Node of an IGitVirtualProject tree, linked to its parent and children. It has flags, a
 * GitVirtualProjectNodeStatus, a current and a previous IGitNode, and an ObjectGuidSet beside its
 * own ObjectGuid.
 */
using System;
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
 [ReleasedInterface]
 public interface IGitVirtualProjectNode
 {
  bool IsNull { get; }
  bool IsRoot { get; }
  bool IsInternalFile { get; }
  bool IsElreviaObject { get; }
  bool IsSelectable { get; }
  string Name { get; }
  Guid ObjectGuid { get; }
  Uri Uri { get; }
  GitVirtualProjectNodeStatus GitVirtualProjectNodeStatus { get; }
  IGitNode CurrentGitNode { get; }
  IGitNode PreviousGitNode { get; }
  IGitVirtualProjectNode ParentNode { get; }
  IList<IGitVirtualProjectNode> ChildNodes { get; }
  ISet<Guid> ObjectGuidSet { get; }
 }
}
