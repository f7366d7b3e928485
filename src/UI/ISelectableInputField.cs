using System;
using CYDAVIK.FacadeService.V1.Interfaces;

namespace CYDAVIK.FacadeService.Unity.V1.Interfaces.UI
{
	/// <summary>
	/// Restating IFacade adds nothing beyond what IInputField already inherits.
	/// </summary>
	public interface ISelectableInputField : IInputField, IFacade
	{
		event EventHandler FocusGained;
		event EventHandler FocusLost;
		/// <summary>
		/// Submitted carries the submitted text, while EditCompleted carries none.
		/// </summary>
		event EventHandler<InputFieldInteractionEventArgs> Submitted;

		void SetFocus(bool focused);
	}

	public class InputFieldInteractionEventArgs : EventArgs
	{
		public string Value { get; set; }

		public InputFieldInteractionEventArgs(string value)
		{
			Value = value;
		}
	}
}
