/*
 * Event hub contract for the Git integration that pairs report methods taking a project handle,
 * such as GitIndexChanged, StorageUpdated or GitHeadChanged, with IObservable streams of similar
 * names, such as WhenGitIndexChanged. Subscribe and Unsubscribe bracket the hub as a whole.
 * Project-structure transactions are followed per handle through
 * SubscribeToProjectStructureTransactions and UnsubscribeFromProjectStructureTransactions and
 * surface on WhenTransactionCompleted.
 */
using System;
using System.Collections.Generic;
using PELTELOR.ElreVia.Core;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration.Events
{
    [ReleasedInterface]
    public interface IPublisher
    {
        void Subscribe();
        void Unsubscribe();
        void ProjectClosed(int nProjectHandle);
        void PrimaryProjectSwitched(IProject project);
        void GitIndexChanged(int nProjectHandle);
        IObservable<IGitIndexChanged> WhenGitIndexChanged { get; }
        IObservable<IObjMgrPrimaryProjectClosing> WhenObjMgrPrimaryProjectClosing { get; }
        IObservable<IEnginePrimaryProjectSwitched> WhenEnginePrimaryProjectSwitched { get; }
        void SubscribeToProjectStructureTransactions(int projectHandle);
        void UnsubscribeFromProjectStructureTransactions(int projectHandle);
        IObservable<ICompletedPSTransaction> WhenTransactionCompleted { get; }
        /// <summary>
        /// All three node lists default to null, so a caller can report an update with no detail;
        /// the IStorageUpdated payload carries HasDetailedChanges next to the same three lists.
        /// </summary>
        void StorageUpdated(int projectHandle,
            IEnumerable<IGitNode> addedNodes = null,
            IEnumerable<IGitNode> modifiedNodes = null,
            IEnumerable<IGitNode> deletedNodes = null);

        IObservable<IStorageUpdated> WhenStorageUpdated { get; }
        void GitStatusCacheChanged(int projectHandle);
        IObservable<IGitStatusCacheChanged> WhenGitStatusCacheChanged { get; }
        /// <summary>
        /// There are two overloads: one takes only the handle, the other also the old and new tip
        /// commits. The stream payload exposes only the handle.
        /// </summary>
        void GitBranchTipChanged(int projectHandle);
        void GitBranchTipChanged(int nProjectHandle, IGitCommit oldHeadTip, IGitCommit newHeadTip);
        IObservable<IGitBranchTipChanged> WhenGitBranchTipChanged { get; }
        void GitHeadChanged(int nProjectHandle);
        void GitHeadChanged(int nProjectHandle, IGitBranch oldHead, IGitBranch newHead);
        IObservable<IGitHeadChanged> WhenGitHeadChanged { get; }
        void GitExceptionOccurred(GitException gitException);
        IObservable<GitException> WhenGitExceptionOccurs { get; }
        void GitRefChanged(int nProjectHandle);
        IObservable<IGitRefChanged> WhenGitRefChanged { get; }
        void CloseProjectWhenLoadFinished(int projectHandle);
        /// <summary>
        /// This stream and BeforeGitDeinitialized use a Before prefix rather than When.
        /// </summary>
        IObservable<IEngineBeforePrimaryProjectSwitched> BeforePrimaryProjectSwitched { get; }
        void GitDeinitialized(int projectHandle);
        IObservable<IGitDeinitialized> BeforeGitDeinitialized { get; }
    }
}
