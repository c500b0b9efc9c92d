/*
 * Runs one print job: it gathers print settings from a parameter program, prints through a Wydruk
 * task, and then passes the result to a print-handling program. Seven settings are kept in data
 * objects plus one int field, and each is registered by name in a FieldStack. Run pushes an
 * ExecutionControl onto the shared FormStack, calls TaskInitialize, drives the RowLoadData loop,
 * then terminates the child programs and removes the control. When the parameter program reports
 * ESC, the print and handling steps are skipped.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using ZENRIVAN.iPobr_PAR_Wydr_WYDRUK;
using ZENRIVAN.iObsluga_wydrukow_WYDRUK;

namespace ZENRIVAN.SLOW_Rozne_dane_nazwy
{
	public class Drukuj
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		

		#region VirtualDataFields
		
		private ZENRIVAN.Model.DataPelny_plik data_VS_Plik_ROB_wydr_ = new ZENRIVAN.Model.DataPelny_plik();
		private ZENRIVAN.Model.DataGestosc_wydruku data_VS_Gest_wydruku = new ZENRIVAN.Model.DataGestosc_wydruku();
		private ZENRIVAN.Model.DataDL_strony_wydruku data_VS_Dl_strony = new ZENRIVAN.Model.DataDL_strony_wydruku();
		private ZENRIVAN.Model.DataEkrPrnPlikView data_VS_Ekrdrukplik = new ZENRIVAN.Model.DataEkrPrnPlikView();
		private ZENRIVAN.Model.DataKody_ster_drukarki data_VS_Kody_drukarki = new ZENRIVAN.Model.DataKody_ster_drukarki();
		/// <summary>
		/// Format mask used both to produce and to parse the text form of the print width in
		/// VS_Szer_wydr_String.
		/// </summary>
		private const string format_VS_Szer_wydr = "###";
		public int field_VS_Szer_wydr;
		/// <summary>
		/// Set only by the VS_Szer_wydr setter when the value actually changes, and cleared by
		/// ResetDirty.
		/// </summary>
		public bool isDirty_VS_Szer_wydr = false;
		private ZENRIVAN.Model.DataTak_Nie data_VS_Nacisnieto_ESC = new ZENRIVAN.Model.DataTak_Nie();
		/// <summary>
		/// Assigned only by the constructor that takes a parent, so it stays null when the
		/// parameterless constructor is used.
		/// </summary>
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		
		#endregion
		
		
		#region Constructors
		public Drukuj()
		{
			RegisterFields();
		}
		public Drukuj(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion
		#region VirtualDataProperties
		public virtual ZENRIVAN.Model.DataPelny_plik VS_Plik_ROB_wydr_
		{
			get
			{
				return data_VS_Plik_ROB_wydr_;
			}
		}
		public virtual ZENRIVAN.Model.DataGestosc_wydruku VS_Gest_wydruku
		{
			get
			{
				return data_VS_Gest_wydruku;
			}
		}
		public virtual ZENRIVAN.Model.DataDL_strony_wydruku VS_Dl_strony
		{
			get
			{
				return data_VS_Dl_strony;
			}
		}
		public virtual ZENRIVAN.Model.DataEkrPrnPlikView VS_Ekrdrukplik
		{
			get
			{
				return data_VS_Ekrdrukplik;
			}
		}
		public virtual ZENRIVAN.Model.DataKody_ster_drukarki VS_Kody_drukarki
		{
			get
			{
				return data_VS_Kody_drukarki;
			}
		}
		public virtual string FormatVS_Szer_wydr
		{
			get
			{
				return format_VS_Szer_wydr;
			}
		}
		public virtual int VS_Szer_wydr
		{
			get
			{
				return  this.field_VS_Szer_wydr;
			}
			set
			{
				// Assigning the current value does nothing: with 77 already stored, setting 77
				// neither marks the field dirty nor raises eventUpdate_VS_Szer_wydr.
				if (field_VS_Szer_wydr != value)
				{
					field_VS_Szer_wydr = value;
					isDirty_VS_Szer_wydr = true;
					if (eventUpdate_VS_Szer_wydr != null) {
		                eventUpdate_VS_Szer_wydr(this, null);
		            }
				}
			}
		}
		public virtual string VS_Szer_wydr_String
		{
			get
			{
				// Text is produced and parsed with the same format mask, and parsing passes null
				// and 0 as the extra arguments to Language.ValInt.
				return Language.Str(VS_Szer_wydr, format_VS_Szer_wydr);
			}
			set
			{
				VS_Szer_wydr = Language.ValInt(value, format_VS_Szer_wydr, null, 0);
			}
		}
		public event EventHandler eventUpdate_VS_Szer_wydr;
		
		public virtual ZENRIVAN.Model.DataTak_Nie VS_Nacisnieto_ESC
		{
			get
			{
				return data_VS_Nacisnieto_ESC;
			}
		}
		#endregion
		

		private void RegisterFields()
		{
			// A new FieldStack is created for each instance, and each setting is registered under
			// a display-name string rather than its C# name.
			reflect = new FieldStack(this, false);
			data_VS_Plik_ROB_wydr_.Register(reflect, "VS Plik ROB wydr.");
			data_VS_Gest_wydruku.Register(reflect, "VS Gęst. wydruku");
			data_VS_Dl_strony.Register(reflect, "VS Dl. strony");
			data_VS_Ekrdrukplik.Register(reflect, "VS Ekr/druk/plik");
			data_VS_Kody_drukarki.Register(reflect, "VS Kody drukarki");
			// The int field needs explicit delegates: a getter, a setter that goes through the
			// property and so sets the dirty flag and raises the event, a raw setter that writes
			// the backing field without either, and a dirty check.
			reflect.Register("VS Szer. wydr", null, typeof(System.Int32), delegate { return VS_Szer_wydr; }, delegate(object val) { VS_Szer_wydr = (int) val; }, delegate(object val) { field_VS_Szer_wydr = (int) val; }, delegate { return isDirty_VS_Szer_wydr; });
			data_VS_Nacisnieto_ESC.Register(reflect, "VS Naciśnieto ESC");
		}


		 
		/// <summary>
		/// Clears the dirty flag inside every data object as well as the int field's own flag, and
		/// RowLoadData calls it on both return paths.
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
		
		public static Drukuj Provide(Obsluga_wykazu parentControl)
		{
			return new Drukuj(parentControl);
		}
		
		public Wydruk TaskWydruk;
		public ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		
		private void TaskInitialize()
		{
			// These defaults are set before the parameter program runs, so it receives width 77
			// and density "2", while the other settings go in with whatever they currently hold.
			VS_Szer_wydr = 77;
			VS_Gest_wydruku.Gestosc_wydruku = "2";
			// Any earlier instance is terminated before a new one replaces it.
			if (ProgiPobr_PAR_Wydr_WYDRUK != null)
			{
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
			ProgiPobr_PAR_Wydr_WYDRUK = ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK.Provide(this);
			ProgiPobr_PAR_Wydr_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Gest_wydruku.Gestosc_wydruku, VS_Dl_strony.DL_strony_wydruku, VS_Ekrdrukplik.EkrPrnPlikView, VS_Kody_drukarki.Kody_ster_drukarki, VS_Szer_wydr, VS_Nacisnieto_ESC.Tak_Nie);
			// Each returned value overwrites the local setting, including the ESC flag that the
			// checks below read.
			VS_Plik_ROB_wydr_.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			VS_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			VS_Dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			VS_Ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			VS_Kody_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			VS_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			VS_Nacisnieto_ESC.Tak_Nie = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			if (!(VS_Nacisnieto_ESC.Tak_Nie))
			{
				TaskWydruk = Wydruk.Provide(this);
				TaskWydruk.Run();
			}
			// The flag is read again after Wydruk runs, and Wydruk is given this instance, so this
			// check sees whatever the flag holds at that point.
			if (!(VS_Nacisnieto_ESC.Tak_Nie))
			{
				ProgiObsluga_wydrukow_WYDRUK = ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK.Provide(this);
				// Only the file, the destination and the density are sent to the handling program,
				// and those same three are copied back from it.
				ProgiObsluga_wydrukow_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Ekrdrukplik.EkrPrnPlikView, VS_Gest_wydruku.Gestosc_wydruku);
				VS_Plik_ROB_wydr_.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
				VS_Ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
				VS_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
			}
		}
		
		public virtual void Run()
		{
    	// The control stays on the global FormStack for the whole of Run and is removed only after
    	// Terminate returns, so an exception escaping before then leaves it on the stack.
    	executionControl = new ExecutionControl('M', true, true, true, false);
    	FormStack.Stack.Add(executionControl);    	    
			 TaskInitialize();

			// After each true result from RowLoadData the control processes pending application
			// events, and the loop stops at the first false.
			for (int i = 0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
    		FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Terminates each child that was created, then closes their forms through CloseForm, while
		/// children that were never created are still null and are skipped.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskWydruk != null)
			{
				TaskWydruk.Terminate();
			}
			if (ProgiPobr_PAR_Wydr_WYDRUK != null)
			{
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
			if (ProgiObsluga_wydrukow_WYDRUK != null)
			{
				ProgiObsluga_wydrukow_WYDRUK.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (TaskWydruk != null)
			{
				TaskWydruk.CloseForm();
			}
				
			if (ProgiPobr_PAR_Wydr_WYDRUK != null)
			{
				ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			}
				
			if (ProgiObsluga_wydrukow_WYDRUK != null)
			{
				ProgiObsluga_wydrukow_WYDRUK.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled during loading and re-enabled on every return path.
			executionControl.DisableKeys = true;

			bool reinitialized;
			bool pool = true;
			
			// pool starts true, so this expression leaves it true.
			pool = pool || Keyboard.PoolEscKey();
			
			// Once CurrentDataRow holds anything other than -1, the true pool ends loading with
			// false.
			if (executionControl.CurrentDataRow != -1)
			{
				if (pool)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// DataInitialize returns true, so control takes the first branch and reports success
			// after recording the row number.
			reinitialized = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			if (reinitialized)
			{
				ResetDirty();  
				executionControl.DisableKeys = false;
				return true; 
			}
			else
			{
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
		/// Forwards keys to Wydruk and to the handling program, not to the parameter program, and
		/// always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskWydruk != null)
			{
				TaskWydruk.ProcessKeys(sendKeyBack);
			}
			if (ProgiObsluga_wydrukow_WYDRUK != null)
			{
				ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		
		
	}
}
