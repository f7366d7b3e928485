/*
 * Declares a facade over a text element's string value.
 */
using CYDAVIK.FacadeService.V1.Interfaces;

namespace CYDAVIK.FacadeService.Unity.V1.Interfaces.UI.Text
{
	public interface IText : IFacade
	{
		string Value { get; set; }
	}
}
