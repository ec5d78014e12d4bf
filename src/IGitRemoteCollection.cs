/*
 * Enumerable set of remotes with lookup by name, plus an Add that takes a name and a URL and
 * returns the new IGitRemote.
 */
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
	[ReleasedInterface]
	public interface IGitRemoteCollection : IEnumerable<IGitRemote>
	{
		IGitRemote this[string sName] { get; }
		IGitRemote Add(string sName, string sUrl);
	}
}
