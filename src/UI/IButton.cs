/*
 * Declares a clickable button facade with a click event and a switch for whether it can be
 * interacted with.
 */
using CYDAVIK.FacadeService.V1.Interfaces;

namespace CYDAVIK.FacadeService.Unity.V1.Interfaces.UI
{
	public delegate void ButtonClickedHandler(object sender, ButtonClickedEventArgs e);

	public interface IButton : IFacade
	{
		event ButtonClickedHandler Clicked;
		bool Interactable { get; set; }
	}
}
