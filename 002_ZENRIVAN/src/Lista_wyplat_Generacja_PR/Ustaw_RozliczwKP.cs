/*
 * Rewrites Rozliczone_w_KP on K_UdzieloneSwiadczenia rows for one NrEwid, optionally narrowed by
 * NrWniosku and KodSwiadczenia taken from the parent Gen_Udzielone_swiadczenia. Each row whose
 * value equals P_Z_Rozliczone_w_KP is given P_Na_Rozliczone_w_KP. Run(string, string) stores the
 * two values and calls Run. Run pushes a control created with mode 'M' and builds the filtered
 * source. It then applies RowFinalize to each loaded row, followed by Insert, Update or Delete as
 * the mode flags say. Both values are also registered on a FieldStack, through properties that
 * normalise with Language.ZeroStr, set a dirty flag and raise an update event.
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
   /// </classRules>
   /// </summary>
   
   public class Ustaw_RozliczwKP
   {
      
      /// <summary>
      /// Both parameters use "U" as their ZeroStr format. The Format properties return the same
      /// literal directly instead of reading these constants.
      /// </summary>
      private const String format_P_Z_Rozliczone_w_KP = "U";
      
      private const String format_P_Na_Rozliczone_w_KP = "U";
      
      /// <summary>
      /// <p>FORM EXECUTION CONTROL</p>
      /// </summary>
      public ExecutionControl executionControl;
      
      /// <summary>
      /// <p>VARIABLE REFLECTION</p>
      /// </summary>
      public FieldStack reflect;
      
      /// <summary>
      /// <p>VARIABLE IS DIRTY</p>
      /// </summary>
      public System.Boolean isDirty_P_Z_Rozliczone_w_KP;
      
      /// <summary>
      /// <p>VARIABLE IS DIRTY</p>
      /// </summary>
      public System.Boolean isDirty_P_Na_Rozliczone_w_KP;
      
      /// <summary>
      /// Parent that supplies vPopNrEwid, vPopNrWniosku and vPopKodSwiadcz directly, one level up,
      /// unlike the children of Sprw_czy_2.
      /// </summary>
      [ParentProgram(false, true)]
      public ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia parent;
      
      /// <summary>
      /// <p>DE</p>
      /// </summary>
      public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia;
      
      
      /// <summary>
      /// Delegate storage behind the custom events. The property setters invoke it with a null
      /// EventArgs after a real change.
      /// </summary>
      private System.EventHandler handlerUpdate_P_Z_Rozliczone_w_KP;
      
      private System.EventHandler handlerUpdate_P_Na_Rozliczone_w_KP;
      
      /// <summary>
      /// Row buffer: DataInitialize fills it, RowFinalize may change its Rozliczone_w_KP, and the
      /// mode-dependent calls in Run write it.
      /// </summary>
      public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
      
      
      /// <summary>
      /// <p>VARIABLE P_Z_Rozliczone_w_KP</p>
      ///  <para>
      /// String[1]
      /// </para>
      /// </summary>
      public System.String field_P_Z_Rozliczone_w_KP = KMPRuntime.Lang.Language.ZeroStr("", "U");
      
      /// <summary>
      /// <p>VARIABLE P_Na_Rozliczone_w_KP</p>
      ///  <para>
      /// String[1]
      /// </para>
      /// </summary>
      public System.String field_P_Na_Rozliczone_w_KP = KMPRuntime.Lang.Language.ZeroStr("", "U");
      
      /// <summary>
      /// <p>CONSTRUCTOR</p>
      /// </summary>
      public Ustaw_RozliczwKP()
      {
         RegisterFields();
      }
      
      public Ustaw_RozliczwKP(ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      
      /// <summary>
      /// Format used by Run(string, string) when it normalises the incoming P_Z value.
      /// </summary>
      public virtual System.String FormatP_Z_Rozliczone_w_KP
      {
         get
         {
            return "U";
         }
         
      }
      
      /// <summary>
      /// The setter compares against the ZeroStr-normalised value. A value that normalises to the
      /// current one sets no dirty flag and raises no event. Otherwise the field is stored, flagged
      /// dirty, and then the handler is called.
      /// </summary>
      public virtual System.String P_Z_Rozliczone_w_KP
      {
         get
         {
            return field_P_Z_Rozliczone_w_KP;
         }
         
         set
         {
            if (field_P_Z_Rozliczone_w_KP != KMPRuntime.Lang.Language.ZeroStr(value, "U"))
            {
               field_P_Z_Rozliczone_w_KP = KMPRuntime.Lang.Language.ZeroStr(value, "U");
               isDirty_P_Z_Rozliczone_w_KP = true;
               if (handlerUpdate_P_Z_Rozliczone_w_KP != null)
               {
                  handlerUpdate_P_Z_Rozliczone_w_KP(this, null);
               }
               
            }
            
         }
         
      }
      
      /// <summary>
      /// Format used by Run(string, string) when it normalises the incoming P_Na value.
      /// </summary>
      public virtual System.String FormatP_Na_Rozliczone_w_KP
      {
         get
         {
            return "U";
         }
         
      }
      
      /// <summary>
      /// Mirrors P_Z_Rozliczone_w_KP: it stores the normalised value and fires its event only when
      /// that value differs from the current one.
      /// </summary>
      public virtual System.String P_Na_Rozliczone_w_KP
      {
         get
         {
            return field_P_Na_Rozliczone_w_KP;
         }
         
         set
         {
            if (field_P_Na_Rozliczone_w_KP != KMPRuntime.Lang.Language.ZeroStr(value, "U"))
            {
               field_P_Na_Rozliczone_w_KP = KMPRuntime.Lang.Language.ZeroStr(value, "U");
               isDirty_P_Na_Rozliczone_w_KP = true;
               if (handlerUpdate_P_Na_Rozliczone_w_KP != null)
               {
                  handlerUpdate_P_Na_Rozliczone_w_KP(this, null);
               }
               
            }
            
         }
         
      }
      
      /// <summary>
      /// The Synchronized accessors lock on the instance while a handler is combined or removed.
      /// </summary>
      public event System.EventHandler eventUpdate_P_Z_Rozliczone_w_KP
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
         add
         {
            handlerUpdate_P_Z_Rozliczone_w_KP += value;
         }
         
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
         remove
         {
            handlerUpdate_P_Z_Rozliczone_w_KP -= value;
         }
         
      }
      
      /// <summary>
      /// The add and remove accessors are synchronised in the same way as those of the P_Z event.
      /// </summary>
      public event System.EventHandler eventUpdate_P_Na_Rozliczone_w_KP
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
         add
         {
            handlerUpdate_P_Na_Rozliczone_w_KP += value;
         }
         
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
         remove
         {
            handlerUpdate_P_Na_Rozliczone_w_KP -= value;
         }
         
      }
      
      /// <summary>
      /// Each Register call supplies four delegates: a getter, a setter through the property (which
      /// flags dirty and raises the event), a raw setter that writes the field directly, and a
      /// dirty check. The registered names contain spaces. Five table columns are registered after
      /// that, while LpZapisu is selected but not registered.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
         reflect.Register("P Z Rozliczone w KP", null, typeof(System.String), new FieldStack.GetValue(delegate() {
               return this.P_Z_Rozliczone_w_KP;
            }), new FieldStack.SetValue(delegate(System.Object val) {
               this.P_Z_Rozliczone_w_KP = ((System.String)val);
            }), new FieldStack.SetValue(delegate(System.Object val) {
               this.field_P_Z_Rozliczone_w_KP = ((System.String)val);
            }), new FieldStack.IsDirty(delegate() {
               return this.isDirty_P_Z_Rozliczone_w_KP;
            }));
         reflect.Register("P Na Rozliczone w KP", null, typeof(System.String), new FieldStack.GetValue(delegate() {
               return this.P_Na_Rozliczone_w_KP;
            }), new FieldStack.SetValue(delegate(System.Object val) {
               this.P_Na_Rozliczone_w_KP = ((System.String)val);
            }), new FieldStack.SetValue(delegate(System.Object val) {
               this.field_P_Na_Rozliczone_w_KP = ((System.String)val);
            }), new FieldStack.IsDirty(delegate() {
               return this.isDirty_P_Na_Rozliczone_w_KP;
            }));
         tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
         tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
         tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
         tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
         tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
      }
      
      /// <summary>
      /// RowLoadData calls this after every load, so both parameter flags record only changes made
      /// since the latest row was read.
      /// </summary>
      private void ResetDirty()
      {
         isDirty_P_Z_Rozliczone_w_KP = false;
         isDirty_P_Na_Rozliczone_w_KP = false;
         tableK_UdzieloneSwiadczenia.ResetDirty();
      }
      
   	
      public static ZENRIVAN.Lista_wyplat_Generacja_PR.Ustaw_RozliczwKP Provide(ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia parentControl)
      {
         return new ZENRIVAN.Lista_wyplat_Generacja_PR.Ustaw_RozliczwKP(parentControl);
      }
      
      /// <summary>
      /// Uses Strings.StrEquals for the match. With P_Z "A" and P_Na "B", a row holding "A" becomes
      /// "B" and a row holding "C" is left as it was. Run's mode checks then act on the buffer.
      /// </summary>
      private void RowFinalize()
      {
         if (KMPRuntime.Lang.Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, this.P_Z_Rozliczone_w_KP))
         {
            tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = this.P_Na_Rozliczone_w_KP;
         }
         
      }
      
      /// <summary>
      /// The mode is restored before the table is prepared. Parameters are bound and InitSource
      /// called only for a non-null source; otherwise the first DataInitialize returns false and no
      /// row is touched.
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,KodSwiadczenia,LpCZR,Rozliczone_w_KP,LpZapisu");
         tableK_UdzieloneSwiadczenia.CreateTable();
         // NrEwid must equal @NrEwidMin. The NrWniosku and KodSwiadczenia conditions are each
         // bypassed when their own Option parameter equals 1.
         tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin)))");
         // A custom sort takes precedence over the key from GetKey(5, true).
         tableK_UdzieloneSwiadczenia.SetOrder(((executionControl.IsCustomSort) ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(5, true)));
         DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
         if (DataSourcetableK_UdzieloneSwiadczenia != null)
         {
            // Min and Max both take vPopNrEwid, and only the Min appears in the filter.
            DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.vPopNrEwid));
            DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.vPopNrEwid));
            DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.vPopNrWniosku));
            DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.vPopNrWniosku));
            // The benefit code comes from the parent's vPopKodSwiadcz and is matched by equality
            // in the filter.
            DataSourcetableK_UdzieloneSwiadczenia.AddOption("KodSwiadczeniaMin", tableK_UdzieloneSwiadczenia.PrepareKodSwiadczenia(parent.vPopKodSwiadcz));
            DataSourcetableK_UdzieloneSwiadczenia.AddOption("KodSwiadczeniaMax", tableK_UdzieloneSwiadczenia.PrepareKodSwiadczenia(parent.vPopKodSwiadcz));
            DataSourcetableK_UdzieloneSwiadczenia.InitSource();
         }
         
      }
      
      /// <summary>
      /// Relies on both parameter fields being set beforehand, normally by Run(string, string).
      /// There is no TaskInitialize step. The control is created with 'M' and pushed before
      /// InitDatabase restores its mode.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // The loop stops at the first row that fails to load or when Esc is polled.
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            // The substitution is done before the mode checks, so Update or Insert sees the
            // rewritten value.
            RowFinalize();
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
      /// Writes the backing fields directly, so the values are normalised but neither dirty flag is
      /// set and neither update event fires before Run starts.
      /// </summary>
      public virtual void Run(System.String ParamP_Z_Rozliczone_w_KP, System.String ParamP_Na_Rozliczone_w_KP)
      {
         field_P_Z_Rozliczone_w_KP = Language.ZeroStr(ParamP_Z_Rozliczone_w_KP, FormatP_Z_Rozliczone_w_KP);
         field_P_Na_Rozliczone_w_KP = Language.ZeroStr(ParamP_Na_Rozliczone_w_KP, FormatP_Na_Rozliczone_w_KP);
         Run();
      }
      
      /// <summary>
      /// Drops the source reference and resets the buffer identity. CloseForm does nothing here.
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
      /// Keys are disabled while loading. ResetDirty runs on both paths, and the result is true
      /// only for a loaded row with no pending Esc.
      /// </summary>
      public virtual System.Boolean RowLoadData(System.Int32 RowNumber)
      {
         executionControl.DisableKeys = true;
         System.Boolean dataInit = DataInitialize(RowNumber);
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
      /// reads the identity and five columns. In create mode it blanks the buffer and always
      /// returns true.
      /// </summary>
      private System.Boolean DataInitialize(System.Int32 RowNumber)
      {
         if (!executionControl.IsCreateMode)
         {
            // Identity is cleared first, so a failed load does not keep the previous row's
            // identity.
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
            tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(DataSourcetableK_UdzieloneSwiadczeniaItem);
            tableK_UdzieloneSwiadczenia.ReadLpCZR(DataSourcetableK_UdzieloneSwiadczeniaItem);
            tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(DataSourcetableK_UdzieloneSwiadczeniaItem);
         }
         else
         {
            tableK_UdzieloneSwiadczenia.ResetIdentity();
            tableK_UdzieloneSwiadczenia.NrEwid = 0;
            tableK_UdzieloneSwiadczenia.NrWniosku = "";
            tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
            tableK_UdzieloneSwiadczenia.LpCZR = 0;
            tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
         }
         
         return true;
      }
      
      /// <summary>
      /// Handles no keys and always returns false.
      /// </summary>
      public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
      {
         return false;
      }
   }
}
