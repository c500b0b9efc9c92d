/*
 * Decides whether a person may use a given benefit code, leaving the answer in
 * RET_Czy_uprawniony_do_tego_kodu. Run registers change handlers, then opens three lookup sources
 * in InitDatabase and enters the row loop through RowLoadData. DataInitialize reads a person
 * record by year and number, a family-member record by number and member ordinal, and a
 * benefit-code dictionary entry by code. RowInitialize then compares the dictionary's restriction
 * strings with the loaded person status or kinship code. Whenever a parameter property changes,
 * its handler reloads only the lookups that depend on it, and Terminate detaches the handlers and
 * drops the sources.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace ZENRIVAN.Czy_uprawniony_do_kodu_PROC
{
	public class Czy_uprawniony_do_kodu_PROC
	{
		/// <summary>
		/// Created fresh in each Run and pushed on FormStack.Stack while the loop runs; RowLoadData
		/// reads its CurrentDataRow and toggles DisableKeys, so it must not be used before Run.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Registry of named fields filled by RegisterFields. Each entry pairs a getter, a raising
		/// setter, a raw setter and a dirty check.
		/// </summary>
		public FieldStack reflect = null;
		private const string format_P_LpCzR = "##########";
		/// <summary>
		/// Ordinal of the family member. RowInitialize uses 0 or anything above 99 to mean the
		/// person themself, and 1 to 98 (or a negative value) to mean a family member.
		/// </summary>
		public long field_P_LpCzR = 0L;
		/// <summary>
		/// Set only by the P_LpCzR setter on a real change, and cleared by ResetDirty after every
		/// row load.
		/// </summary>
		public bool isDirty_P_LpCzR = false;
		private const string format_RET_Czy_uprawniony_do_tego_kodu = "X";
		/// <summary>
		/// Result flag. TaskInitialize resets it to false before any lookup runs, so any case
		/// RowInitialize does not cover reports false.
		/// </summary>
		public bool field_RET_Czy_uprawniony_do_tego_kodu = false;
		public bool isDirty_RET_Czy_uprawniony_do_tego_kodu = false;
		[ParentProgram(true, true)]
		public object parent = null;
		/// <summary>
		/// The three sources stay null until InitDatabase runs and are nulled again in Terminate.
		/// Each LoadTableRow and DataInitialize block checks for null first and skips the query
		/// when a source is missing.
		/// </summary>
		private DataEngine DataSource6tableTAB_OsobyUprawnione;
		private DataEngine DataSource11tableK_RodzinaNowa;
		private DataEngine DataSource17tableSLOW_Rodzaje_swiadczen_socj;
		/// <summary>
		/// Model rows that receive the first matching record of each lookup. When nothing matches,
		/// they are reset to empty strings and zeros instead.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink6 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
		public ZENRIVAN.Model.TableK_RodzinaNowa tableK_RodzinaNowaLink11 = new ZENRIVAN.Model.TableK_RodzinaNowa();
		public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink17 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
		/// <summary>
		/// Input parameters wrapped in model objects that raise their own update events.
		/// RegisterUpdateHandlers hooks those events so a change re-runs the matching lookup.
		/// </summary>
		private ZENRIVAN.Model.DataRok data_P_Rok = new ZENRIVAN.Model.DataRok();
		private ZENRIVAN.Model.DataKonto_anal_ data_P_NrEwid = new ZENRIVAN.Model.DataKonto_anal_();
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_P_Kod = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		public Czy_uprawniony_do_kodu_PROC()
		{
			RegisterFields();
		}
		public Czy_uprawniony_do_kodu_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual ZENRIVAN.Model.DataRok P_Rok
		{
			get
			{
				return data_P_Rok;
			}
		}
		public virtual ZENRIVAN.Model.DataKonto_anal_ P_NrEwid
		{
			get
			{
				return data_P_NrEwid;
			}
		}
		public virtual string FormatP_LpCzR
		{
			get
			{
				return format_P_LpCzR;
			}
		}
		/// <summary>
		/// Setter only acts when the value differs. Then it marks the field dirty and raises
		/// eventUpdate_P_LpCzR, which reloads the family-member lookup through Update_P_LpCzR.
		/// </summary>
		public virtual long P_LpCzR
		{
			get
			{
				return field_P_LpCzR;
			}
			set
			{
				if (field_P_LpCzR != value)
				{
					field_P_LpCzR = value;
					isDirty_P_LpCzR = true;
					if (eventUpdate_P_LpCzR != null)
					{
						eventUpdate_P_LpCzR(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text form goes through Language.Str and Language.ValLong with the ten-'#' format.
		/// Assigning it goes through the P_LpCzR setter, so it also raises the update event.
		/// </summary>
		public virtual string P_LpCzR_String
		{
			get
			{
				return Language.Str(P_LpCzR, format_P_LpCzR);
			}
			set
			{
				P_LpCzR = Language.ValLong(value, format_P_LpCzR, null, 0L);
			}
		}

		public event System.EventHandler eventUpdate_P_LpCzR;
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika P_Kod
		{
			get
			{
				return data_P_Kod;
			}
		}
		public virtual string FormatRET_Czy_uprawniony_do_tego_kodu
		{
			get
			{
				return format_RET_Czy_uprawniony_do_tego_kodu;
			}
		}
		/// <summary>
		/// Same change-only pattern as P_LpCzR. RowInitialize may assign it twice per row, but only
		/// a real change raises eventUpdate_RET_Czy_uprawniony_do_tego_kodu.
		/// </summary>
		public virtual bool RET_Czy_uprawniony_do_tego_kodu
		{
			get
			{
				return field_RET_Czy_uprawniony_do_tego_kodu;
			}
			set
			{
				if (field_RET_Czy_uprawniony_do_tego_kodu != value)
				{
					field_RET_Czy_uprawniony_do_tego_kodu = value;
					isDirty_RET_Czy_uprawniony_do_tego_kodu = true;
					if (eventUpdate_RET_Czy_uprawniony_do_tego_kodu != null)
					{
						eventUpdate_RET_Czy_uprawniony_do_tego_kodu(this, null);
					}
				}
			}
		}
		public virtual string RET_Czy_uprawniony_do_tego_kodu_String
		{
			get
			{
				return Language.Str(RET_Czy_uprawniony_do_tego_kodu, format_RET_Czy_uprawniony_do_tego_kodu);
			}
			set
			{
				RET_Czy_uprawniony_do_tego_kodu = Language.ValBool(value, format_RET_Czy_uprawniony_do_tego_kodu, null, false);
			}
		}

		public event System.EventHandler eventUpdate_RET_Czy_uprawniony_do_tego_kodu;
		/// <summary>
		/// Each handler reloads only the lookups whose filter uses the changed parameter. The year
		/// feeds only the person lookup, the number feeds the person and family lookups, the
		/// ordinal feeds only the family lookup, and the code feeds only the dictionary.
		/// </summary>
		private void Update_P_Rok(System.Object sender, System.EventArgs e)
		{
			LoadTableRow6tableTAB_OsobyUprawnione();
		}
		private void Update_P_NrEwid(System.Object sender, System.EventArgs e)
		{
			LoadTableRow6tableTAB_OsobyUprawnione();
			LoadTableRow11tableK_RodzinaNowa();
		}
		private void Update_P_LpCzR(System.Object sender, System.EventArgs e)
		{
			LoadTableRow11tableK_RodzinaNowa();
		}
		private void Update_P_Kod(System.Object sender, System.EventArgs e)
		{
			LoadTableRow17tableSLOW_Rodzaje_swiadczen_socj();
		}
		/// <summary>
		/// Re-queries the person source with the current year and number, then copies row 0 into
		/// the model or clears it. The same steps are repeated inline in DataInitialize.
		/// </summary>
		private void LoadTableRow6tableTAB_OsobyUprawnione()
		{
			if (DataSource6tableTAB_OsobyUprawnione != null)
			{
				// Both Min and Max parameters receive the same value. The filter set in
				// InitDatabase refers only to the Min ones.
				DataSource6tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink6.PrepareRok(P_Rok.Rok));
				DataSource6tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink6.PrepareRok(P_Rok.Rok));
				DataSource6tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink6.PrepareNrEwid(P_NrEwid.Konto_anal_));
				DataSource6tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink6.PrepareNrEwid(P_NrEwid.Konto_anal_));
				DataSource6tableTAB_OsobyUprawnione.ReinitSource();
			}
			if (DataSource6tableTAB_OsobyUprawnione != null)
			{
				if (DataSource6tableTAB_OsobyUprawnione.HasRow(0))
				{
					System.Data.DataRowView row = DataSource6tableTAB_OsobyUprawnione.ReadRow(0);
					tableTAB_OsobyUprawnioneLink6.ReadIdentity(row);
					tableTAB_OsobyUprawnioneLink6.ReadRok(row);
					tableTAB_OsobyUprawnioneLink6.ReadNrEwid(row);
					tableTAB_OsobyUprawnioneLink6.ReadEmerytRencista(row);
				}
				else
				{
					// No match leaves EmerytRencista empty. RowInitialize then searches for an
					// empty string rather than the " " to "P" substitute.
					tableTAB_OsobyUprawnioneLink6.ResetIdentity();
					tableTAB_OsobyUprawnioneLink6.Rok = 0;
					tableTAB_OsobyUprawnioneLink6.NrEwid = 0L;
					tableTAB_OsobyUprawnioneLink6.EmerytRencista = "";
				}
			}
		}
		/// <summary>
		/// Family lookup with SySlow fixed to "XKP" and keyed by number and member ordinal. When
		/// nothing matches, KodPokrew is left as an empty string.
		/// </summary>
		private void LoadTableRow11tableK_RodzinaNowa()
		{
			if (DataSource11tableK_RodzinaNowa != null)
			{
				DataSource11tableK_RodzinaNowa.AddQuery("SySlowMin", tableK_RodzinaNowaLink11.PrepareSySlow("XKP"));
				DataSource11tableK_RodzinaNowa.AddQuery("SySlowMax", tableK_RodzinaNowaLink11.PrepareSySlow("XKP"));
				DataSource11tableK_RodzinaNowa.AddQuery("NrEwidMin", tableK_RodzinaNowaLink11.PrepareNrEwid(P_NrEwid.Konto_anal_));
				DataSource11tableK_RodzinaNowa.AddQuery("NrEwidMax", tableK_RodzinaNowaLink11.PrepareNrEwid(P_NrEwid.Konto_anal_));
				DataSource11tableK_RodzinaNowa.AddQuery("LpCzRMin", tableK_RodzinaNowaLink11.PrepareLpCzR(P_LpCzR));
				DataSource11tableK_RodzinaNowa.AddQuery("LpCzRMax", tableK_RodzinaNowaLink11.PrepareLpCzR(P_LpCzR));
				DataSource11tableK_RodzinaNowa.ReinitSource();
			}
			if (DataSource11tableK_RodzinaNowa != null)
			{
				if (DataSource11tableK_RodzinaNowa.HasRow(0))
				{
					System.Data.DataRowView row = DataSource11tableK_RodzinaNowa.ReadRow(0);
					tableK_RodzinaNowaLink11.ReadIdentity(row);
					tableK_RodzinaNowaLink11.ReadSySlow(row);
					tableK_RodzinaNowaLink11.ReadNrEwid(row);
					tableK_RodzinaNowaLink11.ReadLpCzR(row);
					tableK_RodzinaNowaLink11.ReadKodPokrew(row);
				}
				else
				{
					tableK_RodzinaNowaLink11.ResetIdentity();
					tableK_RodzinaNowaLink11.SySlow = "";
					tableK_RodzinaNowaLink11.NrEwid = 0L;
					tableK_RodzinaNowaLink11.LpCzR = 0L;
					tableK_RodzinaNowaLink11.KodPokrew = "";
				}
			}
		}
		/// <summary>
		/// Dictionary lookup by benefit code. When no entry is found, both restriction strings
		/// become empty, which RowInitialize treats as no restriction.
		/// </summary>
		private void LoadTableRow17tableSLOW_Rodzaje_swiadczen_socj()
		{
			if (DataSource17tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				DataSource17tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink17.PrepareKodSwiadczenia(P_Kod.K_Kod_ze_slownika));
				DataSource17tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink17.PrepareKodSwiadczenia(P_Kod.K_Kod_ze_slownika));
				DataSource17tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}
			if (DataSource17tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				if (DataSource17tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
				{
					System.Data.DataRowView row = DataSource17tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					tableSLOW_Rodzaje_swiadczen_socjLink17.ReadIdentity(row);
					tableSLOW_Rodzaje_swiadczen_socjLink17.ReadKodSwiadczenia(row);
					tableSLOW_Rodzaje_swiadczen_socjLink17.ReadW1_StatusUprawnionego(row);
					tableSLOW_Rodzaje_swiadczen_socjLink17.ReadW2_KodPokrewienstwa(row);
				}
				else
				{
					tableSLOW_Rodzaje_swiadczen_socjLink17.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink17.KodSwiadczenia = "";
					tableSLOW_Rodzaje_swiadczen_socjLink17.W1_StatusUprawnionego = "";
					tableSLOW_Rodzaje_swiadczen_socjLink17.W2_KodPokrewienstwa = "";
				}
			}
		}
		/// <summary>
		/// Subscribes to the parameter-change events. It is called in Run before InitDatabase, so a
		/// change made at that point hits null sources and loads nothing.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			P_Rok.eventUpdate_Rok += new System.EventHandler(Update_P_Rok);
			P_NrEwid.eventUpdate_Konto_anal_ += new System.EventHandler(Update_P_NrEwid);
			eventUpdate_P_LpCzR += new System.EventHandler(Update_P_LpCzR);
			P_Kod.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_P_Kod);
		}
		/// <summary>
		/// Removal with a new delegate instance still works, because C# matches delegates by target
		/// and method. Calling this when nothing is attached does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			P_Rok.eventUpdate_Rok -= new System.EventHandler(Update_P_Rok);
			P_NrEwid.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_P_NrEwid);
			eventUpdate_P_LpCzR -= new System.EventHandler(Update_P_LpCzR);
			P_Kod.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_P_Kod);
		}

		/// <summary>
		/// Runs from both constructors, so the registry exists before Run. The names registered
		/// here are the spaced names of the parameters and the loaded columns.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_P_Rok.Register(reflect, "P Rok");
			data_P_NrEwid.Register(reflect, "P NrEwid");
			// The third delegate writes the backing field directly, with no dirty flag and no
			// event. The second goes through the property and so raises the update.
			reflect.Register("P LpCzR", null, typeof(long), delegate() { return P_LpCzR; }, delegate(object val) { P_LpCzR = (long)val; }, delegate(object val) { field_P_LpCzR = (long)val; }, delegate() { return isDirty_P_LpCzR; });
			data_P_Kod.Register(reflect, "P Kod");
			reflect.Register("RET Czy uprawniony do tego kodu", null, typeof(bool), delegate() { return RET_Czy_uprawniony_do_tego_kodu; }, delegate(object val) { RET_Czy_uprawniony_do_tego_kodu = (bool)val; }, delegate(object val) { field_RET_Czy_uprawniony_do_tego_kodu = (bool)val; }, delegate() { return isDirty_RET_Czy_uprawniony_do_tego_kodu; });
			tableTAB_OsobyUprawnioneLink6.RegisterRok(reflect);
			tableTAB_OsobyUprawnioneLink6.RegisterNrEwid(reflect);
			tableTAB_OsobyUprawnioneLink6.RegisterEmerytRencista(reflect);
			tableK_RodzinaNowaLink11.RegisterSySlow(reflect);
			tableK_RodzinaNowaLink11.RegisterNrEwid(reflect);
			tableK_RodzinaNowaLink11.RegisterLpCzR(reflect);
			tableK_RodzinaNowaLink11.RegisterKodPokrew(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink17.RegisterKodSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink17.RegisterW1_StatusUprawnionego(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink17.RegisterW2_KodPokrewienstwa(reflect);
		}
		/// <summary>
		/// Called after each row load, so dirty flags set while loading are cleared before
		/// RowInitialize runs.
		/// </summary>
		private void ResetDirty()
		{
			P_Rok.isDirty_Rok = false;
			P_NrEwid.isDirty_Konto_anal_ = false;
			isDirty_P_LpCzR = false;
			P_Kod.isDirty_K_Kod_ze_slownika = false;
			isDirty_RET_Czy_uprawniony_do_tego_kodu = false;
			tableTAB_OsobyUprawnioneLink6.ResetDirty();
			tableK_RodzinaNowaLink11.ResetDirty();
			tableSLOW_Rodzaje_swiadczen_socjLink17.ResetDirty();
		}
		/// <summary>
		/// Factory equivalent to the one-argument constructor.
		/// </summary>
		public static Czy_uprawniony_do_kodu_PROC Provide(object parentControl)
		{
			return new Czy_uprawniony_do_kodu_PROC(parentControl);
		}
		/// <summary>
		/// Resets the result flag, so a value passed into Run(...) for RET is overwritten with
		/// false here.
		/// </summary>
		private void TaskInitialize()
		{
			RET_Czy_uprawniony_do_tego_kodu = false;
		}
		/// <summary>
		/// Picks the check by ordinal. With 0 or above 99, the dictionary's W1 status string is
		/// matched against the person's EmerytRencista. With 1 to 98 or a negative value, W2 is
		/// matched against the member's KodPokrew. With exactly 99, neither branch runs and the
		/// result stays false. Example: ordinal 5 uses W2, ordinal 150 uses W1.
		/// </summary>
		private void RowInitialize()
		{
			if ((P_LpCzR == 0L) || (P_LpCzR > 99L))
			{
				// The empty and non-empty tests are complements, so exactly one assignment runs.
				// An empty W1, including a missing dictionary entry, grants the code outright.
				if ((Strings.StrEquals(Strings.STrim(tableSLOW_Rodzaje_swiadczen_socjLink17.W1_StatusUprawnionego), "")))
				{
					RET_Czy_uprawniony_do_tego_kodu = true;
				}
				if ((!(Strings.StrEquals(Strings.STrim(tableSLOW_Rodzaje_swiadczen_socjLink17.W1_StatusUprawnionego), ""))))
				{
					// A status of a single space is searched as "P". The result is true unless
					// Strings.SIndexOf returns 0 for the trimmed W1 and that value.
					RET_Czy_uprawniony_do_tego_kodu = (!(Strings.SIndexOf(Strings.STrim(tableSLOW_Rodzaje_swiadczen_socjLink17.W1_StatusUprawnionego), (Strings.StrEquals(tableTAB_OsobyUprawnioneLink6.EmerytRencista, " ") ? "P" : tableTAB_OsobyUprawnioneLink6.EmerytRencista)) == 0));
				}
			}
			if ((P_LpCzR != 0L) && (P_LpCzR < 99L))
			{
				if ((Strings.StrEquals(Strings.STrim(tableSLOW_Rodzaje_swiadczen_socjLink17.W2_KodPokrewienstwa), "")))
				{
					RET_Czy_uprawniony_do_tego_kodu = true;
				}
				if ((!(Strings.StrEquals(Strings.STrim(tableSLOW_Rodzaje_swiadczen_socjLink17.W2_KodPokrewienstwa), ""))))
				{
					// Both sides are trimmed here, unlike the W1 check, where the status is
					// searched untrimmed.
					RET_Czy_uprawniony_do_tego_kodu = (!(Strings.SIndexOf(Strings.STrim(tableSLOW_Rodzaje_swiadczen_socjLink17.W2_KodPokrewienstwa), Strings.STrim(tableK_RodzinaNowaLink11.KodPokrew)) == 0));
				}
			}
		}
		/// <summary>
		/// Must run before the row loop. It sets the columns, the parameterised where filter and
		/// the key order for each model, then fetches the sources the load methods query.
		/// </summary>
		private void InitDatabase()
		{
			tableTAB_OsobyUprawnioneLink6.SetFields("Rok,NrEwid,EmerytRencista");
			tableTAB_OsobyUprawnioneLink6.CreateTable();
			tableTAB_OsobyUprawnioneLink6.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
			tableTAB_OsobyUprawnioneLink6.SetOrder(tableTAB_OsobyUprawnioneLink6.GetKey(1, true));
			DataSource6tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink6.GetSource();
			tableK_RodzinaNowaLink11.SetFields("SySlow,NrEwid,LpCzR,KodPokrew");
			tableK_RodzinaNowaLink11.CreateTable();
			tableK_RodzinaNowaLink11.SetWhereFilter("(SySlow = @SySlowMin) AND (NrEwid = @NrEwidMin) AND (LpCzR = @LpCzRMin)");
			tableK_RodzinaNowaLink11.SetOrder(tableK_RodzinaNowaLink11.GetKey(1, true));
			DataSource11tableK_RodzinaNowa = tableK_RodzinaNowaLink11.GetSource();
			tableSLOW_Rodzaje_swiadczen_socjLink17.SetFields("KodSwiadczenia,A5_1,A5_2");
			tableSLOW_Rodzaje_swiadczen_socjLink17.CreateTable();
			tableSLOW_Rodzaje_swiadczen_socjLink17.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
			tableSLOW_Rodzaje_swiadczen_socjLink17.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink17.GetKey(1, true));
			DataSource17tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink17.GetSource();
		}
		public virtual void Run()
		{
			// A new control object is built for every Run, so row state from an earlier run is not
			// kept.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Sources become available only here. The loop below then re-queries them through
			// DataInitialize.
			InitDatabase();
			// DataInitialize always returns true, so the loop stops only through the early exit in
			// RowLoadData once CurrentDataRow is no longer -1.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				// All three modes call Update on the same three models. The mode only decides
				// whether those calls happen.
				if (executionControl.IsCreateMode)
				{
					tableTAB_OsobyUprawnioneLink6.Update();
					tableK_RodzinaNowaLink11.Update();
					tableSLOW_Rodzaje_swiadczen_socjLink17.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTAB_OsobyUprawnioneLink6.Update();
					tableK_RodzinaNowaLink11.Update();
					tableSLOW_Rodzaje_swiadczen_socjLink17.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTAB_OsobyUprawnioneLink6.Update();
					tableK_RodzinaNowaLink11.Update();
					tableSLOW_Rodzaje_swiadczen_socjLink17.Update();
				}
				// Runs after each row's check, so events are serviced once per loop pass.
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is removed from FormStack.Stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Writes the backing fields directly, so no dirty flag is set and no reload fires. A null
		/// argument keeps the current value.
		/// </summary>
		public virtual void Run(int? ParamP_Rok, long? ParamP_NrEwid, long? ParamP_LpCzR, string ParamP_Kod, bool? ParamRET_Czy_uprawniony_do_tego_kodu)
		{
			if ((ParamP_Rok != null))
			{
				P_Rok.field_Rok = ((int)ParamP_Rok);
			}
			if ((ParamP_NrEwid != null))
			{
				P_NrEwid.field_Konto_anal_ = ((long)ParamP_NrEwid);
			}
			if ((ParamP_LpCzR != null))
			{
				field_P_LpCzR = ((long)ParamP_LpCzR);
			}
			// Unlike the others, the code is assigned even when the argument is null. It is
			// converted with Language.ZeroStr using the code field's own format.
			P_Kod.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Kod, P_Kod.FormatK_Kod_ze_slownika);
			if ((ParamRET_Czy_uprawniony_do_tego_kodu != null))
			{
				field_RET_Czy_uprawniony_do_tego_kodu = ((bool)ParamRET_Czy_uprawniony_do_tego_kodu);
			}
			Run();
		}
		/// <summary>
		/// Detaches the handlers before nulling the sources, so later parameter changes trigger no
		/// lookups. The model identities are reset as well.
		/// </summary>
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource6tableTAB_OsobyUprawnione = null;
			tableTAB_OsobyUprawnioneLink6.ResetIdentity();
			DataSource11tableK_RodzinaNowa = null;
			tableK_RodzinaNowaLink11.ResetIdentity();
			DataSource17tableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socjLink17.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Keys are disabled for the duration of the load and re-enabled on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			// escPressed starts true, so the OR is always true. Any call made after CurrentDataRow
			// has been set away from -1 returns false without loading.
			bool escPressed = true;
			escPressed = (escPressed || Keyboard.PoolEscKey());
			if (executionControl.CurrentDataRow != (-1))
			{
				if (escPressed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is set only after loading, so the first call loads and a later call
			// takes the early exit above.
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
		/// Runs all three lookups in order: person, family member, then dictionary. Each takes its
		/// parameters from the current P_ values and copies row 0 or clears the model.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached during the load and reattached before returning, so a
			// parameter change made during it starts no nested reload.
			UnregisterUpdateHandlers();
			tableTAB_OsobyUprawnioneLink6.ResetIdentity();
			tableK_RodzinaNowaLink11.ResetIdentity();
			tableSLOW_Rodzaje_swiadczen_socjLink17.ResetIdentity();
			// Same query and copy steps as LoadTableRow6tableTAB_OsobyUprawnione, kept inline
			// here.
			if (DataSource6tableTAB_OsobyUprawnione != null)
			{
				DataSource6tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink6.PrepareRok(P_Rok.Rok));
				DataSource6tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink6.PrepareRok(P_Rok.Rok));
				DataSource6tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink6.PrepareNrEwid(P_NrEwid.Konto_anal_));
				DataSource6tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink6.PrepareNrEwid(P_NrEwid.Konto_anal_));
				DataSource6tableTAB_OsobyUprawnione.ReinitSource();
			}
			if (DataSource6tableTAB_OsobyUprawnione != null)
			{
				if (DataSource6tableTAB_OsobyUprawnione.HasRow(0))
				{
					System.Data.DataRowView row6 = DataSource6tableTAB_OsobyUprawnione.ReadRow(0);
					tableTAB_OsobyUprawnioneLink6.ReadIdentity(row6);
					tableTAB_OsobyUprawnioneLink6.ReadRok(row6);
					tableTAB_OsobyUprawnioneLink6.ReadNrEwid(row6);
					tableTAB_OsobyUprawnioneLink6.ReadEmerytRencista(row6);
				}
				else
				{
					tableTAB_OsobyUprawnioneLink6.ResetIdentity();
					tableTAB_OsobyUprawnioneLink6.Rok = 0;
					tableTAB_OsobyUprawnioneLink6.NrEwid = 0L;
					tableTAB_OsobyUprawnioneLink6.EmerytRencista = "";
				}
			}
			if (DataSource11tableK_RodzinaNowa != null)
			{
				DataSource11tableK_RodzinaNowa.AddQuery("SySlowMin", tableK_RodzinaNowaLink11.PrepareSySlow("XKP"));
				DataSource11tableK_RodzinaNowa.AddQuery("SySlowMax", tableK_RodzinaNowaLink11.PrepareSySlow("XKP"));
				DataSource11tableK_RodzinaNowa.AddQuery("NrEwidMin", tableK_RodzinaNowaLink11.PrepareNrEwid(P_NrEwid.Konto_anal_));
				DataSource11tableK_RodzinaNowa.AddQuery("NrEwidMax", tableK_RodzinaNowaLink11.PrepareNrEwid(P_NrEwid.Konto_anal_));
				DataSource11tableK_RodzinaNowa.AddQuery("LpCzRMin", tableK_RodzinaNowaLink11.PrepareLpCzR(P_LpCzR));
				DataSource11tableK_RodzinaNowa.AddQuery("LpCzRMax", tableK_RodzinaNowaLink11.PrepareLpCzR(P_LpCzR));
				DataSource11tableK_RodzinaNowa.ReinitSource();
			}
			if (DataSource11tableK_RodzinaNowa != null)
			{
				if (DataSource11tableK_RodzinaNowa.HasRow(0))
				{
					System.Data.DataRowView row11 = DataSource11tableK_RodzinaNowa.ReadRow(0);
					tableK_RodzinaNowaLink11.ReadIdentity(row11);
					tableK_RodzinaNowaLink11.ReadSySlow(row11);
					tableK_RodzinaNowaLink11.ReadNrEwid(row11);
					tableK_RodzinaNowaLink11.ReadLpCzR(row11);
					tableK_RodzinaNowaLink11.ReadKodPokrew(row11);
				}
				else
				{
					tableK_RodzinaNowaLink11.ResetIdentity();
					tableK_RodzinaNowaLink11.SySlow = "";
					tableK_RodzinaNowaLink11.NrEwid = 0L;
					tableK_RodzinaNowaLink11.LpCzR = 0L;
					tableK_RodzinaNowaLink11.KodPokrew = "";
				}
			}
			if (DataSource17tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				DataSource17tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink17.PrepareKodSwiadczenia(P_Kod.K_Kod_ze_slownika));
				DataSource17tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink17.PrepareKodSwiadczenia(P_Kod.K_Kod_ze_slownika));
				DataSource17tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}
			if (DataSource17tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				if (DataSource17tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
				{
					System.Data.DataRowView row17 = DataSource17tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					tableSLOW_Rodzaje_swiadczen_socjLink17.ReadIdentity(row17);
					tableSLOW_Rodzaje_swiadczen_socjLink17.ReadKodSwiadczenia(row17);
					tableSLOW_Rodzaje_swiadczen_socjLink17.ReadW1_StatusUprawnionego(row17);
					tableSLOW_Rodzaje_swiadczen_socjLink17.ReadW2_KodPokrewienstwa(row17);
				}
				else
				{
					tableSLOW_Rodzaje_swiadczen_socjLink17.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink17.KodSwiadczenia = "";
					tableSLOW_Rodzaje_swiadczen_socjLink17.W1_StatusUprawnionego = "";
					tableSLOW_Rodzaje_swiadczen_socjLink17.W2_KodPokrewienstwa = "";
				}
			}
			// Handlers are reattached here, so parameter changes made after loading refresh the
			// lookups again.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// No key handling: it always returns false, whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
