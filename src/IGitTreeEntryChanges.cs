/*
 * One changed tree entry, described as a before and after pair. Name, path, object type, type
 * name, embedded types, mode string and node each have an Old counterpart. It also has a
 * GitChangeKind status with its string form and a ParentSha string.
 */
using System;
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
    [ReleasedInterface]
    public interface IGitTreeEntryChanges
    {
        string Name { get; }
        string Path { get; }
        Type ObjectType { get; }
        string ObjectTypeName { get; }
        IEnumerable<Type> EmbeddedObjectTypes { get; }
        string ModeString { get; }
        IGitNode GitNode { get; }
        string OldName { get; }
        string OldPath { get; }
        Type OldObjectType { get; }
        string OldObjectTypeName { get; }
        IEnumerable<Type> OldEmbeddedObjectTypes { get; }
        string OldModeString { get; }
        IGitNode OldGitNode { get; }
        string StatusString { get; }
        GitChangeKind Status { get; }
        string ParentSha { get; }
    }
}
