/*
 * Copies a benefit record from the parent's tableK_UdzieloneSwiadczenia buffer into the
 * tableHIST_UdzieloneSwiadczenia table, after looking up any history row whose LpZapisu equals the
 * parent's v_POM_LpZapisu. Run pushes a fresh ExecutionControl onto FormStack.Stack and prepares
 * the filtered query in InitDatabase. It then loops on RowLoadData, whose DataInitialize either
 * loads the matching row into the buffer or fills the buffer with defaults. RowFinalize then
 * overwrites the buffer from the parent, and Write stores it once for each set mode flag.
 * Terminate drops the source and clears the identity before the control leaves the stack; the
 * single buffer field is the state all these steps share.
 */
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.Korekta_swiadczenia_PROC
{
    /// <summary>
    /// Transfer step driven by a Przepisz_do_Hist parent: it reads the parent's current record and
    /// writes it through its own history-table buffer.
    /// </summary>
    public class Link
    {
        /// <summary>
        /// Assigned only in Run; RowLoadData dereferences it, so calling RowLoadData before Run
        /// throws a NullReferenceException.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields over this instance; every column of the buffer is
        /// registered into it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Source of every value RowFinalize copies and of the LpZapisu key DataInitialize filters
        /// on; left null by the parameterless constructor.
        /// </summary>
        [ParentProgram(false, true)] public Przepisz_do_Hist parent;

        /// <summary>
        /// The one row buffer this class works with: DataInitialize fills it, RowFinalize
        /// overwrites it, and Run writes it; its identity is set or cleared per row.
        /// </summary>
        public TableHIST_UdzieloneSwiadczenia tableHIST_UdzieloneSwiadczeniaLink0 = new TableHIST_UdzieloneSwiadczenia();
        /// <summary>
        /// Query engine obtained from the buffer in InitDatabase and set to null in Terminate;
        /// DataInitialize skips both the query and the read while it is null.
        /// </summary>
        private DataEngine DataSource0tableHIST_UdzieloneSwiadczenia;
        
        #region Basic

        /// <summary>
        /// Leaves parent null, so a later Run fails when DataInitialize reads
        /// parent.v_POM_LpZapisu; the parent-taking constructor or Provide is needed for a working
        /// run.
        /// </summary>
        public Link()
        {
            RegisterFields();
        }
       
		/// <summary>
		/// parent is assigned before RegisterFields so the instance is fully linked before any
		/// field work starts.
		/// </summary>
		public Link(Przepisz_do_Hist parentControl)
		{
			parent = parentControl;

			RegisterFields();
		 }
		
       /// <summary>
       /// Creates the registry and registers the buffer's columns in table order; N1 and N2, which
       /// appear in the InitDatabase column list, have no Register call here.
       /// </summary>
       private void RegisterFields()
		{
			// The registry is created fresh here, so each constructor call replaces any earlier
			// one.
			reflect = new FieldStack(this, false);
			
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterLpZapisu(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterNrEwid(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterLpCZR(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterNrWniosku(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterDataWniosku(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterKodSwiadczenia(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterNazwisko_Imie_Uprawnionego(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterEmerytRencista(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterUwagi(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterCZR_KodPokrew(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterTerminWyplaty(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterCenaSwiadczenia(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterCenaPracownika(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterProcentDofinansowania(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterKwotaDofinansowania(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterKwotaIKS(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterKwotaPodatkuIKS(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterKwotaPracownika(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterKwotaPodatkuPracownika(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterKwotaWolnaOdPodatku(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterOgolemKwotaFSS(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterOgolemKwotaIKS(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterOgolemKwotaPracownika(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterKwotaZaliczki(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterNrFaktury(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterTerminWplatPracownika(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterIloscRat(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterDataZatwDoWyplaty(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterGrAnal(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterNrKthPodmSwiadczacy(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterNazwaPodmSwiadczacy(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterOkresSwiadczeniaOd(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterOkresSwiadczeniaDo(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterMiejsceSwiadczenia(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterDataRezygnacji(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterKwotaZwrotu(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterIleRatZwrotu(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterLpKategorii(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterCzyIKS(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterOperatorProwadzacy(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterAkceptacja(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterOperatorAkceptujacy(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterDataAkceptacji(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterCzasAkceptacji(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterTypZapisu(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterNrRozliczenia(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterDataRozliczenia(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterRozliczone_w_KP(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterA1(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterA2(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterA3(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterA4(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterA5(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterA5_1(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterA5_2(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterA5_3(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterA5_4(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterA5_5(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterK1(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterK2(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterK3(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterL1(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterL2(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterL3(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterL4(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterL5(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterD1(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterD2(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterD3(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterD4(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterD5(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterProcZajecieSadowe(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterKwotaZajecieSadoweIKS(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterN3(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterN4(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterN5(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterA30_1(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterA30_2(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterA50(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterLpZapisuZrodla(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterOper(reflect);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterDataCzas(reflect);
		}
		
		 /// <summary>
		 /// Clears the buffer's dirty tracking; RowLoadData calls it after DataInitialize has
		 /// loaded or defaulted the values, so those values are not counted as edits made in this
		 /// pass.
		 /// </summary>
		 private void ResetDirty()
		{
			tableHIST_UdzieloneSwiadczeniaLink0.ResetDirty();
		}
		
		/// <summary>
		/// Factory that returns exactly what the parent-taking constructor builds; no instance is
		/// cached or reused between calls.
		/// </summary>
		public static Link Provide(Przepisz_do_Hist parentControl)
		{
			return new Link(parentControl);
		}
		
		/// <summary>
		/// Fills every buffer column except LpZapisu from the parent, so after a successful lookup
		/// only LpZapisu and the identity survive from the stored history row. For example, if a
		/// history row with LpZapisu 57 matched, 57 stays; if no row matched, LpZapisu stays at the
		/// default 0 from DataInitialize.
		/// </summary>
		private void RowFinalize()
		{
			// Most columns are copied one-to-one from the same-named parent column; the exceptions
			// below take their value from a differently named source.
			tableHIST_UdzieloneSwiadczeniaLink0.NrEwid = parent.tableK_UdzieloneSwiadczenia.NrEwid;
			tableHIST_UdzieloneSwiadczeniaLink0.LpCZR = parent.tableK_UdzieloneSwiadczenia.LpCZR;
			tableHIST_UdzieloneSwiadczeniaLink0.NrWniosku = parent.tableK_UdzieloneSwiadczenia.NrWniosku;
			tableHIST_UdzieloneSwiadczeniaLink0.DataWniosku = parent.tableK_UdzieloneSwiadczenia.DataWniosku;
			tableHIST_UdzieloneSwiadczeniaLink0.KodSwiadczenia = parent.tableK_UdzieloneSwiadczenia.KodSwiadczenia;
			tableHIST_UdzieloneSwiadczeniaLink0.Nazwisko_Imie_Uprawnionego = parent.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego;
			tableHIST_UdzieloneSwiadczeniaLink0.EmerytRencista = parent.tableK_UdzieloneSwiadczenia.EmerytRencista;
			tableHIST_UdzieloneSwiadczeniaLink0.Uwagi = parent.tableK_UdzieloneSwiadczenia.Uwagi;
			tableHIST_UdzieloneSwiadczeniaLink0.CZR_KodPokrew = parent.tableK_UdzieloneSwiadczenia.CZR_KodPokrew;
			tableHIST_UdzieloneSwiadczeniaLink0.TerminWyplaty = parent.tableK_UdzieloneSwiadczenia.TerminWyplaty;
			tableHIST_UdzieloneSwiadczeniaLink0.CenaSwiadczenia = parent.tableK_UdzieloneSwiadczenia.CenaSwiadczenia;
			tableHIST_UdzieloneSwiadczeniaLink0.CenaPracownika = parent.tableK_UdzieloneSwiadczenia.CenaPracownika;
			tableHIST_UdzieloneSwiadczeniaLink0.ProcentDofinansowania = parent.tableK_UdzieloneSwiadczenia.ProcentDofinansowania;
			tableHIST_UdzieloneSwiadczeniaLink0.KwotaDofinansowania = parent.tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
			tableHIST_UdzieloneSwiadczeniaLink0.KwotaIKS = parent.tableK_UdzieloneSwiadczenia.KwotaIKS;
			tableHIST_UdzieloneSwiadczeniaLink0.KwotaPodatkuIKS = parent.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
			tableHIST_UdzieloneSwiadczeniaLink0.KwotaPracownika = parent.tableK_UdzieloneSwiadczenia.KwotaPracownika;
			tableHIST_UdzieloneSwiadczeniaLink0.KwotaPodatkuPracownika = parent.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika;
			tableHIST_UdzieloneSwiadczeniaLink0.KwotaWolnaOdPodatku = parent.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku;
			tableHIST_UdzieloneSwiadczeniaLink0.OgolemKwotaFSS = parent.tableK_UdzieloneSwiadczenia.OgolemKwotaFSS;
			tableHIST_UdzieloneSwiadczeniaLink0.OgolemKwotaIKS = parent.tableK_UdzieloneSwiadczenia.OgolemKwotaIKS;
			tableHIST_UdzieloneSwiadczeniaLink0.OgolemKwotaPracownika = parent.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika;
			tableHIST_UdzieloneSwiadczeniaLink0.KwotaZaliczki = parent.tableK_UdzieloneSwiadczenia.KwotaZaliczki;
			tableHIST_UdzieloneSwiadczeniaLink0.NrFaktury = parent.tableK_UdzieloneSwiadczenia.NrFaktury;
			tableHIST_UdzieloneSwiadczeniaLink0.TerminWplatPracownika = parent.tableK_UdzieloneSwiadczenia.TerminWplatPracownika;
			tableHIST_UdzieloneSwiadczeniaLink0.IloscRat = parent.tableK_UdzieloneSwiadczenia.IloscRat;
			tableHIST_UdzieloneSwiadczeniaLink0.DataZatwDoWyplaty = parent.tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty;
			tableHIST_UdzieloneSwiadczeniaLink0.GrAnal = parent.tableK_UdzieloneSwiadczenia.GrAnal;
			tableHIST_UdzieloneSwiadczeniaLink0.NrKthPodmSwiadczacy = parent.tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy;
			tableHIST_UdzieloneSwiadczeniaLink0.NazwaPodmSwiadczacy = parent.tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy;
			tableHIST_UdzieloneSwiadczeniaLink0.OkresSwiadczeniaOd = parent.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd;
			tableHIST_UdzieloneSwiadczeniaLink0.OkresSwiadczeniaDo = parent.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo;
			tableHIST_UdzieloneSwiadczeniaLink0.MiejsceSwiadczenia = parent.tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia;
			tableHIST_UdzieloneSwiadczeniaLink0.DataRezygnacji = parent.tableK_UdzieloneSwiadczenia.DataRezygnacji;
			tableHIST_UdzieloneSwiadczeniaLink0.KwotaZwrotu = parent.tableK_UdzieloneSwiadczenia.KwotaZwrotu;
			tableHIST_UdzieloneSwiadczeniaLink0.IleRatZwrotu = parent.tableK_UdzieloneSwiadczenia.IleRatZwrotu;
			tableHIST_UdzieloneSwiadczeniaLink0.LpKategorii = parent.tableK_UdzieloneSwiadczenia.LpKategorii;
			tableHIST_UdzieloneSwiadczeniaLink0.CzyIKS = parent.tableK_UdzieloneSwiadczenia.CzyIKS;
			tableHIST_UdzieloneSwiadczeniaLink0.OperatorProwadzacy = parent.tableK_UdzieloneSwiadczenia.OperatorProwadzacy;
			tableHIST_UdzieloneSwiadczeniaLink0.Akceptacja = parent.tableK_UdzieloneSwiadczenia.Akceptacja;
			tableHIST_UdzieloneSwiadczeniaLink0.OperatorAkceptujacy = parent.tableK_UdzieloneSwiadczenia.OperatorAkceptujacy;
			tableHIST_UdzieloneSwiadczeniaLink0.DataAkceptacji = parent.tableK_UdzieloneSwiadczenia.DataAkceptacji;
			tableHIST_UdzieloneSwiadczeniaLink0.CzasAkceptacji = parent.tableK_UdzieloneSwiadczenia.CzasAkceptacji;
			tableHIST_UdzieloneSwiadczeniaLink0.TypZapisu = parent.tableK_UdzieloneSwiadczenia.TypZapisu;
			// NrRozliczenia comes from the parent's own variable v_NrRozlicz, not from the source
			// record.
			tableHIST_UdzieloneSwiadczeniaLink0.NrRozliczenia = parent.v_NrRozlicz;
			// DataRozliczenia is read two levels up, from the grandparent's v_POM_Data_rozliczenia
			// in its string form, so that object must already be set when Run executes.
			tableHIST_UdzieloneSwiadczeniaLink0.DataRozliczenia = parent.parent.v_POM_Data_rozliczenia.Data_STRING;
			tableHIST_UdzieloneSwiadczeniaLink0.Rozliczone_w_KP = parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP;
			tableHIST_UdzieloneSwiadczeniaLink0.A1 = parent.tableK_UdzieloneSwiadczenia.A1;
			tableHIST_UdzieloneSwiadczeniaLink0.A2 = parent.tableK_UdzieloneSwiadczenia.A2;
			tableHIST_UdzieloneSwiadczeniaLink0.A3 = parent.tableK_UdzieloneSwiadczenia.A3;
			tableHIST_UdzieloneSwiadczeniaLink0.A4 = parent.tableK_UdzieloneSwiadczenia.A4;
			tableHIST_UdzieloneSwiadczeniaLink0.A5 = parent.tableK_UdzieloneSwiadczenia.A5;
			tableHIST_UdzieloneSwiadczeniaLink0.A5_1 = parent.tableK_UdzieloneSwiadczenia.A5_1;
			tableHIST_UdzieloneSwiadczeniaLink0.A5_2 = parent.tableK_UdzieloneSwiadczenia.A5_2;
			tableHIST_UdzieloneSwiadczeniaLink0.A5_3 = parent.tableK_UdzieloneSwiadczenia.A5_3;
			tableHIST_UdzieloneSwiadczeniaLink0.A5_4 = parent.tableK_UdzieloneSwiadczenia.A5_4;
			tableHIST_UdzieloneSwiadczeniaLink0.A5_5 = parent.tableK_UdzieloneSwiadczenia.A5_5;
			tableHIST_UdzieloneSwiadczeniaLink0.K1 = parent.tableK_UdzieloneSwiadczenia.K1;
			tableHIST_UdzieloneSwiadczeniaLink0.K2 = parent.tableK_UdzieloneSwiadczenia.K2;
			tableHIST_UdzieloneSwiadczeniaLink0.K3 = parent.tableK_UdzieloneSwiadczenia.K3;
			tableHIST_UdzieloneSwiadczeniaLink0.L1 = parent.tableK_UdzieloneSwiadczenia.L1;
			tableHIST_UdzieloneSwiadczeniaLink0.L2 = parent.tableK_UdzieloneSwiadczenia.L2;
			tableHIST_UdzieloneSwiadczeniaLink0.L3 = parent.tableK_UdzieloneSwiadczenia.L3;
			tableHIST_UdzieloneSwiadczeniaLink0.L4 = parent.tableK_UdzieloneSwiadczenia.L4;
			tableHIST_UdzieloneSwiadczeniaLink0.L5 = parent.tableK_UdzieloneSwiadczenia.L5;
			// D1 receives the parent's DataPrzyznania column rather than a D1 column.
			tableHIST_UdzieloneSwiadczeniaLink0.D1 = parent.tableK_UdzieloneSwiadczenia.DataPrzyznania;
			tableHIST_UdzieloneSwiadczeniaLink0.D2 = parent.tableK_UdzieloneSwiadczenia.D2;
			tableHIST_UdzieloneSwiadczeniaLink0.D3 = parent.tableK_UdzieloneSwiadczenia.D3;
			tableHIST_UdzieloneSwiadczeniaLink0.D4 = parent.tableK_UdzieloneSwiadczenia.D4;
			tableHIST_UdzieloneSwiadczeniaLink0.D5 = parent.tableK_UdzieloneSwiadczenia.D5;
			tableHIST_UdzieloneSwiadczeniaLink0.ProcZajecieSadowe = parent.tableK_UdzieloneSwiadczenia.ProcZajecieSadowe;
			tableHIST_UdzieloneSwiadczeniaLink0.KwotaZajecieSadoweIKS = parent.tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS;
			// N3, N4 and N5 are filled from ProcentPodatku, ProcentPodatkuIKS and
			// KorektaPodatekIKSZaokr respectively.
			tableHIST_UdzieloneSwiadczeniaLink0.N3 = parent.tableK_UdzieloneSwiadczenia.ProcentPodatku;
			tableHIST_UdzieloneSwiadczeniaLink0.N4 = parent.tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS;
			tableHIST_UdzieloneSwiadczeniaLink0.N5 = parent.tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr;
			// A30_1 receives the parent's NrUchwaly column.
			tableHIST_UdzieloneSwiadczeniaLink0.A30_1 = parent.tableK_UdzieloneSwiadczenia.NrUchwaly;
			tableHIST_UdzieloneSwiadczeniaLink0.A30_2 = parent.tableK_UdzieloneSwiadczenia.A30_2;
			tableHIST_UdzieloneSwiadczeniaLink0.A50 = parent.tableK_UdzieloneSwiadczenia.A50;
			// The parent's LpZapisu goes into LpZapisuZrodla, not into LpZapisu, which keeps
			// whatever DataInitialize left there.
			tableHIST_UdzieloneSwiadczeniaLink0.LpZapisuZrodla = parent.tableK_UdzieloneSwiadczenia.LpZapisu;
			tableHIST_UdzieloneSwiadczeniaLink0.Oper = parent.tableK_UdzieloneSwiadczenia.Oper;
			tableHIST_UdzieloneSwiadczeniaLink0.DataCzas = parent.tableK_UdzieloneSwiadczenia.DataCzas;
		}

		/// <summary>
		/// Prepares the query once per Run: the column list, the where filter, the sort order, and
		/// finally the engine stored for DataInitialize. GetSource is called last, after the filter
		/// and order are set.
		/// </summary>
		private void InitDatabase()
		{
			// Comma-separated column list for the table; it includes N1 and N2, which this class
			// neither registers, reads, defaults nor assigns.
			tableHIST_UdzieloneSwiadczeniaLink0.SetFields("LpZapisu,NrEwid,LpCZR,NrWniosku,DataWniosku,KodSwiadczenia,Nazwisko_Imie_Uprawnionego,EmerytRencista,Uwagi,CZR_KodPokrew,TerminWyplaty,CenaSwiadczenia,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,OgolemKwotaFSS,OgolemKwotaIKS,OgolemKwotaPracownika,KwotaZaliczki,NrFaktury,TerminWplatPracownika,IloscRat,DataZatwDoWyplaty,GrAnal,NrKthPodmSwiadczacy,NazwaPodmSwiadczacy,OkresSwiadczeniaOd,OkresSwiadczeniaDo,MiejsceSwiadczenia,DataRezygnacji,KwotaZwrotu,IleRatZwrotu,LpKategorii,CzyIKS,OperatorProwadzacy,Akceptacja,OperatorAkceptujacy,DataAkceptacji,CzasAkceptacji,TypZapisu,NrRozliczenia,DataRozliczenia,Rozliczone_w_KP,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,LpZapisuZrodla,Oper,DataCzas");
			tableHIST_UdzieloneSwiadczeniaLink0.CreateTable();
			// Only @LpZapisuMin appears in the filter, so the LpZapisuMax value that
			// DataInitialize also adds does not narrow the result.
			tableHIST_UdzieloneSwiadczeniaLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			// Orders rows by the table's key number 1, with the flag given as true; DataInitialize
			// reads only row 0 of the result.
			tableHIST_UdzieloneSwiadczeniaLink0.SetOrder(tableHIST_UdzieloneSwiadczeniaLink0.GetKey(1, true));
			// Stored so DataInitialize can re-run the query with new parameters on every row
			// without rebuilding it.
			DataSource0tableHIST_UdzieloneSwiadczenia = tableHIST_UdzieloneSwiadczeniaLink0.GetSource();
		}		

		/// <summary>
		/// Order matters: the control must exist and be on the stack before RowLoadData runs, and
		/// InitDatabase must run before the first DataInitialize. Otherwise the source is still
		/// null and no lookup happens.
		/// </summary>
		public virtual void Run()
		{
			// A new control is created on every Run, so the row counter and mode flags start from
			// whatever this constructor sets rather than from a previous run.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Pushed onto the shared form stack for the whole run and removed again only after
			// Terminate; an exception inside the loop leaves it on the stack.
			FormStack.Stack.Add(executionControl);

			// Builds the source that DataInitialize checks for null.
			InitDatabase();
			// The loop stops as soon as RowLoadData returns false. With close fixed to true, any
			// call made after CurrentDataRow has been set to a row number returns false, so the
			// body runs at most once when the control's counter starts at -1.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				// Copies the parent's values over the freshly loaded or defaulted buffer just
				// before it is written.
				RowFinalize();

				// The four mode checks are independent ifs that each call Write. The same buffer
				// is therefore written once for every flag that is set, not once per row.
				if (executionControl.IsCreateMode)
				{
					tableHIST_UdzieloneSwiadczeniaLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableHIST_UdzieloneSwiadczeniaLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableHIST_UdzieloneSwiadczeniaLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableHIST_UdzieloneSwiadczeniaLink0.Write();
				}
				// Lets the runtime process pending application events between rows.
				executionControl.ApplicationEvents();
			}
			// Runs before the control is removed from the stack, so CloseForm overrides still
			// execute while this control is on FormStack.Stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}	
		
		/// <summary>
		/// Ends the run: calls the CloseForm hook, drops the query engine, and clears the buffer
		/// identity. A later RowLoadData without a new InitDatabase skips the lookup.
		/// </summary>
		public virtual void Terminate()
		{
			// Empty in this class; it is the point where a subclass can add its own closing work.
			CloseForm();
			// After this, DataInitialize takes neither branch until InitDatabase builds a new
			// source.
			DataSource0tableHIST_UdzieloneSwiadczenia = null;
			// Clears any identity read from a matched row so it does not carry into a later Run.
			tableHIST_UdzieloneSwiadczeniaLink0.ResetIdentity();
		}
		#endregion

		#region Events

		/// <summary>
		/// Virtual hook with an empty body; Terminate calls it first.
		/// </summary>
		public virtual void CloseForm()
        {
		}
		
        #endregion

        #region Data
        
        /// <summary>
        /// Returns whether a row is ready for the loop body in Run. DisableKeys is set to true on
        /// entry and reset to false on every return path. Once a row number has been recorded, the
        /// method returns false; otherwise it calls DataInitialize, records RowNumber, clears dirty
        /// tracking and passes on DataInitialize's result.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole load; each of the three return paths sets
            // DisableKeys back to false.
            executionControl.DisableKeys = true;
            bool result;
            bool close = true;
            
            // Because close is already true, the || short-circuits, so PoolEscKey is not called
            // and close stays true.
            close = close || Keyboard.PoolEscKey();
            
            if (executionControl.CurrentDataRow != -1)
            {
                if (close)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize returns true on every path, so the true branch below is the one taken
            // here.
            result = DataInitialize(RowNumber);
            // Recorded even before the result is checked, so the next call sees a row number other
            // than -1 and ends the loop.
            executionControl.CurrentDataRow = RowNumber;
            
            if (result)
            {
                // Dirty tracking is cleared only after the load, so the assignments RowFinalize
                // makes afterwards are the ones that remain marked.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            // Same cleanup as the success branch; reached only if DataInitialize returns false.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
       /// <summary>
       /// Looks up the history row whose LpZapisu equals the parent's v_POM_LpZapisu and loads it
       /// into the buffer, or sets every column to an empty default when none matches. With a null
       /// source, neither happens and the buffer keeps its previous values with only the identity
       /// cleared. It returns true in every case.
       /// </summary>
       private bool DataInitialize(int RowNumber)
        {
            // Clears the identity first, so a row loaded on an earlier call is not carried into
            // this lookup.
            tableHIST_UdzieloneSwiadczeniaLink0.ResetIdentity();
                        
            // The source is null before InitDatabase and after Terminate; in those states, no
            // parameters are set and no query runs.
            if (DataSource0tableHIST_UdzieloneSwiadczenia != null)
            {
                // Both parameters get the same value, converted by PrepareLpZapisu from the
                // parent's v_POM_LpZapisu cast to decimal. The filter references only LpZapisuMin,
                // so the match is an exact LpZapisu value.
                DataSource0tableHIST_UdzieloneSwiadczenia.AddQuery("LpZapisuMin", tableHIST_UdzieloneSwiadczeniaLink0.PrepareLpZapisu((decimal)parent.v_POM_LpZapisu));
                DataSource0tableHIST_UdzieloneSwiadczenia.AddQuery("LpZapisuMax", tableHIST_UdzieloneSwiadczeniaLink0.PrepareLpZapisu((decimal)parent.v_POM_LpZapisu));
                // Re-runs the query with the parameters just added, so HasRow and ReadRow below
                // see the current match rather than an earlier one.
                DataSource0tableHIST_UdzieloneSwiadczenia.ReinitSource();
            }

           // Checked a second time because the read block depends on the same source as the
           // parameter block.
           if (DataSource0tableHIST_UdzieloneSwiadczenia != null)
            {
                // Only row 0 is examined; with the exact-match filter, more than one matching row
                // would still load just the first one in key order.
                if (DataSource0tableHIST_UdzieloneSwiadczenia.HasRow(0))
                {
                    // The row view is read once and reused for the identity and every column read
                    // below.
                    DataRowView drv = DataSource0tableHIST_UdzieloneSwiadczenia.ReadRow(0);
                    // The identity is read before the column values; the buffer then carries it,
                    // from this row or cleared in the else branch, into the Write calls in Run.
                    tableHIST_UdzieloneSwiadczeniaLink0.ReadIdentity(drv);
                    tableHIST_UdzieloneSwiadczeniaLink0.ReadLpZapisu(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadNrEwid(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadLpCZR(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadNrWniosku(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadDataWniosku(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadKodSwiadczenia(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadNazwisko_Imie_Uprawnionego(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadEmerytRencista(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadUwagi(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadCZR_KodPokrew(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadTerminWyplaty(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadCenaSwiadczenia(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadCenaPracownika(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadProcentDofinansowania(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadKwotaDofinansowania(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadKwotaIKS(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadKwotaPodatkuIKS(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadKwotaPracownika(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadKwotaPodatkuPracownika(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadKwotaWolnaOdPodatku(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadOgolemKwotaFSS(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadOgolemKwotaIKS(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadOgolemKwotaPracownika(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadKwotaZaliczki(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadNrFaktury(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadTerminWplatPracownika(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadIloscRat(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadDataZatwDoWyplaty(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadGrAnal(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadNrKthPodmSwiadczacy(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadNazwaPodmSwiadczacy(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadOkresSwiadczeniaOd(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadOkresSwiadczeniaDo(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadMiejsceSwiadczenia(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadDataRezygnacji(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadKwotaZwrotu(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadIleRatZwrotu(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadLpKategorii(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadCzyIKS(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadOperatorProwadzacy(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadAkceptacja(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadOperatorAkceptujacy(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadDataAkceptacji(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadCzasAkceptacji(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadTypZapisu(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadNrRozliczenia(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadDataRozliczenia(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadRozliczone_w_KP(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadA1(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadA2(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadA3(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadA4(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadA5(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadA5_1(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadA5_2(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadA5_3(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadA5_4(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadA5_5(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadK1(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadK2(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadK3(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadL1(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadL2(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadL3(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadL4(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadL5(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadD1(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadD2(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadD3(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadD4(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadD5(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadProcZajecieSadowe(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadKwotaZajecieSadoweIKS(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadN3(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadN4(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadN5(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadA30_1(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadA30_2(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadA50(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadLpZapisuZrodla(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadOper(drv);
			        tableHIST_UdzieloneSwiadczeniaLink0.ReadDataCzas(drv);
                }
                else
                {
                    // No stored row matched: the identity is cleared and each column gets a type
                    // default. Numbers become 0, text becomes an empty string, flags become false,
                    // and DataCzas becomes Dates.InitialDate.
                    tableHIST_UdzieloneSwiadczeniaLink0.ResetIdentity();
		            // LpZapisu keeps this 0 through RowFinalize, which does not assign it, so a
		            // row written after a failed lookup carries LpZapisu 0.
		            tableHIST_UdzieloneSwiadczeniaLink0.LpZapisu = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.NrEwid = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.LpCZR = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.NrWniosku = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.DataWniosku = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.KodSwiadczenia = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.Nazwisko_Imie_Uprawnionego = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.EmerytRencista = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.Uwagi = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.CZR_KodPokrew = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.TerminWyplaty = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.CenaSwiadczenia = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.CenaPracownika = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.ProcentDofinansowania = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.KwotaDofinansowania = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.KwotaIKS = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.KwotaPodatkuIKS = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.KwotaPracownika = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.KwotaPodatkuPracownika = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.KwotaWolnaOdPodatku = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.OgolemKwotaFSS = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.OgolemKwotaIKS = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.OgolemKwotaPracownika = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.KwotaZaliczki = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.NrFaktury = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.TerminWplatPracownika = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.IloscRat = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.DataZatwDoWyplaty = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.GrAnal = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.NrKthPodmSwiadczacy = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.NazwaPodmSwiadczacy = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.OkresSwiadczeniaOd = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.OkresSwiadczeniaDo = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.MiejsceSwiadczenia = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.DataRezygnacji = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.KwotaZwrotu = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.IleRatZwrotu = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.LpKategorii = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.CzyIKS = false;
		            tableHIST_UdzieloneSwiadczeniaLink0.OperatorProwadzacy = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.Akceptacja = false;
		            tableHIST_UdzieloneSwiadczeniaLink0.OperatorAkceptujacy = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.DataAkceptacji = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.CzasAkceptacji = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.TypZapisu = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.NrRozliczenia = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.DataRozliczenia = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.Rozliczone_w_KP = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.A1 = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.A2 = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.A3 = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.A4 = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.A5 = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.A5_1 = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.A5_2 = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.A5_3 = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.A5_4 = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.A5_5 = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.K1 = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.K2 = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.K3 = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.L1 = false;
		            tableHIST_UdzieloneSwiadczeniaLink0.L2 = false;
		            tableHIST_UdzieloneSwiadczeniaLink0.L3 = false;
		            tableHIST_UdzieloneSwiadczeniaLink0.L4 = false;
		            tableHIST_UdzieloneSwiadczeniaLink0.L5 = false;
		            tableHIST_UdzieloneSwiadczeniaLink0.D1 = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.D2 = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.D3 = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.D4 = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.D5 = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.ProcZajecieSadowe = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.KwotaZajecieSadoweIKS = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.N3 = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.N4 = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.N5 = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.A30_1 = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.A30_2 = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.A50 = "";
		            tableHIST_UdzieloneSwiadczeniaLink0.LpZapisuZrodla = 0;
		            tableHIST_UdzieloneSwiadczeniaLink0.Oper = "";
		            // DataCzas is the only column given a date value rather than an empty string
		            // or zero.
		            tableHIST_UdzieloneSwiadczeniaLink0.DataCzas = Dates.InitialDate;
                }
            }

            // The single return, so a missing row or a null source still reports success to
            // RowLoadData.
            return true;
        }

		/// <summary>
		/// Key hook that returns false here regardless of sendKeyBack; subclasses can override it
		/// to handle keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
        #endregion
    }

}
