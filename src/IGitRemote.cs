/*
 * A named remote with its URL; it is IDisposable, so callers should dispose the instances they
 * receive.
 */
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
 [ReleasedInterface]
 public interface IGitRemote : IDisposable
 {
  string Name { get; }
  string Url { get; }
 }
}
