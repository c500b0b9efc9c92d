/*
 * Loads one licence-parameter row chosen by v_Program, splits its stored number into four numeric
 * parts and its key into sixteen character codes for editing, and writes the rebuilt values back
 * only when the key checks out. Run wires ExecutionControl to InitializeForm, PerformGUI and
 * Terminate. InitializeForm calls InitDatabase and then RowLoadData, which fills the record
 * through DataInitialize and derives the edit fields in RowInitialize. When focus leaves the field
 * after Editk16, PerformGUI rebuilds the number and key and asks the cipher subprogram for the
 * expected key. Keystrokes are queued into a shared buffer and drained by ProcessKeys, which first
 * forwards them to every child subprogram that has been created.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Kmp = KMPRuntime.Lang.Language;
using Strs = KMPRuntime.Lang.Strings;
using Keys = KMPRuntime.Lang.Keyboard;
using ZENRIVAN.iZapisz_START_pozycja_menu_PR;
using ZENRIVAN.iZapisz_STOP_pozycja_menu_PR;
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using ZENRIVAN.iSzyfr_stringu_NR_PROC;
using ZENRIVAN.iNic;

//'---------------------------------------------------------------------------

namespace ZENRIVAN.iLicencja_PR
{
	//'---------------------------------------------------------------------------
	public partial class iLicencja_PR : Form
	{
		
		//'---------------------------------------------------------------------------
		public virtual void RowInitialize()
			//'---------------------------------------------------------------------------
		{
			// Clearing FinalizeRecord re-arms RowFinalize for the row just loaded, because its
			// guard returns at once while this flag is true.
			executionControl.FinalizeRecord = false;
			//'Odczytao ze słownika: tableLicencja_PAR 
			v_Czy_DEMO_ = (Strs.StrEquals(Strs.STrim(tableLicencja_PARLink25.Nr_licencji.ToUpper()), "WERSJA DEMO"));
			// The stored number is trimmed and upper-cased before the comparison, so padding or
			// letter case does not change the demo test. An empty number, as on a blank record, is
			// not demo.
			if (v_Czy_DEMO_) {
				// The provided instance is kept in the field so that Terminate, CloseForm and
				// ProcessKeys can reach it later.
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				// Shows the demo notice. Keys are drained right after it, before the Esc below is
				// queued.
				ProgiKomunikat_Plus_zabezp_.Run("Wersja DEMO !!!", true);
				// The Esc queued on the next step is drained by the ProcessKeys call at the end of
				// this method, after all fields are derived.
				this.ProcessKeys(true);
				//'Input: Esc
				Keys.KeyPut(EventDefs.KeyEsc);
			}
			// In the non-demo path, four Down keys are queued instead. Like the Esc above, they
			// wait in the buffer until the final ProcessKeys call.
			if (!v_Czy_DEMO_) {
				//'Input: Down 4 raz(y)
				Keys.KeyPut(EventDefs.KeyDown + EventDefs.KeyDown + EventDefs.KeyDown + EventDefs.KeyDown);
			}
			//'GetKey: tableLicencja_PAR 
			v_Sys = (int) Kmp.Val(Strs.SSubstring(tableLicencja_PARLink25.Nr_licencji, 1, 2), "##P0Z0");
			//'GetKey: tableLicencja_PAR 
			v_Rok = (int) Kmp.Val(Strs.SSubstring(tableLicencja_PARLink25.Nr_licencji, 4, 2), "##P0Z0");
			//'GetKey: tableLicencja_PAR 
			v_Nr = (int) Kmp.Val(Strs.SSubstring(tableLicencja_PARLink25.Nr_licencji, 7, 3), "###P0Z0");
			//'GetKey: tableLicencja_PAR 
			v_Oper = (int) Kmp.Val(Strs.SSubstring(tableLicencja_PARLink25.Nr_licencji, 11, 1), format_v_Oper);
			//'Odczytao ze słownika: tableLicencja_PAR 
			k1 = Strs.Ascii(Strs.SSubstring(tableLicencja_PARLink25.Klucz_Licencji, 1, 1));
			//'Odczytao ze słownika: tableLicencja_PAR 
			k2 = Strs.Ascii(Strs.SSubstring(tableLicencja_PARLink25.Klucz_Licencji, 2, 1));
			//'Odczytao ze słownika: tableLicencja_PAR 
			k3 = Strs.Ascii(Strs.SSubstring(tableLicencja_PARLink25.Klucz_Licencji, 3, 1));
			//'Odczytao ze słownika: tableLicencja_PAR 
			k4 = Strs.Ascii(Strs.SSubstring(tableLicencja_PARLink25.Klucz_Licencji, 4, 1));
			//'Odczytao ze słownika: tableLicencja_PAR 
			k5 = Strs.Ascii(Strs.SSubstring(tableLicencja_PARLink25.Klucz_Licencji, 5, 1));
			//'Odczytao ze słownika: tableLicencja_PAR 
			k6 = Strs.Ascii(Strs.SSubstring(tableLicencja_PARLink25.Klucz_Licencji, 6, 1));
			//'Odczytao ze słownika: tableLicencja_PAR 
			k7 = Strs.Ascii(Strs.SSubstring(tableLicencja_PARLink25.Klucz_Licencji, 7, 1));
			//'Odczytao ze słownika: tableLicencja_PAR 
			k8 = Strs.Ascii(Strs.SSubstring(tableLicencja_PARLink25.Klucz_Licencji, 8, 1));
			//'Odczytao ze słownika: tableLicencja_PAR 
			k9 = Strs.Ascii(Strs.SSubstring(tableLicencja_PARLink25.Klucz_Licencji, 9, 1));
			//'Odczytao ze słownika: tableLicencja_PAR 
			k10 = Strs.Ascii(Strs.SSubstring(tableLicencja_PARLink25.Klucz_Licencji, 10, 1));
			//'Odczytao ze słownika: tableLicencja_PAR 
			k11 = Strs.Ascii(Strs.SSubstring(tableLicencja_PARLink25.Klucz_Licencji, 11, 1));
			//'Odczytao ze słownika: tableLicencja_PAR 
			k12 = Strs.Ascii(Strs.SSubstring(tableLicencja_PARLink25.Klucz_Licencji, 12, 1));
			//'Odczytao ze słownika: tableLicencja_PAR 
			k13 = Strs.Ascii(Strs.SSubstring(tableLicencja_PARLink25.Klucz_Licencji, 13, 1));
			//'Odczytao ze słownika: tableLicencja_PAR 
			k14 = Strs.Ascii(Strs.SSubstring(tableLicencja_PARLink25.Klucz_Licencji, 14, 1));
			//'Odczytao ze słownika: tableLicencja_PAR 
			k15 = Strs.Ascii(Strs.SSubstring(tableLicencja_PARLink25.Klucz_Licencji, 15, 1));
			//'Ukrycie: recordInitControl 
			recordInitControl.Visible = false;
			//'Odczytao ze słownika: tableLicencja_PAR 
			k16 = Strs.Ascii(Strs.SSubstring(tableLicencja_PARLink25.Klucz_Licencji, 16, 1));
			// By now the number has been split into four parts. They start at positions 1, 4, 7
			// and 11 and have lengths 2, 2, 3 and 1, so one character is skipped between parts,
			// which is where PerformGUI puts a dash when it rebuilds the number. The key's first
			// sixteen characters are now the codes k1 to k16. Draining the queue here makes the
			// queued navigation act on these loaded values.
			this.ProcessKeys(true);
		}
		
		//'---------------------------------------------------------------------------
		public virtual void RowFinalize()
			//'---------------------------------------------------------------------------
		{
			// Guards against writing twice, because both RowLoadData and Terminate call this for
			// the same row.
			if (executionControl.FinalizeRecord) {
				return ;
			}
			// Set before the write, so a nested call made through ProcessKeys below returns at
			// once.
			executionControl.FinalizeRecord = true;
			// The rebuilt number and key are copied into the record only when the computed key
			// matched the entered one and the last key was not Esc. Otherwise the stored values
			// stay as they were, but the record is still written below.
			if (!Strs.StrEquals(Keys.GetLastKey(), "<Esc>") && Strs.StrEquals(v_SPRW_Klucz, v_Klucz)) {
				//'PutField: tableLicencja_PAR 
				tableLicencja_PARLink25.Nr_licencji = v_Numer_LIC;
				//'PutField: tableLicencja_PAR 
				tableLicencja_PARLink25.Klucz_Licencji = v_Klucz;
			}
			// Pending keys are drained before the write, with the record fields already settled.
			this.ProcessKeys(true);
			// Each of the three modes triggers the same Write. The write is skipped only when none
			// of these modes is set.
			if (executionControl.IsUpdateMode)
				tableLicencja_PARLink25.Write();
			if (executionControl.IsCreateMode)
				tableLicencja_PARLink25.Write();
			if (executionControl.IsSelectMode)
				tableLicencja_PARLink25.Write();
		}
		
		//'---------------------------------------------------------------------------
		public virtual void EventCustomKeyPageUp()
			//'---------------------------------------------------------------------------
		{
			// PgUp is routed here from ProcessKeys. The handler runs the iNic subprogram and then
			// drains keys twice. ProcessKeys itself keeps recursing until the buffer is empty.
			ProgiNic = iNic.iNic.Provide(this);
			ProgiNic.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		
		//'---------------------------------------------------------------------------
		public virtual void EventCustomKeyNext()
			//'---------------------------------------------------------------------------
		{
			// PgDn handler. It uses the same steps as the PageUp handler and reuses the same
			// ProgiNic field.
			ProgiNic = iNic.iNic.Provide(this);
			ProgiNic.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		
		//'---------------------------------------------------------------------------
		public virtual void EventCustomKeyEnd()
			//'---------------------------------------------------------------------------
		{
			// End handler. It uses the same steps as the PageUp handler.
			ProgiNic = iNic.iNic.Provide(this);
			ProgiNic.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		
		//'---------------------------------------------------------------------------
		public virtual void EventCustomKeyHome()
			//'---------------------------------------------------------------------------
		{
			// Home handler. It uses the same steps as the PageUp handler.
			ProgiNic = iNic.iNic.Provide(this);
			ProgiNic.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		
		//'---------------------------------------------------------------------------
		private void InitDatabase()
			//'---------------------------------------------------------------------------
		{
			//'tableLicencja_PAR 
			tableLicencja_PARLink25.SetFields(
				"PROGRAM__IniGet_,Nr_licencji,Klucz_Licencji,Ilosc_uzytkownikow,Alpha_5,Alpha_6," + 
				"Alpha_7,Alpha_8,Alpha_9,Alpha_10,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,A" + 
				"lpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24" + 
				",Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_" + 
				"33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alph" + 
				"a_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Al" + 
				"pha_51,Alpha_52,Alpha_53,Alpha_54,Alpha_55,Alpha_56,Alpha_57,Alpha_58,Alpha_59," + 
				"Alpha_60,Alpha_61,Alpha_62,Alpha_63,Alpha_64");
			// The table can be created only after the field list above has been set.
			tableLicencja_PARLink25.CreateTable();
			// The filter compares against the Min parameter. DataInitialize binds both Min and Max
			// to v_Program, so the match is exact for one program key.
			tableLicencja_PARLink25.SetWhereFilter("(PROGRAM__IniGet_ = @PROGRAM__IniGet_Min)");
			// Orders the rows by key 1, so ReadRow(0) in DataInitialize returns the first row in
			// that order.
			tableLicencja_PARLink25.SetOrder(tableLicencja_PARLink25.GetKey(1, true));
			// DataInitialize checks the cached source for null, and Terminate sets it to null.
			// InitDatabase must therefore run again before the data can be reloaded.
			DataSource25tableLicencja_PAR = tableLicencja_PARLink25.GetSource();
		}
		
		//'---------------------------------------------------------------------------
		public virtual void Run()
			//'---------------------------------------------------------------------------
		{
			// A new ExecutionControl is created on each Run, which clears the guard flags
			// (IsTerminating, FinalizeRecord, IsOnClosed) from any earlier run.
			executionControl = new ExecutionControl('M',true,true,true,true);
			// PerformGUI becomes the flow callback. It receives the tab index being entered and
			// the direction of the move.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			// InitializeForm runs when the form initialises, and Terminate runs on termination.
			// Both are invoked through ExecutionControl, not called from here.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The form is shown last, after all handlers are wired.
			executionControl.ShowDialog(this);
		}
		
		//'---------------------------------------------------------------------------
		public virtual void Terminate()
			//'---------------------------------------------------------------------------
		{
			// Re-entry guard. CloseForm below can close the form, and the OnClosed override then
			// calls Terminate again. That second call returns here.
			if (executionControl.IsTerminating) {
				return ;
			}
			executionControl.IsTerminating = true;
			// The row is finalized before the task and before the children are terminated, so the
			// record is written while its state is intact.
			RowFinalize();
			TaskFinalize();
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiSzyfr_stringu_NR_PROC != null) {
				ProgiSzyfr_stringu_NR_PROC.Terminate();
			}
			if (ProgiNic != null) {
				ProgiNic.Terminate();
			}
			// Marking the control inactive stops the click handler from refocusing this form.
			executionControl.IsActive = false;
			// Handlers are unregistered before the form closes and before the record identity is
			// reset, so these last changes fire no update handlers.
			UnregisterUpdateHandlers();
			CloseForm();
			// Dropping the source makes DataInitialize skip its queries until InitDatabase runs
			// again.
			DataSource25tableLicencja_PAR = null;
			tableLicencja_PARLink25.ResetIdentity();
		}
		
		//'---------------------------------------------------------------------------
		protected override void OnClosed(EventArgs e)
			//'---------------------------------------------------------------------------
		{
			// Tells CloseForm that the form is already closing, so it does not call Close a second
			// time.
			executionControl.IsOnClosed = true;
			this.Terminate();
			// Focus returns to the parent form before the base close handling runs.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		//'---------------------------------------------------------------------------
		public virtual void CloseForm()
			//'---------------------------------------------------------------------------
		{
			// Each child subprogram that was created is closed first. Children never created are
			// still null and are skipped.
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiSzyfr_stringu_NR_PROC != null) {
				ProgiSzyfr_stringu_NR_PROC.CloseForm();
			}
			if (ProgiNic != null) {
				ProgiNic.CloseForm();
			}
			// Close is called only for a visible form that is not already in OnClosed, which
			// avoids a nested close.
			if (this.Visible && !executionControl.IsOnClosed) {
				this.Close();
			}
		}
		
		//'---------------------------------------------------------------------------
		private void iLicencja_PR_Click(
			object sender,
			EventArgs e)
		//'---------------------------------------------------------------------------
		{
			// While active, a click on the form moves focus back to the control the flow considers
			// current.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		//'---------------------------------------------------------------------------
		public virtual bool RowLoadData(
			int RowNumber)
		//'---------------------------------------------------------------------------
		{
			// Keys are disabled for the duration of the load. Each path that returns enables them
			// again.
			executionControl.DisableKeys = true;
			// A CurrentDataRow of -1 means no row has been loaded yet. Otherwise the current row
			// is finalized, and possibly written, first.
			if (executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			bool result = false;
			// wasUpdate is fixed at true. Once a row is loaded, any later call therefore finalizes
			// that row and returns false without loading, so PerformGUI's next-row step ends in
			// Terminate.
			bool wasUpdate = true;
			if (executionControl.CurrentDataRow != -1) {
				if (wasUpdate) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Control binding is suspended while DataInitialize fills the record fields, and
			// turned back on right after.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			// The requested row number is recorded before the result is checked.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result) {
				// Controls are bound, the dirty state is reset, and then RowInitialize derives the
				// edit fields. Binding a second time shows the values RowInitialize computed.
				BindControls();
				ResetDirty();
				// Keys are enabled before RowInitialize because that method queues keys and
				// processes them.
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				//'Nie znalaz rekordu
				ResetDirty();
				// Keys are enabled again on the not-found path too, so the form does not stay
				// locked.
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		//'---------------------------------------------------------------------------
		private bool DataInitialize(
			int RowNumber)
		//'---------------------------------------------------------------------------
		{
			// Update handlers are off while the record is read or blanked, so loading does not
			// count as an edit. They are registered again at the end.
			UnregisterUpdateHandlers();
			// Clears the identity of any previous row before reading a new one.
			tableLicencja_PARLink25.ResetIdentity();
			if (DataSource25tableLicencja_PAR != null) {
				// Min and Max both receive the same prepared v_Program value, which the filter set
				// in InitDatabase uses.
				DataSource25tableLicencja_PAR.AddQuery(
					"PROGRAM__IniGet_Min",
					tableLicencja_PARLink25.PreparePROGRAM_IniGet_(v_Program));
				DataSource25tableLicencja_PAR.AddQuery(
					"PROGRAM__IniGet_Max",
					tableLicencja_PARLink25.PreparePROGRAM_IniGet_(v_Program));
				// The query is re-run with the new parameter values before rows are checked.
				DataSource25tableLicencja_PAR.ReinitSource();
			}
			if (DataSource25tableLicencja_PAR != null) {
				// Only the first row of the filtered result is read, whatever RowNumber is.
				if (DataSource25tableLicencja_PAR.HasRow(0)) {
					DataRowView tableLicencja_PARData = DataSource25tableLicencja_PAR.ReadRow(0);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadIdentity(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadPROGRAM_IniGet_(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadNr_licencji(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadKlucz_Licencji(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadIlosc_uzytkownikow(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_5(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_6(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_7(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_8(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_9(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_10(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_11(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_12(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_13(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_14(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_15(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_16(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_17(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_18(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_19(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_20(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_21(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_22(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_23(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_24(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_25(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_26(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_27(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_28(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_29(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_30(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_31(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_32(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_33(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_34(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_35(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_36(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_37(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_38(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_39(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_40(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_41(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_42(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_43(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_44(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_45(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_46(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_47(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_48(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_49(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_50(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_51(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_52(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_53(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_54(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_55(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_56(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_57(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_58(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_59(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_60(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_61(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_62(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_63(tableLicencja_PARData);
					//'Odczyt: tableLicencja_PAR 
					tableLicencja_PARLink25.ReadAlpha_64(tableLicencja_PARData);
				} else {
					// When no row exists for v_Program, a blank record keyed by v_Program is
					// prepared. With an empty Nr_licencji, RowInitialize takes the non-demo path
					// and its substrings start from empty text.
					tableLicencja_PARLink25.ResetIdentity();
					tableLicencja_PARLink25.PROGRAM_IniGet_ = v_Program;
					tableLicencja_PARLink25.Nr_licencji = "";
					tableLicencja_PARLink25.Klucz_Licencji = "";
					tableLicencja_PARLink25.Ilosc_uzytkownikow = "";
					tableLicencja_PARLink25.Alpha_5 = "";
					tableLicencja_PARLink25.Alpha_6 = "";
					tableLicencja_PARLink25.Alpha_7 = "";
					tableLicencja_PARLink25.Alpha_8 = "";
					tableLicencja_PARLink25.Alpha_9 = "";
					tableLicencja_PARLink25.Alpha_10 = "";
					tableLicencja_PARLink25.Alpha_11 = "";
					tableLicencja_PARLink25.Alpha_12 = "";
					tableLicencja_PARLink25.Alpha_13 = "";
					tableLicencja_PARLink25.Alpha_14 = "";
					tableLicencja_PARLink25.Alpha_15 = "";
					tableLicencja_PARLink25.Alpha_16 = "";
					tableLicencja_PARLink25.Alpha_17 = "";
					tableLicencja_PARLink25.Alpha_18 = "";
					tableLicencja_PARLink25.Alpha_19 = "";
					tableLicencja_PARLink25.Alpha_20 = "";
					tableLicencja_PARLink25.Alpha_21 = "";
					tableLicencja_PARLink25.Alpha_22 = "";
					tableLicencja_PARLink25.Alpha_23 = "";
					tableLicencja_PARLink25.Alpha_24 = "";
					tableLicencja_PARLink25.Alpha_25 = "";
					tableLicencja_PARLink25.Alpha_26 = "";
					tableLicencja_PARLink25.Alpha_27 = "";
					tableLicencja_PARLink25.Alpha_28 = "";
					tableLicencja_PARLink25.Alpha_29 = "";
					tableLicencja_PARLink25.Alpha_30 = "";
					tableLicencja_PARLink25.Alpha_31 = "";
					tableLicencja_PARLink25.Alpha_32 = "";
					tableLicencja_PARLink25.Alpha_33 = "";
					tableLicencja_PARLink25.Alpha_34 = "";
					tableLicencja_PARLink25.Alpha_35 = "";
					tableLicencja_PARLink25.Alpha_36 = "";
					tableLicencja_PARLink25.Alpha_37 = "";
					tableLicencja_PARLink25.Alpha_38 = "";
					tableLicencja_PARLink25.Alpha_39 = "";
					tableLicencja_PARLink25.Alpha_40 = "";
					tableLicencja_PARLink25.Alpha_41 = "";
					tableLicencja_PARLink25.Alpha_42 = "";
					tableLicencja_PARLink25.Alpha_43 = "";
					tableLicencja_PARLink25.Alpha_44 = "";
					tableLicencja_PARLink25.Alpha_45 = "";
					tableLicencja_PARLink25.Alpha_46 = "";
					tableLicencja_PARLink25.Alpha_47 = "";
					tableLicencja_PARLink25.Alpha_48 = "";
					tableLicencja_PARLink25.Alpha_49 = "";
					tableLicencja_PARLink25.Alpha_50 = "";
					tableLicencja_PARLink25.Alpha_51 = "";
					tableLicencja_PARLink25.Alpha_52 = "";
					tableLicencja_PARLink25.Alpha_53 = "";
					tableLicencja_PARLink25.Alpha_54 = "";
					tableLicencja_PARLink25.Alpha_55 = "";
					tableLicencja_PARLink25.Alpha_56 = "";
					tableLicencja_PARLink25.Alpha_57 = "";
					tableLicencja_PARLink25.Alpha_58 = "";
					tableLicencja_PARLink25.Alpha_59 = "";
					tableLicencja_PARLink25.Alpha_60 = "";
					tableLicencja_PARLink25.Alpha_61 = "";
					tableLicencja_PARLink25.Alpha_62 = "";
					tableLicencja_PARLink25.Alpha_63 = "";
					tableLicencja_PARLink25.Alpha_64 = "";
				}
			}
			// Handlers are registered again only after the record is fully populated.
			RegisterUpdateHandlers();
			// Returns true both when a row was found and when a blank one was prepared, so
			// RowLoadData treats either as loaded.
			return true;
		}
		
		//'---------------------------------------------------------------------------
		public virtual bool ProcessKeys(
			bool sendKeyBack)
		//'---------------------------------------------------------------------------
		{
			// Each child subprogram that exists handles pending keys before this form does.
			try {
				if (ProgiZapisz_START_pozycja_menu_PR != null) {
					ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				}
				if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
					ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null) {
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgiSzyfr_stringu_NR_PROC != null) {
					ProgiSzyfr_stringu_NR_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiNic != null) {
					ProgiNic.ProcessKeys(sendKeyBack);
				}
				// When the flow cannot accept keys, the whole buffer is cleared. Keys typed then
				// are dropped, not deferred.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keys.KeyClear();
					return false;
				}
				// Keys stay disabled while one key is dispatched. The finally block enables them
				// again on every exit from the try block.
				executionControl.DisableKeys = true;
				// The key is peeked first so that an empty buffer returns without consuming
				// anything. That return is what ends the recursive drain below.
				string key = Keys.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keys.PoolKeyBuffer();
				// The navigation keys go to the custom handlers. Setting key to null stops every
				// later check and prevents the key from being sent back.
				if (key == EventDefs.KeyPgUp) {
					this.EventCustomKeyPageUp();
					key = null;
				}
				if (key == EventDefs.KeyPgDn) {
					this.EventCustomKeyNext();
					key = null;
				}
				if (key == EventDefs.KeyEnd) {
					this.EventCustomKeyEnd();
					key = null;
				}
				if (key == EventDefs.KeyHome) {
					this.EventCustomKeyHome();
					key = null;
				}
				// The main program gets the next chance at the key. A true result marks the key as
				// handled.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keys.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel re-creates the source and reloads row 0. The result of RowLoadData
				// decides between rebinding and terminating.
				if (Keys.IsEventKey(key, EventDefs.EventCancel)) {
					//'Zdarzenie: EventCancel
					//'KEvents.Wyjdz--->RollBack
					InitDatabase();
					//'obsługa blędu, nie można wyświetlić danych
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				// An exit event ends the form through Terminate, the same way as a close event.
				if (Keys.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				// Refresh uses the same reload-or-terminate steps as Cancel.
				if (Keys.IsEventKey(key, EventDefs.EventViewRefresh)) {
					//'Zdarzenie: EventViewRefresh
					//'KEvents.<F5>--->RollBack
					InitDatabase();
					//'obsługa blędu, nie można wyświetlić danych
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				// When the active control does not take the key, it is turned into Shift+Tab to
				// move back one field.
				if (Keys.IsEventKey(key, EventDefs.EventPreviousField)) {
					//'Zdarzenie: EventPreviousField
					//'KEvents.<Left>--->BackTab
					if (!Keys.AcceptsKey(key, this.ActiveControl)) {
						Keys.SendShiftTabKey();
					}
					key = null;
				}
				// This is the only early return with true. It happens when the control does not
				// take the key, focus moved forward, and the caller did not ask for the key to be
				// sent back.
				if (Keys.IsEventKey(key, EventDefs.EventNextField)) {
					//'Zdarzenie: EventNextField
					//'KEvents.<Right>--->Tab
					if (!Keys.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					key = null;
				}
				// The global handler may consume the key (null) or pass it on.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// With sendKeyBack set, an unhandled key is sent back. KeyDown passes false, so
				// raw key presses are not sent again.
				if (sendKeyBack & key != null) {
					Keys.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// After the finally block, the method calls itself to handle the next buffered key.
			// The chain stops at an empty buffer, a refused key, or the early true return.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		//'---------------------------------------------------------------------------
		private void InitializeForm()
			//'---------------------------------------------------------------------------
		{
			// The order matters: the task is set up, the source is built, and then row 0 is loaded
			// before the flow starts.
			TaskInitialize();
			bool success = true;
			InitDatabase();
			success = RowLoadData(0);
			// The flow is started even when loading failed. The form is bound and only then
			// terminated.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!success) {
				Terminate();
			}
		}
		
		//'---------------------------------------------------------------------------
		private void iLicencja_PR_Shown(
			object sender,
			EventArgs e)
		//'---------------------------------------------------------------------------
		{
		}
		
		//'---------------------------------------------------------------------------
		public virtual bool PerformGUI(
			int tabIndex,
			bool direction,
			bool keyboard)
		{
			// Runs when focus reaches the index one past Editk16, that is, on leaving the last key
			// field. The sixteen codes are joined back into v_Klucz.
			if (tabIndex == this.Editk16.TabIndex + 1) {
				//'Packstr: Collect,v_Klucz,k1,k2,k3,k4,k5,k6,k7,k8,k9,k10,k11,k12,k13,k14,k15,k16 
				v_Klucz = Kmp.ToChar(k1) + Kmp.ToChar(k2) + Kmp.ToChar(k3) + Kmp.ToChar(k4) + Kmp.ToChar(k5) + Kmp.ToChar(k6) + Kmp.ToChar(k7) + Kmp.ToChar(k8) + Kmp.ToChar(k9) + Kmp.ToChar(k10) + Kmp.ToChar(k11) + Kmp.ToChar(k12) + Kmp.ToChar(k13) + Kmp.ToChar(k14) + Kmp.ToChar(k15) + Kmp.ToChar(k16);
				//'Expr: Collect,v_Numer_LIC,v_Sys,"-",v_Rok,"-",v_Nr,"-",v_Oper 
				v_Numer_LIC = Kmp.Str(v_Sys, "##P0Z0") + "-" + Kmp.Str(v_Rok, "##P0Z0") + "-" + Kmp.Str(v_Nr, "###P0Z0") + "-" + Kmp.Str(v_Oper, format_v_Oper);
				// Only a forward move recomputes the expected key. A backward move compares
				// against the v_SPRW_Klucz from the last forward pass.
				if (direction) {
					//'Zdarzenie: Enter 
					ProgiSzyfr_stringu_NR_PROC = iSzyfr_stringu_NR_PROC.iSzyfr_stringu_NR_PROC.Provide(this);
					//'Pytao o type parametru wejsciowego. 
					ProgiSzyfr_stringu_NR_PROC.Run(v_Numer_LIC, v_SPRW_Klucz, false, 11);
					// The subprogram's outputs replace both the rebuilt number and the expected
					// key that RowFinalize compares later.
					v_Numer_LIC = ProgiSzyfr_stringu_NR_PROC.P_String;
					v_SPRW_Klucz = ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;
					this.ProcessKeys(true);
				}
				//'sprawdzenie klucza 
				if (!Strs.StrEquals(v_SPRW_Klucz, v_Klucz) & !Strs.StrEquals(Keys.GetLastKey(), "<Esc>")) {
					// A wrong key stops only a forward move. Going backward falls through with no
					// message, so the user can go back and fix earlier fields.
					if (direction) {
						//'Zdarzenie: Enter 
						if (direction) {
							//'Zdarzenie: Enter 
							ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							// Shows the error, mirrors it in the status bar, and returns focus to
							// Editk16.
							ProgiKomunikat_Plus_zabezp_.Run("Błędnie wpisany klucz aktywacji !!!");
							this.ProcessKeys(true);
							//'Wyswietlanie tekstu w statusbar w sekcji - Użytkownik 
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędnie wpisany klucz aktywacji !!!");
							//'Focus policy: Prior control 
							Runtime.Focus(this.Editk16);
						}
						// Returning false refuses the focus move, so the user stays on the key
						// fields until the key matches or Esc is pressed.
						return false;
					}
				}
				// Pending keys are drained once the key check has passed or been skipped.
				this.ProcessKeys(true);
			}
			// Reaching the record-finalize control ends the row. recordInitControl is shown and
			// made current, and the next row is requested.
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				//'Navout: recordInitControl,true 
				recordInitControl.Visible = true;
				//'Controlfocus: recordInitControl 
				executionControl.CurrentControl = this.recordInitControl;
				//'Pseudoterm: Tabulowanie do nastepnego okna
				this.SelectNextControl(this, true, true, true, true);
				// Because RowLoadData returns false once a row is loaded, this call finalizes (and
				// so writes) the current row and then terminates the form.
				if (!this.RowLoadData(executionControl.CurrentDataRow + 1)) {
					this.Terminate();
				}
			}
			// True lets the focus move go ahead for every index not handled above.
			return true;
		}
		
		//'---------------------------------------------------------------------------
		private void iLicencja_PR_KeyDown(
			object sender,
			KeyEventArgs e)
		//'---------------------------------------------------------------------------
		{
			// The key press is queued and drained without send-back, so it is not posted to the
			// form again.
			Keys.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		
		//'---------------------------------------------------------------------------
		public virtual void BindControls(
			object sender,
			EventArgs e)
		{
			// Adapter that lets BindControls serve as an event handler. The sender and event
			// arguments are ignored.
			BindControls();
		}
	}
}
