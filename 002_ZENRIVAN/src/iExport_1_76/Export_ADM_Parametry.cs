/*
 * Exports the rows of the ADM_Parametry table to a text output from a small WinForms dialog that
 * steps through the rows one at a time. Run builds the ExecutionControl, hooks the table's field
 * update events to BindControls, creates the TextOutputEngine from the parent's trimmed P_Sciezka,
 * and shows the dialog. InitializeForm, handed to the execution control as its FormInitMethod,
 * opens the table source and runs RowLoadData, RowInitialize, RowContent and RowFinalize for rows
 * 0, 1, 2 and onward until a row fails to load. RowFinalize appends each row's forty formatted
 * field values to the output engine, and Terminate generates the output and releases the handlers
 * and the source. Buffered keys are drained by ProcessKeys, which handles close, cancel, exit,
 * refresh and field navigation and passes any other key on.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iExport_1_76
{
/// <summary>
/// The form's only visible data is a read-only number next to the "Rekord:" label. All per-row
/// state lives in tableADM_Parametry and in executionControl, which are shared by the row loop, the
/// key handling and teardown.
/// </summary>
public class Export_ADM_Parametry : System.Windows.Forms.Form
{
	/// <summary>
	/// Holds the current row's field values. DataInitialize fills it, RowFinalize reads it, and the
	/// update events it raises drive BindControls.
	/// </summary>
	public TableADM_Parametry tableADM_Parametry = new TableADM_Parametry();
	/// <summary>
	/// Created in Run, so it is null until then. BindControls checks for null, but most other
	/// members use it without a check and must only run after Run.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Created in RegisterFields and passed to every Register call, so each table field is
	/// registered against this form.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Created in Run and written out by Generate during teardown. Whichever teardown step reaches
	/// it first sets it to null, so Generate runs at most once per form.
	/// </summary>
	public TextOutputEngine IOExport_ADM_Paramet;
	[ParentProgram(false, true)]
	public iExport_1_76 parent;
	/// <summary>
	/// Row source from tableADM_Parametry.GetSource. It may be null, and then DataInitialize loads
	/// no row, so the export loop ends at once.
	/// </summary>
	public DataEngine DataSourcetableADM_Parametry;
	/// <summary>
	/// Report object created in Run and dropped to null in Terminate and at the end of
	/// InitializeForm; RowFinalize passes the report type, not this instance, to Append.
	/// </summary>
	private Report_Export_ADM_Parametry_Export_ADM_Parametry
			textDataExport_ADM_Parametry_Export_ADM_Parametry;
	/// <summary>
	/// Disposed in Dispose only when it is non-null.
	/// </summary>
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Display-only counter: InitializeComponent makes it disabled, read-only and not a tab stop,
	/// and BindControls writes Runtime.IterCount into it.
	/// </summary>
	public NumberEditor EditEmpty_Name;
	public WideLabel LabelRekord;
	/// <summary>
	/// Off-screen control passed to CanAcceptKeys in ProcessKeys and hidden by RowInitialize; its
	/// Validated handler runs the flow.
	/// </summary>
	public CursorParkControl recordInitControl;
	/// <summary>
	/// Off-screen control whose TabIndex of 42 is the value PerformGUI checks to wrap focus back to
	/// the start.
	/// </summary>
	public CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Leaves parent null. Run reads parent.P_Sciezka, so a form built this way needs parent set
	/// before Run is called.
	/// </summary>
	public Export_ADM_Parametry()
			 : base()
	{
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// Stores the owning program before RegisterFields, so parent is available for Run's output
	/// path.
	/// </summary>
	public Export_ADM_Parametry( iExport_1_76 parentControl)
			 : base()
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Subscribes BindControls to each of the forty field update events, so any field change
	/// refreshes the counter display. DataInitialize removes these subscriptions while it loads a
	/// row and adds them back afterwards, and Terminate removes them for good.
	/// </summary>
	void RegisterUpdateHandlers()
	{
		tableADM_Parametry.K_TEMP.eventUpdate_Pelny_plik +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.K_WYDRUKI.eventUpdate_Pelny_plik +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.K_VIEW_z_a_EXE_.eventUpdate_Pelny_plik +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.K_ADMINISTRATOR.eventUpdate_Pelny_plik +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry._SYSTEM.eventUpdate_System_operacyjny +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_INFRA += 
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_Firma_1 +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_Firma_2 +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_Firma_3 +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_Miasto +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_Poczta +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_Ulica +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_Infra1 +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.DL_strony.eventUpdate_DL_strony_wydruku +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Czy_druk_nr_str_na_1.eventUpdate_Tak_Nie +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Domyslna_drukarka.eventUpdate_Domyslna_drukarka +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Komenda_drukujaca.eventUpdate_Pelny_plik +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Pica.eventUpdate_Kody_ster_drukarki +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Elite.eventUpdate_Kody_ster_drukarki +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Condensed_Pica.eventUpdate_Kody_ster_drukarki +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Condensed_Elite.eventUpdate_Kody_ster_drukarki +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_DEF_Szer_Pica +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_DEF_Szer_Elite +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_DEF_Szer_C_Pica +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_DEF_Szer_C_Elite +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_1.eventUpdate_Program_INFRA +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_2.eventUpdate_Program_INFRA +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_3.eventUpdate_Program_INFRA +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_4.eventUpdate_Program_INFRA +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_5.eventUpdate_Program_INFRA +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_6.eventUpdate_Program_INFRA +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_7.eventUpdate_Program_INFRA +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_8.eventUpdate_Program_INFRA +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_9.eventUpdate_Program_INFRA +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_10.eventUpdate_Program_INFRA +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_11.eventUpdate_Program_INFRA +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_12.eventUpdate_Program_INFRA +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_13.eventUpdate_Program_INFRA +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_14.eventUpdate_Program_INFRA +=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_15.eventUpdate_Program_INFRA +=
				new System.EventHandler(this.BindControls);
	}

	/// <summary>
	/// Mirror of RegisterUpdateHandlers. Removing a new delegate built from the same target and
	/// method removes the matching subscription, so each pair of register and unregister calls
	/// leaves the event lists as they were.
	/// </summary>
	void UnregisterUpdateHandlers()
	{
		tableADM_Parametry.K_TEMP.eventUpdate_Pelny_plik -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.K_WYDRUKI.eventUpdate_Pelny_plik -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.K_VIEW_z_a_EXE_.eventUpdate_Pelny_plik -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.K_ADMINISTRATOR.eventUpdate_Pelny_plik -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry._SYSTEM.eventUpdate_System_operacyjny -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_INFRA -= 
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_Firma_1 -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_Firma_2 -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_Firma_3 -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_Miasto -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_Poczta -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_Ulica -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_Infra1 -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.DL_strony.eventUpdate_DL_strony_wydruku -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Czy_druk_nr_str_na_1.eventUpdate_Tak_Nie -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Domyslna_drukarka.eventUpdate_Domyslna_drukarka -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Komenda_drukujaca.eventUpdate_Pelny_plik -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Pica.eventUpdate_Kody_ster_drukarki -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Elite.eventUpdate_Kody_ster_drukarki -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Condensed_Pica.eventUpdate_Kody_ster_drukarki -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Condensed_Elite.eventUpdate_Kody_ster_drukarki -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_DEF_Szer_Pica -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_DEF_Szer_Elite -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_DEF_Szer_C_Pica -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.eventUpdate_DEF_Szer_C_Elite -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_1.eventUpdate_Program_INFRA -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_2.eventUpdate_Program_INFRA -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_3.eventUpdate_Program_INFRA -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_4.eventUpdate_Program_INFRA -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_5.eventUpdate_Program_INFRA -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_6.eventUpdate_Program_INFRA -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_7.eventUpdate_Program_INFRA -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_8.eventUpdate_Program_INFRA -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_9.eventUpdate_Program_INFRA -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_10.eventUpdate_Program_INFRA -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_11.eventUpdate_Program_INFRA -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_12.eventUpdate_Program_INFRA -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_13.eventUpdate_Program_INFRA -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_14.eventUpdate_Program_INFRA -=
				new System.EventHandler(this.BindControls);
		tableADM_Parametry.Program_15.eventUpdate_Program_INFRA -=
				new System.EventHandler(this.BindControls);
	}

	/// <summary>
	/// Creates the FieldStack for this form and registers the same forty fields, in the same order,
	/// that the handler, Read and output lists use; a field added to one list needs adding to the
	/// others.
	/// </summary>
	void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableADM_Parametry.RegisterK_TEMP(reflect);
		tableADM_Parametry.RegisterK_WYDRUKI(reflect);
		tableADM_Parametry.RegisterK_VIEW_z_a_EXE_(reflect);
		tableADM_Parametry.RegisterK_ADMINISTRATOR(reflect);
		tableADM_Parametry.Register_SYSTEM(reflect);
		tableADM_Parametry.RegisterINFRA(reflect);
		tableADM_Parametry.RegisterFirma_1(reflect);
		tableADM_Parametry.RegisterFirma_2(reflect);
		tableADM_Parametry.RegisterFirma_3(reflect);
		tableADM_Parametry.RegisterMiasto(reflect);
		tableADM_Parametry.RegisterPoczta(reflect);
		tableADM_Parametry.RegisterUlica(reflect);
		tableADM_Parametry.RegisterInfra1(reflect);
		tableADM_Parametry.RegisterDL_strony(reflect);
		tableADM_Parametry.RegisterCzy_druk_nr_str_na_1(reflect);
		tableADM_Parametry.RegisterDomyslna_drukarka(reflect);
		tableADM_Parametry.RegisterKomenda_drukujaca(reflect);
		tableADM_Parametry.RegisterPica(reflect);
		tableADM_Parametry.RegisterElite(reflect);
		tableADM_Parametry.RegisterCondensed_Pica(reflect);
		tableADM_Parametry.RegisterCondensed_Elite(reflect);
		tableADM_Parametry.RegisterDEF_Szer_Pica(reflect);
		tableADM_Parametry.RegisterDEF_Szer_Elite(reflect);
		tableADM_Parametry.RegisterDEF_Szer_C_Pica(reflect);
		tableADM_Parametry.RegisterDEF_Szer_C_Elite(reflect);
		tableADM_Parametry.RegisterProgram_1(reflect);
		tableADM_Parametry.RegisterProgram_2(reflect);
		tableADM_Parametry.RegisterProgram_3(reflect);
		tableADM_Parametry.RegisterProgram_4(reflect);
		tableADM_Parametry.RegisterProgram_5(reflect);
		tableADM_Parametry.RegisterProgram_6(reflect);
		tableADM_Parametry.RegisterProgram_7(reflect);
		tableADM_Parametry.RegisterProgram_8(reflect);
		tableADM_Parametry.RegisterProgram_9(reflect);
		tableADM_Parametry.RegisterProgram_10(reflect);
		tableADM_Parametry.RegisterProgram_11(reflect);
		tableADM_Parametry.RegisterProgram_12(reflect);
		tableADM_Parametry.RegisterProgram_13(reflect);
		tableADM_Parametry.RegisterProgram_14(reflect);
		tableADM_Parametry.RegisterProgram_15(reflect);
	}

	/// <summary>
	/// Clears the table's change tracking. RowLoadData calls it after binding so that values just
	/// loaded do not count as edits.
	/// </summary>
	void ResetDirty()
	{
		tableADM_Parametry.ResetDirty();
	}

/// <summary>
/// Factory that always uses the constructor taking a parent, so the form it returns has parent set.
/// </summary>
public static Export_ADM_Parametry Provide( iExport_1_76 parentControl)
{
	return new Export_ADM_Parametry( parentControl);
}
/// <summary>
/// Clears IsActive if it is set. Calling it a second time does nothing.
/// </summary>
public virtual void TaskFinalize()
{
	if (!this .executionControl .IsActive)
	return;
	this .executionControl .IsActive = false;
}
/// <summary>
/// Starts a row: hides the init parking control and clears FinalizeRecord so that the following
/// RowFinalize appends this row, then drains any buffered keys.
/// </summary>
public virtual void RowInitialize()
{
	recordInitControl .Visible = false;
	this .executionControl .FinalizeRecord = false;
	 ProcessKeys ( true);
}
/// <summary>
/// The row content step only drains buffered keys.
/// </summary>
public virtual void RowContent()
{
	 ProcessKeys ( true);
}
/// <summary>
/// Appends the current row to the output once per row. FinalizeRecord works as a latch: it is set
/// before the append, so a later call from Terminate for the same row returns early.
/// </summary>
public virtual void RowFinalize()
{
	if ( this .executionControl .FinalizeRecord )
	return;
	 this .executionControl .FinalizeRecord = true;
	// Each field is turned into text with Language.Str using an X mask for text fields or a # mask
	// for numeric ones, plus the field's range where it has one. The same forty values are built
	// twice, in the same order, as the first two arrays, and the third array is empty.
	this .IOExport_ADM_Paramet .Append (typeof( Report_Export_ADM_Parametry_Export_ADM_Parametry),
			new object [] {Language .Str ( tableADM_Parametry .K_TEMP .Pelny_plik ,
			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language .Str ( tableADM_Parametry .K_WYDRUKI .Pelny_plik , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language .Str ( tableADM_Parametry .K_VIEW_z_a_EXE_ .Pelny_plik ,
			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language .Str ( tableADM_Parametry .K_ADMINISTRATOR .Pelny_plik ,
			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language .Str ( tableADM_Parametry ._SYSTEM .System_operacyjny ,
			"U", tableADM_Parametry ._SYSTEM .range_System_operacyjny ),
			Language .Str ( tableADM_Parametry .INFRA , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			Language .Str ( tableADM_Parametry .Firma_1 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			Language .Str ( tableADM_Parametry .Firma_2 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			Language .Str ( tableADM_Parametry .Firma_3 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			Language .Str ( tableADM_Parametry .Miasto , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			Language .Str ( tableADM_Parametry .Poczta , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			Language .Str ( tableADM_Parametry .Ulica , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			Language .Str ( tableADM_Parametry .Infra1 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			Language .Str ( tableADM_Parametry .DL_strony .DL_strony_wydruku ,
			"######"),
			Language .Str ( tableADM_Parametry .Czy_druk_nr_str_na_1 .Tak_Nie ,
			"X", tableADM_Parametry .Czy_druk_nr_str_na_1 .range_Tak_Nie ),
			Language .Str ( tableADM_Parametry .Domyslna_drukarka .Domyslna_drukarka ,
			"X", tableADM_Parametry .Domyslna_drukarka .range_Domyslna_drukarka ),
			Language .Str ( tableADM_Parametry .Komenda_drukujaca .Pelny_plik ,
			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language .Str ( tableADM_Parametry .Pica .Kody_ster_drukarki ,
			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language .Str ( tableADM_Parametry .Elite .Kody_ster_drukarki ,
			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language .Str ( tableADM_Parametry .Condensed_Pica .Kody_ster_drukarki ,
			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language .Str ( tableADM_Parametry .Condensed_Elite .Kody_ster_drukarki ,
			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language .Str ( tableADM_Parametry .DEF_Szer_Pica , "###" ),
			Language .Str ( tableADM_Parametry .DEF_Szer_Elite , "###" ),
			Language .Str ( tableADM_Parametry .DEF_Szer_C_Pica , "###" ),
			Language .Str ( tableADM_Parametry .DEF_Szer_C_Elite , "###" ),
			Language .Str ( tableADM_Parametry .Program_1 .Program_INFRA ,
			"##", tableADM_Parametry .Program_1 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_2 .Program_INFRA ,
			"##", tableADM_Parametry .Program_2 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_3 .Program_INFRA ,
			"##", tableADM_Parametry .Program_3 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_4 .Program_INFRA ,
			"##", tableADM_Parametry .Program_4 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_5 .Program_INFRA ,
			"##", tableADM_Parametry .Program_5 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_6 .Program_INFRA ,
			"##", tableADM_Parametry .Program_6 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_7 .Program_INFRA ,
			"##", tableADM_Parametry .Program_7 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_8 .Program_INFRA ,
			"##", tableADM_Parametry .Program_8 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_9 .Program_INFRA ,
			"##", tableADM_Parametry .Program_9 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_10 .Program_INFRA ,
			"##", tableADM_Parametry .Program_10 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_11 .Program_INFRA ,
			"##", tableADM_Parametry .Program_11 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_12 .Program_INFRA ,
			"##", tableADM_Parametry .Program_12 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_13 .Program_INFRA ,
			"##", tableADM_Parametry .Program_13 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_14 .Program_INFRA ,
			"##", tableADM_Parametry .Program_14 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_15 .Program_INFRA ,
			"##", tableADM_Parametry .Program_15 .range_Program_INFRA )},
			new object [] {Language .Str ( tableADM_Parametry .K_TEMP .Pelny_plik ,
			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language .Str ( tableADM_Parametry .K_WYDRUKI .Pelny_plik , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language .Str ( tableADM_Parametry .K_VIEW_z_a_EXE_ .Pelny_plik ,
			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language .Str ( tableADM_Parametry .K_ADMINISTRATOR .Pelny_plik ,
			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language .Str ( tableADM_Parametry ._SYSTEM .System_operacyjny
			, "U", tableADM_Parametry ._SYSTEM .range_System_operacyjny ),
			Language .Str ( tableADM_Parametry .INFRA , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			Language .Str ( tableADM_Parametry .Firma_1 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			Language .Str ( tableADM_Parametry .Firma_2 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			Language .Str ( tableADM_Parametry .Firma_3 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			Language .Str ( tableADM_Parametry .Miasto , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			Language .Str ( tableADM_Parametry .Poczta , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			Language .Str ( tableADM_Parametry .Ulica , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			Language .Str ( tableADM_Parametry .Infra1 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			Language .Str ( tableADM_Parametry .DL_strony .DL_strony_wydruku ,
			"######"),
			Language .Str ( tableADM_Parametry .Czy_druk_nr_str_na_1 .Tak_Nie ,
			"X", tableADM_Parametry .Czy_druk_nr_str_na_1 .range_Tak_Nie ),
			Language .Str ( tableADM_Parametry .Domyslna_drukarka .Domyslna_drukarka ,
			"X", tableADM_Parametry .Domyslna_drukarka .range_Domyslna_drukarka ),
			Language .Str ( tableADM_Parametry .Komenda_drukujaca .Pelny_plik ,
			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language .Str ( tableADM_Parametry .Pica .Kody_ster_drukarki ,
			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language .Str ( tableADM_Parametry .Elite .Kody_ster_drukarki ,
			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language .Str ( tableADM_Parametry .Condensed_Pica .Kody_ster_drukarki ,
			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language .Str ( tableADM_Parametry .Condensed_Elite .Kody_ster_drukarki ,
			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language .Str ( tableADM_Parametry .DEF_Szer_Pica , "###" ),
			Language .Str ( tableADM_Parametry .DEF_Szer_Elite , "###" ),
			Language .Str ( tableADM_Parametry .DEF_Szer_C_Pica , "###" ),
			Language .Str ( tableADM_Parametry .DEF_Szer_C_Elite , "###" ),
			Language .Str ( tableADM_Parametry .Program_1 .Program_INFRA ,
			"##", tableADM_Parametry .Program_1 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_2 .Program_INFRA ,
			"##", tableADM_Parametry .Program_2 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_3 .Program_INFRA ,
			"##", tableADM_Parametry .Program_3 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_4 .Program_INFRA ,
			"##", tableADM_Parametry .Program_4 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_5 .Program_INFRA ,
			"##", tableADM_Parametry .Program_5 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_6 .Program_INFRA ,
			"##", tableADM_Parametry .Program_6 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_7 .Program_INFRA ,
			"##", tableADM_Parametry .Program_7 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_8 .Program_INFRA ,
			"##", tableADM_Parametry .Program_8 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_9 .Program_INFRA ,
			"##", tableADM_Parametry .Program_9 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_10 .Program_INFRA ,
			"##", tableADM_Parametry .Program_10 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_11 .Program_INFRA ,
			"##", tableADM_Parametry .Program_11 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_12 .Program_INFRA ,
			"##", tableADM_Parametry .Program_12 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_13 .Program_INFRA ,
			"##", tableADM_Parametry .Program_13 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_14 .Program_INFRA ,
			"##", tableADM_Parametry .Program_14 .range_Program_INFRA ),
			Language .Str ( tableADM_Parametry .Program_15 .Program_INFRA ,
			"##", tableADM_Parametry .Program_15 .range_Program_INFRA )},
			new object [0]);
	 // Drains any keys that arrived while the row was written.
	 ProcessKeys ( true);
}
/// <summary>
/// Prepares the table source for reading: the field list, table creation, filter and sort order
/// come first, and the row source is taken and initialized last. ProcessKeys calls it again on
/// cancel and refresh to re-read from the start.
/// </summary>
private void InitDatabase()
{
	// Puts the execution control back into its current mode before the source is rebuilt.
	executionControl .RestoreCurrentMode();
	// Column names are given as one comma-separated string in the same order as the Register and
	// Read calls. Some spellings differ from the C# member names, with a double underscore or no
	// leading underscore, and the string is passed as it stands.
	tableADM_Parametry.SetFields (
	"K_TEMP,K_WYDRUKI,K_VIEW__z_a_EXE_,K_ADMINISTRATOR,SYSTEM,INFRA,Firma_1,Firma_2,Firma_3,Miasto,Poczta,Ulica,Infra1,DL_strony,Czy_druk_nr_str_na_1,Domyslna_drukarka,Komenda_drukujaca,Pica,Elite,Condensed_Pica,Condensed_Elite,DEF_Szer__Pica,DEF_Szer__Elite,DEF_Szer__C_Pica,DEF_Szer__C_Elite,Program_1,Program_2,Program_3,Program_4,Program_5,Program_6,Program_7,Program_8,Program_9,Program_10,Program_11,Program_12,Program_13,Program_14,Program_15")
			;
	tableADM_Parametry .CreateTable();
	tableADM_Parametry .SetWhereFilter ("");
	// A custom sort on the execution control takes precedence; otherwise the rows are ordered by
	// the table's key 1, with true as the second argument.
	tableADM_Parametry .SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort
			: tableADM_Parametry .GetKey ( 1, true));
	// GetSource may return null, so InitSource is called only when a source exists.
	DataSourcetableADM_Parametry = tableADM_Parametry .GetSource();
	if (DataSourcetableADM_Parametry != null)
	{
		DataSourcetableADM_Parametry.InitSource();
	}
}

/// <summary>
/// Entry point. It builds the execution control and its delegates, subscribes the update handlers
/// and creates the output engine and report before ShowDialog, because the row loop and teardown
/// reached through the execution control use all of them.
/// </summary>
public virtual void Run()
{
	// The character and flag arguments are passed as they stand to the runtime's ExecutionControl.
	executionControl = new KMPRuntime.Flow.ExecutionControl( 'Q', true,
			 true, true, true);
	// Starting with FinalizeRecord set makes a RowFinalize reached through Terminate before any
	// RowInitialize return early instead of appending an empty row.
	this .executionControl .FinalizeRecord = true;
	// The flow delegate, form-init method and terminate method are handed to the execution
	// control; InitializeForm holds the row loop and Terminate holds the teardown.
	executionControl.Flow = new GUIFlowControl ( PerformGUI);
	executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod ( InitializeForm);
	executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod ( Terminate);
	 RegisterUpdateHandlers ();
	// The output engine is built from the parent's P_Sciezka after STrim, so this line throws when
	// parent is null.
	IOExport_ADM_Paramet = new TextOutputEngine ( this,
			KMPRuntime.Lang.Strings .STrim (parent .P_Sciezka ), false, true);
	textDataExport_ADM_Parametry_Export_ADM_Parametry =
			new Report_Export_ADM_Parametry_Export_ADM_Parametry ( this);
	executionControl.ShowDialog( this);
}
/// <summary>
/// Teardown. IsTerminating makes it run once: a second call, for example from OnClosed when
/// CloseForm closes the form, returns at once. It finalizes any pending row, unregisters handlers,
/// closes the form, drops the source, resets the identity and generates the output.
/// </summary>
public virtual void Terminate()
{
	if (executionControl .IsTerminating )
	return;
	executionControl .IsTerminating = true;
	// Writes the current row if RowInitialize opened it and no RowFinalize has run since;
	// otherwise the FinalizeRecord latch makes this a no-op.
	RowFinalize();
	TaskFinalize();
	this .executionControl .IsActive = false;
	 UnregisterUpdateHandlers();
	 // Trace: Terminate sets IsTerminating, CloseForm calls Close while the form is visible, Close
	 // raises OnClosed, OnClosed sets IsOnClosed and calls Terminate, and that inner call returns
	 // at once, so control comes back here to finish.
	 CloseForm();
	if (DataSourcetableADM_Parametry != null)
	{
		DataSourcetableADM_Parametry = null;
	}
	tableADM_Parametry.ResetIdentity();
	// Generate is called here and the reference cleared, so the matching block in InitializeForm
	// finds null and does not write the output again.
	if ( IOExport_ADM_Paramet != null)
	{
		this .IOExport_ADM_Paramet .Generate();
		this .IOExport_ADM_Paramet = null;
	}
	textDataExport_ADM_Parametry_Export_ADM_Parametry = null;
}

/// <summary>
/// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does not call
/// Close again on a form that is already closing. Focus then returns to the parent through the
/// runtime.
/// </summary>
protected override void OnClosed( EventArgs e)
{
	executionControl .IsOnClosed = true;
	Terminate();
	KMPRuntime.Lang.Runtime.FocusParent( this);
	base.OnClosed( e);
}
/// <summary>
/// Closes only a visible form that is not already inside OnClosed, which keeps Close from running
/// while the form is closing.
/// </summary>
public virtual void CloseForm()
{
	if (this .Visible && !executionControl .IsOnClosed)
	this .Close();
}
/// <summary>
/// A click on the form returns focus to the execution control's current control, but only while the
/// task is active.
/// </summary>
private void Export_ADM_Parametry_Click( object sender,
		 System.EventArgs e)
{
	if ( this .executionControl .IsActive )
	this .executionControl .FocusCurrent();
}
/// <summary>
/// Loads row RowNumber into the table fields and reports whether it exists. Binding and keys are
/// held off during the load; on success the display is bound, dirty flags are cleared and the
/// display is bound again with keys enabled. On failure only the dirty flags are cleared and keys
/// re-enabled. Example: with three rows, calls for 0, 1 and 2 return true and a call for 3 returns
/// false.
/// </summary>
public virtual bool RowLoadData( int RowNumber)
{
	this .executionControl .DisableKeys = true;
	// With BindControls off, any BindControls call during DataInitialize returns early.
	this .executionControl .BindControls = false;
	bool RecordLoaded = DataInitialize(RowNumber);
	// CurrentDataRow is set to the requested row even when the load failed.
	this .executionControl .CurrentDataRow = RowNumber;
	bool RecordFilterFailed = false;
	this .executionControl .BindControls = true;
	if ( RecordLoaded && !RecordFilterFailed)
	{
		BindControls();
		// Clearing dirty flags after binding makes freshly loaded values count as unchanged.
		ResetDirty();
		this .executionControl.DisableKeys = false;
		 BindControls();
		return true;
	}
	ResetDirty();
	this .executionControl .DisableKeys = false;
	return false;
}

/// <summary>
/// Fills the table fields for one row. Outside create mode it reads row RowNumber from the source
/// and returns false when there is no source or no such row; in create mode it blanks every field
/// and returns true. Update handlers are off for the whole load so that the forty assignments do
/// not each fire BindControls.
/// </summary>
private bool DataInitialize( int RowNumber)
{
	 // Must be matched by RegisterUpdateHandlers on every exit, which is why both early returns
	 // below subscribe again before returning.
	 UnregisterUpdateHandlers();
	if (!this .executionControl .IsCreateMode)
	{
		// Clears the identity left by the previous row before reading, or before returning false.
		tableADM_Parametry.ResetIdentity();
		if (DataSourcetableADM_Parametry == null)
		{
			 RegisterUpdateHandlers();
			return false;
		}
		if (!DataSourcetableADM_Parametry.HasRow(RowNumber))
		{
			 RegisterUpdateHandlers();
			return false;
		}
		// The row identity is read before the field values, from the same DataRowView.
		DataRowView drv = DataSourcetableADM_Parametry.ReadRow(RowNumber);
		tableADM_Parametry.ReadIdentity( drv);
		tableADM_Parametry.ReadK_TEMP( drv);
		tableADM_Parametry.ReadK_WYDRUKI( drv);
		tableADM_Parametry.ReadK_VIEW_z_a_EXE_( drv);
		tableADM_Parametry.ReadK_ADMINISTRATOR( drv);
		tableADM_Parametry.Read_SYSTEM( drv);
		tableADM_Parametry.ReadINFRA( drv);
		tableADM_Parametry.ReadFirma_1( drv);
		tableADM_Parametry.ReadFirma_2( drv);
		tableADM_Parametry.ReadFirma_3( drv);
		tableADM_Parametry.ReadMiasto( drv);
		tableADM_Parametry.ReadPoczta( drv);
		tableADM_Parametry.ReadUlica( drv);
		tableADM_Parametry.ReadInfra1( drv);
		tableADM_Parametry.ReadDL_strony( drv);
		tableADM_Parametry.ReadCzy_druk_nr_str_na_1( drv);
		tableADM_Parametry.ReadDomyslna_drukarka( drv);
		tableADM_Parametry.ReadKomenda_drukujaca( drv);
		tableADM_Parametry.ReadPica( drv);
		tableADM_Parametry.ReadElite( drv);
		tableADM_Parametry.ReadCondensed_Pica( drv);
		tableADM_Parametry.ReadCondensed_Elite( drv);
		tableADM_Parametry.ReadDEF_Szer_Pica( drv);
		tableADM_Parametry.ReadDEF_Szer_Elite( drv);
		tableADM_Parametry.ReadDEF_Szer_C_Pica( drv);
		tableADM_Parametry.ReadDEF_Szer_C_Elite( drv);
		tableADM_Parametry.ReadProgram_1( drv);
		tableADM_Parametry.ReadProgram_2( drv);
		tableADM_Parametry.ReadProgram_3( drv);
		tableADM_Parametry.ReadProgram_4( drv);
		tableADM_Parametry.ReadProgram_5( drv);
		tableADM_Parametry.ReadProgram_6( drv);
		tableADM_Parametry.ReadProgram_7( drv);
		tableADM_Parametry.ReadProgram_8( drv);
		tableADM_Parametry.ReadProgram_9( drv);
		tableADM_Parametry.ReadProgram_10( drv);
		tableADM_Parametry.ReadProgram_11( drv);
		tableADM_Parametry.ReadProgram_12( drv);
		tableADM_Parametry.ReadProgram_13( drv);
		tableADM_Parametry.ReadProgram_14( drv);
		tableADM_Parametry.ReadProgram_15( drv);
	}
	else
	{
		// Create mode starts from a blank record: strings are set to empty, numbers to 0 and the
		// yes/no field to false, with no read from the source.
		tableADM_Parametry.ResetIdentity();
		tableADM_Parametry .K_TEMP .Pelny_plik = "";
		tableADM_Parametry .K_WYDRUKI .Pelny_plik = "";
		tableADM_Parametry .K_VIEW_z_a_EXE_ .Pelny_plik = "";
		tableADM_Parametry .K_ADMINISTRATOR .Pelny_plik = "";
		tableADM_Parametry ._SYSTEM .System_operacyjny = "";
		tableADM_Parametry .INFRA = "";
		tableADM_Parametry .Firma_1 = "";
		tableADM_Parametry .Firma_2 = "";
		tableADM_Parametry .Firma_3 = "";
		tableADM_Parametry .Miasto = "";
		tableADM_Parametry .Poczta = "";
		tableADM_Parametry .Ulica = "";
		tableADM_Parametry .Infra1 = "";
		tableADM_Parametry .DL_strony .DL_strony_wydruku = 0;
		tableADM_Parametry .Czy_druk_nr_str_na_1 .Tak_Nie = false;
		tableADM_Parametry .Domyslna_drukarka .Domyslna_drukarka = "";
		tableADM_Parametry .Komenda_drukujaca .Pelny_plik = "";
		tableADM_Parametry .Pica .Kody_ster_drukarki = "";
		tableADM_Parametry .Elite .Kody_ster_drukarki = "";
		tableADM_Parametry .Condensed_Pica .Kody_ster_drukarki = "";
		tableADM_Parametry .Condensed_Elite .Kody_ster_drukarki = "";
		tableADM_Parametry .DEF_Szer_Pica = 0;
		tableADM_Parametry .DEF_Szer_Elite = 0;
		tableADM_Parametry .DEF_Szer_C_Pica = 0;
		tableADM_Parametry .DEF_Szer_C_Elite = 0;
		tableADM_Parametry .Program_1 .Program_INFRA = "";
		tableADM_Parametry .Program_2 .Program_INFRA = "";
		tableADM_Parametry .Program_3 .Program_INFRA = "";
		tableADM_Parametry .Program_4 .Program_INFRA = "";
		tableADM_Parametry .Program_5 .Program_INFRA = "";
		tableADM_Parametry .Program_6 .Program_INFRA = "";
		tableADM_Parametry .Program_7 .Program_INFRA = "";
		tableADM_Parametry .Program_8 .Program_INFRA = "";
		tableADM_Parametry .Program_9 .Program_INFRA = "";
		tableADM_Parametry .Program_10 .Program_INFRA = "";
		tableADM_Parametry .Program_11 .Program_INFRA = "";
		tableADM_Parametry .Program_12 .Program_INFRA = "";
		tableADM_Parametry .Program_13 .Program_INFRA = "";
		tableADM_Parametry .Program_14 .Program_INFRA = "";
		tableADM_Parametry .Program_15 .Program_INFRA = "";
	}
	// Handlers are subscribed again only after all fields hold the new row, so later edits refresh
	// the display.
	RegisterUpdateHandlers();
	return true;
}

/// <summary>
/// Takes one key from the keyboard buffer, handles it, then calls itself to take the next, until
/// the buffer is empty or keys cannot be accepted. Nearly every path returns false; it returns true
/// only when a next-field key moved focus and sendKeyBack is false. Example: with two keys
/// buffered, three calls run and the third finds the buffer empty.
/// </summary>
public virtual bool ProcessKeys( bool sendKeyBack)
{
	try
	{
		// When the form cannot take keys, the whole buffer is discarded rather than left for
		// later.
		if (!this .executionControl .CanAcceptKeys ( this ,
				 this .recordInitControl))
		{
			KMPRuntime.Lang.Keyboard .KeyClear();
			return false;
		}
		// DisableKeys is held while one key is handled and is released in the finally block, even
		// on an early return or an exception.
		this .executionControl .DisableKeys = true;
		// Peeking first lets an empty buffer return without taking anything; PoolKeyBuffer then
		// removes the key.
		string receivedKey = KMPRuntime.Lang.Keyboard .PeekKeyBuffer();
		if ( string .IsNullOrEmpty (receivedKey))
		return false;
		receivedKey = KMPRuntime.Lang.Keyboard .PoolKeyBuffer();
		// The main program gets the key first. Each branch that handles a key sets it to null,
		// which marks it consumed for the branches below and for the send-back step.
		if (Main_Program.Main_Program.This.ProcessKeys( receivedKey, this ))
		{
			receivedKey = null;
		}
		if (KMPRuntime.Lang.Keyboard .IsEventKey( receivedKey, KMPRuntime.Lang.EventDefs .EventClose ))
		{
			Terminate();
			receivedKey = null;
		}
		if (KMPRuntime.Lang.Keyboard .IsEventKey( receivedKey, KMPRuntime.Lang.EventDefs .EventCancel ))
		{
			// Cancel re-reads the source and shows row 0 again; when there is no row 0 the form
			// terminates.
			InitDatabase();
			if (RowLoadData( 0))
			{
				BindControls();
			}
			else
			{
				Terminate();
			}
			receivedKey = null;
		}
		if (KMPRuntime.Lang.Keyboard .IsEventKey( receivedKey, KMPRuntime.Lang.EventDefs .EventExit ))
		{
			Terminate();
			receivedKey = null;
		}
		if (KMPRuntime.Lang.Keyboard .IsEventKey( receivedKey, KMPRuntime.Lang.EventDefs .EventViewRefresh ))
		{
			// Refresh does the same reload as cancel: rebuild the source, show row 0 or terminate
			// when it cannot be loaded.
			InitDatabase();
		if (RowLoadData( 0))
			{
				BindControls();
			}
			else
			{
				Terminate();
			}
			receivedKey = null;
		}
		if (KMPRuntime.Lang.Keyboard .IsEventKey( receivedKey, KMPRuntime.Lang.EventDefs .EventPreviousField ))
		{
			// The active control keeps the key when it accepts it; otherwise focus moves back one
			// control by sending Shift+Tab.
			if (!KMPRuntime.Lang.Keyboard .AcceptsKey( receivedKey, this.ActiveControl))
			KMPRuntime.Lang.Keyboard .SendShiftTabKey();
			receivedKey = null;
		}
		if (KMPRuntime.Lang.Keyboard .IsEventKey( receivedKey, KMPRuntime.Lang.EventDefs .EventNextField ))
		{
			if (!KMPRuntime.Lang.Keyboard .AcceptsKey( receivedKey, this.ActiveControl))
			{
				// Moving forward wraps, and if it succeeds when the caller does not want the key
				// sent back, the method stops here and reports the key as handled, without taking
				// further keys.
				if (this .SelectNextControl( this.ActiveControl, true, true, true, true) &&
						!sendKeyBack)
				{
					return true;
				}
			}
			receivedKey = null;
		}
		// Unhandled keys go to the global handler, which may consume them or return a key to send
		// on.
		receivedKey = GlobalEventHandler .HandleGlobalEvents( receivedKey);
		// Only callers that pass sendKeyBack have the leftover key sent back as keystrokes; key
		// events from the form pass false.
		if (sendKeyBack && receivedKey != null)
		KMPRuntime.Lang.Keyboard .SendKeys( receivedKey);
	}
	finally
	{
		this .executionControl .DisableKeys = false;
	}
	 // The recursion runs after the finally block, so DisableKeys is already cleared for the next
	 // key. Its result is ignored and this level returns false.
	 ProcessKeys ( sendKeyBack);
	return false;
}

/// <summary>
/// The export loop: push the execution control on the form stack, open the source, then for each
/// loadable row run the row steps, apply the mode's insert, update or delete, and let application
/// events run. The method then terminates, pops the stack, generates any output not yet written and
/// closes the form if it is still visible.
/// </summary>
private void InitializeForm()
{
	FormStack.Stack.Add( executionControl);
	 InitDatabase ();
	// RowLoadData is the loop test, so the loop ends at the first row that does not load. Outside
	// create mode, with two rows, rows 0 and 1 are processed and the test for row 2 fails.
	for (int RowCounter = 0; RowLoadData( RowCounter);RowCounter++)
	{
		 RowInitialize ();
		 RowContent ();
		 RowFinalize ();
			// The mode checks follow RowFinalize, so the row is appended to the output before any
			// insert, update or delete.
			if ( this .executionControl .IsCreateMode )
			this . tableADM_Parametry . Insert ();
			if ( this .executionControl .IsUpdateMode )
			this . tableADM_Parametry . Update ();
			if ( this .executionControl .IsDeleteMode )
			this . tableADM_Parametry . Delete ();
		// Application events get a turn between rows, so the dialog stays responsive during the
		// export.
		this .executionControl .ApplicationEvents();
	}
	 // Terminate normally generates the output and sets the engine to null, so the check below
	 // writes output only when that has not happened.
	 Terminate ();
	FormStack.Stack.Remove( executionControl);
	if ( this .IOExport_ADM_Paramet != null)
	{
		this .IOExport_ADM_Paramet .Generate();
		this .IOExport_ADM_Paramet = null;
	}
	this . IOExport_ADM_Paramet = null;
	this .textDataExport_ADM_Parametry_Export_ADM_Parametry = null;
	this .executionControl .IsActive = false;
	if ( this .Visible )
			 this .Close ();
}

private void Export_ADM_Parametry_Shown( object sender, System.EventArgs e)
{
}
/// <summary>
/// Flow callback for the execution control. When focus reaches the finalize parking control
/// (TabIndex 42), the call with 0 returns true at once because 0 does not match 42, and focus then
/// wraps to the form's first control. Every call returns true.
/// </summary>
public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard)
{
	if (tabIndex == this.recordFinalizeControl.TabIndex)
	{
		PerformGUI(0, true, true);
		this.SelectNextControl( this, true, true, true, true);
	}
	return true;
}

/// <summary>
/// Queues the key in the runtime keyboard buffer and drains it without sending keys back.
/// </summary>
private void Export_ADM_Parametry_KeyDown( object sender,
		 System.Windows.Forms.KeyEventArgs e)
{
	KMPRuntime.Lang.Keyboard .KeyPut( e.KeyData);
	 ProcessKeys (false);
}
/// <summary>
/// Event-handler signature so that BindControls can be subscribed to the table's update events.
/// </summary>
public virtual void BindControls( object sender, System.EventArgs e)
{
	this .BindControls();
}
/// <summary>
/// Refreshes the display only when an execution control exists and binding is on; RowLoadData turns
/// binding off while it loads. The counter takes the value of Runtime.IterCount for this form, and
/// SetValueIfDifferent updates the editor only on a change.
/// </summary>
private void BindControls()
{
	if (this .executionControl == null || !this .executionControl .BindControls)
	return;
	decimal v = (decimal) Runtime .IterCount ( this, 0);
	 EditEmpty_Name .SetValueIfDifferent (v );
	Runtime.UpdateActiveControl ( this);
}

/// <summary>
/// Records the entered control, and clears the status message when the execution control reports
/// that the control has changed.
/// </summary>
private void EditEmpty_Name_Enter( object sender, System.EventArgs e)
{
	this .executionControl .CurrentControl = ( Control) sender;
	if (this .executionControl .HasControlChanged())
	{
		FormStack.Stack.MainHandlers .SetStatusMessage("");
	}
}
/// <summary>
/// After validation the editor is recorded as the previous control and the active control as the
/// current one, then the flow runs from the sender to the active control.
/// </summary>
private void EditEmpty_Name_Validated( object sender, System.EventArgs e)
{
	this .executionControl .PreviousControl = this .EditEmpty_Name;
	this .executionControl .CurrentControl = this .ActiveControl;
	this .executionControl .ExecuteFlow( this, ( Control) sender, this .ActiveControl);
}

/// <summary>
/// Runs the flow only when the previous control was not this parking control, so validating it
/// again in a row does not run the flow twice.
/// </summary>
private void recordInitControl_Validated( object sender, System.EventArgs e)
{
	if (this .executionControl .PreviousControl != ( Control) sender)
	{
		this .executionControl .PreviousControl = ( Control) sender;
		this .executionControl .CurrentControl = this .ActiveControl;
		this .executionControl .ExecuteFlow( this, null, this .executionControl .CurrentControl);
	}
}

private void recordFinalizeControl_Enter( object sender, System.EventArgs e)
{
}
/// <summary>
/// Keys marked to be ignored go straight to the default handling. Otherwise the key is queued and
/// drained, and true stops further processing when ProcessKeys reports the key handled.
/// </summary>
protected override bool ProcessCmdKey( ref Message msg, Keys keyData)
{
	if (Keyboard .IgnoreNextKey( keyData))
	{
		return base .ProcessCmdKey( ref msg, keyData);
	}
	Keyboard .KeyPress( keyData);
	if (ProcessKeys( false))
	{
		return true;
	}
	return base .ProcessCmdKey( ref msg, keyData);
}
/// <summary>
/// Disposes the components container when disposing and it exists, then the base form.
/// </summary>
protected override void Dispose( bool disposing)
{
	if (disposing && components != null)
	{
		components.Dispose();
	}
	base.Dispose(disposing);
}

/// <summary>
/// Builds the layout: a "Rekord:" label and a disabled, read-only, non-tab-stop number editor, and
/// two parking controls at (-500, -500), outside the visible client area. The finalize control's
/// TabIndex of 42 is the value PerformGUI checks. KeyPreview lets the form see key events before
/// its child controls, and only Click and Shown handlers are attached to the form.
/// </summary>
private void InitializeComponent()
{
	this .EditEmpty_Name = new NumberEditor();
	this .LabelRekord = new WideLabel();
	this .recordFinalizeControl = new CursorParkControl();
	this .recordInitControl = new CursorParkControl();
	this .SuspendLayout();
	//
	// EditEmpty_Name
	//
	this .EditEmpty_Name.BackColor = System.Drawing.SystemColors .ButtonFace;
	this .EditEmpty_Name.Border3DStyle = System.Windows.Forms .Border3DStyle .SunkenOuter;
	this .EditEmpty_Name.Enabled = false;
	this .EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f,
			System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177 )));
	this .EditEmpty_Name.ForeColor = System.Drawing.SystemColors .WindowText;
	this .EditEmpty_Name.Location = new System.Drawing.Point( 75, 26);
	this .EditEmpty_Name.Maximum = new decimal ( new int[] {1410065407, 2, 0, 0});
	this .EditEmpty_Name.Minimum = new decimal ( new int[] {0, 0, 0, 0});
	this .EditEmpty_Name.Name = "EditEmpty_Name";
	this .EditEmpty_Name.ReadOnly = true;
	this .EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
	this .EditEmpty_Name.TabStop = false;
	this .EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment .MiddleCenter;
	this .EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
	this .EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
	//
	// LabelRekord
	//
	this .LabelRekord.AllowBreak = true;
	this .LabelRekord.BackColor = System.Drawing.SystemColors .ButtonFace;
	this .LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f,
			System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177 )));
	this .LabelRekord.ForeColor = System.Drawing.SystemColors .WindowText;
	this .LabelRekord.Location = new System.Drawing.Point( 25, 26);
	this .LabelRekord.Name = "LabelRekord";
	this .LabelRekord.Size = new System.Drawing.Size(42, 13);
	this .LabelRekord.TabIndex = 0;
	this .LabelRekord.TabStop = false;
	this .LabelRekord.Text = "Rekord:";
	//
	// recordFinalizeControl
	//
	this .recordFinalizeControl.Location = new System.Drawing.Point( -500, -500);
	this .recordFinalizeControl.Name = "recordFinalizeControl";
	this .recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
	this .recordFinalizeControl.TabIndex = 42;
	this .recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
	//
	// recordInitControl
	//
	this .recordInitControl.Location = new System.Drawing.Point( -500, -500);
	this .recordInitControl.Name = "recordInitControl";
	this .recordInitControl.Size = new System.Drawing.Size(10, 20);
	this .recordInitControl.TabIndex = 0;
	//
	// Export_ADM_Parametry
	//
	this .AutoScroll = true;
	this .BackColor = System.Drawing.SystemColors .ButtonFace;
	this .ClientSize = new System.Drawing.Size(200, 68);
	this .Controls.Add(this.LabelRekord);
	this .Controls.Add(this.EditEmpty_Name);
	this .Controls.Add(this.recordFinalizeControl);
	this .Controls.Add(this.recordInitControl);
	this .ForeColor = System.Drawing.SystemColors .WindowText;
	this .FormBorderStyle = System.Windows.Forms .FormBorderStyle .Sizable ;
	this .KeyPreview = true;
	this .Location = new System.Drawing.Point( 0, 0);
	this .MinimumSize = new System.Drawing.Size(1, 1) ;
	this .Name = "Export_ADM_Parametry";
	this .ShowInTaskbar = false;
	this .StartPosition = System.Windows.Forms .FormStartPosition .Manual;
	this .Text = "Export - ADM_Parametry";
	this .Click += new System.EventHandler(Export_ADM_Parametry_Click);
	this .Shown += new System.EventHandler(Export_ADM_Parametry_Shown);
	this .ResumeLayout(false);
	this .PerformLayout();
}
}
}
