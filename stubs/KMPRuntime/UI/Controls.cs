// Stand-ins for the plain controls of KMPRuntime.UI (labels, buttons, panels, check boxes, tabs and the
// cursor parking control of the converted forms, the main window's interface and its tool bar images),
// written from their callers in 002.
using System.Drawing;
using System.Windows.Forms;

namespace KMPRuntime.UI
{
	/// <summary>The main window as the runtime sees it: its status message and where windows open.</summary>
	public interface IMainForm
	{
		string Message { get; set; }

		Point InitLocation { get; }
	}

	/// <summary>
	/// A label. It is at least one line of its font high, as the designer's 13 px are a line of 8.25 pt on Windows:
	/// Mono draws only whole lines of a label's text, and the font it takes for the designer's has a higher line.
	/// </summary>
	public class WideLabel : Label
	{
		/// <summary>The text may break onto further lines (as a Label of fixed size does).</summary>
		public bool AllowBreak { get; set; } = true;

		private int LineHeight { get { return TextRenderer.MeasureText("Ag", Font).Height; } }

		protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
		{
			base.SetBoundsCore(x, y, width, System.Math.Max(height, LineHeight), specified);
		}

		protected override void OnFontChanged(System.EventArgs e)
		{
			base.OnFontChanged(e);
			if (Height < LineHeight)
				Height = LineHeight;
		}
	}

	/// <summary>
	/// A button. A press that the button could not keep the focus for (the focus it took was sent back to a
	/// field whose check refused to let it go) does not click, as in .NET, where a button that loses the focus
	/// while pressed forgets the press: the button is not drawn pressed and lets the mouse go (Mono gives it the
	/// mouse after the check, whose message may have taken the release, so that it would take the next click anywhere).
	/// A press on the window of the running job activates it, as on Windows: the button takes the focus even
	/// where no window manager made the window the active one.
	/// </summary>
	public class WideButton : Button
	{
		private bool pressed, kept;

		protected override void OnMouseDown(MouseEventArgs mevent)
		{
			pressed = true;
			if (!Focused && CanSelect && KMPRuntime.Flow.FormStack.Stack.IsTopForm(this) && !FindForm().ContainsFocus)
				Focus();
			kept = Focused || !CanSelect;
			if (kept)
				base.OnMouseDown(mevent);
			else
				pressed = Capture = false;
		}

		protected override void OnLostFocus(System.EventArgs e)
		{
			kept = false;
			base.OnLostFocus(e);
		}

		protected override void OnMouseUp(MouseEventArgs mevent)
		{
			base.OnMouseUp(mevent);
			pressed = false;
		}

		/// <summary>Nor does a press while the focus is on its way back to a field of the window whose check refused the move.</summary>
		protected override void OnClick(System.EventArgs e)
		{
			Control returning = KMPRuntime.Lang.Runtime.Returning;
			if ((!pressed || kept) && (returning == null || returning.FindForm() != FindForm()))
				base.OnClick(e);
		}
	}

	public class ExtendedCheckBox : CheckBox
	{
		/// <summary>The field this check box edits becomes the one being entered in its task.</summary>
		protected override void OnEnter(System.EventArgs e)
		{
			KMPRuntime.Lang.FieldStack.Enter(this, "CheckBox");
			base.OnEnter(e);
		}
	}

	public class RotateableTabControl : TabControl
	{
	}

	/// <summary>
	/// An invisible stop of the tab order (parked off the window) where the cursor rests between fields:
	/// its Enter event tells the form that the record is started or finished.
	/// </summary>
	public class CursorParkControl : Control
	{
		public CursorParkControl()
		{
			SetStyle(ControlStyles.Selectable, true);
			TabStop = true;
		}
	}

	/// <summary>A panel framed by a 3D border.</summary>
	public class ExtendedPanel : Panel
	{
		private Border3DStyle? border;

		public new Border3DStyle BorderStyle
		{
			get { return border ?? Border3DStyle.Flat; }
			set
			{
				border = value;
				Invalidate();
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (border != null)
				ControlPaint.DrawBorder3D(e.Graphics, ClientRectangle, border.Value);
		}
	}

	/// <summary>The images of the main window's tool bar, by index: 1-6 table moves, 14 end, 15 change of user.</summary>
	public class UIImages
	{
		private static readonly string[] glyphs = { "", "|<", "<<", "<", ">", ">>", ">|", "", "", "", "", "", "", "", "X", "?" };

		public UIImages()
		{
			Images = new ImageList { ImageSize = new Size(16, 16) };
			foreach (string glyph in glyphs)
			{
				Bitmap image = new Bitmap(16, 16);
				using (Graphics g = Graphics.FromImage(image))
				using (Font font = new Font(FontFamily.GenericSansSerif, 7f, FontStyle.Bold))
					g.DrawString(glyph, font, Brushes.Black, 0, 2);
				Images.Images.Add(image);
			}
		}

		public ImageList Images { get; private set; }
	}
}
