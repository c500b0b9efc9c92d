using System;
using System.Data;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Timers;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Attr = KMPRuntime.Attribute;
using Sys = System.Data;
using Num = KMPRuntime.Lang.Numbers;
using Lan = KMPRuntime.Lang.Language;
using kbd = KMPRuntime.Lang.Keyboard;
using ZENRIVAN;

namespace ZENRIVAN.Import_BEE_PR
{
	public class Alert_BEE {
	/// <summary>
	/// Ustal dane początkowe
	/// </summary>
	private void TaskInitialize()
	{
		// PROGRAM: iCentr
		if (ProgiCentr != null)
			ProgiCentr.Terminate();
		ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
		ProgiCentr.Run();
		// v_TYP is set before the tasks below run.
		v_TYP = "BE";
		// TASK: Set_1
		TaskSet_1 = Set_1.Provide(this);
		// Set_1 must run before any rows are processed: it loads the yearly allowance and the tax
		// rate that Finalize uses.
		TaskSet_1.Run();
		// PROGRAM: Data_DataSTR_PROC
		ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
		// The date is built as 1 January of the parent's year and passed as a DD/MM/YYYY value;
		// the converted string replaces v_TerminOD_String.
		ProgData_DataSTR_PROC.Run(Lan.DVal("01/01/"+Lan.Str(parent.v_Rok.Rok,"####"),"DD/MM/YYYY"),v_TerminOD_String.Data_STRING);
		v_TerminOD_String.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
		// TASK: Kasuj_Alert_BEE
		TaskKasuj_Alert_BEE = Kasuj_Alert_BEE.Provide(this);
		// Earlier alerts are cleared once, before the loop, so that only the alerts linked during
		// this run remain.
		TaskKasuj_Alert_BEE.Run();
	}

	/// <summary>
	/// Zeruj sumy i licz świadczenia dla nowego numeru ewidencyjnego
	/// </summary>
	private void ChangeInitialize_field_NrEwidencyjnyPREFIX()
	{
		// ASSIGN: [< v_KwotaNarast >=(0)
		v_KwotaNarast.Obroty = 0;
		// ASSIGN: [< v_SumaSwBezPodatku >=(0)
		v_SumaSwBezPodatku.Obroty = 0;
		// TASK: Licz_KSWULER
		TaskLicz_KSWULER = Licz_KSWULER.Provide(this);
		// Both counting tasks run after the totals are zeroed, so they start from 0 for each new
		// employee.
		TaskLicz_KSWULER.Run();
		// TASK: Licz_KUDZSS
		TaskLicz_KUDZSS = Licz_KUDZSS.Provide(this);
		TaskLicz_KUDZSS.Run();
	}

	/// <summary>
	/// Licz kwotę wolną. Nalicz podatek. Linkuj alert
	/// </summary>
	private void ChangeFinalize_field_NrEwidencyjnySUFIX()
	{
		// ASSIGN: [< v_POM_Kwota >=(< v_KwotaWolnaRok > - < v_SumaSwBezPodatku > - < v_KwotaNarast >)
		v_POM_Kwota.Obroty = v_KwotaWolnaRok.Obroty - v_SumaSwBezPodatku.Obroty - v_KwotaNarast.Obroty;
		// ASSIGN: [<tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku >=(min(<tableK_SwiadczDoUlgiER.Kwota>, <v_POM_Kwota>))
		if (v_POM_Kwota.Obroty > 0) {
			// Only a positive remainder of the yearly allowance is applied; the row gets at most
			// its own Kwota. Example: allowance 3000, earlier benefits 2500, accrued 0 gives 500
			// left, so a row of 800 gets 500 tax-free and the accrued total rises to 500.
			tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku = Num.Min(tableK_SwiadczDoUlgiER.Kwota,v_POM_Kwota.Obroty);
			// ASSIGN: [< v_KwotaNarast >=(< v_KwotaNarast > + <tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku>)
			v_KwotaNarast.Obroty = v_KwotaNarast.Obroty + tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku;
		}
		// ASSIGN: [<tableK_SwiadczDoUlgiER.Podatek >=(round(( <v_ProcPodatku > * round(<tableK_SwiadczDoUlgiER.Kwota> - <tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku>,12,0) ) / (100),12,0))
		tableK_SwiadczDoUlgiER.Podatek = (decimal)Num.Round(Num.div(v_ProcPodatku.Obroty * (decimal)Num.Round(tableK_SwiadczDoUlgiER.Kwota - tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku,12,0 ),100),12,0);
		// GOTO: [<tableK_SwiadczDoUlgiER.Kwota> - <tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku> > 0]
		if (tableK_SwiadczDoUlgiER.Kwota - tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku > 0) {
			// ASSIGN: [< v_POM_LpZapisu >=(0)
			v_POM_LpZapisu = 0;
			// PROGRAM: LC_SPRW_Podatek
			ProgLC_SPRW_Podatek = ZENRIVAN.LC_SPRW_Podatek.LC_SPRW_Podatek.Provide(this);
			// The register entry number is reset to 0 before the call and replaced with the number
			// the program returns, so Link_ALERT sees the entry made for this row.
			ProgLC_SPRW_Podatek.Run(v_POM_LpZapisu);
			v_POM_LpZapisu = ProgLC_SPRW_Podatek.PRET_LpZapisu;
			// TASK: Link_ALERT
			TaskLink_ALERT = Link_ALERT.Provide(this);
			// An alert is linked only when some part of the amount stays taxable; fully covered
			// rows get no tax entry and no alert.
			TaskLink_ALERT.Run();
		}
	}

	/// <summary>
	/// Inicjuj źródła danych Tables i Selects oraz tryb obsługi bazy
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		// TABLE: K_SwiadczDoUlgiER
		tableK_SwiadczDoUlgiER.SetFields("Rok,Miesiac,KodSwiadczenia,NrEwidencyjny,Kwota,N3,N4,LpZapisu");
		tableK_SwiadczDoUlgiER.CreateTable();
		// SORT: [< tableK_SwiadczDoUlgiER.Rok > < tableK_SwiadczDoUlgiER.Miesiac > < tableK_SwiadczDoUlgiER.KodSwiadczenia > < tableK_SwiadczDoUlgiER.NrEwidencyjny > < tableK_SwiadczDoUlgiER.Kwota > < tableK_SwiadczDoUlgiER.N3 > < tableK_SwiadczDoUlgiER.N4 > < tableK_SwiadczDoUlgiER.LpZapisu >]
		tableK_SwiadczDoUlgiER.SetWhereFilter("(Rok = @RokMin) AND (Miesiac = @MiesiacMin) AND "
				+"((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin)))");
		// A custom sort, when set, replaces the key order; grouping by NrEwidencyjny in the loop
		// depends on rows for one employee arriving together.
		tableK_SwiadczDoUlgiER.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_SwiadczDoUlgiER.GetKey(2,true));
		// SOURCE: K_SwiadczDoUlgiER
		DataSourcetableK_SwiadczDoUlgiER = tableK_SwiadczDoUlgiER.GetSource();
		// With no source, DataInitialize returns false on the first row and the loop never runs.
		if (DataSourcetableK_SwiadczDoUlgiER != null) {
			// QUERY: < Rok >
			DataSourcetableK_SwiadczDoUlgiER.AddQuery("RokMin", tableK_SwiadczDoUlgiER.PrepareRok(parent.v_Rok.Rok));
			DataSourcetableK_SwiadczDoUlgiER.AddQuery("RokMax", tableK_SwiadczDoUlgiER.PrepareRok(parent.v_Rok.Rok));
			// QUERY: < Mc >
			DataSourcetableK_SwiadczDoUlgiER.AddQuery("MiesiacMin", tableK_SwiadczDoUlgiER.PrepareMiesiac(parent.v_Mc.Miesiac));
			DataSourcetableK_SwiadczDoUlgiER.AddQuery("MiesiacMax", tableK_SwiadczDoUlgiER.PrepareMiesiac(parent.v_Mc.Miesiac));
			// OPTION: < KodSwiadczenia >
			DataSourcetableK_SwiadczDoUlgiER.AddOption("KodSwiadczeniaMin", tableK_SwiadczDoUlgiER.PrepareKodSwiadczenia(parent.v_KodSwiadczenia.K_Kod_ze_slownika));
			DataSourcetableK_SwiadczDoUlgiER.AddOption("KodSwiadczeniaMax", tableK_SwiadczDoUlgiER.PrepareKodSwiadczenia(parent.v_KodSwiadczenia.K_Kod_ze_slownika));
			// INITSOURCE: K_SwiadczDoUlgiER
			DataSourcetableK_SwiadczDoUlgiER.InitSource();
		}
	}

	/// <summary>
	/// Uruchomienie: reset, set, settings, dvars, customizations, fieldaccess, rules, tasks
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M',true,true,true,true);
		FormStack.Stack.Add(executionControl);
		// GLOBAL: Initialize
		TaskInitialize();
		// GLOBAL: InitDatabase
		InitDatabase();
		// loop: next
		for (int reportLine = 0; RowLoadData(reportLine); reportLine++) {
			// Finalize must see the previous row's values, so the record data is rolled back to
			// the memorized row first and restored right after.
			reflect.UndoRecordData();
			// HEADER: Finalize FLOW (NrEwidencyjny) SUFIXSUFIX
			if (reportLine != 0  && tableK_SwiadczDoUlgiER.NrEwidencyjny.isDirty_Konto_anal_)
				// TASK: [Nic] ChangeFinalize_field_NrEwidencyjnySUFIX
				ChangeFinalize_field_NrEwidencyjnySUFIX();
			reflect.RedoRecordData();
			// HEADER: Initialize FLOW (NrEwidencyjny) PREFIXPREFIX
			if (reportLine == 0  || tableK_SwiadczDoUlgiER.NrEwidencyjny.isDirty_Konto_anal_)
				// TASK: [Nic] ChangeInitialize_field_NrEwidencyjnyPREFIX
				ChangeInitialize_field_NrEwidencyjnyPREFIX();
			// MEMORIZE:
			ResetDirty();
			reflect.MemorizeRecordData();
			// RECORD MODE ----------
			if (executionControl.IsCreateMode)
				tableK_SwiadczDoUlgiER.Insert();
			if (executionControl.IsUpdateMode)
				tableK_SwiadczDoUlgiER.Update();
			if (executionControl.IsDeleteMode)
				tableK_SwiadczDoUlgiER.Delete();
			// end: next flow
			executionControl.ApplicationEvents();
		}
		// COLLECTION: Finalize
		if (executionControl.CurrentDataRow > 0)
			// TASK: [Nic] ChangeFinalize_field_NrEwidencyjnySUFIX
			ChangeFinalize_field_NrEwidencyjnySUFIX();
		// GLOBAL: Terminate
		Terminate();
		// Removed only after Terminate, so child tasks close while this control is still on the
		// stack.
		FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// Zakończenie: close, finished, terminate
	/// </summary>
	public virtual void Terminate()
	{
		// TASK: Set_1
		if (TaskSet_1 != null)
			TaskSet_1.Terminate();
		// TASK: Licz_KSWULER
		if (TaskLicz_KSWULER != null)
			TaskLicz_KSWULER.Terminate();
		// TASK: Licz_KUDZSS
		if (TaskLicz_KUDZSS != null)
			TaskLicz_KUDZSS.Terminate();
		// TASK: Kasuj_Alert_BEE
		if (TaskKasuj_Alert_BEE != null)
			TaskKasuj_Alert_BEE.Terminate();
		// TASK: Link_ALERT
		if (TaskLink_ALERT != null)
			TaskLink_ALERT.Terminate();
		// PROGRAM: iCentr
		if (ProgiCentr != null)
			ProgiCentr.Terminate();
		// PROGRAM: Data_DataSTR_PROC
		if (ProgData_DataSTR_PROC != null)
			ProgData_DataSTR_PROC.Terminate();
		// PROGRAM: LC_SPRW_Podatek
		if (ProgLC_SPRW_Podatek != null)
			ProgLC_SPRW_Podatek.Terminate();
		// Close: report
		CloseForm();
		DataSourcetableK_SwiadczDoUlgiER = null;
		// Identity is cleared so a later Run starts with no current record.
		tableK_SwiadczDoUlgiER.ResetIdentity();
	}

	/// <summary>
	/// Zamknij formularze zadań i programów
	/// </summary>
	public virtual void CloseForm()
	{
		// TASK: Set_1
		if (TaskSet_1 != null)
			TaskSet_1.CloseForm();
		// TASK: Licz_KSWULER
		if (TaskLicz_KSWULER != null)
			TaskLicz_KSWULER.CloseForm();
		// TASK: Licz_KUDZSS
		if (TaskLicz_KUDZSS != null)
			TaskLicz_KUDZSS.CloseForm();
		// TASK: Kasuj_Alert_BEE
		if (TaskKasuj_Alert_BEE != null)
			TaskKasuj_Alert_BEE.CloseForm();
		// TASK: Link_ALERT
		if (TaskLink_ALERT != null)
			TaskLink_ALERT.CloseForm();
		// PROGRAM: iCentr
		if (ProgiCentr != null)
			ProgiCentr.CloseForm();
		// PROGRAM: Data_DataSTR_PROC
		if (ProgData_DataSTR_PROC != null)
			ProgData_DataSTR_PROC.CloseForm();
		// PROGRAM: LC_SPRW_Podatek
		if (ProgLC_SPRW_Podatek != null)
			ProgLC_SPRW_Podatek.CloseForm();
	}

	/// <summary>
	/// Czytaj lub pomijaj bazę danych. Funkcja zwraca false kiedy pętla LOOP kończy się.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool nextFlag = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool doBreak = false;
		// Pressing Esc stops the loop even when more rows exist.
		doBreak = doBreak || kbd.PoolEscKey();
		if (nextFlag && !doBreak) {
			executionControl.DisableKeys = false;
			return true;
		}
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Odczyt rekordu z bazy danych
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// In create mode no row is read and fields are set to zeros, and the result is always
		// true.
		if (!executionControl.IsCreateMode) {
		tableK_SwiadczDoUlgiER.ResetIdentity();
		if (DataSourcetableK_SwiadczDoUlgiER == null)
			return false;
		if (!DataSourcetableK_SwiadczDoUlgiER.HasRow(RowNumber))
			return false;
		DataRowView dataRow = DataSourcetableK_SwiadczDoUlgiER.ReadRow(RowNumber);
		tableK_SwiadczDoUlgiER.ReadIdentity(dataRow);
		// Field Rok FROM TableSource
		tableK_SwiadczDoUlgiER.ReadRok(dataRow);
		// Field Miesiac FROM TableSource
		tableK_SwiadczDoUlgiER.ReadMiesiac(dataRow);
		// Field KodSwiadczenia FROM TableSource
		tableK_SwiadczDoUlgiER.ReadKodSwiadczenia(dataRow);
		// Field NrEwidencyjny FROM TableSource
		tableK_SwiadczDoUlgiER.ReadNrEwidencyjny(dataRow);
		// Field Kwota FROM TableSource
		tableK_SwiadczDoUlgiER.ReadKwota(dataRow);
		// Field KwotaWolnaOdPodatku FROM TableSource
		tableK_SwiadczDoUlgiER.ReadKwotaWolnaOdPodatku(dataRow);
		// Field Podatek FROM TableSource
		tableK_SwiadczDoUlgiER.ReadPodatek(dataRow);
		}
		// New Mode
		else {
			tableK_SwiadczDoUlgiER.ResetIdentity();
			// Field Rok
			tableK_SwiadczDoUlgiER.Rok.Rok = 0;
			// Field Miesiac
			tableK_SwiadczDoUlgiER.Miesiac = 0;
			// Field KodSwiadczenia
			tableK_SwiadczDoUlgiER.KodSwiadczenia = "";
			// KontoAnalityczne NrEwidencyjny
			tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = 0;
			// Field Kwota
			tableK_SwiadczDoUlgiER.Kwota = 0;
			// Field KwotaWolnaOdPodatku
			tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku = 0;
			// Field Podatek
			tableK_SwiadczDoUlgiER.Podatek = 0;
		}
		return true;
	}

	/// <summary>
	/// Przekaż naciśnięcie klawisza do zadań i programów
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// TASK: Set_1
		if (TaskSet_1 != null)
			TaskSet_1.ProcessKeys(sendKeyBack);
		// TASK: Licz_KSWULER
		if (TaskLicz_KSWULER != null)
			TaskLicz_KSWULER.ProcessKeys(sendKeyBack);
		// TASK: Licz_KUDZSS
		if (TaskLicz_KUDZSS != null)
			TaskLicz_KUDZSS.ProcessKeys(sendKeyBack);
		// TASK: Kasuj_Alert_BEE
		if (TaskKasuj_Alert_BEE != null)
			TaskKasuj_Alert_BEE.ProcessKeys(sendKeyBack);
		// TASK: Link_ALERT
		if (TaskLink_ALERT != null)
			TaskLink_ALERT.ProcessKeys(sendKeyBack);
		// PROGRAM: Data_DataSTR_PROC
		if (ProgData_DataSTR_PROC != null)
			ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
		// PROGRAM: LC_SPRW_Podatek
		if (ProgLC_SPRW_Podatek != null)
			ProgLC_SPRW_Podatek.ProcessKeys(sendKeyBack);
		// Always reports the key as not handled.
		return false;
	}

	/// <summary>
	/// Fields and variables used in the Design Time
	/// </summary>
	private Model.DataObroty data_v_KwotaWolnaRok = new Model.DataObroty();
	public virtual Model.DataObroty v_KwotaWolnaRok { get { return data_v_KwotaWolnaRok; } }
	private Model.DataObroty data_v_KwotaNarast = new Model.DataObroty();
	public virtual Model.DataObroty v_KwotaNarast { get { return data_v_KwotaNarast; } }
	private Model.DataObroty data_v_SumaSwBezPodatku = new Model.DataObroty();
	public virtual Model.DataObroty v_SumaSwBezPodatku { get { return data_v_SumaSwBezPodatku; } }
	private Model.DataData_STRING data_v_TerminOD_String = new Model.DataData_STRING();
	public virtual Model.DataData_STRING v_TerminOD_String { get { return data_v_TerminOD_String; } }
	private const string format_v_TYP = "UU";
	public virtual string Formatv_TYP { get { return format_v_TYP; } }
	public string field_v_TYP = Lan.ZeroStr("","UU");
	public bool isDirty_v_TYP;
	public virtual string v_TYP { 
		get {
			// REFLECT: <v_TYP>
			return field_v_TYP;
		}
		set {
			// REFLECT: <v_TYP>
			if (field_v_TYP != Lan.ZeroStr(value,format_v_TYP)) {
				field_v_TYP = Lan.ZeroStr(value,format_v_TYP);
				isDirty_v_TYP = true;
				if (eventUpdate_v_TYP != null)
					eventUpdate_v_TYP(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_v_TYP;
	private Model.DataObroty data_v_POM_Kwota = new Model.DataObroty();
	public virtual Model.DataObroty v_POM_Kwota { get { return data_v_POM_Kwota; } }
	private const string format_v_POM_LpZapisu = "##########";
	public virtual string Formatv_POM_LpZapisu { get { return format_v_POM_LpZapisu; } }
	public long field_v_POM_LpZapisu;
	public bool isDirty_v_POM_LpZapisu;
	public virtual long v_POM_LpZapisu { 
		get {
			// REFLECT: <v_POM_LpZapisu>
			return field_v_POM_LpZapisu;
		}
		set {
			// REFLECT: <v_POM_LpZapisu>
			if (field_v_POM_LpZapisu != value) {
				field_v_POM_LpZapisu = value;
				isDirty_v_POM_LpZapisu = true;
				if (eventUpdate_v_POM_LpZapisu != null)
					eventUpdate_v_POM_LpZapisu(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_v_POM_LpZapisu;
	public virtual string v_POM_LpZapisu_String { 
		get { return Lan.Str(v_POM_LpZapisu,format_v_POM_LpZapisu); }
		set { v_POM_LpZapisu = Lan.ValLong(value,format_v_POM_LpZapisu); }
	}
	private Model.DataObroty data_v_ProcPodatku = new Model.DataObroty();
	public virtual Model.DataObroty v_ProcPodatku { get { return data_v_ProcPodatku; } }
	public FieldStack reflect;
	[Attr.ParentProgram(false, true)]
	public Import_BEE_PR parent;

	/// <summary>
	/// Table definitions and variables
	/// </summary>
	public Model.TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiER = new Model.TableK_SwiadczDoUlgiER();
	public DataEngine DataSourcetableK_SwiadczDoUlgiER;

	public ExecutionControl executionControl;

	/// <summary>
	/// Register field variables using library rules
	/// </summary>
	private void RegisterFields()
	{
		// Registration order is the order the field stack records and restores values in.
		reflect = new FieldStack(this);
		tableK_SwiadczDoUlgiER.RegisterRok(reflect);
		tableK_SwiadczDoUlgiER.RegisterMiesiac(reflect);
		tableK_SwiadczDoUlgiER.RegisterKodSwiadczenia(reflect);
		tableK_SwiadczDoUlgiER.RegisterNrEwidencyjny(reflect);
		tableK_SwiadczDoUlgiER.RegisterKwota(reflect);
		tableK_SwiadczDoUlgiER.RegisterKwotaWolnaOdPodatku(reflect);
		tableK_SwiadczDoUlgiER.RegisterPodatek(reflect);
		data_v_KwotaWolnaRok.Register(reflect,"v-KwotaWolnaRok");
		data_v_KwotaNarast.Register(reflect,"v-KwotaNarast");
		data_v_SumaSwBezPodatku.Register(reflect,"v-SumaSwBezPodatku");
		data_v_TerminOD_String.Register(reflect,"v-TerminOD String");
		reflect.Register("v-TYP",null,typeof(string),
			delegate { 
				return v_TYP;
			},
			delegate (object val) { 
				v_TYP = (string)val;
			},
			delegate (object val) { 
				field_v_TYP = (string)val;
			},
			delegate { 
				return isDirty_v_TYP;
			}
		);
		data_v_POM_Kwota.Register(reflect,"v-POM Kwota");
		reflect.Register("v-POM LpZapisu",null,typeof(long),
			delegate { 
				return v_POM_LpZapisu;
			},
			delegate (object val) { 
				v_POM_LpZapisu = (long)val;
			},
			delegate (object val) { 
				field_v_POM_LpZapisu = (long)val;
			},
			delegate { 
				return isDirty_v_POM_LpZapisu;
			}
		);
		data_v_ProcPodatku.Register(reflect,"v-ProcPodatku");
	}

	/// <summary>
	/// Reset Dirty flags
	/// </summary>
	private void ResetDirty()
	{
		v_KwotaWolnaRok.isDirty_Obroty = false;
		v_KwotaNarast.isDirty_Obroty = false;
		v_SumaSwBezPodatku.isDirty_Obroty = false;
		v_TerminOD_String.isDirty_Data_STRING = false;
		isDirty_v_TYP = false;
		v_POM_Kwota.isDirty_Obroty = false;
		isDirty_v_POM_LpZapisu = false;
		v_ProcPodatku.isDirty_Obroty = false;
	    // Table dirty flags are cleared too, so the next row's NrEwidencyjny change is judged
	    // against this row.
	    tableK_SwiadczDoUlgiER.ResetDirty();
	}

	/// <summary>
	/// Without a parent, any access to parent in Initialize or InitDatabase fails.
	/// </summary>
	public Alert_BEE() { RegisterFields(); }

	public static Alert_BEE Provide(Import_BEE_PR parentControl) { 
		return new Alert_BEE(parentControl); 
	}

	public Alert_BEE(Import_BEE_PR parentControl) { 
		parent = parentControl;
		RegisterFields(); 
	}

	/// <summary>
	/// Tasks and programs instances
	/// </summary>
	public Set_1 TaskSet_1;
	public Licz_KSWULER TaskLicz_KSWULER;
	public Licz_KUDZSS TaskLicz_KUDZSS;
	public Kasuj_Alert_BEE TaskKasuj_Alert_BEE;
	public Link_ALERT TaskLink_ALERT;
	public ZENRIVAN.iCentr.iCentr ProgiCentr;
	public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;
	public ZENRIVAN.LC_SPRW_Podatek.LC_SPRW_Podatek ProgLC_SPRW_Podatek;
	}
}
