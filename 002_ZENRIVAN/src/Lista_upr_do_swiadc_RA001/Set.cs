/*
 * Reads the first row of TAB_OsobyUprawnione and copies its Rok into the parent's v_Rok. Run calls
 * InitDatabase to build the table link with the Rok and NrEwid fields and key 1 ordering, and
 * keeps the resulting source. Each RowLoadData pass reinitialises that source and reads row 0 into
 * the link, and RowInitialize then passes the year to the parent. Terminate drops the source and
 * resets the link's identity, so InitDatabase must run again before another read finds data.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.Lista_upr_do_swiadc_RA001
{
   public class Set
   {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [ParentProgram(false, true)]
      public Lista_upr_do_swiadc_RA001 parent;
      private DataEngine DataSource0tableTAB_OsobyUprawnione;
      /// <summary>
      /// Table link whose Rok and NrEwid are registered with this task's FieldStack and filled from
      /// the source on each load.
      /// </summary>
      public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink0 = new TableTAB_OsobyUprawnione();
      public Set()
      {
         RegisterFields();
      }
      public Set(Lista_upr_do_swiadc_RA001 parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
         tableTAB_OsobyUprawnioneLink0.RegisterRok(reflect);
         tableTAB_OsobyUprawnioneLink0.RegisterNrEwid(reflect);
      }
      private void ResetDirty()
      {
         tableTAB_OsobyUprawnioneLink0.ResetDirty();
      }
      public static Set Provide(Lista_upr_do_swiadc_RA001 parentControl)
      {
         return new Set(parentControl);
      }
      private void RowInitialize()
      {
         parent.v_Rok.Rok = tableTAB_OsobyUprawnioneLink0.Rok;
      }
      private void InitDatabase()
      {
         tableTAB_OsobyUprawnioneLink0.SetFields("Rok,NrEwid");
         tableTAB_OsobyUprawnioneLink0.CreateTable();
         tableTAB_OsobyUprawnioneLink0.SetWhereFilter("");
         // Rows are ordered by key 1, which decides which record is row 0 and so whose Rok reaches
         // the parent.
         tableTAB_OsobyUprawnioneLink0.SetOrder(tableTAB_OsobyUprawnioneLink0.GetKey(1, false));
         DataSource0tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink0.GetSource();
      }
      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
         {
            RowInitialize();
            // In create, update and delete modes, the link is written back once per row, after the
            // year has been copied to the parent.
            if(executionControl.IsCreateMode) { tableTAB_OsobyUprawnioneLink0.Update(); }
            if(executionControl.IsUpdateMode) { tableTAB_OsobyUprawnioneLink0.Update(); }
            if(executionControl.IsDeleteMode) { tableTAB_OsobyUprawnioneLink0.Update(); }
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      public virtual void Terminate()
      {
         CloseForm();
         DataSource0tableTAB_OsobyUprawnione = null;
         tableTAB_OsobyUprawnioneLink0.ResetIdentity();
      }
      public virtual void CloseForm()
      {
         // Implemented in decendant class
      }
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool DataLoaded;
         bool terminate = true;
         terminate = terminate || Keyboard.PoolEscKey();
         if(executionControl.CurrentDataRow != -1)
         {
            if(terminate)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         DataLoaded = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if(DataLoaded)
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      private bool DataInitialize(int RowNumber)
      {
         // Only row 0 is read, whatever RowNumber is. When the source is null, nothing is read and
         // Rok and NrEwid keep their previous values.
         tableTAB_OsobyUprawnioneLink0.ResetIdentity();
         if (DataSource0tableTAB_OsobyUprawnione != null) { DataSource0tableTAB_OsobyUprawnione.ReinitSource(); }
         if (DataSource0tableTAB_OsobyUprawnione != null)
         {
            if (DataSource0tableTAB_OsobyUprawnione.HasRow(0))
            {
               DataRowView DataSource0tableTAB_OsobyUprawnioneRow = DataSource0tableTAB_OsobyUprawnione.ReadRow(0);
               tableTAB_OsobyUprawnioneLink0.ReadIdentity(DataSource0tableTAB_OsobyUprawnioneRow);
               tableTAB_OsobyUprawnioneLink0.ReadRok(DataSource0tableTAB_OsobyUprawnioneRow);
               tableTAB_OsobyUprawnioneLink0.ReadNrEwid(DataSource0tableTAB_OsobyUprawnioneRow);
            }
            else
            {
               tableTAB_OsobyUprawnioneLink0.ResetIdentity();
               tableTAB_OsobyUprawnioneLink0.Rok = 0;
               tableTAB_OsobyUprawnioneLink0.NrEwid = 0;
            }
         }
         return true;
      }
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         // Implement in decendant method
         return false;
      }
   }
}
