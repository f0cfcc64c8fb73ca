// Stand-in of the web framework (the host program, not rebuilt here): the control type that
// src/pysuppyscmvepscc.cs returns; nothing calls a member of it.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}
}
