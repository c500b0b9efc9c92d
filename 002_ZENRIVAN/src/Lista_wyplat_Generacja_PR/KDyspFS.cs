/*
 * Totals the K_DyspozycjaWyplatFS rows for one NrEwid, optionally one NrWniosku, whose
 * ZrodloDanychGrupa lies between "11" and "19". For each row it adds ZD1_KwotaBezPodatku and
 * ZD1_KwotaDoPod into Obroty of v_Suma_Kontrolna_DyspFS on the Gen_Udzielone_swiadczenia reached
 * through parent.parent. Run first zeroes that total and builds the filtered source. It then
 * repeats RowLoadData, RowFinalize and the mode-dependent write until rows run out or Esc is
 * polled. Terminate runs before its control leaves FormStack. Sprw_czy_2 runs this task before
 * FSS.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN;

namespace ZENRIVAN.Lista_wyplat_Generacja_PR
{
   /// <summary>
   /// <classRules>
   /// start where
   /// \t(@NrEwidMin, @NrEwidMaX)
   /// \t(@NrWnioskuMinOption, @NrWnioskuMin)
   /// \t(@ZrodloDanychGrupaMinOption, @ZrodloDanychGrupaMin)
   /// \t(@ZrodloDanychGrupaMaxOption, @ZrodloDanychGrupaMax)
   /// set order ()
   /// end
   /// </classRules>
   /// </summary>
   
   public class KDyspFS
   {
      
      /// <summary>
      /// <p>FORM EXECUTION CONTROL</p>
      /// </summary>
      public ExecutionControl executionControl;
      
      /// <summary>
      /// <p>VARIABLE REFLECTION</p>
      /// </summary>
      public FieldStack reflect;
      
      /// <summary>
      /// Owning Sprw_czy_2, set by the parameterised constructor through Provide. Its parent
      /// supplies vPopNrEwid, vPopNrWniosku and the control sum, so Run needs this field set.
      /// </summary>
      [ParentProgram(false, true)]
      public ZENRIVAN.Lista_wyplat_Generacja_PR.Sprw_czy_2 parent;
      
      /// <summary>
      /// <p>DE</p>
      /// </summary>
      public KMPRuntime.Database.DataEngine DataSourcetableK_DyspozycjaWyplatFS;
      
      /// <summary>
      /// Row buffer filled by DataInitialize, summed by RowFinalize, and written by Insert, Update
      /// or Delete.
      /// </summary>
      public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
      
      /// <summary>
      /// <p>CONSTRUCTOR</p>
      /// </summary>
      public KDyspFS()
      {
         RegisterFields();
      }
      
      public KDyspFS(ZENRIVAN.Lista_wyplat_Generacja_PR.Sprw_czy_2 parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      
      /// <summary>
      /// Registers six columns on a new FieldStack. LpZapisu is selected in InitDatabase but is not
      /// registered.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
         tableK_DyspozycjaWyplatFS.RegisterNrEwid(reflect);
         tableK_DyspozycjaWyplatFS.RegisterNrWniosku(reflect);
         tableK_DyspozycjaWyplatFS.RegisterZrodloDanychGrupa(reflect);
         tableK_DyspozycjaWyplatFS.RegisterZD2_LpRaty(reflect);
         tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaBezPodatku(reflect);
         tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaDoPod(reflect);
      }
      
      private void ResetDirty()
      {
         tableK_DyspozycjaWyplatFS.ResetDirty();
      }
      
   	
      public static ZENRIVAN.Lista_wyplat_Generacja_PR.KDyspFS Provide(ZENRIVAN.Lista_wyplat_Generacja_PR.Sprw_czy_2 parentControl)
      {
         return new ZENRIVAN.Lista_wyplat_Generacja_PR.KDyspFS(parentControl);
      }
      
      /// <summary>
      /// Resets the total before InitDatabase and the row loop, so only this run's rows contribute
      /// to it.
      /// </summary>
      private void TaskInitialize()
      {
         parent.parent.v_Suma_Kontrolna_DyspFS.Obroty = 0;
      }
      
      /// <summary>
      /// Adds the two amounts of the current row, so 300 + 50 adds 350. With no matching rows
      /// Obroty stays at the 0 set by TaskInitialize.
      /// </summary>
      private void RowFinalize()
      {
         parent.parent.v_Suma_Kontrolna_DyspFS.Obroty = parent.parent.v_Suma_Kontrolna_DyspFS.Obroty + tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku + tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod;
      }
      
      /// <summary>
      /// The steps are ordered: restore mode, select columns, create the table, set filter and
      /// order, then get the source. Parameters are bound only when the source is non-null. A null
      /// source makes the first DataInitialize return false, which ends the run with no rows.
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         tableK_DyspozycjaWyplatFS.SetFields("NrEwid,NrWniosku,ZrodloDanychGrupa,ZD2_LpRaty,ZD1_KwotaBezPodatku,ZD1_KwotaDoPod,LpZapisu");
         tableK_DyspozycjaWyplatFS.CreateTable();
         // NrEwid must equal @NrEwidMin. Each of the other three conditions is bypassed when its
         // own Option parameter equals 1. Both group bounds are inclusive, so with bounds "11" and
         // "19" a group "15" passes and "20" does not.
         tableK_DyspozycjaWyplatFS.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@ZrodloDanychGrupaMinOption = 1) OR ((ZrodloDanychGrupa >= @ZrodloDanychGrupaMin))) AND ((@ZrodloDanychGrupaMaxOption = 1) OR ((ZrodloDanychGrupa <= @ZrodloDanychGrupaMax)))");
         // A custom sort takes precedence over the key from GetKey(6, true).
         tableK_DyspozycjaWyplatFS.SetOrder(((executionControl.IsCustomSort) ? executionControl.CustomSort : tableK_DyspozycjaWyplatFS.GetKey(6, true)));
         DataSourcetableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFS.GetSource();
         if (DataSourcetableK_DyspozycjaWyplatFS != null)
         {
            // Min and Max are both vPopNrEwid, but only @NrEwidMin appears in the filter.
            DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrEwidMin", tableK_DyspozycjaWyplatFS.PrepareNrEwid(parent.parent.vPopNrEwid));
            DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrEwidMax", tableK_DyspozycjaWyplatFS.PrepareNrEwid(parent.parent.vPopNrEwid));
            DataSourcetableK_DyspozycjaWyplatFS.AddOption("NrWnioskuMin", tableK_DyspozycjaWyplatFS.PrepareNrWniosku(parent.parent.vPopNrWniosku));
            DataSourcetableK_DyspozycjaWyplatFS.AddOption("NrWnioskuMax", tableK_DyspozycjaWyplatFS.PrepareNrWniosku(parent.parent.vPopNrWniosku));
            // The group bounds are fixed literals rather than values taken from the parent.
            DataSourcetableK_DyspozycjaWyplatFS.AddOption("ZrodloDanychGrupaMin", tableK_DyspozycjaWyplatFS.PrepareZrodloDanychGrupa("11"));
            DataSourcetableK_DyspozycjaWyplatFS.AddOption("ZrodloDanychGrupaMax", tableK_DyspozycjaWyplatFS.PrepareZrodloDanychGrupa("19"));
            DataSourcetableK_DyspozycjaWyplatFS.InitSource();
         }
         
      }
      
      /// <summary>
      /// The control is pushed before TaskInitialize and InitDatabase, and InitDatabase restores
      /// the mode on it. The total is zeroed before any row is loaded, and Terminate runs before
      /// the control is popped.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         TaskInitialize();
         InitDatabase();
         // The loop ends at the first row RowLoadData cannot load or when it polls Esc.
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            RowFinalize();
            // Each mode flag is tested separately after RowFinalize, so the row is counted before
            // any write.
            if (executionControl.IsCreateMode)
            {
               tableK_DyspozycjaWyplatFS.Insert();
            }
            
            if (executionControl.IsUpdateMode)
            {
               tableK_DyspozycjaWyplatFS.Update();
            }
            
            if (executionControl.IsDeleteMode)
            {
               tableK_DyspozycjaWyplatFS.Delete();
            }
            
            executionControl.ApplicationEvents();
         }
         
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      
      /// <summary>
      /// Clears the source reference and the buffer identity. CloseForm is empty here.
      /// </summary>
      public virtual void Terminate()
      {
         CloseForm();
         DataSourcetableK_DyspozycjaWyplatFS = null;
         tableK_DyspozycjaWyplatFS.ResetIdentity();
      }
      
      public virtual void CloseForm()
      {
         
      }
      
      /// <summary>
      /// Keys are disabled during the load and re-enabled on both exits. ResetDirty runs either
      /// way, and the result is true only when the row loaded and Esc was not pending.
      /// </summary>
      public virtual System.Boolean RowLoadData(System.Int32 RowNumber)
      {
         executionControl.DisableKeys = true;
         System.Boolean dataInit = DataInitialize(RowNumber);
         // CurrentDataRow is updated whether or not the load succeeded.
         executionControl.CurrentDataRow = RowNumber;
         System.Boolean skip = false;
         skip = skip || Keyboard.PoolEscKey();
         if (dataInit && !skip)
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      
      /// <summary>
      /// Outside create mode it returns false for a null source or a missing row, and otherwise
      /// copies the identity and six columns from the row view. In create mode it clears the buffer
      /// and always returns true.
      /// </summary>
      private System.Boolean DataInitialize(System.Int32 RowNumber)
      {
         if (!executionControl.IsCreateMode)
         {
            // Clearing identity before the checks means a failed load leaves no earlier row's
            // identity in the buffer.
            tableK_DyspozycjaWyplatFS.ResetIdentity();
            if (DataSourcetableK_DyspozycjaWyplatFS == null)
            {
               return false;
            }
            
            if (!DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber))
            {
               return false;
            }
            
            DataRowView DataSourcetableK_DyspozycjaWyplatFSItem = DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);
            tableK_DyspozycjaWyplatFS.ReadIdentity(DataSourcetableK_DyspozycjaWyplatFSItem);
            tableK_DyspozycjaWyplatFS.ReadNrEwid(DataSourcetableK_DyspozycjaWyplatFSItem);
            tableK_DyspozycjaWyplatFS.ReadNrWniosku(DataSourcetableK_DyspozycjaWyplatFSItem);
            tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(DataSourcetableK_DyspozycjaWyplatFSItem);
            tableK_DyspozycjaWyplatFS.ReadZD2_LpRaty(DataSourcetableK_DyspozycjaWyplatFSItem);
            tableK_DyspozycjaWyplatFS.ReadZD1_KwotaBezPodatku(DataSourcetableK_DyspozycjaWyplatFSItem);
            tableK_DyspozycjaWyplatFS.ReadZD1_KwotaDoPod(DataSourcetableK_DyspozycjaWyplatFSItem);
         }
         else
         {
            tableK_DyspozycjaWyplatFS.ResetIdentity();
            tableK_DyspozycjaWyplatFS.NrEwid = 0;
            tableK_DyspozycjaWyplatFS.NrWniosku = "";
            tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = "";
            tableK_DyspozycjaWyplatFS.ZD2_LpRaty = 0;
            tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = 0;
            tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = 0;
         }
         
         return true;
      }
      
      /// <summary>
      /// The method handles no keys and always returns false.
      /// </summary>
      public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
      {
         return false;
      }
   }
}
