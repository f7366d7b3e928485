/*
 * Event data that carries the input field's text for a value-change notification.
 */
using System;

namespace CYDAVIK.FacadeService.Unity.V1.Interfaces.UI
{
	public class InputFieldValueChangedEventArgs : EventArgs
	{
		public string Value { get; set; }

		public InputFieldValueChangedEventArgs(string value)
		{
			Value = value;
		}
	}
}
