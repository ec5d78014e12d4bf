/*
 * Contract for a store of relationship issues grouped by an integer project handle, with lookups
 * and removals by object GUID, issue type or issue ID.
 */
using System;
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration.RelationshipCheck
{
    [ReleasedInterface]
	public interface IRelationshipIssueRepository
	{
        bool HasIssueFor(int nProjectHandle, Guid objectGuid, RelationshipIssueType relationshipIssueType);
        bool KnowsProject(int nProjectHandle);

        IEnumerable<IRelationshipIssue> GetIssuesFor(int nProjectHandle);
        IEnumerable<IRelationshipIssue> GetIssuesFor(int nProjectHandle, Guid objectGuid);
        IEnumerable<IRelationshipIssue> GetIssuesFor(int nProjectHandle, int issueID);
        /// <summary>
        /// Singular lookup for the same key triple that HasIssueFor tests.
        /// </summary>
        IRelationshipIssue GetIssueFor(int nProjectHandle, Guid objectGuid, RelationshipIssueType relationshipIssueType);
        
        bool AddIssue(int nProjectHandle, IRelationshipIssue value);
        bool RemoveIssue(int nProjectHandle, Guid objectGuid, RelationshipIssueType relationshipIssueType);
        /// <summary>
        /// Only the removals by issue ID take the publishRemoval flag; the other removal members
        /// have none.
        /// </summary>
        bool RemoveIssuesFor(int nProjectHandle, int issueID, bool publishRemoval);
        bool RemoveIssuesFor(int nProjectHandle, IEnumerable<int> issueIDs, bool publishRemoval);
        bool RemoveIssuesFor(int nProjectHandle);
        /// <summary>
        /// Unlike every other member, takes no project handle.
        /// </summary>
        void RemoveIssues();
    }
}
