/*
 * Shows a table's rows in a grid window and lets the keyboard drive browsing, searching, editing,
 * inserting, deleting and sorting of those rows. Run builds the shared ExecutionControl, hooks
 * InitializeForm, Terminate and PerformGUI into it, subscribes the model's update events and shows
 * the window. InitializeForm then opens the data source through InitDatabase and fills the grid.
 * When a row is chosen, RowLoadData saves a dirty edited row through RowFinalize, copies the new
 * row into the single model object with DataInitialize, and pushes the values into the grid's
 * selected row with BindControls, which the model's per-column update events also call. Keys go
 * into a buffer that ProcessKeys drains one event per recursive call, and Terminate tears
 * everything down once, guarded by IsTerminating.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_251_286 {
	/// <summary>
	/// Keeps one model object for the current row and one grid control. DataInitialize writes the
	/// model, BindControls copies it into the grid's selected row, and RowFinalize writes it back
	/// through Update or Insert. Both constructors give the grid a back reference through
	/// parentTask. Methods such as RowLoadData, ProcessKeys and OnClosed dereference
	/// executionControl, which exists only after Run has built it.
	/// </summary>
	public class Browse_HIST_UdzieloneSwiadcz : System.Windows.Forms.Form {
		
		/// <summary>
		/// Holds the state shared by every handler: IsActive, IsTerminating, FinalizeRecord, the
		/// BindControls flag, DisableKeys, CurrentDataRow, the current focus and the insert, update
		/// and select modes. It stays null until Run assigns it. BindControls checks for null, but
		/// most other handlers do not, so Run must be called before them.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry that RegisterFields builds over this form; each model column registers
		/// itself into it through its own Register method.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Set only by the constructor that takes a parent. The parameterless constructor leaves it
		/// null.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_251_286 parent;
		/// <summary>
		/// The single model object for the row being shown. It is created as a field initializer,
		/// before InitializeComponent and RegisterFields run, so both constructors can register its
		/// columns straight away.
		/// </summary>
		public ZENRIVAN.Model.TableHIST_UdzieloneSwiadczenia tableHIST_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableHIST_UdzieloneSwiadczenia();
		/// <summary>
		/// Data source that InitDatabase takes from GetSource. It can be null, and Terminate sets
		/// it back to null; DataInitialize treats a null source as having no rows.
		/// </summary>
		public DataEngine DataSourcetableHIST_UdzieloneSwiadczenia;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Grid that shows the rows. The navigation keys call its row and screen methods, and
		/// BindControls writes into its SelectedRow.
		/// </summary>
		private Browse_HIST_UdzieloneSwiadczTable TableBrowse_HIST_UdzieloneSwiadcz;
		/// <summary>
		/// Hidden control with TabIndex 0. It is the control passed to CanAcceptKeys when keys are
		/// checked, and RowInitialize hides it again each time a row is loaded.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Hidden control with TabIndex 84. PerformGUI treats that tab index as the end of a row
		/// and may save the record at that point.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		#region Construct
		/// <summary>
		/// InitializeComponent must run first because it creates the grid that the last statement
		/// dereferences. RegisterFields comes next and fills reflect from the model.
		/// </summary>
		public Browse_HIST_UdzieloneSwiadcz() {
			InitializeComponent();
			RegisterFields();
			TableBrowse_HIST_UdzieloneSwiadcz.parentTask = this;
		} // Contruct

		/// <summary>
		/// Same sequence as the parameterless constructor, except that parent is stored before the
		/// fields are registered. Provide uses this constructor.
		/// </summary>
		public Browse_HIST_UdzieloneSwiadcz(iBrows_251_286 parentControl) {
			InitializeComponent();
			parent = (iBrows_251_286) parentControl;
			RegisterFields();
			TableBrowse_HIST_UdzieloneSwiadcz.parentTask = this;
		} // Construct

		#region Update Handlers

		/// <summary>
		/// Subscribes the event-shaped BindControls overload to each per-column update event of the
		/// model, so a change to any of these columns pushes every value into the grid's selected
		/// row again. Each call adds one more subscription per event, so calls must stay paired
		/// with UnregisterUpdateHandlers. Run subscribes once, and DataInitialize removes the
		/// subscriptions and restores them around each row copy.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Every event gets the same handler, so the order of these subscriptions does not
			// affect the result.
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_LpZapisu += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NrEwid += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_LpCZR += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NrWniosku += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataWniosku += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_EmerytRencista += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_Uwagi += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_CenaPracownika += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaIKS += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaIKS += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NrFaktury += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_IloscRat += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataZatwDoWyplaty += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_GrAnal += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_LpKategorii += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_CzyIKS += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_Akceptacja += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_TypZapisu += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A1 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A2 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A3 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A4 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_1 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_2 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_3 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_4 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_5 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_K1 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_K2 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_K3 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_L1 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_L2 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_L3 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_L4 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_L5 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_D1 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_D2 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_D3 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_D4 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_D5 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_N3 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_N4 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_N5 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A30_1 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A30_2 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A50 += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_LpZapisuZrodla += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_Oper += new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataCzas += new EventHandler(this.BindControls);
		} // RegisterUpdateHandlers

		/// <summary>
		/// Removes one subscription per event that RegisterUpdateHandlers added. A new delegate
		/// over the same instance and method compares equal to the stored one, so removal works,
		/// and removing a handler that is not subscribed does nothing. DataInitialize calls this
		/// before copying a row, so update events raised while the columns are set do not reach
		/// BindControls. Terminate calls it so the model stops calling into the closing form.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// This list must name the same events as RegisterUpdateHandlers. An event left out
			// here would keep calling BindControls after teardown.
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_LpZapisu -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NrEwid -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_LpCZR -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NrWniosku -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataWniosku -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_EmerytRencista -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_Uwagi -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_CenaPracownika -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaIKS -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaIKS -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NrFaktury -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_IloscRat -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataZatwDoWyplaty -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_GrAnal -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_LpKategorii -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_CzyIKS -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_Akceptacja -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_TypZapisu -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A1 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A2 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A3 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A4 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_3 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_4 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_5 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_K1 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_K2 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_K3 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_L1 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_L2 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_L3 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_L4 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_L5 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_D1 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_D2 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_D3 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_D4 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_D5 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_N3 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_N4 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_N5 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A50 -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_LpZapisuZrodla -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_Oper -= new EventHandler(this.BindControls);
			this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataCzas -= new EventHandler(this.BindControls);
		} // UnregisterUpdateHandlers

		#endregion Update Handlers

		/// <summary>
		/// Creates a new FieldStack over this form and registers the model's columns into it, in
		/// column order. Each constructor calls this once, after InitializeComponent.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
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
		} // RegisterFields

		#region Dirty
		
		/// <summary>
		/// Clears the model's dirty state. RowLoadData calls it right after a row is copied in, so
		/// values that came from the database are not later treated as edits that need saving.
		/// </summary>
		private void ResetDirty() {
			tableHIST_UdzieloneSwiadczenia.ResetDirty();
		}
		
		/// <summary>
		/// Starts from false and ORs in the dirty flag of the only table here. Terminate and
		/// RowLoadData call RowFinalize only when this is true and editing is on, so on those two
		/// paths a clean row is not written back.
		/// </summary>
		private bool IsDirty() {
			bool result = false;
			result = result || tableHIST_UdzieloneSwiadczenia.IsDirty();
			return result;
		}
		#endregion
		
		#endregion Construct

		/// <summary>
		/// Factory that returns a new window with its parent set. Nothing is cached, so each call
		/// gives a separate instance.
		/// </summary>
		public static Browse_HIST_UdzieloneSwiadcz Provide(iBrows_251_286 parentControl) {
			return new Browse_HIST_UdzieloneSwiadcz(parentControl);
		}

		/// <summary>
		/// Clears IsActive once. A second call finds it already false and returns at the first
		/// check, so calling it again from Terminate changes nothing.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;  // recursion trap
		} // TaskFinalize

		/// <summary>
		/// Runs after a row has been loaded. It clears FinalizeRecord so the next RowFinalize for
		/// this row really saves, then drains the buffered keys with sendKeyBack true, so events
		/// this window does not handle are sent on as keystrokes.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false; // cursorpark initialize
			executionControl.FinalizeRecord = false; // cursorpark initialize
			ProcessKeys(true);
		} // RowInitialize

		/// <summary>
		/// Saves the current row at most once per loaded row. FinalizeRecord is the latch: it is
		/// set here and cleared only by RowInitialize, so a nested call made while keys are being
		/// processed returns at once. In update mode the model is written with Update. In create
		/// mode it is inserted, and when RestoreCurrentMode then returns true, the source is
		/// rebuilt and the grid reloaded.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord)
				return;

			// The latch must be set before ProcessKeys, because key handling can reach Terminate,
			// which calls RowFinalize again when the row is dirty.
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			// Update record
			if (executionControl.IsUpdateMode)
				tableHIST_UdzieloneSwiadczenia.Update();

			// Advanced Insert record
			if (executionControl.IsCreateMode) {
				tableHIST_UdzieloneSwiadczenia.Insert();
				// Only a true result from RestoreCurrentMode leads to the rebuild and reload
				// below.
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase(); // reinitialize database
					TableBrowse_HIST_UdzieloneSwiadcz.ViewRefresh(); // reload data
				}
			}
		} // RowFinalize

		/// <summary>
		/// Rebuilds the query and the data source from scratch. It restores the mode, names the
		/// columns to fetch, creates the table, sets the where filter and chooses the order. It
		/// then takes the source from the model and initialises it when one was returned. The
		/// initial load, cancel, view refresh, leaving a temporary insert and a successful insert
		/// all call this; every caller except InitializeForm follows it with a grid ViewRefresh.
		/// </summary>
		private void InitDatabase() {
			// The result of RestoreCurrentMode is ignored here. In RowFinalize and RowLoadData a
			// true result from the same call triggers the rebuild.
			executionControl.RestoreCurrentMode();
			// The list names 82 columns, the same count as the structure entries, indexes 0 to 81,
			// that the sort command adds.
			tableHIST_UdzieloneSwiadczenia.SetFields("LpZapisu,NrEwid,LpCZR,NrWniosku,DataWniosku,KodSwiadczenia,Nazwisko_Imie_Uprawnionego,EmerytRencista,Uwagi,CZR_KodPokrew,TerminWyplaty,CenaSwiadczenia,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,OgolemKwotaFSS,OgolemKwotaIKS,OgolemKwotaPracownika,KwotaZaliczki,NrFaktury,TerminWplatPracownika,IloscRat,DataZatwDoWyplaty,GrAnal,NrKthPodmSwiadczacy,NazwaPodmSwiadczacy,OkresSwiadczeniaOd,OkresSwiadczeniaDo,MiejsceSwiadczenia,DataRezygnacji,KwotaZwrotu,IleRatZwrotu,LpKategorii,CzyIKS,OperatorProwadzacy,Akceptacja,OperatorAkceptujacy,DataAkceptacji,CzasAkceptacji,TypZapisu,NrRozliczenia,DataRozliczenia,Rozliczone_w_KP,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,LpZapisuZrodla,Oper,DataCzas");
			// CreateTable comes after SetFields, so the table is built from the column list just
			// set.
			tableHIST_UdzieloneSwiadczenia.CreateTable();
			tableHIST_UdzieloneSwiadczenia.SetWhereFilter("");
			// When a custom sort is active, its order is used. Otherwise rows are ordered by the
			// model's key from GetKey(1, true).
			tableHIST_UdzieloneSwiadczenia.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableHIST_UdzieloneSwiadczenia.GetKey(1,true)));
			DataSourcetableHIST_UdzieloneSwiadczenia = tableHIST_UdzieloneSwiadczenia.GetSource();
			// GetSource may return null. In that case InitSource is skipped, and DataInitialize
			// later reports no row for every request.
			if (DataSourcetableHIST_UdzieloneSwiadczenia != null)
				DataSourcetableHIST_UdzieloneSwiadczenia.InitSource();
		} // InitDatabase

		/// <summary>
		/// Entry point for showing the window. The execution control must exist before anything
		/// touches it. The flow, form-init and terminate callbacks and the model's update handlers
		/// are all wired before ShowDialog, so they are in place once the dialog starts.
		/// </summary>
		public virtual void Run() {
			// The mode character and flags are passed as they stand. This creates the state object
			// that every later handler shares.
			executionControl = new ExecutionControl('Q',true,true,true,true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Subscribed once here and removed by the matching UnregisterUpdateHandlers call in
			// Terminate.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		} // Run

		/// <summary>
		/// Tears the window down once; IsTerminating is set first, so the nested call from
		/// OnClosed, reached through CloseForm, returns at the guard. A dirty row being edited is
		/// saved while the handlers and the source still exist. Then the task is finalised, the
		/// handlers are removed, the form is closed, the source is dropped and the identity is
		/// reset. Example: EventClose calls Terminate; CloseForm calls Close because the form is
		/// visible and IsOnClosed is false; OnClosed sets IsOnClosed and calls Terminate, which
		/// returns at once.
		/// </summary>
		public virtual void Terminate() {
			if (this.executionControl.IsTerminating)
				return;
			this.executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			TableBrowse_HIST_UdzieloneSwiadcz.UnregisterUpdateHandlers();
			executionControl.IsActive = false;  // recursion trap
			UnregisterUpdateHandlers();
			CloseForm();
			// After this, DataInitialize returns false for any row, because it checks for a null
			// source before reading.
			DataSourcetableHIST_UdzieloneSwiadczenia = null;
			tableHIST_UdzieloneSwiadczenia.ResetIdentity();
		}  // Terminate

		/// <summary>
		/// Runs after the form has closed, whether through CloseForm or directly. IsOnClosed is set
		/// before Terminate, so CloseForm inside it does not call Close on a form that is already
		/// closing. Focus goes back to the parent window before the base handler runs.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		} // OnClosed

		public virtual void CloseForm() {
			// Closes only a visible form that is not already inside OnClosed. When reached from
			// the OnClosed path it does nothing, so closing cannot recurse.
			if (this.Visible && !executionControl.IsOnClosed) this.Close();
		} // CloseForm

		private void Browse_HIST_UdzieloneSwiadcz_Click(object sender, EventArgs e) {
			// A click on the form while it is active sends focus back to the control that the
			// execution control holds as current.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		} // Browse_HIST_UdzieloneSwiadcz_Click

		/// <summary>
		/// Loads grid row RowNumber into the model and the editors and returns whether a row was
		/// available. A dirty row being edited is saved first, but only when a row was loaded
		/// before, that is when CurrentDataRow is not -1. Leaving a temporary insert for a row
		/// other than 0 rebuilds and refreshes instead of loading, and still returns true.
		/// Otherwise DataInitialize runs with binding switched off, and the result decides whether
		/// the row is bound and initialised.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled until the new row is in place. Both branches at the end re-enable
			// them after DataInitialize has run.
			executionControl.DisableKeys = true;

			// update dirty record
			if (executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();

			// reading new value
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) { // recovering from temporary create, reinitializing database
				// Example: in create mode, a request for row 0 skips this branch and
				// DataInitialize fills in the blank defaults. A request for row 3 reaches
				// RestoreCurrentMode and, when that returns true, rebuilds the source and
				// refreshes the grid instead of loading row 3.
				InitDatabase();
				TableBrowse_HIST_UdzieloneSwiadcz.ViewRefresh();
				return true;
			}

			// no such row?
			executionControl.BindControls = false;
			bool newDataAvailable = DataInitialize(RowNumber);
			// Recorded before the result is checked, so a missing row still becomes the current
			// row number.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (newDataAvailable) {
				// The first bind shows the copied values, and ResetDirty then marks them as
				// unedited. RowInitialize may handle buffered keys that change the model, which is
				// why BindControls runs again afterwards.
				BindControls();
				ResetDirty();
				// Keys are re-enabled before RowInitialize, because RowInitialize processes
				// buffered keys itself.
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				// No row was available, so nothing is bound. The dirty state is still cleared, so
				// the leftover model values are not taken as edits on the next move.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		} // RowLoadData

		/// <summary>
		/// Fills the model for RowNumber and returns false only when the source is null or has no
		/// such row. Every exit, including both early returns, restores the update handlers removed
		/// on entry. The row is read from the source unless the window is in create mode and
		/// RowNumber is 0; in that case every column gets a default. Examples: outside create mode,
		/// row 5 reads row 5; in create mode, row 2 still reads row 2, while row 0 fills the
		/// defaults and returns true.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || (RowNumber != 0)) {
				// The identity is cleared before the lookup, so a failed lookup leaves no identity
				// from the previously shown row in the model.
				tableHIST_UdzieloneSwiadczenia.ResetIdentity();
				// A null source, for example after Terminate, counts as no row.
				if (DataSourcetableHIST_UdzieloneSwiadczenia == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// A row number the source does not have gives false. RowLoadData then clears the
				// dirty state and returns false without binding.
				if (!DataSourcetableHIST_UdzieloneSwiadczenia.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView _ = DataSourcetableHIST_UdzieloneSwiadczenia.ReadRow(RowNumber);
				// The row view is read once and handed first to ReadIdentity and then to each
				// column reader in turn.
				tableHIST_UdzieloneSwiadczenia.ReadIdentity(_);
				tableHIST_UdzieloneSwiadczenia.ReadLpZapisu(_);
				tableHIST_UdzieloneSwiadczenia.ReadNrEwid(_);
				tableHIST_UdzieloneSwiadczenia.ReadLpCZR(_);
				tableHIST_UdzieloneSwiadczenia.ReadNrWniosku(_);
				tableHIST_UdzieloneSwiadczenia.ReadDataWniosku(_);
				tableHIST_UdzieloneSwiadczenia.ReadKodSwiadczenia(_);
				tableHIST_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(_);
				tableHIST_UdzieloneSwiadczenia.ReadEmerytRencista(_);
				tableHIST_UdzieloneSwiadczenia.ReadUwagi(_);
				tableHIST_UdzieloneSwiadczenia.ReadCZR_KodPokrew(_);
				tableHIST_UdzieloneSwiadczenia.ReadTerminWyplaty(_);
				tableHIST_UdzieloneSwiadczenia.ReadCenaSwiadczenia(_);
				tableHIST_UdzieloneSwiadczenia.ReadCenaPracownika(_);
				tableHIST_UdzieloneSwiadczenia.ReadProcentDofinansowania(_);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaDofinansowania(_);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaIKS(_);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(_);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaPracownika(_);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(_);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(_);
				tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(_);
				tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(_);
				tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(_);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaZaliczki(_);
				tableHIST_UdzieloneSwiadczenia.ReadNrFaktury(_);
				tableHIST_UdzieloneSwiadczenia.ReadTerminWplatPracownika(_);
				tableHIST_UdzieloneSwiadczenia.ReadIloscRat(_);
				tableHIST_UdzieloneSwiadczenia.ReadDataZatwDoWyplaty(_);
				tableHIST_UdzieloneSwiadczenia.ReadGrAnal(_);
				tableHIST_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(_);
				tableHIST_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(_);
				tableHIST_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(_);
				tableHIST_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(_);
				tableHIST_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(_);
				tableHIST_UdzieloneSwiadczenia.ReadDataRezygnacji(_);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaZwrotu(_);
				tableHIST_UdzieloneSwiadczenia.ReadIleRatZwrotu(_);
				tableHIST_UdzieloneSwiadczenia.ReadLpKategorii(_);
				tableHIST_UdzieloneSwiadczenia.ReadCzyIKS(_);
				tableHIST_UdzieloneSwiadczenia.ReadOperatorProwadzacy(_);
				tableHIST_UdzieloneSwiadczenia.ReadAkceptacja(_);
				tableHIST_UdzieloneSwiadczenia.ReadOperatorAkceptujacy(_);
				tableHIST_UdzieloneSwiadczenia.ReadDataAkceptacji(_);
				tableHIST_UdzieloneSwiadczenia.ReadCzasAkceptacji(_);
				tableHIST_UdzieloneSwiadczenia.ReadTypZapisu(_);
				tableHIST_UdzieloneSwiadczenia.ReadNrRozliczenia(_);
				tableHIST_UdzieloneSwiadczenia.ReadDataRozliczenia(_);
				tableHIST_UdzieloneSwiadczenia.ReadRozliczone_w_KP(_);
				tableHIST_UdzieloneSwiadczenia.ReadA1(_);
				tableHIST_UdzieloneSwiadczenia.ReadA2(_);
				tableHIST_UdzieloneSwiadczenia.ReadA3(_);
				tableHIST_UdzieloneSwiadczenia.ReadA4(_);
				tableHIST_UdzieloneSwiadczenia.ReadA5(_);
				tableHIST_UdzieloneSwiadczenia.ReadA5_1(_);
				tableHIST_UdzieloneSwiadczenia.ReadA5_2(_);
				tableHIST_UdzieloneSwiadczenia.ReadA5_3(_);
				tableHIST_UdzieloneSwiadczenia.ReadA5_4(_);
				tableHIST_UdzieloneSwiadczenia.ReadA5_5(_);
				tableHIST_UdzieloneSwiadczenia.ReadK1(_);
				tableHIST_UdzieloneSwiadczenia.ReadK2(_);
				tableHIST_UdzieloneSwiadczenia.ReadK3(_);
				tableHIST_UdzieloneSwiadczenia.ReadL1(_);
				tableHIST_UdzieloneSwiadczenia.ReadL2(_);
				tableHIST_UdzieloneSwiadczenia.ReadL3(_);
				tableHIST_UdzieloneSwiadczenia.ReadL4(_);
				tableHIST_UdzieloneSwiadczenia.ReadL5(_);
				tableHIST_UdzieloneSwiadczenia.ReadD1(_);
				tableHIST_UdzieloneSwiadczenia.ReadD2(_);
				tableHIST_UdzieloneSwiadczenia.ReadD3(_);
				tableHIST_UdzieloneSwiadczenia.ReadD4(_);
				tableHIST_UdzieloneSwiadczenia.ReadD5(_);
				tableHIST_UdzieloneSwiadczenia.ReadProcZajecieSadowe(_);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS(_);
				tableHIST_UdzieloneSwiadczenia.ReadN3(_);
				tableHIST_UdzieloneSwiadczenia.ReadN4(_);
				tableHIST_UdzieloneSwiadczenia.ReadN5(_);
				tableHIST_UdzieloneSwiadczenia.ReadA30_1(_);
				tableHIST_UdzieloneSwiadczenia.ReadA30_2(_);
				tableHIST_UdzieloneSwiadczenia.ReadA50(_);
				tableHIST_UdzieloneSwiadczenia.ReadLpZapisuZrodla(_);
				tableHIST_UdzieloneSwiadczenia.ReadOper(_);
				tableHIST_UdzieloneSwiadczenia.ReadDataCzas(_);
			} else {
				// Defaults for a new record: zero for the integer and decimal columns, false for
				// the flag columns, empty text for the string columns, and Dates.InitialDate for
				// DataCzas. The identity is reset here as in the other branch.
				tableHIST_UdzieloneSwiadczenia.ResetIdentity();
				tableHIST_UdzieloneSwiadczenia.LpZapisu = 0L;
				tableHIST_UdzieloneSwiadczenia.NrEwid = 0L;
				tableHIST_UdzieloneSwiadczenia.LpCZR = 0L;
				tableHIST_UdzieloneSwiadczenia.NrWniosku = "";
				tableHIST_UdzieloneSwiadczenia.DataWniosku = "";
				tableHIST_UdzieloneSwiadczenia.KodSwiadczenia = "";
				tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
				tableHIST_UdzieloneSwiadczenia.EmerytRencista = "";
				tableHIST_UdzieloneSwiadczenia.Uwagi = "";
				tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew = "";
				tableHIST_UdzieloneSwiadczenia.TerminWyplaty = "";
				tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia = 0.00m;
				tableHIST_UdzieloneSwiadczenia.CenaPracownika = 0.00m;
				tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania = 0.00m;
				tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania = 0.00m;
				tableHIST_UdzieloneSwiadczenia.KwotaIKS = 0.00m;
				tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0.00m;
				tableHIST_UdzieloneSwiadczenia.KwotaPracownika = 0.00m;
				tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0.00m;
				tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0.00m;
				tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS = 0.00m;
				tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS = 0.00m;
				tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika = 0.00m;
				tableHIST_UdzieloneSwiadczenia.KwotaZaliczki = 0.00m;
				tableHIST_UdzieloneSwiadczenia.NrFaktury = "";
				tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika = "";
				tableHIST_UdzieloneSwiadczenia.IloscRat = 0;
				tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty = "";
				tableHIST_UdzieloneSwiadczenia.GrAnal = "";
				tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = 0L;
				tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = "";
				tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd = "";
				tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo = "";
				tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia = "";
				tableHIST_UdzieloneSwiadczenia.DataRezygnacji = "";
				tableHIST_UdzieloneSwiadczenia.KwotaZwrotu = 0.00m;
				tableHIST_UdzieloneSwiadczenia.IleRatZwrotu = 0;
				tableHIST_UdzieloneSwiadczenia.LpKategorii = 0L;
				tableHIST_UdzieloneSwiadczenia.CzyIKS = false;
				tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy = "";
				tableHIST_UdzieloneSwiadczenia.Akceptacja = false;
				tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy = "";
				tableHIST_UdzieloneSwiadczenia.DataAkceptacji = "";
				tableHIST_UdzieloneSwiadczenia.CzasAkceptacji = "";
				tableHIST_UdzieloneSwiadczenia.TypZapisu = "";
				tableHIST_UdzieloneSwiadczenia.NrRozliczenia = 0L;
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
				tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe = 0.00m;
				tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = 0.00m;
				tableHIST_UdzieloneSwiadczenia.N3 = 0.00m;
				tableHIST_UdzieloneSwiadczenia.N4 = 0.00m;
				tableHIST_UdzieloneSwiadczenia.N5 = 0.00m;
				tableHIST_UdzieloneSwiadczenia.A30_1 = "";
				tableHIST_UdzieloneSwiadczenia.A30_2 = "";
				tableHIST_UdzieloneSwiadczenia.A50 = "";
				tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla = 0L;
				tableHIST_UdzieloneSwiadczenia.Oper = "";
				tableHIST_UdzieloneSwiadczenia.DataCzas = Dates.InitialDate;
			}
			// The handlers are subscribed again only after every column has its new value, so the
			// copy itself caused no rebinding.
			RegisterUpdateHandlers();
			// True here even in the defaults branch, where nothing was read from the source.
			return true;
		} // DataInitialize

		/// <summary>
		/// Takes one buffered key event, handles it and then calls itself for the next one, so the
		/// buffer is drained one event per recursion level until it is empty or keys are refused.
		/// It returns true only in the next-field case where the grid moves on, and ProcessCmdKey
		/// uses that result to swallow the key. Example: with NextRow and then EventClose buffered,
		/// the first level moves the grid, the second calls Terminate, and the third finds the
		/// buffer empty and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// events are only applied when either control of form has focus
				// the code is reentrant to avoid problem of previously handled events
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					// When CanAcceptKeys refuses, the whole buffer is discarded, so stale events
					// are not replayed later.
					Keyboard.KeyClear();
					return false;
				}
				// The finally block clears this however the try block is left, including the early
				// returns and the next-field return.
				executionControl.DisableKeys = true;
				// suspend all events before checking the state
				String nextEvent = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(nextEvent))
					return false;
				// Only now is the event removed from the buffer. The main program's ProcessKeys
				// sees it first, and when that returns true, nextEvent becomes null and no branch
				// below handles it.
				nextEvent = Keyboard.PoolKeyBuffer();

				// nested task
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(nextEvent,this)) 
					nextEvent = null;

				// termination event

				if (Keyboard.IsEventKey(nextEvent,EventDefs.EventClose)) {
					// Close goes through Terminate, which saves a dirty row being edited before
					// the form closes.
					this.Terminate();
					nextEvent = null;
				} // cancel changes and close

				// Cancel rebuilds the source and reloads the grid. If the grid refresh fails, the
				// window terminates.
				if (Keyboard.IsEventKey(nextEvent,EventDefs.EventCancel)) {
					// reset database
					InitDatabase();
					if (!TableBrowse_HIST_UdzieloneSwiadcz.ViewRefresh()) this.Terminate();
					nextEvent = null;
				}

				// Exit also ends in Terminate, so it saves a dirty edited row in the same way as
				// close.
				if (Keyboard.IsEventKey(nextEvent,EventDefs.EventExit)) {
					this.Terminate();
					nextEvent = null;
				} // save changes and close

				// BROWSING NAVIGATION events
				if (Keyboard.IsEventKey(nextEvent,EventDefs.EventNextRow)) {
					// Row and screen moves are handed to the grid, which owns the current
					// position.
					this.TableBrowse_HIST_UdzieloneSwiadcz.NextRow();
					nextEvent = null;
				} // move forward

				if (Keyboard.IsEventKey(nextEvent,EventDefs.EventNextScreen)) {
					TableBrowse_HIST_UdzieloneSwiadcz.NextScreen();
					nextEvent = null;
				} // next screen

				if (Keyboard.IsEventKey(nextEvent,EventDefs.EventEndTable)) {
					// End and begin jump to the grid's last or first row.
					TableBrowse_HIST_UdzieloneSwiadcz.LastRow();
					nextEvent = null;
				} // end browsing

				if (Keyboard.IsEventKey(nextEvent,EventDefs.EventPreviousRow)) {
					TableBrowse_HIST_UdzieloneSwiadcz.PreviousRow();
					nextEvent = null;
				} // move back

				if (Keyboard.IsEventKey(nextEvent,EventDefs.EventPreviousScreen)) {
					TableBrowse_HIST_UdzieloneSwiadcz.PreviousScreen();
					nextEvent = null;
				} // previous screen

				if (Keyboard.IsEventKey(nextEvent,EventDefs.EventBeginTable)) {
					TableBrowse_HIST_UdzieloneSwiadcz.FirstRow();
					nextEvent = null;
				} // top of the table

				// SEARCHING KEYS

				if (Keyboard.IsEventKey(nextEvent,EventDefs.EventLocateaRecord)) {
					// only record selection is executed on control level
					if (executionControl.SearchRecord()) {
						// A found record is shown by queueing a view refresh and then calling
						// Runtime.ProcessKeys to handle the queue.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					// The event is consumed whether or not a record was found.
					nextEvent = null;
				}

				if (Keyboard.IsEventKey(nextEvent,EventDefs.EventLocateNext)) {
					// find next record
					if (executionControl.SearchNextRecord()) {
						// The same refresh follows a successful search for the next match. A
						// failed search only consumes the event.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextEvent = null;
				}

				if (Keyboard.IsEventKey(nextEvent,EventDefs.EventDeleteLine)) {
					// delete command
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						// Deletion requires update mode and the user's confirmation from
						// AskDelete. The model's current record is deleted and the view refreshed
						// through the key queue. In any other mode, or when the user declines, the
						// key is consumed and nothing changes.
						tableHIST_UdzieloneSwiadczenia.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextEvent = null;
				}

				// VIEW COMMANDS

				// view refresh (force database reload)
				if (Keyboard.IsEventKey(nextEvent,EventDefs.EventViewRefresh)) {
					// Rebuilds the source through InitDatabase and reloads the grid, and
					// terminates the window when the grid refresh fails. Search, delete, the mode
					// switches and both sort commands all finish by queueing this event.
					InitDatabase();
					if (!TableBrowse_HIST_UdzieloneSwiadcz.ViewRefresh()) this.Terminate();
					nextEvent = null;
				} // viewRefresh

				// backward field traversing
				if (Keyboard.IsEventKey(nextEvent,EventDefs.EventPreviousField)) {
					// When the focused control does not use the key itself, a Shift+Tab is sent to
					// move focus back one field.
					if (!Keyboard.AcceptsKey(nextEvent,this.ActiveControl))
						Keyboard.SendShiftTabKey();
					nextEvent = null;
				} // previous field

				if (Keyboard.IsEventKey(nextEvent,EventDefs.EventNextField)) {
					// When the focused control does not use the key, the grid moves to the next
					// row and the method returns true at once. That return skips the global
					// handler and the recursive drain, so any further buffered events wait for the
					// next call.
					if (!Keyboard.AcceptsKey(nextEvent,this.ActiveControl)) {
						TableBrowse_HIST_UdzieloneSwiadcz.NextRow();
						return true;
					}
					// When the control does use the key, the event is consumed here and left to
					// that control.
					nextEvent = null;
				}

				// begin processing editing commands


				// advanced create - create subsequent records within the same session
				if (Keyboard.IsEventKey(nextEvent,EventDefs.EventCreateRecords)) {
					// Runs only outside create mode. It switches to temporary insert, adds a blank
					// row to the source, goes to the first row, refreshes and binds; in create
					// mode, DataInitialize fills row 0 with defaults. A second create key while
					// already inserting is consumed without effect.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableHIST_UdzieloneSwiadczenia.CreateNewRow();
						TableBrowse_HIST_UdzieloneSwiadcz.FirstRow();
						TableBrowse_HIST_UdzieloneSwiadcz.ViewRefresh();
						BindControls();
					}
					nextEvent = null;
				} // create

				// edit each record one by one
				if (Keyboard.IsEventKey(nextEvent,EventDefs.EventModifyRecords)) {
					// BindControls right after the switch reapplies ReadOnly from IsSelectMode for
					// the new mode, and the queued refresh reloads the rows.
					executionControl.SwitchToUpdate();
					BindControls();
					// The refresh is queued and Runtime.ProcessKeys is called, the same pattern
					// that the search, delete and sort branches use.
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextEvent = null;
				} // update

				// retrieve mode
				if (Keyboard.IsEventKey(nextEvent,EventDefs.EventQueryRecords)) {
					// Same steps as the update switch, for select mode. IsSelectMode then drives
					// every editor's ReadOnly flag on the next bind.
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextEvent = null;
				} // retrieve


				// sorting
				if (Keyboard.IsEventKey(nextEvent,EventDefs.EventSortRecords)) {
					// The structure list must hold at least 82 entries, indexes 0 to 81, or the
					// list indexer throws ArgumentOutOfRangeException.
					List<SqlColumn> __ = this.tableHIST_UdzieloneSwiadczenia.GetStructure();
					// The sort columns are cleared first, so repeated sort commands do not pile up
					// columns from earlier runs.
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(__[0]);executionControl.AddSortColumn(__[1]);executionControl.AddSortColumn(__[2]);executionControl.AddSortColumn(__[3]);executionControl.AddSortColumn(__[4]);executionControl.AddSortColumn(__[5]);executionControl.AddSortColumn(__[6]);executionControl.AddSortColumn(__[7]);executionControl.AddSortColumn(__[8]);executionControl.AddSortColumn(__[9]);executionControl.AddSortColumn(__[10]);executionControl.AddSortColumn(__[11]);executionControl.AddSortColumn(__[12]);executionControl.AddSortColumn(__[13]);executionControl.AddSortColumn(__[14]);executionControl.AddSortColumn(__[15]);executionControl.AddSortColumn(__[16]);executionControl.AddSortColumn(__[17]);executionControl.AddSortColumn(__[18]);executionControl.AddSortColumn(__[19]);executionControl.AddSortColumn(__[20]);executionControl.AddSortColumn(__[21]);executionControl.AddSortColumn(__[22]);executionControl.AddSortColumn(__[23]);executionControl.AddSortColumn(__[24]);executionControl.AddSortColumn(__[25]);executionControl.AddSortColumn(__[26]);executionControl.AddSortColumn(__[27]);executionControl.AddSortColumn(__[28]);executionControl.AddSortColumn(__[29]);executionControl.AddSortColumn(__[30]);executionControl.AddSortColumn(__[31]);executionControl.AddSortColumn(__[32]);executionControl.AddSortColumn(__[33]);executionControl.AddSortColumn(__[34]);executionControl.AddSortColumn(__[35]);executionControl.AddSortColumn(__[36]);executionControl.AddSortColumn(__[37]);executionControl.AddSortColumn(__[38]);executionControl.AddSortColumn(__[39]);executionControl.AddSortColumn(__[40]);executionControl.AddSortColumn(__[41]);executionControl.AddSortColumn(__[42]);executionControl.AddSortColumn(__[43]);executionControl.AddSortColumn(__[44]);executionControl.AddSortColumn(__[45]);executionControl.AddSortColumn(__[46]);executionControl.AddSortColumn(__[47]);executionControl.AddSortColumn(__[48]);executionControl.AddSortColumn(__[49]);executionControl.AddSortColumn(__[50]);executionControl.AddSortColumn(__[51]);executionControl.AddSortColumn(__[52]);executionControl.AddSortColumn(__[53]);executionControl.AddSortColumn(__[54]);executionControl.AddSortColumn(__[55]);executionControl.AddSortColumn(__[56]);executionControl.AddSortColumn(__[57]);executionControl.AddSortColumn(__[58]);executionControl.AddSortColumn(__[59]);executionControl.AddSortColumn(__[60]);executionControl.AddSortColumn(__[61]);executionControl.AddSortColumn(__[62]);executionControl.AddSortColumn(__[63]);executionControl.AddSortColumn(__[64]);executionControl.AddSortColumn(__[65]);executionControl.AddSortColumn(__[66]);executionControl.AddSortColumn(__[67]);executionControl.AddSortColumn(__[68]);executionControl.AddSortColumn(__[69]);executionControl.AddSortColumn(__[70]);executionControl.AddSortColumn(__[71]);executionControl.AddSortColumn(__[72]);executionControl.AddSortColumn(__[73]);executionControl.AddSortColumn(__[74]);executionControl.AddSortColumn(__[75]);executionControl.AddSortColumn(__[76]);executionControl.AddSortColumn(__[77]);executionControl.AddSortColumn(__[78]);executionControl.AddSortColumn(__[79]);executionControl.AddSortColumn(__[80]);executionControl.AddSortColumn(__[81]);
					// SortByCols is called with the model only after every column has been offered
					// as a sort column.
					executionControl.SortByCols(this.tableHIST_UdzieloneSwiadczenia);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextEvent = null;
				}

				// view sorted by index
				if (Keyboard.IsEventKey(nextEvent,EventDefs.EventViewbyKey)) {
					// Goes back to index order through SortByIndex, then binds and refreshes in
					// the same way as the column sort.
					executionControl.SortByIndex(this.tableHIST_UdzieloneSwiadczenia);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextEvent = null;
				}

				// handle global event
				nextEvent = GlobalEventHandler.HandleGlobalEvents(nextEvent);

				// Only callers that pass true send an unhandled event back. RowInitialize and
				// RowFinalize do; KeyDown and ProcessCmdKey pass false, and ProcessCmdKey then
				// leaves the key to the base class.
				if (sendKeyBack && nextEvent != null) {
					// The event is replayed as keystrokes through Keyboard.SendKeys.
					Keyboard.SendKeys(nextEvent);
				}

			} 
			finally {
				// re-enable keyboard handling
				executionControl.DisableKeys = false;
			}
			// Drains the next buffered event with the same sendKeyBack value. The recursion ends
			// at the empty-buffer or refused-keys return, and this level always reports false.
			ProcessKeys(sendKeyBack);
			return false;
		} // ProcessKeys

		/// <summary>
		/// Form-init callback registered by Run. It builds the source, and when the table has no
		/// rows it adds a blank row and switches to temporary insert before the grid loads. Table
		/// setup and fetch are chained with &amp;&amp;, so a failure skips the later step. The flow
		/// then runs from the active control, the values are bound, and the window terminates if
		/// either step failed.
		/// </summary>
		private void InitializeForm() {
			bool result = true;
			InitDatabase();
			if (DataSourcetableHIST_UdzieloneSwiadczenia.RowCount()==0) {
				// Example: an empty table gives RowCount 0, so one blank row is added and the mode
				// becomes temporary insert before LoadData runs.
				DataSourcetableHIST_UdzieloneSwiadczenia.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_HIST_UdzieloneSwiadcz.LoadData();
			// A false result from InitializeTable keeps FetchData from running; result stays
			// false, and Terminate runs at the end.
			result = result && TableBrowse_HIST_UdzieloneSwiadcz.InitializeTable(true);
			result = result && TableBrowse_HIST_UdzieloneSwiadcz.FetchData();
			// The flow starts from whichever control is active once the grid has been filled.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!result) 
				Terminate();
		} // InitializeForm

		/// <summary>
		/// Subscribed to Shown in InitializeComponent and left empty.
		/// </summary>
		private void Browse_HIST_UdzieloneSwiadcz_Shown(object sender, EventArgs e) {
		} // Browse_HIST_UdzieloneSwiadcz_Shown

		/// <summary>
		/// Flow callback handed to GUIFlowControl in Run; it returns true on every call. Reaching
		/// recordFinalizeControl's tab index, 84, ends a row: the record may be saved, and focus
		/// then wraps forward. The nested call with index 0 does not match 84, so it returns true
		/// at once.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				// Saves only in create mode and only while the source holds exactly one row.
				// RowCount 1 saves; RowCount 2 or more does not.
				if (executionControl.IsCreateMode && DataSourcetableHIST_UdzieloneSwiadczenia.RowCount()==1)
					RowFinalize();
				PerformGUI(0, true, true); // reset to beginning
				// SelectNextControl with wrap-around moves focus forward from the form itself,
				// back toward the start of the tab order.
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		} // PerformGUI

		private void Browse_HIST_UdzieloneSwiadcz_KeyDown(object sender, KeyEventArgs e) {
			// Queues the key, then processes the buffer without sending unhandled events back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		} // Browse_HIST_UdzieloneSwiadcz_KeyDown

		public virtual void BindControls(object sender, EventArgs e) {
			// Overload with the EventHandler signature so it can subscribe to the model's
			// per-column update events. The sender and arguments are ignored.
			BindControls();
		} // BindControls

		private void BindControls() {
			// Pushes every model column into the grid's selected row and sets each editor's
			// ReadOnly from IsSelectMode. It does nothing before Run has created the execution
			// control, or while RowLoadData has switched binding off. Numbers and DataCzas go
			// through SetValueIfDifferent; text, and the string forms of the flag columns, go
			// through SetTextIfDifferent.
			if (this.executionControl==null || !executionControl.BindControls)
				return;

			// Without a selected row no editor is touched, but the active-control update at the
			// end still runs.
			if (this.TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow != null) {
				// Bind LpZapisu
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.ReadOnly = executionControl.IsSelectMode;
				// Every column below follows the same two steps: ReadOnly first, then the value.
				// Select mode therefore locks an editor in the same pass that fills it.
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.LpZapisu);

				// Bind NrEwid
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrEwid.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrEwid.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.NrEwid);

				// Bind LpCZR
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpCZR.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpCZR.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.LpCZR);

				// Bind NrWniosku
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.NrWniosku);

				// Bind DataWniosku
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.DataWniosku);

				// Bind KodSwiadczenia
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.KodSwiadczenia);

				// Bind Nazwisko_Imie_Uprawnionego
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego);

				// Bind EmerytRencista
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.EmerytRencista);

				// Bind Uwagi
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Uwagi.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Uwagi.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.Uwagi);

				// Bind CZR_KodPokrew
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew);

				// Bind TerminWyplaty
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.TerminWyplaty);

				// Bind CenaSwiadczenia
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia);

				// Bind CenaPracownika
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.CenaPracownika);

				// Bind ProcentDofinansowania
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania);

				// Bind KwotaDofinansowania
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania);

				// Bind KwotaIKS
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaIKS);

				// Bind KwotaPodatkuIKS
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS);

				// Bind KwotaPracownika
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaPracownika);

				// Bind KwotaPodatkuPracownika
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika);

				// Bind KwotaWolnaOdPodatku
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku);

				// Bind OgolemKwotaFSS
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS);

				// Bind OgolemKwotaIKS
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS);

				// Bind OgolemKwotaPracownika
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika);

				// Bind KwotaZaliczki
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaZaliczki);

				// Bind NrFaktury
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrFaktury.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrFaktury.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.NrFaktury);

				// Bind TerminWplatPracownika
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika);

				// Bind IloscRat
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_IloscRat.ReadOnly = executionControl.IsSelectMode;
				// IloscRat is cast to decimal before it is handed to SetValueIfDifferent, like the
				// other numeric editors' values.
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_IloscRat.SetValueIfDifferent((decimal) tableHIST_UdzieloneSwiadczenia.IloscRat);

				// Bind DataZatwDoWyplaty
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty);

				// Bind GrAnal
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_GrAnal.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_GrAnal.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.GrAnal);

				// Bind NrKthPodmSwiadczacy
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy);

				// Bind NazwaPodmSwiadczacy
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy);

				// Bind OkresSwiadczeniaOd
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd);

				// Bind OkresSwiadczeniaDo
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo);

				// Bind MiejsceSwiadczenia
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia);

				// Bind DataRezygnacji
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.DataRezygnacji);

				// Bind KwotaZwrotu
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaZwrotu);

				// Bind IleRatZwrotu
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.ReadOnly = executionControl.IsSelectMode;
				// Same decimal cast as for IloscRat.
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.SetValueIfDifferent((decimal) tableHIST_UdzieloneSwiadczenia.IleRatZwrotu);

				// Bind LpKategorii
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.LpKategorii);

				// Bind CzyIKS
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.ReadOnly = executionControl.IsSelectMode;
				// CzyIKS is a flag, false by default in DataInitialize, so the editor is given its
				// string form CzyIKS_String. Akceptacja and L1 to L5 follow the same rule.
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.CzyIKS_String);

				// Bind OperatorProwadzacy
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy);

				// Bind Akceptacja
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.Akceptacja_String);

				// Bind OperatorAkceptujacy
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy);

				// Bind DataAkceptacji
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.DataAkceptacji);

				// Bind CzasAkceptacji
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.CzasAkceptacji);

				// Bind TypZapisu
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.TypZapisu);

				// Bind NrRozliczenia
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.NrRozliczenia);

				// Bind DataRozliczenia
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.DataRozliczenia);

				// Bind Rozliczone_w_KP
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP);

				// Bind A1
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A1.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A1);

				// Bind A2
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A2.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A2);

				// Bind A3
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A3.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A3);

				// Bind A4
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A4.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A4);

				// Bind A5
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A5);

				// Bind A5_1
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_1.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A5_1);

				// Bind A5_2
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_2.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A5_2);

				// Bind A5_3
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_3.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A5_3);

				// Bind A5_4
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_4.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A5_4);

				// Bind A5_5
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_5.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A5_5);

				// Bind K1
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_K1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_K1.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.K1);

				// Bind K2
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_K2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_K2.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.K2);

				// Bind K3
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_K3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_K3.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.K3);

				// Bind L1
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L1.ReadOnly = executionControl.IsSelectMode;
				// L1 to L5 default to false in DataInitialize and are shown through their _String
				// forms, like CzyIKS.
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L1.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.L1_String);

				// Bind L2
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L2.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.L2_String);

				// Bind L3
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L3.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.L3_String);

				// Bind L4
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L4.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.L4_String);

				// Bind L5
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L5.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.L5_String);

				// Bind D1
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D1.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.D1);

				// Bind D2
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D2.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.D2);

				// Bind D3
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D3.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.D3);

				// Bind D4
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D4.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.D4);

				// Bind D5
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D5.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.D5);

				// Bind ProcZajecieSadowe
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe);

				// Bind KwotaZajecieSadoweIKS
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS);

				// Bind N3
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_N3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_N3.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.N3);

				// Bind N4
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_N4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_N4.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.N4);

				// Bind N5
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_N5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_N5.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.N5);

				// Bind A30_1
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A30_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A30_1.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A30_1);

				// Bind A30_2
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A30_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A30_2.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A30_2);

				// Bind A50
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A50.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A50.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A50);

				// Bind LpZapisuZrodla
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla);

				// Bind Oper
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Oper.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Oper.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.Oper);

				// Bind DataCzas
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataCzas.ReadOnly = executionControl.IsSelectMode;
				// DataCzas, set to Dates.InitialDate for a new record, is pushed as a value rather
				// than as text.
				TableBrowse_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataCzas.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.DataCzas);
			}
			// Reached on every path past the first check, whether or not a row is selected.
			Runtime.UpdateActiveControl(this);
		} // BindControls

		private void recordInitControl_Validated(object sender, EventArgs e) {
			// Runs the flow only when validation comes from a control other than the last one
			// recorded. The sender becomes PreviousControl, the focused control becomes
			// CurrentControl, and the flow starts from it. A second validation from the same
			// control changes nothing.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		} // recordInitControl_Validated

		/// <summary>
		/// Subscribed to the hidden control's Enter event and left empty. End-of-row handling
		/// happens in PerformGUI.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		} // recordFinalizeControl_Enter

		/// <summary>
		/// Command-key hook. Keys flagged by IgnoreNextKey go straight to the base class. Other
		/// keys are recorded with KeyPress and processed, and a true result consumes the key so the
		/// base class never sees it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			// Disposes the designer container when one exists, then the base form.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		} // Dispose

		/// <summary>
		/// Builds the grid and the two hidden controls. Both hidden controls sit at (-500, -500),
		/// outside the client area, so they can take focus without being seen. Their TabIndex
		/// values, 0 and 84, mark the start and end of a row's tab order. KeyPreview lets the form
		/// see keys before its child controls, and layout is suspended while the properties are set
		/// and resumed once at the end.
		/// </summary>
		private void InitializeComponent() {
			this.TableBrowse_HIST_UdzieloneSwiadcz = new Browse_HIST_UdzieloneSwiadczTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			// TableBrowse_HIST_UdzieloneSwiadcz
			this.TableBrowse_HIST_UdzieloneSwiadcz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_HIST_UdzieloneSwiadcz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_HIST_UdzieloneSwiadcz.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_HIST_UdzieloneSwiadcz.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_HIST_UdzieloneSwiadcz.Name = "TableBrowse_HIST_UdzieloneSwiadcz";
			this.TableBrowse_HIST_UdzieloneSwiadcz.Size = new System.Drawing.Size(9092, 294);

			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 84;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;

			// Browse_HIST_UdzieloneSwiadcz
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(9098, 307);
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

		} // InitializeComponent

	} // Browse_HIST_UdzieloneSwiadcz
} // ZENRIVAN.iBrows_251_286
