// Stand-in for KMPRuntime.Flow.MainFormHandlers (what the main window of the program does for the tasks:
// status line, menu path, closing the task windows, placing the windows), written from its callers in
// 002_ZENRIVAN/src/App/MainForm.Designer.cs.
using System.Drawing;
using System.Windows.Forms;

namespace KMPRuntime.Flow
{
	public class MainFormHandlers
	{
		private readonly Form mainForm;
		private Point clientPosition;

		/// <summary>The status-bar item that shows the tasks' messages.</summary>
		public ToolStripItem MessageDisplayControl { get; set; }

		public MainFormHandlers(Form mainForm)
		{
			this.mainForm = mainForm;
		}

		public void SetStatusMessage(string message)
		{
			if (MessageDisplayControl != null)
				MessageDisplayControl.Text = message == null ? "" : message.TrimEnd();
		}

		/// <summary>Remembers the menu entry that started a program (Menus.GetLastMenuPath).</summary>
		public void SetInvokedMenuItem(object sender)
		{
			Menus.SetInvoked(sender as ToolStripItem);
		}

		/// <summary>Closes the windows of the tasks still running, innermost first.</summary>
		public void CloseAllWindows()
		{
			foreach (ExecutionControl task in FormStack.Stack.Windows())
			{
				Form form = task.Form as Form;
				if (form != null && form.Visible)
					form.Close();
				else if (task.Form.Parent != null)
					task.Form.Parent.Controls.Remove(task.Form);
			}
		}

		/// <summary>Keeps the main window inside the screen's working area.</summary>
		public void InitializeLocationAndSize()
		{
			if (mainForm == null)
				return;
			Rectangle area = Screen.FromControl(mainForm).WorkingArea;
			mainForm.Size = new Size(System.Math.Min(mainForm.Width, area.Width), System.Math.Min(mainForm.Height, area.Height));
			mainForm.Location = new Point(System.Math.Max(area.Left, System.Math.Min(mainForm.Left, area.Right - mainForm.Width)),
				System.Math.Max(area.Top, System.Math.Min(mainForm.Top, area.Bottom - mainForm.Height)));
			clientPosition = GetClientPosition();
		}

		/// <summary>The screen point where the main window's work area (below menu and tool bar) begins.</summary>
		public Point GetClientPosition()
		{
			if (mainForm == null || mainForm.IsDisposed)
				return Point.Empty;
			foreach (Control control in mainForm.Controls)
				if (control is MdiClient)
					return control.PointToScreen(Point.Empty);
			return mainForm.PointToScreen(Point.Empty);
		}

		/// <summary>The task windows move with the main window.</summary>
		public void MainFormMoveHandler()
		{
			Point now = GetClientPosition();
			foreach (ExecutionControl task in FormStack.Stack.Windows())
			{
				Form form = task.Form as Form;
				if (form != null && form.Visible)
					form.Location = new Point(form.Left + now.X - clientPosition.X, form.Top + now.Y - clientPosition.Y);
			}
			clientPosition = now;
		}

		public void MainFormResizeHandler()
		{
			MainFormMoveHandler();
		}

		/// <summary>While a task's window is open, the focus belongs to it.</summary>
		public void MainFormGotFocusHandler()
		{
			Form top = FormStack.Stack.TopForm;
			if (top != null && top != mainForm && top.Visible)
				top.Activate();
		}
	}
}
