/*
 * Tree node wrapping an IGitNode, with a settable parent and a settable child list so links can be
 * assigned after creation.
 */
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
 [ReleasedInterface]
 public interface ILostTreeNode
 {
  IGitNode GitNode { get; }
  ILostTreeNode Parent { get; set; }
  IList<ILostTreeNode> Childs { get; set; }
 }
}
