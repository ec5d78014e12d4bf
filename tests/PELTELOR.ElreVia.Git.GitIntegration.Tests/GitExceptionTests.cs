/*
 * Unit tests fix how GitException and its subtypes are built, thrown and wrapped. ThrowException
 * must throw the same message, inner exception and code that CreateException builds. WrapException
 * must rethrow a GitException as the same instance, and wrap any other exception under
 * GitErrorCode.Wrapped. GitException2.WrapExceptions must fold a batch into one exception or
 * return quietly.
 */
namespace PELTELOR.ElreVia.Git.GitIntegration.Tests
{
    using System;
    using System.IO;

    using Xunit;

    public class GitExceptionTests
    {
        [Fact]
        public void ThrowExceptionThrowsWhatCreateExceptionBuilds()
        {
            var inner = new IOException("disk full");
            // The time is taken before the exceptions are built, so that with a later UtcNow it
            // brackets the moment each one stamped its DateTimeOffset.
            DateTimeOffset before = DateTimeOffset.UtcNow;

            GitException created = GitException.CreateException("push failed", inner, GitErrorCode.CopyRepositoryFailed);
            var thrown = Assert.Throws<GitException>(
                () => GitException.ThrowException("push failed", inner, GitErrorCode.CopyRepositoryFailed));

            // Both the built and the thrown exception go through the same checks, so the two paths
            // cannot drift apart.
            foreach (GitException exception in new[] { created, thrown })
            {
                Assert.Equal("push failed", exception.Message);
                Assert.Same(inner, exception.InnerException);
                Assert.Equal(GitErrorCode.CopyRepositoryFailed, exception.ErrorCode);
                Assert.InRange(exception.DateTimeOffset, before, DateTimeOffset.UtcNow);
            }
        }

        [Fact]
        public void WrapExceptionRethrowsAGitExceptionUnchanged()
        {
            Guid objectGuid = Guid.NewGuid();
            GitObjectException original = GitObjectException.CreateGitObjectException(
                "object locked", null, 7, objectGuid, GitErrorCode.CopyRepositoryFailed);

            // Assert.Throws matches the exact type, so this passes only if the subtype is kept and
            // not rewrapped as a plain GitException.
            var thrown = Assert.Throws<GitObjectException>(() => GitException.WrapException(original));

            Assert.Same(original, thrown);
            Assert.Equal(GitErrorCode.CopyRepositoryFailed, thrown.ErrorCode);
            Assert.Equal(7, thrown.ProjectHandle);
            Assert.Equal(objectGuid, thrown.ObjectGuid);
        }

        [Fact]
        public void WrapExceptionWrapsAnyOtherException()
        {
            var original = new InvalidOperationException("remote hung up");

            // The original message is carried over, and the original exception becomes the inner
            // exception.
            var thrown = Assert.Throws<GitException>(() => GitException.WrapException(original));

            Assert.Equal("remote hung up", thrown.Message);
            Assert.Same(original, thrown.InnerException);
            Assert.Equal(GitErrorCode.Wrapped, thrown.ErrorCode);
        }

        [Fact]
        public void WrapExceptionsReturnsForNullOrEmptyInput()
        {
            // The test passes as long as neither call throws: a null list and an empty list both
            // mean nothing to report.
            GitException2.WrapExceptions(null);
            GitException2.WrapExceptions(new Exception[0]);
        }

        [Fact]
        public void WrapExceptionsPutsEachMessageOnItsOwnLine()
        {
            var thrown = Assert.Throws<GitException>(() => GitException2.WrapExceptions(
                new Exception[] { new IOException("a"), new InvalidOperationException("b") }));

            // Each message is followed by a newline, the last one included, so the messages "a"
            // and "b" give "a", newline, "b", newline.
            Assert.Equal("a" + Environment.NewLine + "b" + Environment.NewLine, thrown.Message);
            Assert.Equal(GitErrorCode.Wrapped, thrown.ErrorCode);
            // No single exception stands for the whole batch, so none is set as the inner
            // exception.
            Assert.Null(thrown.InnerException);
        }

        [Fact]
        public void CopyRepositoryFailedAlwaysCarriesItsCode()
        {
            var thrown = Assert.Throws<GitCopyRepositoryFailedException>(
                () => GitCopyRepositoryFailedException.ThrowException("copy failed"));

            Assert.Equal("copy failed", thrown.Message);
            // The code comes from the exception type itself, because the caller passes only a
            // message.
            Assert.Equal(GitErrorCode.CopyRepositoryFailed, thrown.ErrorCode);
            Assert.Null(thrown.InnerException);
        }
    }
}
