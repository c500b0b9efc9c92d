/*
 * Upper-cases the text in P_Tekst in place by the pl-PL culture's rules, inside a short task
 * frame. Run pushes a new ExecutionControl onto FormStack.Stack, converts the text once,
 * terminates and pops the control; there is no row loop.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Zamiana_standard_PLUPPERPROC {

	/// <summary>
	/// Turns the text P_Tekst into capital letters, the Polish letters (ą, ć, ę, ł, ń, ó, ś, ź, ż)
	/// into their capitals too; the caller reads the result back from P_Tekst.
	/// </summary>
	public class Zamiana_standard_PLUPPERPROC {

		private const string format_P_Tekst = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		[ParentProgram(true, true)]
		public object parent;

		public string field_P_Tekst = Language.ZeroStr("", format_P_Tekst);

		public bool isDirty_P_Tekst;

		public Zamiana_standard_PLUPPERPROC() {
			RegisterFields();
		}

		public Zamiana_standard_PLUPPERPROC(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_Tekst {
			get { return format_P_Tekst; }
		}

		public virtual string P_Tekst {
			get { return field_P_Tekst; }
			set {
				// The incoming value is formatted before the comparison, so a value that formats
				// to the stored text changes nothing and leaves isDirty_P_Tekst as it was.
				if (field_P_Tekst != Language.ZeroStr(value, format_P_Tekst)) {
					field_P_Tekst = Language.ZeroStr(value, format_P_Tekst);
					isDirty_P_Tekst = true;
				}
			}
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			reflect.Register("P Tekst", null, typeof(string), delegate { return P_Tekst; }, delegate(object val) { P_Tekst = (string)val; }, delegate(object val) { field_P_Tekst = (string)val; }, delegate { return isDirty_P_Tekst; });
		}

		public static Zamiana_standard_PLUPPERPROC Provide(object parentControl) {
			return new Zamiana_standard_PLUPPERPROC(parentControl);
		}

		private void TaskInitialize() {
			// Naming the culture keeps the result independent of the thread's current culture. The
			// result goes back through the setter, so a text that actually changes sets
			// isDirty_P_Tekst.
			P_Tekst = P_Tekst.ToUpper(new System.Globalization.CultureInfo("pl-PL"));
		}

		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null text keeps the one the field already holds.
		/// </summary>
		public virtual void Run(string ParamP_Tekst) {
			if (ParamP_Tekst != null)
				field_P_Tekst = Language.ZeroStr(ParamP_Tekst, format_P_Tekst);
			Run();
		}

		public virtual void Terminate() {
			CloseForm();
		}

		public virtual void CloseForm() {
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
