// Stand-in for the screen runtime: the request state that the asynchronous hooks are handed.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
