// Label, Button, Toggle and InputField below are plain in-memory stand-ins for Unity's UI components;
// in a game, Unity-side code implements these facades over the engine's own objects.
using System;
using CYDAVIK.FacadeService.Unity.V1.Interfaces.UI;
using CYDAVIK.FacadeService.Unity.V1.Interfaces.UI.Text;

namespace Example
{
	class Label : IText
	{
		public string Value { get; set; }
	}

	class Button : IButton
	{
		public event ButtonClickedHandler Clicked;
		public bool Interactable { get; set; } = true;

		/// <summary>
		/// Raises Clicked only while Interactable is true, so a click made while the toggle is on
		/// does nothing.
		/// </summary>
		public void Click()
		{
			if (Interactable)
				Clicked?.Invoke(this, new ButtonClickedEventArgs());
		}
	}

	class Toggle : IToggle
	{
		bool isOn;
		public event ToggleValueChangedHandler ValueChanged;

		public bool IsOn
		{
			get { return isOn; }
			// Raises ValueChanged on every assignment, even when the new value equals the old one.
			set
			{
				isOn = value;
				ValueChanged?.Invoke(this, new ToggleValueChangedEventArgs(value));
			}
		}
	}

	class InputField : ISelectableInputField
	{
		string value = "";
		public event InputFieldValueChangedHandler ValueChanged;
		public event EventHandler EditCompleted;
		public event EventHandler FocusGained;
		public event EventHandler FocusLost;
		public event EventHandler<InputFieldInteractionEventArgs> Submitted;
		public bool CanEdit { get; private set; } = true;

		public string Value
		{
			get { return value; }
			set
			{
				// A null assignment is stored as an empty string, so Value and the event argument
				// are never null.
				this.value = value ?? "";
				ValueChanged?.Invoke(this, new InputFieldValueChangedEventArgs(this.value));
			}
		}

		/// <summary>
		/// The Value setter does not check CanEdit, so callers must check it themselves, as Main
		/// does.
		/// </summary>
		public void SetEditable(bool canEdit)
		{
			CanEdit = canEdit;
		}

		/// <summary>
		/// Gaining focus raises only FocusGained, while losing it raises EditCompleted first and
		/// then FocusLost.
		/// </summary>
		public void SetFocus(bool focused)
		{
			if (focused)
			{
				FocusGained?.Invoke(this, EventArgs.Empty);
				return;
			}
			EditCompleted?.Invoke(this, EventArgs.Empty);
			FocusLost?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Passes the current text, so a submit right after an edit reports that edit.
		/// </summary>
		public void Submit()
		{
			Submitted?.Invoke(this, new InputFieldInteractionEventArgs(value));
		}
	}

	static class Program
	{
		static void Main(string[] args)
		{
			IText label = new Label();
			var field = new InputField();
			var button = new Button();
			IToggle toggle = new Toggle();

			field.ValueChanged += (sender, e) =>
			{
				label.Value = e.Value;
				Console.WriteLine($"label: \"{label.Value}\"");
			};
			field.EditCompleted += (sender, e) => Console.WriteLine($"edit completed: \"{field.Value}\"");
			field.Submitted += (sender, e) => Console.WriteLine($"submitted: \"{e.Value}\"");
			// The button forwards its clicks to the field, so each click it lets through prints
			// the submitted text.
			button.Clicked += (sender, e) => field.Submit();
			// Switching the toggle on locks both the field and the button, and switching it off
			// restores them.
			toggle.ValueChanged += (sender, e) =>
			{
				field.SetEditable(!e.IsOn);
				button.Interactable = !e.IsOn;
				Console.WriteLine($"toggle on: {e.IsOn}, field editable: {field.CanEdit}, button interactable: {button.Interactable}");
			};

			// For an argument "abc" the loop prints label: "abc", then edit completed: "abc", then
			// submitted: "abc".
			foreach (var name in args)
			{
				field.SetFocus(true);
				if (field.CanEdit)
					field.Value = name;
				field.SetFocus(false);
				button.Click();
			}
			// Each assignment prints one status line: first on true, editable false, interactable
			// false, then the reverse.
			toggle.IsOn = true;
			toggle.IsOn = false;
		}
	}
}
