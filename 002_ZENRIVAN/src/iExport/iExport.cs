using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using Language=KMPRuntime.Lang.Language;

namespace ZENRIVAN.iExport {
  //
  // Eksport bazy do innej wersji Clipper'a
  // 

  public class iExport {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    // PAR.Nr
    private const string  format_PAR_Nr = "###";  
    public int            field_PAR_Nr;
    public bool           isDirty_PAR_Nr;            


    [ParentProgram(true, true)]
    public object parent;
    public ZENRIVAN.iExport_251_286.iExport_251_286 ProgiExport_251_286;

    /**
    * <summary>
    * Constructor
    * </summary>
    */    
    public iExport() {
      RegisterFields();
    }


    /**
    * <summary>
    * Constructor
    * </summary>
    * <param name="parentControl">Parent control object.</param>
    */    
    public iExport(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    // PAR.Nazwa
    private DataPelny_plik data_PAR_Nazwa = new DataPelny_plik();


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
          if (atpd != null) {
            atpd(this, null);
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

    /**
    * <summary>
    * Data of the F-Field property.
    * </summary>
    */    
    public virtual DataPelny_plik PAR_Nazwa {
      get {
        return data_PAR_Nazwa;
      }
    }


    private EventHandler atpd;
    public event EventHandler eventUpdate_PAR_Nr {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { atpd += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { atpd -= value; }
    }


    /**
    * <summary>
    * Register fields with the reflection stack.
    * </summary>
    */    
    private void RegisterFields() {
      reflect = new FieldStack(this, true);
      reflect.Register("PAR Nr", null, typeof(int), new FieldStack.GetValue(() => { return PAR_Nr; }), new FieldStack.SetValue((object val) => { PAR_Nr = (int)val; }), new FieldStack.SetValue((object val) => { field_PAR_Nr = (int)val; }), new FieldStack.IsDirty(() => { return isDirty_PAR_Nr; }));      
      data_PAR_Nazwa.Register(reflect, "PAR Nazwa");      
    }   


    /**
    * <summary>
    * Reset all dirty flags.
    * </summary>
    */    
    private void ResetDirty() {
      isDirty_PAR_Nr = false;
      PAR_Nazwa.isDirty_Pelny_plik = false;
    }


    /**
    * <summary>
    * Factory method
    * </summary>
    * <param name="parentControl">Parent control object.</param>
    */    
    public static iExport Provide(object parentControl) {
      return new iExport(parentControl);
    }


    /**
    * <summary>
    * Resets the controls in the footer.
    * </summary>
    */    
    private void RowFinalize() {
      // Program initialization
      ProgiExport_251_286 = ZENRIVAN.iExport_251_286.iExport_251_286.Provide(this);
      // The number and path go in, and both come back below, because the export screen may change
      // either of them.
      ProgiExport_251_286.Run(PAR_Nr, PAR_Nazwa.Pelny_plik);
      PAR_Nr = ProgiExport_251_286.P_Nr_Bazy;
      // The path is copied into the property rather than the field, so its dirty flag and events
      // behave like an edit.
      PAR_Nazwa.Pelny_plik = ProgiExport_251_286.P_Sciezka;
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
    public virtual void Run(int? ParamPAR_Nr, string ParamPAR_Nazwa) {
      if (ParamPAR_Nr.HasValue) {
        field_PAR_Nr = ParamPAR_Nr.Value;
      }
      // The path is always replaced, even by null, and passed through the field's mask, while a
      // null number leaves the number unchanged.
      PAR_Nazwa.field_Pelny_plik = Language.ZeroStr(ParamPAR_Nazwa, PAR_Nazwa.FormatPelny_plik);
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
        // Null until the first pass has created the export program.
        if (ProgiExport_251_286 != null) {
          ProgiExport_251_286.Terminate();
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
      if (ProgiExport_251_286 != null) {
        ProgiExport_251_286.CloseForm();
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
      // Once a row has been loaded the loop ends, so the export screen is launched a single time.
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
        if (ProgiExport_251_286 != null) {
          // Keys are forwarded only when the export program exists; the result is always false
          // here.
          ProgiExport_251_286.ProcessKeys(sendKeyBack);
        }
      }
      return false;
    }

  }
}
