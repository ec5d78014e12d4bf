/*
 * Records a node's origin as a GitNodeSource value plus a commit SHA.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
    [ReleasedInterface]
    public interface IGitNodeSourceInfo
    {
        GitNodeSource NodeSource { get; }
        string CommitSha { get; }
    }
}
