/*
 * One status entry: a GitObjectStatus, the object's file path and its IGitNode.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
    [ReleasedInterface]
    public interface IGitStatusEntry
    {
        GitObjectStatus GitObjectStatus { get; }
        string ObjectFilePath { get; }
        IGitNode GitNode { get; }
    }
}
