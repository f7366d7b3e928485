/*
 * Event data for a button click; it carries no values.
 */
using System;

namespace CYDAVIK.FacadeService.Unity.V1.Interfaces.UI
{
	public class ButtonClickedEventArgs : EventArgs
	{
		public ButtonClickedEventArgs()
		{ }
	}
}
