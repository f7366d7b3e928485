/*
 * Declares an on/off toggle facade whose change event passes an on/off state, alongside a property
 * for reading and setting it.
 */
using System;
using CYDAVIK.FacadeService.V1.Interfaces;

namespace CYDAVIK.FacadeService.Unity.V1.Interfaces.UI
{
	public delegate void ToggleValueChangedHandler(object sender, ToggleValueChangedEventArgs e);

	public interface IToggle : IFacade
	{
		event ToggleValueChangedHandler ValueChanged;

		bool IsOn { get; set; }
	}

	public class ToggleValueChangedEventArgs : EventArgs
	{
		public bool IsOn { get; set; }

		public ToggleValueChangedEventArgs(bool isOn)
		{
			IsOn = isOn;
		}
	}
}
