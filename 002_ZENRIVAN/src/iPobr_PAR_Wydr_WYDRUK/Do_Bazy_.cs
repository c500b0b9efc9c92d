/*
 * Fills and writes at most one record of the Baza_wydrukow table, taking a file name, folder path
 * and comment from the parent program plus the current user and time. Run pushes an execution
 * context onto the form stack, opens the table and loops on RowLoadData, which fills the record
 * through DataInitialize. For each mode flag that is set on the context, the loop issues a Write
 * and then processes application events. Once a row has loaded, the next RowLoadData call returns
 * false, so Terminate releases the source before the context is popped.
 */
namespace ZENRIVAN.iPobr_PAR_Wydr_WYDRUK // iPobr_PAR/Wydr/WYDRUK
{
	using System;
	using KMPRuntime.Attribute;
	using KMPRuntime.Auth;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;

	public class Do_Bazy_
	{
		/// <summary>
		/// Created only in Run; RowLoadData reads it, so RowLoadData must not be called before Run.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public iPobr_PAR_Wydr_WYDRUK parent;

		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; DataInitialize reinitialises it only when
		/// it is not null.
		/// </summary>
		private DataEngine DataSource0tableBaza_wydrukow;

		public ZENRIVAN.Model.TableBaza_wydrukow tableBaza_wydrukowLink0 = new ZENRIVAN.Model.TableBaza_wydrukow();public Do_Bazy_()
		{
			RegisterFields();
		}

		public Do_Bazy_(iPobr_PAR_Wydr_WYDRUK parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Called by both constructors so every column listed in InitDatabase's SetFields string is
		/// registered with reflect before use.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableBaza_wydrukowLink0.RegisterOperator(reflect);
			tableBaza_wydrukowLink0.RegisterNazwa_pliku(reflect);
			tableBaza_wydrukowLink0.RegisterPelna_sciezka_pliku(reflect);
			tableBaza_wydrukowLink0.RegisterKomentarz(reflect);
			tableBaza_wydrukowLink0.RegisterData_utworzenia(reflect);
			tableBaza_wydrukowLink0.RegisterGodzina(reflect);
			tableBaza_wydrukowLink0.RegisterWielkosc_pliku(reflect);
			tableBaza_wydrukowLink0.RegisterLogical_8(reflect);
			tableBaza_wydrukowLink0.RegisterLogical_9(reflect);
			tableBaza_wydrukowLink0.RegisterLogical_10(reflect);
			tableBaza_wydrukowLink0.RegisterNumeric_11(reflect);
			tableBaza_wydrukowLink0.RegisterNumeric_12(reflect);
			tableBaza_wydrukowLink0.RegisterNumeric_13(reflect);
			tableBaza_wydrukowLink0.RegisterDate_14(reflect);
			tableBaza_wydrukowLink0.RegisterDate_15(reflect);
			tableBaza_wydrukowLink0.RegisterDate_16(reflect);
			tableBaza_wydrukowLink0.RegisterAlpha_17(reflect);
			tableBaza_wydrukowLink0.RegisterAlpha_18(reflect);
			tableBaza_wydrukowLink0.RegisterAlpha_19(reflect);
			tableBaza_wydrukowLink0.RegisterAlpha_20(reflect);
			tableBaza_wydrukowLink0.RegisterAlpha_21(reflect);
			tableBaza_wydrukowLink0.RegisterAlpha_22(reflect);
		}

		private void ResetDirty()
		{
			tableBaza_wydrukowLink0.ResetDirty();
		}

		public static Do_Bazy_ Provide(iPobr_PAR_Wydr_WYDRUK parentControl)
		{
			return new Do_Bazy_(parentControl);
		}

		private void InitDatabase()
		{
			// The field list names the same columns, in the same order, as RegisterFields.
			tableBaza_wydrukowLink0.SetFields("Operator,Nazwa_pliku,Pelna_sciezka_pliku,Komentarz,Data_utworzenia,Godzina,Wielkosc_pliku,Logical_8,Logical_9,Logical_10,Numeric_11,Numeric_12,Numeric_13,Date_14,Date_15,Date_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22");
			tableBaza_wydrukowLink0.CreateTable();
			tableBaza_wydrukowLink0.SetWhereFilter("");
			// An empty filter takes every row, ordered by the table's first key.
			tableBaza_wydrukowLink0.SetOrder(tableBaza_wydrukowLink0.GetKey(1, true));
			DataSource0tableBaza_wydrukow = tableBaza_wydrukowLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop continues while RowLoadData returns true and passes the row counter,
			// starting at 0.
			for (int RowNumber_ = 0; RowLoadData(RowNumber_); RowNumber_++)
			{

				// These checks are independent, so each mode flag that is set produces its own
				// Write of the same record.
				if (executionControl.IsCreateMode)
				{
					tableBaza_wydrukowLink0.Write();
				}

				if (executionControl.IsUpdateMode)
				{
					tableBaza_wydrukowLink0.Write();
				}

				if (executionControl.IsSelectMode)
				{
					tableBaza_wydrukowLink0.Write();
				}

				if (executionControl.IsDeleteMode)
				{
					tableBaza_wydrukowLink0.Write();
				}

				executionControl.ApplicationEvents();
			}
			// Terminate runs before the context leaves the form stack, so CloseForm overrides
			// still see it registered.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableBaza_wydrukow = null;
			// Clears the record identity, as DataInitialize also does before filling a new row.
			tableBaza_wydrukowLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(System.Int32 RowNumber)
		{
			System.Boolean Result;

			// Keys stay disabled while a row loads; every return path re-enables them.
			executionControl.DisableKeys = true;
			// This condition is always true, so the keyboard poll is not reached and only
			// CurrentDataRow decides whether loading stops.
			if ((((bool)true) || KMPRuntime.Lang.Keyboard.PoolEscKey()))
			{
				// Any value other than -1 means a row was already loaded. For example, after row 0
				// loads, the call for row 1 returns false.
				if ((executionControl.CurrentDataRow != -1))
				{
					if ((((bool)true) || KMPRuntime.Lang.Keyboard.PoolEscKey()))
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}
			}
			// DataInitialize always returns true, so the else branch below is not taken with the
			// shown code.
			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Result)
			{
				// Clears change tracking on the freshly filled record before Run writes it.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			tableBaza_wydrukowLink0.ResetIdentity();
			// -- Link -- DataSource0tableBaza_wydrukow -- 
			if (DataSource0tableBaza_wydrukow != null)
			{
				DataSource0tableBaza_wydrukow.ReinitSource();
			}

			// Uses the first user entry, upper-cased.
			tableBaza_wydrukowLink0.Operator = Users.User(0).ToUpper();
			tableBaza_wydrukowLink0.Nazwa_pliku.Krotki_plik = this.parent.Krotki_plik_wydruku.Krotki_plik;
			// Folder and file name are joined with no separator, so the folder value must end with
			// its own separator.
			tableBaza_wydrukowLink0.Pelna_sciezka_pliku = Strings.STrim(this.parent.v_Kart_wydrukow.Pelny_plik) + Strings.STrim(this.parent.Krotki_plik_wydruku.Krotki_plik);
			tableBaza_wydrukowLink0.Komentarz = parent.v_KOMENTARZ;
			tableBaza_wydrukowLink0.Data_utworzenia = DateTime.Now;
			tableBaza_wydrukowLink0.Godzina = Dates.Time();
			// The size is stored as 0, and every spare Logical, Numeric, Date and Alpha column is
			// reset to an empty value.
			tableBaza_wydrukowLink0.Wielkosc_pliku = 0;
			tableBaza_wydrukowLink0.Logical_8.Tak_Nie = false;
			tableBaza_wydrukowLink0.Logical_9.Tak_Nie = false;
			tableBaza_wydrukowLink0.Logical_10.Tak_Nie = false;
			tableBaza_wydrukowLink0.Numeric_11.Obroty = 0;
			tableBaza_wydrukowLink0.Numeric_12.Obroty = 0;
			tableBaza_wydrukowLink0.Numeric_13.Obroty = 0;
			tableBaza_wydrukowLink0.Date_14 = Dates.InitialDate;
			tableBaza_wydrukowLink0.Date_15 = Dates.InitialDate;
			tableBaza_wydrukowLink0.Date_16 = Dates.InitialDate;
			tableBaza_wydrukowLink0.Alpha_17 = "";
			tableBaza_wydrukowLink0.Alpha_18 = "";
			tableBaza_wydrukowLink0.Alpha_19 = "";
			tableBaza_wydrukowLink0.Alpha_20 = "";
			tableBaza_wydrukowLink0.Alpha_21 = "";
			tableBaza_wydrukowLink0.Alpha_22 = "";
			return true;
		}
		/// <summary>
		/// No key is handled here; this always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
