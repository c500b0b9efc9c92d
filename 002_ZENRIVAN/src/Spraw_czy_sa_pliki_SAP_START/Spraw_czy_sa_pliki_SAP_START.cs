/*
 * Checks whether SAP import files are waiting in a configured folder and, if the user agrees,
 * starts the import. Run puts an ExecutionControl on FormStack, loads at most one row through
 * RowLoadData and runs RowInitialize for it. RowInitialize chains child programs: Czy_SAP_PROC
 * returns the flag that gates the rest, PAR_Odczyt_String_PROC supplies the folder string kept in
 * v_ScImport, eight fixed file names are probed there, and iTN_decyzja asks before
 * Pobranie_z_SAP_a_PR runs. Boolean state sits in properties that mark themselves dirty and raise
 * change events, and all of it is exposed through the FieldStack built in RegisterFields.
 */
namespace ZENRIVAN.Spraw_czy_sa_pliki_SAP_START {
  using System;
  using System.Runtime.CompilerServices;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;


  public class Spraw_czy_sa_pliki_SAP_START {
    // -- Global data table segment
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields from either constructor; maps each registered name to its getter,
    /// setter, raw field setter and dirty-flag delegates.
    /// </summary>
    public FieldStack reflect;

    // -- Global variables
    private const string format_v_Czy_SAP_ = "X";
    public bool field_v_Czy_SAP_;
    /// <summary>
    /// The three isDirty flags are set by their property setters only on an actual change and
    /// cleared together by ResetDirty after each row load.
    /// </summary>
    public bool isDirty_v_Czy_SAP_;
    /// <summary>
    /// Field initializers run before either constructor body, so both objects already exist when
    /// RegisterFields calls their Register.
    /// </summary>
    private ZENRIVAN.Model.DataPelny_plik data_v_ScImport =
      new ZENRIVAN.Model.DataPelny_plik();
    private ZENRIVAN.Model.DataPelny_plik data_v_Plik = new ZENRIVAN.Model.DataPelny_plik();
    private const string format_v_Sa_pliki_importu = "X";
    public bool field_v_Sa_pliki_importu;
    public bool isDirty_v_Sa_pliki_importu;
    private const string format_v_POM_Log = "X";
    public bool field_v_POM_Log;
    public bool isDirty_v_POM_Log;

    // -- Sub program segment
    [ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// The child references stay null until RowInitialize creates them, which is why Terminate,
    /// CloseForm and ProcessKeys test each one first.
    /// </summary>
    public ZENRIVAN.Czy_SAP_PROC.Czy_SAP_PROC ProgCzy_SAP_PROC;
    public ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC
      ProgPAR_Odczyt_String_PROC;
    public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
    public ZENRIVAN.Pobranie_z_SAP_a_PR.Pobranie_z_SAP_a_PR
      ProgPobranie_z_SAP_a_PR;

    // -- Class constructor
    public Spraw_czy_sa_pliki_SAP_START() {
      // Both constructors call this, so reflect is set on every instance.
      RegisterFields();
    }

    // -- Class constructor with parent
    public Spraw_czy_sa_pliki_SAP_START(object parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }


    // -- Global variables
    public virtual string Formatv_Czy_SAP_ {
      get {
        return format_v_Czy_SAP_;
      }
    }

    public virtual bool v_Czy_SAP_ {
      get {
        return field_v_Czy_SAP_;
      }
      set {
        // Assigning the current value does nothing, with no dirty flag and no event; on a change
        // the handler gets this as sender and null event args.
        if (field_v_Czy_SAP_ != value) {
          field_v_Czy_SAP_ = value;
          isDirty_v_Czy_SAP_ = true;
          if (updateHandler_v_Czy_SAP_ != null) {
            updateHandler_v_Czy_SAP_(this, null);
          }
        }
      }
    }

    public virtual string v_Czy_SAP__String {
      get {
        // Uses the same "X" value that Formatv_Czy_SAP_ exposes; the setter parses with ValBool
        // and assigns through the property, so a parsed change also marks dirty and raises the
        // event.
        return Language.Str(v_Czy_SAP_, "X");
      }
      set {
        v_Czy_SAP_ = Language.ValBool(value, "X", null, false);
      }
    }

    public virtual ZENRIVAN.Model.DataPelny_plik v_ScImport {
      get {
        return data_v_ScImport;
      }
    }

    public virtual ZENRIVAN.Model.DataPelny_plik v_Plik {
      get {
        return data_v_Plik;
      }
    }

    public virtual string Formatv_Sa_pliki_importu {
      get {
        return format_v_Sa_pliki_importu;
      }
    }

    public virtual bool v_Sa_pliki_importu {
      get {
        return field_v_Sa_pliki_importu;
      }
      set {
        if (field_v_Sa_pliki_importu != value) {
          field_v_Sa_pliki_importu = value;
          isDirty_v_Sa_pliki_importu = true;
          if (updateHandler_v_Sa_pliki_importu != null) {
            updateHandler_v_Sa_pliki_importu(this, null);
          }
        }
      }
    }

    public virtual string v_Sa_pliki_importu_String {
      get {
        return Language.Str(v_Sa_pliki_importu, "X");
      }
      set {
        v_Sa_pliki_importu = Language.ValBool(value, "X", null, false);
      }
    }

    public virtual string Formatv_POM_Log {
      get {
        return format_v_POM_Log;
      }
    }

    public virtual bool v_POM_Log {
      get {
        return field_v_POM_Log;
      }
      set {
        if (field_v_POM_Log != value) {
          field_v_POM_Log = value;
          isDirty_v_POM_Log = true;
          if (updateHandler_v_POM_Log != null) {
            updateHandler_v_POM_Log(this, null);
          }
        }
      }
    }

    public virtual string v_POM_Log_String {
      get {
        return Language.Str(v_POM_Log, "X");
      }
      set {
        v_POM_Log = Language.ValBool(value, "X", null, false);
      }
    }

    // -- Property changed events
    private EventHandler updateHandler_v_Czy_SAP_;

    public event EventHandler eventUpdate_v_Czy_SAP_ {
      // Synchronized locks on this instance, so subscribe and unsubscribe calls on the same object
      // are serialized.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        updateHandler_v_Czy_SAP_ += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        updateHandler_v_Czy_SAP_ -= value;
      }
    }

    private EventHandler updateHandler_v_Sa_pliki_importu;

    public event EventHandler eventUpdate_v_Sa_pliki_importu {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        updateHandler_v_Sa_pliki_importu += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        updateHandler_v_Sa_pliki_importu -= value;
      }
    }

    private EventHandler updateHandler_v_POM_Log;

    public event EventHandler eventUpdate_v_POM_Log {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        updateHandler_v_POM_Log += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        updateHandler_v_POM_Log -= value;
      }
    }

    private void RegisterFields() {
      // Each Register call passes a name, null, the type, a getter, a setter through the property
      // (dirty flag plus event), a setter that writes the backing field directly (neither) and a
      // dirty query.
      this.reflect = new FieldStack(this, true);
      reflect.Register("v-Czy SAP ?", null,
        typeof(bool),
        delegate {
          return v_Czy_SAP_;
        },
        delegate(object val) {
          v_Czy_SAP_ = (bool)val;
        },
        delegate(object val) {
          field_v_Czy_SAP_ = (bool)val;
        },
        delegate {
          return isDirty_v_Czy_SAP_;
        });
      // Each file object registers its own members in reflect under the given name.
      data_v_ScImport.Register(reflect, "v-ScImport");
      data_v_Plik.Register(reflect, "v-Plik");
      reflect.Register("v-Sa pliki importu", null,
        typeof(bool),
        delegate {
          return v_Sa_pliki_importu;
        },
        delegate(object val) {
          v_Sa_pliki_importu = (bool)val;
        },
        delegate(object val) {
          field_v_Sa_pliki_importu = (bool)val;
        },
        delegate {
          return isDirty_v_Sa_pliki_importu;
        });
      reflect.Register("v-POM Log", null,
        typeof(bool),
        delegate {
          return v_POM_Log;
        },
        delegate(object val) {
          v_POM_Log = (bool)val;
        },
        delegate(object val) {
          field_v_POM_Log = (bool)val;
        },
        delegate {
          return isDirty_v_POM_Log;
        });
    }

    /// <summary>
    /// Also clears the flags inside both DataPelny_plik objects, so after each row load every
    /// tracked value counts as unchanged.
    /// </summary>
    private void ResetDirty() {
      isDirty_v_Czy_SAP_ = false;
      v_ScImport.isDirty_Pelny_plik = false;
      v_Plik.isDirty_Pelny_plik = false;
      isDirty_v_Sa_pliki_importu = false;
      isDirty_v_POM_Log = false;
    }


    // -- Custom role methods region
    public static Spraw_czy_sa_pliki_SAP_START Provide(object parentControl) {
      return new Spraw_czy_sa_pliki_SAP_START(parentControl);
    }


    // -- Row context methods region
    private void RowInitialize() {
      // A new child instance is provided on each call; the current flag is passed in and the
      // answer is read back from RET_Czy_SAP_.
      ProgCzy_SAP_PROC = ZENRIVAN.Czy_SAP_PROC.Czy_SAP_PROC.Provide(this);
      ProgCzy_SAP_PROC.Run(v_Czy_SAP_);
      this.v_Czy_SAP_ = ProgCzy_SAP_PROC.RET_Czy_SAP_;
      // When the flag comes back false nothing below runs: no folder is read and no file is
      // probed.
      if (v_Czy_SAP_) {
        ProgPAR_Odczyt_String_PROC
          = ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC.Provide(this);
        // Arguments go in as shown: 0, the string "SAP", an empty string and the current path; the
        // result in RET_String2 then replaces v_ScImport.Pelny_plik.
        ProgPAR_Odczyt_String_PROC.Run(0L, "SAP", "", v_ScImport.Pelny_plik);
        v_ScImport.Pelny_plik = ProgPAR_Odczyt_String_PROC.RET_String2;
        // The eight probes run in order, each guarded by the flag, so probing stops at the first
        // file found, and if the flag is already true on entry none runs. The trimmed folder gets
        // the name appended with no separator, so a value of dir\ yields dir\sap_osw.ps.
        if (!v_Sa_pliki_importu) {
          v_Sa_pliki_importu = Files.Exists(Strings.STrim(v_ScImport.Pelny_plik)
            + "sap_osw.ps");
        }

        if (!v_Sa_pliki_importu) {
          v_Sa_pliki_importu = Files.Exists(Strings.STrim(v_ScImport.Pelny_plik)
            + "sap_dochody.ps");
        }
        if (!v_Sa_pliki_importu) {
          v_Sa_pliki_importu = Files.Exists(Strings.STrim(v_ScImport.Pelny_plik)
            + "sap_wyplaty.ps");
        }

        if (!v_Sa_pliki_importu) {
          v_Sa_pliki_importu = Files.Exists(Strings.STrim(v_ScImport.Pelny_plik)
            + "sap_raty.ps");
        }

        if (!v_Sa_pliki_importu) {
          v_Sa_pliki_importu = Files.Exists(Strings.STrim(v_ScImport.Pelny_plik)
            + "sap_kop.ps");
        }

        if (!v_Sa_pliki_importu) {
          v_Sa_pliki_importu = Files.Exists(Strings.STrim(v_ScImport.Pelny_plik)
            + "sap_rodzina.ps");
        }

        if (!v_Sa_pliki_importu) {
          v_Sa_pliki_importu = Files.Exists(Strings.STrim(v_ScImport.Pelny_plik)
            + "sap_up.ps");
        }

        if (!v_Sa_pliki_importu) {
          v_Sa_pliki_importu = Files.Exists(Strings.STrim(v_ScImport.Pelny_plik)
            + "sap_hp.ps");
        }

        // The question text and the current v_POM_Log go to the dialog child, and its Odpowiedz
        // overwrites v_POM_Log; only a true answer starts the import.
        if (v_Sa_pliki_importu) {
          ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
          ProgiTN_decyzja.Run(
            "Są nowe dane do pobrania z systemu SAP&Czy mam je teraz zaimportować ?",
            v_POM_Log);
          this.v_POM_Log = ProgiTN_decyzja.Odpowiedz;
          if (v_POM_Log) {
            // An instance left from an earlier call gets Terminate before its reference is
            // replaced.
            if (ProgPobranie_z_SAP_a_PR != null) {
              ProgPobranie_z_SAP_a_PR.Terminate();
            }
            ProgPobranie_z_SAP_a_PR = ZENRIVAN.Pobranie_z_SAP_a_PR.Pobranie_z_SAP_a_PR
              .Provide(this);
            ProgPobranie_z_SAP_a_PR.Run();
          }
        }
      }
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      // RowLoadData decides when the loop ends; as traced there, the body runs at most once.
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        // ...row initialize
        RowInitialize();
        // ...application events
        executionControl.ApplicationEvents();
      }
      // Children are shut down before the control leaves FormStack, so they finish while this
      // program's control is still on the stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
      // Each child is terminated only if RowInitialize created it; CloseForm then runs on the same
      // set.
      if (ProgCzy_SAP_PROC != null) {
        ProgCzy_SAP_PROC.Terminate();
      }
      if (ProgPAR_Odczyt_String_PROC != null) {
        ProgPAR_Odczyt_String_PROC.Terminate();
      }
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.Terminate();
      }
      if (ProgPobranie_z_SAP_a_PR != null) {
        ProgPobranie_z_SAP_a_PR.Terminate();
      }
      CloseForm();
    }

    public virtual void CloseForm() {
      if (ProgCzy_SAP_PROC != null) {
        ProgCzy_SAP_PROC.CloseForm();
      }
      if (ProgPAR_Odczyt_String_PROC != null) {
        ProgPAR_Odczyt_String_PROC.CloseForm();
      }
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.CloseForm();
      }
      if (ProgPobranie_z_SAP_a_PR != null) {
        ProgPobranie_z_SAP_a_PR.CloseForm();
      }
    }

    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while a row loads and are re-enabled before every return.
      this.executionControl.DisableKeys = true;
      bool endOfRows = true;
      // endOfRows is true here on every call, so once CurrentDataRow holds anything but -1 the
      // method returns false. Traced: if CurrentDataRow starts at -1, call 0 stores 0 and returns
      // true, then call 1 sees 0 and returns false.
      endOfRows = endOfRows || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        if (endOfRows) {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      if (DataInitialize(RowNumber)) {
        this.executionControl.CurrentDataRow = RowNumber;
        // isDirty reset
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      // Reached only when DataInitialize returns false, which the shown version never does; the
      // row number is still stored and the flags reset.
      this.executionControl.CurrentDataRow = RowNumber;
      // isDirty reset
      ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber) {
      // Always reports that the requested row has data.
      return true;
    }

    /// <summary>
    /// Passes sendKeyBack to each of Czy_SAP_PROC, PAR_Odczyt_String_PROC and iTN_decyzja that has
    /// been created, and returns false whatever they do.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (ProgCzy_SAP_PROC != null) {
        ProgCzy_SAP_PROC.ProcessKeys(sendKeyBack);
      }

      if (ProgPAR_Odczyt_String_PROC != null) {
        ProgPAR_Odczyt_String_PROC.ProcessKeys(sendKeyBack);
      }

      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }

      return false;
    }
  }
}
