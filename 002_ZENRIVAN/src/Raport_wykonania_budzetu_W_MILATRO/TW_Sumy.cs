/*
 * Computes budget-execution totals for one period. It reads the budget rows of the period chosen
 * in the parent, gets each row's co-financing and special-benefit amounts from a sub-program, and
 * adds them to three working-total records: per main item, per sub-item and per benefit code. Run
 * sets the order: bind the totals file, fetch the special-benefit code, open the sources, then
 * loop RowLoadData, RowInitialize and the writes for the current mode. After the loop,
 * special-benefit amounts gathered under other codes are posted by a follow-up task. The current
 * budget row in tableDEF_Budzet is shared state, and its key fields decide which total record each
 * link object holds.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace ZENRIVAN.Raport_wykonania_budzetu_W_MILATRO
{
	/// <summary>
	/// Program realizuje obliczenia czêœci "sumy dla plików"
	/// </summary>
	public class TW_Sumy
	{
		/// <summary>
		/// Format used both to display and to parse v_Poz_Gl_IKS, so text produced by the string
		/// getter parses back under the same pattern.
		/// </summary>
		private const string format_v_Poz_Gl_IKS = "##########";
		/// <summary>
		/// Same pattern as the main-item format, applied to v_Poz_Szcz_IKS.
		/// </summary>
		private const string format_v_Poz_Szcz_IKS = "##########";

		/// <summary>
		/// Created in Run and null until then, so InitDatabase, RowLoadData and DataInitialize can
		/// only be used from within Run.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields in both constructors; it holds the accessors of every registered
		/// table field and variable under its display name.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Buffer for the current budget row. Its main item, sub-item and benefit code are the keys
		/// used to look up all three total records.
		/// </summary>
		public ZENRIVAN.Model.TableDEF_Budzet tableDEF_Budzet = new Model.TableDEF_Budzet();
		/// <summary>
		/// Main-item total record, keyed by the main item with sub-item 0 and the seven-space code.
		/// </summary>
		public ZENRIVAN.Model.TableROB_Wykonania_budzetu tableROB_Wykonania_budzetuLink6 = new Model.TableROB_Wykonania_budzetu();
		/// <summary>
		/// Sub-item total record, keyed by the main item and sub-item with the seven-space code.
		/// </summary>
		public ZENRIVAN.Model.TableROB_Wykonania_budzetu tableROB_Wykonania_budzetuLink12 = new Model.TableROB_Wykonania_budzetu();
		/// <summary>
		/// Code-level total record, keyed by the main item, sub-item and the row's own benefit
		/// code.
		/// </summary>
		public ZENRIVAN.Model.TableROB_Wykonania_budzetu tableROB_Wykonania_budzetuLink18 = new Model.TableROB_Wykonania_budzetu();

		/// <summary>
		/// Public backing field. Writing to it directly skips the dirty flag and the update event
		/// that the property setter provides.
		/// </summary>
		public long field_v_Poz_Gl_IKS;
		/// <summary>
		/// Set by the v_Poz_Gl_IKS setter on a real change and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_Poz_Gl_IKS;
		/// <summary>
		/// The special-benefit code that RowInitialize compares each row's code against.
		/// </summary>
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_KodIKS = new Model.DataK_Kod_ze_slownika();
		/// <summary>
		/// Running sum of special-benefit amounts from rows whose code differs from v_KodIKS.
		/// Nothing in this class resets it, so it accumulates over the whole loop and is checked in
		/// TaskFinalize.
		/// </summary>
		private ZENRIVAN.Model.DataObroty data_v_ROB_Suma_IKS = new Model.DataObroty();
		public long field_v_Poz_Szcz_IKS;
		public bool isDirty_v_Poz_Szcz_IKS;
		/// <summary>
		/// Receives the co-financing amount from the sub-program on each row. It is not cleared
		/// between rows, so the previous row's value is passed in as the argument for the next
		/// call.
		/// </summary>
		private ZENRIVAN.Model.DataObroty data_v_RET_WykonaniaDofin = new Model.DataObroty();
		/// <summary>
		/// Special-benefit counterpart of v_RET_WykonaniaDofin, passed in and read back in the same
		/// way.
		/// </summary>
		private ZENRIVAN.Model.DataObroty data_v_RET_WykonaniaIKS = new Model.DataObroty();

		[ParentProgram(false, true)]
		public Raport_wykonania_budzetu_W_MILATRO parent;

		/// <summary>
		/// Leaves parent null. Run needs parent for the file name, period number and period bounds,
		/// so an instance built this way cannot run.
		/// </summary>
		public TW_Sumy()
		{
			RegisterFields();
		}

		/// <summary>
		/// Constructor used by Provide. It sets parent before registering fields.
		/// </summary>
		public TW_Sumy(Raport_wykonania_budzetu_W_MILATRO parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Read-only access to the shared code object. Because the same instance is returned every
		/// time, changes made through it alter the value RowInitialize compares against.
		/// </summary>
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_KodIKS
		{
			get
			{
				return data_v_KodIKS;
			}
		}

		/// <summary>
		/// Read-only access to the running special-benefit sum. Callers that change the returned
		/// object change the sum TaskFinalize tests.
		/// </summary>
		public virtual ZENRIVAN.Model.DataObroty v_ROB_Suma_IKS
		{
			get
			{
				return data_v_ROB_Suma_IKS;
			}
		}

		/// <summary>
		/// Exposes the display format so other code can format the value the same way this class
		/// does.
		/// </summary>
		public virtual string Formatv_Poz_Gl_IKS
		{
			get
			{
				return format_v_Poz_Gl_IKS;
			}
		}

		/// <summary>
		/// Main item of the last row whose code matched v_KodIKS.
		/// </summary>
		public virtual long v_Poz_Gl_IKS
		{
			get
			{
				return field_v_Poz_Gl_IKS;
			}
			set
			{
				// Dirty marking and the update event happen only when the value really changes,
				// and assigning the same value again has no effect.
				if (field_v_Poz_Gl_IKS != value)
				{
					field_v_Poz_Gl_IKS = value;
					isDirty_v_Poz_Gl_IKS = true;
					if (updateHandler_v_Poz_Gl_IKS != null)
						updateHandler_v_Poz_Gl_IKS(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of v_Poz_Gl_IKS. The setter goes through the numeric property, so dirty
		/// marking and the event apply to text input as well.
		/// </summary>
		public virtual string v_Poz_Gl_IKS_String
		{
			get
			{
				return Language.Str(v_Poz_Gl_IKS, format_v_Poz_Gl_IKS);
			}
			set
			{
				// Parsing uses the ten-digit format constant, and on failure the field is set to
				// 0.
				v_Poz_Gl_IKS = Language.ValLong(value, format_v_Poz_Gl_IKS, null, 0);
			}
		}

		/// <summary>
		/// Exposes the sub-item display format.
		/// </summary>
		public virtual string Formatv_Poz_Szcz_IKS
		{
			get
			{
				return format_v_Poz_Szcz_IKS;
			}
		}

		/// <summary>
		/// Sub-item of the last row whose code matched v_KodIKS.
		/// </summary>
		public virtual long v_Poz_Szcz_IKS
		{
			get
			{
				return field_v_Poz_Szcz_IKS;
			}
			set
			{
				// Same change guard as v_Poz_Gl_IKS: an equal value raises no event and leaves the
				// dirty flag unchanged.
				if (field_v_Poz_Szcz_IKS != value)
				{
					field_v_Poz_Szcz_IKS = value;
					isDirty_v_Poz_Szcz_IKS = true;
					if (updateHandler_v_Poz_Szcz_IKS != null)
						updateHandler_v_Poz_Szcz_IKS(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of v_Poz_Szcz_IKS, routed through the numeric property like the main-item text
		/// view.
		/// </summary>
		public virtual string v_Poz_Szcz_IKS_String
		{
			get
			{
				return Language.Str(v_Poz_Szcz_IKS, format_v_Poz_Szcz_IKS);
			}
			set
			{
				// A string that does not parse stores 0, the same as for the main item.
				v_Poz_Szcz_IKS = Language.ValLong(value, format_v_Poz_Szcz_IKS, null, 0);
			}
		}

		/// <summary>
		/// Read-only access to the co-financing amount last returned by the sub-program.
		/// </summary>
		public virtual ZENRIVAN.Model.DataObroty v_RET_WykonaniaDofin
		{
			get
			{
				return data_v_RET_WykonaniaDofin;
			}
		}

		/// <summary>
		/// Read-only access to the special-benefit amount last returned by the sub-program.
		/// </summary>
		public virtual ZENRIVAN.Model.DataObroty v_RET_WykonaniaIKS
		{
			get
			{
				return data_v_RET_WykonaniaIKS;
			}
		}

		/// <summary>
		/// A change of the main item alters the key of all three total records, so all three are
		/// read again.
		/// </summary>
		private void Update_PozBudzetuGlownaTableDEF_Budzet(object sender, EventArgs e)
		{
			LoadTableRow6tableROB_Wykonania_budzetu();
			LoadTableRow12tableROB_Wykonania_budzetu();
			LoadTableRow18tableROB_Wykonania_budzetu();
		}

		/// <summary>
		/// A change of the sub-item does not affect the main-item record, so only the sub-item and
		/// code records are read again.
		/// </summary>
		private void Update_PozBudzetuSzczegolowaTableDEF_Budzet(object sender, EventArgs e)
		{
			LoadTableRow12tableROB_Wykonania_budzetu();
			LoadTableRow18tableROB_Wykonania_budzetu();
		}

		/// <summary>
		/// Only the code-level record has the benefit code in its key, so a code change rereads
		/// only that record.
		/// </summary>
		private void Update_KodSwiadczeniaTableDEF_Budzet(object sender, EventArgs e)
		{
			LoadTableRow18tableROB_Wykonania_budzetu();
		}

		/// <summary>
		/// Query source for main-item totals. It is set in InitDatabase and set back to null in
		/// Terminate, and the lookups skip it while it is null.
		/// </summary>
		private DataEngine DataSource6tableROB_Wykonania_budzetu;

		private DataEngine DataSource12tableROB_Wykonania_budzetu;

		private DataEngine DataSource18tableROB_Wykonania_budzetu;

		/// <summary>
		/// Rereads the main-item total for the current main item. If no record exists, a new one is
		/// prepared in memory. Only the update handlers call this. DataInitialize repeats the same
		/// steps inline, because the handlers are detached while it runs.
		/// </summary>
		private void LoadTableRow6tableROB_Wykonania_budzetu()
		{
			if (DataSource6tableROB_Wykonania_budzetu != null)
			{
				// The main-item total record is keyed by the main item alone: the sub-item is 0
				// and the benefit code is seven spaces. These placeholder values must match the
				// ones written in the no-row branch, or each pass would create a new record
				// instead of finding the existing one.
				DataSource6tableROB_Wykonania_budzetu.AddQuery("PozgwnaMin", tableROB_Wykonania_budzetuLink6.PreparePoz_gwna(tableDEF_Budzet.PozBudzetuGlowna));
				DataSource6tableROB_Wykonania_budzetu.AddQuery("PozgwnaMax", tableROB_Wykonania_budzetuLink6.PreparePoz_gwna(tableDEF_Budzet.PozBudzetuGlowna));
				DataSource6tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMin", tableROB_Wykonania_budzetuLink6.PreparePoz_szczegowa(0));
				DataSource6tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMax", tableROB_Wykonania_budzetuLink6.PreparePoz_szczegowa(0));
				DataSource6tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMin", tableROB_Wykonania_budzetuLink6.PrepareKod_wiadczenia("       "));
				DataSource6tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMax", tableROB_Wykonania_budzetuLink6.PrepareKod_wiadczenia("       "));
				// The query parameters are replaced before ReinitSource, so the reread uses the
				// current row's key and not the key of the previous row.
				DataSource6tableROB_Wykonania_budzetu.ReinitSource();
			}
			if (DataSource6tableROB_Wykonania_budzetu != null)
			{
				// Only the first matching row is read. The filter demands equality on the full
				// key, so normally there is at most one.
				if (DataSource6tableROB_Wykonania_budzetu.HasRow(0))
				{
					var dr = DataSource6tableROB_Wykonania_budzetu.ReadRow(0);
					// Keeping the identity together with the key and sum ties the buffer to the
					// stored record.
					tableROB_Wykonania_budzetuLink6.ReadIdentity(dr);
					tableROB_Wykonania_budzetuLink6.ReadPoz_gwna(dr);
					tableROB_Wykonania_budzetuLink6.ReadPoz_szczegowa(dr);
					tableROB_Wykonania_budzetuLink6.ReadKod_wiadczenia(dr);
					tableROB_Wykonania_budzetuLink6.ReadSuma_Poz_gwna(dr);
				}
				else
				{
					// The identity is cleared and the sum is zeroed, so RowInitialize's addition
					// starts from 0.00 for a main item that has no total yet.
					tableROB_Wykonania_budzetuLink6.ResetIdentity();
					tableROB_Wykonania_budzetuLink6.Poz_gwna = tableDEF_Budzet.PozBudzetuGlowna;
					tableROB_Wykonania_budzetuLink6.Poz_szczegowa = 0L;
					tableROB_Wykonania_budzetuLink6.Kod_wiadczenia.K_Kod_ze_slownika = "       ";
					tableROB_Wykonania_budzetuLink6.Suma_Poz_gwna.Obroty = 0m;
				}
			}
		}

		/// <summary>
		/// Rereads the sub-item total for the current main item and sub-item, with the same found
		/// or not-found handling as the main-item loader.
		/// </summary>
		private void LoadTableRow12tableROB_Wykonania_budzetu()
		{
			if (DataSource12tableROB_Wykonania_budzetu != null)
			{
				// The sub-item total record uses the real main item and sub-item but the blank
				// seven-space code, so it keeps a single total for all codes of a sub-item.
				DataSource12tableROB_Wykonania_budzetu.AddQuery("PozgwnaMin", tableROB_Wykonania_budzetuLink12.PreparePoz_gwna(tableDEF_Budzet.PozBudzetuGlowna));
				DataSource12tableROB_Wykonania_budzetu.AddQuery("PozgwnaMax", tableROB_Wykonania_budzetuLink12.PreparePoz_gwna(tableDEF_Budzet.PozBudzetuGlowna));
				DataSource12tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMin", tableROB_Wykonania_budzetuLink12.PreparePoz_szczegowa(tableDEF_Budzet.PozBudzetuSzczegolowa));
				DataSource12tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMax", tableROB_Wykonania_budzetuLink12.PreparePoz_szczegowa(tableDEF_Budzet.PozBudzetuSzczegolowa));
				DataSource12tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMin", tableROB_Wykonania_budzetuLink12.PrepareKod_wiadczenia("       "));
				DataSource12tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMax", tableROB_Wykonania_budzetuLink12.PrepareKod_wiadczenia("       "));
				DataSource12tableROB_Wykonania_budzetu.ReinitSource();
			}
			if (DataSource12tableROB_Wykonania_budzetu != null)
			{
				if (DataSource12tableROB_Wykonania_budzetu.HasRow(0))
				{
					var dr = DataSource12tableROB_Wykonania_budzetu.ReadRow(0);
					tableROB_Wykonania_budzetuLink12.ReadIdentity(dr);
					tableROB_Wykonania_budzetuLink12.ReadPoz_gwna(dr);
					tableROB_Wykonania_budzetuLink12.ReadPoz_szczegowa(dr);
					tableROB_Wykonania_budzetuLink12.ReadKod_wiadczenia(dr);
					// Each link reads only its own sum column, matching the field list it is given
					// in InitDatabase.
					tableROB_Wykonania_budzetuLink12.ReadSuma_Poz_szczegowa(dr);
				}
				else
				{
					tableROB_Wykonania_budzetuLink12.ResetIdentity();
					tableROB_Wykonania_budzetuLink12.Poz_gwna = tableDEF_Budzet.PozBudzetuGlowna;
					tableROB_Wykonania_budzetuLink12.Poz_szczegowa = tableDEF_Budzet.PozBudzetuSzczegolowa;
					tableROB_Wykonania_budzetuLink12.Kod_wiadczenia.K_Kod_ze_slownika = "       ";
					tableROB_Wykonania_budzetuLink12.Suma_Poz_szczegowa.Obroty = 0m;
				}
			}
		}

		/// <summary>
		/// Rereads the code-level total for the current key triple. Unlike the other two, the code
		/// is taken from the budget row exactly as stored.
		/// </summary>
		private void LoadTableRow18tableROB_Wykonania_budzetu()
		{
			if (DataSource18tableROB_Wykonania_budzetu != null)
			{
				// The code-level record is keyed by the full triple of main item, sub-item and
				// benefit code.
				DataSource18tableROB_Wykonania_budzetu.AddQuery("PozgwnaMin", tableROB_Wykonania_budzetuLink18.PreparePoz_gwna(tableDEF_Budzet.PozBudzetuGlowna));
				DataSource18tableROB_Wykonania_budzetu.AddQuery("PozgwnaMax", tableROB_Wykonania_budzetuLink18.PreparePoz_gwna(tableDEF_Budzet.PozBudzetuGlowna));
				DataSource18tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMin", tableROB_Wykonania_budzetuLink18.PreparePoz_szczegowa(tableDEF_Budzet.PozBudzetuSzczegolowa));
				DataSource18tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMax", tableROB_Wykonania_budzetuLink18.PreparePoz_szczegowa(tableDEF_Budzet.PozBudzetuSzczegolowa));
				DataSource18tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMin", tableROB_Wykonania_budzetuLink18.PrepareKod_wiadczenia((tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika)));
				DataSource18tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMax", tableROB_Wykonania_budzetuLink18.PrepareKod_wiadczenia((tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika)));
				DataSource18tableROB_Wykonania_budzetu.ReinitSource();
			}
			if (DataSource18tableROB_Wykonania_budzetu != null)
			{
				if (DataSource18tableROB_Wykonania_budzetu.HasRow(0))
				{
					var dr = DataSource18tableROB_Wykonania_budzetu.ReadRow(0);
					tableROB_Wykonania_budzetuLink18.ReadIdentity(dr);
					tableROB_Wykonania_budzetuLink18.ReadPoz_gwna(dr);
					tableROB_Wykonania_budzetuLink18.ReadPoz_szczegowa(dr);
					tableROB_Wykonania_budzetuLink18.ReadKod_wiadczenia(dr);
					tableROB_Wykonania_budzetuLink18.ReadSuma_Kod(dr);
				}
				else
				{
					tableROB_Wykonania_budzetuLink18.ResetIdentity();
					tableROB_Wykonania_budzetuLink18.Poz_gwna = tableDEF_Budzet.PozBudzetuGlowna;
					tableROB_Wykonania_budzetuLink18.Poz_szczegowa = tableDEF_Budzet.PozBudzetuSzczegolowa;
					// The new record takes the row's code unchanged, so its key matches the lookup
					// just made.
					tableROB_Wykonania_budzetuLink18.Kod_wiadczenia.K_Kod_ze_slownika = (tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika);
					tableROB_Wykonania_budzetuLink18.Suma_Kod.Obroty = 0m;
				}
			}
		}

		/// <summary>
		/// Subscribes the three rereads to key changes in the budget buffer. Run calls it once, and
		/// DataInitialize removes and re-adds the handlers around every read, so at any time they
		/// are attached only once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableDEF_Budzet.eventUpdate_PozBudzetuGlowna += Update_PozBudzetuGlownaTableDEF_Budzet;
			tableDEF_Budzet.eventUpdate_PozBudzetuSzczegolowa += Update_PozBudzetuSzczegolowaTableDEF_Budzet;
			tableDEF_Budzet.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += Update_KodSwiadczeniaTableDEF_Budzet;
		}

		/// <summary>
		/// Exact counterpart of RegisterUpdateHandlers. It is used around each row read and once
		/// more in Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableDEF_Budzet.eventUpdate_PozBudzetuGlowna -= Update_PozBudzetuGlownaTableDEF_Budzet;
			tableDEF_Budzet.eventUpdate_PozBudzetuSzczegolowa -= Update_PozBudzetuSzczegolowaTableDEF_Budzet;
			tableDEF_Budzet.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= Update_KodSwiadczeniaTableDEF_Budzet;
		}

		/// <summary>
		/// Both constructors call this, so the field stack is complete before Run starts. Any table
		/// column or variable that should be reachable by name has to be registered here.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDEF_Budzet.RegisterLpOkresu(reflect);
			tableDEF_Budzet.RegisterPozBudzetuGlowna(reflect);
			tableDEF_Budzet.RegisterPozBudzetuSzczegolowa(reflect);
			tableDEF_Budzet.RegisterKodSwiadczenia(reflect);
			tableROB_Wykonania_budzetuLink6.RegisterPoz_gwna(reflect);
			tableROB_Wykonania_budzetuLink6.RegisterPoz_szczegowa(reflect);
			tableROB_Wykonania_budzetuLink6.RegisterKod_wiadczenia(reflect);
			tableROB_Wykonania_budzetuLink6.RegisterSuma_Poz_gwna(reflect);
			tableROB_Wykonania_budzetuLink12.RegisterPoz_gwna(reflect);
			tableROB_Wykonania_budzetuLink12.RegisterPoz_szczegowa(reflect);
			tableROB_Wykonania_budzetuLink12.RegisterKod_wiadczenia(reflect);
			tableROB_Wykonania_budzetuLink12.RegisterSuma_Poz_szczegowa(reflect);
			tableROB_Wykonania_budzetuLink18.RegisterPoz_gwna(reflect);
			tableROB_Wykonania_budzetuLink18.RegisterPoz_szczegowa(reflect);
			tableROB_Wykonania_budzetuLink18.RegisterKod_wiadczenia(reflect);
			tableROB_Wykonania_budzetuLink18.RegisterSuma_Kod(reflect);
			// Variables are registered under display names that may differ from their C# names.
			data_v_KodIKS.Register(reflect, "v-KodIKS");
			data_v_ROB_Suma_IKS.Register(reflect, "v-ROB Suma IKS");
			// Registers v_Poz_Gl_IKS with the FieldStack. One setter goes through the property,
			// which marks the field dirty and raises the event; the other writes the field
			// directly and does neither.
			reflect.Register("v-Poz Gł.    IKS",
				null,
				typeof(long),
				() =>
				{
					return v_Poz_Gl_IKS;
				},
				(object val) =>
				{
					v_Poz_Gl_IKS = (long)val;
				},
				(object val) =>
				{
					field_v_Poz_Gl_IKS = (long)val;
				},
				() =>
				{
					return isDirty_v_Poz_Gl_IKS;
				}
			);
			// Same four accessors as for the main item: get, set with event, raw set, and dirty
			// check.
			reflect.Register("v-Poz Szcz. IKS",
				null,
				typeof(long),
				() =>
				{
					return v_Poz_Szcz_IKS;
				},
				(object val) =>
				{
					v_Poz_Szcz_IKS = (long)val;
				},
				(object val) =>
				{
					field_v_Poz_Szcz_IKS = (long)val;
				},
				() =>
				{
					return isDirty_v_Poz_Szcz_IKS;
				}
			);
			// The two return-value variables are registered last, under their own display names.
			data_v_RET_WykonaniaDofin.Register(reflect, "v-RET MelletecDofin");
			data_v_RET_WykonaniaIKS.Register(reflect, "v-RET MelletecIKS");
		}

		/// <summary>
		/// Clears the dirty flags of every variable registered above and of all four table buffers.
		/// A variable added to RegisterFields needs a matching line here.
		/// </summary>
		private void ResetDirty()
		{
			v_KodIKS.isDirty_K_Kod_ze_slownika = false;
			v_ROB_Suma_IKS.isDirty_Obroty = false;
			isDirty_v_Poz_Gl_IKS = false;
			isDirty_v_Poz_Szcz_IKS = false;
			v_RET_WykonaniaDofin.isDirty_Obroty = false;
			v_RET_WykonaniaIKS.isDirty_Obroty = false;
			tableDEF_Budzet.ResetDirty();
			tableROB_Wykonania_budzetuLink6.ResetDirty();
			tableROB_Wykonania_budzetuLink12.ResetDirty();
			tableROB_Wykonania_budzetuLink18.ResetDirty();
		}

		/// <summary>
		/// Factory used by the parent. It returns a new instance with the parent set on each call.
		/// </summary>
		public static TW_Sumy Provide(Raport_wykonania_budzetu_W_MILATRO parentControl)
		{
			return new TW_Sumy(parentControl);
		}

		/// <summary>
		/// Created and run once in TaskInitialize.
		/// </summary>
		public KodIKS TaskKodIKS;

		/// <summary>
		/// Stays null unless TaskFinalize finds a nonzero special-benefit sum.
		/// </summary>
		public Uzup_RobSumaIKS TaskUzup_RobSumaIKS;

		/// <summary>
		/// Replaced by a new instance on every row. Terminate and CloseForm reach only the instance
		/// from the last row.
		/// </summary>
		public ZENRIVAN.WyliczWykonanieBudz_PROC.WyliczWykonanieBudz_PROC ProgWyliczWykonanieBudz_PROC;

		/// <summary>
		/// Runs the code-lookup task once, before any database source is opened.
		/// </summary>
		private void TaskInitialize()
		{
			// v_KodIKS must be known before any row is processed, since every comparison in
			// RowInitialize depends on it. For this reason the task runs before InitDatabase and
			// the row loop.
			TaskKodIKS = KodIKS.Provide(this);
			TaskKodIKS.Run();
		}

		/// <summary>
		/// Called once, after the row loop has ended.
		/// </summary>
		private void TaskFinalize()
		{
			// The posting task runs only when some amount was collected under other codes. With a
			// zero sum no task is created, and TaskUzup_RobSumaIKS stays null, which Terminate and
			// CloseForm allow for.
			if (v_ROB_Suma_IKS.Obroty != 0)
			{
				TaskUzup_RobSumaIKS = Uzup_RobSumaIKS.Provide(this);
				TaskUzup_RobSumaIKS.Run();
			}
		}

		/// <summary>
		/// Per-row calculation. It fills the RET variables through the sub-program and adds them to
		/// the three total buffers in memory. The buffers are written later, in Run's mode blocks.
		/// </summary>
		private void RowInitialize()
		{
			// A fresh sub-program instance is made for every row.
			ProgWyliczWykonanieBudz_PROC = ZENRIVAN.WyliczWykonanieBudz_PROC.WyliczWykonanieBudz_PROC.Provide(this);
			// The sub-program gets the period bounds, the row's benefit code and the two current
			// amounts. The values it hands back are then copied into the parent, the row and the
			// RET variables, so a change it makes to any of them is kept.
			ProgWyliczWykonanieBudz_PROC.Run(parent.v_OkresOD_S.Data_STRING, parent.v_OkresDO_S.Data_STRING, tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika, v_RET_WykonaniaDofin.Obroty, v_RET_WykonaniaIKS.Obroty);
			parent.v_OkresOD_S.Data_STRING = ProgWyliczWykonanieBudz_PROC.P_OkresOd_STRING.Data_STRING;
			parent.v_OkresDO_S.Data_STRING = ProgWyliczWykonanieBudz_PROC.P_OkresDo_STRING.Data_STRING;
			tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = ProgWyliczWykonanieBudz_PROC.P_KodSwiadczenia.K_Kod_ze_slownika;
			v_RET_WykonaniaDofin.Obroty = ProgWyliczWykonanieBudz_PROC.RET_WykonaniaDofinansowania.Obroty;
			v_RET_WykonaniaIKS.Obroty = ProgWyliczWykonanieBudz_PROC.RET_WykonaniaIKS.Obroty;
			// Each budget row adds both amounts to the total of its main item, so the main-item
			// total collects co-financing and the special benefit whatever the row's benefit code
			// is. Example: 100.00 co-financing plus 20.00 special benefit adds 120.00 to the main
			// item.
			tableROB_Wykonania_budzetuLink6.Suma_Poz_gwna.Obroty = tableROB_Wykonania_budzetuLink6.Suma_Poz_gwna.Obroty + v_RET_WykonaniaDofin.Obroty + v_RET_WykonaniaIKS.Obroty;
			// The special-benefit amount counts toward the sub-item only when the row's benefit
			// code equals v_KodIKS; otherwise only co-financing is added. Example: amounts of
			// 100.00 and 20.00 add 120.00 on a matching code and 100.00 on any other code.
			tableROB_Wykonania_budzetuLink12.Suma_Poz_szczegowa.Obroty = tableROB_Wykonania_budzetuLink12.Suma_Poz_szczegowa.Obroty + v_RET_WykonaniaDofin.Obroty + (Strings.StrEquals(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika, v_KodIKS.K_Kod_ze_slownika) ? v_RET_WykonaniaIKS.Obroty : 0m);
			// Same rule as for the sub-item. Because this record's key contains the row's code, a
			// matching row adds both amounts to its own code's record, and any other code's record
			// receives co-financing only.
			tableROB_Wykonania_budzetuLink18.Suma_Kod.Obroty = tableROB_Wykonania_budzetuLink18.Suma_Kod.Obroty + v_RET_WykonaniaDofin.Obroty + (Strings.StrEquals(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika, v_KodIKS.K_Kod_ze_slownika) ? v_RET_WykonaniaIKS.Obroty : 0m);
			// Special-benefit amounts of rows under other codes are kept apart in v_ROB_Suma_IKS.
			// They are posted after the loop by TaskFinalize, so that these amounts are not lost
			// from the sub-item and code totals.
			if (!Strings.StrEquals(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika, v_KodIKS.K_Kod_ze_slownika))
			{
				// Example: two rows under other codes with special-benefit amounts of 20.00 and
				// 5.00 raise the sum by 25.00.
				v_ROB_Suma_IKS.Obroty = v_ROB_Suma_IKS.Obroty + v_RET_WykonaniaIKS.Obroty;
			}
			// Remembers the main item and sub-item of the last row whose code equals v_KodIKS. A
			// later matching row overwrites them, and if no row matches they stay at their
			// previous values.
			if (Strings.StrEquals(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika, v_KodIKS.K_Kod_ze_slownika))
			{
				// These assignments go through the property setters, so on a real change they mark
				// the variables dirty and raise their events.
				v_Poz_Gl_IKS = tableDEF_Budzet.PozBudzetuGlowna;
				v_Poz_Szcz_IKS = tableDEF_Budzet.PozBudzetuSzczegolowa;
			}
		}

		private void InitDatabaseNames()
		{
			// The working-totals table is bound to the file named by the parent before any query
			// is built. Run releases this binding with ResetSource after Terminate.
			ZENRIVAN.Model.TableROB_Wykonania_budzetu.SetSource(Strings.STrim(parent.v_ROB_WykonaniaBudzetu.Pelny_plik));
		}

		/// <summary>
		/// Backing delegate for eventUpdate_v_Poz_Gl_IKS. It is null while nothing is subscribed,
		/// and the setter checks for that.
		/// </summary>
		private EventHandler updateHandler_v_Poz_Gl_IKS;
		/// <summary>
		/// Raised by the v_Poz_Gl_IKS setter after the value has changed. It is not raised by the
		/// raw setter registered in the field stack.
		/// </summary>
		public event EventHandler eventUpdate_v_Poz_Gl_IKS
		{
			add { updateHandler_v_Poz_Gl_IKS += value; }
			remove { updateHandler_v_Poz_Gl_IKS -= value; }
		}

		/// <summary>
		/// Backing delegate for the sub-item event. It is null while nothing is subscribed.
		/// </summary>
		private EventHandler updateHandler_v_Poz_Szcz_IKS;
		public event EventHandler eventUpdate_v_Poz_Szcz_IKS
		{
			add { updateHandler_v_Poz_Szcz_IKS += value; }
			remove { updateHandler_v_Poz_Szcz_IKS -= value; }
		}

		/// <summary>
		/// Budget-row source built in InitDatabase and set back to null by Terminate. RowLoadData
		/// stops the loop when it is null.
		/// </summary>
		public DataEngine DataSourcetableDEF_Budzet;

		/// <summary>
		/// Builds the four query sources. The budget source is opened once with the parent's period
		/// number. The three total sources are only prepared here and are first queried per row
		/// with ReinitSource.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The column list fixes which budget fields are loaded. DataInitialize reads the
			// period, the three key fields and the identity.
			tableDEF_Budzet.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,KodSwiadczenia,LpZapisu");
			tableDEF_Budzet.CreateTable();
			// Only budget lines of the period chosen in the parent are processed. The Min and Max
			// parameters are given the same value.
			tableDEF_Budzet.SetWhereFilter("(LpOkresu = @LpOkresuMin)");
			// A custom sort, when one is set, takes the place of the default key order.
			tableDEF_Budzet.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableDEF_Budzet.GetKey(2, true));
			DataSourcetableDEF_Budzet = tableDEF_Budzet.GetSource();
			if (DataSourcetableDEF_Budzet != null)
			{
				DataSourcetableDEF_Budzet.AddQuery("LpOkresuMin", tableDEF_Budzet.PrepareLpOkresu(parent.v_Lp_Okresu));
				DataSourcetableDEF_Budzet.AddQuery("LpOkresuMax", tableDEF_Budzet.PrepareLpOkresu(parent.v_Lp_Okresu));
				DataSourcetableDEF_Budzet.InitSource();
			}
			// Each total link loads the identity, the three key columns and only the sum column it
			// owns.
			tableROB_Wykonania_budzetuLink6.SetFields("id_num,Pozgwna,Pozszczegowa,Kodwiadczenia,SumaPozgwna");
			tableROB_Wykonania_budzetuLink6.CreateTable();
			// Equality on all three key columns, so a lookup matches only the exact main item,
			// sub-item and code triple. Only the Min parameters appear in the filter.
			tableROB_Wykonania_budzetuLink6.SetWhereFilter("(Pozgwna = @PozgwnaMin) AND (Pozszczegowa = @PozszczegowaMin) AND (Kodwiadczenia = @KodwiadczeniaMin)");
			tableROB_Wykonania_budzetuLink6.SetOrder(tableROB_Wykonania_budzetuLink6.GetKey(1, true));
			// No InitSource is called here. The first query on this source happens in
			// DataInitialize once a row's key is known.
			DataSource6tableROB_Wykonania_budzetu = tableROB_Wykonania_budzetuLink6.GetSource();
			tableROB_Wykonania_budzetuLink12.SetFields("id_num,Pozgwna,Pozszczegowa,Kodwiadczenia,SumaPozszczegowa");
			tableROB_Wykonania_budzetuLink12.CreateTable();
			tableROB_Wykonania_budzetuLink12.SetWhereFilter("(Pozgwna = @PozgwnaMin) AND (Pozszczegowa = @PozszczegowaMin) AND (Kodwiadczenia = @KodwiadczeniaMin)");
			tableROB_Wykonania_budzetuLink12.SetOrder(tableROB_Wykonania_budzetuLink12.GetKey(1, true));
			DataSource12tableROB_Wykonania_budzetu = tableROB_Wykonania_budzetuLink12.GetSource();
			tableROB_Wykonania_budzetuLink18.SetFields("id_num,Pozgwna,Pozszczegowa,Kodwiadczenia,SumaKod");
			tableROB_Wykonania_budzetuLink18.CreateTable();
			tableROB_Wykonania_budzetuLink18.SetWhereFilter("(Pozgwna = @PozgwnaMin) AND (Pozszczegowa = @PozszczegowaMin) AND (Kodwiadczenia = @KodwiadczeniaMin)");
			tableROB_Wykonania_budzetuLink18.SetOrder(tableROB_Wykonania_budzetuLink18.GetKey(1, true));
			DataSource18tableROB_Wykonania_budzetu = tableROB_Wykonania_budzetuLink18.GetSource();
		}

		/// <summary>
		/// Entry point. The step order is fixed: handlers and control first, then file binding, the
		/// code task, the sources, the row loop, the posting task and the teardown.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are attached before any row is read, because DataInitialize detaches and
			// reattaches them on each row and expects them to be attached already.
			RegisterUpdateHandlers();
			// The control is on the form stack for the whole run and is removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			// The names must be set before TaskInitialize and InitDatabase, because both may use
			// the working-totals table.
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// Each pass reads one budget row, adds its amounts to the totals, and writes all three
			// total records in every mode. The loop ends when rows run out or Esc is pressed.
			for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Totals are accumulated before any branch writes, so each branch stores the
				// totals that already include this row.
				RowInitialize();
				// Each mode is tested separately. In every branch the three total records are
				// written after the operation on the budget row.
				if (executionControl.IsCreateMode)
				{
					tableDEF_Budzet.Insert();
					tableROB_Wykonania_budzetuLink6.Write();
					tableROB_Wykonania_budzetuLink12.Write();
					tableROB_Wykonania_budzetuLink18.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDEF_Budzet.Update();
					tableROB_Wykonania_budzetuLink6.Write();
					tableROB_Wykonania_budzetuLink12.Write();
					tableROB_Wykonania_budzetuLink18.Write();
				}
				// Select mode leaves the budget row untouched and writes only the three total
				// records.
				if (executionControl.IsSelectMode)
				{
					tableROB_Wykonania_budzetuLink6.Write();
					tableROB_Wykonania_budzetuLink12.Write();
					tableROB_Wykonania_budzetuLink18.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					// In delete mode the budget row is deleted, but its amounts have already been
					// added to the totals that are written next.
					tableDEF_Budzet.Delete();
					tableROB_Wykonania_budzetuLink6.Write();
					tableROB_Wykonania_budzetuLink12.Write();
					tableROB_Wykonania_budzetuLink18.Write();
				}
				executionControl.ApplicationEvents();
			}
			// TaskFinalize comes after the loop so that the amounts from all rows have been
			// collected before they are posted.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// The file binding from InitDatabaseNames is released last, after every source has
			// been set to null.
			ZENRIVAN.Model.TableROB_Wykonania_budzetu.ResetSource();
		}

		/// <summary>
		/// Shuts down the child tasks, detaches the handlers and drops all four sources together
		/// with their buffered identities.
		/// </summary>
		public virtual void Terminate()
		{
			// Child tasks are ended before the sources are released, and only those that were
			// created are ended.
			if (TaskKodIKS != null)
				TaskKodIKS.Terminate();
			if (TaskUzup_RobSumaIKS != null)
				TaskUzup_RobSumaIKS.Terminate();
			if (ProgWyliczWykonanieBudz_PROC != null)
				ProgWyliczWykonanieBudz_PROC.Terminate();
			// This removes the single attachment made in Run, since every DataInitialize call ends
			// by reattaching.
			UnregisterUpdateHandlers();
			CloseForm();
			// With the sources null, any later lookup or row load skips its query, and RowLoadData
			// returns false.
			DataSourcetableDEF_Budzet = null;
			tableDEF_Budzet.ResetIdentity();
			DataSource6tableROB_Wykonania_budzetu = null;
			tableROB_Wykonania_budzetuLink6.ResetIdentity();
			DataSource12tableROB_Wykonania_budzetu = null;
			tableROB_Wykonania_budzetuLink12.ResetIdentity();
			DataSource18tableROB_Wykonania_budzetu = null;
			tableROB_Wykonania_budzetuLink18.ResetIdentity();
		}

		/// <summary>
		/// Forwards form closing to each child task that exists, with the same null checks as
		/// Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskKodIKS != null)
				TaskKodIKS.CloseForm();
			if (TaskUzup_RobSumaIKS != null)
				TaskUzup_RobSumaIKS.CloseForm();
			if (ProgWyliczWykonanieBudz_PROC != null)
				ProgWyliczWykonanieBudz_PROC.CloseForm();
		}

		/// <summary>
		/// Returns true only when a row was loaded and Esc was not pressed. Dirty flags are cleared
		/// on both paths, so changes during reading do not count as edits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row and its totals are being read, and enabled again on
			// both return paths.
			executionControl.DisableKeys = true;
			var result1 = DataInitialize(RowNumber);
			// The current row number is recorded even when the load failed.
			executionControl.CurrentDataRow = RowNumber;
			var result2 = false;
			// result2 starts false, so the Esc poll alone decides it. Example: if row 3 loads but
			// Esc is pressed, false is returned and row 3 is not processed.
			result2 = result2 || Keyboard.PoolEscKey();
			{
				if (result1 && result2 == false)
				{
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				}
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Loads budget row RowNumber and the three total records for its key. It returns false
		/// only on the read path, when there is no source or no such row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// The handlers are detached while the row is read. Setting the key fields would
			// otherwise trigger the Update_* handlers, which repeat the total-record lookups done
			// explicitly below. They are attached again on every return path.
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode == false)
			{
				// The identities are cleared before the read, so a false return leaves the four
				// buffers without identities.
				tableDEF_Budzet.ResetIdentity();
				tableROB_Wykonania_budzetuLink6.ResetIdentity();
				tableROB_Wykonania_budzetuLink12.ResetIdentity();
				tableROB_Wykonania_budzetuLink18.ResetIdentity();
				// If the budget source is missing or has no more rows, false is returned, and that
				// ends the loop in Run.
				if (DataSourcetableDEF_Budzet == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (DataSourcetableDEF_Budzet.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The row is read by position, in the order set in InitDatabase.
				var dr = DataSourcetableDEF_Budzet.ReadRow(RowNumber);
				tableDEF_Budzet.ReadIdentity(dr);
				tableDEF_Budzet.ReadLpOkresu(dr);
				tableDEF_Budzet.ReadPozBudzetuGlowna(dr);
				tableDEF_Budzet.ReadPozBudzetuSzczegolowa(dr);
				tableDEF_Budzet.ReadKodSwiadczenia(dr);
				// The three blocks that follow repeat the LoadTableRow lookups inline, in the same
				// order: main item, then sub-item, then code.
				if (DataSource6tableROB_Wykonania_budzetu != null)
				{
					DataSource6tableROB_Wykonania_budzetu.AddQuery("PozgwnaMin", tableROB_Wykonania_budzetuLink6.PreparePoz_gwna(tableDEF_Budzet.PozBudzetuGlowna));
					DataSource6tableROB_Wykonania_budzetu.AddQuery("PozgwnaMax", tableROB_Wykonania_budzetuLink6.PreparePoz_gwna(tableDEF_Budzet.PozBudzetuGlowna));
					DataSource6tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMin", tableROB_Wykonania_budzetuLink6.PreparePoz_szczegowa(0));
					DataSource6tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMax", tableROB_Wykonania_budzetuLink6.PreparePoz_szczegowa(0));
					DataSource6tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMin", tableROB_Wykonania_budzetuLink6.PrepareKod_wiadczenia("       "));
					DataSource6tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMax", tableROB_Wykonania_budzetuLink6.PrepareKod_wiadczenia("       "));
					DataSource6tableROB_Wykonania_budzetu.ReinitSource();
				}
				if (DataSource6tableROB_Wykonania_budzetu != null)
				{
					if (DataSource6tableROB_Wykonania_budzetu.HasRow(0))
					{
						var dr1 = DataSource6tableROB_Wykonania_budzetu.ReadRow(0);
						tableROB_Wykonania_budzetuLink6.ReadIdentity(dr1);
						tableROB_Wykonania_budzetuLink6.ReadPoz_gwna(dr1);
						tableROB_Wykonania_budzetuLink6.ReadPoz_szczegowa(dr1);
						tableROB_Wykonania_budzetuLink6.ReadKod_wiadczenia(dr1);
						tableROB_Wykonania_budzetuLink6.ReadSuma_Poz_gwna(dr1);
					}
					else
					{
						tableROB_Wykonania_budzetuLink6.ResetIdentity();
						tableROB_Wykonania_budzetuLink6.Poz_gwna = tableDEF_Budzet.PozBudzetuGlowna;
						tableROB_Wykonania_budzetuLink6.Poz_szczegowa = 0L;
						tableROB_Wykonania_budzetuLink6.Kod_wiadczenia.K_Kod_ze_slownika = "       ";
						tableROB_Wykonania_budzetuLink6.Suma_Poz_gwna.Obroty = 0m;
					}
				}
				if (DataSource12tableROB_Wykonania_budzetu != null)
				{
					DataSource12tableROB_Wykonania_budzetu.AddQuery("PozgwnaMin", tableROB_Wykonania_budzetuLink12.PreparePoz_gwna(tableDEF_Budzet.PozBudzetuGlowna));
					DataSource12tableROB_Wykonania_budzetu.AddQuery("PozgwnaMax", tableROB_Wykonania_budzetuLink12.PreparePoz_gwna(tableDEF_Budzet.PozBudzetuGlowna));
					DataSource12tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMin", tableROB_Wykonania_budzetuLink12.PreparePoz_szczegowa(tableDEF_Budzet.PozBudzetuSzczegolowa));
					DataSource12tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMax", tableROB_Wykonania_budzetuLink12.PreparePoz_szczegowa(tableDEF_Budzet.PozBudzetuSzczegolowa));
					DataSource12tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMin", tableROB_Wykonania_budzetuLink12.PrepareKod_wiadczenia("       "));
					DataSource12tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMax", tableROB_Wykonania_budzetuLink12.PrepareKod_wiadczenia("       "));
					DataSource12tableROB_Wykonania_budzetu.ReinitSource();
				}
				if (DataSource12tableROB_Wykonania_budzetu != null)
				{
					if (DataSource12tableROB_Wykonania_budzetu.HasRow(0))
					{
						var dr2 = DataSource12tableROB_Wykonania_budzetu.ReadRow(0);
						tableROB_Wykonania_budzetuLink12.ReadIdentity(dr2);
						tableROB_Wykonania_budzetuLink12.ReadPoz_gwna(dr2);
						tableROB_Wykonania_budzetuLink12.ReadPoz_szczegowa(dr2);
						tableROB_Wykonania_budzetuLink12.ReadKod_wiadczenia(dr2);
						tableROB_Wykonania_budzetuLink12.ReadSuma_Poz_szczegowa(dr2);
					}
					else
					{
						tableROB_Wykonania_budzetuLink12.ResetIdentity();
						tableROB_Wykonania_budzetuLink12.Poz_gwna = tableDEF_Budzet.PozBudzetuGlowna;
						tableROB_Wykonania_budzetuLink12.Poz_szczegowa = tableDEF_Budzet.PozBudzetuSzczegolowa;
						tableROB_Wykonania_budzetuLink12.Kod_wiadczenia.K_Kod_ze_slownika = "       ";
						tableROB_Wykonania_budzetuLink12.Suma_Poz_szczegowa.Obroty = 0m;
					}
				}
				if (DataSource18tableROB_Wykonania_budzetu != null)
				{
					DataSource18tableROB_Wykonania_budzetu.AddQuery("PozgwnaMin", tableROB_Wykonania_budzetuLink18.PreparePoz_gwna(tableDEF_Budzet.PozBudzetuGlowna));
					DataSource18tableROB_Wykonania_budzetu.AddQuery("PozgwnaMax", tableROB_Wykonania_budzetuLink18.PreparePoz_gwna(tableDEF_Budzet.PozBudzetuGlowna));
					DataSource18tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMin", tableROB_Wykonania_budzetuLink18.PreparePoz_szczegowa(tableDEF_Budzet.PozBudzetuSzczegolowa));
					DataSource18tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMax", tableROB_Wykonania_budzetuLink18.PreparePoz_szczegowa(tableDEF_Budzet.PozBudzetuSzczegolowa));
					DataSource18tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMin", tableROB_Wykonania_budzetuLink18.PrepareKod_wiadczenia((tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika)));
					DataSource18tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMax", tableROB_Wykonania_budzetuLink18.PrepareKod_wiadczenia((tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika)));
					DataSource18tableROB_Wykonania_budzetu.ReinitSource();
				}
				if (DataSource18tableROB_Wykonania_budzetu != null)
				{
					if (DataSource18tableROB_Wykonania_budzetu.HasRow(0))
					{
						var dr3 = DataSource18tableROB_Wykonania_budzetu.ReadRow(0);
						tableROB_Wykonania_budzetuLink18.ReadIdentity(dr3);
						tableROB_Wykonania_budzetuLink18.ReadPoz_gwna(dr3);
						tableROB_Wykonania_budzetuLink18.ReadPoz_szczegowa(dr3);
						tableROB_Wykonania_budzetuLink18.ReadKod_wiadczenia(dr3);
						tableROB_Wykonania_budzetuLink18.ReadSuma_Kod(dr3);
					}
					else
					{
						tableROB_Wykonania_budzetuLink18.ResetIdentity();
						tableROB_Wykonania_budzetuLink18.Poz_gwna = tableDEF_Budzet.PozBudzetuGlowna;
						tableROB_Wykonania_budzetuLink18.Poz_szczegowa = tableDEF_Budzet.PozBudzetuSzczegolowa;
						tableROB_Wykonania_budzetuLink18.Kod_wiadczenia.K_Kod_ze_slownika = (tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika);
						tableROB_Wykonania_budzetuLink18.Suma_Kod.Obroty = 0m;
					}
				}
			}
			else
			{
				tableDEF_Budzet.ResetIdentity();
				tableROB_Wykonania_budzetuLink6.ResetIdentity();
				tableROB_Wykonania_budzetuLink12.ResetIdentity();
				tableROB_Wykonania_budzetuLink18.ResetIdentity();
				// In create mode the keys start from zero and an empty benefit code. The
				// code-level lookup below therefore searches with an empty code rather than the
				// seven-space placeholder.
				tableDEF_Budzet.LpOkresu = 0L;
				tableDEF_Budzet.PozBudzetuGlowna = 0L;
				tableDEF_Budzet.PozBudzetuSzczegolowa = 0L;
				tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = "";
				// The lookups run with the zeroed keys, so they find or prepare total records for
				// main item 0.
				if (DataSource6tableROB_Wykonania_budzetu != null)
				{
					DataSource6tableROB_Wykonania_budzetu.AddQuery("PozgwnaMin", tableROB_Wykonania_budzetuLink6.PreparePoz_gwna(tableDEF_Budzet.PozBudzetuGlowna));
					DataSource6tableROB_Wykonania_budzetu.AddQuery("PozgwnaMax", tableROB_Wykonania_budzetuLink6.PreparePoz_gwna(tableDEF_Budzet.PozBudzetuGlowna));
					DataSource6tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMin", tableROB_Wykonania_budzetuLink6.PreparePoz_szczegowa(0));
					DataSource6tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMax", tableROB_Wykonania_budzetuLink6.PreparePoz_szczegowa(0));
					DataSource6tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMin", tableROB_Wykonania_budzetuLink6.PrepareKod_wiadczenia("       "));
					DataSource6tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMax", tableROB_Wykonania_budzetuLink6.PrepareKod_wiadczenia("       "));
					DataSource6tableROB_Wykonania_budzetu.ReinitSource();
				}
				if (DataSource6tableROB_Wykonania_budzetu != null)
				{
					if (DataSource6tableROB_Wykonania_budzetu.HasRow(0))
					{
						var dr4 = DataSource6tableROB_Wykonania_budzetu.ReadRow(0);
						tableROB_Wykonania_budzetuLink6.ReadIdentity(dr4);
						tableROB_Wykonania_budzetuLink6.ReadPoz_gwna(dr4);
						tableROB_Wykonania_budzetuLink6.ReadPoz_szczegowa(dr4);
						tableROB_Wykonania_budzetuLink6.ReadKod_wiadczenia(dr4);
						tableROB_Wykonania_budzetuLink6.ReadSuma_Poz_gwna(dr4);
					}
					else
					{
						tableROB_Wykonania_budzetuLink6.ResetIdentity();
						tableROB_Wykonania_budzetuLink6.Poz_gwna = tableDEF_Budzet.PozBudzetuGlowna;
						tableROB_Wykonania_budzetuLink6.Poz_szczegowa = 0L;
						tableROB_Wykonania_budzetuLink6.Kod_wiadczenia.K_Kod_ze_slownika = "       ";
						tableROB_Wykonania_budzetuLink6.Suma_Poz_gwna.Obroty = 0m;
					}
				}
				if (DataSource12tableROB_Wykonania_budzetu != null)
				{
					DataSource12tableROB_Wykonania_budzetu.AddQuery("PozgwnaMin", tableROB_Wykonania_budzetuLink12.PreparePoz_gwna(tableDEF_Budzet.PozBudzetuGlowna));
					DataSource12tableROB_Wykonania_budzetu.AddQuery("PozgwnaMax", tableROB_Wykonania_budzetuLink12.PreparePoz_gwna(tableDEF_Budzet.PozBudzetuGlowna));
					DataSource12tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMin", tableROB_Wykonania_budzetuLink12.PreparePoz_szczegowa(tableDEF_Budzet.PozBudzetuSzczegolowa));
					DataSource12tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMax", tableROB_Wykonania_budzetuLink12.PreparePoz_szczegowa(tableDEF_Budzet.PozBudzetuSzczegolowa));
					DataSource12tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMin", tableROB_Wykonania_budzetuLink12.PrepareKod_wiadczenia("       "));
					DataSource12tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMax", tableROB_Wykonania_budzetuLink12.PrepareKod_wiadczenia("       "));
					DataSource12tableROB_Wykonania_budzetu.ReinitSource();
				}
				if (DataSource12tableROB_Wykonania_budzetu != null)
				{
					if (DataSource12tableROB_Wykonania_budzetu.HasRow(0))
					{
						var dr5 = DataSource12tableROB_Wykonania_budzetu.ReadRow(0);
						tableROB_Wykonania_budzetuLink12.ReadIdentity(dr5);
						tableROB_Wykonania_budzetuLink12.ReadPoz_gwna(dr5);
						tableROB_Wykonania_budzetuLink12.ReadPoz_szczegowa(dr5);
						tableROB_Wykonania_budzetuLink12.ReadKod_wiadczenia(dr5);
						tableROB_Wykonania_budzetuLink12.ReadSuma_Poz_szczegowa(dr5);
					}
					else
					{
						tableROB_Wykonania_budzetuLink12.ResetIdentity();
						tableROB_Wykonania_budzetuLink12.Poz_gwna = tableDEF_Budzet.PozBudzetuGlowna;
						tableROB_Wykonania_budzetuLink12.Poz_szczegowa = tableDEF_Budzet.PozBudzetuSzczegolowa;
						tableROB_Wykonania_budzetuLink12.Kod_wiadczenia.K_Kod_ze_slownika = "       ";
						tableROB_Wykonania_budzetuLink12.Suma_Poz_szczegowa.Obroty = 0m;
					}
				}
				if (DataSource18tableROB_Wykonania_budzetu != null)
				{
					DataSource18tableROB_Wykonania_budzetu.AddQuery("PozgwnaMin", tableROB_Wykonania_budzetuLink18.PreparePoz_gwna(tableDEF_Budzet.PozBudzetuGlowna));
					DataSource18tableROB_Wykonania_budzetu.AddQuery("PozgwnaMax", tableROB_Wykonania_budzetuLink18.PreparePoz_gwna(tableDEF_Budzet.PozBudzetuGlowna));
					DataSource18tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMin", tableROB_Wykonania_budzetuLink18.PreparePoz_szczegowa(tableDEF_Budzet.PozBudzetuSzczegolowa));
					DataSource18tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMax", tableROB_Wykonania_budzetuLink18.PreparePoz_szczegowa(tableDEF_Budzet.PozBudzetuSzczegolowa));
					DataSource18tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMin", tableROB_Wykonania_budzetuLink18.PrepareKod_wiadczenia((tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika)));
					DataSource18tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMax", tableROB_Wykonania_budzetuLink18.PrepareKod_wiadczenia((tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika)));
					DataSource18tableROB_Wykonania_budzetu.ReinitSource();
				}
				if (DataSource18tableROB_Wykonania_budzetu != null)
				{
					if (DataSource18tableROB_Wykonania_budzetu.HasRow(0))
					{
						var dr6 = DataSource18tableROB_Wykonania_budzetu.ReadRow(0);
						tableROB_Wykonania_budzetuLink18.ReadIdentity(dr6);
						tableROB_Wykonania_budzetuLink18.ReadPoz_gwna(dr6);
						tableROB_Wykonania_budzetuLink18.ReadPoz_szczegowa(dr6);
						tableROB_Wykonania_budzetuLink18.ReadKod_wiadczenia(dr6);
						tableROB_Wykonania_budzetuLink18.ReadSuma_Kod(dr6);
					}
					else
					{
						tableROB_Wykonania_budzetuLink18.ResetIdentity();
						tableROB_Wykonania_budzetuLink18.Poz_gwna = tableDEF_Budzet.PozBudzetuGlowna;
						tableROB_Wykonania_budzetuLink18.Poz_szczegowa = tableDEF_Budzet.PozBudzetuSzczegolowa;
						tableROB_Wykonania_budzetuLink18.Kod_wiadczenia.K_Kod_ze_slownika = (tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika);
						tableROB_Wykonania_budzetuLink18.Suma_Kod.Obroty = 0m;
					}
				}
			}
			// Reattached on the success path, after all key fields are set, so setting the keys
			// did not trigger the Update handlers.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Passes the key to each child that exists and ignores their results. The method itself
		/// always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskKodIKS != null)
				TaskKodIKS.ProcessKeys(sendKeyBack);
			if (TaskUzup_RobSumaIKS != null)
				TaskUzup_RobSumaIKS.ProcessKeys(sendKeyBack);
			if (ProgWyliczWykonanieBudz_PROC != null)
				ProgWyliczWykonanieBudz_PROC.ProcessKeys(sendKeyBack);
			{
				return false;
			}
		}
	}
}
