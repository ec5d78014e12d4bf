/*
 * Refers to one element of a project in Git terms. It carries the project handle, object Guid,
 * Uri, plain and dotted names, and the IMetaObject and IObject it maps to, with flags for null,
 * internal file, stub and incomplete deserialization. It is comparable and equatable, and as an
 * IStringRepresentableArgument it also has a StringRepresentation. SourceInfo is its one settable
 * member.
 */
using System;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
    [ReleasedInterface]
    public interface IGitNode : IStringRepresentableArgument, IComparable<IGitNode>, IComparable, IEquatable<IGitNode>
    {
        bool IsNull { get; }
        bool IsInternalFile { get; }
        bool IsElreviaObject { get; }
        bool IsElreviaObjectStub { get; }
        IGitNodeSourceInfo SourceInfo { get; set; }
        Uri Uri { get; }
        int ProjectHandle { get; }
        Guid ObjectGuid { get; }
        bool DeserializedIncompletely { get; }
        string Name { get; }
        string DottedFullName { get; }
        IMetaObject MetaObject { get; }
        IObject Object { get; }
    }
}
