using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Language=KMPRuntime.Lang.Language;

namespace ZENRIVAN.iBrows {
  //
  // Przegladanie bazy danych
  // 

  public class iBrows {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    // PAR.Nr
    private const string  format_PAR_Nr = "###";  
    public int            field_PAR_Nr;
    public bool           isDirty_PAR_Nr;            


    [ParentProgram(true, true)]
    public object parent;
    public ZENRIVAN.iBrows_251_286.iBrows_251_286 ProgiBrows_251_286;

    /**
    * <summary>
    * Constructor
    * </summary>
    */    
    public iBrows() {
      RegisterFields();
    }


    /**
    * <summary>
    * Constructor
    * </summary>
    * <param name="parentControl">Parent control object.</param>
    */    
    public iBrows(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }


    /**
    * <summary>
    * Edit mask for PAR-Nr property.
    * </summary>
    */    
    public virtual string FormatPAR_Nr {
      get {
        return format_PAR_Nr;
      }
    }    

    /**
    * <summary>
    * PAR-Nr property access method. 
    * </summary>
    */    
    public virtual int PAR_Nr {
      get {
        return field_PAR_Nr;
      }
      set {
        if (field_PAR_Nr != value) {
          field_PAR_Nr = value;
          isDirty_PAR_Nr = true;
          if (atoy != null) {
            atoy(this, null);
          }
        }
      }   
    }

    /**
    * <summary>
    * PAR-Nr property access method, for internal use. 
    * </summary>
    */    
    public virtual string PAR_Nr_String {
      get {
        return Language.Str(PAR_Nr, format_PAR_Nr);
      }
      set {
        PAR_Nr = Language.ValInt(value, format_PAR_Nr);
      }
    }    


    private EventHandler atoy;
    public event EventHandler eventUpdate_PAR_Nr {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { atoy += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { atoy -= value; }
    }


    /**
    * <summary>
    * Register fields with the reflection stack.
    * </summary>
    */    
    private void RegisterFields() {
      reflect = new FieldStack(this, true);
      reflect.Register("PAR Nr", null, typeof(int), new FieldStack.GetValue(() => { return PAR_Nr; }), new FieldStack.SetValue((object val) => { PAR_Nr = (int)val; }), new FieldStack.SetValue((object val) => { field_PAR_Nr = (int)val; }), new FieldStack.IsDirty(() => { return isDirty_PAR_Nr; }));      
    }   


    /**
    * <summary>
    * Reset all dirty flags.
    * </summary>
    */    
    private void ResetDirty() {
      isDirty_PAR_Nr = false;
    }


    /**
    * <summary>
    * Factory method
    * </summary>
    * <param name="parentControl">Parent control object.</param>
    */    
    public static iBrows Provide(object parentControl) {
      return new iBrows(parentControl);
    }


    /**
    * <summary>
    * Resets the controls in the footer.
    * </summary>
    */    
    private void RowFinalize() {
      // Program initialization
      ProgiBrows_251_286 = ZENRIVAN.iBrows_251_286.iBrows_251_286.Provide(this);
      ProgiBrows_251_286.Run(PAR_Nr);
      // The number chosen in the browsing screen goes back through the property, so listeners fire
      // when it differs from the number that came in.
      PAR_Nr = ProgiBrows_251_286.P_Nr_Bazy;
    }


    /** 
    * Run endless loop.
    */    
    public virtual void Run() {
      // initialize program controller
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      ///////////////// BEGIN PROGRAM-LOGIC ///////////////// 
      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
        // initialize controls in footer
        RowFinalize();
        executionControl.ApplicationEvents();
      }

      ///////////////// END PROGRAM-LOGIC ///////////////// 
      // terminate program
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /** 
    * Program entry point used by parent program.
    */    
    public virtual void Run(int? ParamPAR_Nr) {
      if (ParamPAR_Nr.HasValue) {
        // Writing the field directly leaves the dirty flag unset and raises no event; a null
        // number keeps whatever was already there.
        field_PAR_Nr = ParamPAR_Nr.Value;
      }
      Run();
    }

    /**
    * <summary>
    * Closes all related tables and reset objects.
    * </summary>
    */    
    public virtual void Terminate() {
      ///////////////// BEGIN TERMINATE /////////////////
      {
        // The browsing program is null until the first pass, so Terminate must check it first.
        if (ProgiBrows_251_286 != null) {
          ProgiBrows_251_286.Terminate();
        }
      }
      ///////////////// END TERMINATE ///////////////// 
    }

    /**
    * <summary>
    * Closes the control for which this program was created.
    * </summary>
    */    
    public virtual void CloseForm() {
      ///////////////// BEGIN CLOSE-FORM /////////////////
      if (ProgiBrows_251_286 != null) {
        ProgiBrows_251_286.CloseForm();
      }
      ///////////////// END CLOSE-FORM ///////////////// 
    }

    /**
    * <summary
    * Loads a dataset for a specific row.
    * </summary
    * <param name="RowNumber">Numer of the row to load the dataset.</param>
    * <returns>`true` if successfull, `false` if RowNumber invalid.</returns>
    */    
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool loadData;
      bool isLastEntry = true;
      // As in the other launchers, only the first pass loads, so the browsing screen opens exactly
      // once per Run.
      if (executionControl.CurrentDataRow != -1) {
        if (isLastEntry) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      loadData = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (loadData) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /**
    * <summary>
    * Load a dataset for the current row.
    * </summary
    * <param name="RowNumber">Number of the row for which to load the dataset.</param>
    */    
    private bool DataInitialize(int RowNumber) {

      return true;
    }

    /**
    * <summary>
    * Process pressed keys.
    * </summary
    * <param name="sendKeyBack">Send pressed key back to calling function.</param>
    * <returns>If the key shortcut is not yet specified returns `true`, if the key is specified returns `false`.</returns>
    */    
    public virtual bool ProcessKeys(bool sendKeyBack) {
      {
        if (ProgiBrows_251_286 != null) {
          // Keys go to the browsing screen only once it exists; this program binds none and always
          // returns false.
          ProgiBrows_251_286.ProcessKeys(sendKeyBack);
        }
      }
      return false;
    }

  }
}
