/*
 * Updates the bank-account row in SLOW_konta_bankowe that the parent Edycja_1 form is editing.
 * DataInitialize looks up the row whose Bank matches the grandparent table and whose Konto matches
 * the parent's v_Konto_OLD, and records in v_znalez whether a row was found. RowFinalize then
 * copies the parent's current Konto and Wyroznik_wzorca into that row, and Run calls Update.
 * InitDatabase must run before the loop so the filtered source exists.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.SLOW_Banki_i_konta;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Banki_i_konta
{
	public class Zmiana
	{

		private const string format_v_znalez = "X";

		public ExecutionControl executionControl;

		public FieldStack reflect;
		//  Bool PIC:X
		public bool field_v_znalez;
		/// <summary>
		/// Set by the v_znalez setter on a real change and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_znalez;
		[ParentProgram(false, true)]
		public Edycja_1 parent;

		private DataEngine DataSource1tableSLOW_konta_bankowe;

		// --- DataStack ---

		public TableSLOW_konta_bankowe tableSLOW_konta_bankoweLink1 = new TableSLOW_konta_bankowe();

		// Constructors

		public Zmiana()
		{
			RegisterFields();
		}

		public Zmiana(Edycja_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// PIC format accessors

		// Boolean field format overrides
		// 1. Format String
		// X

		public virtual string Formatv_znalez
		{
			get
			{
				return format_v_znalez;
			}
		}

		public virtual bool v_znalez
		{
			get
			{
				return field_v_znalez;
			}

			set
			{
				// Only an actual change marks the field dirty and raises eventUpdate_v_znalez;
				// assigning the same value does nothing.
				if (field_v_znalez != value)
				{
					field_v_znalez = value;
					isDirty_v_znalez = true;
					if (handler_eventUpdate_v_znalez != null)
					{
						handler_eventUpdate_v_znalez((object)this, (EventArgs)null);
					}
				}
			}
		}


		public virtual string v_znalez_String
		{
			get
			{
				return Language.Str((object)v_znalez, "X");
			}

			set
			{
				// Parses the text with the "X" picture and assigns it through v_znalez, so the
				// dirty flag and the event still apply.
				v_znalez = Language.ValBool(value, "X", null, false);
			}
		}
		public event System.EventHandler eventUpdate_v_znalez
		{
			add
			{
				lock (this)
				{
					handler_eventUpdate_v_znalez += value;
				}
			}

			remove
			{
				lock (this)
				{
					handler_eventUpdate_v_znalez -= value;
				}
			}
		}
		private System.EventHandler handler_eventUpdate_v_znalez;

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			// Registers v_znalez under the name "v znalez" with four delegates. The first reads
			// it, and the second sets it through the property with its dirty flag and event. The
			// third writes field_v_znalez directly without either, and the fourth reports the
			// dirty state.
			reflect.Register("v znalez", null, typeof(bool),
			delegate()
			{
				return v_znalez;
			}
			, delegate(object val)
			{
				v_znalez = (bool)val;
			}
			, delegate(object val)
			{
				field_v_znalez = (bool)val;
			}
			, delegate()
			{
				return isDirty_v_znalez;
			}
			);

			tableSLOW_konta_bankoweLink1.RegisterBank(reflect);
			tableSLOW_konta_bankoweLink1.RegisterKonto(reflect);
			tableSLOW_konta_bankoweLink1.RegisterWyroznik_wzorca(reflect);
		}

		private void ResetDirty()
		{
			isDirty_v_znalez = false;

			tableSLOW_konta_bankoweLink1.ResetDirty();
		}

		public static Zmiana Provide(Edycja_1 parentControl)
		{
			return new Zmiana(parentControl);
		}

		/// <summary>
		/// Nothing is copied when no row matched. The blanks set by DataInitialize then stay in
		/// place.
		/// </summary>
		private void RowFinalize()
		{
			if (v_znalez) {
				tableSLOW_konta_bankoweLink1.Konto.Konto = parent.v_Konto.Konto;
				tableSLOW_konta_bankoweLink1.Wyroznik_wzorca.Tak_Nie = parent.v_Wz_konta.Tak_Nie;
			}
		}

		private void InitDatabase()
		{
			tableSLOW_konta_bankoweLink1.SetFields("Bank,Konto,Wyroznik_wzorca");
			tableSLOW_konta_bankoweLink1.CreateTable();
			// @BankMin and @KontoMin are filled in DataInitialize before each ReinitSource, so the
			// source holds only rows for that bank and account key.
			tableSLOW_konta_bankoweLink1.SetWhereFilter("(Bank = @BankMin) AND (Konto = @KontoMin)");
			tableSLOW_konta_bankoweLink1.SetOrder(tableSLOW_konta_bankoweLink1.GetKey(1, true));
			DataSource1tableSLOW_konta_bankowe = tableSLOW_konta_bankoweLink1.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add((object)executionControl);
			InitDatabase();
			for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
			{
				RowFinalize();

				// Update is called in create, update and delete mode, but not in select mode;
				// Dopisz_1 writes in all four.
				if (executionControl.IsCreateMode) { tableSLOW_konta_bankoweLink1.Update(); }
				if (executionControl.IsUpdateMode) { tableSLOW_konta_bankoweLink1.Update(); }
				if (executionControl.IsDeleteMode) { tableSLOW_konta_bankoweLink1.Update(); }
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove((object)executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool NewDataToRead;
			bool pressedKey = true;
			// Automatically added
			pressedKey = pressedKey || Keyboard.PoolEscKey();
			// With pressedKey true, this returns false once CurrentDataRow holds a row number, so
			// Run stops after the first processed row.
			if (executionControl.CurrentDataRow != -1)
			{
				if (pressedKey)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			NewDataToRead = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (NewDataToRead)
			{
				// Setting v_znalez in DataInitialize marks it dirty, so ResetDirty here makes the
				// flag and the columns just read start the row clean.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			//  --- DataSource 1 'table:SLOW_konta_bankowe' ---

			tableSLOW_konta_bankoweLink1.ResetIdentity();

			// The key uses the parent's v_Konto_OLD rather than v_Konto, which RowFinalize writes
			// into the found row.
			if (DataSource1tableSLOW_konta_bankowe != null) { DataSource1tableSLOW_konta_bankowe.AddQuery("BankMin", tableSLOW_konta_bankoweLink1.PrepareBank(parent.parent.tableSLOW_konta_bankowe.Bank.Bank)); }
			if (DataSource1tableSLOW_konta_bankowe != null) { DataSource1tableSLOW_konta_bankowe.AddQuery("BankMax", tableSLOW_konta_bankoweLink1.PrepareBank(parent.parent.tableSLOW_konta_bankowe.Bank.Bank)); }
			if (DataSource1tableSLOW_konta_bankowe != null) { DataSource1tableSLOW_konta_bankowe.AddQuery("KontoMin", tableSLOW_konta_bankoweLink1.PrepareKonto(parent.v_Konto_OLD.Konto)); }
			if (DataSource1tableSLOW_konta_bankowe != null) { DataSource1tableSLOW_konta_bankowe.AddQuery("KontoMax", tableSLOW_konta_bankoweLink1.PrepareKonto(parent.v_Konto_OLD.Konto)); }
			if (DataSource1tableSLOW_konta_bankowe != null) { DataSource1tableSLOW_konta_bankowe.ReinitSource(); }

			if (DataSource1tableSLOW_konta_bankowe != null) {
				// Only row 0 is read. For example, if bank "B1" has a row with Konto "K1" equal to
				// v_Konto_OLD, its identity and three columns load and v_znalez becomes true.
				// Otherwise the key columns are blanked, Wyroznik_wzorca is false and v_znalez is
				// false.
				if (DataSource1tableSLOW_konta_bankowe.HasRow(0))
				{
					DataRowView row = DataSource1tableSLOW_konta_bankowe.ReadRow(0);
					tableSLOW_konta_bankoweLink1.ReadIdentity(row);
					// Get key value 'Bank'
					tableSLOW_konta_bankoweLink1.ReadBank(row);
					// Get key value 'Konto'
					tableSLOW_konta_bankoweLink1.ReadKonto(row);
					// Get column value 'Wyroznik_wzorca'
					tableSLOW_konta_bankoweLink1.ReadWyroznik_wzorca(row);

					v_znalez = true;
				}
				else {
					tableSLOW_konta_bankoweLink1.ResetIdentity();
					tableSLOW_konta_bankoweLink1.Bank.Bank = "";
					tableSLOW_konta_bankoweLink1.Konto.Konto = "";
					tableSLOW_konta_bankoweLink1.Wyroznik_wzorca.Tak_Nie = false;

					v_znalez = false;
				}
			}
			// Returns true even when no row matched; v_znalez carries that outcome.
			return true;
		}

		//-- Events
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
