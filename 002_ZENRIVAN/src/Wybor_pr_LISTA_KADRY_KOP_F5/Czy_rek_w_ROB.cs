/*
 * Checks whether the ROB_K_O_P_ file named by the parent holds any row with Zaznaczony = true, and
 * reports the result to the parent program. Run pushes an ExecutionControl onto FormStack, points
 * the shared TableROB_K_O_P_ source at the parent's file and clears parent.v_Sa_rekordy_ROB. It
 * then opens a filtered, sorted source and steps rows through RowLoadData and DataInitialize. For
 * a row that is read, RowInitialize sets the flag to true and, in multi-select mode with
 * v_P_Prog_dalszej_obslugi equal to 0, copies the row's identifiers into the parent. At the end
 * the control is popped and the static source is reset.
 */
using System.Collections;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

// ****************************************************************************************
//
//    "Wybór prac: LISTA KADRY_KOP_F5". Czy_rek_w_ROB
//
// ****************************************************************************************
namespace ZENRIVAN.Wybor_pr_LISTA_KADRY_KOP_F5
{
	public class Czy_rek_w_ROB
	{

		/// <summary>
		/// Holds the fields of the current row; RowInitialize reads it once DataInitialize has
		/// filled it.
		/// </summary>
		public ZENRIVAN.Model.TableROB_K_O_P_ tableROB_K_O_P_ = new ZENRIVAN.Model.TableROB_K_O_P_();
		public ExecutionControl executionControl;
		public DataEngine DataSourcetableROB_K_O_P_;
		
		public FieldStack reflect;
		
		[ParentProgram(false, true)] public Wybor_pr_LISTA_KADRY_KOP_F5 parent; 
		
		public Czy_rek_w_ROB()
		{
			RegisterFields();
		}
		
		public Czy_rek_w_ROB(Wybor_pr_LISTA_KADRY_KOP_F5 parentControl ) 
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableROB_K_O_P_.RegisterZaznaczony(reflect);
			tableROB_K_O_P_.RegisterNr_ewidencyjny_prac_(reflect);
			tableROB_K_O_P_.RegisterNumer_archiwalny(reflect);
			tableROB_K_O_P_.RegisterNazwisko(reflect);
			tableROB_K_O_P_.RegisterImie_pierwsze(reflect);
		}
		
		private void ResetDirty() 
		{
			tableROB_K_O_P_.ResetDirty();
			}
		
		public static Czy_rek_w_ROB Provide(Wybor_pr_LISTA_KADRY_KOP_F5 parentControl)
		{
			return new Czy_rek_w_ROB(parentControl);
		}
		/// <summary>
		/// Runs before any row is read, so the flag stays false when the filter matches nothing and
		/// RowInitialize is never reached.
		/// </summary>
		private void TaskInitialize()
		{
			parent.v_Sa_rekordy_ROB = false;
		}
		
		private void RowInitialize()
		{
			parent.v_Sa_rekordy_ROB = true;
			// The identifiers are handed back only when multi-select is on and
			// v_P_Prog_dalszej_obslugi is 0; in every other case the parent's v_P_NrEwid and
			// v_P_NrArch keep their values.
			if(parent.v_P_Wielokr_wybor && parent.v_P_Prog_dalszej_obslugi == 0)
			{
				parent.v_P_NrEwid.Konto_anal_ = tableROB_K_O_P_.Nr_ewidencyjny_prac_.Konto_anal_;
				parent.v_P_NrArch.K_Nr_archiwalny = tableROB_K_O_P_.Numer_archiwalny.K_Nr_archiwalny;
			}
		}
		
		private void InitDatabaseNames()
		{
			// SetSource is static, so it must run before InitDatabase builds the source, and it
			// must be matched by ResetSource at the end of Run.
			ZENRIVAN.Model.TableROB_K_O_P_.SetSource(parent.v_P_Nazwa_ROB_KOP.Pelny_plik);
		}
		
		private void InitDatabase()
		{
			// Decide on concurency mode
			executionControl.RestoreCurrentMode();
			tableROB_K_O_P_.SetFields("Zaznaczony,[Nr ewidencyjny prac.],Numerarchiwalny,Nazwisko,Imiepierwsze,Imiedrugie");
			tableROB_K_O_P_.CreateTable();
			// Both parameters are prepared from true, and the filter uses only @ZaznaczonyMin, so
			// only marked rows reach the loop.
			tableROB_K_O_P_.SetWhereFilter("(Zaznaczony = @ZaznaczonyMin)");
			tableROB_K_O_P_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_K_O_P_.GetKey(5, true));
			DataSourcetableROB_K_O_P_ = tableROB_K_O_P_.GetSource();
			// Prepare source
			if(DataSourcetableROB_K_O_P_ != null)
			{
				DataSourcetableROB_K_O_P_.AddQuery("ZaznaczonyMin", tableROB_K_O_P_.PrepareZaznaczony(true));
				DataSourcetableROB_K_O_P_.AddQuery("ZaznaczonyMax", tableROB_K_O_P_.PrepareZaznaczony(true));
				DataSourcetableROB_K_O_P_.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// RowLoadData decides both whether a row exists and whether the loop goes on;
			// RowNumber is passed through to DataInitialize as the row index.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if(executionControl.IsCreateMode) tableROB_K_O_P_.Insert();
				if(executionControl.IsUpdateMode) tableROB_K_O_P_.Update();
				if(executionControl.IsDeleteMode) tableROB_K_O_P_.Delete();
				executionControl.ApplicationEvents();
			}
			// Clear allocated memory
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// This runs after Terminate and after the control is removed, so other tables that
			// share this static source have to set it again before use.
			ZENRIVAN.Model.TableROB_K_O_P_.ResetSource();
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
			// Prevent Close Form key  if data is not loaded
			bool success;
			bool result = true;
			result = result || Keyboard.PoolEscKey();
			// The first clause is already true, so the || does not evaluate PoolEscKey. Once
			// CurrentDataRow holds anything other than -1, the call ends the loop. If a new
			// control starts at -1, only row 0 is ever loaded.
			if(executionControl.CurrentDataRow != -1)
			{
				if(result)
				{
					executionControl.DisableKeys = false;
					// Restore keyboard use
					return false;
				}
			}
			// Read new row of data
			success = DataInitialize(RowNumber);
			// Recording the row here, even when the read fails, is what makes the next call return
			// false at the check above.
			executionControl.CurrentDataRow = RowNumber;
			if(success)
			{
				ResetDirty();
				// Prepare new row of data
				executionControl.DisableKeys = false;
				// Restore keyboard use
				return true;
			}
			ResetDirty();
			// Close empty form
			executionControl.DisableKeys = false;
			// Restore keyboard use
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, a missing source or a RowNumber past the end returns false,
			// which ends the Run loop without calling RowInitialize.
			if( ! executionControl.IsCreateMode)
			{
				tableROB_K_O_P_.ResetIdentity();
				if(DataSourcetableROB_K_O_P_ == null)
				{
					return false;
				}
				if( ! DataSourcetableROB_K_O_P_.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView DataRowtableROB_K_O_P_ = DataSourcetableROB_K_O_P_.ReadRow(RowNumber);
				tableROB_K_O_P_.ReadIdentity(DataRowtableROB_K_O_P_);
				tableROB_K_O_P_.ReadZaznaczony(DataRowtableROB_K_O_P_);
				tableROB_K_O_P_.ReadNr_ewidencyjny_prac_(DataRowtableROB_K_O_P_);
				tableROB_K_O_P_.ReadNumer_archiwalny(DataRowtableROB_K_O_P_);
				tableROB_K_O_P_.ReadNazwisko(DataRowtableROB_K_O_P_);
				tableROB_K_O_P_.ReadImie_pierwsze(DataRowtableROB_K_O_P_);
	
			}
			else
			{
				// In create mode no row is read; the buffer is filled with false, 0 and empty
				// strings, and the method reports success.
				tableROB_K_O_P_.ResetIdentity();
				tableROB_K_O_P_.Zaznaczony = false;
				tableROB_K_O_P_.Nr_ewidencyjny_prac_.Konto_anal_ = 0L;
				tableROB_K_O_P_.Numer_archiwalny.K_Nr_archiwalny = 0L;
				tableROB_K_O_P_.Nazwisko.Nazwa = "";
				tableROB_K_O_P_.Imie_pierwsze.K_Imie = "";

			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
