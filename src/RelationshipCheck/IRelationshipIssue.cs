/*
 * Contract for one relationship issue, made up of an object, the objects it conflicts with, a
 * type, a check result and an issue ID.
 */
using System;
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;

namespace PELTELOR.ElreVia.Git.GitIntegration.RelationshipCheck
{
    [ReleasedInterface]
	public interface IRelationshipIssue
    {
        int CheckResult { get; }
        IMetaObjectStub Object { get; }
        IList<IMetaObjectStub> ConflictingObjects { get; }
        RelationshipIssueType IssueType { get; }
        /// <summary>
        /// The only settable member of the contract.
        /// </summary>
        int IssueID { get; set; }
        bool HasConflictWith(Guid objectGuid);
    }
}
