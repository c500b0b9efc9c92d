/*
 * Looks up one employee's contract record and that contract's latest change record for the parent
 * program, then copies the contract number, change date, change type and release date back into
 * the parent. Run prepares two data sources in InitDatabase, then loops on RowLoadData.
 * RowLoadData calls DataInitialize, which queries the contract table first and the change table
 * second, keyed on the contract number just read. RowInitialize then writes the results into
 * parent fields. The handler that reloads the change row when the contract number changes is
 * detached while data is loading and reattached afterwards.
 */
#pragma warning disable 1591

namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using ZENRIVAN.Model;
	
	public class Set_UP
	{
		public Set_UP()
		{
			RegisterFields();
		}
		
		public Set_UP(Ster_4 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private const string format_v_Jest_UP = "X";
		public virtual string Formatv_Jest_UP
		{
			get
			{
				return format_v_Jest_UP;
			}
		}
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		public bool field_v_Jest_UP;
		
		public bool isDirty_v_Jest_UP;
		
		/// <summary>
		/// The setter marks the field dirty and raises eventUpdate_v_Jest_UP only when the value
		/// actually changes, so assigning the same value twice fires nothing.
		/// </summary>
		public virtual bool v_Jest_UP
		{
			get
			{
				return field_v_Jest_UP;
			}
			set
			{
				if(field_v_Jest_UP != value)
				{
					field_v_Jest_UP = value;
					isDirty_v_Jest_UP = true;
					if(eventUpdate_v_Jest_UP != null)
						eventUpdate_v_Jest_UP(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text view of v_Jest_UP, converted both ways with the format "X" through Language.Str and
		/// Language.ValBool.
		/// </summary>
		public virtual string v_Jest_UP_String
		{
			get
			{
				return Language.Str(v_Jest_UP, format_v_Jest_UP);
			}
			set
			{
				v_Jest_UP = Language.ValBool(value, format_v_Jest_UP);
			}
		}
		
		[ParentProgram(false, true)]
		public Ster_4 parent;
		
		public TableUP tableUPLink0 = new TableUP();
		
		public TableHP tableHPLink10 = new TableHP();
		
		private DataEngine DataSource0tableUP;
		
		private DataEngine DataSource10tableHP;
		
		public event EventHandler eventUpdate_v_Jest_UP;
		
		/// <summary>
		/// Handler attached to tableUPLink0's contract-number update event, so a change of Nr_umowy
		/// after loading re-reads the matching change row.
		/// </summary>
		private void Update_Nr_umowyTableUPLink0(object sender, EventArgs e)
		{
			LoadTableRow10tableHP();
		}
		
		/// <summary>
		/// Repeats the change-table half of DataInitialize. It sets each parameter's Min and Max to
		/// the same values, reinitialises the source and reads row 0. If no row is found, the HP
		/// fields are zeroed or emptied, so stale values from an earlier contract never remain.
		/// </summary>
		private void LoadTableRow10tableHP()
		{
			if(DataSource10tableHP != null)
			{
				DataSource10tableHP.AddQuery("Nr_ewidencyjnyMin", tableHPLink10.PrepareNr_ewidencyjny(parent.v_NrEwid.Konto_anal_));
				DataSource10tableHP.AddQuery("Nr_ewidencyjnyMax", tableHPLink10.PrepareNr_ewidencyjny(parent.v_NrEwid.Konto_anal_));
				DataSource10tableHP.AddQuery("Nr_umowyMin", tableHPLink10.PrepareNr_umowy(tableUPLink0.Nr_umowy));
				DataSource10tableHP.AddQuery("Nr_umowyMax", tableHPLink10.PrepareNr_umowy(tableUPLink0.Nr_umowy));
				DataSource10tableHP.AddQuery("Typ_zmianyMin", tableHPLink10.PrepareTyp_zmiany("A"));
				// Together with the "A" bound, this limits change types to the range "A" through
				// "U" inclusive, as compared by the where filter in InitDatabase.
				DataSource10tableHP.AddQuery("Typ_zmianyMax", tableHPLink10.PrepareTyp_zmiany("U"));
				DataSource10tableHP.ReinitSource();
			}
			
			if(DataSource10tableHP != null)
			{
				if(DataSource10tableHP.HasRow(0))
				{
					DataRowView row = DataSource10tableHP.ReadRow(0);
					tableHPLink10.ReadIdentity(row);
					tableHPLink10.ReadNr_ewidencyjny(row);
					tableHPLink10.ReadNr_umowy(row);
					tableHPLink10.ReadData_zmiany(row);
					tableHPLink10.ReadTyp_zmiany(row);
					tableHPLink10.ReadNr_archiwalny(row);
				}
				else
				{
					tableHPLink10.ResetIdentity();
					tableHPLink10.Nr_ewidencyjny = 0L;
					tableHPLink10.Nr_umowy.Lp_dziennika = 0;
					tableHPLink10.Data_zmiany = Dates.InitialDate;
					tableHPLink10.Typ_zmiany = "";
					tableHPLink10.Nr_archiwalny.K_Nr_archiwalny = 0L;
				}
			}
		}
		
		/// <summary>
		/// RegisterUpdateHandlers and UnregisterUpdateHandlers must be called in pairs. Registering
		/// twice would subscribe the handler twice, and the change row would then be reloaded twice
		/// per update.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableUPLink0.eventUpdate_Nr_umowy += new EventHandler(this.Update_Nr_umowyTableUPLink0);
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableUPLink0.eventUpdate_Nr_umowy -= new EventHandler(this.Update_Nr_umowyTableUPLink0);
		}
		
		/// <summary>
		/// Exposes every column of both linked tables, plus v_Jest_UP, through the reflect field
		/// stack. The v_Jest_UP entry supplies a getter, a setter that goes through the property
		/// and so raises its event, a raw setter that writes the backing field directly, and a
		/// dirty check.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableUPLink0.RegisterNr_ewidencyjny(reflect);
			tableUPLink0.RegisterNr_archiwalny(reflect);
			tableUPLink0.RegisterData_zawarcia_umowy(reflect);
			tableUPLink0.RegisterData_waznosci_umowy(reflect);
			tableUPLink0.RegisterData_zwolnienia(reflect);
			tableUPLink0.RegisterNr_umowy(reflect);
			tableUPLink0.RegisterData_waznosci_2(reflect);
			tableHPLink10.RegisterNr_ewidencyjny(reflect);
			tableHPLink10.RegisterNr_umowy(reflect);
			tableHPLink10.RegisterData_zmiany(reflect);
			tableHPLink10.RegisterTyp_zmiany(reflect);
			tableHPLink10.RegisterNr_archiwalny(reflect);
			reflect.Register
			(
				"v-Jest UP", null, typeof(bool),
				delegate() { return v_Jest_UP; },
				delegate(object val) { v_Jest_UP = (bool)val; },
				delegate(object val) { field_v_Jest_UP = (bool)val; },
				delegate() { return isDirty_v_Jest_UP; }
			);
		}
		
		/// <summary>
		/// Called after each row load so that the values just read from the database do not count
		/// as user changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_UP = false;
			tableUPLink0.ResetDirty();
			tableHPLink10.ResetDirty();
		}
		
		public static Set_UP Provide(Ster_4 parentControl)
		{
			return new Set_UP(parentControl);
		}
		
		/// <summary>
		/// Copies the loaded values into the parent program. When no contract row was found, the
		/// parent's contract number is forced to 0, whatever tableUPLink0.Nr_umowy holds.
		/// </summary>
		private void RowInitialize()
		{
			/* <Set_UP> */
			parent.v_NrUmowy.Lp_dziennika = tableUPLink0.Nr_umowy;
			parent.v_OstDataZmiany.Data = tableHPLink10.Data_zmiany;
			parent.v_OstTypZmiany = tableHPLink10.Typ_zmiany;
			if (v_Jest_UP == false) {
				parent.v_NrUmowy.Lp_dziennika = 0;
			}
			parent.v_DataZWOLN.Data = tableUPLink0.Data_zwolnienia;
			/* </Set_UP> */
		}
		
		/// <summary>
		/// Must run before any row is loaded. Until it runs, both data sources are null and
		/// DataInitialize skips every query.
		/// </summary>
		private void InitDatabase()
		{
			tableUPLink0.SetFields("Nr_ewidencyjny,Nr_archiwalny,Data_zawarcia_umowy,Data_waznosci_umowy,Data_zwolnienia,Nr_umowy,Data_waznosci_2,Data_zatrudnienia");
			tableUPLink0.CreateTable();
			// Only the Min parameters are referenced here, so the Max values added in
			// DataInitialize do not affect which rows match.
			tableUPLink0.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Data_zawarcia_umowy = @Data_zawarcia_umowyMin)");
			tableUPLink0.SetOrder(tableUPLink0.GetKey(3, true));
			DataSource0tableUP = tableUPLink0.GetSource();
			tableHPLink10.SetFields("Nr_ewidencyjny,Nr_umowy,Data_zmiany,Typ_zmiany,Nr_archiwalny");
			tableHPLink10.CreateTable();
			// Selects the change rows for one employee and one contract, with a type between the
			// Min and Max bounds. The sort order set on the next line decides which matching row
			// becomes row 0, the only one that is read.
			tableHPLink10.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_umowy = @Nr_umowyMin) AND (Typ_zmiany >= @Typ_zmianyMin) AND (Typ_zmiany <= @Typ_zmianyMax)");
			tableHPLink10.SetOrder(tableHPLink10.GetKey(1, true));
			DataSource10tableHP = tableHPLink10.GetSource();
		}
		
		/// <summary>
		/// Runs the load loop. In create, update and delete modes alike, each loaded row is written
		/// back through Update on both tables. Terminate runs before the control is removed from
		/// the form stack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int i = 0;
			while(RowLoadData(i))
			{
				RowInitialize();
				if(executionControl.IsCreateMode)
				{
					tableUPLink0.Update();
					tableHPLink10.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableUPLink0.Update();
					tableHPLink10.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableUPLink0.Update();
					tableHPLink10.Update();
				}
				executionControl.ApplicationEvents();
				++i;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Detaches the update handler, drops both data sources and clears the table identities, so
		/// a later Run starts from InitDatabase again.
		/// </summary>
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource0tableUP = null;
			tableUPLink0.ResetIdentity();
			DataSource10tableHP = null;
			tableHPLink10.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Returns true when a row was loaded. Input is disabled during the load and re-enabled on
		/// every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			/* Disable input */
			executionControl.DisableKeys = true;
			/* Exit on ESC key */
			bool exit = true;
			// Because exit starts as true, the || never polls the key. Every call made once
			// CurrentDataRow is no longer -1 therefore returns false before loading anything.
			exit = exit || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1)
			{
				if(exit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool ret;
			// DataInitialize always returns true, so the row-number check above is the only thing
			// that ends the loop in Run.
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(ret)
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
			// The handler is detached here so that reading Nr_umowy into tableUPLink0 cannot
			// trigger LoadTableRow10tableHP mid-load. Instead, the change table is queried
			// explicitly below with the final contract number.
			UnregisterUpdateHandlers();
			tableUPLink0.ResetIdentity();
			tableHPLink10.ResetIdentity();
			if(DataSource0tableUP != null)
			{
				DataSource0tableUP.AddQuery("Nr_ewidencyjnyMin", tableUPLink0.PrepareNr_ewidencyjny(parent.v_NrEwid.Konto_anal_));
				DataSource0tableUP.AddQuery("Nr_ewidencyjnyMax", tableUPLink0.PrepareNr_ewidencyjny(parent.v_NrEwid.Konto_anal_));
				DataSource0tableUP.AddQuery("Nr_archiwalnyMin", tableUPLink0.PrepareNr_archiwalny(0m));
				DataSource0tableUP.AddQuery("Nr_archiwalnyMax", tableUPLink0.PrepareNr_archiwalny(0m));
				// The contract date parameter comes from three numbers taken from v_K7: the
				// substrings at 1 (length 4), 6 (length 2) and 9 (length 2). These are passed to
				// Dates.Add together with DateTime(0).
				DataSource0tableUP.AddQuery("Data_zawarcia_umowyMin", tableUPLink0.PrepareData_zawarcia_umowy(Dates.Add(new DateTime(0), (int)Language.Val(Strings.SSubstring(parent.v_K7, 1, 4), "####"), (int)Language.Val(Strings.SSubstring(parent.v_K7, 6, 2), "##"), (int)Language.Val(Strings.SSubstring(parent.v_K7, 9, 2), "##"))));
				DataSource0tableUP.AddQuery("Data_zawarcia_umowyMax", tableUPLink0.PrepareData_zawarcia_umowy(Dates.Add(new DateTime(0), (int)Language.Val(Strings.SSubstring(parent.v_K7, 1, 4), "####"), (int)Language.Val(Strings.SSubstring(parent.v_K7, 6, 2), "##"), (int)Language.Val(Strings.SSubstring(parent.v_K7, 9, 2), "##"))));
				DataSource0tableUP.ReinitSource();
			}
			
			if(DataSource0tableUP != null)
			{
				if(DataSource0tableUP.HasRow(0))
				{
					DataRowView row = DataSource0tableUP.ReadRow(0);
					tableUPLink0.ReadIdentity(row);
					tableUPLink0.ReadNr_ewidencyjny(row);
					tableUPLink0.ReadNr_archiwalny(row);
					tableUPLink0.ReadData_zawarcia_umowy(row);
					tableUPLink0.ReadData_waznosci_umowy(row);
					tableUPLink0.ReadData_zwolnienia(row);
					tableUPLink0.ReadNr_umowy(row);
					tableUPLink0.ReadData_waznosci_2(row);
					// v_Jest_UP records whether a contract row was found. RowInitialize reads it
					// to decide whether the parent keeps the contract number.
					v_Jest_UP = true;
				}
				else
				{
					tableUPLink0.ResetIdentity();
					tableUPLink0.Nr_ewidencyjny = 0L;
					tableUPLink0.Nr_archiwalny = 0L;
					tableUPLink0.Data_zawarcia_umowy = Dates.InitialDate;
					tableUPLink0.Data_waznosci_umowy = Dates.InitialDate;
					tableUPLink0.Data_zwolnienia = Dates.InitialDate;
					tableUPLink0.Nr_umowy = 0;
					tableUPLink0.Data_waznosci_2 = Dates.InitialDate;
					v_Jest_UP = false;
				}
			}
			
			// This query runs after the contract lookup and uses tableUPLink0.Nr_umowy. When no
			// contract was found, that value is the 0 set just above.
			if(DataSource10tableHP != null)
			{
				DataSource10tableHP.AddQuery("Nr_ewidencyjnyMin", tableHPLink10.PrepareNr_ewidencyjny(parent.v_NrEwid.Konto_anal_));
				DataSource10tableHP.AddQuery("Nr_ewidencyjnyMax", tableHPLink10.PrepareNr_ewidencyjny(parent.v_NrEwid.Konto_anal_));
				DataSource10tableHP.AddQuery("Nr_umowyMin", tableHPLink10.PrepareNr_umowy(tableUPLink0.Nr_umowy));
				DataSource10tableHP.AddQuery("Nr_umowyMax", tableHPLink10.PrepareNr_umowy(tableUPLink0.Nr_umowy));
				DataSource10tableHP.AddQuery("Typ_zmianyMin", tableHPLink10.PrepareTyp_zmiany("A"));
				DataSource10tableHP.AddQuery("Typ_zmianyMax", tableHPLink10.PrepareTyp_zmiany("U"));
				DataSource10tableHP.ReinitSource();
			}
			
			if(DataSource10tableHP != null)
			{
				if(DataSource10tableHP.HasRow(0))
				{
					DataRowView row = DataSource10tableHP.ReadRow(0);
					tableHPLink10.ReadIdentity(row);
					tableHPLink10.ReadNr_ewidencyjny(row);
					tableHPLink10.ReadNr_umowy(row);
					tableHPLink10.ReadData_zmiany(row);
					tableHPLink10.ReadTyp_zmiany(row);
					tableHPLink10.ReadNr_archiwalny(row);
				}
				else
				{
					tableHPLink10.ResetIdentity();
					tableHPLink10.Nr_ewidencyjny = 0L;
					tableHPLink10.Nr_umowy.Lp_dziennika = 0;
					tableHPLink10.Data_zmiany = Dates.InitialDate;
					tableHPLink10.Typ_zmiany = "";
					tableHPLink10.Nr_archiwalny.K_Nr_archiwalny = 0L;
				}
			}
			// Reattached only after both tables are loaded, so later edits to Nr_umowy refresh the
			// change row.
			RegisterUpdateHandlers();
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
#pragma warning restore 1591
