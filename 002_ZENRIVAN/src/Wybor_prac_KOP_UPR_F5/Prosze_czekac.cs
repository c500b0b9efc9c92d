/*
 * Shows a wait message on the main form's status line without reading any keys. Run pushes a new
 * execution control onto the form stack, sets the message, and pops the control again. Terminate
 * and CloseForm do nothing, and ProcessKeys always returns false.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Wybor_prac_KOP_UPR_F5
{
	/// <summary>
	/// Tells the user to wait while the list, whose status filter was changed, is built again by the
	/// caller.
	/// </summary>
	public class Prosze_czekac
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public BROWS_KOP parent;

		public Prosze_czekac()
		{
			RegisterFields();
		}

		public Prosze_czekac(BROWS_KOP parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Prosze_czekac Provide(BROWS_KOP parentControl)
		{
			return new Prosze_czekac(parentControl);
		}

		private void TaskFinalize()
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("Proszę czekać ...");
		}

		public virtual void Run()
		{
			// The control stays on the stack only while the message is set. The status message is
			// not cleared here, so it stays until something else replaces it.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
