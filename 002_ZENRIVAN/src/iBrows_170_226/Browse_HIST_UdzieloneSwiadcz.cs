/*
 * Shows the HIST_UdzieloneSwiadczenia table in a grid form and keeps one record object,
 * tableHIST_UdzieloneSwiadczenia, in step with the grid's selected row. Run creates the
 * ExecutionControl, gives it PerformGUI, InitializeForm and Terminate as callbacks, and attaches
 * the field-update handlers. InitializeForm opens the data source through InitDatabase and loads
 * the grid. RowLoadData has DataInitialize copy a row into the record, BindControls copy the
 * record into the editors and RowInitialize reopen saving; RowFinalize then saves by Update or
 * Insert. ProcessKeys drains a shared key buffer and maps each event to navigation, mode switches,
 * sorting, deletion or shutdown, and Terminate releases everything once.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using ZENRIVAN.Model;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_170_226
{
	/// <summary>
	/// Browse form for one table. It owns the record object, the data source over it, the grid and
	/// two off-screen cursor park controls. It shares state with the grid through
	/// TableBrowse_HIST_UdzieloneSwiadcz.parentTask. Most public members are virtual, so a subclass
	/// can replace one step of the row cycle without copying the others.
	/// </summary>
	public class Browse_HIST_UdzieloneSwiadcz : Form
	{
		/// <summary>
		/// Created only in Run and null before that, which is why BindControls tests it first. It
		/// holds the mode flags (select, update, create), the current row, the key and binding
		/// switches and the terminate guards. The methods below read and set these flags in a fixed
		/// order.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry filled by RegisterFields. Each call to RegisterFields replaces the
		/// earlier instance, so only the last registration is live.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set only by the constructor that takes a parent, so the parameterless constructor leaves
		/// it null. EventCustomKeyF4_1 reads parent.v_CSharp from it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iBrows_170_226 parent;

		/// <summary>
		/// The form's single record buffer. DataInitialize copies the selected row into it,
		/// BindControls shows it in the editors, and Update, Insert and Delete act on its current
		/// contents.
		/// </summary>
		public TableHIST_UdzieloneSwiadczenia tableHIST_UdzieloneSwiadczenia = new TableHIST_UdzieloneSwiadczenia();
		/// <summary>
		/// Row source returned by GetSource in InitDatabase. It may be null, which DataInitialize
		/// treats as having no rows. Terminate sets it back to null after the form is closed.
		/// </summary>
		public DataEngine DataSourcetableHIST_UdzieloneSwiadczenia;
		/// <summary>
		/// Child task started on F4 by EventCustomKeyF4_1 and null until then. ProcessKeys,
		/// CloseForm and Terminate each test it for null before forwarding to it.
		/// </summary>
		public LC_41 TaskLC_41;
		/// <summary>
		/// InitializeComponent adds nothing to this container, so it stays null and Dispose skips
		/// it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid control whose SelectedRow holds the editors that BindControls writes into. It
		/// refers back to this form through parentTask.
		/// </summary>
		private Browse_HIST_UdzieloneSwiadczTable_1 TableBrowse_HIST_UdzieloneSwiadcz;
		/// <summary>
		/// Off-screen park control at tab index 0. RowInitialize hides it, and ProcessKeys passes
		/// it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control at tab index 84. PerformGUI treats a flow step at this tab index
		/// as leaving the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;


		/// <summary>
		/// InitializeComponent must run first, because RegisterFields and the parentTask assignment
		/// both use objects it creates. Parent stays null with this constructor.
		/// </summary>
		public Browse_HIST_UdzieloneSwiadcz()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_HIST_UdzieloneSwiadcz.parentTask = this;
		}


		/// <summary>
		/// Same steps as the parameterless constructor, but the parent is stored before the fields
		/// are registered. It is therefore set before any other member can run.
		/// </summary>
		public Browse_HIST_UdzieloneSwiadcz(iBrows_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_HIST_UdzieloneSwiadcz.parentTask = this;
		}


		/// <summary>
		/// Subscribes BindControls to each field-update event of the record, so a change to any
		/// listed field refreshes the grid editors. Run calls this once. DataInitialize calls it
		/// again on every exit path after detaching the same list, which keeps one subscription per
		/// event. A second call without a matching UnregisterUpdateHandlers would add a duplicate,
		/// and BindControls would then run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// BindControls here resolves to the public two-argument overload, the only one that
			// matches EventHandler.
			tableHIST_UdzieloneSwiadczenia.eventUpdate_LpZapisu += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_NrEwid += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_LpCZR += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_NrWniosku += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_DataWniosku += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_EmerytRencista += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_Uwagi += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_CenaPracownika += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaIKS += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaIKS += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_NrFaktury += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_IloscRat += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_DataZatwDoWyplaty += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_GrAnal += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_LpKategorii += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_CzyIKS += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_Akceptacja += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_TypZapisu += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A1 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A2 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A3 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A4 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A5 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_1 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_2 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_3 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_4 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_5 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_K1 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_K2 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_K3 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_L1 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_L2 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_L3 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_L4 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_L5 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_D1 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_D2 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_D3 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_D4 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_D5 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_N3 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_N4 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_N5 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A30_1 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A30_2 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A50 += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_LpZapisuZrodla += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_Oper += new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_DataCzas += new System.EventHandler(BindControls);
		}


		/// <summary>
		/// Detaches the handlers added by RegisterUpdateHandlers. A new delegate built from the
		/// same instance method compares equal to the subscribed one, so each -= removes one
		/// matching subscription; removing a handler that is not subscribed does nothing. This list
		/// must stay in step with RegisterUpdateHandlers, or a field would keep calling
		/// BindControls after Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableHIST_UdzieloneSwiadczenia.eventUpdate_LpZapisu -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_NrEwid -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_LpCZR -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_NrWniosku -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_DataWniosku -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_EmerytRencista -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_Uwagi -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_CenaPracownika -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaIKS -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaIKS -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_NrFaktury -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_IloscRat -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_DataZatwDoWyplaty -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_GrAnal -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_LpKategorii -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_CzyIKS -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_Akceptacja -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_TypZapisu -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A1 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A2 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A3 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A4 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A5 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_3 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_4 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_5 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_K1 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_K2 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_K3 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_L1 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_L2 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_L3 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_L4 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_L5 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_D1 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_D2 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_D3 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_D4 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_D5 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_N3 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_N4 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_N5 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A30_1 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_A50 -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_LpZapisuZrodla -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_Oper -= new System.EventHandler(BindControls);
			tableHIST_UdzieloneSwiadczenia.eventUpdate_DataCzas -= new System.EventHandler(BindControls);
		}


		/// <summary>
		/// Creates a fresh FieldStack bound to this form and registers each record field into it,
		/// one call per field. Both constructors call it right after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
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
		/// Clears the record's change flags. RowLoadData calls it right after a load attempt,
		/// whether it succeeded or failed, so values just read from the source are not counted as
		/// user edits.
		/// </summary>
		private void ResetDirty()
		{
			tableHIST_UdzieloneSwiadczenia.ResetDirty();
		}


		/// <summary>
		/// Reports whether the record has unsaved changes. With one table the OR chain reduces to
		/// that table's IsDirty. Terminate and RowLoadData use the result to decide whether
		/// RowFinalize must run.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || tableHIST_UdzieloneSwiadczenia.IsDirty();
			return result;
		}


		/// <summary>
		/// Factory that builds the form through the parent-taking constructor.
		/// </summary>
		public static Browse_HIST_UdzieloneSwiadcz Provide(iBrows_170_226 parentControl)
		{
			return new Browse_HIST_UdzieloneSwiadcz(parentControl);
		}
		/// <summary>
		/// Marks the task inactive. The early return turns any later call into a no-op.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Runs after a row has been loaded. It hides the init park control and clears
		/// FinalizeRecord, so the next RowFinalize is allowed to save again. It then drains any
		/// keys still waiting in the buffer.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// Saves the current record at most once per loaded row. FinalizeRecord is set before any
		/// work and only RowInitialize clears it, so a repeated call for the same row returns at
		/// once. Pending keys are processed before the save. In update mode the record is written
		/// with Update. In create mode it is inserted, and when RestoreCurrentMode then returns
		/// true the data source is rebuilt and the grid refreshed.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) tableHIST_UdzieloneSwiadczenia.Update();
			if (executionControl.IsCreateMode) {
				tableHIST_UdzieloneSwiadczenia.Insert();
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_HIST_UdzieloneSwiadcz.ViewRefresh();
				}
			}
		}
		/// <summary>
		/// Acts on F4 only when parent.v_CSharp is true. It creates a new LC_41 child task,
		/// replacing any earlier reference, runs it, then drains the key buffer twice. Returning
		/// true tells ProcessKeys to drop the F4 key; false lets F4 continue down the event chain.
		/// </summary>
		public virtual bool EventCustomKeyF4_1() {
			if (parent.v_CSharp) {
				TaskLC_41 = LC_41.Provide(this);
				TaskLC_41.Run();
				ProcessKeys(true);
				// Each of the two calls drains the buffer fully through ProcessKeys' own
				// recursion, so the second call only finds keys that arrived during the first.
				ProcessKeys(true);
				return true;
			}
			else return false;
		}

		/// <summary>
		/// Rebuilds the data source from scratch. It restores the current mode, declares the column
		/// list and creates the table with no filter text. Rows are ordered by the custom sort when
		/// one is active, otherwise by key 1 of the table. The old source is simply replaced; every
		/// caller here follows this with ViewRefresh or LoadData so the grid matches the new
		/// source.
		/// </summary>
		private void InitDatabase()
		{
			// The return value is ignored here, unlike in RowFinalize and RowLoadData, where it
			// decides whether the view is rebuilt.
			executionControl.RestoreCurrentMode();
			tableHIST_UdzieloneSwiadczenia.SetFields("LpZapisu,NrEwid,LpCZR,NrWniosku,DataWniosku,KodSwiadczenia,Nazwisko_Imie_Uprawnionego,EmerytRencista,Uwagi,CZR_KodPokrew,TerminWyplaty,CenaSwiadczenia,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,OgolemKwotaFSS,OgolemKwotaIKS,OgolemKwotaPracownika,KwotaZaliczki,NrFaktury,TerminWplatPracownika,IloscRat,DataZatwDoWyplaty,GrAnal,NrKthPodmSwiadczacy,NazwaPodmSwiadczacy,OkresSwiadczeniaOd,OkresSwiadczeniaDo,MiejsceSwiadczenia,DataRezygnacji,KwotaZwrotu,IleRatZwrotu,LpKategorii,CzyIKS,OperatorProwadzacy,Akceptacja,OperatorAkceptujacy,DataAkceptacji,CzasAkceptacji,TypZapisu,NrRozliczenia,DataRozliczenia,Rozliczone_w_KP,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,LpZapisuZrodla,Oper,DataCzas");
			tableHIST_UdzieloneSwiadczenia.CreateTable();
			tableHIST_UdzieloneSwiadczenia.SetWhereFilter("");
			// Example: with IsCustomSort false the order is GetKey(1, true); with IsCustomSort
			// true, the CustomSort value held by the execution control is used instead.
			tableHIST_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableHIST_UdzieloneSwiadczenia.GetKey(1, true));
			DataSourcetableHIST_UdzieloneSwiadczenia = tableHIST_UdzieloneSwiadczenia.GetSource();
			// InitSource is skipped when GetSource returns null. DataInitialize then reports no
			// row for every request.
			if (DataSourcetableHIST_UdzieloneSwiadczenia != null) DataSourcetableHIST_UdzieloneSwiadczenia.InitSource();
		}


		/// <summary>
		/// Entry point of the task. The execution control is created here and receives PerformGUI
		/// as its flow callback, and InitializeForm and Terminate as its init and terminate
		/// methods. The update handlers are attached before ShowDialog, so they are already in
		/// place while the form initializes.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Shuts the task down at most once: IsTerminating is set first, so a call that comes back
		/// through OnClosed returns at once. A dirty row that is being edited is saved before
		/// anything is released. Then the task is marked finished, the F4 child is terminated, and
		/// the grid's and this form's update handlers are detached. The form is closed, and only
		/// after that are the data source reference and the record identity cleared.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();
			// Skipped when F4 was never used. CloseForm closes the child's form again later in the
			// same sequence.
			if (TaskLC_41 != null) TaskLC_41.Terminate();
			TableBrowse_HIST_UdzieloneSwiadcz.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Once this is null, DataInitialize returns false for every row.
			DataSourcetableHIST_UdzieloneSwiadczenia = null;
			tableHIST_UdzieloneSwiadczenia.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm, reached from Terminate, does not call
		/// Close on a form that is already closing. If Terminate has already run, its guard returns
		/// and only the parent focus call and base handling remain.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes the F4 child's form first, then this one. This form is closed only when it is
		/// visible and the close did not start in OnClosed, which avoids calling Close from inside
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskLC_41 != null) TaskLC_41.CloseForm();
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		/// <summary>
		/// While the task is active, a click on the form's own surface returns focus to the
		/// execution control's current control.
		/// </summary>
		private void Browse_HIST_UdzieloneSwiadcz_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		/// <summary>
		/// Loads grid row RowNumber into the record and editors. It returns true when the row was
		/// loaded or the view was rebuilt, and false when no such row exists. A dirty row being
		/// edited is saved first, but only when a current row is recorded. In create mode, asking
		/// for a row other than 0 while RestoreCurrentMode succeeds rebuilds the source and
		/// refreshes the grid instead of loading the row. Example: on row 0 in create mode, moving
		/// to row 3 inserts the edited row if dirty, then rebuilds the view.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			// The -1 check skips finalizing when no current row is recorded in the execution
			// control.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_HIST_UdzieloneSwiadcz.ViewRefresh();
				return true;
			}
			// Binding is switched off while the record is filled, so any BindControls call made
			// during DataInitialize returns early. CurrentDataRow is updated before binding is
			// switched back on.
			executionControl.BindControls = false;
			bool RowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// On success the editors are bound, change flags are cleared, keys are re-enabled and
			// RowInitialize runs. The second BindControls shows the record as it stands after
			// RowInitialize and the keys it processed.
			if (RowLoaded) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Fills the record for grid row RowNumber and returns false only when there is no data
		/// source or no such row. Outside create mode, or for any row other than 0, the row is read
		/// from the source: identity first, then each field. In create mode, row 0 counts as the
		/// new, unsaved row, and every field gets an empty default instead. Update handlers are
		/// detached for the whole fill and reattached before each return, so assigning fields does
		/// not call BindControls through them.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// Example: create mode with RowNumber 0 takes the default branch. Create mode with
			// RowNumber 2, or update mode with RowNumber 0, reads from the source.
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				// Identity is cleared before the checks, so a failed load leaves the record
				// without the previous row's identity.
				tableHIST_UdzieloneSwiadczenia.ResetIdentity();
				if (DataSourcetableHIST_UdzieloneSwiadczenia == null) { RegisterUpdateHandlers(); return false; }
				// HasRow guards ReadRow. A missing row number returns false with the handlers
				// restored, and RowLoadData then only clears change flags.
				if (!DataSourcetableHIST_UdzieloneSwiadczenia.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
				DataRowView DataRow = DataSourcetableHIST_UdzieloneSwiadczenia.ReadRow(RowNumber);
				tableHIST_UdzieloneSwiadczenia.ReadIdentity(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadLpZapisu(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadNrEwid(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadLpCZR(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadNrWniosku(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadDataWniosku(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadKodSwiadczenia(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadEmerytRencista(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadUwagi(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadCZR_KodPokrew(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadTerminWyplaty(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadCenaSwiadczenia(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadCenaPracownika(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadProcentDofinansowania(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaDofinansowania(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaIKS(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaPracownika(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaZaliczki(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadNrFaktury(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadTerminWplatPracownika(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadIloscRat(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadDataZatwDoWyplaty(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadGrAnal(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadDataRezygnacji(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaZwrotu(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadIleRatZwrotu(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadLpKategorii(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadCzyIKS(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadOperatorProwadzacy(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadAkceptacja(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadOperatorAkceptujacy(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadDataAkceptacji(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadCzasAkceptacji(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadTypZapisu(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadNrRozliczenia(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadDataRozliczenia(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadRozliczone_w_KP(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadA1(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadA2(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadA3(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadA4(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadA5(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadA5_1(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadA5_2(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadA5_3(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadA5_4(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadA5_5(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadK1(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadK2(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadK3(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadL1(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadL2(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadL3(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadL4(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadL5(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadD1(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadD2(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadD3(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadD4(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadD5(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadProcZajecieSadowe(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadN3(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadN4(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadN5(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadA30_1(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadA30_2(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadA50(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadLpZapisuZrodla(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadOper(DataRow);
				tableHIST_UdzieloneSwiadczenia.ReadDataCzas(DataRow);
			}
			else {
				// Defaults for the new row: numeric fields are 0, text fields are empty strings
				// and the flag fields are false.
				tableHIST_UdzieloneSwiadczenia.ResetIdentity();
				tableHIST_UdzieloneSwiadczenia.LpZapisu = 0;
				tableHIST_UdzieloneSwiadczenia.NrEwid = 0;
				tableHIST_UdzieloneSwiadczenia.LpCZR = 0;
				tableHIST_UdzieloneSwiadczenia.NrWniosku = "";
				tableHIST_UdzieloneSwiadczenia.DataWniosku = "";
				tableHIST_UdzieloneSwiadczenia.KodSwiadczenia = "";
				tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
				tableHIST_UdzieloneSwiadczenia.EmerytRencista = "";
				tableHIST_UdzieloneSwiadczenia.Uwagi = "";
				tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew = "";
				tableHIST_UdzieloneSwiadczenia.TerminWyplaty = "";
				tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia = 0;
				tableHIST_UdzieloneSwiadczenia.CenaPracownika = 0;
				tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania = 0;
				tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania = 0;
				tableHIST_UdzieloneSwiadczenia.KwotaIKS = 0;
				tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0;
				tableHIST_UdzieloneSwiadczenia.KwotaPracownika = 0;
				tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0;
				tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0;
				tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS = 0;
				tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS = 0;
				tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika = 0;
				tableHIST_UdzieloneSwiadczenia.KwotaZaliczki = 0;
				tableHIST_UdzieloneSwiadczenia.NrFaktury = "";
				tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika = "";
				tableHIST_UdzieloneSwiadczenia.IloscRat = 0;
				tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty = "";
				tableHIST_UdzieloneSwiadczenia.GrAnal = "";
				tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = 0;
				tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = "";
				tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd = "";
				tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo = "";
				tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia = "";
				tableHIST_UdzieloneSwiadczenia.DataRezygnacji = "";
				tableHIST_UdzieloneSwiadczenia.KwotaZwrotu = 0;
				tableHIST_UdzieloneSwiadczenia.IleRatZwrotu = 0;
				tableHIST_UdzieloneSwiadczenia.LpKategorii = 0;
				tableHIST_UdzieloneSwiadczenia.CzyIKS = false;
				tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy = "";
				tableHIST_UdzieloneSwiadczenia.Akceptacja = false;
				tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy = "";
				tableHIST_UdzieloneSwiadczenia.DataAkceptacji = "";
				tableHIST_UdzieloneSwiadczenia.CzasAkceptacji = "";
				tableHIST_UdzieloneSwiadczenia.TypZapisu = "";
				tableHIST_UdzieloneSwiadczenia.NrRozliczenia = 0;
				tableHIST_UdzieloneSwiadczenia.DataRozliczenia = "";
				tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
				tableHIST_UdzieloneSwiadczenia.A1 = "";
				tableHIST_UdzieloneSwiadczenia.A2 = "";
				tableHIST_UdzieloneSwiadczenia.A3 = "";
				tableHIST_UdzieloneSwiadczenia.A4 = "";
				tableHIST_UdzieloneSwiadczenia.A5 = "";
				tableHIST_UdzieloneSwiadczenia.A5_1 = "";
				tableHIST_UdzieloneSwiadczenia.A5_2 = "";
				tableHIST_UdzieloneSwiadczenia.A5_3 = "";
				tableHIST_UdzieloneSwiadczenia.A5_4 = "";
				tableHIST_UdzieloneSwiadczenia.A5_5 = "";
				tableHIST_UdzieloneSwiadczenia.K1 = "";
				tableHIST_UdzieloneSwiadczenia.K2 = "";
				tableHIST_UdzieloneSwiadczenia.K3 = "";
				tableHIST_UdzieloneSwiadczenia.L1 = false;
				tableHIST_UdzieloneSwiadczenia.L2 = false;
				tableHIST_UdzieloneSwiadczenia.L3 = false;
				tableHIST_UdzieloneSwiadczenia.L4 = false;
				tableHIST_UdzieloneSwiadczenia.L5 = false;
				tableHIST_UdzieloneSwiadczenia.D1 = "";
				tableHIST_UdzieloneSwiadczenia.D2 = "";
				tableHIST_UdzieloneSwiadczenia.D3 = "";
				tableHIST_UdzieloneSwiadczenia.D4 = "";
				tableHIST_UdzieloneSwiadczenia.D5 = "";
				tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe = 0;
				tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = 0;
				tableHIST_UdzieloneSwiadczenia.N3 = 0;
				tableHIST_UdzieloneSwiadczenia.N4 = 0;
				tableHIST_UdzieloneSwiadczenia.N5 = 0;
				tableHIST_UdzieloneSwiadczenia.A30_1 = "";
				tableHIST_UdzieloneSwiadczenia.A30_2 = "";
				tableHIST_UdzieloneSwiadczenia.A50 = "";
				tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla = 0;
				tableHIST_UdzieloneSwiadczenia.Oper = "";
				// DataCzas is the only field whose default comes from the runtime,
				// Dates.InitialDate, rather than a literal.
				tableHIST_UdzieloneSwiadczenia.DataCzas = Dates.InitialDate;
			}
			// Reattaches the handlers for both branches; the early returns above reattach them on
			// their own.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one buffered key per call, then calls itself for the next. Each key is first
		/// offered to the F4 child, then checked against CanAcceptKeys; if keys are refused, the
		/// whole buffer is cleared. A taken key runs through a chain of event tests, and setting
		/// KeyPressed to null marks it handled, so the send-back at the end skips it. Recursion
		/// stops when the buffer is empty, keys are refused, or a next-field key moves to the next
		/// row. That last case is the only one that returns true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {

			if (TaskLC_41 != null) TaskLC_41.ProcessKeys(sendKeyBack);
			// When the form cannot take keys, the buffered keys are discarded rather than kept for
			// later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			// DisableKeys is raised only after the key check passes. RowLoadData also raises and
			// lowers it around a row load.
			executionControl.DisableKeys = true;
			// An empty buffer returns here before anything is taken. PoolKeyBuffer is called only
			// when a key is waiting.
			string KeyPressed = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(KeyPressed)) return false;
			KeyPressed = Keyboard.PoolKeyBuffer();

			// F4 is consumed only when EventCustomKeyF4_1 acted on it; otherwise it continues down
			// the chain.
			if (KeyPressed == EventDefs.KeyF4) if (EventCustomKeyF4_1()) KeyPressed = null;
			// The main program gets each key next, including the null left by a consumed F4, and
			// can claim it.
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(KeyPressed, this)) {
				KeyPressed = null;
			}
			// Close and Exit both terminate the task. Cancel and refresh instead rebuild the data
			// source and terminate only when the grid's ViewRefresh returns false.
			if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventClose)) {
				Terminate();
				KeyPressed = null;
			}
			if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventCancel)) {
				InitDatabase();
				if (!TableBrowse_HIST_UdzieloneSwiadcz.ViewRefresh()) Terminate();
				KeyPressed = null;
			}
			if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventExit)) {
				Terminate();
				KeyPressed = null;
			}
			// Navigation events go straight to the grid, one grid call per event: next and
			// previous row, next and previous screen, and first and last row.
			if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventNextRow)) {
				TableBrowse_HIST_UdzieloneSwiadcz.NextRow();
				KeyPressed = null;
			}
			if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventNextScreen)) {
				TableBrowse_HIST_UdzieloneSwiadcz.NextScreen();
				KeyPressed = null;
			}
			if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventEndTable)) {
				TableBrowse_HIST_UdzieloneSwiadcz.LastRow();
				KeyPressed = null;
			}
			if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventPreviousRow)) {
				TableBrowse_HIST_UdzieloneSwiadcz.PreviousRow();
				KeyPressed = null;
			}
			if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventPreviousScreen)) {
				TableBrowse_HIST_UdzieloneSwiadcz.PreviousScreen();
				KeyPressed = null;
			}
			if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventBeginTable)) {
				TableBrowse_HIST_UdzieloneSwiadcz.FirstRow();
				KeyPressed = null;
			}
			// Locate and locate-next queue a refresh event only when the search succeeds, and call
			// Runtime.ProcessKeys straight after queuing it. The key is consumed either way.
			if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventLocateaRecord)) {
				if (executionControl.SearchRecord()) {
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				KeyPressed = null;
			}
			if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventLocateNext)) {
				if (executionControl.SearchNextRecord()) {
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				KeyPressed = null;
			}
			// Delete needs update mode and a confirmed prompt. It deletes the record currently
			// held in tableHIST_UdzieloneSwiadczenia, then queues a refresh. In any other mode the
			// key is still consumed.
			if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventDeleteLine)) {
				if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
					tableHIST_UdzieloneSwiadczenia.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				KeyPressed = null;
			}
			// Several branches queue this event instead of refreshing themselves, so this branch
			// is the single place where a queued refresh rebuilds the source.
			if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (!TableBrowse_HIST_UdzieloneSwiadcz.ViewRefresh()) Terminate();
				KeyPressed = null;
			}
			// Previous-field sends Shift+Tab only when the active control does not take the key
			// itself.
			if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventPreviousField)) {
				if (!Keyboard.AcceptsKey(KeyPressed, ActiveControl)) Keyboard.SendShiftTabKey();
				KeyPressed = null;
			}
			// When the active control does not take the next-field key, the grid moves to the next
			// row and the method returns true at once. The finally block still re-enables keys,
			// but the global handler, the send-back and the recursive drain are skipped.
			// ProcessCmdKey then reports the key as handled.
			if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventNextField)) {
				if (!Keyboard.AcceptsKey(KeyPressed, ActiveControl)) {
					TableBrowse_HIST_UdzieloneSwiadcz.NextRow();
					return true;
				}
				KeyPressed = null;
			}
			// Create switches to temporary insert, adds a new row to the source, moves the grid to
			// its first row and refreshes. In create mode, DataInitialize gives row 0 blank
			// defaults. Pressed again while already in create mode, the key is consumed and
			// nothing else happens.
			if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventCreateRecords)) {
				if (!executionControl.IsCreateMode) {
					executionControl.SwitchToTemporaryInsert();
					DataSourcetableHIST_UdzieloneSwiadczenia.CreateNewRow();
					TableBrowse_HIST_UdzieloneSwiadcz.FirstRow();
					TableBrowse_HIST_UdzieloneSwiadcz.ViewRefresh();
					BindControls();
				}
				KeyPressed = null;
			}
			// Modify and query only switch the mode and rebind, so each editor's ReadOnly follows
			// the new IsSelectMode. They then queue a refresh.
			if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventModifyRecords)) {
				executionControl.SwitchToUpdate();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				KeyPressed = null;
			}
			if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventQueryRecords)) {
				executionControl.SwitchToSelect();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				KeyPressed = null;
			}
			// Registers the first 82 columns of the table structure, indexes 0 to 81 in order, as
			// sort columns, then calls SortByCols and queues a refresh. GetStructure must return
			// at least 82 columns, or the List indexer throws ArgumentOutOfRangeException.
			if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventSortRecords)) {
				List<SqlColumn> SortColumns = tableHIST_UdzieloneSwiadczenia.GetStructure();
				executionControl.ResetSortColumns();
				executionControl.AddSortColumn(SortColumns[0]);
				executionControl.AddSortColumn(SortColumns[1]);
				executionControl.AddSortColumn(SortColumns[2]);
				executionControl.AddSortColumn(SortColumns[3]);
				executionControl.AddSortColumn(SortColumns[4]);
				executionControl.AddSortColumn(SortColumns[5]);
				executionControl.AddSortColumn(SortColumns[6]);
				executionControl.AddSortColumn(SortColumns[7]);
				executionControl.AddSortColumn(SortColumns[8]);
				executionControl.AddSortColumn(SortColumns[9]);
				executionControl.AddSortColumn(SortColumns[10]);
				executionControl.AddSortColumn(SortColumns[11]);
				executionControl.AddSortColumn(SortColumns[12]);
				executionControl.AddSortColumn(SortColumns[13]);
				executionControl.AddSortColumn(SortColumns[14]);
				executionControl.AddSortColumn(SortColumns[15]);
				executionControl.AddSortColumn(SortColumns[16]);
				executionControl.AddSortColumn(SortColumns[17]);
				executionControl.AddSortColumn(SortColumns[18]);
				executionControl.AddSortColumn(SortColumns[19]);
				executionControl.AddSortColumn(SortColumns[20]);
				executionControl.AddSortColumn(SortColumns[21]);
				executionControl.AddSortColumn(SortColumns[22]);
				executionControl.AddSortColumn(SortColumns[23]);
				executionControl.AddSortColumn(SortColumns[24]);
				executionControl.AddSortColumn(SortColumns[25]);
				executionControl.AddSortColumn(SortColumns[26]);
				executionControl.AddSortColumn(SortColumns[27]);
				executionControl.AddSortColumn(SortColumns[28]);
				executionControl.AddSortColumn(SortColumns[29]);
				executionControl.AddSortColumn(SortColumns[30]);
				executionControl.AddSortColumn(SortColumns[31]);
				executionControl.AddSortColumn(SortColumns[32]);
				executionControl.AddSortColumn(SortColumns[33]);
				executionControl.AddSortColumn(SortColumns[34]);
				executionControl.AddSortColumn(SortColumns[35]);
				executionControl.AddSortColumn(SortColumns[36]);
				executionControl.AddSortColumn(SortColumns[37]);
				executionControl.AddSortColumn(SortColumns[38]);
				executionControl.AddSortColumn(SortColumns[39]);
				executionControl.AddSortColumn(SortColumns[40]);
				executionControl.AddSortColumn(SortColumns[41]);
				executionControl.AddSortColumn(SortColumns[42]);
				executionControl.AddSortColumn(SortColumns[43]);
				executionControl.AddSortColumn(SortColumns[44]);
				executionControl.AddSortColumn(SortColumns[45]);
				executionControl.AddSortColumn(SortColumns[46]);
				executionControl.AddSortColumn(SortColumns[47]);
				executionControl.AddSortColumn(SortColumns[48]);
				executionControl.AddSortColumn(SortColumns[49]);
				executionControl.AddSortColumn(SortColumns[50]);
				executionControl.AddSortColumn(SortColumns[51]);
				executionControl.AddSortColumn(SortColumns[52]);
				executionControl.AddSortColumn(SortColumns[53]);
				executionControl.AddSortColumn(SortColumns[54]);
				executionControl.AddSortColumn(SortColumns[55]);
				executionControl.AddSortColumn(SortColumns[56]);
				executionControl.AddSortColumn(SortColumns[57]);
				executionControl.AddSortColumn(SortColumns[58]);
				executionControl.AddSortColumn(SortColumns[59]);
				executionControl.AddSortColumn(SortColumns[60]);
				executionControl.AddSortColumn(SortColumns[61]);
				executionControl.AddSortColumn(SortColumns[62]);
				executionControl.AddSortColumn(SortColumns[63]);
				executionControl.AddSortColumn(SortColumns[64]);
				executionControl.AddSortColumn(SortColumns[65]);
				executionControl.AddSortColumn(SortColumns[66]);
				executionControl.AddSortColumn(SortColumns[67]);
				executionControl.AddSortColumn(SortColumns[68]);
				executionControl.AddSortColumn(SortColumns[69]);
				executionControl.AddSortColumn(SortColumns[70]);
				executionControl.AddSortColumn(SortColumns[71]);
				executionControl.AddSortColumn(SortColumns[72]);
				executionControl.AddSortColumn(SortColumns[73]);
				executionControl.AddSortColumn(SortColumns[74]);
				executionControl.AddSortColumn(SortColumns[75]);
				executionControl.AddSortColumn(SortColumns[76]);
				executionControl.AddSortColumn(SortColumns[77]);
				executionControl.AddSortColumn(SortColumns[78]);
				executionControl.AddSortColumn(SortColumns[79]);
				executionControl.AddSortColumn(SortColumns[80]);
				executionControl.AddSortColumn(SortColumns[81]);
				executionControl.SortByCols(tableHIST_UdzieloneSwiadczenia);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				KeyPressed = null;
			}
			// View-by-key sorts through SortByIndex, then rebinds and refreshes the same way.
			if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventViewbyKey)) {
				executionControl.SortByIndex(tableHIST_UdzieloneSwiadczenia);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				KeyPressed = null;
			}

			// A key that no branch claimed goes to the global handler. Whatever it returns is sent
			// back only when sendKeyBack is true: ProcessCmdKey and the KeyDown handler pass
			// false, while RowInitialize, RowFinalize and the F4 path pass true.
			KeyPressed = GlobalEventHandler.HandleGlobalEvents(KeyPressed);
			if (sendKeyBack && KeyPressed != null) Keyboard.SendKeys(KeyPressed);

			} finally {
			// Runs on every exit from the try, including the early returns for an empty buffer,
			// refused keys and the next-field jump.
			executionControl.DisableKeys = false;
			}
			// Handles the next buffered key. Its result is discarded, so the caller gets false
			// here even if a later key produced true.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Passed to the execution control as FormInitMethod in Run. It opens the data source; an
		/// empty table gets one new row and temporary insert mode. The grid is then loaded,
		/// initialized and fetched, and because OK short-circuits, each step runs only if the
		/// previous one succeeded. The flow is started at the active control, the editors are
		/// bound, and a failed step terminates the task.
		/// </summary>
		private void InitializeForm()
		{
			bool OK = true;
			InitDatabase();
			// Example: with 0 rows, CreateNewRow adds one and the mode becomes temporary insert.
			// With 5 rows, the grid opens in the mode set in Run.
			if (DataSourcetableHIST_UdzieloneSwiadczenia.RowCount() == 0) {
				DataSourcetableHIST_UdzieloneSwiadczenia.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_HIST_UdzieloneSwiadcz.LoadData();
			OK = OK && TableBrowse_HIST_UdzieloneSwiadcz.InitializeTable(true);
			OK = OK && TableBrowse_HIST_UdzieloneSwiadcz.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			// Terminate comes after binding, so the form is torn down even when the grid failed to
			// initialize or fetch.
			if (!OK) Terminate();
		}
		private void Browse_HIST_UdzieloneSwiadcz_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Flow callback given to the execution control in Run. Only the tab index of
		/// recordFinalizeControl, 84 in the designer, has any effect. In create mode with exactly
		/// one row in the source, the record is saved first. The method then calls itself with tab
		/// index 0, which matches nothing, and focus moves to the next tab stop, wrapping around.
		/// It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetableHIST_UdzieloneSwiadczenia.RowCount() == 1) RowFinalize();
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Puts the pressed key into the buffer and drains it without sending keys back.
		/// </summary>
		private void Browse_HIST_UdzieloneSwiadcz_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// EventHandler-shaped overload used by every field-update subscription. It ignores its
		/// arguments and forwards to the private BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Copies the record into the editors of the grid's selected row. It does nothing before
		/// Run has created the execution control, or while RowLoadData has binding switched off.
		/// With no selected row, only the active control is updated.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			// Each field takes two statements. First ReadOnly follows IsSelectMode, so select mode
			// shows the row read-only and other modes leave it editable. Then the value goes
			// through SetValueIfDifferent for numeric fields and DataCzas, or SetTextIfDifferent
			// for text. Editors that take values are cast to TextEditor before ReadOnly is set.
			if (TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow != null) {
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpZapisu).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.LpZapisu);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrEwid).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrEwid.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.NrEwid);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpCZR).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpCZR.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.LpCZR);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.NrWniosku);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.DataWniosku);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.KodSwiadczenia);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.EmerytRencista);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Uwagi.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Uwagi.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.Uwagi);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.TerminWyplaty);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.CenaPracownika);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaIKS);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaPracownika);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaZaliczki);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrFaktury.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrFaktury.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.NrFaktury);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_IloscRat).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_IloscRat.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.IloscRat);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_GrAnal.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_GrAnal.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.GrAnal);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.DataRezygnacji);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaZwrotu);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.IleRatZwrotu);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpKategorii).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.LpKategorii);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.ReadOnly = executionControl.IsSelectMode;
				// CzyIKS, Akceptacja and L1 to L5 hold bools in the record, as their false
				// defaults in DataInitialize show. Their editors therefore receive the _String
				// forms instead of the bool values.
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.CzyIKS_String);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.Akceptacja_String);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.DataAkceptacji);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.CzasAkceptacji);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.TypZapisu);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.NrRozliczenia);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.DataRozliczenia);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A1.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A1);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A2.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A2);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A3.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A3);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A4.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A4);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A5);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_1.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A5_1);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_2.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A5_2);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_3.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A5_3);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_4.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A5_4);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_5.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A5_5);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_K1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_K1.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.K1);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_K2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_K2.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.K2);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_K3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_K3.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.K3);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L1.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.L1_String);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L2.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.L2_String);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L3.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.L3_String);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L4.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.L4_String);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L5.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.L5_String);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D1.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.D1);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D2.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.D2);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D3.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.D3);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D4.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.D4);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D5.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.D5);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_N3).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_N3.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.N3);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_N4).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_N4.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.N4);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_N5).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_N5.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.N5);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A30_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A30_1.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A30_1);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A30_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A30_2.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A30_2);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A50.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A50.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A50);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla);
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Oper.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Oper.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.Oper);
				((TextEditor) TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataCzas).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataCzas.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.DataCzas);
			}
			// Runs whether or not a row is selected, so the active control is updated even when
			// the grid has no selection.
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Restarts the flow only when validation comes from a control other than the one last
		/// recorded. It stores the sender as the previous control and the form's active control as
		/// the current one; a repeated validation from the same control does nothing.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = sender as Control;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Each command key is put into the buffer and drained. When ProcessKeys returns true,
		/// which happens only in the next-field-to-next-row case, the key is reported as handled
		/// and goes no further. Otherwise base processing continues. Keys that IgnoreNextKey flags
		/// skip the buffer entirely.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Designer disposal of the components container. The data source reference is cleared by
		/// Terminate, not here.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if( disposing && (components != null) ) components.Dispose();
			base.Dispose( disposing );
		}

		/// <summary>
		/// Designer layout. The grid is 9114 pixels wide inside a 1000-pixel client area, so
		/// AutoScroll supplies horizontal scrolling. Both park controls sit at (-500, -500),
		/// outside the visible area, at tab indexes 0 and 84; PerformGUI compares against the 84.
		/// KeyPreview lets the form see key events before its child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_HIST_UdzieloneSwiadcz = new ZENRIVAN.iBrows_170_226.Browse_HIST_UdzieloneSwiadczTable_1();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_HIST_UdzieloneSwiadcz
			// 
			this.TableBrowse_HIST_UdzieloneSwiadcz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_HIST_UdzieloneSwiadcz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_HIST_UdzieloneSwiadcz.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_HIST_UdzieloneSwiadcz.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_HIST_UdzieloneSwiadcz.Name = "TableBrowse_HIST_UdzieloneSwiadcz";
			this.TableBrowse_HIST_UdzieloneSwiadcz.Size = new System.Drawing.Size(9114, 294);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 84;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_HIST_UdzieloneSwiadcz
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 307);
			this.Controls.Add(this.TableBrowse_HIST_UdzieloneSwiadcz);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_HIST_UdzieloneSwiadcz";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - HIST-UdzieloneSwiadcz";
			this.Click += new System.EventHandler(this.Browse_HIST_UdzieloneSwiadcz_Click);
			this.Shown += new System.EventHandler(this.Browse_HIST_UdzieloneSwiadcz_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
