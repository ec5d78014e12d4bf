/*
 * Answer returned by the recovery callback: a GitRecoveryStrategy and a new repository path.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
 [ReleasedInterface]
 public interface IRecoveryStrategyDecision
 {
  GitRecoveryStrategy RecoveryStrategy { get; }
  string NewRepositoryPath { get; }
 }
}
