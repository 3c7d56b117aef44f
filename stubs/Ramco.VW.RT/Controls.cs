// Stand-in for the Ramco VirtualWorks web runtime (Ramco.VW.RT.Web.Controls, Ramco.VW.RT.State), which can't be had.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
