/*
 * Verification hook identified by a TypeGuid. Verify takes the selection parameters and returns a
 * result with the verification verdict and any nodes to add to the request.
 */
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
 [ReleasedInterface]
 public interface IGitSelectionVerificationHook
 {
  Guid TypeGuid { get; }

  IGitSelectionVerificationResult Verify(IGitSelectionVerificationParameters gitSelectionVerificationParameters);
 }
}
