/*
 * Finds or prepares one record of the HIST_UdzieloneSwiadczenia table by its LpZapisu number and
 * passes it on for writing. Run opens two views of that table: Link2 reads only LpZapisu from the
 * first row in its key order. Link5 loads the full row whose LpZapisu equals PRET_LpZapisu, or
 * Link2's number plus one when PRET_LpZapisu is 0, and is filled with defaults stamped with the
 * current user and time when no such row exists. The row pass copies Link5's number back into
 * PRET_LpZapisu, whose change event re-runs the Link5 lookup, and then calls Update and Write
 * according to the execution mode. Update handlers are detached while DataInitialize loads data
 * and reattached afterwards, and Terminate detaches them and drops both data sources that
 * InitDatabase created.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using System;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

namespace ZENRIVAN.LC_HIST_UdzieloneSwiad_LpZapis
{
	/// <summary>
	/// Holds the PRET_LpZapisu parameter with its own change event, two table objects over the same
	/// table and their data sources; after Terminate the sources stay null until a later Run calls
	/// InitDatabase again.
	/// </summary>
	public class LC_HIST_UdzieloneSwiad_LpZapis
	{
		/// <summary>
		/// control de ejecucion
		/// </summary>
		public ExecutionControl executionControl; 
		
		/// <summary>
		/// reflection mechanism
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Link2 view: after InitDatabase it reads only LpZapisu, from the first row of the
		/// unfiltered table in the order of GetKey(1, false); that number plus one is the record
		/// number looked up when PRET_LpZapisu is 0.
		/// </summary>
		public ZENRIVAN.Model.TableHIST_UdzieloneSwiadczenia tableHIST_UdzieloneSwiadczeniaLink2 = new ZENRIVAN.Model.TableHIST_UdzieloneSwiadczenia();
		public ZENRIVAN.Model.TableHIST_UdzieloneSwiadczenia tableHIST_UdzieloneSwiadczeniaLink5 = new ZENRIVAN.Model.TableHIST_UdzieloneSwiadczenia();
		/// <summary>
		/// P/RET - LpZapisu
		/// </summary>
		public long field_PRET_LpZapisu;

		/// <summary>
		/// Is record marked for change
		/// </summary>
		public bool isDirty_PRET_LpZapisu;
		/// <summary>
		/// Created by InitDatabase from Link2 and set to null by Terminate; DataInitialize skips
		/// the Link2 load while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource2tableHIST_UdzieloneSwiadczenia;
		/// <summary>
		/// Created by InitDatabase from Link5 and set to null by Terminate; LoadTableRow5 and
		/// DataInitialize leave Link5's values untouched while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource5tableHIST_UdzieloneSwiadczenia;
		/// <summary>
		/// Left null by the parameterless constructor; set by the other constructor, which Provide
		/// uses.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// The string property uses this constant both to format and to parse, so text written
		/// through PRET_LpZapisu_String is read with the same mask it is shown with.
		/// </summary>
		private const string format_PRET_LpZapisu = "##########";
		/// <summary>
		/// Fields are registered at construction so reflect is populated before Run is called.
		/// </summary>
		public LC_HIST_UdzieloneSwiad_LpZapis()
		{
			RegisterFields();
		}
		/// <summary>
		/// Stores the parent before registering fields.
		/// </summary>
		public LC_HIST_UdzieloneSwiad_LpZapis(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Overriding this property does not change PRET_LpZapisu_String, which reads the constant
		/// directly.
		/// </summary>
		public virtual string FormatPRET_LpZapisu
		{ 
			get
			{
				return format_PRET_LpZapisu;
			}
		}
		/// <summary>
		/// Value of P/RET - LpZapisu
		/// </summary>
		public virtual long PRET_LpZapisu
		{ 
			get
			{
				return field_PRET_LpZapisu;
			}
			set
			{
				// Only a real change counts: assigning the current value sets no dirty flag and
				// raises no event, so it does not repeat the Link5 lookup.
				if (field_PRET_LpZapisu != value)
				{
					field_PRET_LpZapisu = value;
					// The flag stays set until ResetDirty, which RowLoadData calls after every
					// load.
					this.isDirty_PRET_LpZapisu = true;
					// During Run the subscriber is Update_PRET_LpZapisu, so a new value reloads
					// Link5 for that number at once; while DataInitialize runs that handler is
					// detached.
					if (this.updatePRET_LpZapisuHandlers != null) 
					{
						// The sender is this instance and the event arguments are null, so
						// handlers must not rely on e.
						this.updatePRET_LpZapisuHandlers(this, null);
					}
				}
			}
			
		}
		/// <summary>
		/// Setting the text parses it with Language.ValLong and then goes through the numeric
		/// setter, so a changed value marks the field dirty and raises the update event.
		/// </summary>
		public virtual string PRET_LpZapisu_String
		{ 
			get
			{
				// Reads through the virtual property, so an override of PRET_LpZapisu also changes
				// the text shown.
				return Language.Str(this.PRET_LpZapisu, format_PRET_LpZapisu);
			}
			set
			{
				this.PRET_LpZapisu = Language.ValLong(value, format_PRET_LpZapisu);
			}
			
		}
		/// <summary>
		/// The explicit add and remove accessors keep the handlers in this private field so the
		/// setter can test it for null and invoke it directly.
		/// </summary>
		private System.EventHandler updatePRET_LpZapisuHandlers;
		public event System.EventHandler eventUpdate_PRET_LpZapisu
		{
			add
			{
				this.updatePRET_LpZapisuHandlers += value;
			}
			remove
			{
				this.updatePRET_LpZapisuHandlers -= value;
			}
		}
		/// <summary>
		/// Attached to this class's own update event: when PRET_LpZapisu changes, Link5 is re-read
		/// for the new number.
		/// </summary>
		private void Update_PRET_LpZapisu(object sender, EventArgs e)
		{
			LoadTableRow5tableHIST_UdzieloneSwiadczenia();
		}
		/// <summary>
		/// Attached to Link2's LpZapisu update event; a change there matters when PRET_LpZapisu is
		/// 0, because Link2's number plus one then selects the Link5 record.
		/// </summary>
		private void Update_LpZapisuTableHIST_UdzieloneSwiadczeniaLink2(object sender, EventArgs e)
		{
			LoadTableRow5tableHIST_UdzieloneSwiadczenia();
		}
		/// <summary>
		/// Repeats the Link5 half of DataInitialize for the current numbers: it sets both query
		/// parameters, re-runs the source and loads row 0 or defaults. Example: PRET_LpZapisu 0
		/// with Link2.LpZapisu 41 looks up record 42, while PRET_LpZapisu 17 looks up 17 whatever
		/// Link2 holds. Unlike DataInitialize, it neither resets Link5's identity beforehand nor
		/// detaches the handlers.
		/// </summary>
		private void LoadTableRow5tableHIST_UdzieloneSwiadczenia()
		{
			// A null source means InitDatabase has not run or Terminate has cleared it; the lookup
			// is then skipped and Link5 keeps its current values.
			if (this.DataSource5tableHIST_UdzieloneSwiadczenia != null)
			{
				// Fills the @LpZapisuMin placeholder of the filter that InitDatabase set; a
				// PRET_LpZapisu of 0 means no number was given and Link2's number plus one is used
				// instead.
				this.DataSource5tableHIST_UdzieloneSwiadczenia.AddQuery(
					"LpZapisuMin", 
					tableHIST_UdzieloneSwiadczeniaLink5.PrepareLpZapisu((this.PRET_LpZapisu == 0 ? tableHIST_UdzieloneSwiadczeniaLink2.LpZapisu + 1 : this.PRET_LpZapisu))
				);
				// LpZapisuMax gets the same expression here and in DataInitialize, so both
				// parameters always carry a single record number.
				this.DataSource5tableHIST_UdzieloneSwiadczenia.AddQuery(
					"LpZapisuMax", 
					tableHIST_UdzieloneSwiadczeniaLink5.PrepareLpZapisu((this.PRET_LpZapisu == 0 ? tableHIST_UdzieloneSwiadczeniaLink2.LpZapisu + 1 : this.PRET_LpZapisu))
				);
				// Re-runs the source after both parameters are in place, so HasRow(0) below
				// reflects the number just set.
				this.DataSource5tableHIST_UdzieloneSwiadczenia.ReinitSource();
			}

			if (this.DataSource5tableHIST_UdzieloneSwiadczenia != null)
			{
				// Only row 0 is read; if several rows share the number, the order from GetKey(1,
				// true) decides which one is taken.
				if (DataSource5tableHIST_UdzieloneSwiadczenia.HasRow(0))
				{
					// The row is read once and every column below is copied from this same
					// DataRowView.
					System.Data.DataRowView drv = this.DataSource5tableHIST_UdzieloneSwiadczenia.ReadRow(0);

					// ReadIdentity comes first, tying Link5 to the stored row before its columns
					// are copied.
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadIdentity(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadLpZapisu(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadNrEwid(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadLpCZR(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadNrWniosku(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadDataWniosku(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadKodSwiadczenia(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadNazwisko_Imie_Uprawnionego(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadEmerytRencista(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadUwagi(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadCZR_KodPokrew(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadTerminWyplaty(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadCenaSwiadczenia(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadCenaPracownika(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadProcentDofinansowania(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadKwotaDofinansowania(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadKwotaIKS(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadKwotaPodatkuIKS(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadKwotaPracownika(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadKwotaPodatkuPracownika(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadKwotaWolnaOdPodatku(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadOgolemKwotaFSS(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadOgolemKwotaIKS(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadOgolemKwotaPracownika(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadKwotaZaliczki(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadNrFaktury(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadTerminWplatPracownika(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadIloscRat(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadDataZatwDoWyplaty(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadGrAnal(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadNrKthPodmSwiadczacy(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadNazwaPodmSwiadczacy(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadOkresSwiadczeniaOd(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadOkresSwiadczeniaDo(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadMiejsceSwiadczenia(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadDataRezygnacji(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadKwotaZwrotu(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadIleRatZwrotu(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadLpKategorii(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadCzyIKS(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadOperatorProwadzacy(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadAkceptacja(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadOperatorAkceptujacy(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadDataAkceptacji(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadCzasAkceptacji(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadTypZapisu(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadNrRozliczenia(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadDataRozliczenia(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadRozliczone_w_KP(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA1(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA2(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA3(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA4(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA5(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA5_1(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA5_2(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA5_3(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA5_4(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA5_5(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadK1(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadK2(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadK3(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadL1(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadL2(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadL3(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadL4(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadL5(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadD1(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadD2(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadD3(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadD4(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadD5(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadProcZajecieSadowe(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadKwotaZajecieSadoweIKS(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadN3(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadN4(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadN5(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA30_1(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA30_2(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA50(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadLpZapisuZrodla(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadOper(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadDataCzas(drv);
				}
				else
				{
					// No matching row: ResetIdentity drops any row identity Link5 held from an
					// earlier read before the defaults are set.
					this.tableHIST_UdzieloneSwiadczeniaLink5.ResetIdentity();
					// Uses the same choice as the query, so a record that was not found still
					// carries the number searched for: PRET_LpZapisu 0 with Link2.LpZapisu 41
					// gives 42.
					this.tableHIST_UdzieloneSwiadczeniaLink5.LpZapisu = (this.PRET_LpZapisu == 0 ? tableHIST_UdzieloneSwiadczeniaLink2.LpZapisu + 1 : this.PRET_LpZapisu);
					this.tableHIST_UdzieloneSwiadczeniaLink5.NrEwid = 0;
					this.tableHIST_UdzieloneSwiadczeniaLink5.LpCZR = 0;
					this.tableHIST_UdzieloneSwiadczeniaLink5.NrWniosku = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.DataWniosku = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.KodSwiadczenia = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.Nazwisko_Imie_Uprawnionego = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.EmerytRencista = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.Uwagi = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.CZR_KodPokrew = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.TerminWyplaty = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.CenaSwiadczenia = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.CenaPracownika = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.ProcentDofinansowania = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.KwotaDofinansowania = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.KwotaIKS = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.KwotaPodatkuIKS = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.KwotaPracownika = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.KwotaPodatkuPracownika = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.KwotaWolnaOdPodatku = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.OgolemKwotaFSS = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.OgolemKwotaIKS = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.OgolemKwotaPracownika = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.KwotaZaliczki = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.NrFaktury = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.TerminWplatPracownika = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.IloscRat = 0;
					this.tableHIST_UdzieloneSwiadczeniaLink5.DataZatwDoWyplaty = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.GrAnal = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.NrKthPodmSwiadczacy = 0;
					this.tableHIST_UdzieloneSwiadczeniaLink5.NazwaPodmSwiadczacy = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.OkresSwiadczeniaOd = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.OkresSwiadczeniaDo = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.MiejsceSwiadczenia = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.DataRezygnacji = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.KwotaZwrotu = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.IleRatZwrotu = 0;
					this.tableHIST_UdzieloneSwiadczeniaLink5.LpKategorii = 0;
					this.tableHIST_UdzieloneSwiadczeniaLink5.CzyIKS = false;
					this.tableHIST_UdzieloneSwiadczeniaLink5.OperatorProwadzacy = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.Akceptacja = false;
					this.tableHIST_UdzieloneSwiadczeniaLink5.OperatorAkceptujacy = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.DataAkceptacji = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.CzasAkceptacji = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.TypZapisu = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.NrRozliczenia = 0;
					this.tableHIST_UdzieloneSwiadczeniaLink5.DataRozliczenia = "";
					// Unlike the other text fields, this one starts as "0" rather than empty.
					this.tableHIST_UdzieloneSwiadczeniaLink5.Rozliczone_w_KP = "0";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A1 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A2 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A3 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A4 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A5 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A5_1 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A5_2 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A5_3 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A5_4 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A5_5 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.K1 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.K2 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.K3 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.L1 = false;
					this.tableHIST_UdzieloneSwiadczeniaLink5.L2 = false;
					this.tableHIST_UdzieloneSwiadczeniaLink5.L3 = false;
					this.tableHIST_UdzieloneSwiadczeniaLink5.L4 = false;
					this.tableHIST_UdzieloneSwiadczeniaLink5.L5 = false;
					this.tableHIST_UdzieloneSwiadczeniaLink5.D1 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.D2 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.D3 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.D4 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.D5 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.ProcZajecieSadowe = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.KwotaZajecieSadoweIKS = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.N3 = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.N4 = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.N5 = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.A30_1 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A30_2 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A50 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.LpZapisuZrodla = 0;
					// The default record is stamped with the current user name in upper case and
					// the local time of the lookup, so each reload without a match refreshes both.
					this.tableHIST_UdzieloneSwiadczeniaLink5.Oper = Users.User().ToUpper();
					this.tableHIST_UdzieloneSwiadczeniaLink5.DataCzas = DateTime.Now;
				}
			}
		}
		/// <summary>
		/// Attaches the two handlers that keep Link5 in step with PRET_LpZapisu and with Link2's
		/// LpZapisu. Calls must stay paired with UnregisterUpdateHandlers: registering twice
		/// without a removal would subscribe each handler twice and run the lookup twice per
		/// change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.eventUpdate_PRET_LpZapisu += new System.EventHandler(this.Update_PRET_LpZapisu);
			// A change of Link2's LpZapisu leads to the same Link5 reload as a change of
			// PRET_LpZapisu.
			this.tableHIST_UdzieloneSwiadczeniaLink2.eventUpdate_LpZapisu += new System.EventHandler(this.Update_LpZapisuTableHIST_UdzieloneSwiadczeniaLink2);
		}
		/// <summary>
		/// Removal works with new delegate instances because C# delegates compare equal when they
		/// share target and method; for this class's own event, removing a handler that is not
		/// attached leaves the list unchanged.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.eventUpdate_PRET_LpZapisu -= new System.EventHandler(this.Update_PRET_LpZapisu);
			this.tableHIST_UdzieloneSwiadczeniaLink2.eventUpdate_LpZapisu -= new System.EventHandler(this.Update_LpZapisuTableHIST_UdzieloneSwiadczeniaLink2);
		}
		/// <summary>
		/// metoda tworzaca rejestracje pol
		/// </summary>
		private void RegisterFields()
		{
			// The FieldStack is built on this instance; the entry for PRET_LpZapisu is added
			// first, then Link2's LpZapisu, then Link5's columns.
			this.reflect = new FieldStack(this, true);
			// Registers two setters: the first goes through the property, marking the field dirty
			// and raising the update event, while the second writes the backing field directly
			// with neither. The last delegate reports the dirty flag.
			this.reflect.Register("P/RET LpZapisu", null, typeof(long), delegate { return this.PRET_LpZapisu; }, delegate(object val) { this.PRET_LpZapisu = (long)val; }, delegate(object val) { field_PRET_LpZapisu = (long)val; }, delegate() { return this.isDirty_PRET_LpZapisu; });
			// Only LpZapisu is registered for Link2, matching the single column InitDatabase
			// selects for it.
			this.tableHIST_UdzieloneSwiadczeniaLink2.RegisterLpZapisu(this.reflect);

			// Link5's columns are registered in the same order in which the load code reads them
			// from a row.
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterLpZapisu(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterNrEwid(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterLpCZR(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterNrWniosku(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterDataWniosku(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterKodSwiadczenia(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterNazwisko_Imie_Uprawnionego(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterEmerytRencista(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterUwagi(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterCZR_KodPokrew(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterTerminWyplaty(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterCenaSwiadczenia(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterCenaPracownika(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterProcentDofinansowania(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterKwotaDofinansowania(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterKwotaIKS(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterKwotaPodatkuIKS(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterKwotaPracownika(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterKwotaPodatkuPracownika(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterKwotaWolnaOdPodatku(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterOgolemKwotaFSS(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterOgolemKwotaIKS(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterOgolemKwotaPracownika(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterKwotaZaliczki(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterNrFaktury(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterTerminWplatPracownika(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterIloscRat(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterDataZatwDoWyplaty(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterGrAnal(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterNrKthPodmSwiadczacy(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterNazwaPodmSwiadczacy(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterOkresSwiadczeniaOd(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterOkresSwiadczeniaDo(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterMiejsceSwiadczenia(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterDataRezygnacji(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterKwotaZwrotu(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterIleRatZwrotu(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterLpKategorii(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterCzyIKS(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterOperatorProwadzacy(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterAkceptacja(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterOperatorAkceptujacy(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterDataAkceptacji(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterCzasAkceptacji(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterTypZapisu(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterNrRozliczenia(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterDataRozliczenia(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterRozliczone_w_KP(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterA1(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterA2(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterA3(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterA4(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterA5(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterA5_1(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterA5_2(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterA5_3(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterA5_4(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterA5_5(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterK1(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterK2(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterK3(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterL1(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterL2(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterL3(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterL4(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterL5(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterD1(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterD2(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterD3(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterD4(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterD5(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterProcZajecieSadowe(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterKwotaZajecieSadoweIKS(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterN3(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterN4(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterN5(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterA30_1(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterA30_2(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterA50(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterLpZapisuZrodla(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterOper(this.reflect);
			this.tableHIST_UdzieloneSwiadczeniaLink5.RegisterDataCzas(this.reflect);
		}
		/// <summary>
		/// Clears the dirty flags of this class and of both table objects; RowLoadData calls it
		/// after each load so values set by loading or defaulting do not count as changes, leaving
		/// RowFinalize's assignment as the first one that does.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_PRET_LpZapisu = false;
			this.tableHIST_UdzieloneSwiadczeniaLink2.ResetDirty();
			this.tableHIST_UdzieloneSwiadczeniaLink5.ResetDirty();
		}
		/// <summary>
		/// Factory that passes parentControl to the constructor; the returned instance still needs
		/// Run.
		/// </summary>
		public static LC_HIST_UdzieloneSwiad_LpZapis Provide(Object parentControl)
		{
			return new LC_HIST_UdzieloneSwiad_LpZapis(parentControl);
		}
		/// <summary>
		/// Copies Link5's number into PRET_LpZapisu after each load. When PRET_LpZapisu was 0 and
		/// Link2 gave 41, this sets 42, marks the field dirty and fires Update_PRET_LpZapisu, which
		/// runs LoadTableRow5 again for 42, now as an explicit number; if both numbers were already
		/// equal, nothing happens.
		/// </summary>
		private void RowFinalize()
		{
			this.PRET_LpZapisu = this.tableHIST_UdzieloneSwiadczeniaLink5.LpZapisu;
		}
		/// <summary>
		/// Defines both queries on the same table and creates their data sources; it must run
		/// before DataInitialize, whose loads are skipped while the sources are null.
		/// </summary>
		private void InitDatabase()
		{
			// Link2 fetches only LpZapisu and uses an empty where filter.
			this.tableHIST_UdzieloneSwiadczeniaLink2.SetFields("LpZapisu");
			this.tableHIST_UdzieloneSwiadczeniaLink2.CreateTable();
			this.tableHIST_UdzieloneSwiadczeniaLink2.SetWhereFilter("");
			// Row 0 in this order supplies the number that is raised by one when PRET_LpZapisu is
			// 0.
			this.tableHIST_UdzieloneSwiadczeniaLink2.SetOrder(this.tableHIST_UdzieloneSwiadczeniaLink2.GetKey(1, false));
			this.DataSource2tableHIST_UdzieloneSwiadczenia = this.tableHIST_UdzieloneSwiadczeniaLink2.GetSource();

			this.tableHIST_UdzieloneSwiadczeniaLink5.SetFields("LpZapisu,NrEwid,LpCZR,NrWniosku,DataWniosku,KodSwiadczenia,Nazwisko_Imie_Uprawnionego,EmerytRencista,Uwagi,CZR_KodPokrew,TerminWyplaty,CenaSwiadczenia,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,OgolemKwotaFSS,OgolemKwotaIKS,OgolemKwotaPracownika,KwotaZaliczki,NrFaktury,TerminWplatPracownika,IloscRat,DataZatwDoWyplaty,GrAnal,NrKthPodmSwiadczacy,NazwaPodmSwiadczacy,OkresSwiadczeniaOd,OkresSwiadczeniaDo,MiejsceSwiadczenia,DataRezygnacji,KwotaZwrotu,IleRatZwrotu,LpKategorii,CzyIKS,OperatorProwadzacy,Akceptacja,OperatorAkceptujacy,DataAkceptacji,CzasAkceptacji,TypZapisu,NrRozliczenia,DataRozliczenia,Rozliczone_w_KP,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,LpZapisuZrodla,Oper,DataCzas");
			this.tableHIST_UdzieloneSwiadczeniaLink5.CreateTable();
			// Rows match when their LpZapisu equals the @LpZapisuMin parameter added before each
			// reload.
			this.tableHIST_UdzieloneSwiadczeniaLink5.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			this.tableHIST_UdzieloneSwiadczeniaLink5.SetOrder(this.tableHIST_UdzieloneSwiadczeniaLink5.GetKey(1, true));
			this.DataSource5tableHIST_UdzieloneSwiadczenia = this.tableHIST_UdzieloneSwiadczeniaLink5.GetSource();
		}
		public virtual void Run()
		{
			// A fresh ExecutionControl is created on every Run; its mode flags choose which write
			// branches apply below.
			this.executionControl = new ExecutionControl('M',true,true,true,true);
			// Handlers are attached before the first DataInitialize, which detaches and reattaches
			// them, so each stays subscribed once.
			RegisterUpdateHandlers();
			// The control stays on the shared FormStack for the whole run and is removed only
			// after Terminate.
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			
			// RowLoadData both loads and decides whether to continue. After the first load sets
			// CurrentDataRow to 0, the next call returns false unless CurrentDataRow is back at
			// -1, and if it is not -1 on the first call the loop ends before anything is loaded.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Runs before any write, so PRET_LpZapisu and the written record carry the same
				// number.
				RowFinalize();
				

				// The four mode checks are separate if statements, so if several modes report
				// true, each matching branch runs and Write is called more than once.
				if (this.executionControl.IsCreateMode)
				{
					// Create, update and delete all call Link2.Update followed by Link5.Write.
					this.tableHIST_UdzieloneSwiadczeniaLink2.Update();
					this.tableHIST_UdzieloneSwiadczeniaLink5.Write();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableHIST_UdzieloneSwiadczeniaLink2.Update();
					this.tableHIST_UdzieloneSwiadczeniaLink5.Write();
				}
				if (this.executionControl.IsSelectMode)
				{
					// Select mode writes Link5 only and makes no Update call on Link2.
					this.tableHIST_UdzieloneSwiadczeniaLink5.Write();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableHIST_UdzieloneSwiadczeniaLink2.Update();
					this.tableHIST_UdzieloneSwiadczeniaLink5.Write();
				}
				this.executionControl.ApplicationEvents();
			}
			// Terminate detaches the handlers, calls CloseForm and drops the sources before the
			// control leaves FormStack.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		public virtual void Run(long? ParamPRET_LpZapisu)
		{
			// A non-null value is stored straight into the backing field, bypassing the setter, so
			// it is not marked dirty and raises no event; null keeps the current value, and 0 asks
			// for Link2's number plus one. Example: Run(17) with no record 17 yields a default
			// record numbered 17.
			if (ParamPRET_LpZapisu != null) field_PRET_LpZapisu = (long)ParamPRET_LpZapisu;
			Run();
		}
		public virtual void Terminate()
		{
			// Detaches the handlers first, so clearing the sources and identities below cannot
			// start a reload.
			UnregisterUpdateHandlers();
			// CloseForm does nothing in this class; a derived override runs after the handlers are
			// detached and before the sources are cleared.
			CloseForm();
			this.DataSource2tableHIST_UdzieloneSwiadczenia = null;
			this.tableHIST_UdzieloneSwiadczeniaLink2.ResetIdentity();
			// With the sources null, later PRET_LpZapisu changes and lookups leave the table
			// objects alone until InitDatabase runs again.
			this.DataSource5tableHIST_UdzieloneSwiadczenia = null;
			this.tableHIST_UdzieloneSwiadczeniaLink5.ResetIdentity();
		}
		/// <summary>
		/// Closes program form
		/// </summary>
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Returns true when a row was loaded and the loop should go on; DisableKeys is set at
		/// entry and cleared again on each of the three return paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool r;
			bool abortScreenEntry = true;
			// Because abortScreenEntry is already true, the || short-circuits: Keyboard.PoolEscKey
			// is not called and the flag stays true.
			abortScreenEntry = abortScreenEntry || Keyboard.PoolEscKey();
			// CurrentDataRow -1 lets the load through; any other value ends the loop here, before
			// anything is reloaded.
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (abortScreenEntry)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			r = DataInitialize(RowNumber);
			// Stored after the load whatever its result; this is the value the check above sees on
			// the next call.
			this.executionControl.CurrentDataRow = RowNumber;
			if (r)
			{
				// Dirty flags are cleared after loading so loaded values and defaults start out
				// unchanged.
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
		/// Loads fresh data for one pass with handlers detached, so its own assignments cannot
		/// trigger LoadTableRow5 partway through; it reattaches them before returning true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Both identities are cleared first, so a view whose source is null keeps no identity
			// from an earlier row.
			this.tableHIST_UdzieloneSwiadczeniaLink2.ResetIdentity();
			this.tableHIST_UdzieloneSwiadczeniaLink5.ResetIdentity();

			if (this.DataSource2tableHIST_UdzieloneSwiadczenia != null)
			{
				// Link2 has no query parameters; re-running its source picks up the current first
				// row.
				this.DataSource2tableHIST_UdzieloneSwiadczenia.ReinitSource();
			}
			if (this.DataSource2tableHIST_UdzieloneSwiadczenia != null)
			{
				if (DataSource2tableHIST_UdzieloneSwiadczenia.HasRow(0))
				{
					System.Data.DataRowView drv = this.DataSource2tableHIST_UdzieloneSwiadczenia.ReadRow(0);
					this.tableHIST_UdzieloneSwiadczeniaLink2.ReadIdentity(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink2.ReadLpZapisu(drv);
				}
				else
				{
					this.tableHIST_UdzieloneSwiadczeniaLink2.ResetIdentity();
					// An empty table gives LpZapisu 0, so with PRET_LpZapisu 0 the record looked
					// up below is number 1.
					this.tableHIST_UdzieloneSwiadczeniaLink2.LpZapisu = 0;
				}
			}
			// The same lookup as LoadTableRow5, placed after the Link2 load because the fallback
			// number depends on Link2.LpZapisu.
			if (this.DataSource5tableHIST_UdzieloneSwiadczenia != null)
			{
				this.DataSource5tableHIST_UdzieloneSwiadczenia.AddQuery(
					"LpZapisuMin", 
					tableHIST_UdzieloneSwiadczeniaLink5.PrepareLpZapisu((this.PRET_LpZapisu == 0 ? tableHIST_UdzieloneSwiadczeniaLink2.LpZapisu + 1 : this.PRET_LpZapisu))
				);
				this.DataSource5tableHIST_UdzieloneSwiadczenia.AddQuery(
					"LpZapisuMax", 
					tableHIST_UdzieloneSwiadczeniaLink5.PrepareLpZapisu((this.PRET_LpZapisu == 0 ? tableHIST_UdzieloneSwiadczeniaLink2.LpZapisu + 1 : this.PRET_LpZapisu))
				);
				this.DataSource5tableHIST_UdzieloneSwiadczenia.ReinitSource();
			}
			if (this.DataSource5tableHIST_UdzieloneSwiadczenia != null)
			{
				if (DataSource5tableHIST_UdzieloneSwiadczenia.HasRow(0))
				{
					System.Data.DataRowView drv = this.DataSource5tableHIST_UdzieloneSwiadczenia.ReadRow(0);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadIdentity(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadLpZapisu(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadNrEwid(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadLpCZR(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadNrWniosku(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadDataWniosku(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadKodSwiadczenia(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadNazwisko_Imie_Uprawnionego(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadEmerytRencista(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadUwagi(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadCZR_KodPokrew(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadTerminWyplaty(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadCenaSwiadczenia(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadCenaPracownika(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadProcentDofinansowania(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadKwotaDofinansowania(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadKwotaIKS(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadKwotaPodatkuIKS(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadKwotaPracownika(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadKwotaPodatkuPracownika(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadKwotaWolnaOdPodatku(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadOgolemKwotaFSS(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadOgolemKwotaIKS(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadOgolemKwotaPracownika(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadKwotaZaliczki(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadNrFaktury(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadTerminWplatPracownika(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadIloscRat(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadDataZatwDoWyplaty(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadGrAnal(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadNrKthPodmSwiadczacy(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadNazwaPodmSwiadczacy(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadOkresSwiadczeniaOd(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadOkresSwiadczeniaDo(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadMiejsceSwiadczenia(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadDataRezygnacji(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadKwotaZwrotu(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadIleRatZwrotu(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadLpKategorii(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadCzyIKS(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadOperatorProwadzacy(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadAkceptacja(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadOperatorAkceptujacy(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadDataAkceptacji(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadCzasAkceptacji(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadTypZapisu(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadNrRozliczenia(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadDataRozliczenia(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadRozliczone_w_KP(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA1(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA2(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA3(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA4(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA5(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA5_1(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA5_2(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA5_3(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA5_4(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA5_5(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadK1(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadK2(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadK3(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadL1(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadL2(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadL3(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadL4(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadL5(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadD1(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadD2(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadD3(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadD4(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadD5(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadProcZajecieSadowe(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadKwotaZajecieSadoweIKS(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadN3(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadN4(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadN5(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA30_1(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA30_2(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadA50(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadLpZapisuZrodla(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadOper(drv);
					this.tableHIST_UdzieloneSwiadczeniaLink5.ReadDataCzas(drv);
				}
				else
				{
					this.tableHIST_UdzieloneSwiadczeniaLink5.ResetIdentity();
					// Example: with PRET_LpZapisu 0 and an empty table, this default record is
					// numbered 1.
					this.tableHIST_UdzieloneSwiadczeniaLink5.LpZapisu = (this.PRET_LpZapisu == 0 ? tableHIST_UdzieloneSwiadczeniaLink2.LpZapisu + 1 : this.PRET_LpZapisu);
					this.tableHIST_UdzieloneSwiadczeniaLink5.NrEwid = 0;
					this.tableHIST_UdzieloneSwiadczeniaLink5.LpCZR = 0;
					this.tableHIST_UdzieloneSwiadczeniaLink5.NrWniosku = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.DataWniosku = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.KodSwiadczenia = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.Nazwisko_Imie_Uprawnionego = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.EmerytRencista = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.Uwagi = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.CZR_KodPokrew = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.TerminWyplaty = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.CenaSwiadczenia = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.CenaPracownika = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.ProcentDofinansowania = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.KwotaDofinansowania = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.KwotaIKS = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.KwotaPodatkuIKS = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.KwotaPracownika = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.KwotaPodatkuPracownika = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.KwotaWolnaOdPodatku = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.OgolemKwotaFSS = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.OgolemKwotaIKS = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.OgolemKwotaPracownika = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.KwotaZaliczki = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.NrFaktury = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.TerminWplatPracownika = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.IloscRat = 0;
					this.tableHIST_UdzieloneSwiadczeniaLink5.DataZatwDoWyplaty = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.GrAnal = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.NrKthPodmSwiadczacy = 0;
					this.tableHIST_UdzieloneSwiadczeniaLink5.NazwaPodmSwiadczacy = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.OkresSwiadczeniaOd = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.OkresSwiadczeniaDo = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.MiejsceSwiadczenia = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.DataRezygnacji = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.KwotaZwrotu = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.IleRatZwrotu = 0;
					this.tableHIST_UdzieloneSwiadczeniaLink5.LpKategorii = 0;
					this.tableHIST_UdzieloneSwiadczeniaLink5.CzyIKS = false;
					this.tableHIST_UdzieloneSwiadczeniaLink5.OperatorProwadzacy = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.Akceptacja = false;
					this.tableHIST_UdzieloneSwiadczeniaLink5.OperatorAkceptujacy = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.DataAkceptacji = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.CzasAkceptacji = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.TypZapisu = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.NrRozliczenia = 0;
					this.tableHIST_UdzieloneSwiadczeniaLink5.DataRozliczenia = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.Rozliczone_w_KP = "0";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A1 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A2 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A3 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A4 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A5 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A5_1 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A5_2 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A5_3 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A5_4 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A5_5 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.K1 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.K2 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.K3 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.L1 = false;
					this.tableHIST_UdzieloneSwiadczeniaLink5.L2 = false;
					this.tableHIST_UdzieloneSwiadczeniaLink5.L3 = false;
					this.tableHIST_UdzieloneSwiadczeniaLink5.L4 = false;
					this.tableHIST_UdzieloneSwiadczeniaLink5.L5 = false;
					this.tableHIST_UdzieloneSwiadczeniaLink5.D1 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.D2 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.D3 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.D4 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.D5 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.ProcZajecieSadowe = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.KwotaZajecieSadoweIKS = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.N3 = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.N4 = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.N5 = 0.00M;
					this.tableHIST_UdzieloneSwiadczeniaLink5.A30_1 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A30_2 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.A50 = "";
					this.tableHIST_UdzieloneSwiadczeniaLink5.LpZapisuZrodla = 0;
					this.tableHIST_UdzieloneSwiadczeniaLink5.Oper = Users.User().ToUpper();
					this.tableHIST_UdzieloneSwiadczeniaLink5.DataCzas = DateTime.Now;
				}
			}
			// Reattached only once Link2 and Link5 hold their final values for this pass; from
			// here on a change to PRET_LpZapisu, such as the one in RowFinalize, re-reads Link5.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Returns false whatever sendKeyBack holds; the method is virtual, so a derived class can
		/// supply key handling.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
