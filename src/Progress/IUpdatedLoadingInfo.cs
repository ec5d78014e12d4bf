/*
 * Read-only contracts for progress reported while loading: one gives a text, and the derived one
 * adds two object counts.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration.Progress
{
    [ReleasedInterface]
	public interface IUpdatedLoadingInfo
	{
        string LoadingInfoText
        {
            get;
        }
	}

    [ReleasedInterface]
    public interface IUpdatedLoadingObjectInfo : IUpdatedLoadingInfo
    {
        int EvaluatedObjectCount
        {
            get;
        }

        int AbsoluteObjectCount
        {
            get;
        }
    }
}
