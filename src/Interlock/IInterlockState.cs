/*
 * Holds interlock state values in two scopes: global values keyed by InterlockGlobalStateKey, and
 * per-project values keyed by project handle plus InterlockProjectStateKey. Each scope has
 * SetState overloads that take either an InterlockStateValue or a bool, along with a ResetState
 * and a GetState. CurrentGlobalStates and CurrentProjectStates expose value sets, next to the
 * UpdateCurrentGlobalStates and UpdateCurrentProjectStates methods. ResetAllStates takes no key or
 * handle.
 */
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration.Interlock
{
    [ReleasedInterface]
    public interface IInterlockState
    {
        IEnumerable<InterlockStateValue> CurrentGlobalStates { get; }
        IEnumerable<InterlockStateValue> CurrentProjectStates(int projectHandle);
        void UpdateCurrentGlobalStates();
        void UpdateCurrentProjectStates(int projectHandle);

        void ResetAllStates();

        void ResetState(InterlockGlobalStateKey stateKey);
        void SetState(InterlockGlobalStateKey stateKey, InterlockStateValue stateValue);
        void SetState(InterlockGlobalStateKey stateKey, bool state);
        InterlockStateValue GetState(InterlockGlobalStateKey stateKey);
        void SetState(int projectHandle, InterlockProjectStateKey stateKey, InterlockStateValue stateValue);
        void SetState(int projectHandle, InterlockProjectStateKey stateKey, bool state);
        void ResetState(int projectHandle, InterlockProjectStateKey stateKey);
        InterlockStateValue GetState(int projectHandle, InterlockProjectStateKey stateKey);
    }
}
