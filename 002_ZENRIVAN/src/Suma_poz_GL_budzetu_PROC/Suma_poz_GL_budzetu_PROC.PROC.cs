/*
 * Sums KwotaBudzetu over SLOW_Budzet rows whose LpOkresu equals P_LpOkresu and whose
 * PozBudzetuSzczegolowa is 0, and leaves the total in RET_Suma. A caller sets P_LpOkresu through
 * the property or through Run(long?, decimal?). Run zeroes RET_Suma in TaskInitialize, builds the
 * filtered source, and adds each loaded row's amount in RowInitialize until no row is left or Esc
 * is pressed. P_LpOkresu and RET_Suma are registered on the FieldStack with their dirty flags.
 * Setting P_LpOkresu through its property raises eventUpdate_P_LpOkresu when the value changes.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System;

namespace ZENRIVAN.Suma_poz_GL_budzetu_PROC
{
	public class Suma_poz_GL_budzetu_PROC
	{
		private const string format_P_LpOkresu = "##########";

		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Backing store for P_LpOkresu; writing it directly, as Run(long?, decimal?) and the raw
		/// setter registered on reflect do, sets no dirty flag and raises no event.
		/// </summary>
		public long field_P_LpOkresu;

		public bool isDirty_P_LpOkresu;

		[ParentProgram(true, true)]
		public object parent;

		public DataEngine DataSourcetableSLOW_Budzet;

		private EventHandler updateP_LpOkresuHandler;

		public TableSLOW_Budzet tableSLOW_Budzet = new TableSLOW_Budzet();

		private Datawartosc data_RET_Suma = new Datawartosc();

		public virtual string FormatP_LpOkresu => "##########";

		/// <summary>
		/// Only a changed value sets isDirty_P_LpOkresu and calls the handlers; assigning the
		/// current value again does nothing.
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
					if (updateP_LpOkresuHandler != null)
					{
						updateP_LpOkresuHandler(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of P_LpOkresu through Str and ValLong with the same "##########" format;
		/// setting it goes through the property, so change tracking and the event still apply.
		/// </summary>
		public virtual string P_LpOkresu_String
		{
			get
			{
				return Language.Str(P_LpOkresu, "##########");
			}
			set
			{
				P_LpOkresu = Language.ValLong(value, "##########");
			}
		}

		public virtual Datawartosc RET_Suma => data_RET_Suma;

		public event EventHandler eventUpdate_P_LpOkresu
		{
			add
			{
				updateP_LpOkresuHandler = (EventHandler)Delegate.Combine(updateP_LpOkresuHandler, value);
			}
			remove
			{
				updateP_LpOkresuHandler = (EventHandler)Delegate.Remove(updateP_LpOkresuHandler, value);
			}
		}

		public Suma_poz_GL_budzetu_PROC()
		{
			RegisterFields();
		}

		public Suma_poz_GL_budzetu_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// Registers, in order, a getter, a setter that goes through the property, a raw setter
			// that writes only the field, and a reader of the dirty flag.
			reflect.Register("P LpOkresu", null, typeof(long), () => P_LpOkresu, delegate(object val)
			{
				P_LpOkresu = (long)val;
			}, delegate(object val)
			{
				field_P_LpOkresu = (long)val;
			}, () => isDirty_P_LpOkresu);
			data_RET_Suma.Register(reflect, "RET Suma");
			tableSLOW_Budzet.RegisterLpOkresu(reflect);
			tableSLOW_Budzet.RegisterPozBudzetuGlowna(reflect);
			tableSLOW_Budzet.RegisterPozBudzetuSzczegolowa(reflect);
			tableSLOW_Budzet.RegisterKwotaBudzetu(reflect);
		}

		/// <summary>
		/// Called after every RowLoadData, so the parameter, the result and the table buffer all
		/// count as unchanged once a row is loaded.
		/// </summary>
		private void resetDirty()
		{
			isDirty_P_LpOkresu = false;
			RET_Suma.isDirty_wartosc = false;
			tableSLOW_Budzet.ResetDirty();
		}

		public static Suma_poz_GL_budzetu_PROC Provide(object parentControl)
		{
			return new Suma_poz_GL_budzetu_PROC(parentControl);
		}

		private void TaskInitialize()
		{
			// Runs before InitDatabase on every Run, so the sum always starts at zero, even if
			// Run(long?, decimal?) has just stored a ParamRET_Suma value.
			RET_Suma.wartosc = 0.0m;
		}

		private void RowInitialize()
		{
			// Adds the current row's amount; e.g. two matching rows holding 100.00 and 250.50
			// leave RET_Suma.wartosc at 350.50, and no matching row leaves 0.
			RET_Suma.wartosc += tableSLOW_Budzet.KwotaBudzetu;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_Budzet.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,KwotaBudzetu,LpZapisu");
			tableSLOW_Budzet.CreateTable();
			// The filter uses only the Min parameters, so LpOkresu must equal P_LpOkresu and
			// PozBudzetuSzczegolowa must equal 0.
			tableSLOW_Budzet.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (PozBudzetuSzczegolowa = @PozBudzetuSzczegolowaMin)");
			// A custom sort set on the control wins; otherwise the table's key number 2 sets the
			// order.
			tableSLOW_Budzet.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Budzet.GetKey(2, true)));
			DataSourcetableSLOW_Budzet = tableSLOW_Budzet.GetSource();
			if (DataSourcetableSLOW_Budzet != null)
			{
				// P_LpOkresu is read here, after TaskInitialize, so it has to be set before Run is
				// called.
				DataSourcetableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_Budzet.PrepareLpOkresu(P_LpOkresu));
				DataSourcetableSLOW_Budzet.AddQuery("LpOkresuMax", tableSLOW_Budzet.PrepareLpOkresu(P_LpOkresu));
				DataSourcetableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableSLOW_Budzet.PreparePozBudzetuSzczegolowa(0.0m));
				DataSourcetableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMax", tableSLOW_Budzet.PreparePozBudzetuSzczegolowa(0.0m));
				DataSourcetableSLOW_Budzet.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			int rowNumber = 0;
			while (RowLoadData(rowNumber))
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableSLOW_Budzet.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_Budzet.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_Budzet.Delete();
				}
				executionControl.ApplicationEvents();
				rowNumber++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(long? ParamP_LpOkresu, decimal? ParamRET_Suma)
		{
			// A null argument leaves the current value in place; a given one is written to the
			// field without marking it dirty.
			if (ParamP_LpOkresu.HasValue)
			{
				field_P_LpOkresu = ParamP_LpOkresu.Value;
			}
			if (ParamRET_Suma.HasValue)
			{
				RET_Suma.field_wartosc = ParamRET_Suma.Value;
			}
			Run();
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableSLOW_Budzet = null;
			tableSLOW_Budzet.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escPressed = false;
			escPressed |= Keyboard.PoolEscKey();
			if (flag && !escPressed)
			{
				resetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			resetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode a missing source or a RowNumber past the last row returns false; in
		/// create mode the buffer is blanked and true is returned for any RowNumber, so only Esc
		/// ends the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableSLOW_Budzet.ResetIdentity();
				if (DataSourcetableSLOW_Budzet == null)
				{
					return false;
				}
				if (!DataSourcetableSLOW_Budzet.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView currentDataRow = DataSourcetableSLOW_Budzet.ReadRow(RowNumber);
				tableSLOW_Budzet.ReadIdentity(currentDataRow);
				tableSLOW_Budzet.ReadLpOkresu(currentDataRow);
				tableSLOW_Budzet.ReadPozBudzetuGlowna(currentDataRow);
				tableSLOW_Budzet.ReadPozBudzetuSzczegolowa(currentDataRow);
				tableSLOW_Budzet.ReadKwotaBudzetu(currentDataRow);
			}
			else
			{
				tableSLOW_Budzet.ResetIdentity();
				tableSLOW_Budzet.LpOkresu = 0L;
				tableSLOW_Budzet.PozBudzetuGlowna = 0L;
				tableSLOW_Budzet.PozBudzetuSzczegolowa = 0L;
				tableSLOW_Budzet.KwotaBudzetu = 0.0m;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
