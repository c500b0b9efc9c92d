/*
 * A modal Windows Forms editor for one person's record. The caller passes current values as the
 * _PAR parameters, RowInitialize copies them into editable _NEW values shown in the controls, and
 * TaskFinalize passes the result to LC_K_RodzinaNowa and Zapis when v_bylo_ok is set. Each value
 * sits in a backing field or a Data* wrapper whose setter marks it dirty and raises an update
 * event wired to BindControls, so model changes repaint the controls, while control handlers write
 * user edits back. Run creates the ExecutionControl and shows the form, InitializeForm loads row 0
 * and starts the flow, and Terminate unwinds it all. Keys from ProcessCmdKey and the buttons go
 * through a shared keyboard buffer drained by ProcessKeys, which first forwards each cycle to
 * every child task that exists.
 */
using ZENRIVAN.Model;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

namespace ZENRIVAN.Stan_rodzinny_NOWY_PROC
{
public class Modyfikacja : Form {
 /// <summary>
 /// Formats handed to Language.ZeroStr, Language.Str, Language.ValLong and Language.ValBool for the
 /// matching v_ fields. Each setter normalises through its constant before comparing, so changing a
 /// constant changes both the stored form and what counts as a new value.
 /// </summary>
 const string format_v_pokrewienstwo_PAR = "UU";
 const string format_v_NrKolejny_PAR = "##########";
 const string format_v_PESEL_NEW = "###########";
 const string format_v_pokrewienstwo_NEW = "UU";
 const string format_v_LPCZR = "##########";
 const string format_v_odpowiedz = "X";
 const string format_v_pierwszy_raz = "X";
 const string format_v_kl_ok = "XXXXXXXXXX";
 const string format_v_bylo_ok = "X";
 /// <summary>
 /// Fifty characters wide; the code list that DataInitialize writes into v_KodPokrew_Lista is
 /// normalised through this format.
 /// </summary>
 const string format_v_KodPokrew_Lista = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

 /// <summary>
 /// Created only in Run, not in the constructors. BindControls tolerates it being null, but the
 /// other handlers dereference it, so the form has to be started through Run before any event
 /// reaches them.
 /// </summary>
 public ExecutionControl executionControl;
 /// <summary>
 /// Built by RegisterFields from both constructors; it gives name-based access to every value
 /// through a getter, a notifying setter, a raw setter and a dirty test.
 /// </summary>
 public FieldStack reflect;

 /// <summary>
 /// Set only by the constructor that takes a Browse, and so by Provide. TaskInitialize,
 /// RowInitialize and TaskFinalize read tables and parent.parent through it, so the parameterless
 /// constructor leaves it null and suits only paths that never reach those reads.
 /// </summary>
 [ParentProgram(false, true)]
 public Browse parent;

 public Modyfikacja ()
 {
  InitializeComponent();
  RegisterFields();
 }

 /// <summary>
 /// Controls are built before parent and the FieldStack are set, so RegisterFields runs with the
 /// whole form in place.
 /// </summary>
 public Modyfikacja (Browse parentControl)
 {
  InitializeComponent();
  parent = parentControl;
  RegisterFields();
 }

 /// <summary>
 /// Compound values live in Data* wrapper objects created once per form. Their getters return the
 /// same instance each time, so callers change the inner value (for example v_nazwisko_PAR.Nazwa)
 /// rather than replacing the wrapper, and the wrapper raises its own update event.
 /// </summary>
 private DataNazwa data_v_nazwisko_PAR = new DataNazwa();

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public DataNazwa v_nazwisko_PAR {
  get { return data_v_nazwisko_PAR; }
 }

 private DataK_Imie data_v_imie_PAR = new DataK_Imie();

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public DataK_Imie v_imie_PAR {
  get { return data_v_imie_PAR; }
 }

 private DataData data_v_data_ur_PAR = new DataData();

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public DataData v_data_ur_PAR {
  get { return data_v_data_ur_PAR; }
 }

 /// <summary>
 /// Starts as the empty string normalised with "UU", the same text as format_v_pokrewienstwo_PAR.
 /// The field is public, so direct writes skip the dirty flag and the event; Run's parameter
 /// overload and the FieldStack raw setter write it that way.
 /// </summary>
 public string field_v_pokrewienstwo_PAR = Language.ZeroStr("", "UU");

 /// <summary>
 /// Set by the setter and cleared by ResetDirty; IsDirty ORs it with every other dirty flag.
 /// </summary>
 public bool isDirty_v_pokrewienstwo_PAR = false;

 /// <summary>
 /// Private delegate behind the public event; RegisterUpdateHandlers adds BindControls to it
 /// directly instead of going through the event accessor.
 /// </summary>
 private EventHandler handlerUpdate_v_pokrewienstwo_PAR;
 public event EventHandler eventUpdate_v_pokrewienstwo_PAR {
  add { handlerUpdate_v_pokrewienstwo_PAR += value; }
  remove { handlerUpdate_v_pokrewienstwo_PAR -= value; }
 }

 virtual public string Formatv_pokrewienstwo_PAR {
  get { return format_v_pokrewienstwo_PAR; }
 }

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public string v_pokrewienstwo_PAR {
  get { return field_v_pokrewienstwo_PAR; }
  set {
   // Compares with the normalised value, so assigning text that normalises to the current content
   // neither marks the field dirty nor raises the event. The event is raised with null EventArgs.
   if(field_v_pokrewienstwo_PAR != Language.ZeroStr(value, format_v_pokrewienstwo_PAR)) {
    field_v_pokrewienstwo_PAR = Language.ZeroStr(value, format_v_pokrewienstwo_PAR);
    isDirty_v_pokrewienstwo_PAR = true;
    if (handlerUpdate_v_pokrewienstwo_PAR != null) handlerUpdate_v_pokrewienstwo_PAR(this, (EventArgs)null);
   }
  }
 }

 private DataK_PESEL data_v_PESEL_PAR = new DataK_PESEL();

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public DataK_PESEL v_PESEL_PAR {
  get { return data_v_PESEL_PAR; }
 }

 private DataNip data_v_NIP_PAR = new DataNip();

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public DataNip v_NIP_PAR {
  get { return data_v_NIP_PAR; }
 }

 private DataDO_Numer data_v_Nr_dowodu_PAR = new DataDO_Numer();

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public DataDO_Numer v_Nr_dowodu_PAR {
  get { return data_v_Nr_dowodu_PAR; }
 }

 /// <summary>
 /// No initialiser, so it holds 0 until Run's overload supplies a value; RowInitialize copies it
 /// into v_LPCZR.
 /// </summary>
 public long field_v_NrKolejny_PAR;

 public bool isDirty_v_NrKolejny_PAR = false;

 private EventHandler handlerUpdate_v_NrKolejny_PAR;
 public event EventHandler eventUpdate_v_NrKolejny_PAR {
  add { handlerUpdate_v_NrKolejny_PAR += value; }
  remove { handlerUpdate_v_NrKolejny_PAR -= value; }
 }

 virtual public string Formatv_NrKolejny_PAR {
  get { return format_v_NrKolejny_PAR; }
 }

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public long v_NrKolejny_PAR {
  get { return field_v_NrKolejny_PAR; }
  set {
   if(field_v_NrKolejny_PAR != value) {
    field_v_NrKolejny_PAR = value;
    isDirty_v_NrKolejny_PAR = true;
    if (handlerUpdate_v_NrKolejny_PAR != null) handlerUpdate_v_NrKolejny_PAR(this, (EventArgs)null);
   }
  }
 }

 /// <summary>
 /// Text view of v_NrKolejny_PAR: the getter formats with the ten-digit mask, and the setter parses
 /// through Language.ValLong and assigns via the long property, so dirty tracking and the update
 /// event still apply.
 /// </summary>
 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public string v_NrKolejny_PAR_String {
  get { return Language.Str(v_NrKolejny_PAR, format_v_NrKolejny_PAR); }
  set { v_NrKolejny_PAR = Language.ValLong(value, format_v_NrKolejny_PAR, (string[])null, 0L); }
 }

 private DataK_Imie data_v_imie_NEW = new DataK_Imie();

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public DataK_Imie v_imie_NEW {
  get { return data_v_imie_NEW; }
 }

 private DataNazwa data_v_nazwisko_NEW = new DataNazwa();

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public DataNazwa v_nazwisko_NEW {
  get { return data_v_nazwisko_NEW; }
 }

 private DataData data_v_data_ur_NEW = new DataData();

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public DataData v_data_ur_NEW {
  get { return data_v_data_ur_NEW; }
 }

 private DataDO_Numer data_v_Nr_dowodu_NEW = new DataDO_Numer();

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public DataDO_Numer v_Nr_dowodu_NEW {
  get { return data_v_Nr_dowodu_NEW; }
 }

 /// <summary>
 /// RowInitialize fills this on the first load from the v_PESEL_PAR wrapper, converted to text with
 /// its own format string rather than format_v_PESEL_NEW.
 /// </summary>
 public string field_v_PESEL_NEW = Language.ZeroStr("", format_v_PESEL_NEW);

 public bool isDirty_v_PESEL_NEW = false;

 private EventHandler handlerUpdate_v_PESEL_NEW;
 public event EventHandler eventUpdate_v_PESEL_NEW {
  add { handlerUpdate_v_PESEL_NEW += value; }
  remove { handlerUpdate_v_PESEL_NEW -= value; }
 }

 virtual public string Formatv_PESEL_NEW {
  get { return format_v_PESEL_NEW; }
 }

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public string v_PESEL_NEW {
  get { return field_v_PESEL_NEW; }
  set {
   if(field_v_PESEL_NEW != Language.ZeroStr(value, format_v_PESEL_NEW)) {
    field_v_PESEL_NEW = Language.ZeroStr(value, format_v_PESEL_NEW);
    isDirty_v_PESEL_NEW = true;
    if (handlerUpdate_v_PESEL_NEW != null) handlerUpdate_v_PESEL_NEW(this, (EventArgs)null);
   }
  }
 }

 private DataNip data_v_NIP_NEW = new DataNip();

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public DataNip v_NIP_NEW {
  get { return data_v_NIP_NEW; }
 }

 /// <summary>
 /// Set by TaskInitialize and by the combo box's SelectedValueChanged handler; BindControls selects
 /// the combo item whose text starts with this value.
 /// </summary>
 public string field_v_pokrewienstwo_NEW = Language.ZeroStr("", "UU");

 public bool isDirty_v_pokrewienstwo_NEW = false;

 private EventHandler handlerUpdate_v_pokrewienstwo_NEW;
 public event EventHandler eventUpdate_v_pokrewienstwo_NEW {
  add { handlerUpdate_v_pokrewienstwo_NEW += value; }
  remove { handlerUpdate_v_pokrewienstwo_NEW -= value; }
 }

 virtual public string Formatv_pokrewienstwo_NEW {
  get { return format_v_pokrewienstwo_NEW; }
 }

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public string v_pokrewienstwo_NEW {
  get { return field_v_pokrewienstwo_NEW; }
  set {
   if(field_v_pokrewienstwo_NEW != Language.ZeroStr(value, format_v_pokrewienstwo_NEW)) {
    field_v_pokrewienstwo_NEW = Language.ZeroStr(value, format_v_pokrewienstwo_NEW);
    isDirty_v_pokrewienstwo_NEW = true;
    if (handlerUpdate_v_pokrewienstwo_NEW != null) handlerUpdate_v_pokrewienstwo_NEW(this, (EventArgs)null);
   }
  }
 }

 /// <summary>
 /// The two school dates are filled by RowInitialize from strings in the parent's linked table,
 /// parsed with the YYYYMMDD pattern.
 /// </summary>
 private DataData data_v_SzkolaOd = new DataData();

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public DataData v_SzkolaOd {
  get { return data_v_SzkolaOd; }
 }

 private DataData data_v_SzkolaDo = new DataData();

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public DataData v_SzkolaDo {
  get { return data_v_SzkolaDo; }
 }

 private DataTak_Nie data_v_CzyWspGosp = new DataTak_Nie();

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public DataTak_Nie v_CzyWspGosp {
  get { return data_v_CzyWspGosp; }
 }

 private DataTak_Nie data_v_czyUtrzymPracownika = new DataTak_Nie();

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public DataTak_Nie v_czyUtrzymPracownika {
  get { return data_v_czyUtrzymPracownika; }
 }

 /// <summary>
 /// Both registration dates are copied by RowInitialize from parent.tableRodzina when a name was
 /// passed in.
 /// </summary>
 private DataData data_v_data_rejestr_ZUS = new DataData();

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public DataData v_data_rejestr_ZUS {
  get { return data_v_data_rejestr_ZUS; }
 }

 private DataData data_v_data_wyrejstr_ZUS = new DataData();

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public DataData v_data_wyrejstr_ZUS {
  get { return data_v_data_wyrejstr_ZUS; }
 }

 /// <summary>
 /// Stays 0 until RowInitialize copies v_NrKolejny_PAR. TaskFinalize treats any value below 1 as
 /// missing and computes one first, then replaces it with P_LpCzR from LC_K_RodzinaNowa.
 /// </summary>
 public long field_v_LPCZR = 0L;

 public bool isDirty_v_LPCZR = false;

 private EventHandler handlerUpdate_v_LPCZR;
 public event EventHandler eventUpdate_v_LPCZR {
  add { handlerUpdate_v_LPCZR += value; }
  remove { handlerUpdate_v_LPCZR -= value; }
 }

 virtual public string Formatv_LPCZR {
  get { return format_v_LPCZR; }
 }

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public long v_LPCZR {
  get { return field_v_LPCZR; }
  set {
   if(field_v_LPCZR != value) {
    field_v_LPCZR = value;
    isDirty_v_LPCZR = true;
    if (handlerUpdate_v_LPCZR != null) handlerUpdate_v_LPCZR(this, (EventArgs)null);
   }
  }
 }

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public string v_LPCZR_String {
  get { return Language.Str(v_LPCZR, format_v_LPCZR); }
  set { v_LPCZR = Language.ValLong(value, format_v_LPCZR, (string[])null, 0L); }
 }

 public bool field_v_odpowiedz = false;

 public bool isDirty_v_odpowiedz = false;

 private EventHandler handlerUpdate_v_odpowiedz;
 public event EventHandler eventUpdate_v_odpowiedz {
  add { handlerUpdate_v_odpowiedz += value; }
  remove { handlerUpdate_v_odpowiedz -= value; }
 }

 virtual public string Formatv_odpowiedz {
  get { return format_v_odpowiedz; }
 }

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public bool v_odpowiedz {
  get { return field_v_odpowiedz; }
  set {
   if(field_v_odpowiedz != value) {
    field_v_odpowiedz = value;
    isDirty_v_odpowiedz = true;
    if (handlerUpdate_v_odpowiedz != null) handlerUpdate_v_odpowiedz(this, (EventArgs)null);
   }
  }
 }

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public string v_odpowiedz_String {
  get { return Language.Str((object)v_odpowiedz, format_v_odpowiedz); }
  set { v_odpowiedz = Language.ValBool(value, format_v_odpowiedz, (string[])null, false); }
 }

 /// <summary>
 /// TaskInitialize sets it to true and RowInitialize clears it after the first PAR-to-NEW copy, so
 /// later reloads of row 0 leave the NEW values alone.
 /// </summary>
 public bool field_v_pierwszy_raz = false;

 public bool isDirty_v_pierwszy_raz = false;

 private EventHandler handlerUpdate_v_pierwszy_raz;
 public event EventHandler eventUpdate_v_pierwszy_raz {
  add { handlerUpdate_v_pierwszy_raz += value; }
  remove { handlerUpdate_v_pierwszy_raz -= value; }
 }

 virtual public string Formatv_pierwszy_raz {
  get { return format_v_pierwszy_raz; }
 }

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public bool v_pierwszy_raz {
  get { return field_v_pierwszy_raz; }
  set {
   if(field_v_pierwszy_raz != value) {
    field_v_pierwszy_raz = value;
    isDirty_v_pierwszy_raz = true;
    if (handlerUpdate_v_pierwszy_raz != null) handlerUpdate_v_pierwszy_raz(this, (EventArgs)null);
   }
  }
 }

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public string v_pierwszy_raz_String {
  get { return Language.Str((object)v_pierwszy_raz, format_v_pierwszy_raz); }
  set { v_pierwszy_raz = Language.ValBool(value, format_v_pierwszy_raz, (string[])null, false); }
 }

 /// <summary>
 /// BindControls builds the OK button caption from this value.
 /// </summary>
 public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");

 public bool isDirty_v_kl_ok = false;

 private EventHandler handlerUpdate_v_kl_ok;
 public event EventHandler eventUpdate_v_kl_ok {
  add { handlerUpdate_v_kl_ok += value; }
  remove { handlerUpdate_v_kl_ok -= value; }
 }

 virtual public string Formatv_kl_ok {
  get { return format_v_kl_ok; }
 }

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public string v_kl_ok {
  get { return field_v_kl_ok; }
  set {
   if(field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
    isDirty_v_kl_ok = true;
    if (handlerUpdate_v_kl_ok != null) handlerUpdate_v_kl_ok(this, (EventArgs)null);
   }
  }
 }

 /// <summary>
 /// Gate for saving in TaskFinalize. Nothing in this class assigns it, so it can change only
 /// through outside code, the public field or its FieldStack entry; while it stays false, closing
 /// the form saves nothing.
 /// </summary>
 public bool field_v_bylo_ok = false;

 public bool isDirty_v_bylo_ok = false;

 private EventHandler handlerUpdate_v_bylo_ok;
 public event EventHandler eventUpdate_v_bylo_ok {
  add { handlerUpdate_v_bylo_ok += value; }
  remove { handlerUpdate_v_bylo_ok -= value; }
 }

 virtual public string Formatv_bylo_ok {
  get { return format_v_bylo_ok; }
 }

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public bool v_bylo_ok {
  get { return field_v_bylo_ok; }
  set {
   if(field_v_bylo_ok != value) {
    field_v_bylo_ok = value;
    isDirty_v_bylo_ok = true;
    if (handlerUpdate_v_bylo_ok != null) handlerUpdate_v_bylo_ok(this, (EventArgs)null);
   }
  }
 }

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public string v_bylo_ok_String {
  get { return Language.Str((object)v_bylo_ok, format_v_bylo_ok); }
  set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, (string[])null, false); }
 }

 /// <summary>
 /// DataInitialize writes a fixed code list here on every row load.
 /// </summary>
 public string field_v_KodPokrew_Lista = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

 public bool isDirty_v_KodPokrew_Lista = false;

 private EventHandler handlerUpdate_v_KodPokrew_Lista;
 public event EventHandler eventUpdate_v_KodPokrew_Lista {
  add { handlerUpdate_v_KodPokrew_Lista += value; }
  remove { handlerUpdate_v_KodPokrew_Lista -= value; }
 }

 virtual public string Formatv_KodPokrew_Lista {
  get { return format_v_KodPokrew_Lista; }
 }

 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 virtual public string v_KodPokrew_Lista {
  get { return field_v_KodPokrew_Lista; }
  set {
   if(field_v_KodPokrew_Lista != Language.ZeroStr(value, format_v_KodPokrew_Lista)) {
    field_v_KodPokrew_Lista = Language.ZeroStr(value, format_v_KodPokrew_Lista);
    isDirty_v_KodPokrew_Lista = true;
    if (handlerUpdate_v_KodPokrew_Lista != null) handlerUpdate_v_KodPokrew_Lista(this, (EventArgs)null);
   }
  }
 }

 /// <summary>
 /// Subscribes BindControls to the update event of all 27 values, so any setter change repaints the
 /// controls. This list has to stay in step with UnregisterUpdateHandlers, ResetDirty and IsDirty
 /// whenever a value is added. Run calls it once, and DataInitialize pairs it with the unregister
 /// call.
 /// </summary>
 private void RegisterUpdateHandlers () {
  v_nazwisko_PAR.eventUpdate_Nazwa += new EventHandler(BindControls);
  v_imie_PAR.eventUpdate_K_Imie += new EventHandler(BindControls);
  v_data_ur_PAR.eventUpdate_Data += new EventHandler(BindControls);
  handlerUpdate_v_pokrewienstwo_PAR += new EventHandler(BindControls);
  v_PESEL_PAR.eventUpdate_K_PESEL += new EventHandler(BindControls);
  v_NIP_PAR.eventUpdate_Nip += new EventHandler(BindControls);
  v_Nr_dowodu_PAR.eventUpdate_DO_Numer += new EventHandler(BindControls);
  handlerUpdate_v_NrKolejny_PAR += new EventHandler(BindControls);
  v_nazwisko_NEW.eventUpdate_Nazwa += new EventHandler(BindControls);
  v_imie_NEW.eventUpdate_K_Imie += new EventHandler(BindControls);
  v_data_ur_NEW.eventUpdate_Data += new EventHandler(BindControls);
  v_Nr_dowodu_NEW.eventUpdate_DO_Numer += new EventHandler(BindControls);
  handlerUpdate_v_PESEL_NEW += new EventHandler(BindControls);
  v_NIP_NEW.eventUpdate_Nip += new EventHandler(BindControls);
  handlerUpdate_v_pokrewienstwo_NEW += new EventHandler(BindControls);
  v_SzkolaOd.eventUpdate_Data += new EventHandler(BindControls);
  v_SzkolaDo.eventUpdate_Data += new EventHandler(BindControls);
  v_data_rejestr_ZUS.eventUpdate_Data += new EventHandler(BindControls);
  v_data_wyrejstr_ZUS.eventUpdate_Data += new EventHandler(BindControls);
  v_CzyWspGosp.eventUpdate_Tak_Nie += new EventHandler(BindControls);
  v_czyUtrzymPracownika.eventUpdate_Tak_Nie += new EventHandler(BindControls);
  handlerUpdate_v_LPCZR += new EventHandler(BindControls);
  handlerUpdate_v_odpowiedz += new EventHandler(BindControls);
  handlerUpdate_v_pierwszy_raz += new EventHandler(BindControls);
  handlerUpdate_v_kl_ok += new EventHandler(BindControls);
  handlerUpdate_v_bylo_ok += new EventHandler(BindControls);
  handlerUpdate_v_KodPokrew_Lista += new EventHandler(BindControls);
 }

 /// <summary>
 /// Removing a new delegate works because delegate equality compares target and method. Removing
 /// one that is not subscribed is ignored, so calling this when nothing is registered does nothing.
 /// </summary>
 private void UnregisterUpdateHandlers () {
  v_nazwisko_PAR.eventUpdate_Nazwa -= new EventHandler(BindControls);
  v_imie_PAR.eventUpdate_K_Imie -= new EventHandler(BindControls);
  v_data_ur_PAR.eventUpdate_Data -= new EventHandler(BindControls);
  handlerUpdate_v_pokrewienstwo_PAR -= new EventHandler(BindControls);
  v_PESEL_PAR.eventUpdate_K_PESEL -= new EventHandler(BindControls);
  v_NIP_PAR.eventUpdate_Nip -= new EventHandler(BindControls);
  v_Nr_dowodu_PAR.eventUpdate_DO_Numer -= new EventHandler(BindControls);
  handlerUpdate_v_NrKolejny_PAR -= new EventHandler(BindControls);
  v_nazwisko_NEW.eventUpdate_Nazwa -= new EventHandler(BindControls);
  v_imie_NEW.eventUpdate_K_Imie -= new EventHandler(BindControls);
  v_data_ur_NEW.eventUpdate_Data -= new EventHandler(BindControls);
  v_Nr_dowodu_NEW.eventUpdate_DO_Numer -= new EventHandler(BindControls);
  handlerUpdate_v_PESEL_NEW -= new EventHandler(BindControls);
  v_NIP_NEW.eventUpdate_Nip -= new EventHandler(BindControls);
  handlerUpdate_v_pokrewienstwo_NEW -= new EventHandler(BindControls);
  v_SzkolaOd.eventUpdate_Data -= new EventHandler(BindControls);
  v_SzkolaDo.eventUpdate_Data -= new EventHandler(BindControls);
  v_data_rejestr_ZUS.eventUpdate_Data -= new EventHandler(BindControls);
  v_data_wyrejstr_ZUS.eventUpdate_Data -= new EventHandler(BindControls);
  v_CzyWspGosp.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
  v_czyUtrzymPracownika.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
  handlerUpdate_v_LPCZR -= new EventHandler(BindControls);
  handlerUpdate_v_odpowiedz -= new EventHandler(BindControls);
  handlerUpdate_v_pierwszy_raz -= new EventHandler(BindControls);
  handlerUpdate_v_kl_ok -= new EventHandler(BindControls);
  handlerUpdate_v_bylo_ok -= new EventHandler(BindControls);
  handlerUpdate_v_KodPokrew_Lista -= new EventHandler(BindControls);
 }

 /// <summary>
 /// The string names are the keys other code uses with reflect. Some use hyphens or differ from the
 /// property names, so lookups must use the exact strings here. Each inline entry passes a getter,
 /// a setter through the property (dirty flag plus event), a raw setter that writes the backing
 /// field without either, and a dirty test; wrapper objects register their own entries.
 /// </summary>
 private void RegisterFields()
 {
  reflect = new FieldStack(this, false);
  data_v_nazwisko_PAR.Register(reflect, "v nazwisko PAR");
  data_v_imie_PAR.Register(reflect, "v imie PAR");
  data_v_data_ur_PAR.Register(reflect, "v data ur. PAR");
  reflect.Register("v pokrewienstwo PAR", null, typeof(string),
   delegate { return v_pokrewienstwo_PAR; },
   delegate(object val) { v_pokrewienstwo_PAR = (string)val; },
   delegate(object val) { field_v_pokrewienstwo_PAR = (string)val; },
   delegate { return isDirty_v_pokrewienstwo_PAR; }
  );
  data_v_PESEL_PAR.Register(reflect, "v PESEL PAR");
  data_v_NIP_PAR.Register(reflect, "v NIP PAR");
  data_v_Nr_dowodu_PAR.Register(reflect, "v Nr dowodu PAR");
  reflect.Register("v NrKolejny PAR", null, typeof(long),
   delegate { return v_NrKolejny_PAR; },
   delegate(object val) { v_NrKolejny_PAR = (long)val; },
   delegate(object val) { field_v_NrKolejny_PAR = (long)val; },
   delegate { return isDirty_v_NrKolejny_PAR; }
  );
  data_v_imie_NEW.Register(reflect, "v imie NEW");
  data_v_nazwisko_NEW.Register(reflect, "v nazwisko NEW");
  data_v_data_ur_NEW.Register(reflect, "v data ur. NEW");
  data_v_Nr_dowodu_NEW.Register(reflect, "v Nr dowodu NEW");
  reflect.Register("v PESEL NEW", null, typeof(string),
   delegate { return v_PESEL_NEW; },
   delegate(object val) { v_PESEL_NEW = (string)val; },
   delegate(object val) { field_v_PESEL_NEW = (string)val; },
   delegate { return isDirty_v_PESEL_NEW; }
  );
  data_v_NIP_NEW.Register(reflect, "v NIP NEW");
  reflect.Register("v pokrewienstwo NEW", null, typeof(string),
   delegate { return v_pokrewienstwo_NEW; },
   delegate(object val) { v_pokrewienstwo_NEW = (string)val; },
   delegate(object val) { field_v_pokrewienstwo_NEW = (string)val; },
   delegate { return isDirty_v_pokrewienstwo_NEW; }
  );
  data_v_SzkolaOd.Register(reflect, "v SzkolaOd");
  data_v_SzkolaDo.Register(reflect, "v SzkolaDo");
  data_v_CzyWspGosp.Register(reflect, "v CzyWspGosp");
  data_v_czyUtrzymPracownika.Register(reflect, "v czyUtrzymPracownika");
  data_v_data_rejestr_ZUS.Register(reflect, "v data rejestr DRAMERO");
  data_v_data_wyrejstr_ZUS.Register(reflect, "v data wyrejstr DRAMERO");
  reflect.Register("v LPCZR", null, typeof(long),
   delegate { return v_LPCZR; },
   delegate(object val) { v_LPCZR = (long)val; },
   delegate(object val) { field_v_LPCZR = (long)val; },
   delegate { return isDirty_v_LPCZR; }
  );
  reflect.Register("v odpowiedz", null, typeof(bool),
   delegate { return v_odpowiedz; },
   delegate(object val) { v_odpowiedz = (bool)val; },
   delegate(object val) { field_v_odpowiedz = (bool)val; },
   delegate { return isDirty_v_odpowiedz; }
  );
  reflect.Register("v-pierwszy raz", null, typeof(bool),
   delegate { return v_pierwszy_raz; },
   delegate(object val) { v_pierwszy_raz = (bool)val; },
   delegate(object val) { field_v_pierwszy_raz = (bool)val; },
   delegate { return isDirty_v_pierwszy_raz; }
  );
  reflect.Register("v-kl ok", null, typeof(string),
   delegate { return v_kl_ok; },
   delegate(object val) { v_kl_ok = (string)val; },
   delegate(object val) { field_v_kl_ok = (string)val; },
   delegate { return isDirty_v_kl_ok; }
  );
  reflect.Register("v-bylo ok", null, typeof(bool),
   delegate { return v_bylo_ok; },
   delegate(object val) { v_bylo_ok = (bool)val; },
   delegate(object val) { field_v_bylo_ok = (bool)val; },
   delegate { return isDirty_v_bylo_ok; }
  );
  reflect.Register("v-KodPokrew-Lista", null, typeof(string),
   delegate { return v_KodPokrew_Lista; },
   delegate(object val) { v_KodPokrew_Lista = (string)val; },
   delegate(object val) { field_v_KodPokrew_Lista = (string)val; },
   delegate { return isDirty_v_KodPokrew_Lista; }
  );
 }

 /// <summary>
 /// Called by RowLoadData after the row data is loaded, so values set while loading are not taken
 /// as user changes. Values that RowInitialize copies afterwards are marked dirty again by their
 /// setters.
 /// </summary>
 private void ResetDirty () {
  v_nazwisko_PAR.isDirty_Nazwa = false;
  v_imie_PAR.isDirty_K_Imie = false;
  v_data_ur_PAR.isDirty_Data = false;
  isDirty_v_pokrewienstwo_PAR = false;
  v_PESEL_PAR.isDirty_K_PESEL = false;
  v_NIP_PAR.isDirty_Nip = false;
  v_Nr_dowodu_PAR.isDirty_DO_Numer = false;
  isDirty_v_NrKolejny_PAR = false;
  v_nazwisko_NEW.isDirty_Nazwa = false;
  v_imie_NEW.isDirty_K_Imie = false;
  v_data_ur_NEW.isDirty_Data = false;
  v_Nr_dowodu_NEW.isDirty_DO_Numer = false;
  isDirty_v_PESEL_NEW = false;
  v_NIP_NEW.isDirty_Nip = false;
  isDirty_v_pokrewienstwo_NEW = false;
  v_SzkolaOd.isDirty_Data = false;
  v_SzkolaDo.isDirty_Data = false;
  v_data_rejestr_ZUS.isDirty_Data = false;
  v_data_wyrejstr_ZUS.isDirty_Data = false;
  v_CzyWspGosp.isDirty_Tak_Nie = false;
  v_czyUtrzymPracownika.isDirty_Tak_Nie = false;
  isDirty_v_LPCZR = false;
  isDirty_v_odpowiedz = false;
  isDirty_v_pierwszy_raz = false;
  isDirty_v_kl_ok = false;
  isDirty_v_bylo_ok = false;
  isDirty_v_KodPokrew_Lista = false;
 }

 /// <summary>
 /// ORs the same 27 flags that ResetDirty clears; once result is true the remaining || terms are
 /// not evaluated. Terminate and RowLoadData use it to decide whether RowFinalize must run first.
 /// </summary>
 private bool IsDirty () {
  bool result = false;
  result = result || v_nazwisko_PAR.isDirty_Nazwa;
  result = result || v_imie_PAR.isDirty_K_Imie;
  result = result || v_data_ur_PAR.isDirty_Data;
  result = result || isDirty_v_pokrewienstwo_PAR;
  result = result || v_PESEL_PAR.isDirty_K_PESEL;
  result = result || v_NIP_PAR.isDirty_Nip;
  result = result || v_Nr_dowodu_PAR.isDirty_DO_Numer;
  result = result || isDirty_v_NrKolejny_PAR;
  result = result || v_nazwisko_NEW.isDirty_Nazwa;
  result = result || v_imie_NEW.isDirty_K_Imie;
  result = result || v_data_ur_NEW.isDirty_Data;
  result = result || v_Nr_dowodu_NEW.isDirty_DO_Numer;
  result = result || isDirty_v_PESEL_NEW;
  result = result || v_NIP_NEW.isDirty_Nip;
  result = result || isDirty_v_pokrewienstwo_NEW;
  result = result || v_SzkolaOd.isDirty_Data;
  result = result || v_SzkolaDo.isDirty_Data;
  result = result || v_data_rejestr_ZUS.isDirty_Data;
  result = result || v_data_wyrejstr_ZUS.isDirty_Data;
  result = result || v_CzyWspGosp.isDirty_Tak_Nie;
  result = result || v_czyUtrzymPracownika.isDirty_Tak_Nie;
  result = result || isDirty_v_LPCZR;
  result = result || isDirty_v_odpowiedz;
  result = result || isDirty_v_pierwszy_raz;
  result = result || isDirty_v_kl_ok;
  result = result || isDirty_v_bylo_ok;
  result = result || isDirty_v_KodPokrew_Lista;
  return result;
 }

 /// <summary>
 /// Factory for callers that own a Browse; it is the route that sets parent.
 /// </summary>
 public static Modyfikacja Provide (Browse parentControl)
 {
  return new Modyfikacja(parentControl);
 }

 /// <summary>
 /// Both CursorParkControls sit off-screen at (-500,-500). recordInitControl (TabIndex 0) marks the
 /// start of the row and is hidden by RowInitialize. recordFinalizeControl (TabIndex 38) follows
 /// every edit, so reaching it tells PerformGUI the row is finished.
 /// </summary>
 public CursorParkControl recordInitControl;

 public CursorParkControl recordFinalizeControl;

 #region tasks

 /// <summary>
 /// Child tasks and programs are created on demand with Provide(this) and kept so Terminate,
 /// CloseForm and ProcessKeys can reach them. Each stays null until first use, hence the null
 /// checks in those three methods.
 /// </summary>
 public OK TaskOK;

 public Zapis TaskZapis;

 public Wartosc_z_tabeli TaskWartosc_z_tabeli;

 public ZENRIVAN.LC_K_RodzinaNowa.LC_K_RodzinaNowa ProgLC_K_RodzinaNowa;

 public petla_MAX_NrKolejny Taskpetla_MAX_NrKolejny;

 public ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze ProgPOLSKIE_male_na_duze;

 public ZENRIVAN.iNic.iNic ProgiNic;

 public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

 #endregion

 /// <summary>
 /// Runs once from InitializeForm, before the first RowLoadData. Binding is switched off so setting
 /// v_pierwszy_raz and v_pokrewienstwo_NEW does not push values into controls before a row is
 /// loaded.
 /// </summary>
 private void TaskInitialize ()
 {
  executionControl.BindControls = false;
  v_pierwszy_raz = true;
  // Only when name plus first name is non-empty: the KodPokrew from the parent's linked table
  // wins, and v_pokrewienstwo_PAR is used when that code is empty. For example, an empty link code
  // and a PAR value of "W" give "W".
  if (!Strings.StrEquals(v_nazwisko_PAR.Nazwa+v_imie_PAR.K_Imie, "")) 
    v_pokrewienstwo_NEW =Strings.StrEquals(parent.tableK_RodzinaNowaLink21.KodPokrew,"")?v_pokrewienstwo_PAR: parent.tableK_RodzinaNowaLink21.KodPokrew;
  executionControl.BindControls = true;
}

 /// <summary>
 /// Reached from Terminate. The IsActive test and the reset at the end make it run at most once per
 /// activation, and nothing is saved unless v_bylo_ok is true.
 /// </summary>
 public virtual void TaskFinalize ()
 {
  if (!executionControl.IsActive)
   return;
  if (v_bylo_ok) 
  {
    // A surname that is blank after trimming leaves parent.parent.v_Modyfikacja as it was.
    if (!Strings.StrEquals(Strings.STrim(v_nazwisko_PAR.Nazwa), ""))
     parent.parent.v_Modyfikacja = true;
    // A number below 1, such as 0 when no NrKolejny was passed, counts as missing, so
    // petla_MAX_NrKolejny runs first with this form as owner.
    if (v_LPCZR < 1L) 
    {
     Taskpetla_MAX_NrKolejny = petla_MAX_NrKolejny.Provide(this);
     Taskpetla_MAX_NrKolejny.Run();
     ProcessKeys(true);
    }
    // LC_K_RodzinaNowa gets "XKP", the account from parent.parent.v_Nr_Ewid_PAR and v_LPCZR. Its
    // account and P_LpCzR are copied back before Zapis runs, so Zapis sees the updated values.
    ProgLC_K_RodzinaNowa = ZENRIVAN.LC_K_RodzinaNowa.LC_K_RodzinaNowa.Provide(this);
    ProgLC_K_RodzinaNowa.Run("XKP", parent.parent.v_Nr_Ewid_PAR.Konto_anal_, v_LPCZR);
    parent.parent.v_Nr_Ewid_PAR.Konto_anal_ = ProgLC_K_RodzinaNowa.P_NrEwidencyjny.Konto_anal_;
    v_LPCZR = ProgLC_K_RodzinaNowa.P_LpCzR;
    ProcessKeys(true);
    TaskZapis = Zapis.Provide(this);
    TaskZapis.Run();
    ProcessKeys(true);
   }
  // Cleared even when v_bylo_ok is false, so a second call returns at once.
  executionControl.IsActive = false;
 }

 /// <summary>
 /// Called by RowLoadData after ResetDirty. The copies below go through setters, so they mark
 /// fields dirty and, with binding on, refresh the controls.
 /// </summary>
 public virtual void RowInitialize ()
 {
  executionControl.FinalizeRecord = false;
  recordInitControl.Visible = false;
  // Copy PAR to NEW only on the first load. v_pierwszy_raz is then cleared, so reloading row 0
  // after Cancel or ViewRefresh keeps the user's edits.
  if (v_pierwszy_raz) 
  {
   v_nazwisko_NEW.Nazwa = v_nazwisko_PAR.Nazwa;
   v_imie_NEW.K_Imie = v_imie_PAR.K_Imie;
   v_data_ur_NEW.Data = v_data_ur_PAR.Data;
   v_PESEL_NEW = Language.Str(v_PESEL_PAR.K_PESEL, "11P0Z0");
   v_NIP_NEW.Nip = v_NIP_PAR.Nip;
   v_Nr_dowodu_NEW.DO_Numer = v_Nr_dowodu_PAR.DO_Numer;
   // These six copies from parent tables happen only when name plus first name is non-empty; with
   // both empty, the NEW dates and check flags keep their current values.
   if (!Strings.StrEquals((v_nazwisko_PAR.Nazwa+v_imie_PAR.K_Imie),""))
	v_data_rejestr_ZUS.Data=parent.tableRodzina.Data_zgloszenia_ZUS;
   if (!Strings.StrEquals((v_nazwisko_PAR.Nazwa+v_imie_PAR.K_Imie),""))
	v_data_wyrejstr_ZUS.Data=parent.tableRodzina.Data_wyrejestr_ZUS;
   // The linked table holds these dates as strings, so they are parsed with the YYYYMMDD pattern
   // before assignment.
   if (!Strings.StrEquals((v_nazwisko_PAR.Nazwa+v_imie_PAR.K_Imie),""))
	v_SzkolaOd.Data=Language.DVal(parent.tableK_RodzinaNowaLink21.OkresNaukiSzkDziennaOd.Data_STRING,"YYYYMMDD");
   if (!Strings.StrEquals((v_nazwisko_PAR.Nazwa+v_imie_PAR.K_Imie),""))
	v_SzkolaDo.Data=Language.DVal(parent.tableK_RodzinaNowaLink21.OkresNaukiSzkDziennaDo.Data_STRING,"YYYYMMDD");
   if (!Strings.StrEquals((v_nazwisko_PAR.Nazwa+v_imie_PAR.K_Imie),""))
	v_czyUtrzymPracownika.Tak_Nie=parent.tableK_RodzinaNowaLink21.CzyUtrzymOsUbezp.Tak_Nie;
   if (!Strings.StrEquals((v_nazwisko_PAR.Nazwa+v_imie_PAR.K_Imie),""))
	v_CzyWspGosp.Tak_Nie=parent.tableK_RodzinaNowaLink21.CzyWspGospDom.Tak_Nie;
   v_pierwszy_raz = false;
   // For example, 5 here keeps that number through TaskFinalize, while 0 makes TaskFinalize
   // compute a number first.
   v_LPCZR = v_NrKolejny_PAR;
  }
  ProcessKeys(true);
 }

 /// <summary>
 /// FinalizeRecord, cleared by RowInitialize, makes this run once per row; a second call, say from
 /// Terminate after RowLoadData already finalised, does nothing.
 /// </summary>
 public virtual void RowFinalize ()
 {
  if (executionControl.FinalizeRecord)
   return;
  executionControl.FinalizeRecord = true;
  ProcessKeys(true);
 }

 /// <summary>
 /// Reached when ProcessKeys sees PgUp; the key is consumed there, so no later test in ProcessKeys
 /// sees it. The two ProcessKeys calls afterwards give the new child and this form a chance at
 /// whatever is left in the buffer.
 /// </summary>
 public virtual void EventCustomKeyPageUp ()
 {
  ProgiNic = ZENRIVAN.iNic.iNic.Provide(this);
  ProgiNic.Run();
  ProcessKeys(true);
  ProcessKeys(true);
 }

 /// <summary>
 /// Reached through EventUserAction3; runs iNacisnij_klawisz with the F5 key code and this form as
 /// owner.
 /// </summary>
 public virtual void EventCustomActivationUser_Action_3 ()
 {
  ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
  ProgiNacisnij_klawisz.Run(EventDefs.KeyF5);
  ProcessKeys(true);
  ProcessKeys(true);
 }

 /// <summary>
 /// Reached through EventUserAction1, which ButtonOK_Click queues; runs the OK task with this form
 /// as owner.
 /// </summary>
 public virtual void EventCustomActivationUser_Action_1 ()
 {
  TaskOK = OK.Provide(this);
  TaskOK.Run();
  ProcessKeys(true);
  ProcessKeys(true);
 }

 /// <summary>
 /// Reached through EventUserAction2, which ButtonAnuluj_Click queues; runs iNacisnij_klawisz with
 /// the Esc key code.
 /// </summary>
 public virtual void EventCustomActivationUser_Action_2 ()
 {
  ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
  ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
  ProcessKeys(true);
  ProcessKeys(true);
 }

 /// <summary>
 /// Same as the PgUp handler, for PgDn.
 /// </summary>
 public virtual void EventCustomKeyNext ()
 {
  ProgiNic = ZENRIVAN.iNic.iNic.Provide(this);
  ProgiNic.Run();
  ProcessKeys(true);
  ProcessKeys(true);
 }

 /// <summary>
 /// Builds the ExecutionControl, points its flow at PerformGUI, its form-init step at
 /// InitializeForm and its terminate step at Terminate, subscribes the update handlers, and shows
 /// the form through the ExecutionControl.
 /// </summary>
 public virtual void Run ()
 {
  executionControl = new ExecutionControl('M', true, false, true, false);
  executionControl.Flow = new GUIFlowControl(PerformGUI);
  executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
  executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
  RegisterUpdateHandlers();
  executionControl.ShowDialog(this);
  return;
 }

 /// <summary>
 /// Writes straight into the backing fields, so the parameters neither mark fields dirty nor raise
 /// events. A null nullable argument leaves the current value (the default on a fresh form) in
 /// place, and each string argument goes through ZeroStr with its format.
 /// </summary>
 public virtual void Run (string Paramv_nazwisko_PAR, string Paramv_imie_PAR, Nullable<DateTime> Paramv_data_ur_PAR, string Paramv_pokrewienstwo_PAR, Nullable<long> Paramv_PESEL_PAR, string Paramv_NIP_PAR, string Paramv_Nr_dowodu_PAR, Nullable<long> Paramv_NrKolejny_PAR)
 {
  v_nazwisko_PAR.field_Nazwa = Language.ZeroStr(Paramv_nazwisko_PAR, v_nazwisko_PAR.FormatNazwa);
  v_imie_PAR.field_K_Imie = Language.ZeroStr(Paramv_imie_PAR, v_imie_PAR.FormatK_Imie);
  if (Paramv_data_ur_PAR.HasValue) v_data_ur_PAR.field_Data = Paramv_data_ur_PAR.Value;
  field_v_pokrewienstwo_PAR = Language.ZeroStr(Paramv_pokrewienstwo_PAR, Formatv_pokrewienstwo_PAR);
  if (Paramv_PESEL_PAR.HasValue) v_PESEL_PAR.field_K_PESEL = Paramv_PESEL_PAR.Value;
  v_NIP_PAR.field_Nip = Language.ZeroStr(Paramv_NIP_PAR, v_NIP_PAR.FormatNip);
  v_Nr_dowodu_PAR.field_DO_Numer = Language.ZeroStr(Paramv_Nr_dowodu_PAR, v_Nr_dowodu_PAR.FormatDO_Numer);
  if (Paramv_NrKolejny_PAR.HasValue) field_v_NrKolejny_PAR = Paramv_NrKolejny_PAR.Value;
  Run();
  return;
 }

 /// <summary>
 /// IsTerminating blocks re-entry, because CloseForm closes the form and OnClosed calls back into
 /// Terminate. Order matters: pending row edits are finalised, TaskFinalize may save, and only then
 /// are children terminated, handlers removed and the form closed.
 /// </summary>
 public virtual void Terminate ()
 {
  if (executionControl.IsTerminating)
   return;
  executionControl.IsTerminating = true;
  if (executionControl.IsEditing && IsDirty())
   RowFinalize();
  TaskFinalize();
  if (TaskOK != null) TaskOK.Terminate ();
  if (TaskZapis != null) TaskZapis.Terminate ();
  if (TaskWartosc_z_tabeli != null) TaskWartosc_z_tabeli.Terminate ();
  if (Taskpetla_MAX_NrKolejny != null) Taskpetla_MAX_NrKolejny.Terminate ();
  if (ProgLC_K_RodzinaNowa != null) ProgLC_K_RodzinaNowa.Terminate ();
  if (ProgPOLSKIE_male_na_duze != null) ProgPOLSKIE_male_na_duze.Terminate ();
  if (ProgiNic != null) ProgiNic.Terminate ();
  if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate ();
  executionControl.IsActive = false;
  UnregisterUpdateHandlers ();
  CloseForm();
  return;
 }

 /// <summary>
 /// IsOnClosed is set first so the Terminate-to-CloseForm path does not call Close again on a
 /// closing form; Terminate returns at once if it is already running.
 /// </summary>
 protected override void OnClosed (EventArgs e)
 {
  executionControl.IsOnClosed = true;
  Terminate();
  Runtime.FocusParent(this);
  base.OnClosed(e);
 }

 /// <summary>
 /// Children are closed first; this form calls Close only while visible and not already inside
 /// OnClosed.
 /// </summary>
 public virtual void CloseForm ()
 {
  if (TaskOK != null) TaskOK.CloseForm ();
  if (TaskZapis != null) TaskZapis.CloseForm ();
  if (TaskWartosc_z_tabeli != null) TaskWartosc_z_tabeli.CloseForm ();
  if (Taskpetla_MAX_NrKolejny != null) Taskpetla_MAX_NrKolejny.CloseForm ();
  if (ProgLC_K_RodzinaNowa != null) ProgLC_K_RodzinaNowa.CloseForm ();
  if (ProgPOLSKIE_male_na_duze != null) ProgPOLSKIE_male_na_duze.CloseForm ();
  if (ProgiNic != null) ProgiNic.CloseForm ();
  if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm ();
  if (this.Visible && !executionControl.IsOnClosed)
   this.Close();
  return;
 }

 /// <summary>
 /// While the form is active, a click on its background returns focus to the current control.
 /// </summary>
 private void Modyfikacja_Click (object sender, EventArgs e) {
  if (executionControl.IsActive) executionControl.FocusCurrent();
 }

 /// <summary>
 /// Keys stay disabled for the whole load. Dirty edits on the current row are finalised first;
 /// CurrentDataRow -1 means no row is loaded yet. Returns false when DataInitialize fails, and
 /// callers treat that as a reason to Terminate.
 /// </summary>
 public virtual bool RowLoadData (int RowNumber)
 {
  executionControl.DisableKeys = true;
  if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
   RowFinalize();
  bool result;
  bool opSignalled = false;
  if (executionControl.CurrentDataRow != -1) {
   if (opSignalled)
   {
    executionControl.DisableKeys = false;
    return false;
   }
  }
  // Binding is off while data is loaded so intermediate values do not reach the controls.
  executionControl.BindControls = false;
  result = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
  executionControl.BindControls = true;
  if(result)
  {
   // Controls are bound before ResetDirty and RowInitialize, then bound again so the values
   // RowInitialize copied also appear.
   BindControls();
   ResetDirty();
   executionControl.DisableKeys = false;
   RowInitialize();
   BindControls();
   return true;
  }
  ResetDirty();
  executionControl.DisableKeys = false;
  return false;
 }

 /// <summary>
 /// Handlers are removed around the write so setting v_KodPokrew_Lista does not trigger
 /// BindControls during the load; the dirty flag it sets is cleared by ResetDirty in RowLoadData.
 /// </summary>
 private bool DataInitialize (int RowNumber)
 {
  UnregisterUpdateHandlers();
  v_KodPokrew_Lista = "01 małzonek, 11 dziecko, 21 wnuk, 30 matka, 31 ojciec, 40 babka, 41 dziadek, 99 inne osoby";
  RegisterUpdateHandlers();
  return true;
 }

 /// <summary>
 /// Returns true only when Next-field navigation moved focus and sendKeyBack is false, telling
 /// ProcessCmdKey the key was handled; every other path returns false.
 /// </summary>
 public virtual bool ProcessKeys (bool sendKeyBack)
 {
  try
  {
   // Each existing child handles the buffer before this form does.
   if(TaskOK!=null) TaskOK.ProcessKeys(sendKeyBack);
   if(TaskZapis!=null) TaskZapis.ProcessKeys(sendKeyBack);
   if(TaskWartosc_z_tabeli!=null) TaskWartosc_z_tabeli.ProcessKeys(sendKeyBack);
   if(Taskpetla_MAX_NrKolejny!=null) Taskpetla_MAX_NrKolejny.ProcessKeys(sendKeyBack);
   if(ProgLC_K_RodzinaNowa!=null) ProgLC_K_RodzinaNowa.ProcessKeys(sendKeyBack);
   if(ProgPOLSKIE_male_na_duze!=null) ProgPOLSKIE_male_na_duze.ProcessKeys(sendKeyBack);
   if(ProgiNic!=null) ProgiNic.ProcessKeys(sendKeyBack);
   if(ProgiNacisnij_klawisz!=null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
   // When the runtime will not accept keys for this form, the whole buffer is cleared, so keys
   // pressed during a blocked phase are dropped.
   if (!executionControl.CanAcceptKeys(this, recordInitControl))
   {
    Keyboard.KeyClear();
    return false;
   }
   executionControl.DisableKeys = true;
   // Peek first so an empty buffer returns without taking anything; only then is the key removed.
   string key = Keyboard.PeekKeyBuffer();
   if (String.IsNullOrEmpty(key)) return false;
   key = Keyboard.PoolKeyBuffer();
   // Each matching handler sets key to null so no later test fires for the same key; the order of
   // the tests decides which handler wins.
   if (key==(EventDefs.KeyPgUp)) {EventCustomKeyPageUp(); key=null;}
   if (key==(EventDefs.KeyPgDn)) {EventCustomKeyNext(); key=null;}
   if (Keyboard.IsEventKey(key,EventDefs.EventUserAction3)) {EventCustomActivationUser_Action_3(); key=null;}
   if (Keyboard.IsEventKey(key,EventDefs.EventUserAction1)) {EventCustomActivationUser_Action_1(); key=null;}
   if (Keyboard.IsEventKey(key,EventDefs.EventUserAction2)) {EventCustomActivationUser_Action_2(); key=null;}
   // The main program gets a chance to claim the key before this form's close, cancel and
   // navigation handling.
   if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {key=null;};
   if (Keyboard.IsEventKey(key,EventDefs.EventClose)) {Terminate(); key=null;}
   // Cancel and ViewRefresh both reload row 0. With v_pierwszy_raz already false the NEW values
   // stay, and a failed load terminates the form.
   if (Keyboard.IsEventKey(key,EventDefs.EventCancel))
   {
    if (RowLoadData(0))
     BindControls();
    else
     Terminate();
    key=null;
   }
   if (Keyboard.IsEventKey(key,EventDefs.EventExit)) {Terminate(); key=null; }
   if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
   {
    if (RowLoadData(0))
     BindControls();
    else
     Terminate();
    key=null;
   }
   // Shift+Tab is sent only if the active control does not take the key itself.
   if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
   {
    if(!Keyboard.AcceptsKey(key,ActiveControl))
     Keyboard.SendShiftTabKey();
    key=null;
   }
   if (Keyboard.IsEventKey(key,EventDefs.EventNextField))
   {
    // When the active control does not take the key and focus moves on, a call from ProcessCmdKey
    // (sendKeyBack false) returns true so the key is swallowed.
    if(!Keyboard.AcceptsKey(key,ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
     return true;
    key=null;
   }
   // Keys not consumed go to the global handler, and whatever it leaves is pushed back to the
   // keyboard only when sendKeyBack is true.
   key = GlobalEventHandler.HandleGlobalEvents(key);
   if(sendKeyBack)
    if(key != null) Keyboard.SendKeys(key);
  }
  finally
  {
   // Keys are re-enabled even when a handler throws or the try returns early.
   executionControl.DisableKeys = false;
  }
  // The recursion handles one key per call until the buffer is empty or keys are refused, both of
  // which return from inside the try and so skip this call.
  ProcessKeys(sendKeyBack);
  return false;
 }

 /// <summary>
 /// Set as the form-init step in Run. TaskInitialize has to precede RowLoadData(0), because
 /// RowInitialize's first-pass copy depends on v_pierwszy_raz being true. The flow is started and
 /// the controls bound even after a failed load, and Terminate follows in that case.
 /// </summary>
 private void InitializeForm ()
 {
  TaskInitialize();
  bool bOK = true;
  bOK = RowLoadData(0);
  executionControl.ExecuteFlow(this, null, ActiveControl);
  BindControls();
  if (!bOK)
  {
   Terminate();
  }
 }

 private void Modyfikacja_Shown (object sender, EventArgs e) {
  
 }

 /// <summary>
 /// Flow callback set in Run. Leaving an edit appears as its TabIndex plus one: 11 after the
 /// first-name edit at 10, 13 after the surname edit at 12. Returns false only for an empty
 /// surname, after moving focus back to that edit.
 /// </summary>
 public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard) {
  if (tabIndex == Editv_imie_NEW_K_Imie.TabIndex + 1) {
    // Only keyboard navigation runs the POLSKIE_male_na_duze program. Its v_Slowo_PAR result
    // replaces the first name through the setter, which rebinds the edit.
    if (keyboard)
    {
     ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
     ProgPOLSKIE_male_na_duze.Run(v_imie_NEW.K_Imie);
     v_imie_NEW.K_Imie = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
     ProcessKeys(true);
    }
   ProcessKeys(true);
  }
  if (tabIndex == Editv_nazwisko_NEW_Nazwa.TabIndex + 1) {
    if (keyboard)
    {
     ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
     ProgPOLSKIE_male_na_duze.Run(v_nazwisko_NEW.Nazwa);
     v_nazwisko_NEW.Nazwa = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
     ProcessKeys(true);
    }
    // A surname blank after trimming blocks leaving the edit unless the last key was Esc, so
    // cancelling is still possible.
    if (Strings.StrEquals(Strings.STrim(v_nazwisko_NEW.Nazwa), "") && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc))
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("Pole nazwisko nie może być puste !!!");
      Runtime.Focus(Editv_nazwisko_NEW_Nazwa);
      return false;
    }
   ProcessKeys(true);
  }
  // Reaching recordFinalizeControl ends the row: the start marker is shown and made current, focus
  // moves on, and the next row is loaded; a failed load terminates the form.
  if (tabIndex == recordFinalizeControl.TabIndex) 
  {
   recordInitControl.Visible = true;
   executionControl.CurrentControl = recordInitControl;
   SelectNextControl(this, true, true, true, true);
   if (!RowLoadData(executionControl.CurrentDataRow+1))
    Terminate();
  }
  return true;
 }

 /// <summary>
 /// Queues the key and processes it without sending leftovers back to the keyboard.
 /// </summary>
 private void Modyfikacja_KeyDown (object sender, KeyEventArgs e) {
  Keyboard.KeyPut(e.KeyData);
  ProcessKeys(false);
 }

 /// <summary>
 /// Signature adapter so the value update events can call the bind routine.
 /// </summary>
 public virtual void BindControls (object sender, EventArgs e)
 {
  BindControls();
 }

 /// <summary>
 /// Copies model values into the controls. Returns at once before Run or while binding is off,
 /// which is how loading code suppresses repaint. The Set*IfDifferent calls write only changed
 /// values, and every edit turns read-only in select mode.
 /// </summary>
 private void BindControls ()
 {
  if (executionControl == null || !executionControl.BindControls)
   return;
  Editv_imie_NEW_K_Imie.ReadOnly = executionControl.IsSelectMode;
  Editv_imie_NEW_K_Imie.SetTextIfDifferent(v_imie_NEW.K_Imie);
  Editv_nazwisko_NEW_Nazwa.ReadOnly = executionControl.IsSelectMode;
  Editv_nazwisko_NEW_Nazwa.SetTextIfDifferent(v_nazwisko_NEW.Nazwa);
  Editv_data_ur_NEW_Data.ReadOnly = executionControl.IsSelectMode;
  Editv_data_ur_NEW_Data.SetValueIfDifferent(v_data_ur_NEW.Data);
  Editv_Nr_dowodu_NEW_DO_Numer.ReadOnly = executionControl.IsSelectMode;
  Editv_Nr_dowodu_NEW_DO_Numer.SetTextIfDifferent(v_Nr_dowodu_NEW.DO_Numer);
  Editv_PESEL_NEW.ReadOnly = executionControl.IsSelectMode;
  Editv_PESEL_NEW.SetTextIfDifferent(v_PESEL_NEW);
  Editv_NIP_NEW_Nip.ReadOnly = executionControl.IsSelectMode;
  Editv_NIP_NEW_Nip.SetTextIfDifferent(v_NIP_NEW.Nip);
  Editv_SzkolaOd_Data.ReadOnly = executionControl.IsSelectMode;
  Editv_SzkolaOd_Data.SetValueIfDifferent(v_SzkolaOd.Data);
  Editv_SzkolaDo_Data.ReadOnly = executionControl.IsSelectMode;
  Editv_SzkolaDo_Data.SetValueIfDifferent(v_SzkolaDo.Data);
  Editv_data_rejestr_ZUS_Data.ReadOnly = executionControl.IsSelectMode;
  Editv_data_rejestr_ZUS_Data.SetValueIfDifferent(v_data_rejestr_ZUS.Data);
  Editv_data_wyrejstr_ZUS_Data.ReadOnly = executionControl.IsSelectMode;
  Editv_data_wyrejstr_ZUS_Data.SetValueIfDifferent(v_data_wyrejstr_ZUS.Data);
  // Selects the last item whose text starts with v_pokrewienstwo_NEW; no match leaves the
  // selection unchanged, and an empty value would match every item. Changing SelectedIndex raises
  // SelectedValueChanged, which writes the whole item text back into v_pokrewienstwo_NEW through
  // its setter.
  for (int i = 0; i < ComboBoxv_pokrewienstwo_NEW.Items.Count; i++)
  {
   if (ComboBoxv_pokrewienstwo_NEW.Items[i].ToString().StartsWith(v_pokrewienstwo_NEW))
    ComboBoxv_pokrewienstwo_NEW.SelectedIndex = i;
  }
  // Setting Checked raises CheckedChanged only when the state changes, and that handler writes the
  // same value back to the wrapper.
  CheckBoxv_czyUtrzymPracownika_Tak_Nie.Checked = v_czyUtrzymPracownika.Tak_Nie;
  CheckBoxv_CzyWspGosp_Tak_Nie.Checked = v_CzyWspGosp.Tak_Nie;
  // The button caption is rebuilt from v_kl_ok on every bind.
  ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
  Runtime.UpdateActiveControl(this);
 }

 /// <summary>
 /// Each Enter handler records the focused control; the status line is cleared only when
 /// ExecutionControl reports a change of control.
 /// </summary>
 private void Editv_imie_NEW_K_Imie_Enter (object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("");
 }

 /// <summary>
 /// The model is updated only for a real user edit in an enabled, writable edit while binding is
 /// on, so text the form set itself is not copied back. Then the previous and current controls are
 /// recorded and the flow set up in Run runs from this edit to the newly active control.
 /// </summary>
 private void Editv_imie_NEW_K_Imie_Validated (object sender, EventArgs e) {
  if (executionControl.BindControls && Editv_imie_NEW_K_Imie.Enabled && !Editv_imie_NEW_K_Imie.ReadOnly && Editv_imie_NEW_K_Imie.IsUserModified)
   v_imie_NEW.K_Imie = Editv_imie_NEW_K_Imie.Text;
  executionControl.PreviousControl = Editv_imie_NEW_K_Imie;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
 }

 private void Editv_nazwisko_NEW_Nazwa_Enter (object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("");
 }

 /// <summary>
 /// Same pattern as the first-name edit; the empty-surname rule is enforced in PerformGUI.
 /// </summary>
 private void Editv_nazwisko_NEW_Nazwa_Validated (object sender, EventArgs e) {
  if (executionControl.BindControls && Editv_nazwisko_NEW_Nazwa.Enabled && !Editv_nazwisko_NEW_Nazwa.ReadOnly && Editv_nazwisko_NEW_Nazwa.IsUserModified)
   v_nazwisko_NEW.Nazwa = Editv_nazwisko_NEW_Nazwa.Text;
  executionControl.PreviousControl = Editv_nazwisko_NEW_Nazwa;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
 }

 private void Editv_data_ur_NEW_Data_Enter (object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("");
 }

 /// <summary>
 /// Date edits copy Value, not Text, into the DataData wrapper.
 /// </summary>
 private void Editv_data_ur_NEW_Data_Validated (object sender, EventArgs e) {
  if (executionControl.BindControls && Editv_data_ur_NEW_Data.Enabled && !Editv_data_ur_NEW_Data.ReadOnly && Editv_data_ur_NEW_Data.IsUserModified)
   v_data_ur_NEW.Data = Editv_data_ur_NEW_Data.Value;
  executionControl.PreviousControl = Editv_data_ur_NEW_Data;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
 }

 private void Editv_Nr_dowodu_NEW_DO_Numer_Enter (object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("");
 }

 private void Editv_Nr_dowodu_NEW_DO_Numer_Validated (object sender, EventArgs e) {
  if (executionControl.BindControls && Editv_Nr_dowodu_NEW_DO_Numer.Enabled && !Editv_Nr_dowodu_NEW_DO_Numer.ReadOnly && Editv_Nr_dowodu_NEW_DO_Numer.IsUserModified)
   v_Nr_dowodu_NEW.DO_Numer = Editv_Nr_dowodu_NEW_DO_Numer.Text;
  executionControl.PreviousControl = Editv_Nr_dowodu_NEW_DO_Numer;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
 }

 private void Editv_PESEL_NEW_Enter (object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("");
 }

 /// <summary>
 /// v_PESEL_NEW is a plain string, so the text passes through its ZeroStr-normalising setter.
 /// </summary>
 private void Editv_PESEL_NEW_Validated (object sender, EventArgs e) {
  if (executionControl.BindControls && Editv_PESEL_NEW.Enabled && !Editv_PESEL_NEW.ReadOnly && Editv_PESEL_NEW.IsUserModified)
   v_PESEL_NEW = Editv_PESEL_NEW.Text;
  executionControl.PreviousControl = Editv_PESEL_NEW;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
 }

 private void Editv_NIP_NEW_Nip_Enter (object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("");
 }

 private void Editv_NIP_NEW_Nip_Validated (object sender, EventArgs e) {
  if (executionControl.BindControls && Editv_NIP_NEW_Nip.Enabled && !Editv_NIP_NEW_Nip.ReadOnly && Editv_NIP_NEW_Nip.IsUserModified)
   v_NIP_NEW.Nip = Editv_NIP_NEW_Nip.Text;
  executionControl.PreviousControl = Editv_NIP_NEW_Nip;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
 }

 private void Editv_SzkolaOd_Data_Enter (object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("");
 }

 private void Editv_SzkolaOd_Data_Validated (object sender, EventArgs e) {
  if (executionControl.BindControls && Editv_SzkolaOd_Data.Enabled && !Editv_SzkolaOd_Data.ReadOnly && Editv_SzkolaOd_Data.IsUserModified)
   v_SzkolaOd.Data = Editv_SzkolaOd_Data.Value;
  executionControl.PreviousControl = Editv_SzkolaOd_Data;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
 }

 private void Editv_SzkolaDo_Data_Enter (object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("");
 }

 private void Editv_SzkolaDo_Data_Validated (object sender, EventArgs e) {
  if (executionControl.BindControls && Editv_SzkolaDo_Data.Enabled && !Editv_SzkolaDo_Data.ReadOnly && Editv_SzkolaDo_Data.IsUserModified)
   v_SzkolaDo.Data = Editv_SzkolaDo_Data.Value;
  executionControl.PreviousControl = Editv_SzkolaDo_Data;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
 }

 private void Editv_data_rejestr_ZUS_Data_Enter (object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("");
 }

 private void Editv_data_rejestr_ZUS_Data_Validated (object sender, EventArgs e) {
  if (executionControl.BindControls && Editv_data_rejestr_ZUS_Data.Enabled && !Editv_data_rejestr_ZUS_Data.ReadOnly && Editv_data_rejestr_ZUS_Data.IsUserModified)
   v_data_rejestr_ZUS.Data = Editv_data_rejestr_ZUS_Data.Value;
  executionControl.PreviousControl = Editv_data_rejestr_ZUS_Data;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
 }

 private void Editv_data_wyrejstr_ZUS_Data_Enter (object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("");
 }

 private void Editv_data_wyrejstr_ZUS_Data_Validated (object sender, EventArgs e) {
  if (executionControl.BindControls && Editv_data_wyrejstr_ZUS_Data.Enabled && !Editv_data_wyrejstr_ZUS_Data.ReadOnly && Editv_data_wyrejstr_ZUS_Data.IsUserModified)
   v_data_wyrejstr_ZUS.Data = Editv_data_wyrejstr_ZUS_Data.Value;
  executionControl.PreviousControl = Editv_data_wyrejstr_ZUS_Data;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
 }

 private void ComboBoxv_pokrewienstwo_NEW_Enter (object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("");
 }

 /// <summary>
 /// No write-back here, because SelectedValueChanged has already stored the choice.
 /// </summary>
 private void ComboBoxv_pokrewienstwo_NEW_Validated (object sender, EventArgs e) {
  executionControl.PreviousControl = ComboBoxv_pokrewienstwo_NEW;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
 }

 /// <summary>
 /// Fires on every selection change, including those BindControls makes.
 /// </summary>
 private void ComboBoxv_pokrewienstwo_NEW_SelectedValueChanged (object sender, EventArgs e) {
  v_pokrewienstwo_NEW = ComboBoxv_pokrewienstwo_NEW.Text;
 }

 /// <summary>
 /// Shows a hint on the status line instead of clearing it.
 /// </summary>
 private void CheckBoxv_czyUtrzymPracownika_Tak_Nie_Enter (object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
 }

 private void CheckBoxv_czyUtrzymPracownika_Tak_Nie_Validated (object sender, EventArgs e) {
  executionControl.PreviousControl = CheckBoxv_czyUtrzymPracownika_Tak_Nie;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
 }

 /// <summary>
 /// Applies each toggle immediately, so the Validated handler only runs the flow.
 /// </summary>
 private void CheckBoxv_czyUtrzymPracownika_Tak_Nie_CheckedChanged (object sender, EventArgs e) {
  v_czyUtrzymPracownika.Tak_Nie = CheckBoxv_czyUtrzymPracownika_Tak_Nie.Checked;
 }

 private void CheckBoxv_CzyWspGosp_Tak_Nie_Enter (object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
 }

 private void CheckBoxv_CzyWspGosp_Tak_Nie_Validated (object sender, EventArgs e) {
  executionControl.PreviousControl = CheckBoxv_CzyWspGosp_Tak_Nie;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
 }

 private void CheckBoxv_CzyWspGosp_Tak_Nie_CheckedChanged (object sender, EventArgs e) {
  v_CzyWspGosp.Tak_Nie = CheckBoxv_CzyWspGosp_Tak_Nie.Checked;
 }

 private void ButtonOK_Enter (object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("");
 }

 private void ButtonOK_Validated (object sender, EventArgs e) {
  executionControl.PreviousControl = ButtonOK;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
 }

 /// <summary>
 /// Ignored unless its Enter handler already made the button the current control. Otherwise it
 /// queues EventUserAction1, which ProcessKeys routes to EventCustomActivationUser_Action_1 and the
 /// OK task.
 /// </summary>
 private void ButtonOK_Click (object sender, EventArgs e) {
  if (executionControl.CurrentControl != sender)
   return;
  Keyboard.KeyPut(EventDefs.EventUserAction1);
  ProcessKeys(true);
 }

 private void ButtonAnuluj_Enter (object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("");
 }

 private void ButtonAnuluj_Validated (object sender, EventArgs e) {
  executionControl.PreviousControl = ButtonAnuluj;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
 }

 /// <summary>
 /// The button has TabStop false, so focus is sent back to the previous control and re-entry is set
 /// there before EventUserAction2 is queued; ProcessKeys routes that to Action_2, which replays
 /// Esc.
 /// </summary>
 private void ButtonAnuluj_Click (object sender, EventArgs e) {
  if (executionControl.PreviousControl != null)
   Runtime.Focus(executionControl.PreviousControl);
  executionControl.SetReentryToPreviousControl();
  Keyboard.KeyPut(EventDefs.EventUserAction2);
  ProcessKeys(true);
 }

 /// <summary>
 /// Runs the flow only when this marker is not already the previous control, so validating it twice
 /// in a row does not restart the flow.
 /// </summary>
 private void recordInitControl_Validated (object sender, EventArgs e) {
  if (executionControl.PreviousControl != sender) {
   executionControl.PreviousControl = (Control)sender;
   executionControl.CurrentControl = ActiveControl;
   executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
  }
 }

 private void recordFinalizeControl_Enter (object sender, EventArgs e) {
  
 }

 /// <summary>
 /// Keys flagged by IgnoreNextKey bypass the buffer. Other keys are queued and processed without
 /// send-back; a true result means ProcessKeys moved focus, so the key is reported handled and
 /// WinForms does no further processing.
 /// </summary>
 protected override bool ProcessCmdKey (ref Message msg, Keys keyData) {
  if (Keyboard.IgnoreNextKey(keyData))
   return base.ProcessCmdKey(ref msg, keyData);
  Keyboard.KeyPress(keyData);
  if (ProcessKeys(false))
   return true;
  return base.ProcessCmdKey(ref msg, keyData);
 }

 /// <summary>
 /// Disposes components when present; the base Form disposal releases the child controls.
 /// </summary>
 protected override void Dispose (bool disposing)
 {
  if (disposing && (components != null))
  {
   components.Dispose();
  }
  base.Dispose(disposing);
 }

 private IContainer components;

 #region windows

 /// <summary>
 /// Controls created in InitializeComponent; the Edit*, ComboBox* and CheckBox* controls are kept
 /// in step with the v_ values by BindControls and their event handlers.
 /// </summary>
 public ExtendedPanel PanelEmpty_Name;

 public WideLabel LabelImie_i_nazwisko;

 public TextEditor Editv_imie_NEW_K_Imie;

 public TextEditor Editv_nazwisko_NEW_Nazwa;

 public WideLabel LabelData_urodz_;

 public WideLabel LabelNr_dowodu;

 public DateEditor Editv_data_ur_NEW_Data;

 public TextEditor Editv_Nr_dowodu_NEW_DO_Numer;

 public WideLabel LabelPESEL;

 public WideLabel LabelNIP;

 public TextEditor Editv_PESEL_NEW;

 public TextEditor Editv_NIP_NEW_Nip;

 public WideLabel LabelPokrewienstwo;

 public WideLabel LabelOkres_nauki_w_szkole_dziennej;

 public DateEditor Editv_SzkolaOd_Data;

 public WideLabel Label_;

 public DateEditor Editv_SzkolaDo_Data;

 public WideLabel LabelData_rejestracji_w_ZUS;

 public DateEditor Editv_data_rejestr_ZUS_Data;

 public WideLabel LabelData_wyrejestrowania_ZUS;

 public DateEditor Editv_data_wyrejstr_ZUS_Data;

 /// <summary>
 /// DropDownList style limits the choice to the three items added in InitializeComponent, whose
 /// leading letters BindControls matches against v_pokrewienstwo_NEW.
 /// </summary>
 public System.Windows.Forms.ComboBox ComboBoxv_pokrewienstwo_NEW;

 public ExtendedCheckBox CheckBoxv_czyUtrzymPracownika_Tak_Nie;

 public ExtendedCheckBox CheckBoxv_CzyWspGosp_Tak_Nie;

 /// <summary>
 /// In the tab order at 34, unlike ButtonAnuluj, which has TabStop false.
 /// </summary>
 public WideButton ButtonOK;

 public WideButton ButtonAnuluj;

 #endregion

 /// <summary>
 /// The TabIndex values set here are what PerformGUI compares against: edits 10, 12 and 15 to 18,
 /// combo 19, school dates 20 and 21, check boxes 22 and 23 (the lower one comes first),
 /// registration dates 24 and 25, OK 34, and recordFinalizeControl 38. KeyPreview lets the form see
 /// keys before its controls do.
 /// </summary>
 private void InitializeComponent()
 {
  this.PanelEmpty_Name = new global::KMPRuntime.UI.ExtendedPanel();
  this.LabelImie_i_nazwisko = new global::KMPRuntime.UI.WideLabel();
  this.Editv_imie_NEW_K_Imie = new global::KMPRuntime.UI.TextEditor();
  this.Editv_nazwisko_NEW_Nazwa = new global::KMPRuntime.UI.TextEditor();
  this.LabelData_urodz_ = new global::KMPRuntime.UI.WideLabel();
  this.LabelNr_dowodu = new global::KMPRuntime.UI.WideLabel();
  this.Editv_data_ur_NEW_Data = new global::KMPRuntime.UI.DateEditor();
  this.Editv_Nr_dowodu_NEW_DO_Numer = new global::KMPRuntime.UI.TextEditor();
  this.LabelPESEL = new global::KMPRuntime.UI.WideLabel();
  this.LabelNIP = new global::KMPRuntime.UI.WideLabel();
  this.Editv_PESEL_NEW = new global::KMPRuntime.UI.TextEditor();
  this.Editv_NIP_NEW_Nip = new global::KMPRuntime.UI.TextEditor();
  this.LabelPokrewienstwo = new global::KMPRuntime.UI.WideLabel();
  this.LabelOkres_nauki_w_szkole_dziennej = new global::KMPRuntime.UI.WideLabel();
  this.Editv_SzkolaOd_Data = new global::KMPRuntime.UI.DateEditor();
  this.Label_ = new global::KMPRuntime.UI.WideLabel();
  this.Editv_SzkolaDo_Data = new global::KMPRuntime.UI.DateEditor();
  this.LabelData_rejestracji_w_ZUS = new global::KMPRuntime.UI.WideLabel();
  this.Editv_data_rejestr_ZUS_Data = new global::KMPRuntime.UI.DateEditor();
  this.LabelData_wyrejestrowania_ZUS = new global::KMPRuntime.UI.WideLabel();
  this.Editv_data_wyrejstr_ZUS_Data = new global::KMPRuntime.UI.DateEditor();
  this.ComboBoxv_pokrewienstwo_NEW = new System.Windows.Forms.ComboBox();
  this.CheckBoxv_czyUtrzymPracownika_Tak_Nie = new global::KMPRuntime.UI.ExtendedCheckBox();
  this.CheckBoxv_CzyWspGosp_Tak_Nie = new global::KMPRuntime.UI.ExtendedCheckBox();
  this.ButtonOK = new global::KMPRuntime.UI.WideButton();
  this.ButtonAnuluj = new global::KMPRuntime.UI.WideButton();
  this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
  this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
  this.SuspendLayout();
  // 
  // PanelEmpty_Name
  // 
  this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
  this.PanelEmpty_Name.Location = new System.Drawing.Point(8, 6);
  this.PanelEmpty_Name.Name = "PanelEmpty_Name";
  this.PanelEmpty_Name.Size = new System.Drawing.Size(251, 375);
  this.PanelEmpty_Name.TabIndex = 0;
  this.PanelEmpty_Name.TabStop = false;
  // 
  // LabelImie_i_nazwisko
  // 
  this.LabelImie_i_nazwisko.AllowBreak = true;
  this.LabelImie_i_nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelImie_i_nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.LabelImie_i_nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelImie_i_nazwisko.Location = new System.Drawing.Point(15, 13);
  this.LabelImie_i_nazwisko.Name = "LabelImie_i_nazwisko";
  this.LabelImie_i_nazwisko.Size = new System.Drawing.Size(109, 18);
  this.LabelImie_i_nazwisko.TabIndex = 0;
  this.LabelImie_i_nazwisko.TabStop = false;
  this.LabelImie_i_nazwisko.Text = "Imię i nazwisko";
  // 
  // Editv_imie_NEW_K_Imie
  // 
  this.Editv_imie_NEW_K_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.Editv_imie_NEW_K_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
  this.Editv_imie_NEW_K_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.Editv_imie_NEW_K_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
  this.Editv_imie_NEW_K_Imie.Location = new System.Drawing.Point(150, 13);
  this.Editv_imie_NEW_K_Imie.Mask = "UUUUUUUUUUUU";
  this.Editv_imie_NEW_K_Imie.Name = "Editv_imie_NEW_K_Imie";
  this.Editv_imie_NEW_K_Imie.Size = new System.Drawing.Size(94, 18);
  this.Editv_imie_NEW_K_Imie.TabIndex = 10;
  this.Editv_imie_NEW_K_Imie.TabStop = true;
  this.Editv_imie_NEW_K_Imie.Enter += new System.EventHandler(this.Editv_imie_NEW_K_Imie_Enter);
  this.Editv_imie_NEW_K_Imie.Validated += new System.EventHandler(this.Editv_imie_NEW_K_Imie_Validated);
  // 
  // Editv_nazwisko_NEW_Nazwa
  // 
  this.Editv_nazwisko_NEW_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.Editv_nazwisko_NEW_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
  this.Editv_nazwisko_NEW_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.Editv_nazwisko_NEW_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
  this.Editv_nazwisko_NEW_Nazwa.Location = new System.Drawing.Point(15, 32);
  this.Editv_nazwisko_NEW_Nazwa.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
  this.Editv_nazwisko_NEW_Nazwa.Name = "Editv_nazwisko_NEW_Nazwa";
  this.Editv_nazwisko_NEW_Nazwa.Size = new System.Drawing.Size(230, 18);
  this.Editv_nazwisko_NEW_Nazwa.TabIndex = 12;
  this.Editv_nazwisko_NEW_Nazwa.TabStop = true;
  this.Editv_nazwisko_NEW_Nazwa.Enter += new System.EventHandler(this.Editv_nazwisko_NEW_Nazwa_Enter);
  this.Editv_nazwisko_NEW_Nazwa.Validated += new System.EventHandler(this.Editv_nazwisko_NEW_Nazwa_Validated);
  // 
  // LabelData_urodz_
  // 
  this.LabelData_urodz_.AllowBreak = true;
  this.LabelData_urodz_.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelData_urodz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.LabelData_urodz_.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelData_urodz_.Location = new System.Drawing.Point(15, 62);
  this.LabelData_urodz_.Name = "LabelData_urodz_";
  this.LabelData_urodz_.Size = new System.Drawing.Size(80, 18);
  this.LabelData_urodz_.TabIndex = 0;
  this.LabelData_urodz_.TabStop = false;
  this.LabelData_urodz_.Text = "Data urodz.";
  // 
  // LabelNr_dowodu
  // 
  this.LabelNr_dowodu.AllowBreak = true;
  this.LabelNr_dowodu.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelNr_dowodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.LabelNr_dowodu.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelNr_dowodu.Location = new System.Drawing.Point(150, 62);
  this.LabelNr_dowodu.Name = "LabelNr_dowodu";
  this.LabelNr_dowodu.Size = new System.Drawing.Size(65, 18);
  this.LabelNr_dowodu.TabIndex = 0;
  this.LabelNr_dowodu.TabStop = false;
  this.LabelNr_dowodu.Text = "Nr dowodu";
  // 
  // Editv_data_ur_NEW_Data
  // 
  this.Editv_data_ur_NEW_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.Editv_data_ur_NEW_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
  this.Editv_data_ur_NEW_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.Editv_data_ur_NEW_Data.ForeColor = System.Drawing.SystemColors.WindowText;
  this.Editv_data_ur_NEW_Data.Location = new System.Drawing.Point(15, 81);
  this.Editv_data_ur_NEW_Data.Name = "Editv_data_ur_NEW_Data";
  this.Editv_data_ur_NEW_Data.Size = new System.Drawing.Size(85, 18);
  this.Editv_data_ur_NEW_Data.TabIndex = 15;
  this.Editv_data_ur_NEW_Data.TabStop = true;
  this.Editv_data_ur_NEW_Data.Enter += new System.EventHandler(this.Editv_data_ur_NEW_Data_Enter);
  this.Editv_data_ur_NEW_Data.Validated += new System.EventHandler(this.Editv_data_ur_NEW_Data_Validated);
  // 
  // Editv_Nr_dowodu_NEW_DO_Numer
  // 
  this.Editv_Nr_dowodu_NEW_DO_Numer.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.Editv_Nr_dowodu_NEW_DO_Numer.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
  this.Editv_Nr_dowodu_NEW_DO_Numer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.Editv_Nr_dowodu_NEW_DO_Numer.ForeColor = System.Drawing.SystemColors.WindowText;
  this.Editv_Nr_dowodu_NEW_DO_Numer.Location = new System.Drawing.Point(150, 81);
  this.Editv_Nr_dowodu_NEW_DO_Numer.Mask = "UU #######";
  this.Editv_Nr_dowodu_NEW_DO_Numer.Name = "Editv_Nr_dowodu_NEW_DO_Numer";
  this.Editv_Nr_dowodu_NEW_DO_Numer.Size = new System.Drawing.Size(99, 18);
  this.Editv_Nr_dowodu_NEW_DO_Numer.TabIndex = 16;
  this.Editv_Nr_dowodu_NEW_DO_Numer.TabStop = true;
  this.Editv_Nr_dowodu_NEW_DO_Numer.Enter += new System.EventHandler(this.Editv_Nr_dowodu_NEW_DO_Numer_Enter);
  this.Editv_Nr_dowodu_NEW_DO_Numer.Validated += new System.EventHandler(this.Editv_Nr_dowodu_NEW_DO_Numer_Validated);
  // 
  // LabelPESEL
  // 
  this.LabelPESEL.AllowBreak = true;
  this.LabelPESEL.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelPESEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.LabelPESEL.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelPESEL.Location = new System.Drawing.Point(15, 101);
  this.LabelPESEL.Name = "LabelPESEL";
  this.LabelPESEL.Size = new System.Drawing.Size(36, 18);
  this.LabelPESEL.TabIndex = 0;
  this.LabelPESEL.TabStop = false;
  this.LabelPESEL.Text = "PESEL";
  // 
  // LabelNIP
  // 
  this.LabelNIP.AllowBreak = true;
  this.LabelNIP.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelNIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.LabelNIP.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelNIP.Location = new System.Drawing.Point(150, 101);
  this.LabelNIP.Name = "LabelNIP";
  this.LabelNIP.Size = new System.Drawing.Size(22, 18);
  this.LabelNIP.TabIndex = 0;
  this.LabelNIP.TabStop = false;
  this.LabelNIP.Text = "NIP";
  // 
  // Editv_PESEL_NEW
  // 
  this.Editv_PESEL_NEW.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.Editv_PESEL_NEW.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
  this.Editv_PESEL_NEW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.Editv_PESEL_NEW.ForeColor = System.Drawing.SystemColors.WindowText;
  this.Editv_PESEL_NEW.Location = new System.Drawing.Point(15, 120);
  this.Editv_PESEL_NEW.Mask = "###########";
  this.Editv_PESEL_NEW.Name = "Editv_PESEL_NEW";
  this.Editv_PESEL_NEW.Size = new System.Drawing.Size(85, 18);
  this.Editv_PESEL_NEW.TabIndex = 17;
  this.Editv_PESEL_NEW.TabStop = true;
  this.Editv_PESEL_NEW.Enter += new System.EventHandler(this.Editv_PESEL_NEW_Enter);
  this.Editv_PESEL_NEW.Validated += new System.EventHandler(this.Editv_PESEL_NEW_Validated);
  // 
  // Editv_NIP_NEW_Nip
  // 
  this.Editv_NIP_NEW_Nip.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.Editv_NIP_NEW_Nip.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
  this.Editv_NIP_NEW_Nip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.Editv_NIP_NEW_Nip.ForeColor = System.Drawing.SystemColors.WindowText;
  this.Editv_NIP_NEW_Nip.Location = new System.Drawing.Point(150, 120);
  this.Editv_NIP_NEW_Nip.Mask = "XXXXXXXXXXXXX";
  this.Editv_NIP_NEW_Nip.Name = "Editv_NIP_NEW_Nip";
  this.Editv_NIP_NEW_Nip.Size = new System.Drawing.Size(99, 18);
  this.Editv_NIP_NEW_Nip.TabIndex = 18;
  this.Editv_NIP_NEW_Nip.TabStop = true;
  this.Editv_NIP_NEW_Nip.Enter += new System.EventHandler(this.Editv_NIP_NEW_Nip_Enter);
  this.Editv_NIP_NEW_Nip.Validated += new System.EventHandler(this.Editv_NIP_NEW_Nip_Validated);
  // 
  // LabelPokrewienstwo
  // 
  this.LabelPokrewienstwo.AllowBreak = true;
  this.LabelPokrewienstwo.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelPokrewienstwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.LabelPokrewienstwo.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelPokrewienstwo.Location = new System.Drawing.Point(50, 140);
  this.LabelPokrewienstwo.Name = "LabelPokrewienstwo";
  this.LabelPokrewienstwo.Size = new System.Drawing.Size(94, 18);
  this.LabelPokrewienstwo.TabIndex = 0;
  this.LabelPokrewienstwo.TabStop = false;
  this.LabelPokrewienstwo.Text = "Pokrewieństwo";
  // 
  // LabelOkres_nauki_w_szkole_dziennej
  // 
  this.LabelOkres_nauki_w_szkole_dziennej.AllowBreak = true;
  this.LabelOkres_nauki_w_szkole_dziennej.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelOkres_nauki_w_szkole_dziennej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.LabelOkres_nauki_w_szkole_dziennej.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelOkres_nauki_w_szkole_dziennej.Location = new System.Drawing.Point(15, 176);
  this.LabelOkres_nauki_w_szkole_dziennej.Name = "LabelOkres_nauki_w_szkole_dziennej";
  this.LabelOkres_nauki_w_szkole_dziennej.Size = new System.Drawing.Size(148, 13);
  this.LabelOkres_nauki_w_szkole_dziennej.TabIndex = 0;
  this.LabelOkres_nauki_w_szkole_dziennej.TabStop = false;
  this.LabelOkres_nauki_w_szkole_dziennej.Text = "Okres nauki w szkole dziennej";
  // 
  // Editv_SzkolaOd_Data
  // 
  this.Editv_SzkolaOd_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.Editv_SzkolaOd_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
  this.Editv_SzkolaOd_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.Editv_SzkolaOd_Data.ForeColor = System.Drawing.SystemColors.WindowText;
  this.Editv_SzkolaOd_Data.Location = new System.Drawing.Point(52, 198);
  this.Editv_SzkolaOd_Data.Name = "Editv_SzkolaOd_Data";
  this.Editv_SzkolaOd_Data.Size = new System.Drawing.Size(85, 18);
  this.Editv_SzkolaOd_Data.TabIndex = 20;
  this.Editv_SzkolaOd_Data.TabStop = true;
  this.Editv_SzkolaOd_Data.Enter += new System.EventHandler(this.Editv_SzkolaOd_Data_Enter);
  this.Editv_SzkolaOd_Data.Validated += new System.EventHandler(this.Editv_SzkolaOd_Data_Validated);
  // 
  // Label_
  // 
  this.Label_.AllowBreak = true;
  this.Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.Label_.ForeColor = System.Drawing.SystemColors.WindowText;
  this.Label_.Location = new System.Drawing.Point(150, 198);
  this.Label_.Name = "Label_";
  this.Label_.Size = new System.Drawing.Size(8, 18);
  this.Label_.TabIndex = 0;
  this.Label_.TabStop = false;
  this.Label_.Text = "-";
  // 
  // Editv_SzkolaDo_Data
  // 
  this.Editv_SzkolaDo_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.Editv_SzkolaDo_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
  this.Editv_SzkolaDo_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.Editv_SzkolaDo_Data.ForeColor = System.Drawing.SystemColors.WindowText;
  this.Editv_SzkolaDo_Data.Location = new System.Drawing.Point(164, 198);
  this.Editv_SzkolaDo_Data.Name = "Editv_SzkolaDo_Data";
  this.Editv_SzkolaDo_Data.Size = new System.Drawing.Size(79, 16);
  this.Editv_SzkolaDo_Data.TabIndex = 21;
  this.Editv_SzkolaDo_Data.TabStop = true;
  this.Editv_SzkolaDo_Data.Enter += new System.EventHandler(this.Editv_SzkolaDo_Data_Enter);
  this.Editv_SzkolaDo_Data.Validated += new System.EventHandler(this.Editv_SzkolaDo_Data_Validated);
  // 
  // LabelData_rejestracji_w_ZUS
  // 
  this.LabelData_rejestracji_w_ZUS.AllowBreak = true;
  this.LabelData_rejestracji_w_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelData_rejestracji_w_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.LabelData_rejestracji_w_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelData_rejestracji_w_ZUS.Location = new System.Drawing.Point(15, 335);
  this.LabelData_rejestracji_w_ZUS.Name = "LabelData_rejestracji_w_DRAMERO";
  this.LabelData_rejestracji_w_ZUS.Size = new System.Drawing.Size(111, 18);
  this.LabelData_rejestracji_w_ZUS.TabIndex = 0;
  this.LabelData_rejestracji_w_ZUS.TabStop = false;
  this.LabelData_rejestracji_w_ZUS.Text = "Data rejestracji w DRAMERO";
  // 
  // Editv_data_rejestr_ZUS_Data
  // 
  this.Editv_data_rejestr_ZUS_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.Editv_data_rejestr_ZUS_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
  this.Editv_data_rejestr_ZUS_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.Editv_data_rejestr_ZUS_Data.ForeColor = System.Drawing.SystemColors.WindowText;
  this.Editv_data_rejestr_ZUS_Data.Location = new System.Drawing.Point(164, 335);
  this.Editv_data_rejestr_ZUS_Data.Name = "Editv_data_rejestr_DRAMERO_Data";
  this.Editv_data_rejestr_ZUS_Data.Size = new System.Drawing.Size(85, 18);
  this.Editv_data_rejestr_ZUS_Data.TabIndex = 24;
  this.Editv_data_rejestr_ZUS_Data.TabStop = true;
  this.Editv_data_rejestr_ZUS_Data.Enter += new System.EventHandler(this.Editv_data_rejestr_ZUS_Data_Enter);
  this.Editv_data_rejestr_ZUS_Data.Validated += new System.EventHandler(this.Editv_data_rejestr_ZUS_Data_Validated);
  // 
  // LabelData_wyrejestrowania_ZUS
  // 
  this.LabelData_wyrejestrowania_ZUS.AllowBreak = true;
  this.LabelData_wyrejestrowania_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelData_wyrejestrowania_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.LabelData_wyrejestrowania_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelData_wyrejestrowania_ZUS.Location = new System.Drawing.Point(15, 354);
  this.LabelData_wyrejestrowania_ZUS.Name = "LabelData_wyrejestrowania_DRAMERO";
  this.LabelData_wyrejestrowania_ZUS.Size = new System.Drawing.Size(131, 18);
  this.LabelData_wyrejestrowania_ZUS.TabIndex = 0;
  this.LabelData_wyrejestrowania_ZUS.TabStop = false;
  this.LabelData_wyrejestrowania_ZUS.Text = "Data wyrejestrowania DRAMERO";
  // 
  // Editv_data_wyrejstr_ZUS_Data
  // 
  this.Editv_data_wyrejstr_ZUS_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.Editv_data_wyrejstr_ZUS_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
  this.Editv_data_wyrejstr_ZUS_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.Editv_data_wyrejstr_ZUS_Data.ForeColor = System.Drawing.SystemColors.WindowText;
  this.Editv_data_wyrejstr_ZUS_Data.Location = new System.Drawing.Point(164, 354);
  this.Editv_data_wyrejstr_ZUS_Data.Name = "Editv_data_wyrejstr_DRAMERO_Data";
  this.Editv_data_wyrejstr_ZUS_Data.Size = new System.Drawing.Size(85, 18);
  this.Editv_data_wyrejstr_ZUS_Data.TabIndex = 25;
  this.Editv_data_wyrejstr_ZUS_Data.TabStop = true;
  this.Editv_data_wyrejstr_ZUS_Data.Enter += new System.EventHandler(this.Editv_data_wyrejstr_ZUS_Data_Enter);
  this.Editv_data_wyrejstr_ZUS_Data.Validated += new System.EventHandler(this.Editv_data_wyrejstr_ZUS_Data_Validated);
  // 
  // ComboBoxv_pokrewienstwo_NEW
  // 
  this.ComboBoxv_pokrewienstwo_NEW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
  this.ComboBoxv_pokrewienstwo_NEW.FlatStyle = System.Windows.Forms.FlatStyle.System;
  this.ComboBoxv_pokrewienstwo_NEW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.ComboBoxv_pokrewienstwo_NEW.Items.Add("D dziecko");
  this.ComboBoxv_pokrewienstwo_NEW.Items.Add("W współmałzonek");
  this.ComboBoxv_pokrewienstwo_NEW.Items.Add("P pozostali");
  this.ComboBoxv_pokrewienstwo_NEW.Location = new System.Drawing.Point(150, 140);
  this.ComboBoxv_pokrewienstwo_NEW.Name = "ComboBoxv_pokrewienstwo_NEW";
  this.ComboBoxv_pokrewienstwo_NEW.Size = new System.Drawing.Size(99, 18);
  this.ComboBoxv_pokrewienstwo_NEW.TabIndex = 19;
  this.ComboBoxv_pokrewienstwo_NEW.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_pokrewienstwo_NEW_SelectedValueChanged);
  this.ComboBoxv_pokrewienstwo_NEW.Validated += new System.EventHandler(this.ComboBoxv_pokrewienstwo_NEW_Validated);
  // 
  // CheckBoxv_czyUtrzymPracownika_Tak_Nie
  // 
  this.CheckBoxv_czyUtrzymPracownika_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.CheckBoxv_czyUtrzymPracownika_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.CheckBoxv_czyUtrzymPracownika_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
  this.CheckBoxv_czyUtrzymPracownika_Tak_Nie.Location = new System.Drawing.Point(14, 236);
  this.CheckBoxv_czyUtrzymPracownika_Tak_Nie.Name = "CheckBoxv_czyUtrzymPracownika_Tak_Nie";
  this.CheckBoxv_czyUtrzymPracownika_Tak_Nie.Size = new System.Drawing.Size(232, 20);
  this.CheckBoxv_czyUtrzymPracownika_Tak_Nie.TabIndex = 23;
  this.CheckBoxv_czyUtrzymPracownika_Tak_Nie.Text = "jest na wyłącznym utrzymaniu pracownika";
  this.CheckBoxv_czyUtrzymPracownika_Tak_Nie.CheckedChanged += new System.EventHandler(this.CheckBoxv_czyUtrzymPracownika_Tak_Nie_CheckedChanged);
  this.CheckBoxv_czyUtrzymPracownika_Tak_Nie.Enter += new System.EventHandler(this.CheckBoxv_czyUtrzymPracownika_Tak_Nie_Enter);
  this.CheckBoxv_czyUtrzymPracownika_Tak_Nie.Validated += new System.EventHandler(this.CheckBoxv_czyUtrzymPracownika_Tak_Nie_Validated);
  // 
  // CheckBoxv_CzyWspGosp_Tak_Nie
  // 
  this.CheckBoxv_CzyWspGosp_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.CheckBoxv_CzyWspGosp_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.CheckBoxv_CzyWspGosp_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
  this.CheckBoxv_CzyWspGosp_Tak_Nie.Location = new System.Drawing.Point(14, 260);
  this.CheckBoxv_CzyWspGosp_Tak_Nie.Name = "CheckBoxv_CzyWspGosp_Tak_Nie";
  this.CheckBoxv_CzyWspGosp_Tak_Nie.Size = new System.Drawing.Size(189, 20);
  this.CheckBoxv_CzyWspGosp_Tak_Nie.TabIndex = 22;
  this.CheckBoxv_CzyWspGosp_Tak_Nie.Text = "czy wspólne gospodarstwo domowe";
  this.CheckBoxv_CzyWspGosp_Tak_Nie.CheckedChanged += new System.EventHandler(this.CheckBoxv_CzyWspGosp_Tak_Nie_CheckedChanged);
  this.CheckBoxv_CzyWspGosp_Tak_Nie.Enter += new System.EventHandler(this.CheckBoxv_CzyWspGosp_Tak_Nie_Enter);
  this.CheckBoxv_CzyWspGosp_Tak_Nie.Validated += new System.EventHandler(this.CheckBoxv_CzyWspGosp_Tak_Nie_Validated);
  // 
  // ButtonOK
  // 
  this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
  this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ButtonOK.Location = new System.Drawing.Point(96, 388);
  this.ButtonOK.Name = "ButtonOK";
  this.ButtonOK.Size = new System.Drawing.Size(75, 23);
  this.ButtonOK.TabIndex = 34;
  this.ButtonOK.Text = "&OK";
  this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
  this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
  this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
  // 
  // ButtonAnuluj
  // 
  this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
  this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ButtonAnuluj.Location = new System.Drawing.Point(179, 388);
  this.ButtonAnuluj.Name = "ButtonAnuluj";
  this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
  this.ButtonAnuluj.TabIndex = 0;
  this.ButtonAnuluj.TabStop = false;
  this.ButtonAnuluj.Text = "&Anuluj";
  this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
  // 
  // recordFinalizeControl
  // 
  this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
  this.recordFinalizeControl.Name = "recordFinalizeControl";
  this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
  this.recordFinalizeControl.TabIndex = 38;
  this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
  // 
  // recordInitControl
  // 
  this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
  this.recordInitControl.Name = "recordInitControl";
  this.recordInitControl.Size = new System.Drawing.Size(10, 20);
  this.recordInitControl.TabIndex = 0;
  // 
  // Modyfikacja
  // 
  this.AutoScroll = true;
  this.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.ClientSize = new System.Drawing.Size(270, 416);
  this.Controls.Add(this.ButtonAnuluj);
  this.Controls.Add(this.ButtonOK);
  this.Controls.Add(this.CheckBoxv_CzyWspGosp_Tak_Nie);
  this.Controls.Add(this.CheckBoxv_czyUtrzymPracownika_Tak_Nie);
  this.Controls.Add(this.ComboBoxv_pokrewienstwo_NEW);
  this.Controls.Add(this.Editv_data_wyrejstr_ZUS_Data);
  this.Controls.Add(this.LabelData_wyrejestrowania_ZUS);
  this.Controls.Add(this.Editv_data_rejestr_ZUS_Data);
  this.Controls.Add(this.LabelData_rejestracji_w_ZUS);
  this.Controls.Add(this.Editv_SzkolaDo_Data);
  this.Controls.Add(this.Label_);
  this.Controls.Add(this.Editv_SzkolaOd_Data);
  this.Controls.Add(this.LabelOkres_nauki_w_szkole_dziennej);
  this.Controls.Add(this.LabelPokrewienstwo);
  this.Controls.Add(this.Editv_NIP_NEW_Nip);
  this.Controls.Add(this.Editv_PESEL_NEW);
  this.Controls.Add(this.LabelNIP);
  this.Controls.Add(this.LabelPESEL);
  this.Controls.Add(this.Editv_Nr_dowodu_NEW_DO_Numer);
  this.Controls.Add(this.Editv_data_ur_NEW_Data);
  this.Controls.Add(this.LabelNr_dowodu);
  this.Controls.Add(this.LabelData_urodz_);
  this.Controls.Add(this.Editv_nazwisko_NEW_Nazwa);
  this.Controls.Add(this.Editv_imie_NEW_K_Imie);
  this.Controls.Add(this.LabelImie_i_nazwisko);
  this.Controls.Add(this.PanelEmpty_Name);
  this.Controls.Add(this.recordFinalizeControl);
  this.Controls.Add(this.recordInitControl);
  this.ForeColor = System.Drawing.SystemColors.WindowText;
  this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
  this.KeyPreview = true;
  this.Location = new System.Drawing.Point(358, 0);
  this.MaximizeBox = false;
  this.MinimizeBox = false;
  this.MinimumSize = new System.Drawing.Size(1, 1);
  this.Name = "Modyfikacja";
  this.ShowInTaskbar = false;
  this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
  this.Text = "Edycja";
  this.Click += new System.EventHandler(this.Modyfikacja_Click);
  this.Shown += new System.EventHandler(this.Modyfikacja_Shown);
  this.ResumeLayout(false);
  this.PerformLayout();

 }

}
}
