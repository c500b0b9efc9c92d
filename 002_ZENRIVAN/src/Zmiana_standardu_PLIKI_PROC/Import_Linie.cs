/*
 * Copies one text file into another line by line. Run opens an input engine on the parent's
 * P_IN_Plik and an output engine on its P_OUT_Plik, both names trimmed. It then loops while
 * RowLoadData reads the next line through the shared textDataImport_Linia layout, and RowFinalize
 * appends v_Linia to the output. The loop stops at end of input or on a pending Esc, after which
 * Terminate closes both engines and clears all three objects.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.Zmiana_standardu_PLIKI_PROC {
	/// <summary>
	/// Copies the input file (P_IN_Plik) into the output file (P_OUT_Plik) line by line, each line
	/// read into v_Linia and written out again through the same one-line form.
	/// </summary>
	public class Import_Linie {
		/// <summary>
		/// Exposed only through Formatv_Linia; unlike fields formatted in their setters, v_Linia
		/// keeps whatever text it is given.
		/// </summary>
		private const string format_v_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public string field_v_Linia = "";
		public bool isDirty_v_Linia;
		/// <summary>
		/// Run reads both file names from this parent, so only an instance built with the
		/// parent-taking constructor or with Provide can run.
		/// </summary>
		[ParentProgram(false, true)]
		public Zmiana_standardu_PLIKI_PROC parent;
		/// <summary>
		/// These three objects exist only between Run and Terminate.
		/// </summary>
		private TextInputEngine IOImport_Linie;
		private TextOutputEngine IOEksport_Linie;
		private Report_Import_Linie_Import_Linia textDataImport_Linia;

		public Import_Linie() {
			RegisterFields();
		}

		public Import_Linie(Zmiana_standardu_PLIKI_PROC parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Linia {
			get { return format_v_Linia; }
		}

		public virtual string v_Linia {
			get { return field_v_Linia; }
			set {
				if (field_v_Linia != value) {
					field_v_Linia = value;
					isDirty_v_Linia = true;
				}
			}
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			reflect.Register("v Linia", null, typeof(string), delegate { return v_Linia; }, delegate(object val) { v_Linia = (string)val; }, delegate(object val) { field_v_Linia = (string)val; }, delegate { return isDirty_v_Linia; });
		}

		public static Import_Linie Provide(Zmiana_standardu_PLIKI_PROC parentControl) {
			return new Import_Linie(parentControl);
		}

		/// <summary>
		/// Each line read goes to the output file as it was read.
		/// </summary>
		private void RowFinalize() {
			// TrimEnd removes trailing whitespace before the write, so for example "abc   " goes
			// out as "abc".
			IOEksport_Linie.Append(typeof(Report_Import_Linie_Import_Linia), new object[] { v_Linia.TrimEnd() });
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			IOImport_Linie = new TextInputEngine(this, Strings.STrim(parent.P_IN_Plik));
			IOEksport_Linie = new TextOutputEngine(this, Strings.STrim(parent.P_OUT_Plik), false, true);
			textDataImport_Linia = new Report_Import_Linie_Import_Linia(this);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			if (IOImport_Linie != null)
				IOImport_Linie.Close();
			// Each engine is nulled after closing, so a second Terminate finds null and does not
			// close it again.
			IOImport_Linie = null;
			if (IOEksport_Linie != null)
				IOEksport_Linie.Close();
			IOEksport_Linie = null;
			textDataImport_Linia = null;
			CloseForm();
		}

		public virtual void CloseForm() {
		}

		/// <summary>
		/// The next line of the input file; false at its end.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			// End of input is tested before reading, so no read is attempted past the last line.
			// An Esc taken from the keyboard also ends the copy, and the lines already appended
			// stay in the output.
			bool result = !KMPRuntime.Report.Files.EOF(this, 0, 1) && !Keyboard.PoolEscKey();
			if (result)
				IOImport_Linie.Read(textDataImport_Linia);
			executionControl.CurrentDataRow = RowNumber;
			// Cleared after each read, so a line just loaded is not reported as changed.
			isDirty_v_Linia = false;
			executionControl.DisableKeys = false;
			// A false result ends Run's loop before RowFinalize, so no extra line is written after
			// the last one.
			return result;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
