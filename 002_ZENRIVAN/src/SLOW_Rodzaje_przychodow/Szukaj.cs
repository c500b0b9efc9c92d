using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Data;
using System.Windows.Forms;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Rodzaje_przychodow
{
	/// <summary>
	/// Jump-to lookup: shows the first income type whose Symbol_przychodu is at or after the
	/// VE_Nazwa pattern, and hands its code back to the calling record unless the user left with
	/// Esc.
	/// </summary>
	public class Szukaj
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public ZENRIVAN.SLOW_Rodzaje_przychodow.Szukaj_2 parent;

		// Data source of the form
		private DataEngine DataSource2tableSLOW_Rodz_przychodow;

		public TableSLOW_Rodz_przychodow tableSLOW_Rodz_przychodowLink2 = new TableSLOW_Rodz_przychodow();

		// Program variable data definition
		private DataNazwa data_VE_Nazwa = new DataNazwa();

		public Szukaj()
		{
			RegisterFields();
		}

		public Szukaj(ZENRIVAN.SLOW_Rodzaje_przychodow.Szukaj_2 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
	
		// Program variable VE_Nazwa -- name or serach pattern
	
		public virtual DataNazwa VE_Nazwa
		{
			get { return data_VE_Nazwa; }
		}

		private void Update_VE_Nazwa(object sender, EventArgs e)
		{
			LoadTableRow2tableSLOW_Rodz_przychodow();
		}

		// Load a row from the file, and link data fields
		private void LoadTableRow2tableSLOW_Rodz_przychodow()
		{
			if (DataSource2tableSLOW_Rodz_przychodow != null) {
				// Same query as DataInitialize; editing VE_Nazwa re-runs it so the shown row
				// follows the typed pattern at once.
				DataSource2tableSLOW_Rodz_przychodow.AddQuery("Symbol_przychoduMin", tableSLOW_Rodz_przychodowLink2.PrepareSymbol_przychodu(this.VE_Nazwa.Nazwa));
				DataSource2tableSLOW_Rodz_przychodow.ReinitSource();
			}
			// With no row at or after the pattern, the fields are cleared so a choice returns an
			// empty code rather than the previous row's.
			if (DataSource2tableSLOW_Rodz_przychodow != null) {
				if (DataSource2tableSLOW_Rodz_przychodow.HasRow(0)) {
					DataRowView TMPDataRow = DataSource2tableSLOW_Rodz_przychodow.ReadRow(0);
					tableSLOW_Rodz_przychodowLink2.ReadIdentity(TMPDataRow);
					tableSLOW_Rodz_przychodowLink2.ReadSymbol_przychodu(TMPDataRow);
					tableSLOW_Rodz_przychodowLink2.ReadNazwa(TMPDataRow);
				} else {
					tableSLOW_Rodz_przychodowLink2.ResetIdentity();
					tableSLOW_Rodz_przychodowLink2.Symbol_przychodu.K_Kod_ze_slownika = "";
					tableSLOW_Rodz_przychodowLink2.Nazwa.Nazwa = "";
				}
			}
		}

		// Register event handlers for updates on certain variables
		private void RegisterUpdateHandlers()
		{
			// Handlers are attached only after the first DataInitialize, so loading fields never
			// re-triggers the query.
			VE_Nazwa.eventUpdate_Nazwa += Update_VE_Nazwa;
		}

		// Unregister event handlers for updates on certain variables
		private void UnregisterUpdateHandlers()
		{
			VE_Nazwa.eventUpdate_Nazwa -= Update_VE_Nazwa;
		}

		// Register input-output fields with the form and all tables
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_VE_Nazwa.Register(reflect, "VE Nazwa");
			tableSLOW_Rodz_przychodowLink2.RegisterSymbol_przychodu(reflect);
			tableSLOW_Rodz_przychodowLink2.RegisterNazwa(reflect);
		}

		// Reset all dirty flags on any field in the form
		private void ResetDirty()
		{
			VE_Nazwa.isDirty_Nazwa = false;
			tableSLOW_Rodz_przychodowLink2.ResetDirty();
		}

		// Mainframe-alike form initation (form locator)
		public static ZENRIVAN.SLOW_Rodzaje_przychodow.Szukaj Provide (ZENRIVAN.SLOW_Rodzaje_przychodow.Szukaj_2 parentControl)
		{
			return new ZENRIVAN.SLOW_Rodzaje_przychodow.Szukaj(parentControl);
		}
	//##BEGIN_BLOCK##
		private void RowFinalize()
	//##END_BLOCK##
		{
			// Esc as the last key means cancel, so the calling record keeps its code and is not
			// marked as changed.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				// Writes into the record three levels up and sets V_Modyfikacja so that record
				// counts as changed; the pushed Esc then closes this form.
				parent.parent.parent.VP_Symbol.K_Kod_ze_slownika = tableSLOW_Rodz_przychodowLink2.Symbol_przychodu.K_Kod_ze_slownika;
				parent.parent.parent.V_Modyfikacja = true;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}

		// Initialize data source connected with the tables on this form
		private void InitDatabase()
		{
			tableSLOW_Rodz_przychodowLink2.SetFields("Symbol_przychodu,Nazwa");
			tableSLOW_Rodz_przychodowLink2.CreateTable();
			// Keeps only codes not below the pattern; with the order from key 1, row 0 is the
			// nearest match, e.g. pattern "B" on codes A, C, D gives C.
			tableSLOW_Rodz_przychodowLink2.SetWhereFilter("(Symbol_przychodu >= @Symbol_przychoduMin)");
			tableSLOW_Rodz_przychodowLink2.SetOrder(tableSLOW_Rodz_przychodowLink2.GetKey(1, true));
			DataSource2tableSLOW_Rodz_przychodow = tableSLOW_Rodz_przychodowLink2.GetSource();
		}

		// Main loop of the form
		public virtual void Run()
		{
			// Execution controller
			executionControl = new ExecutionControl('M',true,true,true,true);
			// Register event handlers
			RegisterUpdateHandlers();
			// Activate form environment
			FormStack.Stack.Add(executionControl);
			// Initialize data source
			InitDatabase();
			// RowLoadData always returns true for row 0 and false after it, so the body runs at
			// most once per Run.
			for (int NextRow = 0; RowLoadData(NextRow); NextRow++) {
				// Main form algorithm
				RowFinalize();
				// Every mode calls Update here, so this form never inserts or deletes.
				if (executionControl.IsCreateMode) tableSLOW_Rodz_przychodowLink2.Update();
				if (executionControl.IsUpdateMode) tableSLOW_Rodz_przychodowLink2.Update();
				if (executionControl.IsDeleteMode) tableSLOW_Rodz_przychodowLink2.Update();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		// Set the search pattern and run the form
		public virtual void Run(string ParamVE_Nazwa)
		{
			// Pads or formats the parameter to the VE_Nazwa format before the first query uses it.
			VE_Nazwa.field_Nazwa = Language.ZeroStr(ParamVE_Nazwa, VE_Nazwa.FormatNazwa);
			Run();
		}

		// Finish the form and release its data source
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			CloseForm();
			// Nulling the source makes any later handler or load call skip all database work.
			DataSource2tableSLOW_Rodz_przychodow = null;
			tableSLOW_Rodz_przychodowLink2.ResetIdentity();
		}

		// Close the form displayed before
		public virtual void CloseForm()
		{
		}

	//##BEGIN_BLOCK##
		// Load main data to the fields, return false if nothing found (loop controller)
		public virtual bool RowLoadData (int RowNumber)
	//##END_BLOCK##
		{
			executionControl.DisableKeys = true;
			// Break infinite loop
			bool tmpResult;
			// Forced to true so every row after the first ends the loop; the first row is exempt
			// through the CurrentDataRow check.
			bool forceBreak = true;
			// Check if the form should close on request
			forceBreak = forceBreak || Keyboard.PoolEscKey();
			// CurrentDataRow is -1 only before the first load, so the form always shows once.
			if (executionControl.CurrentDataRow != -1) { // No break on first row
				if (forceBreak) { // Should break, so finish loop
					executionControl.DisableKeys = false;
					return false;
				}
			}
			tmpResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (tmpResult) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
	//##BEGIN_BLOCK##
		private bool DataInitialize (int RowNumber)
	//##END_BLOCK##
		{
			// Handlers are detached while fields are rewritten so VE_Nazwa updates do not re-enter
			// the query.
			UnregisterUpdateHandlers();
			tableSLOW_Rodz_przychodowLink2.ResetIdentity();
			if (DataSource2tableSLOW_Rodz_przychodow != null) {
				DataSource2tableSLOW_Rodz_przychodow.AddQuery("Symbol_przychoduMin", tableSLOW_Rodz_przychodowLink2.PrepareSymbol_przychodu(this.VE_Nazwa.Nazwa));
				DataSource2tableSLOW_Rodz_przychodow.ReinitSource();
			}
			if (DataSource2tableSLOW_Rodz_przychodow != null) {
				if (DataSource2tableSLOW_Rodz_przychodow.HasRow(0)) {
					DataRowView TMPDataRow = DataSource2tableSLOW_Rodz_przychodow.ReadRow(0);
					tableSLOW_Rodz_przychodowLink2.ReadIdentity(TMPDataRow);
					tableSLOW_Rodz_przychodowLink2.ReadSymbol_przychodu(TMPDataRow);
					tableSLOW_Rodz_przychodowLink2.ReadNazwa(TMPDataRow);
				} else {
					tableSLOW_Rodz_przychodowLink2.ResetIdentity();
					tableSLOW_Rodz_przychodowLink2.Symbol_przychodu.K_Kod_ze_slownika = "";
					tableSLOW_Rodz_przychodowLink2.Nazwa.Nazwa = "";
				}
			}
			RegisterUpdateHandlers();
			// Always true, even with no matching row, so the form still opens with empty fields.
			return true;
		}

		// Initial key processing with line-level precedence
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
