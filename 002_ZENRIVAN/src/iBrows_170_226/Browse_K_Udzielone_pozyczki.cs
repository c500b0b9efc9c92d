/*
 * Shows the rows of one database table in a grid window and edits the selected row through a
 * single record buffer, tableK_Udzielone_pozyczki. Run builds an ExecutionControl, subscribes
 * BindControls to every field-update event of the buffer and shows the form; InitializeForm then
 * opens the data source and fills the grid. Moving to a row goes through RowLoadData, which first
 * writes back a dirty row with RowFinalize (Update or Insert), then copies the new row into the
 * buffer with DataInitialize and pushes its values into the grid's selected-row editors.
 * Keystrokes are queued in Keyboard and drained one by one by ProcessKeys, which maps them to
 * navigation, search, mode switches, delete, sort, refresh and close.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.iBrows_170_226;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
	/// <summary>
	/// A form whose working life runs from Run to Terminate. executionControl stays null until Run
	/// creates it, so most members here assume Run has already been called; BindControls is the one
	/// method that checks for null and returns quietly.
	/// </summary>
	public class Browse_K_Udzielone_pozyczki : Form
	{
		/// <summary>
		/// Leaves parent null. Any path that reads parent, such as the F4 handler, needs a form
		/// built through the other constructor or Provide.
		/// </summary>
		public Browse_K_Udzielone_pozyczki()
		{
			// Must come before the parentTask assignment below, because
			// TableBrowse_K_Udzielone_pozyczki is created inside InitializeComponent and would
			// still be null otherwise.
			InitializeComponent();
			// tableK_Udzielone_pozyczki is created by its field initializer before this body runs,
			// so it is ready to register its fields with the new FieldStack.
			this.RegisterFields();
			// Gives the grid a reference back to this form.
			this.TableBrowse_K_Udzielone_pozyczki.parentTask = this;
		}
		
		/// <summary>
		/// Used by Provide. Same sequence as the parameterless constructor, except that parent is
		/// stored before the fields are registered.
		/// </summary>
		public Browse_K_Udzielone_pozyczki(iBrows_170_226 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
			this.TableBrowse_K_Udzielone_pozyczki.parentTask = this;
		}

		//***********  Access to window tables  *************
		public TableK_Udzielone_pozyczki tableK_Udzielone_pozyczki = new TableK_Udzielone_pozyczki();

		/// <summary>
		/// Subscribes the BindControls overload that matches each event's delegate to every
		/// field-update event of the buffer, so any change to a buffer field is pushed straight
		/// into the grid editors. Some events live on nested objects (NrEwid, the date holders, the
		/// two dictionary-code holders) rather than on the table itself. C# multicast delegates
		/// keep duplicates, so every call must be balanced by UnregisterUpdateHandlers. Otherwise
		/// BindControls would run once per extra subscription on each change. Run registers once,
		/// DataInitialize unregisters and re-registers around its writes, and Terminate
		/// unregisters.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Top-level field events are raised by the table object itself.
			this.tableK_Udzielone_pozyczki.eventUpdate_LpZapisu += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_Rok += this.BindControls;
			// This field's event is raised by the nested NrEwid object, so it is subscribed there.
			this.tableK_Udzielone_pozyczki.NrEwid.eventUpdate_Konto_anal_ += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_NrWniosku += this.BindControls;
			// Date fields raise their update event from their own holder object through
			// Data_STRING, not from the table.
			this.tableK_Udzielone_pozyczki.DataWniosku.eventUpdate_Data_STRING += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_NrUmowy += this.BindControls;
			this.tableK_Udzielone_pozyczki.DataUmowy.eventUpdate_Data_STRING += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_Status += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_Nazwisko_imie += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_TypPozyczkiPLACE += this.BindControls;
			// The two dictionary-code fields raise their event from nested holder objects.
			this.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.eventUpdate_K_Kod_ze_slownika += this.BindControls;
			this.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.eventUpdate_K_Kod_ze_slownika += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_KwotaWnioskowanaP += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_KwotaWnioskowanaD += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_SposobWyplaty += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_RachunekBankowyPodstawowa += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_NrBanku += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_KwotaPozyczkiP += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_KwotaPozyczkiD += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_StopaOdsetek += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_KwotaOdsetek += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecySplaty += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecyKarencji += this.BindControls;
			this.tableK_Udzielone_pozyczki.Data1Raty.eventUpdate_Data_STRING += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_DzienSplatyRaty += this.BindControls;
			this.tableK_Udzielone_pozyczki.DataCalkSplaty.eventUpdate_Data_STRING += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_IloscTransz += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_OperProwadzacy += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_OperAkceptujacyWniosek += this.BindControls;
			this.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.eventUpdate_Data_STRING += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_OperAkceptPozyczke += this.BindControls;
			this.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.eventUpdate_Data_STRING += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_NumerParyFK += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A1 += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A2 += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A3 += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A4 += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A5 += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A5_1 += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A5_2 += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A5_3 += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A5_4 += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A5_5 += this.BindControls;
			this.tableK_Udzielone_pozyczki.D1.eventUpdate_Data_STRING += this.BindControls;
			this.tableK_Udzielone_pozyczki.D2.eventUpdate_Data_STRING += this.BindControls;
			this.tableK_Udzielone_pozyczki.D3.eventUpdate_Data_STRING += this.BindControls;
			this.tableK_Udzielone_pozyczki.D4.eventUpdate_Data_STRING += this.BindControls;
			this.tableK_Udzielone_pozyczki.D5.eventUpdate_Data_STRING += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_L1 += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_L2 += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_L3 += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_L4 += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_L5 += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_N1 += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_N2 += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_N3 += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_N4 += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_N5 += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A30_1 += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A30_2 += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_RachunekBankowyDodatkowa += this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_Oper += this.BindControls;
			// The list of events here must stay identical to the one in UnregisterUpdateHandlers.
			// An event added only here would keep this form subscribed after Terminate.
			this.tableK_Udzielone_pozyczki.eventUpdate_DataCzas += this.BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers; it removes one subscription per event. In C#, removing
		/// a handler that is not subscribed does nothing, so an extra call does no harm. A missing
		/// line, though, leaves a subscription behind.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableK_Udzielone_pozyczki.eventUpdate_LpZapisu -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_Rok -= this.BindControls;
			this.tableK_Udzielone_pozyczki.NrEwid.eventUpdate_Konto_anal_ -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_NrWniosku -= this.BindControls;
			this.tableK_Udzielone_pozyczki.DataWniosku.eventUpdate_Data_STRING -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_NrUmowy -= this.BindControls;
			this.tableK_Udzielone_pozyczki.DataUmowy.eventUpdate_Data_STRING -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_Status -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_Nazwisko_imie -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_TypPozyczkiPLACE -= this.BindControls;
			this.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_KwotaWnioskowanaP -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_KwotaWnioskowanaD -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_SposobWyplaty -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_RachunekBankowyPodstawowa -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_NrBanku -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_KwotaPozyczkiP -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_KwotaPozyczkiD -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_StopaOdsetek -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_KwotaOdsetek -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecySplaty -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecyKarencji -= this.BindControls;
			this.tableK_Udzielone_pozyczki.Data1Raty.eventUpdate_Data_STRING -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_DzienSplatyRaty -= this.BindControls;
			this.tableK_Udzielone_pozyczki.DataCalkSplaty.eventUpdate_Data_STRING -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_IloscTransz -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_OperProwadzacy -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_OperAkceptujacyWniosek -= this.BindControls;
			this.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.eventUpdate_Data_STRING -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_OperAkceptPozyczke -= this.BindControls;
			this.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.eventUpdate_Data_STRING -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_NumerParyFK -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A1 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A2 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A3 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A4 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A5 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A5_1 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A5_2 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A5_3 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A5_4 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A5_5 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.D1.eventUpdate_Data_STRING -= this.BindControls;
			this.tableK_Udzielone_pozyczki.D2.eventUpdate_Data_STRING -= this.BindControls;
			this.tableK_Udzielone_pozyczki.D3.eventUpdate_Data_STRING -= this.BindControls;
			this.tableK_Udzielone_pozyczki.D4.eventUpdate_Data_STRING -= this.BindControls;
			this.tableK_Udzielone_pozyczki.D5.eventUpdate_Data_STRING -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_L1 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_L2 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_L3 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_L4 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_L5 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_N1 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_N2 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_N3 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_N4 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_N5 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A30_1 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_A30_2 -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_RachunekBankowyDodatkowa -= this.BindControls;
			this.tableK_Udzielone_pozyczki.eventUpdate_Oper -= this.BindControls;
			// Last removal. It pairs with the DataCzas subscription at the end of
			// RegisterUpdateHandlers.
			this.tableK_Udzielone_pozyczki.eventUpdate_DataCzas -= this.BindControls;
		}

		/// <summary>
		/// Creates the FieldStack for this form and asks the buffer table to register each of its
		/// fields with it, one Register call per field. The calls run once, from the constructor,
		/// after the table instance exists.
		/// </summary>
		private void RegisterFields()
		{
			// Replaces any earlier FieldStack. Every Register call below receives this same
			// instance.
			this.reflect = new FieldStack(this, false);
			this.tableK_Udzielone_pozyczki.RegisterLpZapisu(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterRok(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterNrEwid(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterNrWniosku(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterDataWniosku(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterNrUmowy(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterDataUmowy(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterStatus(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterNazwisko_imie(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterTypPozyczkiPLACE(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterCelPozyczkiPodstawowej(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterCelPozyczkiDodatkowej(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterKwotaWnioskowanaP(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterKwotaWnioskowanaD(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterSposobWyplaty(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterRachunekBankowyPodstawowa(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterNrBanku(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterKwotaPozyczkiP(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterKwotaPozyczkiD(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterStopaOdsetek(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterKwotaOdsetek(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterIloscMiesiecySplaty(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterIloscMiesiecyKarencji(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterData1Raty(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterDzienSplatyRaty(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterDataCalkSplaty(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterIloscTransz(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterOperProwadzacy(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterOperAkceptujacyWniosek(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterDataAkceptacjiWniosku(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterOperAkceptPozyczke(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterDataAkceptacjiPozyczki(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterNumerParyFK(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterA1(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterA2(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterA3(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterA4(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterA5(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterA5_1(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterA5_2(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterA5_3(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterA5_4(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterA5_5(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterD1(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterD2(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterD3(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterD4(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterD5(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterL1(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterL2(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterL3(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterL4(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterL5(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterN1(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterN2(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterN3(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterN4(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterN5(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterA30_1(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterA30_2(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterRachunekBankowyDodatkowa(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterOper(this.reflect);
			this.tableK_Udzielone_pozyczki.RegisterDataCzas(this.reflect);
		}
		
		/// <summary>
		/// Clears the buffer's dirty state. RowLoadData calls it right after loading a row, so
		/// filling the editors from the database does not count as a user edit.
		/// </summary>
		private void ResetDirty()
		{
			this.tableK_Udzielone_pozyczki.ResetDirty();
		}

		/// <summary>
		/// Builds the form's dirty flag by OR-ing each buffer table's flag into d, starting from
		/// false. There is one table here, so the result is that table's IsDirty. Terminate and
		/// RowLoadData call RowFinalize only when this is true.
		/// </summary>
		private bool IsDirty()
		{
			bool d = false;
			d = d || this.tableK_Udzielone_pozyczki.IsDirty();
			return d;
		}


		/// <summary>
		/// Factory used to open this browse from the parent control. It always uses the constructor
		/// that sets parent.
		/// </summary>
		public static Browse_K_Udzielone_pozyczki Provide(iBrows_170_226 parentControl)
		{
			return new Browse_K_Udzielone_pozyczki(parentControl);
		}
		
		/// <summary>
		/// Marks the run as inactive. The early return makes repeat calls harmless: only the first
		/// call while IsActive is true changes anything.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Prepares a freshly loaded row. It hides the parking control, clears FinalizeRecord so
		/// the next RowFinalize is allowed to write, and then drains any queued keys, sending
		/// unhandled ones back.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Writes the current buffer row to the database at most once per loaded row.
		/// FinalizeRecord is cleared only by RowInitialize. In update mode it calls Update; in
		/// create mode it calls Insert and, if RestoreCurrentMode reports true, rebuilds the data
		/// source and refreshes the grid so the new row appears. The two mode checks are separate
		/// ifs, not an else chain.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			// Set before ProcessKeys runs, so any key handling that leads back into RowFinalize
			// returns at the guard above instead of writing the row twice.
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			if (this.executionControl.IsUpdateMode)
			{
				this.tableK_Udzielone_pozyczki.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				this.tableK_Udzielone_pozyczki.Insert();
				// The reload runs only when RestoreCurrentMode returns true. Otherwise the grid
				// keeps its current source after the Insert.
				if (this.executionControl.RestoreCurrentMode())
				{
					this.InitDatabase();
					this.TableBrowse_K_Udzielone_pozyczki.ViewRefresh();
				}
			}
		}
		
		/// <summary>
		/// Handler for F4, tried by ProcessKeys before any other handler. When parent.v_CSharp is
		/// false it returns false and the key goes on to the remaining handlers. Otherwise it
		/// creates and runs a new LC_30 task, drains queued keys, and returns true so ProcessKeys
		/// drops the F4. Each press replaces TaskLC_30, and only the latest instance is reached by
		/// Terminate, CloseForm and ProcessKeys.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (!this.parent.v_CSharp)
			{
				return false;
			}
			// Stored in a field so later key handling and shutdown can forward to this task.
			this.TaskLC_30 = LC_30.Provide(this);
			this.TaskLC_30.Run();
			// Processes keys that were queued while the task ran, sending unhandled ones back.
			this.ProcessKeys(true);
			this.ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// Rebuilds the grid's data source from scratch: it restores the mode, sets the column
		/// list, creates the table, applies the filter and sort order, then fetches a new
		/// DataEngine. RowFinalize, RowLoadData, InitializeForm and the Cancel and ViewRefresh keys
		/// all call it, usually followed by a grid ViewRefresh.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// Column names in this list are database names. Some differ from the buffer property
			// names used elsewhere (STATUS, KwotaWnioskowana, KwotaWnioskowanaDod,
			// RachunekBankowy), so keep the names as they are.
			this.tableK_Udzielone_pozyczki.SetFields("LpZapisu,Rok,NrEwid,NrWniosku,DataWniosku,NrUmowy,DataUmowy,STATUS,Nazwisko_imie,TypPozyczkiPLACE,CelPozyczkiPodstawowej,CelPozyczkiDodatkowej,KwotaWnioskowana,KwotaWnioskowanaDod,SposobWyplaty,RachunekBankowy,NrBanku,KwotaPozyczkiP,KwotaPozyczkiD,StopaOdsetek,KwotaOdsetek,IloscMiesiecySplaty,IloscMiesiecyKarencji,Data1Raty,DzienSplatyRaty,DataCalkSplaty,IloscTransz,OperProwadzacy,OperAkceptujacyWniosek,DataAkceptacjiWniosku,OperAkceptPozyczke,DataAkceptacjiPozyczki,NumerParyFK,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			this.tableK_Udzielone_pozyczki.CreateTable();
			this.tableK_Udzielone_pozyczki.SetWhereFilter("");
			// Uses the sort held by ExecutionControl when IsCustomSort is set. Otherwise it orders
			// by the table's GetKey(1, true).
			this.tableK_Udzielone_pozyczki.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableK_Udzielone_pozyczki.GetKey(1, true));
			this.DataSourcetableK_Udzielone_pozyczki = this.tableK_Udzielone_pozyczki.GetSource();
			// GetSource may return null. InitSource is then skipped, and DataInitialize later
			// reports every row as missing because it checks for a null source.
			if (this.DataSourcetableK_Udzielone_pozyczki != null)
			{
				this.DataSourcetableK_Udzielone_pozyczki.InitSource();
			}
		}

		//***********  Run flow  ***************************
		public virtual void Run()
		{
			// Starts a new session: each call creates a fresh ExecutionControl, so mode and sort
			// state from an earlier run are not kept. PerformGUI, InitializeForm and Terminate are
			// handed over as callbacks. The buffer handlers are subscribed before ShowDialog, so
			// field changes made during InitializeForm already reach BindControls.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = this.PerformGUI;
			this.executionControl.FormInitMethod = this.InitializeForm;
			this.executionControl.TerminateMethod = this.Terminate;
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Shuts the form down in a fixed order: save a dirty row, finalize the task, stop the
		/// child task, unsubscribe the grid and the buffer, close the window, then drop the data
		/// source. It is reached from OnClosed, the Close and Exit keys, refresh failures and a
		/// failed InitializeForm.
		/// </summary>
		public virtual void Terminate()
		{
			// Re-entry guard. When a key triggers Terminate, CloseForm calls Close, which raises
			// OnClosed, which calls Terminate again; the second call stops here.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// The pending edit is written before anything is torn down, while the data source
			// still exists.
			if (this.executionControl.IsEditing && this.IsDirty())
			{
				this.RowFinalize();
			}
			this.TaskFinalize();
			if (this.TaskLC_30 != null)
			{
				this.TaskLC_30.Terminate();
			}
			// The grid's handlers are removed first, then this form's, so no field event reaches
			// BindControls while the form is closing.
			this.TableBrowse_K_Udzielone_pozyczki.UnregisterUpdateHandlers();
			// Set directly as well as in TaskFinalize, because TaskFinalize skips its work when
			// IsActive is already false.
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			// The source is dropped only after RowFinalize has had a chance to use it for a final
			// Insert or reload.
			this.DataSourcetableK_Udzielone_pozyczki = null;
			this.tableK_Udzielone_pozyczki.ResetIdentity();
		}
		
		/// <summary>
		/// Sets IsOnClosed before calling Terminate, so CloseForm sees the form is already closing
		/// and does not call Close a second time. Focus then goes back to the parent before the
		/// base handler runs.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the child task's form first. This window is closed only if it is visible and the
		/// close did not start in OnClosed, which prevents a second Close during the close event.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskLC_30 != null)
			{
				this.TaskLC_30.CloseForm();
			}
			if (((this.Visible && !this.executionControl.IsOnClosed))) {
				this.Close();
			}
		}
		
		/// <summary>
		/// A click on the form background moves focus back to the current field, but only while the
		/// session is active.
		/// </summary>
		private void Browse_K_Udzielone_pozyczki_Click(Object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Switches the buffer to row RowNumber. DisableKeys blocks key processing during the
		/// switch. A dirty row is saved first, unless CurrentDataRow is -1, which means no row has
		/// been loaded yet. In create mode, moving to any row other than 0 ends the insert by
		/// rebuilding the source instead of reading a row. On a successful read it binds, clears
		/// the dirty flag, enables keys, runs RowInitialize and binds again. On failure it only
		/// clears the dirty flag and enables keys.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// Example: editing row 2 with changes and moving to row 3 calls RowFinalize for row 2
			// before row 3 is read.
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}
			// Example: in create mode with the new row at 0, moving to row 1 lands here. If
			// RestoreCurrentMode returns true, the grid is reloaded and the method reports success
			// without calling DataInitialize.
			if (this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode())
			{
				this.InitDatabase();
				this.TableBrowse_K_Udzielone_pozyczki.ViewRefresh();
				return true;
			}
			// Turning BindControls off keeps the editors from being updated with a half-read row
			// while DataInitialize fills the buffer field by field.
			this.executionControl.BindControls = false;
			bool rc = this.DataInitialize(RowNumber);
			// CurrentDataRow is set even if the read failed. The next call therefore treats this
			// row as loaded when it decides whether to save.
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (rc)
			{
				// The first bind shows the loaded values. ResetDirty then makes sure those values
				// do not count as edits.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				// Binds again because RowInitialize drains queued keys, and their handlers may
				// have changed the mode or the buffer.
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Fills the buffer for RowNumber with update handlers detached, so each field write does
		/// not trigger BindControls. If the form is in create mode and RowNumber is 0, the buffer
		/// gets blank defaults. In every other case the row is read from the data source. Example:
		/// create mode with row 0 gives blanks; create mode with row 3 reads row 3; update mode
		/// with row 0 reads row 0. It returns false only when there is no source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode || RowNumber != 0)
			{
				// Clears the previous row's identity first, so a failed read below leaves no stale
				// identity in the buffer.
				this.tableK_Udzielone_pozyczki.ResetIdentity();
				if (this.DataSourcetableK_Udzielone_pozyczki == null)
				{
					// Handlers are re-subscribed before each early return, keeping the
					// subscription count equal to the one before the call.
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableK_Udzielone_pozyczki.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				// The identity and every field come from this one DataRowView, so the buffer
				// matches a single row. A field left out of this list would keep its value from
				// the previous row.
				DataRowView drv = this.DataSourcetableK_Udzielone_pozyczki.ReadRow(RowNumber);
				this.tableK_Udzielone_pozyczki.ReadIdentity(drv);
				this.tableK_Udzielone_pozyczki.ReadLpZapisu(drv);
				this.tableK_Udzielone_pozyczki.ReadRok(drv);
				this.tableK_Udzielone_pozyczki.ReadNrEwid(drv);
				this.tableK_Udzielone_pozyczki.ReadNrWniosku(drv);
				this.tableK_Udzielone_pozyczki.ReadDataWniosku(drv);
				this.tableK_Udzielone_pozyczki.ReadNrUmowy(drv);
				this.tableK_Udzielone_pozyczki.ReadDataUmowy(drv);
				this.tableK_Udzielone_pozyczki.ReadStatus(drv);
				this.tableK_Udzielone_pozyczki.ReadNazwisko_imie(drv);
				this.tableK_Udzielone_pozyczki.ReadTypPozyczkiPLACE(drv);
				this.tableK_Udzielone_pozyczki.ReadCelPozyczkiPodstawowej(drv);
				this.tableK_Udzielone_pozyczki.ReadCelPozyczkiDodatkowej(drv);
				this.tableK_Udzielone_pozyczki.ReadKwotaWnioskowanaP(drv);
				this.tableK_Udzielone_pozyczki.ReadKwotaWnioskowanaD(drv);
				this.tableK_Udzielone_pozyczki.ReadSposobWyplaty(drv);
				this.tableK_Udzielone_pozyczki.ReadRachunekBankowyPodstawowa(drv);
				this.tableK_Udzielone_pozyczki.ReadNrBanku(drv);
				this.tableK_Udzielone_pozyczki.ReadKwotaPozyczkiP(drv);
				this.tableK_Udzielone_pozyczki.ReadKwotaPozyczkiD(drv);
				this.tableK_Udzielone_pozyczki.ReadStopaOdsetek(drv);
				this.tableK_Udzielone_pozyczki.ReadKwotaOdsetek(drv);
				this.tableK_Udzielone_pozyczki.ReadIloscMiesiecySplaty(drv);
				this.tableK_Udzielone_pozyczki.ReadIloscMiesiecyKarencji(drv);
				this.tableK_Udzielone_pozyczki.ReadData1Raty(drv);
				this.tableK_Udzielone_pozyczki.ReadDzienSplatyRaty(drv);
				this.tableK_Udzielone_pozyczki.ReadDataCalkSplaty(drv);
				this.tableK_Udzielone_pozyczki.ReadIloscTransz(drv);
				this.tableK_Udzielone_pozyczki.ReadOperProwadzacy(drv);
				this.tableK_Udzielone_pozyczki.ReadOperAkceptujacyWniosek(drv);
				this.tableK_Udzielone_pozyczki.ReadDataAkceptacjiWniosku(drv);
				this.tableK_Udzielone_pozyczki.ReadOperAkceptPozyczke(drv);
				this.tableK_Udzielone_pozyczki.ReadDataAkceptacjiPozyczki(drv);
				this.tableK_Udzielone_pozyczki.ReadNumerParyFK(drv);
				this.tableK_Udzielone_pozyczki.ReadA1(drv);
				this.tableK_Udzielone_pozyczki.ReadA2(drv);
				this.tableK_Udzielone_pozyczki.ReadA3(drv);
				this.tableK_Udzielone_pozyczki.ReadA4(drv);
				this.tableK_Udzielone_pozyczki.ReadA5(drv);
				this.tableK_Udzielone_pozyczki.ReadA5_1(drv);
				this.tableK_Udzielone_pozyczki.ReadA5_2(drv);
				this.tableK_Udzielone_pozyczki.ReadA5_3(drv);
				this.tableK_Udzielone_pozyczki.ReadA5_4(drv);
				this.tableK_Udzielone_pozyczki.ReadA5_5(drv);
				this.tableK_Udzielone_pozyczki.ReadD1(drv);
				this.tableK_Udzielone_pozyczki.ReadD2(drv);
				this.tableK_Udzielone_pozyczki.ReadD3(drv);
				this.tableK_Udzielone_pozyczki.ReadD4(drv);
				this.tableK_Udzielone_pozyczki.ReadD5(drv);
				this.tableK_Udzielone_pozyczki.ReadL1(drv);
				this.tableK_Udzielone_pozyczki.ReadL2(drv);
				this.tableK_Udzielone_pozyczki.ReadL3(drv);
				this.tableK_Udzielone_pozyczki.ReadL4(drv);
				this.tableK_Udzielone_pozyczki.ReadL5(drv);
				this.tableK_Udzielone_pozyczki.ReadN1(drv);
				this.tableK_Udzielone_pozyczki.ReadN2(drv);
				this.tableK_Udzielone_pozyczki.ReadN3(drv);
				this.tableK_Udzielone_pozyczki.ReadN4(drv);
				this.tableK_Udzielone_pozyczki.ReadN5(drv);
				this.tableK_Udzielone_pozyczki.ReadA30_1(drv);
				this.tableK_Udzielone_pozyczki.ReadA30_2(drv);
				this.tableK_Udzielone_pozyczki.ReadRachunekBankowyDodatkowa(drv);
				this.tableK_Udzielone_pozyczki.ReadOper(drv);
				this.tableK_Udzielone_pozyczki.ReadDataCzas(drv);
			}
			else
			{
				// Defaults for a new row: 0 for numeric fields, empty text for strings and date
				// strings, false for L1 to L5, and Dates.InitialDate for DataCzas.
				this.tableK_Udzielone_pozyczki.ResetIdentity();
				this.tableK_Udzielone_pozyczki.LpZapisu = 0;
				this.tableK_Udzielone_pozyczki.Rok = 0;
				this.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = 0;
				this.tableK_Udzielone_pozyczki.NrWniosku = "";
				this.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING = "";
				this.tableK_Udzielone_pozyczki.NrUmowy = "";
				this.tableK_Udzielone_pozyczki.DataUmowy.Data_STRING = "";
				this.tableK_Udzielone_pozyczki.Status = "";
				this.tableK_Udzielone_pozyczki.Nazwisko_imie = "";
				this.tableK_Udzielone_pozyczki.TypPozyczkiPLACE = "";
				this.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
				this.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika = "";
				this.tableK_Udzielone_pozyczki.KwotaWnioskowanaP = 0;
				this.tableK_Udzielone_pozyczki.KwotaWnioskowanaD = 0;
				this.tableK_Udzielone_pozyczki.SposobWyplaty = "";
				this.tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa = "";
				this.tableK_Udzielone_pozyczki.NrBanku = "";
				this.tableK_Udzielone_pozyczki.KwotaPozyczkiP = 0;
				this.tableK_Udzielone_pozyczki.KwotaPozyczkiD = 0;
				this.tableK_Udzielone_pozyczki.StopaOdsetek = 0;
				this.tableK_Udzielone_pozyczki.KwotaOdsetek = 0;
				this.tableK_Udzielone_pozyczki.IloscMiesiecySplaty = 0;
				this.tableK_Udzielone_pozyczki.IloscMiesiecyKarencji = 0;
				this.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING = "";
				this.tableK_Udzielone_pozyczki.DzienSplatyRaty = 0;
				this.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING = "";
				this.tableK_Udzielone_pozyczki.IloscTransz = 0;
				this.tableK_Udzielone_pozyczki.OperProwadzacy = "";
				this.tableK_Udzielone_pozyczki.OperAkceptujacyWniosek = "";
				this.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING = "";
				this.tableK_Udzielone_pozyczki.OperAkceptPozyczke = "";
				this.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING = "";
				this.tableK_Udzielone_pozyczki.NumerParyFK = "";
				this.tableK_Udzielone_pozyczki.A1 = "";
				this.tableK_Udzielone_pozyczki.A2 = "";
				this.tableK_Udzielone_pozyczki.A3 = "";
				this.tableK_Udzielone_pozyczki.A4 = "";
				this.tableK_Udzielone_pozyczki.A5 = "";
				this.tableK_Udzielone_pozyczki.A5_1 = "";
				this.tableK_Udzielone_pozyczki.A5_2 = "";
				this.tableK_Udzielone_pozyczki.A5_3 = "";
				this.tableK_Udzielone_pozyczki.A5_4 = "";
				this.tableK_Udzielone_pozyczki.A5_5 = "";
				this.tableK_Udzielone_pozyczki.D1.Data_STRING = "";
				this.tableK_Udzielone_pozyczki.D2.Data_STRING = "";
				this.tableK_Udzielone_pozyczki.D3.Data_STRING = "";
				this.tableK_Udzielone_pozyczki.D4.Data_STRING = "";
				this.tableK_Udzielone_pozyczki.D5.Data_STRING = "";
				this.tableK_Udzielone_pozyczki.L1 = false;
				this.tableK_Udzielone_pozyczki.L2 = false;
				this.tableK_Udzielone_pozyczki.L3 = false;
				this.tableK_Udzielone_pozyczki.L4 = false;
				this.tableK_Udzielone_pozyczki.L5 = false;
				this.tableK_Udzielone_pozyczki.N1 = 0;
				this.tableK_Udzielone_pozyczki.N2 = 0;
				this.tableK_Udzielone_pozyczki.N3 = 0;
				this.tableK_Udzielone_pozyczki.N4 = 0;
				this.tableK_Udzielone_pozyczki.N5 = 0;
				this.tableK_Udzielone_pozyczki.A30_1 = "";
				this.tableK_Udzielone_pozyczki.A30_2 = "";
				this.tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa = "";
				this.tableK_Udzielone_pozyczki.Oper = "";
				this.tableK_Udzielone_pozyczki.DataCzas = Dates.InitialDate;
			}
			// Reached by both branches, so on success the handlers are always subscribed again and
			// the method returns true.
			this.RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Takes one key from the Keyboard buffer, runs it through the handlers below, then calls
		/// itself to take the next one. The recursion stops when the buffer is empty or keys are
		/// not accepted. The child task sees the keys first. The finally block turns DisableKeys
		/// off again even on early returns. The next-field branch returns true when it moves to the
		/// next row; every other path returns false. ProcessCmdKey relies on this return value to
		/// decide whether the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (this.TaskLC_30 != null)
				{
					this.TaskLC_30.ProcessKeys(sendKeyBack);
				}
				// While ExecutionControl refuses keys, for example with DisableKeys set during
				// RowLoadData, the whole buffer is discarded instead of being kept for later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				// Peeks before taking the key, so an empty buffer returns without consuming
				// anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// F4 is tried first and the main program's handler second. Each branch below that
				// handles the key sets it to null, marking it as handled for the checks that
				// follow and for the final send-back.
				if ((key == EventDefs.KeyF4 && this.EventCustomKeyF4_1()))
				{
					key = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				// Cancel discards the current view by rebuilding the source. If the grid cannot
				// refresh afterwards, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (!this.TableBrowse_K_Udzielone_pozyczki.ViewRefresh())
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					this.TableBrowse_K_Udzielone_pozyczki.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					this.TableBrowse_K_Udzielone_pozyczki.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					this.TableBrowse_K_Udzielone_pozyczki.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					this.TableBrowse_K_Udzielone_pozyczki.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					this.TableBrowse_K_Udzielone_pozyczki.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					this.TableBrowse_K_Udzielone_pozyczki.FirstRow();
					key = null;
				}
				// After a successful search, a ViewRefresh key is queued and Runtime.ProcessKeys
				// runs at once, so the grid shows the found record before this key pass ends. The
				// same queue-and-run pattern follows delete, mode switches and sorting.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (this.executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (this.executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// Deletion happens only in update mode and only after the user confirms. The key
				// is consumed in every case.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						this.tableK_Udzielone_pozyczki.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// Rebuilds the source and refreshes the grid. Terminates the form if the refresh
				// fails.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (!this.TableBrowse_K_Udzielone_pozyczki.ViewRefresh())
					{
						this.Terminate();
					}
					key = null;
				}
				// Moves back one field with Shift+Tab only when the active control does not handle
				// the key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the active control does not take the key, moving past the last field goes
				// to the next row. The return skips the global handler and the recursive drain.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						this.TableBrowse_K_Udzielone_pozyczki.NextRow();
						return true;
					}
					key = null;
				}
				// Starts a temporary insert only when the form is not already creating. It adds a
				// new row to the source, goes to the first row and refreshes. A second press
				// during an insert is consumed without doing anything.
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
					if (!this.executionControl.IsCreateMode)
					{
						this.executionControl.SwitchToTemporaryInsert();
						this.DataSourcetableK_Udzielone_pozyczki.CreateNewRow();
						this.TableBrowse_K_Udzielone_pozyczki.FirstRow();
						this.TableBrowse_K_Udzielone_pozyczki.ViewRefresh();
						this.BindControls();
					}
					key = null;
				}
				// Switching to update or query mode changes the IsSelectMode flag that
				// BindControls uses to set ReadOnly on every editor, so a rebind follows
				// immediately.
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					this.executionControl.SwitchToUpdate();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					this.executionControl.SwitchToSelect();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Offers every column for sorting: indexes 0 to 62, 63 in all, taken in the order
				// GetStructure returns them. Because List indexing is used, GetStructure must
				// return at least 63 columns or an ArgumentOutOfRangeException is thrown.
				// SortByCols then applies the chosen sort and the view is refreshed.
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
					List<SqlColumn> columns = this.tableK_Udzielone_pozyczki.GetStructure();
					this.executionControl.ResetSortColumns();
					this.executionControl.AddSortColumn(columns[0]);
					this.executionControl.AddSortColumn(columns[1]);
					this.executionControl.AddSortColumn(columns[2]);
					this.executionControl.AddSortColumn(columns[3]);
					this.executionControl.AddSortColumn(columns[4]);
					this.executionControl.AddSortColumn(columns[5]);
					this.executionControl.AddSortColumn(columns[6]);
					this.executionControl.AddSortColumn(columns[7]);
					this.executionControl.AddSortColumn(columns[8]);
					this.executionControl.AddSortColumn(columns[9]);
					this.executionControl.AddSortColumn(columns[10]);
					this.executionControl.AddSortColumn(columns[11]);
					this.executionControl.AddSortColumn(columns[12]);
					this.executionControl.AddSortColumn(columns[13]);
					this.executionControl.AddSortColumn(columns[14]);
					this.executionControl.AddSortColumn(columns[15]);
					this.executionControl.AddSortColumn(columns[16]);
					this.executionControl.AddSortColumn(columns[17]);
					this.executionControl.AddSortColumn(columns[18]);
					this.executionControl.AddSortColumn(columns[19]);
					this.executionControl.AddSortColumn(columns[20]);
					this.executionControl.AddSortColumn(columns[21]);
					this.executionControl.AddSortColumn(columns[22]);
					this.executionControl.AddSortColumn(columns[23]);
					this.executionControl.AddSortColumn(columns[24]);
					this.executionControl.AddSortColumn(columns[25]);
					this.executionControl.AddSortColumn(columns[26]);
					this.executionControl.AddSortColumn(columns[27]);
					this.executionControl.AddSortColumn(columns[28]);
					this.executionControl.AddSortColumn(columns[29]);
					this.executionControl.AddSortColumn(columns[30]);
					this.executionControl.AddSortColumn(columns[31]);
					this.executionControl.AddSortColumn(columns[32]);
					this.executionControl.AddSortColumn(columns[33]);
					this.executionControl.AddSortColumn(columns[34]);
					this.executionControl.AddSortColumn(columns[35]);
					this.executionControl.AddSortColumn(columns[36]);
					this.executionControl.AddSortColumn(columns[37]);
					this.executionControl.AddSortColumn(columns[38]);
					this.executionControl.AddSortColumn(columns[39]);
					this.executionControl.AddSortColumn(columns[40]);
					this.executionControl.AddSortColumn(columns[41]);
					this.executionControl.AddSortColumn(columns[42]);
					this.executionControl.AddSortColumn(columns[43]);
					this.executionControl.AddSortColumn(columns[44]);
					this.executionControl.AddSortColumn(columns[45]);
					this.executionControl.AddSortColumn(columns[46]);
					this.executionControl.AddSortColumn(columns[47]);
					this.executionControl.AddSortColumn(columns[48]);
					this.executionControl.AddSortColumn(columns[49]);
					this.executionControl.AddSortColumn(columns[50]);
					this.executionControl.AddSortColumn(columns[51]);
					this.executionControl.AddSortColumn(columns[52]);
					this.executionControl.AddSortColumn(columns[53]);
					this.executionControl.AddSortColumn(columns[54]);
					this.executionControl.AddSortColumn(columns[55]);
					this.executionControl.AddSortColumn(columns[56]);
					this.executionControl.AddSortColumn(columns[57]);
					this.executionControl.AddSortColumn(columns[58]);
					this.executionControl.AddSortColumn(columns[59]);
					this.executionControl.AddSortColumn(columns[60]);
					this.executionControl.AddSortColumn(columns[61]);
					this.executionControl.AddSortColumn(columns[62]);
					this.executionControl.SortByCols(this.tableK_Udzielone_pozyczki);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Sorts by an index of the table instead of by chosen columns, then refreshes the
				// view.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					this.executionControl.SortByIndex(this.tableK_Udzielone_pozyczki);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Keys not handled here get one last chance in the global handler.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				// Keys are sent back only when the caller asked for it. RowInitialize and the F4
				// path pass true; ProcessCmdKey and KeyDown pass false, because the key came from
				// Windows already.
				if ((sendKeyBack && key != null))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Recursive call that drains the next queued key. Each pass removes one key, so the
			// depth grows with the number of keys waiting.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Form-init callback set in Run. It builds the data source; if the table is empty, it adds
		/// a new row and enters temporary insert so there is a row to edit. Then it loads the grid,
		/// runs the flow for the active control and binds. InitializeTable and FetchData are
		/// chained with &amp;&amp;, so a false result skips the later calls. Example:
		/// InitializeTable returns false, FetchData is skipped, r is false, and the form terminates
		/// after binding.
		/// </summary>
		private void InitializeForm()
		{
			bool r = true;
			this.InitDatabase();
			if (this.DataSourcetableK_Udzielone_pozyczki.RowCount() == 0)
			{
				this.DataSourcetableK_Udzielone_pozyczki.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			}
			this.TableBrowse_K_Udzielone_pozyczki.LoadData();
			r = r && this.TableBrowse_K_Udzielone_pozyczki.InitializeTable(true);
			r = r && this.TableBrowse_K_Udzielone_pozyczki.FetchData();
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!r)
			{
				this.Terminate();
			}
		}
		
		private void Browse_K_Udzielone_pozyczki_Shown(Object sender, EventArgs e)
		{
		}
		
		//***********  Explicit flow ***********************
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Flow callback. It acts only when focus reaches recordFinalizeControl, whose TabIndex
			// is 65. In create mode with exactly one row in the source, that row is inserted. The
			// recursive call with 0 does not match 65, so it returns true at once, and focus then
			// wraps to the first control. It always returns true.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				if (this.executionControl.IsCreateMode && this.DataSourcetableK_Udzielone_pozyczki.RowCount() == 1)
				{
					this.RowFinalize();
				}
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Puts the key into the Keyboard buffer and drains it without sending unhandled keys back.
		/// </summary>
		private void Browse_K_Udzielone_pozyczki_KeyDown(Object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		
		/// <summary>
		/// Adapter with an event-handler signature, so BindControls can be subscribed to the
		/// buffer's update events.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Copies the buffer into the grid's selected-row editors. It does nothing before Run
		/// (executionControl is null) or while RowLoadData has BindControls turned off. For each
		/// field it sets ReadOnly from IsSelectMode and writes the value only when it differs,
		/// using SetValueIfDifferent for numbers and DataCzas and SetTextIfDifferent for text, date
		/// strings and the L fields. Runtime.UpdateActiveControl runs even when no row is selected.
		/// </summary>
		private void BindControls()
		{
			if ((this.executionControl == null || !this.executionControl.BindControls))
			{
				return;
			}
			if (this.TableBrowse_K_Udzielone_pozyczki.SelectedRow != null)
			{
				// In select mode every editor is read-only; in any other mode all are editable.
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_LpZapisu.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_LpZapisu.SetValueIfDifferent(this.tableK_Udzielone_pozyczki.LpZapisu);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Rok.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Rok.SetValueIfDifferent(this.tableK_Udzielone_pozyczki.Rok);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.SetValueIfDifferent(this.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrWniosku.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrWniosku.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.NrWniosku);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrUmowy.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrUmowy.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.NrUmowy);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.DataUmowy.Data_STRING);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Status.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Status.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.Status);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Nazwisko_imie.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.Nazwisko_imie);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.TypPozyczkiPLACE);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.SetValueIfDifferent(this.tableK_Udzielone_pozyczki.KwotaWnioskowanaP);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.SetValueIfDifferent(this.tableK_Udzielone_pozyczki.KwotaWnioskowanaD);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_SposobWyplaty.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_SposobWyplaty.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.SposobWyplaty);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrBanku.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrBanku.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.NrBanku);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.SetValueIfDifferent(this.tableK_Udzielone_pozyczki.KwotaPozyczkiP);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.SetValueIfDifferent(this.tableK_Udzielone_pozyczki.KwotaPozyczkiD);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_StopaOdsetek.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_StopaOdsetek.SetValueIfDifferent(this.tableK_Udzielone_pozyczki.StopaOdsetek);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaOdsetek.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaOdsetek.SetValueIfDifferent(this.tableK_Udzielone_pozyczki.KwotaOdsetek);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.SetValueIfDifferent(this.tableK_Udzielone_pozyczki.IloscMiesiecySplaty);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.SetValueIfDifferent(this.tableK_Udzielone_pozyczki.IloscMiesiecyKarencji);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DzienSplatyRaty.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DzienSplatyRaty.SetValueIfDifferent(this.tableK_Udzielone_pozyczki.DzienSplatyRaty);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_IloscTransz.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_IloscTransz.SetValueIfDifferent(this.tableK_Udzielone_pozyczki.IloscTransz);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_OperProwadzacy.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_OperProwadzacy.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.OperProwadzacy);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.OperAkceptujacyWniosek);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.OperAkceptPozyczke);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NumerParyFK.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NumerParyFK.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.NumerParyFK);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A1.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A1.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.A1);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A2.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A2.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.A2);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A3.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A3.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.A3);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A4.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A4.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.A4);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.A5);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_1.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_1.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.A5_1);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_2.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_2.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.A5_2);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_3.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_3.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.A5_3);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_4.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_4.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.A5_4);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_5.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_5.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.A5_5);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D1_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D1_Data_STRING.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.D1.Data_STRING);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D2_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D2_Data_STRING.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.D2.Data_STRING);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D3_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D3_Data_STRING.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.D3.Data_STRING);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D4_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D4_Data_STRING.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.D4.Data_STRING);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D5_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D5_Data_STRING.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.D5.Data_STRING);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L1.ReadOnly = this.executionControl.IsSelectMode;
				// The L fields are shown through their L*_String text form, not through their bool
				// values.
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L1.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.L1_String);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L2.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L2.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.L2_String);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L3.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L3.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.L3_String);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L4.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L4.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.L4_String);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L5.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L5.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.L5_String);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N1.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N1.SetValueIfDifferent(this.tableK_Udzielone_pozyczki.N1);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N2.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N2.SetValueIfDifferent(this.tableK_Udzielone_pozyczki.N2);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N3.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N3.SetValueIfDifferent(this.tableK_Udzielone_pozyczki.N3);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N4.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N4.SetValueIfDifferent(this.tableK_Udzielone_pozyczki.N4);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N5.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N5.SetValueIfDifferent(this.tableK_Udzielone_pozyczki.N5);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A30_1.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A30_1.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.A30_1);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A30_2.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A30_2.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.A30_2);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Oper.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Oper.SetTextIfDifferent(this.tableK_Udzielone_pozyczki.Oper);
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataCzas.ReadOnly = this.executionControl.IsSelectMode;
				// DataCzas is written with SetValueIfDifferent, like the numeric fields, not as
				// text.
				this.TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataCzas.SetValueIfDifferent(this.tableK_Udzielone_pozyczki.DataCzas);
			}
			// Runs outside the selected-row check, so the active control is refreshed even when
			// there is no selected row.
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Runs the flow once each time a different control finishes validation. If the same
		/// control validates twice in a row, the flow does not run again. PreviousControl and
		/// CurrentControl are updated before ExecuteFlow, which reads the current one.
		/// </summary>
		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(Object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Puts every key not marked to be ignored into the Keyboard buffer and drains it. The key
		/// counts as consumed only when ProcessKeys returns true, which happens only on the
		/// next-field-to-next-row path. All other keys also go through the base handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Disposes the component container when it exists, then the form itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the grid and two CursorParkControls placed at (-500, -500), which puts them
		/// outside the visible client area. recordFinalizeControl has TabIndex 65, the value
		/// PerformGUI checks for. recordInitControl has TabIndex 0 and is hidden by RowInitialize.
		/// KeyPreview is on, so the form gets key events before the focused control. Only Click,
		/// Shown and the finalize control's Enter are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_K_Udzielone_pozyczki = new Browse_K_Udzielone_pozyczkiTable_1();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_K_Udzielone_pozyczki
			// 
			this.TableBrowse_K_Udzielone_pozyczki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_K_Udzielone_pozyczki.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrowse_K_Udzielone_pozyczki.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_K_Udzielone_pozyczki.Location = new Point(5, 13);
			this.TableBrowse_K_Udzielone_pozyczki.Name = "TableBrowse_K_Udzielone_pozyczki";
			this.TableBrowse_K_Udzielone_pozyczki.Size = new System.Drawing.Size(6675, 294);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 65;
			this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;


			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 307);
			this.Controls.Add(this.TableBrowse_K_Udzielone_pozyczki);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_K_Udzielone_pozyczki";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Browse - K-Udzielone pozyczki";
			this.Click += this.Browse_K_Udzielone_pozyczki_Click;
			this.Shown += this.Browse_K_Udzielone_pozyczki_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		/// <summary>
		/// Created by Run. Holds the mode, focus, sort and lifecycle flags that almost every method
		/// reads.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields with the buffer's fields.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set only by the constructor that takes a parent control. EventCustomKeyF4_1 reads its
		/// v_CSharp flag.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iBrows_170_226 parent;
		
		/// <summary>
		/// Set by InitDatabase and set to null by Terminate. DataInitialize treats null as having
		/// no rows.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableK_Udzielone_pozyczki;
		/// <summary>
		/// Null until F4 is handled. When set, ProcessKeys, CloseForm and Terminate forward to it
		/// before doing their own work.
		/// </summary>
		public LC_30 TaskLC_30;
		private IContainer components;

		/// <summary>
		/// The grid created in InitializeComponent. Its SelectedRow holds the editors that
		/// BindControls fills.
		/// </summary>
		private Browse_K_Udzielone_pozyczkiTable_1 TableBrowse_K_Udzielone_pozyczki;
		/// <summary>
		/// Off-screen control with TabIndex 0. RowInitialize hides it, and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control with TabIndex 65. Reaching it in the flow makes PerformGUI save a
		/// single new row and wrap focus to the start.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	}
}
