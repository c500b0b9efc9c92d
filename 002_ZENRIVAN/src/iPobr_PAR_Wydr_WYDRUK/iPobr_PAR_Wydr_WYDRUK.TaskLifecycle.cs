/*
 * Runs a modal print-settings dialog and hands the chosen settings back to its caller through the
 * RET_ and R_ holders. Run stores the caller's values and opens the dialog. RowLoadData loads a
 * row, and RowInitialize then works out the output destination, the print density from the report
 * width and the page length from configuration and table values. The confirm action and F6 start
 * Zatw_Wydruk. Terminate calls TaskFinalize, which writes the edited values back, builds the work
 * file name, prepares the selected printer and its control codes, and may start an external
 * program; it then shuts down the child tasks, closes the form and releases the table sources.
 * Flags on executionControl stop each of these stages from running twice.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using Files=KMPRuntime.Lang.Files;
using Language=KMPRuntime.Lang.Language;
using Strings=KMPRuntime.Lang.Strings;
using EventDefs=KMPRuntime.Lang.EventDefs;
using External=KMPRuntime.Lang.External;
using KMRuntime=KMPRuntime.Lang.Runtime;
using InitData=KMPRuntime.Lang.InitData;

namespace ZENRIVAN.iPobr_PAR_Wydr_WYDRUK
{
public partial class iPobr_PAR_Wydr_WYDRUK : System.Windows.Forms.Form
{
/// <summary>
/// Created in Run and holds the lifecycle flags (IsActive, IsTerminating, FinalizeRecord,
/// IsOnClosed) that guard re-entry in the methods below.
/// </summary>
public ExecutionControl executionControl;
public int field_R_szerokosc_wydruku;
public bool field_R_Czy_naci_ESC;
public bool field_P_Czy_bez_OKNO;
/// <summary>
/// Only this source gets InitSource in InitDatabase; the other three sources are just fetched.
/// </summary>
public KMPRuntime.Database.DataEngine DataSourcetableADM_Parametry;
private KMPRuntime.Database.DataEngine DataSource26tableDrukarki;
private KMPRuntime.Database.DataEngine DataSource60tablePARSYS;
private KMPRuntime.Database.DataEngine DataSource69tableDrukarki;

/// <summary>
/// Child task and subprogram references stay null until their first Provide, which is why Terminate
/// and CloseForm check each one for null before using it.
/// </summary>
public Zatw_Wydruk TaskZatw_Wydruk;
public START TaskSTART;
public Ustal_DRUKARKE TaskUstal_DRUKARKE;
public Kasuj_DRUKARKE TaskKasuj_DRUKARKE;
public Wybor_drukarki TaskWybor_drukarki;
public Komentarz_ TaskKomentarz_;
public Do_Bazy_ TaskDo_Bazy_;
public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
public ZENRIVAN.iUstal_INI_drukarki_WYDRUK.iUstal_INI_drukarki_WYDRUK ProgiUstal_INI_drukarki_WYDRUK;
public ZENRIVAN.iUstal_INI_drukarki_WYDRUK_1.iUstal_INI_drukarki_WYDRUK_1 ProgiUstal_INI_drukarki_WYDRUK_1;
public ZENRIVAN.iKody_dla_drukarki_POM_W.iKody_dla_drukarki_POM_W ProgiKody_dla_drukarki_POM_W;
public ZENRIVAN.iUstal_LASTKEY_na.iUstal_LASTKEY_na ProgiUstal_LASTKEY_na;
public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
public ZENRIVAN.iNic.iNic ProgiNic;
public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

public CursorParkControl recordInitControl;
public TableADM_Parametry tableADM_Parametry = new TableADM_Parametry();
public TableDrukarki tableDrukarkiLink26 = new TableDrukarki();
public TablePARSYS tablePARSYSLink60 = new TablePARSYS();
public TableDrukarki tableDrukarkiLink69 = new TableDrukarki();

/// <summary>
/// These getters return the holder objects themselves, so callers and TaskFinalize change the
/// values inside them and never replace the holders.
/// </summary>
public virtual DataPelny_plik RET_Plik_LOS { get { return data_RET_Plik_LOS; } }
public virtual DataGestosc_wydruku RET_gestosc_wydruku { get { return data_RET_gestosc_wydruku; } }
public virtual DataDL_strony_wydruku RET_dlugosc_strony { get { return data_RET_dlugosc_strony; } }
public virtual DataEkrPrnPlikView RET_gdzie_druk_EDP { get { return data_RET_gdzie_druk_EDP; } }
public virtual DataKody_ster_drukarki R_kody_dla_drukarki { get { return data_R_kody_dla_drukarki; } }
public virtual int R_szerokosc_wydruku { get { return field_R_szerokosc_wydruku; } set { field_R_szerokosc_wydruku = value; } }
public virtual bool R_Czy_naci_ESC { get { return field_R_Czy_naci_ESC; } set { field_R_Czy_naci_ESC = value; } }
public virtual bool P_Czy_bez_OKNO { get { return field_P_Czy_bez_OKNO; } set { field_P_Czy_bez_OKNO = value; } }
/// <summary>
/// Each setter in this group does something only when the value actually changes: it sets the
/// matching isDirty flag and raises its handler if one is attached. An assignment of an equal value
/// leaves both the flag and the handler untouched.
/// </summary>
public virtual bool RET_Czy_DrukarkaWIN { get { return field_RET_Czy_DrukarkaWIN; } set { if (field_RET_Czy_DrukarkaWIN != value) { field_RET_Czy_DrukarkaWIN = value; isDirty_RET_Czy_DrukarkaWIN = true; if (argx != null) argx(this, null); } } }
public virtual string v_drukarka_WinInne { get { return field_v_drukarka_WinInne; } set { if (field_v_drukarka_WinInne != value) { field_v_drukarka_WinInne = value; isDirty_v_drukarka_WinInne = true; if (argz != null) argz(this, null); } } }
public virtual string v_drukarka_Win { get { return field_v_drukarka_Win; } set { if (field_v_drukarka_Win != value) { field_v_drukarka_Win = value; isDirty_v_drukarka_Win = true; if (arha != null) arha(this, null); } } }
public virtual bool v_PrintPreview { get { return field_v_PrintPreview; } set { if (field_v_PrintPreview != value) { field_v_PrintPreview = value; isDirty_v_PrintPreview = true; if (arhc != null) arhc(this, null); } } }
public virtual string v_Symb_drukarki { get { return field_v_Symb_drukarki; } set { if (field_v_Symb_drukarki != value) { field_v_Symb_drukarki = value; isDirty_v_Symb_drukarki = true; if (arhd != null) arhd(this, null); } } }
public virtual DataGestosc_wydruku v_Gestosc_wydruku { get { return data_v_Gestosc_wydruku; } }
public virtual DataDL_strony_wydruku v_DL_strony_wydruku { get { return data_v_DL_strony_wydruku; } }
public virtual string v_PrnPlikView { get { return field_v_PrnPlikView; } set { if (field_v_PrnPlikView != value) { field_v_PrnPlikView = value; isDirty_v_PrnPlikView = true; if (arhe != null) arhe(this, null); } } }
public virtual DataKrotki_plik Krotki_plik_wydruku { get { return data_Krotki_plik_wydruku; } }

/// <summary>
/// Runs only while IsActive is true and clears it at the end, so this finalization happens at most
/// once per activation, whether it is reached through Terminate or directly.
/// </summary>
public virtual void TaskFinalize()
{
	if(!executionControl.IsActive)
	{
		return;
	}
	// Copies the values edited in the dialog (the v_ fields) back into the RET_ holders before the
	// steps below read them.
	RET_gestosc_wydruku.Gestosc_wydruku = v_Gestosc_wydruku.Gestosc_wydruku;
	RET_dlugosc_strony.DL_strony_wydruku = v_DL_strony_wydruku.DL_strony_wydruku;
	RET_gdzie_druk_EDP.EkrPrnPlikView = v_PrnPlikView;
	v_PrintPreview = v_PrintPreview;
	ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
	ProgiNazwa_ROB_losowy.Run(RET_Plik_LOS.Pelny_plik);
	RET_Plik_LOS.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
	ProcessKeys(true);
	PAM_Plik_los.Pelny_plik = RET_Plik_LOS.Pelny_plik;
	if(!R_Czy_naci_ESC && Strings.StrEquals(RET_gdzie_druk_EDP.EkrPrnPlikView,"P"))
	{
		Files.Delete(Strings.STrim(v_Kart_wydrukow.Pelny_plik) + Strings.STrim(Krotki_plik_wydruku.Krotki_plik));
	}
	if(Strings.StrEquals(RET_gdzie_druk_EDP.EkrPrnPlikView,"P"))
	{
		RET_Plik_LOS.Pelny_plik = Strings.STrim(v_Kart_wydrukow.Pelny_plik) + Strings.STrim(Krotki_plik_wydruku.Krotki_plik);
	}
	if(!R_Czy_naci_ESC)
	{
		// Kasuj_DRUKARKE always runs first, and the setup for printer kind "I" or "W" follows it.
		TaskKasuj_DRUKARKE = Kasuj_DRUKARKE.Provide(this);
		TaskKasuj_DRUKARKE.Run();
		ProcessKeys(true);
		if(Strings.StrEquals(v_drukarka_WinInne,"I"))
		{
			if(!Strings.StrEquals(Strings.STrim(v_Symb_drukarki),""))
			{
				TaskUstal_DRUKARKE = Ustal_DRUKARKE.Provide(this);
				TaskUstal_DRUKARKE.Run();
				ProcessKeys(true);
				ProgiUstal_INI_drukarki_WYDRUK = ZENRIVAN.iUstal_INI_drukarki_WYDRUK.iUstal_INI_drukarki_WYDRUK.Provide(this);
				ProgiUstal_INI_drukarki_WYDRUK.Run(v_POM_Kom_druk);
				v_POM_Kom_druk = ProgiUstal_INI_drukarki_WYDRUK.RET_Komenda_druk_;
				ProcessKeys(true);
				// ToUpper makes the "PRN:" test ignore case. Because the search treats 0 as not
				// found, any match at position 1 or later brings back the saved work file name.
				if(v_WARUNEK_PRN && Strings.SIndexOf(Strings.STrim(v_POM_Kom_druk.ToUpper()),"PRN:") > 0)
				{
					RET_Plik_LOS.Pelny_plik = PAM_Plik_los.Pelny_plik;
				}
			}
			// The external program is started only if a start command is set and the destination
			// is "D". v_Start_PROGRAM was already trimmed in RowInitialize, so the untrimmed
			// search below finds the same positions as the trimmed one.
			if(!Strings.StrEquals(Strings.STrim(v_Start_PROGRAM),"") && Strings.StrEquals(RET_gdzie_druk_EDP.EkrPrnPlikView,"D"))
			{
				if(Strings.SIndexOf(v_Start_PROGRAM,"$1") > 0)
				{
					// Puts the file name in place of "$1". For "cmd $1 /x" the marker is at
					// position 5, so the left part is the first 4 characters ("cmd ") and the tail
					// starts at position 7 (" /x"). The result is "cmd " + file + " /x".
					v_POM = 
						Strings.LeftSubstring(Strings.STrim(v_Start_PROGRAM),Strings.SIndexOf(Strings.STrim(v_Start_PROGRAM),"$1") - 1)
						 + Strings.STrim(RET_Plik_LOS.Pelny_plik)
						 + Strings.SSubstring(Strings.STrim(v_Start_PROGRAM),Strings.SIndexOf(Strings.STrim(v_Start_PROGRAM),"$1") + 2,Strings.SLength(Strings.STrim(v_Start_PROGRAM)) - Strings.SIndexOf(Strings.STrim(v_Start_PROGRAM),"$1") + 1);
				}
				// With no marker the command runs as written. If both the command and the marker
				// test fail to match, v_POM keeps its earlier value.
				if(Strings.SIndexOf(v_Start_PROGRAM,"$1") == 0)
				{
					v_POM = Strings.STrim(v_Start_PROGRAM);
				}
				External.ExternalProgramCall(Strings.STrim(v_POM),true);
			}
		}
		if(Strings.StrEquals(v_drukarka_WinInne,"W"))
		{
			// For printer kind "W" the name returned by the subprogram replaces v_drukarka_Win.
			// Setting RET_Czy_DrukarkaWIN to true raises its handler only the first time it
			// changes.
			ProgiUstal_INI_drukarki_WYDRUK_1 = ZENRIVAN.iUstal_INI_drukarki_WYDRUK_1.iUstal_INI_drukarki_WYDRUK_1.Provide(this);
			ProgiUstal_INI_drukarki_WYDRUK_1.Run(v_drukarka_Win);
			v_drukarka_Win = ProgiUstal_INI_drukarki_WYDRUK_1.PAR_Nazwa_drukarki;
			ProcessKeys(true);
			RET_Czy_DrukarkaWIN = true;
		}
	}
	if(!R_Czy_naci_ESC)
	{
		// Passes the final density and the current code string in, and takes both back as
		// iKody_dla_drukarki_POM_W returns them.
		ProgiKody_dla_drukarki_POM_W = ZENRIVAN.iKody_dla_drukarki_POM_W.iKody_dla_drukarki_POM_W.Provide(this);
		ProgiKody_dla_drukarki_POM_W.Run(RET_gestosc_wydruku.Gestosc_wydruku,R_kody_dla_drukarki.Kody_ster_drukarki);
		RET_gestosc_wydruku.Gestosc_wydruku = ProgiKody_dla_drukarki_POM_W.P_nr_kodu_1_2_3_4.Gestosc_wydruku;
		R_kody_dla_drukarki.Kody_ster_drukarki = ProgiKody_dla_drukarki_POM_W.RET_kod.Kody_ster_drukarki;
		ProcessKeys(true);
	}
	// Any earlier instance is terminated before a new one is provided, so only one is held at a
	// time.
	if(ProgiUstal_LASTKEY_na != null)
	{
		ProgiUstal_LASTKEY_na.Terminate();
	}
	ProgiUstal_LASTKEY_na = ZENRIVAN.iUstal_LASTKEY_na.iUstal_LASTKEY_na.Provide(this);
	ProgiUstal_LASTKEY_na.Run(EventDefs.KeyEnter);
	ProcessKeys(true);
			executionControl.IsActive = false;
		}

/// <summary>
/// Clearing FinalizeRecord re-arms RowFinalize for this row. The method then works out every
/// default before Wybor_drukarki runs.
/// </summary>
public virtual void RowInitialize()
{
	executionControl.FinalizeRecord = false;
	v_Start_PROGRAM = Strings.STrim(Strings.SSubstring(tableDrukarkiLink26.Pr_START_STOP,1,50));
	// The configuration entry takes priority, and the ADM_Parametry directory is used only when
	// that entry is blank after trimming.
	v_Kart_wydrukow.Pelny_plik = InitData.ConfigGet("[DRUKARKA]wydruk");
	if(Strings.StrEquals(Strings.STrim(v_Kart_wydrukow.Pelny_plik),""))
	{
		v_Kart_wydrukow.Pelny_plik = tableADM_Parametry.K_WYDRUKI.Pelny_plik;
	}
	v_domyslna_drukarka.Domyslna_drukarka = Strings.StrEquals(Strings.STrim(InitData.ConfigGet("[DRUKARKA]szer_druk")),"") ? tableADM_Parametry.Domyslna_drukarka.Domyslna_drukarka : 
		InitData.ConfigGet("[DRUKARKA]szer_druk");
	// A destination supplied by the caller is kept. When it is blank, the first character of
	// DomyslnyOUTPUT is used, and "E" if that is blank too.
	RET_gdzie_druk_EDP.EkrPrnPlikView = 
			Strings.SLength(Strings.STrim(RET_gdzie_druk_EDP.EkrPrnPlikView)) == 0 ? (Strings.SLength(Strings.STrim(tablePARSYSLink60.DomyslnyOUTPUT)) == 0 ? "E" : Strings.SSubstring(tablePARSYSLink60.DomyslnyOUTPUT,1,1)) : RET_gdzie_druk_EDP.EkrPrnPlikView;
	RET_dlugosc_strony.DL_strony_wydruku = tableADM_Parametry.DL_strony.DL_strony_wydruku;
	if(Strings.StrEquals(v_domyslna_drukarka.Domyslna_drukarka,"1"))
	{
		// The density is chosen from the width thresholds that belong to the default printer
		// value. For example, width 90 with printer "1" gives "2", and width 150 with printer "2"
		// also gives "2". Any other printer value leaves the caller's density unchanged.
		RET_gestosc_wydruku.Gestosc_wydruku = R_szerokosc_wydruku <= 80 ? "1" : (R_szerokosc_wydruku <= 96 ? "2" : (R_szerokosc_wydruku <= 137 ? "3" : "4"));
	}
	if(Strings.StrEquals(v_domyslna_drukarka.Domyslna_drukarka,"2"))
	{
		RET_gestosc_wydruku.Gestosc_wydruku = 
			R_szerokosc_wydruku <= 136 ? "1" : (R_szerokosc_wydruku <= 163 ? "2" : (R_szerokosc_wydruku <= 233 ? "3" : "4"));
	}
	if(Strings.StrEquals(v_domyslna_drukarka.Domyslna_drukarka,"3"))
	{
		// For printer "3" the thresholds come from the ADM_Parametry width columns and are not
		// fixed numbers.
		RET_gestosc_wydruku.Gestosc_wydruku = 
			R_szerokosc_wydruku <= tableADM_Parametry.DEF_Szer_Pica ? "1" : (R_szerokosc_wydruku <= tableADM_Parametry.DEF_Szer_Elite ? "2" : (R_szerokosc_wydruku <= tableADM_Parametry.DEF_Szer_C_Pica ? "3" : "4"));
	}
	// A density that is still blank falls back to "1", so the value given to the dialog and to
	// iKody_dla_drukarki_POM_W is never empty.
	if(Strings.StrEquals(Strings.STrim(RET_gestosc_wydruku.Gestosc_wydruku),""))
	{
		RET_gestosc_wydruku.Gestosc_wydruku = "1";
	}
	v_Gestosc_wydruku.Gestosc_wydruku = RET_gestosc_wydruku.Gestosc_wydruku;
	v_DL_strony_wydruku.DL_strony_wydruku = RET_dlugosc_strony.DL_strony_wydruku;
	// The dialog shows a blank destination or "E" as "O". Every other value is shown as it is, and
	// TaskFinalize copies the shown value back.
	v_PrnPlikView = Strings.StrEquals(Strings.STrim(RET_gdzie_druk_EDP.EkrPrnPlikView),"") || Strings.StrEquals(Strings.STrim(RET_gdzie_druk_EDP.EkrPrnPlikView),"E") ? "O" : RET_gdzie_druk_EDP.EkrPrnPlikView;
	TaskWybor_drukarki = Wybor_drukarki.Provide(this);
	TaskWybor_drukarki.Run();
recordInitControl.Visible = false;
	ProcessKeys(true);
	ProcessKeys(true);
}

/// <summary>
/// The FinalizeRecord flag makes the save happen once per row until RowInitialize clears it. In
/// create mode only ADM_Parametry is inserted, and the three linked tables are still updated.
/// </summary>
public virtual void RowFinalize()
{
	if(executionControl.FinalizeRecord)
	{
		return;
	}
	executionControl.FinalizeRecord = true;
ProcessKeys(true);
	if(executionControl.IsUpdateMode)
	{
		tableADM_Parametry.Update();
		tableDrukarkiLink26.Update();
		tablePARSYSLink60.Update();
		tableDrukarkiLink69.Update();
	}
	if(executionControl.IsCreateMode)
	{
		tableADM_Parametry.Insert();
		tableDrukarkiLink26.Update();
		tablePARSYSLink60.Update();
		tableDrukarkiLink69.Update();
	}
}

/// <summary>
/// The end and next keys both run iNic and do nothing else here.
/// </summary>
public virtual void EventCustomKeyEnd()
{
	ProgiNic = ZENRIVAN.iNic.iNic.Provide(this);
	ProgiNic.Run();
	ProcessKeys(true);
	ProcessKeys(true);
}

public virtual void EventCustomKeyNext()
{
	ProgiNic = ZENRIVAN.iNic.iNic.Provide(this);
	ProgiNic.Run();
	ProcessKeys(true);
	ProcessKeys(true);
}

/// <summary>
/// Runs iNacisnij_klawisz with the Esc key.
/// </summary>
public virtual void EventCustomActivationUser_Action_2()
{
	ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
	ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
	ProcessKeys(true);
	ProcessKeys(true);
}

/// <summary>
/// Confirmation runs Zatw_Wydruk and returns true unless P_Czy_bez_OKNO is set and the destination
/// is "O"; in that case it returns false and does nothing. F6 below follows the same rule.
/// </summary>
public virtual bool EventCustomActivationUser_Action_1_39()
{
	if(!P_Czy_bez_OKNO || (P_Czy_bez_OKNO && !Strings.StrEquals(RET_gdzie_druk_EDP.EkrPrnPlikView,"O")))
	{
		TaskZatw_Wydruk = Zatw_Wydruk.Provide(this);
		TaskZatw_Wydruk.Run();
		ProcessKeys(true);
		ProcessKeys(true);
		return true;
	}
	return false;
}

public virtual bool EventCustomKeyF6_39()
{
	if(!P_Czy_bez_OKNO || (P_Czy_bez_OKNO && !Strings.StrEquals(RET_gdzie_druk_EDP.EkrPrnPlikView,"O")))
	{
		TaskZatw_Wydruk = Zatw_Wydruk.Provide(this);
		TaskZatw_Wydruk.Run();
		ProcessKeys(true);
		ProcessKeys(true);
		return true;
	}
	return false;
}

/// <summary>
/// Each table gets its field list, creation, filter and order before GetSource. The custom sort is
/// applied only to ADM_Parametry, and the other tables sort by their first key.
/// </summary>
private void InitDatabase()
{
	tableADM_Parametry.SetFields("DL_strony,K_WYDRUKI,Domyslna_drukarka,SYSTEM,DEF_Szer__Pica,DEF_Szer__Elite,DEF_Szer__C_Pica,DEF_Szer__C_Elite,K_TEMP");
	tableADM_Parametry.CreateTable();
	tableADM_Parametry.SetWhereFilter("");
	tableADM_Parametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableADM_Parametry.GetKey(1,true));
	DataSourcetableADM_Parametry = tableADM_Parametry.GetSource();
	if(DataSourcetableADM_Parametry != null)
	{
		DataSourcetableADM_Parametry.InitSource();
	}
	tableDrukarkiLink26.SetFields("Typ,Operator_Symbol_dr_,Opis_definicji,Pr__START_STOP,Symbol");
	tableDrukarkiLink26.CreateTable();
	tableDrukarkiLink26.SetWhereFilter("(Typ = @TypMin) AND (Operator_Symbol_dr_ = @Operator_Symbol_dr_Min)");
	tableDrukarkiLink26.SetOrder(tableDrukarkiLink26.GetKey(1,true));
	DataSource26tableDrukarki = tableDrukarkiLink26.GetSource();
	tablePARSYSLink60.SetFields("Rokobrachunkowy,Miesiacobrachunkowy,DomyslnyOUTPUT,Czyzakupzwolniony");
	tablePARSYSLink60.CreateTable();
	tablePARSYSLink60.SetWhereFilter("");
	tablePARSYSLink60.SetOrder(tablePARSYSLink60.GetKey(1,true));
	DataSource60tablePARSYS = tablePARSYSLink60.GetSource();
	tableDrukarkiLink69.SetFields("Typ,Operator_Symbol_dr_,Symbol");
	tableDrukarkiLink69.CreateTable();
	tableDrukarkiLink69.SetWhereFilter("(Typ = @TypMin)");
	tableDrukarkiLink69.SetOrder(tableDrukarkiLink69.GetKey(1,true));
	DataSource69tableDrukarki = tableDrukarkiLink69.GetSource();
}
/// <summary>
/// Builds a fresh ExecutionControl, wires the GUI flow, form-init and terminate delegates,
/// registers the update handlers and then shows the form as a modal dialog.
/// </summary>
public virtual void Run()
{
	executionControl = new ExecutionControl('M',false,false,true,false);
	executionControl.Flow = new GUIFlowControl(PerformGUI);
	executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
	executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
	RegisterUpdateHandlers();
	executionControl.ShowDialog(this);
}

/// <summary>
/// Writes the caller's values straight into the backing fields, so no dirty flags are set and no
/// handlers are raised. A null int or bool argument keeps the current value. The string arguments
/// always pass through Language.ZeroStr with the field's format.
/// </summary>
public virtual void Run(string ParamRET_Plik_LOS,string ParamRET_gestosc_wydruku,int? ParamRET_dlugosc_strony,string ParamRET_gdzie_druk_EDP,string ParamR_kody_dla_drukarki,int? ParamR_szerokosc_wydruku,bool? ParamR_Czy_naci_ESC,bool? ParamP_Czy_bez_OKNO)
{
	RET_Plik_LOS.field_Pelny_plik = Language.ZeroStr(ParamRET_Plik_LOS,RET_Plik_LOS.FormatPelny_plik);
	RET_gestosc_wydruku.field_Gestosc_wydruku = Language.ZeroStr(ParamRET_gestosc_wydruku,RET_gestosc_wydruku.FormatGestosc_wydruku);
	if(ParamRET_dlugosc_strony != null)
	{
		RET_dlugosc_strony.field_DL_strony_wydruku = ParamRET_dlugosc_strony.Value;
	}
	RET_gdzie_druk_EDP.field_EkrPrnPlikView = Language.ZeroStr(ParamRET_gdzie_druk_EDP,RET_gdzie_druk_EDP.FormatEkrPrnPlikView);
	R_kody_dla_drukarki.field_Kody_ster_drukarki = Language.ZeroStr(ParamR_kody_dla_drukarki,R_kody_dla_drukarki.FormatKody_ster_drukarki);
	if(ParamR_szerokosc_wydruku != null)
	{
		field_R_szerokosc_wydruku = ParamR_szerokosc_wydruku.Value;
	}
	if(ParamR_Czy_naci_ESC != null)
	{
		field_R_Czy_naci_ESC = ParamR_Czy_naci_ESC.Value;
	}
	if(ParamP_Czy_bez_OKNO != null)
	{
		field_P_Czy_bez_OKNO = ParamP_Czy_bez_OKNO.Value;
	}
	Run();
}

/// <summary>
/// Same as the overload above except that P_Czy_bez_OKNO is not taken and keeps its current value.
/// </summary>
public virtual void Run(string ParamRET_Plik_LOS,string ParamRET_gestosc_wydruku,int? ParamRET_dlugosc_strony,string ParamRET_gdzie_druk_EDP,string ParamR_kody_dla_drukarki,int? ParamR_szerokosc_wydruku,bool? ParamR_Czy_naci_ESC)
{
	RET_Plik_LOS.field_Pelny_plik = Language.ZeroStr(ParamRET_Plik_LOS,RET_Plik_LOS.FormatPelny_plik);
	RET_gestosc_wydruku.field_Gestosc_wydruku = Language.ZeroStr(ParamRET_gestosc_wydruku,RET_gestosc_wydruku.FormatGestosc_wydruku);
	if(ParamRET_dlugosc_strony != null)
	{
		RET_dlugosc_strony.field_DL_strony_wydruku = ParamRET_dlugosc_strony.Value;
	}
	RET_gdzie_druk_EDP.field_EkrPrnPlikView = Language.ZeroStr(ParamRET_gdzie_druk_EDP,RET_gdzie_druk_EDP.FormatEkrPrnPlikView);
	R_kody_dla_drukarki.field_Kody_ster_drukarki = Language.ZeroStr(ParamR_kody_dla_drukarki,R_kody_dla_drukarki.FormatKody_ster_drukarki);
	if(ParamR_szerokosc_wydruku != null)
	{
		field_R_szerokosc_wydruku = ParamR_szerokosc_wydruku.Value;
	}
	if(ParamR_Czy_naci_ESC != null)
	{
		field_R_Czy_naci_ESC = ParamR_Czy_naci_ESC.Value;
	}
	Run();
}

/// <summary>
/// IsTerminating makes the method run only once. Pending row edits are saved before TaskFinalize,
/// and TaskFinalize must run before the child tasks are shut down because it still calls
/// subprograms.
/// </summary>
public virtual void Terminate()
{
	if(executionControl.IsTerminating)
	{
		return;
	}
	executionControl.IsTerminating = true;
	if(executionControl.IsEditing && IsDirty())
	{
		RowFinalize();
	}
	TaskFinalize();
	if(TaskZatw_Wydruk != null) 
	{ 
		TaskZatw_Wydruk.Terminate(); 
	} 
	if(TaskSTART != null) 
	{ 
		TaskSTART.Terminate(); 
	} 
	if(TaskUstal_DRUKARKE != null) 
	{ 
		TaskUstal_DRUKARKE.Terminate(); 
	} 
	if(TaskKasuj_DRUKARKE != null) 
	{ 
		TaskKasuj_DRUKARKE.Terminate(); 
	} 
	if(TaskWybor_drukarki != null) 
	{ 
		TaskWybor_drukarki.Terminate(); 
	} 
	if(TaskKomentarz_ != null) 
	{ 
		TaskKomentarz_.Terminate(); 
	} 
	if(TaskDo_Bazy_ != null) 
	{ 
		TaskDo_Bazy_.Terminate(); 
	} 
	if(ProgiNazwa_ROB_losowy != null) 
	{ 
		ProgiNazwa_ROB_losowy.Terminate(); 
	} 
	if(ProgiUstal_INI_drukarki_WYDRUK != null) 
	{ 
		ProgiUstal_INI_drukarki_WYDRUK.Terminate(); 
	} 
	if(ProgiUstal_INI_drukarki_WYDRUK_1 != null) 
	{ 
		ProgiUstal_INI_drukarki_WYDRUK_1.Terminate(); 
	} 
	if(ProgiKody_dla_drukarki_POM_W != null) 
	{ 
		ProgiKody_dla_drukarki_POM_W.Terminate(); 
	} 
	if(ProgiUstal_LASTKEY_na != null) 
	{ 
		ProgiUstal_LASTKEY_na.Terminate(); 
	} 
	if(ProgiKomunikat_Plus_zabezp_ != null) 
	{ 
		ProgiKomunikat_Plus_zabezp_.Terminate(); 
	} 
	if(ProgiNic != null) 
	{ 
		ProgiNic.Terminate(); 
	} 
	if(ProgiNacisnij_klawisz != null) 
	{ 
		ProgiNacisnij_klawisz.Terminate(); 
	} 
	// Clearing IsActive after TaskFinalize keeps any later TaskFinalize call from running again.
	executionControl.IsActive = false;
	UnregisterUpdateHandlers();
	CloseForm();
	// Each source reference is dropped and the table identity reset only after CloseForm has
	// closed the form.
	DataSourcetableADM_Parametry = null;
	tableADM_Parametry.ResetIdentity();
	DataSource26tableDrukarki = null;
	tableDrukarkiLink26.ResetIdentity();
	DataSource60tablePARSYS = null;
	tablePARSYSLink60.ResetIdentity();
	DataSource69tableDrukarki = null;
	tableDrukarkiLink69.ResetIdentity();
}

/// <summary>
/// IsOnClosed is set first so that CloseForm, called from inside Terminate, does not call Close
/// again on a form that is already closing.
/// </summary>
protected override void OnClosed(EventArgs e)
{
	executionControl.IsOnClosed = true;
	Terminate();
	KMRuntime.FocusParent(this);
	base.OnClosed(e);
}

public virtual void CloseForm()
{
	if(TaskZatw_Wydruk != null) 
	{ 
		TaskZatw_Wydruk.CloseForm(); 
	} 
	if(TaskSTART != null) 
	{ 
		TaskSTART.CloseForm(); 
	} 
	if(TaskUstal_DRUKARKE != null) 
	{ 
		TaskUstal_DRUKARKE.CloseForm(); 
	} 
	if(TaskKasuj_DRUKARKE != null) 
	{ 
		TaskKasuj_DRUKARKE.CloseForm(); 
	} 
	if(TaskWybor_drukarki != null) 
	{ 
		TaskWybor_drukarki.CloseForm(); 
	} 
	if(TaskKomentarz_ != null) 
	{ 
		TaskKomentarz_.CloseForm(); 
	} 
	if(TaskDo_Bazy_ != null) 
	{ 
		TaskDo_Bazy_.CloseForm(); 
	} 
	if(ProgiNazwa_ROB_losowy != null) 
	{ 
		ProgiNazwa_ROB_losowy.CloseForm(); 
	} 
	if(ProgiUstal_INI_drukarki_WYDRUK != null) 
	{ 
		ProgiUstal_INI_drukarki_WYDRUK.CloseForm(); 
	} 
	if(ProgiUstal_INI_drukarki_WYDRUK_1 != null) 
	{ 
		ProgiUstal_INI_drukarki_WYDRUK_1.CloseForm(); 
	} 
	if(ProgiKody_dla_drukarki_POM_W != null) 
	{ 
		ProgiKody_dla_drukarki_POM_W.CloseForm(); 
	} 
	if(ProgiUstal_LASTKEY_na != null) 
	{ 
		ProgiUstal_LASTKEY_na.CloseForm(); 
	} 
	if(ProgiKomunikat_Plus_zabezp_ != null) 
	{ 
		ProgiKomunikat_Plus_zabezp_.CloseForm(); 
	} 
	if(ProgiNic != null) 
	{ 
		ProgiNic.CloseForm(); 
	} 
	if(ProgiNacisnij_klawisz != null) 
	{ 
		ProgiNacisnij_klawisz.CloseForm(); 
	} 
	// The form closes itself only when it is visible and the close did not start from OnClosed.
	if(this.Visible && !executionControl.IsOnClosed)
	{
		Close();
	}
}
private void iPobr_PAR_Wydr_WYDRUK_Click(object sender,EventArgs e)
{
	// A click brings focus back to the current control, but only while the task is active.
	if(executionControl.IsActive)
	{
		executionControl.FocusCurrent();
	}
} 
/// <summary>
/// Keys stay disabled while a row loads. Pending edits on the current row are saved first, except
/// when no row is loaded yet (CurrentDataRow is -1).
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
	executionControl.DisableKeys = true;
	if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
	{
		RowFinalize();
	}
	bool Result = false;
	bool Cancel = false;
	if(executionControl.CurrentDataRow != -1) 
	{ 
		if(Cancel) 
		{ 
			executionControl.DisableKeys = false; 
			return false; 
		} 
	} 
	// Binding is switched off while DataInitialize fills the row and switched back on once
	// CurrentDataRow points at the new row.
	executionControl.BindControls = false;
	Result = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	executionControl.BindControls = true;
	if(Result)
	{
		// ResetDirty runs before RowInitialize, so only changes that RowInitialize makes through
		// the tracked setters count as dirty. The second BindControls shows the values that
		// RowInitialize set.
		BindControls();
		ResetDirty();
		executionControl.DisableKeys = false;
		RowInitialize();
		BindControls();
		return true;
	}
	// When loading fails, the dirty flags are still reset and keys re-enabled, but RowInitialize
	// is skipped.
	ResetDirty();
	executionControl.DisableKeys = false;
	return false;
}
}
}
