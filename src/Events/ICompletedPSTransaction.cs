/*
 * Event payload that pairs a project handle with the IPSChange entries of a completed transaction,
 * read from IPublisher.WhenTransactionCompleted.
 */
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;

namespace PELTELOR.ElreVia.Git.GitIntegration.Events
{
    [ReleasedInterface]
    public interface ICompletedPSTransaction
    {
        int ProjectHandle { get; }
        IList<IPSChange> Changes { get; }
    }
}
