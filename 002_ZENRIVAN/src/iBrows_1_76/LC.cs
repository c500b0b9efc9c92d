/*
 * Runs a one-pass task over the Kartoteka_pozyczek table for a Browse_Kartoteka_pozyczek parent.
 * Run pushes an execution control onto the form stack, sets up the table, then asks RowLoadData
 * for rows; each loaded row is cleared by DataInitialize and written before application events are
 * pumped. When RowLoadData returns false, TaskFinalize queues a refresh key, Terminate releases
 * the source and any child program, and the control is popped.
 */
using System;
using System.Collections;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	public class LC
	{
		/// <summary> Generated field </summary>
		///<remarks> Access to this field is not thread-safe </remarks>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary> Generated field </summary>
		///<remarks> Access to this field is not thread-safe </remarks>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set only by the constructor that takes a parent; the parameterless constructor leaves it
		/// null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
    public Browse_Kartoteka_pozyczek parent;
		/// <summary>Source 0 for tableKartoteka_pozyczek</summary>
		///<remarks> Access to this field is not thread-safe </remarks>
		private KMPRuntime.Database.DataEngine DataSource0tableKartoteka_pozyczek;

		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
    public ZENRIVAN.Model.TableKartoteka_pozyczek tableKartoteka_pozyczekLink0 = new ZENRIVAN.Model.TableKartoteka_pozyczek();

		/// <summary>
		/// Both constructors call RegisterFields, so reflect is built before any other member runs.
		/// </summary>
		public LC()
		{
			RegisterFields();
		}

    public LC(Browse_Kartoteka_pozyczek parentControl)
		{
      this.parent = parentControl;
			RegisterFields();
		}

		// Register all fields in the structure for dynamic lookup
		private void RegisterFields()
		{
			/* Generated register code */
			reflect = new FieldStack(this, false);
				/* Table 0 */
			this.tableKartoteka_pozyczekLink0.RegisterRodzaj_kartoteki(reflect);
		}

		private void ResetDirty()
		{
      tableKartoteka_pozyczekLink0.ResetDirty();
		}

    public static LC Provide(Browse_Kartoteka_pozyczek parentControl)
		{
			return new LC(parentControl);
		}

		private void TaskFinalize()
		{
      // Queues the sum of the two event codes as a single key for the parent view to pick up after
      // the task ends.
      KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
      // The field list is set before CreateTable; the filter is left empty and rows are ordered by
      // key 1.
      tableKartoteka_pozyczekLink0.SetFields("Rodzaj_kartoteki,Nr_ewidencyjny,Nr_archiwalny");
			this.tableKartoteka_pozyczekLink0.CreateTable();
			tableKartoteka_pozyczekLink0.SetWhereFilter("");
			tableKartoteka_pozyczekLink0.SetOrder(this.tableKartoteka_pozyczekLink0.GetKey(1, true));
			// Cached here so DataInitialize can reinitialise it and Terminate can drop it.
			this.DataSource0tableKartoteka_pozyczek = tableKartoteka_pozyczekLink0.GetSource();
		}

		public virtual void Run()
		{
			// Created before InitDatabase and the loop because RowLoadData reads and writes this
			// control.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();

			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				// Write runs once for each mode flag that is set, so two set flags give two
				// writes.
				if (executionControl.IsCreateMode) { this.tableKartoteka_pozyczekLink0.Write(); }
				if (executionControl.IsUpdateMode) { this.tableKartoteka_pozyczekLink0.Write(); }
				if (executionControl.IsSelectMode) { this.tableKartoteka_pozyczekLink0.Write(); }
				if (executionControl.IsDeleteMode) { this.tableKartoteka_pozyczekLink0.Write(); }
				executionControl.ApplicationEvents();
			}

			this.TaskFinalize();
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// The child program is terminated before the form closes and the data source is
			// released.
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) { this.ProgSL_Miesiac_do_typu_MC_F5.Terminate(); }
			CloseForm();
			this.DataSource0tableKartoteka_pozyczek = null;
			tableKartoteka_pozyczekLink0.ResetIdentity();
		}
        
        public virtual void CloseForm()
        {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.CloseForm(); }
        }

		public virtual bool RowLoadData(int RowNumber)
		{
			bool DataFilled = false;

			// Keys stay disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			
			bool MustSkipRow = true;

			MustSkipRow = MustSkipRow || Keyboard.PoolEscKey();

			/*Only the first row is loaded*/
			if (executionControl.CurrentDataRow != -1)
			{
				if (MustSkipRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			DataFilled = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			if (DataFilled)
			{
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
			this.tableKartoteka_pozyczekLink0.ResetIdentity();

			if (this.DataSource0tableKartoteka_pozyczek != null) { this.DataSource0tableKartoteka_pozyczek.ReinitSource(); }
			// DataInitialize always returns true, so every row it handles counts as filled.
			this.tableKartoteka_pozyczekLink0.Rodzaj_kartoteki = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack); }
			// Always false, whatever the child program did with the keys.
			return false;
		}
	}
}
