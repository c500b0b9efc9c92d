/*
 * Writes each row of the PLACE table to a text output, one formatted line per row, from a small
 * modal form that shows the current record number. Run sets up the ExecutionControl, links
 * InitializeForm and Terminate to it, opens the TextOutputEngine on the parent's trimmed path and
 * shows the dialog. InitializeForm opens the data source and loads rows from 0 through
 * RowLoadData, running RowInitialize, RowContent and RowFinalize for each row until a load fails.
 * Keys collect in a shared buffer that ProcessKeys drains between steps, so close, exit, cancel
 * and refresh events can stop or restart the pass. Terminate guards itself so it runs once; it
 * writes any record still open and then generates the output.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Keyboard = KMPRuntime.Lang.Keyboard;
using Dates = KMPRuntime.Lang.Dates;
using Language = KMPRuntime.Lang.Language;
using Strings = KMPRuntime.Lang.Strings;
using EventDefs = KMPRuntime.Lang.EventDefs;
using Runtime = KMPRuntime.Lang.Runtime;
using ExecutionControl = KMPRuntime.Flow.ExecutionControl;
using GlobalEventHandler = KMPRuntime.Flow.GlobalEventHandler;
using FormStack = KMPRuntime.Flow.FormStack;

namespace ZENRIVAN.iExport_1_76
{
	public class Export_PLACE : Form
	{
		/// <summary>
		/// Created in Run. Its flags (IsActive, FinalizeRecord, IsTerminating, IsOnClosed,
		/// BindControls, DisableKeys) form the state that the row steps, key handling and shutdown
		/// check and set, so most members need Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields, which registers every tablePLACE field with it in column
		/// order.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Receives one Append per finished record in RowFinalize. Generate runs on it during
		/// shutdown, and it is set to null afterwards; later code checks for null before using it.
		/// </summary>
		public TextOutputEngine IOExport_PLACE;
		/// <summary>
		/// Set only by the parameterised constructor. Run reads parent.P_Sciezka from it, so a form
		/// built with the parameterless constructor has no output path.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_1_76 parent;
		/// <summary>
		/// The row source opened by InitDatabase. It stays null if GetSource returns null, and
		/// DataInitialize then reports that no row exists, which ends the pass.
		/// </summary>
		public DataEngine DataSourcetablePLACE;
		/// <summary>
		/// Created in Run and set to null during shutdown; RowFinalize passes its type, not this
		/// instance, to Append.
		/// </summary>
		private Report_Export_PLACE_Export_PLACE textDataExport_PLACE_Export_PLACE;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// A disabled, read-only number box that BindControls fills with the current iteration
		/// count.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// An off-screen focus holder. RowInitialize hides it, and ProcessKeys hands it to
		/// CanAcceptKeys when deciding whether keys may be processed.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Another off-screen focus holder. Its TabIndex (53) is the value PerformGUI checks for.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the current row's values. They are read in DataInitialize, formatted in
		/// RowFinalize, and reset or cleared in create mode and on shutdown.
		/// </summary>
		public ZENRIVAN.Model.TablePLACE tablePLACE = new ZENRIVAN.Model.TablePLACE();

		/// <summary>
		/// Builds the controls and registers the table fields. The parent is left unset, so Run
		/// cannot get an output path from this instance.
		/// </summary>
		public Export_PLACE()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Registers the fields after the parent is stored. Field registration does not depend on
		/// the parent, but Run does.
		/// </summary>
		public Export_PLACE(iExport_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the update event of each tablePLACE field, so a change to any
		/// column refreshes the record counter. DataInitialize and Terminate pair this with
		/// UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tablePLACE.eventUpdate_Nr_ewidencyjny += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Nr_umowy += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Typ_skladnika += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Kod_skladnika += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Data_przyznania_skl_ += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Data_waznosci += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Data_zmiany += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Stawka_bazowa += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Wysokosc += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Wartosc += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Kurs_z_tabeli += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Wartosc_w_przelicz += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Waluta_GL += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Rodzaj_zmiany += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Wskaznik_regulacji += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Wartosc_przed_regul_ += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Kategoria_grupa_skl_ += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Wartosc_symulowana += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Operator += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Data_zapisu += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Nr_archiwalny += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_22 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_23 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_24 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_25 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_26 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Logical_27 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Logical_28 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Logical_29 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Logical_30 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Logical_31 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Date_32 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Date_33 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Date_34 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Date_35 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Date_36 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Numeric_37 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Numeric_38 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Numeric_39 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Numeric_40 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Numeric_41 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_42 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_43 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_44 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_45 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_46 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_47 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_48 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_49 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_50 += new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_51 += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removes the handlers added by RegisterUpdateHandlers. Removing with a new delegate works
		/// because delegates to the same method on the same instance compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tablePLACE.eventUpdate_Nr_ewidencyjny -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Nr_umowy -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Typ_skladnika -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Kod_skladnika -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Data_przyznania_skl_ -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Data_waznosci -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Data_zmiany -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Stawka_bazowa -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Wysokosc -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Wartosc -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Kurs_z_tabeli -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Wartosc_w_przelicz -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Waluta_GL -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Rodzaj_zmiany -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Wskaznik_regulacji -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Wartosc_przed_regul_ -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Kategoria_grupa_skl_ -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Wartosc_symulowana -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Operator -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Data_zapisu -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Nr_archiwalny -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_22 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_23 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_24 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_25 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_26 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Logical_27 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Logical_28 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Logical_29 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Logical_30 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Logical_31 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Date_32 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Date_33 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Date_34 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Date_35 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Date_36 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Numeric_37 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Numeric_38 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Numeric_39 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Numeric_40 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Numeric_41 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_42 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_43 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_44 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_45 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_46 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_47 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_48 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_49 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_50 -= new EventHandler(BindControls);
			tablePLACE.eventUpdate_Alpha_51 -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Creates a new FieldStack for this form and registers the same 51 fields, in the same
		/// order, as the column list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			tablePLACE.RegisterNr_ewidencyjny(reflect);
			tablePLACE.RegisterNr_umowy(reflect);
			tablePLACE.RegisterTyp_skladnika(reflect);
			tablePLACE.RegisterKod_skladnika(reflect);
			tablePLACE.RegisterData_przyznania_skl_(reflect);
			tablePLACE.RegisterData_waznosci(reflect);
			tablePLACE.RegisterData_zmiany(reflect);
			tablePLACE.RegisterStawka_bazowa(reflect);
			tablePLACE.RegisterWysokosc(reflect);
			tablePLACE.RegisterWartosc(reflect);
			tablePLACE.RegisterKurs_z_tabeli(reflect);
			tablePLACE.RegisterWartosc_w_przelicz(reflect);
			tablePLACE.RegisterWaluta_GL(reflect);
			tablePLACE.RegisterRodzaj_zmiany(reflect);
			tablePLACE.RegisterWskaznik_regulacji(reflect);
			tablePLACE.RegisterWartosc_przed_regul_(reflect);
			tablePLACE.RegisterKategoria_grupa_skl_(reflect);
			tablePLACE.RegisterWartosc_symulowana(reflect);
			tablePLACE.RegisterOperator(reflect);
			tablePLACE.RegisterData_zapisu(reflect);
			tablePLACE.RegisterNr_archiwalny(reflect);
			tablePLACE.RegisterAlpha_22(reflect);
			tablePLACE.RegisterAlpha_23(reflect);
			tablePLACE.RegisterAlpha_24(reflect);
			tablePLACE.RegisterAlpha_25(reflect);
			tablePLACE.RegisterAlpha_26(reflect);
			tablePLACE.RegisterLogical_27(reflect);
			tablePLACE.RegisterLogical_28(reflect);
			tablePLACE.RegisterLogical_29(reflect);
			tablePLACE.RegisterLogical_30(reflect);
			tablePLACE.RegisterLogical_31(reflect);
			tablePLACE.RegisterDate_32(reflect);
			tablePLACE.RegisterDate_33(reflect);
			tablePLACE.RegisterDate_34(reflect);
			tablePLACE.RegisterDate_35(reflect);
			tablePLACE.RegisterDate_36(reflect);
			tablePLACE.RegisterNumeric_37(reflect);
			tablePLACE.RegisterNumeric_38(reflect);
			tablePLACE.RegisterNumeric_39(reflect);
			tablePLACE.RegisterNumeric_40(reflect);
			tablePLACE.RegisterNumeric_41(reflect);
			tablePLACE.RegisterAlpha_42(reflect);
			tablePLACE.RegisterAlpha_43(reflect);
			tablePLACE.RegisterAlpha_44(reflect);
			tablePLACE.RegisterAlpha_45(reflect);
			tablePLACE.RegisterAlpha_46(reflect);
			tablePLACE.RegisterAlpha_47(reflect);
			tablePLACE.RegisterAlpha_48(reflect);
			tablePLACE.RegisterAlpha_49(reflect);
			tablePLACE.RegisterAlpha_50(reflect);
			tablePLACE.RegisterAlpha_51(reflect);
		}

		/// <summary>
		/// Clears the table's change tracking after a load, so values just read are not seen as
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			tablePLACE.ResetDirty();
		}

		/// <summary>
		/// Factory used in place of the constructor; each call returns a new form bound to the
		/// given parent.
		/// </summary>
		public static Export_PLACE Provide(iExport_1_76 parentControl)
		{
			Export_PLACE stackEntry;
			stackEntry = new Export_PLACE(parentControl);
			return stackEntry;
		}

		/// <summary>
		/// Marks the task inactive. A second call returns at once, so Terminate and other paths may
		/// each call it.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Opens a record. Clearing FinalizeRecord lets the next RowFinalize write this row; the
		/// ProcessKeys call then handles any keys waiting before the row's content step.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
			return;
		}

		/// <summary>
		/// Has no content step of its own beyond draining the key buffer, so a close or cancel key
		/// can take effect between rows.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
			return;
		}

		/// <summary>
		/// Writes the open record to the output once. Setting FinalizeRecord first means a nested
		/// call, for example through ProcessKeys leading to Terminate, returns at the guard and
		/// does not write the line twice.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Each of the 51 fields is formatted with its own picture string, and two fields also
			// take their range lists. The same values are passed twice, followed by an empty
			// array.
			IOExport_PLACE.Append(typeof(Report_Export_PLACE_Export_PLACE),
				new object[] { Language.Str(tablePLACE.Nr_ewidencyjny,"##########P0Z0"), Language.Str(tablePLACE.Nr_umowy,"#######"), Language.Str(tablePLACE.Typ_skladnika,"UX", tablePLACE.range_Typ_skladnika), Language.Str(tablePLACE.Kod_skladnika,"UUUUUUU"), Language.Str(tablePLACE.Data_przyznania_skl_,"YYYY/MM/DDZ"), Language.Str(tablePLACE.Data_waznosci,"YYYY/MM/DDZ"), Language.Str(tablePLACE.Data_zmiany,"YYYY/MM/DDZ"), Language.Str(tablePLACE.Stawka_bazowa,"N############.##C"), Language.Str(tablePLACE.Wysokosc,"###.##"), Language.Str(tablePLACE.Wartosc,"N############.##C"), Language.Str(tablePLACE.Kurs_z_tabeli,"######.##"), Language.Str(tablePLACE.Wartosc_w_przelicz,"######.##"), Language.Str(tablePLACE.Waluta_GL,"UUU"), Language.Str(tablePLACE.Rodzaj_zmiany,"U", tablePLACE.range_Rodzaj_zmiany), Language.Str(tablePLACE.Wskaznik_regulacji,"#.####"), Language.Str(tablePLACE.Wartosc_przed_regul_,"N############.##C"), Language.Str(tablePLACE.Kategoria_grupa_skl_,"XXXX"), Language.Str(tablePLACE.Wartosc_symulowana,"N############.##C"), Language.Str(tablePLACE.Operator,"UUUUUUUUUU"), Language.Str(tablePLACE.Data_zapisu,"YYYY/MM/DDZ"), Language.Str(tablePLACE.Nr_archiwalny,"#########"), Language.Str(tablePLACE.Alpha_22,"UUUUUUU"), Language.Str(tablePLACE.Alpha_23,"UUUUUUU"), Language.Str(tablePLACE.Alpha_24,"UUUUUUU"), Language.Str(tablePLACE.Alpha_25,"UUUUUUU"), Language.Str(tablePLACE.Alpha_26,"UUUUUUU"), Language.Str(tablePLACE.Logical_27,"X"), Language.Str(tablePLACE.Logical_28,"X"), Language.Str(tablePLACE.Logical_29,"X"), Language.Str(tablePLACE.Logical_30,"X"), Language.Str(tablePLACE.Logical_31,"X"), Language.Str(tablePLACE.Date_32,"YYYY/MM/DDZ"), Language.Str(tablePLACE.Date_33,"YYYY/MM/DDZ"), Language.Str(tablePLACE.Date_34,"YYYY/MM/DDZ"), Language.Str(tablePLACE.Date_35,"YYYY/MM/DDZ"), Language.Str(tablePLACE.Date_36,"YYYY/MM/DDZ"), Language.Str(tablePLACE.Numeric_37,"N################.##C"), Language.Str(tablePLACE.Numeric_38,"N################.##C"), Language.Str(tablePLACE.Numeric_39,"N################.##C"), Language.Str(tablePLACE.Numeric_40,"N################.##C"), Language.Str(tablePLACE.Numeric_41,"N################.##C"), Language.Str(tablePLACE.Alpha_42,"X"), Language.Str(tablePLACE.Alpha_43,"X"), Language.Str(tablePLACE.Alpha_44,"X"), Language.Str(tablePLACE.Alpha_45,"X"), Language.Str(tablePLACE.Alpha_46,"X"), Language.Str(tablePLACE.Alpha_47,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tablePLACE.Alpha_48,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tablePLACE.Alpha_49,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tablePLACE.Alpha_50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tablePLACE.Alpha_51,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
				new object[] { Language.Str(tablePLACE.Nr_ewidencyjny,"##########P0Z0"), Language.Str(tablePLACE.Nr_umowy,"#######"), Language.Str(tablePLACE.Typ_skladnika,"UX", tablePLACE.range_Typ_skladnika), Language.Str(tablePLACE.Kod_skladnika,"UUUUUUU"), Language.Str(tablePLACE.Data_przyznania_skl_,"YYYY/MM/DDZ"), Language.Str(tablePLACE.Data_waznosci,"YYYY/MM/DDZ"), Language.Str(tablePLACE.Data_zmiany,"YYYY/MM/DDZ"), Language.Str(tablePLACE.Stawka_bazowa,"N############.##C"), Language.Str(tablePLACE.Wysokosc,"###.##"), Language.Str(tablePLACE.Wartosc,"N############.##C"), Language.Str(tablePLACE.Kurs_z_tabeli,"######.##"), Language.Str(tablePLACE.Wartosc_w_przelicz,"######.##"), Language.Str(tablePLACE.Waluta_GL,"UUU"), Language.Str(tablePLACE.Rodzaj_zmiany,"U", tablePLACE.range_Rodzaj_zmiany), Language.Str(tablePLACE.Wskaznik_regulacji,"#.####"), Language.Str(tablePLACE.Wartosc_przed_regul_,"N############.##C"), Language.Str(tablePLACE.Kategoria_grupa_skl_,"XXXX"), Language.Str(tablePLACE.Wartosc_symulowana,"N############.##C"), Language.Str(tablePLACE.Operator,"UUUUUUUUUU"), Language.Str(tablePLACE.Data_zapisu,"YYYY/MM/DDZ"), Language.Str(tablePLACE.Nr_archiwalny,"#########"), Language.Str(tablePLACE.Alpha_22,"UUUUUUU"), Language.Str(tablePLACE.Alpha_23,"UUUUUUU"), Language.Str(tablePLACE.Alpha_24,"UUUUUUU"), Language.Str(tablePLACE.Alpha_25,"UUUUUUU"), Language.Str(tablePLACE.Alpha_26,"UUUUUUU"), Language.Str(tablePLACE.Logical_27,"X"), Language.Str(tablePLACE.Logical_28,"X"), Language.Str(tablePLACE.Logical_29,"X"), Language.Str(tablePLACE.Logical_30,"X"), Language.Str(tablePLACE.Logical_31,"X"), Language.Str(tablePLACE.Date_32,"YYYY/MM/DDZ"), Language.Str(tablePLACE.Date_33,"YYYY/MM/DDZ"), Language.Str(tablePLACE.Date_34,"YYYY/MM/DDZ"), Language.Str(tablePLACE.Date_35,"YYYY/MM/DDZ"), Language.Str(tablePLACE.Date_36,"YYYY/MM/DDZ"), Language.Str(tablePLACE.Numeric_37,"N################.##C"), Language.Str(tablePLACE.Numeric_38,"N################.##C"), Language.Str(tablePLACE.Numeric_39,"N################.##C"), Language.Str(tablePLACE.Numeric_40,"N################.##C"), Language.Str(tablePLACE.Numeric_41,"N################.##C"), Language.Str(tablePLACE.Alpha_42,"X"), Language.Str(tablePLACE.Alpha_43,"X"), Language.Str(tablePLACE.Alpha_44,"X"), Language.Str(tablePLACE.Alpha_45,"X"), Language.Str(tablePLACE.Alpha_46,"X"), Language.Str(tablePLACE.Alpha_47,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tablePLACE.Alpha_48,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tablePLACE.Alpha_49,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tablePLACE.Alpha_50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tablePLACE.Alpha_51,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
				new object[0]
			);
			// Drains keys after the line is written. A close event here reaches Terminate while
			// FinalizeRecord is already true, so no duplicate line is written.
			ProcessKeys(true);
			return;
		}

		/// <summary>
		/// Opens, or reopens, the row source: it restores the current mode, selects all 51 columns,
		/// sets no filter, and sorts by the custom sort if one is set, otherwise by key 1. Cancel
		/// and view-refresh events call it again and then reload from row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tablePLACE.SetFields("Nr_ewidencyjny,Nr_umowy,Typ_skladnika,Kod_skladnika,Data_przyznania_skl_,Data_waznosci,Data_zmiany,Stawka_bazowa,Wysokosc,Wartosc,Kurs_z_tabeli,Wartosc_w_przelicz,Waluta_GL,Rodzaj_zmiany,Wskaznik_regulacji,Wartosc_przed_regul_,Kategoria_grupa_skl_,Wartosc_symulowana,Operator,Data_zapisu,Nr_archiwalny,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Logical_27,Logical_28,Logical_29,Logical_30,Logical_31,Date_32,Date_33,Date_34,Date_35,Date_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51");
			tablePLACE.CreateTable();
			tablePLACE.SetWhereFilter("");
			// Example: with IsCustomSort false, the order becomes tablePLACE.GetKey(1, true); with
			// it true, CustomSort is used as given.
			tablePLACE.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tablePLACE.GetKey(1, true));
			DataSourcetablePLACE = tablePLACE.GetSource();
			// A null source is allowed here; DataInitialize checks it and returns false, so the
			// pass finds no rows.
			if (DataSourcetablePLACE != null) {
				DataSourcetablePLACE.InitSource();
			}
		}

		/// <summary>
		/// Sets everything up before the modal dialog opens. Control returns from ShowDialog only
		/// after the form closes.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// No record is open until RowInitialize starts one.
			executionControl.FinalizeRecord = true;
			// PerformGUI, InitializeForm and Terminate are handed to the ExecutionControl as
			// callbacks, so the execution control decides when they run.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are attached before any row is loaded. DataInitialize expects them
			// attached, because it detaches them on entry and attaches them again on every exit.
			RegisterUpdateHandlers();
			// The output path is trimmed before use. Example: a P_Sciezka of "out.txt  " opens as
			// "out.txt".
			IOExport_PLACE = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_PLACE_Export_PLACE = new Report_Export_PLACE_Export_PLACE(this);
			executionControl.ShowDialog(this);
			return;
		}

		/// <summary>
		/// Shuts the task down once; later calls return at the IsTerminating guard. Order matters:
		/// RowFinalize writes a record left open by an interrupted pass before the task is
		/// deactivated, the handlers are removed and the output is generated.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// Writes the current record only if RowInitialize opened it and no RowFinalize has
			// closed it yet.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Closes the form only when it is visible and OnClosed is not already running, which
			// keeps a close from calling itself again.
			CloseForm();
			DataSourcetablePLACE = null;
			tablePLACE.ResetIdentity();
			// Generates the output file from the appended lines, then drops the engine so later
			// code sees null.
			if (IOExport_PLACE != null) {
				IOExport_PLACE.Generate();
			}
			IOExport_PLACE = null;
			textDataExport_PLACE_Export_PLACE = null;
			return;
		}

		/// <summary>
		/// Runs when the user closes the window. IsOnClosed is set first so that Terminate's
		/// CloseForm does not call Close again while the form is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close is skipped when the form is hidden or already closing through OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// A click on the form body moves focus back to the current control, but only while the
		/// task is active.
		/// </summary>
		private void Export_PLACE_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads one row into tablePLACE and returns whether it exists, which is the loop condition
		/// in InitializeForm. Keys stay disabled during the load. Binding is switched off while
		/// fields are read and switched back on before the counter is refreshed. Example: with
		/// three rows, calls for 0, 1 and 2 return true and the call for 3 returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool result;
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loadResult;
			loadResult = DataInitialize(RowNumber);
			// The row number is stored even when the load failed.
			executionControl.CurrentDataRow = RowNumber;
			bool dataSwitch;
			dataSwitch = false;
			executionControl.BindControls = true;
			if (loadResult && !dataSwitch) {
				BindControls();
				// The dirty flags are cleared after a successful load, so the loaded values count
				// as unchanged.
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				result = true;
				return result;
			}
			// When the load fails, dirty flags are still cleared and keys are enabled again, but
			// controls are not rebound.
			ResetDirty();
			executionControl.DisableKeys = false;
			result = false;
			return result;
		}

		/// <summary>
		/// Fills tablePLACE from the row at RowNumber, or with empty defaults in create mode.
		/// Update handlers are detached for the whole fill, so the 51 field writes do not each
		/// trigger BindControls; every return path attaches them again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			bool result;
			UnregisterUpdateHandlers();
			// Outside create mode, the identity is reset before any check, so a failed load does
			// not leave the previous row's identity in place.
			if (!executionControl.IsCreateMode) {
				tablePLACE.ResetIdentity();
				// Both failure exits reattach the handlers before returning false; without that,
				// later field changes would stop updating the counter.
				if (DataSourcetablePLACE == null) {
					RegisterUpdateHandlers();
					result = false;
					return result;
				}
				if (!DataSourcetablePLACE.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					result = false;
					return result;
				}
				DataRowView dataRow;
				dataRow = DataSourcetablePLACE.ReadRow(RowNumber);
				// The identity is read before the field values, from the same DataRowView.
				tablePLACE.ReadIdentity(dataRow);
				tablePLACE.ReadNr_ewidencyjny(dataRow);
				tablePLACE.ReadNr_umowy(dataRow);
				tablePLACE.ReadTyp_skladnika(dataRow);
				tablePLACE.ReadKod_skladnika(dataRow);
				tablePLACE.ReadData_przyznania_skl_(dataRow);
				tablePLACE.ReadData_waznosci(dataRow);
				tablePLACE.ReadData_zmiany(dataRow);
				tablePLACE.ReadStawka_bazowa(dataRow);
				tablePLACE.ReadWysokosc(dataRow);
				tablePLACE.ReadWartosc(dataRow);
				tablePLACE.ReadKurs_z_tabeli(dataRow);
				tablePLACE.ReadWartosc_w_przelicz(dataRow);
				tablePLACE.ReadWaluta_GL(dataRow);
				tablePLACE.ReadRodzaj_zmiany(dataRow);
				tablePLACE.ReadWskaznik_regulacji(dataRow);
				tablePLACE.ReadWartosc_przed_regul_(dataRow);
				tablePLACE.ReadKategoria_grupa_skl_(dataRow);
				tablePLACE.ReadWartosc_symulowana(dataRow);
				tablePLACE.ReadOperator(dataRow);
				tablePLACE.ReadData_zapisu(dataRow);
				tablePLACE.ReadNr_archiwalny(dataRow);
				tablePLACE.ReadAlpha_22(dataRow);
				tablePLACE.ReadAlpha_23(dataRow);
				tablePLACE.ReadAlpha_24(dataRow);
				tablePLACE.ReadAlpha_25(dataRow);
				tablePLACE.ReadAlpha_26(dataRow);
				tablePLACE.ReadLogical_27(dataRow);
				tablePLACE.ReadLogical_28(dataRow);
				tablePLACE.ReadLogical_29(dataRow);
				tablePLACE.ReadLogical_30(dataRow);
				tablePLACE.ReadLogical_31(dataRow);
				tablePLACE.ReadDate_32(dataRow);
				tablePLACE.ReadDate_33(dataRow);
				tablePLACE.ReadDate_34(dataRow);
				tablePLACE.ReadDate_35(dataRow);
				tablePLACE.ReadDate_36(dataRow);
				tablePLACE.ReadNumeric_37(dataRow);
				tablePLACE.ReadNumeric_38(dataRow);
				tablePLACE.ReadNumeric_39(dataRow);
				tablePLACE.ReadNumeric_40(dataRow);
				tablePLACE.ReadNumeric_41(dataRow);
				tablePLACE.ReadAlpha_42(dataRow);
				tablePLACE.ReadAlpha_43(dataRow);
				tablePLACE.ReadAlpha_44(dataRow);
				tablePLACE.ReadAlpha_45(dataRow);
				tablePLACE.ReadAlpha_46(dataRow);
				tablePLACE.ReadAlpha_47(dataRow);
				tablePLACE.ReadAlpha_48(dataRow);
				tablePLACE.ReadAlpha_49(dataRow);
				tablePLACE.ReadAlpha_50(dataRow);
				tablePLACE.ReadAlpha_51(dataRow);
			}
			else {
				// In create mode no row is read: numbers become 0, strings become empty, logicals
				// become false and dates become Dates.InitialDate. The method still returns true.
				tablePLACE.ResetIdentity();
				tablePLACE.Nr_ewidencyjny = 0;
				tablePLACE.Nr_umowy = 0;
				tablePLACE.Typ_skladnika = "";
				tablePLACE.Kod_skladnika = "";
				tablePLACE.Data_przyznania_skl_ = Dates.InitialDate;
				tablePLACE.Data_waznosci = Dates.InitialDate;
				tablePLACE.Data_zmiany = Dates.InitialDate;
				tablePLACE.Stawka_bazowa = 0;
				tablePLACE.Wysokosc = 0;
				tablePLACE.Wartosc = 0;
				tablePLACE.Kurs_z_tabeli = 0;
				tablePLACE.Wartosc_w_przelicz = 0;
				tablePLACE.Waluta_GL = "";
				tablePLACE.Rodzaj_zmiany = "";
				tablePLACE.Wskaznik_regulacji = 0;
				tablePLACE.Wartosc_przed_regul_ = 0;
				tablePLACE.Kategoria_grupa_skl_ = "";
				tablePLACE.Wartosc_symulowana = 0;
				tablePLACE.Operator = "";
				tablePLACE.Data_zapisu = Dates.InitialDate;
				tablePLACE.Nr_archiwalny = 0;
				tablePLACE.Alpha_22 = "";
				tablePLACE.Alpha_23 = "";
				tablePLACE.Alpha_24 = "";
				tablePLACE.Alpha_25 = "";
				tablePLACE.Alpha_26 = "";
				tablePLACE.Logical_27 = false;
				tablePLACE.Logical_28 = false;
				tablePLACE.Logical_29 = false;
				tablePLACE.Logical_30 = false;
				tablePLACE.Logical_31 = false;
				tablePLACE.Date_32 = Dates.InitialDate;
				tablePLACE.Date_33 = Dates.InitialDate;
				tablePLACE.Date_34 = Dates.InitialDate;
				tablePLACE.Date_35 = Dates.InitialDate;
				tablePLACE.Date_36 = Dates.InitialDate;
				tablePLACE.Numeric_37 = 0;
				tablePLACE.Numeric_38 = 0;
				tablePLACE.Numeric_39 = 0;
				tablePLACE.Numeric_40 = 0;
				tablePLACE.Numeric_41 = 0;
				tablePLACE.Alpha_42 = "";
				tablePLACE.Alpha_43 = "";
				tablePLACE.Alpha_44 = "";
				tablePLACE.Alpha_45 = "";
				tablePLACE.Alpha_46 = "";
				tablePLACE.Alpha_47 = "";
				tablePLACE.Alpha_48 = "";
				tablePLACE.Alpha_49 = "";
				tablePLACE.Alpha_50 = "";
				tablePLACE.Alpha_51 = "";
			}
			RegisterUpdateHandlers();
			result = true;
			return result;
		}

		/// <summary>
		/// Drains the keyboard buffer one key at a time. Each key is first offered to the main
		/// program. It is then matched against close, cancel, exit, view refresh, previous-field
		/// and next-field events, and the global handlers see whatever remains. Any handler that
		/// consumes the key sets eventKey to null, so the later checks skip it. Returns true only
		/// when a next-field move succeeds while sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool result;
			try {
				// When keys cannot be accepted, the buffer is cleared, so keys are discarded
				// rather than left waiting. The finally block still enables keys again.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					result = false;
					return result;
				}
				executionControl.DisableKeys = true;
				string eventKey;
				// Peek comes before Pool, so an empty buffer ends processing without taking
				// anything from it.
				eventKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(eventKey)) {
					result = false;
					return result;
				}
				eventKey = Keyboard.PoolKeyBuffer();
				// The main program handles the key first; if it accepts the key, no local event
				// check runs.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(eventKey, this)) {
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose)) {
					Terminate();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel)) {
					// Cancel reopens the source and reloads from row 0; if that row fails to load,
					// the task terminates.
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit)) {
					Terminate();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh)) {
					// View refresh follows the same reopen-and-reload path as cancel.
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField)) {
					// The previous-field key is passed on as Shift+Tab only when the active
					// control does not accept that key itself.
					if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField)) {
					// Returns true only when the active control does not accept the key, focus
					// moves to the next control, and sendKeyBack is false; that skips the
					// recursive drain below. In every other case the key is consumed.
					if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
						result = true;
						return result;
					}
					eventKey = null;
				}
				eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
				// With sendKeyBack true, a key that no handler consumed is sent back through
				// Keyboard.SendKeys.
				if (sendKeyBack && eventKey != null) {
					Keyboard.SendKeys(eventKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses to take the next buffered key. The recursion stops at an empty buffer, at a
			// refused-keys check, or at a successful next-field move. Its result is ignored, and
			// this call returns false.
			ProcessKeys(sendKeyBack);
			result = false;
			return result;
		}

		/// <summary>
		/// Runs the export pass. The form's ExecutionControl is pushed on the form stack, each row
		/// is loaded and processed in turn, and create, update or delete is applied per row
		/// according to the mode. When a row fails to load, the task terminates and is removed from
		/// the stack. If there are no rows at all, no line is written and the form still closes.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop runs until RowLoadData returns false. Example: with two rows, indices 0 and
			// 1 are processed and index 2 ends the loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) {
					tablePLACE.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tablePLACE.Update();
				}
				if (executionControl.IsDeleteMode) {
					tablePLACE.Delete();
				}
				// Lets the execution control handle pending application events between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate has already generated the output and set the engine to null, so the null
			// check that follows does nothing on this path.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_PLACE != null) {
				IOExport_PLACE.Generate();
			}
			IOExport_PLACE = null;
			textDataExport_PLACE_Export_PLACE = null;
			executionControl.IsActive = false;
			// The form closes itself at the end of the pass if it is still visible.
			if (this.Visible) {
				Close();
			}
		}

		private void Export_PLACE_Shown(object sender, EventArgs e)
		{
			return;
		}

		/// <summary>
		/// The flow callback. When the tab index reaches the off-screen finalize control (53), it
		/// calls itself with index 0, which does not match and returns, and then moves focus to the
		/// first control of the form. Any other index does nothing, and the method returns true in
		/// every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Puts the key into the shared buffer and processes it without sending unhandled keys
		/// back.
		/// </summary>
		private void Export_PLACE_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
			return;
		}

		/// <summary>
		/// The EventHandler-shaped overload that the field update events subscribe to; it ignores
		/// its arguments.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Refreshes the record counter. It returns early before Run has created the execution
		/// control, and while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			decimal recordNumber;
			// The counter shows Runtime.IterCount for this form at level 0. SetValueIfDifferent
			// avoids rewriting a value that has not changed.
			recordNumber = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(recordNumber);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records which control has focus, and clears the status message when focus has moved to a
		/// different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// After validation, the previous and current controls are recorded before the flow runs
		/// from the sender to the new active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The flow runs only when this control was not already the previous control, so validating
		/// it twice in a row does not repeat the flow step.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			return;
		}

		/// <summary>
		/// Routes command keys through the shared buffer. Keys that are flagged to be ignored go
		/// straight to the base handler. When ProcessKeys returns true, the key is reported as
		/// handled and the base class never sees it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer component container, if there is one, before the base form is
		/// disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the form's four controls. The two record controls sit at -500,-500, so they can
		/// take focus without being seen. The finalize control's TabIndex of 53 is the value
		/// PerformGUI matches, and KeyPreview is on so the form sees keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] {
                1410065407,
                2,
                0,
                0});
            EditEmpty_Name.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelRekord.Location = new System.Drawing.Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new System.Drawing.Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 53;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Export_PLACE
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(LabelRekord);
            this.Controls.Add(EditEmpty_Name);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_PLACE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - PLACE";
            this.Click += new System.EventHandler(this.Export_PLACE_Click);
            this.Shown += new System.EventHandler(this.Export_PLACE_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
