/*
 * Exports a loan table to text through a small Windows form. The form opens the table and walks
 * its rows from number 0 until no row is left, formatting each row's columns as strings and
 * appending them to a text output engine, which is generated when the task ends. Run builds the
 * execution control, subscribes update handlers, creates the output engine on the parent's path
 * and hands InitializeForm and Terminate to the execution control as callbacks. InitializeForm
 * then drives each row through RowLoadData, RowInitialize, RowContent and RowFinalize. Shared
 * ExecutionControl flags (FinalizeRecord, IsTerminating, IsOnClosed, DisableKeys, BindControls)
 * keep rows from being written twice and keep closing from re-entering itself. Keyboard input goes
 * through ProcessKeys, which drains the runtime key buffer one key per call.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.iExport_170_226
{
	/// <summary>
	/// Zapis modulu do postaci tekstowej: Export - K-Udzielone pozyczki.
	/// </summary>
	public class Export_K_Udzielone_pozyczki : System.Windows.Forms.Form
	{
		/// <summary>
		/// Informacje o biezacym stanie aplikacji: Export - K-Udzielone pozyczki.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		/// <summary>
		/// Reflektywny stos danych: Export - K-Udzielone pozyczki.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Created at field initialization, so it already exists when the constructors call
		/// RegisterFields and when Run subscribes to its update events. Every read, default, format
		/// and table operation in this class goes through this one instance.
		/// </summary>
		public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczki = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();
		
		/// <summary>
		/// Silnik wyjscia tekstowego dla programu Export - K-Udzielone pozyczki.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_K_Udzielone;

		/// <summary>
		/// Set only by the constructor that takes a parent. Run reads parent.P_Sciezka for the
		/// output path, so a form built with the default constructor needs this field assigned
		/// before Run; otherwise Run throws a NullReferenceException.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_170_226 parent;

		/// <summary>
		/// Zrodlo danych z tabeli zbiorczej: K Udzielone pozyczki.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableK_Udzielone_pozyczki;
		
		/// <summary>
		/// Generator opisu modulu: Export - K-Udzielone pozyczki.
		/// </summary>
		private Report_Export_K_Udzielone_pozyczki_Export_K_Udzielone_pozyczki_1 textDataExport_K_Udzielone_pozyczki_Export_K_Udzielone_pozyczki_1;
		
		/// <summary>
		/// Container zawierajacy wszystkie komponenty interfejsu graficznego obiektu.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Licznik rekordow.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		/// <summary>
		/// Opis ekranowy: Rekord:.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Obiekt tabindex dla punktu poludniowo-zachodniego.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Obiekt tabindex dla punktu polnocno-wschodniego.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Konstruktor domyslny obiektu.
		/// </summary>
		public Export_K_Udzielone_pozyczki ()
		{
			// Controls are created before fields are registered. This constructor leaves parent
			// null.
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Konstruktor potomny obiektu.
		/// </summary>
		public Export_K_Udzielone_pozyczki(iExport_170_226 parentControl)
		{
			InitializeComponent();
			
			// Parent is stored after the controls exist and before RegisterFields, so both are in
			// place when the reflective stack is built.
			parent = parentControl;
			
			RegisterFields();
		}
		
		/// <summary>
		/// Rejestracja zdarzen Update dla pol bazy: Export - K-Udzielone pozyczki.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Subscribes BindControls to each column's update event, including events on nested
			// members such as NrEwid, the two purpose codes and the date wrappers, so any value
			// change refreshes the record counter. C# events keep one delegate per +=, so this
			// list must match UnregisterUpdateHandlers exactly. An extra subscription would call
			// BindControls more than once per change.
			tableK_Udzielone_pozyczki.eventUpdate_LpZapisu += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_Rok += BindControls;
			tableK_Udzielone_pozyczki.NrEwid.eventUpdate_Konto_anal_ += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_NrWniosku += BindControls;
			tableK_Udzielone_pozyczki.DataWniosku.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_NrUmowy += BindControls;
			tableK_Udzielone_pozyczki.DataUmowy.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_Status += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_Nazwisko_imie += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_TypPozyczkiPLACE += BindControls;
			tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_KwotaWnioskowanaP += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_KwotaWnioskowanaD += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_SposobWyplaty += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_RachunekBankowyPodstawowa += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_NrBanku += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_KwotaPozyczkiP += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_KwotaPozyczkiD += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_StopaOdsetek += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_KwotaOdsetek += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecySplaty += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecyKarencji += BindControls;
			tableK_Udzielone_pozyczki.Data1Raty.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_DzienSplatyRaty += BindControls;
			tableK_Udzielone_pozyczki.DataCalkSplaty.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_IloscTransz += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_OperProwadzacy += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_OperAkceptujacyWniosek += BindControls;
			tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_OperAkceptPozyczke += BindControls;
			tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_NumerParyFK += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A1 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A2 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A3 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A4 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5_1 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5_2 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5_3 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5_4 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5_5 += BindControls;
			tableK_Udzielone_pozyczki.D1.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.D2.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.D3.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.D4.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.D5.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_L1 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_L2 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_L3 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_L4 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_L5 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_N1 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_N2 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_N3 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_N4 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_N5 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A30_1 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A30_2 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_RachunekBankowyDodatkowa += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_Oper += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_DataCzas += BindControls;
		}
		
		/// <summary>
		/// Usuniecie zdarzen Update dla pol bazy: Export - K-Udzielone pozyczki.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Removes the same subscriptions RegisterUpdateHandlers adds, on the same objects.
			// DataInitialize calls this before each row load, and Terminate calls it on shutdown.
			tableK_Udzielone_pozyczki.eventUpdate_LpZapisu -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_Rok -= BindControls;
			tableK_Udzielone_pozyczki.NrEwid.eventUpdate_Konto_anal_ -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_NrWniosku -= BindControls;
			tableK_Udzielone_pozyczki.DataWniosku.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_NrUmowy -= BindControls;
			tableK_Udzielone_pozyczki.DataUmowy.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_Status -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_Nazwisko_imie -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_TypPozyczkiPLACE -= BindControls;
			tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_KwotaWnioskowanaP -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_KwotaWnioskowanaD -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_SposobWyplaty -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_RachunekBankowyPodstawowa -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_NrBanku -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_KwotaPozyczkiP -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_KwotaPozyczkiD -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_StopaOdsetek -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_KwotaOdsetek -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecySplaty -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecyKarencji -= BindControls;
			tableK_Udzielone_pozyczki.Data1Raty.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_DzienSplatyRaty -= BindControls;
			tableK_Udzielone_pozyczki.DataCalkSplaty.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_IloscTransz -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_OperProwadzacy -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_OperAkceptujacyWniosek -= BindControls;
			tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_OperAkceptPozyczke -= BindControls;
			tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_NumerParyFK -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A1 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A2 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A3 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A4 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5_1 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5_2 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5_3 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5_4 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5_5 -= BindControls;
			tableK_Udzielone_pozyczki.D1.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.D2.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.D3.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.D4.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.D5.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_L1 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_L2 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_L3 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_L4 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_L5 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_N1 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_N2 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_N3 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_N4 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_N5 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A30_1 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A30_2 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_RachunekBankowyDodatkowa -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_Oper -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_DataCzas -= BindControls;
		}
		
		/// <summary>
		/// Rejestracja pol obslugiwanych przez Reflect: Export - K-Udzielone pozyczki.
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack bound to this form replaces any earlier one. Each Register call
			// adds one table column, in the same order as the Read calls in DataInitialize and the
			// formatted values in RowFinalize.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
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
		/// Metoda ResetDirty dla tabeli: K Udzielone pozyczki.
		/// </summary>
		private void ResetDirty()
		{
			// Clears the table's change tracking. RowLoadData calls it right after a row is read
			// or defaulted, so the freshly loaded values start out unchanged.
			tableK_Udzielone_pozyczki.ResetDirty();
		}	
		
		/// <summary>
		/// Udostepnia aktywacje Export_K_Udzielone_pozyczki dla programu nadrzednego.
		/// </summary>
		public static Export_K_Udzielone_pozyczki Provide(iExport_170_226 parentControl)
		{
			// Factory for the parent program. It only constructs the form with the parent set;
			// nothing here calls Run.
			return new Export_K_Udzielone_pozyczki(parentControl);
		}
		
		/// <summary>
		/// Metoda TaskFinalize dla programu: Export - K-Udzielone pozyczki.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// The body runs at most once per activation: the first call clears IsActive, and later
			// calls return here. Terminate calls this after RowFinalize.
			if (!executionControl.IsActive)
			{
				return;
			}
			
			executionControl.IsActive = false;
		}
			
		/// <summary>
		/// Metoda RowInitialize dla programu: Export - K-Udzielone pozyczki.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Hides the entry parking control and clears FinalizeRecord, which arms RowFinalize to
			// write the current row once. Run starts with FinalizeRecord true, so a RowFinalize
			// reached before any row has begun writes nothing.
			recordInitControl.Visible = false;
			
			executionControl.FinalizeRecord = false;
			
			// Handles keys buffered so far, such as a close event, before the row is formatted.
			// With sendKeyBack true, keys nobody consumed are sent back.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Metoda RowContent dla programu: Export - K-Udzielone pozyczki.
		/// </summary>
		public virtual void RowContent()
		{
			// This row step has no work of its own beyond handling keys buffered since
			// RowInitialize.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Metoda RowFinalize dla programu: Export - K-Udzielone pozyczki.
		/// </summary>
		public virtual void RowFinalize()
		{
			// After a row is written, FinalizeRecord stays true until the next RowInitialize. This
			// is why the extra RowFinalize call from Terminate returns here instead of appending
			// the last row a second time.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			
			executionControl.FinalizeRecord = true;
			
			// Each column becomes a string through Language.Str with a picture mask. Masks made of
			// # are used for numbers, ####/##/## for the Data_STRING of the date members, runs of
			// X for text, and DD/MM/YYYY for DataCzas. The entries follow the registration order,
			// and that order is the order in which values reach the output engine.
			object[] values = new object[] {
				Language.Str(tableK_Udzielone_pozyczki.LpZapisu, "##########"),
				Language.Str(tableK_Udzielone_pozyczki.Rok, "####P0Z0"),
				Language.Str(tableK_Udzielone_pozyczki.NrEwid.Konto_anal_, "##########P0Z0"),
				Language.Str(tableK_Udzielone_pozyczki.NrWniosku, "XXXXXXXXXXXXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.DataWniosku.Data_STRING, "####/##/##"),
				Language.Str(tableK_Udzielone_pozyczki.NrUmowy, "XXXXXXXXXXXXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.DataUmowy.Data_STRING, "####/##/##"),
				Language.Str(tableK_Udzielone_pozyczki.Status, "X"),
				Language.Str(tableK_Udzielone_pozyczki.Nazwisko_imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.TypPozyczkiPLACE, "XX"),
				Language.Str(tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableK_Udzielone_pozyczki.KwotaWnioskowanaP, "N############.##"),
				Language.Str(tableK_Udzielone_pozyczki.KwotaWnioskowanaD, "N############.##"),
				Language.Str(tableK_Udzielone_pozyczki.SposobWyplaty, "X"),
				Language.Str(tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.NrBanku, "XXXXXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.KwotaPozyczkiP, "N############.##"),
				Language.Str(tableK_Udzielone_pozyczki.KwotaPozyczkiD, "N############.##"),
				Language.Str(tableK_Udzielone_pozyczki.StopaOdsetek, "N###.##"),
				Language.Str(tableK_Udzielone_pozyczki.KwotaOdsetek, "N############.##"),
				Language.Str(tableK_Udzielone_pozyczki.IloscMiesiecySplaty, "#########"),
				Language.Str(tableK_Udzielone_pozyczki.IloscMiesiecyKarencji, "#########"),
				Language.Str(tableK_Udzielone_pozyczki.Data1Raty.Data_STRING, "####/##/##"),
				Language.Str(tableK_Udzielone_pozyczki.DzienSplatyRaty, "#####"),
				Language.Str(tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING, "####/##/##"),
				Language.Str(tableK_Udzielone_pozyczki.IloscTransz, "#####"),
				Language.Str(tableK_Udzielone_pozyczki.OperProwadzacy, "XXXXXXXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.OperAkceptujacyWniosek, "XXXXXXXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING, "####/##/##"),
				Language.Str(tableK_Udzielone_pozyczki.OperAkceptPozyczke, "XXXXXXXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING, "####/##/##"),
				Language.Str(tableK_Udzielone_pozyczki.NumerParyFK, "XXXXXXXXXXXXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.A1, "X"),
				Language.Str(tableK_Udzielone_pozyczki.A2, "X"),
				Language.Str(tableK_Udzielone_pozyczki.A3, "X"),
				Language.Str(tableK_Udzielone_pozyczki.A4, "X"),
				Language.Str(tableK_Udzielone_pozyczki.A5, "X"),
				Language.Str(tableK_Udzielone_pozyczki.A5_1, "XXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.A5_2, "XXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.A5_3, "XXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.A5_4, "XXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.A5_5, "XXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.D1.Data_STRING, "####/##/##"),
				Language.Str(tableK_Udzielone_pozyczki.D2.Data_STRING, "####/##/##"),
				Language.Str(tableK_Udzielone_pozyczki.D3.Data_STRING, "####/##/##"),
				Language.Str(tableK_Udzielone_pozyczki.D4.Data_STRING, "####/##/##"),
				Language.Str(tableK_Udzielone_pozyczki.D5.Data_STRING, "####/##/##"),
				Language.Str(tableK_Udzielone_pozyczki.L1, "XXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.L2, "XXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.L3, "XXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.L4, "XXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.L5, "XXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.N1, "N############.##"),
				Language.Str(tableK_Udzielone_pozyczki.N2, "N############.##"),
				Language.Str(tableK_Udzielone_pozyczki.N3, "N############.##"),
				Language.Str(tableK_Udzielone_pozyczki.N4, "N############.##"),
				Language.Str(tableK_Udzielone_pozyczki.N5, "N############.##"),
				Language.Str(tableK_Udzielone_pozyczki.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.Oper, "XXXXXXXXXX"),
				Language.Str(tableK_Udzielone_pozyczki.DataCzas, "DD/MM/YYYY") };
			
			// Appends one record to the output engine, naming the generator type. The same
			// formatted array is passed as both value arguments, followed by an empty array.
			IOExport_K_Udzielone.Append(
				typeof(Report_Export_K_Udzielone_pozyczki_Export_K_Udzielone_pozyczki_1),
				values, values, new object[0]);
			
			// Keys pressed while the row was being formatted are handled before the loop moves on
			// to the next row.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Metoda InitDatabase dla programu: Export - K-Udzielone pozyczki.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the execution mode before the table is set up, and InitializeForm's mode
			// checks run after this call. ProcessKeys also calls this method on cancel and
			// refresh, which reopens the table so reading starts again at row 0.
			executionControl.RestoreCurrentMode();
			
			// The column list uses database names, 63 of them, which differ in places from the
			// property names used elsewhere. STATUS stands where Status is read, KwotaWnioskowana
			// and KwotaWnioskowanaDod where the P and D amounts are read, RachunekBankowy where
			// RachunekBankowyPodstawowa is read, and A50 where RachunekBankowyDodatkowa is read.
			// Renaming a column means changing both lists.
			tableK_Udzielone_pozyczki.SetFields("LpZapisu,Rok,NrEwid,NrWniosku,DataWniosku,NrUmowy,DataUmowy,STATUS,Nazwisko_imie,TypPozyczkiPLACE,CelPozyczkiPodstawowej,CelPozyczkiDodatkowej,KwotaWnioskowana,KwotaWnioskowanaDod,SposobWyplaty,RachunekBankowy,NrBanku,KwotaPozyczkiP,KwotaPozyczkiD,StopaOdsetek,KwotaOdsetek,IloscMiesiecySplaty,IloscMiesiecyKarencji,Data1Raty,DzienSplatyRaty,DataCalkSplaty,IloscTransz,OperProwadzacy,OperAkceptujacyWniosek,DataAkceptacjiWniosku,OperAkceptPozyczke,DataAkceptacjiPozyczki,NumerParyFK,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableK_Udzielone_pozyczki.CreateTable();
			tableK_Udzielone_pozyczki.SetWhereFilter("");
			// Rows follow the custom sort when IsCustomSort is set. Otherwise GetKey(1, true)
			// supplies the order from the table's key.
			tableK_Udzielone_pozyczki.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Udzielone_pozyczki.GetKey(1, true));
			
			// GetSource may return null. In that case InitSource is skipped, DataInitialize
			// returns false for row 0, the row loop ends at once, and nothing is appended.
			DataSourcetableK_Udzielone_pozyczki = tableK_Udzielone_pozyczki.GetSource();
			
			if (DataSourcetableK_Udzielone_pozyczki != null)
			{
				DataSourcetableK_Udzielone_pozyczki.InitSource();
			}
		}
		
		/// <summary>
		/// Metoda Run dla programu: Export - K-Udzielone pozyczki.
		/// </summary>
		public virtual void Run()
		{
			// Each run gets a fresh execution control with FinalizeRecord preset to true, so a
			// RowFinalize before the first RowInitialize returns at once. The flow delegate routes
			// tab navigation to PerformGUI.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl( PerformGUI );
			
			// InitializeForm and Terminate are not called here; they are handed to the execution
			// control as its form-init and terminate callbacks.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );
			
			// Handlers are attached before any row is read. DataInitialize detaches them around
			// each read and reattaches them afterwards.
			RegisterUpdateHandlers();
			
			// The output target is the parent's P_Sciezka after Strings.STrim. Generate is called
			// on this engine in Terminate and, if it is still set, in InitializeForm.
			IOExport_K_Udzielone = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim( parent.P_Sciezka ), false, true);
			
			// The generator instance is tied to this form. Its type is what RowFinalize names for
			// each appended record.
			textDataExport_K_Udzielone_pozyczki_Export_K_Udzielone_pozyczki_1 = new Report_Export_K_Udzielone_pozyczki_Export_K_Udzielone_pozyczki_1( this );
			
			// Hands the form to the execution control's ShowDialog. The callbacks registered above
			// carry the rest of the work.
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Metoda Terminate dla programu: Export - K-Udzielone pozyczki.
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate can be reached from ProcessKeys, OnClosed, InitializeForm and the
			// execution control's callback. The first call sets IsTerminating, so every later call
			// returns here.
			if (executionControl.IsTerminating)
			{
				return;
			}
			
			executionControl.IsTerminating = true;
			
			// RowFinalize comes first, so a row that was started but not yet written is still
			// appended before the output is generated. TaskFinalize then clears IsActive if it is
			// still set.
			RowFinalize();
			TaskFinalize();
			
			// IsActive is cleared here as well, even when TaskFinalize returned early because the
			// task was already inactive.
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
			
			// CloseForm does nothing when OnClosed is already running or the form is hidden. This
			// keeps Close from being called again inside the closing sequence.
			CloseForm();
			
			DataSourcetableK_Udzielone_pozyczki = null;
		
			tableK_Udzielone_pozyczki.ResetIdentity();
			
			// Generate runs at most once per engine, because the field is set to null right after.
			// The null check in InitializeForm, after its own Terminate call, then finds nothing
			// left to generate.
			if (IOExport_K_Udzielone != null)
			{
				IOExport_K_Udzielone.Generate();
			}
			
			IOExport_K_Udzielone = null;
			
			textDataExport_K_Udzielone_pozyczki_Export_K_Udzielone_pozyczki_1 = null;
		}
		
		/// <summary>
		/// Metoda OnClosed dla programu: Export - K-Udzielone pozyczki.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate, so CloseForm inside Terminate sees it and does
			// not call Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			
			Terminate();
			
			// Focus goes back to the parent window before the base handler raises the Closed
			// event.
			Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Metoda CloseForm dla programu: Export - K-Udzielone pozyczki.
		/// </summary>
		public virtual void CloseForm()
		{
			// Closing is skipped when the form is hidden or OnClosed is already under way.
			if (!Visible || executionControl.IsOnClosed)
			{
				return;
			}
			
			Close();
		}
		
		/// <summary>
		/// Metoda Export_K_Udzielone_pozyczki_Click dla programu: Export - K-Udzielone pozyczki.
		/// </summary>
		void Export_K_Udzielone_pozyczki_Click(object sender, EventArgs e)
		{
			// While the task is active, a click on the form returns focus to the current control.
			// After TaskFinalize, a click does nothing.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Inicjalizacja pobrania i bindowania danych wejsciowych dla rekordu.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Key handling and binding are switched off while the row loads, so neither
			// ProcessKeys nor BindControls acts on half-loaded values.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			// True when a row was read or defaults were set. False when the source is missing or
			// has no row with this number.
			bool loadingStatus = DataInitialize(RowNumber);
				
			// CurrentDataRow is set even when loading failed.
			executionControl.CurrentDataRow = RowNumber;
			
			bool closeStatus = false;
			
			executionControl.BindControls = true;
			
			if ( loadingStatus && !closeStatus )
			{
				// BindControls runs twice: once while DisableKeys is still true, and again after
				// keys are re-enabled. ResetDirty sits between the two calls so the loaded values
				// start out unchanged.
				BindControls();
				
				ResetDirty();
				
				executionControl.DisableKeys = false;
				
				BindControls();
				
				return true;
			}
			 
			// On failure the change tracking is still cleared and keys re-enabled. The caller (the
			// row loop, or cancel and refresh in ProcessKeys) reacts only to the false result.
			ResetDirty();
			
			executionControl.DisableKeys = false;
			
			return false;
		}
		
		/// <summary>
		/// Inicjalizacja pobrania i bindowania danych wejsciowych dla rekordu.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached so the Read calls and default assignments below do not fire
			// BindControls once per column. Every return path reattaches them.
			UnregisterUpdateHandlers();
			
			// Outside create mode the row comes from the data source. In create mode the fields
			// get defaults instead, and the method returns true for any row number.
			if (!executionControl.IsCreateMode)
			{
				tableK_Udzielone_pozyczki.ResetIdentity();
			
				if (DataSourcetableK_Udzielone_pozyczki == null)
				{
					// Handlers must be reattached before each early return; otherwise later value
					// changes would stop refreshing the record counter.
					RegisterUpdateHandlers();
					return false;
				}
			
				// HasRow returning false ends the export. For example, with three rows
				// RowLoadData(3) fails, and the loop in InitializeForm stops after rows 0, 1 and
				// 2.
				if (!DataSourcetableK_Udzielone_pozyczki.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
			
				// ReadRow returns the row as a DataRowView. The identity is read first, then each
				// column in registration order.
				System.Data.DataRowView DataRow = DataSourcetableK_Udzielone_pozyczki.ReadRow(RowNumber);
			
				tableK_Udzielone_pozyczki.ReadIdentity(DataRow);
				
				tableK_Udzielone_pozyczki.ReadLpZapisu(DataRow);
				tableK_Udzielone_pozyczki.ReadRok(DataRow);
				tableK_Udzielone_pozyczki.ReadNrEwid(DataRow);
				tableK_Udzielone_pozyczki.ReadNrWniosku(DataRow);
				tableK_Udzielone_pozyczki.ReadDataWniosku(DataRow);
				tableK_Udzielone_pozyczki.ReadNrUmowy(DataRow);
				tableK_Udzielone_pozyczki.ReadDataUmowy(DataRow);
				tableK_Udzielone_pozyczki.ReadStatus(DataRow);
				tableK_Udzielone_pozyczki.ReadNazwisko_imie(DataRow);
				tableK_Udzielone_pozyczki.ReadTypPozyczkiPLACE(DataRow);
				tableK_Udzielone_pozyczki.ReadCelPozyczkiPodstawowej(DataRow);
				tableK_Udzielone_pozyczki.ReadCelPozyczkiDodatkowej(DataRow);
				tableK_Udzielone_pozyczki.ReadKwotaWnioskowanaP(DataRow);
				tableK_Udzielone_pozyczki.ReadKwotaWnioskowanaD(DataRow);
				tableK_Udzielone_pozyczki.ReadSposobWyplaty(DataRow);
				tableK_Udzielone_pozyczki.ReadRachunekBankowyPodstawowa(DataRow);
				tableK_Udzielone_pozyczki.ReadNrBanku(DataRow);
				tableK_Udzielone_pozyczki.ReadKwotaPozyczkiP(DataRow);
				tableK_Udzielone_pozyczki.ReadKwotaPozyczkiD(DataRow);
				tableK_Udzielone_pozyczki.ReadStopaOdsetek(DataRow);
				tableK_Udzielone_pozyczki.ReadKwotaOdsetek(DataRow);
				tableK_Udzielone_pozyczki.ReadIloscMiesiecySplaty(DataRow);
				tableK_Udzielone_pozyczki.ReadIloscMiesiecyKarencji(DataRow);
				tableK_Udzielone_pozyczki.ReadData1Raty(DataRow);
				tableK_Udzielone_pozyczki.ReadDzienSplatyRaty(DataRow);
				tableK_Udzielone_pozyczki.ReadDataCalkSplaty(DataRow);
				tableK_Udzielone_pozyczki.ReadIloscTransz(DataRow);
				tableK_Udzielone_pozyczki.ReadOperProwadzacy(DataRow);
				tableK_Udzielone_pozyczki.ReadOperAkceptujacyWniosek(DataRow);
				tableK_Udzielone_pozyczki.ReadDataAkceptacjiWniosku(DataRow);
				tableK_Udzielone_pozyczki.ReadOperAkceptPozyczke(DataRow);
				tableK_Udzielone_pozyczki.ReadDataAkceptacjiPozyczki(DataRow);
				tableK_Udzielone_pozyczki.ReadNumerParyFK(DataRow);
				tableK_Udzielone_pozyczki.ReadA1(DataRow);
				tableK_Udzielone_pozyczki.ReadA2(DataRow);
				tableK_Udzielone_pozyczki.ReadA3(DataRow);
				tableK_Udzielone_pozyczki.ReadA4(DataRow);
				tableK_Udzielone_pozyczki.ReadA5(DataRow);
				tableK_Udzielone_pozyczki.ReadA5_1(DataRow);
				tableK_Udzielone_pozyczki.ReadA5_2(DataRow);
				tableK_Udzielone_pozyczki.ReadA5_3(DataRow);
				tableK_Udzielone_pozyczki.ReadA5_4(DataRow);
				tableK_Udzielone_pozyczki.ReadA5_5(DataRow);
				tableK_Udzielone_pozyczki.ReadD1(DataRow);
				tableK_Udzielone_pozyczki.ReadD2(DataRow);
				tableK_Udzielone_pozyczki.ReadD3(DataRow);
				tableK_Udzielone_pozyczki.ReadD4(DataRow);
				tableK_Udzielone_pozyczki.ReadD5(DataRow);
				tableK_Udzielone_pozyczki.ReadL1(DataRow);
				tableK_Udzielone_pozyczki.ReadL2(DataRow);
				tableK_Udzielone_pozyczki.ReadL3(DataRow);
				tableK_Udzielone_pozyczki.ReadL4(DataRow);
				tableK_Udzielone_pozyczki.ReadL5(DataRow);
				tableK_Udzielone_pozyczki.ReadN1(DataRow);
				tableK_Udzielone_pozyczki.ReadN2(DataRow);
				tableK_Udzielone_pozyczki.ReadN3(DataRow);
				tableK_Udzielone_pozyczki.ReadN4(DataRow);
				tableK_Udzielone_pozyczki.ReadN5(DataRow);
				tableK_Udzielone_pozyczki.ReadA30_1(DataRow);
				tableK_Udzielone_pozyczki.ReadA30_2(DataRow);
				tableK_Udzielone_pozyczki.ReadRachunekBankowyDodatkowa(DataRow);
				tableK_Udzielone_pozyczki.ReadOper(DataRow);
				tableK_Udzielone_pozyczki.ReadDataCzas(DataRow);
			}
			else
			{
				// Defaults are 0 for numbers, an empty string for text and date strings, false for
				// L1 to L5, and Dates.InitialDate for DataCzas.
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
				tableK_Udzielone_pozyczki.KwotaWnioskowanaP = 0;
				tableK_Udzielone_pozyczki.KwotaWnioskowanaD = 0;
				tableK_Udzielone_pozyczki.SposobWyplaty = "";
				tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa = "";
				tableK_Udzielone_pozyczki.NrBanku = "";
				tableK_Udzielone_pozyczki.KwotaPozyczkiP = 0;
				tableK_Udzielone_pozyczki.KwotaPozyczkiD = 0;
				tableK_Udzielone_pozyczki.StopaOdsetek = 0;
				tableK_Udzielone_pozyczki.KwotaOdsetek = 0;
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
				tableK_Udzielone_pozyczki.N1 = 0;
				tableK_Udzielone_pozyczki.N2 = 0;
				tableK_Udzielone_pozyczki.N3 = 0;
				tableK_Udzielone_pozyczki.N4 = 0;
				tableK_Udzielone_pozyczki.N5 = 0;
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
		/// Obsluga zbuforowanych wejsc z klawiatury.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the execution control refuses keys for this form, the whole buffer is
				// cleared, not just one key, and nothing is handled.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// DisableKeys stays true while a key is dispatched. The finally block clears it on
				// every exit, including the early returns.
				executionControl.DisableKeys = true;
				
				// Peeking first means an empty buffer ends the pass without removing anything.
				string key = Keyboard.PeekKeyBuffer();
				
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}

				// Takes the key out of the buffer. From here on, setting key to null marks it as
				// consumed, so it is not sent back at the end.
				key = Keyboard.PoolKeyBuffer();

				// The main program sees each key first; if it handles the key, the key is consumed
				// here.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel and view refresh do the same thing: reopen the table, reload row 0 and
				// rebind, or terminate if row 0 can no longer be loaded.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					
					if ( RowLoadData(0) )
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
					
					if ( RowLoadData(0) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// If the active control does not take the key itself, a Shift+Tab is sent to
					// move back one field.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						// Moves forward among tab stops, nested controls included, wrapping at the
						// end. When focus moves and the caller does not want keys sent back, the
						// method returns true at once, which lets ProcessCmdKey report the key as
						// handled.
						bool result = SelectNextControl( ActiveControl, true, true, true, true );
						if (result && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}

				// Any key still not consumed goes to the global handlers. Whatever they return is
				// sent back only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				
				if (sendKeyBack && (key != null))
				{
					Keyboard.SendKeys( key );
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			// Recursion drains the buffer one key per call. It stops when the buffer is empty or
			// keys are refused, and both of those cases return false inside the try block before
			// reaching this line.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Metoda InitializeForm dla programu: Export - K-Udzielone pozyczki.
		/// </summary>
		private void InitializeForm()
		{
			// The execution control stays on the shared form stack for the whole row loop and is
			// removed after Terminate.
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			// Row numbers start at 0 and rise by one until RowLoadData returns false. Each loaded
			// row passes through RowInitialize, RowContent and RowFinalize, which appends it to
			// the output.
			for (int RowNumber = 0; RowLoadData(RowNumber) == true; RowNumber++)
			{
				RowInitialize();
				
				RowContent();
				
				RowFinalize();
				
				// After the row is written, the table operation follows the current mode. The
				// three checks are independent, so every mode flag that is set runs its operation.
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
				
				// Gives the execution control a chance to process pending application events
				// between rows.
				executionControl.ApplicationEvents();
			}
			
			// Terminate appends any unfinished row, generates the output and sets the engine to
			// null. The Generate below therefore runs only if Terminate returned early because
			// termination was already under way.
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
			
			if (IOExport_K_Udzielone != null)
			{
				IOExport_K_Udzielone.Generate();
			}
			
			IOExport_K_Udzielone = null;
			
			textDataExport_K_Udzielone_pozyczki_Export_K_Udzielone_pozyczki_1 = null;
			
			// IsActive is cleared again, and the form is closed if still visible. Close leads to
			// OnClosed, whose Terminate call returns at once because IsTerminating is already set.
			executionControl.IsActive = false;
			
			if (Visible)
			{
				Close();
			}
		}
		
		/// <summary>
		/// Metoda Export_K_Udzielone_pozyczki_Shown dla programu: Export - K-Udzielone pozyczki.
		/// </summary>
		void Export_K_Udzielone_pozyczki_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Metoda PerformGUI dla programu: Export - K-Udzielone pozyczki.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When navigation reaches the finalize parking control (TabIndex 65), the nested call
			// with index 0 returns without acting, and focus moves to the next control from the
			// form. Every call returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			
			return true;
		}
		
		/// <summary>
		/// Metoda Export_K_Udzielone_pozyczki_KeyDown dla programu: Export - K-Udzielone pozyczki.
		/// </summary>
		void Export_K_Udzielone_pozyczki_KeyDown(object sender,
			System.Windows.Forms.KeyEventArgs e)
		{
			// The key is queued in the runtime buffer, then handled without sending leftover keys
			// back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Wyswietlanie danych w kontrolkach ekranu.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Wyswietlanie danych w kontrolkach ekranu.
		/// </summary>
		private void BindControls()
		{
			// Skipped before Run has created the execution control, and while RowLoadData has
			// binding switched off.
			if ( executionControl == null || !executionControl.BindControls )
			{
				return;
			}
			
			// The only bound control is the record counter, set from Runtime.IterCount(this, 0)
			// converted to decimal. SetValueIfDifferent leaves the control alone when the value is
			// unchanged.
			EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this, 0));
			
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Metoda EditEmpty_Name_Enter dla programu: Export - K-Udzielone pozyczki.
		/// </summary>
		void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// The entered control becomes current. The status line is cleared only when
			// HasControlChanged reports a move to another control.
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Metoda EditEmpty_Name_Validated dla programu: Export - K-Udzielone pozyczki.
		/// </summary>
		void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// After validation, the counter becomes the previous control and the newly active
			// control the current one. ExecuteFlow then runs the flow from the sender to the
			// active control.
			executionControl.PreviousControl = (System.Windows.Forms.Control) EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow( this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Metoda recordInitControl_Validated dla programu: Export - K-Udzielone pozyczki.
		/// </summary>
		void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when this parking control was not already the previous control,
			// so validating it again does not repeat the flow.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
				executionControl.CurrentControl = ActiveControl;
				
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Metoda recordFinalizeControl_Enter dla programu: Export - K-Udzielone pozyczki.
		/// </summary>
		void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Metoda ProcessCmdKey dla programu: Export - K-Udzielone pozyczki.
		/// </summary>
		protected override bool ProcessCmdKey( ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handler without entering the
			// runtime buffer.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey( ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			
			// ProcessKeys(false) returns true only when next-field navigation moved focus. In that
			// case the key stops here; otherwise the base class handles it.
			if (ProcessKeys(false))
			{
				return true;
			}
			
			return base.ProcessCmdKey( ref msg, keyData);
		}

		/// <summary>
		/// Metoda Dispose dla programu: Export - K-Udzielone pozyczki.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container is disposed only on explicit disposal; then the base form
			// releases its own resources.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			
			base.Dispose(disposing);
		}

		/// <summary>
		/// Inicjalizacja komponentu: Export - K-Udzielone pozyczki.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelRekord = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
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
			// Export_K_Udzielone_pozyczki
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
			this.Name = "Export_K_Udzielone_pozyczki";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - K-Udzielone pozyczki";
			this.Click += new System.EventHandler(this.Export_K_Udzielone_pozyczki_Click);
			this.Shown += new System.EventHandler(this.Export_K_Udzielone_pozyczki_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
