// Stand-in for KMPRuntime.Flow.ExecutionControl (the state of one running task: its mode, its window and
// focus flow, search and sort), written from its callers in 002.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace KMPRuntime.Flow
{
	/// <summary>Called as the focus passes a tab position of the task's window; false keeps it back.</summary>
	public delegate bool GUIFlowControl(int tabIndex, bool direction, bool keyboard);

	public class ExecutionControl
	{
		public delegate void NonparametricMethod();

		/// <summary>One value of the current record that a search compares.</summary>
		public delegate string SearchValue();

		private static readonly KeyPreprocessor keys = new KeyPreprocessor();

		/// <summary>
		/// Mono's Application.DoEvents hands a key message straight to the focused control, without the
		/// pre-processing (ProcessCmdKey of the control and of each control it lies in) that a message loop gives
		/// it. The loop of ShowControl runs on DoEvents, so while it runs this filter pre-processes the keys of its
		/// window; a window opened from there (a dialog) pre-processes its own in its own loop.
		/// </summary>
		private class KeyPreprocessor : IMessageFilter
		{
			internal Form Window;

			internal KeyPreprocessor()
			{
				// After the keystroke counter of the key queue, which must see each key first.
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Keyboard).TypeHandle);
				if (Type.GetType("Mono.Runtime") != null)
					Application.AddMessageFilter(this);
			}

			public bool PreFilterMessage(ref Message m)
			{
				if (Window == null || m.Msg < 0x100 || m.Msg > 0x106)
					return false;
				Control target = Control.FromChildHandle(m.HWnd);
				if (target == null || target.FindForm() != Window)
					return false;
				Form pumped = Window;
				Window = null;
				try
				{
					return target.PreProcessControlMessage(ref m) == PreProcessControlState.MessageProcessed;
				}
				finally
				{
					Window = pumped;
				}
			}
		}

		private char mode;
		private Control previousControl;
		private char savedMode;
		private bool temporaryInsert;
		private Control changeSeen;
		private bool reentry;
		private bool refused;
		private readonly List<SearchValue> searchValues = new List<SearchValue>();
		private readonly List<SqlColumn> sortColumns = new List<SqlColumn>();
		private string searchText = "";

		/// <summary>A task in its mode: 'C' create, 'M' modify, 'Q' query, 'D' delete (the rights to switch are not checked).</summary>
		public ExecutionControl(char mode, bool mayCreate = true, bool mayUpdate = true, bool mayDelete = true, bool mayQuery = true)
		{
			this.mode = savedMode = char.ToUpperInvariant(mode);
			IsActive = true;
			BindControls = true;
			CurrentDataRow = -1;
		}

		public bool IsCreateMode { get { return mode == 'C'; } }
		public bool IsUpdateMode { get { return mode == 'M'; } }
		public bool IsSelectMode { get { return mode == 'Q'; } }
		public bool IsDeleteMode { get { return mode == 'D'; } }
		/// <summary>A record is being written: create or modify mode.</summary>
		public bool IsEditing { get { return IsCreateMode || IsUpdateMode; } }

		public bool IsActive { get; set; }
		public bool IsTerminating { get; set; }
		public bool IsOnClosed { get; set; }
		public bool DisableKeys { get; set; }
		public bool BindControls { get; set; }
		public bool FinalizeRecord { get; set; }
		public bool TableWheelLock { get; set; }
		public int CurrentDataRow { get; set; }
		public Control CurrentControl { get; set; }
		/// <summary>
		/// The control the focus left last (set by the fields' Validated handlers). A field of a browse's row stands
		/// for its column: left in another row, it is that field in the row of the current record.
		/// </summary>
		public Control PreviousControl
		{
			get { return Runtime.InCurrentRow(previousControl); }
			set { previousControl = value; }
		}

		public GUIFlowControl Flow { get; set; }
		public NonparametricMethod FormInitMethod { get; set; }
		public NonparametricMethod TerminateMethod { get; set; }

		/// <summary>The order chosen in the sort dialogs, and whether one was chosen.</summary>
		public string CustomSort { get; private set; }
		public bool IsCustomSort { get; private set; }

		/// <summary>The window (or embedded control) the task shows, while it runs.</summary>
		internal Control Form { get; private set; }
		/// <summary>The browse of the task's window, which searches run through.</summary>
		internal TableHandler Table { get; set; }
		/// <summary>A data row a search found, for the browse to show at its next refresh.</summary>
		internal int FoundRow = -1;

		public void SwitchToUpdate()
		{
			temporaryInsert = false;
			mode = savedMode = 'M';
		}

		public void SwitchToSelect()
		{
			temporaryInsert = false;
			mode = savedMode = 'Q';
		}

		/// <summary>Create mode for one new record; RestoreCurrentMode returns to the mode before.</summary>
		public void SwitchToTemporaryInsert()
		{
			if (!temporaryInsert)
				savedMode = mode;
			temporaryInsert = true;
			mode = 'C';
		}

		/// <summary>Ends a temporary insert; true when there was one.</summary>
		public bool RestoreCurrentMode()
		{
			if (!temporaryInsert)
				return false;
			temporaryInsert = false;
			mode = savedMode;
			return true;
		}

		/// <summary>
		/// True once each time the focus reached a control other than the one seen before, except while the focus
		/// goes back from a move the flow refused (so the message the flow showed stays).
		/// </summary>
		public bool HasControlChanged()
		{
			if (CurrentControl == changeSeen)
				return false;
			changeSeen = CurrentControl;
			return !refused;
		}

		/// <summary>
		/// Keys are handled while the task runs (also from inside its own key handling, where a child task
		/// queued an event for it), but not once its record is finalized and before the next one starts
		/// (FinalizeRecord): while the next row loads (DisableKeys) or while the cursor is parked at the record's
		/// end (its recordInitControl shown, until the next RowInitialize hides it). What it queued there is for
		/// the next record or, if none comes, for the calling window; not once it ends, so what it queued for the
		/// calling window stays.
		/// </summary>
		public bool CanAcceptKeys(Control form, Control recordInitControl)
		{
			bool finished = FinalizeRecord && (DisableKeys || (recordInitControl != null && recordInitControl.Visible));
			return IsActive && !finished && !IsTerminating && !IsOnClosed && form != null && !form.IsDisposed;
		}

		private bool initializing;

		/// <summary>
		/// The task is starting: its FormInitMethod runs (TaskInitialize) and its first row is not loaded yet. The keys
		/// queued meanwhile (the Esc with which a dialog of its TaskInitialize asks for the list to be opened again,
		/// as the employee list's Indeks does) wait for its first row.
		/// </summary>
		public bool IsStarting { get { return initializing && CurrentDataRow == -1; } }

		private void Initialize()
		{
			initializing = true;
			try
			{
				FormInitMethod();
			}
			finally
			{
				initializing = false;
			}
		}

		public void FocusCurrent()
		{
			if (CurrentControl != null && CurrentControl.Visible && CurrentControl.Enabled)
				Runtime.Focus(CurrentControl);
		}

		/// <summary>The focus goes back to the previous control after a button; that return is no move of the flow.</summary>
		public void SetReentryToPreviousControl()
		{
			if (PreviousControl != null)
				CurrentControl = PreviousControl;
			reentry = true;
		}

		/// <summary>Runs the task's flow for each tab position the focus passes from one control to the other.</summary>
		public void ExecuteFlow(Control form, object from, Control to)
		{
			if (reentry)
			{
				reentry = false;
				return;
			}
			if (Flow == null || to == null || ReferenceEquals(from, to) || IsTerminating)
				return;
			// A move refused stays refused until the focus is back in its field: the moves on the way are no moves.
			if (Runtime.Returning != null && Runtime.Returning.FindForm() == form.FindForm())
				return;
			refused = true;
			bool keyboard = Control.MouseButtons == MouseButtons.None;
			int start = from is Control ? Field((Control)from).TabIndex : -1, end = Field(to).TabIndex;
			if (end > start)
			{
				for (int tab = start + 1; tab <= end; tab++)
					if (!Flow(tab, true, keyboard))
						return;
			}
			else
			{
				for (int tab = start; tab > end; tab--)
					if (!Flow(tab, false, keyboard))
						return;
			}
			refused = false;
		}

		/// <summary>The field a control is part of: a choice of a radio group is the group, at the group's tab position.</summary>
		private static Control Field(Control control)
		{
			return control.Parent is MultiRadioButton ? control.Parent : control;
		}

		/// <summary>A task window activated after its run ended takes up its dialog again.</summary>
		public void ReinitDialog(Form form)
		{
			if (IsTerminating || IsOnClosed || form == null || !form.Visible)
				return;
			IsActive = true;
			FocusCurrent();
		}

		/// <summary>Lets the window system run between the passes of a task's row loop; a log-out or exit waiting in the key queue is handled here.</summary>
		public void ApplicationEvents()
		{
			// Not while a mouse button is held: the press being handled (a button's click) would lose its release.
			if (Control.MouseButtons == MouseButtons.None)
				Application.DoEvents();
			string key = Keyboard.PeekKeyBuffer();
			if (GlobalEventHandler.IsGlobalEvent(key))
				GlobalEventHandler.HandleGlobalEvents(Keyboard.PoolKeyBuffer());
		}

		/// <summary>Shows the task's window over the window of the task below, until the task ends.</summary>
		public void ShowDialog(Form form)
		{
			Show(form, form);
		}

		/// <summary>Shows a task that is a control inside the parent's window (or in a window of its own), until it ends.</summary>
		public void ShowControl(Control control, object parent)
		{
			Control host = parent as Control ?? FormStack.Stack.TopForm;
			if (host == null || host == control || host.IsDisposed)
			{
				var window = new Form { Text = control.Text, ClientSize = control.Size, StartPosition = FormStartPosition.CenterScreen };
				control.Location = Point.Empty;
				window.Controls.Add(control);
				control.ParentChanged += delegate { if (control.Parent != window) window.Close(); };
				Show(window, control);
				return;
			}
			Form = control;
			IsActive = true;
			Form hostWindow = host.FindForm();
			Control worked = Runtime.Innermost(hostWindow);
			if (control.Parent != host)
				host.Controls.Add(control);
			control.Visible = true;
			control.BringToFront();
			FormStack.Stack.Add(this);
			try
			{
				if (FormInitMethod != null)
					Initialize();
				if (!IsTerminating && !control.ContainsFocus)
					control.SelectNextControl(null, true, true, true, true);
				while (!IsTerminating && control.Parent != null && !control.IsDisposed && host.Visible)
				{
					Form pumped = keys.Window;
					keys.Window = control.FindForm();
					Application.DoEvents();
					keys.Window = pumped;
					KeepFocus(control);
					Keyboard.ReleaseKeys();
					Thread.Sleep(10);
				}
			}
			finally
			{
				FormStack.Stack.Remove(this);
			}
			FocusBack(hostWindow, hostWindow, worked);
			if (!IsTerminating && TerminateMethod != null)
				TerminateMethod();
		}

		/// <summary>
		/// The window below takes the keys again at the control the user worked in; Mono leaves that to a window
		/// manager. That control itself: focusing its outer container would enter the first row of a list.
		/// </summary>
		private static void FocusBack(Form owner, Form below, Control worked)
		{
			if (below != null && below == owner && worked != owner && !worked.IsDisposed && owner.Contains(worked) && worked.CanFocus)
				worked.Focus();
			else if (below != null && below.Visible && !below.ContainsFocus)
				Runtime.Focus(below);
		}

		private static readonly System.Reflection.MethodInfo getFocus = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI")
			.GetMethod("GetFocus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);

		/// <summary>
		/// The window the user works in keeps the keys: where no control of it has the focus (the one that had
		/// it was hidden, or its window closed, or the focus is still in the window below, as when a task started
		/// from the main window's menu works from its window's Shown), the window takes it at its control, else at
		/// the first field of the part shown, as Windows gives the keys to the active window; without a window
		/// manager Mono gives them to no one, or to the control focused last, in whichever window.
		/// </summary>
		private static void KeepFocus(Control shown)
		{
			Form window = shown.FindForm();
			if (window == null || window != FormStack.Stack.TopForm || !window.Visible || !window.Enabled)
				return;
			Control focused = Control.FromHandle((IntPtr)getFocus.Invoke(null, null));
			if (focused != null && !focused.IsDisposed && focused.Visible && focused.FindForm() == window)
				return;
			Control at = Runtime.InCurrentRow(Runtime.Innermost(window));
			if (at == window || !at.CanFocus || !at.Focus())
				if (!shown.SelectNextControl(null, true, true, true, true) && shown != window)
					window.SelectNextControl(null, true, true, true, true);
		}

		/// <summary>A window (pumped in a loop of its own) that runs the task's FormInitMethod once shown and its TerminateMethod when closed; it closes once the task has ended.</summary>
		private void Show(Form window, Control content)
		{
			Form owner = FormStack.Stack.TopForm;
			Form = content;
			IsActive = true;
			EventHandler shown = null;
			shown = delegate
			{
				window.Shown -= shown;
				// Active before its task starts, as .NET shows a dialog; Mono activates it only once Shown has
				// returned, which a task that runs its whole work from there (its lists inside) never does.
				window.Activate();
				if (FormInitMethod != null && !IsTerminating)
					Initialize();
			};
			window.Shown += shown;
			if (window.StartPosition == FormStartPosition.Manual && FormStack.Stack.MainForm != null)
			{
				Point client = FormStack.Stack.MainHandlers.GetClientPosition();
				window.Location = new Point(client.X + window.Left, client.Y + window.Top);
			}
			// A task whose Terminate ended it (IsActive cleared) without closing its window: the window closes.
			EventHandler ended = delegate
			{
				if (IsTerminating && !IsActive && window.Visible)
					window.Close();
			};
			// The control the user works in below: the innermost active control (a row's field inside its list).
			Control worked = Runtime.Innermost(owner);
			// Modeless, so that the main window's menu and tool bar (VCR) stay usable; only the windows of the tasks
			// below take no input while it is open. Mono disposes a modeless window when it closes: marked modal
			// (as ShowDialog marks it), it is hidden, so its task still has it in its TerminateMethod.
			var lower = new List<Form>();
			foreach (ExecutionControl task in FormStack.Stack.Windows())
			{
				Form taskWindow = task.Form.FindForm();
				if (taskWindow != null && taskWindow != window && taskWindow != FormStack.Stack.MainForm && taskWindow.Enabled && !lower.Contains(taskWindow))
					lower.Add(taskWindow);
			}
			System.Reflection.FieldInfo modal = typeof(Form).GetField("is_modal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			FormStack.Stack.Add(this);
			Application.Idle += ended;
			try
			{
				foreach (Form taskWindow in lower)
					taskWindow.Enabled = false;
				if (!window.IsDisposed && !IsTerminating)
				{
					if (modal != null)
						modal.SetValue(window, true);
					// As ShowDialog does: the mouse grab of the menu item or button that started the task (whose click
					// has not returned) is released, else the window's first click only ends it.
					Type xplat = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI");
					if (xplat != null)
					{
						object[] grab = { IntPtr.Zero, false, Rectangle.Empty };
						xplat.GetMethod("GrabInfo", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, grab);
						if ((IntPtr)grab[0] != IntPtr.Zero)
							xplat.GetMethod("UngrabWindow", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, new[] { grab[0] });
					}
					window.Show(owner != null && owner.Visible && owner != window ? owner : null);
					// Mono gives the window the focus once Shown has returned, at its first field: in a list the
					// first row's, though the list stands on the record its task loaded (.NET has the window focused
					// before, and the list puts the focus in its record's row). The focus goes there.
					Control first = Runtime.Innermost(window), current = Runtime.InCurrentRow(first);
					if (current != first && current.CanFocus)
						current.Focus();
					while (!window.IsDisposed && window.Visible)
					{
						Form pumped = keys.Window;
						keys.Window = window;
						Application.DoEvents();
						keys.Window = pumped;
						ended(null, EventArgs.Empty);
						KeepFocus(window);
						Keyboard.ReleaseKeys();
						Thread.Sleep(10);
					}
					// Not owned once closed, as after ShowDialog: a kept window is not taken out of its owner by its finalizer.
					if (!window.IsDisposed)
					{
						window.Owner = null;
						if (modal != null)
							modal.SetValue(window, false);
					}
				}
			}
			finally
			{
				Application.Idle -= ended;
				foreach (Form taskWindow in lower)
					taskWindow.Enabled = true;
				FormStack.Stack.Remove(this);
			}
			FocusBack(owner, FormStack.Stack.TopForm, worked);
			if (!IsTerminating && TerminateMethod != null)
				TerminateMethod();
		}

		public void AddSearchableValue(SearchValue value)
		{
			searchValues.Add(value);
		}

		public void ClearSearchableValues()
		{
			searchValues.Clear();
		}

		/// <summary>Asks for a text and finds the first record of the browse that holds it.</summary>
		public bool SearchRecord()
		{
			string text = Prompt.AskText("Szukaj", "Szukany tekst:", searchText);
			if (text == null || text.Trim().Length == 0)
				return false;
			searchText = text.Trim();
			return Search(0);
		}

		/// <summary>Finds the next record that holds the text searched last.</summary>
		public bool SearchNextRecord()
		{
			if (searchText.Length == 0)
				return SearchRecord();
			return Search(Table == null ? 0 : Table.Position + 1);
		}

		private bool Search(int from)
		{
			if (Table == null || searchValues.Count == 0)
				return false;
			int row = Table.Find(from, delegate
			{
				foreach (SearchValue value in searchValues)
				{
					string text = value();
					if (text != null && text.IndexOf(searchText, StringComparison.CurrentCultureIgnoreCase) >= 0)
						return true;
				}
				return false;
			});
			if (row < 0)
			{
				Prompt.Show(owner => MessageBox.Show(owner, "Nie znaleziono: " + searchText, "Szukaj", MessageBoxButtons.OK, MessageBoxIcon.Information));
				return false;
			}
			FoundRow = row;
			return true;
		}

		public void ResetSortColumns()
		{
			sortColumns.Clear();
		}

		public void AddSortColumn(SqlColumn column)
		{
			sortColumns.Add(column);
		}

		/// <summary>Lets the user choose the columns the browse is ordered by.</summary>
		public void SortByCols(ISqlTable table)
		{
			var names = new List<string>();
			foreach (SqlColumn column in sortColumns)
				names.Add(column.Description);
			List<int> chosen = Prompt.Choose("Sortowanie", names, true);
			if (chosen.Count == 0)
				return;
			var order = new List<string>();
			foreach (int at in chosen)
				order.Add(sortColumns[at].Name);
			CustomSort = string.Join(",", order.ToArray());
			IsCustomSort = true;
		}

		/// <summary>Lets the user choose the key the browse is ordered by.</summary>
		public void SortByIndex(ISqlTable table)
		{
			// KeyCount and GetKey(int, bool) of the table class (ISqlTable doesn't declare them).
			var keys = new List<string>();
			Type type = table.GetType();
			int count = (int)type.GetMethod("KeyCount", Type.EmptyTypes).Invoke(table, null);
			for (int key = 1; key <= count; key++)
				keys.Add((string)type.GetMethod("GetKey", new[] { typeof(int), typeof(bool) }).Invoke(table, new object[] { key, true }));
			List<int> chosen = Prompt.Choose("Sortowanie wg klucza", keys, false);
			if (chosen.Count == 0)
				return;
			CustomSort = keys[chosen[0]];
			IsCustomSort = true;
		}
	}
}
