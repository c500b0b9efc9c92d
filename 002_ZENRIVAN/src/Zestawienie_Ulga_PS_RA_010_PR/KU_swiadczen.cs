/*
 * Adds the amounts of the parent person's K_UdzieloneSwiadczenia rows to two totals on the parent
 * (TW_Rob). The rows are limited to that person's NrEwid and to the payment-date bounds held on
 * the grandparent. Run sets up the execution control and the queries, then repeats RowLoadData,
 * DataInitialize and RowInitialize for each row until the rows run out or ESC stops the loop. For
 * each row, DataInitialize looks up the row's KodSwiadczenia in SLOW_Rodzaje_swiadczen_socj, and
 * RowInitialize uses the CzyPodatekDoch flag from that lookup to decide which totals receive the
 * amounts. An update handler reruns the same lookup when KodSwiadczenia changes. The handler is
 * detached while a row is loaded and in Terminate.
 */
namespace ZENRIVAN.Zestawienie_Ulga_PS_RA_010_PR
{
   public class KU_swiadczen
   {
      /// <summary>
      /// Created anew in each Run and kept on the global FormStack for the whole loop.
      /// InitDatabase, RowLoadData and the mode checks all read it, so it is null until Run starts.
      /// </summary>
      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
      /// <summary>
      /// Must be set before Run, because InitDatabase and RowInitialize dereference it and its own
      /// parent. Only the parameter constructor assigns it.
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(false,true)]
      public TW_Rob                      parent;
      public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
      /// <summary>
      /// Result of the main query. It is null before InitDatabase and after Terminate, and
      /// DataInitialize treats null as "no more rows".
      /// </summary>
      public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia;
      /// <summary>
      /// Holds the single dictionary row that matches the current row's KodSwiadczenia. Its
      /// CzyPodatekDoch flag chooses the totals in RowInitialize.
      /// </summary>
      public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink11 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
      /// <summary>
      /// Prepared in InitDatabase with no parameter bound. Before its first row is read, the code
      /// parameter is bound and the query is rerun.
      /// </summary>
      private KMPRuntime.Database.DataEngine DataSource11tableSLOW_Rodzaje_swiadczen_socj;
      #region Constructor
      public KU_swiadczen()
      {
         this.RegisterFields();
      }
      #endregion

      #region ParamConstructor
      public KU_swiadczen(TW_Rob parentControl)
      {
         this.parent = parentControl;
         this.RegisterFields();
      }
      #endregion

      #region Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia
      /// <summary>
      /// Keeps CzyPodatekDoch in step with the current row when KodSwiadczenia changes after a row
      /// has been loaded.
      /// </summary>
      private void Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia(object sender, System.EventArgs e)
      {
         this.LoadTableRow11tableSLOW_Rodzaje_swiadczen_socj();
      }
      #endregion

      /// <summary>
      /// Binds the current KodSwiadczenia as both query bounds, reruns the query and copies the
      /// first match into the lookup table. If nothing matches, the identity is reset and the code
      /// and flag are cleared. A code that is missing from the dictionary therefore counts as
      /// CzyPodatekDoch false. DataInitialize ends with the same steps.
      /// </summary>
      private void LoadTableRow11tableSLOW_Rodzaje_swiadczen_socj()
      {
         if ((this.DataSource11tableSLOW_Rodzaje_swiadczen_socj != null))
         {
            this.DataSource11tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", this.tableSLOW_Rodzaje_swiadczen_socjLink11.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
            this.DataSource11tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", this.tableSLOW_Rodzaje_swiadczen_socjLink11.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
            this.DataSource11tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
         }
         if ((this.DataSource11tableSLOW_Rodzaje_swiadczen_socj != null))
         {
            if (DataSource11tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
            {
               System.Data.DataRowView rowSource = DataSource11tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
               tableSLOW_Rodzaje_swiadczen_socjLink11.ReadIdentity(rowSource);
               tableSLOW_Rodzaje_swiadczen_socjLink11.ReadKodSwiadczenia(rowSource);
               tableSLOW_Rodzaje_swiadczen_socjLink11.ReadCzyPodatekDoch(rowSource);
            }
            else
            {
               this.tableSLOW_Rodzaje_swiadczen_socjLink11.ResetIdentity();
               this.tableSLOW_Rodzaje_swiadczen_socjLink11.KodSwiadczenia = "";
               this.tableSLOW_Rodzaje_swiadczen_socjLink11.CzyPodatekDoch = false;
            }
         }
      }
      #region RegisterUpdateHandlers
      /// <summary>
      /// Attached once in Run before the loop and again at every exit of DataInitialize. This makes
      /// the lookup follow edits to the code between row loads.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += new System.EventHandler(this.Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia);
      }
      #endregion

      #region UnregisterUpdateHandlers
      /// <summary>
      /// Removing a newly created delegate works because delegate equality compares the target and
      /// the method, not the instance.
      /// </summary>
      private void UnregisterUpdateHandlers()
      {
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= new System.EventHandler(this.Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia);
      }
      #endregion

      #region RegisterFields
      /// <summary>
      /// Called from both constructors. The FieldStack is created first because every Register call
      /// that follows adds to it.
      /// </summary>
      private void RegisterFields()
      {
         this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
         this.tableK_UdzieloneSwiadczenia.RegisterNrEwid(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterNrWniosku(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterLpCZR(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(this.reflect);
         this.tableSLOW_Rodzaje_swiadczen_socjLink11.RegisterKodSwiadczenia(this.reflect);
         this.tableSLOW_Rodzaje_swiadczen_socjLink11.RegisterCzyPodatekDoch(this.reflect);
      }
      #endregion

      #region ResetDirty
      /// <summary>
      /// Called by RowLoadData after every load attempt, whether or not a row was found. This
      /// clears the change flags set while the fields were read.
      /// </summary>
      private void ResetDirty()
      {
         this.tableK_UdzieloneSwiadczenia.ResetDirty();
         this.tableSLOW_Rodzaje_swiadczen_socjLink11.ResetDirty();
      }
      #endregion

      #region Provide
      public static KU_swiadczen Provide(TW_Rob parentControl)
      {
         KU_swiadczen control = new KU_swiadczen(parentControl);
         return control;
      }
      #endregion

      #region RowInitialize
      /// <summary>
      /// Runs after DataInitialize has looked up this row's code, so the flag belongs to the
      /// current row. Example: with CzyPodatekDoch true and KwotaDofinansowania 100, KwotaIKS 20
      /// and KwotaPodatkuIKS 5, v_Suma_SwSoc grows by 125. KwotaWolnaOdPodatku is added to
      /// v_Suma_SwBezPodatku for every row, whatever the flag. This class only adds to the totals,
      /// so they keep whatever value they had before Run.
      /// </summary>
      private void RowInitialize()
      {
         if (tableSLOW_Rodzaje_swiadczen_socjLink11.CzyPodatekDoch) 
            parent.v_Suma_SwSoc.Obroty = parent.v_Suma_SwSoc.Obroty + this.tableK_UdzieloneSwiadczenia.KwotaDofinansowania + this.tableK_UdzieloneSwiadczenia.KwotaIKS + this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS; 
         parent.v_Suma_SwBezPodatku.Obroty = parent.v_Suma_SwBezPodatku.Obroty + this.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku; 
      }
      #endregion

      #region InitDatabase
      private void InitDatabase()
      {
         this.executionControl.RestoreCurrentMode();
         /* Set Select Fields */
         this.tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,LpCZR,KodSwiadczenia,TerminWyplaty,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaWolnaOdPodatku,LpZapisu");
         this.tableK_UdzieloneSwiadczenia.CreateTable();
         // Rows are limited to the parent person's NrEwid. Each date bound is skipped when its
         // TerminWyplaty...Option parameter equals 1, so either end of the range can be left open.
         this.tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@TerminWyplatyMinOption = 1) OR ((TerminWyplaty >= @TerminWyplatyMin))) AND ((@TerminWyplatyMaxOption = 1) OR ((TerminWyplaty <= @TerminWyplatyMax)))");
         // A custom sort set on the execution control replaces the table key order.
         this.tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableK_UdzieloneSwiadczenia.GetKey(3,true));
         this.DataSourcetableK_UdzieloneSwiadczenia = this.tableK_UdzieloneSwiadczenia.GetSource();
         /* Initialize Source */
         if (this.DataSourcetableK_UdzieloneSwiadczenia != null)
         {
            this.DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", this.tableK_UdzieloneSwiadczenia.PrepareNrEwid(this.parent.tableTAB_OsobyUprawnione.NrEwid));
            this.DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", this.tableK_UdzieloneSwiadczenia.PrepareNrEwid(this.parent.tableTAB_OsobyUprawnione.NrEwid));
            // The date bounds come from the grandparent's string dates. They are added as options,
            // matching the ...Option tests in the filter text.
            this.DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMin", this.tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(this.parent.parent.v_Data_OD_String.Data_STRING));
            this.DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMax", this.tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(this.parent.parent.v_Data_DO_String.Data_STRING));
            this.DataSourcetableK_UdzieloneSwiadczenia.InitSource();
         }
         // The lookup query is only prepared here. Its code parameter is bound for each row in
         // DataInitialize.
         this.tableSLOW_Rodzaje_swiadczen_socjLink11.SetFields("KodSwiadczenia,CzyPodatekDoch");
         this.tableSLOW_Rodzaje_swiadczen_socjLink11.CreateTable();
         this.tableSLOW_Rodzaje_swiadczen_socjLink11.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
         this.tableSLOW_Rodzaje_swiadczen_socjLink11.SetOrder(this.tableSLOW_Rodzaje_swiadczen_socjLink11.GetKey(1,true));
         this.DataSource11tableSLOW_Rodzaje_swiadczen_socj = this.tableSLOW_Rodzaje_swiadczen_socjLink11.GetSource();
      }
      #endregion

      #region Run
      /// <summary>
      /// The handlers are attached and the control is pushed before InitDatabase. Because row is
      /// post-incremented, rows 0, 1, 2 and so on are requested until RowLoadData returns false. In
      /// each pass, RowInitialize adds to the totals before any mode-dependent write. Terminate
      /// runs before the control is removed from the FormStack.
      /// </summary>
      public virtual void Run()
      {
         /* Initialize variables */
         this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
         /* Register UpdateHandlers */
         this.RegisterUpdateHandlers();
         KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
         /* Initialize Database */
         this.InitDatabase();
         int row = 0;
         while (true && RowLoadData(row++))
         {
            /* Initialize Row */
            this.RowInitialize();
            // In every write mode the dictionary table gets Update, not Insert or Delete.
            if (executionControl.IsCreateMode)
            {
               this.tableK_UdzieloneSwiadczenia.Insert();
               this.tableSLOW_Rodzaje_swiadczen_socjLink11.Update();
            }
            if (executionControl.IsUpdateMode)
            {
               this.tableK_UdzieloneSwiadczenia.Update();
               this.tableSLOW_Rodzaje_swiadczen_socjLink11.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               this.tableK_UdzieloneSwiadczenia.Delete();
               this.tableSLOW_Rodzaje_swiadczen_socjLink11.Update();
            }
            this.executionControl.ApplicationEvents();
         }
         this.Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
      }
      #endregion

      #region Terminate
      /// <summary>
      /// Detaches the handlers, drops both sources and resets both identities. After this,
      /// DataInitialize reports no rows outside create mode until InitDatabase runs again.
      /// </summary>
      public virtual void Terminate()
      {
         /* Unregister UpdateHandlers */
         this.UnregisterUpdateHandlers();
         this.CloseForm();
         this.DataSourcetableK_UdzieloneSwiadczenia = null;
         this.tableK_UdzieloneSwiadczenia.ResetIdentity();
         this.DataSource11tableSLOW_Rodzaje_swiadczen_socj = null;
         this.tableSLOW_Rodzaje_swiadczen_socjLink11.ResetIdentity();
      }
      #endregion

      #region CloseForm
      public virtual void CloseForm()
      {
      }
      #endregion

      #region RowLoadData
      /// <summary>
      /// Keys are disabled during the load and re-enabled on every return path. ESC is polled on
      /// each call but ends the loop only when CurrentDataRow is not -1. Each call stores RowNumber
      /// there, so from the second call on the value is 0 or more.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool DataLoad;                bool Break=false;
         /* Cut off unnecessary escape button codes */
         
         Break = Break || KMPRuntime.Lang.Keyboard.PoolEscKey();

         /* End of line if ESC key is received */
         if (executionControl.CurrentDataRow != -1)
         {
            if (Break)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }

         DataLoad = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (DataLoad)
         {
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         else
         {
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
         }
      }
      #endregion

      /// <summary>
      /// Detaches the handlers first, so resetting or reading KodSwiadczenia mid-load cannot start
      /// the lookup handler. Every return path reattaches them. Outside create mode it reads row
      /// RowNumber, and returns false when the source is null or the row does not exist. In create
      /// mode it sets every field to zero or empty instead. In both cases the dictionary lookup
      /// then runs for the resulting code, including the empty code in create mode.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         this.UnregisterUpdateHandlers();
         
         /* Initialization of Identity */
         if (!executionControl.IsCreateMode)
         {
            tableK_UdzieloneSwiadczenia.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socjLink11.ResetIdentity();
            /* When source is null, the row is not registered */
            if (this.DataSourcetableK_UdzieloneSwiadczenia == null)
            {
               RegisterUpdateHandlers();
               return false;
            }
            if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
            {
            RegisterUpdateHandlers();
            return false;
            }
            System.Data.DataRowView PrimaryKeyReference = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
            this.tableK_UdzieloneSwiadczenia.ReadIdentity(PrimaryKeyReference);
            tableK_UdzieloneSwiadczenia.ReadNrEwid(PrimaryKeyReference);
            tableK_UdzieloneSwiadczenia.ReadNrWniosku(PrimaryKeyReference);
            tableK_UdzieloneSwiadczenia.ReadLpCZR(PrimaryKeyReference);
            tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(PrimaryKeyReference);
            tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(PrimaryKeyReference);
            tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(PrimaryKeyReference);
            tableK_UdzieloneSwiadczenia.ReadKwotaIKS(PrimaryKeyReference);
            tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(PrimaryKeyReference);
            tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(PrimaryKeyReference);
         }
         else
         {
            this.tableK_UdzieloneSwiadczenia.ResetIdentity();
            this.tableSLOW_Rodzaje_swiadczen_socjLink11.ResetIdentity();
            tableK_UdzieloneSwiadczenia.NrEwid = (long)0;
            tableK_UdzieloneSwiadczenia.NrWniosku = "";
            tableK_UdzieloneSwiadczenia.LpCZR = (long)0;
            tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
            tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
            tableK_UdzieloneSwiadczenia.KwotaDofinansowania = (decimal)(0);
            tableK_UdzieloneSwiadczenia.KwotaIKS = (decimal)(0);
            tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = (decimal)(0);
            tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = (decimal)(0);
         }
         if ((this.DataSource11tableSLOW_Rodzaje_swiadczen_socj != null))
         {
            this.DataSource11tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", this.tableSLOW_Rodzaje_swiadczen_socjLink11.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
            this.DataSource11tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", this.tableSLOW_Rodzaje_swiadczen_socjLink11.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
            this.DataSource11tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
         }
         if ((this.DataSource11tableSLOW_Rodzaje_swiadczen_socj != null))
         {
            if (DataSource11tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
            {
               System.Data.DataRowView rowSource = DataSource11tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
               tableSLOW_Rodzaje_swiadczen_socjLink11.ReadIdentity(rowSource);
               tableSLOW_Rodzaje_swiadczen_socjLink11.ReadKodSwiadczenia(rowSource);
               tableSLOW_Rodzaje_swiadczen_socjLink11.ReadCzyPodatekDoch(rowSource);
            }
            else
            {
               this.tableSLOW_Rodzaje_swiadczen_socjLink11.ResetIdentity();
               this.tableSLOW_Rodzaje_swiadczen_socjLink11.KodSwiadczenia = "";
               this.tableSLOW_Rodzaje_swiadczen_socjLink11.CzyPodatekDoch = false;
            }
         }
         this.RegisterUpdateHandlers();
         return true;
      }

      #region ProcessKeys
      /// <summary>
      /// Handles no keys and always returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         bool JumpBack=false;

         /* Process Keys */
         return JumpBack;
      }
      #endregion
   }
}
