/*
 * Per-project Git settings, holding the storage path; it is equatable, so two settings objects can
 * be compared.
 */
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
    [ReleasedInterface]
    public interface IGitProjectSettings : IEquatable<IGitProjectSettings>
    {
        string GitProjectStoragePath { get; }
    }
}
