/*
 * Service that is itself a hook. RegisterGitSelectionVerificationHooks sets up the hooks,
 * CreateGitSelectionVerificationParameters builds the parameter object from a project handle,
 * status entries, URIs, an action and an operation, and the inherited Verify takes that object.
 */
using System;
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
 [ReleasedInterface]
 public interface IGitSelectionVerificationHookService : IGitSelectionVerificationHook
 {
  void RegisterGitSelectionVerificationHooks();

  IGitSelectionVerificationParameters CreateGitSelectionVerificationParameters(int projectHandle, 
   IEnumerable<IGitStatusEntry> gitRepositoryStatus, IEnumerable<Uri> uris, 
   GitSelectionVerificationAction verificationAction, GitSelectionVerificationOperation verificationOperation);
 }
}
