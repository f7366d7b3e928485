/*
 * Declares a text input facade that reports value changes with their text, signals when editing
 * completes, and can be made read-only.
 */
using System;
using CYDAVIK.FacadeService.V1.Interfaces;

namespace CYDAVIK.FacadeService.Unity.V1.Interfaces.UI
{
	public delegate void InputFieldValueChangedHandler(object sender, InputFieldValueChangedEventArgs e);

	public interface IInputField : IFacade
	{
		event InputFieldValueChangedHandler ValueChanged;
		event EventHandler EditCompleted;

		string Value { get; set; }
		/// <summary>
		/// CanEdit has no setter, so SetEditable is the only way to change it.
		/// </summary>
		bool CanEdit { get; }

		void SetEditable(bool canEdit);
	}
}
