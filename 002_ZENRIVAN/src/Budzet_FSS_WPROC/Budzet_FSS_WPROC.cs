/*
 * Runs a budget-period task: it settles on a period number, loads that period's row from the
 * budget-periods table, gets a general-ledger sum for it from a second program, then starts a
 * print task. Run drives the order: handlers first, then TaskInitialize picks the period, asking a
 * selection program when none was passed. InitDatabase then builds the filtered source, and a row
 * loop loads, computes and updates. Changing v_LpOkresu raises an update event that reloads the
 * period row, so DataInitialize detaches that handler while it loads. Terminate and CloseForm pass
 * on to each child program that was created.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;

namespace ZENRIVAN.Budzet_FSS_WPROC
{
	public class Budzet_FSS_WPROC
	{
		private const string format_P_LpOkresu = "##########";
		private const string format_v_LpOkresu = "##########";
		public ExecutionControl executionControl;
		public FieldStack reflect;

		public long field_P_LpOkresu;

		public bool isDirty_P_LpOkresu;

		public long field_v_LpOkresu;

		public bool isDirty_v_LpOkresu;

		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

		private KMPRuntime.Database.DataEngine DataSource3tableSLOW_BudzetOkresy;

		/// <summary>
		/// Holds the columns of the currently loaded period row; it is refilled by DataInitialize
		/// and LoadTableRow3tableSLOW_BudzetOkresy and cleared when no row matches.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_BudzetOkresy tableSLOW_BudzetOkresyLink3 = new ZENRIVAN.Model.TableSLOW_BudzetOkresy();

		public Wydruk TaskWydruk;

		public ZENRIVAN.SL_BudzetOkresy_PRF5.SL_BudzetOkresy_PRF5 ProgSL_BudzetOkresy_PRF5;

		public ZENRIVAN.Suma_poz_GL_budzetu_PROC.Suma_poz_GL_budzetu_PROC ProgSuma_poz_GL_budzetu_PROC;

		private ZENRIVAN.Model.Datawartosc data_v_Suma_GL = new ZENRIVAN.Model.Datawartosc();

		private EventHandler handlerUpdate_P_LpOkresu;

		private EventHandler handlerUpdate_v_LpOkresu;

		public Budzet_FSS_WPROC()
		{
			RegisterFields();
		}

		public Budzet_FSS_WPROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_LpOkresu
		{
			get
			{
				return "##########";
			}
		}

		/// <summary>
		/// The setter marks the value dirty and raises the update event only when the new value
		/// differs, so assigning the same number does nothing.
		/// </summary>
		public virtual long P_LpOkresu
		{
			get
			{
				return field_P_LpOkresu;
			}
			set
			{
				if (field_P_LpOkresu != value)
				{
					field_P_LpOkresu = value;
					isDirty_P_LpOkresu = true;
					this.handlerUpdate_P_LpOkresu?.Invoke(this, null);
				}
			}
		}

		public virtual string P_LpOkresu_String
		{
			get
			{
				return Language.Str(P_LpOkresu, "##########");
			}
			set
			{
				P_LpOkresu = Language.ValLong(value, "##########", null, 0L);
			}
		}

		public virtual string Formatv_LpOkresu
		{
			get
			{
				return "##########";
			}
		}

		/// <summary>
		/// Assigning a different value raises eventUpdate_v_LpOkresu; while RegisterUpdateHandlers
		/// is in effect, that reloads the period row for the new number.
		/// </summary>
		public virtual long v_LpOkresu
		{
			get
			{
				return field_v_LpOkresu;
			}
			set
			{
				if (field_v_LpOkresu != value)
				{
					field_v_LpOkresu = value;
					isDirty_v_LpOkresu = true;
					this.handlerUpdate_v_LpOkresu?.Invoke(this, null);
				}
			}
		}

		public virtual string v_LpOkresu_String
		{
			get
			{
				return Language.Str(v_LpOkresu, "##########");
			}
			set
			{
				v_LpOkresu = Language.ValLong(value, "##########", null, 0L);
			}
		}

		public virtual ZENRIVAN.Model.Datawartosc v_Suma_GL
		{
			get
			{
				return data_v_Suma_GL;
			}
		}

		public event EventHandler eventUpdate_P_LpOkresu
		{
			add
			{
				handlerUpdate_P_LpOkresu = (EventHandler)Delegate.Combine(handlerUpdate_P_LpOkresu, value);
			}
			remove
			{
				handlerUpdate_P_LpOkresu = (EventHandler)Delegate.Remove(handlerUpdate_P_LpOkresu, value);
			}
		}

		public event EventHandler eventUpdate_v_LpOkresu
		{
			add
			{
				handlerUpdate_v_LpOkresu = (EventHandler)Delegate.Combine(handlerUpdate_v_LpOkresu, value);
			}
			remove
			{
				handlerUpdate_v_LpOkresu = (EventHandler)Delegate.Remove(handlerUpdate_v_LpOkresu, value);
			}
		}

		private void Update_v_LpOkresu(object sender, EventArgs e)
		{
			LoadTableRow3tableSLOW_BudzetOkresy();
		}

		/// <summary>
		/// Sets both query parameters to the current period, requeries, then copies row 0 into the
		/// table link or blanks its fields. It does nothing until InitDatabase has created the
		/// source, so the assignments made in TaskInitialize do not load a row.
		/// </summary>
		private void LoadTableRow3tableSLOW_BudzetOkresy()
		{
			if (DataSource3tableSLOW_BudzetOkresy != null)
			{
				DataSource3tableSLOW_BudzetOkresy.AddQuery("LpOkresuMin", tableSLOW_BudzetOkresyLink3.PrepareLpOkresu(v_LpOkresu));
				DataSource3tableSLOW_BudzetOkresy.AddQuery("LpOkresuMax", tableSLOW_BudzetOkresyLink3.PrepareLpOkresu(v_LpOkresu));
				DataSource3tableSLOW_BudzetOkresy.ReinitSource();
			}
			if (DataSource3tableSLOW_BudzetOkresy == null)
			{
				return;
			}
			if (DataSource3tableSLOW_BudzetOkresy.HasRow(0))
			{
				DataRowView rowView = DataSource3tableSLOW_BudzetOkresy.ReadRow(0);
				tableSLOW_BudzetOkresyLink3.ReadIdentity(rowView);
				tableSLOW_BudzetOkresyLink3.ReadLpOkresu(rowView);
				tableSLOW_BudzetOkresyLink3.ReadOdDnia(rowView);
				tableSLOW_BudzetOkresyLink3.ReadDoDnia(rowView);
				return;
			}
			tableSLOW_BudzetOkresyLink3.ResetIdentity();
			tableSLOW_BudzetOkresyLink3.LpOkresu = 0L;
			tableSLOW_BudzetOkresyLink3.OdDnia.Data_STRING = "";
			tableSLOW_BudzetOkresyLink3.DoDnia.Data_STRING = "";
		}

		private void RegisterUpdateHandlers()
		{
			handlerUpdate_v_LpOkresu += Update_v_LpOkresu;
		}

		private void UnregisterUpdateHandlers()
		{
			handlerUpdate_v_LpOkresu -= Update_v_LpOkresu;
		}

		/// <summary>
		/// Each field is registered with a getter, a setter that goes through the property (dirty
		/// flag and event), a raw setter that writes only the backing field, and a dirty-flag
		/// reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("[P LpOkresu]", null, typeof(long), () => P_LpOkresu, delegate(object val)
			{
				P_LpOkresu = (long)val;
			}, delegate(object val)
			{
				field_P_LpOkresu = (long)val;
			}, () => isDirty_P_LpOkresu);
			reflect.Register("v-LpOkresu", null, typeof(long), () => v_LpOkresu, delegate(object val)
			{
				v_LpOkresu = (long)val;
			}, delegate(object val)
			{
				field_v_LpOkresu = (long)val;
			}, () => isDirty_v_LpOkresu);
			tableSLOW_BudzetOkresyLink3.RegisterLpOkresu(reflect);
			tableSLOW_BudzetOkresyLink3.RegisterOdDnia(reflect);
			tableSLOW_BudzetOkresyLink3.RegisterDoDnia(reflect);
			data_v_Suma_GL.Register(reflect, "v-Suma GL");
		}

		private void ResetDirty()
		{
			isDirty_P_LpOkresu = false;
			isDirty_v_LpOkresu = false;
			v_Suma_GL.isDirty_wartosc = false;
			tableSLOW_BudzetOkresyLink3.ResetDirty();
		}

		public static Budzet_FSS_WPROC Provide(object parentControl)
		{
			return new Budzet_FSS_WPROC(parentControl);
		}

		private void TaskInitialize()
		{
			// The passed period is copied first; 0 means none was given, and the selection program
			// is then run to get one.
			v_LpOkresu = P_LpOkresu;
			if (v_LpOkresu == 0L)
			{
				ProgSL_BudzetOkresy_PRF5 = ZENRIVAN.SL_BudzetOkresy_PRF5.SL_BudzetOkresy_PRF5.Provide(this);
				ProgSL_BudzetOkresy_PRF5.Run(true, v_LpOkresu);
				v_LpOkresu = ProgSL_BudzetOkresy_PRF5.RET_LpOkresu;
			}
		}

		private void RowInitialize()
		{
			// With no period, neither the sum program nor the print task runs for the row.
			if (v_LpOkresu != 0L)
			{
				ProgSuma_poz_GL_budzetu_PROC = ZENRIVAN.Suma_poz_GL_budzetu_PROC.Suma_poz_GL_budzetu_PROC.Provide(this);
				ProgSuma_poz_GL_budzetu_PROC.Run(v_LpOkresu, v_Suma_GL.wartosc);
				// The sum program's period is copied back; if it differs, the v_LpOkresu setter
				// reloads the period row before the print task starts.
				v_LpOkresu = ProgSuma_poz_GL_budzetu_PROC.P_LpOkresu;
				v_Suma_GL.wartosc = ProgSuma_poz_GL_budzetu_PROC.RET_Suma.wartosc;
				TaskWydruk = Wydruk.Provide(this);
				TaskWydruk.Run();
			}
		}

		private void InitDatabase()
		{
			// Only LpOkresu appears in the filter; the row is matched on @LpOkresuMin, and the
			// order uses key 1.
			tableSLOW_BudzetOkresyLink3.SetFields("LpOkresu,OdDnia,DoDnia");
			tableSLOW_BudzetOkresyLink3.CreateTable();
			tableSLOW_BudzetOkresyLink3.SetWhereFilter("(LpOkresu = @LpOkresuMin)");
			tableSLOW_BudzetOkresyLink3.SetOrder(tableSLOW_BudzetOkresyLink3.GetKey(1, true));
			DataSource3tableSLOW_BudzetOkresy = tableSLOW_BudzetOkresyLink3.GetSource();
		}

		public virtual void Run()
		{
			// The row loop needs the handlers registered and the control on FormStack before
			// TaskInitialize runs. Terminate must run before the control is removed from the
			// stack.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				// Each of the three modes leads to the same Update call on the period row.
				if (executionControl.IsCreateMode)
				{
					tableSLOW_BudzetOkresyLink3.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_BudzetOkresyLink3.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_BudzetOkresyLink3.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null argument keeps the current P_LpOkresu. A value is written to the backing field,
		/// so it sets no dirty flag and raises no event.
		/// </summary>
		public virtual void Run(long? ParamP_LpOkresu)
		{
			if (ParamP_LpOkresu.HasValue)
			{
				field_P_LpOkresu = ParamP_LpOkresu.Value;
			}
			Run();
		}

		/// <summary>
		/// Only child programs that were created are terminated. Handlers are detached before the
		/// source is dropped, so later period changes cannot requery.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskWydruk != null)
			{
				TaskWydruk.Terminate();
			}
			if (ProgSL_BudzetOkresy_PRF5 != null)
			{
				ProgSL_BudzetOkresy_PRF5.Terminate();
			}
			if (ProgSuma_poz_GL_budzetu_PROC != null)
			{
				ProgSuma_poz_GL_budzetu_PROC.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource3tableSLOW_BudzetOkresy = null;
			tableSLOW_BudzetOkresyLink3.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskWydruk != null)
			{
				TaskWydruk.CloseForm();
			}
			if (ProgSL_BudzetOkresy_PRF5 != null)
			{
				ProgSL_BudzetOkresy_PRF5.CloseForm();
			}
			if (ProgSuma_poz_GL_budzetu_PROC != null)
			{
				ProgSuma_poz_GL_budzetu_PROC.CloseForm();
			}
		}

		/// <summary>
		/// exitLoop starts true, so the || short-circuits and PoolEscKey is never called. Once
		/// CurrentDataRow is not -1, the method returns false without loading. If it starts at -1,
		/// row 0 is loaded and CurrentDataRow becomes 0, so the next call ends the loop after one
		/// pass.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataLoaded;
			bool exitLoop = true;
			exitLoop = (exitLoop || Keyboard.PoolEscKey());
			if (executionControl.CurrentDataRow != -1 && exitLoop)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataLoaded)
			{
				// Dirty flags are cleared after every load attempt, so they only reflect changes
				// made during the row's own processing.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are detached so that writes during the load cannot start a second requery
		/// through the v_LpOkresu event; they are reattached before returning. It returns true even
		/// when no row matched, in which case the fields are left blanked.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableSLOW_BudzetOkresyLink3.ResetIdentity();
			if (DataSource3tableSLOW_BudzetOkresy != null)
			{
				// Both parameters get the same prepared value, so the filter on @LpOkresuMin
				// selects exactly the current period.
				DataSource3tableSLOW_BudzetOkresy.AddQuery("LpOkresuMin", tableSLOW_BudzetOkresyLink3.PrepareLpOkresu(v_LpOkresu));
				DataSource3tableSLOW_BudzetOkresy.AddQuery("LpOkresuMax", tableSLOW_BudzetOkresyLink3.PrepareLpOkresu(v_LpOkresu));
				DataSource3tableSLOW_BudzetOkresy.ReinitSource();
			}
			if (DataSource3tableSLOW_BudzetOkresy != null)
			{
				if (DataSource3tableSLOW_BudzetOkresy.HasRow(0))
				{
					DataRowView rowView = DataSource3tableSLOW_BudzetOkresy.ReadRow(0);
					tableSLOW_BudzetOkresyLink3.ReadIdentity(rowView);
					tableSLOW_BudzetOkresyLink3.ReadLpOkresu(rowView);
					tableSLOW_BudzetOkresyLink3.ReadOdDnia(rowView);
					tableSLOW_BudzetOkresyLink3.ReadDoDnia(rowView);
				}
				else
				{
					tableSLOW_BudzetOkresyLink3.ResetIdentity();
					tableSLOW_BudzetOkresyLink3.LpOkresu = 0L;
					tableSLOW_BudzetOkresyLink3.OdDnia.Data_STRING = "";
					tableSLOW_BudzetOkresyLink3.DoDnia.Data_STRING = "";
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Keys are passed to every child program that exists, and the method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskWydruk != null)
			{
				TaskWydruk.ProcessKeys(sendKeyBack);
			}
			if (ProgSL_BudzetOkresy_PRF5 != null)
			{
				ProgSL_BudzetOkresy_PRF5.ProcessKeys(sendKeyBack);
			}
			if (ProgSuma_poz_GL_budzetu_PROC != null)
			{
				ProgSuma_poz_GL_budzetu_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
