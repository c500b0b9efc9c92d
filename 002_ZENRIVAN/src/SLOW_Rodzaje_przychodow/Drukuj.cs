/*
 * Runs a print step for the income-type list. It seeds the print width and density, asks a
 * parameters program for the output settings and, unless that program reports ESC, runs the Wydruk
 * report task and then passes the file, destination and density to a print-handling program. Each
 * setting lives in a model object or in the VS_Szer_wydr field, registered by name in a FieldStack
 * so other code can reach it through reflect. Run pushes its own ExecutionControl onto FormStack,
 * calls TaskInitialize, drives the row loop, calls Terminate and pops the control last.
 */
namespace ZENRIVAN.SLOW_Rodzaje_przychodow
{
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

public class Drukuj
{
	/// <summary>
	/// Three-digit mask used both to display and to parse the width in VS_Szer_wydr_String.
	/// </summary>
	private const string format_VS_Szer_wydr = "###";
	public ExecutionControl executionControl;
	public FieldStack reflect;
	public int field_VS_Szer_wydr;
	/// <summary>
	/// Set by the VS_Szer_wydr setter on a real change, cleared by ResetDirty, and read by
	/// FieldStack through the IsDirty delegate.
	/// </summary>
	public bool isDirty_VS_Szer_wydr;
	[ParentProgram(false, true)]
	public ZENRIVAN.SLOW_Rodzaje_przychodow.Obsluga_wykazu parent;
	public ZENRIVAN.SLOW_Rodzaje_przychodow.Wydruk TaskWydruk;
	public ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
	public ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
	private System.EventHandler handlerUpdate_VS_Szer_wydr;
	private DataPelny_plik data_VS_Plik_ROB_wydr_ = new DataPelny_plik();
	private DataGestosc_wydruku data_VS_Gest_wydruku = new DataGestosc_wydruku();
	private DataDL_strony_wydruku data_VS_Dl_strony = new DataDL_strony_wydruku();
	private DataEkrPrnPlikView data_VS_Ekrdrukplik = new DataEkrPrnPlikView();
	private DataKody_ster_drukarki data_VS_Kody_drukarki = new DataKody_ster_drukarki();
	private DataTak_Nie data_VS_Nacisnieto_ESC = new DataTak_Nie();
	/// <summary>
	/// Leaves parent null. Both constructors call RegisterFields, so reflect is ready once
	/// construction ends.
	/// </summary>
	public Drukuj()
	{
		this.RegisterFields();
	}
	public Drukuj(ZENRIVAN.SLOW_Rodzaje_przychodow.Obsluga_wykazu parentControl)
	{
		this.parent = parentControl;
		this.RegisterFields();
	}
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
			return field_VS_Szer_wydr;
		}
		set
		{
			// Equal values are ignored. For example, assigning 77 when the field already holds 77
			// neither marks it dirty nor raises eventUpdate_VS_Szer_wydr.
			if (field_VS_Szer_wydr != value)
			{
				field_VS_Szer_wydr = value;
				isDirty_VS_Szer_wydr = true;
				if (handlerUpdate_VS_Szer_wydr != null)
				handlerUpdate_VS_Szer_wydr(this, null);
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
			// Parses with the same mask, passing 0 as the last argument to ValInt. The result goes
			// through the setter, so change tracking and the event still apply.
			VS_Szer_wydr = Language.ValInt(value, format_VS_Szer_wydr, null, 0);
		}
	}
	public virtual ZENRIVAN.Model.DataTak_Nie VS_Nacisnieto_ESC
	{
		get
		{
			return data_VS_Nacisnieto_ESC;
		}
	}
	public event System.EventHandler eventUpdate_VS_Szer_wydr
	{
		// Synchronized accessors lock the instance while a handler is added or removed.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		add
		{
			handlerUpdate_VS_Szer_wydr += value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		remove
		{
			handlerUpdate_VS_Szer_wydr -= value;
		}
	}
	/// <summary>
	/// The width is a plain int, so it is registered with four delegates: a getter, a setter that
	/// tracks changes, a raw setter that skips the dirty flag and event, and a dirty test.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		data_VS_Plik_ROB_wydr_.Register(reflect, "VS Plik ROB wydr.");
		data_VS_Gest_wydruku.Register(reflect, "VS Gęst. wydruku");
		data_VS_Dl_strony.Register(reflect, "VS Dl. strony");
		data_VS_Ekrdrukplik.Register(reflect, "VS Ekr/druk/plik");
		data_VS_Kody_drukarki.Register(reflect, "VS Kody drukarki");
		reflect.Register("VS Szer. wydr", null, typeof(int), new FieldStack.GetValue(delegate { return (object)VS_Szer_wydr; }), new FieldStack.SetValue(delegate(object val) { VS_Szer_wydr = (int)val; }), new FieldStack.SetValue(delegate(object val) { field_VS_Szer_wydr = (int)val; }), new FieldStack.IsDirty(delegate { return isDirty_VS_Szer_wydr; }));
		data_VS_Nacisnieto_ESC.Register(reflect, "VS Naciśnieto ESC");
	}
	/// <summary>
	/// Clears every dirty flag, so later changes are measured against the last loaded row.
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
	public static ZENRIVAN.SLOW_Rodzaje_przychodow.Drukuj Provide(ZENRIVAN.SLOW_Rodzaje_przychodow.Obsluga_wykazu parentControl)
	{
		return new ZENRIVAN.SLOW_Rodzaje_przychodow.Drukuj(parentControl);
	}
	private void TaskInitialize()
	{
		// Defaults handed to the parameters program: width 77 and density "2". Its returned values
		// replace both.
		VS_Szer_wydr = 77;
		VS_Gest_wydruku.Gestosc_wydruku = "2";
		// A parameters program left from an earlier call is terminated before a new one is
		// provided.
		if (ProgiPobr_PAR_Wydr_WYDRUK != null)
		ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
		ProgiPobr_PAR_Wydr_WYDRUK = ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK.Provide(this);
		// Passes the current settings in, then copies every returned value back over the local
		// ones.
		ProgiPobr_PAR_Wydr_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Gest_wydruku.Gestosc_wydruku, VS_Dl_strony.DL_strony_wydruku, VS_Ekrdrukplik.EkrPrnPlikView, VS_Kody_drukarki.Kody_ster_drukarki, VS_Szer_wydr, VS_Nacisnieto_ESC.Tak_Nie);
		VS_Plik_ROB_wydr_.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
		VS_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
		VS_Dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
		VS_Ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
		VS_Kody_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
		VS_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
		VS_Nacisnieto_ESC.Tak_Nie = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
		// ESC reported by the parameters program skips both the report and the print handling.
		if (!VS_Nacisnieto_ESC.Tak_Nie)
		{
			TaskWydruk = ZENRIVAN.SLOW_Rodzaje_przychodow.Wydruk.Provide(this);
			TaskWydruk.Run();
		}
		// The flag is read again after the report task, which was given this instance.
		if (!VS_Nacisnieto_ESC.Tak_Nie)
		{
			ProgiObsluga_wydrukow_WYDRUK = ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK.Provide(this);
			// Only the file, destination and density go to the print-handling program, and its
			// returned values replace them.
			ProgiObsluga_wydrukow_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Ekrdrukplik.EkrPrnPlikView, VS_Gest_wydruku.Gestosc_wydruku);
			VS_Plik_ROB_wydr_.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
			VS_Ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
			VS_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
		}
	}
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, false);
		// The control stays on FormStack from before any child program runs until after Terminate.
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		// The loop ends when RowLoadData returns false. ApplicationEvents runs once for each
		// loaded row.
		for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
		executionControl.ApplicationEvents();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate()
	{
		// Terminates each child program that exists, then CloseForm closes them as well.
		if (TaskWydruk != null)
		TaskWydruk.Terminate();
		if (ProgiPobr_PAR_Wydr_WYDRUK != null)
		ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
		if (ProgiObsluga_wydrukow_WYDRUK != null)
		ProgiObsluga_wydrukow_WYDRUK.Terminate();
		CloseForm();
	}
	public virtual void CloseForm()
	{
		if (TaskWydruk != null)
		TaskWydruk.CloseForm();
		if (ProgiPobr_PAR_Wydr_WYDRUK != null)
		ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
		if (ProgiObsluga_wydrukow_WYDRUK != null)
		ProgiObsluga_wydrukow_WYDRUK.CloseForm();
	}
	/// <summary>
	/// Keys are disabled during the load and re-enabled on every exit. escKey starts true, so the
	/// early exit depends only on CurrentDataRow. If it is -1, row 0 loads, CurrentDataRow becomes
	/// 0 and true is returned. The call for row 1 then sees 0 and returns false, so Run's loop ends
	/// after one pass.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool ret;
		bool escKey = true;
		escKey = escKey || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1)
		{
			if (escKey)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		ret = this.DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (ret)
		{
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		this.ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	/// <summary>
	/// Always reports a row, so RowLoadData's result is decided by the CurrentDataRow test alone.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		return true;
	}
	/// <summary>
	/// Forwards keys to the report task and the print-handling program when they exist, and always
	/// returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (TaskWydruk != null)
		TaskWydruk.ProcessKeys(sendKeyBack);
		if (ProgiObsluga_wydrukow_WYDRUK != null)
		ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
		return false;
	}
}
}
