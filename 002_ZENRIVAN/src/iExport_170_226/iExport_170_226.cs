/*
 * Runs one export task out of 57, picked by the integer code in P_Nr_Bazy, and also stores a
 * second string parameter, P_Sciezka, which this class only exposes and registers. A caller sets
 * the parameters through the properties, the fields or the Run overload, then calls Run. Run
 * pushes a new ExecutionControl onto the runtime form stack, loads at most one row and calls
 * RowFinalize. RowFinalize maps the codes 170 to 226 one to one onto the task fields: it
 * terminates whatever task sits in the matching slot, then provides, stores and runs a new one.
 * When the row loop ends, Run terminates every child and pops its control. Each parameter has a
 * dirty flag and an update event, and a FieldStack registration lets the runtime read and write it
 * by name.
 */
#pragma warning disable 109, 1591
namespace ZENRIVAN.iExport_170_226 {


#region iExport_170_226

/// <summary>
/// Holds one field per export task, so at most one live instance exists per code. Each slot keeps
/// its last instance after it runs, until Terminate or a new run of the same code replaces it.
/// </summary>
public class iExport_170_226
{
	/// <summary>
	/// Format mask passed to the runtime's Str and ValInt when P_Nr_Bazy is converted to or from
	/// text.
	/// </summary>
	private const string format_P_Nr_Bazy = "####";
	/// <summary>
	/// Mask passed to ZeroStr each time P_Sciezka is stored, so every stored value has gone through
	/// the same normalization.
	/// </summary>
	private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// Replaced with a new instance on every Run call, so it stays null until the first Run.
	/// RowLoadData dereferences it, so RowLoadData must not be called before Run.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields, which both constructors call, so it is never null after
	/// construction.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Public backing field; writing it directly skips the change check, the dirty flag and the
	/// update event that the P_Nr_Bazy setter applies.
	/// </summary>
	public int field_P_Nr_Bazy;
	/// <summary>
	/// Set only by the property setter when the value actually changes; ResetDirty clears it after
	/// each row load.
	/// </summary>
	public bool isDirty_P_Nr_Bazy;
	/// <summary>
	/// Raised with this object as sender and null event args, and only when the assigned value
	/// differs from the stored one.
	/// </summary>
	public event System.EventHandler eventUpdate_P_Nr_Bazy;
	/// <summary>
	/// Starts out already passed through ZeroStr with the same mask the setter uses, so the first
	/// comparison in the setter is made in the same normalized form.
	/// </summary>
	public string field_P_Sciezka = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	/// <summary>
	/// Set by the P_Sciezka setter only when the normalized new value differs; cleared by
	/// ResetDirty.
	/// </summary>
	public bool isDirty_P_Sciezka;
	/// <summary>
	/// Raised with this as sender and null args after the normalized value has been stored, so
	/// handlers read the new value.
	/// </summary>
	public event System.EventHandler eventUpdate_P_Sciezka;
	/// <summary>
	/// Set only by the one-argument constructor; the default constructor leaves it null.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(true, true)]
	public object parent;
	/// <summary>
	/// Task slots for codes 226 down to 170, in that order. RowFinalize fills one slot per run;
	/// Terminate and CloseForm visit all 57 in this declared order, skipping the null ones.
	/// </summary>
	public Export_Rodzina TaskExport_Rodzina;
	public Export_SLOW_rodzaje_umowy TaskExport_SLOW_rodzaje_umowy;
	public Export_SLOW_tryb_zwoln TaskExport_SLOW_tryb_zwoln;
	public Export_UP TaskExport_UP;
	public Export_HP TaskExport_HP;
	public Export_Listy_plac_rok TaskExport_Listy_plac_rok;
	public Export_Pracown_z_list_plac TaskExport_Pracown_z_list_plac;
	public Export_Wyplaty_umowy_o_prac TaskExport_Wyplaty_umowy_o_prac;
	public Export_Kartoteka_podatkowa TaskExport_Kartoteka_podatkowa;
	public Export_KOP_oswiadczenia TaskExport_KOP_oswiadczenia;
	public Export_KOP TaskExport_KOP;
	public Export_ROB_Ogolny_z_Typem TaskExport_ROB_Ogolny_z_Typem;
	public Export_ROB_Kartoteka_finanso TaskExport_ROB_Kartoteka_finanso;
	public Export_ROB_DyspozycjaWyplat TaskExport_ROB_DyspozycjaWyplat;
	public Export_ROB_DRUK_RA TaskExport_ROB_DRUK_RA;
	public Export_ROB_Wykonania_budzetu TaskExport_ROB_Wykonania_budzetu;
	public Export_ROB_Skladniki_powiaza TaskExport_ROB_Skladniki_powiaza;
	public Export_ROB_Akceptacja TaskExport_ROB_Akceptacja;
	public Export_XGrXKOP TaskExport_XGrXKOP;
	public Export_XGrXKOPNag TaskExport_XGrXKOPNag;
	public Export_SAP_HP TaskExport_SAP_HP;
	public Export_TAB_Kategorie_dochodo TaskExport_TAB_Kategorie_dochodo;
	public Export_SPRW_PodatekBEE TaskExport_SPRW_PodatekBEE;
	public Export_K_SwiadczDoUlgiER TaskExport_K_SwiadczDoUlgiER;
	public Export_TAB_Powiaz_PM_LP TaskExport_TAB_Powiaz_PM_LP;
	public Export_TAB_Powiaz_FS_FK TaskExport_TAB_Powiaz_FS_FK;
	public Export_SLOW_Rodzaje_zobowiaz TaskExport_SLOW_Rodzaje_zobowiaz;
	public Export_K_LinkDysp_Wyplum TaskExport_K_LinkDysp_Wyplum;
	public Export_K_DyspozycjaPotrPM TaskExport_K_DyspozycjaPotrPM;
	public Export_REJ_DyspozycjaPotrPM TaskExport_REJ_DyspozycjaPotrPM;
	public Export_K_Udzielone_pozyczki TaskExport_K_Udzielone_pozyczki;
	public Export_TAB_Wysokosci_pozycze TaskExport_TAB_Wysokosci_pozycze;
	public Export_K_Zlozone_dokumenty_d TaskExport_K_Zlozone_dokumenty_d;
	public Export_K_Zyranci TaskExport_K_Zyranci;
	public Export_DEF_wykaz_dok_dla_ce TaskExport_DEF_wykaz_dok_dla_ce;
	public Export_SLOW_Rodz_dok_do_pozy TaskExport_SLOW_Rodz_dok_do_pozy;
	public Export_SLOW_cel_pozyczki TaskExport_SLOW_cel_pozyczki;
	public Export_K_DyspozycjaWyplatFS TaskExport_K_DyspozycjaWyplatFS;
	public Export_REJ_DyspozycjaWyplatF TaskExport_REJ_DyspozycjaWyplatF;
	public Export_K_HarmonogramSplatSwi TaskExport_K_HarmonogramSplatSwi;
	public Export_K_RodzinaNowa TaskExport_K_RodzinaNowa;
	public Export_HIST_UdzieloneSwiadcz TaskExport_HIST_UdzieloneSwiadcz;
	public Export_K_UdzieloneSwiadczeni TaskExport_K_UdzieloneSwiadczeni;
	public Export_TAB_NrWniosku TaskExport_TAB_NrWniosku;
	public Export_TAB_PowiazFSLp TaskExport_TAB_PowiazFSLp;
	public Export_TAB_OsobyUprawnione TaskExport_TAB_OsobyUprawnione;
	public Export_TAB_Podmioty TaskExport_TAB_Podmioty;
	public Export_TAB_KwotySwNieopodatk TaskExport_TAB_KwotySwNieopodatk;
	public Export_TAB_IloscSwiadczen TaskExport_TAB_IloscSwiadczen;
	public Export_TAB_WysokoscSwiadczen TaskExport_TAB_WysokoscSwiadczen;
	public Export_DEF_Budzet TaskExport_DEF_Budzet;
	public Export_SLOW_Budzet TaskExport_SLOW_Budzet;
	public Export_SLOW_BudzetOkresy TaskExport_SLOW_BudzetOkresy;
	public Export_DEF_GrupySwiadczen TaskExport_DEF_GrupySwiadczen;
	public Export_SLOW_GrupySwiadczen TaskExport_SLOW_GrupySwiadczen;
	public Export_SLOW_Rodzaje_swiadcze TaskExport_SLOW_Rodzaje_swiadcze;
	public Export_Parametry TaskExport_Parametry;

/// <summary>Default constructor</summary>
public iExport_170_226()
{
	// Registration must happen here, because without it reflect stays null and the runtime cannot
	// reach the parameters by name.
	RegisterFields();
}

public iExport_170_226(object parentControl)
{
	// Set before RegisterFields; neither step reads the other's result, so the order does not
	// matter here.
	parent = parentControl;
	RegisterFields();
}

/// <summary>
/// Virtual so that a subclass can supply a different mask for display. The string property and the
/// setters still use the constant directly.
/// </summary>
public virtual string FormatP_Nr_Bazy => format_P_Nr_Bazy;

public virtual int P_Nr_Bazy
{
	get { return field_P_Nr_Bazy; }
	set
	{
		// Skips the dirty flag and the event when the same number is assigned again; for example,
		// setting 175 twice raises the event once.
		if(field_P_Nr_Bazy != value)
		{
			field_P_Nr_Bazy = value;
			isDirty_P_Nr_Bazy = true;
			eventUpdate_P_Nr_Bazy?.Invoke((object)this, null);
		}
	}
}

public virtual string P_Nr_Bazy_String
{
	// Formats the current code through the runtime's Str with the numeric mask. Reading goes
	// through the virtual P_Nr_Bazy getter.
	get { return KMPRuntime.Lang.Language.Str(P_Nr_Bazy, format_P_Nr_Bazy); }
	// Parses through ValInt and assigns through the property, so a text write still gets the
	// change check, the dirty flag and the event. A subclass override of FormatP_Nr_Bazy does not
	// affect this parse.
	set { P_Nr_Bazy = KMPRuntime.Lang.Language.ValInt(value, format_P_Nr_Bazy, null, 0); }
}

public virtual string FormatP_Sciezka => format_P_Sciezka;

public virtual string P_Sciezka
{
	get { return field_P_Sciezka; }
	set
	{
		// Normalizes the incoming value before comparing, so two inputs that ZeroStr maps to the
		// same string count as no change and raise no event.
		if(field_P_Sciezka != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Sciezka))
		{
			// ZeroStr is called a second time on the same input, so the value stored is the one
			// that was compared.
			field_P_Sciezka = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Sciezka);
			isDirty_P_Sciezka = true;
			eventUpdate_P_Sciezka?.Invoke((object)this, null);
		}
	}
}

/// <summary>
/// Each Register call passes a name, a type, a getter, a setter that goes through the property, a
/// raw setter that writes the backing field, and a dirty probe. This gives the FieldStack both a
/// path that raises events and a path that does not.
/// </summary>
private void RegisterFields()
{
	reflect = new KMPRuntime.Lang.FieldStack(this, true);
	// The cast in the setters unboxes straight to int, so the FieldStack must hand over a boxed
	// int. A boxed long or a string would throw an InvalidCastException.
	reflect.Register("P Nr Bazy", null, typeof(int), () => { return P_Nr_Bazy; }, delegate(object val) { P_Nr_Bazy = (int)val; }, delegate(object val) { field_P_Nr_Bazy = (int)val; }, () => { return isDirty_P_Nr_Bazy; });
	// The raw setter stores the string without ZeroStr, unlike the property setter, so a value
	// written this way may not be in normalized form.
	reflect.Register("P Sciezka", null, typeof(string), () => { return P_Sciezka; }, delegate(object val) { P_Sciezka = (string)val; }, delegate(object val) { field_P_Sciezka = (string)val; }, () => { return isDirty_P_Sciezka; });
}

/// <summary>
/// RowLoadData calls this on both of its load outcomes, so after any row load both flags read
/// false, whatever the constructors, Run or the setters set before.
/// </summary>
private void ResetDirty()
{
	isDirty_P_Nr_Bazy = false;
	isDirty_P_Sciezka = false;
}

/// <summary>
/// Static factory with the same effect as the one-argument constructor; the child tasks are created
/// the same way, through their own Provide(this).
/// </summary>
public static iExport_170_226 Provide(object parentControl)
{
	return new iExport_170_226(parentControl);
}

/// <summary>
/// Each block tests one code, so at most one block runs per call, and codes below 170 or above 226
/// fall through without starting anything. For example, P_Nr_Bazy 200 terminates any earlier
/// Export_SLOW_Rodzaje_zobowiaz, provides a fresh one with this as argument, stores it and calls
/// its Run. The new instance stays in its field for the final Terminate in Run.
/// </summary>
private void RowFinalize()
{
	// Code 170 is the lowest code handled; each following code up to 226 selects the next task
	// field, counting up the list from its bottom.
	if(P_Nr_Bazy == 170)
	{
		// Stops the previous instance before its reference is overwritten, so a rerun of the same
		// code does not leave the old task running unreferenced.
		if(TaskExport_Parametry != null) TaskExport_Parametry.Terminate();
		TaskExport_Parametry = Export_Parametry.Provide(this);
		// Nothing here waits on or inspects the child's result; control returns to Run's loop once
		// this call returns.
		TaskExport_Parametry.Run();
	}
	if(P_Nr_Bazy == 171)
	{
		if(TaskExport_SLOW_Rodzaje_swiadcze != null) TaskExport_SLOW_Rodzaje_swiadcze.Terminate();
		TaskExport_SLOW_Rodzaje_swiadcze = Export_SLOW_Rodzaje_swiadcze.Provide(this);
		TaskExport_SLOW_Rodzaje_swiadcze.Run();
	}
	if(P_Nr_Bazy == 172)
	{
		if(TaskExport_SLOW_GrupySwiadczen != null) TaskExport_SLOW_GrupySwiadczen.Terminate();
		TaskExport_SLOW_GrupySwiadczen = Export_SLOW_GrupySwiadczen.Provide(this);
		TaskExport_SLOW_GrupySwiadczen.Run();
	}
	if(P_Nr_Bazy == 173)
	{
		if(TaskExport_DEF_GrupySwiadczen != null) TaskExport_DEF_GrupySwiadczen.Terminate();
		TaskExport_DEF_GrupySwiadczen = Export_DEF_GrupySwiadczen.Provide(this);
		TaskExport_DEF_GrupySwiadczen.Run();
	}
	if(P_Nr_Bazy == 174)
	{
		if(TaskExport_SLOW_BudzetOkresy != null) TaskExport_SLOW_BudzetOkresy.Terminate();
		TaskExport_SLOW_BudzetOkresy = Export_SLOW_BudzetOkresy.Provide(this);
		TaskExport_SLOW_BudzetOkresy.Run();
	}
	if(P_Nr_Bazy == 175)
	{
		if(TaskExport_SLOW_Budzet != null) TaskExport_SLOW_Budzet.Terminate();
		TaskExport_SLOW_Budzet = Export_SLOW_Budzet.Provide(this);
		TaskExport_SLOW_Budzet.Run();
	}
	if(P_Nr_Bazy == 176)
	{
		if(TaskExport_DEF_Budzet != null) TaskExport_DEF_Budzet.Terminate();
		TaskExport_DEF_Budzet = Export_DEF_Budzet.Provide(this);
		TaskExport_DEF_Budzet.Run();
	}
	if(P_Nr_Bazy == 177)
	{
		if(TaskExport_TAB_WysokoscSwiadczen != null) TaskExport_TAB_WysokoscSwiadczen.Terminate();
		TaskExport_TAB_WysokoscSwiadczen = Export_TAB_WysokoscSwiadczen.Provide(this);
		TaskExport_TAB_WysokoscSwiadczen.Run();
	}
	if(P_Nr_Bazy == 178)
	{
		if(TaskExport_TAB_IloscSwiadczen != null) TaskExport_TAB_IloscSwiadczen.Terminate();
		TaskExport_TAB_IloscSwiadczen = Export_TAB_IloscSwiadczen.Provide(this);
		TaskExport_TAB_IloscSwiadczen.Run();
	}
	if(P_Nr_Bazy == 179)
	{
		if(TaskExport_TAB_KwotySwNieopodatk != null) TaskExport_TAB_KwotySwNieopodatk.Terminate();
		TaskExport_TAB_KwotySwNieopodatk = Export_TAB_KwotySwNieopodatk.Provide(this);
		TaskExport_TAB_KwotySwNieopodatk.Run();
	}
	if(P_Nr_Bazy == 180)
	{
		if(TaskExport_TAB_Podmioty != null) TaskExport_TAB_Podmioty.Terminate();
		TaskExport_TAB_Podmioty = Export_TAB_Podmioty.Provide(this);
		TaskExport_TAB_Podmioty.Run();
	}
	if(P_Nr_Bazy == 181)
	{
		if(TaskExport_TAB_OsobyUprawnione != null) TaskExport_TAB_OsobyUprawnione.Terminate();
		TaskExport_TAB_OsobyUprawnione = Export_TAB_OsobyUprawnione.Provide(this);
		TaskExport_TAB_OsobyUprawnione.Run();
	}
	if(P_Nr_Bazy == 182)
	{
		if(TaskExport_TAB_PowiazFSLp != null) TaskExport_TAB_PowiazFSLp.Terminate();
		TaskExport_TAB_PowiazFSLp = Export_TAB_PowiazFSLp.Provide(this);
		// Codes 182 and 201 start two separate tasks, Export_TAB_PowiazFSLp and
		// Export_TAB_Powiaz_FS_FK, despite their similar names.
		TaskExport_TAB_PowiazFSLp.Run();
	}
	if(P_Nr_Bazy == 183)
	{
		if(TaskExport_TAB_NrWniosku != null) TaskExport_TAB_NrWniosku.Terminate();
		TaskExport_TAB_NrWniosku = Export_TAB_NrWniosku.Provide(this);
		TaskExport_TAB_NrWniosku.Run();
	}
	if(P_Nr_Bazy == 184)
	{
		if(TaskExport_K_UdzieloneSwiadczeni != null) TaskExport_K_UdzieloneSwiadczeni.Terminate();
		TaskExport_K_UdzieloneSwiadczeni = Export_K_UdzieloneSwiadczeni.Provide(this);
		TaskExport_K_UdzieloneSwiadczeni.Run();
	}
	if(P_Nr_Bazy == 185)
	{
		if(TaskExport_HIST_UdzieloneSwiadcz != null) TaskExport_HIST_UdzieloneSwiadcz.Terminate();
		TaskExport_HIST_UdzieloneSwiadcz = Export_HIST_UdzieloneSwiadcz.Provide(this);
		TaskExport_HIST_UdzieloneSwiadcz.Run();
	}
	if(P_Nr_Bazy == 186)
	{
		if(TaskExport_K_RodzinaNowa != null) TaskExport_K_RodzinaNowa.Terminate();
		TaskExport_K_RodzinaNowa = Export_K_RodzinaNowa.Provide(this);
		TaskExport_K_RodzinaNowa.Run();
	}
	if(P_Nr_Bazy == 187)
	{
		if(TaskExport_K_HarmonogramSplatSwi != null) TaskExport_K_HarmonogramSplatSwi.Terminate();
		TaskExport_K_HarmonogramSplatSwi = Export_K_HarmonogramSplatSwi.Provide(this);
		TaskExport_K_HarmonogramSplatSwi.Run();
	}
	if(P_Nr_Bazy == 188)
	{
		if(TaskExport_REJ_DyspozycjaWyplatF != null) TaskExport_REJ_DyspozycjaWyplatF.Terminate();
		TaskExport_REJ_DyspozycjaWyplatF = Export_REJ_DyspozycjaWyplatF.Provide(this);
		TaskExport_REJ_DyspozycjaWyplatF.Run();
	}
	if(P_Nr_Bazy == 189)
	{
		if(TaskExport_K_DyspozycjaWyplatFS != null) TaskExport_K_DyspozycjaWyplatFS.Terminate();
		TaskExport_K_DyspozycjaWyplatFS = Export_K_DyspozycjaWyplatFS.Provide(this);
		TaskExport_K_DyspozycjaWyplatFS.Run();
	}
	if(P_Nr_Bazy == 190)
	{
		if(TaskExport_SLOW_cel_pozyczki != null) TaskExport_SLOW_cel_pozyczki.Terminate();
		TaskExport_SLOW_cel_pozyczki = Export_SLOW_cel_pozyczki.Provide(this);
		TaskExport_SLOW_cel_pozyczki.Run();
	}
	if(P_Nr_Bazy == 191)
	{
		if(TaskExport_SLOW_Rodz_dok_do_pozy != null) TaskExport_SLOW_Rodz_dok_do_pozy.Terminate();
		TaskExport_SLOW_Rodz_dok_do_pozy = Export_SLOW_Rodz_dok_do_pozy.Provide(this);
		TaskExport_SLOW_Rodz_dok_do_pozy.Run();
	}
	if(P_Nr_Bazy == 192)
	{
		if(TaskExport_DEF_wykaz_dok_dla_ce != null) TaskExport_DEF_wykaz_dok_dla_ce.Terminate();
		TaskExport_DEF_wykaz_dok_dla_ce = Export_DEF_wykaz_dok_dla_ce.Provide(this);
		TaskExport_DEF_wykaz_dok_dla_ce.Run();
	}
	if(P_Nr_Bazy == 193)
	{
		if(TaskExport_K_Zyranci != null) TaskExport_K_Zyranci.Terminate();
		TaskExport_K_Zyranci = Export_K_Zyranci.Provide(this);
		TaskExport_K_Zyranci.Run();
	}
	if(P_Nr_Bazy == 194)
	{
		if(TaskExport_K_Zlozone_dokumenty_d != null) TaskExport_K_Zlozone_dokumenty_d.Terminate();
		TaskExport_K_Zlozone_dokumenty_d = Export_K_Zlozone_dokumenty_d.Provide(this);
		TaskExport_K_Zlozone_dokumenty_d.Run();
	}
	if(P_Nr_Bazy == 195)
	{
		if(TaskExport_TAB_Wysokosci_pozycze != null) TaskExport_TAB_Wysokosci_pozycze.Terminate();
		TaskExport_TAB_Wysokosci_pozycze = Export_TAB_Wysokosci_pozycze.Provide(this);
		TaskExport_TAB_Wysokosci_pozycze.Run();
	}
	if(P_Nr_Bazy == 196)
	{
		if(TaskExport_K_Udzielone_pozyczki != null) TaskExport_K_Udzielone_pozyczki.Terminate();
		TaskExport_K_Udzielone_pozyczki = Export_K_Udzielone_pozyczki.Provide(this);
		TaskExport_K_Udzielone_pozyczki.Run();
	}
	if(P_Nr_Bazy == 197)
	{
		if(TaskExport_REJ_DyspozycjaPotrPM != null) TaskExport_REJ_DyspozycjaPotrPM.Terminate();
		TaskExport_REJ_DyspozycjaPotrPM = Export_REJ_DyspozycjaPotrPM.Provide(this);
		TaskExport_REJ_DyspozycjaPotrPM.Run();
	}
	if(P_Nr_Bazy == 198)
	{
		if(TaskExport_K_DyspozycjaPotrPM != null) TaskExport_K_DyspozycjaPotrPM.Terminate();
		TaskExport_K_DyspozycjaPotrPM = Export_K_DyspozycjaPotrPM.Provide(this);
		TaskExport_K_DyspozycjaPotrPM.Run();
	}
	if(P_Nr_Bazy == 199)
	{
		if(TaskExport_K_LinkDysp_Wyplum != null) TaskExport_K_LinkDysp_Wyplum.Terminate();
		TaskExport_K_LinkDysp_Wyplum = Export_K_LinkDysp_Wyplum.Provide(this);
		TaskExport_K_LinkDysp_Wyplum.Run();
	}
	if(P_Nr_Bazy == 200)
	{
		if(TaskExport_SLOW_Rodzaje_zobowiaz != null) TaskExport_SLOW_Rodzaje_zobowiaz.Terminate();
		TaskExport_SLOW_Rodzaje_zobowiaz = Export_SLOW_Rodzaje_zobowiaz.Provide(this);
		TaskExport_SLOW_Rodzaje_zobowiaz.Run();
	}
	if(P_Nr_Bazy == 201)
	{
		if(TaskExport_TAB_Powiaz_FS_FK != null) TaskExport_TAB_Powiaz_FS_FK.Terminate();
		TaskExport_TAB_Powiaz_FS_FK = Export_TAB_Powiaz_FS_FK.Provide(this);
		TaskExport_TAB_Powiaz_FS_FK.Run();
	}
	if(P_Nr_Bazy == 202)
	{
		if(TaskExport_TAB_Powiaz_PM_LP != null) TaskExport_TAB_Powiaz_PM_LP.Terminate();
		TaskExport_TAB_Powiaz_PM_LP = Export_TAB_Powiaz_PM_LP.Provide(this);
		TaskExport_TAB_Powiaz_PM_LP.Run();
	}
	if(P_Nr_Bazy == 203)
	{
		if(TaskExport_K_SwiadczDoUlgiER != null) TaskExport_K_SwiadczDoUlgiER.Terminate();
		TaskExport_K_SwiadczDoUlgiER = Export_K_SwiadczDoUlgiER.Provide(this);
		TaskExport_K_SwiadczDoUlgiER.Run();
	}
	if(P_Nr_Bazy == 204)
	{
		if(TaskExport_SPRW_PodatekBEE != null) TaskExport_SPRW_PodatekBEE.Terminate();
		TaskExport_SPRW_PodatekBEE = Export_SPRW_PodatekBEE.Provide(this);
		TaskExport_SPRW_PodatekBEE.Run();
	}
	if(P_Nr_Bazy == 205)
	{
		if(TaskExport_TAB_Kategorie_dochodo != null) TaskExport_TAB_Kategorie_dochodo.Terminate();
		TaskExport_TAB_Kategorie_dochodo = Export_TAB_Kategorie_dochodo.Provide(this);
		TaskExport_TAB_Kategorie_dochodo.Run();
	}
	if(P_Nr_Bazy == 206)
	{
		if(TaskExport_SAP_HP != null) TaskExport_SAP_HP.Terminate();
		TaskExport_SAP_HP = Export_SAP_HP.Provide(this);
		TaskExport_SAP_HP.Run();
	}
	if(P_Nr_Bazy == 207)
	{
		if(TaskExport_XGrXKOPNag != null) TaskExport_XGrXKOPNag.Terminate();
		TaskExport_XGrXKOPNag = Export_XGrXKOPNag.Provide(this);
		TaskExport_XGrXKOPNag.Run();
	}
	if(P_Nr_Bazy == 208)
	{
		if(TaskExport_XGrXKOP != null) TaskExport_XGrXKOP.Terminate();
		TaskExport_XGrXKOP = Export_XGrXKOP.Provide(this);
		TaskExport_XGrXKOP.Run();
	}
	if(P_Nr_Bazy == 209)
	{
		if(TaskExport_ROB_Akceptacja != null) TaskExport_ROB_Akceptacja.Terminate();
		TaskExport_ROB_Akceptacja = Export_ROB_Akceptacja.Provide(this);
		TaskExport_ROB_Akceptacja.Run();
	}
	if(P_Nr_Bazy == 210)
	{
		if(TaskExport_ROB_Skladniki_powiaza != null) TaskExport_ROB_Skladniki_powiaza.Terminate();
		TaskExport_ROB_Skladniki_powiaza = Export_ROB_Skladniki_powiaza.Provide(this);
		TaskExport_ROB_Skladniki_powiaza.Run();
	}
	if(P_Nr_Bazy == 211)
	{
		if(TaskExport_ROB_Wykonania_budzetu != null) TaskExport_ROB_Wykonania_budzetu.Terminate();
		TaskExport_ROB_Wykonania_budzetu = Export_ROB_Wykonania_budzetu.Provide(this);
		TaskExport_ROB_Wykonania_budzetu.Run();
	}
	if(P_Nr_Bazy == 212)
	{
		if(TaskExport_ROB_DRUK_RA != null) TaskExport_ROB_DRUK_RA.Terminate();
		TaskExport_ROB_DRUK_RA = Export_ROB_DRUK_RA.Provide(this);
		TaskExport_ROB_DRUK_RA.Run();
	}
	if(P_Nr_Bazy == 213)
	{
		if(TaskExport_ROB_DyspozycjaWyplat != null) TaskExport_ROB_DyspozycjaWyplat.Terminate();
		TaskExport_ROB_DyspozycjaWyplat = Export_ROB_DyspozycjaWyplat.Provide(this);
		TaskExport_ROB_DyspozycjaWyplat.Run();
	}
	if(P_Nr_Bazy == 214)
	{
		if(TaskExport_ROB_Kartoteka_finanso != null) TaskExport_ROB_Kartoteka_finanso.Terminate();
		TaskExport_ROB_Kartoteka_finanso = Export_ROB_Kartoteka_finanso.Provide(this);
		TaskExport_ROB_Kartoteka_finanso.Run();
	}
	if(P_Nr_Bazy == 215)
	{
		if(TaskExport_ROB_Ogolny_z_Typem != null) TaskExport_ROB_Ogolny_z_Typem.Terminate();
		TaskExport_ROB_Ogolny_z_Typem = Export_ROB_Ogolny_z_Typem.Provide(this);
		TaskExport_ROB_Ogolny_z_Typem.Run();
	}
	if(P_Nr_Bazy == 216)
	{
		if(TaskExport_KOP != null) TaskExport_KOP.Terminate();
		TaskExport_KOP = Export_KOP.Provide(this);
		TaskExport_KOP.Run();
	}
	if(P_Nr_Bazy == 217)
	{
		if(TaskExport_KOP_oswiadczenia != null) TaskExport_KOP_oswiadczenia.Terminate();
		TaskExport_KOP_oswiadczenia = Export_KOP_oswiadczenia.Provide(this);
		TaskExport_KOP_oswiadczenia.Run();
	}
	if(P_Nr_Bazy == 218)
	{
		if(TaskExport_Kartoteka_podatkowa != null) TaskExport_Kartoteka_podatkowa.Terminate();
		TaskExport_Kartoteka_podatkowa = Export_Kartoteka_podatkowa.Provide(this);
		TaskExport_Kartoteka_podatkowa.Run();
	}
	if(P_Nr_Bazy == 219)
	{
		if(TaskExport_Wyplaty_umowy_o_prac != null) TaskExport_Wyplaty_umowy_o_prac.Terminate();
		TaskExport_Wyplaty_umowy_o_prac = Export_Wyplaty_umowy_o_prac.Provide(this);
		TaskExport_Wyplaty_umowy_o_prac.Run();
	}
	if(P_Nr_Bazy == 220)
	{
		if(TaskExport_Pracown_z_list_plac != null) TaskExport_Pracown_z_list_plac.Terminate();
		TaskExport_Pracown_z_list_plac = Export_Pracown_z_list_plac.Provide(this);
		TaskExport_Pracown_z_list_plac.Run();
	}
	if(P_Nr_Bazy == 221)
	{
		if(TaskExport_Listy_plac_rok != null) TaskExport_Listy_plac_rok.Terminate();
		TaskExport_Listy_plac_rok = Export_Listy_plac_rok.Provide(this);
		TaskExport_Listy_plac_rok.Run();
	}
	if(P_Nr_Bazy == 222)
	{
		if(TaskExport_HP != null) TaskExport_HP.Terminate();
		TaskExport_HP = Export_HP.Provide(this);
		TaskExport_HP.Run();
	}
	if(P_Nr_Bazy == 223)
	{
		if(TaskExport_UP != null) TaskExport_UP.Terminate();
		TaskExport_UP = Export_UP.Provide(this);
		TaskExport_UP.Run();
	}
	if(P_Nr_Bazy == 224)
	{
		if(TaskExport_SLOW_tryb_zwoln != null) TaskExport_SLOW_tryb_zwoln.Terminate();
		TaskExport_SLOW_tryb_zwoln = Export_SLOW_tryb_zwoln.Provide(this);
		TaskExport_SLOW_tryb_zwoln.Run();
	}
	if(P_Nr_Bazy == 225)
	{
		if(TaskExport_SLOW_rodzaje_umowy != null) TaskExport_SLOW_rodzaje_umowy.Terminate();
		TaskExport_SLOW_rodzaje_umowy = Export_SLOW_rodzaje_umowy.Provide(this);
		TaskExport_SLOW_rodzaje_umowy.Run();
	}
	if(P_Nr_Bazy == 226)
	{
		if(TaskExport_Rodzina != null) TaskExport_Rodzina.Terminate();
		TaskExport_Rodzina = Export_Rodzina.Provide(this);
		// Code 226 is the highest code handled and maps to the first declared task field.
		TaskExport_Rodzina.Run();
	}
}
/// <summary>
/// Calls must come in this order: create and push the control, load and finalize rows, terminate
/// the children, then pop the control. Terminate runs before the Remove, so child tasks are stopped
/// while this control is still on the stack. Nothing is wrapped in try/finally, so an exception
/// from a child's Run leaves the method before Terminate and Remove.
/// </summary>
public virtual void Run()
{
	// A new control on each call resets the per-run row position that RowLoadData checks. The
	// meaning of its constructor flags is set by the runtime and not by this class.
	executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
	KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
	
	// RowLoadData(0) loads and stores row 0; RowLoadData(1) then sees a row already set and
	// returns false. So the loop body runs at most once and RowFinalize starts at most one child
	// per Run.
	for(int l = 0; RowLoadData(l); l++) {
		RowFinalize();
		
		// Gives the runtime a chance to process pending application events after the child task
		// has been started.
		executionControl.ApplicationEvents();
	}
	// Stops every child, including the one RowFinalize just started, before the control leaves the
	// stack.
	Terminate();
	KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}

/// <summary>
/// Writes the backing fields directly, so these parameters set no dirty flag and raise no update
/// event. RowLoadData would clear the flags anyway.
/// </summary>
public virtual void Run(System.Nullable<int> ParamP_Nr_Bazy, string ParamP_Sciezka)
{
	// A null code keeps whatever code was set before; for example, Run(null, s) reruns the
	// previous task with a new string.
	if(ParamP_Nr_Bazy != null)
		field_P_Nr_Bazy = ParamP_Nr_Bazy.Value;
	// The string parameter is always applied, even when it is null. It is normalized through the
	// virtual FormatP_Sciezka, which the property setter does not use.
	field_P_Sciezka = KMPRuntime.Lang.Language.ZeroStr(ParamP_Sciezka, FormatP_Sciezka);
	Run();
}

/// <summary>
/// Visits the slots from code 226 down to code 170 and calls Terminate on each non-null one. The
/// references are kept, so a later RowFinalize for the same code terminates that instance a second
/// time before replacing it.
/// </summary>
public virtual void Terminate()
{
	if(TaskExport_Rodzina != null) TaskExport_Rodzina.Terminate();
	if(TaskExport_SLOW_rodzaje_umowy != null) TaskExport_SLOW_rodzaje_umowy.Terminate();
	if(TaskExport_SLOW_tryb_zwoln != null) TaskExport_SLOW_tryb_zwoln.Terminate();
	if(TaskExport_UP != null) TaskExport_UP.Terminate();
	if(TaskExport_HP != null) TaskExport_HP.Terminate();
	if(TaskExport_Listy_plac_rok != null) TaskExport_Listy_plac_rok.Terminate();
	if(TaskExport_Pracown_z_list_plac != null) TaskExport_Pracown_z_list_plac.Terminate();
	if(TaskExport_Wyplaty_umowy_o_prac != null) TaskExport_Wyplaty_umowy_o_prac.Terminate();
	if(TaskExport_Kartoteka_podatkowa != null) TaskExport_Kartoteka_podatkowa.Terminate();
	if(TaskExport_KOP_oswiadczenia != null) TaskExport_KOP_oswiadczenia.Terminate();
	if(TaskExport_KOP != null) TaskExport_KOP.Terminate();
	if(TaskExport_ROB_Ogolny_z_Typem != null) TaskExport_ROB_Ogolny_z_Typem.Terminate();
	if(TaskExport_ROB_Kartoteka_finanso != null) TaskExport_ROB_Kartoteka_finanso.Terminate();
	if(TaskExport_ROB_DyspozycjaWyplat != null) TaskExport_ROB_DyspozycjaWyplat.Terminate();
	if(TaskExport_ROB_DRUK_RA != null) TaskExport_ROB_DRUK_RA.Terminate();
	if(TaskExport_ROB_Wykonania_budzetu != null) TaskExport_ROB_Wykonania_budzetu.Terminate();
	if(TaskExport_ROB_Skladniki_powiaza != null) TaskExport_ROB_Skladniki_powiaza.Terminate();
	if(TaskExport_ROB_Akceptacja != null) TaskExport_ROB_Akceptacja.Terminate();
	if(TaskExport_XGrXKOP != null) TaskExport_XGrXKOP.Terminate();
	if(TaskExport_XGrXKOPNag != null) TaskExport_XGrXKOPNag.Terminate();
	if(TaskExport_SAP_HP != null) TaskExport_SAP_HP.Terminate();
	if(TaskExport_TAB_Kategorie_dochodo != null) TaskExport_TAB_Kategorie_dochodo.Terminate();
	if(TaskExport_SPRW_PodatekBEE != null) TaskExport_SPRW_PodatekBEE.Terminate();
	if(TaskExport_K_SwiadczDoUlgiER != null) TaskExport_K_SwiadczDoUlgiER.Terminate();
	if(TaskExport_TAB_Powiaz_PM_LP != null) TaskExport_TAB_Powiaz_PM_LP.Terminate();
	if(TaskExport_TAB_Powiaz_FS_FK != null) TaskExport_TAB_Powiaz_FS_FK.Terminate();
	if(TaskExport_SLOW_Rodzaje_zobowiaz != null) TaskExport_SLOW_Rodzaje_zobowiaz.Terminate();
	if(TaskExport_K_LinkDysp_Wyplum != null) TaskExport_K_LinkDysp_Wyplum.Terminate();
	if(TaskExport_K_DyspozycjaPotrPM != null) TaskExport_K_DyspozycjaPotrPM.Terminate();
	if(TaskExport_REJ_DyspozycjaPotrPM != null) TaskExport_REJ_DyspozycjaPotrPM.Terminate();
	if(TaskExport_K_Udzielone_pozyczki != null) TaskExport_K_Udzielone_pozyczki.Terminate();
	if(TaskExport_TAB_Wysokosci_pozycze != null) TaskExport_TAB_Wysokosci_pozycze.Terminate();
	if(TaskExport_K_Zlozone_dokumenty_d != null) TaskExport_K_Zlozone_dokumenty_d.Terminate();
	if(TaskExport_K_Zyranci != null) TaskExport_K_Zyranci.Terminate();
	if(TaskExport_DEF_wykaz_dok_dla_ce != null) TaskExport_DEF_wykaz_dok_dla_ce.Terminate();
	if(TaskExport_SLOW_Rodz_dok_do_pozy != null) TaskExport_SLOW_Rodz_dok_do_pozy.Terminate();
	if(TaskExport_SLOW_cel_pozyczki != null) TaskExport_SLOW_cel_pozyczki.Terminate();
	if(TaskExport_K_DyspozycjaWyplatFS != null) TaskExport_K_DyspozycjaWyplatFS.Terminate();
	if(TaskExport_REJ_DyspozycjaWyplatF != null) TaskExport_REJ_DyspozycjaWyplatF.Terminate();
	if(TaskExport_K_HarmonogramSplatSwi != null) TaskExport_K_HarmonogramSplatSwi.Terminate();
	if(TaskExport_K_RodzinaNowa != null) TaskExport_K_RodzinaNowa.Terminate();
	if(TaskExport_HIST_UdzieloneSwiadcz != null) TaskExport_HIST_UdzieloneSwiadcz.Terminate();
	if(TaskExport_K_UdzieloneSwiadczeni != null) TaskExport_K_UdzieloneSwiadczeni.Terminate();
	if(TaskExport_TAB_NrWniosku != null) TaskExport_TAB_NrWniosku.Terminate();
	if(TaskExport_TAB_PowiazFSLp != null) TaskExport_TAB_PowiazFSLp.Terminate();
	if(TaskExport_TAB_OsobyUprawnione != null) TaskExport_TAB_OsobyUprawnione.Terminate();
	if(TaskExport_TAB_Podmioty != null) TaskExport_TAB_Podmioty.Terminate();
	if(TaskExport_TAB_KwotySwNieopodatk != null) TaskExport_TAB_KwotySwNieopodatk.Terminate();
	if(TaskExport_TAB_IloscSwiadczen != null) TaskExport_TAB_IloscSwiadczen.Terminate();
	if(TaskExport_TAB_WysokoscSwiadczen != null) TaskExport_TAB_WysokoscSwiadczen.Terminate();
	if(TaskExport_DEF_Budzet != null) TaskExport_DEF_Budzet.Terminate();
	if(TaskExport_SLOW_Budzet != null) TaskExport_SLOW_Budzet.Terminate();
	if(TaskExport_SLOW_BudzetOkresy != null) TaskExport_SLOW_BudzetOkresy.Terminate();
	if(TaskExport_DEF_GrupySwiadczen != null) TaskExport_DEF_GrupySwiadczen.Terminate();
	if(TaskExport_SLOW_GrupySwiadczen != null) TaskExport_SLOW_GrupySwiadczen.Terminate();
	if(TaskExport_SLOW_Rodzaje_swiadcze != null) TaskExport_SLOW_Rodzaje_swiadcze.Terminate();
	if(TaskExport_Parametry != null) TaskExport_Parametry.Terminate();
}
/// <summary>
/// Asks every live child to close its form, in the same order as Terminate. It neither terminates
/// the children nor clears their fields, and it does not touch this object's own execution control.
/// </summary>
public virtual void CloseForm()
{
	if(TaskExport_Rodzina != null) TaskExport_Rodzina.CloseForm();
	if(TaskExport_SLOW_rodzaje_umowy != null) TaskExport_SLOW_rodzaje_umowy.CloseForm();
	if(TaskExport_SLOW_tryb_zwoln != null) TaskExport_SLOW_tryb_zwoln.CloseForm();
	if(TaskExport_UP != null) TaskExport_UP.CloseForm();
	if(TaskExport_HP != null) TaskExport_HP.CloseForm();
	if(TaskExport_Listy_plac_rok != null) TaskExport_Listy_plac_rok.CloseForm();
	if(TaskExport_Pracown_z_list_plac != null) TaskExport_Pracown_z_list_plac.CloseForm();
	if(TaskExport_Wyplaty_umowy_o_prac != null) TaskExport_Wyplaty_umowy_o_prac.CloseForm();
	if(TaskExport_Kartoteka_podatkowa != null) TaskExport_Kartoteka_podatkowa.CloseForm();
	if(TaskExport_KOP_oswiadczenia != null) TaskExport_KOP_oswiadczenia.CloseForm();
	if(TaskExport_KOP != null) TaskExport_KOP.CloseForm();
	if(TaskExport_ROB_Ogolny_z_Typem != null) TaskExport_ROB_Ogolny_z_Typem.CloseForm();
	if(TaskExport_ROB_Kartoteka_finanso != null) TaskExport_ROB_Kartoteka_finanso.CloseForm();
	if(TaskExport_ROB_DyspozycjaWyplat != null) TaskExport_ROB_DyspozycjaWyplat.CloseForm();
	if(TaskExport_ROB_DRUK_RA != null) TaskExport_ROB_DRUK_RA.CloseForm();
	if(TaskExport_ROB_Wykonania_budzetu != null) TaskExport_ROB_Wykonania_budzetu.CloseForm();
	if(TaskExport_ROB_Skladniki_powiaza != null) TaskExport_ROB_Skladniki_powiaza.CloseForm();
	if(TaskExport_ROB_Akceptacja != null) TaskExport_ROB_Akceptacja.CloseForm();
	if(TaskExport_XGrXKOP != null) TaskExport_XGrXKOP.CloseForm();
	if(TaskExport_XGrXKOPNag != null) TaskExport_XGrXKOPNag.CloseForm();
	if(TaskExport_SAP_HP != null) TaskExport_SAP_HP.CloseForm();
	if(TaskExport_TAB_Kategorie_dochodo != null) TaskExport_TAB_Kategorie_dochodo.CloseForm();
	if(TaskExport_SPRW_PodatekBEE != null) TaskExport_SPRW_PodatekBEE.CloseForm();
	if(TaskExport_K_SwiadczDoUlgiER != null) TaskExport_K_SwiadczDoUlgiER.CloseForm();
	if(TaskExport_TAB_Powiaz_PM_LP != null) TaskExport_TAB_Powiaz_PM_LP.CloseForm();
	if(TaskExport_TAB_Powiaz_FS_FK != null) TaskExport_TAB_Powiaz_FS_FK.CloseForm();
	if(TaskExport_SLOW_Rodzaje_zobowiaz != null) TaskExport_SLOW_Rodzaje_zobowiaz.CloseForm();
	if(TaskExport_K_LinkDysp_Wyplum != null) TaskExport_K_LinkDysp_Wyplum.CloseForm();
	if(TaskExport_K_DyspozycjaPotrPM != null) TaskExport_K_DyspozycjaPotrPM.CloseForm();
	if(TaskExport_REJ_DyspozycjaPotrPM != null) TaskExport_REJ_DyspozycjaPotrPM.CloseForm();
	if(TaskExport_K_Udzielone_pozyczki != null) TaskExport_K_Udzielone_pozyczki.CloseForm();
	if(TaskExport_TAB_Wysokosci_pozycze != null) TaskExport_TAB_Wysokosci_pozycze.CloseForm();
	if(TaskExport_K_Zlozone_dokumenty_d != null) TaskExport_K_Zlozone_dokumenty_d.CloseForm();
	if(TaskExport_K_Zyranci != null) TaskExport_K_Zyranci.CloseForm();
	if(TaskExport_DEF_wykaz_dok_dla_ce != null) TaskExport_DEF_wykaz_dok_dla_ce.CloseForm();
	if(TaskExport_SLOW_Rodz_dok_do_pozy != null) TaskExport_SLOW_Rodz_dok_do_pozy.CloseForm();
	if(TaskExport_SLOW_cel_pozyczki != null) TaskExport_SLOW_cel_pozyczki.CloseForm();
	if(TaskExport_K_DyspozycjaWyplatFS != null) TaskExport_K_DyspozycjaWyplatFS.CloseForm();
	if(TaskExport_REJ_DyspozycjaWyplatF != null) TaskExport_REJ_DyspozycjaWyplatF.CloseForm();
	if(TaskExport_K_HarmonogramSplatSwi != null) TaskExport_K_HarmonogramSplatSwi.CloseForm();
	if(TaskExport_K_RodzinaNowa != null) TaskExport_K_RodzinaNowa.CloseForm();
	if(TaskExport_HIST_UdzieloneSwiadcz != null) TaskExport_HIST_UdzieloneSwiadcz.CloseForm();
	if(TaskExport_K_UdzieloneSwiadczeni != null) TaskExport_K_UdzieloneSwiadczeni.CloseForm();
	if(TaskExport_TAB_NrWniosku != null) TaskExport_TAB_NrWniosku.CloseForm();
	if(TaskExport_TAB_PowiazFSLp != null) TaskExport_TAB_PowiazFSLp.CloseForm();
	if(TaskExport_TAB_OsobyUprawnione != null) TaskExport_TAB_OsobyUprawnione.CloseForm();
	if(TaskExport_TAB_Podmioty != null) TaskExport_TAB_Podmioty.CloseForm();
	if(TaskExport_TAB_KwotySwNieopodatk != null) TaskExport_TAB_KwotySwNieopodatk.CloseForm();
	if(TaskExport_TAB_IloscSwiadczen != null) TaskExport_TAB_IloscSwiadczen.CloseForm();
	if(TaskExport_TAB_WysokoscSwiadczen != null) TaskExport_TAB_WysokoscSwiadczen.CloseForm();
	if(TaskExport_DEF_Budzet != null) TaskExport_DEF_Budzet.CloseForm();
	if(TaskExport_SLOW_Budzet != null) TaskExport_SLOW_Budzet.CloseForm();
	if(TaskExport_SLOW_BudzetOkresy != null) TaskExport_SLOW_BudzetOkresy.CloseForm();
	if(TaskExport_DEF_GrupySwiadczen != null) TaskExport_DEF_GrupySwiadczen.CloseForm();
	if(TaskExport_SLOW_GrupySwiadczen != null) TaskExport_SLOW_GrupySwiadczen.CloseForm();
	if(TaskExport_SLOW_Rodzaje_swiadcze != null) TaskExport_SLOW_Rodzaje_swiadcze.CloseForm();
	if(TaskExport_Parametry != null) TaskExport_Parametry.CloseForm();
}
/// <summary>Initialize record with new data</summary>
public virtual bool RowLoadData(int RowNumber)
{
	// ParamRowAvailable is always true, so the early-exit test depends only on the control's
	// current row.
	bool result; bool ParamRowAvailable = true;
	// Turned off before any data is touched, so key handling cannot run against a half-loaded row.
	executionControl.DisableKeys = true;
	
	// Only the first row is loaded
	if(executionControl.CurrentDataRow != -1 && ParamRowAvailable == true)
	{ executionControl.DisableKeys = false; return false; }
	
	// DataInitialize always returns true, so when a row is loaded this method reports success.
	result = DataInitialize(RowNumber);
	
	// updating current row position
	executionControl.CurrentDataRow = RowNumber;
	
	// Both outcomes clear the dirty flags and re-enable keys; only the return value differs.
	if(result == true)
	{
		// Clears the flags so that values set before the load, including those from the Run
		// overload, do not count as user edits.
		ResetDirty();
		executionControl.DisableKeys = false;
		return true;
	}
	
	// Reached only if DataInitialize reports failure. The row position has already been stored, so
	// the next call still takes the early exit.
	ResetDirty();
	executionControl.DisableKeys = false;
	return false;
}

/// <summary>fullfils record with the database information</summary>
private bool DataInitialize(int RowNumber)
{

	// Loads nothing and ignores RowNumber; the row carries only the parameters already set on this
	// object.
	return true;
}

/// <summary>
/// Always reports that it handled no key, whatever sendKeyBack is, and it reads no state.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
	// A constant false here leaves all key handling to the runtime and to the child tasks.
	return false;
}

#endregion
}

#pragma warning restore 109

}
