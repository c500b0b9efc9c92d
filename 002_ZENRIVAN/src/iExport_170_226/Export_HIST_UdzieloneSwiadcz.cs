/*
 * Walks the rows of the HIST_UdzieloneSwiadczenia table source, from row 0 until no next row is
 * found, and appends each row's formatted fields as one record to a text output, all behind a
 * small modal form that shows a counter. Run builds the ExecutionControl, the output engine and
 * the report object, then opens the dialog with InitializeForm and Terminate handed over as
 * callbacks. InitializeForm loads the table, and for each row that RowLoadData fills it runs
 * RowInitialize, RowContent and RowFinalize. Terminate flushes any pending record, detaches
 * handlers and calls Generate on the output. Shared ExecutionControl flags (FinalizeRecord,
 * BindControls, DisableKeys, IsTerminating, IsOnClosed) keep record writing, display refresh, key
 * handling and shutdown from running twice or too early.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_170_226
{
/// <summary>
/// The form has four controls: a disabled counter box with its "Rekord:" label, and two off-screen
/// cursor-park controls that mark the start and end of a record in tab order. The real work happens
/// in the row loop and in key processing, not in user edits.
/// </summary>
public class Export_HIST_UdzieloneSwiadcz:Form
{
/// <summary>
/// Created in Run, not in the constructors. Every method except BindControls dereferences it
/// without a null check, so they may only run after Run. Its flags are the state shared by the row
/// loop, key handling and shutdown.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// A fresh FieldStack is built by RegisterFields in both constructors, and every table field
/// registers itself with it.
/// </summary>
public FieldStack reflect;
/// <summary>
/// Output writer created in Run from the parent's trimmed path. RowFinalize appends one record per
/// row to it. Terminate calls Generate on it and then sets it to null, so later null checks skip a
/// second Generate.
/// </summary>
public TextOutputEngine IOExport_HIST_Udziel;
/// <summary>
/// Set only by the constructor that takes a parent. Run reads parent.P_Sciezka, so an instance made
/// with the parameterless constructor fails in Run.
/// </summary>
[ParentProgram(false,true)] public iExport_170_226 parent;
/// <summary>
/// Row source taken from the table in InitDatabase. It can be null, and DataInitialize treats a
/// null source the same as a missing row and ends the loop.
/// </summary>
public DataEngine DataSourcetableHIST_UdzieloneSwiadczenia;
/// <summary>
/// Built in Run and cleared in Terminate and InitializeForm. RowFinalize passes the report's type
/// to Append, not this instance.
/// </summary>
private Report_Export_HIST_UdzieloneSwiadcz_Export_HIST_UdzieloneSwiadcz_1 textDataExport_HIST_UdzieloneSwiadcz_Export_HIST_UdzieloneSwiadcz_1;
private System.ComponentModel.IContainer components;
/// <summary>
/// The single current-row buffer. DataInitialize fills it for each row, RowFinalize formats it, and
/// each field change raises an update event that RegisterUpdateHandlers points at BindControls.
/// </summary>
public ZENRIVAN.Model.TableHIST_UdzieloneSwiadczenia tableHIST_UdzieloneSwiadczenia=new ZENRIVAN.Model.TableHIST_UdzieloneSwiadczenia();
/// <summary>
/// Read-only, disabled, non-tab-stop number box. BindControls writes the runtime iteration count
/// into it as the record counter.
/// </summary>
public NumberEditor EditEmpty_Name;
public WideLabel LabelRekord;
/// <summary>
/// Off-screen park control. RowInitialize hides it, ProcessKeys passes it to CanAcceptKeys, and its
/// Validated handler triggers the execution flow.
/// </summary>
public CursorParkControl recordInitControl;
/// <summary>
/// Off-screen park control with TabIndex 84. PerformGUI compares incoming tab indexes with it to
/// wrap focus back to the start of the record.
/// </summary>
public CursorParkControl recordFinalizeControl;
/**
 * Konstruktor autogenerowany
 */
public Export_HIST_UdzieloneSwiadcz()
{
	// The parent stays null here, so Run cannot be used on an instance built this way; Provide
	// uses the other constructor.
	InitializeComponent();
	RegisterFields();
}
/// <summary>
/// Used by Provide. The parent is stored before RegisterFields, so the parent is set by the time
/// Run reads P_Sciezka.
/// </summary>
public Export_HIST_UdzieloneSwiadcz(iExport_170_226 parentControl)
{
	InitializeComponent();
	parent=parentControl;
	RegisterFields();
}
/// <summary>
/// Points every field-update event of the table at BindControls, so any change to the current row
/// refreshes the counter display. DataInitialize detaches these before filling a row and attaches
/// them again afterwards, so each += here must keep a matching -= in UnregisterUpdateHandlers.
/// </summary>
private void RegisterUpdateHandlers()
{
	tableHIST_UdzieloneSwiadczenia.eventUpdate_LpZapisu+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_NrEwid+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_LpCZR+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_NrWniosku+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_DataWniosku+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_EmerytRencista+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_Uwagi+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_CenaPracownika+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaIKS+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaIKS+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_NrFaktury+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_IloscRat+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_DataZatwDoWyplaty+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_GrAnal+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_LpKategorii+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_CzyIKS+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_Akceptacja+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_TypZapisu+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A1+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A2+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A3+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A4+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A5+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_1+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_2+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_3+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_4+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_5+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_K1+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_K2+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_K3+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_L1+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_L2+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_L3+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_L4+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_L5+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_D1+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_D2+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_D3+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_D4+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_D5+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_N3+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_N4+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_N5+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A30_1+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A30_2+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A50+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_LpZapisuZrodla+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_Oper+=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_DataCzas+=new EventHandler(BindControls);
}
/// <summary>
/// Removing with a new delegate works because C# delegate equality compares target and method. If
/// an event were left out here, the per-row re-registration in DataInitialize would stack another
/// BindControls subscription on that event for every row.
/// </summary>
private void UnregisterUpdateHandlers()
{
	tableHIST_UdzieloneSwiadczenia.eventUpdate_LpZapisu-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_NrEwid-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_LpCZR-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_NrWniosku-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_DataWniosku-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_EmerytRencista-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_Uwagi-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_CenaPracownika-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaIKS-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaIKS-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_NrFaktury-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_IloscRat-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_DataZatwDoWyplaty-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_GrAnal-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_LpKategorii-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_CzyIKS-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_Akceptacja-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_TypZapisu-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A1-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A2-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A3-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A4-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A5-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_1-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_2-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_3-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_4-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_5-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_K1-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_K2-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_K3-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_L1-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_L2-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_L3-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_L4-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_L5-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_D1-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_D2-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_D3-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_D4-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_D5-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_N3-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_N4-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_N5-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A30_1-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A30_2-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_A50-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_LpZapisuZrodla-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_Oper-=new EventHandler(BindControls);
	tableHIST_UdzieloneSwiadczenia.eventUpdate_DataCzas-=new EventHandler(BindControls);
}
/// <summary>
/// Called from both constructors right after InitializeComponent. It gives each table field to the
/// FieldStack in the same order used by the reads and the output record.
/// </summary>
private void RegisterFields()
{
	// Replacing reflect means only registrations made after this line are held by the new stack.
	reflect=new FieldStack(this,false);
	tableHIST_UdzieloneSwiadczenia.RegisterLpZapisu(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterDataWniosku(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterEmerytRencista(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterUwagi(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterCZR_KodPokrew(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterCenaPracownika(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterProcentDofinansowania(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterOgolemKwotaIKS(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterOgolemKwotaPracownika(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterKwotaZaliczki(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterNrFaktury(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterTerminWplatPracownika(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterIloscRat(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterDataZatwDoWyplaty(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterGrAnal(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterNrKthPodmSwiadczacy(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterNazwaPodmSwiadczacy(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaOd(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaDo(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterMiejsceSwiadczenia(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterDataRezygnacji(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterKwotaZwrotu(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterIleRatZwrotu(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterLpKategorii(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterCzyIKS(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterOperatorProwadzacy(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterAkceptacja(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterOperatorAkceptujacy(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterDataAkceptacji(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterCzasAkceptacji(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterTypZapisu(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterNrRozliczenia(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterDataRozliczenia(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterA1(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterA2(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterA3(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterA4(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterA5(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterA5_1(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterA5_2(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterA5_3(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterA5_4(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterA5_5(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterK1(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterK2(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterK3(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterL1(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterL2(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterL3(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterL4(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterL5(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterD1(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterD2(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterD3(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterD4(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterD5(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterProcZajecieSadowe(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterKwotaZajecieSadoweIKS(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterN3(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterN4(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterN5(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterA30_1(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterA30_2(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterA50(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterLpZapisuZrodla(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterOper(reflect);
	tableHIST_UdzieloneSwiadczenia.RegisterDataCzas(reflect);
}
/// <summary>
/// Wraps the table's ResetDirty. RowLoadData calls it after each load, so values just read from the
/// source or set as defaults start out unchanged.
/// </summary>
private void ResetDirty()
{
	tableHIST_UdzieloneSwiadczenia.ResetDirty();
}
/**
 * Provide konstruktor
 * PROGRAM
 */
public static Export_HIST_UdzieloneSwiadcz Provide(iExport_170_226 parentControl)
{
	// Factory used in place of calling the constructor directly; the parent is required for Run to
	// find its output path.
	return new Export_HIST_UdzieloneSwiadcz(parentControl);
}
/**
 * TaskFinalize metoda
 * PROGRAM
 */
public virtual void TaskFinalize()
{
	// Returns early once IsActive is false, so repeated calls from Terminate and InitializeForm
	// only clear the flag once.
	if (!executionControl.IsActive)
		return;
	executionControl.IsActive=false;
}
/**
 * RowInitialize metoda
 * PROGRAM
 */
public virtual void RowInitialize()
{
	// Hides the start-of-record park control and sets FinalizeRecord to false, which allows
	// RowFinalize to write exactly one record for this row.
	recordInitControl.Visible=false;
	executionControl.FinalizeRecord=false;
	// Drains the key buffer between row phases. With sendKeyBack true, keys that no handler used
	// are sent back through Keyboard.SendKeys.
	ProcessKeys(true);
}
/**
 * RowContent metoda
 * PROGRAM
 */
public virtual void RowContent()
{
	// The content phase has no field logic; it only gives queued keys a chance to be processed.
	ProcessKeys(true);
}
/**
 * RowFinalize metoda
 * PROGRAM
 */
public virtual void RowFinalize()
{
	// Guard that makes record writing one-shot. Run sets FinalizeRecord true and RowInitialize
	// sets it false, so for row 0 the call from InitializeForm writes the record, and the later
	// call from Terminate sees true and writes nothing.
	if (executionControl.FinalizeRecord)
		return;
	executionControl.FinalizeRecord=true;
	// Appends one record through the report type: two identical arrays of field values, each
	// turned to text by Language.Str with that field's own mask, plus an empty third array. A
	// field added to the table must go into both arrays at the same position, and its mask must
	// match in both.
	IOExport_HIST_Udziel.Append(typeof(Report_Export_HIST_UdzieloneSwiadcz_Export_HIST_UdzieloneSwiadcz_1),
		new object[]{Language.Str(tableHIST_UdzieloneSwiadczenia.LpZapisu,"N#########"),Language.Str(tableHIST_UdzieloneSwiadczenia.NrEwid,"##########P0Z0"),Language.Str(tableHIST_UdzieloneSwiadczenia.LpCZR,"N#########"),Language.Str(tableHIST_UdzieloneSwiadczenia.NrWniosku,"XXXXXXXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.DataWniosku,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.KodSwiadczenia,"UUUUUUU"),Language.Str(tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.EmerytRencista,"X"),Language.Str(tableHIST_UdzieloneSwiadczenia.Uwagi,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew,"XX"),Language.Str(tableHIST_UdzieloneSwiadczenia.TerminWyplaty,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.CenaPracownika,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania,"N###.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaIKS,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaPracownika,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaZaliczki,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.NrFaktury,"XXXXXXXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.IloscRat,"N#####"),Language.Str(tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.GrAnal,"U"),Language.Str(tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy,"##########P0Z0"),Language.Str(tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.DataRezygnacji,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaZwrotu,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.IleRatZwrotu,"N#####"),Language.Str(tableHIST_UdzieloneSwiadczenia.LpKategorii,"N#########"),Language.Str(tableHIST_UdzieloneSwiadczenia.CzyIKS,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy,"XXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.Akceptacja,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy,"XXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.DataAkceptacji,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.CzasAkceptacji,"XXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.TypZapisu,"U"),Language.Str(tableHIST_UdzieloneSwiadczenia.NrRozliczenia,"N#########"),Language.Str(tableHIST_UdzieloneSwiadczenia.DataRozliczenia,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP,"U"),Language.Str(tableHIST_UdzieloneSwiadczenia.A1,"X"),Language.Str(tableHIST_UdzieloneSwiadczenia.A2,"X"),Language.Str(tableHIST_UdzieloneSwiadczenia.A3,"X"),Language.Str(tableHIST_UdzieloneSwiadczenia.A4,"X"),Language.Str(tableHIST_UdzieloneSwiadczenia.A5,"X"),Language.Str(tableHIST_UdzieloneSwiadczenia.A5_1,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.A5_2,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.A5_3,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.A5_4,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.A5_5,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.K1,"UUUUUUU"),Language.Str(tableHIST_UdzieloneSwiadczenia.K2,"UUUUUUU"),Language.Str(tableHIST_UdzieloneSwiadczenia.K3,"UUUUUUU"),Language.Str(tableHIST_UdzieloneSwiadczenia.L1,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.L2,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.L3,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.L4,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.L5,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.D1,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.D2,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.D3,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.D4,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.D5,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.N3,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.N4,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.N5,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.A30_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.A50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla,"N#########"),Language.Str(tableHIST_UdzieloneSwiadczenia.Oper,"XXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.DataCzas,"DD/MM/YYYY")},
		new object[]{Language.Str(tableHIST_UdzieloneSwiadczenia.LpZapisu,"N#########"),Language.Str(tableHIST_UdzieloneSwiadczenia.NrEwid,"##########P0Z0"),Language.Str(tableHIST_UdzieloneSwiadczenia.LpCZR,"N#########"),Language.Str(tableHIST_UdzieloneSwiadczenia.NrWniosku,"XXXXXXXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.DataWniosku,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.KodSwiadczenia,"UUUUUUU"),Language.Str(tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.EmerytRencista,"X"),Language.Str(tableHIST_UdzieloneSwiadczenia.Uwagi,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew,"XX"),Language.Str(tableHIST_UdzieloneSwiadczenia.TerminWyplaty,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.CenaPracownika,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania,"N###.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaIKS,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaPracownika,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaZaliczki,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.NrFaktury,"XXXXXXXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.IloscRat,"N#####"),Language.Str(tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.GrAnal,"U"),Language.Str(tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy,"##########P0Z0"),Language.Str(tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.DataRezygnacji,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaZwrotu,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.IleRatZwrotu,"N#####"),Language.Str(tableHIST_UdzieloneSwiadczenia.LpKategorii,"N#########"),Language.Str(tableHIST_UdzieloneSwiadczenia.CzyIKS,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy,"XXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.Akceptacja,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy,"XXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.DataAkceptacji,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.CzasAkceptacji,"XXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.TypZapisu,"U"),Language.Str(tableHIST_UdzieloneSwiadczenia.NrRozliczenia,"N#########"),Language.Str(tableHIST_UdzieloneSwiadczenia.DataRozliczenia,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP,"U"),Language.Str(tableHIST_UdzieloneSwiadczenia.A1,"X"),Language.Str(tableHIST_UdzieloneSwiadczenia.A2,"X"),Language.Str(tableHIST_UdzieloneSwiadczenia.A3,"X"),Language.Str(tableHIST_UdzieloneSwiadczenia.A4,"X"),Language.Str(tableHIST_UdzieloneSwiadczenia.A5,"X"),Language.Str(tableHIST_UdzieloneSwiadczenia.A5_1,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.A5_2,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.A5_3,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.A5_4,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.A5_5,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.K1,"UUUUUUU"),Language.Str(tableHIST_UdzieloneSwiadczenia.K2,"UUUUUUU"),Language.Str(tableHIST_UdzieloneSwiadczenia.K3,"UUUUUUU"),Language.Str(tableHIST_UdzieloneSwiadczenia.L1,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.L2,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.L3,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.L4,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.L5,"XXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.D1,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.D2,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.D3,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.D4,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.D5,"####/##/##"),Language.Str(tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.N3,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.N4,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.N5,"N############.##"),Language.Str(tableHIST_UdzieloneSwiadczenia.A30_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.A50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla,"N#########"),Language.Str(tableHIST_UdzieloneSwiadczenia.Oper,"XXXXXXXXXX"),Language.Str(tableHIST_UdzieloneSwiadczenia.DataCzas,"DD/MM/YYYY")},
		new object[0]);
	// Processes any keys that arrived while the record was being formatted.
	ProcessKeys(true);
}
private void InitDatabase()
{
	// Restores the execution control's current mode before reloading, because DataInitialize and
	// the row loop branch on IsCreateMode, IsUpdateMode and IsDeleteMode.
	executionControl.RestoreCurrentMode();
	// Column list as one comma-separated string. Each name must match a column of the table model.
	tableHIST_UdzieloneSwiadczenia.SetFields("LpZapisu,NrEwid,LpCZR,NrWniosku,DataWniosku,KodSwiadczenia,Nazwisko_Imie_Uprawnionego,EmerytRencista,Uwagi,CZR_KodPokrew,TerminWyplaty,CenaSwiadczenia,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,OgolemKwotaFSS,OgolemKwotaIKS,OgolemKwotaPracownika,KwotaZaliczki,NrFaktury,TerminWplatPracownika,IloscRat,DataZatwDoWyplaty,GrAnal,NrKthPodmSwiadczacy,NazwaPodmSwiadczacy,OkresSwiadczeniaOd,OkresSwiadczeniaDo,MiejsceSwiadczenia,DataRezygnacji,KwotaZwrotu,IleRatZwrotu,LpKategorii,CzyIKS,OperatorProwadzacy,Akceptacja,OperatorAkceptujacy,DataAkceptacji,CzasAkceptacji,TypZapisu,NrRozliczenia,DataRozliczenia,Rozliczone_w_KP,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,LpZapisuZrodla,Oper,DataCzas");
	// Runs after SetFields, so the table is built from the columns just listed.
	tableHIST_UdzieloneSwiadczenia.CreateTable();
	tableHIST_UdzieloneSwiadczenia.SetWhereFilter("");
	// A custom sort set on the execution control takes precedence; otherwise rows are ordered by
	// GetKey(1,true).
	tableHIST_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableHIST_UdzieloneSwiadczenia.GetKey(1,true));
	// The source may come back null. Only a non-null source is initialized, and a null source
	// makes DataInitialize report no rows.
	DataSourcetableHIST_UdzieloneSwiadczenia=tableHIST_UdzieloneSwiadczenia.GetSource();
	if (DataSourcetableHIST_UdzieloneSwiadczenia!=null)
	{
		DataSourcetableHIST_UdzieloneSwiadczenia.InitSource();
	}
}
/**
 * Run metoda
 * PROGRAM
 */
public virtual void Run()
{
	// The execution control is built here with the mode character and flags as given. Every method
	// except BindControls depends on it, so nothing else may run before this line.
	executionControl=new ExecutionControl('Q',true,true,true,true);
	// Starts as already finalized, so a Terminate that arrives before any RowInitialize does not
	// append a record built from an empty buffer.
	executionControl.FinalizeRecord=true;
	// PerformGUI becomes the flow callback, and InitializeForm and Terminate are handed to the
	// execution control as form-init and terminate callbacks.
	executionControl.Flow=new GUIFlowControl(PerformGUI);
	executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
	executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
	// Handlers are attached before any row is loaded. DataInitialize detaches and reattaches them
	// around every load.
	RegisterUpdateHandlers();
	// The output path is the parent's P_Sciezka with surrounding whitespace trimmed by
	// Strings.STrim.
	IOExport_HIST_Udziel=new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
	textDataExport_HIST_UdzieloneSwiadcz_Export_HIST_UdzieloneSwiadcz_1=new Report_Export_HIST_UdzieloneSwiadcz_Export_HIST_UdzieloneSwiadcz_1(this);
	// Opens the form modally through the execution control, which holds the callbacks set above.
	executionControl.ShowDialog(this);
}
/**
 * Terminate metoda
 * PROGRAM
 */
public virtual void Terminate()
{
	// Re-entry guard. OnClosed, CloseForm, ProcessKeys and InitializeForm can all reach Terminate,
	// and only the first call does the shutdown work.
	if (executionControl.IsTerminating)
		return;
	executionControl.IsTerminating=true;
	// Writes the current row's record if RowInitialize has armed it and RowFinalize has not yet
	// run for it.
	RowFinalize();
	TaskFinalize();
	executionControl.IsActive=false;
	// Handlers are detached before the form closes, so later table changes no longer call
	// BindControls.
	UnregisterUpdateHandlers();
	// Closes the window only when it is visible and not already inside OnClosed.
	CloseForm();
	DataSourcetableHIST_UdzieloneSwiadczenia=null;
	// The source reference is dropped above, and the table identity is reset so no row stays
	// current after shutdown.
	tableHIST_UdzieloneSwiadczenia.ResetIdentity();
	// Generate is called on the collected output once, and the writer is then set to null so the
	// matching check in InitializeForm skips a second Generate.
	if (IOExport_HIST_Udziel!=null)
		IOExport_HIST_Udziel.Generate();
	IOExport_HIST_Udziel=null;
	textDataExport_HIST_UdzieloneSwiadcz_Export_HIST_UdzieloneSwiadcz_1=null;
}
protected override void OnClosed(EventArgs e)
{
	// IsOnClosed is set before Terminate, so CloseForm, reached from Terminate, does not call
	// Close again while the form is already closing.
	executionControl.IsOnClosed=true;
	Terminate();
	// Focus returns to the parent window after shutdown and before the base close handling runs.
	Runtime.FocusParent(this);
	base.OnClosed(e);
}
public virtual void CloseForm()
{
	// Both conditions are needed: an invisible form has nothing to close, and a form inside
	// OnClosed is already closing.
	if (Visible&&!executionControl.IsOnClosed)
		Close();
}
/**
 * Export_HIST_UdzieloneSwiadcz_Click metoda
 * FORM
 */
private void Export_HIST_UdzieloneSwiadcz_Click(object sender,EventArgs e)
{
	// A click on the form background moves focus back to the current control, but only while the
	// execution control is active.
	if (executionControl.IsActive)
		executionControl.FocusCurrent();
}
/**
 * RowLoadData metoda
 */
public virtual bool RowLoadData(int RowNumber)
{
	// Keys and display binding are switched off during the load, so BindControls returns early
	// while fields are being read or reset.
	executionControl.DisableKeys=true;
	executionControl.BindControls=false;
	bool init=DataInitialize(RowNumber);
	// CurrentDataRow is set even when the load fails, so it holds the last row number tried.
	executionControl.CurrentDataRow=RowNumber;
	// modify is never set to true, so the branch below depends on init alone.
	bool modify=false;
	executionControl.BindControls=true;
	if (init&&!modify)
	{
		// On success the display is bound, the freshly loaded values are marked unchanged, and
		// keys are enabled before the display is bound a second time.
		BindControls();
		ResetDirty();
		executionControl.DisableKeys=false;
		BindControls();
		return true;
	}
	// On failure, for example a null source or a row number past the end, the dirty state is still
	// reset and keys are enabled again before returning false, which ends the row loop.
	ResetDirty();
	executionControl.DisableKeys=false;
	return false;
}
/**
 * DataInitialize metoda
 */
private bool DataInitialize(int RowNumber)
{
	// Detaches the update handlers so that the field reads or default assignments below do not
	// call BindControls once per field.
	UnregisterUpdateHandlers();
	// Outside create mode the current row comes from the source; in create mode every field is set
	// to a blank default instead.
	if (!executionControl.IsCreateMode)
	{
		tableHIST_UdzieloneSwiadczenia.ResetIdentity();
		// Each early return attaches the handlers again first; otherwise the unregister above
		// would leave the table without them.
		if (DataSourcetableHIST_UdzieloneSwiadczenia==null)
		{
			RegisterUpdateHandlers();
			return false;
		}
		// HasRow is the loop's end test. For a three-row source, rows 0 to 2 pass and row 3
		// returns false here.
		if (!DataSourcetableHIST_UdzieloneSwiadczenia.HasRow(RowNumber))
		{
			RegisterUpdateHandlers();
			return false;
		}
		// Reads the row view once, loads the row identity into the table, and then reads every
		// field from the same view.
		DataRowView rowtableHIST_UdzieloneSwiadczenia=DataSourcetableHIST_UdzieloneSwiadczenia.ReadRow(RowNumber);
		tableHIST_UdzieloneSwiadczenia.ReadIdentity(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadLpZapisu(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadNrEwid(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadLpCZR(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadNrWniosku(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadDataWniosku(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadKodSwiadczenia(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadEmerytRencista(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadUwagi(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadCZR_KodPokrew(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadTerminWyplaty(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadCenaSwiadczenia(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadCenaPracownika(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadProcentDofinansowania(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadKwotaDofinansowania(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadKwotaIKS(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadKwotaPracownika(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadKwotaZaliczki(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadNrFaktury(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadTerminWplatPracownika(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadIloscRat(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadDataZatwDoWyplaty(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadGrAnal(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadDataRezygnacji(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadKwotaZwrotu(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadIleRatZwrotu(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadLpKategorii(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadCzyIKS(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadOperatorProwadzacy(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadAkceptacja(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadOperatorAkceptujacy(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadDataAkceptacji(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadCzasAkceptacji(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadTypZapisu(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadNrRozliczenia(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadDataRozliczenia(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadRozliczone_w_KP(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadA1(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadA2(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadA3(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadA4(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadA5(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadA5_1(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadA5_2(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadA5_3(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadA5_4(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadA5_5(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadK1(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadK2(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadK3(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadL1(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadL2(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadL3(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadL4(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadL5(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadD1(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadD2(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadD3(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadD4(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadD5(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadProcZajecieSadowe(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadN3(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadN4(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadN5(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadA30_1(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadA30_2(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadA50(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadLpZapisuZrodla(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadOper(rowtableHIST_UdzieloneSwiadczenia);
		tableHIST_UdzieloneSwiadczenia.ReadDataCzas(rowtableHIST_UdzieloneSwiadczenia);
	} else {
		tableHIST_UdzieloneSwiadczenia.ResetIdentity();
		tableHIST_UdzieloneSwiadczenia.LpZapisu=0;
		tableHIST_UdzieloneSwiadczenia.NrEwid=0;
		tableHIST_UdzieloneSwiadczenia.LpCZR=0;
		tableHIST_UdzieloneSwiadczenia.NrWniosku="";
		tableHIST_UdzieloneSwiadczenia.DataWniosku="";
		tableHIST_UdzieloneSwiadczenia.KodSwiadczenia="";
		tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego="";
		tableHIST_UdzieloneSwiadczenia.EmerytRencista="";
		tableHIST_UdzieloneSwiadczenia.Uwagi="";
		tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew="";
		tableHIST_UdzieloneSwiadczenia.TerminWyplaty="";
		tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia=0;
		tableHIST_UdzieloneSwiadczenia.CenaPracownika=0;
		tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania=0;
		tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania=0;
		tableHIST_UdzieloneSwiadczenia.KwotaIKS=0;
		tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS=0;
		tableHIST_UdzieloneSwiadczenia.KwotaPracownika=0;
		tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika=0;
		tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku=0;
		tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS=0;
		tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS=0;
		tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika=0;
		tableHIST_UdzieloneSwiadczenia.KwotaZaliczki=0;
		tableHIST_UdzieloneSwiadczenia.NrFaktury="";
		tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika="";
		tableHIST_UdzieloneSwiadczenia.IloscRat=0;
		tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty="";
		tableHIST_UdzieloneSwiadczenia.GrAnal="";
		tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy=0;
		tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy="";
		tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd="";
		tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo="";
		tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia="";
		tableHIST_UdzieloneSwiadczenia.DataRezygnacji="";
		tableHIST_UdzieloneSwiadczenia.KwotaZwrotu=0;
		tableHIST_UdzieloneSwiadczenia.IleRatZwrotu=0;
		tableHIST_UdzieloneSwiadczenia.LpKategorii=0;
		tableHIST_UdzieloneSwiadczenia.CzyIKS=false;
		tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy="";
		tableHIST_UdzieloneSwiadczenia.Akceptacja=false;
		tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy="";
		tableHIST_UdzieloneSwiadczenia.DataAkceptacji="";
		tableHIST_UdzieloneSwiadczenia.CzasAkceptacji="";
		tableHIST_UdzieloneSwiadczenia.TypZapisu="";
		tableHIST_UdzieloneSwiadczenia.NrRozliczenia=0;
		tableHIST_UdzieloneSwiadczenia.DataRozliczenia="";
		tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP="";
		tableHIST_UdzieloneSwiadczenia.A1="";
		tableHIST_UdzieloneSwiadczenia.A2="";
		tableHIST_UdzieloneSwiadczenia.A3="";
		tableHIST_UdzieloneSwiadczenia.A4="";
		tableHIST_UdzieloneSwiadczenia.A5="";
		tableHIST_UdzieloneSwiadczenia.A5_1="";
		tableHIST_UdzieloneSwiadczenia.A5_2="";
		tableHIST_UdzieloneSwiadczenia.A5_3="";
		tableHIST_UdzieloneSwiadczenia.A5_4="";
		tableHIST_UdzieloneSwiadczenia.A5_5="";
		tableHIST_UdzieloneSwiadczenia.K1="";
		tableHIST_UdzieloneSwiadczenia.K2="";
		tableHIST_UdzieloneSwiadczenia.K3="";
		tableHIST_UdzieloneSwiadczenia.L1=false;
		tableHIST_UdzieloneSwiadczenia.L2=false;
		tableHIST_UdzieloneSwiadczenia.L3=false;
		tableHIST_UdzieloneSwiadczenia.L4=false;
		tableHIST_UdzieloneSwiadczenia.L5=false;
		tableHIST_UdzieloneSwiadczenia.D1="";
		tableHIST_UdzieloneSwiadczenia.D2="";
		tableHIST_UdzieloneSwiadczenia.D3="";
		tableHIST_UdzieloneSwiadczenia.D4="";
		tableHIST_UdzieloneSwiadczenia.D5="";
		tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe=0;
		tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS=0;
		tableHIST_UdzieloneSwiadczenia.N3=0;
		tableHIST_UdzieloneSwiadczenia.N4=0;
		tableHIST_UdzieloneSwiadczenia.N5=0;
		tableHIST_UdzieloneSwiadczenia.A30_1="";
		tableHIST_UdzieloneSwiadczenia.A30_2="";
		tableHIST_UdzieloneSwiadczenia.A50="";
		tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla=0;
		tableHIST_UdzieloneSwiadczenia.Oper="";
		// DataCzas gets Dates.InitialDate, while the other date-like fields here get empty
		// strings.
		tableHIST_UdzieloneSwiadczenia.DataCzas=Dates.InitialDate;
	}
	// Handlers are attached again only after all fields are set, so the next field change
	// refreshes the display once.
	RegisterUpdateHandlers();
	return true;
}
/**
 * ProcessKeys metoda
 */
public virtual bool ProcessKeys(bool sendKeyBack)
{
	try
	{
		// When the execution control will not take keys, the keyboard buffer is cleared so that
		// keys do not pile up, and nothing is handled.
		if (!executionControl.CanAcceptKeys(this,recordInitControl))
		{
			Keyboard.KeyClear();
			return false;
		}
		// Keys stay disabled while one key is handled. The finally block below enables them again
		// on every exit, including the early returns.
		executionControl.DisableKeys=true;
		// Peeks first so that an empty buffer ends processing without consuming anything. This is
		// also what stops the recursive call at the end.
		string key=Keyboard.PeekKeyBuffer();
		if (String.IsNullOrEmpty(key))
			return false;
		// Takes the key off the buffer; from here on a null key means it has been handled.
		key=Keyboard.PoolKeyBuffer();
		// The main program gets the first chance at the key. If it handles the key, the key is
		// nulled and is not sent back.
		if (Main_Program.Main_Program.This.ProcessKeys(key,this))
			key=null;
		if (Keyboard.IsEventKey(key,EventDefs.EventClose))
		{
			Terminate();
			key=null;
		}
		// Cancel reloads the table and shows row 0 again. If the reloaded source has no row 0,
		// RowLoadData returns false and the form terminates.
		if (Keyboard.IsEventKey(key,EventDefs.EventCancel))
		{
			InitDatabase();
			if (RowLoadData(0))
				BindControls();
			else
				Terminate();
			key=null;
		}
		// Exit and Close both go straight to Terminate.
		if (Keyboard.IsEventKey(key,EventDefs.EventExit))
		{
			Terminate();
			key=null;
		}
		// View refresh runs the same reload path as Cancel, including termination when the source
		// is empty.
		if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
		{
			InitDatabase();
			if (RowLoadData(0))
				BindControls();
			else
				Terminate();
			key=null;
		}
		// If the active control does not accept the key itself, Shift+Tab is sent to move focus
		// back.
		if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
		{
			if (!Keyboard.AcceptsKey(key,ActiveControl))
				Keyboard.SendShiftTabKey();
			key=null;
		}
		// If the active control does not accept the key, focus moves to the next control. When the
		// caller passed sendKeyBack false and focus moved, true is returned at once, so
		// ProcessCmdKey reports the key as handled and the remaining keys are not drained in this
		// call.
		if (Keyboard.IsEventKey(key,EventDefs.EventNextField))
		{
			if (!Keyboard.AcceptsKey(key,ActiveControl))
				if(SelectNextControl(ActiveControl,true,true,true,true))
					if(!sendKeyBack)
					{
						return true;
					}
			key=null;
		}
		// Whatever key is left goes to the global handler. With sendKeyBack true, a key still not
		// consumed is put back through Keyboard.SendKeys.
		key=GlobalEventHandler.HandleGlobalEvents(key);
		if (sendKeyBack&&key!=null)
			Keyboard.SendKeys(key);
	}
	finally
	{
		executionControl.DisableKeys=false;
	}
	// Calls itself to handle the next buffered key; the recursion ends when the buffer is empty or
	// keys cannot be accepted.
	ProcessKeys(sendKeyBack);
	return false;
}
/// <summary>
/// Form-init callback that runs the whole export. Example with a three-row source: rows 0, 1 and 2
/// each load, write one record and apply the mode action; row 3 fails to load and ends the loop;
/// Terminate then finds FinalizeRecord true and writes nothing more before generating the output.
/// </summary>
private void InitializeForm()
{
	// The execution control is pushed onto the form stack for the duration of the loop and removed
	// after Terminate.
	FormStack.Stack.Add(executionControl);
	InitDatabase();
	// The loop condition both loads the row and decides whether to continue, so the body always
	// sees a filled buffer.
	for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
	{
		RowInitialize();
		RowContent();
		RowFinalize();
		// After the record is written, the row is written back to the table according to the mode:
		// insert, update or delete.
		if (executionControl.IsCreateMode)
			tableHIST_UdzieloneSwiadczenia.Insert();
		if (executionControl.IsUpdateMode)
			tableHIST_UdzieloneSwiadczenia.Update();
		if (executionControl.IsDeleteMode)
			tableHIST_UdzieloneSwiadczenia.Delete();
		// Gives the execution control a turn between rows.
		executionControl.ApplicationEvents();
	}
	// Terminate finalizes, generates the output and sets the writer to null, so the null check
	// below normally skips a second Generate.
	Terminate();
	FormStack.Stack.Remove(executionControl);
	if (IOExport_HIST_Udziel!=null)
		IOExport_HIST_Udziel.Generate();
	IOExport_HIST_Udziel=null;
	textDataExport_HIST_UdzieloneSwiadcz_Export_HIST_UdzieloneSwiadcz_1=null;
	executionControl.IsActive=false;
	// The window closes only if it is still visible after Terminate.
	if (Visible)
		Close();
}
/// <summary>
/// Hooked to the Shown event in InitializeComponent; it does nothing.
/// </summary>
private void Export_HIST_UdzieloneSwiadcz_Shown(object sender,EventArgs e)
{
}
/**
 * PerformGUI metoda
 */
public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
{
	// Flow callback, and it returns true in both branches. When the tab index equals
	// recordFinalizeControl's 84, the nested call with 0 falls through to the plain return, and
	// focus then wraps to the form's first control, which starts the next record.
	if (tabIndex==recordFinalizeControl.TabIndex)
	{
		PerformGUI(0,true,true);
		SelectNextControl(this,true,true,true,true);
		return true;
	}
	return true;
}
/**
 * Export_HIST_UdzieloneSwiadcz_KeyDown metoda
 * FORM
 */
private void Export_HIST_UdzieloneSwiadcz_KeyDown(object sender,System.Windows.Forms.KeyEventArgs e)
{
	// Puts the key into the runtime buffer and processes it without sending unused keys back.
	Keyboard.KeyPut(e.KeyData);
	ProcessKeys(false);
}
/**
 * BindControls metoda
 * FORM
 */
public virtual void BindControls(object sender,EventArgs e)
{
	// Adapter with the EventHandler signature, so the table's update events can call the
	// parameterless BindControls.
	BindControls();
}
/**
 * BindControls metoda
 * FORM
 */
private void BindControls()
{
	// Does nothing before Run has created the execution control, or while RowLoadData has binding
	// switched off during a load.
	if (executionControl==null||!executionControl.BindControls)
		return;
	// The iteration count from the runtime is cast to decimal for the number box, and
	// SetValueIfDifferent skips the write when the value is unchanged.
	decimal IterCount=(decimal)Runtime.IterCount(this,0);
	EditEmpty_Name.SetValueIfDifferent(IterCount);
	Runtime.UpdateActiveControl(this);
}
/**
 * EditEmpty_Name_Enter metoda
 * FORM
 */
private void EditEmpty_Name_Enter(object sender,EventArgs e)
{
	// Records the entered control, and clears the status message only when focus has actually
	// moved to a different control.
	executionControl.CurrentControl=(Control)sender;
	if (executionControl.HasControlChanged())
		FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/**
 * EditEmpty_Name_Validated metoda
 * FORM
 */
private void EditEmpty_Name_Validated(object sender,EventArgs e)
{
	// The counter box is recorded as the previous control and the newly active control as current
	// before the execution flow runs between them.
	executionControl.PreviousControl=EditEmpty_Name;
	executionControl.CurrentControl=ActiveControl;
	executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
}
/**
 * recordInitControl_Validated metoda
 * FORM
 */
private void recordInitControl_Validated(object sender,EventArgs e)
{
	// Runs the flow only when focus did not just come from this park control, so repeated
	// validation of the same control does not rerun the flow.
	if (executionControl.PreviousControl!=sender)
	{
		executionControl.PreviousControl=(Control)sender;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
	}
}
/**
 * recordFinalizeControl_Enter metoda
 * FORM
 */
private void recordFinalizeControl_Enter(object sender,EventArgs e)
{
}
/// <summary>
/// Every key first passes through the runtime buffer. Keys the runtime marks to ignore go straight
/// to the base handler, and true is returned only when ProcessKeys reports the key handled.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
{
	if (Keyboard.IgnoreNextKey(keyData))
		return base.ProcessCmdKey(ref msg,keyData);
	Keyboard.KeyPress(keyData);
	if(ProcessKeys(false))
		return true;
	return base.ProcessCmdKey(ref msg,keyData);
}
protected override void Dispose(bool disposing)
{
	// Releases designer components, if there are any, before the base form disposes.
	if (disposing&&components!=null)
		components.Dispose();
	base.Dispose(disposing);
}
/// <summary>
/// Builds the layout. Both park controls sit at (-500,-500), so they can take focus without being
/// seen. recordFinalizeControl gets TabIndex 84, which PerformGUI checks. At form level only the
/// Click and Shown handlers are attached here.
/// </summary>
private void InitializeComponent()
{
	EditEmpty_Name=new NumberEditor();
	LabelRekord=new WideLabel();
	recordFinalizeControl=new CursorParkControl();
	recordInitControl=new CursorParkControl();
	SuspendLayout();
	// 
	// EditEmpty_Name
	// 
	EditEmpty_Name.BackColor=SystemColors.ButtonFace;
	EditEmpty_Name.Border3DStyle=Border3DStyle.SunkenOuter;
	EditEmpty_Name.Enabled=false;
	EditEmpty_Name.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(177)));
	EditEmpty_Name.ForeColor=SystemColors.WindowText;
	EditEmpty_Name.Location=new Point(75,26);
	EditEmpty_Name.Maximum=new decimal(new int[]{
	1410065407,
	2,
	0,
	0});
	EditEmpty_Name.Minimum=new decimal(new int[]{
	0,
	0,
	0,
	0});
	EditEmpty_Name.Name="EditEmpty_Name";
	EditEmpty_Name.ReadOnly=true;
	EditEmpty_Name.Size=new Size(96,16);
	EditEmpty_Name.TabStop=false;
	EditEmpty_Name.TextAlign=ContentAlignment.MiddleCenter;
	EditEmpty_Name.Enter+=new EventHandler(EditEmpty_Name_Enter);
	EditEmpty_Name.Validated+=new EventHandler(EditEmpty_Name_Validated);
	// 
	// LabelRekord
	// 
	LabelRekord.AllowBreak=true;
	LabelRekord.BackColor=SystemColors.ButtonFace;
	LabelRekord.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(177)));
	LabelRekord.ForeColor=SystemColors.WindowText;
	LabelRekord.Location=new Point(25,26);
	LabelRekord.Name="LabelRekord";
	LabelRekord.Size=new Size(42,13);
	LabelRekord.TabIndex=0;
	LabelRekord.TabStop=false;
	LabelRekord.Text="Rekord:";
	// 
	// recordFinalizeControl
	// 
	recordFinalizeControl.Location=new Point(-500,-500);
	recordFinalizeControl.Name="recordFinalizeControl";
	recordFinalizeControl.Size=new Size(10,20);
	recordFinalizeControl.TabIndex=84;
	recordFinalizeControl.Enter+=new EventHandler(recordFinalizeControl_Enter);
	// 
	// recordInitControl
	// 
	recordInitControl.Location=new Point(-500,-500);
	recordInitControl.Name="recordInitControl";
	recordInitControl.Size=new Size(10,20);
	recordInitControl.TabIndex=0;
	// 
	// Export_HIST_UdzieloneSwiadcz
	// 
	AutoScroll=true;
	BackColor=SystemColors.ButtonFace;
	ClientSize=new Size(200,68);
	Controls.Add(LabelRekord);
	Controls.Add(EditEmpty_Name);
	Controls.Add(recordFinalizeControl);
	Controls.Add(recordInitControl);
	ForeColor=SystemColors.WindowText;
	FormBorderStyle=FormBorderStyle.Sizable;
	KeyPreview=true;
	Location=new Point(0,0);
	MinimumSize=new Size(1,1);
	Name="Export_HIST_UdzieloneSwiadcz";
	ShowInTaskbar=false;
	StartPosition=FormStartPosition.Manual;
	Text="Export - HIST-UdzieloneSwiadcz";
	Click+=new EventHandler(Export_HIST_UdzieloneSwiadcz_Click);
	Shown+=new EventHandler(Export_HIST_UdzieloneSwiadcz_Shown);
	ResumeLayout(false);
	PerformLayout();
}
}
}
