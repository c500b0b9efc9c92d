/*
 * Runs a record-by-record import into the Normy_czasu_pracy table behind a small dialog whose only
 * visible value is a record counter. Run builds the ExecutionControl, subscribes the table's
 * update events, opens a TextInputEngine on the trimmed path from the parent program and shows the
 * form modally; InitializeForm, registered as the form-init callback, then drives the loop. Each
 * pass loads row N into the shared tableNormy_czasu_pracy buffer, lets RowFinalize read one input
 * record, and then inserts, updates or deletes depending on the execution mode. Terminate runs
 * once, guarded by IsTerminating, and releases the handlers, the input engine and the data source.
 * Keyboard input flows through ProcessCmdKey or KeyDown into ProcessKeys, which drains the key
 * buffer one key at a time.
 */
#pragma warning disable 0108
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Report = KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;
namespace ZENRIVAN.iImport_1_76
{
public class Import_Normy_czasu_pracy : System.Windows.Forms.Form
{
	#region Robocze
	/// <summary>
	/// Created in Run, so every method that touches it assumes Run has already been called. It
	/// holds the flags shared across this form: IsActive, IsTerminating, IsOnClosed, BindControls,
	/// DisableKeys, FinalizeRecord and the create, update and delete mode tests.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Field registry built in RegisterFields. Every table column that this form exposes is
	/// registered into it once per constructor call.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Text input source opened in Run on the trimmed parent path. RowFinalize reads one record
	/// from it per row, and Terminate and InitializeForm close it and set it to null.
	/// </summary>
	public TextInputEngine IOImport_Normy_czasu;
	/// <summary>
	/// Set by the parameterised constructor. Run reads P_Sciezka from it, so a form built with the
	/// parameterless constructor needs this field set before Run is called.
	/// </summary>
	[ParentProgram(false, true)]
	public iImport_1_76 parent;
	/// <summary>
	/// Report object that receives each record read from IOImport_Normy_czasu. It is created in Run
	/// and cleared on termination.
	/// </summary>
	private Report_Import_Normy_czasu_pracy_Import_Normy_czasu_pracy textDataImport_Normy_czasu_pracy_Import_Normy_czasu_pracy;
	/// <summary>
	/// Row source obtained from the table in InitDatabase. It may be null, and DataInitialize then
	/// returns false, which ends the row loop at once.
	/// </summary>
	public DataEngine DataSourcetableNormy_czasu_pracy;
	#endregion

	#region Zmienne konstruktu Program
	/// <summary>
	/// Single in-memory row buffer. DataInitialize overwrites it for every row, and Insert, Update
	/// and Delete act on whatever it holds when they are called.
	/// </summary>
	public TableNormy_czasu_pracy tableNormy_czasu_pracy = new TableNormy_czasu_pracy();
	#endregion

	#region Komponenty
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Read-only, disabled numeric box beside the "Rekord:" label. BindControls writes the runtime
	/// iteration count into it.
	/// </summary>
	public NumberEditor EditEmpty_Name;
	public WideLabel LabelRekord;
	/// <summary>
	/// Off-screen cursor park control. RowInitialize hides it, and ProcessKeys passes it to
	/// CanAcceptKeys.
	/// </summary>
	public CursorParkControl recordInitControl;
	/// <summary>
	/// Off-screen park control with the highest tab index, 65. PerformGUI compares against that
	/// index to wrap focus back to the start.
	/// </summary>
	public CursorParkControl recordFinalizeControl;
	#endregion

	#region Konstrukcja
	/// <summary>
	/// Leaves parent null; only the field registry is built here. Run still needs parent, so it
	/// must be assigned before Run is called.
	/// </summary>
	public Import_Normy_czasu_pracy()
	{
		InitializeComponent();
		RegisterFields();
	}
	/// <summary>
	/// Assigns parent after InitializeComponent and before RegisterFields, so the designer controls
	/// exist before any field is registered.
	/// </summary>
	public Import_Normy_czasu_pracy(
		iImport_1_76 parentControl)
	{
		InitializeComponent();
		this.parent = parentControl;
		RegisterFields();
	}
	/// <summary>
	/// Subscribes BindControls to the update event of every field the import touches, so any value
	/// change refreshes the counter display. The list must match UnregisterUpdateHandlers entry for
	/// entry. Removal with a new delegate works because delegates to the same target and method
	/// compare equal; a field added here but not there would stay subscribed after Terminate.
	/// DataInitialize calls this pair around every row load.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		// Three of the columns are nested objects (Rozklad_czasu_pracy, Nazwa, Rok_kalendarzowy,
		// and Operator at the end), so their events are raised by the nested object rather than by
		// the table itself.
		tableNormy_czasu_pracy.Rozklad_czasu_pracy.eventUpdate_K_Rozklad_czasu_pracy += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.Nazwa.eventUpdate_Tytul += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.Rok_kalendarzowy.eventUpdate_Rok += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Jednostk_okresu_rozl += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dlugosc_okresu_rozl += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_poniedz_ += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_wtorek += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_sroda += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_czwartek += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_piatek += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_sobota += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_niedziela += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Norma_godz_tydzien += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Przerwa_po += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Przerwa_wt += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Przerwa_sr += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Przerwa_cz += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Przerwa_pt += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Przerwa_so += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Przerwa_nd += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_po += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_wt += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_sr += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_cz += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_pt += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_so += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_nd += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_po += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_wt += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_sr += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_cz += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_pt += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_so += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_nd += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_I += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_II += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_III += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_IV += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_V += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_VI += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_VII += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_VIII += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_IX += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_X += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_XI += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_XII += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_I += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_II += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_III += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_IV += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_V += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_VI += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_VII += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_VIII += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_IX += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_X += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_XI += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_XII += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Czas_rozp_1_zmiany += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Czas_rozp_2_zmiany += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Czas_rozp_3_zmiany += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Data_zapisu += new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
	}
	/// <summary>
	/// Mirror of RegisterUpdateHandlers. DataInitialize calls it before writing every field so that
	/// loading about sixty values does not trigger sixty BindControls calls. Terminate calls it so
	/// that the table stops calling into a closed form.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		tableNormy_czasu_pracy.Rozklad_czasu_pracy.eventUpdate_K_Rozklad_czasu_pracy -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.Nazwa.eventUpdate_Tytul -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.Rok_kalendarzowy.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Jednostk_okresu_rozl -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dlugosc_okresu_rozl -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_poniedz_ -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_wtorek -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_sroda -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_czwartek -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_piatek -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_sobota -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_niedziela -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Norma_godz_tydzien -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Przerwa_po -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Przerwa_wt -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Przerwa_sr -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Przerwa_cz -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Przerwa_pt -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Przerwa_so -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Przerwa_nd -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_po -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_wt -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_sr -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_cz -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_pt -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_so -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_1_nd -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_po -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_wt -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_sr -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_cz -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_pt -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_so -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Wym_godz_2_nd -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_I -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_II -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_III -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_IV -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_V -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_VI -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_VII -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_VIII -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_IX -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_X -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_XI -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Godz_nomin_XII -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_I -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_II -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_III -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_IV -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_V -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_VI -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_VII -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_VIII -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_IX -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_X -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_XI -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Dni_nomin_XII -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Czas_rozp_1_zmiany -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Czas_rozp_2_zmiany -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Czas_rozp_3_zmiany -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.eventUpdate_Data_zapisu -= new System.EventHandler(this.BindControls);
		tableNormy_czasu_pracy.Operator.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
	}
	/// <summary>
	/// Rebuilds reflect for this form and registers each table field in the same order as the
	/// handler and read lists. Called from both constructors after InitializeComponent, so it runs
	/// once per instance.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableNormy_czasu_pracy.RegisterRozklad_czasu_pracy(reflect);
		tableNormy_czasu_pracy.RegisterNazwa(reflect);
		tableNormy_czasu_pracy.RegisterRok_kalendarzowy(reflect);
		tableNormy_czasu_pracy.RegisterJednostk_okresu_rozl(reflect);
		tableNormy_czasu_pracy.RegisterDlugosc_okresu_rozl(reflect);
		tableNormy_czasu_pracy.RegisterWym_godz_poniedz_(reflect);
		tableNormy_czasu_pracy.RegisterWym_godz_wtorek(reflect);
		tableNormy_czasu_pracy.RegisterWym_godz_sroda(reflect);
		tableNormy_czasu_pracy.RegisterWym_godz_czwartek(reflect);
		tableNormy_czasu_pracy.RegisterWym_godz_piatek(reflect);
		tableNormy_czasu_pracy.RegisterWym_godz_sobota(reflect);
		tableNormy_czasu_pracy.RegisterWym_godz_niedziela(reflect);
		tableNormy_czasu_pracy.RegisterNorma_godz_tydzien(reflect);
		tableNormy_czasu_pracy.RegisterPrzerwa_po(reflect);
		tableNormy_czasu_pracy.RegisterPrzerwa_wt(reflect);
		tableNormy_czasu_pracy.RegisterPrzerwa_sr(reflect);
		tableNormy_czasu_pracy.RegisterPrzerwa_cz(reflect);
		tableNormy_czasu_pracy.RegisterPrzerwa_pt(reflect);
		tableNormy_czasu_pracy.RegisterPrzerwa_so(reflect);
		tableNormy_czasu_pracy.RegisterPrzerwa_nd(reflect);
		tableNormy_czasu_pracy.RegisterWym_godz_1_po(reflect);
		tableNormy_czasu_pracy.RegisterWym_godz_1_wt(reflect);
		tableNormy_czasu_pracy.RegisterWym_godz_1_sr(reflect);
		tableNormy_czasu_pracy.RegisterWym_godz_1_cz(reflect);
		tableNormy_czasu_pracy.RegisterWym_godz_1_pt(reflect);
		tableNormy_czasu_pracy.RegisterWym_godz_1_so(reflect);
		tableNormy_czasu_pracy.RegisterWym_godz_1_nd(reflect);
		tableNormy_czasu_pracy.RegisterWym_godz_2_po(reflect);
		tableNormy_czasu_pracy.RegisterWym_godz_2_wt(reflect);
		tableNormy_czasu_pracy.RegisterWym_godz_2_sr(reflect);
		tableNormy_czasu_pracy.RegisterWym_godz_2_cz(reflect);
		tableNormy_czasu_pracy.RegisterWym_godz_2_pt(reflect);
		tableNormy_czasu_pracy.RegisterWym_godz_2_so(reflect);
		tableNormy_czasu_pracy.RegisterWym_godz_2_nd(reflect);
		tableNormy_czasu_pracy.RegisterGodz_nomin_I(reflect);
		tableNormy_czasu_pracy.RegisterGodz_nomin_II(reflect);
		tableNormy_czasu_pracy.RegisterGodz_nomin_III(reflect);
		tableNormy_czasu_pracy.RegisterGodz_nomin_IV(reflect);
		tableNormy_czasu_pracy.RegisterGodz_nomin_V(reflect);
		tableNormy_czasu_pracy.RegisterGodz_nomin_VI(reflect);
		tableNormy_czasu_pracy.RegisterGodz_nomin_VII(reflect);
		tableNormy_czasu_pracy.RegisterGodz_nomin_VIII(reflect);
		tableNormy_czasu_pracy.RegisterGodz_nomin_IX(reflect);
		tableNormy_czasu_pracy.RegisterGodz_nomin_X(reflect);
		tableNormy_czasu_pracy.RegisterGodz_nomin_XI(reflect);
		tableNormy_czasu_pracy.RegisterGodz_nomin_XII(reflect);
		tableNormy_czasu_pracy.RegisterDni_nomin_I(reflect);
		tableNormy_czasu_pracy.RegisterDni_nomin_II(reflect);
		tableNormy_czasu_pracy.RegisterDni_nomin_III(reflect);
		tableNormy_czasu_pracy.RegisterDni_nomin_IV(reflect);
		tableNormy_czasu_pracy.RegisterDni_nomin_V(reflect);
		tableNormy_czasu_pracy.RegisterDni_nomin_VI(reflect);
		tableNormy_czasu_pracy.RegisterDni_nomin_VII(reflect);
		tableNormy_czasu_pracy.RegisterDni_nomin_VIII(reflect);
		tableNormy_czasu_pracy.RegisterDni_nomin_IX(reflect);
		tableNormy_czasu_pracy.RegisterDni_nomin_X(reflect);
		tableNormy_czasu_pracy.RegisterDni_nomin_XI(reflect);
		tableNormy_czasu_pracy.RegisterDni_nomin_XII(reflect);
		tableNormy_czasu_pracy.RegisterCzas_rozp_1_zmiany(reflect);
		tableNormy_czasu_pracy.RegisterCzas_rozp_2_zmiany(reflect);
		tableNormy_czasu_pracy.RegisterCzas_rozp_3_zmiany(reflect);
		tableNormy_czasu_pracy.RegisterData_zapisu(reflect);
		tableNormy_czasu_pracy.RegisterOperator(reflect);
	}
	/// <summary>
	/// Clears the table's change tracking after a row has been loaded. RowLoadData calls it in both
	/// the success and the failure branch, so the next row starts with no fields marked as changed.
	/// </summary>
	private void ResetDirty()
	{
		tableNormy_czasu_pracy.ResetDirty();
	}
	/// <summary>
	/// Factory that always uses the parameterised constructor, so a form obtained here has parent
	/// set.
	/// </summary>
	public static Import_Normy_czasu_pracy Provide(
		iImport_1_76 parentControl)
	{
		return new Import_Normy_czasu_pracy(parentControl);
	}
	#endregion

	#region Uruchamianie

	/// <summary>
	/// Idempotent: the first call clears IsActive, and later calls return early. Terminate calls it
	/// after RowFinalize.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
			return;
		executionControl.IsActive = false;
	}
	/// <summary>
	/// Clears FinalizeRecord so that RowFinalize for this row performs its input read. Without this
	/// step only the first row would read a record. Any queued keys are then drained, and unhandled
	/// ones are sent back.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;

		ProcessKeys(true);
	}
	/// <summary>
	/// Only drains pending keys between the start and the end of a row.
	/// </summary>
	public virtual void RowContent()
	{
		ProcessKeys(true);
	}
	/// <summary>
	/// Runs at most once per row because of the FinalizeRecord flag. Terminate calls it again after
	/// the loop has already finalised the last row, and the flag stops a second read from the input
	/// file there.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
			return;
		executionControl.FinalizeRecord = true;
		// Pulls the next record from the text input into the report object. This is the only place
		// the input file is advanced.
		IOImport_Normy_czasu.Read(textDataImport_Normy_czasu_pracy_Import_Normy_czasu_pracy);

		ProcessKeys(true);
	}
	/// <summary>
	/// Re-applies the stored mode, then defines the column set, creates the table, sets the filter
	/// and ordering, and fetches a fresh row source. ProcessKeys calls it again on Cancel or
	/// ViewRefresh before reloading from row 0.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		// These are column names, and several differ from the matching property names by a doubled
		// underscore (for example Wym_godz__poniedz_ against Wym_godz_poniedz_). Keep this list in
		// step with the Register and Read calls.
		tableNormy_czasu_pracy.SetFields("Rozklad_czasu_pracy,Nazwa,Rok_kalendarzowy,Jednostk_okresu_rozl,Dlugosc_okresu_rozl,Wym_godz__poniedz_,Wym_godz__wtorek,Wym_godz__sroda,Wym_godz__czwartek,Wym_godz__piatek,Wym_godz__sobota,Wym_godz__niedziela,Norma_godz_tydzien,Przerwa_po,Przerwa_wt,Przerwa_sr,Przerwa_cz,Przerwa_pt,Przerwa_so,Przerwa_nd,Wym_godz_1_po,Wym_godz_1_wt,Wym_godz_1_sr,Wym_godz_1_cz,Wym_godz_1_pt,Wym_godz_1_so,Wym_godz_1_nd,Wym_godz_2_po,Wym_godz_2_wt,Wym_godz_2_sr,Wym_godz_2_cz,Wym_godz_2_pt,Wym_godz_2_so,Wym_godz_2_nd,Godz_nomin__I,Godz_nomin__II,Godz_nomin__III,Godz_nomin__IV,Godz_nomin__V,Godz_nomin__VI,Godz_nomin__VII,Godz_nomin__VIII,Godz_nomin__IX,Godz_nomin__X,Godz_nomin__XI,Godz_nomin__XII,Dni_nomin__I,Dni_nomin__II,Dni_nomin__III,Dni_nomin__IV,Dni_nomin__V,Dni_nomin__VI,Dni_nomin__VII,Dni_nomin__VIII,Dni_nomin__IX,Dni_nomin__X,Dni_nomin__XI,Dni_nomin__XII,Czas_rozp_1_zmiany,Czas_rozp_2_zmiany,Czas_rozp_3_zmiany,Data_zapisu,Operator");
		tableNormy_czasu_pracy.CreateTable();
		tableNormy_czasu_pracy.SetWhereFilter("");
		// A custom sort, when one is set, replaces the table key ordering. Otherwise ordering uses
		// GetKey(1, true).
		tableNormy_czasu_pracy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNormy_czasu_pracy.GetKey(1, true));
		this.DataSourcetableNormy_czasu_pracy = tableNormy_czasu_pracy.GetSource();
		// InitSource is called only when a source exists. A null source is left as it is and
		// handled later by DataInitialize.
		if (this.DataSourcetableNormy_czasu_pracy != null)
			this.DataSourcetableNormy_czasu_pracy.InitSource();
	}
	/// <summary>
	/// Entry point. Order matters: executionControl must exist before handlers are registered,
	/// because BindControls checks it. The input engine and report object must exist before
	/// ShowDialog, because the form-init callback starts reading rows during the dialog.
	/// </summary>
	public virtual void Run()
	{
		// Builds the controller; the flow callback is PerformGUI, the form-init callback is
		// InitializeForm and the terminate callback is Terminate.
		executionControl = new ExecutionControl('C', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

		RegisterUpdateHandlers();

		// The path is trimmed with Strings.STrim before the file is opened, so surrounding spaces
		// in P_Sciezka do not reach the engine.
		IOImport_Normy_czasu = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));

		textDataImport_Normy_czasu_pracy_Import_Normy_czasu_pracy = new Report_Import_Normy_czasu_pracy_Import_Normy_czasu_pracy(this);

		// Modal: control stays here until the form closes, and the import loop runs inside
		// InitializeForm while the dialog is up.
		executionControl.ShowDialog(this);
	}
	/// <summary>
	/// Re-entrant calls return at once. Both OnClosed and InitializeForm reach this method, and
	/// ProcessKeys can reach it on Close, Exit or a failed reload. Finalising the current row comes
	/// before TaskFinalize, so a pending input read still happens before the task is marked
	/// inactive.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
			return;
		executionControl.IsTerminating = true;

		RowFinalize();
		TaskFinalize();

		// Zwolnic zasoby
		executionControl.IsActive = false;
		// Handlers are removed before the form closes, so field changes after this point no longer
		// call BindControls.
		UnregisterUpdateHandlers();
		// Skips Close when termination came from OnClosed, which avoids closing a form that is
		// already closing.
		CloseForm();
		DataSourcetableNormy_czasu_pracy = null;
		// Clears the row identity so the shared table buffer carries no key into a later use.
		tableNormy_czasu_pracy.ResetIdentity();
		// The input engine is closed and released here, and InitializeForm repeats the same
		// null-checked close after Terminate returns.
		if (IOImport_Normy_czasu != null)
			IOImport_Normy_czasu.Close();
		IOImport_Normy_czasu = null;
		textDataImport_Normy_czasu_pracy_Import_Normy_czasu_pracy = null;
	}
	#endregion
	#region Zamykanie formy i obsluga klawiszow

	/// <summary>
	/// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close again.
	/// Focus goes back to the parent before the base handler runs.
	/// </summary>
	protected override void OnClosed(System.EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	/// <summary>
	/// Closes only a visible form that is not already inside OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (this.Visible && !executionControl.IsOnClosed)
			Close();
	}
	/// <summary>
	/// A click on the form background puts focus back on the control the controller considers
	/// current, but only while the task is active.
	/// </summary>
	private void Import_Normy_czasu_pracy_Click(object sender, System.EventArgs e)
	{
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}

	/// <summary>
	/// Loads one row with key handling and binding switched off, so that field writes during the
	/// load neither react to keys nor refresh the display. The row counts as loaded only if
	/// DataInitialize succeeded and the input file is not at its end. On success the display is
	/// bound once with keys still disabled, the dirty state is cleared, keys are enabled and the
	/// display is bound again. On failure only the dirty state is cleared and keys are enabled.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		// In create mode DataInitialize returns true for every row number, so in that mode the
		// loop stops only when the EOF check below reports the end.
		bool isRow = DataInitialize(RowNumber);
		// Recorded even when the load fails.
		executionControl.CurrentDataRow = RowNumber;
		bool isEOF = Report.Files.EOF(this, 0, 1);
		executionControl.BindControls = true;
		if (isRow && !isEOF)
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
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
	/// Fills the table buffer for one row with update handlers detached; they are re-attached on
	/// every return path. Outside create mode the values come from the data source row, and the
	/// method returns false when the source is null or has no row at RowNumber. In create mode
	/// every field is reset to a blank default and the method returns true whatever RowNumber is.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode)
		{
			tableNormy_czasu_pracy.ResetIdentity();
			if (this.DataSourcetableNormy_czasu_pracy == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
	// A row index past the end of the source ends the InitializeForm loop. With three source rows,
	// row numbers 0, 1 and 2 load and row 3 returns false here.
	if (!this.DataSourcetableNormy_czasu_pracy.HasRow(RowNumber))
	{
		RegisterUpdateHandlers();
		return false;
	}
	DataRowView tempRow = this.DataSourcetableNormy_czasu_pracy.ReadRow(RowNumber);
	// Identity is read before the column values, so the buffer carries the key of the row it was
	// loaded from.
	tableNormy_czasu_pracy.ReadIdentity(tempRow);
	tableNormy_czasu_pracy.ReadRozklad_czasu_pracy(tempRow);
	tableNormy_czasu_pracy.ReadNazwa(tempRow);
	tableNormy_czasu_pracy.ReadRok_kalendarzowy(tempRow);
	tableNormy_czasu_pracy.ReadJednostk_okresu_rozl(tempRow);
	tableNormy_czasu_pracy.ReadDlugosc_okresu_rozl(tempRow);
	tableNormy_czasu_pracy.ReadWym_godz_poniedz_(tempRow);
	tableNormy_czasu_pracy.ReadWym_godz_wtorek(tempRow);
	tableNormy_czasu_pracy.ReadWym_godz_sroda(tempRow);
	tableNormy_czasu_pracy.ReadWym_godz_czwartek(tempRow);
	tableNormy_czasu_pracy.ReadWym_godz_piatek(tempRow);
	tableNormy_czasu_pracy.ReadWym_godz_sobota(tempRow);
	tableNormy_czasu_pracy.ReadWym_godz_niedziela(tempRow);
	tableNormy_czasu_pracy.ReadNorma_godz_tydzien(tempRow);
	tableNormy_czasu_pracy.ReadPrzerwa_po(tempRow);
	tableNormy_czasu_pracy.ReadPrzerwa_wt(tempRow);
	tableNormy_czasu_pracy.ReadPrzerwa_sr(tempRow);
	tableNormy_czasu_pracy.ReadPrzerwa_cz(tempRow);
	tableNormy_czasu_pracy.ReadPrzerwa_pt(tempRow);
	tableNormy_czasu_pracy.ReadPrzerwa_so(tempRow);
	tableNormy_czasu_pracy.ReadPrzerwa_nd(tempRow);
	tableNormy_czasu_pracy.ReadWym_godz_1_po(tempRow);
	tableNormy_czasu_pracy.ReadWym_godz_1_wt(tempRow);
	tableNormy_czasu_pracy.ReadWym_godz_1_sr(tempRow);
	tableNormy_czasu_pracy.ReadWym_godz_1_cz(tempRow);
	tableNormy_czasu_pracy.ReadWym_godz_1_pt(tempRow);
	tableNormy_czasu_pracy.ReadWym_godz_1_so(tempRow);
	tableNormy_czasu_pracy.ReadWym_godz_1_nd(tempRow);
	tableNormy_czasu_pracy.ReadWym_godz_2_po(tempRow);
	tableNormy_czasu_pracy.ReadWym_godz_2_wt(tempRow);
	tableNormy_czasu_pracy.ReadWym_godz_2_sr(tempRow);
	tableNormy_czasu_pracy.ReadWym_godz_2_cz(tempRow);
	tableNormy_czasu_pracy.ReadWym_godz_2_pt(tempRow);
	tableNormy_czasu_pracy.ReadWym_godz_2_so(tempRow);
	tableNormy_czasu_pracy.ReadWym_godz_2_nd(tempRow);
	tableNormy_czasu_pracy.ReadGodz_nomin_I(tempRow);
	tableNormy_czasu_pracy.ReadGodz_nomin_II(tempRow);
	tableNormy_czasu_pracy.ReadGodz_nomin_III(tempRow);
	tableNormy_czasu_pracy.ReadGodz_nomin_IV(tempRow);
	tableNormy_czasu_pracy.ReadGodz_nomin_V(tempRow);
	tableNormy_czasu_pracy.ReadGodz_nomin_VI(tempRow);
	tableNormy_czasu_pracy.ReadGodz_nomin_VII(tempRow);
	tableNormy_czasu_pracy.ReadGodz_nomin_VIII(tempRow);
	tableNormy_czasu_pracy.ReadGodz_nomin_IX(tempRow);
	tableNormy_czasu_pracy.ReadGodz_nomin_X(tempRow);
	tableNormy_czasu_pracy.ReadGodz_nomin_XI(tempRow);
	tableNormy_czasu_pracy.ReadGodz_nomin_XII(tempRow);
	tableNormy_czasu_pracy.ReadDni_nomin_I(tempRow);
	tableNormy_czasu_pracy.ReadDni_nomin_II(tempRow);
	tableNormy_czasu_pracy.ReadDni_nomin_III(tempRow);
	tableNormy_czasu_pracy.ReadDni_nomin_IV(tempRow);
	tableNormy_czasu_pracy.ReadDni_nomin_V(tempRow);
	tableNormy_czasu_pracy.ReadDni_nomin_VI(tempRow);
	tableNormy_czasu_pracy.ReadDni_nomin_VII(tempRow);
	tableNormy_czasu_pracy.ReadDni_nomin_VIII(tempRow);
	tableNormy_czasu_pracy.ReadDni_nomin_IX(tempRow);
	tableNormy_czasu_pracy.ReadDni_nomin_X(tempRow);
	tableNormy_czasu_pracy.ReadDni_nomin_XI(tempRow);
	tableNormy_czasu_pracy.ReadDni_nomin_XII(tempRow);
	tableNormy_czasu_pracy.ReadCzas_rozp_1_zmiany(tempRow);
	tableNormy_czasu_pracy.ReadCzas_rozp_2_zmiany(tempRow);
	tableNormy_czasu_pracy.ReadCzas_rozp_3_zmiany(tempRow);
	tableNormy_czasu_pracy.ReadData_zapisu(tempRow);
	tableNormy_czasu_pracy.ReadOperator(tempRow);
		}
		else
		{
			// Create-mode defaults: numbers become 0, text becomes empty, the three shift start
			// times become TimeSpan.Zero and Data_zapisu becomes Dates.InitialDate. Insert then
			// runs on these defaults together with whatever the row passes changed in between.
			tableNormy_czasu_pracy.ResetIdentity();
			tableNormy_czasu_pracy.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = 0;
			tableNormy_czasu_pracy.Nazwa.Tytul = "";
			tableNormy_czasu_pracy.Rok_kalendarzowy.Rok = 0;
			tableNormy_czasu_pracy.Jednostk_okresu_rozl = "";
			tableNormy_czasu_pracy.Dlugosc_okresu_rozl = 0;
			tableNormy_czasu_pracy.Wym_godz_poniedz_ = 0;
			tableNormy_czasu_pracy.Wym_godz_wtorek = 0;
			tableNormy_czasu_pracy.Wym_godz_sroda = 0;
			tableNormy_czasu_pracy.Wym_godz_czwartek = 0;
			tableNormy_czasu_pracy.Wym_godz_piatek = 0;
			tableNormy_czasu_pracy.Wym_godz_sobota = 0;
			tableNormy_czasu_pracy.Wym_godz_niedziela = 0;
			tableNormy_czasu_pracy.Norma_godz_tydzien = 0;
			tableNormy_czasu_pracy.Przerwa_po = 0;
			tableNormy_czasu_pracy.Przerwa_wt = 0;
			tableNormy_czasu_pracy.Przerwa_sr = 0;
			tableNormy_czasu_pracy.Przerwa_cz = 0;
			tableNormy_czasu_pracy.Przerwa_pt = 0;
			tableNormy_czasu_pracy.Przerwa_so = 0;
			tableNormy_czasu_pracy.Przerwa_nd = 0;
			tableNormy_czasu_pracy.Wym_godz_1_po = 0;
			tableNormy_czasu_pracy.Wym_godz_1_wt = 0;
			tableNormy_czasu_pracy.Wym_godz_1_sr = 0;
			tableNormy_czasu_pracy.Wym_godz_1_cz = 0;
			tableNormy_czasu_pracy.Wym_godz_1_pt = 0;
			tableNormy_czasu_pracy.Wym_godz_1_so = 0;
			tableNormy_czasu_pracy.Wym_godz_1_nd = 0;
			tableNormy_czasu_pracy.Wym_godz_2_po = 0;
			tableNormy_czasu_pracy.Wym_godz_2_wt = 0;
			tableNormy_czasu_pracy.Wym_godz_2_sr = 0;
			tableNormy_czasu_pracy.Wym_godz_2_cz = 0;
			tableNormy_czasu_pracy.Wym_godz_2_pt = 0;
			tableNormy_czasu_pracy.Wym_godz_2_so = 0;
			tableNormy_czasu_pracy.Wym_godz_2_nd = 0;
			tableNormy_czasu_pracy.Godz_nomin_I = 0;
			tableNormy_czasu_pracy.Godz_nomin_II = 0;
			tableNormy_czasu_pracy.Godz_nomin_III = 0;
			tableNormy_czasu_pracy.Godz_nomin_IV = 0;
			tableNormy_czasu_pracy.Godz_nomin_V = 0;
			tableNormy_czasu_pracy.Godz_nomin_VI = 0;
			tableNormy_czasu_pracy.Godz_nomin_VII = 0;
			tableNormy_czasu_pracy.Godz_nomin_VIII = 0;
			tableNormy_czasu_pracy.Godz_nomin_IX = 0;
			tableNormy_czasu_pracy.Godz_nomin_X = 0;
			tableNormy_czasu_pracy.Godz_nomin_XI = 0;
			tableNormy_czasu_pracy.Godz_nomin_XII = 0;
			tableNormy_czasu_pracy.Dni_nomin_I = 0;
			tableNormy_czasu_pracy.Dni_nomin_II = 0;
			tableNormy_czasu_pracy.Dni_nomin_III = 0;
			tableNormy_czasu_pracy.Dni_nomin_IV = 0;
			tableNormy_czasu_pracy.Dni_nomin_V = 0;
			tableNormy_czasu_pracy.Dni_nomin_VI = 0;
			tableNormy_czasu_pracy.Dni_nomin_VII = 0;
			tableNormy_czasu_pracy.Dni_nomin_VIII = 0;
			tableNormy_czasu_pracy.Dni_nomin_IX = 0;
			tableNormy_czasu_pracy.Dni_nomin_X = 0;
			tableNormy_czasu_pracy.Dni_nomin_XI = 0;
			tableNormy_czasu_pracy.Dni_nomin_XII = 0;
			tableNormy_czasu_pracy.Czas_rozp_1_zmiany = System.TimeSpan.Zero;
			tableNormy_czasu_pracy.Czas_rozp_2_zmiany = System.TimeSpan.Zero;
			tableNormy_czasu_pracy.Czas_rozp_3_zmiany = System.TimeSpan.Zero;
			tableNormy_czasu_pracy.Data_zapisu = Dates.InitialDate;
			tableNormy_czasu_pracy.Operator.Operator = "";
		}
		// Re-attached last so that none of the assignments above raises BindControls.
		RegisterUpdateHandlers();
		return true;
	}
	/// <summary>
	/// Takes one key from the buffer, dispatches it, then calls itself to take the next, so a run
	/// of queued keys is handled as a chain of nested calls. The chain ends with false when the
	/// buffer is empty or the form cannot accept keys. It returns true only from the NextField
	/// branch when focus moved and sendKeyBack is false, which tells ProcessCmdKey that the key was
	/// consumed. DisableKeys is held true while one key is handled and reset in finally on every
	/// path, including the early returns.
	/// </summary>
	public virtual bool ProcessKeys(
		bool sendKeyBack)
	{
		try
		{
			// When the form cannot accept keys, the whole buffer is discarded rather than left
			// queued.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}

			executionControl.DisableKeys = true;
			// Peek first so that an empty buffer ends the chain without removing anything; the key
			// is removed only after it is known to exist.
			string tempM = Keyboard.PeekKeyBuffer();

			if (string.IsNullOrEmpty(tempM))
				return false;
			tempM = Keyboard.PoolKeyBuffer();

			// The main program gets the first chance at every key. Once a handler takes a key,
			// tempM is set to null and that key goes no further.
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(tempM, this))
				tempM = null;
			if (Keyboard.IsEventKey(tempM, EventDefs.EventClose))
			{
				Terminate();
				tempM = null;
			}
			// Cancel and ViewRefresh both rebuild the data source and reload from row 0. If row 0
			// no longer loads, the form terminates instead of staying open on an empty source.
			if (Keyboard.IsEventKey(tempM, EventDefs.EventCancel))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
				BindControls();
					}
				else
					Terminate();
				tempM = null;
			}
			if (Keyboard.IsEventKey(tempM, EventDefs.EventExit))
			{
				Terminate();
				tempM = null;
			}
			if (Keyboard.IsEventKey(tempM, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
				BindControls();
					}
				else
					Terminate();
				tempM = null;
			}
			// PreviousField is turned into a Shift+Tab only when the active control does not
			// accept the key itself.
			if (Keyboard.IsEventKey(tempM, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(tempM, this.ActiveControl))
					Keyboard.SendShiftTabKey();
				tempM = null;
			}
			if (Keyboard.IsEventKey(tempM, EventDefs.EventNextField))
			{
				// Focus moves forward with wrap-around. The method returns true at once only when
				// focus actually moved and the caller does not want keys sent back.
				if (!Keyboard.AcceptsKey(tempM, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					return true;
				tempM = null;
			}

			// Whatever key is still set after the branches above goes to the global event handler.
			// The key left after that is sent back to the input only when sendKeyBack is true.
			tempM = GlobalEventHandler.HandleGlobalEvents(tempM);

			if (sendKeyBack && tempM != null)
				Keyboard.SendKeys(tempM);
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		// Tail recursion: this line continues with the next buffered key and runs only when the
		// try block did not return.
		ProcessKeys(sendKeyBack);
		return false;
	}
	#endregion
	#region Inicjacja, bindowanie danych i aktualizacja

	/// <summary>
	/// Form-init callback and import driver. It pushes the controller on the form stack, prepares
	/// the source, then for each row that loads it runs the initialise, content and finalise steps,
	/// the one input read among them, and the write for the current mode. The mode checks are
	/// independent if statements, so each mode that reports true gets its own write. The loop ends
	/// at the first row that fails to load, after which the method terminates, unregisters from the
	/// stack and closes the form.
	/// </summary>
	private void InitializeForm()
	{
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// With no loadable row the body never runs, and the method goes straight to Terminate
		// without any input being read in the loop.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			if (executionControl.IsCreateMode)
				tableNormy_czasu_pracy.Insert();
			if (executionControl.IsUpdateMode)
				tableNormy_czasu_pracy.Update();
			if (executionControl.IsDeleteMode)
				tableNormy_czasu_pracy.Delete();
			// Lets the runtime process pending application events between rows, which keeps the
			// dialog responsive during a long import.
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
		if (IOImport_Normy_czasu != null)
			IOImport_Normy_czasu.Close();
		IOImport_Normy_czasu = null;
		textDataImport_Normy_czasu_pracy_Import_Normy_czasu_pracy = null;
		executionControl.IsActive = false;
		// Close is called only when the form is still visible. OnClosed then finds IsTerminating
		// already set, so Terminate does no second pass.
		if (this.Visible) Close();
	}
	private void Import_Normy_czasu_pracy_Shown(object sender, System.EventArgs e)
	{

	}


	/// <summary>
	/// Flow callback. Reaching the last park control, tab index 65, makes it call itself with index
	/// 0 and then move focus to the first control in tab order, so navigation wraps to the start.
	/// It always returns true.
	/// </summary>
	public virtual bool PerformGUI(
		int tabIndex,
		bool direction,
		bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}
		return true;
	}
	/// <summary>
	/// KeyPreview is on, so the form sees key presses before its controls. The key is queued and
	/// the buffer drained without sending keys back.
	/// </summary>
	private void Import_Normy_czasu_pracy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	/// <summary>
	/// Event-handler form used by every field update subscription; it ignores its arguments and
	/// refreshes the display.
	/// </summary>
	public virtual void BindControls(object sender, System.EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Does nothing before Run has created executionControl or while RowLoadData has binding
	/// switched off. Otherwise it shows the current iteration count, which is written only when it
	/// differs from the shown value.
	/// </summary>
	private void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls)
			return;

		EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
		Runtime.UpdateActiveControl(this);
	}
	#endregion

	#region Obsluga komponentow
	/// <summary>
	/// Records the entered control as current and clears the status line only when focus actually
	/// changed control.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// After validation the flow runs from the validated control to the newly active one, with the
	/// previous and current controls updated first so the flow sees the new positions.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	/// <summary>
	/// The flow runs only when focus arrives at this park control from a different control. This
	/// keeps the flow from re-running for repeated validations of the same control.
	/// </summary>
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{

	}
	#endregion

	#region Standard
	/// <summary>
	/// Keys marked to be ignored go straight to the base handler. Any other key is recorded and the
	/// buffer drained; the key is swallowed only when ProcessKeys returns true, which happens only
	/// from the NextField branch.
	/// </summary>
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
			return true;
		return base.ProcessCmdKey(ref msg, keyData);
	}
	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		// Managed components are released only on an explicit dispose, and the base form then
		// releases its own resources.
		if (disposing)
		{
			if (components != null)
				{
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		this.LabelRekord = new KMPRuntime.UI.WideLabel();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		//
		// EditEmpty_Name
		//
		((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).BackColor = System.Drawing.SystemColors.ButtonFace;
		((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Enabled = false;
		((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
		this.EditEmpty_Name.Maximum = new decimal(new int[] {
		1410065407,
		2,
		0,
		0});
		this.EditEmpty_Name.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
		((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TabStop = false;
		((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		//
		// LabelRekord
		//
		this.LabelRekord.AllowBreak = true;
		this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRekord.Location = new System.Drawing.Point(25, 26);
		this.LabelRekord.Name = "LabelRekord";
		this.LabelRekord.Size = new System.Drawing.Size(42, 13);
		this.LabelRekord.TabIndex = 0;
		this.LabelRekord.TabStop = false;
		this.LabelRekord.Text = "Rekord:";
		//
		// recordFinalizeControl
		//
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 65;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		//
		// recordInitControl
		//
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		//
		// Import_Normy_czasu_pracy
		//
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(200, 68);
		this.Controls.Add(this.LabelRekord);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Import_Normy_czasu_pracy";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Import - Normy_czasu_pracy";
		this.Click += new System.EventHandler(this.Import_Normy_czasu_pracy_Click);
		this.Shown += new System.EventHandler(this.Import_Normy_czasu_pracy_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	#endregion
}
}
