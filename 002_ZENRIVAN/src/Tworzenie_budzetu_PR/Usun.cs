/*
 * Confirms with the user, through iTN_decyzja, the removal of the budget position selected in the
 * parent Brows, and on a yes runs DefBudz over its DEF_Budzet rows. Run calls TaskInitialize
 * before InitDatabase, so that dialog and DefBudz finish before this task loads its own
 * SLOW_Budzet rows. The rows are filtered by the parent's period, main position and detail
 * position, and in update mode they are written back and deleted only on a yes. On a yes,
 * TaskFinalize then clears the position numbers held two levels up, recomputes the period sum
 * through Suma_poz_GL_budzetu_PROC, copies the results back and queues a view refresh.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.Tworzenie_budzetu_PR
{
	public class Usun
	{
		private const string format_v_Usunac_ = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_v_Usunac_;
		/// <summary>
		/// Set whenever v_Usunac_ changes through its property; ResetDirty clears it after each row
		/// load.
		/// </summary>
		public bool isDirty_v_Usunac_;

		[ParentProgram(false, true)]
		public Brows parent;
		/// <summary>
		/// Holds the current SLOW_Budzet row, filled by DataInitialize and acted on by the Run
		/// loop.
		/// </summary>
		public TableSLOW_Budzet tableSLOW_Budzet = new TableSLOW_Budzet();
		public DataEngine DataSourcetableSLOW_Budzet;
		/// <summary>
		/// The three child tasks stay null until created, DefBudz and the sum procedure only on a
		/// yes, so Terminate, CloseForm and ProcessKeys check each for null.
		/// </summary>
		public DefBudz TaskDefBudz;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		public ZENRIVAN.Suma_poz_GL_budzetu_PROC.Suma_poz_GL_budzetu_PROC ProgSuma_poz_GL_budzetu_PROC;

		public Usun()
		{
			RegisterFields();
		}
		public Usun(Brows parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_Usunac_ {
			get { return format_v_Usunac_; }
		}

		public virtual bool v_Usunac_
		{
			get
			{
				return field_v_Usunac_;
			}
			set
			{
				// The dirty flag and the event fire only when the value actually changes.
				if (field_v_Usunac_ != value)
				{
					field_v_Usunac_ = value;
					isDirty_v_Usunac_ = true;
					if (eventUpdate_v_Usunac_ != null) eventUpdate_v_Usunac_.Invoke(this, null);
				}
			}
		}
		public virtual string v_Usunac__String {
			get { return Language.Str(v_Usunac_, format_v_Usunac_); }
			set { v_Usunac_ = Language.ValBool(value, format_v_Usunac_); }
		}

		public event EventHandler eventUpdate_v_Usunac_;

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_Budzet.RegisterLpOkresu(reflect);
			tableSLOW_Budzet.RegisterPozBudzetuGlowna(reflect);
			tableSLOW_Budzet.RegisterPozBudzetuSzczegolowa(reflect);

			#region v-Usunąc ?
			// Registers a getter, a property setter with dirty flag and event, a raw field setter
			// without either, and a dirty-flag reader.
			reflect.Register(
				"v-Usunąc ?",
				null,
				typeof(bool),
				delegate { return v_Usunac_; },
				delegate(object val) { v_Usunac_ = (bool)val; },
				delegate(object val) { field_v_Usunac_ = (bool)val; },
				delegate { return isDirty_v_Usunac_; }
			);
			#endregion
		}
		void ResetDirty()
		{
			isDirty_v_Usunac_ = false;
			tableSLOW_Budzet.ResetDirty();
		}
		#region Provider
		public static Usun Provide(Brows parentControl)
		{
			return new Usun(parentControl);
		}
		#endregion
		#region TaskInitialize
		void TaskInitialize()
		{
			ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
			// The question is passed with the current v_Usunac_ and false; the answer comes back
			// in Odpowiedz and becomes the new flag.
			ProgiTN_decyzja.Run("Czy mam usunąć tą pozycję ?", v_Usunac_, false);
			v_Usunac_ = ProgiTN_decyzja.Odpowiedz;
			// On a no, DefBudz is never created, but InitDatabase and the row loop still run.
			if (v_Usunac_ == true)
			{
				TaskDefBudz = DefBudz.Provide(this);
				TaskDefBudz.Run();
			}
		}
		#endregion
		#region TaskFinalize
		void TaskFinalize()
		{
			// Everything below runs only after a confirmed removal.
			if (v_Usunac_ == true)
			{
				// The 0L literals match the long type of these two fields.
				parent.parent.POCZ_NrGl = 0L;
				parent.parent.POCZ_NrSzczeg = 0L;
				ProgSuma_poz_GL_budzetu_PROC = ZENRIVAN.Suma_poz_GL_budzetu_PROC.Suma_poz_GL_budzetu_PROC.Provide(this);
				// The sum procedure takes the period and current sum, and both values it returns
				// overwrite those two levels up.
				ProgSuma_poz_GL_budzetu_PROC.Run(parent.parent.v_LpOkresu, parent.parent.v_Suma_GL.wartosc);
				parent.parent.v_LpOkresu = ProgSuma_poz_GL_budzetu_PROC.P_LpOkresu;
				parent.parent.v_Suma_GL.wartosc = ProgSuma_poz_GL_budzetu_PROC.RET_Suma.wartosc;
				// Queues a refresh so the browse shows the changed rows and sum.
				Keyboard.KeyPut(EventDefs.EventViewRefresh); // Refresh
			}
		}
		#endregion
		#region InitDatabase
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_Budzet.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,LpZapisu");
			tableSLOW_Budzet.CreateTable();
			// Period and main position must match. Detail position must be at least the Min value
			// and at most the Max value, unless @PozBudzetuSzczegolowaMaxOption equals 1, which
			// drops the upper bound.
			tableSLOW_Budzet.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (PozBudzetuGlowna = @PozBudzetuGlownaMin) AND (PozBudzetuSzczegolowa >= @PozBudzetuSzczegolowaMin) AND ((@PozBudzetuSzczegolowaMaxOption = 1) OR ((PozBudzetuSzczegolowa <= @PozBudzetuSzczegolowaMax)))");
			tableSLOW_Budzet.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Budzet.GetKey(2, true));
			DataSourcetableSLOW_Budzet = tableSLOW_Budzet.GetSource();
			if (DataSourcetableSLOW_Budzet != null) {
				DataSourcetableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_Budzet.PrepareLpOkresu((parent.tableSLOW_Budzet.LpOkresu)));
				DataSourcetableSLOW_Budzet.AddQuery("LpOkresuMax", tableSLOW_Budzet.PrepareLpOkresu((parent.tableSLOW_Budzet.LpOkresu)));
				DataSourcetableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin", tableSLOW_Budzet.PreparePozBudzetuGlowna((parent.tableSLOW_Budzet.PozBudzetuGlowna)));
				DataSourcetableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax", tableSLOW_Budzet.PreparePozBudzetuGlowna((parent.tableSLOW_Budzet.PozBudzetuGlowna)));
				// The conditional yields the parent's detail position in both cases. For example,
				// detail 5 gives Min 5 and Max 5, so only detail 5 matches.
				DataSourcetableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableSLOW_Budzet.PreparePozBudzetuSzczegolowa((parent.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0) ? 0 : parent.tableSLOW_Budzet.PozBudzetuSzczegolowa));
				// When the detail position is 0, CondValue gets a false condition; the upper bound
				// then stays only if AddOption leaves the option flag other than 1.
				DataSourcetableSLOW_Budzet.AddOption("PozBudzetuSzczegolowaMax", tableSLOW_Budzet.PreparePozBudzetuSzczegolowa(Language.CondValue(parent.tableSLOW_Budzet.PozBudzetuSzczegolowa != 0, parent.tableSLOW_Budzet.PozBudzetuSzczegolowa)));
				DataSourcetableSLOW_Budzet.InitSource();
			}
		}
		#endregion
		#region public virtual void Run()
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber) == true; RowNumber++)
			{
				if (executionControl.IsCreateMode == true) tableSLOW_Budzet.Insert();
				if (executionControl.IsUpdateMode == true)
				{
					tableSLOW_Budzet.Update();
					// In update mode a row is always written back, but it is deleted only when the
					// user confirmed.
					if (v_Usunac_ == true) tableSLOW_Budzet.Delete();
				}
				if (executionControl.IsDeleteMode == true) tableSLOW_Budzet.Delete();
				executionControl.ApplicationEvents();
			}
			// Finalize runs after the loop, so the sum is recomputed once the rows are gone.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		#endregion
		#region public virtual void Terminate()
		public virtual void Terminate()
		{
			if (TaskDefBudz != null) TaskDefBudz.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgSuma_poz_GL_budzetu_PROC != null) ProgSuma_poz_GL_budzetu_PROC.Terminate();
			CloseForm();
			// Dropping the source and identity makes a later Run rebuild them in InitDatabase.
			DataSourcetableSLOW_Budzet = null;
			tableSLOW_Budzet.ResetIdentity();
		}
		#endregion
		#region public virtual void CloseForm()
		public virtual void CloseForm()
		{
			if (TaskDefBudz != null) TaskDefBudz.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgSuma_poz_GL_budzetu_PROC != null) ProgSuma_poz_GL_budzetu_PROC.CloseForm();
		}
		#endregion

		#region RowLoadData
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret;
			// Esc is polled after the read, so a loaded row is still dropped if Esc was pressed.
			ret = DataInitialize(RowNumber);
			// CurrentDataRow ends at the first row number that was not loaded.
			executionControl.CurrentDataRow = RowNumber;
			bool pool = false;
			pool = pool || Keyboard.PoolEscKey();
			if (ret == true && pool == false)
			{
				// Dirty flags are cleared after each load so values just read do not count as
				// changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return (true);
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return (false);
		}
		private bool DataInitialize(int RowNumber)
		{
			#region LP CORE
			if (executionControl.IsCreateMode == false)
			{
				// Identity is reset first so a failed read leaves no previous row's identity
				// behind.
				tableSLOW_Budzet.ResetIdentity();
				if (DataSourcetableSLOW_Budzet == null) // If tablica nie jest Active
				{
					return false; // EOF/BOF
				}
				if (DataSourcetableSLOW_Budzet.HasRow(RowNumber) == false) // If End of Tablica
				{
					return false; // EOF/BOF
				}
				DataRowView dataRowView = DataSourcetableSLOW_Budzet.ReadRow(RowNumber);
				tableSLOW_Budzet.ReadIdentity(dataRowView);
				tableSLOW_Budzet.ReadLpOkresu(dataRowView);
				tableSLOW_Budzet.ReadPozBudzetuGlowna(dataRowView);
				tableSLOW_Budzet.ReadPozBudzetuSzczegolowa(dataRowView);
			}

			else
			{
				// In create mode nothing is read: the row starts from zeros and the method returns
				// true.
				tableSLOW_Budzet.ResetIdentity();
				tableSLOW_Budzet.LpOkresu = 0;
				tableSLOW_Budzet.PozBudzetuGlowna = 0;
				tableSLOW_Budzet.PozBudzetuSzczegolowa = 0;
			}
			#endregion
			return true; // Sukces
		}
		#endregion
		#region public virtual bool ProcessKeys(bool sendKeyBack)
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to every existing child; their results are ignored and this
			// method returns false.
			if (TaskDefBudz != null) TaskDefBudz.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgSuma_poz_GL_budzetu_PROC != null) ProgSuma_poz_GL_budzetu_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
	}
}
