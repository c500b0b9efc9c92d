// Stand-in for KMPRuntime.UI.MultiRadioButton (a group of radio buttons bound to one field), written from
// its callers in 002: RadioItems lists the choices, Columns lays them out, Value is the chosen one.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace KMPRuntime.UI
{
	public class MultiRadioButton : Panel
	{
		private readonly List<RadioButton> buttons = new List<RadioButton>();
		private string radioItems = "";
		private int columns = 1;

		public event EventHandler CheckedChanged;

		/// <summary>The choices, separated by commas; the same choices set again leave the group (and its focus) as it is.</summary>
		public string RadioItems
		{
			get { return radioItems; }
			set
			{
				if (buttons.Count > 0 && radioItems == (value ?? ""))
					return;
				radioItems = value ?? "";
				foreach (RadioButton button in buttons)
					Controls.Remove(button);
				buttons.Clear();
				foreach (string item in radioItems.Split(','))
				{
					RadioButton button = new RadioButton { Text = item.Trim(), AutoSize = false };
					button.CheckedChanged += delegate(object sender, EventArgs e)
					{
						if (((RadioButton)sender).Checked && CheckedChanged != null)
							CheckedChanged(this, EventArgs.Empty);
					};
					buttons.Add(button);
					Controls.Add(button);
				}
				EnterAtFirstWhenNoneChosen();
				PerformLayout();
			}
		}

		public int Columns
		{
			get { return columns; }
			set
			{
				columns = Math.Max(1, value);
				PerformLayout();
			}
		}

		/// <summary>The chosen choice; set, it chooses the one that is (or begins with) the value.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string Value
		{
			get
			{
				foreach (RadioButton button in buttons)
					if (button.Checked)
						return button.Text;
				return "";
			}
			set
			{
				string text = (value ?? "").Trim();
				RadioButton chosen = buttons.Find(b => string.Equals(b.Text, text, StringComparison.OrdinalIgnoreCase));
				if (chosen == null && text.Length > 0)
					chosen = buttons.Find(b => b.Text.StartsWith(text, StringComparison.OrdinalIgnoreCase));
				foreach (RadioButton button in buttons)
					button.Checked = button == chosen;
				EnterAtFirstWhenNoneChosen();
			}
		}

		/// <summary>Tab enters the group at its chosen button; with none chosen, at the first one (an unchecked button is no tab stop).</summary>
		private void EnterAtFirstWhenNoneChosen()
		{
			if (buttons.Count > 0 && !buttons.Exists(b => b.Checked))
				buttons[0].TabStop = true;
		}

		/// <summary>The arrow keys choose the next or the previous choice of the group, as in a group of radio buttons.</summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			int at = buttons.FindIndex(b => b.Focused);
			int step = keyData == Keys.Down || keyData == Keys.Right ? 1 : keyData == Keys.Up || keyData == Keys.Left ? -1 : 0;
			if (at < 0 || step == 0)
				return base.ProcessDialogKey(keyData);
			RadioButton next = buttons[(at + step + buttons.Count) % buttons.Count];
			next.Checked = true;
			next.Focus();
			return true;
		}

		/// <summary>The field this group edits becomes the one being entered in its task.</summary>
		protected override void OnEnter(EventArgs e)
		{
			KMPRuntime.Lang.FieldStack.Enter(this, "RadioPanel");
			base.OnEnter(e);
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			int rows = Math.Max(1, (buttons.Count + columns - 1) / columns);
			int width = ClientSize.Width / columns;
			int height = Math.Max(20, ClientSize.Height / rows);
			for (int i = 0; i < buttons.Count; i++)
				buttons[i].SetBounds(i / rows * width + 4, i % rows * height, width - 4, height);
		}
	}
}
