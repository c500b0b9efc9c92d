/*
 * Runs a short task that gets a year (Rok) from Wczytanie_roku_PROC and, when that year is
 * nonzero, hands it to PS_DRUK_RA002_PROC. Run registers an ExecutionControl on FormStack.Stack
 * and drives the RowLoadData loop. It then calls TaskFinalize, where the child programs run in
 * turn, and Terminate, which shuts the children down before the control is removed. The year
 * travels through v_Rok: it is passed into each child, and the child's result is written back into
 * it.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.Limity_ind_karty_soc_RA002
{
   public class Limity_ind_karty_soc_RA002
   {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [ParentProgram(true, true)]
      public object parent;
      /// <summary>
      /// Holds the year shared with both child programs; RegisterFields adds it to the FieldStack
      /// as "v-Rok".
      /// </summary>
      private DataRok data_v_Rok = new DataRok();
      public virtual DataRok v_Rok { get { return data_v_Rok; } }
      public ZENRIVAN.Wczytanie_roku_PROC.Wczytanie_roku_PROC ProgWczytanie_roku_PROC;
      public ZENRIVAN.PS_DRUK_RA002_PROC.PS_DRUK_RA002_PROC ProgPS_DRUK_RA002_PROC;
      public Limity_ind_karty_soc_RA002()
      {
         RegisterFields();
      }
      public Limity_ind_karty_soc_RA002(object parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      private void RegisterFields()
      {
         reflect = new FieldStack(this, true);
         data_v_Rok.Register(reflect, "v-Rok");
      }
      private void ResetDirty()
      {
         v_Rok.isDirty_Rok = false;
      }
      public static Limity_ind_karty_soc_RA002 Provide(object parentControl)
      {
         return new Limity_ind_karty_soc_RA002(parentControl);
      }
      private void TaskFinalize()
      {
         if (ProgWczytanie_roku_PROC != null) { ProgWczytanie_roku_PROC.Terminate(); }
         ProgWczytanie_roku_PROC = Wczytanie_roku_PROC.Wczytanie_roku_PROC.Provide(this);
         ProgWczytanie_roku_PROC.Run(v_Rok.Rok, "Limity ind.karty soc.");
         this.v_Rok.Rok = ProgWczytanie_roku_PROC.RET_Rok.Rok
            ;
         // A zero year from Wczytanie_roku_PROC skips the print program entirely, and v_Rok.Rok
         // stays 0.
         if(this.v_Rok.Rok != 0)
         {
            ProgPS_DRUK_RA002_PROC = ZENRIVAN.PS_DRUK_RA002_PROC.PS_DRUK_RA002_PROC.Provide(this);
            ProgPS_DRUK_RA002_PROC.Run(v_Rok.Rok);
            this.v_Rok.Rok = ProgPS_DRUK_RA002_PROC.P_Rok.Rok
            ;
         }
      }
      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
         {
            executionControl.ApplicationEvents();
         }
         TaskFinalize();
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      public virtual void Terminate()
      {
         if (ProgWczytanie_roku_PROC != null) { ProgWczytanie_roku_PROC.Terminate(); }
         if (ProgPS_DRUK_RA002_PROC != null) { ProgPS_DRUK_RA002_PROC.Terminate(); }
         CloseForm();
      }
      public virtual void CloseForm()
      {
         if (ProgWczytanie_roku_PROC != null) { ProgWczytanie_roku_PROC.CloseForm(); }
         if (ProgPS_DRUK_RA002_PROC != null) { ProgPS_DRUK_RA002_PROC.CloseForm(); }
         // Implemented in decendant class
      }
      public virtual bool RowLoadData(int RowNumber)
      {
         // Because terminate starts true, any call made after CurrentDataRow has left -1 returns
         // false at once. The first pass stores 0 there, so the loop body in Run runs once and the
         // second call ends it.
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
         return true;
      }
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         if (ProgPS_DRUK_RA002_PROC != null) { ProgPS_DRUK_RA002_PROC.ProcessKeys(sendKeyBack); }
         // Implement in decendant method
         return false;
      }
   }
}
