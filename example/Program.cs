namespace PELTELOR.ElreVia.Git.GitIntegration.Example
{
    using System;
    using System.Linq;

    /// <summary>
    /// Hands a batch of failures, one for each argument, to GitException2.WrapExceptions and prints
    /// the GitException that it throws.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            try
            {
                GitException2.WrapExceptions(args.Select(arg => new Exception(arg)).ToList());
                Console.WriteLine("Nothing to report.");
            }
            catch (GitException gitException)
            {
                Console.WriteLine(gitException.ErrorCode);
                Console.Write(gitException.Message);
            }
        }
    }
}
