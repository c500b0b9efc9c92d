/*
 * Walks the K_UdzieloneSwiadczenia rows for one NrEwid, optionally narrowed to one NrWniosku, and
 * adds each row's KwotaDofinansowania, KwotaIKS and KwotaPodatkuIKS into the Obroty total of
 * v_Suma_Kontrolna_FSS. That total lives on the Gen_Udzielone_swiadczenia reached through
 * parent.parent, and the filter values vPopNrEwid and vPopNrWniosku come from the same object. Run
 * zeroes the total and builds the filtered data source. It then repeats RowLoadData, RowFinalize
 * and the mode-dependent Insert, Update or Delete until rows run out or Esc is polled. Its
 * executionControl stays on FormStack for the whole run and is removed only after Terminate.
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
   /// set order ()
   /// end
   /// </classRules>
   /// </summary>
   
   public class FSS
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
      /// Owning Sprw_czy_2, set only by the constructor that takes parentControl, which Provide
      /// uses. Only its parent is read here, for both the filter values and the control sum, so Run
      /// needs this field set.
      /// </summary>
      [ParentProgram(false, true)]
      public ZENRIVAN.Lista_wyplat_Generacja_PR.Sprw_czy_2 parent;
      
      /// <summary>
      /// <p>DE</p>
      /// </summary>
      public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia;
      
      /// <summary>
      /// Row buffer: DataInitialize loads the current row into it, RowFinalize reads its amounts,
      /// and Insert, Update and Delete act on its current values and identity.
      /// </summary>
      public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
      
      /// <summary>
      /// <p>CONSTRUCTOR</p>
      /// </summary>
      public FSS()
      {
         RegisterFields();
      }
      
      public FSS(ZENRIVAN.Lista_wyplat_Generacja_PR.Sprw_czy_2 parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      
      /// <summary>
      /// Binds a new FieldStack to this object and registers seven table columns on it. LpZapisu is
      /// selected in InitDatabase but is neither registered here nor read.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
         tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
         tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
         tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
         tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
         tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
         tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
         tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
      }
      
      private void ResetDirty()
      {
         tableK_UdzieloneSwiadczenia.ResetDirty();
      }
      
   	
      public static ZENRIVAN.Lista_wyplat_Generacja_PR.FSS Provide(ZENRIVAN.Lista_wyplat_Generacja_PR.Sprw_czy_2 parentControl)
      {
         return new ZENRIVAN.Lista_wyplat_Generacja_PR.FSS(parentControl);
      }
      
      /// <summary>
      /// Zeroes the shared total before any row is read, so each Run produces a fresh sum rather
      /// than adding onto the previous one.
      /// </summary>
      private void TaskInitialize()
      {
         parent.parent.v_Suma_Kontrolna_FSS.Obroty = 0;
      }
      
      /// <summary>
      /// Adds this row's three amounts to the running total, so 100 + 20 + 5 adds 125. After the
      /// last row Obroty holds the sum over every row the filter let through, and stays 0 when
      /// there are none.
      /// </summary>
      private void RowFinalize()
      {
         parent.parent.v_Suma_Kontrolna_FSS.Obroty = parent.parent.v_Suma_Kontrolna_FSS.Obroty + tableK_UdzieloneSwiadczenia.KwotaDofinansowania + tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
      }
      
      /// <summary>
      /// The current mode is restored first, then the columns, filter and order are set and a
      /// source is requested. Parameters are bound and the source initialised only when GetSource
      /// returns non-null. Otherwise DataInitialize returns false on row 0 and Run's loop body
      /// never runs.
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,LpCZR,KodSwiadczenia,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,LpZapisu");
         tableK_UdzieloneSwiadczenia.CreateTable();
         // Rows must match @NrEwidMin exactly. The NrWniosku condition is bypassed when
         // @NrWnioskuMinOption equals 1.
         tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
         // A custom sort on executionControl takes precedence over the key returned by GetKey(3,
         // true).
         tableK_UdzieloneSwiadczenia.SetOrder(((executionControl.IsCustomSort) ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true)));
         DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
         if (DataSourcetableK_UdzieloneSwiadczenia != null)
         {
            // Min and Max both receive vPopNrEwid, but the filter text uses only @NrEwidMin.
            DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.vPopNrEwid));
            DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.vPopNrEwid));
            // NrWniosku is bound with AddOption, while NrEwid uses AddQuery. The filter reaches
            // NrWniosku only behind the @NrWnioskuMinOption guard.
            DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.vPopNrWniosku));
            DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.vPopNrWniosku));
            DataSourcetableK_UdzieloneSwiadczenia.InitSource();
         }
         
      }
      
      /// <summary>
      /// The control must be created and pushed before TaskInitialize and InitDatabase, because
      /// InitDatabase calls RestoreCurrentMode on it. Terminate runs before the control is popped.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         TaskInitialize();
         InitDatabase();
         // RowLoadData both loads row RowNumber and decides whether the loop continues. It returns
         // false at the first missing row or when Esc is pending.
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            RowFinalize();
            // The three mode tests are independent ifs, so every flag that is set acts on the row
            // after RowFinalize has already counted it.
            if (executionControl.IsCreateMode)
            {
               tableK_UdzieloneSwiadczenia.Insert();
            }
            
            if (executionControl.IsUpdateMode)
            {
               tableK_UdzieloneSwiadczenia.Update();
            }
            
            if (executionControl.IsDeleteMode)
            {
               tableK_UdzieloneSwiadczenia.Delete();
            }
            
            executionControl.ApplicationEvents();
         }
         
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      
      /// <summary>
      /// Drops the data source and the buffer identity. CloseForm does nothing here.
      /// </summary>
      public virtual void Terminate()
      {
         CloseForm();
         DataSourcetableK_UdzieloneSwiadczenia = null;
         tableK_UdzieloneSwiadczenia.ResetIdentity();
      }
      
      public virtual void CloseForm()
      {
         
      }
      
      /// <summary>
      /// Keys stay disabled while the row is read. ResetDirty runs on both exits, so loading never
      /// leaves the buffer dirty. The result is true only when DataInitialize succeeded and no Esc
      /// was polled.
      /// </summary>
      public virtual System.Boolean RowLoadData(System.Int32 RowNumber)
      {
         executionControl.DisableKeys = true;
         System.Boolean dataInit = DataInitialize(RowNumber);
         // CurrentDataRow is set even when the load fails, so after the loop it holds the first
         // index that did not load.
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
      /// Outside create mode it returns false when the source is null or the row is absent; with 3
      /// matching rows, RowNumber 3 fails. Otherwise it reads the identity and seven columns. In
      /// create mode it blanks the buffer to zeros and empty strings and always returns true.
      /// </summary>
      private System.Boolean DataInitialize(System.Int32 RowNumber)
      {
         if (!executionControl.IsCreateMode)
         {
            // Identity is cleared before the early returns, so a failed load leaves no stale
            // identity in the buffer.
            tableK_UdzieloneSwiadczenia.ResetIdentity();
            if (DataSourcetableK_UdzieloneSwiadczenia == null)
            {
               return false;
            }
            
            if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
            {
               return false;
            }
            
            DataRowView DataSourcetableK_UdzieloneSwiadczeniaItem = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
            tableK_UdzieloneSwiadczenia.ReadIdentity(DataSourcetableK_UdzieloneSwiadczeniaItem);
            tableK_UdzieloneSwiadczenia.ReadNrEwid(DataSourcetableK_UdzieloneSwiadczeniaItem);
            tableK_UdzieloneSwiadczenia.ReadNrWniosku(DataSourcetableK_UdzieloneSwiadczeniaItem);
            tableK_UdzieloneSwiadczenia.ReadLpCZR(DataSourcetableK_UdzieloneSwiadczeniaItem);
            tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(DataSourcetableK_UdzieloneSwiadczeniaItem);
            tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(DataSourcetableK_UdzieloneSwiadczeniaItem);
            tableK_UdzieloneSwiadczenia.ReadKwotaIKS(DataSourcetableK_UdzieloneSwiadczeniaItem);
            tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(DataSourcetableK_UdzieloneSwiadczeniaItem);
         }
         else
         {
            tableK_UdzieloneSwiadczenia.ResetIdentity();
            tableK_UdzieloneSwiadczenia.NrEwid = 0;
            tableK_UdzieloneSwiadczenia.NrWniosku = "";
            tableK_UdzieloneSwiadczenia.LpCZR = 0;
            tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
            tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0;
            tableK_UdzieloneSwiadczenia.KwotaIKS = 0;
            tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0;
         }
         
         return true;
      }
      
      /// <summary>
      /// No key handling here; the method always returns false.
      /// </summary>
      public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
      {
         return false;
      }
   }
}
