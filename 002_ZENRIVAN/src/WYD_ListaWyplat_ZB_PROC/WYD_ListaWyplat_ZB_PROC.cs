/*
 * Looks up one record of REJ_DyspozycjaWyplatFS by a year (P_Rok) and a number (P_NrDyspozycji),
 * then runs the Wydruk subtask for it, with an iNazwa_ROB_losowy call before the cycle and an
 * iKasuj_ROB call after it, both working on the path held in v_ROB_Plik. Run pushes an
 * ExecutionControl onto FormStack and calls TaskInitialize and then InitDatabase. It then loops on
 * RowLoadData, which loads the record through DataInitialize, and at the end calls TaskFinalize
 * and Terminate. While handlers are registered, changing either parameter reloads the record
 * through LoadTableRow3tableREJ_DyspozycjaWyplatFS. The data source field stays null until
 * InitDatabase runs and is set back to null by Terminate, and every loader checks it before
 * querying.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.WYD_ListaWyplat_ZB_PROC {
public class WYD_ListaWyplat_ZB_PROC {
   public ExecutionControl    executionControl                 = null;
   public FieldStack          reflect                          = null;
   
   //private data input 
   private const string       format_P_NrDyspozycji             = "#########";
   
   //public data input
   public long                field_P_NrDyspozycji;

   //UPDATE operators
   public bool                isDirty_P_NrDyspozycji;

   //public data containers
   DataRok                    data_P_Rok                       = new DataRok();

   //private data containers
   DataPelny_plik             data_v_ROB_Plik                  = new DataPelny_plik();

   //public table declarations
   public TableREJ_DyspozycjaWyplatFS
                              tableREJ_DyspozycjaWyplatFSLink3  = new TableREJ_DyspozycjaWyplatFS();

   // Tasks

   [ParentProgram(true, true)] public Object parent = null;
   /// <summary>
   /// Built by InitDatabase and set back to null by Terminate; while it is null, the loaders skip
   /// the query entirely.
   /// </summary>
   DataEngine DataSource3tableREJ_DyspozycjaWyplatFS;
 
   /// <summary>
   /// Created again by RowInitialize for each cycle row, so this holds only the most recent Wydruk
   /// instance.
   /// </summary>
   public   Wydruk                    TaskWydruk                       = null;
   /// <summary>
   /// Set in TaskInitialize; Terminate, CloseForm and ProcessKeys reach it only if it is not null.
   /// </summary>
   public   iNazwa_ROB_losowy.iNazwa_ROB_losowy                                         ProgiNazwa_ROB_losowy            = null;
   public   iKasuj_ROB.iKasuj_ROB                                         ProgiKasuj_ROB                   = null;

   // Event Handlers
   event EventHandler avud;
   
   /// <summary>
   /// Both constructors register fields right away, so the FieldStack in reflect exists before Run
   /// is called.
   /// </summary>
   public WYD_ListaWyplat_ZB_PROC() {
      RegisterFields();
   }

   /// <summary>
   /// Provide goes through this overload, keeping the caller as parent.
   /// </summary>
   public WYD_ListaWyplat_ZB_PROC(Object parentControl) {
      this.parent = parentControl;
      RegisterFields();
   }

   // CYCLE PARAMETER FIELDS
   public virtual DataRok P_Rok {
      get { return this.data_P_Rok; }
   }
   public virtual  string FormatP_NrDyspozycji {
       get { return format_P_NrDyspozycji; }
   }
   /// <summary>
   /// The setter raises the change event only when the value really changes, and it also marks the
   /// field dirty; ResetDirty clears that flag after each load.
   /// </summary>
   public virtual  long P_NrDyspozycji {
       get { return this.field_P_NrDyspozycji; }
       set
             {
             if (field_P_NrDyspozycji != value)
             {
                this.field_P_NrDyspozycji = value;
                this.isDirty_P_NrDyspozycji = true;
                // Copying to a local is not needed here, because the add and remove accessors
                // below are synchronized on this instance, but this read is not.
                if (avud != null)
                    avud(this, null);
             }
             }
   }
   /// <summary>
   /// Text form of the number, using the nine-digit format both when formatting and when parsing;
   /// parsing calls ValLong with a fallback of 0L.
   /// </summary>
   public virtual  string P_NrDyspozycji_String {
       get { return Language.Str(P_NrDyspozycji, format_P_NrDyspozycji); }
       set { P_NrDyspozycji = Language.ValLong(value, format_P_NrDyspozycji, null, 0L); }
   }


   // CYCLE FIELDS
   public virtual DataPelny_plik v_ROB_Plik {
      get { return this.data_v_ROB_Plik; }
   }

   // Event Handlers
   public  event EventHandler eventUpdate_P_NrDyspozycji {
       // Synchronized accessors lock on the instance, so subscribing and unsubscribing from
       // several threads cannot lose a handler.
       [MethodImpl(MethodImplOptions.Synchronized)]
       add {
            avud += value;
       }
       [MethodImpl(MethodImplOptions.Synchronized)]
       remove {
            avud -= value;
       }
   }
   
   /// <summary>
   /// Handler for year changes; it reloads the record so the table link follows the new key.
   /// </summary>
   void Update_P_Rok(Object sender, EventArgs e) {
       LoadTableRow3tableREJ_DyspozycjaWyplatFS();
   }
   
   
   void Update_P_NrDyspozycji(Object sender, EventArgs e) {
       LoadTableRow3tableREJ_DyspozycjaWyplatFS();
   }
   
   // Get Row Methods
   void LoadTableRow3tableREJ_DyspozycjaWyplatFS() { 
      if (DataSource3tableREJ_DyspozycjaWyplatFS != null) 
      {
          DataSource3tableREJ_DyspozycjaWyplatFS.AddQuery("RokMin", tableREJ_DyspozycjaWyplatFSLink3.PrepareRok(P_Rok.Rok));
          DataSource3tableREJ_DyspozycjaWyplatFS.AddQuery("RokMax", tableREJ_DyspozycjaWyplatFSLink3.PrepareRok(P_Rok.Rok));
          DataSource3tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableREJ_DyspozycjaWyplatFSLink3.PrepareNrDyspozycji(P_NrDyspozycji));
          DataSource3tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableREJ_DyspozycjaWyplatFSLink3.PrepareNrDyspozycji(P_NrDyspozycji));
         // Parameters are added first and the source is reinitialized afterwards, so the new
         // values take effect before HasRow and ReadRow are called.
         DataSource3tableREJ_DyspozycjaWyplatFS.ReinitSource();
      }
      if (DataSource3tableREJ_DyspozycjaWyplatFS != null) 
      {
      // Wczytanie pojedynczego rekordu danych
          if (DataSource3tableREJ_DyspozycjaWyplatFS.HasRow(0)) 
          {
            // Record is available
            DataRowView row = DataSource3tableREJ_DyspozycjaWyplatFS.ReadRow(0);
            tableREJ_DyspozycjaWyplatFSLink3.ReadIdentity(row);
            tableREJ_DyspozycjaWyplatFSLink3.ReadRok(row);
            tableREJ_DyspozycjaWyplatFSLink3.ReadNrDyspozycji(row);
            tableREJ_DyspozycjaWyplatFSLink3.ReadTerminWyplatyOd(row);
            tableREJ_DyspozycjaWyplatFSLink3.ReadTerminWyplatyDo(row);
            tableREJ_DyspozycjaWyplatFSLink3.ReadOperatorUtworzyl(row);
            tableREJ_DyspozycjaWyplatFSLink3.ReadOperatorAkceptujacy(row);
            tableREJ_DyspozycjaWyplatFSLink3.ReadDataUtworzenia(row);
          }
          else 
          {
            // No data available
            //   Use default or clear structure values
            tableREJ_DyspozycjaWyplatFSLink3.ResetIdentity();
            // When no row matches, the numeric fields are zeroed and the text and date fields are
            // emptied, so stale values from a previous key cannot stay in the link.
            tableREJ_DyspozycjaWyplatFSLink3.Rok = 0;
            tableREJ_DyspozycjaWyplatFSLink3.NrDyspozycji = 0;
            tableREJ_DyspozycjaWyplatFSLink3.TerminWyplatyOd.Data_STRING = "";
            tableREJ_DyspozycjaWyplatFSLink3.TerminWyplatyDo.Data_STRING = "";
            tableREJ_DyspozycjaWyplatFSLink3.OperatorUtworzyl = "";
            tableREJ_DyspozycjaWyplatFSLink3.OperatorAkceptujacy = "";
            tableREJ_DyspozycjaWyplatFSLink3.DataUtworzenia.Data_STRING = "";
          }
      }
   }
   
   /// <summary>
   /// Handlers are created as new delegates; removing them with equal new delegates works because
   /// C# delegate equality compares the target and the method.
   /// </summary>
   void RegisterUpdateHandlers() {
     P_Rok.eventUpdate_Rok += new EventHandler(Update_P_Rok);
     eventUpdate_P_NrDyspozycji += new EventHandler(Update_P_NrDyspozycji);
   }
   
   void UnregisterUpdateHandlers() {
     P_Rok.eventUpdate_Rok -= new EventHandler(Update_P_Rok);
     eventUpdate_P_NrDyspozycji -= new EventHandler(Update_P_NrDyspozycji);
   }
   
   /// <summary>
   /// Every registration pairs a name with a getter, a setter that goes through the property (and
   /// so fires events), a raw setter that writes the field directly, and a dirty flag reader.
   /// </summary>
   void RegisterFields() {
      reflect = new FieldStack(this, true);
     data_P_Rok.Register(reflect, "P Rok");
      reflect.Register("P NrDyspozycji", null, typeof(long), () => P_NrDyspozycji, (Object val) => P_NrDyspozycji = (long)val, (Object val) => field_P_NrDyspozycji = (long)val, () => isDirty_P_NrDyspozycji);
      tableREJ_DyspozycjaWyplatFSLink3.RegisterRok(reflect);
      tableREJ_DyspozycjaWyplatFSLink3.RegisterNrDyspozycji(reflect);
      tableREJ_DyspozycjaWyplatFSLink3.RegisterTerminWyplatyOd(reflect);
      tableREJ_DyspozycjaWyplatFSLink3.RegisterTerminWyplatyDo(reflect);
      tableREJ_DyspozycjaWyplatFSLink3.RegisterOperatorUtworzyl(reflect);
      tableREJ_DyspozycjaWyplatFSLink3.RegisterOperatorAkceptujacy(reflect);
      tableREJ_DyspozycjaWyplatFSLink3.RegisterDataUtworzenia(reflect);
     data_v_ROB_Plik.Register(reflect, "v-ROB Plik");
   }
   
   /// <summary>
   /// Called after each load, so values that were just read or reset count as unchanged until
   /// something edits them.
   /// </summary>
   void ResetDirty() {
      P_Rok.isDirty_Rok = false;
      this.isDirty_P_NrDyspozycji = false;
      
      this.v_ROB_Plik.isDirty_Pelny_plik = false;
      tableREJ_DyspozycjaWyplatFSLink3.ResetDirty();
   }

   public static WYD_ListaWyplat_ZB_PROC Provide(Object parentControl) {
      return new WYD_ListaWyplat_ZB_PROC(parentControl);
   }

   // TASKS

   private void TaskInitialize() {
      /* ST 2 */ {
       
      //**********************************************************
      // Start of GENERATED-TASKS
      //**********************************************************
      ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
      // The call receives the current v_ROB_Plik path, and the result is copied back from
      // RET_Plik_roboczy, which gives the cycle its working path before any row is processed.
      ProgiNazwa_ROB_losowy.Run(v_ROB_Plik.Pelny_plik);
      v_ROB_Plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
      //**********************************************************
      // End of GENERATED-TASKS
      //**********************************************************
       };
   }

   private void TaskFinalize() {
      /* ST 3 */ {
       
      //**********************************************************
      // Start of GENERATED-POST-QUERY-TASKS
      //**********************************************************
      ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
      // The working path is handed to iKasuj_ROB after the row loop, and v_ROB_Plik then takes the
      // path from P_Plik_roboczy.
      ProgiKasuj_ROB.Run(v_ROB_Plik.Pelny_plik);
      v_ROB_Plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
      //**********************************************************
      // End of GENERATED-POST-QUERY-TASKS
      //**********************************************************
       };
   }

   private void RowInitialize() {
      // Runs before the mode blocks in Run, so Wydruk sees the freshly loaded record.
      TaskWydruk = Wydruk.Provide(this);
      TaskWydruk.Run();
   }

   private void InitDatabase() {
      /* ST 29 */ {
      // Declares the columns the link reads and writes; CreateTable must follow SetFields and
      // precede the filter and source setup below.
      tableREJ_DyspozycjaWyplatFSLink3.SetFields("Rok,NrDyspozycji,TerminWyplatyOd,TerminWyplatyDo,OperatorUtworzyl,OperatorAkceptujacy,DataUtworzenia");
      tableREJ_DyspozycjaWyplatFSLink3.CreateTable();
       };
      /* ST 30 */ {
      // Matches only on the Min parameters, so with equal Min and Max values at most one exact key
      // is selected; the loaders read only row 0.
      tableREJ_DyspozycjaWyplatFSLink3.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
      tableREJ_DyspozycjaWyplatFSLink3.SetOrder(tableREJ_DyspozycjaWyplatFSLink3.GetKey(1, true));
      DataSource3tableREJ_DyspozycjaWyplatFS = tableREJ_DyspozycjaWyplatFSLink3.GetSource();
       };
   }

   // CYCLE LOGIC

   public virtual void Run() {
      // Every cycle run gets a new control, which sits on FormStack until the end of Run.
      this.executionControl = new ExecutionControl('Q', true, true, true, true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      // TaskInitialize runs before InitDatabase, so the working path is set before any data is
      // read; InitDatabase has to come before the loop, otherwise the source is still null and
      // DataInitialize only resets the link.
      TaskInitialize();
      InitDatabase();
   
      int index = 0;
      // RowLoadData goes on only while CurrentDataRow is still -1; after the first load it stores
      // 0, and the next call returns false, so the body runs at most once.
      while (RowLoadData(index)) 
      {
          RowInitialize();
          /* S 8 */ {
               // The three blocks call the same Update on the table link, each one guarded by its
               // own mode flag.
               if (executionControl.IsCreateMode) 
               {
               tableREJ_DyspozycjaWyplatFSLink3.Update();
               }
         }
            /* S 10 */ {
                  if (executionControl.IsUpdateMode)
                  {
                  tableREJ_DyspozycjaWyplatFSLink3.Update();
               }
         }
                     /* S 12 */ {
                  if (executionControl.IsDeleteMode)
                  {
                  tableREJ_DyspozycjaWyplatFSLink3.Update();
               }
         }
      executionControl.ApplicationEvents();
      // The index grows, but the record query itself always reads row 0.
      index++;
      }    /* CYCLE-DATA-WHILE*/
      // TaskFinalize runs before Terminate, because Terminate also terminates ProgiKasuj_ROB,
      // which TaskFinalize creates.
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
   }

   /// <summary>
   /// Seeds the parameters by writing their backing fields directly, so no update event fires and
   /// P_NrDyspozycji is not marked dirty; a null argument keeps the current value.
   /// </summary>
   public virtual void Run(int? ParamP_Rok, long? ParamP_NrDyspozycji) {
      if (ParamP_Rok != null)
         P_Rok.field_Rok = (int)ParamP_Rok;
      if (ParamP_NrDyspozycji != null)
         field_P_NrDyspozycji = (long)ParamP_NrDyspozycji;
      Run();
   }

   // Terminate All Tasks

   public virtual void Terminate() {
      // Each subtask is terminated only if it was created, because any of them may still be null
      // when Terminate runs.
      if (TaskWydruk != null) {
         TaskWydruk.Terminate();
      }
      if (ProgiNazwa_ROB_losowy != null) {
          ProgiNazwa_ROB_losowy.Terminate();
      }
      if (ProgiKasuj_ROB != null) {
          ProgiKasuj_ROB.Terminate();
      }
      // Handlers are removed before the source is cleared, and the null source then makes any
      // later reload do nothing.
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource3tableREJ_DyspozycjaWyplatFS = null;
      tableREJ_DyspozycjaWyplatFSLink3.ResetIdentity();
   }

   // Close Forms (maintain mode and current index)
   public virtual void CloseForm() {
      if (TaskWydruk != null) {
         TaskWydruk.CloseForm();
      }
      if (ProgiNazwa_ROB_losowy != null) {
          ProgiNazwa_ROB_losowy.CloseForm();
      }
      if (ProgiKasuj_ROB != null) {
          ProgiKasuj_ROB.CloseForm();
      }
   }

   // Row Data loader(Get, Filter methods)
   public virtual bool RowLoadData(int RowNumber) {
       // The keys stay disabled during the load, and both return paths turn them back on.
       bool result;
       executionControl.DisableKeys = true;
       bool nextData=true;
       // nextData is already true, so the escape-key poll to the right of || is not evaluated, and
       // the check below depends only on CurrentDataRow.
       nextData = nextData || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow!=-1)
      {
         if (nextData) 
         {
            executionControl.DisableKeys = false;
            return false;
         }
      }
     // DataInitialize always returns true, so the false branch below is never reached from here.
     result = DataInitialize(RowNumber);
   
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
	    	      ResetDirty();
  		          executionControl.DisableKeys = false;
              return true;
      }
      else
      {
		        ResetDirty();
            executionControl.DisableKeys = false;              
            return false;    
      }
   }

   /// <summary>
   /// Unregisters the update handlers for the load and registers them again at the end, so the
   /// object keeps exactly one subscription per event however often it is called.
   /// </summary>
   private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      // The identity is cleared before the query, so a failed lookup cannot keep the previous
      // record's identity.
      tableREJ_DyspozycjaWyplatFSLink3.ResetIdentity();
      if (DataSource3tableREJ_DyspozycjaWyplatFS != null) 
      {
          DataSource3tableREJ_DyspozycjaWyplatFS.AddQuery("RokMin", tableREJ_DyspozycjaWyplatFSLink3.PrepareRok(P_Rok.Rok));
          DataSource3tableREJ_DyspozycjaWyplatFS.AddQuery("RokMax", tableREJ_DyspozycjaWyplatFSLink3.PrepareRok(P_Rok.Rok));
          DataSource3tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableREJ_DyspozycjaWyplatFSLink3.PrepareNrDyspozycji(P_NrDyspozycji));
          DataSource3tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableREJ_DyspozycjaWyplatFSLink3.PrepareNrDyspozycji(P_NrDyspozycji));
         DataSource3tableREJ_DyspozycjaWyplatFS.ReinitSource();
      }
      if (DataSource3tableREJ_DyspozycjaWyplatFS != null) 
      {
      // Wczytanie pojedynczego rekordu danych
          if (DataSource3tableREJ_DyspozycjaWyplatFS.HasRow(0)) 
          {
            // Record is available
            DataRowView row = DataSource3tableREJ_DyspozycjaWyplatFS.ReadRow(0);
            tableREJ_DyspozycjaWyplatFSLink3.ReadIdentity(row);
            tableREJ_DyspozycjaWyplatFSLink3.ReadRok(row);
            tableREJ_DyspozycjaWyplatFSLink3.ReadNrDyspozycji(row);
            tableREJ_DyspozycjaWyplatFSLink3.ReadTerminWyplatyOd(row);
            tableREJ_DyspozycjaWyplatFSLink3.ReadTerminWyplatyDo(row);
            tableREJ_DyspozycjaWyplatFSLink3.ReadOperatorUtworzyl(row);
            tableREJ_DyspozycjaWyplatFSLink3.ReadOperatorAkceptujacy(row);
            tableREJ_DyspozycjaWyplatFSLink3.ReadDataUtworzenia(row);
          }
          else 
          {
            // No data available
            //   Use default or clear structure values
            tableREJ_DyspozycjaWyplatFSLink3.ResetIdentity();
            tableREJ_DyspozycjaWyplatFSLink3.Rok = 0;
            tableREJ_DyspozycjaWyplatFSLink3.NrDyspozycji = 0;
            tableREJ_DyspozycjaWyplatFSLink3.TerminWyplatyOd.Data_STRING = "";
            tableREJ_DyspozycjaWyplatFSLink3.TerminWyplatyDo.Data_STRING = "";
            tableREJ_DyspozycjaWyplatFSLink3.OperatorUtworzyl = "";
            tableREJ_DyspozycjaWyplatFSLink3.OperatorAkceptujacy = "";
            tableREJ_DyspozycjaWyplatFSLink3.DataUtworzenia.Data_STRING = "";
          }
      }    
      RegisterUpdateHandlers();    
      return true;
   }

   // Process function keys. Return TRUE if local processing was performed to avoid invalidating current data row.
   // If true, further processing will continue inside subtasks.
   public virtual bool ProcessKeys(bool sendKeyBack)
   {
       if (TaskWydruk != null) {
           TaskWydruk.ProcessKeys(sendKeyBack);
       }
      if (ProgiNazwa_ROB_losowy != null) {
          ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
      }
      if (ProgiKasuj_ROB != null) {
          ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
      }
   return false;
   }

}

}    /* namespace WYD_ListaWyplat_ZB_PROC */
