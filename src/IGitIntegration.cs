/*
 * Entry point for Git work on projects, each identified by an integer handle. It offers queries
 * (GitStatus, GitLog, GitBranch, GitRemotes), commands that change the repository (GitAdd,
 * GitCommit, GitCheckoutBranch, GitPush, GitPull, resets), conflict handling and shadow projects
 * built from an IGitNode. Publisher carries change events, and InterlockState holds global and
 * per-project state; many commands here have a counterpart in InterlockAction. Host decisions
 * enter through callbacks: RegisterHandleCredentialsMethod and
 * RegisterRecoveryStrategyDecisionDelegate take delegates whose parameters match GetCredentials
 * and GetUserDecisionForRecovery.
 */
using System;
using System.Collections.Generic;
using PELTELOR.ElreVia.Core;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;
using PELTELOR.ElreVia.Git.GitIntegration.Events;
using PELTELOR.ElreVia.Git.GitIntegration.Interlock;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
    [ReleasedInterface]
    public interface IGitIntegration
    {
        IPublisher Publisher { get; }
        IInterlockState InterlockState { get; }

        IGitBranch GitHead(int nProjectHandle);
        IGitCommit GitHeadTip(int nProjectHandle);
        /// <summary>
        /// Takes no project handle, because it starts from a location, a name and a source URL; the
        /// caller reads the new handle from the returned IWorkingTree.ProjectHandle.
        /// </summary>
        IWorkingTree GitClone(string stProjectLocation, string stProjectName, string sSourceUrl, string gitProjectStoragePath, IProgressCallback progress = null);
        /// <summary>
        /// There are two overloads: this one names the storage path and an optional progress
        /// callback, and the next takes only the handle.
        /// </summary>
        IWorkingTree GitInit(int projectHandle, string gitProjectStoragePath, IProgressCallback progress = null);
        IWorkingTree GitInit(int projectHandle);
        /// <summary>
        /// cleanUpFileSystem defaults to true, so a caller that omits it gets the cleanup; pass
        /// false to skip it.
        /// </summary>
        void GitDeinit(int nProjectHandle, bool cleanUpFileSystem = true);
        /// <summary>
        /// bWithoutPayload defaults to false, so the full status is requested unless the caller
        /// opts out.
        /// </summary>
        IGitRepositoryStatus GitStatus(int nProjectHandle, bool bWithoutPayload = false);
        IGitCommitLog GitLog(int nProjectHandle);
        /// <summary>
        /// Overload that narrows the log to the one object named by objectGuid.
        /// </summary>
        IGitCommitLog GitLog(int nProjectHandle, Guid objectGuid);
        IGitHistoryGraph GitHistory(int nProjectHandle);
        void GitAddAll(int nProjectHandle, IProgressCallback progress = null);
        void GitAdd(int nProjectHandle, IEnumerable<IGitNode> nodes, IProgressCallback progress = null);
        /// <summary>
        /// Named-argument callers must spell the flag exactly as declared, bAllowEnptyCommits.
        /// IGitIntegration2 adds overloads that also take bAmendCommit.
        /// </summary>
        IGitCommit GitCommit(int nProjectHandle, string sCommitMessage, string sUserName, string sUserEmail, bool bAllowEnptyCommits, IProgressCallback progress = null);
        IGitCommit GitCommitComplete(int nProjectHandle, string sCommitMessage, string sUserName, string sUserEmail, bool bAllowEnptyCommits, IProgressCallback progress = null);
        void GitMoveRepository(int projectHandle, string destination);
        void GitResetHard(int nProjectHandle, IProgressCallback progress = null);
        /// <summary>
        /// This overload acts on the whole project; the next one limits the mixed reset to the
        /// given nodes.
        /// </summary>
        void GitResetMixed(int nProjectHandle, IProgressCallback progress = null);
        void GitResetMixed(int nProjectHandle, IEnumerable<IGitNode> nodes, IProgressCallback progress = null);
        string GitConfigUserName(int nProjectHandle);
        string GitConfigUserEmail(int nProjectHandle);
        IGitBranchCollection GitBranch(int nProjectHandle);
        /// <summary>
        /// bForce defaults to false here, while GitBranchDelete requires it.
        /// </summary>
        IGitBranch GitBranchCopy(int nProjectHandle, string sOldBranchName, string sNewBranchName, bool bForce = false);
        void GitBranchDelete(int nProjectHandle, string sBranchName, bool bForce);
        void GitBranchTrack(int nProjectHandle, string sLocalBranchName, string sTrackedBranchName);
        void GitBranchSetUpstreamTo(int nProjectHandle, string sRemoteName, string sLocalBranchName);
        void GitBranchUnsetUpstream(int nProjectHandle, string sLocalBranchName);
        IGitBranch GitCheckoutBranch(int nProjectHandle, string sBranchName, bool bForce, IProgressCallback progress = null);
        IGitMergeResult GitMergeBranch(int nProjectHandle, string sBranchName, IProgressCallback progress = null);
        IGitRemoteCollection GitRemotes(int nProjectHandle);
        IGitRemote GitRemoteAdd(int nProjectHandle, string sName, string sUrl);
        void GitRemoteRemove(int nProjectHandle, string sName);
        IGitRemote GitRemoteRename(int nProjectHandle, string sOldName, string sNewName);
        void GitRemoteSetUrl(int nProjectHandle, string sName, string sUrl);
        /// <summary>
        /// Only the local branch name is required; the remote name and remote branch name default
        /// to null.
        /// </summary>
        void GitPush(int nProjectHandle, string sLocalBranchName, string sRemoteName = null, string sRemoteBranchName = null, IProgressCallback progress = null);
        void GitFetch(int nProjectHandle, string sRemoteName, IProgressCallback progress = null);
        IGitMergeResult GitPull(int nProjectHandle, IProgressCallback progress = null);
        void GitRollbackWorkingTree(int nProjectHandle, IEnumerable<IGitNode> nodes, IProgressCallback progress = null);
        /// <summary>
        /// The Has* queries below all return a bool for one project handle; HasGitWorkingObject
        /// also takes an object Guid.
        /// </summary>
        bool HasGitWorkingTree(int nProjectHandle);
        bool HasGitWorkingObject(int nProjectHandle, Guid objectGuid);
        bool HasUncommittedChanges(int nProjectHandle);
        bool HasWorkingTreeChanges(int nProjectHandle);
        bool HasIndexChanges(int nProjectHandle);
        bool HasConflicts(int nProjectHandle);
        string GetPath(int nProjectHandle);
        string GitIgnoreFilename { get; }
        string GitAttributeFilename { get; }
        /// <summary>
        /// The delegate takes (string, string) and returns ICredential, the same shape as
        /// GetCredentials(uri, user).
        /// </summary>
        void RegisterHandleCredentialsMethod(Func<string, string, ICredential> provideCredentials);
        ICredential GetCredentials(string uri, string user);
        /// <summary>
        /// The delegate takes (string, bool) and returns IRecoveryStrategyDecision, matching
        /// GetUserDecisionForRecovery(repositoryFullpath, workingTreeAlreadyInUse).
        /// </summary>
        void RegisterRecoveryStrategyDecisionDelegate(Func<string, bool, IRecoveryStrategyDecision> provideUserDecisionForRecovery);
        IRecoveryStrategyDecision GetUserDecisionForRecovery(string repositoryFullpath, bool workingTreeAlreadyInUse);
        void Remove(int nProjectHandle);
        IGitNode GetGitNode(int projectHandle, Guid objectGuid);
        void Resynchronize(int projectHandle);
        IGitProjectSettings GetGitProjectSettings(int projectHandle);
        IGitNode GitDiff(IGitNode node, GitDiffTargets diffTarget);
        /// <summary>
        /// Both shadow-project creators return an int that CloseShadowProject takes back as its
        /// project handle.
        /// </summary>
        int CreateShadowProject(int nProjectHandle, IGitNode gitNode);
        /// <summary>
        /// This overload adds a GitNodeSource and two optional SHA strings.
        /// </summary>
        int CreateMinimalShadowProject(int nProjectHandle, IGitNode gitNode, GitNodeSource gitProjectSource, string commitSha = "",
            string fallbackSha = "");
        void CloseShadowProject(int nProjectHandle);

        string GetLastCommitModifiedPath(int projectHandle, string path, string commitSha);

        /// <summary>
        /// The ours and theirs lookups take a full file path, while HasConflict below takes a
        /// relative path.
        /// </summary>
        IGitNode GetConflictingOursGitNode(int nProjectHandle, string fullFilePath);
        IGitNode GetConflictingTheirsGitNode(int nProjectHandle, string fullFilePath);
        void ResolveConflict(int nProjectHandle, Guid objectGuid);
        void ResolveConflictUsingOurs(int nProjectHandle, IGitNode conflictedGitNode);
        void ResolveConflictUsingTheirs(int nProjectHandle, IGitNode conflictedGitNode);
        /// <summary>
        /// Besides the bool result, the two out parameters report which side of the conflict is
        /// present.
        /// </summary>
        bool HasConflict(int nProjectHandle, string relativePath, out bool hasOurs, out bool hasTheirs);
        CurrentGitOperation GetCurrentGitOperation(int nProjectHandle);
        string GetMergeCommitMessage(int nProjectHandle);
        string GetDisplayPath(IGitNode gitNode);
    }
}
