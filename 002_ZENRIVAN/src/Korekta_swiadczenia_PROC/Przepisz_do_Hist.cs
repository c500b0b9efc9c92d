/*
 * Goes through the K_UdzieloneSwiadczenia rows that match the parent's account number and, unless
 * switched off, its application number. For each row it gives the row a record ordinal from the
 * LC_HIST_UdzieloneSwiad_LpZapis program and runs a Link task. It then stamps the settlement
 * number and date, clears the acceptance columns and writes the row back according to the
 * execution mode. Run creates the ExecutionControl and builds the filtered source in InitDatabase.
 * It then repeats RowLoadData (which calls DataInitialize), RowInitialize, RowFinalize and the
 * write until no row is left or Escape is pressed. v_NrRozlicz keeps its value from row to row, so
 * the number worked out on the first row is stamped on every row.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using System.Data;
using KMPRuntime.Attribute;
namespace ZENRIVAN.Korekta_swiadczenia_PROC
{
	public class Przepisz_do_Hist
	{
		/// <summary>
		/// Ten-position mask used both to format v_POM_LpZapisu as text and to parse text back into
		/// it, through Language.Str and Language.ValLong.
		/// </summary>
		private const string format_v_POM_LpZapisu = "##########";
		/// <summary>
		/// Four-position mask used the same way for v_NrRozlicz, through Language.Str and
		/// Language.ValInt.
		/// </summary>
		private const string format_v_NrRozlicz = "####";
		/// <summary>
		/// Run creates a new instance on every call; InitDatabase, RowLoadData and DataInitialize
		/// dereference it, so they can only run after Run has set it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields: it maps each column of the table buffer and the
		/// two local variables to getter, setter and dirty-query delegates.
		/// </summary>
		public FieldStack reflect ;
		/// <summary>
		/// Backing store of v_POM_LpZapisu; writing it directly, as the raw-setter delegate in
		/// RegisterFields does, skips both the dirty flag and the update event.
		/// </summary>
		public long field_v_POM_LpZapisu  ;
		/// <summary>
		/// Set only by the property setter when the value really changes, and cleared by ResetDirty
		/// after each row is loaded.
		/// </summary>
		public bool isDirty_v_POM_LpZapisu  ;
		/// <summary>
		/// Not cleared by ResetDirty or DataInitialize, so a non-zero value carries over to every
		/// later row of the same run.
		/// </summary>
		public int field_v_NrRozlicz  ;
		public bool isDirty_v_NrRozlicz  ;
		[ParentProgram (false,  true)]
		public Korekta_swiadczenia_PROC parent;
		/// <summary>
		/// Null until InitDatabase sets it and again after Terminate; while it is null,
		/// DataInitialize reports no row outside create mode.
		/// </summary>
		public DataEngine DataSourcetableK_UdzieloneSwiadczenia ;
		/// <summary>
		/// Replaced by a new Link in RowInitialize on every row; Terminate, CloseForm and
		/// ProcessKeys act on whichever instance the field holds at the time.
		/// </summary>
		public Link TaskLink ;
		/// <summary>
		/// Also replaced on every row; its PRET_LpZapisu result becomes v_POM_LpZapisu.
		/// </summary>
		public LC_HIST_UdzieloneSwiad_LpZapis.LC_HIST_UdzieloneSwiad_LpZapis ProgLC_HIST_UdzieloneSwiad_LpZapis ;
		/// <summary>
		/// Single-row buffer: each loaded row's columns are read into it, changed in place, and
		/// Insert, Update or Delete writes it back.
		/// </summary>
		public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia ();
		public Przepisz_do_Hist()
		{
			RegisterFields();
		}
		/// <summary>
		/// Constructor used by Provide; parent must be set before RegisterFields so that the
		/// instance can run.
		/// </summary>
		public Przepisz_do_Hist(Korekta_swiadczenia_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_POM_LpZapisu
		{
			get
			{
				return format_v_POM_LpZapisu;
			}
		}
		/// <summary>
		/// The setter does nothing when the value is unchanged, so assigning 0 to a field that
		/// already holds 0 neither marks it dirty nor raises eventUpdate_v_POM_LpZapisu.
		/// </summary>
		public virtual long v_POM_LpZapisu
		{
			get
			{
				return field_v_POM_LpZapisu;
			}
			set
			{
				if (field_v_POM_LpZapisu != value)
				{
					field_v_POM_LpZapisu = value;
					isDirty_v_POM_LpZapisu = true;
					if (eventUpdate_v_POM_LpZapisu != null) {
						eventUpdate_v_POM_LpZapisu(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of the ordinal through the ten-position mask; assigning text parses it and
		/// goes through the numeric setter, so the dirty flag and the event still apply.
		/// </summary>
		public virtual string v_POM_LpZapisu_String
		{
			get
			{
				return Language.Str(v_POM_LpZapisu, format_v_POM_LpZapisu);
			}
			set
			{
				v_POM_LpZapisu = Language.ValLong(value, format_v_POM_LpZapisu);
			}
		}
		public event EventHandler eventUpdate_v_POM_LpZapisu;
		public virtual string Formatv_NrRozlicz
		{
			get
			{
				return format_v_NrRozlicz;
			}
		}
		/// <summary>
		/// Same change-only rule: the dirty flag and eventUpdate_v_NrRozlicz fire only when the new
		/// number differs from the stored one.
		/// </summary>
		public virtual int v_NrRozlicz
		{
			get
			{
				return field_v_NrRozlicz;
			}
			set
			{
				if (field_v_NrRozlicz != value)
				{
					field_v_NrRozlicz = value;
					isDirty_v_NrRozlicz = true;
					if (eventUpdate_v_NrRozlicz != null) {
						eventUpdate_v_NrRozlicz(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of the settlement number through the four-position mask; parsing goes through
		/// the numeric setter.
		/// </summary>
		public virtual string v_NrRozlicz_String
		{
			get
			{
				return Language.Str(v_NrRozlicz, format_v_NrRozlicz);
			}
			set
			{
				v_NrRozlicz = Language.ValInt(value, format_v_NrRozlicz);
			}
		}
		public event EventHandler eventUpdate_v_NrRozlicz;
		private void RegisterFields()
		{
			// A new FieldStack is created on every call, so any earlier registrations are dropped
			// rather than added to.
			reflect = new FieldStack(this);
			tableK_UdzieloneSwiadczenia.RegisterLpZapisu(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterDataWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego(reflect);
			tableK_UdzieloneSwiadczenia.RegisterEmerytRencista(reflect);
			tableK_UdzieloneSwiadczenia.RegisterUwagi(reflect);
			tableK_UdzieloneSwiadczenia.RegisterCZR_KodPokrew(reflect);
			tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
			tableK_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterCenaPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterProcentDofinansowania(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaZaliczki(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrFaktury(reflect);
			tableK_UdzieloneSwiadczenia.RegisterTerminWplatPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterIloscRat(reflect);
			tableK_UdzieloneSwiadczenia.RegisterDataZatwDoWyplaty(reflect);
			tableK_UdzieloneSwiadczenia.RegisterGrAnal(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrKthPodmSwiadczacy(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNazwaPodmSwiadczacy(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaOd(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaDo(reflect);
			tableK_UdzieloneSwiadczenia.RegisterMiejsceSwiadczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterDataRezygnacji(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaZwrotu(reflect);
			tableK_UdzieloneSwiadczenia.RegisterIleRatZwrotu(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpKategorii(reflect);
			tableK_UdzieloneSwiadczenia.RegisterCzyIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOperatorProwadzacy(reflect);
			tableK_UdzieloneSwiadczenia.RegisterAkceptacja(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOperatorAkceptujacy(reflect);
			tableK_UdzieloneSwiadczenia.RegisterDataAkceptacji(reflect);
			tableK_UdzieloneSwiadczenia.RegisterCzasAkceptacji(reflect);
			tableK_UdzieloneSwiadczenia.RegisterTypZapisu(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrRozliczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterDataRozliczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA1(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA2(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA3(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA4(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA5(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA5_1(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA5_2(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA5_3(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA5_4(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA5_5(reflect);
			tableK_UdzieloneSwiadczenia.RegisterK1(reflect);
			tableK_UdzieloneSwiadczenia.RegisterK2(reflect);
			tableK_UdzieloneSwiadczenia.RegisterK3(reflect);
			tableK_UdzieloneSwiadczenia.RegisterL1(reflect);
			tableK_UdzieloneSwiadczenia.RegisterL2(reflect);
			tableK_UdzieloneSwiadczenia.RegisterL3(reflect);
			tableK_UdzieloneSwiadczenia.RegisterL4(reflect);
			tableK_UdzieloneSwiadczenia.RegisterL5(reflect);
			tableK_UdzieloneSwiadczenia.RegisterDataPrzyznania(reflect);
			tableK_UdzieloneSwiadczenia.RegisterD2(reflect);
			tableK_UdzieloneSwiadczenia.RegisterD3(reflect);
			tableK_UdzieloneSwiadczenia.RegisterD4(reflect);
			tableK_UdzieloneSwiadczenia.RegisterD5(reflect);
			tableK_UdzieloneSwiadczenia.RegisterProcZajecieSadowe(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaZajecieSadoweIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterProcentPodatku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterProcentPodatkuIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKorektaPodatekIKSZaokr(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrUchwaly(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA30_2(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA50(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOper(reflect);
			tableK_UdzieloneSwiadczenia.RegisterDataCzas(reflect);
			// Delegates in order: a getter through the property, a setter through the property
			// (which marks dirty and raises the event), a raw setter that writes the field
			// directly, and a dirty-flag query.
			reflect.Register("v-POM LpZapisu", null, typeof(long), delegate() { return v_POM_LpZapisu; }, delegate(object val) { v_POM_LpZapisu = (long)val; }, delegate(object val) { field_v_POM_LpZapisu = (long)val; }, delegate() { return isDirty_v_POM_LpZapisu; });
			reflect.Register("v-NrRozlicz", null, typeof(int), delegate() { return v_NrRozlicz; }, delegate(object val) { v_NrRozlicz = (int)val; }, delegate(object val) { field_v_NrRozlicz = (int)val; }, delegate() { return isDirty_v_NrRozlicz; });
		}
		/// <summary>
		/// Clears the local flags and the table buffer's flags, so that after a load only changes
		/// made later in RowInitialize and RowFinalize count as dirty.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_POM_LpZapisu = false;
			isDirty_v_NrRozlicz = false;
			tableK_UdzieloneSwiadczenia.ResetDirty();
		}
		public static Przepisz_do_Hist Provide(Korekta_swiadczenia_PROC parentControl)
		{
			return new Przepisz_do_Hist(parentControl);
		}
		/// <summary>
		/// Per-row preparation; it has to run before RowFinalize, because it reads NrRozliczenia
		/// and Rozliczone_w_KP before RowFinalize overwrites them.
		/// </summary>
		private void RowInitialize()
		{
			// Only the first row usually meets this test. Example: first row NrRozliczenia 7 gives
			// v_NrRozlicz 8; a second row with NrRozliczenia 3 keeps 8, because the value is no
			// longer 0.
			if (v_NrRozlicz == 0) {
				v_NrRozlicz = (int)(tableK_UdzieloneSwiadczenia.NrRozliczenia + 1);
			}
			// Hands the parent this row's original flag before RowFinalize sets it to "0"; after
			// the loop the parent holds the last row's original value.
			parent.v_Pom_KP_Rozlicz = tableK_UdzieloneSwiadczenia.Rozliczone_w_KP;
			// Goes through the setter, so a non-zero ordinal left from the previous row is marked
			// dirty and raises the event before 0 is passed to the child.
			v_POM_LpZapisu = 0;
			// A new child program is provided for every row, with this instance as its parent.
			ProgLC_HIST_UdzieloneSwiad_LpZapis = LC_HIST_UdzieloneSwiad_LpZapis.LC_HIST_UdzieloneSwiad_LpZapis.Provide(this);
			ProgLC_HIST_UdzieloneSwiad_LpZapis.Run(v_POM_LpZapisu);
			// The ordinal the child returns replaces the 0 that was passed in.
			v_POM_LpZapisu = ProgLC_HIST_UdzieloneSwiad_LpZapis.PRET_LpZapisu;
			TaskLink = Link.Provide(this);
			TaskLink.Run();
		}
		/// <summary>
		/// Writes the run-wide settlement number and the parent's settlement date into the row,
		/// clears acceptance (flag, operator, date) and sets Rozliczone_w_KP to "0". The write that
		/// follows in Run stores these changes.
		/// </summary>
		private void RowFinalize()
		{
			tableK_UdzieloneSwiadczenia.NrRozliczenia = v_NrRozlicz;
			// Text form of the parent's settlement date, taken from Data_STRING.
			tableK_UdzieloneSwiadczenia.DataRozliczenia = parent.v_POM_Data_rozliczenia.Data_STRING;
			tableK_UdzieloneSwiadczenia.Akceptacja = false;
			tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = "";
			tableK_UdzieloneSwiadczenia.DataAkceptacji = "";
			tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "0";
		}
		private void InitDatabase()
		{
			// Called before any table setup, so the buffer is configured under the mode that
			// RestoreCurrentMode leaves.
			executionControl.RestoreCurrentMode();
			tableK_UdzieloneSwiadczenia.SetFields("LpZapisu,NrEwid,LpCZR,NrWniosku,DataWniosku,KodSwiadczenia,Nazwisko_Imie_Uprawnionego,EmerytRencista,Uwagi,CZR_KodPokrew,TerminWyplaty,CenaSwiadczenia,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,OgolemKwotaFSS,OgolemKwotaIKS,OgolemKwotaPracownika,KwotaZaliczki,NrFaktury,TerminWplatPracownika,IloscRat,DataZatwDoWyplaty,GrAnal,NrKthPodmSwiadczacy,NazwaPodmSwiadczacy,OkresSwiadczeniaOd,OkresSwiadczeniaDo,MiejsceSwiadczenia,DataRezygnacji,KwotaZwrotu,IleRatZwrotu,LpKategorii,CzyIKS,OperatorProwadzacy,Akceptacja,OperatorAkceptujacy,DataAkceptacji,CzasAkceptacji,TypZapisu,NrRozliczenia,DataRozliczenia,Rozliczone_w_KP,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableK_UdzieloneSwiadczenia.CreateTable();
			// A row matches when NrEwid equals @NrEwidMin and, unless @NrWnioskuMinOption is 1,
			// NrWniosku equals @NrWnioskuMin.
			tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
			// A custom sort set on the execution control takes precedence; otherwise rows are
			// ordered by key number 3 of the table.
			tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true));
			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
			// If no source is returned, parameters are not added and the source is not
			// initialised; DataInitialize then finds no rows outside create mode.
			if (DataSourcetableK_UdzieloneSwiadczenia != null) {
				// Min and max both receive the parent's account number, converted to decimal
				// before PrepareNrEwid formats it.
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal)parent.P_NrEwidecyjny.Konto_anal_));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal)parent.P_NrEwidecyjny.Konto_anal_));
				// Min and max both receive the parent's application number as given.
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.P_NrWniosku));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.P_NrWniosku));
				DataSourcetableK_UdzieloneSwiadczenia.InitSource();
			}
		}
		/// <summary>
		/// Pushes the new execution control onto FormStack for the whole run and removes it only
		/// after Terminate.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData ends the loop when no row is found or Escape is pressed. In create mode
			// DataInitialize always reports a row, so there only Escape ends the loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// RowInitialize must come before RowFinalize, otherwise v_NrRozlicz would be
				// derived from the overwritten number and the parent would receive "0".
				RowInitialize();
				RowFinalize();
				// The three mode checks are independent, so each mode that reports true performs
				// its own write on the same buffer, in the order insert, update, delete.
				if (executionControl.IsCreateMode) tableK_UdzieloneSwiadczenia.Insert();
				if (executionControl.IsUpdateMode) tableK_UdzieloneSwiadczenia.Update();
				if (executionControl.IsDeleteMode) tableK_UdzieloneSwiadczenia.Delete();
				// Gives the runtime a chance to handle pending application events between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Shuts down the child programs from the last row, drops the data source and clears the
		/// buffer's identity, so a later DataInitialize has to read again.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskLink != null) TaskLink.Terminate();
			if (ProgLC_HIST_UdzieloneSwiad_LpZapis != null) ProgLC_HIST_UdzieloneSwiad_LpZapis.Terminate();
			CloseForm();
			DataSourcetableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczenia.ResetIdentity();
		}
		/// <summary>
		/// Closes the forms of the child programs held in the fields, if they exist.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLink != null) TaskLink.CloseForm();
			if (ProgLC_HIST_UdzieloneSwiad_LpZapis != null) ProgLC_HIST_UdzieloneSwiad_LpZapis.CloseForm();
		}
		/// <summary>
		/// Keys stay disabled while a row is read; Escape is checked after the read, so a row that
		/// was found is still dropped when Escape is pending.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool Found = DataInitialize(RowNumber);
			// Recorded even when no row was found, so it then holds the index one past the last
			// row.
			executionControl.CurrentDataRow = RowNumber;
			bool CloseProgram = false;
			CloseProgram = CloseProgram || Keyboard.PoolEscKey();
			if (Found && ! CloseProgram)
			{
				// Dirty flags are cleared on both exit paths, so every row starts with clean flags
				// no matter how the previous row ended.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;                       
		}
		/// <summary>
		/// Outside create mode it reads row RowNumber into the buffer and returns false when the
		/// source is null or the index is past the end. In create mode it fills the buffer with
		/// blank defaults and always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (! executionControl.IsCreateMode) {
				// The identity is cleared first, so a row that fails to load cannot leave the
				// previous row's identity in the buffer.
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				if (DataSourcetableK_UdzieloneSwiadczenia == null) {
					return false;
				}
				if (! DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber)) {
					return false;
				}
				DataRowView DataRow;
				// The identity is read before the columns, so the later Update or Delete targets
				// the row that was just read.
				DataRow = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
				tableK_UdzieloneSwiadczenia.ReadIdentity(DataRow);
				tableK_UdzieloneSwiadczenia.ReadLpZapisu(DataRow);
				tableK_UdzieloneSwiadczenia.ReadNrEwid(DataRow);
				tableK_UdzieloneSwiadczenia.ReadLpCZR(DataRow);
				tableK_UdzieloneSwiadczenia.ReadNrWniosku(DataRow);
				tableK_UdzieloneSwiadczenia.ReadDataWniosku(DataRow);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(DataRow);
				tableK_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(DataRow);
				tableK_UdzieloneSwiadczenia.ReadEmerytRencista(DataRow);
				tableK_UdzieloneSwiadczenia.ReadUwagi(DataRow);
				tableK_UdzieloneSwiadczenia.ReadCZR_KodPokrew(DataRow);
				tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(DataRow);
				tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(DataRow);
				tableK_UdzieloneSwiadczenia.ReadCenaPracownika(DataRow);
				tableK_UdzieloneSwiadczenia.ReadProcentDofinansowania(DataRow);
				tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(DataRow);
				tableK_UdzieloneSwiadczenia.ReadKwotaIKS(DataRow);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(DataRow);
				tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(DataRow);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(DataRow);
				tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(DataRow);
				tableK_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(DataRow);
				tableK_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(DataRow);
				tableK_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(DataRow);
				tableK_UdzieloneSwiadczenia.ReadKwotaZaliczki(DataRow);
				tableK_UdzieloneSwiadczenia.ReadNrFaktury(DataRow);
				tableK_UdzieloneSwiadczenia.ReadTerminWplatPracownika(DataRow);
				tableK_UdzieloneSwiadczenia.ReadIloscRat(DataRow);
				tableK_UdzieloneSwiadczenia.ReadDataZatwDoWyplaty(DataRow);
				tableK_UdzieloneSwiadczenia.ReadGrAnal(DataRow);
				tableK_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(DataRow);
				tableK_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(DataRow);
				tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(DataRow);
				tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(DataRow);
				tableK_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(DataRow);
				tableK_UdzieloneSwiadczenia.ReadDataRezygnacji(DataRow);
				tableK_UdzieloneSwiadczenia.ReadKwotaZwrotu(DataRow);
				tableK_UdzieloneSwiadczenia.ReadIleRatZwrotu(DataRow);
				tableK_UdzieloneSwiadczenia.ReadLpKategorii(DataRow);
				tableK_UdzieloneSwiadczenia.ReadCzyIKS(DataRow);
				tableK_UdzieloneSwiadczenia.ReadOperatorProwadzacy(DataRow);
				tableK_UdzieloneSwiadczenia.ReadAkceptacja(DataRow);
				tableK_UdzieloneSwiadczenia.ReadOperatorAkceptujacy(DataRow);
				tableK_UdzieloneSwiadczenia.ReadDataAkceptacji(DataRow);
				tableK_UdzieloneSwiadczenia.ReadCzasAkceptacji(DataRow);
				tableK_UdzieloneSwiadczenia.ReadTypZapisu(DataRow);
				tableK_UdzieloneSwiadczenia.ReadNrRozliczenia(DataRow);
				tableK_UdzieloneSwiadczenia.ReadDataRozliczenia(DataRow);
				tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(DataRow);
				tableK_UdzieloneSwiadczenia.ReadA1(DataRow);
				tableK_UdzieloneSwiadczenia.ReadA2(DataRow);
				tableK_UdzieloneSwiadczenia.ReadA3(DataRow);
				tableK_UdzieloneSwiadczenia.ReadA4(DataRow);
				tableK_UdzieloneSwiadczenia.ReadA5(DataRow);
				tableK_UdzieloneSwiadczenia.ReadA5_1(DataRow);
				tableK_UdzieloneSwiadczenia.ReadA5_2(DataRow);
				tableK_UdzieloneSwiadczenia.ReadA5_3(DataRow);
				tableK_UdzieloneSwiadczenia.ReadA5_4(DataRow);
				tableK_UdzieloneSwiadczenia.ReadA5_5(DataRow);
				tableK_UdzieloneSwiadczenia.ReadK1(DataRow);
				tableK_UdzieloneSwiadczenia.ReadK2(DataRow);
				tableK_UdzieloneSwiadczenia.ReadK3(DataRow);
				tableK_UdzieloneSwiadczenia.ReadL1(DataRow);
				tableK_UdzieloneSwiadczenia.ReadL2(DataRow);
				tableK_UdzieloneSwiadczenia.ReadL3(DataRow);
				tableK_UdzieloneSwiadczenia.ReadL4(DataRow);
				tableK_UdzieloneSwiadczenia.ReadL5(DataRow);
				tableK_UdzieloneSwiadczenia.ReadDataPrzyznania(DataRow);
				tableK_UdzieloneSwiadczenia.ReadD2(DataRow);
				tableK_UdzieloneSwiadczenia.ReadD3(DataRow);
				tableK_UdzieloneSwiadczenia.ReadD4(DataRow);
				tableK_UdzieloneSwiadczenia.ReadD5(DataRow);
				tableK_UdzieloneSwiadczenia.ReadProcZajecieSadowe(DataRow);
				tableK_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS(DataRow);
				tableK_UdzieloneSwiadczenia.ReadProcentPodatku(DataRow);
				tableK_UdzieloneSwiadczenia.ReadProcentPodatkuIKS(DataRow);
				tableK_UdzieloneSwiadczenia.ReadKorektaPodatekIKSZaokr(DataRow);
				tableK_UdzieloneSwiadczenia.ReadNrUchwaly(DataRow);
				tableK_UdzieloneSwiadczenia.ReadA30_2(DataRow);
				tableK_UdzieloneSwiadczenia.ReadA50(DataRow);
				tableK_UdzieloneSwiadczenia.ReadOper(DataRow);
				tableK_UdzieloneSwiadczenia.ReadDataCzas(DataRow);
			} else {
				// A new row starts without identity: numbers are 0, text is empty, flags are false
				// and DataCzas is the runtime's initial date.
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableK_UdzieloneSwiadczenia.LpZapisu = 0;
				tableK_UdzieloneSwiadczenia.NrEwid = 0;
				tableK_UdzieloneSwiadczenia.LpCZR = 0;
				tableK_UdzieloneSwiadczenia.NrWniosku = "";
				tableK_UdzieloneSwiadczenia.DataWniosku = "";
				tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
				tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
				tableK_UdzieloneSwiadczenia.EmerytRencista = "";
				tableK_UdzieloneSwiadczenia.Uwagi = "";
				tableK_UdzieloneSwiadczenia.CZR_KodPokrew = "";
				tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
				tableK_UdzieloneSwiadczenia.CenaSwiadczenia = 0;
				tableK_UdzieloneSwiadczenia.CenaPracownika = 0;
				tableK_UdzieloneSwiadczenia.ProcentDofinansowania = 0;
				tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0;
				tableK_UdzieloneSwiadczenia.KwotaIKS = 0;
				tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0;
				tableK_UdzieloneSwiadczenia.KwotaPracownika = 0;
				tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0;
				tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0;
				tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = 0;
				tableK_UdzieloneSwiadczenia.OgolemKwotaIKS = 0;
				tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = 0;
				tableK_UdzieloneSwiadczenia.KwotaZaliczki = 0;
				tableK_UdzieloneSwiadczenia.NrFaktury = "";
				tableK_UdzieloneSwiadczenia.TerminWplatPracownika = "";
				tableK_UdzieloneSwiadczenia.IloscRat = 0;
				tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty = "";
				tableK_UdzieloneSwiadczenia.GrAnal = "";
				tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = 0;
				tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = "";
				tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = "";
				tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = "";
				tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia = "";
				tableK_UdzieloneSwiadczenia.DataRezygnacji = "";
				tableK_UdzieloneSwiadczenia.KwotaZwrotu = 0;
				tableK_UdzieloneSwiadczenia.IleRatZwrotu = 0;
				tableK_UdzieloneSwiadczenia.LpKategorii = 0;
				tableK_UdzieloneSwiadczenia.CzyIKS = false;
				tableK_UdzieloneSwiadczenia.OperatorProwadzacy = "";
				tableK_UdzieloneSwiadczenia.Akceptacja = false;
				tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = "";
				tableK_UdzieloneSwiadczenia.DataAkceptacji = "";
				tableK_UdzieloneSwiadczenia.CzasAkceptacji = "";
				tableK_UdzieloneSwiadczenia.TypZapisu = "";
				tableK_UdzieloneSwiadczenia.NrRozliczenia = 0;
				tableK_UdzieloneSwiadczenia.DataRozliczenia = "";
				tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
				tableK_UdzieloneSwiadczenia.A1 = "";
				tableK_UdzieloneSwiadczenia.A2 = "";
				tableK_UdzieloneSwiadczenia.A3 = "";
				tableK_UdzieloneSwiadczenia.A4 = "";
				tableK_UdzieloneSwiadczenia.A5 = "";
				tableK_UdzieloneSwiadczenia.A5_1 = "";
				tableK_UdzieloneSwiadczenia.A5_2 = "";
				tableK_UdzieloneSwiadczenia.A5_3 = "";
				tableK_UdzieloneSwiadczenia.A5_4 = "";
				tableK_UdzieloneSwiadczenia.A5_5 = "";
				tableK_UdzieloneSwiadczenia.K1 = "";
				tableK_UdzieloneSwiadczenia.K2 = "";
				tableK_UdzieloneSwiadczenia.K3 = "";
				tableK_UdzieloneSwiadczenia.L1 = false;
				tableK_UdzieloneSwiadczenia.L2 = false;
				tableK_UdzieloneSwiadczenia.L3 = false;
				tableK_UdzieloneSwiadczenia.L4 = false;
				tableK_UdzieloneSwiadczenia.L5 = false;
				tableK_UdzieloneSwiadczenia.DataPrzyznania = "";
				tableK_UdzieloneSwiadczenia.D2 = "";
				tableK_UdzieloneSwiadczenia.D3 = "";
				tableK_UdzieloneSwiadczenia.D4 = "";
				tableK_UdzieloneSwiadczenia.D5 = "";
				tableK_UdzieloneSwiadczenia.ProcZajecieSadowe = 0;
				tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = 0;
				tableK_UdzieloneSwiadczenia.ProcentPodatku = 0;
				tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS = 0;
				tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr = 0;
				tableK_UdzieloneSwiadczenia.NrUchwaly = "";
				tableK_UdzieloneSwiadczenia.A30_2 = "";
				tableK_UdzieloneSwiadczenia.A50 = "";
				tableK_UdzieloneSwiadczenia.Oper = "";
				tableK_UdzieloneSwiadczenia.DataCzas = Dates.InitialDate;
			}
			return true;
		}
		/// <summary>
		/// Passes the key handling on to the child programs from the current row, if they exist,
		/// and always returns false whatever they do with the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskLink != null) TaskLink.ProcessKeys(sendKeyBack);
			if (ProgLC_HIST_UdzieloneSwiad_LpZapis != null) ProgLC_HIST_UdzieloneSwiad_LpZapis.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
