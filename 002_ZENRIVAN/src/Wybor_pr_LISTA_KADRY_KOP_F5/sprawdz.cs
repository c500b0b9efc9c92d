/*
 * Sets the grandparent Browse's vSaZaznaczenia.Tak_Nie from the Zaznaczony mark stored in the
 * ROB_K_O_P_ file. Zaznaczony.TaskFinalize runs it after a mark has been written. Run opens an
 * unfiltered source holding Zaznaczony and a few name columns, and reads it in GetKey(5, false)
 * order or in the control's custom sort. Each row that RowLoadData accepts is copied to the flag
 * by RowInitialize. The file name comes from three parent levels up, and the shared static source
 * is reset when Run ends.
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
//    "Wybór prac: LISTA KADRY_KOP_F5". Zaznaczony.sprawdz
//
// ****************************************************************************************
namespace ZENRIVAN.Wybor_pr_LISTA_KADRY_KOP_F5
{
	public class sprawdz
	{

		/// <summary>
		/// Buffer into which DataInitialize reads the identity and Zaznaczony of the current row;
		/// no other column is read.
		/// </summary>
		public ZENRIVAN.Model.TableROB_K_O_P_ tableROB_K_O_P_ = new ZENRIVAN.Model.TableROB_K_O_P_();
		public ExecutionControl executionControl;
		public DataEngine DataSourcetableROB_K_O_P_;
		
		public FieldStack reflect;
		
		[ParentProgram(false, true)] public Zaznaczony parent; 
		
		public sprawdz()
		{
			RegisterFields();
		}
		
		public sprawdz(Zaznaczony parentControl ) 
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableROB_K_O_P_.RegisterZaznaczony(reflect);
		}
		
		private void ResetDirty() 
		{
			tableROB_K_O_P_.ResetDirty();
			}
		
		public static sprawdz Provide(Zaznaczony parentControl)
		{
			return new sprawdz(parentControl);
		}
		private void RowInitialize()
		{
			// The browse flag takes the mark of the row just read. If no row is read outside
			// create mode, this never runs and the flag keeps its previous value.
			parent.parent.vSaZaznaczenia.Tak_Nie = tableROB_K_O_P_.Zaznaczony;
		}
		
		private void InitDatabaseNames()
		{
			// Reads the name after Zaznaczony's Usuw programs may have replaced it, so the check
			// runs against the file as it stands now.
			ZENRIVAN.Model.TableROB_K_O_P_.SetSource(parent.parent.parent.v_P_Nazwa_ROB_KOP.Pelny_plik);
		}
		
		private void InitDatabase()
		{
			// Decide on concurency mode
			executionControl.RestoreCurrentMode();
			tableROB_K_O_P_.SetFields("Zaznaczony,[Nr ewidencyjny prac.],Nazwisko,Imiepierwsze,Imiedrugie");
			tableROB_K_O_P_.CreateTable();
			// An empty filter passes every row; ordering alone decides which row is read first.
			tableROB_K_O_P_.SetWhereFilter("");
			tableROB_K_O_P_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_K_O_P_.GetKey(5, false));
			DataSourcetableROB_K_O_P_ = tableROB_K_O_P_.GetSource();
			// Prepare source
			if(DataSourcetableROB_K_O_P_ != null)
			{
				// No query parameters are added, since the filter has none.
				DataSourcetableROB_K_O_P_.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// RowLoadData ends the loop once CurrentDataRow has been set. If a new control starts
			// at -1, only row 0 in sort order decides the flag.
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
			// result is already true, so the || does not call PoolEscKey, and any recorded row
			// ends the loop.
			result = result || Keyboard.PoolEscKey();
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
			// Recorded even when the read fails, which makes the next call stop the loop.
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
			// Outside create mode, a null source or a missing row returns false, and Run then
			// skips RowInitialize.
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
	
			}
			else
			{
				tableROB_K_O_P_.ResetIdentity();
				// In create mode no row is read; the mark is set to false, and RowInitialize
				// passes false to the browse flag.
				tableROB_K_O_P_.Zaznaczony = false;

			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
