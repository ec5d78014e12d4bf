/*
 * Parses string representations. Accepts tells whether this factory handles a given string, so
 * callers can check it first, and CreateFromStringRepresentation returns the built object as an
 * untyped object.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Git.GitIntegration
{
    [ReleasedInterface]
    public interface IStringRepresentableArgumentFactory
    {
        bool Accepts(string stringRepresentation);
        object CreateFromStringRepresentation(string stringRepresentation);
    }
}
