// Stand-in for KMPRuntime.UI.TextEditor (the edit field of the converted forms), written from its callers
// in 002: a TextBox that shows its field's value in the field's picture (Mask) and gives back what the user
// typed. The picture rules are those of KMPRuntime.Lang (Language.Str / ValStr, Picture).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace KMPRuntime.UI
{
	public class TextEditor : TextBox
	{
		private static ToolTip toolTip;
		// The events of the keys that can move a list to another record or end the task.
		private static readonly string[] recordMoves = { EventDefs.EventNextRow, EventDefs.EventPreviousRow, EventDefs.EventNextScreen,
			EventDefs.EventPreviousScreen, EventDefs.EventBeginTable, EventDefs.EventEndTable, EventDefs.EventNextField,
			EventDefs.EventExit, EventDefs.EventClose };
		private string mask = "";
		// The picture's positions (X any, U upper case, L lower case, # digit) and literals, one character each.
		private string template = "";
		private bool literals;
		private bool binding;
		private bool enabledLook = true;
		private Color lookColor;
		private Border3DStyle border3DStyle = Border3DStyle.Sunken;
		private ContentAlignment textAlign = ContentAlignment.MiddleLeft;

		/// <summary>
		/// The picture of the field. With literals ("####/##/##") the editor shows them between the
		/// positions, typing fills the positions only, and Text is the value without them. An A in the
		/// picture skips to the next field once the last position is typed.
		/// </summary>
		public string Mask
		{
			get { return mask; }
			set
			{
				mask = value ?? "";
				Picture picture = Picture.Of(mask);
				template = picture.Mask;
				literals = template.Length > 0 && picture.Positions != template.Length;
				MaxLength = template.Length > 0 ? (literals ? template.Length : picture.Positions) : 32767;
				if (mask.IndexOf('A') >= 0)
					AutoSkip = true;
			}
		}

		/// <summary>Leave for the next field when the last position is typed.</summary>
		public bool AutoSkip { get; set; }

		/// <summary>True when the user changed the text since the program last set it.</summary>
		public bool IsUserModified { get; set; }

		/// <summary>The edited value, for callers that see the editor as a TextEditor: it converts to its field's type.</summary>
		public EditorValue Value
		{
			get { return new EditorValue(EditedValue); }
		}

		/// <summary>The value as the editor's kind gives it (a number, a date, a time; here the text).</summary>
		protected virtual object EditedValue
		{
			get { return Text; }
		}

		/// <summary>The text as shown, literals included.</summary>
		public string DisplayText
		{
			get { return base.Text; }
		}

		public override string Text
		{
			get { return literals ? Language.ValStr(base.Text, mask) : base.Text; }
			set { base.Text = Shown(value); }
		}

		/// <summary>False: the field looks disabled (grey text) while it keeps working.</summary>
		public bool EnabledLook
		{
			get { return enabledLook; }
			set
			{
				if (enabledLook == value)
					return;
				enabledLook = value;
				if (value)
					ForeColor = lookColor;
				else
				{
					lookColor = ForeColor;
					ForeColor = SystemColors.GrayText;
				}
			}
		}

		public Border3DStyle Border3DStyle
		{
			get { return border3DStyle; }
			set
			{
				border3DStyle = value;
				BorderStyle = value == Border3DStyle.Flat ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
			}
		}

		public new ContentAlignment TextAlign
		{
			get { return textAlign; }
			set
			{
				textAlign = value;
				const ContentAlignment right = ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight;
				const ContentAlignment center = ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter;
				base.TextAlign = (value & right) != 0 ? HorizontalAlignment.Right
					: (value & center) != 0 ? HorizontalAlignment.Center : HorizontalAlignment.Left;
			}
		}

		/// <summary>Shows the field's value (as the field stores it) unless the editor already shows it.</summary>
		public void SetTextIfDifferent(string text)
		{
			ShowIfDifferent(Shown(text));
		}

		public void SetToolTipText(string text)
		{
			(toolTip ?? (toolTip = new ToolTip())).SetToolTip(this, text);
		}

		/// <summary>Shows the text as the program's value: the user's changes are then forgotten.</summary>
		protected void ShowIfDifferent(string shown)
		{
			binding = true;
			try
			{
				if (base.Text != shown)
					base.Text = shown;
			}
			finally
			{
				binding = false;
			}
			IsUserModified = false;
		}

		/// <summary>The value in the picture: with literals between the positions, else cut to the positions.</summary>
		private string Shown(string text)
		{
			text = text ?? "";
			return literals ? Language.Str(text, mask) : (text.Length > MaxLength ? text.Substring(0, MaxLength) : text).TrimEnd();
		}

		protected override void OnTextChanged(EventArgs e)
		{
			if (!binding)
				IsUserModified = true;
			base.OnTextChanged(e);
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			SelectAll();
		}

		/// <summary>
		/// A press on a field that has not the focus is a press, not the second of a double click: Mono makes a double
		/// click of two presses at the same place of two fields (the next one below, clicked at once), and that one
		/// gives no focus, so what is typed next goes to the field before.
		/// </summary>
		protected override void WndProc(ref Message m)
		{
			if (m.Msg == 0x203 && !Focused)
				m.Msg = 0x201;
			base.WndProc(ref m);
		}

		/// <summary>The field this editor edits becomes the one being entered in its task (FieldStack.FieldInp).</summary>
		protected override void OnEnter(EventArgs e)
		{
			FieldStack.Enter(this, "Edit");
			base.OnEnter(e);
		}

		private bool IsLiteral(int at)
		{
			char c = template[at];
			return literals && c != 'X' && c != 'U' && c != 'L' && c != '#';
		}

		/// <summary>The character as the picture's position takes it, or '\0' when it refuses it.</summary>
		private static char Fit(char position, char c)
		{
			switch (position)
			{
				case 'U': return char.ToUpper(c);
				case 'L': return char.ToLower(c);
				case '#': return char.IsDigit(c) || c == ' ' ? c : '\0';
				default: return c;
			}
		}

		/// <summary>
		/// A key that can move a list to another record (Up, Down, PgUp, PgDn, Ctrl+Home, Ctrl+End, Enter) or end the
		/// task (Esc, Ctrl+F4) first hands what the user typed to the field, as leaving the editor does (Leave,
		/// Validating, Validated): the value reaches the record it was typed for (a row ended by Esc is written with
		/// it), and leaving the editor afterwards writes it nowhere else.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			string key = Keyboard.KeyName(keyData);
			if (IsUserModified && !Keyboard.AcceptsKey(key, this) && Array.Exists(recordMoves, move => Keyboard.IsEventKey(key, move)))
			{
				OnLeave(EventArgs.Empty);
				CancelEventArgs validating = new CancelEventArgs();
				OnValidating(validating);
				if (!validating.Cancel)
				{
					OnValidated(EventArgs.Empty);
					IsUserModified = false;
				}
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (!e.Handled && literals && !ReadOnly && (e.KeyData == Keys.Back || e.KeyData == Keys.Delete))
			{
				Overtype(e.KeyData == Keys.Back ? '\b' : '\0');
				e.Handled = e.SuppressKeyPress = true;
			}
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			if (e.Handled || ReadOnly || char.IsControl(e.KeyChar))
				return;
			if (literals)
			{
				e.Handled = true;
				Overtype(e.KeyChar);
				return;
			}
			int at = SelectionStart;
			if (at < template.Length)
			{
				char c = Fit(template[at], e.KeyChar);
				if (c == '\0')
				{
					e.Handled = true;
					return;
				}
				e.KeyChar = c;
			}
			if (AutoSkip && TextLength - SelectionLength + 1 >= MaxLength)
				SkipToNext();
		}

		/// <summary>Typing into a picture with literals: each character overwrites the next position.</summary>
		private void Overtype(char c)
		{
			char[] shown = base.Text.PadRight(template.Length).Substring(0, template.Length).ToCharArray();
			int at = SelectionStart;
			if (SelectionLength > 0 && SelectionLength >= TextLength && c != '\0')
			{
				for (int i = 0; i < shown.Length; i++)
					shown[i] = ' ';
				at = 0;
			}
			for (int i = 0; i < shown.Length; i++)
				if (IsLiteral(i))
					shown[i] = template[i];
			if (c == '\b')
			{
				do at--; while (at >= 0 && IsLiteral(at));
				if (at < 0)
					return;
				shown[at] = ' ';
			}
			else if (c == '\0')
			{
				if (at < shown.Length && !IsLiteral(at))
					shown[at] = ' ';
			}
			else
			{
				while (at < shown.Length && IsLiteral(at)) at++;
				if (at >= shown.Length || Fit(template[at], c) == '\0')
					return;
				shown[at++] = Fit(template[at - 1], c);
				while (at < shown.Length && IsLiteral(at)) at++;
			}
			base.Text = new string(shown);
			SelectionStart = at;
			if (c != '\b' && c != '\0' && at >= shown.Length && AutoSkip)
				SkipToNext();
		}

		/// <summary>Moves on as a Tab typed by the user would: through the form's key handling.</summary>
		private void SkipToNext()
		{
			BeginInvoke((MethodInvoker)delegate
			{
				Message msg = Message.Create(Handle, 0x100, (IntPtr)Keys.Tab, IntPtr.Zero);
				if (!ProcessCmdKey(ref msg, Keys.Tab))
					ProcessDialogKey(Keys.Tab);
			});
		}
	}

	/// <summary>The value of an editor seen as a TextEditor: a number, a date or a time, as its field takes it.</summary>
	public struct EditorValue
	{
		private readonly object value;

		internal EditorValue(object value)
		{
			this.value = value;
		}

		public static implicit operator decimal(EditorValue v)
		{
			return Convert.ToDecimal(v.value, System.Globalization.CultureInfo.InvariantCulture);
		}

		public static implicit operator DateTime(EditorValue v)
		{
			return (DateTime)v.value;
		}

		public static implicit operator TimeSpan(EditorValue v)
		{
			return (TimeSpan)v.value;
		}

		public override string ToString()
		{
			return Convert.ToString(value);
		}
	}
}
