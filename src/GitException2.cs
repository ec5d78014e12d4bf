/*
 * Collapses several exceptions into a single thrown exception whose message lists each inner
 * message on its own line.
 */
namespace PELTELOR.ElreVia.Git.GitIntegration
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;

    using PELTELOR.ElreVia.Core.Components;

    [Serializable]
    [ReleasedClass]
    public class GitException2 : GitException
    {
        [System.Security.SecuritySafeCritical]
        protected GitException2(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public static void WrapExceptions(ICollection<Exception> innerExceptions)
        {
            // A null or empty collection returns without throwing anything.
            if (innerExceptions != null && innerExceptions.Any())
            {
                StringBuilder allMessages = new StringBuilder();
                foreach (var innerException in innerExceptions)
                {
                    allMessages.AppendLine(innerException.Message);
                }

                // ThrowException is the inherited helper, so a GitException with code Wrapped is
                // thrown rather than a GitException2, and the individual exceptions are not
                // attached as causes.
                ThrowException(allMessages.ToString(), null, GitErrorCode.Wrapped);
            }
        }
    }
}
