/*
 * Goes through the rows of the benefit-type table and, for each row, looks up the matching row of
 * the linked table by benefit code, sets a flag from its tax-component code, and runs the
 * Udzielone_swiadczenia task for rows that qualify. Run sets up and registers an execution
 * control, then computes two date strings through Data_DataSTR_PROC and opens both data sources.
 * It then loads rows until none remain or Esc is pressed, calls LC_SPRW_Podatek when the parent
 * reports no records, and finally terminates the sub-programs. The two table objects hold the
 * current row's values, and an update handler on the benefit code keeps the linked row in step
 * with it.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using ZENRIVAN.Data_DataSTR_PROC;
using ZENRIVAN.LC_SPRW_Podatek;
using ZENRIVAN.Model;
using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;

namespace ZENRIVAN.START_Naliczenie_Spr_Podatek
{
	public class Naliczenie_KOD
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Set for each row in RowInitialize: true when the linked row's trimmed tax-component code
		/// equals "%ZPD". The "X" format below is used to convert it to and from a string.
		/// </summary>
		public bool field_v_War_ZPD;
		public bool isDirty_v_War_ZPD;
		private const string format_v_War_ZPD = "X";

		/// <summary>
		/// Record number passed to LC_SPRW_Podatek in TaskFinalize and overwritten with its
		/// PRET_LpZapisu result.
		/// </summary>
		public long field_v_POM_LpZ;
		public bool isDirty_v_POM_LpZ;
		private const string format_v_POM_LpZ = "##########";

		[ParentProgram(false, true)] public START_Naliczenie_Spr_Podatek parent;

		public DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
		private DataEngine DataSource4tableTAB_PowiazFSLp;

		public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new TableSLOW_Rodzaje_swiadczen_socj();

		public TableTAB_PowiazFSLp tableTAB_PowiazFSLpLink4 = new TableTAB_PowiazFSLp();

		public Udzielone_swiadczenia TaskUdzielone_swiadczenia;
		public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;
		public ZENRIVAN.LC_SPRW_Podatek.LC_SPRW_Podatek ProgLC_SPRW_Podatek;
		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		/// <summary>
		/// Holds the date string for the first day of the current month, filled in TaskInitialize.
		/// </summary>
		private DataData_STRING data_v_DataS_BomDataLog = new DataData_STRING();

		/// <summary>
		/// Holds the date string for the end of a month, computed from Dates.Add(DateTime.Now, 0,
		/// 2, 0) in TaskInitialize.
		/// </summary>
		private DataData_STRING data_v_DataS_K = new DataData_STRING();

		public Naliczenie_KOD()
		{
			RegisterFields();
		}

		public Naliczenie_KOD(START_Naliczenie_Spr_Podatek parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		#region Data fields related

		public virtual DataData_STRING v_DataS_BomDataLog { get { return data_v_DataS_BomDataLog; } }
		public virtual DataData_STRING v_DataS_K { get { return data_v_DataS_K; } }

		#endregion

		// Properties
		public virtual string Formatv_War_ZPD { get { return format_v_War_ZPD; } }

		public virtual bool v_War_ZPD
		{
			get { return field_v_War_ZPD; }
			set
			{
				// Only a real change marks the field dirty and raises the event, so assigning the
				// same value twice has no effect. RegisterFields also registers a raw setter that
				// writes the field without either effect.
				if (field_v_War_ZPD != value)
				{
					field_v_War_ZPD = value;
					isDirty_v_War_ZPD = true;
					if (handlerUpdate_v_War_ZPD != null)
					{
						handlerUpdate_v_War_ZPD(this, null);
					}
				}
			}
		}

		public virtual string v_War_ZPD_String
		{
			get { return Language.Str(v_War_ZPD, format_v_War_ZPD); }
			set { v_War_ZPD = Language.ValBool(value, format_v_War_ZPD); }
		}

		public virtual string Formatv_POM_LpZ { get { return format_v_POM_LpZ; } }

		public virtual long v_POM_LpZ
		{
			get { return field_v_POM_LpZ; }
			set
			{
				if (field_v_POM_LpZ != value)
				{
					field_v_POM_LpZ = value;
					isDirty_v_POM_LpZ = true;
					if (handlerUpdate_v_POM_LpZ != null)
					{
						handlerUpdate_v_POM_LpZ(this, null);
					}
				}
			}
		}

		public virtual string v_POM_LpZ_String
		{
			get { return Language.Str(v_POM_LpZ, format_v_POM_LpZ); }
			set { v_POM_LpZ = Language.ValLong(value, format_v_POM_LpZ); }
		}


		// Event definitions
		private EventHandler handlerUpdate_v_War_ZPD;
		public event EventHandler eventUpdate_v_War_ZPD
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_War_ZPD = (EventHandler)Delegate.Combine(handlerUpdate_v_War_ZPD, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_War_ZPD = (EventHandler)Delegate.Remove(handlerUpdate_v_War_ZPD, value); }
		}
		private EventHandler handlerUpdate_v_POM_LpZ;
		public event EventHandler eventUpdate_v_POM_LpZ
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_POM_LpZ = (EventHandler)Delegate.Combine(handlerUpdate_v_POM_LpZ, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_POM_LpZ = (EventHandler)Delegate.Remove(handlerUpdate_v_POM_LpZ, value); }
		}

		// Database read functions
		private void Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj(object sender, EventArgs e)
		{
			// Runs when the benefit code of the current dictionary row changes, so the linked row
			// keeps matching it. DataInitialize detaches this handler while it reads a row and
			// performs the same lookup itself.
			LoadTableRow4tableTAB_PowiazFSLp();
		}

		private void LoadTableRow4tableTAB_PowiazFSLp()
		{
			if (DataSource4tableTAB_PowiazFSLp != null)
			{
				// Both parameters get the same prepared code, and the filter compares
				// KodSwiadczenia with @KodSwiadczeniaMin, so the lookup is an exact match. For
				// example, code "A1" selects only linked rows whose KodSwiadczenia is "A1".
				DataSource4tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", this.tableTAB_PowiazFSLpLink4.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource4tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", this.tableTAB_PowiazFSLpLink4.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource4tableTAB_PowiazFSLp.ReinitSource();
			}
			if (DataSource4tableTAB_PowiazFSLp != null)
			{
				// Only the first matching row is used. When there is no match, the code fields are
				// set to "", so RowInitialize then gets false for v_War_ZPD.
				if (DataSource4tableTAB_PowiazFSLp.HasRow(0))
				{
					DataRowView row4Data = DataSource4tableTAB_PowiazFSLp.ReadRow(0);
					tableTAB_PowiazFSLpLink4.ReadIdentity(row4Data);
					tableTAB_PowiazFSLpLink4.ReadKodSwiadczenia(row4Data);
					tableTAB_PowiazFSLpLink4.ReadKodSklProcPodatku(row4Data);
				}
				else
				{
					this.tableTAB_PowiazFSLpLink4.ResetIdentity();
					this.tableTAB_PowiazFSLpLink4.KodSwiadczenia.K_Kod_ze_slownika = "";
					this.tableTAB_PowiazFSLpLink4.KodSklProcPodatku = "";
				}
			}
		}

		// Register update event receivers
		private void RegisterUpdateHandlers()
		{
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia += Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj;
		}

		private void UnregisterUpdateHandlers()
		{
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia -= Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj;
		}

		private void RegisterFields()
		{
			// Each entry registered here has a name, a getter, a setter that goes through the
			// property, a raw setter that skips the dirty flag and event, and a dirty-flag getter.
			this.reflect = new FieldStack(this);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyPodatekDoch(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyIKS(reflect);
			tableTAB_PowiazFSLpLink4.RegisterKodSwiadczenia(reflect);
			tableTAB_PowiazFSLpLink4.RegisterKodSklProcPodatku(reflect);
			data_v_DataS_BomDataLog.Register(reflect, "v-DataS BomDataLog");
			data_v_DataS_K.Register(reflect, "v-DataS K");
			reflect.Register("v-War %ZPD", null, typeof(bool), delegate { return v_War_ZPD; }, delegate(object val) { v_War_ZPD = (bool)val; }, delegate(object val) { field_v_War_ZPD = (bool)val; }, delegate { return isDirty_v_War_ZPD; });
			reflect.Register("v-POM LpZ", null, typeof(long), delegate { return v_POM_LpZ; }, delegate(object val) { v_POM_LpZ = (long)val; }, delegate(object val) { field_v_POM_LpZ = (long)val; }, delegate { return isDirty_v_POM_LpZ; });
		}

		/// <summary>
		/// Called by RowLoadData after every load attempt, so the dirty flags afterwards show only
		/// changes made while the current row is processed.
		/// </summary>
		private void ResetDirty()
		{
			v_DataS_BomDataLog.isDirty_Data_STRING = false;
			v_DataS_K.isDirty_Data_STRING = false;
			isDirty_v_War_ZPD = false;
			isDirty_v_POM_LpZ = false;
			tableSLOW_Rodzaje_swiadczen_socj.ResetDirty();
			tableTAB_PowiazFSLpLink4.ResetDirty();
		}

		public static Naliczenie_KOD Provide(START_Naliczenie_Spr_Podatek parentControl)
		{
			return new Naliczenie_KOD(parentControl);
		}
		private void TaskInitialize()
		{
			// A new helper instance is created for each conversion, so only the second one is
			// still held in ProgData_DataSTR_PROC when Terminate and CloseForm run.
			ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			// The result is read back from RET_Data_String. The current value of the target string
			// is passed in alongside the date.
			ProgData_DataSTR_PROC.Run(Dates.BeginOfMonth(DateTime.Now), v_DataS_BomDataLog.Data_STRING);
			v_DataS_BomDataLog.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;

			ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			ProgData_DataSTR_PROC.Run(Dates.EndOfMonth(Dates.Add(DateTime.Now, 0, 2, 0)), v_DataS_K.Data_STRING);
			v_DataS_K.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
		}

		private void TaskFinalize()
		{
			// LC_SPRW_Podatek runs only when the parent's v_Sa_rekordy is false. It takes
			// v_POM_LpZ and the parent's v_TYP and writes both back, so the parent sees the new
			// type.
			if (parent.v_Sa_rekordy==false)
			{
			ProgLC_SPRW_Podatek = ZENRIVAN.LC_SPRW_Podatek.LC_SPRW_Podatek.Provide(this);
			ProgLC_SPRW_Podatek.Run(v_POM_LpZ, parent.v_TYP);
			v_POM_LpZ = ProgLC_SPRW_Podatek.PRET_LpZapisu;
			parent.v_TYP = ProgLC_SPRW_Podatek.P_Typ_;
			}
		}

		private void RowInitialize()
		{
			// Example: a linked code of "%ZPD" gives true. An empty code, which is what a missing
			// linked row leaves, gives false.
			v_War_ZPD = Strings.StrEquals(Strings.STrim(this.tableTAB_PowiazFSLpLink4.KodSklProcPodatku), "%ZPD");
			// The task runs when v_War_ZPD is true, or when CzyPodatekDoch is false and CzyIKS is
			// true. For example, CzyPodatekDoch=false and CzyIKS=true runs it even without "%ZPD",
			// while CzyPodatekDoch=true and CzyIKS=true without "%ZPD" skips it.
			if (v_War_ZPD || (!tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch && tableSLOW_Rodzaje_swiadczen_socj.CzyIKS))
			{
				// Each qualifying row replaces the previous instance, so Terminate and CloseForm
				// reach only the last one created.
				TaskUdzielone_swiadczenia = Udzielone_swiadczenia.Provide(this);
				TaskUdzielone_swiadczenia.Run();
			}
		}

		private void InitDatabase()
		{
			// Reset execution mode in case this function is called from outside this program
			executionControl.RestoreCurrentMode();

			// Only these three columns are loaded, and no row filter is applied. The sort order is
			// the execution control's custom sort when it has one, otherwise GetKey(1, true).
			tableSLOW_Rodzaje_swiadczen_socj.SetFields("KodSwiadczenia,CzyPodatekDoch,CzyIKS");
			tableSLOW_Rodzaje_swiadczen_socj.CreateTable();
			tableSLOW_Rodzaje_swiadczen_socj.SetWhereFilter("");
			tableSLOW_Rodzaje_swiadczen_socj.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodzaje_swiadczen_socj.GetKey(1, true));
			// When GetSource returns null, DataInitialize returns false outside create mode, and
			// the row loop in Run then ends before its first pass.
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socj.GetSource();
			if (DataSourcetableSLOW_Rodzaje_swiadczen_socj != null)
			{
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.InitSource();
			}

			tableTAB_PowiazFSLpLink4.SetFields("KodSwiadczenia,KodSklProcPodatku");
			tableTAB_PowiazFSLpLink4.CreateTable();
			// The parameter is not set here; it is supplied before each ReinitSource call from the
			// current dictionary row's code.
			tableTAB_PowiazFSLpLink4.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
			tableTAB_PowiazFSLpLink4.SetOrder(tableTAB_PowiazFSLpLink4.GetKey(1, true));
			DataSource4tableTAB_PowiazFSLp = tableTAB_PowiazFSLpLink4.GetSource();
		}

		public virtual void Run()
		{
			// A new control is made on every Run, pushed onto FormStack, and removed once
			// Terminate has returned. TaskInitialize has to come before InitDatabase, and the
			// handler is registered before any row is read.
			executionControl = new ExecutionControl('Q');

			RegisterUpdateHandlers();

			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			InitDatabase();

			// The loop ends when RowLoadData returns false, which happens when no row is left or
			// Esc has been pressed.
			for (int row = 0; RowLoadData(row); row++)
			{
				// Perform database validation operations here
				RowInitialize();

				// Perform database write operations here
				if (this.executionControl.IsCreateMode)
				{
					// The branch that runs depends on the mode of executionControl. The linked
					// table gets Update in all three branches, including create and delete.
					tableSLOW_Rodzaje_swiadczen_socj.Insert();
					tableTAB_PowiazFSLpLink4.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					tableSLOW_Rodzaje_swiadczen_socj.Update();
					tableTAB_PowiazFSLpLink4.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					tableSLOW_Rodzaje_swiadczen_socj.Delete();
					tableTAB_PowiazFSLpLink4.Update();
				}

				// Called once per row so that application events are handled while the loop is
				// running.
				executionControl.ApplicationEvents();
			}

			TaskFinalize();

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Each sub-program is terminated only if it was created. The handler is then detached
			// and forms are closed, and afterwards the sources are dropped and identities reset so
			// that no row identity from this run remains.
			if (TaskUdzielone_swiadczenia != null)
			{
				TaskUdzielone_swiadczenia.Terminate();
			}
			if (ProgData_DataSTR_PROC != null)
			{
				ProgData_DataSTR_PROC.Terminate();
			}
			if (ProgLC_SPRW_Podatek != null)
			{
				ProgLC_SPRW_Podatek.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}

			UnregisterUpdateHandlers();

			// CloseForm calls CloseForm on the same sub-programs, after their Terminate calls
			// above.
			CloseForm();

			DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
			DataSource4tableTAB_PowiazFSLp = null;
			tableTAB_PowiazFSLpLink4.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskUdzielone_swiadczenia != null)
			{
				TaskUdzielone_swiadczenia.CloseForm();
			}
			if (ProgData_DataSTR_PROC != null)
			{
				ProgData_DataSTR_PROC.CloseForm();
			}
			if (ProgLC_SPRW_Podatek != null)
			{
				ProgLC_SPRW_Podatek.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row loads and are turned back on along both return paths.
			executionControl.DisableKeys = true;

			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool f_End = false;
			// Esc is checked after the row is loaded. If it was pressed, the method returns false
			// even though the row was read, which ends the loop in Run.
			f_End |= Keyboard.PoolEscKey();

			if (result && !f_End)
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
			UnregisterUpdateHandlers();

			// Outside create mode, values come from the source row at RowNumber. In create mode,
			// defaults are set instead (empty code, both flags false) and true is returned, so in
			// that mode the loop continues until Esc is pressed.
			if (!this.executionControl.IsCreateMode)
			{
				this.tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				this.tableTAB_PowiazFSLpLink4.ResetIdentity();

				// Handlers are registered again before each early return, so the code-change
				// handler stays attached whichever way the method exits.
				if (DataSourcetableSLOW_Rodzaje_swiadczen_socj == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Identity, code and both flags are copied from the row before the linked lookup,
				// because the lookup uses the code just read.
				DataRowView row4 = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
				tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(row4);
				tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(row4);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyPodatekDoch(row4);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyIKS(row4);

				if (DataSource4tableTAB_PowiazFSLp != null)
				{
					DataSource4tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", this.tableTAB_PowiazFSLpLink4.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource4tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", this.tableTAB_PowiazFSLpLink4.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource4tableTAB_PowiazFSLp.ReinitSource();
				}
				if (DataSource4tableTAB_PowiazFSLp != null)
				{
					if (DataSource4tableTAB_PowiazFSLp.HasRow(0))
					{
						DataRowView row4Data = DataSource4tableTAB_PowiazFSLp.ReadRow(0);
						tableTAB_PowiazFSLpLink4.ReadIdentity(row4Data);
						tableTAB_PowiazFSLpLink4.ReadKodSwiadczenia(row4Data);
						tableTAB_PowiazFSLpLink4.ReadKodSklProcPodatku(row4Data);
					}
					else
					{
						this.tableTAB_PowiazFSLpLink4.ResetIdentity();
						this.tableTAB_PowiazFSLpLink4.KodSwiadczenia.K_Kod_ze_slownika = "";
						this.tableTAB_PowiazFSLpLink4.KodSklProcPodatku = "";
					}
				}

			}
			else
			{
				this.tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				this.tableTAB_PowiazFSLpLink4.ResetIdentity();

				tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = "";
				tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch = false;
				tableSLOW_Rodzaje_swiadczen_socj.CzyIKS = false;
				if (DataSource4tableTAB_PowiazFSLp != null)
				{
					DataSource4tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", this.tableTAB_PowiazFSLpLink4.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource4tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", this.tableTAB_PowiazFSLpLink4.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource4tableTAB_PowiazFSLp.ReinitSource();
				}
				if (DataSource4tableTAB_PowiazFSLp != null)
				{
					if (DataSource4tableTAB_PowiazFSLp.HasRow(0))
					{
						DataRowView row4Data = DataSource4tableTAB_PowiazFSLp.ReadRow(0);
						tableTAB_PowiazFSLpLink4.ReadIdentity(row4Data);
						tableTAB_PowiazFSLpLink4.ReadKodSwiadczenia(row4Data);
						tableTAB_PowiazFSLpLink4.ReadKodSklProcPodatku(row4Data);
					}
					else
					{
						this.tableTAB_PowiazFSLpLink4.ResetIdentity();
						this.tableTAB_PowiazFSLpLink4.KodSwiadczenia.K_Kod_ze_slownika = "";
						this.tableTAB_PowiazFSLpLink4.KodSklProcPodatku = "";
					}
				}

			}

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Passes the key handling to each sub-program that exists, ignores what they return, and
		/// returns false in every case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskUdzielone_swiadczenia != null)
			{
				TaskUdzielone_swiadczenia.ProcessKeys(sendKeyBack);
			}
			if (ProgData_DataSTR_PROC != null)
			{
				ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgLC_SPRW_Podatek != null)
			{
				ProgLC_SPRW_Podatek.ProcessKeys(sendKeyBack);
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
