/*
 * Prints the rows of the GR_Podz_kontrahenta table (Symbol and Nazwa) as a numbered text listing,
 * writing through the owning Selekcja's IODrukarkaEkranPlik. Wydruk.Run opens the table and loads
 * rows one by one. For each row, RowFinalize prints the one-time report header on the first row,
 * starts a new page through Pocz_STRONY_1 when the line counter reaches the page length, then
 * appends the record line. The line counter, record number, page number and header lines all live
 * on parent.parent and are shared by these classes, so the order of header, page check, record and
 * counter update matters. Pressing Esc raises a yes/no prompt whose answer, stored in
 * v_Czy_nacis_ESC, stops the row loop; Pocz_STRONY does the same page-start step for a caller that
 * holds a Selekcja directly.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using ZENRIVAN.iTN_decyzja;
using ZENRIVAN.iNaglowek_wydruku_WYDRUK;
using ZENRIVAN.iNagl_strony_linia_2_PROC;

using ZENRIVAN.Model;

namespace ZENRIVAN.GR_Podz_kontrach_WYDRUK{
public class Wydruk
{
	/// <summary>
	/// Created anew in each Run and pushed onto FormStack for the length of the loop; RowLoadData
	/// toggles its DisableKeys and CurrentDataRow.
	/// </summary>
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Owning Selekcja; its IODrukarkaEkranPlik receives every printed line, and parent.parent
	/// holds the shared print state that RowFinalize reads and updates.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)]       public Selekcja parent;                                                     

	 
 	/// <summary>
 	/// Set by InitDatabase from GetSource; null makes DataInitialize report no rows, and Terminate
 	/// clears it again.
 	/// </summary>
 	public DataEngine DataSourcetableGR_Podz_kontrahenta;
 	private Report_Wydruk_Rekordy textDataWydruk_Rekordy;
 	private Report_Wydruk_Linia_pusta textDataWydruk_Linia_pusta;
	/// <summary>
	/// Buffer for the current row: DataInitialize fills Symbol and Nazwa, RowFinalize prints them,
	/// and Report_Wydruk_Rekordy.Read can write them back.
	/// </summary>
	public TableGR_Podz_kontrahenta tableGR_Podz_kontrahenta = new TableGR_Podz_kontrahenta();
	/// <summary>
	/// Child tasks are kept in fields only so Terminate, CloseForm and ProcessKeys can reach them;
	/// each stays null until its first use.
	/// </summary>
	public Pocz_STRONY_1 TaskPocz_STRONY_1 ;
	public ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK ;
	public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja ;


	/// <summary>
	/// Leaves parent null, while RowFinalize and RowLoadData dereference parent.parent, so Run
	/// needs an instance built from a Selekcja, as Provide does.
	/// </summary>
	public Wydruk() : base()
	{

		RegisterFields();	
	}

	public Wydruk(Selekcja parentControl) : base()
	{

		parent = parentControl;


	    RegisterFields();
	}

	/// <summary>
	/// Builds the FieldStack over this instance and registers the two columns the report reads,
	/// Symbol and Nazwa.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		tableGR_Podz_kontrahenta.RegisterSymbol(reflect);
		tableGR_Podz_kontrahenta.RegisterNazwa(reflect);
	}

	private void ResetDirty()
	{
		tableGR_Podz_kontrahenta.ResetDirty();                                                                       
	}

	public static Wydruk Provide(Selekcja parentControl) 
	{
		return new Wydruk(parentControl);
	}

	/// <summary>
	/// Prints one loaded row: the report header first if it has not been printed yet, then a page
	/// break if needed, then the numbered record line, and finally it checks for Esc.
	/// </summary>
	private void RowFinalize()
	{
		// The flag lives on parent.parent, so the header is printed only while that shared flag is
		// still false, not once per Wydruk.
		if (!parent.parent.Czy_byl_NAGL_wydruku)
		{
			parent.parent.Czy_byl_NAGL_wydruku = true;
			ProgiNaglowek_wydruku_WYDRUK = ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK.Provide(this);
			// Current values go into the header program and are copied back right after, so the
			// program may change width, printer codes, line count, date/time and L1–L6 before they
			// are printed.
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.v_szerokosc_wydruku, parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki, (int)parent.parent.v_NR_Lini, parent.parent.v_CzasData.CzasData_wydruk, parent.parent.L1.Linia_wydruku, parent.parent.L2.Linia_wydruku, parent.parent.L3.Linia_wydruku, parent.parent.L4.Linia_wydruku, parent.parent.L5.Linia_wydruku, parent.parent.L6.Linia_wydruku);
			parent.parent.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			parent.parent.v_NR_Lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			parent.parent.v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			parent.parent.L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			parent.parent.L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			parent.parent.L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			parent.parent.L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			parent.parent.L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			parent.parent.L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			// Lines L1 to L4 are always printed; L5 and L6 depend on the line count returned
			// above.
			parent.IODrukarkaEkranPlik.Append(typeof(Report_GR_Podz_kontrach_WYDRUK_L1), new object[]{Language.Str(parent.parent.L1.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			parent.IODrukarkaEkranPlik.Append(typeof(Report_GR_Podz_kontrach_WYDRUK_L2), new object[]{Language.Str(parent.parent.L2.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			parent.IODrukarkaEkranPlik.Append(typeof(Report_GR_Podz_kontrach_WYDRUK_L3), new object[]{Language.Str(parent.parent.L3.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			parent.IODrukarkaEkranPlik.Append(typeof(Report_GR_Podz_kontrach_WYDRUK_L4), new object[]{Language.Str(parent.parent.L4.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			// With v_NR_Lini equal to 4 neither L5 nor L6 is printed, with 5 only L5, and with 6
			// or more both.
			if (parent.parent.v_NR_Lini > 4L)
			{
				parent.IODrukarkaEkranPlik.Append(typeof(Report_GR_Podz_kontrach_WYDRUK_L5), new object[]{Language.Str(parent.parent.L5.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			}
			if (parent.parent.v_NR_Lini > 5L)
			{
				parent.IODrukarkaEkranPlik.Append(typeof(Report_GR_Podz_kontrach_WYDRUK_L6), new object[]{Language.Str(parent.parent.L6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			}
			// Pads the trimmed title with width/4 minus length/2 spaces (integer division): width
			// 132 and a 20-character title give 33 - 10 = 23 spaces.
			parent.IODrukarkaEkranPlik.Append(typeof(Report_GR_Podz_kontrach_WYDRUK_Naglowek_WYDRUKU), new object[]{Language.Str(Strings.Repeat(" ",(int)Numbers.div(parent.parent.v_szerokosc_wydruku, 4) - (int)Numbers.div(Strings.SLength(Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku)), 2)) + Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa,"UUUUUUUUU"), Language.Str(parent.parent.v_Linia_OPER.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			// Adds the report header's height to the line counter, so the page-length check below
			// counts those lines too.
			parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + parent.parent.v_dl_nagl_WYDRUKU;
		}                                                                                                            
		// Record number is incremented before printing, so the number printed is the value after
		// this increment.
		parent.parent.v_LP = parent.parent.v_LP + 1L;
		// With page length 60, a counter of 59 gives 60 >= 60 and starts a new page, which resets
		// the counter to the page-header length; a counter of 58 prints on the current page.
		if (parent.parent.v_NR_Lini + 1L >= parent.parent.v_DL_strony.DL_strony_wydruku)
		{
			TaskPocz_STRONY_1 = Pocz_STRONY_1.Provide(this);
			TaskPocz_STRONY_1.Run();
		}
		// Element order must match the indexes 0, 1 and 2 read in Report_Wydruk_Rekordy.Generate.
		parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_Rekordy), new object[]{Language.Str(parent.parent.v_LP,"#####"), Language.Str(tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah,"UUUUUUUUUU"), Language.Str(tableGR_Podz_kontrahenta.Nazwa.Nazwa,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
		// One record takes one line, so the counter grows by 1 after each printed row.
		parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 1L;
		if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
		{
			ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
			// The answer replaces v_Czy_nacis_ESC, which RowLoadData checks before loading the
			// next row, so a positive answer ends the print after this row.
			ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", parent.parent.v_Czy_nacis_ESC, false, true);
			parent.parent.v_Czy_nacis_ESC = ProgiTN_decyzja.Odpowiedz;
		}                                                                                                            
	}                                                                                                                

	/// <summary>
	/// Restores the mode, limits the query to Symbol and Nazwa, and uses no filter. It orders by
	/// the custom sort when one is set and otherwise by GetKey(1, true).
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableGR_Podz_kontrahenta.SetFields("Symbol,Nazwa");
		tableGR_Podz_kontrahenta.CreateTable();
		tableGR_Podz_kontrahenta.SetWhereFilter("");
		tableGR_Podz_kontrahenta.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGR_Podz_kontrahenta.GetKey(1, true));
		DataSourcetableGR_Podz_kontrahenta = tableGR_Podz_kontrahenta.GetSource();
		// Data source can be null; DataInitialize then returns false and the loop prints nothing.
		if (DataSourcetableGR_Podz_kontrahenta != null) DataSourcetableGR_Podz_kontrahenta.InitSource();
	}


	/// <summary>
	/// Order: push control, open table, then for each loaded row print it and perform any table
	/// write the current mode calls for; afterwards tear down child tasks and pop the control.
	/// </summary>
	public virtual void Run()                                                                                    
	{                                                                                                            
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
		textDataWydruk_Rekordy = new Report_Wydruk_Rekordy(this);
		textDataWydruk_Linia_pusta = new Report_Wydruk_Linia_pusta(this);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
	    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{                                                                                                        
			 RowFinalize();
			 // Independent checks: each mode flag that is set triggers its own table write for the
			 // row just printed.
			 if (executionControl.IsCreateMode)
			 {
				 tableGR_Podz_kontrahenta.Insert();                                                                  
			 }
			 if (executionControl.IsUpdateMode)
			 {
				 tableGR_Podz_kontrahenta.Update();                                                                  
			 }
			 if (executionControl.IsDeleteMode)
			 {
				 tableGR_Podz_kontrahenta.Delete();                                                                  
			 }
             executionControl.ApplicationEvents();
		}                                                                                                        
		Terminate();
		FormStack.Stack.Remove(executionControl);
		// Report forms are built fresh in each Run and released here.
		textDataWydruk_Rekordy = null;
		textDataWydruk_Linia_pusta = null;
	}                                                                                                            


	/// <summary>
	/// Ends any child task that was created, then CloseForm closes those same children again. It
	/// drops the data source and clears the row identity.
	/// </summary>
	public virtual void Terminate()
	{
		if (TaskPocz_STRONY_1 != null) TaskPocz_STRONY_1.Terminate();
		if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
		if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
		CloseForm();
		DataSourcetableGR_Podz_kontrahenta = null;
		tableGR_Podz_kontrahenta.ResetIdentity();
	}


	public virtual void CloseForm()
	{
		if (TaskPocz_STRONY_1 != null) TaskPocz_STRONY_1.CloseForm();
		if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
		if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
	}                                                                                                            

	/// <summary>
	/// Returns true only when a row was loaded and no stop was requested. Keys stay disabled while
	/// loading and are re-enabled on both paths, CurrentDataRow is set even on failure, and
	/// ResetDirty runs in either case.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool tmpVar = parent.parent.v_Czy_nacis_ESC;
		// A stop comes either from the earlier prompt answer or from an Esc key pending now.
		tmpVar = tmpVar || Keyboard.PoolEscKey();
		if (result && !tmpVar)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		else
		{
			ResetDirty();
		}
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Loads row RowNumber into the table buffer outside create mode; in create mode it blanks the
	/// fields instead.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		if (!executionControl.IsCreateMode)
		{
			tableGR_Podz_kontrahenta.ResetIdentity();
			if (DataSourcetableGR_Podz_kontrahenta == null) return false;
			// Index past the last row returns false, which ends Run's loop; an empty source ends
			// it at row 0.
			if (!DataSourcetableGR_Podz_kontrahenta.HasRow(RowNumber)) return false;
			DataRowView tableGR_Podz_kontrahenta_DataRow = DataSourcetableGR_Podz_kontrahenta.ReadRow(RowNumber);
			tableGR_Podz_kontrahenta.ReadIdentity(tableGR_Podz_kontrahenta_DataRow);
			tableGR_Podz_kontrahenta.ReadSymbol(tableGR_Podz_kontrahenta_DataRow);
			tableGR_Podz_kontrahenta.ReadNazwa(tableGR_Podz_kontrahenta_DataRow);
		}
		else
		{
			// Create mode blanks Symbol and Nazwa and still returns true, so only a stop request
			// ends the loop in that mode.
			tableGR_Podz_kontrahenta.ResetIdentity();
			tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah = "";
			tableGR_Podz_kontrahenta.Nazwa.Nazwa = "";
		}
		return true;
	}

	/// <summary>
	/// Forwards keys to every child task that exists and always returns false itself.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (TaskPocz_STRONY_1 != null) TaskPocz_STRONY_1.ProcessKeys(sendKeyBack);
		if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
		if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
		return false;
	}

}




   


/// <summary>
/// One-line text layout for a record: number, symbol and name at fixed columns.
/// </summary>
public class Report_Wydruk_Rekordy : TextOutputForm {

	private Wydruk parent;

	public Report_Wydruk_Rekordy() : base()
	{
	}

	public Report_Wydruk_Rekordy(Wydruk parent) : base()
	{
		this.parent = parent;
	}

	/// <summary>
	/// Layout area is 273 by 1, a single line.
	/// </summary>
	protected override int[] GetSize()
	{
		return new int[]{
		273, 
		1};
	}

	/// <summary>
	/// record.Data is the object array built in RowFinalize: number at column 1, width 5,
	/// right-aligned; symbol at column 11, width 10; name at column 32, width 30.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{
		base.TextField(1, 0, 5, 1, (string) ((Object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Right);
		base.TextField(11, 0, 10, 1, (string) ((Object[]) record.Data)[1]);
		base.TextField(32, 0, 30, 1, (string) ((Object[]) record.Data)[2]);
	}

	/// <summary>
	/// Mirrors Generate's positions. The number is read back only as text into v_LP_String, while
	/// symbol and name are parsed with their column formats into the table buffer.
	/// </summary>
	public override void Read()
	{
		parent.parent.parent.v_LP_String = base.TextRead(1, 0, 5, 1);
		parent.tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah = Language.ValStr(base.TextRead(11, 0, 10, 1), parent.tableGR_Podz_kontrahenta.Symbol.FormatSymb_GR_podz_kontrah);
		parent.tableGR_Podz_kontrahenta.Nazwa.Nazwa = Language.ValStr(base.TextRead(32, 0, 30, 1), parent.tableGR_Podz_kontrahenta.Nazwa.FormatNazwa);
	}
}



	   
/// <summary>
/// Same 273 by 1 area as the record layout, but it writes and reads no fields.
/// </summary>
public class Report_Wydruk_Linia_pusta : TextOutputForm {

	private Wydruk parent;

	public Report_Wydruk_Linia_pusta() : base()
	{
	}

	public Report_Wydruk_Linia_pusta(Wydruk parent) : base()
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{
		return new int[]{
		273, 
		1};
	}

	protected override void Generate(OutputRecord record)
	{
	}

	public override void Read()
	{
	}
}


/// <summary>
/// Page-start task run from Wydruk when the line counter hits the page length; it reaches the
/// shared print state through parent.parent.parent.
/// </summary>
public class Pocz_STRONY_1
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false, true)]       public Wydruk parent;

	 
 	public ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC ;


	public Pocz_STRONY_1() : base()
	{
		RegisterFields();
	}

	public Pocz_STRONY_1(Wydruk parentControl) : base()
	{
		parent = parentControl;


	    RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
	}

	public static Pocz_STRONY_1 Provide(Wydruk parentControl) 
	{
		return new Pocz_STRONY_1(parentControl);
	}

	/// <summary>
	/// Increments the page number and runs the page-header program, copying back width, title, page
	/// number and header line. It appends the page-start record and resets the line counter to the
	/// page-header height: with v_dl_nagl_STRONY of 3, the next page check starts from 3.
	/// </summary>
	private void TaskFinalize()
	{
		parent.parent.parent.v_NR_Strony_wydruku = parent.parent.parent.v_NR_Strony_wydruku + 1;
		ProgiNagl_strony_linia_2_PROC = ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC.Provide(this);
		ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.v_szerokosc_wydruku, parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku, parent.parent.parent.v_NR_Strony_wydruku, parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku);
		parent.parent.parent.v_szerokosc_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
		parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
		parent.parent.parent.v_NR_Strony_wydruku = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
		parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
		// Field order here (page number, character code 12, symbol, date/time, header line) is the
		// order the page-start layout receives.
		parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_GR_Podz_kontrach_WYDRUK_Pocz_strony), new object[]{Language.Str(parent.parent.parent.v_NR_Strony_wydruku,"####"), Language.Str(Language.ToChar(12),"X"), Language.Str(parent.parent.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa,"UUUUUUUUU"), Language.Str(parent.parent.parent.v_CzasData.CzasData_wydruk,"XXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
		parent.parent.parent.v_NR_Lini = parent.parent.parent.v_dl_nagl_STRONY;
	}

	/// <summary>
	/// TaskFinalize runs once after the loop however many passes the loop made, so every Run prints
	/// exactly one page header.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
	    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
             executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
		CloseForm();
	}

	public virtual void CloseForm()
	{
		if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
	}

	/// <summary>
	/// Controls the empty loop in Run. While CurrentDataRow is -1, DataInitialize runs and its true
	/// result is returned; after that CurrentDataRow is no longer -1 and the call returns false.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		bool result;
		bool dontLoadData = true;
		// true || ... short-circuits, so PoolEscKey is not called here and dontLoadData is always
		// true.
		dontLoadData = dontLoadData || Keyboard.PoolEscKey();
		// Example: starting at -1, call 0 sets CurrentDataRow to 0 and returns true; call 1 sees
		// 0, returns false and ends the loop.
		if (executionControl.CurrentDataRow != -1)
		{
			if (dontLoadData)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (result)
		{
			executionControl.DisableKeys = false;
			return true;
		}
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// No data to load; always succeeds.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		return true;
	}

	/// <summary>
	/// Forwards keys to the page-header program when it exists and always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
		return false;
	}
}


/// <summary>
/// Same page-start step as Pocz_STRONY_1, but owned directly by a Selekcja, so the shared print
/// state is one parent level closer.
/// </summary>
public class Pocz_STRONY
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false, true)]       public Selekcja parent;

	 
 	public ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC ;


	public Pocz_STRONY() : base()
	{
		RegisterFields();
	}

	public Pocz_STRONY(Selekcja parentControl) : base()
	{
		parent = parentControl;


	    RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
	}

	public static Pocz_STRONY Provide(Selekcja parentControl) 
	{
		return new Pocz_STRONY(parentControl);
	}

	/// <summary>
	/// Same sequence as Pocz_STRONY_1.TaskFinalize, using parent.parent for shared state and
	/// parent.IODrukarkaEkranPlik for output.
	/// </summary>
	private void TaskFinalize()
	{
		parent.parent.v_NR_Strony_wydruku = parent.parent.v_NR_Strony_wydruku + 1;
		ProgiNagl_strony_linia_2_PROC = ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC.Provide(this);
		ProgiNagl_strony_linia_2_PROC.Run(parent.parent.v_szerokosc_wydruku, parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku, parent.parent.v_NR_Strony_wydruku, parent.parent.v_Linia_nagl_strony.Linia_wydruku);
		parent.parent.v_szerokosc_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
		parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
		parent.parent.v_NR_Strony_wydruku = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
		parent.parent.v_Linia_nagl_strony.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
		parent.IODrukarkaEkranPlik.Append(typeof(Report_GR_Podz_kontrach_WYDRUK_Pocz_strony), new object[]{Language.Str(parent.parent.v_NR_Strony_wydruku,"####"), Language.Str(Language.ToChar(12),"X"), Language.Str(parent.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa,"UUUUUUUUU"), Language.Str(parent.parent.v_CzasData.CzasData_wydruk,"XXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Linia_nagl_strony.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
		parent.parent.v_NR_Lini = parent.parent.v_dl_nagl_STRONY;
	}

	public virtual void Run()
	{
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
	    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
             executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
		CloseForm();
	}

	public virtual void CloseForm()
	{
		if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
	}

	/// <summary>
	/// Same rule as Pocz_STRONY_1.RowLoadData: dontLoadData is always true, so the call returns
	/// false once CurrentDataRow is no longer -1.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		bool result;
		bool dontLoadData = true;
		dontLoadData = dontLoadData || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1)
		{
			if (dontLoadData)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (result)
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
		if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
		return false;
	}
}

}
