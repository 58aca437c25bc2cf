// Stand-in for the VirtualWorks runtime (Ramco.VW.RT.State).
namespace Ramco.VW.RT.State
{
    /// <summary>
    /// The state of an asynchronous screen request.
    /// </summary>
    public class VWRequestState
    {
    }
}
