/*
 * Finds whether any REJ_DyspozycjaPotrPM row has TypPozyczkiPlace equal to PAR_Symbol and reports
 * the answer in RET_jest. Run(symbol, flag) stores the arguments without raising events, then
 * calls Run. Run attaches the PAR_Symbol update handler, clears RET_jest, builds the filtered data
 * source and drives RowLoadData. DataInitialize rebinds the query to PAR_Symbol and reads row 0:
 * RET_jest becomes true when that row exists, and otherwise the linked fields are cleared. While
 * the handler is attached, a change made through the PAR_Symbol setter reruns the same lookup;
 * Terminate detaches it.
 */
using System;
using System.Collections.Generic;
using System.Data;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using ZENRIVAN.Model;


namespace ZENRIVAN.TABPow_PM_LP_PR
{
	public class Sprawdz_czy_mozna_kasowac
	{
		#region Fields
		private const string format_PAR_Symbol = "U";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Starts as the empty string normalised with format U, not null.
		/// </summary>
		public string field_PAR_Symbol = Language.ZeroStr("", format_PAR_Symbol);
		public bool isDirty_PAR_Symbol = false;
		[ParentProgram(false, true)]
		public Kasuj parent;
		public TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPMLink3 = new TableREJ_DyspozycjaPotrPM();
		private DataEngine DataSource3tableREJ_DyspozycjaPotrPM;
		private DataTak_Nie data_RET_jest = new DataTak_Nie();
		#endregion Fields
		#region Constructors
		public Sprawdz_czy_mozna_kasowac()
		{
			RegisterFields();
		}

		public Sprawdz_czy_mozna_kasowac(Kasuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion Constructors

		#region Formaters
		public virtual string FormatPAR_Symbol
		{
			get
			{
				return format_PAR_Symbol;
			}
		}
		#endregion Formaters

		#region Elements
		public virtual string PAR_Symbol
		{
			get
			{
				return field_PAR_Symbol;
			}
			set
			{
				// Compares against the normalised value, so an assignment that normalises to the
				// current symbol raises no event and does not mark it dirty.
				if(field_PAR_Symbol != Language.ZeroStr(value, format_PAR_Symbol))
				{
					field_PAR_Symbol = Language.ZeroStr(value, format_PAR_Symbol);
					isDirty_PAR_Symbol = true;
					if(eventUpdate_PAR_Symbol != null) eventUpdate_PAR_Symbol(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_PAR_Symbol;
		public virtual DataTak_Nie RET_jest
		{
			get
			{
				return data_RET_jest;
			}
		}
		#endregion Elements

		#region SourceUpdate

		/// <summary>
		/// Runs only while the handler is attached: from the start of Run until Terminate, outside
		/// DataInitialize's own query step.
		/// </summary>
		private void Update_PAR_Symbol(object sender, EventArgs e)
		{
			LoadTableRow3tableREJ_DyspozycjaPotrPM();
		}
		#endregion SourceUpdate

		#region Expression
		private void LoadTableRow3tableREJ_DyspozycjaPotrPM()
		{
			#region Ustawienie Query i podmiana freedomSource
			if(DataSource3tableREJ_DyspozycjaPotrPM != null)
			{
				// Both parameters get the same prepared symbol; the filter set in InitDatabase
				// reads only TypPozyczkiPlaceMin.
				DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("TypPozyczkiPlaceMin", tableREJ_DyspozycjaPotrPMLink3.PrepareTypPozyczkiPlace(PAR_Symbol));
				DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("TypPozyczkiPlaceMax", tableREJ_DyspozycjaPotrPMLink3.PrepareTypPozyczkiPlace(PAR_Symbol));
				DataSource3tableREJ_DyspozycjaPotrPM.ReinitSource();
			}
			#endregion Ustawienie Query i podmiana freedomSource

			if(DataSource3tableREJ_DyspozycjaPotrPM != null)
			{
				// Only the first matching row is read, since one row is enough to set RET_jest
				// true. With none, the linked fields are cleared to empty, 0 and 0.
				if(DataSource3tableREJ_DyspozycjaPotrPM.HasRow(0))
				{
					DataRowView dataRow = DataSource3tableREJ_DyspozycjaPotrPM.ReadRow(0);
					tableREJ_DyspozycjaPotrPMLink3.ReadIdentity(dataRow);
					tableREJ_DyspozycjaPotrPMLink3.ReadTypPozyczkiPlace(dataRow);
					tableREJ_DyspozycjaPotrPMLink3.ReadRok(dataRow);
					tableREJ_DyspozycjaPotrPMLink3.ReadNrDyspozycji(dataRow);
					RET_jest.Tak_Nie = true;
				}
				else
				{
					tableREJ_DyspozycjaPotrPMLink3.ResetIdentity();
					tableREJ_DyspozycjaPotrPMLink3.TypPozyczkiPlace = "";
					tableREJ_DyspozycjaPotrPMLink3.Rok = 0;
					tableREJ_DyspozycjaPotrPMLink3.NrDyspozycji = 0;
					RET_jest.Tak_Nie = false;
				}
			}
		}
		#endregion Expression
		#region EventHandling

		private void RegisterUpdateHandlers()
		{
			eventUpdate_PAR_Symbol += new EventHandler(Update_PAR_Symbol);
		}

		private void UnregisterUpdateHandlers()
		{
			// C# removes a handler by delegate equality, so this new delegate detaches the one
			// added in RegisterUpdateHandlers. Removing one that is not attached does nothing, so
			// Terminate can run twice, from Run and again from Kasuj.Terminate.
			eventUpdate_PAR_Symbol -= new EventHandler(Update_PAR_Symbol);
		}
		#endregion EventHandling
		#region PublicMethods
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			// Same pattern as in Kasuj: read through the property, write through the setter, and a
			// raw field write that raises no event and sets no dirty flag.
			reflect.Register("PAR Symbol", null, typeof(string), () => { return PAR_Symbol; }, delegate(object val) { PAR_Symbol = (string)val; } , delegate(object val) { field_PAR_Symbol = (string)val; } , () => { return isDirty_PAR_Symbol; } );
			data_RET_jest.Register(reflect, "RET jest");
			tableREJ_DyspozycjaPotrPMLink3.RegisterTypPozyczkiPlace(reflect);
			tableREJ_DyspozycjaPotrPMLink3.RegisterRok(reflect);
			tableREJ_DyspozycjaPotrPMLink3.RegisterNrDyspozycji(reflect);
		}

		private void ResetDirty()
		{
			isDirty_PAR_Symbol = false;
			RET_jest.isDirty_Tak_Nie = false;
			tableREJ_DyspozycjaPotrPMLink3.ResetDirty();
		}

		public static Sprawdz_czy_mozna_kasowac Provide(Kasuj parentControl)
		{
			return new Sprawdz_czy_mozna_kasowac(parentControl);
		}
		#endregion PublicMethods

		#region HelperProcesses
		private void TaskInitialize()
		{
			// Overwrites whatever value Run(string, bool?) stored, so only the query sets the
			// result.
			RET_jest.Tak_Nie = false;
		}

		private void InitDatabase()
		{
			tableREJ_DyspozycjaPotrPMLink3.SetFields("TypPozyczkiPlace,Rok,NrDyspozycji");
			tableREJ_DyspozycjaPotrPMLink3.CreateTable();
			tableREJ_DyspozycjaPotrPMLink3.SetWhereFilter("(TypPozyczkiPlace = @TypPozyczkiPlaceMin)");
			// The sort order decides which row is row 0; only whether that row exists matters for
			// RET_jest.
			tableREJ_DyspozycjaPotrPMLink3.SetOrder(tableREJ_DyspozycjaPotrPMLink3.GetKey(2, true));
			DataSource3tableREJ_DyspozycjaPotrPM = tableREJ_DyspozycjaPotrPMLink3.GetSource();
		}
		#endregion HelperProcesses
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();

			for(int nr = 0; RowLoadData(nr); nr++)
			{
				if(executionControl.IsCreateMode)
				{
					// In every mode the loop body calls Update on the linked table; it never
					// inserts or deletes.
					tableREJ_DyspozycjaPotrPMLink3.Update();
				}

				if(executionControl.IsUpdateMode)
				{
					tableREJ_DyspozycjaPotrPMLink3.Update();
				}

				if(executionControl.IsDeleteMode)
				{
					tableREJ_DyspozycjaPotrPMLink3.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);

		}
		public virtual void Run(string ParamPAR_Symbol, bool? ParamRET_jest)
		{
			// Assigns the field directly, bypassing the setter, so no event fires and no lookup
			// starts before Run has built the data source.
			field_PAR_Symbol = Language.ZeroStr(ParamPAR_Symbol, FormatPAR_Symbol);
			if(ParamRET_jest.HasValue) RET_jest.field_Tak_Nie = ParamRET_jest.Value;
			Run();
		}
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret;
			bool exit = true;

			// exit starts true and || short-circuits, so PoolEscKey is not called here and exit is
			// always true.
			exit= exit || Keyboard.PoolEscKey();
			// The load goes ahead only while CurrentDataRow is -1. DataInitialize then sets it to
			// 0, so the second call returns false: with -1 on entry the lookup runs exactly once,
			// otherwise it never runs and RET_jest stays false.
			if(executionControl.CurrentDataRow != -1)
			{
				if(exit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// DataInitialize always returns true, so the lookup's outcome is carried in RET_jest,
			// not in the return value.
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if(ret)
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
		}

		private bool DataInitialize(int RowNumber)
		{
			// The query step matches LoadTableRow3tableREJ_DyspozycjaPotrPM. The update handler is
			// detached around it and reattached before returning, so a PAR_Symbol change during
			// the step starts no nested lookup.
			UnregisterUpdateHandlers();
			tableREJ_DyspozycjaPotrPMLink3.ResetIdentity();
			if(DataSource3tableREJ_DyspozycjaPotrPM != null)
			{
				DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("TypPozyczkiPlaceMin", tableREJ_DyspozycjaPotrPMLink3.PrepareTypPozyczkiPlace(PAR_Symbol));
				DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("TypPozyczkiPlaceMax", tableREJ_DyspozycjaPotrPMLink3.PrepareTypPozyczkiPlace(PAR_Symbol));
				DataSource3tableREJ_DyspozycjaPotrPM.ReinitSource();
			}

			if(DataSource3tableREJ_DyspozycjaPotrPM != null)
			{
				if(DataSource3tableREJ_DyspozycjaPotrPM.HasRow(0))
				{
					DataRowView dataRow = DataSource3tableREJ_DyspozycjaPotrPM.ReadRow(0);
					tableREJ_DyspozycjaPotrPMLink3.ReadIdentity(dataRow);
					tableREJ_DyspozycjaPotrPMLink3.ReadTypPozyczkiPlace(dataRow);
					tableREJ_DyspozycjaPotrPMLink3.ReadRok(dataRow);
					tableREJ_DyspozycjaPotrPMLink3.ReadNrDyspozycji(dataRow);
					RET_jest.Tak_Nie = true;
				}
				else
				{
					tableREJ_DyspozycjaPotrPMLink3.ResetIdentity();
					tableREJ_DyspozycjaPotrPMLink3.TypPozyczkiPlace = "";
					tableREJ_DyspozycjaPotrPMLink3.Rok = 0;
					tableREJ_DyspozycjaPotrPMLink3.NrDyspozycji = 0;
					RET_jest.Tak_Nie = false;
				}
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Never consumes a key; Kasuj forwards keys here only while this object exists.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
