/*
 * Runs a print job in three stages. First a parameter program collects the print settings. Then
 * the Wydruk task runs, unless the returned VS_Nacisnieto_ESC flag is set. Last, the
 * printout-handling program receives the file, destination and density and returns new values for
 * them. The settings live in data holders and in the VS_Szer_wydr field, all registered in a
 * FieldStack so the runtime can reach them by display name. Run pushes an ExecutionControl on the
 * form stack, does all the work in TaskInitialize, makes one pass through the row loop, and has
 * Terminate close each child program before the control is popped.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System.Windows.Forms;

namespace ZENRIVAN.SLOW_Waluty
{
	/// <summary>
	/// drukuj
	/// </summary>
	public class Drukuj
	{
		/// <summary>
		/// Mask used by VS_Szer_wydr_String both to format the width as text and to parse it back.
		/// </summary>
		private const string format_VS_Szer_wydr = "###";
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Settings holders that live as long as this instance. TaskInitialize hands their inner
		/// values to the child programs and then overwrites them with the values those programs
		/// return.
		/// </summary>
		private ZENRIVAN.Model.DataPelny_plik data_VS_Plik_ROB_wydr_ = new ZENRIVAN.Model.DataPelny_plik();
		private ZENRIVAN.Model.DataGestosc_wydruku data_VS_Gest_wydruku = new ZENRIVAN.Model.DataGestosc_wydruku();
		private ZENRIVAN.Model.DataDL_strony_wydruku data_VS_Dl_strony = new ZENRIVAN.Model.DataDL_strony_wydruku();
		private ZENRIVAN.Model.DataEkrPrnPlikView data_VS_Ekrdrukplik = new ZENRIVAN.Model.DataEkrPrnPlikView();
		private ZENRIVAN.Model.DataKody_ster_drukarki data_VS_Kody_drukarki = new ZENRIVAN.Model.DataKody_ster_drukarki();
		/// <summary>
		/// Print width. Writing it through VS_Szer_wydr sets the dirty flag and raises the event.
		/// The raw setter registered in RegisterFields writes this field directly and skips both.
		/// </summary>
		public int field_VS_Szer_wydr;
		public bool isDirty_VS_Szer_wydr;
		private ZENRIVAN.Model.DataTak_Nie data_VS_Nacisnieto_ESC = new ZENRIVAN.Model.DataTak_Nie();
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZENRIVAN.SLOW_Waluty.Obsluga_wykazu parent;
		
		/// <summary>
		/// Each child program stays null until TaskInitialize creates it, so Terminate, CloseForm
		/// and ProcessKeys test for null before using it.
		/// </summary>
		public ZENRIVAN.SLOW_Waluty.Wydruk TaskWydruk;
		public ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		private EventHandler handlerUpdate_VS_Szer_wydr;
		
		public Drukuj()
		{
			RegisterFields();
		}
		
		public Drukuj(ZENRIVAN.SLOW_Waluty.Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual ZENRIVAN.Model.DataPelny_plik VS_Plik_ROB_wydr_ { get { return data_VS_Plik_ROB_wydr_; } }
		
		public virtual ZENRIVAN.Model.DataGestosc_wydruku VS_Gest_wydruku { get { return data_VS_Gest_wydruku; } }
		
		public virtual ZENRIVAN.Model.DataDL_strony_wydruku VS_Dl_strony { get { return data_VS_Dl_strony; } }
		
		public virtual ZENRIVAN.Model.DataEkrPrnPlikView VS_Ekrdrukplik { get { return data_VS_Ekrdrukplik; } }
		
		public virtual ZENRIVAN.Model.DataKody_ster_drukarki VS_Kody_drukarki { get { return data_VS_Kody_drukarki; } }
		
		public virtual string FormatVS_Szer_wydr { get { return format_VS_Szer_wydr; } }
		
		public virtual int VS_Szer_wydr { 
			get { return field_VS_Szer_wydr;  }
			set
			{
				// Only a real change marks the width dirty and raises eventUpdate_VS_Szer_wydr.
				// For example, assigning 77 when the width is already 77 does neither.
				if (field_VS_Szer_wydr != value) {
					field_VS_Szer_wydr = value;
					isDirty_VS_Szer_wydr = true;
					if (handlerUpdate_VS_Szer_wydr != null) handlerUpdate_VS_Szer_wydr(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text form of the width under the ### mask. The setter parses the text with
		/// Language.ValInt and then goes through VS_Szer_wydr, so a changed value is flagged dirty
		/// and raises the event.
		/// </summary>
		public virtual string VS_Szer_wydr_String {
			get {
				return KMPRuntime.Lang.Language.Str(VS_Szer_wydr, format_VS_Szer_wydr);
			}
			set {
				VS_Szer_wydr = KMPRuntime.Lang.Language.ValInt(value, format_VS_Szer_wydr, null, 0);
			}
		}
		
		public virtual ZENRIVAN.Model.DataTak_Nie VS_Nacisnieto_ESC { get { return data_VS_Nacisnieto_ESC; } }
		
		
		public event EventHandler eventUpdate_VS_Szer_wydr {
			// Synchronized accessors lock this instance while a handler is added or removed.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_VS_Szer_wydr += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_VS_Szer_wydr -= value; }
		}
		
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			data_VS_Plik_ROB_wydr_.Register(reflect, "VS Plik ROB wydr.");
			data_VS_Gest_wydruku.Register(reflect, "VS Gęst. wydruku");
			data_VS_Dl_strony.Register(reflect, "VS Dl. strony");
			data_VS_Ekrdrukplik.Register(reflect, "VS Ekr/druk/plik");
			data_VS_Kody_drukarki.Register(reflect, "VS Kody drukarki");
			// The int width has no data holder, so it is registered by hand with four delegates.
			// They are a getter, a setter through the property (dirty flag and event), a raw
			// setter that writes the field directly, and a dirty-flag query.
			reflect.Register("VS Szer. wydr", (string) null, typeof(int), delegate { return VS_Szer_wydr; }, delegate(object val) { VS_Szer_wydr = (int) val; }, delegate(object val) { field_VS_Szer_wydr = (int) val; }, delegate() { return isDirty_VS_Szer_wydr; });
			data_VS_Nacisnieto_ESC.Register(reflect, "VS Naciśnieto ESC");
		}
		
		/// <summary>
		/// Clears every dirty flag. RowLoadData calls this after each row load, whether the load
		/// succeeded or not.
		/// </summary>
		private void ResetDirty()
		{
			VS_Plik_ROB_wydr_.isDirty_Pelny_plik = false;
			VS_Gest_wydruku.isDirty_Gestosc_wydruku = false;
			VS_Dl_strony.isDirty_DL_strony_wydruku = false;
			VS_Ekrdrukplik.isDirty_EkrPrnPlikView = false;
			VS_Kody_drukarki.isDirty_Kody_ster_drukarki = false;
			isDirty_VS_Szer_wydr = false;
			VS_Nacisnieto_ESC.isDirty_Tak_Nie = false;
		}
		
		public static ZENRIVAN.SLOW_Waluty.Drukuj Provide(ZENRIVAN.SLOW_Waluty.Obsluga_wykazu parentControl)
		{
			return new ZENRIVAN.SLOW_Waluty.Drukuj(parentControl);
		}
		
		
		/// <summary>
		/// Default width 77 and density "2" are set before the parameter program runs, so these are
		/// the values it receives. Any parameter program left from an earlier call is terminated
		/// before a new one is provided.
		/// </summary>
		private void TaskInitialize()
		{
			VS_Szer_wydr = 77;
			VS_Gest_wydruku.Gestosc_wydruku = "2";
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			ProgiPobr_PAR_Wydr_WYDRUK = ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK.Provide(this);
			ProgiPobr_PAR_Wydr_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Gest_wydruku.Gestosc_wydruku, VS_Dl_strony.DL_strony_wydruku, VS_Ekrdrukplik.EkrPrnPlikView, VS_Kody_drukarki.Kody_ster_drukarki, VS_Szer_wydr, VS_Nacisnieto_ESC.Tak_Nie);
			// Every setting is replaced by what the parameter program returns, including the
			// width, which may override the 77 default.
			VS_Plik_ROB_wydr_.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			VS_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			VS_Dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			VS_Ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			VS_Kody_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			VS_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			VS_Nacisnieto_ESC.Tak_Nie = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			// The Wydruk task and the printout handling both depend on the returned flag being
			// false. The flag is read again before the second stage, so both stages are skipped
			// when it is set.
			if (!VS_Nacisnieto_ESC.Tak_Nie) {
				TaskWydruk = ZENRIVAN.SLOW_Waluty.Wydruk.Provide(this);
				TaskWydruk.Run();
			}
			
			if (!VS_Nacisnieto_ESC.Tak_Nie)  {
				ProgiObsluga_wydrukow_WYDRUK = ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK.Provide(this);
				// The file, destination and density left by the parameter program are handed on,
				// and the values this program returns replace them.
				ProgiObsluga_wydrukow_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Ekrdrukplik.EkrPrnPlikView, VS_Gest_wydruku.Gestosc_wydruku);
				VS_Plik_ROB_wydr_.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
				VS_Ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
				VS_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
			}
		}
		
		
		/// <summary>
		/// The ExecutionControl is pushed before any child program runs and removed only after
		/// Terminate, so it stays on FormStack for the whole task.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, false);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
			
			// Once the first load sets CurrentDataRow to 0, the next RowLoadData call returns
			// false, so the body runs at most once.
			for (int recordCounter = 0; RowLoadData(recordCounter); recordCounter++) {
				executionControl.ApplicationEvents();
			}
			
			
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Terminates each child that was created, then calls CloseForm, so each child gets
		/// Terminate followed by CloseForm.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskWydruk != null) TaskWydruk.Terminate();
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (TaskWydruk != null) TaskWydruk.CloseForm();
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are enabled again on every return path.
			executionControl.DisableKeys = true;
			
			bool RowResult;
			bool exitCondition = true;
			
			// exitCondition is already true here, so whenever CurrentDataRow is not -1 the method
			// returns false before loading anything.
			exitCondition = exitCondition || Keyboard.PoolEscKey();
			
			if (executionControl.CurrentDataRow != -1) {
				if (exitCondition) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			RowResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (RowResult) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Keys go to the Wydruk task and the printout handling but not to the parameter program.
		/// The result is false whatever the children do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskWydruk != null) TaskWydruk.ProcessKeys(sendKeyBack);
			if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			
			
			
			return false;
		}
	}
}
