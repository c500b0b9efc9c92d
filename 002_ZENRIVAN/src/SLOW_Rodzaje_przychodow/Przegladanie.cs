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
	/// Scan lookup: walks all income types in key order and stops on the first whose code or name
	/// contains the caller's v_nazwa text.
	/// </summary>
	public class Przegladanie
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		public bool field_VS_Zanalazlem;
		public bool isDirty_VS_Zanalazlem;

		[ParentProgram(false, true)]
		public ZENRIVAN.SLOW_Rodzaje_przychodow.Szukaj_2 parent;

		public TableSLOW_Rodz_przychodow tableSLOW_Rodz_przychodow = new TableSLOW_Rodz_przychodow();

		public DataEngine DataSourcetableSLOW_Rodz_przychodow;

		// Program variable VS_Zanalazlem
		private const string format_VS_Zanalazlem = "X";
		private System.EventHandler updateHandler_VS_Zanalazlem;

		public Przegladanie()
		{
			RegisterFields();
		}

		public Przegladanie(ZENRIVAN.SLOW_Rodzaje_przychodow.Szukaj_2 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
	
		// Program variable VS_Zanalazlem
		public virtual string FormatVS_Zanalazlem
		{
			get { return format_VS_Zanalazlem; }
		}
		public virtual bool VS_Zanalazlem
		{
			get { return field_VS_Zanalazlem; }
			set
			{
				if (field_VS_Zanalazlem != value) {
					field_VS_Zanalazlem = value;
					isDirty_VS_Zanalazlem = true;
					if (updateHandler_VS_Zanalazlem != null) {
						updateHandler_VS_Zanalazlem(this, null); // Fire event update
					}
				}
			}
		}
		public virtual string VS_Zanalazlem_String
		{
			get { return Language.Str(VS_Zanalazlem, FormatVS_Zanalazlem); }
			set { VS_Zanalazlem = Language.ValBool(value, FormatVS_Zanalazlem, null, false); }
		}
		public event EventHandler eventUpdate_VS_Zanalazlem
		{
			add { updateHandler_VS_Zanalazlem += value; }
			remove { updateHandler_VS_Zanalazlem -= value; }
		}

		// Register input-output fields with the form and all tables
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_Rodz_przychodow.RegisterSymbol_przychodu(reflect);
			tableSLOW_Rodz_przychodow.RegisterNazwa(reflect);
			reflect.Register("VS Zanalazłem", null, typeof(bool), () => VS_Zanalazlem, val => VS_Zanalazlem = (bool)val, val => field_VS_Zanalazlem = (bool)val, () => isDirty_VS_Zanalazlem);
		}

		// Reset all dirty flags on any field in the form
		private void ResetDirty()
		{
			isDirty_VS_Zanalazlem = false;
			tableSLOW_Rodz_przychodow.ResetDirty();
		}

		// Mainframe-alike form initation (form locator)
		public static ZENRIVAN.SLOW_Rodzaje_przychodow.Przegladanie Provide (ZENRIVAN.SLOW_Rodzaje_przychodow.Szukaj_2 parentControl)
		{
			return new ZENRIVAN.SLOW_Rodzaje_przychodow.Przegladanie(parentControl);
		}

		private void TaskFinalize()
		{
			// Set only by the last RowInitialize, so the returned code is that of the matching
			// row; a scan that ends without a match leaves the calling record untouched.
			if (VS_Zanalazlem) {
				parent.parent.parent.VP_Symbol.K_Kod_ze_slownika = tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika;
				parent.parent.parent.V_Modyfikacja = true;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}

		private void RowInitialize()
		{
			// SIndexOf is compared with 0, so a nonzero result counts as a hit; the pattern is
			// trimmed so padding from the caller does not stop a match.
			VS_Zanalazlem = (Strings.SIndexOf(tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika, Strings.STrim(parent.v_nazwa)) != 0) || (Strings.SIndexOf(tableSLOW_Rodz_przychodow.Nazwa.Nazwa, Strings.STrim(parent.v_nazwa)) != 0);
		}

		// Initialize data source connected with the tables on this form
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_Rodz_przychodow.SetFields("Symbol_przychodu,Nazwa");
			tableSLOW_Rodz_przychodow.CreateTable();
			// Empty filter: every row is read and the match is made in code, not in the query.
			tableSLOW_Rodz_przychodow.SetWhereFilter("");
			// A custom sort set on the controller changes which match is found first.
			tableSLOW_Rodz_przychodow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodz_przychodow.GetKey(1, true));
			DataSourcetableSLOW_Rodz_przychodow = tableSLOW_Rodz_przychodow.GetSource();
			if (DataSourcetableSLOW_Rodz_przychodow != null) DataSourcetableSLOW_Rodz_przychodow.InitSource();
		}

		// Main loop of the form
		public virtual void Run()
		{
			// Execution controller
			executionControl = new ExecutionControl('Q',true,true,true,true);
			// Activate form environment
			FormStack.Stack.Add(executionControl);
			// Initialize data source
			InitDatabase();
			for (int NextRow = 0; RowLoadData(NextRow); NextRow++) {
				// Main form algorithm
				RowInitialize();
				// Insert, update and delete run against the current row according to the mode.
				if (executionControl.IsCreateMode) tableSLOW_Rodz_przychodow.Insert();
				if (executionControl.IsUpdateMode) tableSLOW_Rodz_przychodow.Update();
				if (executionControl.IsDeleteMode) tableSLOW_Rodz_przychodow.Delete();
				executionControl.ApplicationEvents();
			} // Continuation of the main form algorithm
			// Runs after the loop so the found row is still loaded in the table fields when its
			// code is copied out.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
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
			// Break once a matching row was found
			bool forceBreak = VS_Zanalazlem;
			// Check if the form should close on request
			forceBreak = forceBreak || Keyboard.PoolEscKey();
			// The first row is always loaded, so Esc or a stale flag cannot end the scan before
			// any row is read.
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
			// In create mode no row is read; fields are blanked for a new record and true is
			// returned, so the loop does not end on missing rows.
			if (!executionControl.IsCreateMode) {
				tableSLOW_Rodz_przychodow.ResetIdentity();
				if (DataSourcetableSLOW_Rodz_przychodow == null) {
					return false;
				}
				// Past the last row the scan ends; VS_Zanalazlem is still false, so nothing is
				// returned.
				if (!DataSourcetableSLOW_Rodz_przychodow.HasRow(RowNumber)) {
					return false;
				}
				DataRowView TMPDataRow = DataSourcetableSLOW_Rodz_przychodow.ReadRow(RowNumber);
				tableSLOW_Rodz_przychodow.ReadIdentity(TMPDataRow);
				tableSLOW_Rodz_przychodow.ReadSymbol_przychodu(TMPDataRow);
				tableSLOW_Rodz_przychodow.ReadNazwa(TMPDataRow);
			} else {
				tableSLOW_Rodz_przychodow.ResetIdentity();
				tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika = "";
				tableSLOW_Rodz_przychodow.Nazwa.Nazwa = "";
			}
			return true;
		}

		// Initial key processing with line-level precedence
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
