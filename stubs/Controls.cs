// Stands in for the host runtime's controls assembly, which can't be had here: the control and
// global variable types that the screen hands out. The callouts call no member of them.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
