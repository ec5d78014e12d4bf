/*
 * Declares a public enum with no named members; its default is zero.
 */
namespace PELTELOR.ElreVia.Git.GitIntegration
{
    public enum GitMergeStatus
    {
    }
}
