/*
 * Drives a record loop over the loan table model from a small WinForms dialog while reading a text
 * file through a report object. Run builds the ExecutionControl, opens a TextInputEngine on the
 * parent's trimmed path and shows the dialog. InitializeForm is handed to the execution control as
 * its form-init method: it opens the table, and for each row RowLoadData accepts it runs the row
 * hooks, where RowFinalize reads from the text input. It then inserts, updates or deletes the
 * model according to the current mode. Field-change events on the model call BindControls, which
 * refreshes a read-only counter, and Terminate is the one teardown path.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
namespace ZENRIVAN.iImport_170_226
{
	/// <summary>
	/// Dialog that holds the loop state for one run. Most members dereference executionControl,
	/// which exists only after Run, so Run must come before any row, key or teardown method.
	/// </summary>
	public class Import_K_Udzielone_pozyczki : Form
	{
		/// <summary>
		/// Created in Run with the flow, form-init and terminate delegates. It carries the shared
		/// flags these methods coordinate through: IsActive, IsTerminating, IsOnClosed,
		/// FinalizeRecord, DisableKeys, BindControls and the mode checks.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from every constructor, then filled by one Register call per
		/// model field.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run on the trimmed parent path, read once per record in RowFinalize, and
		/// closed and set to null in Terminate and again at the end of InitializeForm.
		/// </summary>
		public TextInputEngine IOImport_K_Udzielone;
		/// <summary>
		/// Run reads parent.P_Sciezka. A form built with the parameterless constructor must have
		/// parent set before Run, or that read throws a NullReferenceException.
		/// </summary>
		[ParentProgram(false, true)]
		public iImport_170_226 parent;
		/// <summary>
		/// Set by InitDatabase from GetSource and may be null. When it is null, DataInitialize
		/// returns false outside create mode, so the record loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableK_Udzielone_pozyczki;
		/// <summary>
		/// Target of IOImport_K_Udzielone.Read in RowFinalize. It is created in Run and set to null
		/// on teardown.
		/// </summary>
		private Report_Import_K_Udzielone_pozyczki_Import_K_Udzielone_pozyczki_1 textDataImport_K_Udzielone_pozyczki_Import_K_Udzielone_pozyczki_1;
		private IContainer components;
		/// <summary>
		/// Read-only, disabled, non-tab-stop number box beside the "Rekord:" label. BindControls is
		/// the only code here that writes to it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen cursor parking control at (-500, -500). RowInitialize hides it, and
		/// ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Its TabIndex of 65 is the value PerformGUI compares against to detect that focus has
		/// reached the end of the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// The single model instance reused for every row. DataInitialize overwrites all its fields
		/// before each record, and Insert, Update or Delete act on whatever it holds at that
		/// moment.
		/// </summary>
		public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczki = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();
		/// <summary>
		/// Builds the controls and registers the model fields. It leaves parent null, so parent
		/// must be set before Run.
		/// </summary>
		public Import_K_Udzielone_pozyczki()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Same as the parameterless constructor, but sets parent between building the controls and
		/// registering fields.
		/// </summary>
		public Import_K_Udzielone_pozyczki(iImport_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Subscribes BindControls to every model field-change event, so a change to any field
		/// refreshes the counter. It must stay an exact mirror of UnregisterUpdateHandlers. Calling
		/// it twice without an unregister in between would subscribe each handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableK_Udzielone_pozyczki.eventUpdate_LpZapisu += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.NrEwid.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_NrWniosku += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.DataWniosku.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_NrUmowy += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.DataUmowy.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_Status += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_Nazwisko_imie += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_TypPozyczkiPLACE += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_KwotaWnioskowanaP += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_KwotaWnioskowanaD += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_SposobWyplaty += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_RachunekBankowyPodstawowa += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_NrBanku += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_KwotaPozyczkiP += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_KwotaPozyczkiD += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_StopaOdsetek += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_KwotaOdsetek += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecySplaty += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecyKarencji += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.Data1Raty.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_DzienSplatyRaty += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.DataCalkSplaty.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_IloscTransz += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_OperProwadzacy += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_OperAkceptujacyWniosek += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_OperAkceptPozyczke += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_NumerParyFK += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A1 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A2 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A3 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A4 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A5 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A5_1 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A5_2 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A5_3 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A5_4 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A5_5 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.D1.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.D2.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.D3.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.D4.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.D5.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_L1 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_L2 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_L3 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_L4 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_L5 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_N1 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_N2 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_N3 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_N4 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_N5 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A30_1 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A30_2 += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_RachunekBankowyDodatkowa += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_Oper += new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_DataCzas += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Removes the handlers added by RegisterUpdateHandlers. Removing a newly created delegate
		/// works because delegates to the same target and method compare equal. DataInitialize
		/// calls this before it rewrites fields, so the bulk assignment does not trigger one
		/// refresh per field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableK_Udzielone_pozyczki.eventUpdate_LpZapisu -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.NrEwid.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_NrWniosku -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.DataWniosku.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_NrUmowy -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.DataUmowy.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_Status -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_Nazwisko_imie -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_TypPozyczkiPLACE -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_KwotaWnioskowanaP -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_KwotaWnioskowanaD -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_SposobWyplaty -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_RachunekBankowyPodstawowa -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_NrBanku -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_KwotaPozyczkiP -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_KwotaPozyczkiD -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_StopaOdsetek -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_KwotaOdsetek -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecySplaty -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecyKarencji -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.Data1Raty.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_DzienSplatyRaty -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.DataCalkSplaty.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_IloscTransz -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_OperProwadzacy -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_OperAkceptujacyWniosek -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_OperAkceptPozyczke -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_NumerParyFK -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A1 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A2 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A3 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A4 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A5 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A5_3 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A5_4 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A5_5 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.D1.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.D2.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.D3.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.D4.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.D5.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_L1 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_L2 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_L3 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_L4 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_L5 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_N1 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_N2 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_N3 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_N4 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_N5 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A30_1 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_RachunekBankowyDodatkowa -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_Oper -= new System.EventHandler(BindControls);
			tableK_Udzielone_pozyczki.eventUpdate_DataCzas -= new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Creates the FieldStack for this form and registers each model field on it. It runs from
		/// the constructors, so reflect exists before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_Udzielone_pozyczki.RegisterLpZapisu(reflect);
			tableK_Udzielone_pozyczki.RegisterRok(reflect);
			tableK_Udzielone_pozyczki.RegisterNrEwid(reflect);
			tableK_Udzielone_pozyczki.RegisterNrWniosku(reflect);
			tableK_Udzielone_pozyczki.RegisterDataWniosku(reflect);
			tableK_Udzielone_pozyczki.RegisterNrUmowy(reflect);
			tableK_Udzielone_pozyczki.RegisterDataUmowy(reflect);
			tableK_Udzielone_pozyczki.RegisterStatus(reflect);
			tableK_Udzielone_pozyczki.RegisterNazwisko_imie(reflect);
			tableK_Udzielone_pozyczki.RegisterTypPozyczkiPLACE(reflect);
			tableK_Udzielone_pozyczki.RegisterCelPozyczkiPodstawowej(reflect);
			tableK_Udzielone_pozyczki.RegisterCelPozyczkiDodatkowej(reflect);
			tableK_Udzielone_pozyczki.RegisterKwotaWnioskowanaP(reflect);
			tableK_Udzielone_pozyczki.RegisterKwotaWnioskowanaD(reflect);
			tableK_Udzielone_pozyczki.RegisterSposobWyplaty(reflect);
			tableK_Udzielone_pozyczki.RegisterRachunekBankowyPodstawowa(reflect);
			tableK_Udzielone_pozyczki.RegisterNrBanku(reflect);
			tableK_Udzielone_pozyczki.RegisterKwotaPozyczkiP(reflect);
			tableK_Udzielone_pozyczki.RegisterKwotaPozyczkiD(reflect);
			tableK_Udzielone_pozyczki.RegisterStopaOdsetek(reflect);
			tableK_Udzielone_pozyczki.RegisterKwotaOdsetek(reflect);
			tableK_Udzielone_pozyczki.RegisterIloscMiesiecySplaty(reflect);
			tableK_Udzielone_pozyczki.RegisterIloscMiesiecyKarencji(reflect);
			tableK_Udzielone_pozyczki.RegisterData1Raty(reflect);
			tableK_Udzielone_pozyczki.RegisterDzienSplatyRaty(reflect);
			tableK_Udzielone_pozyczki.RegisterDataCalkSplaty(reflect);
			tableK_Udzielone_pozyczki.RegisterIloscTransz(reflect);
			tableK_Udzielone_pozyczki.RegisterOperProwadzacy(reflect);
			tableK_Udzielone_pozyczki.RegisterOperAkceptujacyWniosek(reflect);
			tableK_Udzielone_pozyczki.RegisterDataAkceptacjiWniosku(reflect);
			tableK_Udzielone_pozyczki.RegisterOperAkceptPozyczke(reflect);
			tableK_Udzielone_pozyczki.RegisterDataAkceptacjiPozyczki(reflect);
			tableK_Udzielone_pozyczki.RegisterNumerParyFK(reflect);
			tableK_Udzielone_pozyczki.RegisterA1(reflect);
			tableK_Udzielone_pozyczki.RegisterA2(reflect);
			tableK_Udzielone_pozyczki.RegisterA3(reflect);
			tableK_Udzielone_pozyczki.RegisterA4(reflect);
			tableK_Udzielone_pozyczki.RegisterA5(reflect);
			tableK_Udzielone_pozyczki.RegisterA5_1(reflect);
			tableK_Udzielone_pozyczki.RegisterA5_2(reflect);
			tableK_Udzielone_pozyczki.RegisterA5_3(reflect);
			tableK_Udzielone_pozyczki.RegisterA5_4(reflect);
			tableK_Udzielone_pozyczki.RegisterA5_5(reflect);
			tableK_Udzielone_pozyczki.RegisterD1(reflect);
			tableK_Udzielone_pozyczki.RegisterD2(reflect);
			tableK_Udzielone_pozyczki.RegisterD3(reflect);
			tableK_Udzielone_pozyczki.RegisterD4(reflect);
			tableK_Udzielone_pozyczki.RegisterD5(reflect);
			tableK_Udzielone_pozyczki.RegisterL1(reflect);
			tableK_Udzielone_pozyczki.RegisterL2(reflect);
			tableK_Udzielone_pozyczki.RegisterL3(reflect);
			tableK_Udzielone_pozyczki.RegisterL4(reflect);
			tableK_Udzielone_pozyczki.RegisterL5(reflect);
			tableK_Udzielone_pozyczki.RegisterN1(reflect);
			tableK_Udzielone_pozyczki.RegisterN2(reflect);
			tableK_Udzielone_pozyczki.RegisterN3(reflect);
			tableK_Udzielone_pozyczki.RegisterN4(reflect);
			tableK_Udzielone_pozyczki.RegisterN5(reflect);
			tableK_Udzielone_pozyczki.RegisterA30_1(reflect);
			tableK_Udzielone_pozyczki.RegisterA30_2(reflect);
			tableK_Udzielone_pozyczki.RegisterRachunekBankowyDodatkowa(reflect);
			tableK_Udzielone_pozyczki.RegisterOper(reflect);
			tableK_Udzielone_pozyczki.RegisterDataCzas(reflect);
		}
		/// <summary>
		/// Clears the model's dirty tracking. RowLoadData calls it after a load so that freshly
		/// read or defaulted values are not treated as edits.
		/// </summary>
		private void ResetDirty()
		{
			tableK_Udzielone_pozyczki.ResetDirty();
		}
		/// <summary>
		/// Factory that always uses the parent-taking constructor, so parent is set for Run.
		/// </summary>
		public static Import_K_Udzielone_pozyczki Provide(iImport_170_226 parentControl)
		{
			return new Import_K_Udzielone_pozyczki(parentControl);
		}
		/// <summary>
		/// Idempotent: it only clears IsActive, and does nothing when the task is already inactive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Starts a record. Clearing FinalizeRecord re-arms RowFinalize for this row, and the
		/// pending keys are drained with send-back on.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// Drains pending keys for the record body. Keys that are not handled are sent back to the
		/// runtime.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs at most once per record. FinalizeRecord is set before the read, so the RowFinalize
		/// call inside Terminate does nothing when the loop has already finalized the current row.
		/// Otherwise it reads the next record from the text input into the report object.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			IOImport_K_Udzielone.Read(textDataImport_K_Udzielone_pozyczki_Import_K_Udzielone_pozyczki_1);
			ProcessKeys(true);
		}
		/// <summary>
		/// Reopens the table. It restores the current mode, sets the column list, creates the
		/// table, clears the filter and chooses the order. For example, with IsCustomSort false the
		/// order is GetKey(1, true); with it true, CustomSort is used. The data source is
		/// initialized only when GetSource returns one.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_Udzielone_pozyczki.SetFields("LpZapisu,Rok,NrEwid,NrWniosku,DataWniosku,NrUmowy,DataUmowy,STATUS,Nazwisko_imie,TypPozyczkiPLACE,CelPozyczkiPodstawowej,CelPozyczkiDodatkowej,KwotaWnioskowana,KwotaWnioskowanaDod,SposobWyplaty,RachunekBankowy,NrBanku,KwotaPozyczkiP,KwotaPozyczkiD,StopaOdsetek,KwotaOdsetek,IloscMiesiecySplaty,IloscMiesiecyKarencji,Data1Raty,DzienSplatyRaty,DataCalkSplaty,IloscTransz,OperProwadzacy,OperAkceptujacyWniosek,DataAkceptacjiWniosku,OperAkceptPozyczke,DataAkceptacjiPozyczki,NumerParyFK,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableK_Udzielone_pozyczki.CreateTable();
			tableK_Udzielone_pozyczki.SetWhereFilter("");
			tableK_Udzielone_pozyczki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Udzielone_pozyczki.GetKey(1, true));
			DataSourcetableK_Udzielone_pozyczki = tableK_Udzielone_pozyczki.GetSource();
			if (DataSourcetableK_Udzielone_pozyczki != null)
			{
				DataSourcetableK_Udzielone_pozyczki.InitSource();
			}
		}
		/// <summary>
		/// Entry point. It wires the flow, init and terminate delegates before anything else, so
		/// the execution control can call back into this form. It subscribes the field handlers,
		/// opens the text input on the parent path with surrounding blanks trimmed by STrim, and
		/// builds the report object. It then shows the form as a dialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOImport_K_Udzielone = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_K_Udzielone_pozyczki_Import_K_Udzielone_pozyczki_1 = new Report_Import_K_Udzielone_pozyczki_Import_K_Udzielone_pozyczki_1(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Single teardown path, guarded by IsTerminating, so a second call from OnClosed, a key
		/// event or InitializeForm returns at once. The order matters: the record is finalized
		/// before the task is deactivated, handlers are removed before the form closes, and then
		/// the data source, identity and text input are released.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableK_Udzielone_pozyczki = null;
			tableK_Udzielone_pozyczki.ResetIdentity();
			if (IOImport_K_Udzielone != null)
			{
				IOImport_K_Udzielone.Close();
			}
			IOImport_K_Udzielone = null;
			textDataImport_K_Udzielone_pozyczki_Import_K_Udzielone_pozyczki_1 = null;
		}
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm inside Terminate does not call Close
		/// again on a form that is already closing. Focus is then handed back to the parent form.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed. This prevents Close from
		/// re-entering OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		/// <summary>
		/// A click on the form body returns focus to the current control while the task is active.
		/// </summary>
		private void Import_K_Udzielone_pozyczki_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads row RowNumber into the model and reports whether the loop should continue. Keys
		/// and binding are off during the load. It returns true only if DataInitialize succeeded
		/// and Files.EOF is false for this form. Dirty tracking is reset on both paths, and keys
		/// are re-enabled on both paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The row index is stored first, so the end-of-file check and any later callback see
			// the row just loaded.
			bool EOF = KMPRuntime.Report.Files.EOF((object)this, 0, 1);
			executionControl.BindControls = true;
			if (success && !EOF)
			{
				// The first refresh shows the loaded values. The second refresh runs after the
				// dirty state is reset and keys are re-enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Fills the model for one row with handlers detached, and re-attaches them on every return
		/// path. Outside create mode it reads every field from the data source row and returns
		/// false when there is no source or no such row. In create mode it resets every field to an
		/// empty default and always returns true, so only the end-of-file check in RowLoadData can
		/// stop the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableK_Udzielone_pozyczki.ResetIdentity();
				if (DataSourcetableK_Udzielone_pozyczki == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableK_Udzielone_pozyczki.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the field values, so a later Update or Delete acts
				// on this row.
				System.Data.DataRowView GetRow = DataSourcetableK_Udzielone_pozyczki.ReadRow(RowNumber);
				tableK_Udzielone_pozyczki.ReadIdentity(GetRow);
				tableK_Udzielone_pozyczki.ReadLpZapisu(GetRow);
				tableK_Udzielone_pozyczki.ReadRok(GetRow);
				tableK_Udzielone_pozyczki.ReadNrEwid(GetRow);
				tableK_Udzielone_pozyczki.ReadNrWniosku(GetRow);
				tableK_Udzielone_pozyczki.ReadDataWniosku(GetRow);
				tableK_Udzielone_pozyczki.ReadNrUmowy(GetRow);
				tableK_Udzielone_pozyczki.ReadDataUmowy(GetRow);
				tableK_Udzielone_pozyczki.ReadStatus(GetRow);
				tableK_Udzielone_pozyczki.ReadNazwisko_imie(GetRow);
				tableK_Udzielone_pozyczki.ReadTypPozyczkiPLACE(GetRow);
				tableK_Udzielone_pozyczki.ReadCelPozyczkiPodstawowej(GetRow);
				tableK_Udzielone_pozyczki.ReadCelPozyczkiDodatkowej(GetRow);
				tableK_Udzielone_pozyczki.ReadKwotaWnioskowanaP(GetRow);
				tableK_Udzielone_pozyczki.ReadKwotaWnioskowanaD(GetRow);
				tableK_Udzielone_pozyczki.ReadSposobWyplaty(GetRow);
				tableK_Udzielone_pozyczki.ReadRachunekBankowyPodstawowa(GetRow);
				tableK_Udzielone_pozyczki.ReadNrBanku(GetRow);
				tableK_Udzielone_pozyczki.ReadKwotaPozyczkiP(GetRow);
				tableK_Udzielone_pozyczki.ReadKwotaPozyczkiD(GetRow);
				tableK_Udzielone_pozyczki.ReadStopaOdsetek(GetRow);
				tableK_Udzielone_pozyczki.ReadKwotaOdsetek(GetRow);
				tableK_Udzielone_pozyczki.ReadIloscMiesiecySplaty(GetRow);
				tableK_Udzielone_pozyczki.ReadIloscMiesiecyKarencji(GetRow);
				tableK_Udzielone_pozyczki.ReadData1Raty(GetRow);
				tableK_Udzielone_pozyczki.ReadDzienSplatyRaty(GetRow);
				tableK_Udzielone_pozyczki.ReadDataCalkSplaty(GetRow);
				tableK_Udzielone_pozyczki.ReadIloscTransz(GetRow);
				tableK_Udzielone_pozyczki.ReadOperProwadzacy(GetRow);
				tableK_Udzielone_pozyczki.ReadOperAkceptujacyWniosek(GetRow);
				tableK_Udzielone_pozyczki.ReadDataAkceptacjiWniosku(GetRow);
				tableK_Udzielone_pozyczki.ReadOperAkceptPozyczke(GetRow);
				tableK_Udzielone_pozyczki.ReadDataAkceptacjiPozyczki(GetRow);
				tableK_Udzielone_pozyczki.ReadNumerParyFK(GetRow);
				tableK_Udzielone_pozyczki.ReadA1(GetRow);
				tableK_Udzielone_pozyczki.ReadA2(GetRow);
				tableK_Udzielone_pozyczki.ReadA3(GetRow);
				tableK_Udzielone_pozyczki.ReadA4(GetRow);
				tableK_Udzielone_pozyczki.ReadA5(GetRow);
				tableK_Udzielone_pozyczki.ReadA5_1(GetRow);
				tableK_Udzielone_pozyczki.ReadA5_2(GetRow);
				tableK_Udzielone_pozyczki.ReadA5_3(GetRow);
				tableK_Udzielone_pozyczki.ReadA5_4(GetRow);
				tableK_Udzielone_pozyczki.ReadA5_5(GetRow);
				tableK_Udzielone_pozyczki.ReadD1(GetRow);
				tableK_Udzielone_pozyczki.ReadD2(GetRow);
				tableK_Udzielone_pozyczki.ReadD3(GetRow);
				tableK_Udzielone_pozyczki.ReadD4(GetRow);
				tableK_Udzielone_pozyczki.ReadD5(GetRow);
				tableK_Udzielone_pozyczki.ReadL1(GetRow);
				tableK_Udzielone_pozyczki.ReadL2(GetRow);
				tableK_Udzielone_pozyczki.ReadL3(GetRow);
				tableK_Udzielone_pozyczki.ReadL4(GetRow);
				tableK_Udzielone_pozyczki.ReadL5(GetRow);
				tableK_Udzielone_pozyczki.ReadN1(GetRow);
				tableK_Udzielone_pozyczki.ReadN2(GetRow);
				tableK_Udzielone_pozyczki.ReadN3(GetRow);
				tableK_Udzielone_pozyczki.ReadN4(GetRow);
				tableK_Udzielone_pozyczki.ReadN5(GetRow);
				tableK_Udzielone_pozyczki.ReadA30_1(GetRow);
				tableK_Udzielone_pozyczki.ReadA30_2(GetRow);
				tableK_Udzielone_pozyczki.ReadRachunekBankowyDodatkowa(GetRow);
				tableK_Udzielone_pozyczki.ReadOper(GetRow);
				tableK_Udzielone_pozyczki.ReadDataCzas(GetRow);
			}
			else
			{
				// Create-mode defaults: empty strings, zero numbers, false flags and
				// Dates.InitialDate for DataCzas, so nothing from the previous record is carried
				// into the insert.
				tableK_Udzielone_pozyczki.ResetIdentity();
				tableK_Udzielone_pozyczki.LpZapisu = 0;
				tableK_Udzielone_pozyczki.Rok = 0;
				tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = 0;
				tableK_Udzielone_pozyczki.NrWniosku = "";
				tableK_Udzielone_pozyczki.DataWniosku.Data_STRING = "";
				tableK_Udzielone_pozyczki.NrUmowy = "";
				tableK_Udzielone_pozyczki.DataUmowy.Data_STRING = "";
				tableK_Udzielone_pozyczki.Status = "";
				tableK_Udzielone_pozyczki.Nazwisko_imie = "";
				tableK_Udzielone_pozyczki.TypPozyczkiPLACE = "";
				tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
				tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika = "";
				tableK_Udzielone_pozyczki.KwotaWnioskowanaP = (decimal)0;
				tableK_Udzielone_pozyczki.KwotaWnioskowanaD = (decimal)0;
				tableK_Udzielone_pozyczki.SposobWyplaty = "";
				tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa = "";
				tableK_Udzielone_pozyczki.NrBanku = "";
				tableK_Udzielone_pozyczki.KwotaPozyczkiP = (decimal)0;
				tableK_Udzielone_pozyczki.KwotaPozyczkiD = (decimal)0;
				tableK_Udzielone_pozyczki.StopaOdsetek = (decimal)0;
				tableK_Udzielone_pozyczki.KwotaOdsetek = (decimal)0;
				tableK_Udzielone_pozyczki.IloscMiesiecySplaty = 0;
				tableK_Udzielone_pozyczki.IloscMiesiecyKarencji = 0;
				tableK_Udzielone_pozyczki.Data1Raty.Data_STRING = "";
				tableK_Udzielone_pozyczki.DzienSplatyRaty = 0;
				tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING = "";
				tableK_Udzielone_pozyczki.IloscTransz = 0;
				tableK_Udzielone_pozyczki.OperProwadzacy = "";
				tableK_Udzielone_pozyczki.OperAkceptujacyWniosek = "";
				tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING = "";
				tableK_Udzielone_pozyczki.OperAkceptPozyczke = "";
				tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING = "";
				tableK_Udzielone_pozyczki.NumerParyFK = "";
				tableK_Udzielone_pozyczki.A1 = "";
				tableK_Udzielone_pozyczki.A2 = "";
				tableK_Udzielone_pozyczki.A3 = "";
				tableK_Udzielone_pozyczki.A4 = "";
				tableK_Udzielone_pozyczki.A5 = "";
				tableK_Udzielone_pozyczki.A5_1 = "";
				tableK_Udzielone_pozyczki.A5_2 = "";
				tableK_Udzielone_pozyczki.A5_3 = "";
				tableK_Udzielone_pozyczki.A5_4 = "";
				tableK_Udzielone_pozyczki.A5_5 = "";
				tableK_Udzielone_pozyczki.D1.Data_STRING = "";
				tableK_Udzielone_pozyczki.D2.Data_STRING = "";
				tableK_Udzielone_pozyczki.D3.Data_STRING = "";
				tableK_Udzielone_pozyczki.D4.Data_STRING = "";
				tableK_Udzielone_pozyczki.D5.Data_STRING = "";
				tableK_Udzielone_pozyczki.L1 = false;
				tableK_Udzielone_pozyczki.L2 = false;
				tableK_Udzielone_pozyczki.L3 = false;
				tableK_Udzielone_pozyczki.L4 = false;
				tableK_Udzielone_pozyczki.L5 = false;
				tableK_Udzielone_pozyczki.N1 = (decimal)0;
				tableK_Udzielone_pozyczki.N2 = (decimal)0;
				tableK_Udzielone_pozyczki.N3 = (decimal)0;
				tableK_Udzielone_pozyczki.N4 = (decimal)0;
				tableK_Udzielone_pozyczki.N5 = (decimal)0;
				tableK_Udzielone_pozyczki.A30_1 = "";
				tableK_Udzielone_pozyczki.A30_2 = "";
				tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa = "";
				tableK_Udzielone_pozyczki.Oper = "";
				tableK_Udzielone_pozyczki.DataCzas = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one buffered key and then calls itself to handle the next. Recursion stops when
		/// CanAcceptKeys refuses, which also clears the buffer, or when the buffer is empty. For
		/// example, with one Close key buffered, Terminate runs, the key is consumed, and the next
		/// call finds the buffer empty and returns false. It returns true only from the next-field
		/// branch when sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Keys are disabled while one key is handled, and the finally block always
				// re-enables them, including on the early returns.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				// Peek only checks for a key; Pool removes it. Setting key to null is how each
				// branch marks the key handled before the later checks and the send-back step.
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at every key. When it handles the key,
				// none of the branches below act on it here.
				if (Main_Program.Main_Program.This.ProcessKeys(key ,this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both reopen the table and reload the first row. When no first
				// row loads, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				// Previous-field moves focus backwards with Shift+Tab only when the active control
				// does not take the key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// Next-field moves focus forward when the active control does not take the key. On
				// the ProcessCmdKey and KeyDown path (sendKeyBack false), a successful move
				// returns true so the key counts as handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				// Global events get any key still unhandled. When sendKeyBack is true, as in the
				// row hooks, the remainder is re-sent to the runtime.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Reached only when the try block did not return. Each call therefore consumes at most
			// one key, and the call depth grows with the number of keys buffered.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Record loop run as the form-init method. It pushes the execution control on the form
		/// stack and opens the table. For each row from 0 upward, until RowLoadData returns false,
		/// it runs the three row hooks and then inserts, updates or deletes according to the mode.
		/// For example, rows 0, 1 and 2 are processed when row 3 fails to load. It then tears down,
		/// pops the stack and closes a visible form.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are independent ifs, so every mode that reports true acts
				// on the same model state.
				if (executionControl.IsCreateMode)
				{
					tableK_Udzielone_pozyczki.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_Udzielone_pozyczki.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_Udzielone_pozyczki.Delete();
				}
				// Lets the application process pending events between records, so the dialog stays
				// responsive during long runs.
				executionControl.ApplicationEvents();
			}
			// Terminate has already closed and cleared the text input, so the null check below
			// finds it cleared. The form is removed from the stack only after teardown.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_K_Udzielone != null)
			{
				IOImport_K_Udzielone.Close();
			}
			IOImport_K_Udzielone = null;
			textDataImport_K_Udzielone_pozyczki_Import_K_Udzielone_pozyczki_1 = null;
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}
		private void Import_K_Udzielone_pozyczki_Shown(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Flow callback that always returns true. When the tab index reaches recordFinalizeControl
		/// (65), it calls itself with index 0, which does not match and returns. It then selects
		/// the next control from the form start, wrapping focus back to the first control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// KeyPreview is on, so the form sees keys before its controls. The key is queued and
		/// drained without send-back.
		/// </summary>
		private void Import_K_Udzielone_pozyczki_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Adapter with the EventHandler signature, so the model's field-change events can call the
		/// refresh.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing until Run has created the execution control, or while RowLoadData has
		/// binding switched off. Otherwise it writes the runtime iteration count for this form into
		/// the counter box; SetValueIfDifferent skips an unchanged value. It then lets the runtime
		/// refresh the active control.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the control just entered. The status bar message is cleared only when focus has
		/// actually moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// After the counter box validates, it becomes the previous control and the control now
		/// active becomes current. The flow then runs from the counter box to that control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		/// <summary>
		/// The PreviousControl check stops the flow from running again when this parking control
		/// validates twice in a row.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = sender as Control;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Keys that the runtime marks as ignored go straight to the base handler. Other keys are
		/// recorded and drained. A true result from ProcessKeys (a next-field move) stops the key
		/// here; anything else falls through to the default WinForms handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Standard dispose: releases the designer components container when it exists, then the
		/// form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the controls: the label and read-only counter, and the two parking controls
		/// placed off-screen at (-500, -500) with TabIndex 65 and 0. It also sets KeyPreview so
		/// form-level key handling runs first.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Enabled = false;
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TabStop = false;
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new System.Drawing.Point( -500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 65;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point( -500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(200, 68);
			base.Controls.Add(this.LabelRekord);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			base.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Import_K_Udzielone_pozyczki";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - K-Udzielone pozyczki";
			this.Click += new System.EventHandler(this.Import_K_Udzielone_pozyczki_Click);
			this.Shown += new System.EventHandler(this.Import_K_Udzielone_pozyczki_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
