/*
 * Two small tasks driven by a row loop. Przegladanie reads the rows of TableSLOW_skladniki_plac
 * whose Typ_skladnika lies in the range held four parents up, checks each row's NAZWA and KOD for
 * the trimmed search text from parent.VE_Nazwa, and on the first hit writes KOD and Typ_skladnika
 * back to that ancestor and posts Esc, which stops the loop. OK_2 reads no rows: it sets its
 * parent's v_zapis and posts a close event. Each Run keeps its ExecutionControl on FormStack.Stack
 * only while it runs, and InitDatabase must come before any RowLoadData because it builds the data
 * source that rows are read from.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN;
using ZENRIVAN.Model;
using static KMPRuntime.Lang.Keyboard;
using static KMPRuntime.Lang.EventDefs;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Strings;


namespace ZENRIVAN.SLOW_Skladniki_plac_PS
{
	public class Przegladanie
	{
		/// <summary>
		/// The same format is used both to turn the flag into a string and to parse it back.
		/// </summary>
		private const string format_VS_Zanalazlem = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;

		public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_plac = new ZENRIVAN.Model.TableSLOW_skladniki_plac();

		[ParentProgram(false, true)]
		public Szukaj_tekstu parent;
		/// <summary>
		/// Flag for the current row, set by RowInitialize; once true, the next RowLoadData call
		/// ends the loop.
		/// </summary>
		public bool field_VS_Zanalazlem;
		/// <summary>
		/// Marks a change made through the property setter since the last row load; ResetDirty
		/// clears it after each load.
		/// </summary>
		public bool isDirty_VS_Zanalazlem;


		public DataEngine DataSourcetableSLOW_skladniki_plac;
		/// <summary>
		/// Backing delegate for eventUpdate_VS_Zanalazlem, raised by the VS_Zanalazlem setter.
		/// </summary>
		private EventHandler arft;
		public Przegladanie()
		{
			RegisterFields();
		}

		public Przegladanie(Szukaj_tekstu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatVS_Zanalazlem
		{
			get
			{
				return format_VS_Zanalazlem;
			}
		}
		public virtual bool VS_Zanalazlem
		{
			get
			{
				return field_VS_Zanalazlem;
			}
			set
			{
				// Assigning the value the field already holds leaves the dirty mark unchanged and
				// raises no event.
				if (field_VS_Zanalazlem != value)
				{
					field_VS_Zanalazlem = value;
					isDirty_VS_Zanalazlem = true;
					if (arft != null) arft(this, null);
				}
			}
		}
		public virtual string VS_Zanalazlem_String
		{
			get
			{
				return Language.Str(VS_Zanalazlem, format_VS_Zanalazlem);
			}
			set
			{
				VS_Zanalazlem = Language.ValBool(value, format_VS_Zanalazlem, null, false);
			}
		}


		public event EventHandler eventUpdate_VS_Zanalazlem
		{
			add
			{
				arft += value;
			}
			remove
			{
				arft -= value;
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableSLOW_skladniki_plac.RegisterKOD(reflect);
			tableSLOW_skladniki_plac.RegisterNAZWA(reflect);
			tableSLOW_skladniki_plac.RegisterTyp_skladnika(reflect);
			// The delegates, in order, read the flag, set it through the property (marks it dirty
			// and raises the event), set the backing field directly with neither, and report the
			// dirty mark.
			reflect.Register("VS Zanalazłem", (string)null, typeof(bool),
				delegate { return VS_Zanalazlem; },
				delegate(object val) { VS_Zanalazlem = (bool)val; },
				delegate(object val) { field_VS_Zanalazlem = (bool)val; },
				delegate { return isDirty_VS_Zanalazlem; });
			tableSLOW_skladniki_plac.RegisterMoze_zawieszac_umowe(reflect);
		}

		private void ResetDirty()
		{
			isDirty_VS_Zanalazlem = false;
			tableSLOW_skladniki_plac.ResetDirty();
		}


		public static Przegladanie Provide(Szukaj_tekstu parentControl)
		{
			return new Przegladanie(parentControl);
		}

		private void RowInitialize()
		{
			// A row counts as a hit only when SIndexOf returns more than 0 for NAZWA or for KOD;
			// the search text is trimmed again for every row.
			VS_Zanalazlem = SIndexOf(tableSLOW_skladniki_plac.NAZWA, Strings.STrim(parent.VE_Nazwa.Nazwa)) > 0 ||
				SIndexOf(tableSLOW_skladniki_plac.KOD, Strings.STrim(parent.VE_Nazwa.Nazwa)) > 0;
		}

		private void RowFinalize()
		{
			if (VS_Zanalazlem)
			{
				// These writes go to the ancestor four levels up, the same object whose v_Typ_OD
				// and v_Typ_Do bounded the query.
				parent.parent.parent.parent.v_Modyfikacja = true;
				parent.parent.parent.parent.v_Symbol_LOC.K_Kod_ze_slownika = tableSLOW_skladniki_plac.KOD;
				parent.parent.parent.parent.v_Typ_LOC = tableSLOW_skladniki_plac.Typ_skladnika;
				// Posting Esc is also picked up by PoolEscKey, though the set flag alone already
				// stops the next RowLoadData.
				KeyPut(EventDefs.KeyEsc);
			}
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_skladniki_plac.SetFields("KOD,NAZWA,Typ_skladnika,Moze_zawieszac_umowe");
			tableSLOW_skladniki_plac.CreateTable();
			// Each bound is ignored when its option parameter equals 1, so either end of the
			// Typ_skladnika range can be left open.
			tableSLOW_skladniki_plac.SetWhereFilter("((@Typ_skladnikaMinOption = 1) OR ((Typ_skladnika >= @Typ_skladnikaMin))) AND ((@Typ_skladnikaMaxOption = 1) OR ((Typ_skladnika <= @Typ_skladnikaMax)))");
			// A custom sort from the ExecutionControl replaces the table's first key as the row
			// order.
			tableSLOW_skladniki_plac.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_skladniki_plac.GetKey(1, true));
			DataSourcetableSLOW_skladniki_plac = tableSLOW_skladniki_plac.GetSource();
			// With no source, no options are added, and DataInitialize returns false for row 0, so
			// the loop body never runs.
			if (DataSourcetableSLOW_skladniki_plac != null)
			{
				DataSourcetableSLOW_skladniki_plac.AddOption("Typ_skladnikaMin", tableSLOW_skladniki_plac.PrepareTyp_skladnika(parent.parent.parent.parent.v_Typ_OD));
				DataSourcetableSLOW_skladniki_plac.AddOption("Typ_skladnikaMax", tableSLOW_skladniki_plac.PrepareTyp_skladnika(parent.parent.parent.parent.v_Typ_Do));
				DataSourcetableSLOW_skladniki_plac.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop reads rows 0, 1, 2 and so on until RowLoadData returns false: no row at
			// that index, a hit on the previous row, or Esc.
			for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++)
			{
				RowInitialize();
				RowFinalize();
				// Insert, Update and Delete run after RowFinalize, so a row that got a hit is
				// still written in the active mode before the loop stops.
				if (executionControl.IsCreateMode) tableSLOW_skladniki_plac.Insert();
				if (executionControl.IsUpdateMode) tableSLOW_skladniki_plac.Update();
				if (executionControl.IsDeleteMode) tableSLOW_skladniki_plac.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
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
			bool returnFalse = VS_Zanalazlem;
			returnFalse = returnFalse || Keyboard.PoolEscKey();
			// The stop check is skipped while CurrentDataRow is -1, so the first row is always
			// attempted.
			if (executionControl.CurrentDataRow != -1)
			{
				if (returnFalse)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool returnTrue = DataInitialize(RowNumber);
			// CurrentDataRow takes the new index even when the load fails.
			executionControl.CurrentDataRow = RowNumber;
			if (returnTrue)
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
			// Outside create mode, the row comes from the data source, and a missing source or row
			// index ends the scan.
			if (executionControl.IsCreateMode == false)
			{
				tableSLOW_skladniki_plac.ResetIdentity();
				if (DataSourcetableSLOW_skladniki_plac == null)
					return false;
				if (!DataSourcetableSLOW_skladniki_plac.HasRow(RowNumber))
					return false;
				DataRowView dataRow = DataSourcetableSLOW_skladniki_plac.ReadRow(RowNumber);
				tableSLOW_skladniki_plac.ReadIdentity(dataRow);
				tableSLOW_skladniki_plac.ReadKOD(dataRow);
				tableSLOW_skladniki_plac.ReadNAZWA(dataRow);
				tableSLOW_skladniki_plac.ReadTyp_skladnika(dataRow);
				tableSLOW_skladniki_plac.ReadMoze_zawieszac_umowe(dataRow);
			}
			else
			{
				// In create mode, a blank record is prepared for any row number and the method
				// returns true.
				tableSLOW_skladniki_plac.ResetIdentity();
				tableSLOW_skladniki_plac.KOD = "";
				tableSLOW_skladniki_plac.NAZWA = "";
				tableSLOW_skladniki_plac.Typ_skladnika = "";
				tableSLOW_skladniki_plac.Moze_zawieszac_umowe = false;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}

	public class OK_2
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Szukaj_2 parent;
		public OK_2()
		{
			RegisterFields();
		}

		public OK_2(Szukaj_2 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}


		public static OK_2 Provide(Szukaj_2 parentControl)
		{
			return new OK_2(parentControl);
		}

		private void TaskFinalize()
		{
			// Runs right after the row loop, so the parent's v_zapis is set before the close event
			// is posted.
			parent.v_zapis = true;
			KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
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
			bool returnTrue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Because returnFalse starts true, PoolEscKey is never evaluated and RowLoadData
			// returns false on row 0, so Run goes straight to TaskFinalize.
			bool returnFalse = true;
			returnFalse = returnFalse || Keyboard.PoolEscKey();
			if (returnTrue && !returnFalse)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
}
