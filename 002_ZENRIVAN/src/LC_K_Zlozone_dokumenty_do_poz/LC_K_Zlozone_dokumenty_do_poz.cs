/*
 * Loads at most one record from a table, selected by an entry number and a document-kind code,
 * into tableK_Zlozone_dokumenty_do_pozLink3 and writes it back. When no record matches, it
 * prepares a default one instead. Run(long?, string) stores both parameters in their raw fields,
 * then Run attaches the change handlers, pushes executionControl onto FormStack, builds the data
 * source in InitDatabase and drives the RowLoadData loop. DataInitialize fills the link on each
 * pass. After setup, a change to either parameter reloads the link through
 * LoadTableRow3tableK_Zlozone_dokumenty_do_poz. Terminate detaches the handlers and drops the
 * source, so later parameter changes no longer query anything.
 */
#pragma warning disable 162, 219, 649, 1720, 1722

using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.LC_K_Zlozone_dokumenty_do_poz
{
	/// <summary>Lista zlozonych dokumentow do pozycji</summary>
	public class LC_K_Zlozone_dokumenty_do_poz
	{
		/// <summary>
		/// Created only in Run; RowLoadData dereferences it, so calling RowLoadData before Run
		/// throws a NullReferenceException.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Ten digit placeholders, used both to print P_LpZapisuPM and to parse it back in
		/// P_LpZapisuPM_String.
		/// </summary>
		private const string format_P_LpZapisuPM = "##########";

		/// <summary>
		/// Holds the single current record: values read from the first matching row, or defaults
		/// when none matches; every Write in Run sends this object.
		/// </summary>
		public TableK_Zlozone_dokumenty_do_poz tableK_Zlozone_dokumenty_do_pozLink3 = new TableK_Zlozone_dokumenty_do_poz();
		/// <summary>
		/// Null until InitDatabase and set back to null by Terminate; both loading routines skip
		/// all querying and reading while it is null.
		/// </summary>
		DataEngine DataSource3tableK_Zlozone_dokumenty_do_poz;

		/// <summary>
		/// Readonly dictionary-code holder for the document kind; its own update event is wired to
		/// Update_P_RodzajDokumentu.
		/// </summary>
		private readonly DataK_Kod_ze_slownika data_P_RodzajDokumentu = new DataK_Kod_ze_slownika();

		//ambient variables

		public FieldStack reflect;

		/// <summary>
		/// Raw backing value; Run(long?, string) and the FieldStack raw setter write here directly,
		/// which sets no dirty flag and raises no event.
		/// </summary>
		public long field_P_LpZapisuPM;

		/// <summary>
		/// Set by the property setter on a real change and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_P_LpZapisuPM;

		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Leaves parent null; both constructors register the fields, so reflect is ready before
		/// Run.
		/// </summary>
		public LC_K_Zlozone_dokumenty_do_poz()
		{
			RegisterFields();
		}

		public LC_K_Zlozone_dokumenty_do_poz(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		//param - LpZapisuPM

		public virtual string FormatP_LpZapisuPM { get { return format_P_LpZapisuPM; } }

		/// <summary>
		/// Setting the value it already holds, for example 5 over 5, does nothing; a real change
		/// sets the dirty flag and raises eventUpdate_P_LpZapisuPM, which after
		/// RegisterUpdateHandlers reloads the record.
		/// </summary>
		public virtual long P_LpZapisuPM
		{
			get { return field_P_LpZapisuPM; }
			set
			{
				if (field_P_LpZapisuPM != value)
				{
					field_P_LpZapisuPM = value;
					isDirty_P_LpZapisuPM = true;
					if (eventUpdate_P_LpZapisuPM != null)
					{
						eventUpdate_P_LpZapisuPM(this, null);
					}
				}
			}
		}
		//param String

		public virtual string P_LpZapisuPM_String
		{
			// Text form using the ten-place numeric format.
			get { return Language.Str(P_LpZapisuPM, format_P_LpZapisuPM); }
			// Goes through the property setter, so a parsed value that differs from the current
			// one marks the field dirty and triggers the reload.
			set { P_LpZapisuPM = Language.ValLong(value, format_P_LpZapisuPM); }
		}

		public event EventHandler eventUpdate_P_LpZapisuPM;

		public virtual DataK_Kod_ze_slownika P_RodzajDokumentu { get { return data_P_RodzajDokumentu; } }

		/// <summary>
		/// Handler for the entry-number event; the reload reads the current value of both
		/// parameters, not just the changed one.
		/// </summary>
		private void Update_P_LpZapisuPM(object sender, EventArgs e)
		{
			LoadTableRow3tableK_Zlozone_dokumenty_do_poz();
		}

		private void Update_P_RodzajDokumentu(object sender, EventArgs e)
		{
			LoadTableRow3tableK_Zlozone_dokumenty_do_poz();
		}

		/// <summary>
		/// Same query and fill steps as DataInitialize, without resetting identity first and
		/// without detaching handlers; it runs as an event reaction after a parameter changes.
		/// </summary>
		private void LoadTableRow3tableK_Zlozone_dokumenty_do_poz()
		{
			if (DataSource3tableK_Zlozone_dokumenty_do_poz != null)
			{
				// Min and Max get the same prepared value, so the range is a single key; the
				// filter set in InitDatabase compares against the Min names.
				DataSource3tableK_Zlozone_dokumenty_do_poz.AddQuery("LpZapisuPMMin", tableK_Zlozone_dokumenty_do_pozLink3.PrepareLpZapisuPM(P_LpZapisuPM));
				DataSource3tableK_Zlozone_dokumenty_do_poz.AddQuery("LpZapisuPMMax", tableK_Zlozone_dokumenty_do_pozLink3.PrepareLpZapisuPM(P_LpZapisuPM));
				DataSource3tableK_Zlozone_dokumenty_do_poz.AddQuery("RodzajDokumentuMin", tableK_Zlozone_dokumenty_do_pozLink3.PrepareRodzajDokumentu(P_RodzajDokumentu.K_Kod_ze_slownika));
				DataSource3tableK_Zlozone_dokumenty_do_poz.AddQuery("RodzajDokumentuMax", tableK_Zlozone_dokumenty_do_pozLink3.PrepareRodzajDokumentu(P_RodzajDokumentu.K_Kod_ze_slownika));
				DataSource3tableK_Zlozone_dokumenty_do_poz.ReinitSource();
			}
			if (DataSource3tableK_Zlozone_dokumenty_do_poz != null)
			{
				// Only row 0 is read, so if several rows match the filter, the link gets the first
				// one in the order set by InitDatabase.
				if (DataSource3tableK_Zlozone_dokumenty_do_poz.HasRow(0))
				{
					DataRowView Link3 = DataSource3tableK_Zlozone_dokumenty_do_poz.ReadRow(0);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadIdentity(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadLpZapisuPM(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadRodzajDokumentu(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadDataZlozenia(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadWymagaPotwierdzenia(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadCzyPotwierdzony(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadUwagi(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadL1(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadL2(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadL3(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadL4(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadL5(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadD1(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadD2(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadD3(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadD4(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadD5(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadA30_1(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadA30_2(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadA50(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadOper(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadDataCzas(Link3);
				}
				else
				{
					// No match: the identity is cleared and the key fields are copied from the
					// parameters, so a later Write carries the requested key.
					tableK_Zlozone_dokumenty_do_pozLink3.ResetIdentity();
					tableK_Zlozone_dokumenty_do_pozLink3.LpZapisuPM = P_LpZapisuPM;
					tableK_Zlozone_dokumenty_do_pozLink3.RodzajDokumentu = P_RodzajDokumentu.K_Kod_ze_slownika;
					tableK_Zlozone_dokumenty_do_pozLink3.DataZlozenia = "";
					tableK_Zlozone_dokumenty_do_pozLink3.WymagaPotwierdzenia = false;
					tableK_Zlozone_dokumenty_do_pozLink3.CzyPotwierdzony = false;
					tableK_Zlozone_dokumenty_do_pozLink3.Uwagi = "";
					tableK_Zlozone_dokumenty_do_pozLink3.L1 = false;
					tableK_Zlozone_dokumenty_do_pozLink3.L2 = false;
					tableK_Zlozone_dokumenty_do_pozLink3.L3 = false;
					tableK_Zlozone_dokumenty_do_pozLink3.L4 = false;
					tableK_Zlozone_dokumenty_do_pozLink3.L5 = false;
					tableK_Zlozone_dokumenty_do_pozLink3.D1 = "";
					tableK_Zlozone_dokumenty_do_pozLink3.D2 = "";
					tableK_Zlozone_dokumenty_do_pozLink3.D3 = "";
					tableK_Zlozone_dokumenty_do_pozLink3.D4 = "";
					tableK_Zlozone_dokumenty_do_pozLink3.D5 = "";
					tableK_Zlozone_dokumenty_do_pozLink3.A30_1 = "";
					tableK_Zlozone_dokumenty_do_pozLink3.A30_2 = "";
					tableK_Zlozone_dokumenty_do_pozLink3.A50 = "";
					// Stamps the default record with the upper-cased name from Users.User(0) and
					// the current local time.
					tableK_Zlozone_dokumenty_do_pozLink3.Oper = Users.User(0).ToUpper();
					tableK_Zlozone_dokumenty_do_pozLink3.DataCzas = DateTime.Now;
				}
			}
		}

		/// <summary>This procedure is responsible for deallocating event handlers in this class</summary>
		private void UnregisterUpdateHandlers()
		{
			// Removing a handler that is not attached is harmless for C# events, so Terminate can
			// run this after DataInitialize has already re-attached them.
			eventUpdate_P_LpZapisuPM -= Update_P_LpZapisuPM;
			P_RodzajDokumentu.eventUpdate_K_Kod_ze_slownika -= Update_P_RodzajDokumentu;
		}

		/// <summary>This procedure attaches event handlers to this  datalink</summary>
		private void RegisterUpdateHandlers()
		{
			// Subscribes both parameter change events to a reload; each call adds one more
			// subscription, so calls must stay paired with UnregisterUpdateHandlers.
			eventUpdate_P_LpZapisuPM += Update_P_LpZapisuPM;
			P_RodzajDokumentu.eventUpdate_K_Kod_ze_slownika += Update_P_RodzajDokumentu;
		}

		private void RegisterFields()
		{
			// Registers the parameter with four delegates: a getter, a setter through the property
			// (dirty flag and event), a raw setter straight to the field, and a dirty-flag getter.
			reflect = new FieldStack(this, true);
			reflect.Register("P LpZapisuPM", null, typeof(long),
				delegate () { return (object)P_LpZapisuPM; },
				delegate (object val) { P_LpZapisuPM = (long)val; },
				delegate (object val) { field_P_LpZapisuPM = (long)val; },
				delegate () { return isDirty_P_LpZapisuPM; });
			// The document-kind code and each table column are registered on the same FieldStack,
			// so all of them can be reached by name through reflect.
			P_RodzajDokumentu.Register(reflect, "P RodzajDokumentu");
			tableK_Zlozone_dokumenty_do_pozLink3.RegisterLpZapisuPM(reflect);
			tableK_Zlozone_dokumenty_do_pozLink3.RegisterRodzajDokumentu(reflect);
			tableK_Zlozone_dokumenty_do_pozLink3.RegisterDataZlozenia(reflect);
			tableK_Zlozone_dokumenty_do_pozLink3.RegisterWymagaPotwierdzenia(reflect);
			tableK_Zlozone_dokumenty_do_pozLink3.RegisterCzyPotwierdzony(reflect);
			tableK_Zlozone_dokumenty_do_pozLink3.RegisterUwagi(reflect);
			tableK_Zlozone_dokumenty_do_pozLink3.RegisterL1(reflect);
			tableK_Zlozone_dokumenty_do_pozLink3.RegisterL2(reflect);
			tableK_Zlozone_dokumenty_do_pozLink3.RegisterL3(reflect);
			tableK_Zlozone_dokumenty_do_pozLink3.RegisterL4(reflect);
			tableK_Zlozone_dokumenty_do_pozLink3.RegisterL5(reflect);
			tableK_Zlozone_dokumenty_do_pozLink3.RegisterD1(reflect);
			tableK_Zlozone_dokumenty_do_pozLink3.RegisterD2(reflect);
			tableK_Zlozone_dokumenty_do_pozLink3.RegisterD3(reflect);
			tableK_Zlozone_dokumenty_do_pozLink3.RegisterD4(reflect);
			tableK_Zlozone_dokumenty_do_pozLink3.RegisterD5(reflect);
			tableK_Zlozone_dokumenty_do_pozLink3.RegisterA30_1(reflect);
			tableK_Zlozone_dokumenty_do_pozLink3.RegisterA30_2(reflect);
			tableK_Zlozone_dokumenty_do_pozLink3.RegisterA50(reflect);
			tableK_Zlozone_dokumenty_do_pozLink3.RegisterOper(reflect);
			tableK_Zlozone_dokumenty_do_pozLink3.RegisterDataCzas(reflect);
		}

		/// <summary>Pamiec natychmiastowa</summary>
		private void ResetDirty()
		{
			// Clears the parameter, dictionary-code and table dirty flags, so values just loaded
			// are not seen as user changes.
			isDirty_P_LpZapisuPM = false;
			P_RodzajDokumentu.isDirty_K_Kod_ze_slownika = false;
			tableK_Zlozone_dokumenty_do_pozLink3.ResetDirty();
		}
		//--- routine main procedures ---

		public static LC_K_Zlozone_dokumenty_do_poz Provide(object parentControl)
		{
			// Creates a fresh instance bound to the given parent; state is never shared between
			// calls.
			return new LC_K_Zlozone_dokumenty_do_poz(parentControl);
		}

		private void InitDatabase()
		{
			// Column list given before CreateTable; the filter, order and finally GetSource
			// follow, and the source must exist before the loop because DataInitialize does
			// nothing while it is null.
			tableK_Zlozone_dokumenty_do_pozLink3.SetFields("LpZapisuPM,RodzajDokumentu,DataZlozenia,WymagaPotwierdzenia,CzyPotwierdzony,Uwagi,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,A30_1,A30_2,A50,Oper,DataCzas");
			tableK_Zlozone_dokumenty_do_pozLink3.CreateTable();
			tableK_Zlozone_dokumenty_do_pozLink3.SetWhereFilter("(LpZapisuPM = @LpZapisuPMMin) AND (RodzajDokumentu = @RodzajDokumentuMin)");
			tableK_Zlozone_dokumenty_do_pozLink3.SetOrder(tableK_Zlozone_dokumenty_do_pozLink3.GetKey(1, true));
			DataSource3tableK_Zlozone_dokumenty_do_poz = tableK_Zlozone_dokumenty_do_pozLink3.GetSource();
		}

		/// <summary>Lista zlozonych dokumentow do pozycji</summary>
		public virtual void Run()
		{
			// Handlers are attached before InitDatabase; a parameter change in that gap reaches
			// LoadTableRow3tableK_Zlozone_dokumenty_do_poz, which finds no source and returns
			// without effect.
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// The loop continues while RowLoadData returns true; if CurrentDataRow starts at -1,
			// the first call loads row 0 and sets it to 0, and the next call returns false, so the
			// body runs once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// All four mode branches make the same Write call, and each set flag adds one call
				// on the same pass.
				if (executionControl.IsCreateMode)
				{
					tableK_Zlozone_dokumenty_do_pozLink3.Write();
				}

				if (executionControl.IsUpdateMode)
				{
					tableK_Zlozone_dokumenty_do_pozLink3.Write();
				}

				if (executionControl.IsSelectMode)
				{
					tableK_Zlozone_dokumenty_do_pozLink3.Write();
				}

				if (executionControl.IsDeleteMode)
				{
					tableK_Zlozone_dokumenty_do_pozLink3.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs while executionControl is still on FormStack and is removed only
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>Lista zlozonych dokumentow do pozycji</summary>
		public virtual void Run(long? ParamP_LpZapisuPM, string ParamP_RodzajDokumentu)
		{
			//param LpZapisuPM [Numeric]
			if (ParamP_LpZapisuPM != null)
			{
				// A null argument keeps the previous value, which is 0 on a new instance.
				field_P_LpZapisuPM = ParamP_LpZapisuPM.Value;
			}
			//param RodzajDokumentu [String]
			P_RodzajDokumentu.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_RodzajDokumentu, P_RodzajDokumentu.FormatK_Kod_ze_slownika);

			// The raw fields are set before Run, so no event fires; the first load reads them in
			// DataInitialize.
			Run();
		}

		/// <summary>Zamykanie kursora bazy danych i zwolnienie blokad rekordow.</summary>
		public virtual void Terminate()
		{
			// Detaches the handlers first, so nothing reacts to changes made by CloseForm or by
			// the reset that follows.
			UnregisterUpdateHandlers();
			CloseForm();
			// Dropping the source turns any later reload attempt into a no-op.
			DataSource3tableK_Zlozone_dokumenty_do_poz = null;
			tableK_Zlozone_dokumenty_do_pozLink3.ResetIdentity();
		}

		/// <summary>Implemented in the form control</summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>Ladowanie wiersza pliku bazy danych. By wywolac nalezy podac
		/// 	numer wiersza, ktory jest w zakresie 0..MaxRowsCount-1. Dostep do wierszy
		/// 	(jako obiektow DataRow) mozliwy jest poprzez link HasRow/ReadRow. Po
		/// 	zmianie kryteriow wyszukiwania i/lub porzadku  wierszy nalezy
		/// 	wykonac wywolac metody wlasciwe dla zastosowanego sterownika bazy danych.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// doReturn is never changed, so any CurrentDataRow other than -1 ends the loop at
			// once.
			bool doReturn = true, result;
			// Keys are disabled for the whole load and re-enabled on each of the three return
			// paths.
			executionControl.DisableKeys = true;
			if ((executionControl.CurrentDataRow) != (-1))
			{
				if (doReturn)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so the final false branch is reached only
			// through the early exit above.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// RowNumber is not used; the query always reads row 0 of the filtered source.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers stay detached while the record is built, so the event-driven reload cannot
			// start again in the middle of the load.
			UnregisterUpdateHandlers();
			tableK_Zlozone_dokumenty_do_pozLink3.ResetIdentity();
			if (DataSource3tableK_Zlozone_dokumenty_do_poz != null)
			{
				DataSource3tableK_Zlozone_dokumenty_do_poz.AddQuery("LpZapisuPMMin", tableK_Zlozone_dokumenty_do_pozLink3.PrepareLpZapisuPM(P_LpZapisuPM));
				DataSource3tableK_Zlozone_dokumenty_do_poz.AddQuery("LpZapisuPMMax", tableK_Zlozone_dokumenty_do_pozLink3.PrepareLpZapisuPM(P_LpZapisuPM));
				DataSource3tableK_Zlozone_dokumenty_do_poz.AddQuery("RodzajDokumentuMin", tableK_Zlozone_dokumenty_do_pozLink3.PrepareRodzajDokumentu(P_RodzajDokumentu.K_Kod_ze_slownika));
				DataSource3tableK_Zlozone_dokumenty_do_poz.AddQuery("RodzajDokumentuMax", tableK_Zlozone_dokumenty_do_pozLink3.PrepareRodzajDokumentu(P_RodzajDokumentu.K_Kod_ze_slownika));
				DataSource3tableK_Zlozone_dokumenty_do_poz.ReinitSource();
			}
			if (DataSource3tableK_Zlozone_dokumenty_do_poz != null)
			{
				if (DataSource3tableK_Zlozone_dokumenty_do_poz.HasRow(0))
				{
					DataRowView Link3 = DataSource3tableK_Zlozone_dokumenty_do_poz.ReadRow(0);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadIdentity(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadLpZapisuPM(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadRodzajDokumentu(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadDataZlozenia(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadWymagaPotwierdzenia(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadCzyPotwierdzony(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadUwagi(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadL1(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadL2(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadL3(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadL4(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadL5(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadD1(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadD2(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadD3(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadD4(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadD5(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadA30_1(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadA30_2(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadA50(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadOper(Link3);
					tableK_Zlozone_dokumenty_do_pozLink3.ReadDataCzas(Link3);
				}
				else
				{
					tableK_Zlozone_dokumenty_do_pozLink3.ResetIdentity();
					tableK_Zlozone_dokumenty_do_pozLink3.LpZapisuPM = P_LpZapisuPM;
					tableK_Zlozone_dokumenty_do_pozLink3.RodzajDokumentu = P_RodzajDokumentu.K_Kod_ze_slownika;
					tableK_Zlozone_dokumenty_do_pozLink3.DataZlozenia = "";
					tableK_Zlozone_dokumenty_do_pozLink3.WymagaPotwierdzenia = false;
					tableK_Zlozone_dokumenty_do_pozLink3.CzyPotwierdzony = false;
					tableK_Zlozone_dokumenty_do_pozLink3.Uwagi = "";
					tableK_Zlozone_dokumenty_do_pozLink3.L1 = false;
					tableK_Zlozone_dokumenty_do_pozLink3.L2 = false;
					tableK_Zlozone_dokumenty_do_pozLink3.L3 = false;
					tableK_Zlozone_dokumenty_do_pozLink3.L4 = false;
					tableK_Zlozone_dokumenty_do_pozLink3.L5 = false;
					tableK_Zlozone_dokumenty_do_pozLink3.D1 = "";
					tableK_Zlozone_dokumenty_do_pozLink3.D2 = "";
					tableK_Zlozone_dokumenty_do_pozLink3.D3 = "";
					tableK_Zlozone_dokumenty_do_pozLink3.D4 = "";
					tableK_Zlozone_dokumenty_do_pozLink3.D5 = "";
					tableK_Zlozone_dokumenty_do_pozLink3.A30_1 = "";
					tableK_Zlozone_dokumenty_do_pozLink3.A30_2 = "";
					tableK_Zlozone_dokumenty_do_pozLink3.A50 = "";
					tableK_Zlozone_dokumenty_do_pozLink3.Oper = Users.User(0).ToUpper();
					tableK_Zlozone_dokumenty_do_pozLink3.DataCzas = DateTime.Now;
				}
			}
			// Handlers are re-attached so later parameter changes reload the record; each exit
			// from this method leaves exactly one subscription per event.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Always false; no key is ever handled here.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) { return false; }

	}
}
