/*
 * Keeps this form's fields and bound controls in step with the data objects it watches.
 * RegisterUpdateHandlers attaches handlers to update events on the linked tables, the v_ fields,
 * the form's own handler lists and the parent form. UnregisterUpdateHandlers detaches the same
 * set. Most events go straight to BindControls, which refreshes the controls. Any change to one of
 * the thirteen MA values recomputes v_Suma_MA. A change to v_Synt or v_Subs requeries table_5_TPK
 * before the controls are rebound, so what is shown always matches the current account keys.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;


namespace ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC
{
	public partial class Wyswietl : Form 
	{
		
		/// <summary>
		/// Runs when MA_0 changes. It rebuilds the total from all thirteen MA_n values rather than
		/// adjusting it by the changed one, so the result does not depend on the old total or on
		/// the order in which the values changed.
		/// </summary>
		private void Update_MA_0TableROB_Kartoteka_finansowaLink5(Object sender,EventArgs e) {
			// Adds MA_0 through MA_12 in index order. For example, if MA_0 is 100, MA_3 is 50 and
			// the rest are 0, v_Suma_MA.wartosc becomes 150. Any value missing from this sum drops
			// out of the total, so a new MA_n field has to be added here and to each of the other
			// twelve handlers.
			v_Suma_MA.wartosc = tableROB_Kartoteka_finansowaLink5.MA_0.wartosc + tableROB_Kartoteka_finansowaLink5.MA_1.wartosc + tableROB_Kartoteka_finansowaLink5.MA_2.wartosc + tableROB_Kartoteka_finansowaLink5.MA_3.wartosc + tableROB_Kartoteka_finansowaLink5.MA_4.wartosc + tableROB_Kartoteka_finansowaLink5.MA_5.wartosc + tableROB_Kartoteka_finansowaLink5.MA_6.wartosc + tableROB_Kartoteka_finansowaLink5.MA_7.wartosc + tableROB_Kartoteka_finansowaLink5.MA_8.wartosc + tableROB_Kartoteka_finansowaLink5.MA_9.wartosc + tableROB_Kartoteka_finansowaLink5.MA_10.wartosc + tableROB_Kartoteka_finansowaLink5.MA_11.wartosc + tableROB_Kartoteka_finansowaLink5.MA_12.wartosc;
			// Rebinds only after the sum is assigned, so controls bound to v_Suma_MA show the new
			// total instead of the previous one.
			this.BindControls();
		} // Update_MA_0TableROB_Kartoteka_finansowaLink5
		/// <summary>
		/// Runs when MA_1 changes. It does exactly the same as the MA_0 handler, and each MA_n has
		/// its own copy so that every field can be subscribed and unsubscribed separately.
		/// </summary>
		private void Update_MA_1TableROB_Kartoteka_finansowaLink5(Object sender,EventArgs e) {
			v_Suma_MA.wartosc = tableROB_Kartoteka_finansowaLink5.MA_0.wartosc + tableROB_Kartoteka_finansowaLink5.MA_1.wartosc + tableROB_Kartoteka_finansowaLink5.MA_2.wartosc + tableROB_Kartoteka_finansowaLink5.MA_3.wartosc + tableROB_Kartoteka_finansowaLink5.MA_4.wartosc + tableROB_Kartoteka_finansowaLink5.MA_5.wartosc + tableROB_Kartoteka_finansowaLink5.MA_6.wartosc + tableROB_Kartoteka_finansowaLink5.MA_7.wartosc + tableROB_Kartoteka_finansowaLink5.MA_8.wartosc + tableROB_Kartoteka_finansowaLink5.MA_9.wartosc + tableROB_Kartoteka_finansowaLink5.MA_10.wartosc + tableROB_Kartoteka_finansowaLink5.MA_11.wartosc + tableROB_Kartoteka_finansowaLink5.MA_12.wartosc;
			this.BindControls();
		} // Update_MA_1TableROB_Kartoteka_finansowaLink5
		/// <summary>
		/// Runs when MA_2 changes, with the same full resum and rebind as the MA_0 handler. A
		/// change to the formula must be made in all thirteen copies alike, or the total will
		/// differ depending on which field changed.
		/// </summary>
		private void Update_MA_2TableROB_Kartoteka_finansowaLink5(Object sender,EventArgs e) {
			v_Suma_MA.wartosc = tableROB_Kartoteka_finansowaLink5.MA_0.wartosc + tableROB_Kartoteka_finansowaLink5.MA_1.wartosc + tableROB_Kartoteka_finansowaLink5.MA_2.wartosc + tableROB_Kartoteka_finansowaLink5.MA_3.wartosc + tableROB_Kartoteka_finansowaLink5.MA_4.wartosc + tableROB_Kartoteka_finansowaLink5.MA_5.wartosc + tableROB_Kartoteka_finansowaLink5.MA_6.wartosc + tableROB_Kartoteka_finansowaLink5.MA_7.wartosc + tableROB_Kartoteka_finansowaLink5.MA_8.wartosc + tableROB_Kartoteka_finansowaLink5.MA_9.wartosc + tableROB_Kartoteka_finansowaLink5.MA_10.wartosc + tableROB_Kartoteka_finansowaLink5.MA_11.wartosc + tableROB_Kartoteka_finansowaLink5.MA_12.wartosc;
			this.BindControls();
		} // Update_MA_2TableROB_Kartoteka_finansowaLink5
		/// <summary>
		/// Runs when MA_3 changes. It resums all thirteen MA values into v_Suma_MA, then rebinds.
		/// </summary>
		private void Update_MA_3TableROB_Kartoteka_finansowaLink5(Object sender,EventArgs e) {
			v_Suma_MA.wartosc = tableROB_Kartoteka_finansowaLink5.MA_0.wartosc + tableROB_Kartoteka_finansowaLink5.MA_1.wartosc + tableROB_Kartoteka_finansowaLink5.MA_2.wartosc + tableROB_Kartoteka_finansowaLink5.MA_3.wartosc + tableROB_Kartoteka_finansowaLink5.MA_4.wartosc + tableROB_Kartoteka_finansowaLink5.MA_5.wartosc + tableROB_Kartoteka_finansowaLink5.MA_6.wartosc + tableROB_Kartoteka_finansowaLink5.MA_7.wartosc + tableROB_Kartoteka_finansowaLink5.MA_8.wartosc + tableROB_Kartoteka_finansowaLink5.MA_9.wartosc + tableROB_Kartoteka_finansowaLink5.MA_10.wartosc + tableROB_Kartoteka_finansowaLink5.MA_11.wartosc + tableROB_Kartoteka_finansowaLink5.MA_12.wartosc;
			this.BindControls();
		} // Update_MA_3TableROB_Kartoteka_finansowaLink5
		/// <summary>
		/// Runs when MA_4 changes. It resums all thirteen MA values into v_Suma_MA, then rebinds.
		/// </summary>
		private void Update_MA_4TableROB_Kartoteka_finansowaLink5(Object sender,EventArgs e) {
			v_Suma_MA.wartosc = tableROB_Kartoteka_finansowaLink5.MA_0.wartosc + tableROB_Kartoteka_finansowaLink5.MA_1.wartosc + tableROB_Kartoteka_finansowaLink5.MA_2.wartosc + tableROB_Kartoteka_finansowaLink5.MA_3.wartosc + tableROB_Kartoteka_finansowaLink5.MA_4.wartosc + tableROB_Kartoteka_finansowaLink5.MA_5.wartosc + tableROB_Kartoteka_finansowaLink5.MA_6.wartosc + tableROB_Kartoteka_finansowaLink5.MA_7.wartosc + tableROB_Kartoteka_finansowaLink5.MA_8.wartosc + tableROB_Kartoteka_finansowaLink5.MA_9.wartosc + tableROB_Kartoteka_finansowaLink5.MA_10.wartosc + tableROB_Kartoteka_finansowaLink5.MA_11.wartosc + tableROB_Kartoteka_finansowaLink5.MA_12.wartosc;
			this.BindControls();
		} // Update_MA_4TableROB_Kartoteka_finansowaLink5
		/// <summary>
		/// Runs when MA_5 changes. It resums all thirteen MA values into v_Suma_MA, then rebinds.
		/// </summary>
		private void Update_MA_5TableROB_Kartoteka_finansowaLink5(Object sender,EventArgs e) {
			v_Suma_MA.wartosc = tableROB_Kartoteka_finansowaLink5.MA_0.wartosc + tableROB_Kartoteka_finansowaLink5.MA_1.wartosc + tableROB_Kartoteka_finansowaLink5.MA_2.wartosc + tableROB_Kartoteka_finansowaLink5.MA_3.wartosc + tableROB_Kartoteka_finansowaLink5.MA_4.wartosc + tableROB_Kartoteka_finansowaLink5.MA_5.wartosc + tableROB_Kartoteka_finansowaLink5.MA_6.wartosc + tableROB_Kartoteka_finansowaLink5.MA_7.wartosc + tableROB_Kartoteka_finansowaLink5.MA_8.wartosc + tableROB_Kartoteka_finansowaLink5.MA_9.wartosc + tableROB_Kartoteka_finansowaLink5.MA_10.wartosc + tableROB_Kartoteka_finansowaLink5.MA_11.wartosc + tableROB_Kartoteka_finansowaLink5.MA_12.wartosc;
			this.BindControls();
		} // Update_MA_5TableROB_Kartoteka_finansowaLink5
		/// <summary>
		/// Runs when MA_6 changes. It resums all thirteen MA values into v_Suma_MA, then rebinds.
		/// </summary>
		private void Update_MA_6TableROB_Kartoteka_finansowaLink5(Object sender,EventArgs e) {
			v_Suma_MA.wartosc = tableROB_Kartoteka_finansowaLink5.MA_0.wartosc + tableROB_Kartoteka_finansowaLink5.MA_1.wartosc + tableROB_Kartoteka_finansowaLink5.MA_2.wartosc + tableROB_Kartoteka_finansowaLink5.MA_3.wartosc + tableROB_Kartoteka_finansowaLink5.MA_4.wartosc + tableROB_Kartoteka_finansowaLink5.MA_5.wartosc + tableROB_Kartoteka_finansowaLink5.MA_6.wartosc + tableROB_Kartoteka_finansowaLink5.MA_7.wartosc + tableROB_Kartoteka_finansowaLink5.MA_8.wartosc + tableROB_Kartoteka_finansowaLink5.MA_9.wartosc + tableROB_Kartoteka_finansowaLink5.MA_10.wartosc + tableROB_Kartoteka_finansowaLink5.MA_11.wartosc + tableROB_Kartoteka_finansowaLink5.MA_12.wartosc;
			this.BindControls();
		} // Update_MA_6TableROB_Kartoteka_finansowaLink5
		/// <summary>
		/// Runs when MA_7 changes. It resums all thirteen MA values into v_Suma_MA, then rebinds.
		/// </summary>
		private void Update_MA_7TableROB_Kartoteka_finansowaLink5(Object sender,EventArgs e) {
			v_Suma_MA.wartosc = tableROB_Kartoteka_finansowaLink5.MA_0.wartosc + tableROB_Kartoteka_finansowaLink5.MA_1.wartosc + tableROB_Kartoteka_finansowaLink5.MA_2.wartosc + tableROB_Kartoteka_finansowaLink5.MA_3.wartosc + tableROB_Kartoteka_finansowaLink5.MA_4.wartosc + tableROB_Kartoteka_finansowaLink5.MA_5.wartosc + tableROB_Kartoteka_finansowaLink5.MA_6.wartosc + tableROB_Kartoteka_finansowaLink5.MA_7.wartosc + tableROB_Kartoteka_finansowaLink5.MA_8.wartosc + tableROB_Kartoteka_finansowaLink5.MA_9.wartosc + tableROB_Kartoteka_finansowaLink5.MA_10.wartosc + tableROB_Kartoteka_finansowaLink5.MA_11.wartosc + tableROB_Kartoteka_finansowaLink5.MA_12.wartosc;
			this.BindControls();
		} // Update_MA_7TableROB_Kartoteka_finansowaLink5
		/// <summary>
		/// Runs when MA_8 changes. It resums all thirteen MA values into v_Suma_MA, then rebinds.
		/// </summary>
		private void Update_MA_8TableROB_Kartoteka_finansowaLink5(Object sender,EventArgs e) {
			v_Suma_MA.wartosc = tableROB_Kartoteka_finansowaLink5.MA_0.wartosc + tableROB_Kartoteka_finansowaLink5.MA_1.wartosc + tableROB_Kartoteka_finansowaLink5.MA_2.wartosc + tableROB_Kartoteka_finansowaLink5.MA_3.wartosc + tableROB_Kartoteka_finansowaLink5.MA_4.wartosc + tableROB_Kartoteka_finansowaLink5.MA_5.wartosc + tableROB_Kartoteka_finansowaLink5.MA_6.wartosc + tableROB_Kartoteka_finansowaLink5.MA_7.wartosc + tableROB_Kartoteka_finansowaLink5.MA_8.wartosc + tableROB_Kartoteka_finansowaLink5.MA_9.wartosc + tableROB_Kartoteka_finansowaLink5.MA_10.wartosc + tableROB_Kartoteka_finansowaLink5.MA_11.wartosc + tableROB_Kartoteka_finansowaLink5.MA_12.wartosc;
			this.BindControls();
		} // Update_MA_8TableROB_Kartoteka_finansowaLink5
		/// <summary>
		/// Runs when MA_9 changes. It resums all thirteen MA values into v_Suma_MA, then rebinds.
		/// </summary>
		private void Update_MA_9TableROB_Kartoteka_finansowaLink5(Object sender,EventArgs e) {
			v_Suma_MA.wartosc = tableROB_Kartoteka_finansowaLink5.MA_0.wartosc + tableROB_Kartoteka_finansowaLink5.MA_1.wartosc + tableROB_Kartoteka_finansowaLink5.MA_2.wartosc + tableROB_Kartoteka_finansowaLink5.MA_3.wartosc + tableROB_Kartoteka_finansowaLink5.MA_4.wartosc + tableROB_Kartoteka_finansowaLink5.MA_5.wartosc + tableROB_Kartoteka_finansowaLink5.MA_6.wartosc + tableROB_Kartoteka_finansowaLink5.MA_7.wartosc + tableROB_Kartoteka_finansowaLink5.MA_8.wartosc + tableROB_Kartoteka_finansowaLink5.MA_9.wartosc + tableROB_Kartoteka_finansowaLink5.MA_10.wartosc + tableROB_Kartoteka_finansowaLink5.MA_11.wartosc + tableROB_Kartoteka_finansowaLink5.MA_12.wartosc;
			this.BindControls();
		} // Update_MA_9TableROB_Kartoteka_finansowaLink5
		/// <summary>
		/// Runs when MA_10 changes. It resums all thirteen MA values into v_Suma_MA, then rebinds.
		/// </summary>
		private void Update_MA_10TableROB_Kartoteka_finansowaLink5(Object sender,EventArgs e) {
			v_Suma_MA.wartosc = tableROB_Kartoteka_finansowaLink5.MA_0.wartosc + tableROB_Kartoteka_finansowaLink5.MA_1.wartosc + tableROB_Kartoteka_finansowaLink5.MA_2.wartosc + tableROB_Kartoteka_finansowaLink5.MA_3.wartosc + tableROB_Kartoteka_finansowaLink5.MA_4.wartosc + tableROB_Kartoteka_finansowaLink5.MA_5.wartosc + tableROB_Kartoteka_finansowaLink5.MA_6.wartosc + tableROB_Kartoteka_finansowaLink5.MA_7.wartosc + tableROB_Kartoteka_finansowaLink5.MA_8.wartosc + tableROB_Kartoteka_finansowaLink5.MA_9.wartosc + tableROB_Kartoteka_finansowaLink5.MA_10.wartosc + tableROB_Kartoteka_finansowaLink5.MA_11.wartosc + tableROB_Kartoteka_finansowaLink5.MA_12.wartosc;
			this.BindControls();
		} // Update_MA_10TableROB_Kartoteka_finansowaLink5
		/// <summary>
		/// Runs when MA_11 changes. It resums all thirteen MA values into v_Suma_MA, then rebinds.
		/// </summary>
		private void Update_MA_11TableROB_Kartoteka_finansowaLink5(Object sender,EventArgs e) {
			v_Suma_MA.wartosc = tableROB_Kartoteka_finansowaLink5.MA_0.wartosc + tableROB_Kartoteka_finansowaLink5.MA_1.wartosc + tableROB_Kartoteka_finansowaLink5.MA_2.wartosc + tableROB_Kartoteka_finansowaLink5.MA_3.wartosc + tableROB_Kartoteka_finansowaLink5.MA_4.wartosc + tableROB_Kartoteka_finansowaLink5.MA_5.wartosc + tableROB_Kartoteka_finansowaLink5.MA_6.wartosc + tableROB_Kartoteka_finansowaLink5.MA_7.wartosc + tableROB_Kartoteka_finansowaLink5.MA_8.wartosc + tableROB_Kartoteka_finansowaLink5.MA_9.wartosc + tableROB_Kartoteka_finansowaLink5.MA_10.wartosc + tableROB_Kartoteka_finansowaLink5.MA_11.wartosc + tableROB_Kartoteka_finansowaLink5.MA_12.wartosc;
			this.BindControls();
		} // Update_MA_11TableROB_Kartoteka_finansowaLink5
		/// <summary>
		/// Runs when MA_12, the last of the thirteen fields, changes. Like the others, it sums
		/// indices 0 through 12, then rebinds.
		/// </summary>
		private void Update_MA_12TableROB_Kartoteka_finansowaLink5(Object sender,EventArgs e) {
			v_Suma_MA.wartosc = tableROB_Kartoteka_finansowaLink5.MA_0.wartosc + tableROB_Kartoteka_finansowaLink5.MA_1.wartosc + tableROB_Kartoteka_finansowaLink5.MA_2.wartosc + tableROB_Kartoteka_finansowaLink5.MA_3.wartosc + tableROB_Kartoteka_finansowaLink5.MA_4.wartosc + tableROB_Kartoteka_finansowaLink5.MA_5.wartosc + tableROB_Kartoteka_finansowaLink5.MA_6.wartosc + tableROB_Kartoteka_finansowaLink5.MA_7.wartosc + tableROB_Kartoteka_finansowaLink5.MA_8.wartosc + tableROB_Kartoteka_finansowaLink5.MA_9.wartosc + tableROB_Kartoteka_finansowaLink5.MA_10.wartosc + tableROB_Kartoteka_finansowaLink5.MA_11.wartosc + tableROB_Kartoteka_finansowaLink5.MA_12.wartosc;
			this.BindControls();
		} // Update_MA_12TableROB_Kartoteka_finansowaLink5
		/// <summary>
		/// Runs when v_Synt's Konto_synt_ changes. The table_5_TPK query uses both v_Synt and
		/// v_Subs, so it is reread here before rebinding.
		/// </summary>
		private void Update_v_Synt(Object sender,EventArgs e) {
			// The reload comes first so that BindControls shows the row that matches the new key
			// rather than the one read for the old key.
			this.LoadTableRow46table_5_TPK();
			this.BindControls();
		} // Update_v_Synt
		/// <summary>
		/// Runs when v_Subs's Konto_subs_ changes. It does the same reload and rebind as
		/// Update_v_Synt, because the one query reads the current values of both fields.
		/// </summary>
		private void Update_v_Subs(Object sender,EventArgs e) {
			this.LoadTableRow46table_5_TPK();
			this.BindControls();
		} // Update_v_Subs
		/// <summary>
		/// Fills table_5_TPKLink46 from the first row that matches the current v_Synt and v_Subs
		/// values. If no row matches, its fields are set to fixed defaults. If the data source is
		/// null, nothing is changed at all and the link keeps whatever it held before.
		/// </summary>
		private void LoadTableRow46table_5_TPK() {
			if(DataSource46table_5_TPK != null) {
				// Each Min/Max pair below gets the same prepared value, so the bounds for that
				// field are equal. Synt uses v_Synt.Konto_synt_ as it is at the moment of this
				// call.
				DataSource46table_5_TPK.AddQuery("Synt_Min",this.table_5_TPKLink46.PrepareSynt_(this.v_Synt.Konto_synt_));
				DataSource46table_5_TPK.AddQuery("Synt_Max",this.table_5_TPKLink46.PrepareSynt_(this.v_Synt.Konto_synt_));
				// The Subs bounds are set the same way from v_Subs.Konto_subs_. Both keys are read
				// on every reload, whichever one triggered it.
				DataSource46table_5_TPK.AddQuery("Subs_Min",this.table_5_TPKLink46.PrepareSubs_(this.v_Subs.Konto_subs_));
				DataSource46table_5_TPK.AddQuery("Subs_Max",this.table_5_TPKLink46.PrepareSubs_(this.v_Subs.Konto_subs_));
				// Anal is fixed at 0 in both bounds, so it does not follow any field on the form.
				DataSource46table_5_TPK.AddQuery("Anal_Min",this.table_5_TPKLink46.PrepareAnal_(0));
				DataSource46table_5_TPK.AddQuery("Anal_Max",this.table_5_TPKLink46.PrepareAnal_(0));
				// TP_pola_TPK is fixed to the string "2" for both bounds. It is passed as a
				// string, matching the string type that the reset branch assigns to TP_pola_TPK.
				DataSource46table_5_TPK.AddQuery("TP_pola_TPKMin",this.table_5_TPKLink46.PrepareTP_pola_TPK("2"));
				DataSource46table_5_TPK.AddQuery("TP_pola_TPKMax",this.table_5_TPKLink46.PrepareTP_pola_TPK("2"));
				// Rebuilds the source with the queries just added. The HasRow and ReadRow calls
				// below rely on this, so the order of AddQuery before ReinitSource must be kept.
				DataSource46table_5_TPK.ReinitSource();
			}
			// Only row 0 is read. Any further rows that match the bounds are not used.
			if(DataSource46table_5_TPK != null) {
				if(DataSource46table_5_TPK.HasRow(0)) {
					System.Data.DataRowView row = DataSource46table_5_TPK.ReadRow(0);
					// Reads the identity first, then each field that the reset branch below also
					// clears, so the two branches leave the same set of fields defined.
					table_5_TPKLink46.ReadIdentity(row);
					table_5_TPKLink46.ReadSynt_(row);
					table_5_TPKLink46.ReadSubs_(row);
					table_5_TPKLink46.ReadAnal_(row);
					table_5_TPKLink46.ReadTP_pola_TPK(row);
					table_5_TPKLink46.ReadRozrachunkowe(row);
					table_5_TPKLink46.ReadWaluta(row);
				} else {
					// When nothing matches, the identity and every field are cleared to 0, an
					// empty string or false. This keeps a previous account's values from staying
					// on screen after a key changes to one with no row.
					table_5_TPKLink46.ResetIdentity();
					table_5_TPKLink46.Synt_ = 0;
					table_5_TPKLink46.Subs_ = 0;
					table_5_TPKLink46.Anal_ = 0;
					table_5_TPKLink46.TP_pola_TPK = "";
					table_5_TPKLink46.Rozrachunkowe = false;
					table_5_TPKLink46.Waluta = false;
				}
			}
		} // LoadTableRow46table_5_TPK
		/// <summary>
		/// Attaches every update handler the form needs. It must be paired with
		/// UnregisterUpdateHandlers: each += adds one more subscription, so calling this twice
		/// without an unregister in between would run each handler twice per event.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// These fields and the dictionary link need no derived value, so their update events
			// go straight to BindControls. Passing BindControls as an EventHandler relies on an
			// overload with the (object, EventArgs) signature.
			tableSLOW_Rodzaje_zobowiazanLink0.eventUpdate_RodzajZobowiazania += new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazanLink0.eventUpdate_NazwaRodzajuZobow += new EventHandler(BindControls);
			tableROB_Kartoteka_finansowaLink5.eventUpdate_Rodzaj_zobowiazania += new EventHandler(BindControls);
			// A change to Konto_FK goes to its own handler instead of straight to BindControls.
			tableROB_Kartoteka_finansowaLink5.eventUpdate_Konto_FK += new EventHandler(Update_Konto_FKTableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.NrPary.eventUpdate_Nr_pary += new EventHandler(BindControls);
			tableROB_Kartoteka_finansowaLink5.eventUpdate_Nazwa_Konta += new EventHandler(BindControls);
			tableROB_Kartoteka_finansowaLink5.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableROB_Kartoteka_finansowaLink5.Miesiac.eventUpdate_Miesiac += new EventHandler(BindControls);
			// Each WN_n value is wired to a handler of its own, in the same pattern as the MA_n
			// handlers in this file.
			tableROB_Kartoteka_finansowaLink5.WN_0.eventUpdate_wartosc += new EventHandler(Update_WN_0TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_1.eventUpdate_wartosc += new EventHandler(Update_WN_1TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_2.eventUpdate_wartosc += new EventHandler(Update_WN_2TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_3.eventUpdate_wartosc += new EventHandler(Update_WN_3TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_4.eventUpdate_wartosc += new EventHandler(Update_WN_4TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_5.eventUpdate_wartosc += new EventHandler(Update_WN_5TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_6.eventUpdate_wartosc += new EventHandler(Update_WN_6TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_7.eventUpdate_wartosc += new EventHandler(Update_WN_7TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_8.eventUpdate_wartosc += new EventHandler(Update_WN_8TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_9.eventUpdate_wartosc += new EventHandler(Update_WN_9TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_10.eventUpdate_wartosc += new EventHandler(Update_WN_10TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_11.eventUpdate_wartosc += new EventHandler(Update_WN_11TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_12.eventUpdate_wartosc += new EventHandler(Update_WN_12TableROB_Kartoteka_finansowaLink5);
			// Each MA_n value gets its own handler. Every one of them rebuilds v_Suma_MA from all
			// thirteen MA values.
			tableROB_Kartoteka_finansowaLink5.MA_0.eventUpdate_wartosc += new EventHandler(Update_MA_0TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_1.eventUpdate_wartosc += new EventHandler(Update_MA_1TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_2.eventUpdate_wartosc += new EventHandler(Update_MA_2TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_3.eventUpdate_wartosc += new EventHandler(Update_MA_3TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_4.eventUpdate_wartosc += new EventHandler(Update_MA_4TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_5.eventUpdate_wartosc += new EventHandler(Update_MA_5TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_6.eventUpdate_wartosc += new EventHandler(Update_MA_6TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_7.eventUpdate_wartosc += new EventHandler(Update_MA_7TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_8.eventUpdate_wartosc += new EventHandler(Update_MA_8TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_9.eventUpdate_wartosc += new EventHandler(Update_MA_9TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_10.eventUpdate_wartosc += new EventHandler(Update_MA_10TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_11.eventUpdate_wartosc += new EventHandler(Update_MA_11TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_12.eventUpdate_wartosc += new EventHandler(Update_MA_12TableROB_Kartoteka_finansowaLink5);
			// The two account-key fields trigger the table_5_TPK reload, not just a rebind.
			v_Synt.eventUpdate_Konto_synt_ += new EventHandler(Update_v_Synt);
			v_Subs.eventUpdate_Konto_subs_ += new EventHandler(Update_v_Subs);
			v_Suma_WN.eventUpdate_wartosc += new EventHandler(BindControls);
			// The totals are also watched directly, so any change to v_Suma_MA or v_Suma_WN leads
			// to a rebind.
			v_Suma_MA.eventUpdate_wartosc += new EventHandler(BindControls);
			// The fields of table_5_TPKLink46 are written by LoadTableRow46table_5_TPK, and their
			// update events lead to a rebind.
			table_5_TPKLink46.eventUpdate_Synt_ += new EventHandler(BindControls);
			table_5_TPKLink46.eventUpdate_Subs_ += new EventHandler(BindControls);
			table_5_TPKLink46.eventUpdate_Anal_ += new EventHandler(BindControls);
			table_5_TPKLink46.eventUpdate_TP_pola_TPK += new EventHandler(BindControls);
			table_5_TPKLink46.eventUpdate_Rozrachunkowe += new EventHandler(BindControls);
			table_5_TPKLink46.eventUpdate_Waluta += new EventHandler(BindControls);
			// These are the form's own handler lists for the v_KL_ and v_Koniec fields, so changes
			// to those also lead to a rebind.
			eventUpdate_v_KL_Dokumenty_handlers += new EventHandler(BindControls);
			eventUpdate_v_KL_Wybor_konta_handlers += new EventHandler(BindControls);
			eventUpdate_v_KL_Drukuj_handlers += new EventHandler(BindControls);
			eventUpdate_v_Koniec_handlers += new EventHandler(BindControls);
			// Subscribing to the parent's events gives the parent a reference to this form for as
			// long as the subscriptions last. Unregistering later drops that reference and stops
			// the parent's changes from rebinding this form.
			parent.P_Miesiac.eventUpdate_Miesiac += new EventHandler(BindControls);
			parent.eventUpdate_v_Konto_AKT += new EventHandler(BindControls);
			parent.eventUpdate_v_Sa_rekordy_ += new EventHandler(BindControls);
		} // RegisterUpdateHandlers
		/// <summary>
		/// Removes exactly the subscriptions added by RegisterUpdateHandlers. Any line added there
		/// needs a matching removal here, or that handler keeps running after unregistering.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// A fresh EventHandler removes the one added earlier because delegates compare equal
			// when they have the same target object and method. If no match is found, -= does
			// nothing and throws no error.
			tableSLOW_Rodzaje_zobowiazanLink0.eventUpdate_RodzajZobowiazania -= new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazanLink0.eventUpdate_NazwaRodzajuZobow -= new EventHandler(BindControls);
			tableROB_Kartoteka_finansowaLink5.eventUpdate_Rodzaj_zobowiazania -= new EventHandler(BindControls);
			tableROB_Kartoteka_finansowaLink5.eventUpdate_Konto_FK -= new EventHandler(Update_Konto_FKTableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.NrPary.eventUpdate_Nr_pary -= new EventHandler(BindControls);
			tableROB_Kartoteka_finansowaLink5.eventUpdate_Nazwa_Konta -= new EventHandler(BindControls);
			tableROB_Kartoteka_finansowaLink5.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableROB_Kartoteka_finansowaLink5.Miesiac.eventUpdate_Miesiac -= new EventHandler(BindControls);
			tableROB_Kartoteka_finansowaLink5.WN_0.eventUpdate_wartosc -= new EventHandler(Update_WN_0TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_1.eventUpdate_wartosc -= new EventHandler(Update_WN_1TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_2.eventUpdate_wartosc -= new EventHandler(Update_WN_2TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_3.eventUpdate_wartosc -= new EventHandler(Update_WN_3TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_4.eventUpdate_wartosc -= new EventHandler(Update_WN_4TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_5.eventUpdate_wartosc -= new EventHandler(Update_WN_5TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_6.eventUpdate_wartosc -= new EventHandler(Update_WN_6TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_7.eventUpdate_wartosc -= new EventHandler(Update_WN_7TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_8.eventUpdate_wartosc -= new EventHandler(Update_WN_8TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_9.eventUpdate_wartosc -= new EventHandler(Update_WN_9TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_10.eventUpdate_wartosc -= new EventHandler(Update_WN_10TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_11.eventUpdate_wartosc -= new EventHandler(Update_WN_11TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.WN_12.eventUpdate_wartosc -= new EventHandler(Update_WN_12TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_0.eventUpdate_wartosc -= new EventHandler(Update_MA_0TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_1.eventUpdate_wartosc -= new EventHandler(Update_MA_1TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_2.eventUpdate_wartosc -= new EventHandler(Update_MA_2TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_3.eventUpdate_wartosc -= new EventHandler(Update_MA_3TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_4.eventUpdate_wartosc -= new EventHandler(Update_MA_4TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_5.eventUpdate_wartosc -= new EventHandler(Update_MA_5TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_6.eventUpdate_wartosc -= new EventHandler(Update_MA_6TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_7.eventUpdate_wartosc -= new EventHandler(Update_MA_7TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_8.eventUpdate_wartosc -= new EventHandler(Update_MA_8TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_9.eventUpdate_wartosc -= new EventHandler(Update_MA_9TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_10.eventUpdate_wartosc -= new EventHandler(Update_MA_10TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_11.eventUpdate_wartosc -= new EventHandler(Update_MA_11TableROB_Kartoteka_finansowaLink5);
			tableROB_Kartoteka_finansowaLink5.MA_12.eventUpdate_wartosc -= new EventHandler(Update_MA_12TableROB_Kartoteka_finansowaLink5);
			// Removing these two stops account-key changes from triggering more table_5_TPK
			// queries once the form has unregistered.
			v_Synt.eventUpdate_Konto_synt_ -= new EventHandler(Update_v_Synt);
			v_Subs.eventUpdate_Konto_subs_ -= new EventHandler(Update_v_Subs);
			v_Suma_WN.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_Suma_MA.eventUpdate_wartosc -= new EventHandler(BindControls);
			table_5_TPKLink46.eventUpdate_Synt_ -= new EventHandler(BindControls);
			table_5_TPKLink46.eventUpdate_Subs_ -= new EventHandler(BindControls);
			table_5_TPKLink46.eventUpdate_Anal_ -= new EventHandler(BindControls);
			table_5_TPKLink46.eventUpdate_TP_pola_TPK -= new EventHandler(BindControls);
			table_5_TPKLink46.eventUpdate_Rozrachunkowe -= new EventHandler(BindControls);
			table_5_TPKLink46.eventUpdate_Waluta -= new EventHandler(BindControls);
			eventUpdate_v_KL_Dokumenty_handlers -= new EventHandler(BindControls);
			eventUpdate_v_KL_Wybor_konta_handlers -= new EventHandler(BindControls);
			eventUpdate_v_KL_Drukuj_handlers -= new EventHandler(BindControls);
			eventUpdate_v_Koniec_handlers -= new EventHandler(BindControls);
			// Detaching from the parent comes last, matching the order in RegisterUpdateHandlers.
			// After this the parent holds no handler that points to this form.
			parent.P_Miesiac.eventUpdate_Miesiac -= new EventHandler(BindControls);
			parent.eventUpdate_v_Konto_AKT -= new EventHandler(BindControls);
			parent.eventUpdate_v_Sa_rekordy_ -= new EventHandler(BindControls);
		} // UnregisterUpdateHandlers
	}
}
