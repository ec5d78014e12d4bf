/*
 * Adds to IFeatures a Set method that turns one FeatureFlags value on or off.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
    [ReleasedInterface]
    public interface ISettableFeatures: IFeatures
    {
        void Set(FeatureFlags featureFlag, bool isEnabled);
    }
}
