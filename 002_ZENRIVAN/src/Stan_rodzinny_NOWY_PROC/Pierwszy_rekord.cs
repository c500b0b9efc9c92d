/*
 * Finds the first family member whose record number and archive number match the grandparent
 * screen's values, and copies that member's surname into the grandparent's name field. Run
 * registers an execution control, builds the query in InitDatabase, then loops while RowLoadData
 * returns true. RowLoadData calls DataInitialize, which binds the key values, rereads the source
 * and loads row 0 or resets every field to an empty default. Each loop pass copies the surname in
 * RowFinalize and calls Update in whichever modes are set. InitDatabase must run before
 * RowLoadData, because DataInitialize skips querying and reading while the source is null.
 */
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Stan_rodzinny_NOWY_PROC
{
	//Program nr 4
	public class Pierwszy_rekord
	{
		//.program_storage
		public ExecutionControl executionControl; //SLOTH_316_210
		public FieldStack reflect; //SLOTH_316_223
		
		
		[ParentProgram(false, true)]
		public Browse parent; //SLOTH_316_238
		
		/// <summary>
		/// Stays null until InitDatabase assigns it from GetSource; DataInitialize checks it before
		/// binding or reading.
		/// </summary>
		DataEngine DataSource0tableRodzina = null;
		/// <summary>
		/// Record buffer for one family row; DataInitialize fills it and RowFinalize reads its
		/// Nazwisko.
		/// </summary>
		public ZENRIVAN.Model.TableRodzina tableRodzinaLink0 = new ZENRIVAN.Model.TableRodzina();
		
		//ProgramNo:1
		public Pierwszy_rekord ()
		{
			RegisterFields();
		}//MySlothTerminatingBrace
		
		//ProgramNo:2
		public Pierwszy_rekord (Browse parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}//MySlothTerminatingBrace
		
		//ProgramNo:3
		//SLOTH_826_189
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// The seven columns registered here are the same seven listed in SetFields and read in
			// DataInitialize.
			tableRodzinaLink0.RegisterNr_ewidencyjny(reflect);
			tableRodzinaLink0.RegisterNr_archiwalny(reflect);
			tableRodzinaLink0.RegisterNazwisko(reflect);
			tableRodzinaLink0.RegisterImie(reflect);
			tableRodzinaLink0.RegisterLpCzR(reflect);
			tableRodzinaLink0.RegisterData_urodzenia(reflect);
			tableRodzinaLink0.RegisterPokrewienstwo(reflect);
		}//MySlothTerminatingBrace
		
		//ProgramNo:4
		//SLOTH_850_202
		private void ResetDirty()
		{
			// Runs after every DataInitialize, whether a row was loaded or the fields were reset
			// to defaults.
			tableRodzinaLink0.ResetDirty();
		}//MySlothTerminatingBrace
		
		//.program_procedure
		//ProgramNo:5
		public static Pierwszy_rekord Provide(Browse parentControl)
		{
			Pierwszy_rekord fm = new Pierwszy_rekord(parentControl);
			return fm;
		}//MySlothTerminatingBrace
		
		//ProgramNo:6
		private void RowFinalize()
		{
			// With no member found, the surname is empty and the name field is cleared.
			parent.parent.v_nazw_LOC.Nazwa=tableRodzinaLink0.Nazwisko;
		}//MySlothTerminatingBrace
		
		//ProgramNo:7
		private void InitDatabase()
		{
			tableRodzinaLink0.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nazwisko,Imie,LpCzR,Data_urodzenia,Pokrewienstwo");
			tableRodzinaLink0.CreateTable();
			// The filter uses only the Min parameters, so only those bound values constrain the
			// query.
			tableRodzinaLink0.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin)");
			// Ascending key 1 decides which member counts as first; changing the key changes whose
			// surname is shown.
			tableRodzinaLink0.SetOrder(tableRodzinaLink0.GetKey(1,true));
			DataSource0tableRodzina = tableRodzinaLink0.GetSource();
		}//MySlothTerminatingBrace
		
		//ProgramNo:8
		virtual public void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Runs before the loop so that DataSource0tableRodzina is set when DataInitialize
			// first binds parameters.
			InitDatabase();
			
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				// Each of the three mode checks calls the same Update, after RowFinalize has
				// copied the surname.
				if(executionControl.IsCreateMode) //SLOTH_328_374
				{
					tableRodzinaLink0.Update();
				}
				
				if(executionControl.IsUpdateMode) //SLOTH_389_257
				{
					tableRodzinaLink0.Update();
				}
				
				if(executionControl.IsDeleteMode)
				{
					tableRodzinaLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			//.task_terminate
			Terminate();
			
			// Removed only after Terminate, pairing with the Add made at the start of Run.
			FormStack.Stack.Remove(executionControl); //SLOTH_M236: Delete in FormStack
		}//MySlothTerminatingBrace
		
		//ProgramNo:9
		virtual public void Terminate()
		{
		}//MySlothTerminatingBrace
		
		//ProgramNo:10
		virtual public void CloseForm()
		{
		}//MySlothTerminatingBrace
		
		//ProgramNo:11
		virtual public bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool return_value;
			bool task_end = true;
			// Because task_end is already true, the || short-circuits and PoolEscKey is never
			// called.
			task_end = task_end || Keyboard.PoolEscKey();
			// First pass only: task_end is always true, so a second call returns false and ends
			// the loop.
			if(executionControl.CurrentDataRow != -1)
			{
				if(task_end)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			return_value = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(return_value)
			{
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
		}//MySlothTerminatingBrace
		
		//ProgramNo:12
		private bool DataInitialize(int RowNumber)
		{
			// Cleared before the query and again in the no-row branch, so no identity from an
			// earlier load remains.
			tableRodzinaLink0.ResetIdentity(); //SLOTH_910_202 //SLOTH_876_204
			if(DataSource0tableRodzina != null)
			{
				// Min and Max both get the grandparent's Konto_anal_ value, so the record number
				// is matched exactly; the archive number below is bound the same way.
				DataSource0tableRodzina.AddQuery("Nr_ewidencyjnyMin",tableRodzinaLink0.PrepareNr_ewidencyjny(parent.parent.v_Nr_Ewid_PAR.Konto_anal_));
				DataSource0tableRodzina.AddQuery("Nr_ewidencyjnyMax",tableRodzinaLink0.PrepareNr_ewidencyjny(parent.parent.v_Nr_Ewid_PAR.Konto_anal_));
				DataSource0tableRodzina.AddQuery("Nr_archiwalnyMin",tableRodzinaLink0.PrepareNr_archiwalny(parent.parent.v_Nr_Arch_PAR.K_Nr_archiwalny));
				DataSource0tableRodzina.AddQuery("Nr_archiwalnyMax",tableRodzinaLink0.PrepareNr_archiwalny(parent.parent.v_Nr_Arch_PAR.K_Nr_archiwalny));
				// Reinitialized after all four parameters are added, so HasRow and ReadRow see the
				// rows for the current values.
				DataSource0tableRodzina.ReinitSource();
			}
			if(DataSource0tableRodzina != null)
			{
				// Only row 0 is read; under the ascending key 1 order, this is the first matching
				// member.
				if(DataSource0tableRodzina.HasRow(0))
				{
					DataRowView DbRow0tableRodzina = DataSource0tableRodzina.ReadRow(0);
					tableRodzinaLink0.ReadIdentity(DbRow0tableRodzina);
					tableRodzinaLink0.ReadNr_ewidencyjny(DbRow0tableRodzina);
					tableRodzinaLink0.ReadNr_archiwalny(DbRow0tableRodzina);
					tableRodzinaLink0.ReadNazwisko(DbRow0tableRodzina);
					tableRodzinaLink0.ReadImie(DbRow0tableRodzina);
					tableRodzinaLink0.ReadLpCzR(DbRow0tableRodzina);
					tableRodzinaLink0.ReadData_urodzenia(DbRow0tableRodzina);
					tableRodzinaLink0.ReadPokrewienstwo(DbRow0tableRodzina);
				} //ReadRow
				else
				{
					tableRodzinaLink0.ResetIdentity();
					tableRodzinaLink0.Nr_ewidencyjny = 0;
					tableRodzinaLink0.Nr_archiwalny = 0;
					tableRodzinaLink0.Nazwisko = "";
					tableRodzinaLink0.Imie = "";
					tableRodzinaLink0.LpCzR = 0;
					// Dates.InitialDate serves as the empty date, like 0 and "" for the other
					// fields.
					tableRodzinaLink0.Data_urodzenia = Dates.InitialDate;
					tableRodzinaLink0.Pokrewienstwo = "";
				} //ReadRow
			} //DataSourcetableRodzina!=null
			// Always true, even when no row exists, so RowFinalize still runs once and clears the
			// name.
			return true;
		}//MySlothTerminatingBrace
		
		//ProgramNo:13
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			// Always false: this task handles no keys of its own.
			return false;
		}//MySlothTerminatingBrace
	}//MySlothTerminatingBrace
}
