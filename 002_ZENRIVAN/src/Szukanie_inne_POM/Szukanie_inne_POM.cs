/*
 * Runs a small modal search dialog: it holds a set of parameter fields (several record sub-objects
 * plus local scalar fields), lets the user edit one search text, and on finishing the record hands
 * that text to other programs. Run builds the ExecutionControl, subscribes every field's update
 * event to BindControls and shows the dialog. InitializeForm then runs TaskInitialize, RowLoadData
 * and RowInitialize in that order. RowFinalize analyses the text, runs the follow-up search
 * programs and copies the result into RET_Szukanie. Keys from ProcessCmdKey and KeyDown go through
 * ProcessKeys, which first forwards to every live child and then handles event keys. The
 * ExecutionControl flags (BindControls, DisableKeys, FinalizeRecord, IsTerminating, IsOnClosed)
 * are the shared state that keeps these steps from re-entering one another.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Analiza_KL_Glownego_PROC;
using ZENRIVAN.iCentr;
using ZENRIVAN.iNic;
using ZENRIVAN.Model;

namespace ZENRIVAN.Szukanie_inne_POM {
   /// <summary>
   /// Single-record dialog: the only editable control is EditP_v_Szukaj, and leaving the record or
   /// closing the form always goes through RowFinalize, whose work runs once per record.
   /// </summary>
   public class Szukanie_inne_POM: System.Windows.Forms.Form {

    /// <summary>
    /// Per-field formats, passed to the Language.Str, Val* and ZeroStr helpers by each property;
    /// format_P_v_Szukaj is also the editor's Mask, so changing it changes both value normalization
    /// and what the user can type.
    /// </summary>
    private const string format_P_klucz = "##";
    private const string format_P_KL_Glowny = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_P_MAM = "X";
    private const string format_RET_Szukanie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_P_v_Szukaj = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
    private const string format_v_SZUK_NAST = "X";
    private const string format_v_POM_Kl_glowny = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Created only in Run(); TaskInitialize, ProcessKeys, Terminate, OnClosed and the event
    /// handlers dereference it without a null check, so they must not run before Run. Only
    /// BindControls tests it for null.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Name-based registry of this form's fields, filled by RegisterFields with a getter, a setter,
    /// a raw setter and a dirty-flag getter per field.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Record sub-objects; each keeps its own field, dirty flag and update event, and is exposed
    /// through a read-only property so the instance itself is never replaced.
    /// </summary>
    private ZENRIVAN.Model.DataRD_analityk_P data_P_Rd_anal = new ZENRIVAN.Model.DataRD_analityk_P();
    /// <summary>
    /// Each field_ and isDirty_ pair is the raw value and its change flag; writing field_ directly,
    /// as the Run overloads do, skips the dirty flag and the update event, while the property
    /// setter sets both.
    /// </summary>
    public int field_P_klucz;
    public bool isDirty_P_klucz;
    private ZENRIVAN.Model.DataKonto_anal_ data_P_Anal = new ZENRIVAN.Model.DataKonto_anal_();
    private ZENRIVAN.Model.DataNZ_konta data_P_Nazwa = new ZENRIVAN.Model.DataNZ_konta();
    private ZENRIVAN.Model.DataMiasto data_P_Miasto = new ZENRIVAN.Model.DataMiasto();
    private ZENRIVAN.Model.DataUlica data_P_Ulica = new ZENRIVAN.Model.DataUlica();
    private ZENRIVAN.Model.DataNip data_P_Nip = new ZENRIVAN.Model.DataNip();
    private ZENRIVAN.Model.DataKonto data_P_Konto = new ZENRIVAN.Model.DataKonto();
    /// <summary>
    /// Starts as ZeroStr of an empty string under the same format the setter uses, so the first
    /// assignment is compared against an already-normalized value.
    /// </summary>
    public string field_P_KL_Glowny = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_P_KL_Glowny;
    public bool field_P_MAM;
    public bool isDirty_P_MAM;
    public string field_RET_Szukanie = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_RET_Szukanie;
    public string field_P_v_Szukaj = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
    public bool isDirty_P_v_Szukaj;
    public bool field_v_SZUK_NAST;
    public bool isDirty_v_SZUK_NAST;
    public string field_v_POM_Kl_glowny = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_POM_Kl_glowny;
    /// <summary>
    /// Set only by the constructor that takes a parent control; it stays null with the
    /// parameterless constructor.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Child tasks and programs are created on demand in RowInitialize, RowFinalize and
    /// EventCustomKeyF7Shift. Any non-null child gets keys forwarded from ProcessKeys and is
    /// terminated and closed when this form ends, so a reference stays set after its child
    /// finishes.
    /// </summary>
    public ZENRIVAN.Szukanie_inne_POM.Szuk TaskSzuk;
    public ZENRIVAN.Szukanie_inne_POM.Szuk_NAST TaskSzuk_NAST;
    public ZENRIVAN.Szukanie_inne_POM.Ekran TaskEkran;
    public ZENRIVAN.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;
    public ZENRIVAN.iCentr.iCentr ProgiCentr;
    public ZENRIVAN.iNic.iNic ProgiNic;
    /// <summary>
    /// Each event is raised only by its property setter, and only when the stored value really
    /// changes; RegisterUpdateHandlers hooks them all to BindControls.
    /// </summary>
    public event System.EventHandler eventUpdate_P_klucz;
    public event System.EventHandler eventUpdate_P_KL_Glowny;
    public event System.EventHandler eventUpdate_P_MAM;
    public event System.EventHandler eventUpdate_RET_Szukanie;
    public event System.EventHandler eventUpdate_P_v_Szukaj;
    public event System.EventHandler eventUpdate_v_SZUK_NAST;
    public event System.EventHandler eventUpdate_v_POM_Kl_glowny;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// recordInitControl and recordFinalizeControl sit off-screen at (-500, -500) and act only as
    /// tab stops marking the start and end of the record; PerformGUI reacts when focus reaches
    /// recordFinalizeControl's tab index.
    /// </summary>
    public KMPRuntime.UI.WideLabel Label_SHIFTPlusF7;
    public KMPRuntime.UI.WideLabel LabelNastepny;
    public KMPRuntime.UI.TextEditor EditP_v_Szukaj;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    
    // inicjalizuj formę
    public Szukanie_inne_POM() {
        // InitializeComponent must run before RegisterFields so the controls exist before any
        // field is used; parent remains null on this path.
        InitializeComponent();
        RegisterFields();
    }
    // inicjalizuj formę z parent control
    public Szukanie_inne_POM(object parentControl) {
        InitializeComponent();
        // parent is assigned before RegisterFields, so registration already sees the parent
        // reference.
        parent = parentControl;
        RegisterFields();
    }
    /// <summary>
    /// Every field change, whether local or in a sub-object, re-syncs the editor through
    /// BindControls. Adding the same handler twice would make it run twice per change, which is why
    /// DataInitialize unregisters before registering.
    /// </summary>
    private void RegisterUpdateHandlers() {
        P_Rd_anal.eventUpdate_RD_analityk_P += new EventHandler(BindControls);
        eventUpdate_P_klucz += new EventHandler(BindControls);
        P_Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
        P_Nazwa.eventUpdate_NZ_konta += new EventHandler(BindControls);
        P_Miasto.eventUpdate_Miasto += new EventHandler(BindControls);
        P_Ulica.eventUpdate_Ulica += new EventHandler(BindControls);
        P_Nip.eventUpdate_Nip += new EventHandler(BindControls);
        P_Konto.eventUpdate_Konto += new EventHandler(BindControls);
        eventUpdate_P_KL_Glowny += new EventHandler(BindControls);
        eventUpdate_P_MAM += new EventHandler(BindControls);
        eventUpdate_RET_Szukanie += new EventHandler(BindControls);
        eventUpdate_P_v_Szukaj += new EventHandler(BindControls);
        eventUpdate_v_SZUK_NAST += new EventHandler(BindControls);
        eventUpdate_v_POM_Kl_glowny += new EventHandler(BindControls);
    }
    private void UnregisterUpdateHandlers() {
        // Removal works with a fresh delegate because delegates compare equal when they have the
        // same target and method.
        P_Rd_anal.eventUpdate_RD_analityk_P -= new EventHandler(BindControls);
        eventUpdate_P_klucz -= new EventHandler(BindControls);
        P_Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
        P_Nazwa.eventUpdate_NZ_konta -= new EventHandler(BindControls);
        P_Miasto.eventUpdate_Miasto -= new EventHandler(BindControls);
        P_Ulica.eventUpdate_Ulica -= new EventHandler(BindControls);
        P_Nip.eventUpdate_Nip -= new EventHandler(BindControls);
        P_Konto.eventUpdate_Konto -= new EventHandler(BindControls);
        eventUpdate_P_KL_Glowny -= new EventHandler(BindControls);
        eventUpdate_P_MAM -= new EventHandler(BindControls);
        eventUpdate_RET_Szukanie -= new EventHandler(BindControls);
        eventUpdate_P_v_Szukaj -= new EventHandler(BindControls);
        eventUpdate_v_SZUK_NAST -= new EventHandler(BindControls);
        eventUpdate_v_POM_Kl_glowny -= new EventHandler(BindControls);
    }
    private void RegisterFields() {
        // The FieldStack is built on this form before anything is registered into it; sub-objects
        // register themselves under their own display names.
        reflect = new KMPRuntime.Lang.FieldStack(this, true);
        data_P_Rd_anal.Register(reflect, "P Rd anal");
        // The second delegate assigns through the property, so dirty flag and event follow. The
        // third writes field_P_klucz directly and bypasses both. Each block below repeats this
        // pattern for one field.
        reflect.Register("P klucz", null, typeof(int), 
            delegate { 
                return P_klucz;           }, 
            delegate(object val) { 
                P_klucz = (int)val;           }, 
            delegate(object val) { 
                field_P_klucz = (int)val;           }, 
            delegate { 
                return isDirty_P_klucz;           }  
         );
        data_P_Anal.Register(reflect, "P Anal");
        data_P_Nazwa.Register(reflect, "P Nazwa");
        data_P_Miasto.Register(reflect, "P Miasto");
        data_P_Ulica.Register(reflect, "P Ulica");
        data_P_Nip.Register(reflect, "P Nip");
        data_P_Konto.Register(reflect, "P Konto");
        reflect.Register("P KL. Główny", null, typeof(string), 
            delegate { 
                return P_KL_Glowny;           }, 
            delegate(object val) { 
                P_KL_Glowny = (string)val;           }, 
            delegate(object val) { 
                field_P_KL_Glowny = (string)val;           }, 
            delegate { 
                return isDirty_P_KL_Glowny;           }  
         );
        reflect.Register("P MAM", null, typeof(bool), 
            delegate { 
                return P_MAM;           }, 
            delegate(object val) { 
                P_MAM = (bool)val;           }, 
            delegate(object val) { 
                field_P_MAM = (bool)val;           }, 
            delegate { 
                return isDirty_P_MAM;           }  
         );
        reflect.Register("RET Szukanie", null, typeof(string), 
            delegate { 
                return RET_Szukanie;           }, 
            delegate(object val) { 
                RET_Szukanie = (string)val;           }, 
            delegate(object val) { 
                field_RET_Szukanie = (string)val;           }, 
            delegate { 
                return isDirty_RET_Szukanie;           }  
         );
        reflect.Register("[P] / v-Szukaj", null, typeof(string), 
            delegate { 
                return P_v_Szukaj;           }, 
            delegate(object val) { 
                P_v_Szukaj = (string)val;           }, 
            delegate(object val) { 
                field_P_v_Szukaj = (string)val;           }, 
            delegate { 
                return isDirty_P_v_Szukaj;           }  
         );
        reflect.Register("v-SZUK NAST", null, typeof(bool), 
            delegate { 
                return v_SZUK_NAST;           }, 
            delegate(object val) { 
                v_SZUK_NAST = (bool)val;           }, 
            delegate(object val) { 
                field_v_SZUK_NAST = (bool)val;           }, 
            delegate { 
                return isDirty_v_SZUK_NAST;           }  
         );
        reflect.Register("v-POM Kl. głowny", null, typeof(string), 
            delegate { 
                return v_POM_Kl_glowny;           }, 
            delegate(object val) { 
                v_POM_Kl_glowny = (string)val;           }, 
            delegate(object val) { 
                field_v_POM_Kl_glowny = (string)val;           }, 
            delegate { 
                return isDirty_v_POM_Kl_glowny;           }  
         );
    }
    /// <summary>
    /// Clears every dirty flag, including the sub-objects' flags. RowLoadData calls it right after
    /// loading, so only changes made after the load count as dirty.
    /// </summary>
    private void ResetDirty() {
        P_Rd_anal.isDirty_RD_analityk_P = false;
        isDirty_P_klucz = false;
        P_Anal.isDirty_Konto_anal_ = false;
        P_Nazwa.isDirty_NZ_konta = false;
        P_Miasto.isDirty_Miasto = false;
        P_Ulica.isDirty_Ulica = false;
        P_Nip.isDirty_Nip = false;
        P_Konto.isDirty_Konto = false;
        isDirty_P_KL_Glowny = false;
        isDirty_P_MAM = false;
        isDirty_RET_Szukanie = false;
        isDirty_P_v_Szukaj = false;
        isDirty_v_SZUK_NAST = false;
        isDirty_v_POM_Kl_glowny = false;
    }
    /// <summary>
    /// Factory that matches the Provide(this) pattern used to create the child tasks and programs.
    /// </summary>
    public static Szukanie_inne_POM Provide (object parentControl) {
        return new Szukanie_inne_POM(parentControl);
    }
    /// <summary>
    /// Hidden keeps these runtime-state properties out of Windows Forms designer serialization.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual ZENRIVAN.Model.DataRD_analityk_P P_Rd_anal {
        get { 
            return data_P_Rd_anal;    
        }
    }
    /// <summary>
    /// Each Format property returns its constant unchanged, which lets other code read the mask a
    /// field uses.
    /// </summary>
    public virtual string FormatP_klucz {
        get { 
            return format_P_klucz;    
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int P_klucz {
        get { 
            return field_P_klucz;    
        }
        set {
            // Assigning the value already stored does nothing: for example, setting 5 when
            // field_P_klucz is 5 leaves isDirty_P_klucz as it was and raises no event.
            if (field_P_klucz != value) {
                field_P_klucz = value;
                isDirty_P_klucz = true;
                if (eventUpdate_P_klucz != null) {
                   eventUpdate_P_klucz(this, null);
                }
            }
         }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_klucz_String {
        get { 
            // Text form of P_klucz: the getter formats with format_P_klucz. The setter parses with
            // ValInt and assigns through P_klucz, so the usual change, dirty and event rule still
            // applies.
            return KMPRuntime.Lang.Language.Str(P_klucz, format_P_klucz);    
        }
        set {
            P_klucz = KMPRuntime.Lang.Language.ValInt(value, format_P_klucz, (string[])null, 0);
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual ZENRIVAN.Model.DataKonto_anal_ P_Anal {
        get { 
            return data_P_Anal;    
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual ZENRIVAN.Model.DataNZ_konta P_Nazwa {
        get { 
            return data_P_Nazwa;    
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual ZENRIVAN.Model.DataMiasto P_Miasto {
        get { 
            return data_P_Miasto;    
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual ZENRIVAN.Model.DataUlica P_Ulica {
        get { 
            return data_P_Ulica;    
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual ZENRIVAN.Model.DataNip P_Nip {
        get { 
            return data_P_Nip;    
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual ZENRIVAN.Model.DataKonto P_Konto {
        get { 
            return data_P_Konto;    
        }
    }
    public virtual string FormatP_KL_Glowny {
        get { 
            return format_P_KL_Glowny;    
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_KL_Glowny {
        get { 
            return field_P_KL_Glowny;    
        }
        set {
            // The incoming value is normalized with ZeroStr before the comparison, so text that
            // normalizes to the stored value counts as no change. The same normalization is used
            // for the stored result.
            if (field_P_KL_Glowny != KMPRuntime.Lang.Language.ZeroStr(value, format_P_KL_Glowny)) {
                field_P_KL_Glowny = KMPRuntime.Lang.Language.ZeroStr(value, format_P_KL_Glowny);
                isDirty_P_KL_Glowny = true;
                if (eventUpdate_P_KL_Glowny != null) {
                   eventUpdate_P_KL_Glowny(this, null);
                }
            }
         }
    }
    public virtual string FormatP_MAM {
        get { 
            return format_P_MAM;    
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool P_MAM {
        get { 
            return field_P_MAM;    
        }
        set {
            if (field_P_MAM != value) {
                field_P_MAM = value;
                isDirty_P_MAM = true;
                if (eventUpdate_P_MAM != null) {
                   eventUpdate_P_MAM(this, null);
                }
            }
         }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_MAM_String {
        get { 
            // Bool shown and parsed through format_P_MAM; the setter routes through P_MAM, so the
            // change check and event still apply.
            return KMPRuntime.Lang.Language.Str(P_MAM, format_P_MAM);    
        }
        set {
            P_MAM = KMPRuntime.Lang.Language.ValBool(value, format_P_MAM, (string[])null, false);
        }
    }
    public virtual string FormatRET_Szukanie {
        get { 
            return format_RET_Szukanie;    
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string RET_Szukanie {
        get { 
            return field_RET_Szukanie;    
        }
        set {
            // Same normalize-then-compare rule as P_KL_Glowny. RowFinalize writes the final search
            // text here as the dialog's result.
            if (field_RET_Szukanie != KMPRuntime.Lang.Language.ZeroStr(value, format_RET_Szukanie)) {
                field_RET_Szukanie = KMPRuntime.Lang.Language.ZeroStr(value, format_RET_Szukanie);
                isDirty_RET_Szukanie = true;
                if (eventUpdate_RET_Szukanie != null) {
                   eventUpdate_RET_Szukanie(this, null);
                }
            }
         }
    }
    public virtual string FormatP_v_Szukaj {
        get { 
            return format_P_v_Szukaj;    
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_v_Szukaj {
        get { 
            return field_P_v_Szukaj;    
        }
        set {
            // Bound to EditP_v_Szukaj. RowFinalize replaces it with the analysed key, and a change
            // re-syncs the editor through the update event.
            if (field_P_v_Szukaj != KMPRuntime.Lang.Language.ZeroStr(value, format_P_v_Szukaj)) {
                field_P_v_Szukaj = KMPRuntime.Lang.Language.ZeroStr(value, format_P_v_Szukaj);
                isDirty_P_v_Szukaj = true;
                if (eventUpdate_P_v_Szukaj != null) {
                   eventUpdate_P_v_Szukaj(this, null);
                }
            }
         }
    }
    public virtual string Formatv_SZUK_NAST {
        get { 
            return format_v_SZUK_NAST;    
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_SZUK_NAST {
        get { 
            return field_v_SZUK_NAST;    
        }
        set {
            // Selects which follow-up runs: RowInitialize shows Ekran only when it is true, and
            // RowFinalize picks Szuk when it is false and Szuk_NAST when it is true.
            if (field_v_SZUK_NAST != value) {
                field_v_SZUK_NAST = value;
                isDirty_v_SZUK_NAST = true;
                if (eventUpdate_v_SZUK_NAST != null) {
                   eventUpdate_v_SZUK_NAST(this, null);
                }
            }
         }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_SZUK_NAST_String {
        get { 
            // Text form of v_SZUK_NAST, parsed with ValBool and assigned through the property.
            return KMPRuntime.Lang.Language.Str(v_SZUK_NAST, format_v_SZUK_NAST);    
        }
        set {
            v_SZUK_NAST = KMPRuntime.Lang.Language.ValBool(value, format_v_SZUK_NAST, (string[])null, false);
        }
    }
    public virtual string Formatv_POM_Kl_glowny {
        get { 
            return format_v_POM_Kl_glowny;    
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_POM_Kl_glowny {
        get { 
            return field_v_POM_Kl_glowny;    
        }
        set {
            // Receives the second output of the key analysis in RowFinalize and is passed back
            // into that analysis on the next call.
            if (field_v_POM_Kl_glowny != KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_Kl_glowny)) {
                field_v_POM_Kl_glowny = KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_Kl_glowny);
                isDirty_v_POM_Kl_glowny = true;
                if (eventUpdate_v_POM_Kl_glowny != null) {
                   eventUpdate_v_POM_Kl_glowny(this, null);
                }
            }
         }
    }
    /// <summary>
    /// Binding is switched off while the flags are set, so the update events these assignments
    /// raise reach BindControls and return early. It is switched back on at the end.
    /// </summary>
    private void TaskInitialize() {
        executionControl.BindControls = false;
        P_MAM = false;
        // v_SZUK_NAST becomes true exactly when STrim(P_v_Szukaj) differs from "". Because
        // InitializeForm calls this before RowLoadData, text passed into the 12-argument Run
        // decides the mode before RowInitialize reads it.
        v_SZUK_NAST = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_v_Szukaj), "");
        executionControl.BindControls = true;
    }
    public virtual void TaskFinalize() {
        // Guarded by IsActive, so a second call, such as the one from Terminate after an earlier
        // finalize, does nothing.
        if (!executionControl.IsActive) {
            return;
        }
        executionControl.IsActive = false;
    }
    public virtual void RowInitialize() {
        // Clearing FinalizeRecord re-arms RowFinalize for this record; without it RowFinalize
        // would return immediately.
        executionControl.FinalizeRecord = false;
        recordInitControl.Visible = false;
        // Ekran is shown only in the v_SZUK_NAST mode. ProcessKeys after each child run handles
        // keys left in the buffer by that child, so in this mode ProcessKeys runs twice.
        if (v_SZUK_NAST) {
            TaskEkran = ZENRIVAN.Szukanie_inne_POM.Ekran.Provide(this);
            TaskEkran.Run();
            ProcessKeys(true);
        }
        ProcessKeys(true);
    }
    public virtual void RowFinalize() {
        // FinalizeRecord makes this run once per record, even though RowLoadData and Terminate
        // both call it.
        if (executionControl.FinalizeRecord) {
            return;
        }
        executionControl.FinalizeRecord = true;
        // The search text and the current v_POM_Kl_glowny go into Analiza_KL_Glownego_PROC, and
        // its two outputs are written back through the setters, so both fields raise update events
        // and mark dirty.
        ProgAnaliza_KL_Glownego_PROC = ZENRIVAN.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC.Provide(this);
        ProgAnaliza_KL_Glownego_PROC.Run(P_v_Szukaj, v_POM_Kl_glowny);
        P_v_Szukaj = ProgAnaliza_KL_Glownego_PROC.P_Klucz_do_analizy;
        v_POM_Kl_glowny = ProgAnaliza_KL_Glownego_PROC.RET_Klucz_bez_znacz_;
        ProcessKeys(true);
        // The searches run only when the last key was not Esc and STrim(P_v_Szukaj) is not "".
        // Either way, the text still ends up in RET_Szukanie below.
        if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_v_Szukaj), "")) {
            // A previous iCentr instance is terminated before a new one replaces the reference.
            if (ProgiCentr != null) {
                ProgiCentr.Terminate();
            }
            ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
            ProgiCentr.Run();
            ProcessKeys(true);
            // The two branches are separate ifs and each reads v_SZUK_NAST at its own test, so
            // which search runs depends on the flag at that moment.
            if (!v_SZUK_NAST) {
                TaskSzuk = ZENRIVAN.Szukanie_inne_POM.Szuk.Provide(this);
                TaskSzuk.Run();
                ProcessKeys(true);
            }
            if (v_SZUK_NAST) {
                TaskSzuk_NAST = ZENRIVAN.Szukanie_inne_POM.Szuk_NAST.Provide(this);
                TaskSzuk_NAST.Run();
                ProcessKeys(true);
            }
        }
        // RET_Szukanie always receives the analysed text at the end of the record, including after
        // Esc.
        RET_Szukanie = P_v_Szukaj;
        ProcessKeys(true);
    }
    public virtual void EventCustomKeyF7Shift() {
        // Shift+F7 handler, reached from ProcessKeys. It starts a new iNic and replaces any
        // earlier reference, then runs ProcessKeys twice to handle keys left by that run.
        ProgiNic = ZENRIVAN.iNic.iNic.Provide(this);
        ProgiNic.Run();
        ProcessKeys(true);
        ProcessKeys(true);
    }
    // zainicjowanie formy bez żadnych parametrów
    public virtual void Run() {
        // The flow callback is PerformGUI, the form-init callback is InitializeForm and the
        // termination callback is Terminate. Update handlers are registered before ShowDialog, so
        // changes made during initialization already reach BindControls.
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }
    
    // zainicjuj formę
    public virtual void Run(string ParamP_Rd_anal, System.Nullable<int> ParamP_klucz, System.Nullable<System.Int64> ParamP_Anal, string ParamP_Nazwa, string ParamP_Miasto, string ParamP_Ulica, string ParamP_Nip, string ParamP_Konto, string ParamP_KL_Glowny, System.Nullable<bool> ParamP_MAM, string ParamRET_Szukanie) {
        this.P_Rd_anal.field_RD_analityk_P = KMPRuntime.Lang.Language.ZeroStr(ParamP_Rd_anal, P_Rd_anal.FormatRD_analityk_P);
        if (ParamP_klucz.HasValue  ) {
            field_P_klucz = (int) (ParamP_klucz);
        }
        if (ParamP_Anal.HasValue  ) {
            this.P_Anal.field_Konto_anal_ = ((long) (ParamP_Anal));
        }
        this.P_Nazwa.field_NZ_konta = KMPRuntime.Lang.Language.ZeroStr(ParamP_Nazwa, P_Nazwa.FormatNZ_konta);
        this.P_Miasto.field_Miasto = KMPRuntime.Lang.Language.ZeroStr(ParamP_Miasto, P_Miasto.FormatMiasto);
        this.P_Ulica.field_Ulica = KMPRuntime.Lang.Language.ZeroStr(ParamP_Ulica, P_Ulica.FormatUlica);
        this.P_Nip.field_Nip = KMPRuntime.Lang.Language.ZeroStr(ParamP_Nip, P_Nip.FormatNip);
        this.P_Konto.field_Konto = KMPRuntime.Lang.Language.ZeroStr(ParamP_Konto, P_Konto.FormatKonto);
        field_P_KL_Glowny = KMPRuntime.Lang.Language.ZeroStr(ParamP_KL_Glowny, FormatP_KL_Glowny);
        if (ParamP_MAM.HasValue  ) {
            field_P_MAM = (bool) (ParamP_MAM);
        }
        field_RET_Szukanie = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Szukanie, FormatRET_Szukanie);
        Run();
    }
    
    // zainicjuj formę
    public virtual void Run(string ParamP_Rd_anal, System.Nullable<int> ParamP_klucz, System.Nullable<System.Int64> ParamP_Anal, string ParamP_Nazwa, string ParamP_Miasto, string ParamP_Ulica, string ParamP_Nip, string ParamP_Konto, string ParamP_KL_Glowny, System.Nullable<bool> ParamP_MAM, string ParamRET_Szukanie, string ParamP_v_Szukaj) {
        this.P_Rd_anal.field_RD_analityk_P = KMPRuntime.Lang.Language.ZeroStr(ParamP_Rd_anal, P_Rd_anal.FormatRD_analityk_P);
        if (ParamP_klucz.HasValue  ) {
            field_P_klucz = (int) (ParamP_klucz);
        }
        if (ParamP_Anal.HasValue  ) {
            this.P_Anal.field_Konto_anal_ = ((long) (ParamP_Anal));
        }
        this.P_Nazwa.field_NZ_konta = KMPRuntime.Lang.Language.ZeroStr(ParamP_Nazwa, P_Nazwa.FormatNZ_konta);
        this.P_Miasto.field_Miasto = KMPRuntime.Lang.Language.ZeroStr(ParamP_Miasto, P_Miasto.FormatMiasto);
        this.P_Ulica.field_Ulica = KMPRuntime.Lang.Language.ZeroStr(ParamP_Ulica, P_Ulica.FormatUlica);
        this.P_Nip.field_Nip = KMPRuntime.Lang.Language.ZeroStr(ParamP_Nip, P_Nip.FormatNip);
        this.P_Konto.field_Konto = KMPRuntime.Lang.Language.ZeroStr(ParamP_Konto, P_Konto.FormatKonto);
        field_P_KL_Glowny = KMPRuntime.Lang.Language.ZeroStr(ParamP_KL_Glowny, FormatP_KL_Glowny);
        if (ParamP_MAM.HasValue  ) {
            field_P_MAM = (bool) (ParamP_MAM);
        }
        field_RET_Szukanie = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Szukanie, FormatRET_Szukanie);
        field_P_v_Szukaj = KMPRuntime.Lang.Language.ZeroStr(ParamP_v_Szukaj, FormatP_v_Szukaj);
        Run();
    }
    // zakończ program
    public virtual void Terminate() {
        // IsTerminating blocks re-entry: CloseForm calls Close, which leads to OnClosed, which
        // calls Terminate again, and that second call returns here.
        if (executionControl.IsTerminating) {
            return;
        }
        executionControl.IsTerminating = true;
        // zakončenie bufora rekordu
        RowFinalize();
        TaskFinalize();
        // zamknij formę jeżeli jeszcze otwarta
        if (TaskSzuk != null) {
            TaskSzuk.Terminate();
        }
        if (TaskSzuk_NAST != null) {
            TaskSzuk_NAST.Terminate();
        }
        if (TaskEkran != null) {
            TaskEkran.Terminate();
        }
        if (ProgAnaliza_KL_Glownego_PROC != null) {
            ProgAnaliza_KL_Glownego_PROC.Terminate();
        }
        if (ProgiCentr != null) {
            ProgiCentr.Terminate();
        }
        if (ProgiNic != null) {
            ProgiNic.Terminate();
        }
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        CloseForm();
    }
    protected override void OnClosed(EventArgs e) {
        // IsOnClosed is set before Terminate, so CloseForm sees it and skips calling Close on a
        // form that is already closing. Focus then returns to the parent.
        executionControl.IsOnClosed = true;
        Terminate();
        KMPRuntime.Lang.Runtime.FocusParent(this);
        base.OnClosed(e);
    }
    // zamknij formę
    public virtual void CloseForm() {
        // Each child form is closed first; this form is closed only when it is visible and not
        // already inside OnClosed.
        if (TaskSzuk != null) {
            TaskSzuk.CloseForm();
        }
        if (TaskSzuk_NAST != null) {
            TaskSzuk_NAST.CloseForm();
        }
        if (TaskEkran != null) {
            TaskEkran.CloseForm();
        }
        if (ProgAnaliza_KL_Glownego_PROC != null) {
            ProgAnaliza_KL_Glownego_PROC.CloseForm();
        }
        if (ProgiCentr != null) {
            ProgiCentr.CloseForm();
        }
        if (ProgiNic != null) {
            ProgiNic.CloseForm();
        }
        if (this.Visible && !executionControl.IsOnClosed  ) {
            Close();
        }
    }
    private void Szukanie_inne_POM_Click(object sender, System.EventArgs e) {
        // Play around with focus.
        if (executionControl.IsActive) {
            executionControl.FocusCurrent();
        }
    }
    public virtual bool RowLoadData(int RowNumber) {
        // disable input while data is loading
        executionControl.DisableKeys = true;
        // When a row is already current, it is finalized and the method returns false, because
        // recordMustExist is always true. So only the first load, when CurrentDataRow is -1,
        // succeeds. Example: PerformGUI asks for row CurrentDataRow + 1, this returns false, and
        // the caller calls Terminate.
        if (executionControl.CurrentDataRow != -1) {
            RowFinalize();
        }
        System.Boolean dataLoaded;
        System.Boolean recordMustExist = true;
        if (executionControl.CurrentDataRow != -1) {
            if (recordMustExist) {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        // Binding is off while DataInitialize re-subscribes handlers and the row number is stored,
        // then turned back on.
        executionControl.BindControls = false;
        dataLoaded = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        executionControl.BindControls = true;
        // Order matters: bind, then reset dirty so the loaded state counts as clean, then enable
        // keys and run RowInitialize, which may run Ekran and change fields, then bind again to
        // show those changes.
        if (dataLoaded) {
            BindControls();
            ResetDirty();
            // enable input after data has been initialized
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        }
        ResetDirty();
        // re-enable user input
        executionControl.DisableKeys = false;
        return false;
    }
    /// <summary>
    /// Reads no data: it only re-subscribes the update handlers, unregistering first so none are
    /// added twice, and always reports success.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        UnregisterUpdateHandlers();
        RegisterUpdateHandlers();
        return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack) {
        try {
            // Each live child gets the keys first; this form handles what remains.
            if (TaskSzuk != null) {
                TaskSzuk.ProcessKeys(sendKeyBack);
            }
            if (TaskSzuk_NAST != null) {
                TaskSzuk_NAST.ProcessKeys(sendKeyBack);
            }
            if (TaskEkran != null) {
                TaskEkran.ProcessKeys(sendKeyBack);
            }
            if (ProgAnaliza_KL_Glownego_PROC != null) {
                ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiNic != null) {
                ProgiNic.ProcessKeys(sendKeyBack);
            }
            // When the flow cannot accept keys, the buffer is cleared so stale keys are not
            // replayed later.
            if (!executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                KMPRuntime.Lang.Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
            // Peek first, then take the key only if one is present. An empty buffer ends the
            // recursive key-draining below.
            System.String nextKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(nextKey)) {
                return false;
            }
            nextKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
            // Each handled key sets nextKey to null, which marks it as consumed for the later
            // checks. The order is Shift+F7, then the main program's handler, then close, cancel,
            // exit, refresh, previous field and next field.
            if (nextKey == KMPRuntime.Lang.EventDefs.KeyShiftF7) {
                EventCustomKeyF7Shift();
                nextKey = null;
            }
            if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(nextKey, this)) {
                nextKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventClose)) {
                Terminate();
                nextKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventCancel)) {
                // Cancel and refresh both retry RowLoadData(0). Once a row is current that returns
                // false, so the dialog terminates.
                if (RowLoadData(0)) {
                    BindControls();
                }
                else {
                    Terminate();
                }
                nextKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventExit)) {
                Terminate();
                nextKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                if (RowLoadData(0)) {
                    BindControls();
                }
                else {
                    Terminate();
                }
                nextKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                // Moves back with a Shift+Tab only when the active control does not take the key
                // itself.
                if (!KMPRuntime.Lang.Keyboard.AcceptsKey(nextKey, this.ActiveControl)) {
                    KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                }
                nextKey = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventNextField)) {
                // Returns true only when focus moved to the next control and keys are not being
                // sent back; ProcessCmdKey then treats the key as handled.
                if (!KMPRuntime.Lang.Keyboard.AcceptsKey(nextKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
                    return true;
                }
                nextKey = null;
            }
            // Keys not yet consumed pass through the global handler. Whatever is left is sent back
            // to the controls, but only when sendKeyBack is true.
            nextKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(nextKey);
            // Send unconsumed shortcut keys back to their respective controls.
            if (sendKeyBack && nextKey != null) {
                KMPRuntime.Lang.Keyboard.SendKeys(nextKey);
            }
        }
        finally {
            // DisableKeys is cleared even if a handler throws, so input cannot stay locked.
            executionControl.DisableKeys = false;
        }
        // Recurses to drain the buffer one key per call. It stops when the buffer is empty or keys
        // cannot be accepted, and it is skipped when the next-field branch returns early.
        ProcessKeys(sendKeyBack);
        return false;
    }
    private void InitializeForm() {
        // TaskInitialize must come before RowLoadData so v_SZUK_NAST is set before RowInitialize
        // reads it. A failed first load terminates the dialog after the flow has run.
        TaskInitialize();
        System.Boolean result = true;
        result = RowLoadData(0);
        executionControl.ExecuteFlow(this, null, this.ActiveControl);
        BindControls();
        if (!result) {
            Terminate();
        }
    }
    private void Szukanie_inne_POM_Shown(object sender, System.EventArgs e) {
    }
    // Dispatches to actual code performing GUI flow control.
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
        // Fires when tabbing reaches the end-of-record marker: it shows recordInitControl, makes
        // it current, moves focus to the first field and asks for the next row. Because
        // RowLoadData refuses a second row, this ends the dialog. The method always returns true.
        if (tabIndex == recordFinalizeControl.TabIndex) {
            // initialize bookmark at : record start
            recordInitControl.Visible = true;
            // set the focus back to the first field
            executionControl.CurrentControl = recordInitControl;
            this.SelectNextControl(this, true, true, true, true);
            // load next record
            if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
                Terminate();
            }
        }
        return true;
    }
    private void Szukanie_inne_POM_KeyDown(object sender, KeyEventArgs e) {
        // KeyPreview is on, so the form sees key-downs before the controls do. The key is buffered
        // and handled without being sent back.
        KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }
    /// <summary>
    /// EventHandler-shaped wrapper so field update events can call the parameterless BindControls.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e) {
        BindControls();
    }
    private void BindControls() {
        // No-op until Run has created executionControl, and while binding is turned off.
        if (null == executionControl || !executionControl.BindControls) {
            return;
        }

        // set field P_v Szukaj from BUFF.
        this.EditP_v_Szukaj.ReadOnly = executionControl.IsSelectMode;
        this.EditP_v_Szukaj.SetTextIfDifferent(this.P_v_Szukaj);
        KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }
    private void EditP_v_Szukaj_Enter(object sender, System.EventArgs e) {
        // Records the editor as current and clears the status message only when the current
        // control really changed.
        executionControl.CurrentControl = ((Control)(sender));
        if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    private void EditP_v_Szukaj_Validated(object sender, System.EventArgs e) {
        // Save current data into BUFF only if we are not searching
        if (this.executionControl.BindControls && this.EditP_v_Szukaj.Enabled && !this.EditP_v_Szukaj.ReadOnly && this.EditP_v_Szukaj.IsUserModified) {
            this.P_v_Szukaj = EditP_v_Szukaj.Text;
        }
        // Previous and current controls are recorded before the flow step, because ExecuteFlow
        // decides the next move from that transition.
        executionControl.PreviousControl = this.EditP_v_Szukaj;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
    }
    private void recordInitControl_Validated(object sender, System.EventArgs e) {
        // Runs the flow only when this marker was not already the previous control, so leaving it
        // repeatedly does not repeat the step.
        if (executionControl.PreviousControl != ((Control)(sender))) {
            executionControl.PreviousControl = ((Control)(sender));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    }
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
        // Skip if ambiguous event has been detected.
        if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        // perform key conversions and put the last pressed shortcut into buffer
        KMPRuntime.Lang.Keyboard.KeyPress(keyData);
        // This is the main central routine handling keys.
        if (ProcessKeys(false)) {
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }
    protected override void Dispose(bool disposing) {
        // Only the components container is disposed here; the controls are disposed through the
        // base form.
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    // Required method for Designer support - do not modify the contents of this method with the code editor.
    private void InitializeComponent() {
        this.Label_SHIFTPlusF7 = new KMPRuntime.UI.WideLabel();
        this.LabelNastepny = new KMPRuntime.UI.WideLabel();
        this.EditP_v_Szukaj = new KMPRuntime.UI.TextEditor();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // Label_SHIFTPlusF7
        // 
        this.Label_SHIFTPlusF7.AllowBreak = true;
        this.Label_SHIFTPlusF7.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Label_SHIFTPlusF7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Label_SHIFTPlusF7.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Label_SHIFTPlusF7.Location = new System.Drawing.Point(18, 3);
        this.Label_SHIFTPlusF7.Name = "Label_SHIFTPlusF7";
        this.Label_SHIFTPlusF7.Size = new System.Drawing.Size(65, 18);
        this.Label_SHIFTPlusF7.TabIndex = 0;
        this.Label_SHIFTPlusF7.TabStop = false;
        this.Label_SHIFTPlusF7.Text = " SHIFT+F7";
        // 
        // LabelNastepny
        // 
        this.LabelNastepny.AllowBreak = true;
        this.LabelNastepny.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNastepny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelNastepny.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNastepny.Location = new System.Drawing.Point(78, 3);
        this.LabelNastepny.Name = "LabelNastepny";
        this.LabelNastepny.Size = new System.Drawing.Size(58, 18);
        this.LabelNastepny.TabIndex = 0;
        this.LabelNastepny.TabStop = false;
        this.LabelNastepny.Text = "Następny";
        // 
        // EditP_v_Szukaj
        // 
        this.EditP_v_Szukaj.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditP_v_Szukaj.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EditP_v_Szukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EditP_v_Szukaj.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditP_v_Szukaj.Location = new System.Drawing.Point(22, 23);
        this.EditP_v_Szukaj.Mask = format_P_v_Szukaj;
        this.EditP_v_Szukaj.Name = "EditP_v_Szukaj";
        this.EditP_v_Szukaj.Size = new System.Drawing.Size(218, 18);
        this.EditP_v_Szukaj.TabIndex = 12;
        this.EditP_v_Szukaj.TabStop = true;
        this.EditP_v_Szukaj.Enter += new System.EventHandler(this.EditP_v_Szukaj_Enter);
        this.EditP_v_Szukaj.Validated += new System.EventHandler(this.EditP_v_Szukaj_Validated);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 17;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Szukanie_inne_POM
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(270, 52);
        this.Controls.Add(this.EditP_v_Szukaj);
        this.Controls.Add(this.LabelNastepny);
        this.Controls.Add(this.Label_SHIFTPlusF7);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 362);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Szukanie_inne_POM";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Szukanie";
        this.Click += new System.EventHandler(this.Szukanie_inne_POM_Click);
        this.Shown += new System.EventHandler(this.Szukanie_inne_POM_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    }
}
