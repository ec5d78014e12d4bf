/*
 * Input to a verification hook: the operation and action kinds, the virtual project being checked,
 * and the requested nodes within it.
 */
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
 [ReleasedInterface]
 public interface IGitSelectionVerificationParameters
 {
  GitSelectionVerificationOperation VerificationOperation { get; }

  IGitVirtualProject GitVirtualProject { get; }

  GitSelectionVerificationAction VerificationAction { get; }

  IList<IGitVirtualProjectNode> Request { get; }
 }
}
