/*
 * Finds the highest LpCzR among Rodzina rows whose Nr_ewidencyjny and Nr_archiwalny equal values
 * held three parent levels up, then stores that maximum plus 1 in parent.v_LPCZR. Run prepares the
 * query in InitDatabase. For each row, RowLoadData reads it through DataInitialize and RowFinalize
 * raises v_max_nrkolejny if the row's LpCzR is larger. TaskFinalize writes the result after the
 * loop, and Terminate drops the data source and the row identity. For example, rows with LpCzR 1,
 * 3 and 2 give a maximum of 3 and v_LPCZR 4.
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
	//Pętla: szukanie najwyższego numeru kolejnego członka rodziny
	public class petla_MAX_NrKolejny
	{
		//.program_storage
		public ExecutionControl executionControl; //SLOTH_316_210
		public FieldStack reflect; //SLOTH_316_223
		
		
		[ParentProgram(false, true)]
		public Modyfikacja parent; //SLOTH_316_238
		
		/// <summary>
		/// Null until InitDatabase runs and again after Terminate. DataInitialize ends the loop
		/// when it is null.
		/// </summary>
		public DataEngine DataSourcetableRodzina = null;
		public ZENRIVAN.Model.TableRodzina tableRodzina = new ZENRIVAN.Model.TableRodzina();
		/// <summary>
		/// Running maximum. It is never reset here, so its starting value is the floor of the
		/// result.
		/// </summary>
		ZENRIVAN.Model.Datawartosc data_v_max_nrkolejny = new ZENRIVAN.Model.Datawartosc(); //SLOTH_316_250
		
		
		//ProgramNo:1
		public petla_MAX_NrKolejny ()
		{
			RegisterFields();
		}//MySlothTerminatingBrace
		
		//ProgramNo:2
		public petla_MAX_NrKolejny (Modyfikacja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}//MySlothTerminatingBrace
		
		//ProgramNo:3
		//SLOTH_541_201
		virtual public ZENRIVAN.Model.Datawartosc v_max_nrkolejny
		{
			get
			{
				return data_v_max_nrkolejny;
			}//ReturnSetTerminatingBrace
		}
		
		//ProgramNo:4
		//SLOTH_826_189
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRodzina.RegisterNr_ewidencyjny(reflect);
			tableRodzina.RegisterNr_archiwalny(reflect);
			tableRodzina.RegisterLpCzR(reflect);
			data_v_max_nrkolejny.Register(reflect, "v max nrkolejny");
			tableRodzina.RegisterNazwisko(reflect);
			tableRodzina.RegisterImie(reflect);
			tableRodzina.RegisterData_urodzenia(reflect);
			tableRodzina.RegisterPokrewienstwo(reflect);
		}//MySlothTerminatingBrace
		
		//ProgramNo:5
		//SLOTH_850_202
		private void ResetDirty()
		{
			v_max_nrkolejny.isDirty_wartosc=false;
			tableRodzina.ResetDirty();
		}//MySlothTerminatingBrace
		
		//.program_procedure
		//ProgramNo:6
		public static petla_MAX_NrKolejny Provide(Modyfikacja parentControl)
		{
			petla_MAX_NrKolejny fm = new petla_MAX_NrKolejny(parentControl);
			return fm;
		}//MySlothTerminatingBrace
		
		//ProgramNo:7
		private void TaskFinalize()
		{
			// One past the maximum, cast to long. With no rows it is the starting value of
			// v_max_nrkolejny plus 1.
			parent.v_LPCZR=(long)(v_max_nrkolejny.wartosc+1);
		}//MySlothTerminatingBrace
		
		//ProgramNo:8
		private void RowFinalize()
		{
			// Uses a strict comparison, so an equal LpCzR leaves the maximum unchanged.
			if(v_max_nrkolejny.wartosc < tableRodzina.LpCzR)
			{
				v_max_nrkolejny.wartosc=tableRodzina.LpCzR;
			}
		}//MySlothTerminatingBrace
		
		//ProgramNo:9
		private void InitDatabase()
		{
			// The mode is restored before the query is built. It decides the sort and whether
			// DataInitialize reads rows or blanks them.
			executionControl.RestoreCurrentMode();
			tableRodzina.SetFields("Nr_ewidencyjny,Nr_archiwalny,LpCzR,Nazwisko,Imie,Data_urodzenia,Pokrewienstwo");
			tableRodzina.CreateTable();
			// Only the Min parameters appear in the filter. The Max ones receive the same values.
			tableRodzina.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin)");
			// A custom sort on the execution control takes precedence over key 1. The maximum does
			// not depend on row order.
			tableRodzina.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRodzina.GetKey(1,true));
			DataSourcetableRodzina = tableRodzina.GetSource();
			if(DataSourcetableRodzina != null)
			{
				// The key values are read three parent levels up, so that chain must be in place
				// before Run.
				DataSourcetableRodzina.AddQuery("Nr_ewidencyjnyMin",tableRodzina.PrepareNr_ewidencyjny(parent.parent.parent.v_Nr_Ewid_PAR.Konto_anal_));
				DataSourcetableRodzina.AddQuery("Nr_ewidencyjnyMax",tableRodzina.PrepareNr_ewidencyjny(parent.parent.parent.v_Nr_Ewid_PAR.Konto_anal_));
				DataSourcetableRodzina.AddQuery("Nr_archiwalnyMin",tableRodzina.PrepareNr_archiwalny(parent.parent.parent.v_Nr_Arch_PAR.K_Nr_archiwalny));
				DataSourcetableRodzina.AddQuery("Nr_archiwalnyMax",tableRodzina.PrepareNr_archiwalny(parent.parent.parent.v_Nr_Arch_PAR.K_Nr_archiwalny));
				// The source is initialised once here. DataInitialize then reads rows from it by
				// index.
				DataSourcetableRodzina.InitSource();
			}
		}//MySlothTerminatingBrace
		
		//ProgramNo:10
		virtual public void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				// After the maximum is updated, the current row is written back through Insert,
				// Update or Delete according to the mode.
				if(executionControl.IsCreateMode) //SLOTH_313_341
				{
					tableRodzina.Insert();
				}
				
				if(executionControl.IsUpdateMode) //SLOTH_463_259
				{
					tableRodzina.Update();
				}
				
				if(executionControl.IsDeleteMode)
				{
					tableRodzina.Delete();
				}
				executionControl.ApplicationEvents();
			}
			//.task_finalize
			TaskFinalize();
			//.task_terminate
			Terminate();
			
			FormStack.Stack.Remove(executionControl); //SLOTH_M236: Delete in FormStack
		}//MySlothTerminatingBrace
		
		//ProgramNo:11
		virtual public void Terminate()
		{
			CloseForm(); //SLOTH_690_201
			// Drops the data source and the row identity so nothing from the last row is kept
			// after Run.
			DataSourcetableRodzina = null; //SLOTH_M247: Clear temporary DataSource
			tableRodzina.ResetIdentity(); //SLOTH_871_202 //SLOTH_857_202
		}//MySlothTerminatingBrace
		
		//ProgramNo:12
		virtual public void CloseForm()
		{
		}//MySlothTerminatingBrace
		
		//ProgramNo:13
		virtual public bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool return_value;
			return_value = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// task_end starts false, so PoolEscKey is polled. An Esc ends the loop before that row
			// reaches RowFinalize.
			bool task_end = false;
			task_end = task_end || Keyboard.PoolEscKey();
			if(return_value && !task_end)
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
		
		//ProgramNo:14
		private bool DataInitialize(int RowNumber)
		{ //T_DataInitialize
			// Outside create mode a row is read by index. Having no source or running past the
			// last row returns false and ends the loop.
			if(!executionControl.IsCreateMode) //SLOTH_427_375
			{
				tableRodzina.ResetIdentity(); //SLOTH_910_202 //SLOTH_814_204
				if(DataSourcetableRodzina == null) //SLOTH_887_204
				{
					return false;
				}
				if(!DataSourcetableRodzina.HasRow(RowNumber)) //SLOTH_887_204
				{
					return false;
				}
				DataRowView DbRow = DataSourcetableRodzina.ReadRow(RowNumber);
				tableRodzina.ReadIdentity(DbRow);
				tableRodzina.ReadNr_ewidencyjny(DbRow);
				tableRodzina.ReadNr_archiwalny(DbRow);
				tableRodzina.ReadLpCzR(DbRow);
				tableRodzina.ReadNazwisko(DbRow);
				tableRodzina.ReadImie(DbRow);
				tableRodzina.ReadData_urodzenia(DbRow);
				tableRodzina.ReadPokrewienstwo(DbRow);
			}
			else
			{
				// In create mode nothing is read: the fields are blanked and true is returned, so
				// RowLoadData stops the loop only on Esc.
				tableRodzina.ResetIdentity(); //SLOTH_910_202 //SLOTH_814_204
				tableRodzina.Nr_ewidencyjny = 0;
				tableRodzina.Nr_archiwalny = 0;
				tableRodzina.LpCzR = 0;
				tableRodzina.Nazwisko = "";
				tableRodzina.Imie = "";
				tableRodzina.Data_urodzenia = Dates.InitialDate;
				tableRodzina.Pokrewienstwo = "";
			}
			return true;
		}//MySlothTerminatingBrace
		
		//ProgramNo:15
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}//MySlothTerminatingBrace
	}//MySlothTerminatingBrace
}
