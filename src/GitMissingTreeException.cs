/*
 * Reports a missing tree, carrying the lost tree nodes and the Guid of the parent object they were
 * lost from.
 */
namespace PELTELOR.ElreVia.Git.GitIntegration
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using PELTELOR.ElreVia.Core.Components;

    [Serializable]
    [ReleasedClass]
    public class GitMissingTreeException : GitException
    {
        public IList<ILostTreeNode> LostTreeNodes { get; }

        public Guid LostParentObjectGuid { get; }

        /// <summary>
        /// Deserialization restores only the base data, leaving LostTreeNodes null and
        /// LostParentObjectGuid as Guid.Empty.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        protected GitMissingTreeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// The list is stored by reference, not copied, so later changes made by the caller show
        /// through LostTreeNodes.
        /// </summary>
        public GitMissingTreeException(string message, Exception innerException, GitErrorCode errorCode, IList<ILostTreeNode> lostNodes,
            Guid lostParentObjectGuid)
            : base(message, innerException, errorCode)
        {
            LostTreeNodes = lostNodes;
            LostParentObjectGuid = lostParentObjectGuid;
        }
    }
}
