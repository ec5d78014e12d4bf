/*
 * Verification outcome. IsVerified and HasRequestChanges are read-only, while ErrorCause,
 * ErrorMessage and AddToRequest are settable; AddToRequestUris is a read-only URI sequence that
 * sits beside the AddToRequest node list.
 */
using System;
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
    [ReleasedInterface]
    public interface IGitSelectionVerificationResult
    {
        bool IsVerified { get; }

        GitSelectionVerificationErrorCause ErrorCause { get; set; }

        string ErrorMessage { get; set; }

        bool HasRequestChanges { get; }

        IList<IGitVirtualProjectNode> AddToRequest { get; set; }

        IEnumerable<Uri> AddToRequestUris { get; }
    }
}
