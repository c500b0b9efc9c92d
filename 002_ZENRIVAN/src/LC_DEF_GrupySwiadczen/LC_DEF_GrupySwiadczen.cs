/*
 * Loads or prepares one record of the DEF_GrupySwiadczen table, keyed by the two code parameters
 * P_KodGrupy and P_KodSwiadczenia. Run registers update handlers on both parameters, pushes an
 * execution control, and builds the filtered data source in InitDatabase. Its row loop then loads
 * the matching row into the shared tableDEF_GrupySwiadczenLink3 buffer and writes it back through
 * Write. When no row matches, the buffer is filled with the two requested codes and blank values.
 * A later change to either parameter during the run reloads the buffer through the same query.
 * Terminate detaches the handlers and drops the data source.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System;
using System.Collections;
using System.Data;
namespace ZENRIVAN.LC_DEF_GrupySwiadczen
{
	public class LC_DEF_GrupySwiadczen
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true,true)]
		public object parent;
		/// <summary>
		/// This is null until InitDatabase runs and set back to null in Terminate. Every query path
		/// checks it first, so a reload requested outside that window does nothing.
		/// </summary>
		private DataEngine DataSource3tableDEF_GrupySwiadczen;
		/// <summary>
		/// Holds the single current record. It is filled by the load paths, registered with
		/// reflect, and written back in Run's loop.
		/// </summary>
		public TableDEF_GrupySwiadczen tableDEF_GrupySwiadczenLink3 = new TableDEF_GrupySwiadczen();
		private DataK_Kod_ze_slownika data_P_KodGrupy = new DataK_Kod_ze_slownika();
		private DataK_Kod_ze_slownika data_P_KodSwiadczenia = new DataK_Kod_ze_slownika();
		public LC_DEF_GrupySwiadczen()
		{
			RegisterFields();
		}
		public LC_DEF_GrupySwiadczen(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual DataK_Kod_ze_slownika P_KodGrupy
		{
			get
			{
				return data_P_KodGrupy;
			}
		}
		public virtual DataK_Kod_ze_slownika P_KodSwiadczenia
		{
			get
			{
				return data_P_KodSwiadczenia;
			}
		}
		/// <summary>
		/// Runs when P_KodGrupy changes while the handlers are attached, and reloads the buffer so
		/// it matches the new key.
		/// </summary>
		private void Update_P_KodGrupy(object sender, EventArgs  e)
		{
			LoadTableRow3tableDEF_GrupySwiadczen();
		}
		private void Update_P_KodSwiadczenia(object sender, EventArgs  e)
		{
			LoadTableRow3tableDEF_GrupySwiadczen();
		}
		/// <summary>
		/// Does the same lookup as DataInitialize but leaves the handlers and the identity as they
		/// are. It binds both codes as query parameters and re-runs the source. If a row exists, it
		/// copies row 0 into the buffer; if not, it prepares a blank record that carries the
		/// requested codes.
		/// </summary>
		private void LoadTableRow3tableDEF_GrupySwiadczen()
		{
			if (DataSource3tableDEF_GrupySwiadczen != null)
			{
				// The Min and Max parameters of each code get the same prepared value, so the
				// range covers exactly one code.
				DataSource3tableDEF_GrupySwiadczen.AddQuery("KodGrupyMin", tableDEF_GrupySwiadczenLink3.PrepareKodGrupy(P_KodGrupy.K_Kod_ze_slownika));
				DataSource3tableDEF_GrupySwiadczen.AddQuery("KodGrupyMax", tableDEF_GrupySwiadczenLink3.PrepareKodGrupy(P_KodGrupy.K_Kod_ze_slownika));
				DataSource3tableDEF_GrupySwiadczen.AddQuery("KodSwiadczeniaMin", tableDEF_GrupySwiadczenLink3.PrepareKodSwiadczenia(P_KodSwiadczenia.K_Kod_ze_slownika));
				DataSource3tableDEF_GrupySwiadczen.AddQuery("KodSwiadczeniaMax", tableDEF_GrupySwiadczenLink3.PrepareKodSwiadczenia(P_KodSwiadczenia.K_Kod_ze_slownika));
				DataSource3tableDEF_GrupySwiadczen.ReinitSource();
			}
			if (DataSource3tableDEF_GrupySwiadczen != null)
			{
				// Only row 0 is read. The where filter matches both codes exactly, so any further
				// rows are ignored.
				if (DataSource3tableDEF_GrupySwiadczen.HasRow(0))
				{
					// The identity is read first, then each column named in SetFields, in the same
					// order.
					DataRowView identitySource = DataSource3tableDEF_GrupySwiadczen.ReadRow(0);
					tableDEF_GrupySwiadczenLink3.ReadIdentity(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadKodGrupy(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadKodSwiadczenia(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA1(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA2(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA3(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA4(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA5(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA5_1(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA5_2(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA5_3(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA5_4(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA5_5(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadK1(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadK2(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadK3(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadL1(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadL2(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadL3(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadL4(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadL5(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadD1(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadD2(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadD3(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadD4(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadD5(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadN1(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadN2(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadN3(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadN4(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadN5(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA30_1(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA30_2(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA50(identitySource);
				}
				else
				{
					// No match: the identity is cleared so the record counts as new. The keys come
					// from the parameters, so a later Write targets the requested codes. Text,
					// code and date-text columns become empty, flags become false and numbers
					// become zero.
					tableDEF_GrupySwiadczenLink3.ResetIdentity();
					tableDEF_GrupySwiadczenLink3.KodGrupy.K_Kod_ze_slownika = P_KodGrupy.K_Kod_ze_slownika;
					tableDEF_GrupySwiadczenLink3.KodSwiadczenia.K_Kod_ze_slownika = P_KodSwiadczenia.K_Kod_ze_slownika;
					tableDEF_GrupySwiadczenLink3.A1 = "";
					tableDEF_GrupySwiadczenLink3.A2 = "";
					tableDEF_GrupySwiadczenLink3.A3 = "";
					tableDEF_GrupySwiadczenLink3.A4 = "";
					tableDEF_GrupySwiadczenLink3.A5 = "";
					tableDEF_GrupySwiadczenLink3.A5_1 = "";
					tableDEF_GrupySwiadczenLink3.A5_2 = "";
					tableDEF_GrupySwiadczenLink3.A5_3 = "";
					tableDEF_GrupySwiadczenLink3.A5_4 = "";
					tableDEF_GrupySwiadczenLink3.A5_5 = "";
					tableDEF_GrupySwiadczenLink3.K1.K_Kod_ze_slownika = "";
					tableDEF_GrupySwiadczenLink3.K2.K_Kod_ze_slownika = "";
					tableDEF_GrupySwiadczenLink3.K3.K_Kod_ze_slownika = "";
					tableDEF_GrupySwiadczenLink3.L1 = false;
					tableDEF_GrupySwiadczenLink3.L2 = false;
					tableDEF_GrupySwiadczenLink3.L3 = false;
					tableDEF_GrupySwiadczenLink3.L4 = false;
					tableDEF_GrupySwiadczenLink3.L5 = false;
					tableDEF_GrupySwiadczenLink3.D1.Data_STRING = "";
					tableDEF_GrupySwiadczenLink3.D2.Data_STRING = "";
					tableDEF_GrupySwiadczenLink3.D3.Data_STRING = "";
					tableDEF_GrupySwiadczenLink3.D4.Data_STRING = "";
					tableDEF_GrupySwiadczenLink3.D5.Data_STRING = "";
					tableDEF_GrupySwiadczenLink3.N1 = 0;
					tableDEF_GrupySwiadczenLink3.N2 = 0;
					tableDEF_GrupySwiadczenLink3.N3 = 0;
					tableDEF_GrupySwiadczenLink3.N4 = 0;
					tableDEF_GrupySwiadczenLink3.N5 = 0;
					tableDEF_GrupySwiadczenLink3.A30_1 = "";
					tableDEF_GrupySwiadczenLink3.A30_2 = "";
					tableDEF_GrupySwiadczenLink3.A50 = "";
				}
			}
		}
		/// <summary>
		/// The handlers are attached at the start of Run and again at the end of each
		/// DataInitialize. They are detached in DataInitialize and in Terminate.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.P_KodGrupy.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_P_KodGrupy);
			this.P_KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_P_KodSwiadczenia);
		}
		private void UnregisterUpdateHandlers()
		{
			// Removal with a new delegate works because .NET matches delegates on target and
			// method, not on instance.
			this.P_KodGrupy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_P_KodGrupy);
			this.P_KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_P_KodSwiadczenia);
		}
		/// <summary>
		/// Builds reflect and registers both parameters under display names. It then registers each
		/// of the 33 table columns that InitDatabase lists.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true);
			data_P_KodGrupy.Register(reflect, "P KodGrupy");
			data_P_KodSwiadczenia.Register(reflect, "P KodSwiadczenia");

			// Adding a column means keeping SetFields, this list, both Read blocks and both
			// blank-value blocks in step.
			tableDEF_GrupySwiadczenLink3.RegisterKodGrupy(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterKodSwiadczenia(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterA1(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterA2(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterA3(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterA4(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterA5(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterA5_1(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterA5_2(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterA5_3(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterA5_4(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterA5_5(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterK1(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterK2(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterK3(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterL1(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterL2(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterL3(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterL4(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterL5(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterD1(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterD2(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterD3(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterD4(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterD5(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterN1(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterN2(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterN3(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterN4(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterN5(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterA30_1(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterA30_2(reflect);
			tableDEF_GrupySwiadczenLink3.RegisterA50(reflect);
		}
		/// <summary>
		/// Runs after each row load. The parameters and the buffer therefore start clean, and their
		/// dirty flags show only changes made after the load.
		/// </summary>
		private void ResetDirty()
		{
			this.P_KodGrupy.isDirty_K_Kod_ze_slownika = false;
			this.P_KodSwiadczenia.isDirty_K_Kod_ze_slownika = false;
			tableDEF_GrupySwiadczenLink3.ResetDirty();
		}
		public static LC_DEF_GrupySwiadczen Provide(object parentControl)
		{
			return new LC_DEF_GrupySwiadczen(parentControl);
		}
		/// <summary>
		/// The order matters: the field list and table come first, then the filter and order, and
		/// GetSource comes last. The returned source is what both load paths query.
		/// </summary>
		private void InitDatabase()
		{
			// There are 33 columns; the identity is not in this list but is read separately
			// through ReadIdentity.
			tableDEF_GrupySwiadczenLink3.SetFields("KodGrupy,KodSwiadczenia,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tableDEF_GrupySwiadczenLink3.CreateTable();
			// The filter references the two Min parameters that the load paths bind before each
			// ReinitSource.
			tableDEF_GrupySwiadczenLink3.SetWhereFilter("(KodGrupy = @KodGrupyMin) AND (KodSwiadczenia = @KodSwiadczeniaMin)");
			tableDEF_GrupySwiadczenLink3.SetOrder(tableDEF_GrupySwiadczenLink3.GetKey(1, true));
			DataSource3tableDEF_GrupySwiadczen = tableDEF_GrupySwiadczenLink3.GetSource();
		}
		/// <summary>
		/// The handlers are registered before InitDatabase. A parameter update in that gap reaches
		/// LoadTableRow while the source is still null, so it is skipped.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M',true,true,true,true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Each pass loads the row through RowLoadData, then writes the buffer.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Write is called once for each mode flag that is set. With no flag set, the
				// loaded row is not written.
				if (executionControl.IsCreateMode)
				{
					tableDEF_GrupySwiadczenLink3.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDEF_GrupySwiadczenLink3.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableDEF_GrupySwiadczenLink3.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDEF_GrupySwiadczenLink3.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// The parameters are stored before Run attaches the handlers. Setting them here therefore
		/// triggers no reload, and the first lookup happens in DataInitialize.
		/// </summary>
		public virtual void Run(string ParamP_KodGrupy,string ParamP_KodSwiadczenia)
		{
			P_KodGrupy.field_K_Kod_ze_slownika =Language.ZeroStr(ParamP_KodGrupy, P_KodGrupy.FormatK_Kod_ze_slownika);
			P_KodSwiadczenia.field_K_Kod_ze_slownika =Language.ZeroStr(ParamP_KodSwiadczenia, P_KodSwiadczenia.FormatK_Kod_ze_slownika);


			Run();
		}
		/// <summary>
		/// Detaching first stops a late parameter change from reaching LoadTableRow. Clearing the
		/// source and identity leaves the instance as it was before InitDatabase.
		/// </summary>
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource3tableDEF_GrupySwiadczen = null;
			tableDEF_GrupySwiadczenLink3.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Because bInProgress starts true, this returns false as soon as CurrentDataRow differs
		/// from -1. Starting at -1, row 0 loads, and the next call ends Run's loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool bResult;
			bool bInProgress = true;
			bInProgress = bInProgress || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (bInProgress)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bResult = DataInitialize(RowNumber);
			// The row number is recorded even when DataInitialize returns false, so the next call
			// stops the loop.
			executionControl.CurrentDataRow = RowNumber;
			if (bResult)
			{
				// Both branches clear the dirty flags and re-enable keys before returning.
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
		}
		/// <summary>
		/// Loads the buffer for the current parameter codes. Unlike LoadTableRow, it detaches the
		/// handlers and resets the identity first, then reattaches the handlers before returning.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// With the handlers detached, an update to P_KodGrupy or P_KodSwiadczenia during the
			// load cannot start a nested reload.
			UnregisterUpdateHandlers();
			// The identity is cleared up front, so a failed or skipped lookup never leaves the
			// previous record's identity in the buffer.
			tableDEF_GrupySwiadczenLink3.ResetIdentity();
			if (DataSource3tableDEF_GrupySwiadczen != null)
			{
				DataSource3tableDEF_GrupySwiadczen.AddQuery("KodGrupyMin", tableDEF_GrupySwiadczenLink3.PrepareKodGrupy(P_KodGrupy.K_Kod_ze_slownika));
				DataSource3tableDEF_GrupySwiadczen.AddQuery("KodGrupyMax", tableDEF_GrupySwiadczenLink3.PrepareKodGrupy(P_KodGrupy.K_Kod_ze_slownika));
				DataSource3tableDEF_GrupySwiadczen.AddQuery("KodSwiadczeniaMin", tableDEF_GrupySwiadczenLink3.PrepareKodSwiadczenia(P_KodSwiadczenia.K_Kod_ze_slownika));
				DataSource3tableDEF_GrupySwiadczen.AddQuery("KodSwiadczeniaMax", tableDEF_GrupySwiadczenLink3.PrepareKodSwiadczenia(P_KodSwiadczenia.K_Kod_ze_slownika));
				DataSource3tableDEF_GrupySwiadczen.ReinitSource();
			}
			// A null source, before InitDatabase or after Terminate, skips the load and leaves the
			// buffer with only its identity reset.
			if (DataSource3tableDEF_GrupySwiadczen != null)
			{
				if (DataSource3tableDEF_GrupySwiadczen.HasRow(0))
				{
					DataRowView identitySource = DataSource3tableDEF_GrupySwiadczen.ReadRow(0);
					tableDEF_GrupySwiadczenLink3.ReadIdentity(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadKodGrupy(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadKodSwiadczenia(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA1(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA2(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA3(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA4(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA5(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA5_1(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA5_2(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA5_3(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA5_4(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA5_5(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadK1(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadK2(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadK3(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadL1(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadL2(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadL3(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadL4(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadL5(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadD1(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadD2(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadD3(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadD4(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadD5(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadN1(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadN2(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadN3(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadN4(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadN5(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA30_1(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA30_2(identitySource);
					tableDEF_GrupySwiadczenLink3.ReadA50(identitySource);
				}
				else
				{
					// No match: the buffer becomes a new record that holds the two requested codes
					// and blank, false or zero values elsewhere.
					tableDEF_GrupySwiadczenLink3.ResetIdentity();
					tableDEF_GrupySwiadczenLink3.KodGrupy.K_Kod_ze_slownika = P_KodGrupy.K_Kod_ze_slownika;
					tableDEF_GrupySwiadczenLink3.KodSwiadczenia.K_Kod_ze_slownika = P_KodSwiadczenia.K_Kod_ze_slownika;
					tableDEF_GrupySwiadczenLink3.A1 = "";
					tableDEF_GrupySwiadczenLink3.A2 = "";
					tableDEF_GrupySwiadczenLink3.A3 = "";
					tableDEF_GrupySwiadczenLink3.A4 = "";
					tableDEF_GrupySwiadczenLink3.A5 = "";
					tableDEF_GrupySwiadczenLink3.A5_1 = "";
					tableDEF_GrupySwiadczenLink3.A5_2 = "";
					tableDEF_GrupySwiadczenLink3.A5_3 = "";
					tableDEF_GrupySwiadczenLink3.A5_4 = "";
					tableDEF_GrupySwiadczenLink3.A5_5 = "";
					tableDEF_GrupySwiadczenLink3.K1.K_Kod_ze_slownika = "";
					tableDEF_GrupySwiadczenLink3.K2.K_Kod_ze_slownika = "";
					tableDEF_GrupySwiadczenLink3.K3.K_Kod_ze_slownika = "";
					tableDEF_GrupySwiadczenLink3.L1 = false;
					tableDEF_GrupySwiadczenLink3.L2 = false;
					tableDEF_GrupySwiadczenLink3.L3 = false;
					tableDEF_GrupySwiadczenLink3.L4 = false;
					tableDEF_GrupySwiadczenLink3.L5 = false;
					tableDEF_GrupySwiadczenLink3.D1.Data_STRING = "";
					tableDEF_GrupySwiadczenLink3.D2.Data_STRING = "";
					tableDEF_GrupySwiadczenLink3.D3.Data_STRING = "";
					tableDEF_GrupySwiadczenLink3.D4.Data_STRING = "";
					tableDEF_GrupySwiadczenLink3.D5.Data_STRING = "";
					tableDEF_GrupySwiadczenLink3.N1 = 0;
					tableDEF_GrupySwiadczenLink3.N2 = 0;
					tableDEF_GrupySwiadczenLink3.N3 = 0;
					tableDEF_GrupySwiadczenLink3.N4 = 0;
					tableDEF_GrupySwiadczenLink3.N5 = 0;
					tableDEF_GrupySwiadczenLink3.A30_1 = "";
					tableDEF_GrupySwiadczenLink3.A30_2 = "";
					tableDEF_GrupySwiadczenLink3.A50 = "";
				}
			}
			// The handlers are reattached, so changes to the parameters after the load reload the
			// buffer again.
			RegisterUpdateHandlers();
			// This always returns true, so RowLoadData's result depends only on its CurrentDataRow
			// check.
			return true;
		}
		/// <summary>
		/// No key is handled here; the method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
