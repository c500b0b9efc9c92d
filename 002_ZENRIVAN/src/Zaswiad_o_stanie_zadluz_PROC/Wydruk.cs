/*
 * Prints a debt-status certificate for one employee and one loan through a GUI report engine. Run
 * creates the execution control and output engine, opens four table sources in InitDatabase, then
 * loops on RowLoadData. RowLoadData calls DataInitialize, which fills the four table links with
 * the first matching row of each source, using keys and a month range read from the parent
 * program. RowFinalize then appends the header section, up to four optional amount lines chosen by
 * the parent's flags, and the purpose section. Four string variables are normalised against their
 * format constants, tracked by dirty flags and update events, and exposed with the table columns
 * through the FieldStack built in RegisterFields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Xml.Serialization;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using ZENRIVAN.Model;
namespace ZENRIVAN.Zaswiad_o_stanie_zadluz_PROC
{
#region Wydruk
/// <summary>
/// Holds the print state for one run: the table links it reads, the four report variables, and the
/// engine that collects the printed sections.
/// </summary>
public class Wydruk
{

	/// <summary>
	/// Each format constant is passed to Language.ZeroStr in the matching field initialiser and
	/// property setter, and to Language.Str when the value is printed.
	/// </summary>
	private const string format_v_Linia_POM = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
	/// <summary>
	/// Created anew in each Run and pushed onto FormStack.Stack for the length of the loop;
	/// RowLoadData toggles its DisableKeys and reads and writes its CurrentDataRow.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Registry filled by RegisterFields with every table column and report variable. Each
	/// constructor rebuilds it.
	/// </summary>
	public FieldStack reflect;
	// obiekt generujący wydruk
	public GUIOutputEngine IODrukarka; //inicjalizacja null

	/// <summary>
	/// Set by the v_Linia_POM setter only when the normalised value changes, and cleared by
	/// ResetDirty after every row load. The other three flags follow the same rule for their
	/// variables.
	/// </summary>
	public bool isDirty_v_Linia_POM;

	public bool isDirty_v_Wersja_druku;

	public bool isDirty_v_Koniec_wydruku;
	public bool isDirty_v_W_nazwa_skr;
	/// <summary>
	/// Owning program whose fields supply the employee and loan numbers, month, year, dates and
	/// print flags. Run needs it set, because DataInitialize and RowFinalize dereference it.
	/// </summary>
	[ParentProgram(false,true)]
	public Zaswiad_o_stanie_zadluz_PROC parent;
	// tablica DataSource wykorzystywana w procedurze
	DataEngine DataSource0tableKOP; //inicjalizacja null
	/// <summary>
	/// Sources are assigned in InitDatabase, queried in DataInitialize and set back to null in
	/// Terminate. DataInitialize skips any source that is still null.
	/// </summary>
	DataEngine DataSource15tableK_Udzielone_pozyczki; //inicjalizacja null
	DataEngine DataSource20tableK_HarmonogramSplatSwiadczen; //inicjalizacja null
	DataEngine DataSource27tableADM_Parametry; //inicjalizacja null                        

	//rozmiary płótna dla v_Linia_POM 
	public string field_v_Linia_POM = Language.ZeroStr("",format_v_Linia_POM);


	//rozmiary płótna dla v_Wersja_druku 
	public string field_v_Wersja_druku = Language.ZeroStr("",format_v_Wersja_druku);

	//rozmiary płótna dla v_Koniec_wydruku 
	public string field_v_Koniec_wydruku = Language.ZeroStr("",format_v_Koniec_wydruku);

	//rozmiary płótna dla v_W_nazwa_skr 
	public string field_v_W_nazwa_skr = Language.ZeroStr("",format_v_W_nazwa_skr);

	/// <summary>
	/// Each link receives the current row's column values in DataInitialize and supplies them to
	/// RowFinalize. Update is called on it after each row in create, update or delete mode.
	/// </summary>
	public TableKOP tableKOPLink0 = new TableKOP();
	public TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink15 = new TableK_Udzielone_pozyczki();
	public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink20 = new TableK_HarmonogramSplatSwiadczen();
	public TableADM_Parametry tableADM_ParametryLink27 = new TableADM_Parametry();                    

	/// <summary>
	/// Without a parent, RegisterFields still runs, but Run cannot be used until parent is
	/// assigned.
	/// </summary>
	public Wydruk()
	{
		RegisterFields();
	}

	public Wydruk(Zaswiad_o_stanie_zadluz_PROC parentControl)
	{
		this.parent = parentControl;
	    RegisterFields();
	}
	/// <summary>
	/// Exposes the format constant so that overriding classes can read it. The three other Format
	/// properties below do the same.
	/// </summary>
	public virtual string Formatv_Linia_POM { get{ return format_v_Linia_POM;} }
	public virtual string v_Linia_POM 
	{ get{ return this.field_v_Linia_POM;} 
	// Normalises the incoming value with ZeroStr before comparing it, so a value that differs only
	// in ways ZeroStr removes neither marks the field dirty nor raises eventUpdate_v_Linia_POM.
	// The three setters below follow the same pattern.
	set { if (this.field_v_Linia_POM != Language.ZeroStr(value,format_v_Linia_POM)) { this.field_v_Linia_POM = Language.ZeroStr(value,format_v_Linia_POM);this.isDirty_v_Linia_POM=true;if (this.eventUpdate_v_Linia_POM != null) this.eventUpdate_v_Linia_POM(this, null);} } }
	public virtual string Formatv_Wersja_druku { get{ return format_v_Wersja_druku;} }
	public virtual string v_Wersja_druku 
	{ get{ return this.field_v_Wersja_druku;} 
	set { if (this.field_v_Wersja_druku != Language.ZeroStr(value,format_v_Wersja_druku)) { this.field_v_Wersja_druku = Language.ZeroStr(value,format_v_Wersja_druku);this.isDirty_v_Wersja_druku=true;if (this.eventUpdate_v_Wersja_druku != null) this.eventUpdate_v_Wersja_druku(this, null);} } }
	public virtual string Formatv_Koniec_wydruku { get{ return format_v_Koniec_wydruku;} }
	public virtual string v_Koniec_wydruku 
	{ get{ return this.field_v_Koniec_wydruku;} 
	set { if (this.field_v_Koniec_wydruku != Language.ZeroStr(value,format_v_Koniec_wydruku)) { this.field_v_Koniec_wydruku = Language.ZeroStr(value,format_v_Koniec_wydruku);this.isDirty_v_Koniec_wydruku=true;if (this.eventUpdate_v_Koniec_wydruku != null) this.eventUpdate_v_Koniec_wydruku(this, null);} } }
	public virtual string Formatv_W_nazwa_skr { get{ return format_v_W_nazwa_skr;} }
	public virtual string v_W_nazwa_skr 
	{ get{ return this.field_v_W_nazwa_skr;} 
	set { if (this.field_v_W_nazwa_skr != Language.ZeroStr(value,format_v_W_nazwa_skr)) { this.field_v_W_nazwa_skr = Language.ZeroStr(value,format_v_W_nazwa_skr);this.isDirty_v_W_nazwa_skr=true;if (this.eventUpdate_v_W_nazwa_skr != null) this.eventUpdate_v_W_nazwa_skr(this, null);} } }

	/// <summary>
	/// Raised with this as sender and null arguments after a changed value has been stored and the
	/// dirty flag set.
	/// </summary>
	public event EventHandler eventUpdate_v_Linia_POM;

	public event EventHandler eventUpdate_v_Wersja_druku;

	public event EventHandler eventUpdate_v_Koniec_wydruku;

	public event EventHandler eventUpdate_v_W_nazwa_skr;
	
	///<summary>uzupełnia dla rejestru nazwy zmiennych z odwołaniem do nazwy aliasu</summary>   
	void RegisterFields()
	{
	    // The flag passed here is false. A new FieldStack replaces any earlier one, so calling
	    // this twice drops previous registrations.
	    this.reflect = new FieldStack(this,false);
		// Registers only the columns that InitDatabase selects and DataInitialize reads for the
		// link. The same holds for the other three tables below.
		this.tableKOPLink0.RegisterNr_ewidencyjny_prac_(reflect);
		this.tableKOPLink0.RegisterNazwisko(reflect);
		this.tableKOPLink0.RegisterImie_pierwsze(reflect);
		this.tableKOPLink0.RegisterImie_drugie(reflect);
		this.tableKOPLink0.RegisterPESEL(reflect);
		this.tableKOPLink0.RegisterNr_dowodu_osobistego(reflect);
		this.tableKOPLink0.RegisterAdres_staly_kod_pocz(reflect);
		this.tableKOPLink0.RegisterAdres_staly_poczta(reflect);
		this.tableKOPLink0.RegisterAdres_staly_miasto(reflect);
		this.tableKOPLink0.RegisterAdres_staly_ulica(reflect);
		this.tableKOPLink0.RegisterAdres_staly_nr_domu(reflect);
		this.tableKOPLink0.RegisterAdres_staly_nr_miesz(reflect);
		this.tableKOPLink0.RegisterPlec(reflect);

		this.tableK_Udzielone_pozyczkiLink15.RegisterLpZapisu(reflect);
		this.tableK_Udzielone_pozyczkiLink15.RegisterKwotaPozyczkiP(reflect);
		this.tableK_Udzielone_pozyczkiLink15.RegisterKwotaPozyczkiD(reflect);

		this.tableK_HarmonogramSplatSwiadczenLink20.RegisterNrEwid(reflect);
		this.tableK_HarmonogramSplatSwiadczenLink20.RegisterNrWniosku(reflect);
		this.tableK_HarmonogramSplatSwiadczenLink20.RegisterRodzajZobowiazania(reflect);
		this.tableK_HarmonogramSplatSwiadczenLink20.RegisterDataRaty(reflect);
		this.tableK_HarmonogramSplatSwiadczenLink20.RegisterKwotaRaty(reflect);

		this.tableADM_ParametryLink27.RegisterK_TEMP(reflect);
		this.tableADM_ParametryLink27.RegisterFirma_1(reflect);
		this.tableADM_ParametryLink27.RegisterFirma_2(reflect);
		this.tableADM_ParametryLink27.RegisterFirma_3(reflect);
		this.tableADM_ParametryLink27.RegisterMiasto(reflect);
		this.tableADM_ParametryLink27.RegisterUlica(reflect);

	    // Registers the variable under its display name with four delegates. The getter reads the
	    // property. The first setter goes through the property, so it normalises the value, sets
	    // the dirty flag and raises the event. The second writes the backing field directly and
	    // bypasses all three. The last reports the dirty flag.
	    reflect.Register("v-Linia POM", null, typeof(string), 
	              new FieldStack.GetValue(
	                     delegate(){
	                      return v_Linia_POM;
	                    }
	                 ) ,
	              new FieldStack.SetValue(
	                     delegate(object val){
	                      v_Linia_POM = (string) val;
	                    }
	                 ) ,
	             new FieldStack.SetValue(
	                     delegate(object val){
	                      field_v_Linia_POM = (string) val;
	                    }
	                 ),
	             new FieldStack.IsDirty(
	                     delegate(){
	                      return isDirty_v_Linia_POM;
	                    }
	                 )
	              );
	    // Same four-delegate registration for v_Wersja_druku, which RowFinalize passes as the
	    // second argument array of every appended section.
	    reflect.Register("v-Wersja druku", null, typeof(string), 
	              new FieldStack.GetValue(
	                     delegate(){
	                      return v_Wersja_druku;
	                    }
	                 ) ,
	              new FieldStack.SetValue(
	                     delegate(object val){
	                      v_Wersja_druku = (string) val;
	                    }
	                 ) ,
	             new FieldStack.SetValue(
	                     delegate(object val){
	                      field_v_Wersja_druku = (string) val;
	                    }
	                 ),
	             new FieldStack.IsDirty(
	                     delegate(){
	                      return isDirty_v_Wersja_druku;
	                    }
	                 )
	              );
	    // Same registration for v_Koniec_wydruku. The rest of this class only initialises it and
	    // clears its dirty flag.
	    reflect.Register("v-Koniec wydruku", null, typeof(string), 
	              new FieldStack.GetValue(
	                     delegate(){
	                      return v_Koniec_wydruku;
	                    }
	                 ) ,
	              new FieldStack.SetValue(
	                     delegate(object val){
	                      v_Koniec_wydruku = (string) val;
	                    }
	                 ) ,
	             new FieldStack.SetValue(
	                     delegate(object val){
	                      field_v_Koniec_wydruku = (string) val;
	                    }
	                 ),
	             new FieldStack.IsDirty(
	                     delegate(){
	                      return isDirty_v_Koniec_wydruku;
	                    }
	                 )
	              );
	    // Same registration for v_W_nazwa_skr. Its format constant is the one applied to the
	    // parent's purpose text in the last section of RowFinalize.
	    reflect.Register("v-W nazwa skr", null, typeof(string), 
	              new FieldStack.GetValue(
	                     delegate(){
	                      return v_W_nazwa_skr;
	                    }
	                 ) ,
	              new FieldStack.SetValue(
	                     delegate(object val){
	                      v_W_nazwa_skr = (string) val;
	                    }
	                 ) ,
	             new FieldStack.SetValue(
	                     delegate(object val){
	                      field_v_W_nazwa_skr = (string) val;
	                    }
	                 ),
	             new FieldStack.IsDirty(
	                     delegate(){
	                      return isDirty_v_W_nazwa_skr;
	                    }
	                 )
	              );
	}
	/// <summary>
	/// Clears the four variable flags and each table link's own dirty state, so that changes are
	/// measured from the row just loaded.
	/// </summary>
	private void ResetDirty()
	{	 
	    this.isDirty_v_Linia_POM = false;
	    this.isDirty_v_Wersja_druku = false;
	    this.isDirty_v_Koniec_wydruku = false;
	    this.isDirty_v_W_nazwa_skr = false;
			    	
		this.tableKOPLink0.ResetDirty();
		this.tableK_Udzielone_pozyczkiLink15.ResetDirty();
		this.tableK_HarmonogramSplatSwiadczenLink20.ResetDirty();
		this.tableADM_ParametryLink27.ResetDirty();
	}
	
	/// <summary>
	/// Factory that wraps the parent-taking constructor. It performs no setup beyond that
	/// constructor.
	/// </summary>
	public static Wydruk Provide(Zaswiad_o_stanie_zadluz_PROC parentControl)
    {
	  Wydruk instance = new Wydruk(parentControl);
	  return instance;                       
	}

	/// <summary>
	/// Appends the sections for the current row in a fixed order: header, the optional lines in the
	/// order of the four flags, then the purpose section. Every Append passes the section values,
	/// then the version text, then a "Strona" label built from Language.ReportPage.
	/// </summary>
	void RowFinalize()
	{
				// The header salutation is "Pan" when Plec equals "M" and "Pani" for any other
				// value, including empty. The address uses the post office name when the trimmed
				// city is empty. House and flat numbers are joined with no separator. The contract
				// line prints "nieokreślony" when v_CzasUmowy.Data equals new DateTime(0L), and
				// otherwise "do dnia" followed by the date.
				IODrukarka.Append("ZENRIVAN.Zaswiad_o_stanie_zadluz_PROC", "Report_Wydruk_Naglowek_18", new object[] {Language.Str(Strings.STrim(tableADM_ParametryLink27.Firma_1),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableADM_ParametryLink27.Miasto,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(DateTime.Now,"DD/MM/YYYY"),Language.Str(Strings.STrim(tableADM_ParametryLink27.Firma_2),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(Strings.STrim(tableADM_ParametryLink27.Firma_3),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(Strings.STrim(tableADM_ParametryLink27.Miasto)+" "+Strings.STrim(tableADM_ParametryLink27.Ulica),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(DateTime.Now.Year,"####"),Language.Str(Strings.StrEquals(tableKOPLink0.Plec,"M")?"Pan":"Pani","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(Strings.STrim(tableKOPLink0.Nazwisko)+" "+Strings.STrim(tableKOPLink0.Imie_pierwsze)+" "+Strings.STrim(tableKOPLink0.Imie_drugie),format_v_Linia_POM),Language.Str(Strings.SSubstring(tableKOPLink0.Adres_staly_kod_pocz,1,2)+"-"+Strings.SSubstring(tableKOPLink0.Adres_staly_kod_pocz,3,3)+", "+(Strings.StrEquals(Strings.STrim(tableKOPLink0.Adres_staly_miasto),"")?Strings.STrim(tableKOPLink0.Adres_staly_poczta):Strings.STrim(tableKOPLink0.Adres_staly_miasto))+", "+Strings.STrim(tableKOPLink0.Adres_staly_ulica)+" "+Strings.STrim(tableKOPLink0.Adres_staly_nr_domu)+Strings.STrim(tableKOPLink0.Adres_staly_nr_miesz),format_v_Linia_POM),Language.Str(Language.Str(tableKOPLink0.PESEL,"11P0Z0"),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(Strings.STrim(tableKOPLink0.Nr_dowodu_osobistego),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(Dates.DateToString(parent.v_Data_Zatrudnienia.Data,"DD/MM/YYYY"),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str((parent.v_CzasUmowy.Data==(new DateTime(0L)))?"nieokreślony":"do dnia "+Dates.DateToString(parent.v_CzasUmowy.Data,"DD/MM/YYYY"),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(Strings.STrim(parent.v_Nazwa_stanowiska.NZ_asortymentu),format_v_Linia_POM),}, new object[] {Language.Str(v_Wersja_druku,format_v_Wersja_druku),}, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),});
		// Each flag adds one line in the Report_Wydruk_Rekord_8 section. Each line is stored in
		// v_Linia_POM through the setter first, so it marks that variable dirty and raises its
		// event before printing.
		if(parent.v_DR_kwota_pozyczki)
		{
				// The amount is the sum of the two loan columns. For example, KwotaPozyczkiP 1000
				// and KwotaPozyczkiD 500 give 1500, which is then formatted, trimmed and followed
				// by " PLN". After a missing loan row both columns are zero.
				v_Linia_POM = "Wysokość pożyczki "+Strings.STrim(Language.Str((tableK_Udzielone_pozyczkiLink15.KwotaPozyczkiP+tableK_Udzielone_pozyczkiLink15.KwotaPozyczkiD),"N#12.2C"))+" PLN";
				IODrukarka.Append("ZENRIVAN.Zaswiad_o_stanie_zadluz_PROC", "Report_Wydruk_Rekord_8", new object[] {Language.Str(v_Linia_POM,format_v_Linia_POM),}, new object[] {Language.Str(v_Wersja_druku,format_v_Wersja_druku),}, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),});}
		if(parent.v_DR_Saldo)
		{
				// The remaining balance is taken from the parent's v_Saldo_FK.Obroty, not from any
				// table read here.
				v_Linia_POM = "Pozostało do spłacenia "+Strings.STrim(Language.Str(parent.v_Saldo_FK.Obroty,"N#9.2C"))+" PLN";
				IODrukarka.Append("ZENRIVAN.Zaswiad_o_stanie_zadluz_PROC", "Report_Wydruk_Rekord_8", new object[] {Language.Str(v_Linia_POM,format_v_Linia_POM),}, new object[] {Language.Str(v_Wersja_druku,format_v_Wersja_druku),}, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),});}
		if(parent.v_DR_wysokosc_raty)
		{
				// The instalment comes from the first schedule row matched for the chosen month.
				// When none matched, DataInitialize has set KwotaRaty to zero.
				v_Linia_POM = "Miesięczna rata spłaty wynosi "+Strings.STrim(Language.Str(tableK_HarmonogramSplatSwiadczenLink20.KwotaRaty,"N#9.2C"))+" PLN";
				IODrukarka.Append("ZENRIVAN.Zaswiad_o_stanie_zadluz_PROC", "Report_Wydruk_Rekord_8", new object[] {Language.Str(v_Linia_POM,format_v_Linia_POM),}, new object[] {Language.Str(v_Wersja_druku,format_v_Wersja_druku),}, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),});}
		if(parent.v_DR_Termin_ostatniej_raty)
		{
				// The last-instalment date comes from parent.c_DataOstSpalty. The pronoun follows
				// the same Plec test as the header salutation.
				v_Linia_POM = "Ostatnia rata zostanie potrącona z wynagrodzenia "+(Strings.StrEquals(tableKOPLink0.Plec,"M")?"Pana":"Pani")+" w dniu "+Dates.DateToString(parent.c_DataOstSpalty.Data,"DD/MM/YYYY");
				IODrukarka.Append("ZENRIVAN.Zaswiad_o_stanie_zadluz_PROC", "Report_Wydruk_Rekord_8", new object[] {Language.Str(v_Linia_POM,format_v_Linia_POM),}, new object[] {Language.Str(v_Wersja_druku,format_v_Wersja_druku),}, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),});}
		// The purpose section is printed regardless of the four flags.
		IODrukarka.Append("ZENRIVAN.Zaswiad_o_stanie_zadluz_PROC", "Report_Wydruk_Cel_zaswiadczenia", new object[] {Language.Str(parent.v_Cel_zaswiadczenia,format_v_W_nazwa_skr),}, new object[] {Language.Str(v_Wersja_druku,format_v_Wersja_druku),}, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),});}       

	/// <summary>
	/// Configures each table link in the same order of steps: select columns, create the table, set
	/// a parameterised WHERE filter, order by a key, and keep the resulting source. The filter
	/// parameters are supplied later by DataInitialize.
	/// </summary>
	void InitDatabase()
	{   //PathSource0
	    //Tabela
	    tableKOPLink0.SetFields("Nr_ewidencyjny_prac_,Nazwisko,Imie_pierwsze,Imie_drugie,PESEL,Nr_dowodu_osobistego,Adres_staly_kod_pocz,Adres_staly_poczta,Adres_staly_miasto,Adres_staly_ulica,Adres_staly_nr_domu,Adres_staly_nr_miesz,Plec");
	   tableKOPLink0.CreateTable();
	   // The @Nr_ewidencyjny_prac_Min parameter receives the parent's employee number for each row
	   // load.
	   tableKOPLink0.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min)");
	   tableKOPLink0.SetOrder(tableKOPLink0.GetKey(1,true));
	    DataSource0tableKOP=tableKOPLink0.GetSource();
	    //koniec Path0
	    //PathSource15
	    //Tabela
	    tableK_Udzielone_pozyczkiLink15.SetFields("LpZapisu,KwotaPozyczkiP,KwotaPozyczkiD");
	   tableK_Udzielone_pozyczkiLink15.CreateTable();
	   tableK_Udzielone_pozyczkiLink15.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
	   tableK_Udzielone_pozyczkiLink15.SetOrder(tableK_Udzielone_pozyczkiLink15.GetKey(1,true));
	    DataSource15tableK_Udzielone_pozyczki=tableK_Udzielone_pozyczkiLink15.GetSource();
	    //koniec Path15
	    //PathSource20
	    //Tabela
	    tableK_HarmonogramSplatSwiadczenLink20.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,KwotaRaty,LpZapisu");
	   tableK_HarmonogramSplatSwiadczenLink20.CreateTable();
	   // Matches one employee, one agreement number and the fixed "PP" liability kind, with
	   // DataRaty between the first and last day of the chosen month. The bounds are compared in
	   // the YYYYMMDD form that DataInitialize builds.
	   tableK_HarmonogramSplatSwiadczenLink20.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @RodzajZobowiazaniaMin) AND (DataRaty >= @DataRatyMin) AND (DataRaty <= @DataRatyMax)");
	   // Orders by key 2, unlike the other tables, which use key 1. DataInitialize takes only the
	   // first row in this order.
	   tableK_HarmonogramSplatSwiadczenLink20.SetOrder(tableK_HarmonogramSplatSwiadczenLink20.GetKey(2,true));
	    DataSource20tableK_HarmonogramSplatSwiadczen=tableK_HarmonogramSplatSwiadczenLink20.GetSource();
	    //koniec Path20
	    //PathSource27
	    //Tabela
	    tableADM_ParametryLink27.SetFields("K_TEMP,Firma_1,Firma_2,Firma_3,Miasto,Ulica");
	   tableADM_ParametryLink27.CreateTable();
	   // An empty filter leaves the parameters table unrestricted, so DataInitialize reads its
	   // first row in key 1 order.
	   tableADM_ParametryLink27.SetWhereFilter("");
	   tableADM_ParametryLink27.SetOrder(tableADM_ParametryLink27.GetKey(1,true));
	    DataSource27tableADM_Parametry=tableADM_ParametryLink27.GetSource();
	    //koniec Path27

	}

	/// <summary>
	/// Fixed sequence: set up the control and engine, register the control, open the sources, loop
	/// over rows, terminate, unregister, and generate. RowFinalize appends into IODrukarka, so the
	/// engine must exist before the loop starts.
	/// </summary>
	public virtual void Run()
	{
	       executionControl = new ExecutionControl('Q', true, true, true, true);
           // The two last arguments name the page header and footer sections that the engine uses
           // alongside the sections appended in RowFinalize.
           IODrukarka=new GUIOutputEngine(this,"ZENRIVAN.Zaswiad_o_stanie_zadluz_PROC","Report_Wydruk_Naglowek_strony_10Header","Report_Wydruk_Stopka_strony_10Footer");
	       FormStack.Stack.Add(executionControl);
	       InitDatabase();
	       // The loop ends at the first false from RowLoadData. Inside, after each printed row,
	       // Update is called on all four links for each of create, update and delete mode that is
	       // active, and then pending application events are processed.
	       for(int nActiveRow = 0;RowLoadData(nActiveRow);nActiveRow++)
	       {RowFinalize();if (executionControl.IsCreateMode) {this.tableKOPLink0.Update();this.tableK_Udzielone_pozyczkiLink15.Update();this.tableK_HarmonogramSplatSwiadczenLink20.Update();this.tableADM_ParametryLink27.Update();}if (executionControl.IsUpdateMode) {this.tableKOPLink0.Update();this.tableK_Udzielone_pozyczkiLink15.Update();this.tableK_HarmonogramSplatSwiadczenLink20.Update();this.tableADM_ParametryLink27.Update();}if (executionControl.IsDeleteMode) {this.tableKOPLink0.Update();this.tableK_Udzielone_pozyczkiLink15.Update();this.tableK_HarmonogramSplatSwiadczenLink20.Update();this.tableADM_ParametryLink27.Update();}executionControl.ApplicationEvents();}Terminate();
	       FormStack.Stack.Remove(executionControl);
	       // Generation happens after Terminate has already released the data sources. The engine
	       // reference is dropped afterwards, so a second Run builds a new one.
	       if(IODrukarka!=null)
	       {
	          IODrukarka.Generate();
	       }
	       IODrukarka=null;
	}

	/// <summary>
	/// Calls the CloseForm hook, then nulls each data source and resets its link's identity. Any
	/// later DataInitialize skips the nulled sources until InitDatabase runs again.
	/// </summary>
	public virtual void Terminate()
	{
	    CloseForm();
		DataSource0tableKOP = null;
		tableKOPLink0.ResetIdentity();
		DataSource15tableK_Udzielone_pozyczki = null;
		tableK_Udzielone_pozyczkiLink15.ResetIdentity();
		DataSource20tableK_HarmonogramSplatSwiadczen = null;
		tableK_HarmonogramSplatSwiadczenLink20.ResetIdentity();
		DataSource27tableADM_Parametry = null;
		tableADM_ParametryLink27.ResetIdentity();
	 }

	
	/// <summary>
	/// Empty hook that derived classes can override, called first by Terminate.
	/// </summary>
	public virtual void CloseForm(){}

	/// <summary>
	/// Keeps keys disabled while data loads and re-enables them on every exit path. bBreakButton
	/// starts true, so the OR yields true and the Esc poll on its right is not evaluated. As a
	/// result, any call made while CurrentDataRow is not -1 returns false without loading. Because
	/// a successful load stores RowNumber (0 on the first pass), the loop in Run prints at most one
	/// row.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) 
	{
		executionControl.DisableKeys = true;
		bool bRes;
		bool bBreakButton = true;
		bBreakButton = bBreakButton || Keyboard.PoolEscKey();
		if(executionControl.CurrentDataRow!=-1)
		{
		 if(bBreakButton)
		  {
			executionControl.DisableKeys=false;
			return false;
		  }
		}
		
		// CurrentDataRow is updated after the load, whatever DataInitialize returned. Both
		// outcomes then reset the dirty state, so the values just read count as clean.
		bRes = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
		if(bRes)
		{
			ResetDirty();
			executionControl.DisableKeys=false;
			return true;                   
		}
		else
		{	
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}

	}
	/// <summary>
	/// Reloads all four links from scratch for the current parent values. Identities are reset
	/// first, so a table whose source is null keeps no identity from an earlier row. Each source is
	/// given its Min and Max parameters and re-queried, and only its first row is read; with no
	/// rows, the link's columns are blanked or zeroed instead. The method returns true in every
	/// case.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		tableKOPLink0.ResetIdentity();
		tableK_Udzielone_pozyczkiLink15.ResetIdentity();
		tableK_HarmonogramSplatSwiadczenLink20.ResetIdentity();
		tableADM_ParametryLink27.ResetIdentity();
	    //dateSource0[0]table[KOP]
		if(DataSource0tableKOP!=null)
		{
            // Min and Max receive the same employee number, so the filter selects exactly that
            // value.
            DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Min",tableKOPLink0.PrepareNr_ewidencyjny_prac_((decimal)parent.v_NrEwidencyjny.Konto_anal_));
            DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Max",tableKOPLink0.PrepareNr_ewidencyjny_prac_((decimal)parent.v_NrEwidencyjny.Konto_anal_));
            DataSource0tableKOP.ReinitSource();
        }
		if(DataSource0tableKOP!=null)
		{
			if(DataSource0tableKOP.HasRow(0))
			{
		        DataRowView row = DataSource0tableKOP.ReadRow(0);
		        tableKOPLink0.ReadIdentity(row);
		        tableKOPLink0.ReadNr_ewidencyjny_prac_(row);
		        tableKOPLink0.ReadNazwisko(row);
		        tableKOPLink0.ReadImie_pierwsze(row);
		        tableKOPLink0.ReadImie_drugie(row);
		        tableKOPLink0.ReadPESEL(row);
		        tableKOPLink0.ReadNr_dowodu_osobistego(row);
		        tableKOPLink0.ReadAdres_staly_kod_pocz(row);
		        tableKOPLink0.ReadAdres_staly_poczta(row);
		        tableKOPLink0.ReadAdres_staly_miasto(row);
		        tableKOPLink0.ReadAdres_staly_ulica(row);
		        tableKOPLink0.ReadAdres_staly_nr_domu(row);
		        tableKOPLink0.ReadAdres_staly_nr_miesz(row);
		        tableKOPLink0.ReadPlec(row);
			}
		    else
		    {
		        tableKOPLink0.ResetIdentity();
		        // Zerowanie składników zapisu:
		        tableKOPLink0.Nr_ewidencyjny_prac_ = 0;
		        tableKOPLink0.Nazwisko = "";
		        tableKOPLink0.Imie_pierwsze = "";
		        tableKOPLink0.Imie_drugie = "";
		        tableKOPLink0.PESEL = 0;
		        tableKOPLink0.Nr_dowodu_osobistego = "";
		        tableKOPLink0.Adres_staly_kod_pocz = "";
		        tableKOPLink0.Adres_staly_poczta = "";
		        tableKOPLink0.Adres_staly_miasto = "";
		        tableKOPLink0.Adres_staly_ulica = "";
		        tableKOPLink0.Adres_staly_nr_domu = "";
		        tableKOPLink0.Adres_staly_nr_miesz = "";
		        tableKOPLink0.Plec = "";
		    }
	   }
	    //dateSource15[0]table[K_Udzielone_pozyczki]
		if(DataSource15tableK_Udzielone_pozyczki!=null)
		{
            // The loan record is selected by the parent's P_LpZapisuPOZ, again with equal Min and
            // Max.
            DataSource15tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin",tableK_Udzielone_pozyczkiLink15.PrepareLpZapisu((decimal)parent.P_LpZapisuPOZ));
            DataSource15tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax",tableK_Udzielone_pozyczkiLink15.PrepareLpZapisu((decimal)parent.P_LpZapisuPOZ));
            DataSource15tableK_Udzielone_pozyczki.ReinitSource();
        }
		if(DataSource15tableK_Udzielone_pozyczki!=null)
		{
			if(DataSource15tableK_Udzielone_pozyczki.HasRow(0))
			{
		        DataRowView row = DataSource15tableK_Udzielone_pozyczki.ReadRow(0);
		        tableK_Udzielone_pozyczkiLink15.ReadIdentity(row);
		        tableK_Udzielone_pozyczkiLink15.ReadLpZapisu(row);
		        tableK_Udzielone_pozyczkiLink15.ReadKwotaPozyczkiP(row);
		        tableK_Udzielone_pozyczkiLink15.ReadKwotaPozyczkiD(row);
			}
		    else
		    {
		        tableK_Udzielone_pozyczkiLink15.ResetIdentity();
		        // Zerowanie składników zapisu:
		        tableK_Udzielone_pozyczkiLink15.LpZapisu = 0;
		        tableK_Udzielone_pozyczkiLink15.KwotaPozyczkiP = new decimal(0);
		        tableK_Udzielone_pozyczkiLink15.KwotaPozyczkiD = new decimal(0);
		    }
	   }
	    //dateSource20[0]table[K_HarmonogramSplatSwiadczen]
		if(DataSource20tableK_HarmonogramSplatSwiadczen!=null)
		{
            DataSource20tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin",tableK_HarmonogramSplatSwiadczenLink20.PrepareNrEwid((decimal)parent.v_NrEwidencyjny.Konto_anal_));
            DataSource20tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax",tableK_HarmonogramSplatSwiadczenLink20.PrepareNrEwid((decimal)parent.v_NrEwidencyjny.Konto_anal_));
            DataSource20tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin",tableK_HarmonogramSplatSwiadczenLink20.PrepareNrWniosku(parent.v_NrUmowy));
            DataSource20tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax",tableK_HarmonogramSplatSwiadczenLink20.PrepareNrWniosku(parent.v_NrUmowy));
            DataSource20tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin",tableK_HarmonogramSplatSwiadczenLink20.PrepareRodzajZobowiazania("PP"));
            DataSource20tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax",tableK_HarmonogramSplatSwiadczenLink20.PrepareRodzajZobowiazania("PP"));
            // Builds a "01/MM/YYYY" text from the parent's month and year, parses it as
            // DD/MM/YYYY, moves to the start of that month and formats it as YYYYMMDD. The next
            // line builds the upper bound the same way from the end of the month.
            DataSource20tableK_HarmonogramSplatSwiadczen.AddQuery("DataRatyMin",tableK_HarmonogramSplatSwiadczenLink20.PrepareDataRaty(Dates.DateToString(Dates.BeginOfMonth(Language.DVal("01/"+Language.Str(parent.P_Miesiac.Miesiac,"##P0Z0")+"/"+Language.Str(parent.P_Rok.Rok,"####"),"DD/MM/YYYY")),"YYYYMMDD")));
            DataSource20tableK_HarmonogramSplatSwiadczen.AddQuery("DataRatyMax",tableK_HarmonogramSplatSwiadczenLink20.PrepareDataRaty(Dates.DateToString(Dates.EndOfMonth(Language.DVal("01/"+Language.Str(parent.P_Miesiac.Miesiac,"##P0Z0")+"/"+Language.Str(parent.P_Rok.Rok,"####"),"DD/MM/YYYY")),"YYYYMMDD")));
            DataSource20tableK_HarmonogramSplatSwiadczen.ReinitSource();
        }
		if(DataSource20tableK_HarmonogramSplatSwiadczen!=null)
		{
			if(DataSource20tableK_HarmonogramSplatSwiadczen.HasRow(0))
			{
		        DataRowView row = DataSource20tableK_HarmonogramSplatSwiadczen.ReadRow(0);
		        tableK_HarmonogramSplatSwiadczenLink20.ReadIdentity(row);
		        tableK_HarmonogramSplatSwiadczenLink20.ReadNrEwid(row);
		        tableK_HarmonogramSplatSwiadczenLink20.ReadNrWniosku(row);
		        tableK_HarmonogramSplatSwiadczenLink20.ReadRodzajZobowiazania(row);
		        tableK_HarmonogramSplatSwiadczenLink20.ReadDataRaty(row);
		        tableK_HarmonogramSplatSwiadczenLink20.ReadKwotaRaty(row);
			}
		    else
		    {
		        tableK_HarmonogramSplatSwiadczenLink20.ResetIdentity();
		        // Zerowanie składników zapisu:
		        tableK_HarmonogramSplatSwiadczenLink20.NrEwid = 0;
		        tableK_HarmonogramSplatSwiadczenLink20.NrWniosku = "";
		        tableK_HarmonogramSplatSwiadczenLink20.RodzajZobowiazania = "";
		        tableK_HarmonogramSplatSwiadczenLink20.DataRaty = "";
		        tableK_HarmonogramSplatSwiadczenLink20.KwotaRaty = new decimal(0);
		    }
	   }
	    //dateSource27[0]table[ADM_Parametry]
		if(DataSource27tableADM_Parametry!=null)
		{
            // Needs no parameters because the filter set in InitDatabase is empty.
            DataSource27tableADM_Parametry.ReinitSource();
        }
		if(DataSource27tableADM_Parametry!=null)
		{
			if(DataSource27tableADM_Parametry.HasRow(0))
			{
		        DataRowView row = DataSource27tableADM_Parametry.ReadRow(0);
		        tableADM_ParametryLink27.ReadIdentity(row);
		        tableADM_ParametryLink27.ReadK_TEMP(row);
		        tableADM_ParametryLink27.ReadFirma_1(row);
		        tableADM_ParametryLink27.ReadFirma_2(row);
		        tableADM_ParametryLink27.ReadFirma_3(row);
		        tableADM_ParametryLink27.ReadMiasto(row);
		        tableADM_ParametryLink27.ReadUlica(row);
			}
		    else
		    {
		        tableADM_ParametryLink27.ResetIdentity();
		        // Zerowanie składników zapisu:
		        tableADM_ParametryLink27.K_TEMP.Pelny_plik = "";
		        tableADM_ParametryLink27.Firma_1 = "";
		        tableADM_ParametryLink27.Firma_2 = "";
		        tableADM_ParametryLink27.Firma_3 = "";
		        tableADM_ParametryLink27.Miasto = "";
		        tableADM_ParametryLink27.Ulica = "";
		    }
	   }
	   return true;                   
	}

	/// <summary>
	/// Returns false whatever the argument; sendKeyBack is not read.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
	 return (false);
	}
}

#endregion

}
