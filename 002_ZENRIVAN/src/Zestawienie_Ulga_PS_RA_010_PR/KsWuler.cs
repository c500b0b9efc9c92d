/*
 * Adds the Kwota and KwotaWolnaOdPodatku of K_SwiadczDoUlgiER rows to the parent's v_Suma_BEE and
 * v_Suma_BEE_Wolna_Od_Podatku totals. Only rows of the parent's current person are used, taken
 * from the grandparent's year up to its month. Run builds the query, then repeats RowLoadData,
 * DataInitialize and RowInitialize until the data runs out or ESC is pending. There is no lookup
 * table or update handler, so each row is used exactly as read.
 */
namespace ZENRIVAN.Zestawienie_Ulga_PS_RA_010_PR
{
   public class KsWuler
   {
      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
      /// <summary>
      /// Must be set before Run. InitDatabase reads NrEwid from it and the year and month from its
      /// parent, and RowInitialize adds to its totals.
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(false,true)]
      public TW_Rob                      parent;
      public ZENRIVAN.Model.TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiER = new ZENRIVAN.Model.TableK_SwiadczDoUlgiER();
      /// <summary>
      /// Null before InitDatabase and after Terminate. DataInitialize treats null as the end of the
      /// data.
      /// </summary>
      public KMPRuntime.Database.DataEngine DataSourcetableK_SwiadczDoUlgiER;
      #region Constructor
      public KsWuler()
      {
         this.RegisterFields();
      }
      #endregion

      #region ParamConstructor
      public KsWuler(TW_Rob parentControl)
      {
         this.parent = parentControl;
         this.RegisterFields();
      }
      #endregion

      #region RegisterFields
      /// <summary>
      /// Called from both constructors. The FieldStack is created before the Register calls that
      /// fill it.
      /// </summary>
      private void RegisterFields()
      {
         this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
         this.tableK_SwiadczDoUlgiER.RegisterRok(this.reflect);
         this.tableK_SwiadczDoUlgiER.RegisterMiesiac(this.reflect);
         this.tableK_SwiadczDoUlgiER.RegisterKodSwiadczenia(this.reflect);
         this.tableK_SwiadczDoUlgiER.RegisterNrEwidencyjny(this.reflect);
         this.tableK_SwiadczDoUlgiER.RegisterKwota(this.reflect);
         this.tableK_SwiadczDoUlgiER.RegisterKwotaWolnaOdPodatku(this.reflect);
      }
      #endregion

      #region ResetDirty
      private void ResetDirty()
      {
         this.tableK_SwiadczDoUlgiER.ResetDirty();
      }
      #endregion

      #region Provide
      public static KsWuler Provide(TW_Rob parentControl)
      {
         KsWuler control = new KsWuler(parentControl);
         return control;
      }
      #endregion

      #region RowInitialize
      /// <summary>
      /// Every loaded row adds to both totals, with no condition. Example: Kwota 300 and
      /// KwotaWolnaOdPodatku 120 raise v_Suma_BEE by 300 and v_Suma_BEE_Wolna_Od_Podatku by 120.
      /// Nothing here resets the totals.
      /// </summary>
      private void RowInitialize()
      {
         parent.v_Suma_BEE.Obroty = parent.v_Suma_BEE.Obroty + tableK_SwiadczDoUlgiER.Kwota; 
         parent.v_Suma_BEE_Wolna_Od_Podatku.Obroty = parent.v_Suma_BEE_Wolna_Od_Podatku.Obroty + tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku; 
      }
      #endregion

      #region InitDatabase
      private void InitDatabase()
      {
         this.executionControl.RestoreCurrentMode();
         /* Set Select Fields */
         this.tableK_SwiadczDoUlgiER.SetFields("Rok,Miesiac,KodSwiadczenia,NrEwidencyjny,Kwota,N3,LpZapisu");
         this.tableK_SwiadczDoUlgiER.CreateTable();
         // Miesiac <= @MiesiacMax gives a year-to-date range: with month 4, every row of that year
         // with Miesiac 4 or lower matches. The code test is skipped when KodSwiadczeniaMinOption
         // equals 1.
         this.tableK_SwiadczDoUlgiER.SetWhereFilter("(Rok = @RokMin) AND (Miesiac <= @MiesiacMax) AND ((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin))) AND (NrEwidencyjny = @NrEwidencyjnyMin)");
         // A custom sort on the execution control replaces the key order.
         this.tableK_SwiadczDoUlgiER.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableK_SwiadczDoUlgiER.GetKey(2,true));
         this.DataSourcetableK_SwiadczDoUlgiER = this.tableK_SwiadczDoUlgiER.GetSource();
         /* Initialize Source */
         if (this.DataSourcetableK_SwiadczDoUlgiER != null)
         {
            this.DataSourcetableK_SwiadczDoUlgiER.AddQuery("RokMin", this.tableK_SwiadczDoUlgiER.PrepareRok(this.parent.parent.v_Rok.Rok));
            this.DataSourcetableK_SwiadczDoUlgiER.AddQuery("RokMax", this.tableK_SwiadczDoUlgiER.PrepareRok(this.parent.parent.v_Rok.Rok));
            this.DataSourcetableK_SwiadczDoUlgiER.AddQuery("MiesiacMax", this.tableK_SwiadczDoUlgiER.PrepareMiesiac(this.parent.parent.v_Mc.Miesiac));
            // The fixed code is added as an option, which pairs it with the
            // KodSwiadczeniaMinOption test in the filter.
            this.DataSourcetableK_SwiadczDoUlgiER.AddOption("KodSwiadczeniaMin", this.tableK_SwiadczDoUlgiER.PrepareKodSwiadczenia("BEE"));
            this.DataSourcetableK_SwiadczDoUlgiER.AddOption("KodSwiadczeniaMax", this.tableK_SwiadczDoUlgiER.PrepareKodSwiadczenia("BEE"));
            this.DataSourcetableK_SwiadczDoUlgiER.AddQuery("NrEwidencyjnyMin", this.tableK_SwiadczDoUlgiER.PrepareNrEwidencyjny(this.parent.tableTAB_OsobyUprawnione.NrEwid));
            this.DataSourcetableK_SwiadczDoUlgiER.AddQuery("NrEwidencyjnyMax", this.tableK_SwiadczDoUlgiER.PrepareNrEwidencyjny(this.parent.tableTAB_OsobyUprawnione.NrEwid));
            this.DataSourcetableK_SwiadczDoUlgiER.InitSource();
         }
      }
      #endregion

      #region Run
      /// <summary>
      /// Pushes the control before InitDatabase and removes it only after Terminate. The row index
      /// starts at 0 and is post-incremented on each pass.
      /// </summary>
      public virtual void Run()
      {
         /* Initialize variables */
         this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
         KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
         /* Initialize Database */
         this.InitDatabase();
         int row = 0;
         while (true && RowLoadData(row++))
         {
            /* Initialize Row */
            this.RowInitialize();
            if (executionControl.IsCreateMode)
            {
               this.tableK_SwiadczDoUlgiER.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
               this.tableK_SwiadczDoUlgiER.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               this.tableK_SwiadczDoUlgiER.Delete();
            }
            this.executionControl.ApplicationEvents();
         }
         this.Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
      }
      #endregion

      #region Terminate
      public virtual void Terminate()
      {
         this.CloseForm();
         this.DataSourcetableK_SwiadczDoUlgiER = null;
         this.tableK_SwiadczDoUlgiER.ResetIdentity();
      }
      #endregion

      #region CloseForm
      public virtual void CloseForm()
      {
      }
      #endregion

      #region RowLoadData
      /// <summary>
      /// Loads the row first and checks ESC afterwards, starting with the first call. When ESC is
      /// pending, a row that was already read is dropped: the method returns false and
      /// RowInitialize never adds it. CurrentDataRow is set to RowNumber in either case.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool DataLoad = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         bool Break=false;
         /* Cut off unnecessary escape button codes */
         Break = Break || KMPRuntime.Lang.Keyboard.PoolEscKey();
         if (DataLoad && !Break)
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
      /// Outside create mode it returns false when the source is null or the row is missing, and
      /// otherwise copies the row. In create mode it zeroes the fields, including Rok.Rok and
      /// NrEwidencyjny.Konto_anal_ inside compound fields, and returns true. In that mode only ESC
      /// ends the loop.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         /* Initialization of Identity */
         if (!executionControl.IsCreateMode)
         {
            tableK_SwiadczDoUlgiER.ResetIdentity();
            /* When source is null, the row is not registered */
            if (this.DataSourcetableK_SwiadczDoUlgiER == null)
            {
            return false;
            }
            if (!DataSourcetableK_SwiadczDoUlgiER.HasRow(RowNumber))
            {
            return false;
            }
            System.Data.DataRowView PrimaryKeyReference = DataSourcetableK_SwiadczDoUlgiER.ReadRow(RowNumber);
            this.tableK_SwiadczDoUlgiER.ReadIdentity(PrimaryKeyReference);
            tableK_SwiadczDoUlgiER.ReadRok(PrimaryKeyReference);
            tableK_SwiadczDoUlgiER.ReadMiesiac(PrimaryKeyReference);
            tableK_SwiadczDoUlgiER.ReadKodSwiadczenia(PrimaryKeyReference);
            tableK_SwiadczDoUlgiER.ReadNrEwidencyjny(PrimaryKeyReference);
            tableK_SwiadczDoUlgiER.ReadKwota(PrimaryKeyReference);
            tableK_SwiadczDoUlgiER.ReadKwotaWolnaOdPodatku(PrimaryKeyReference);
         }
         else
         {
            this.tableK_SwiadczDoUlgiER.ResetIdentity();
            tableK_SwiadczDoUlgiER.Rok.Rok = 0;
            tableK_SwiadczDoUlgiER.Miesiac = 0;
            tableK_SwiadczDoUlgiER.KodSwiadczenia = "";
            tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = (long)0;
            tableK_SwiadczDoUlgiER.Kwota = (decimal)(0);
            tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku = (decimal)(0);
         }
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
