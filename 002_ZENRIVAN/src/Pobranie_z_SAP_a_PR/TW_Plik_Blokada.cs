/*
 * Writes a one-line text file to the path in the parent's v_Plik_BLOKADA.Pelny_plik. The line
 * holds "Operator: " followed by the current user name, trimmed and upper-cased. Run opens the
 * output engine and the row form, runs the row loop, and calls Generate only after Terminate and
 * removal from FormStack. It then drops both objects.
 */
namespace ZENRIVAN.Pobranie_z_SAP_a_PR {
	using System;
	using System.Collections;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using Strings = KMPRuntime.Lang.Strings;

	public class TW_Plik_Blokada
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Created by each Run on the trimmed path and set to null once Generate has run.
		/// </summary>
		public TextOutputEngine IOPlik_BLOKADA;

		[ParentProgram(false, true)]
		public Pobranie_z_SAP_a_PR parent;

		private Report_TW_Plik_Blokada_Linia textDataTW_Plik_Blokada_Linia;



		public TW_Plik_Blokada()
		{
			RegisterFields();
		}
		public TW_Plik_Blokada(Pobranie_z_SAP_a_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static TW_Plik_Blokada Provide(Pobranie_z_SAP_a_PR parentControl)
		{
			return new TW_Plik_Blokada(parentControl);
		}

		private void RowInitialize()
		{
				// "Operator: " takes 10 characters, leaving 26 of the row form's 36-column field
				// for the name.
				IOPlik_BLOKADA.Append(typeof(Report_TW_Plik_Blokada_Linia),new object[]{Language.Str(("Operator: "+Strings.STrim(global::KMPRuntime.Auth.Users.User(0).ToUpper())),("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))},new object[]{Language.Str(("Operator: "+Strings.STrim(global::KMPRuntime.Auth.Users.User(0).ToUpper())),("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))},new object[]{});
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q',true,true,true,true);
			// The path is trimmed before the engine is created.
			IOPlik_BLOKADA = new TextOutputEngine(this, Strings.STrim(parent.v_Plik_BLOKADA.Pelny_plik), false, true);
			textDataTW_Plik_Blokada_Linia = new Report_TW_Plik_Blokada_Linia(this);

			FormStack.Stack.Add(executionControl);
			// Works like the stop logic elsewhere: the first call returns true, then
			// CurrentDataRow is 0 and the next call returns false, so one line is appended.
			for (int executionCounter = 0; RowLoadData(executionCounter); executionCounter++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (this.IOPlik_BLOKADA != null)
			{
				// Output is produced only here, after the loop, from the lines appended in
				// RowInitialize.
				this.IOPlik_BLOKADA.Generate();
			}
			this.IOPlik_BLOKADA = null;
			this.textDataTW_Plik_Blokada_Linia = null;
		}

		public virtual void Terminate()
		{
			CloseForm();
		}
		public virtual void CloseForm()
		{}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadResult;
			bool force = true;
			force = force || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (force)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loadResult == true)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// Always returns true; this form reads no data.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	} // TW_Plik_Blokada
} // namespace ZENRIVAN.Pobranie_z_SAP_a_PR
