// Stand-in for the VirtualWorks runtime (Ramco.VW.RT.Web.Controls).
namespace Ramco.VW.RT.Web.Controls
{
    /// <summary>
    /// A control laid out on the screen.
    /// </summary>
    public interface IControl
    {
    }
}
