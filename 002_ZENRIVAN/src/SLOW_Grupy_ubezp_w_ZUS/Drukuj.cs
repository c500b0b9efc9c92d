/*
 * Runs one print job for its parent Obsluga_wykazu. Run pushes an ExecutionControl onto FormStack
 * and calls TaskInitialize, which seeds a width of 77 and a density of "2". TaskInitialize then
 * passes all seven VS values to the print-parameter subprogram and copies its results back. Unless
 * the ESC flag came back true, it runs the Wydruk task and then the print-handling subprogram,
 * which returns the file, destination and density. Each VS value is registered in a FieldStack
 * under a display name, and dirty flags are cleared after every row load.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

using ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS;
using Region = System.Int32;
using Date = System.DateTime;
using Codes = System.Int32;

namespace ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS {
    /// <summary>
    /// Drukuj
    /// </summary>
    public class Drukuj {
    	/// <summary>
    	/// A new instance is created on every Run and stays on FormStack until Terminate has run;
    	/// RowLoadData reads its CurrentDataRow and toggles DisableKeys.
    	/// </summary>
    	public ExecutionControl executionControl;
    	/// <summary>
    	/// Built in RegisterFields, and must exist before any of the Register calls there.
    	/// </summary>
    	public FieldStack reflect;
    
    	
        /// <summary>
        /// These holders are both the inputs to the child subprograms and the targets their results
        /// are copied into.
        /// </summary>
        private DataPelny_plik data_VS_Plik_ROB_wydr_ = new DataPelny_plik();
        private DataGestosc_wydruku data_VS_Gest_wydruku = new DataGestosc_wydruku();
        private DataDL_strony_wydruku data_VS_Dl_strony = new DataDL_strony_wydruku();
        private DataEkrPrnPlikView data_VS_Ekrdrukplik = new DataEkrPrnPlikView();
        private DataKody_ster_drukarki data_VS_Kody_drukarki = new DataKody_ster_drukarki();
        /// <summary>
        /// Used both to format the width and to parse it back in VS_Szer_wydr_String.
        /// </summary>
        private string format_VS_Szer_wydr = "###";
        public int field_VS_Szer_wydr;
        /// <summary>
        /// Set only by the VS_Szer_wydr setter on a real change and cleared by ResetDirty.
        /// </summary>
        public bool isDirty_VS_Szer_wydr;
        private DataTak_Nie data_VS_Nacisnieto_ESC = new DataTak_Nie();

    	/// <summary>
    	/// Drukuj
    	/// </summary>
    	[ParentProgram(false, true)]
    	public ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS.Obsluga_wykazu parent;
        /// <summary>
        /// Child tasks stay null until TaskInitialize creates them; Terminate, CloseForm and
        /// ProcessKeys check for null before forwarding to them.
        /// </summary>
        public Wydruk TaskWydruk;
        public ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

    	/// <summary>
    	/// Leaves parent null; the other constructor and Provide set it.
    	/// </summary>
    	public Drukuj() {
        	RegisterFields();
        }
    	
    	public Drukuj(ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS.Obsluga_wykazu parentControl) {
    		this.parent = parentControl;
        	RegisterFields();
        }
    	
    	
    	public virtual DataPelny_plik VS_Plik_ROB_wydr_ { 
    		get { return data_VS_Plik_ROB_wydr_; }
    	}

        public virtual DataGestosc_wydruku VS_Gest_wydruku { 
    		get { return data_VS_Gest_wydruku; }
    	}

        public virtual DataDL_strony_wydruku VS_Dl_strony { 
    		get { return data_VS_Dl_strony; }
    	}

        public virtual DataEkrPrnPlikView VS_Ekrdrukplik { 
    		get { return data_VS_Ekrdrukplik; }
    	}

        public virtual DataKody_ster_drukarki VS_Kody_drukarki { 
    		get { return data_VS_Kody_drukarki; }
    	}

        public virtual string FormatVS_Szer_wydr { 
    		get { return format_VS_Szer_wydr; }
    	}
    	
    	public virtual int VS_Szer_wydr { 
    		get { return field_VS_Szer_wydr; }
    		set { 
    			// Writing the same value is a no-op, so assigning 77 when the field already holds
    			// 77 marks nothing dirty and raises no event.
    			if (field_VS_Szer_wydr != value) {
    			field_VS_Szer_wydr = value;
    			isDirty_VS_Szer_wydr = true;
                if (akhw != null) 
    			    akhw(this, null);
                }
    		}
    	}

    	public virtual string VS_Szer_wydr_String { 
    		get { return Language.Str(VS_Szer_wydr, format_VS_Szer_wydr); }
    		// The parsed value goes through the property setter, so parsing a string can mark the
    		// field dirty and raise eventUpdate_VS_Szer_wydr.
    		set { VS_Szer_wydr = Language.ValInt(value, format_VS_Szer_wydr); }
    	}

        public virtual DataTak_Nie VS_Nacisnieto_ESC { 
    		get { return data_VS_Nacisnieto_ESC; }
    	}
    		

    	public event EventHandler eventUpdate_VS_Szer_wydr {
    		// Synchronized locks on this instance, so concurrent subscribe and unsubscribe calls
    		// on akhw do not lose handlers.
    		[MethodImpl(MethodImplOptions.Synchronized)]
    		add { akhw += value; }
    		[MethodImpl(MethodImplOptions.Synchronized)]
    		remove { akhw -= value; }
    	}
    	private EventHandler akhw;

    	/// <summary>
    	/// This is internal code not intended to be called from outside the object.
    	/// </summary>
        private void RegisterFields() {
        	this.reflect = new FieldStack(this, false);

        	data_VS_Plik_ROB_wydr_.Register(this.reflect, "VS Plik ROB wydr.");
			data_VS_Gest_wydruku.Register(this.reflect, "VS Gęst. wydruku");
			data_VS_Dl_strony.Register(this.reflect, "VS Dl. strony");
			data_VS_Ekrdrukplik.Register(this.reflect, "VS Ekr/druk/plik");
			data_VS_Kody_drukarki.Register(this.reflect, "VS Kody drukarki");
        	// The int width is registered by hand with four delegates. They are a getter, a setter
        	// through the property (dirty flag plus event), a raw setter that bypasses both, and a
        	// dirty-flag query.
        	this.reflect.Register("VS Szer. wydr", null, typeof(int), 
        		 delegate {
        		    return VS_Szer_wydr;
        		 }, 
        		 delegate(Object val) {
        		    VS_Szer_wydr = (int)val;
        		 },
        		 delegate(Object val) {
        		    field_VS_Szer_wydr = (int)val;
        		 },
        		 delegate {
        		    return isDirty_VS_Szer_wydr;
        		 }
        	); 
			data_VS_Nacisnieto_ESC.Register(this.reflect, "VS Naciśnieto ESC");
        }
    	
    	/// <summary>
    	/// This is internal code not intended to be called from outside the object.
    	/// </summary>
        private void ResetDirty() {
            // Clears the dirty flag of every registered value, so changes are tracked per loaded
            // row.
            VS_Plik_ROB_wydr_.isDirty_Pelny_plik = false;
			VS_Gest_wydruku.isDirty_Gestosc_wydruku = false;
			VS_Dl_strony.isDirty_DL_strony_wydruku = false;
			VS_Ekrdrukplik.isDirty_EkrPrnPlikView = false;
			VS_Kody_drukarki.isDirty_Kody_ster_drukarki = false;
			isDirty_VS_Szer_wydr = false;
			VS_Nacisnieto_ESC.isDirty_Tak_Nie = false;
        }

        /// <summary>
        /// Drukuj Provide
        /// </summary>
        public static Drukuj Provide(ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS.Obsluga_wykazu parentControl) {
            return new Drukuj(parentControl);
        }

        private void TaskInitialize() 
        {
            // Defaults are set before the parameter subprogram runs because they are passed to it
            // as inputs.
            VS_Szer_wydr = 77;
            VS_Gest_wydruku.Gestosc_wydruku = "2";
            // Any earlier instance is terminated before a fresh one replaces it.
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            ProgiPobr_PAR_Wydr_WYDRUK = ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK.Provide(this);
                ProgiPobr_PAR_Wydr_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik
            , VS_Gest_wydruku.Gestosc_wydruku
            , VS_Dl_strony.DL_strony_wydruku
            , VS_Ekrdrukplik.EkrPrnPlikView
            , VS_Kody_drukarki.Kody_ster_drukarki
            , VS_Szer_wydr
            , VS_Nacisnieto_ESC.Tak_Nie
                );
            // All seven values are overwritten with the subprogram's results, so the defaults
            // above survive only if it returns them unchanged.
            VS_Plik_ROB_wydr_.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            VS_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            VS_Dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            VS_Ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            VS_Kody_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            VS_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            VS_Nacisnieto_ESC.Tak_Nie = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            // When the flag comes back true, both the print and its handling are skipped, leaving
            // TaskWydruk and ProgiObsluga_wydrukow_WYDRUK as they were.
            if (VS_Nacisnieto_ESC.Tak_Nie == false) {
                TaskWydruk = Wydruk.Provide(this);
                TaskWydruk.Run();
            }
            // Nothing in this method changes the flag between the two checks, so both branches run
            // together or not at all.
            if (VS_Nacisnieto_ESC.Tak_Nie == false) {
                ProgiObsluga_wydrukow_WYDRUK = ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK.Provide(this);
                    // Receives the file produced by the print together with the destination and
                    // density, and afterwards copies back those three values.
                    ProgiObsluga_wydrukow_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik
                , VS_Ekrdrukplik.EkrPrnPlikView
                , VS_Gest_wydruku.Gestosc_wydruku
                    );
                VS_Plik_ROB_wydr_.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                VS_Ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
                VS_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
            }
        }

        /// <summary>
        /// Run() initializes the task and then iterates until
        /// RowLoadData returns false.
        /// </summary>
        public virtual void Run()
        {
        	// The control is on FormStack before TaskInitialize, so every child task runs while it
        	// is registered.
        	executionControl = new ExecutionControl('M', true, true, true, false);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            // Each loaded row gets one ApplicationEvents pass, and the loop ends at the first
            // false from RowLoadData.
            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            // Terminate ends the child tasks and then closes their forms, before the control is
            // removed from FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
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

        /// <OVERRIDE name="RowLoadData">
        /// <summary>
        /// The default action is to load the data row for the specified
        /// RowNumber and then return false if no more data is available, 
        /// or return true if the row was loaded, and we should not stop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while a row loads, and every return path below enables them again.
            executionControl.DisableKeys = true;
            bool tempRowLoadData;
            bool ExitEvent = true;
            // Because ExitEvent starts true, the OR short-circuits and Keyboard.PoolEscKey is not
            // evaluated. The exit check therefore depends only on CurrentDataRow.
            ExitEvent = ExitEvent || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
                if (ExitEvent)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            // DataInitialize always returns true. So if row 0 is loaded with CurrentDataRow at -1,
            // CurrentDataRow becomes 0, and the call for row 1 returns false at the check above.
            // Run thus makes at most one loop pass.
            tempRowLoadData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (tempRowLoadData)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Always reports that a row exists; ending the loop is left to the CurrentDataRow check in
        /// RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// </OVERRIDE>

        /// <summary>
        /// Process keys to the task specified
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded to the Wydruk task and the print-handling subprogram but not to
            // the parameter subprogram, their results are ignored, and false is always returned.
            if (TaskWydruk != null) TaskWydruk.ProcessKeys(sendKeyBack);
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
