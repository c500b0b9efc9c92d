/*
 * Reads every row of the SLOW_Rodzaje_swiadczen_socj table through a hidden record loop and writes
 * each row, formatted field by field, as one entry to a text output whose path comes from the
 * parent program. Run builds the execution control, subscribes to the table's field-change events,
 * opens the text output and shows the form. The init method that Run registers opens the table and
 * loads rows from 0 upward with RowLoadData, running RowInitialize, RowContent and RowFinalize for
 * each row; RowFinalize is the step that appends the record. The one table model instance holds
 * the current record for every method, and the FinalizeRecord flag keeps a record from being
 * appended twice. Terminate runs when the rows run out, on close keys or when the form closes; it
 * flushes the pending record, generates the output and releases resources, and a flag stops it
 * from running twice.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.iExport_170_226
{
	/// <summary>
	/// Form that drives the export loop; it shows only a read-only counter next to a "Rekord:"
	/// label, plus two off-screen cursor-park controls.
	/// </summary>
	public class Export_SLOW_Rodzaje_swiadcze : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, not in the constructors; nearly every other method dereferences it, so
		/// Run must be called before any row, key or close handling.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields over this form; each table column is registered
		/// with it in the constructors.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Text output that receives one appended entry per record; it is opened in Run from the
		/// trimmed parent path, and Terminate generates it and sets it to null.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_SLOW_Rodzaj;
		/// <summary>
		/// The parent program instance passed to the constructor; Run reads its P_Sciezka as the
		/// output path, so a parent must be set before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram (false, true)]
		public iExport_170_226 parent;
		/// <summary>
		/// Row source for the table, obtained in InitDatabase; a null here makes DataInitialize
		/// report no row, which ends the record loop.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
		/// <summary>
		/// Report object created in Run with this form as its owner and released in Terminate and
		/// InitializeForm; RowAppend passes its type, not this instance, to the output.
		/// </summary>
		private ZENRIVAN.iExport_170_226.Report_Export_SLOW_Rodzaje_swiadcze_Export_SLOW_Rodzaje_swiadcze_1 textDataExport_SLOW_Rodzaje_swiadcze_Export_SLOW_Rodzaje_swiadcze_1;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, non-tab-stop number editor that BindControls fills with the runtime iteration
		/// count.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Off-screen control with TabIndex 0 that marks the start of a record; RowInitialize hides
		/// it and ProcessKeys checks it before accepting keys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control with TabIndex 40 that marks the end of a record; PerformGUI wraps
		/// focus when this tab index is reached.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

/// <summary>
/// Current-record buffer shared by every method: DataInitialize fills it, RowFinalize formats it,
/// and the mode checks in InitializeForm insert, update or delete it.
/// </summary>
public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();

		/// <summary>
		/// Parameterless constructor; leaves parent null, so Run would fail on parent.P_Sciezka
		/// unless parent is assigned first.
		/// </summary>
		public Export_SLOW_Rodzaje_swiadcze()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Preferred constructor; parent is set before RegisterFields, and controls exist before
		/// any handler can touch them.
		/// </summary>
		public Export_SLOW_Rodzaje_swiadcze(ZENRIVAN.iExport_170_226.iExport_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the change event of each exported field, including the nested
		/// K1–K3 and D1–D5 members, so an edit to any of them refreshes the form. This list must
		/// match UnregisterUpdateHandlers exactly: DataInitialize unsubscribes and resubscribes for
		/// every row, so a field present only here would pick up one extra subscription per row.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSwiadczenia += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyPodatekDoch += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyZUS += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyIKS += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyLimitWgKategoriiZasz += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyKwotaWolna += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A1 += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A2 += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A3 += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A4 += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5 += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_W1_StatusUprawnionego += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_W2_KodPokrewienstwa += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_3 += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_4 += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_5 += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_podstawowe += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Tylko_kwotowe += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_zapomoga += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_wyplata += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_L5 += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.D1.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.D2.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.D3.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.D4.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.D5.eventUpdate_Nr_pary += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N1 += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N2 += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N3 += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N4 += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N5 += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSkrocona20zn += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A30_2 += new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A50 += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Removes the subscriptions made by RegisterUpdateHandlers; a new delegate with the same
		/// target and method compares equal, so each -= removes one earlier +=, and it does nothing
		/// if none is present.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSwiadczenia -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyPodatekDoch -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyZUS -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyIKS -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyLimitWgKategoriiZasz -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyKwotaWolna -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A1 -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A2 -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A3 -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A4 -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5 -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_W1_StatusUprawnionego -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_W2_KodPokrewienstwa -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_3 -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_4 -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_5 -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_podstawowe -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Tylko_kwotowe -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_zapomoga -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_wyplata -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_L5 -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.D1.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.D2.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.D3.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.D4.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.D5.eventUpdate_Nr_pary -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N1 -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N2 -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N3 -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N4 -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N5 -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSkrocona20zn -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A50 -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Creates the field registry for this form, then registers every exported column with it
		/// in the same order as the update events and reads.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack (this, false);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSwiadczenia (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyPodatekDoch (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyZUS (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyIKS (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyLimitWgKategoriiZasz (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyKwotaWolna (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA1 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA2 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA3 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA4 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA5 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterW1_StatusUprawnionego (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterW2_KodPokrewienstwa (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_3 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_4 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_5 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterK1 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterK2 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterK3 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_podstawowe (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterTylko_kwotowe (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_zapomoga (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_wyplata (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterL5 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterD1 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterD2 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterD3 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterD4 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterD5 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterN1 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterN2 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterN3 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterN4 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterN5 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSkrocona20zn (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA30_2 (reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA50 (reflect);
		}

		/// <summary>
		/// Clears the table's change tracking after a row is loaded, so values read from the source
		/// do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			tableSLOW_Rodzaje_swiadczen_socj.ResetDirty ();
		}

		/// <summary>
		/// Static factory equal to the parent-taking constructor; the caller still has to call Run.
		/// </summary>
		public static  ZENRIVAN.iExport_170_226.Export_SLOW_Rodzaje_swiadcze Provide(ZENRIVAN.iExport_170_226.iExport_170_226 parentControl)
		{
			return new ZENRIVAN.iExport_170_226.Export_SLOW_Rodzaje_swiadcze (parentControl);
		}

		/// <summary>
		/// Runs its body only while the task is active and then marks it inactive, so repeated
		/// calls from Terminate are harmless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Prepares a record: hides the start marker, clears FinalizeRecord so the coming
		/// RowFinalize will append this record, and drains any pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys (true);
		}

		/// <summary>
		/// The record body only drains pending keys; no field is edited here.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys (true);
		}

		/// <summary>
		/// Appends the current record at most once: the flag set here is cleared only by
		/// RowInitialize. Run starts the flag as true, so a Terminate before any row appends
		/// nothing, and the Terminate after the last row does not repeat that row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Each value is formatted by Language.Str with a picture mask whose length matches the
			// field: 7 characters for KodSwiadczenia and the K codes, 60 for NazwaSwiadczenia,
			// "####/##/##" for the D1–D4 dates, "N############.##" for N1–N5. The same value array
			// is passed twice, with an empty third array; a field added to one array must be added
			// to the other in the same position.
			IOExport_SLOW_Rodzaj.Append (typeof(ZENRIVAN.iExport_170_226.Report_Export_SLOW_Rodzaje_swiadcze_Export_SLOW_Rodzaje_swiadcze_1), new object[] {KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia,"UUUUUUU"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.CzyZUS,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.CzyIKS,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.A1,"X"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.A2,"X"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.A3,"X"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.A4,"X"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.A5,"X"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.A5_3,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.A5_4,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.A5_5,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika,"UUUUUUU"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika,"UUUUUUU"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika,"UUUUUUU"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.L5,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING,"####/##/##"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING,"####/##/##"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING,"####/##/##"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING,"####/##/##"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary,"UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.N1,"N############.##"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.N2,"N############.##"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.N3,"N############.##"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.N4,"N############.##"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.N5,"N############.##"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.A50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia,"UUUUUUU"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.CzyZUS,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.CzyIKS,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.A1,"X"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.A2,"X"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.A3,"X"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.A4,"X"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.A5,"X"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.A5_3,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.A5_4,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.A5_5,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika,"UUUUUUU"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika,"UUUUUUU"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika,"UUUUUUU"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.L5,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING,"####/##/##"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING,"####/##/##"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING,"####/##/##"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING,"####/##/##"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary,"UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.N1,"N############.##"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.N2,"N############.##"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.N3,"N############.##"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.N4,"N############.##"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.N5,"N############.##"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socj.A50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
			// Drains keys typed while the record was written, such as a close request.
			ProcessKeys (true);
		}

		/// <summary>
		/// Reopens the table from scratch; it runs at form start and again for cancel or refresh
		/// keys, and the cursor then restarts at row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode ();
			// Column list for the query as a comma-separated string; it is kept separate from the
			// registered, read and exported fields, so a change to the export does not update it.
			tableSLOW_Rodzaje_swiadczen_socj.SetFields ("KodSwiadczenia,NazwaSwiadczenia,CzyPodatekDoch,CzyDRAMERO,CzyIKS,CzyLimitWgKategoriiZasz,CzyKwotaWolna,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tableSLOW_Rodzaje_swiadczen_socj.CreateTable ();
			tableSLOW_Rodzaje_swiadczen_socj.SetWhereFilter ("");
			// Sort order is the custom sort when one is set; otherwise it is key 1 from GetKey(1,
			// true).
			tableSLOW_Rodzaje_swiadczen_socj.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodzaje_swiadczen_socj.GetKey(1, true));
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socj.GetSource ();
			// InitSource runs only when a source exists; if it is null, the first RowLoadData
			// fails and the loop ends at once.
			if (DataSourcetableSLOW_Rodzaje_swiadczen_socj != null)
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.InitSource ();
		}

		/// <summary>
		/// Entry point: sets up control state and output, then hands the form to the execution
		/// control. The field-change subscriptions and the output engine are created before
		/// ShowDialog, because the row loop may run once the dialog starts.
		/// </summary>
		public virtual void Run ()
		{
			// Execution control in mode 'Q' with four true options; the mode decides which of the
			// create, update or delete branches run in InitializeForm and DataInitialize.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// Starts as true so RowFinalize appends nothing until RowInitialize has prepared a
			// row.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka with surrounding blanks trimmed by
			// Strings.STrim.
			IOExport_SLOW_Rodzaj = new KMPRuntime.Report.TextOutputEngine (this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_SLOW_Rodzaje_swiadcze_Export_SLOW_Rodzaje_swiadcze_1 = new ZENRIVAN.iExport_170_226.Report_Export_SLOW_Rodzaje_swiadcze_Export_SLOW_Rodzaje_swiadcze_1(this);
			executionControl.ShowDialog (this);
		}

		/// <summary>
		/// Shutdown sequence, guarded by IsTerminating so the nested call through CloseForm,
		/// OnClosed and back to Terminate returns at once. Order matters: the pending record is
		/// appended before the output is generated, and the handlers are removed before the table
		/// identity is reset, so the reset raises no refresh.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize ();
			TaskFinalize ();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm ();
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity ();
			// After Generate the engine is set to null, so the later generate step in
			// InitializeForm runs only if this method returned early.
			if (IOExport_SLOW_Rodzaj != null)
				IOExport_SLOW_Rodzaj.Generate ();
			IOExport_SLOW_Rodzaj = null;
			textDataExport_SLOW_Rodzaje_swiadcze_Export_SLOW_Rodzaje_swiadcze_1 = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, called inside Terminate, does not
		/// call Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate ();
			Runtime.FocusParent (this);
			base.OnClosed (e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed, which avoids a second
		/// Close during the closing sequence.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed)
				Close ();
		}

		/// <summary>
		/// Clicking the form surface returns focus to the current control while the task is active.
		/// </summary>
		private void Export_SLOW_Rodzaje_swiadcze_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent ();
		}

		/// <summary>
		/// Loads row RowNumber into the table model and returns false when there is none, which
		/// ends the loop in InitializeForm. Keys and binding are switched off while fields are
		/// read, so field events neither redraw nor process input halfway through a row. On
		/// success, BindControls runs once with keys still disabled and once after, with ResetDirty
		/// between them so the freshly loaded values are not dirty.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool initok = DataInitialize (RowNumber);
			// The current row is recorded even when loading fails.
			executionControl.CurrentDataRow = RowNumber;
			bool skip = false;
			executionControl.BindControls = true;
			if (initok && !skip)
			{
				BindControls ();
				ResetDirty ();
				executionControl.DisableKeys = false;
				BindControls ();
				return true;
			}
			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Copies one source row into the table model, or blanks it in create mode; handlers are
		/// unsubscribed during the copy so that roughly 38 field setters do not each trigger
		/// BindControls. Every return path resubscribes them. Outside create mode it returns false
		/// for a null source or a missing row; in create mode it returns true for any row number.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity ();
				if (DataSourcetableSLOW_Rodzaje_swiadczen_socj == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView rowDataSource = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow (RowNumber);
				// The identity is read before the field values so the record can later be found
				// for update or delete.
				tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyPodatekDoch (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyZUS (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyIKS (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyLimitWgKategoriiZasz (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyKwotaWolna (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA1 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA2 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA3 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA4 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadW1_StatusUprawnionego (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadW2_KodPokrewienstwa (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5_3 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5_4 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5_5 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadK1 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadK2 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadK3 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_podstawowe (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadTylko_kwotowe (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_zapomoga (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_wyplata (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadL5 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD1 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD2 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD3 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD4 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD5 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN1 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN2 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN3 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN4 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN5 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSkrocona20zn (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA30_2 (rowDataSource);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA50 (rowDataSource);
			}
			else
			{
				// Create mode: fields get defaults by type, "" for text, false for flags and 0 for
				// amounts, instead of source values.
				tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity ();
				tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = "";
				tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = "";
				tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch = false;
				tableSLOW_Rodzaje_swiadczen_socj.CzyZUS = false;
				tableSLOW_Rodzaje_swiadczen_socj.CzyIKS = false;
				tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz = false;
				tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna = false;
				tableSLOW_Rodzaje_swiadczen_socj.A1 = "";
				tableSLOW_Rodzaje_swiadczen_socj.A2 = "";
				tableSLOW_Rodzaje_swiadczen_socj.A3 = "";
				tableSLOW_Rodzaje_swiadczen_socj.A4 = "";
				tableSLOW_Rodzaje_swiadczen_socj.A5 = "";
				tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego = "";
				tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa = "";
				tableSLOW_Rodzaje_swiadczen_socj.A5_3 = "";
				tableSLOW_Rodzaje_swiadczen_socj.A5_4 = "";
				tableSLOW_Rodzaje_swiadczen_socj.A5_5 = "";
				tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika = "";
				tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika = "";
				tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika = "";
				tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe = false;
				tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe = false;
				tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga = false;
				tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata = false;
				tableSLOW_Rodzaje_swiadczen_socj.L5 = false;
				tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING = "";
				tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING = "";
				tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING = "";
				tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING = "";
				tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary = "";
				tableSLOW_Rodzaje_swiadczen_socj.N1 = (decimal)0;
				tableSLOW_Rodzaje_swiadczen_socj.N2 = (decimal)0;
				tableSLOW_Rodzaje_swiadczen_socj.N3 = (decimal)0;
				tableSLOW_Rodzaje_swiadczen_socj.N4 = (decimal)0;
				tableSLOW_Rodzaje_swiadczen_socj.N5 = (decimal)0;
				tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn = "";
				tableSLOW_Rodzaje_swiadczen_socj.A30_2 = "";
				tableSLOW_Rodzaje_swiadczen_socj.A50 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Consumes one buffered key, acts on it, then calls itself to consume the next, so one
		/// call drains the whole buffer. The recursion stops when keys cannot be accepted or the
		/// buffer is empty; both paths return false. It returns true only when a next-field key
		/// moved focus and sendKeyBack is false, which tells ProcessCmdKey the key was used.
		/// DisableKeys is reset in the finally block on every exit.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys (this, recordInitControl)) {
					// A key that arrives while keys cannot be accepted is discarded, not kept for
					// later.
					KMPRuntime.Lang.Keyboard.KeyClear ();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek before pull, so an empty buffer ends the recursion without removing
				// anything.
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer ();
				if (string.IsNullOrEmpty(key))
					return false;
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer ();
				// The main program gets the key first; if it handles the key, the key is cleared
				// and none of the checks below act on it.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys (key, this))
					key = null;
				// Each event check below clears key once it acts, so one key is handled by at most
				// one branch.
				if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate ();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel and refresh both reopen the table and reload row 0; with no row 0 the
					// task terminates.
					InitDatabase ();
					if (RowLoadData (0))
						BindControls ();
					else
						Terminate ();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate ();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase ();
					if (RowLoadData (0))
						BindControls ();
					else
						Terminate ();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// The previous-field key goes to the active control when it accepts it;
					// otherwise focus moves back with a simulated Shift+Tab.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey (key, this.ActiveControl))
						KMPRuntime.Lang.Keyboard.SendShiftTabKey ();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey (key, this.ActiveControl))
						if (this.SelectNextControl (this.ActiveControl, true, true, true, true)) {
							if (sendKeyBack)
							{} else return true;
						}
					key = null;
				}
				// Keys not handled above go to the global event handler, and anything left is
				// re-sent when sendKeyBack is true.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents (key);
				if (sendKeyBack && key != null)
					KMPRuntime.Lang.Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys (sendKeyBack);
			return false;
		}

		/// <summary>
		/// Record loop registered as FormInitMethod: pushes this control onto the form stack, opens
		/// the table, and processes rows 0, 1, 2… until RowLoadData fails. Each row is initialized,
		/// filled and appended, then written back with Insert, Update or Delete according to the
		/// mode flags, and application events are pumped between rows. Terminate then flushes and
		/// generates the output before the control leaves the stack and the form closes.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add (executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize ();
				RowContent ();
				RowFinalize ();
				if (executionControl.IsCreateMode)
				{
					tableSLOW_Rodzaje_swiadczen_socj.Insert ();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_Rodzaje_swiadczen_socj.Update ();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_Rodzaje_swiadczen_socj.Delete ();
				}
				// Lets queued UI events run between rows, so a close or cancel key typed during a
				// long export is seen by the next ProcessKeys.
				executionControl.ApplicationEvents ();
			}
			Terminate ();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// Output generation here runs only when Terminate returned early because it was
			// already terminating; otherwise Terminate has already generated the output and set it
			// to null.
			if (IOExport_SLOW_Rodzaj != null)
				IOExport_SLOW_Rodzaj.Generate ();
			IOExport_SLOW_Rodzaj = null;
			textDataExport_SLOW_Rodzaje_swiadcze_Export_SLOW_Rodzaje_swiadcze_1 = null;
			executionControl.IsActive = false;
			// The form is closed only if it is still visible, because Terminate may already have
			// closed it.
			if (this.Visible)
				Close();
		}

		private void Export_SLOW_Rodzaje_swiadcze_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback passed to the execution control; when focus reaches the end-of-record
		/// marker (tab index 40), it calls itself with index 0, which does nothing, and restarts
		/// selection from the form so focus wraps to the first tab stop. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) 
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI (0, true, true);
				this.SelectNextControl (this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Puts the key into the runtime buffer and drains it with sendKeyBack false, so handled
		/// keys are not re-sent.
		/// </summary>
		private void Export_SLOW_Rodzaje_swiadcze_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut (e.KeyData);
			ProcessKeys (false);
		}

		/// <summary>
		/// Matches the EventHandler signature so it can be subscribed to the table's field-change
		/// events; the sender and event data are ignored.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls ();
		}

		/// <summary>
		/// Refreshes the single visible value. It returns early before Run has created the control,
		/// and while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The displayed value is Runtime.IterCount for this form at level 0, converted to
			// decimal for the number editor.
			decimal control = (decimal)Runtime.IterCount(this, 0);
			// SetValueIfDifferent leaves the editor alone when the value has not changed.
			this.EditEmpty_Name.SetValueIfDifferent (control);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control, and clears the status line only when focus has actually
		/// moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// After validation, the editor becomes the previous control, the active control becomes
		/// current, and the flow logic runs for the move.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) 
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only the first time the start marker is left, so leaving it again does not
		/// run the flow twice; passing null as the source lets the flow tell this case from an
		/// editor change.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Called for keys before controls see them; unless the runtime asks for the key to be
		/// skipped, the key is buffered and drained, and it counts as handled only when ProcessKeys
		/// returns true.
		/// </summary>
		protected override bool ProcessCmdKey (ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey (keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress (keyData);
			if (ProcessKeys (false))
				return true;
			else
				return base.ProcessCmdKey (ref msg, keyData);
		}

		/// <summary>
		/// Standard disposal of designer components before the base form disposes.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Designer layout. The number editor's Maximum is decimal(lo 1410065407, mid 2) = 2 ×
		/// 4294967296 + 1410065407 = 9,999,999,999, with a minimum of 0. The two cursor-park
		/// controls sit at (-500,-500) so they are never visible, with tab indexes 0 and 40 that
		/// mark the start and end of a record for PerformGUI and ProcessKeys.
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
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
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
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
			this.recordFinalizeControl.TabIndex = ((int)(40));
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = ((int)(0));
			// 
			// Export_SLOW_Rodzaje_swiadcze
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
			this.Name = "Export_SLOW_Rodzaje_swiadcze";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - SLOW-Rodzaje swiadcze";
			this.Click += new System.EventHandler(this.Export_SLOW_Rodzaje_swiadcze_Click);
			this.Shown += new System.EventHandler(this.Export_SLOW_Rodzaje_swiadcze_Shown);
			this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
