using System.Collections;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using ZENRIVAN.iPobr_PAR_Wydr_WYDRUK;
using ZENRIVAN.iObsluga_wydrukow_WYDRUK;

namespace ZENRIVAN.SLOW_Urzedy_Skarbowe
{
	///<summary>
	///Wydruk deklaracji PIT
	///</summary>
	public partial class Drukuj
	{
		///<summary>
		///Initializes a new instance of the Drukuj class.
		///</summary>
		public Drukuj() { RegisterFields(); }

		///<summary>
		///Initializes a new instance of the Drukuj class.
		///</summary>
		///<param name="parentControl">Calling parent control.</param>
		public Drukuj(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			// Every field has to be registered with this stack under its display name; a field
			// added to the class but not registered here is invisible to the runtime's field
			// lookup.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			data_VS_Plik_ROB_wydr_.Register(reflect, "VS Plik ROB wydr.");
			data_VS_Gest_wydruku.Register(reflect, "VS Gęst. wydruku");
			data_VS_Dl_strony.Register(reflect, "VS Dl. strony");
			data_VS_Ekrdrukplik.Register(reflect, "VS Ekr/druk/plik");
			data_VS_Kody_drukarki.Register(reflect, "VS Kody drukarki");
			// The width is a plain int rather than a data object, so it is registered with
			// explicit delegates: the getter, a setter that raises the change event, a raw setter
			// that skips it, and a dirty check.
			reflect.Register("VS Szer. wydr", null,
				typeof(int),
				delegate() { return VS_Szer_wydr; },
				val => VS_Szer_wydr = (int)val,
				val => field_VS_Szer_wydr = (int)val,
				delegate() { return isDirty_VS_Szer_wydr; });
			data_VS_Nacisnieto_ESC.Register(reflect, "VS Naciśnieto ESC");
		}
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
		///<summary>
		///Called to provide this program to an external caller.
		///</summary>
		public static Drukuj Provide(Obsluga_wykazu parentControl)
		{
			return new Drukuj(parentControl);
		}
		///<summary>
		///Initializes the program and its variables at runtime.
		///</summary>
		private void TaskInitialize()
		{
			// Defaults of width 77 and density "2" are set before the dialog opens, so they are
			// the values the user sees first.
			VS_Szer_wydr = 77;
			VS_Gest_wydruku.Gestosc_wydruku = "2";
			// If a previous dialog instance is still around, it is terminated before a new one
			// replaces it.
			if(ProgiPobr_PAR_Wydr_WYDRUK != null) { ProgiPobr_PAR_Wydr_WYDRUK.Terminate(); }
			ProgiPobr_PAR_Wydr_WYDRUK = iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK.Provide(this);
			ProgiPobr_PAR_Wydr_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik,
				VS_Gest_wydruku.Gestosc_wydruku,
				VS_Dl_strony.DL_strony_wydruku,
				VS_Ekrdrukplik.EkrPrnPlikView,
				VS_Kody_drukarki.Kody_ster_drukarki,
				VS_Szer_wydr,
				VS_Nacisnieto_ESC.Tak_Nie);
			// The dialog hands results back through its return fields, not through the arguments,
			// so each setting is copied back here.
			VS_Plik_ROB_wydr_.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			VS_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			VS_Dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			VS_Ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			VS_Kody_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			VS_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			VS_Nacisnieto_ESC.Tak_Nie = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			// When Escape was pressed in the dialog, both the build and the hand-off are skipped,
			// and only the entered settings remain.
			if(!VS_Nacisnieto_ESC.Tak_Nie)
			{
				TaskWydruk = Wydruk.Provide(this);
				TaskWydruk.Run();
			}
			// The flag is checked again because the print build may have changed it before the
			// hand-off.
			if(!VS_Nacisnieto_ESC.Tak_Nie)
			{
				ProgiObsluga_wydrukow_WYDRUK = iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK.Provide(this);
				// The handler may change the file, target and density, so those three are read
				// back afterwards.
				ProgiObsluga_wydrukow_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Ekrdrukplik.EkrPrnPlikView, VS_Gest_wydruku.Gestosc_wydruku);
				VS_Plik_ROB_wydr_.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
				VS_Ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
				VS_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
			}
		}
		///<summary>
		///Called to initialize and run the flow controls of this program.
		///</summary>
		public virtual void Run()
		{
			// The control is pushed onto the form stack before initialization, because the dialogs
			// opened in TaskInitialize run under it.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true
				, false);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// Initialize the program's data values.
			TaskInitialize();
			// This loop will retrieve each row in the database.
			for(int v = 0; (RowLoadData(v)); v++)
			{
				// This provides the controller some processing time.
				executionControl.ApplicationEvents();
			}
			// Linked programs are terminated before this control is removed from the form stack.
			Terminate();
			// Remove and close any forms left open during the program's execution.
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		///<summary>
		///Terminates the program and all external programs it was linked with.
		///</summary>
		public virtual void Terminate()
		{
			if(TaskWydruk != null) { TaskWydruk.Terminate(); }
			if(ProgiPobr_PAR_Wydr_WYDRUK != null) { ProgiPobr_PAR_Wydr_WYDRUK.Terminate(); }
			if(ProgiObsluga_wydrukow_WYDRUK != null) { ProgiObsluga_wydrukow_WYDRUK.Terminate(); }
			CloseForm();
		}
		///<summary>
		///Terminates any forms associated with this program on the call stack.
		///</summary>
		public virtual void CloseForm()
		{
			if(TaskWydruk != null) { TaskWydruk.CloseForm(); }
			if(ProgiPobr_PAR_Wydr_WYDRUK != null) { ProgiPobr_PAR_Wydr_WYDRUK.CloseForm(); }
			if(ProgiObsluga_wydrukow_WYDRUK != null) { ProgiObsluga_wydrukow_WYDRUK.CloseForm(); }
		}
		///<summary>
		///Fills all buffers with the data in the current row.
		///</summary>
		///<param name="RowNumber">The 0-based row number of the row to read.</param>
		///<returns>true if the row was read, false otherwise.</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool routineValue;
			bool exitCondition = true;
			// exitCondition starts true, so the Escape poll is short-circuited away and the check
			// below ends the loop on the second row; Run therefore passes through the loop only
			// once.
			exitCondition = exitCondition || Keyboard.PoolEscKey();
			// CurrentDataRow is -1 only before the first row, so that first row is always loaded.
			if(executionControl.CurrentDataRow != -1)
			{
				if(exitCondition) { executionControl.DisableKeys = false; return false; }
			}
			routineValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(routineValue)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		///<summary>
		///Initializes all buffers to their default values.
		///</summary>
		///<param name="RowNumber">The 0-based row number of the row to read.</param>
		///<returns>true if the row was read, false otherwise.</returns>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		///<summary>
		///Processes any special keyboard keys or button clicks relevant to this program.
		///</summary>
		///<param name="sendKeyBack"><b>false</b> if the key was processed; <b>true</b> if the key should be sent up to the parent.</param>
		///<returns><b>false</b> if the key was processed; <b>true</b> if the key should be sent up to the parent.</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskWydruk != null) { TaskWydruk.ProcessKeys(sendKeyBack); }
			if(ProgiObsluga_wydrukow_WYDRUK != null) { ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack); }
			// Child programs receive the key, but this program always reports it as handled and
			// never passes it up to the parent.
			return false;
		}
	}
}
