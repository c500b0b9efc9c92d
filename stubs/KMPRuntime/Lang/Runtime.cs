// Stand-in for KMPRuntime.Lang.Runtime (focus, key dispatch and the task chain of the converted programs),
// written from its callers in 002. A task is any object with the public fields "executionControl" and
// "parent" that the converted programs declare.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using KMPRuntime.Flow;

namespace KMPRuntime.Lang
{
	public static class Runtime
	{
		/// <summary>
		/// The field a focus call made while the focus was moving away from it (its Validated handler refusing the
		/// move) sends the focus back to, until it has it again: till then the move stays refused.
		/// </summary>
		internal static Control Returning { get; private set; }

		// The control the last focus call was for: only its focus is set once more when the move is over.
		private static Control focusing;

		/// <summary>
		/// Puts the focus on the control (a window: activates it). Called while the focus is moving (a field's
		/// Validated handler refusing the move), it is set once more when that move is over, unless a later call
		/// put it elsewhere (a list moved on by keys typed at once selects one row after the other).
		/// </summary>
		public static void Focus(Control control)
		{
			if (control == null || control.IsDisposed)
				return;
			Form form = control as Form;
			if (form != null)
			{
				form.Activate();
				// Activated, a window has the focus at the control it had, as on Windows; without a window manager
				// Mono leaves the focus where it was, in a window closed or below.
				Control active = Innermost(form);
				if (form.Visible && form.Enabled && !form.ContainsFocus && active != form && active.CanFocus)
					active.Focus();
				return;
			}
			if (!control.Focus())
				control.Select();
			if (control.IsHandleCreated)
			{
				// Mono moves the focus on after the Validated handlers: the field keeps it until the move is over.
				Control moving = Innermost(control.FindForm());
				if (control.ContainsFocus && moving != null && moving != control && !control.Contains(moving))
					Returning = control;
				focusing = control;
				control.BeginInvoke((MethodInvoker)delegate
				{
					if (focusing == control && !control.IsDisposed && control.CanFocus && !control.ContainsFocus)
						control.Focus();
					if (Returning == control)
						Returning = null;
				});
			}
		}

		/// <summary>The control a window's focus is at: its innermost active control (a row's field inside its list).</summary>
		internal static Control Innermost(Control window)
		{
			Control active = window;
			while (active is ContainerControl && ((ContainerControl)active).ActiveControl != null)
				active = ((ContainerControl)active).ActiveControl;
			return active;
		}

		/// <summary>
		/// A field of a browse's row stands for its column: the field of another row than the one of the current
		/// record (its Table's SelectedRow) is that field in the current record's row.
		/// </summary>
		internal static Control InCurrentRow(Control control)
		{
			Control row = control == null ? null : control.Parent;
			object table = row == null ? null : Member(row, "Table");
			Control current = table == null ? null : Member(table, "SelectedRow") as Control;
			if (current == null || current == row || current.GetType() != row.GetType())
				return control;
			Control[] same = current.Controls.Find(control.Name, false);
			return same.Length == 1 ? same[0] : control;
		}

		/// <summary>After a window closed: activates the window of the task below it.</summary>
		public static void FocusParent(Form form)
		{
			Form next = form != null && form.Owner != null && form.Owner.Visible ? form.Owner : FormStack.Stack.TopForm;
			if (next != null && next != form && next.Visible)
				Focus(next);
		}

		/// <summary>
		/// Lets the topmost window's task handle the keys waiting in the queue. With no job running (a VCR item
		/// of the main window clicked while no list is open) they are for no window: dropped, as what the ended
		/// jobs queued is, so that the next list does not get them.
		/// </summary>
		public static void ProcessKeys()
		{
			if (!FormStack.Stack.IsRunning)
				GlobalEventHandler.TasksEnded();
			ExecutionControl top = FormStack.Stack.Top;
			if (top == null || top.Form == null || top.DisableKeys || !top.IsActive)
				return;
			MethodInfo method = top.Form.GetType().GetMethod("ProcessKeys", new[] { typeof(bool) });
			if (method != null)
				method.Invoke(top.Form, new object[] { false });
		}

		/// <summary>Repaints the control that has the focus, after its values were bound.</summary>
		public static void UpdateActiveControl(ContainerControl container)
		{
			if (container != null && container.ActiveControl != null)
				container.ActiveControl.Invalidate();
		}

		/// <summary>The pass of the task's row loop now running, counted from 1 (generation: tasks up the parent chain).</summary>
		public static int IterCount(object task, int generation = 0)
		{
			ExecutionControl control = TaskControl(Ancestor(task, generation));
			return control == null ? 0 : control.CurrentDataRow + 1;
		}

		/// <summary>True when a kept instance can't serve the new caller: it is gone, or it belongs to another parent.</summary>
		public static bool CheckParent(object instance, object instanceParent, object newParent)
		{
			Control control = instance as Control;
			return (control != null && control.IsDisposed) || !ReferenceEquals(instanceParent, newParent);
		}

		public static int ExecMode()
		{
			return 0;
		}

		public static string GetAppName()
		{
			return Path.GetFileNameWithoutExtension(Application.ExecutablePath);
		}

		public static Point GetMainFormLocation()
		{
			Form main = FormStack.Stack.MainForm;
			return main == null ? Point.Empty : main.Location;
		}

		public static IntPtr GetWinHandle(object task, int generation)
		{
			Control control = Ancestor(task, generation) as Control;
			Form form = control != null ? control.FindForm() : FormStack.Stack.TopForm;
			return form == null ? IntPtr.Zero : form.Handle;
		}

		/// <summary>How many tasks the chain from the menu down to this task holds.</summary>
		public static int StackDepth(object task)
		{
			return Chain(task).Count;
		}

		/// <summary>The names of the tasks that called this one, outermost first.</summary>
		public static string StackNames(object task)
		{
			List<object> chain = Chain(task);
			var names = new List<string>();
			for (int i = chain.Count - 1; i > 0; i--)
				names.Add(chain[i].GetType().Name);
			return string.Join(";", names.ToArray());
		}

		/// <summary>Left of the task's control (its current one when no name is given), from the main window.</summary>
		public static int ControlLeft(object task, string name, int generation)
		{
			return ControlPosition(task, name, generation).X;
		}

		public static int ControlTop(object task, string name, int generation)
		{
			return ControlPosition(task, name, generation).Y;
		}

		private static Point ControlPosition(object task, string name, int generation)
		{
			object owner = Ancestor(task, generation);
			Control control = null;
			Control form = owner as Control;
			if (!string.IsNullOrEmpty(name) && form != null)
			{
				Control[] found = form.Controls.Find(name.Trim(), true);
				control = found.Length > 0 ? found[0] : null;
			}
			if (control == null && TaskControl(owner) != null)
				control = TaskControl(owner).CurrentControl;
			if (control == null || control.IsDisposed)
				return Point.Empty;
			Point screen = control.PointToScreen(Point.Empty);
			Point main = GetMainFormLocation();
			return new Point(screen.X - main.X, screen.Y - main.Y);
		}

		internal static ExecutionControl TaskControl(object task)
		{
			return Member(task, "executionControl") as ExecutionControl;
		}

		private static object Ancestor(object task, int generation)
		{
			for (int i = 0; i < generation && task != null; i++)
				task = Member(task, "parent");
			return task;
		}

		private static List<object> Chain(object task)
		{
			var chain = new List<object>();
			for (; task != null && !chain.Contains(task); task = Member(task, "parent"))
				chain.Add(task);
			return chain;
		}

		private static object Member(object task, string name)
		{
			if (task == null)
				return null;
			FieldInfo field = task.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
			if (field != null)
				return field.GetValue(task);
			PropertyInfo property = task.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
			return property != null && property.GetIndexParameters().Length == 0 ? property.GetValue(task, null) : null;
		}
	}
}
