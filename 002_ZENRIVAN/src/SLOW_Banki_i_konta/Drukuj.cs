/*
 * Runs a print job in stages from one Run call. TaskInitialize seeds a width of 77 and a density
 * of "2", runs the print-parameter program and copies its seven results back into the VS_ fields.
 * Unless that program reports Escape, it then runs the Wydruk task and the print-handling program,
 * whose returned file, destination and density replace the current ones. The VS_ fields are the
 * state these child programs read and return through, and each is registered by name on the
 * reflect FieldStack. After TaskInitialize, Run enters the row loop, then Terminate shuts down the
 * children that were created and closes their forms.
 */
using System;


using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace ZENRIVAN.SLOW_Banki_i_konta {
	#region TableDefinitions

	#endregion // TableDefinitions

	public class Drukuj {
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set by the constructor that takes it or by Provide; the parameterless constructor leaves
		/// it null.
		/// </summary>
		[ParentProgram(false, true)] public Obsluga_wykazu parent;
		#region Fields

		/// <summary>
		/// Child programs. Each stays null until TaskInitialize creates it. TaskWydruk and
		/// ProgiObsluga_wydrukow_WYDRUK also stay null when the parameter program reports Escape,
		/// which is why Terminate, CloseForm and ProcessKeys check them for null.
		/// </summary>
		public Wydruk TaskWydruk;
		public ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		#region VS_Plik_ROB_wydr_

		/// <summary>
		/// Each VS_ backing object is created once with the instance, and the getter always returns
		/// that same object, so assignments to its inner field change this task's state in place.
		/// </summary>
		private ZENRIVAN.Model.DataPelny_plik data_VS_Plik_ROB_wydr_ = new ZENRIVAN.Model.DataPelny_plik();
		public virtual ZENRIVAN.Model.DataPelny_plik VS_Plik_ROB_wydr_ {
			get {
				return data_VS_Plik_ROB_wydr_;
			}
		}
		
		#endregion // VS_Plik_ROB_wydr_

		#region VS_Gest_wydruku

		private ZENRIVAN.Model.DataGestosc_wydruku data_VS_Gest_wydruku = new ZENRIVAN.Model.DataGestosc_wydruku();
		public virtual ZENRIVAN.Model.DataGestosc_wydruku VS_Gest_wydruku {
			get {
				return data_VS_Gest_wydruku;
			}
		}
		
		#endregion // VS_Gest_wydruku

		#region VS_Dl_strony

		private ZENRIVAN.Model.DataDL_strony_wydruku data_VS_Dl_strony = new ZENRIVAN.Model.DataDL_strony_wydruku();
		public virtual ZENRIVAN.Model.DataDL_strony_wydruku VS_Dl_strony {
			get {
				return data_VS_Dl_strony;
			}
		}
		
		#endregion // VS_Dl_strony

		#region VS_Ekr_druk_plik

		private ZENRIVAN.Model.DataEkrPrnPlikView data_VS_Ekrdrukplik = new ZENRIVAN.Model.DataEkrPrnPlikView();
		public virtual ZENRIVAN.Model.DataEkrPrnPlikView VS_Ekrdrukplik {
			get {
				return data_VS_Ekrdrukplik;
			}
		}
		
		#endregion // VS_Ekr_druk_plik

		#region VS_Kody_drukarki

		private ZENRIVAN.Model.DataKody_ster_drukarki data_VS_Kody_drukarki = new ZENRIVAN.Model.DataKody_ster_drukarki();
		public virtual ZENRIVAN.Model.DataKody_ster_drukarki VS_Kody_drukarki {
			get {
				return data_VS_Kody_drukarki;
			}
		}
		
		#endregion // VS_Kody_drukarki

		#region VS_Szer_wydr

		private const string format_VS_Szer_wydr = "###";
		public virtual string FormatVS_Szer_wydr {
			get {
				return format_VS_Szer_wydr;
			}
		}
		
		/// <summary>
		/// Print width. TaskInitialize sets it to 77 before the parameter program runs, then
		/// replaces it with that program's R_szerokosc_wydruku.
		/// </summary>
		public int field_VS_Szer_wydr;
		public bool isDirty_VS_Szer_wydr;
		public virtual int VS_Szer_wydr {
			get {
				return field_VS_Szer_wydr;
			}
			set {
				// Only a real change marks the field dirty and raises the update event, so setting
				// 77 twice raises it once.
				if (field_VS_Szer_wydr != value) {
					field_VS_Szer_wydr = value;
					isDirty_VS_Szer_wydr = true;
					if (handlerUpdate_VS_Szer_wydr != null) handlerUpdate_VS_Szer_wydr(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text form of the width, formatted and parsed with the same "###" mask. The setter goes
		/// through VS_Szer_wydr, so it also marks the field dirty and raises the event when the
		/// value changes.
		/// </summary>
		public virtual string VS_Szer_wydr_String {
			get {
				return Language.Str(VS_Szer_wydr, format_VS_Szer_wydr);
			}
			set {
				VS_Szer_wydr = Language.ValInt(value, format_VS_Szer_wydr, null, 0);
			}
		}
		
		private System.EventHandler handlerUpdate_VS_Szer_wydr;
		public event System.EventHandler eventUpdate_VS_Szer_wydr {
			// Synchronized locks the instance during add and remove, so concurrent subscribe and
			// unsubscribe calls do not lose a handler.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_VS_Szer_wydr += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_VS_Szer_wydr -= value;
			}
		}
		
		#endregion // VS_Szer_wydr

		#region VS_Nacisnieto_ESC

		private ZENRIVAN.Model.DataTak_Nie data_VS_Nacisnieto_ESC = new ZENRIVAN.Model.DataTak_Nie();
		public virtual ZENRIVAN.Model.DataTak_Nie VS_Nacisnieto_ESC {
			get {
				return data_VS_Nacisnieto_ESC;
			}
		}
		
		#endregion // VS_Nacisnieto_ESC

		#endregion // Fields

		#region Constructors

		public Drukuj() {
			RegisterFields();
		}
		
		public Drukuj(Obsluga_wykazu parentControl) {
			parent = parentControl;
			
			RegisterFields();
		}
		
		#endregion // Constructors

		#region Methods

		#region Methods.RegisterFields
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			data_VS_Plik_ROB_wydr_.Register(reflect, "VS Plik ROB wydr.");
			data_VS_Gest_wydruku.Register(reflect, "VS Gęst. wydruku");
			data_VS_Dl_strony.Register(reflect, "VS Dl. strony");
			data_VS_Ekrdrukplik.Register(reflect, "VS Ekr/druk/plik");
			data_VS_Kody_drukarki.Register(reflect, "VS Kody drukarki");
			// The width is a plain int, unlike the other fields, so it registers its own
			// accessors. The setter goes through the property and gets the dirty flag and event.
			// The third delegate writes field_VS_Szer_wydr directly without either, and the last
			// one reports the dirty flag.
			reflect.Register("VS Szer. wydr", null, typeof(int), delegate() { return VS_Szer_wydr; }, delegate(object val) { VS_Szer_wydr = (int)val; }, delegate(object val) { field_VS_Szer_wydr = (int)val; }, delegate() { return isDirty_VS_Szer_wydr; });
			data_VS_Nacisnieto_ESC.Register(reflect, "VS Naciśnieto ESC");
			
		} // RegisterFields

		#endregion // Methods.RegisterFields
		
		#region Methods.ResetDirty
		
		/// <summary>
		/// Clears all seven dirty flags, so every field counts as unchanged after a row loads.
		/// </summary>
		private void ResetDirty() {
			VS_Plik_ROB_wydr_.isDirty_Pelny_plik = false;
			VS_Gest_wydruku.isDirty_Gestosc_wydruku = false;
			VS_Dl_strony.isDirty_DL_strony_wydruku = false;
			VS_Ekrdrukplik.isDirty_EkrPrnPlikView = false;
			VS_Kody_drukarki.isDirty_Kody_ster_drukarki = false;
			isDirty_VS_Szer_wydr = false;
			VS_Nacisnieto_ESC.isDirty_Tak_Nie = false;
			
		} // ResetDirty

		#endregion // Methods.ResetDirty

		#region Methods.Provide
		
		/// <summary>
		/// Initialize an instance of class Drukuj
		/// </summary>
		public static Drukuj Provide(Obsluga_wykazu parentControl) {
			return new Drukuj(parentControl);
		}

		#endregion // Methods.Provide

		#region Methods.TaskInitialize

		private void TaskInitialize() {
			// Defaults handed to the parameter program; its results overwrite them below.
			VS_Szer_wydr = 77;
			VS_Gest_wydruku.Gestosc_wydruku = "2";
			// A parameter program left from an earlier call is terminated before a new one
			// replaces it.
			if (ProgiPobr_PAR_Wydr_WYDRUK!=null) {
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
			ProgiPobr_PAR_Wydr_WYDRUK = ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK.Provide(this);
			ProgiPobr_PAR_Wydr_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Gest_wydruku.Gestosc_wydruku, VS_Dl_strony.DL_strony_wydruku, VS_Ekrdrukplik.EkrPrnPlikView, VS_Kody_drukarki.Kody_ster_drukarki, VS_Szer_wydr, VS_Nacisnieto_ESC.Tak_Nie);
			VS_Plik_ROB_wydr_.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			VS_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			VS_Dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			VS_Ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			VS_Kody_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			VS_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			VS_Nacisnieto_ESC.Tak_Nie = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			// When the parameter program reports Escape, neither Wydruk nor the print-handling
			// program runs, and the fields keep the parameter program's values.
			if (!VS_Nacisnieto_ESC.Tak_Nie) {
				TaskWydruk = Wydruk.Provide(this);
				TaskWydruk.Run();
			}
		
			// The same flag is read again here, after Wydruk has run with this task as its parent.
			if (!VS_Nacisnieto_ESC.Tak_Nie) {
				ProgiObsluga_wydrukow_WYDRUK = ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK.Provide(this);
				ProgiObsluga_wydrukow_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Ekrdrukplik.EkrPrnPlikView, VS_Gest_wydruku.Gestosc_wydruku);
				VS_Plik_ROB_wydr_.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
				VS_Ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
				VS_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
			}
		}
		
		#endregion // Methods.TaskInitialize
		
		#region Methods.Run
		
		/// <summary>
		/// This 'task segment' is adopted from a Solution/Task/Segment
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, false);
			// The control stays registered on FormStack for the whole run and is removed only
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Stay in loop as long as user switches between records using UpArrow/DownArrow keys
			for (int i0 = 0; RowLoadData(i0); i0++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		} // Run

        #endregion // Methods.Run

        #region Methods.Terminate
        
        /// <summary>
		/// Close dialog and free resources
        /// </summary>
		public virtual void Terminate() {
			// Each child is terminated only if it was created. CloseForm afterwards asks the same
			// children to close their forms.
			if (TaskWydruk!=null)
				TaskWydruk.Terminate();
			
			if (ProgiPobr_PAR_Wydr_WYDRUK!=null) {
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
			
			if (ProgiObsluga_wydrukow_WYDRUK!=null) {
				ProgiObsluga_wydrukow_WYDRUK.Terminate();
			}
			
			CloseForm();
        } // Terminate

        #endregion // Methods.Terminate

        #region Methods.CloseForm
        
        /// <summary>
		/// Double-call safe function for closing form
        /// </summary>
		public virtual void CloseForm() {
			if (TaskWydruk!=null)
				TaskWydruk.CloseForm();
			
			if (ProgiPobr_PAR_Wydr_WYDRUK!=null) {
				ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			}
			
			if (ProgiObsluga_wydrukow_WYDRUK!=null) {
				ProgiObsluga_wydrukow_WYDRUK.CloseForm();
			}
		} // CloseForm

        #endregion // Methods.CloseForm

		#region Methods.RowLoadData

		/// <summary>
		/// Load data form certain row of data source into model.
		/// </summary>
		/// <param name="RowNumber">Row number to load</param>
		/// <returns>True if data row is available</returns>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool RetVal;
			bool LastBreakRowLoadData;
			LastBreakRowLoadData = true;

			// The left side is always true, so the || short-circuits, Keyboard.PoolEscKey is never
			// called and LastBreakRowLoadData is always true.
			LastBreakRowLoadData = LastBreakRowLoadData || Keyboard.PoolEscKey();
			// Please note that checking for break condition in middle of loop
			// means that data row at the moment of break is not loaded
			// to data context in program memory!
			if ((executionControl.CurrentDataRow != -1)) {
			// The break therefore fires on any call where CurrentDataRow is not -1. If it is -1 on
			// entry, row 0 loads and returns true, CurrentDataRow becomes 0, ApplicationEvents
			// runs once, and the call for row 1 returns false.
			if (LastBreakRowLoadData) {
				executionControl.DisableKeys = false;
				return false;
			}
			}
			// DataInitialize always returns true here, so this call succeeds for any row number
			// and only ResetDirty runs.
			RetVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RetVal) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		} // RowLoadData
		
		#endregion // Methods.RowLoadData
		
		#region Methods.DataInitialize
		
		private bool DataInitialize(int RowNumber) {
			return true;
		} // DataInitialize

		#endregion // Methods.DataInitialize

		#region Methods.ProcessKeys

		/// <summary>
		/// Process user input
		/// Requested by parent component
		/// </summary>
        /// <param name="sendKeyBack">Send back non-processed key for processing to parent component</param>
        /// <returns>Key processed</returns>
        public virtual bool ProcessKeys(bool sendKeyBack) {
       		// Keys are forwarded to Wydruk and the print-handling program but not to the parameter
       		// program. Their results are ignored, and false is always returned.
       		if (TaskWydruk!=null)
				TaskWydruk.ProcessKeys(sendKeyBack);
			
			if (ProgiObsluga_wydrukow_WYDRUK!=null) {
				ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			}
			
			return false;
		} // ProcessKeys

		#endregion // Methods.ProcessKeys

		#endregion // Methods

	}

}
