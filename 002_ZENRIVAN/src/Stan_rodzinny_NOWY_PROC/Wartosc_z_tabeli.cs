/*
 * Looks up a value in the Tabele_sklad_plac table for a code (v_P_Kod) and a date (v_P_Data). It
 * returns the value in v_R_Wartosc and reports in v_znalez whether a row matched. Run first fills
 * an unset date with the logged user's date and builds the filtered, ordered data source. It then
 * loads the first row of that order through RowLoadData and DataInitialize, and RowFinalize copies
 * the found value out only when v_R_Wartosc is still 0. While Run is active, update handlers on
 * both inputs repeat the lookup whenever either input changes.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Stan_rodzinny_NOWY_PROC
{
	//Program nr 11
	//Procedura - Funkcja
	//Wejscie: [v P Kod]:K Kod ze slownika, [v P Data]:Data
	//Wyjscie: [v-R Wartosc]:wartosc, [v znalez]:bool
	public class Wartosc_z_tabeli
	{
		/// <summary>
		/// Format used for v_znalez. It is exposed by Formatv_znalez and also appears as "X" in
		/// v_znalez_String.
		/// </summary>
		const string format_v_znalez = "X"; //SLOTH_315_304 { return to.str(v_znalez, "X"); }
		//.program_storage
		public ExecutionControl executionControl; //SLOTH_316_210
		public FieldStack reflect; //SLOTH_316_223
		
		
		[ParentProgram(false, true)]
		public Modyfikacja parent; //SLOTH_316_238
		/// <summary>
		/// Passed as the last argument to Language.ValBool when text is assigned to
		/// v_znalez_String.
		/// </summary>
		const bool CONST_v_znalez = false; //SLOTH_316_317
		
		/// <summary>
		/// Stays null until InitDatabase runs. Every lookup checks it first, so an input change
		/// before then, for example from TaskInitialize's date assignment, loads nothing.
		/// </summary>
		DataEngine DataSource5tableTabele_sklad_plac = null;
		/// <summary>
		/// Holds the fields of the currently loaded row. Its Wartosc is what RowFinalize copies
		/// into v_R_Wartosc.
		/// </summary>
		public ZENRIVAN.Model.TableTabele_sklad_plac tableTabele_sklad_placLink5 = new ZENRIVAN.Model.TableTabele_sklad_plac();
		ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_P_Kod = new ZENRIVAN.Model.DataK_Kod_ze_slownika(); //SLOTH_316_254
		ZENRIVAN.Model.DataData data_v_P_Data = new ZENRIVAN.Model.DataData(); //SLOTH_316_259
		ZENRIVAN.Model.Datawartosc data_v_R_Wartosc = new ZENRIVAN.Model.Datawartosc(); //SLOTH_316_250
		
		
		/// <summary>
		/// Subscribers of eventUpdate_v_znalez, invoked by the v_znalez setter.
		/// </summary>
		EventHandler albr; //SLOTH_M353: v znalez event Update
		
		//ProgramNo:1
		public Wartosc_z_tabeli ()
		{
			RegisterFields();
		}//MySlothTerminatingBrace
		
		//ProgramNo:2
		public Wartosc_z_tabeli (Modyfikacja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}//MySlothTerminatingBrace
		
		//ProgramNo:3
		//SLOTH_544_201
		virtual public ZENRIVAN.Model.DataK_Kod_ze_slownika v_P_Kod
		{
			get
			{
				return data_v_P_Kod;
			}//ReturnSetTerminatingBrace
		}
		
		//ProgramNo:4
		//SLOTH_538_201
		virtual public ZENRIVAN.Model.DataData v_P_Data
		{
			get
			{
				return data_v_P_Data;
			}//ReturnSetTerminatingBrace
		}
		
		//ProgramNo:5
		//SLOTH_536_201
		virtual public ZENRIVAN.Model.Datawartosc v_R_Wartosc
		{
			get
			{
				return data_v_R_Wartosc;
			}//ReturnSetTerminatingBrace
		}
		
		//ProgramNo:6
		virtual public string Formatv_znalez //Handle formating of field from another field
		{
			get
			{
				return format_v_znalez;
			} //SLOTH_433_175 ...As...reffield
		}
		
		//ProgramNo:7
		virtual public bool v_znalez //SLOTH_415_265
		{
			get
			{
				return field_v_znalez;
			}//SLOTH_415_265 GET
			set
			{
				// Only a real change marks the field dirty and raises the event. Assigning the
				// same value again does nothing.
				if(field_v_znalez != value)
				{
					field_v_znalez = value;
					isDirty_v_znalez = true;
					if(albr != null)
					{
						albr(this, null); //SLOTH_462_229 Call
					}
				}
			}//SLOTH_415_265 SET
		}//MySlothTerminatingBrace
		/// <summary>
		/// Public backing field. The raw setter registered in RegisterFields writes here directly,
		/// bypassing both the dirty flag and the event.
		/// </summary>
		public bool field_v_znalez = false;
		public bool isDirty_v_znalez = false;
		
		//ProgramNo:8
		virtual public string v_znalez_String //SLOTH_479_229 KMPVariable
		{
			get
			{
				// Text form uses format "X". The setter parses with the same format and passes
				// CONST_v_znalez, so reading and writing stay symmetric.
				return Language.Str(v_znalez, "X");
			} //SLOTH_180_353 RtoS
			set
			{
				v_znalez = Language.ValBool(value, "X", null, CONST_v_znalez);
			} //SLOTH_181_353 StoR
		}
		
		//ProgramNo:9
		public event EventHandler eventUpdate_v_znalez
		{
			// Synchronized accessors lock the instance, so concurrent subscribe and unsubscribe
			// calls on albr do not interleave.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				albr += value;
			}//SLOTH_352_359
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				albr -= value;
			}
		} //SLOTH_353: v znalez event Update
		
		//ProgramNo:10
		//SLOTH_544_201 Switch
		private void Update_v_P_Kod(object sender, EventArgs e)
		{
			// Runs when the code changes while handlers are attached. It redoes the lookup so the
			// loaded row and v_znalez follow the new code; the date handler below does the same.
			LoadTableRow5tableTabele_sklad_plac();
		}
		
		//ProgramNo:11
		//SLOTH_538_201 Switch
		private void Update_v_P_Data(object sender, EventArgs e)
		{
			LoadTableRow5tableTabele_sklad_plac();
		}
		
		//ProgramNo:12
		private void LoadTableRow5tableTabele_sklad_plac()
		{
			// Min and Max get the same code. The WHERE filter uses only Kod_skladnikaMin and
			// Data_zmianyMax.
			if(DataSource5tableTabele_sklad_plac != null)
			{
				DataSource5tableTabele_sklad_plac.AddQuery("Kod_skladnikaMin",tableTabele_sklad_placLink5.PrepareKod_skladnika(v_P_Kod.K_Kod_ze_slownika));
				DataSource5tableTabele_sklad_plac.AddQuery("Kod_skladnikaMax",tableTabele_sklad_placLink5.PrepareKod_skladnika(v_P_Kod.K_Kod_ze_slownika));
				DataSource5tableTabele_sklad_plac.AddQuery("Data_zmianyMax",tableTabele_sklad_placLink5.PrepareData_zmiany(v_P_Data.Data));
				// The query is rerun with the new parameters before row 0 is inspected.
				DataSource5tableTabele_sklad_plac.ReinitSource();
			}
			if(DataSource5tableTabele_sklad_plac != null)
			{
				// Only row 0 is read, which is the first matching row in the key order set in
				// InitDatabase.
				if(DataSource5tableTabele_sklad_plac.HasRow(0))
				{
					DataRowView DbRowUpd5tableTabele_sklad_plac = DataSource5tableTabele_sklad_plac.ReadRow(0);
					tableTabele_sklad_placLink5.ReadIdentity(DbRowUpd5tableTabele_sklad_plac);
					tableTabele_sklad_placLink5.ReadKod_skladnika(DbRowUpd5tableTabele_sklad_plac);
					tableTabele_sklad_placLink5.ReadData_zmiany(DbRowUpd5tableTabele_sklad_plac);
					tableTabele_sklad_placLink5.ReadWartosc(DbRowUpd5tableTabele_sklad_plac);
					v_znalez=true;
				} //ReadRow
				else
				{
					// No match: the row fields are cleared (empty code, Dates.InitialDate, value
					// 0) and v_znalez becomes false. That raises eventUpdate_v_znalez only if it
					// was true before.
					tableTabele_sklad_placLink5.ResetIdentity();
					tableTabele_sklad_placLink5.Kod_skladnika.K_Kod_ze_slownika = "";
					tableTabele_sklad_placLink5.Data_zmiany = Dates.InitialDate;
					tableTabele_sklad_placLink5.Wartosc.wartosc = 0;
					v_znalez=false;
				} //ReadRow
			} //DataSourcetableTabele_sklad_plac!=null
		}//MySlothTerminatingBrace
		
		//ProgramNo:13
		//SLOTH_896_202
		private void RegisterUpdateHandlers()
		{
			// Attached in Run before InitDatabase. DataInitialize removes and re-adds them around
			// its own lookup, so the handlers are not doubled, and Terminate removes them.
			v_P_Kod.eventUpdate_K_Kod_ze_slownika += Update_v_P_Kod;
			v_P_Data.eventUpdate_Data += Update_v_P_Data;
		}//MySlothTerminatingBrace
		
		//ProgramNo:14
		//SLOTH_896_202
		private void UnregisterUpdateHandlers()
		{
			v_P_Kod.eventUpdate_K_Kod_ze_slownika -= Update_v_P_Kod;
			v_P_Data.eventUpdate_Data -= Update_v_P_Data;
		}//MySlothTerminatingBrace
		
		//ProgramNo:15
		//SLOTH_826_189
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Inputs, the result, v_znalez and the three row columns are published on the
			// FieldStack. v znalez gets a getter, a setter that raises the event, a raw setter,
			// and its dirty flag.
			data_v_P_Kod.Register(reflect,"v-P Kod");
			data_v_P_Data.Register(reflect,"v-P Data");
			data_v_R_Wartosc.Register(reflect,"v-R Wartosc");
			reflect.Register("v znalez",null,typeof(bool),delegate() { return v_znalez; },delegate(object val) { v_znalez=(bool)val; },delegate(object val) { field_v_znalez=(bool)val; },delegate() { return isDirty_v_znalez; });
			tableTabele_sklad_placLink5.RegisterKod_skladnika(reflect);
			tableTabele_sklad_placLink5.RegisterData_zmiany(reflect);
			tableTabele_sklad_placLink5.RegisterWartosc(reflect);
		}//MySlothTerminatingBrace
		
		//ProgramNo:16
		//SLOTH_850_202
		private void ResetDirty()
		{
			// Clears all dirty flags after each load, so later dirty checks see only changes made
			// after loading.
			v_P_Kod.isDirty_K_Kod_ze_slownika=false;
			v_P_Data.isDirty_Data=false;
			v_R_Wartosc.isDirty_wartosc=false;
			isDirty_v_znalez=false;
			tableTabele_sklad_placLink5.ResetDirty();
		}//MySlothTerminatingBrace
		
		//.program_procedure
		//ProgramNo:17
		public static Wartosc_z_tabeli Provide(Modyfikacja parentControl)
		{
			Wartosc_z_tabeli fm = new Wartosc_z_tabeli(parentControl);
			return fm;
		}//MySlothTerminatingBrace
		
		//ProgramNo:18
		private void TaskInitialize()
		{
			// new DateTime(0) is the default DateTime. An unset date is replaced by
			// Users.LoggedUserDate before the lookup uses it.
			if(v_P_Data.Data==new DateTime(0))
			{
				v_P_Data.Data=Users.LoggedUserDate;
			}
		}//MySlothTerminatingBrace
		
		//ProgramNo:19
		private void RowFinalize()
		{
			// The value is copied only if the caller left v_R_Wartosc at 0 and a row was found.
			// For example, found Wartosc 12.5 with v_R_Wartosc 0 gives 12.5, while a caller-set 7
			// stays 7.
			if(v_R_Wartosc.wartosc==0 && v_znalez)
			{
				v_R_Wartosc.wartosc=tableTabele_sklad_placLink5.Wartosc.wartosc;
			}
		}//MySlothTerminatingBrace
		
		//ProgramNo:20
		private void InitDatabase()
		{
			tableTabele_sklad_placLink5.SetFields("Kod_skladnika,Data_zmiany,Wartosc");
			tableTabele_sklad_placLink5.CreateTable();
			// The code must equal @Kod_skladnikaMin. Data_zmiany is raised to 639906 if lower,
			// turned into a date with DateAdd, and must not be after @Data_zmianyMax.
			tableTabele_sklad_placLink5.SetWhereFilter("(Kod_skladnika = @Kod_skladnikaMin) AND (DateAdd(day, (Case When Data_zmiany > 639906 Then Data_zmiany Else 639906 End) - 693961, '01/01/1901') <= @Data_zmianyMax)");
			// Row order comes from key 1. The lookups take row 0 of this order.
			tableTabele_sklad_placLink5.SetOrder(tableTabele_sklad_placLink5.GetKey(1,false));
			DataSource5tableTabele_sklad_plac = tableTabele_sklad_placLink5.GetSource();
		}//MySlothTerminatingBrace
		
		//ProgramNo:21
		virtual public void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			// Handlers go on before TaskInitialize and InitDatabase. Any lookup they trigger
			// before the source exists is skipped by the null check.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			//.task_init
			TaskInitialize();
			InitDatabase();
			
			// RowLoadData lets this body run at most once (see there).
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				
				// Create, update and delete mode each call Update on the loaded row.
				if(executionControl.IsCreateMode) //SLOTH_328_374
				{
					tableTabele_sklad_placLink5.Update();
				}
				
				if(executionControl.IsUpdateMode) //SLOTH_389_257
				{
					tableTabele_sklad_placLink5.Update();
				}
				
				if(executionControl.IsDeleteMode)
				{
					tableTabele_sklad_placLink5.Update();
				}
				executionControl.ApplicationEvents();
			}
			//.task_terminate
			Terminate();
			
			FormStack.Stack.Remove(executionControl); //SLOTH_M236: Delete in FormStack
		}//MySlothTerminatingBrace
		
		//ProgramNo:22
		virtual public void Terminate()
		{
			UnregisterUpdateHandlers(); //SLOTH_960_201 //SLOTH_857_202
		}//MySlothTerminatingBrace
		
		//ProgramNo:23
		virtual public void CloseForm()
		{
		}//MySlothTerminatingBrace
		
		//ProgramNo:24
		virtual public bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool return_value;
			bool task_end = true;
			// task_end starts true and the || short-circuits, so PoolEscKey is not called.
			task_end = task_end || Keyboard.PoolEscKey();
			// If CurrentDataRow is anything but -1, the call returns false. The load below sets
			// CurrentDataRow to RowNumber, so the call for row 1 always stops the loop. Only a
			// call made while CurrentDataRow is -1 performs the lookup.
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
			// DataInitialize always returns true, so reaching it means true is returned. Dirty
			// flags are cleared on both paths.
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
		
		//ProgramNo:25
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached during the load so update events raised while reading do not
			// start a second lookup. They are attached again at the end.
			UnregisterUpdateHandlers(); //SLOTH_947_203 //SLOTH_876_204
			
			// Clears the identity first, so a missing data source leaves no identity from an
			// earlier row.
			tableTabele_sklad_placLink5.ResetIdentity(); //SLOTH_910_202 //SLOTH_876_204
			if(DataSource5tableTabele_sklad_plac != null)
			{
				DataSource5tableTabele_sklad_plac.AddQuery("Kod_skladnikaMin",tableTabele_sklad_placLink5.PrepareKod_skladnika(v_P_Kod.K_Kod_ze_slownika));
				DataSource5tableTabele_sklad_plac.AddQuery("Kod_skladnikaMax",tableTabele_sklad_placLink5.PrepareKod_skladnika(v_P_Kod.K_Kod_ze_slownika));
				DataSource5tableTabele_sklad_plac.AddQuery("Data_zmianyMax",tableTabele_sklad_placLink5.PrepareData_zmiany(v_P_Data.Data));
				DataSource5tableTabele_sklad_plac.ReinitSource();
			}
			if(DataSource5tableTabele_sklad_plac != null)
			{
				if(DataSource5tableTabele_sklad_plac.HasRow(0))
				{
					DataRowView DbRow5tableTabele_sklad_plac = DataSource5tableTabele_sklad_plac.ReadRow(0);
					tableTabele_sklad_placLink5.ReadIdentity(DbRow5tableTabele_sklad_plac);
					tableTabele_sklad_placLink5.ReadKod_skladnika(DbRow5tableTabele_sklad_plac);
					tableTabele_sklad_placLink5.ReadData_zmiany(DbRow5tableTabele_sklad_plac);
					tableTabele_sklad_placLink5.ReadWartosc(DbRow5tableTabele_sklad_plac);
					v_znalez=true;
				} //ReadRow
				else
				{
					tableTabele_sklad_placLink5.ResetIdentity();
					tableTabele_sklad_placLink5.Kod_skladnika.K_Kod_ze_slownika = "";
					tableTabele_sklad_placLink5.Data_zmiany = Dates.InitialDate;
					tableTabele_sklad_placLink5.Wartosc.wartosc = 0;
					v_znalez=false;
				} //ReadRow
			} //DataSourcetableTabele_sklad_plac!=null
			RegisterUpdateHandlers(); //SLOTH_963_201 //SLOTH_876_204
			// Returns true even with no data source or no match. v_znalez carries the found or
			// not-found result.
			return true;
		}//MySlothTerminatingBrace
		
		//ProgramNo:26
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}//MySlothTerminatingBrace
	}//MySlothTerminatingBrace
}
