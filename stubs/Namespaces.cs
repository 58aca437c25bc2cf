// Stand-in for the VirtualWorks runtime: namespaces that ScreenControlIlbo imports
// and uses nothing of. A namespace with no type exists only in the compilation that
// declares it, so this file is compiled with the callout classes, not into the stand-in.
namespace Ramco.VW.RT.Web.Core.GConnect
{
}

namespace Ramco.VW.RT.Web.Core.ParameterObjects
{
}
