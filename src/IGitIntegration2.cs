/*
 * Extends IGitIntegration with amend-capable commit overloads, merge and pull overloads that take
 * option objects, fetch with a prune flag, status with loading progress, automatic conflict
 * resolution, and project recovery and creation from commits.
 */
using System;
using System.Collections.Generic;
using PELTELOR.ElreVia.Core;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Git.GitIntegration.Progress;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
    [ReleasedInterface]
    public interface IGitIntegration2 : IGitIntegration
    {
        /// <summary>
        /// The parameter order follows the base GitCommit, with bAmendCommit inserted before
        /// progress. A five-argument call binds to the base overload, while adding a sixth bool
        /// argument selects this one.
        /// </summary>
        IGitCommit GitCommit(int nProjectHandle, string sCommitMessage, string sUserName, string sUserEmail,
            bool bAllowEmptyCommits, bool bAmendCommit, IProgressCallback progress = null);
        IGitCommit GitCommitComplete(int nProjectHandle, string sCommitMessage, string sUserName, string sUserEmail,
            bool bAllowEmptyCommits, bool bAmendCommit, IProgressCallback progress = null);
        bool IsLastCommitPushed(int nProjectHandle);
        IWorkingTree GitRecoverProject(string stProjectLocation, string stProjectName,
            string gitProjectStoragePath, IProgressCallback progress = null);
        /// <summary>
        /// Takes a list of committish or branch specs and returns the created projects keyed by
        /// string.
        /// </summary>
        IDictionary<string, IProject> CreateProjectsFromCommit(int projectHandle,
            IList<string> committishOrBranchSpecs);

        /// <summary>
        /// isBranch tells the method which kind of spec committishOrBranchSpec is.
        /// </summary>
        DateTimeOffset GetTimestamp(int projectHandle, string committishOrBranchSpec, bool isBranch);
        bool TryResolveConflictAutomatically(int nProjectHandle, IGitNode conflictedGitNode);
        /// <summary>
        /// Unlike TryResolveConflictAutomatically, this check takes no project handle, only the
        /// node.
        /// </summary>
        bool CanConflictBeResolvedAutomatically(IGitNode conflictedGitNode);

        IGitMergeResult GitMergeBranch(int nProjectHandle, string sBranchName, IGitMergeOptions gitMergeOptions,
            IProgressCallback progress = null);
        /// <summary>
        /// IGitPullOptions wraps an IGitMergeOptions, so this overload carries the same merge
        /// settings as the GitMergeBranch overload above.
        /// </summary>
        IGitMergeResult GitPull(int nProjectHandle, IGitPullOptions gitPullOptions, IProgressCallback progress = null);
        
        bool CheckForValidCredentials(string url, ICredential credential);
        bool IsObjectModifyBlocked(int nProjectHandle, Guid objectGuid);
        bool HasConflictInSubtree(int nProjectHandle, string relativePath);
        bool ExistsComplementaryConflictEntry(int projectHandle, string relativePath, bool checkOurs);
        void GitDiscardAllChanges(int nProjectHandle, IProgressCallback progress = null);
        void Synchronize(int projectHandle, IProgressCallback progress);
        /// <summary>
        /// This overload adds prune to the base GitFetch and makes it a required argument here.
        /// </summary>
        void GitFetch(int nProjectHandle, string sRemoteName, bool prune, IProgressCallback progress = null);
        /// <summary>
        /// Reports progress through IProgress&lt;IUpdatedLoadingInfo&gt; instead of the
        /// IProgressCallback used elsewhere.
        /// </summary>
        IGitRepositoryStatus GitStatusWithReporting(int nProjectHandle,
            IProgress<IUpdatedLoadingInfo> progress, bool bWithoutPayload = false);
    }
}
