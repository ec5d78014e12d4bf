/*
 * Lets the host register a parameterless callback that returns a string, used as the extraction
 * target prompt.
 */
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
 [ReleasedInterface]
 public interface IGitProjectArchiveService
 {
  void RegisterExtractionTargetPromptCallback(Func<string> extractionTargetPrompt);
 }
}
