/*
 * Checks an InterlockAction either globally or for one project handle; in both overloads
 * throwException defaults to false.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration.Interlock
{
    [ReleasedInterface]
    public interface IInterlockDecisionsService
    {
        bool CheckWithUpdate(InterlockAction action, bool throwException = false);
        bool CheckWithUpdate(InterlockAction action, int projectHandle, bool throwException = false);
    }
}
