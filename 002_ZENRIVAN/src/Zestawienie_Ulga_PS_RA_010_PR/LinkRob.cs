/*
 * Builds one row of ROB_Ogolny_z_Typem from the parent's current person and the totals gathered on
 * the parent, then writes it. DataInitialize fills in the name, the NrEwid, three slices of the
 * name and six figures. The figures are v_LimitRok_Bez_Podatku, v_Suma_SwSoc, v_Suma_BEE, their
 * sum, v_Suma_SwBezPodatku and the limit minus that last total. The figures are read from the
 * parent when the row is built, so rows that other code adds to those totals later are not
 * included. Terminate, CloseForm and ProcessKeys pass the call on to ProgGR_Podz_kontrach_WYDRUK
 * when it is set.
 */
namespace ZENRIVAN.Zestawienie_Ulga_PS_RA_010_PR
{
   public class LinkRob
   {
      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
      [KMPRuntime.Attribute.ParentProgram(false,true)]
      public TW_Rob                      parent;
      /// <summary>
      /// Optional child program. Every use of it below first checks that it is not null.
      /// </summary>
      public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
      public ZENRIVAN.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink0 = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();
      /// <summary>
      /// DataInitialize reruns this query, but fills the row from parent fields rather than from
      /// the query result.
      /// </summary>
      private KMPRuntime.Database.DataEngine DataSource0tableROB_Ogolny_z_Typem;
      #region Constructor
      public LinkRob()
      {
         this.RegisterFields();
      }
      #endregion

      #region ParamConstructor
      public LinkRob(TW_Rob parentControl)
      {
         this.parent = parentControl;
         this.RegisterFields();
      }
      #endregion

      #region RegisterFields
      private void RegisterFields()
      {
         this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
         this.tableROB_Ogolny_z_TypemLink0.RegisterString_1(this.reflect);
         this.tableROB_Ogolny_z_TypemLink0.RegisterNum_1(this.reflect);
         this.tableROB_Ogolny_z_TypemLink0.RegisterKl_1_1(this.reflect);
         this.tableROB_Ogolny_z_TypemLink0.RegisterKl_1_2(this.reflect);
         this.tableROB_Ogolny_z_TypemLink0.RegisterKl_1_3(this.reflect);
         this.tableROB_Ogolny_z_TypemLink0.RegisterN1(this.reflect);
         this.tableROB_Ogolny_z_TypemLink0.RegisterN2(this.reflect);
         this.tableROB_Ogolny_z_TypemLink0.RegisterN3(this.reflect);
         this.tableROB_Ogolny_z_TypemLink0.RegisterN4(this.reflect);
         this.tableROB_Ogolny_z_TypemLink0.RegisterN5(this.reflect);
         this.tableROB_Ogolny_z_TypemLink0.RegisterN6(this.reflect);
      }
      #endregion

      #region ResetDirty
      private void ResetDirty()
      {
         this.tableROB_Ogolny_z_TypemLink0.ResetDirty();
      }
      #endregion

      #region Provide
      public static LinkRob Provide(TW_Rob parentControl)
      {
         LinkRob control = new LinkRob(parentControl);
         return control;
      }
      #endregion

      #region InitDatabase
      /// <summary>
      /// Sets an empty filter and binds no parameters, so the query covers the whole table.
      /// </summary>
      private void InitDatabase()
      {
         /* Set Select Fields */
         this.tableROB_Ogolny_z_TypemLink0.SetFields("id_num,String1,Num1,Kl11,Kl12,Kl13,N1,N2,N3,N4,N5,N6");
         this.tableROB_Ogolny_z_TypemLink0.CreateTable();
         this.tableROB_Ogolny_z_TypemLink0.SetWhereFilter("");
         this.tableROB_Ogolny_z_TypemLink0.SetOrder(this.tableROB_Ogolny_z_TypemLink0.GetKey(1,true));
         this.DataSource0tableROB_Ogolny_z_Typem = this.tableROB_Ogolny_z_TypemLink0.GetSource();
      }
      #endregion

      #region Run
      /// <summary>
      /// Write is called in create, update, select and delete mode alike, so the row is written
      /// whichever mode is active. RowLoadData decides how many rows are written.
      /// </summary>
      public virtual void Run()
      {
         /* Initialize variables */
         this.executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
         KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
         /* Initialize Database */
         this.InitDatabase();
         int row = 0;
         while (true && RowLoadData(row++))
         {
            if (executionControl.IsCreateMode)
            {
               tableROB_Ogolny_z_TypemLink0.Write();
            }
            if (executionControl.IsUpdateMode)
            {
               tableROB_Ogolny_z_TypemLink0.Write();
            }
            if (executionControl.IsSelectMode)
            {
               tableROB_Ogolny_z_TypemLink0.Write();
            }
            if (executionControl.IsDeleteMode)
            {
               tableROB_Ogolny_z_TypemLink0.Write();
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
         if (this.ProgGR_Podz_kontrach_WYDRUK != null)
         {
            this.ProgGR_Podz_kontrach_WYDRUK.Terminate();
         }
         this.CloseForm();
         this.DataSource0tableROB_Ogolny_z_Typem = null;
         this.tableROB_Ogolny_z_TypemLink0.ResetIdentity();
      }
      #endregion

      #region CloseForm
      public virtual void CloseForm()
      {
         /* Close all Forms */
         if (this.ProgGR_Podz_kontrach_WYDRUK != null)
         {
            this.ProgGR_Podz_kontrach_WYDRUK.CloseForm();
         }
      }
      #endregion

      #region RowLoadData
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         // Because Break starts as true, the || short-circuits and PoolEscKey is never called.
         // Whenever CurrentDataRow is not -1, the method returns false before loading anything.
         // Each load stores RowNumber in CurrentDataRow, so the call after row 0 stops the loop.
         // If CurrentDataRow starts at -1, exactly one row is written.
         bool DataLoad;                bool Break=true;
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
      /// Always returns true. The row's contents come only from the parent's fields.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         /* Initialization of Identity */
         tableROB_Ogolny_z_TypemLink0.ResetIdentity();
         if ((this.DataSource0tableROB_Ogolny_z_Typem != null))
         {
            this.DataSource0tableROB_Ogolny_z_Typem.ReinitSource();
         }
         this.tableROB_Ogolny_z_TypemLink0.String_1 = parent.tableTAB_OsobyUprawnione.Nazwisko_Imie;
         this.tableROB_Ogolny_z_TypemLink0.Num_1.Obroty = (decimal)parent.tableTAB_OsobyUprawnione.NrEwid;
         // The name is cut into three pieces of 15 characters each, starting at positions 1, 16
         // and 30, for Kl_1_1, Kl_1_2 and Kl_1_3.
         this.tableROB_Ogolny_z_TypemLink0.Kl_1_1 = KMPRuntime.Lang.Strings.SSubstring(parent.tableTAB_OsobyUprawnione.Nazwisko_Imie,1,15);
         this.tableROB_Ogolny_z_TypemLink0.Kl_1_2 = KMPRuntime.Lang.Strings.SSubstring(parent.tableTAB_OsobyUprawnione.Nazwisko_Imie,16,15);
         this.tableROB_Ogolny_z_TypemLink0.Kl_1_3 = KMPRuntime.Lang.Strings.SSubstring(parent.tableTAB_OsobyUprawnione.Nazwisko_Imie,30,15);
         this.tableROB_Ogolny_z_TypemLink0.N1 = parent.v_LimitRok_Bez_Podatku.Obroty;
         this.tableROB_Ogolny_z_TypemLink0.N2 = parent.v_Suma_SwSoc.Obroty;
         this.tableROB_Ogolny_z_TypemLink0.N3 = parent.v_Suma_BEE.Obroty;
         // N4 is the sum of the two totals. For example, 800 + 300 gives 1100.
         this.tableROB_Ogolny_z_TypemLink0.N4 = parent.v_Suma_SwSoc.Obroty + parent.v_Suma_BEE.Obroty;
         this.tableROB_Ogolny_z_TypemLink0.N5 = parent.v_Suma_SwBezPodatku.Obroty;
         // N6 is the limit that is left. With a limit of 1000 and 400 tax-free, it is 600. With
         // 1200 tax-free, it becomes -200, so a negative value means the limit has been exceeded.
         this.tableROB_Ogolny_z_TypemLink0.N6 = parent.v_LimitRok_Bez_Podatku.Obroty - parent.v_Suma_SwBezPodatku.Obroty;
         return true;
      }

      #region ProcessKeys
      /// <summary>
      /// Passes the keys to the child program when it is set and ignores that program's result.
      /// Always returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         bool JumpBack=false;

         /* Process Keys */
	 if(ProgGR_Podz_kontrach_WYDRUK!=null)
		ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);

         return JumpBack;
      }
      #endregion

   }
}
