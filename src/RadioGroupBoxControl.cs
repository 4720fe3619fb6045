using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
	/// <summary>
	/// Helper class for radio buttons automatic range ordering and 
	/// seubscription of SeectedIndexChanged events.
	/// </summary>
	public class RadioGroupBoxControl : torneTec.SystemDesk.DialogFoundation.Controls.GroupBoxControl
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public RadioGroupBoxControl():base()
		{
			// Buttons are kept in order of their Y position, so index 0 is the topmost.
			radioButtonList = new List<RadioButton>();

			// Only buttons added directly to dsGroup are tracked.
			dsGroup.ControlAdded += new ControlEventHandler(this.OnControlAddedToGroup);
			dsGroup.ControlRemoved += new ControlEventHandler(this.OnControlRemovedFromGroup);
		}

		#region Public Properties
		/// <summary>
		/// Property for string list containing text contents of all enclosed radio buttons.
		/// </summary>
		public List<string> RadioButtonTextList
		{
			get
			{
				List<string> rbStringList = new List<string>();
				rbStringList.Clear();
				if (radioButtonList != null)
				{
					foreach (RadioButton rb in radioButtonList)
					{
						rbStringList.Add(rb.Text);
					}
				}
				return rbStringList;
			}
			set
			{
				if ((value != null) && (radioButtonList != null))
				{
					for (int i = 0; i < value.Count; i++)
					{
						// Extra strings beyond the button count are ignored. Buttons beyond the
						// list length keep their text.
						if (i >= radioButtonList.Count)
							break;
						radioButtonList[i].Text = value[i];
						radioButtonList[i].Refresh();
					}
				}
			}
		}

		/// <summary>
		/// Index property of list of a radio button list containing content of all enclosed radio buttons.
		/// </summary>
		public int SelectedRadioButtonIndex
		{
			get
			{
				for (int i = 0; i < radioButtonList.Count; i++)
				{
					if (radioButtonList[i].Checked)
						return i;
				}
				return -1;
			}
			set
			{
				// Any index outside the range, such as -1, unchecks every button.
				if ((value > -1) && (value < radioButtonList.Count))
					radioButtonList[value].Checked = true;
				else
				{
					for (int i = 0; i < radioButtonList.Count; i++)
					{
						radioButtonList[i].Checked = false;
					}
				}
			}
		}

		/// <summary>
		/// Selection property of list of a radio button list containing content of all enclosed radio buttons.
		/// </summary>
		public string SelectedRadioButtonText
		{
			get
			{
				if (radioButtonList != null)
				{
					foreach (RadioButton rb in radioButtonList)
					{
						if (rb.Checked)
							return rb.Text;
					}
				}
				return string.Empty;
			}
			set
			{
				// Nothing is done if the text is already selected. If no button has the text, all
				// are unchecked. If several do, the last one stays checked.
				if ((radioButtonList != null) && (this.SelectedRadioButtonText.CompareTo(value) != 0))
				{
					foreach (RadioButton rb in radioButtonList)
					{
						if (rb.Text.CompareTo(value) == 0)
							rb.Checked = true;
						else
							rb.Checked = false;
					}
				}
			}
		}
		#endregion

		#region Non Public Members

		/// <summary>
		/// List of sorted Radio buttons
		/// </summary>
		protected List<RadioButton> radioButtonList;

		#endregion

		#region Private Members

		/// <summary>
		/// Handler for child radio buttons added event.
		/// </summary>
		/// <param name="sender">Event sender object</param>
		/// <param name="e">Event arguments</param>
		protected virtual void OnControlAddedToGroup(object sender, ControlEventArgs e)
		{
			if ((e.Control is RadioButton) && (sender == dsGroup))
			{
				// Sort radio button.
				int i = 0;
				i = 0;
				// Inserted before the first button whose Y is at or below it. Equal Y values put
				// the newer button first, and a later move of a button does not re-sort the list.
				while (i < radioButtonList.Count)
				{
					if (radioButtonList[i].Location.Y >= (e.Control as RadioButton).Location.Y)
						break;
					i++;
				}
                radioButtonList.Insert(i, e.Control as RadioButton);

				// Insert additional event logic
				(e.Control as RadioButton).CheckedChanged += new EventHandler(this.OnRadioGroupBoxControlCheckedChanged);
			}
		}

		/// <summary>
		/// Handler for child radio buttons removed event.
		/// </summary>
		/// <param name="sender">Event sender object</param>
		/// <param name="e">Event arguments</param>
		protected virtual void OnControlRemovedFromGroup(object sender, ControlEventArgs e)
		{
			if ((e.Control is RadioButton) && (sender == dsGroup))
			{
				// Remove according to sorted Radio buttons.
				int i = -1;
				i = radioButtonList.IndexOf(e.Control as RadioButton);
				if ((i > -1) && (i < radioButtonList.Count))
				{
					radioButtonList.RemoveAt(i);

					// Remove additional event logic
					(e.Control as RadioButton).CheckedChanged -= new EventHandler(this.OnRadioGroupBoxControlCheckedChanged);
				}
			}
		}

		/// <summary>
		/// Handler for radio button checked changed event.
		/// </summary>
		/// <param name="sender">Event sender object</param>
		/// <param name="e">Event arguments</param>
		protected virtual void OnRadioGroupBoxControlCheckedChanged(object sender, EventArgs e)
		{
			// Raised only for the button that becomes checked, so each selection change fires once
			// and not again for the button being unchecked.
			if ((sender is RadioButton) && (sender as RadioButton).Checked &&
					(radioButtonList != null) && radioButtonList.Contains(sender as RadioButton)
					&& (SelectedIndexChanged != null))
				SelectedIndexChanged(this, EventArgs.Empty);
			// A binding to SelectedRadioButtonText writes when this event is raised.
			if ((sender as RadioButton).Checked && (SelectedRadioButtonTextChanged != null))
				SelectedRadioButtonTextChanged(this, EventArgs.Empty);
		}

		#endregion

    #region Public Events
    /// <summary>
    /// Subscription for index changed event.
    /// </summary>
    public EventHandler SelectedIndexChanged;

    /// <summary>
    /// Raised when another radio button has been checked.
    /// </summary>
    public event EventHandler SelectedRadioButtonTextChanged;
    #endregion
	}
}
