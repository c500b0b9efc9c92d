using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Timers;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Attr = KMPRuntime.Attribute;
using Sys = System.Data;
using kbd = KMPRuntime.Lang.Keyboard;
using ZENRIVAN;

namespace ZENRIVAN.Import_BEE_PR
{
	public class Set_1
	{
	/// <summary>
	/// Czytaj rekord definicji podatku
	/// </summary>
	private void RowInitialize()
	{
		// PROGRAM: Daj_KwoteWolnaRok_Rok_ER_PROC
		ProgDaj_KwoteWolnaRok_Rok_ER_PROC = ZENRIVAN.Daj_KwoteWolnaRok_Rok_ER_PROC.Daj_KwoteWolnaRok_Rok_ER_PROC.Provide(this);
		// The year is passed in and written back to the parent's parent, so the called program may
		// change it; the returned allowance becomes the yearly tax-free amount.
		ProgDaj_KwoteWolnaRok_Rok_ER_PROC.Run(parent.parent.v_Rok.Rok,true,parent.v_KwotaWolnaRok.Obroty);
		parent.parent.v_Rok.Rok = ProgDaj_KwoteWolnaRok_Rok_ER_PROC.P_Rok.Rok;
		parent.v_KwotaWolnaRok.Obroty = ProgDaj_KwoteWolnaRok_Rok_ER_PROC.RET_KwotaWolna.Obroty;
		// The tax rate comes from the "BEE" entry in the income-kind table; it is 0 when that
		// entry does not exist.
		parent.v_ProcPodatku.Obroty = tableSLOW_Rodz_przychodowLink0.Proc_podat;
	}

	/// <summary>
	/// Inicjuj źródła danych Tables i Selects oraz tryb obsługi bazy
	/// </summary>
	private void InitDatabase()
	{
		// TABLE: SLOW_Rodz_przychodow 
		tableSLOW_Rodz_przychodowLink0.SetFields("Symbol_przychodu,Nazwa,Proc_podat");
		tableSLOW_Rodz_przychodowLink0.CreateTable();
		// SORT: [ tableSLOW_Rodz_przychodow.Symbol_przychodu]
		tableSLOW_Rodz_przychodowLink0.SetWhereFilter("(Symbol_przychodu = @Symbol_przychoduMin)");
		tableSLOW_Rodz_przychodowLink0.SetOrder(tableSLOW_Rodz_przychodowLink0.GetKey(1,true));
		// SOURCE: SLOW_Rodz_przychodow 
		DataSource0tableSLOW_Rodz_przychodow = tableSLOW_Rodz_przychodowLink0.GetSource();
	}

	/// <summary>
	/// Uruchomienie: reset, set, settings, dvars, customizations, fieldaccess, rules, tasks
	/// </summary>
	public virtual void Run()
	{
		// Query mode: at most one pass of the loop is made.
		executionControl = new ExecutionControl('Q',true,true,true,true);
		FormStack.Stack.Add(executionControl);
		// GLOBAL: InitDatabase
		InitDatabase();
		// loop: Query Flow
		for (int queryLine = 0; RowLoadData(queryLine); queryLine++) {
			// Set FLOW
			RowInitialize();
			// END FLOW
			// RECORD MODE ----------
			if (executionControl.IsCreateMode)
				tableSLOW_Rodz_przychodowLink0.Update();	// Link
			if (executionControl.IsUpdateMode)
				tableSLOW_Rodz_przychodowLink0.Update();	// Link
			if (executionControl.IsDeleteMode)
				tableSLOW_Rodz_przychodowLink0.Update();	// Link
			// end: Query Flow
			executionControl.ApplicationEvents();
		}
		// GLOBAL: Terminate
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// Zakończenie: close, finished, terminate
	/// </summary>
	public virtual void Terminate()
	{
		// PROGRAM: Daj_KwoteWolnaRok_Rok_ER_PROC
		if (ProgDaj_KwoteWolnaRok_Rok_ER_PROC != null)
			ProgDaj_KwoteWolnaRok_Rok_ER_PROC.Terminate();
		// Close: report
		CloseForm();
		DataSource0tableSLOW_Rodz_przychodow = null;
		tableSLOW_Rodz_przychodowLink0.ResetIdentity();
	}

	/// <summary>
	/// Zamknij formularze wywołanych programów
	/// </summary>
	public virtual void CloseForm()
	{
		// PROGRAM: Daj_KwoteWolnaRok_Rok_ER_PROC
		if (ProgDaj_KwoteWolnaRok_Rok_ER_PROC != null)
			ProgDaj_KwoteWolnaRok_Rok_ER_PROC.CloseForm();
	}

	/// <summary>
	/// Czytaj lub pomijaj bazę danych. Funkcja zwraca false kiedy pętla LOOP kończy się.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		bool result;
		executionControl.DisableKeys = true;
		// doBreak starts true, so any row after the first ends the loop (CurrentDataRow is no
		// longer -1) and RowInitialize runs only once.
		bool doBreak = true;
		doBreak = doBreak || kbd.PoolEscKey();
		if (executionControl.CurrentDataRow != -1) {
			if (doBreak) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// Reached only on the first pass; DataInitialize always returns true.
		result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (result)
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
	/// Odczyt rekordu z bazy danych
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		tableSLOW_Rodz_przychodowLink0.ResetIdentity();
		if (DataSource0tableSLOW_Rodz_przychodow != null)
			DataSource0tableSLOW_Rodz_przychodow.AddQuery("Symbol_przychoduMin", tableSLOW_Rodz_przychodowLink0.PrepareSymbol_przychodu("BEE"));
		if (DataSource0tableSLOW_Rodz_przychodow != null)
			DataSource0tableSLOW_Rodz_przychodow.AddQuery("Symbol_przychoduMax", tableSLOW_Rodz_przychodowLink0.PrepareSymbol_przychodu("BEE"));
		if (DataSource0tableSLOW_Rodz_przychodow != null)
			DataSource0tableSLOW_Rodz_przychodow.ReinitSource();
		if (DataSource0tableSLOW_Rodz_przychodow != null) {
			// Only the first matching row is used.
			if (DataSource0tableSLOW_Rodz_przychodow.HasRow(0)) {
				DataRowView dataRow = DataSource0tableSLOW_Rodz_przychodow.ReadRow(0);
				tableSLOW_Rodz_przychodowLink0.ReadIdentity(dataRow);
				// Field Symbol_przychodu FROM TableSource
				tableSLOW_Rodz_przychodowLink0.ReadSymbol_przychodu(dataRow);
				// Field Nazwa FROM TableSource
				tableSLOW_Rodz_przychodowLink0.ReadNazwa(dataRow);
				// Field Proc_podat FROM TableSource
				tableSLOW_Rodz_przychodowLink0.ReadProc_podat(dataRow);
			} else {
				// A missing "BEE" entry leaves empty code and name and a zero rate instead of
				// failing.
				tableSLOW_Rodz_przychodowLink0.ResetIdentity();
				// Link Symbol_przychodu
				tableSLOW_Rodz_przychodowLink0.Symbol_przychodu.K_Kod_ze_slownika = "";
				// Link Nazwa
				tableSLOW_Rodz_przychodowLink0.Nazwa.Nazwa = "";
				// Field Proc_podat
				tableSLOW_Rodz_przychodowLink0.Proc_podat = 0;
			}
		}
		return true;
	}

	/// <summary>
	/// Przekaż naciśnięcie klawisza do wywołanych programów
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// PROGRAM: Daj_KwoteWolnaRok_Rok_ER_PROC
		if (ProgDaj_KwoteWolnaRok_Rok_ER_PROC != null)
			ProgDaj_KwoteWolnaRok_Rok_ER_PROC.ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Fields and variables used in the Design Time
	/// </summary>
	public FieldStack reflect;
	[Attr.ParentProgram(false, true)]
	public Alert_BEE parent;

	/// <summary>
	/// Table definitions and variables
	/// </summary>
	public Model.TableSLOW_Rodz_przychodow tableSLOW_Rodz_przychodowLink0 = new Model.TableSLOW_Rodz_przychodow();
	private DataEngine DataSource0tableSLOW_Rodz_przychodow;

	public ExecutionControl executionControl;

	/// <summary>
	/// Register field variables using library rules
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this);
		tableSLOW_Rodz_przychodowLink0.RegisterSymbol_przychodu(reflect);
		tableSLOW_Rodz_przychodowLink0.RegisterNazwa(reflect);
		tableSLOW_Rodz_przychodowLink0.RegisterProc_podat(reflect);
	}

	/// <summary>
	/// Reset Dirty flags
	/// </summary>
	private void ResetDirty()
	{
	    tableSLOW_Rodz_przychodowLink0.ResetDirty();
	}

	/// <summary>
	/// Without a parent, RowInitialize fails on its first access.
	/// </summary>
	public Set_1() { RegisterFields(); }

	public static Set_1 Provide(Alert_BEE parentControl) { 
		return new Set_1(parentControl); 
	}

	public Set_1(Alert_BEE parentControl) { 
		parent = parentControl;
		RegisterFields(); 
	}
	/// <summary>
	/// Instancje wywoływanych programów
	/// </summary>

	public ZENRIVAN.Daj_KwoteWolnaRok_Rok_ER_PROC.Daj_KwoteWolnaRok_Rok_ER_PROC ProgDaj_KwoteWolnaRok_Rok_ER_PROC;
	}
}
