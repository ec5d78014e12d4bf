/*
 * Returned by init, clone and recovery: the project handle plus the working tree's full path.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
 [ReleasedInterface]
 public interface IWorkingTree
 {
  int ProjectHandle { get; }
  string FullPath { get; }
 }
}
