/*
 * Declares a public interface, marked with ReleasedInterface, that has no members.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
    [ReleasedInterface]
    public interface IGitBranchCollection
    {
    }
}
