// Stands in for the host's assembly PELTELOR.ElreVia.Core, which can't be had here.
namespace PELTELOR.ElreVia.Core.Components
{
    public class ReleasedInterfaceAttribute : System.Attribute
    {
    }
}
