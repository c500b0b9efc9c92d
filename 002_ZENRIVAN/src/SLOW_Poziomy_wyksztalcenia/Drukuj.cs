/*
 * Collects print settings through a parameter subprogram and, unless ESC was pressed there, runs
 * the Wydruk task and then a print-handling subprogram. Run pushes an ExecutionControl onto
 * FormStack and does the whole flow in TaskInitialize. It then makes a single row pass and
 * terminates the child tasks before popping the control. The settings live in the VS_ fields,
 * which are registered in a FieldStack under display names. Each subprogram receives their current
 * values, and its results are copied back, so later steps see what earlier ones returned.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using ZENRIVAN.iPobr_PAR_Wydr_WYDRUK;
using ZENRIVAN.iObsluga_wydrukow_WYDRUK;
using System;
using System.Windows.Forms;

namespace ZENRIVAN.SLOW_Poziomy_wyksztalcenia
{

	// Task Drukuj
	public class Drukuj
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		/// <summary>
		/// These settings are passed as inputs into a subprogram's Run and then overwritten from
		/// that subprogram's result members.
		/// </summary>
		private DataPelny_plik data_VS_Plik_ROB_wydr_ = new DataPelny_plik();
		private DataGestosc_wydruku data_VS_Gest_wydruku = new DataGestosc_wydruku();
		private DataDL_strony_wydruku data_VS_Dl_strony = new DataDL_strony_wydruku();
		private DataEkrPrnPlikView data_VS_Ekrdrukplik = new DataEkrPrnPlikView();
		private DataKody_ster_drukarki data_VS_Kody_drukarki = new DataKody_ster_drukarki();
		
		/// <summary>
		/// The width string property formats and parses through this mask.
		/// </summary>
		private const string format_VS_Szer_wydr = "###";
		public int field_VS_Szer_wydr;
		public bool isDirty_VS_Szer_wydr;
		
		private DataTak_Nie data_VS_Nacisnieto_ESC = new DataTak_Nie();

		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public Wydruk TaskWydruk;
		
		public iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		
		
		public Drukuj()
		{
			RegisterFields();
		}

		public Drukuj(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataPelny_plik VS_Plik_ROB_wydr_
		{
			get
			{
				return data_VS_Plik_ROB_wydr_;
			}
		}

		public virtual DataGestosc_wydruku VS_Gest_wydruku
		{
			get
			{
				return data_VS_Gest_wydruku;
			}
		}

		public virtual DataDL_strony_wydruku VS_Dl_strony
		{
			get
			{
				return data_VS_Dl_strony;
			}
		}

		public virtual DataEkrPrnPlikView VS_Ekrdrukplik
		{
			get
			{
				return data_VS_Ekrdrukplik;
			}
		}

		public virtual DataKody_ster_drukarki VS_Kody_drukarki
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

		/// <summary>
		/// Setting an equal value does nothing; only a real change marks the field dirty and raises
		/// eventUpdate_VS_Szer_wydr.
		/// </summary>
		public virtual int VS_Szer_wydr
		{
			get
			{
				return field_VS_Szer_wydr;
			}
			set
			{
				if(field_VS_Szer_wydr != value)
				{
					field_VS_Szer_wydr = value;
					isDirty_VS_Szer_wydr = true;
					if (eventUpdate_VS_Szer_wydr != null) { eventUpdate_VS_Szer_wydr(this, null); }
				}
			}
		}

		public virtual string VS_Szer_wydr_String
		{
			get
			{
				return Language.Str(VS_Szer_wydr, format_VS_Szer_wydr);
			}
			set
			{
				VS_Szer_wydr = Language.ValInt(value, format_VS_Szer_wydr);
			}
		}

		public virtual DataTak_Nie VS_Nacisnieto_ESC
		{
			get
			{
				return data_VS_Nacisnieto_ESC;
			}
		}

		public event EventHandler eventUpdate_VS_Szer_wydr;

		/// <summary>
		/// Each Register call binds a field to its display name in reflect. The plain int width is
		/// registered with a getter, a setter through the property (dirty flag and event), a raw
		/// setter that writes the backing field without either, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_VS_Plik_ROB_wydr_.Register(reflect, "VS Plik ROB wydr.");
			data_VS_Gest_wydruku.Register(reflect, "VS Gęst. wydruku");
			data_VS_Dl_strony.Register(reflect, "VS Dl. strony");
			data_VS_Ekrdrukplik.Register(reflect, "VS Ekr/druk/plik");
			data_VS_Kody_drukarki.Register(reflect, "VS Kody drukarki");
			reflect.Register("VS Szer. wydr", null, typeof(int), () => VS_Szer_wydr, val => VS_Szer_wydr = (int)val, val => field_VS_Szer_wydr = (int)val, () => isDirty_VS_Szer_wydr);
			data_VS_Nacisnieto_ESC.Register(reflect, "VS Naciśnieto ESC");
		}

		/// <summary>
		/// Clears every dirty flag after a row load, so the flags record only changes made after
		/// that point.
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

		/// <summary>
		/// The defaults, width 77 and density "2", are set before the call so that they are what
		/// the parameter subprogram receives as input.
		/// </summary>
		private void TaskInitialize()
		{
			
				VS_Szer_wydr = 77;
				VS_Gest_wydruku.Gestosc_wydruku = "2";
				// Any earlier instance is terminated before a new one is provided, so a repeated
				// run doesn't leave the previous subprogram open.
				if (ProgiPobr_PAR_Wydr_WYDRUK != null) { ProgiPobr_PAR_Wydr_WYDRUK.Terminate(); }
				ProgiPobr_PAR_Wydr_WYDRUK = iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK.Provide(this);
				ProgiPobr_PAR_Wydr_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Gest_wydruku.Gestosc_wydruku, VS_Dl_strony.DL_strony_wydruku, VS_Ekrdrukplik.EkrPrnPlikView, VS_Kody_drukarki.Kody_ster_drukarki, VS_Szer_wydr, VS_Nacisnieto_ESC.Tak_Nie);
				// The results replace the inputs in the shared fields; the ESC flag copied last
				// decides whether printing goes on.
				VS_Plik_ROB_wydr_.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
				VS_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
				VS_Dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
				VS_Ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
				VS_Kody_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
				VS_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
				VS_Nacisnieto_ESC.Tak_Nie = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
				// When ESC was pressed in the parameter subprogram, neither the Wydruk task nor
				// the print-handling subprogram is started, and their fields stay null.
				if (!VS_Nacisnieto_ESC.Tak_Nie)
				{
					TaskWydruk = Wydruk.Provide(this);
					TaskWydruk.Run();
				}
				if (!VS_Nacisnieto_ESC.Tak_Nie)
				{
					// Receives the output file, destination and density chosen earlier and writes
					// back its own values for the same three settings.
					ProgiObsluga_wydrukow_WYDRUK = iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK.Provide(this);
					ProgiObsluga_wydrukow_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Ekrdrukplik.EkrPrnPlikView, VS_Gest_wydruku.Gestosc_wydruku);
					VS_Plik_ROB_wydr_.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
					VS_Ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
					VS_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
				}
			
		}

		/// <summary>
		/// The control stays on FormStack from before any child runs until after Terminate, so the
		/// children created in TaskInitialize run while this task's control is on the stack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, false);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			// The loop body only pumps application events; the real work has already happened in
			// TaskInitialize.
			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
			{
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates only the children that were actually created; CloseForm then closes their
		/// forms.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskWydruk != null) { TaskWydruk.Terminate(); }
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) { ProgiPobr_PAR_Wydr_WYDRUK.Terminate(); }
			if (ProgiObsluga_wydrukow_WYDRUK != null) { ProgiObsluga_wydrukow_WYDRUK.Terminate(); }

			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskWydruk != null) { TaskWydruk.CloseForm(); }
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) { ProgiPobr_PAR_Wydr_WYDRUK.CloseForm(); }
			if (ProgiObsluga_wydrukow_WYDRUK != null) { ProgiObsluga_wydrukow_WYDRUK.CloseForm(); }
		}

		/// <summary>
		/// Because flowBreak is true from the start, any call made after a row has been recorded
		/// returns false. If CurrentDataRow starts at -1, the trace is: row 0 gets true from
		/// DataInitialize, CurrentDataRow becomes 0 and true is returned; row 1 sees 0 and returns
		/// false, so the loop body runs once.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			

			executionControl.DisableKeys = true;

			bool flowAbort;
			bool flowBreak = true;
			flowBreak = flowBreak || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
			{
				if (flowBreak)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			flowAbort = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (flowAbort)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Keys go to the Wydruk task and the print-handling subprogram if they exist, but not to
		/// the parameter subprogram; the result is false whatever they return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskWydruk != null) { TaskWydruk.ProcessKeys(sendKeyBack); }
			if (ProgiObsluga_wydrukow_WYDRUK != null) { ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack); }

			return false;
		}
	}
}
