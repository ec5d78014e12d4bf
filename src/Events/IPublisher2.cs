/*
 * Extends IPublisher with one further stream, which carries license validity changes.
 */
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration.Events
{
    [ReleasedInterface]
    public interface IPublisher2 : IPublisher
    {
        IObservable<ILicenseStateChanged> WhenLicenseStateChanged { get; }
    }
}
