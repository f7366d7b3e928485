/*
 * Extends the input field facade with focus control and with events for gaining focus, losing
 * focus and submitting, where submitting carries a text value.
 */
using System;

namespace CYDAVIK.FacadeService.Unity.V1.Interfaces.UI
{
	public interface ISelectableInputField : IInputField
	{
		event EventHandler FocusGained;
		event EventHandler FocusLost;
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
