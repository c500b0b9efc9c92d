/*
 * Supports a print-settings form by wiring its named values into a FieldStack, tracking which of
 * them have changed, and running its start-up sequence. RegisterFields builds `reflect` and
 * registers each value under a display name, with a getter, two setters and a dirty-flag reader.
 * ResetDirty and IsDirty work over the same set of `isDirty` flags and the four tables' own dirty
 * state. UnregisterUpdateHandlers detaches the change handlers from every update event listed.
 * TaskInitialize turns `executionControl.BindControls` off, sets defaults, runs the START task,
 * queues keys, and only then turns binding back on.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.iPobr_PAR_Wydr_WYDRUK
{
	public partial class iPobr_PAR_Wydr_WYDRUK: Form
	{

		/// <summary>
		/// Detaches handlers from every update event the form listens to. Most events lead to
		/// BindControls; `arhd`, `arhj` and `tableDrukarkiLink26.eventUpdate_Opis_definicji` lead
		/// to their own handlers instead. A new delegate built from the same instance method equals
		/// the one added earlier, because delegate equality compares target and method, so `-=`
		/// removes the earlier subscription. Removing a handler that was never added does nothing.
		/// Any event that gains a handler elsewhere needs its matching line here, or the publisher
		/// keeps holding a reference to this form through the delegate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			RET_Plik_LOS.eventUpdate_Pelny_plik                           -= new EventHandler(BindControls);
			RET_gestosc_wydruku.eventUpdate_Gestosc_wydruku               -= new EventHandler(BindControls);
			RET_dlugosc_strony.eventUpdate_DL_strony_wydruku              -= new EventHandler(BindControls);
			RET_gdzie_druk_EDP.eventUpdate_EkrPrnPlikView                 -= new EventHandler(BindControls);
			R_kody_dla_drukarki.eventUpdate_Kody_ster_drukarki            -= new EventHandler(BindControls);
			argt                                                          -= new EventHandler(BindControls);
			argu                                                          -= new EventHandler(BindControls);
			argv                                                          -= new EventHandler(BindControls);
			argw                                                          -= new EventHandler(BindControls);
			argx                                                          -= new EventHandler(BindControls);
			argy                                                          -= new EventHandler(BindControls);
			argz                                                          -= new EventHandler(BindControls);
			arha                                                          -= new EventHandler(BindControls);
			arhb                                                          -= new EventHandler(BindControls);
			arhc                                                          -= new EventHandler(BindControls);
			// These events belong to column members of `tableADM_Parametry`, not to the table
			// itself. Each column has to be detached on its own, matching the columns that
			// RegisterFields registers for this table.
			tableADM_Parametry.DL_strony.eventUpdate_DL_strony_wydruku    -= new EventHandler(BindControls);
			tableADM_Parametry.K_WYDRUKI.eventUpdate_Pelny_plik           -= new EventHandler(BindControls);
			tableADM_Parametry.Domyslna_drukarka.eventUpdate_Domyslna_drukarka-= new EventHandler(BindControls);
			tableADM_Parametry._SYSTEM.eventUpdate_System_operacyjny      -= new EventHandler(BindControls);
			// `arhd` is paired with Update_v_Symb_drukarki rather than BindControls. The removal
			// must name that same method, or the subscription stays in place.
			arhd                                                          -= new EventHandler(Update_v_Symb_drukarki);
			tableDrukarkiLink26.eventUpdate_Typ                           -= new EventHandler(BindControls);
			tableDrukarkiLink26.Operator_Symbol_dr_.eventUpdate_Operator  -= new EventHandler(BindControls);
			// For `tableDrukarkiLink26`, only the Opis_definicji update leads to a dedicated
			// handler; the other four events of this table go to BindControls.
			tableDrukarkiLink26.eventUpdate_Opis_definicji                -= new EventHandler(Update_Opis_definicjiTableDrukarkiLink26);
			tableDrukarkiLink26.eventUpdate_Pr_START_STOP                 -= new EventHandler(BindControls);
			tableDrukarkiLink26.Symbol.eventUpdate_Operator               -= new EventHandler(BindControls);
			v_Gestosc_wydruku.eventUpdate_Gestosc_wydruku                 -= new EventHandler(BindControls);
			v_DL_strony_wydruku.eventUpdate_DL_strony_wydruku             -= new EventHandler(BindControls);
			arhe                                                          -= new EventHandler(BindControls);
			Krotki_plik_wydruku.eventUpdate_Krotki_plik                   -= new EventHandler(BindControls);
			arhf                                                          -= new EventHandler(BindControls);
			v_domyslna_drukarka.eventUpdate_Domyslna_drukarka             -= new EventHandler(BindControls);
			v_Kart_wydrukow.eventUpdate_Pelny_plik                        -= new EventHandler(BindControls);
			arhg                                                          -= new EventHandler(BindControls);
			arhh                                                          -= new EventHandler(BindControls);
			// The four DEF_Szer events sit on the table object itself, unlike the column-member
			// events above. This matches the four RegisterDEF_Szer calls in RegisterFields.
			tableADM_Parametry.eventUpdate_DEF_Szer_Pica                  -= new EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_DEF_Szer_Elite                 -= new EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_DEF_Szer_C_Pica                -= new EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_DEF_Szer_C_Elite               -= new EventHandler(BindControls);
			// `tablePARSYSLink60` contributes three events, matching its three Register calls in
			// RegisterFields.
			tablePARSYSLink60.eventUpdate_Rokobrachunkowy                 -= new EventHandler(BindControls);
			tablePARSYSLink60.eventUpdate_Miesiacobrachunkowy             -= new EventHandler(BindControls);
			tablePARSYSLink60.eventUpdate_DomyslnyOUTPUT                  -= new EventHandler(BindControls);
			arhi                                                          -= new EventHandler(BindControls);
			// `arhj` is the second event wired to a dedicated handler, Update_v_Jest_symbol_druk_.
			// That method name lines up with the v-Jest symbol druk. value registered in
			// RegisterFields.
			arhj                                                          -= new EventHandler(Update_v_Jest_symbol_druk_);
			// `tableDrukarkiLink69` has three update events, Typ, Operator_Symbol_dr_ and Symbol,
			// matching its three Register calls. It has no Opis_definicji or Pr_START_STOP
			// entries, unlike `tableDrukarkiLink26`.
			tableDrukarkiLink69.eventUpdate_Typ                           -= new EventHandler(BindControls);
			tableDrukarkiLink69.Operator_Symbol_dr_.eventUpdate_Operator  -= new EventHandler(BindControls);
			tableDrukarkiLink69.Symbol.eventUpdate_Operator               -= new EventHandler(BindControls);
			arhk                                                          -= new EventHandler(BindControls);
			arhl                                                          -= new EventHandler(BindControls);
			arhm                                                          -= new EventHandler(BindControls);
			arhn                                                          -= new EventHandler(BindControls);
			// `PAM_Plik_los` is detached in the same way as `RET_Plik_LOS` at the top, using the
			// same Pelny_plik event name.
			PAM_Plik_los.eventUpdate_Pelny_plik                           -= new EventHandler(BindControls);
			arho                                                          -= new EventHandler(BindControls);
			arhp                                                          -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Creates a new FieldStack on each call and stores it in `reflect`, replacing any earlier
		/// one. Entries are added in the order of the calls below. Wrapper objects (`data_`) and
		/// table objects register themselves through their own Register methods. Plain fields are
		/// registered inline with a display name, a type, a getter, a setter through the property,
		/// a setter straight to the `field_` backing member, and a dirty-flag reader. The display
		/// names contain spaces, dots and slashes, so they differ from the C# identifiers.
		/// </summary>
		private void RegisterFields()
		{
			// Every Register call below depends on this assignment, so it must come first. Calling
			// any of them before it would use a missing or stale `reflect`.
			reflect = new FieldStack(this, true);
			// Each `data_` wrapper registers itself under the quoted display name. For example,
			// `data_RET_gdzie_druk_EDP` is registered as "RET gdzie druk E/D/P", a name a C#
			// identifier could not take.
			data_RET_Plik_LOS.Register(reflect,"RET Plik LOS");
			data_RET_gestosc_wydruku.Register(reflect,"RET gestosc wydruku");
			data_RET_dlugosc_strony.Register(reflect,"RET dlugosc strony");
			data_RET_gdzie_druk_EDP.Register(reflect,"RET gdzie druk E/D/P");
			data_R_kody_dla_drukarki.Register(reflect,"R-kody dla drukarki");
			// The first SetValue delegate assigns through R_szerokosc_wydruku, so any logic in
			// that property runs. The second writes `field_R_szerokosc_wydruku` directly and
			// bypasses it. The `(int)` unboxing throws InvalidCastException for a boxed value of
			// another type, such as a long. It throws NullReferenceException for null. The `bool`
			// entries behave the same way.
			reflect.Register("R-szerokosc wydruku",null,typeof(int    ),(FieldStack.GetValue)delegate { return R_szerokosc_wydruku                ;},(FieldStack.SetValue)delegate(object val) { R_szerokosc_wydruku                 = (int    )val;},(FieldStack.SetValue)delegate(object val) { field_R_szerokosc_wydruku          = (int    )val;},(FieldStack.IsDirty)delegate { return isDirty_R_szerokosc_wydruku    ;});
			reflect.Register("R-Czy naci. ESC",null,typeof(bool   ),(FieldStack.GetValue)delegate { return R_Czy_naci_ESC                    ;},(FieldStack.SetValue)delegate(object val) { R_Czy_naci_ESC                     = (bool   )val;},(FieldStack.SetValue)delegate(object val) { field_R_Czy_naci_ESC              = (bool   )val;},(FieldStack.IsDirty)delegate { return isDirty_R_Czy_naci_ESC        ;});
			reflect.Register("P Czy bez OKNO",null,typeof(bool   ),(FieldStack.GetValue)delegate { return P_Czy_bez_OKNO                    ;},(FieldStack.SetValue)delegate(object val) { P_Czy_bez_OKNO                     = (bool   )val;},(FieldStack.SetValue)delegate(object val) { field_P_Czy_bez_OKNO              = (bool   )val;},(FieldStack.IsDirty)delegate { return isDirty_P_Czy_bez_OKNO        ;});
			reflect.Register("P CzyDrukarkaWin?",null,typeof(bool   ),(FieldStack.GetValue)delegate { return P_CzyDrukarkaWin                 ;},(FieldStack.SetValue)delegate(object val) { P_CzyDrukarkaWin                  = (bool   )val;},(FieldStack.SetValue)delegate(object val) { field_P_CzyDrukarkaWin           = (bool   )val;},(FieldStack.IsDirty)delegate { return isDirty_P_CzyDrukarkaWin     ;});
			reflect.Register("RET Czy DrukarkaWIN",null,typeof(bool   ),(FieldStack.GetValue)delegate { return RET_Czy_DrukarkaWIN              ;},(FieldStack.SetValue)delegate(object val) { RET_Czy_DrukarkaWIN               = (bool   )val;},(FieldStack.SetValue)delegate(object val) { field_RET_Czy_DrukarkaWIN        = (bool   )val;},(FieldStack.IsDirty)delegate { return isDirty_RET_Czy_DrukarkaWIN  ;});
			reflect.Register("RET PrintPreview",null,typeof(bool   ),(FieldStack.GetValue)delegate { return RET_PrintPreview                 ;},(FieldStack.SetValue)delegate(object val) { RET_PrintPreview                  = (bool   )val;},(FieldStack.SetValue)delegate(object val) { field_RET_PrintPreview           = (bool   )val;},(FieldStack.IsDirty)delegate { return isDirty_RET_PrintPreview     ;});
			// For the `string` entries, the cast accepts null and stores it. A non-string object
			// passed in throws InvalidCastException.
			reflect.Register("v-drukarka Win/Inne",null,typeof(string ),(FieldStack.GetValue)delegate { return v_drukarka_WinInne                ;},(FieldStack.SetValue)delegate(object val) { v_drukarka_WinInne                 = (string )val;},(FieldStack.SetValue)delegate(object val) { field_v_drukarka_WinInne          = (string )val;},(FieldStack.IsDirty)delegate { return isDirty_v_drukarka_WinInne   ;});
			reflect.Register("v-drukarka Win",null,typeof(string ),(FieldStack.GetValue)delegate { return v_drukarka_Win                   ;},(FieldStack.SetValue)delegate(object val) { v_drukarka_Win                    = (string )val;},(FieldStack.SetValue)delegate(object val) { field_v_drukarka_Win             = (string )val;},(FieldStack.IsDirty)delegate { return isDirty_v_drukarka_Win      ;});
			reflect.Register("v-drukarki Windows",null,typeof(string ),(FieldStack.GetValue)delegate { return v_drukarki_Windows               ;},(FieldStack.SetValue)delegate(object val) { v_drukarki_Windows                = (string )val;},(FieldStack.SetValue)delegate(object val) { field_v_drukarki_Windows         = (string )val;},(FieldStack.IsDirty)delegate { return isDirty_v_drukarki_Windows ;});
			reflect.Register("v-PrintPreview",null,typeof(bool   ),(FieldStack.GetValue)delegate { return v_PrintPreview                    ;},(FieldStack.SetValue)delegate(object val) { v_PrintPreview                     = (bool   )val;},(FieldStack.SetValue)delegate(object val) { field_v_PrintPreview              = (bool   )val;},(FieldStack.IsDirty)delegate { return isDirty_v_PrintPreview       ;});
			// The table registers its own columns on `reflect`, one call per column. These are the
			// same four columns whose update events are detached in UnregisterUpdateHandlers.
			tableADM_Parametry.RegisterDL_strony       (reflect);
			tableADM_Parametry.RegisterK_WYDRUKI       (reflect);
			tableADM_Parametry.RegisterDomyslna_drukarka(reflect);
			tableADM_Parametry.Register_SYSTEM         (reflect);
			// This entry is registered between the `tableADM_Parametry` and `tableDrukarkiLink26`
			// groups. Placing it there keeps the registration order of `reflect` in the order of
			// these calls.
			reflect.Register("v-Symb drukarki",null,typeof(string ),(FieldStack.GetValue)delegate { return v_Symb_drukarki                  ;},(FieldStack.SetValue)delegate(object val) { v_Symb_drukarki                   = (string )val;},(FieldStack.SetValue)delegate(object val) { field_v_Symb_drukarki            = (string )val;},(FieldStack.IsDirty)delegate { return isDirty_v_Symb_drukarki  ;});
			tableDrukarkiLink26.RegisterTyp            (reflect);
			tableDrukarkiLink26.RegisterOperator_Symbol_dr_(reflect);
			tableDrukarkiLink26.RegisterOpis_definicji (reflect);
			tableDrukarkiLink26.RegisterPr_START_STOP  (reflect);
			tableDrukarkiLink26.RegisterSymbol         (reflect);
			// The wrappers `v_Gestosc_wydruku` and `v_DL_strony_wydruku` register here. ResetDirty
			// and IsDirty reach their flags through the wrapper objects, not through `isDirty_`
			// fields of this form.
			data_v_Gestosc_wydruku.Register(reflect,"v-Gestosc wydruku");
			data_v_DL_strony_wydruku.Register(reflect,"v-DL strony wydruku");
			reflect.Register("v-Prn/Plik/View",null,typeof(string ),(FieldStack.GetValue)delegate { return v_PrnPlikView                    ;},(FieldStack.SetValue)delegate(object val) { v_PrnPlikView                     = (string )val;},(FieldStack.SetValue)delegate(object val) { field_v_PrnPlikView              = (string )val;},(FieldStack.IsDirty)delegate { return isDirty_v_PrnPlikView       ;});
			data_Krotki_plik_wydruku.Register(reflect,"Krótki plik wydruku");
			reflect.Register("v-KOMENTARZ",null,typeof(string ),(FieldStack.GetValue)delegate { return v_KOMENTARZ                       ;},(FieldStack.SetValue)delegate(object val) { v_KOMENTARZ                        = (string )val;},(FieldStack.SetValue)delegate(object val) { field_v_KOMENTARZ                 = (string )val;},(FieldStack.IsDirty)delegate { return isDirty_v_KOMENTARZ        ;});
			data_v_domyslna_drukarka.Register(reflect,"v-domyslna drukarka");
			data_v_Kart_wydrukow.Register(reflect,"v-Kart. wydrukow");
			reflect.Register("KL-Wydruk",null,typeof(string ),(FieldStack.GetValue)delegate { return KL_Wydruk                          ;},(FieldStack.SetValue)delegate(object val) { KL_Wydruk                           = (string )val;},(FieldStack.SetValue)delegate(object val) { field_KL_Wydruk                    = (string )val;},(FieldStack.IsDirty)delegate { return isDirty_KL_Wydruk           ;});
			reflect.Register("KL-Esc",null,typeof(string ),(FieldStack.GetValue)delegate { return KL_Esc                             ;},(FieldStack.SetValue)delegate(object val) { KL_Esc                              = (string )val;},(FieldStack.SetValue)delegate(object val) { field_KL_Esc                       = (string )val;},(FieldStack.IsDirty)delegate { return isDirty_KL_Esc              ;});
			// These four width columns are registered with the table's own methods. Their update
			// events are attached to the table object rather than to column members.
			tableADM_Parametry.RegisterDEF_Szer_Pica   (reflect);
			tableADM_Parametry.RegisterDEF_Szer_Elite  (reflect);
			tableADM_Parametry.RegisterDEF_Szer_C_Pica (reflect);
			tableADM_Parametry.RegisterDEF_Szer_C_Elite(reflect);
			tablePARSYSLink60.RegisterRokobrachunkowy  (reflect);
			tablePARSYSLink60.RegisterMiesiacobrachunkowy(reflect);
			tablePARSYSLink60.RegisterDomyslnyOUTPUT   (reflect);
			reflect.Register("v-POM Naglowek okna",null,typeof(string ),(FieldStack.GetValue)delegate { return v_POM_Naglowek_okna               ;},(FieldStack.SetValue)delegate(object val) { v_POM_Naglowek_okna                = (string )val;},(FieldStack.SetValue)delegate(object val) { field_v_POM_Naglowek_okna         = (string )val;},(FieldStack.IsDirty)delegate { return isDirty_v_POM_Naglowek_okna;});
			// This boolean entry has its own dedicated update handler among the detached events,
			// Update_v_Jest_symbol_druk_ on `arhj`.
			reflect.Register("v-Jest symbol druk.",null,typeof(bool   ),(FieldStack.GetValue)delegate { return v_Jest_symbol_druk_              ;},(FieldStack.SetValue)delegate(object val) { v_Jest_symbol_druk_               = (bool   )val;},(FieldStack.SetValue)delegate(object val) { field_v_Jest_symbol_druk_        = (bool   )val;},(FieldStack.IsDirty)delegate { return isDirty_v_Jest_symbol_druk_;});
			tableDrukarkiLink69.RegisterTyp            (reflect);
			tableDrukarkiLink69.RegisterOperator_Symbol_dr_(reflect);
			tableDrukarkiLink69.RegisterSymbol         (reflect);
			reflect.Register("v-Sa zdef.poł.OP->DR",null,typeof(bool   ),(FieldStack.GetValue)delegate { return v_Sa_zdef_pol_OP_DR              ;},(FieldStack.SetValue)delegate(object val) { v_Sa_zdef_pol_OP_DR               = (bool   )val;},(FieldStack.SetValue)delegate(object val) { field_v_Sa_zdef_pol_OP_DR        = (bool   )val;},(FieldStack.IsDirty)delegate { return isDirty_v_Sa_zdef_pol_OP_DR;});
			// `v_Sa_zdef_def_DRUK` is also read by TaskInitialize, where it decides how many
			// EventNextField codes are queued.
			reflect.Register("v-Sa zdef def.DRUK",null,typeof(bool   ),(FieldStack.GetValue)delegate { return v_Sa_zdef_def_DRUK               ;},(FieldStack.SetValue)delegate(object val) { v_Sa_zdef_def_DRUK                = (bool   )val;},(FieldStack.SetValue)delegate(object val) { field_v_Sa_zdef_def_DRUK         = (bool   )val;},(FieldStack.IsDirty)delegate { return isDirty_v_Sa_zdef_def_DRUK ;});
			reflect.Register("v-POM Kom.druk",null,typeof(string ),(FieldStack.GetValue)delegate { return v_POM_Kom_druk                   ;},(FieldStack.SetValue)delegate(object val) { v_POM_Kom_druk                    = (string )val;},(FieldStack.SetValue)delegate(object val) { field_v_POM_Kom_druk             = (string )val;},(FieldStack.IsDirty)delegate { return isDirty_v_POM_Kom_druk    ;});
			reflect.Register("v-WARUNEK PRN:",null,typeof(bool   ),(FieldStack.GetValue)delegate { return v_WARUNEK_PRN                    ;},(FieldStack.SetValue)delegate(object val) { v_WARUNEK_PRN                     = (bool   )val;},(FieldStack.SetValue)delegate(object val) { field_v_WARUNEK_PRN              = (bool   )val;},(FieldStack.IsDirty)delegate { return isDirty_v_WARUNEK_PRN       ;});
			// `data_PAM_Plik_los` registers through its wrapper, like `data_RET_Plik_LOS`. Its
			// dirty flag is read as `PAM_Plik_los.isDirty_Pelny_plik`.
			data_PAM_Plik_los.Register(reflect,"PAM Plik los");
			reflect.Register("v-Start PROGRAM",null,typeof(string ),(FieldStack.GetValue)delegate { return v_Start_PROGRAM                   ;},(FieldStack.SetValue)delegate(object val) { v_Start_PROGRAM                    = (string )val;},(FieldStack.SetValue)delegate(object val) { field_v_Start_PROGRAM             = (string )val;},(FieldStack.IsDirty)delegate { return isDirty_v_Start_PROGRAM    ;});
			// `v-POM` is the last entry, so it ends the registration order of `reflect`.
			reflect.Register("v-POM",null,typeof(string ),(FieldStack.GetValue)delegate { return v_POM                             ;},(FieldStack.SetValue)delegate(object val) { v_POM                              = (string )val;},(FieldStack.SetValue)delegate(object val) { field_v_POM                       = (string )val;},(FieldStack.IsDirty)delegate { return isDirty_v_POM              ;});
		}

		/// <summary>
		/// Clears every flag that IsDirty reads: 34 per-value flags (form fields or members of
		/// wrapper objects), then each table's own ResetDirty. A value added to RegisterFields
		/// needs its flag cleared here and read in IsDirty, or it would stay dirty, or never count
		/// as dirty.
		/// </summary>
		private void ResetDirty()
		{
			RET_Plik_LOS.isDirty_Pelny_plik                           = false;
			RET_gestosc_wydruku.isDirty_Gestosc_wydruku               = false;
			RET_dlugosc_strony.isDirty_DL_strony_wydruku              = false;
			RET_gdzie_druk_EDP.isDirty_EkrPrnPlikView                 = false;
			R_kody_dla_drukarki.isDirty_Kody_ster_drukarki            = false;
			isDirty_R_szerokosc_wydruku                               = false;
			isDirty_R_Czy_naci_ESC                                    = false;
			isDirty_P_Czy_bez_OKNO                                    = false;
			isDirty_P_CzyDrukarkaWin                                  = false;
			isDirty_RET_Czy_DrukarkaWIN                               = false;
			isDirty_RET_PrintPreview                                  = false;
			isDirty_v_drukarka_WinInne                                = false;
			isDirty_v_drukarka_Win                                    = false;
			isDirty_v_drukarki_Windows                                = false;
			isDirty_v_PrintPreview                                    = false;
			isDirty_v_Symb_drukarki                                   = false;
			v_Gestosc_wydruku.isDirty_Gestosc_wydruku                 = false;
			v_DL_strony_wydruku.isDirty_DL_strony_wydruku             = false;
			isDirty_v_PrnPlikView                                     = false;
			Krotki_plik_wydruku.isDirty_Krotki_plik                   = false;
			isDirty_v_KOMENTARZ                                       = false;
			v_domyslna_drukarka.isDirty_Domyslna_drukarka             = false;
			v_Kart_wydrukow.isDirty_Pelny_plik                        = false;
			isDirty_KL_Wydruk                                         = false;
			isDirty_KL_Esc                                            = false;
			isDirty_v_POM_Naglowek_okna                               = false;
			isDirty_v_Jest_symbol_druk_                               = false;
			isDirty_v_Sa_zdef_pol_OP_DR                               = false;
			isDirty_v_Sa_zdef_def_DRUK                                = false;
			isDirty_v_POM_Kom_druk                                    = false;
			isDirty_v_WARUNEK_PRN                                     = false;
			PAM_Plik_los.isDirty_Pelny_plik                           = false;
			isDirty_v_Start_PROGRAM                                   = false;
			isDirty_v_POM                                             = false;
			// The tables clear their own column flags last. After this call, every form-level and
			// wrapper flag set above reads false.
			tableADM_Parametry.ResetDirty();
			tableDrukarkiLink26.ResetDirty();
			tablePARSYSLink60.ResetDirty();
			tableDrukarkiLink69.ResetDirty();
		}

		/// <summary>
		/// Combines the same 34 flags that ResetDirty clears, plus each table's IsDirty, with
		/// short-circuit `||`. Once any flag is true, the remaining operands are not evaluated. For
		/// example, if `RET_Plik_LOS.isDirty_Pelny_plik` is true, none of the four table IsDirty
		/// methods is called. The result is false only when every flag and every table reports
		/// clean.
		/// </summary>
		bool IsDirty()
		{
			bool isDirty;
			// Starting from false makes the `||` chain return true as soon as any one operand is
			// true.
			isDirty  = false;
			isDirty = isDirty || RET_Plik_LOS.isDirty_Pelny_plik;
			isDirty = isDirty || RET_gestosc_wydruku.isDirty_Gestosc_wydruku;
			isDirty = isDirty || RET_dlugosc_strony.isDirty_DL_strony_wydruku;
			isDirty = isDirty || RET_gdzie_druk_EDP.isDirty_EkrPrnPlikView;
			isDirty = isDirty || R_kody_dla_drukarki.isDirty_Kody_ster_drukarki;
			isDirty = isDirty || isDirty_R_szerokosc_wydruku;
			isDirty = isDirty || isDirty_R_Czy_naci_ESC;
			isDirty = isDirty || isDirty_P_Czy_bez_OKNO;
			isDirty = isDirty || isDirty_P_CzyDrukarkaWin;
			isDirty = isDirty || isDirty_RET_Czy_DrukarkaWIN;
			isDirty = isDirty || isDirty_RET_PrintPreview;
			isDirty = isDirty || isDirty_v_drukarka_WinInne;
			isDirty = isDirty || isDirty_v_drukarka_Win;
			isDirty = isDirty || isDirty_v_drukarki_Windows;
			isDirty = isDirty || isDirty_v_PrintPreview;
			isDirty = isDirty || isDirty_v_Symb_drukarki;
			isDirty = isDirty || v_Gestosc_wydruku.isDirty_Gestosc_wydruku;
			isDirty = isDirty || v_DL_strony_wydruku.isDirty_DL_strony_wydruku;
			isDirty = isDirty || isDirty_v_PrnPlikView;
			isDirty = isDirty || Krotki_plik_wydruku.isDirty_Krotki_plik;
			isDirty = isDirty || isDirty_v_KOMENTARZ;
			isDirty = isDirty || v_domyslna_drukarka.isDirty_Domyslna_drukarka;
			isDirty = isDirty || v_Kart_wydrukow.isDirty_Pelny_plik;
			isDirty = isDirty || isDirty_KL_Wydruk;
			isDirty = isDirty || isDirty_KL_Esc;
			isDirty = isDirty || isDirty_v_POM_Naglowek_okna;
			isDirty = isDirty || isDirty_v_Jest_symbol_druk_;
			isDirty = isDirty || isDirty_v_Sa_zdef_pol_OP_DR;
			isDirty = isDirty || isDirty_v_Sa_zdef_def_DRUK;
			isDirty = isDirty || isDirty_v_POM_Kom_druk;
			isDirty = isDirty || isDirty_v_WARUNEK_PRN;
			// This is one of the wrapper flags, read through `PAM_Plik_los` like the other `data_`
			// wrappers.
			isDirty = isDirty || PAM_Plik_los.isDirty_Pelny_plik;
			isDirty = isDirty || isDirty_v_Start_PROGRAM;
			isDirty = isDirty || isDirty_v_POM;
			// The table checks are method calls placed after all field reads. They run only when
			// every field flag above is false.
			isDirty = isDirty || tableADM_Parametry.IsDirty();
			isDirty = isDirty || tableDrukarkiLink26.IsDirty();
			isDirty = isDirty || tablePARSYSLink60.IsDirty();
			isDirty = isDirty || tableDrukarkiLink69.IsDirty();
			return isDirty;
		}

		/// <summary>
		/// A static factory that builds a new form for the given parent control on each call. It
		/// does no caching or reuse, so every call yields a separate instance.
		/// </summary>
		public static iPobr_PAR_Wydr_WYDRUK Provide(object parentControl)
		{
			return new iPobr_PAR_Wydr_WYDRUK(parentControl);
		}

		/// <summary>
		/// Runs the form's start-up steps in a fixed order while `executionControl.BindControls` is
		/// false, and sets it back to true only at the end. `v_drukarka_WinInne` becomes "W" when
		/// `P_CzyDrukarkaWin` is true and "I" otherwise. `v_PrintPreview` copies
		/// `RET_PrintPreview`. Both are set before START runs. The key labels and `R_Czy_naci_ESC`
		/// are set after ProcessKeys(true). If a step throws before the last assignment,
		/// BindControls stays false, because nothing here restores it.
		/// </summary>
		private void TaskInitialize()
		{

			// ------ Set ------
			executionControl.BindControls = false;
			// Task: Set

			// ------ Set ------
			v_drukarka_WinInne            = P_CzyDrukarkaWin ? "W" : "I";
			// Task: Set

			// ------ Set ------
			v_PrintPreview                = RET_PrintPreview;
			// Task: Set

			// ------ START ------
			TaskSTART                     = START.Provide(this);
			// START is created with this form as its argument and run synchronously, before the
			// key labels are assigned. Binding is still off while it runs, because the re-enabling
			// assignment is the last statement.
			TaskSTART.Run();
			// Task: START

			// ------ KeyPut ------
			ProcessKeys                 (true);
			// Task: KeyPut

			// ------ Set ------
			KL_Wydruk                     = "F6 Wydruk";
			// Task: Set

			// ------ Set ------
			KL_Esc                        = "ESC Rezygnacja";
			// Task: Set

			// ------ Set ------
			R_Czy_naci_ESC                = true;
			// Task: Set

			// ------ IF ------
			if (!(            P_CzyDrukarkaWin))
			{
				// Runs only when `P_CzyDrukarkaWin` is false. It passes a string of two
				// EventNextField codes to Keyboard.KeyPut, or three when `v_Sa_zdef_def_DRUK` is
				// true. When that flag is false, the conditional adds an empty string, so exactly
				// two are queued.
				KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventNextField + KMPRuntime.Lang.EventDefs.EventNextField + (v_Sa_zdef_def_DRUK ?KMPRuntime.Lang.EventDefs.EventNextField : ""));
				// Task: KeyPut

			}
			// Task: IF

			executionControl.BindControls = true;
			// Task: Set
		}
	}
}
