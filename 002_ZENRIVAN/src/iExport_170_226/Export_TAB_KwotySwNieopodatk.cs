/*
 * Exports every row of a local table to a text file whose path is the parent program's P_Sciezka
 * value, trimmed. Run sets up an ExecutionControl with this form's callbacks, creates the output
 * engine and report object, and shows the form; InitializeForm, registered as FormInitMethod,
 * opens the table and calls RowLoadData from row 0 upward until it returns false. For each loaded
 * row it runs RowInitialize, RowContent and RowFinalize, and RowFinalize appends one formatted
 * record. Terminate then writes the collected output through Generate. Meanwhile ProcessKeys
 * drains the shared Keyboard buffer at each row step, and the table's update events are tied to
 * BindControls, which refreshes the single on-screen counter.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using ZENRIVAN.Main_Program;
using KMPRuntime.Flow;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Report;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime;



namespace ZENRIVAN.iExport_170_226
{
   /// <summary>
   /// Holds the state of one export pass: the execution control, the field stack, the table object
   /// with its data source, and the output engine. Most of it is created in Run and InitDatabase,
   /// then cleared in Terminate.
   /// </summary>
   public class Export_TAB_KwotySwNieopodatk: System.Windows.Forms.Form
   {
      /// <summary>
      /// Reference to control execution parameters.
      /// </summary>
      public ExecutionControl executionControl;

      /// <summary>
      /// Local data stack.
      /// </summary>
      public FieldStack reflect;
      


      /// <summary>
      /// IO oject. It is used to produce output file.
      /// </summary>
      public TextOutputEngine IOExport_TAB_KwotySw;

      /// <summary>
      /// Parent program object.
      /// </summary>
      [ParentProgram(false,true)]
      public iExport_170_226 parent;

      /// <summary>
      /// Database connection object.
      /// </summary>
      public DataEngine DataSourcetableTAB_KwotySwNieopodatkowane;

      /// <summary>
      /// Table object specific for form form.
      ///
      /// Local database table identifier is 'TAB-KwotySwNieopodatkowane'
      /// </summary>
      public ZENRIVAN.Model.TableTAB_KwotySwNieopodatkowane tableTAB_KwotySwNieopodatkowane = new ZENRIVAN.Model.TableTAB_KwotySwNieopodatkowane();

      /// <summary>
      /// Created in Run and set to null in Terminate and InitializeForm. RowFinalize passes only
      /// the type of this report to Append, not this instance.
      /// </summary>
      Report_Export_TAB_KwotySwNieopodatk_Export_TAB_KwotySwNieopodatk_1 textDataExport_TAB_KwotySwNieopodatk_Export_TAB_KwotySwNieopodatk_1;


      /// <summary>
      /// form Constructor.
      /// </summary>
      public Export_TAB_KwotySwNieopodatk()
      {
         // RegisterFields runs after the designer setup, so the field stack exists before Run ever
         // touches the table.
         InitializeComponent();
         // Built this way, the form has a null parent, so parent must be assigned before Run,
         // which reads parent.P_Sciezka.
         RegisterFields();
      }

      
      /// <summary>
      /// form Constructor.
      /// </summary>
      public Export_TAB_KwotySwNieopodatk(iExport_170_226 parentControl)
      {
         InitializeComponent();
         // The parent is stored before RegisterFields, and Provide always builds the form through
         // this constructor.
         parent = parentControl;
         RegisterFields();
      }


      /// <summary>
      /// Subscribes BindControls to the update event of each of the 34 columns listed in
      /// InitDatabase, so any change to a loaded value refreshes the display. Event subscriptions
      /// accumulate, so every call must be paired with one UnregisterUpdateHandlers call.
      /// DataInitialize does that pairing on each of its exit paths. The column list here has to
      /// stay in step with RegisterFields, the Read calls, the defaults, and both value arrays in
      /// RowFinalize.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         tableTAB_KwotySwNieopodatkowane.eventUpdate_Rok+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_CzyEmerytRencista+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_KwotaWolnaOdPodatku+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A1+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A2+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A3+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A4+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A5+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_1+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_2+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_3+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_4+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_5+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_K1+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_K2+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_K3+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_L1+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_L2+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_L3+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_L4+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_L5+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_D1+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_D2+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_D3+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_D4+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_D5+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_N1+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_N2+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_N3+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_N4+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_N5+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A30_1+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A30_2+=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A50+=BindControls;
      }

      /// <summary>
      /// Removes exactly the subscriptions that RegisterUpdateHandlers adds. Terminate calls it,
      /// and so does DataInitialize before it writes row values, so those writes do not each
      /// trigger a refresh.
      /// </summary>
      private void UnregisterUpdateHandlers()
      {
         tableTAB_KwotySwNieopodatkowane.eventUpdate_Rok-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_CzyEmerytRencista-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_KwotaWolnaOdPodatku-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A1-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A2-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A3-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A4-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A5-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_1-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_2-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_3-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_4-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_5-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_K1-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_K2-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_K3-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_L1-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_L2-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_L3-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_L4-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_L5-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_D1-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_D2-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_D3-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_D4-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_D5-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_N1-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_N2-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_N3-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_N4-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_N5-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A30_1-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A30_2-=BindControls;
         tableTAB_KwotySwNieopodatkowane.eventUpdate_A50-=BindControls;
      }

      /// <summary>
      /// Creates a new field stack bound to this form and registers every column with it. Only the
      /// constructors call this, so it runs once per form instance.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
         tableTAB_KwotySwNieopodatkowane.RegisterRok(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterCzyEmerytRencista(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterKwotaWolnaOdPodatku(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterA1(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterA2(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterA3(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterA4(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterA5(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterA5_1(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterA5_2(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterA5_3(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterA5_4(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterA5_5(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterK1(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterK2(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterK3(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterL1(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterL2(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterL3(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterL4(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterL5(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterD1(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterD2(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterD3(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterD4(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterD5(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterN1(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterN2(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterN3(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterN4(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterN5(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterA30_1(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterA30_2(reflect);
         tableTAB_KwotySwNieopodatkowane.RegisterA50(reflect);
      }

      /// <summary>
      /// RowLoadData calls this after binding the row's values, so values that came from reading a
      /// row are not treated as edits.
      /// </summary>
      private void ResetDirty()
      {
         tableTAB_KwotySwNieopodatkowane.ResetDirty();
      }

      /// <summary>
      /// Form provider method.
      /// </summary>
      public static Export_TAB_KwotySwNieopodatk Provide(iExport_170_226 parentControl)
      {
          // Factory used to obtain the form; it always passes the parent through.
          return new Export_TAB_KwotySwNieopodatk(parentControl);
      }

      /// <exclude/>
      public virtual void TaskFinalize()
      {
         // Because of the IsActive guard, repeated calls are harmless: Terminate and
         // InitializeForm both lead here or clear the flag themselves.
         if (!executionControl.IsActive)
            return;
         executionControl.IsActive = false;
      }

      /// <exclude/>
      public virtual void RowInitialize()
      {
         // Clearing FinalizeRecord arms RowFinalize to write the current row exactly once.
         recordInitControl.Visible = false;

         executionControl.FinalizeRecord = false;
         // Handles any keys that are waiting before the row's content step.
         ProcessKeys(true);
      }

      /// <exclude/>
      public virtual void RowContent()
      {
         // Gives queued keys another chance between initializing and finalizing the row.
         ProcessKeys(true);
      }

      /// <exclude/>
      public virtual void RowFinalize()
      {
         // The FinalizeRecord guard allows at most one Append per row. Run starts with the flag
         // set to true, so if Terminate calls this before any row is initialized, or after the
         // last row has already been written, nothing is appended.
         if (executionControl.FinalizeRecord)
            return;
         executionControl.FinalizeRecord = true;
         
         // Appends one record for the current row. Each column is turned into text by Language.Str
         // with a per-column mask, and columns of the same kind share one mask. The two value
         // arrays are built from the same fields with the same masks, in column order, and the
         // third argument is an empty array. A change to any column has to be made identically in
         // both arrays.
         IOExport_TAB_KwotySw.Append(
            typeof(Report_Export_TAB_KwotySwNieopodatk_Export_TAB_KwotySwNieopodatk_1)
            ,
            new Object[] {
                Language.Str(tableTAB_KwotySwNieopodatkowane.Rok, "####P0Z0")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku, "N############.##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A1, "X")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A2, "X")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A3, "X")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A4, "X")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A5, "X")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A5_1, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A5_2, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A5_3, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A5_4, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A5_5, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.K1, "UUUUUUU")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.K2, "UUUUUUU")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.K3, "UUUUUUU")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.L1, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.L2, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.L3, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.L4, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.L5, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.D1, "####/##/##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.D2, "####/##/##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.D3, "####/##/##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.D4, "####/##/##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.D5, "####/##/##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.N1, "N############.##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.N2, "N############.##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.N3, "N############.##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.N4, "N############.##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.N5, "N############.##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            }
            ,
            new Object [] {
                Language.Str(tableTAB_KwotySwNieopodatkowane.Rok, "####P0Z0")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku, "N############.##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A1, "X")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A2, "X")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A3, "X")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A4, "X")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A5, "X")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A5_1, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A5_2, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A5_3, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A5_4, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A5_5, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.K1, "UUUUUUU")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.K2, "UUUUUUU")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.K3, "UUUUUUU")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.L1, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.L2, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.L3, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.L4, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.L5, "XXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.D1, "####/##/##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.D2, "####/##/##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.D3, "####/##/##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.D4, "####/##/##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.D5, "####/##/##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.N1, "N############.##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.N2, "N############.##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.N3, "N############.##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.N4, "N############.##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.N5, "N############.##")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
               ,Language.Str(tableTAB_KwotySwNieopodatkowane.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            }
            ,
            new Object [] {
            }
         );

         // Handles keys again once the record has been written.
         ProcessKeys(true);
      }

      /// <summary>
      /// Reopens the table from scratch. InitializeForm calls it before the export loop, and
      /// ProcessKeys calls it on cancel and view-refresh before reloading row 0.
      /// </summary>
      private void InitDatabase()
      {
         // Restores the execution mode before the table is configured. InitializeForm reads that
         // mode for every row to choose between Insert, Update and Delete.
         executionControl.RestoreCurrentMode();

         // This column list sets which fields are read, and its order matches the Register, Read
         // and default-value sequences in this class.
         tableTAB_KwotySwNieopodatkowane.SetFields("Rok,CzyEmerytRencista,KwotaWolnaOdPodatku,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
         
         tableTAB_KwotySwNieopodatkowane.CreateTable();
         
         tableTAB_KwotySwNieopodatkowane.SetWhereFilter("");
         
         // The row order comes from executionControl.CustomSort when IsCustomSort is set.
         // Otherwise it uses the table key returned by GetKey(1, true). Row indices passed to
         // RowLoadData follow this order.
         tableTAB_KwotySwNieopodatkowane.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_KwotySwNieopodatkowane.GetKey(1, true));
         
         // GetSource may return null. In that case InitSource is skipped, and DataInitialize then
         // returns false for every row, so the export loop writes nothing.
         DataSourcetableTAB_KwotySwNieopodatkowane = tableTAB_KwotySwNieopodatkowane.GetSource();
         if (DataSourcetableTAB_KwotySwNieopodatkowane!=null)
            DataSourcetableTAB_KwotySwNieopodatkowane.InitSource();
         
      }

      /// <summary>
      /// Form run method, does the setup and presents the form.
      /// </summary>
      public virtual void Run()
      {
         // FinalizeRecord starts as true so that a Terminate before the first row does not append
         // an empty record. Flow, FormInitMethod and TerminateMethod hand control of the pass to
         // PerformGUI, InitializeForm and Terminate.
         executionControl = new ExecutionControl('Q', true, true, true, true);
         executionControl.FinalizeRecord = true;
         executionControl.Flow = PerformGUI;
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         // Handlers are registered before any row is read, so values loaded later refresh the
         // counter.
         RegisterUpdateHandlers();
         // The output file path is the parent's P_Sciezka with surrounding spaces trimmed. Records
         // collect in this engine until Generate is called.
         IOExport_TAB_KwotySw = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka),false, true);
         textDataExport_TAB_KwotySwNieopodatk_Export_TAB_KwotySwNieopodatk_1 = new Report_Export_TAB_KwotySwNieopodatk_Export_TAB_KwotySwNieopodatk_1(this);
         
         // The form is shown through executionControl rather than directly. The export work itself
         // is in InitializeForm, which was registered above.
         executionControl.ShowDialog(this);
      }

      /// <exclude/>
      public virtual void Terminate()
      {
         // Terminate can be reached from OnClosed, from ProcessKeys on close, exit, or a failed
         // cancel or refresh reload, and at the end of InitializeForm. The IsTerminating guard
         // makes every call after the first do nothing.
         if (executionControl.IsTerminating)
            return;
         executionControl.IsTerminating = true;
         // Flushes a row that was initialized but not yet written, then ends the task.
         RowFinalize();
         TaskFinalize();
         executionControl.IsActive = false;

         // Handlers are dropped before the form closes and the data source is released, so no late
         // update event can call BindControls on torn-down state.
         UnregisterUpdateHandlers();
         // When the form is still open, Close leads to OnClosed and back into Terminate, which
         // returns at once because IsTerminating is already set.
         CloseForm();
         DataSourcetableTAB_KwotySwNieopodatkowane = null;
         tableTAB_KwotySwNieopodatkowane.ResetIdentity();
         
         // Writes the output and then nulls the engine. The same null check in InitializeForm
         // therefore skips a second Generate after Terminate has run.
         if (IOExport_TAB_KwotySw!=null) IOExport_TAB_KwotySw.Generate();
         IOExport_TAB_KwotySw = null;
         textDataExport_TAB_KwotySwNieopodatk_Export_TAB_KwotySwNieopodatk_1 = null;
      }

      /// <summary>
      /// Form termination calls
      /// </summary>
      protected override void OnClosed(EventArgs e)
      {
         // Setting IsOnClosed first stops CloseForm, called inside Terminate, from calling Close
         // on a form that is already closing.
         executionControl.IsOnClosed = true;
         Terminate();
         // Focus returns to the parent form before base close handling runs.
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      /// <summary>
      /// Close form.
      /// </summary>
      public virtual void CloseForm()
      {
         // Close is called only when the form is visible and not already inside OnClosed, which
         // prevents a re-entrant close.
         if (Visible && !executionControl.IsOnClosed)
            Close();
      }

      /// <exclude/>
      private void Export_TAB_KwotySwNieopodatk_Click(object sender, System.EventArgs e)
      {
         // A click on the form background returns focus to the current control, but only while the
         // task is active.
         if (executionControl.IsActive)
            executionControl.FocusCurrent();
      }

      /// <exclude/>
      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys and binding are turned off while the row is read, so key handling and display
         // refresh do not see a half-loaded row.
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         
         bool canBindControls;
         bool invalidFields;

         // The loop in InitializeForm ends when this returns false. For example, with 3 rows in
         // the source, indices 0, 1 and 2 load and index 3 fails HasRow, so three records are
         // written.
         canBindControls = DataInitialize(RowNumber);

         // CurrentDataRow is updated even when loading fails.
         executionControl.CurrentDataRow = RowNumber;
         // invalidFields is never set to true here, so the result depends only on DataInitialize.
         invalidFields = false;
         executionControl.BindControls = true;
         
         if (canBindControls && !invalidFields)
         {
            // The first bind happens with keys still disabled, then the dirty state is cleared.
            // The second bind runs after keys are re-enabled, so the active control update sees
            // the final state.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
         }
         // Even on failure, the dirty state is cleared and keys are re-enabled before returning.
         ResetDirty();
         executionControl.DisableKeys = false;
         
         return false;
      }

      /// <summary>
      /// Fills the table object's fields either from row RowNumber of the data source or, in create
      /// mode, with default values. It returns false only when there is no source or no such row.
      /// Update handlers are off for the whole fill.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         UnregisterUpdateHandlers();
         if (!executionControl.IsCreateMode)
         {
            // Clears the previous row's identity, so a failed read does not leave a stale identity
            // behind.
            tableTAB_KwotySwNieopodatkowane.ResetIdentity();
            if (DataSourcetableTAB_KwotySwNieopodatkowane==null)
            {
               // Handlers are re-registered before each early return to keep them paired with the
               // UnregisterUpdateHandlers call at the top.
               RegisterUpdateHandlers();
               return false;
            }
            
            if (!DataSourcetableTAB_KwotySwNieopodatkowane.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return false;
            }
            
            // The identity is read first, then each column in the same order as SetFields.
            DataRowView viewRow = DataSourcetableTAB_KwotySwNieopodatkowane.ReadRow(RowNumber);
            tableTAB_KwotySwNieopodatkowane.ReadIdentity(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadRok(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadCzyEmerytRencista(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadKwotaWolnaOdPodatku(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadA1(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadA2(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadA3(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadA4(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadA5(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadA5_1(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadA5_2(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadA5_3(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadA5_4(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadA5_5(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadK1(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadK2(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadK3(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadL1(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadL2(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadL3(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadL4(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadL5(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadD1(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadD2(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadD3(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadD4(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadD5(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadN1(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadN2(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadN3(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadN4(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadN5(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadA30_1(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadA30_2(viewRow);
            tableTAB_KwotySwNieopodatkowane.ReadA50(viewRow);
         }
         else
         {
            // In create mode, numbers become 0, flags become false and text fields become empty,
            // whatever RowNumber is. This branch always returns true.
            tableTAB_KwotySwNieopodatkowane.ResetIdentity();
            tableTAB_KwotySwNieopodatkowane.Rok = 0;
            tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista = false;
            tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku = 0;
            tableTAB_KwotySwNieopodatkowane.A1 = "";
            tableTAB_KwotySwNieopodatkowane.A2 = "";
            tableTAB_KwotySwNieopodatkowane.A3 = "";
            tableTAB_KwotySwNieopodatkowane.A4 = "";
            tableTAB_KwotySwNieopodatkowane.A5 = "";
            tableTAB_KwotySwNieopodatkowane.A5_1 = "";
            tableTAB_KwotySwNieopodatkowane.A5_2 = "";
            tableTAB_KwotySwNieopodatkowane.A5_3 = "";
            tableTAB_KwotySwNieopodatkowane.A5_4 = "";
            tableTAB_KwotySwNieopodatkowane.A5_5 = "";
            tableTAB_KwotySwNieopodatkowane.K1 = "";
            tableTAB_KwotySwNieopodatkowane.K2 = "";
            tableTAB_KwotySwNieopodatkowane.K3 = "";
            tableTAB_KwotySwNieopodatkowane.L1 = false;
            tableTAB_KwotySwNieopodatkowane.L2 = false;
            tableTAB_KwotySwNieopodatkowane.L3 = false;
            tableTAB_KwotySwNieopodatkowane.L4 = false;
            tableTAB_KwotySwNieopodatkowane.L5 = false;
            tableTAB_KwotySwNieopodatkowane.D1 = "";
            tableTAB_KwotySwNieopodatkowane.D2 = "";
            tableTAB_KwotySwNieopodatkowane.D3 = "";
            tableTAB_KwotySwNieopodatkowane.D4 = "";
            tableTAB_KwotySwNieopodatkowane.D5 = "";
            tableTAB_KwotySwNieopodatkowane.N1 = 0;
            tableTAB_KwotySwNieopodatkowane.N2 = 0;
            tableTAB_KwotySwNieopodatkowane.N3 = 0;
            tableTAB_KwotySwNieopodatkowane.N4 = 0;
            tableTAB_KwotySwNieopodatkowane.N5 = 0;
            tableTAB_KwotySwNieopodatkowane.A30_1 = "";
            tableTAB_KwotySwNieopodatkowane.A30_2 = "";
            tableTAB_KwotySwNieopodatkowane.A50 = "";
         }
         // Re-registers handlers now that every field holds its final value.
         RegisterUpdateHandlers();
         
         return true;
      }

      /// <exclude/>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         // Takes one key from the shared Keyboard buffer, acts on it, then calls itself to take
         // the next key. It returns true only when next-field navigation moved focus and
         // sendKeyBack is false, which tells ProcessCmdKey the key was consumed.
         try 
         {
            // When the control cannot accept keys, the whole buffer is discarded, not just one
            // key.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
               Keyboard.KeyClear();
               return false;
            }
            executionControl.DisableKeys = true;

            string eventKey;
            // The key is peeked first so that an empty buffer ends the recursion without removing
            // anything.
            eventKey = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(eventKey))
               return false;

            eventKey = Keyboard.PoolKeyBuffer();	    

            // The main program gets the first chance at the key. Whenever a handler acts, it sets
            // eventKey to null, and every later check and the final SendKeys then receive that
            // null.
            if (Main_Program.Main_Program.This.ProcessKeys(eventKey, this)) 
            { 
               eventKey = null; 
            }
            
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
            {
               Terminate();
               eventKey = null;
            }
            
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
            {
               // Cancel and view-refresh both reopen the table and reload row 0. If that row
               // cannot be loaded, the task terminates.
               InitDatabase();
               if (RowLoadData(0))
               {
                  BindControls();
               }
               else
               {
                  Terminate();
               }
               eventKey = null;
            }

            
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
            {
               Terminate();
               eventKey = null;
            }
            
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
            {
               InitDatabase();
               if (RowLoadData(0))
               {
                  BindControls();
               }
               else
               {
                  Terminate();
               }
               eventKey = null;
            }
            
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
            {
               // Shift-Tab is sent only when the active control does not take the key itself.
               if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
               {
                  Keyboard.SendShiftTabKey();
               }
               
               eventKey = null;
            }
            
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
            {
               if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
               {
                  // Focus moves forward with wrap-around. Returning true here also skips the
                  // recursive drain below.
                  if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                  {
                     return true;
                  }
               }
               
               eventKey = null;
            }
            
            // Any key still unhandled goes to the global handler. Whatever remains is pushed back
            // only when sendKeyBack is set, which the row-step calls do and the key-event entry
            // points do not.
            eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
            if (sendKeyBack && (eventKey != null))
               Keyboard.SendKeys(eventKey);
         }
         finally
         {
            // Keys are re-enabled in finally, so an exception in a handler does not leave input
            // disabled.
            executionControl.DisableKeys = false;
         }
         // Each recursive call handles one more buffered key. The recursion stops when the buffer
         // is empty or keys are refused, so three queued keys lead to four nested calls.
         ProcessKeys(sendKeyBack);
         return false;
      }

      /// <exclude/> 
      private void InitializeForm()
      {
         // The execution control stays on the form stack for the duration of the export loop and
         // is removed once Terminate has run.
         FormStack.Stack.Add(executionControl);
         
         InitDatabase();
         // The loop ends at the first index RowLoadData cannot load. Each loaded row is
         // initialized, given a content step, and written before the table action for the current
         // mode.
         for (int i = 0; RowLoadData(i); i++)
         {
            RowInitialize();
            RowContent();
            RowFinalize();

            // The mode checks are independent ifs, so each mode flag that is set triggers its own
            // table call for the row.
            if (executionControl.IsCreateMode)
            {
               tableTAB_KwotySwNieopodatkowane.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
               tableTAB_KwotySwNieopodatkowane.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tableTAB_KwotySwNieopodatkowane.Delete();
            }
            // Lets the application process pending events between rows.
            executionControl.ApplicationEvents();
         }
         // Terminate usually generates the output and clears the engine already, so the following
         // Generate runs only when Terminate had already run earlier and returned at its guard.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         
         if (IOExport_TAB_KwotySw!=null) IOExport_TAB_KwotySw.Generate();
         IOExport_TAB_KwotySw = null;
         textDataExport_TAB_KwotySwNieopodatk_Export_TAB_KwotySwNieopodatk_1 = null;
         
         executionControl.IsActive = false;
         // The form is closed only if it is still visible, and that close goes through OnClosed
         // into a Terminate that returns at once.
         if (Visible)
            Close();
      }

      private void Export_TAB_KwotySwNieopodatk_Shown(object sender, EventArgs e)
      {
      }

      /// <exclude/>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         // When the tab position reaches recordFinalizeControl (TabIndex 36), focus wraps to the
         // first control. The inner call with tabIndex 0 does not match 36, so it just returns
         // true and cannot recurse again.
         if (tabIndex == recordFinalizeControl.TabIndex)
         {
            PerformGUI(0, true, true);
            SelectNextControl(this, true, true, true, true);
         }
         
         return true;
      }

      /// <exclude/>
      private void Export_TAB_KwotySwNieopodatk_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
      {
         // Queues the pressed key and processes it without sending it back.
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      /// <exclude/>
      public virtual void BindControls(object sender, EventArgs e)
      {
         // Event-handler form used for the table's update events.
         BindControls();
      }

      private void BindControls()
      {
         // Nothing is refreshed before Run creates the execution control, or while RowLoadData has
         // binding turned off.
         if ((executionControl == null) || !executionControl.BindControls)
            return;
         
         decimal vEditEmpty_Name;
         // The counter comes from Runtime.IterCount and is written to the box only when it differs
         // from the value already shown.
         vEditEmpty_Name = Runtime.IterCount(this, 0);
         EditEmpty_Name.SetValueIfDifferent(vEditEmpty_Name);
         // Keeps the framework's view of the active control current after the refresh.
         Runtime.UpdateActiveControl(this);

      }


      private void EditEmpty_Name_Enter(object sender, EventArgs e)
      {
         // Records the entered control. The status message is cleared only when the current
         // control has changed.
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EditEmpty_Name_Validated(object sender, EventArgs e)
      {
         // Records where focus came from and where it went, then runs the form's flow between
         // those two controls.
         executionControl.PreviousControl = EditEmpty_Name;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      private void recordInitControl_Validated(object sender, EventArgs e)
      {
         if (executionControl.PreviousControl != (Control)sender)
         {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
         }
      }

      private void recordFinalizeControl_Enter(object sender, EventArgs e)
      {

      }

      /// <exclude/>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         // Keys marked to be ignored skip this form's buffer entirely and go straight to base
         // handling.
         if (Keyboard.IgnoreNextKey(keyData))
         {
            return base.ProcessCmdKey(ref msg, keyData);
         }
         Keyboard.KeyPress(keyData); 
         // The key is first queued with KeyPress. A true result from ProcessKeys stops Windows
         // Forms from processing it any further.
         if (ProcessKeys(false))
         {
            return true;
         }
         
         return base.ProcessCmdKey(ref msg, keyData);
      }

      /// <exclude/>
      protected override void Dispose(bool disposing)
      {
         // Disposes designer components only on an explicit dispose, not during finalization.
         if (disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }


      private System.ComponentModel.IContainer components;
      /// <summary>
      /// Read-only, disabled counter without a tab stop, shown next to the "Rekord:" label and
      /// filled by BindControls.
      /// </summary>
      public KMPRuntime.UI.NumberEditor EditEmpty_Name;
      public KMPRuntime.UI.WideLabel LabelRekord;
      /// <summary>
      /// Parked off-screen at (-500,-500). RowInitialize hides it, and ProcessKeys passes it to
      /// CanAcceptKeys.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordInitControl;
      /// <summary>
      /// Also parked off-screen. Its TabIndex of 36 is the value PerformGUI checks to wrap focus
      /// back to the start.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

      #region @Designer

      /// <summary>
      /// Builds the small fixed layout: the label, the counter box and the two off-screen park
      /// controls. It sets KeyPreview and wires the Click, Shown and control events used above.
      /// </summary>
      private void InitializeComponent()
      {
         this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
         this.LabelRekord = new KMPRuntime.UI.WideLabel();
         this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
         this.SuspendLayout();
         //
         // EditEmpty_Name
         //
         this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name.Enabled = false;
         this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
         this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
         this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.EditEmpty_Name.Name = "EditEmpty_Name";
         this.EditEmpty_Name.ReadOnly = true;
         this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
         this.EditEmpty_Name.TabStop = false;
         this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
         this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
         //
         // LabelRekord
         //
         this.LabelRekord.AllowBreak = true;
         this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelRekord.Location = new System.Drawing.Point(25, 26);
         this.LabelRekord.Name = "LabelRekord";
         this.LabelRekord.Size = new System.Drawing.Size(42, 13);
         this.LabelRekord.TabIndex = 0;
         this.LabelRekord.TabStop = false;
         this.LabelRekord.Text = "Rekord:";
         //
         // recordFinalizeControl
         //
         this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
         this.recordFinalizeControl.Name = "recordFinalizeControl";
         this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
         this.recordFinalizeControl.TabIndex = 36;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         //
         // recordInitControl
         //
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         //
         // Export_TAB_KwotySwNieopodatk
         //
         this.AutoScroll = true;
         this.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.ClientSize = new System.Drawing.Size(200, 68);
         this.Controls.Add(this.LabelRekord);
         this.Controls.Add(this.EditEmpty_Name);
         this.Controls.Add(this.recordFinalizeControl);
         this.Controls.Add(this.recordInitControl);
         this.ForeColor = System.Drawing.SystemColors.WindowText;
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
         this.KeyPreview = true;
         this.Location = new System.Drawing.Point(0, 0);
         this.MinimumSize = new System.Drawing.Size(1, 1);
         this.Name = "Export_TAB_KwotySwNieopodatk";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Export - TAB-KwotySwNieopodatk";
         this.Click += new System.EventHandler(this.Export_TAB_KwotySwNieopodatk_Click);
         this.Shown += new System.EventHandler(this.Export_TAB_KwotySwNieopodatk_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
      }

      #endregion
   }
}
