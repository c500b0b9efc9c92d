/*
 * Removes the pay-component dictionary entry that the parent program has current, but only after a
 * check and a yes/no confirmation. Run registers an execution control on the form stack and calls
 * TaskInitialize, which refuses the codes "ROR" and "RR" through a message and the V_Koniec flag,
 * and otherwise stores the user's answer in V_Odpowiedz. InitDatabase then narrows the data source
 * to the parent's KOD. The row loop continues only while RowLoadData finds a row and no stop
 * condition holds. Each row runs three child programs before the mode-dependent write, and
 * TaskFinalize queues F2 once the loop ends after a confirmed answer.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.SLOW_Skladniki_plac_PS
{
public class Kasuj
{
   // executionControl fields
   public KMPRuntime.Flow.ExecutionControl executionControl;
   // global fields
   public TableSLOW_skladniki_plac tableSLOW_skladniki_plac = new TableSLOW_skladniki_plac();
   /// <summary>
   /// Built in RegisterFields, so it exposes the table columns, V Odpowiedz and V Koniec by name.
   /// </summary>
   public KMPRuntime.Lang.FieldStack reflect;
   private const string format_V_Odpowiedz = "X";                                          // Field V_Odpowiedz format
   public bool field_V_Odpowiedz;                                                          // Data V_Odpowiedz
   /// <summary>
   /// Set only by the V_Odpowiedz setter when the value actually changes, and cleared by ResetDirty
   /// on every row load.
   /// </summary>
   public bool isDirty_V_Odpowiedz;                                                        // Data V_Odpowiedz
   /// <summary>
   /// Becomes true when deletion is refused; RowLoadData then ends the loop and the delete guard in
   /// Run is skipped.
   /// </summary>
   private DataTak_Nie data_V_Koniec = new DataTak_Nie();                                   // V Koniec
   
   // downwards executable programs
   public Staz_pracy TaskStaz_pracy;
   /// <summary>
   /// Child programs stay null until created, which is why Terminate, CloseForm and ProcessKeys
   /// check each one for null first.
   /// </summary>
   public Syst_wynagr TaskSyst_wynagr;
   public Opis_klucza TaskOpis_klucza;
   public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
   public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
   
   // executable programs that refer to this
   [ParentProgram(false, true)]
   public Obsluga_wykazu parent;
   
   // datasources
   public DataEngine DataSourcetableSLOW_skladniki_plac;

   // constructor
   public Kasuj()
   {
      RegisterFields();
   }
   
   /// <summary>
   /// TaskInitialize and InitDatabase both read parent.tableSLOW_skladniki_plac.KOD, so Run needs
   /// the parent set by this constructor.
   /// </summary>
   public Kasuj(Obsluga_wykazu parentControl)
   {
      parent = parentControl;
      RegisterFields();
   }
   
   // updatable fields properties
   public virtual string FormatV_Odpowiedz 
   {
      get { return format_V_Odpowiedz; }
   }
   public virtual bool V_Odpowiedz
   {
      get { return field_V_Odpowiedz; }
      set 
      {
         // Assigning the same value changes nothing: no dirty flag is set and no handler is
         // raised.
         if (field_V_Odpowiedz != value)
         {
            field_V_Odpowiedz = value;
            isDirty_V_Odpowiedz = true;
         // Subscribers attached through eventUpdate_V_Odpowiedz are called with this object as
         // sender and null arguments.
         if (aref != null)
            aref(this, null);
         }
      }
   }
   
   public virtual string V_Odpowiedz_String 
   { 
      get { return Language.Str(V_Odpowiedz, format_V_Odpowiedz); }
      // Text is parsed with the same "X" format that the getter uses to render it.
      set { V_Odpowiedz = Language.ValBool(value, format_V_Odpowiedz, null, false); }
   }
   public virtual DataTak_Nie V_Koniec { get { return data_V_Koniec; } }
   
   // custom events
   private EventHandler aref;
   public event EventHandler eventUpdate_V_Odpowiedz
   {
      add
      {
         aref += value;
      }
      remove
      {
         aref -= value;
      }
   }
   
   // reflection field stack initialization
   private void RegisterFields()
   {
      reflect = new FieldStack(this, false);
      tableSLOW_skladniki_plac.RegisterKOD(reflect);
      // The arguments are a getter, a setter that goes through the property (so it marks dirty and
      // raises the event), a raw setter that writes the field directly, and a dirty check.
      reflect.Register("V Odpowiedz", null, typeof(bool), delegate() { return V_Odpowiedz; }, delegate(object val) { V_Odpowiedz = (bool)val; }, delegate(object val) { field_V_Odpowiedz = (bool)val; }, delegate() { return isDirty_V_Odpowiedz; });
      data_V_Koniec.Register(reflect, "V Koniec");
      tableSLOW_skladniki_plac.RegisterTyp_skladnika(reflect);
      tableSLOW_skladniki_plac.RegisterMoze_zawieszac_umowe(reflect);
   }
   
   private void ResetDirty()
   {
      isDirty_V_Odpowiedz = false;
      V_Koniec.isDirty_Tak_Nie = false;
      tableSLOW_skladniki_plac.ResetDirty();
   }
   
   // executable program constructor
   public static Kasuj Provide(Obsluga_wykazu parentControl)
   {
      return new Kasuj(parentControl);
   }
   
   private void TaskInitialize()
   {
      // For example, KOD "RR" shows the message with the trimmed code and name joined by "&", and
      // sets V_Koniec, so the question below is skipped.
      if (Strings.StrEquals(parent.tableSLOW_skladniki_plac.KOD,"ROR") || Strings.StrEquals(parent.tableSLOW_skladniki_plac.KOD,"RR"))
      {
         ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
         ProgiKomunikat_Plus_zabezp_.Run("Nie można usunąć składnik "+Strings.STrim(parent.tableSLOW_skladniki_plac.KOD)+"&"+Strings.STrim(parent.tableSLOW_skladniki_plac.NAZWA));
         V_Koniec.Tak_Nie = true;
      }
      if (!V_Koniec.Tak_Nie)
      {
         ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
         // The current V_Odpowiedz, false on a fresh instance, is passed in, and the program's
         // Odpowiedz is copied back afterwards.
         ProgiTN_decyzja.Run("Skasować składnik ze słownika ?",V_Odpowiedz);
         V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
      }
   }

   private void TaskFinalize()
   {
      // F2 goes into the keyboard queue only after a confirmed answer.
      if (V_Odpowiedz)
         Keyboard.KeyPut(EventDefs.KeyF2);
   }

   private void RowFinalize()
   {
      // Staz_pracy, Syst_wynagr and Opis_klucza run in this order for each row, before it is
      // written.
      TaskStaz_pracy = Staz_pracy.Provide(this);
      TaskStaz_pracy.Run();
      TaskSyst_wynagr = Syst_wynagr.Provide(this);
      TaskSyst_wynagr.Run();
      TaskOpis_klucza = Opis_klucza.Provide(this);
      TaskOpis_klucza.Run();
   }

   private void InitDatabase()
   {
      tableSLOW_skladniki_plac.SetFields("KOD,Typ_skladnika,Moze_zawieszac_umowe");
      tableSLOW_skladniki_plac.CreateTable();
      // A row passes when the KODMinOption parameter equals 1 or when its KOD matches @KODMin.
      tableSLOW_skladniki_plac.SetWhereFilter("((@KODMinOption = " + 1 + ") OR ((KOD = @KODMin)))");
      // A custom sort from the execution control wins over the table's key 1.
      tableSLOW_skladniki_plac.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_skladniki_plac.GetKey(1,true));
      DataSourcetableSLOW_skladniki_plac = tableSLOW_skladniki_plac.GetSource();
      if (DataSourcetableSLOW_skladniki_plac != null)
      {
         // KODMin and KODMax are both set to the parent's current KOD.
         DataSourcetableSLOW_skladniki_plac.AddOption("KODMin" ,tableSLOW_skladniki_plac.PrepareKOD(parent.tableSLOW_skladniki_plac.KOD));
         DataSourcetableSLOW_skladniki_plac.AddOption("KODMax" ,tableSLOW_skladniki_plac.PrepareKOD(parent.tableSLOW_skladniki_plac.KOD));
         DataSourcetableSLOW_skladniki_plac.InitSource();
      }
   }

   public virtual void Run()
   {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // RowNumber starts at 0 and grows by one until RowLoadData returns false.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
         RowFinalize();
         if (executionControl.IsCreateMode)
            tableSLOW_skladniki_plac.Insert();
         if (executionControl.IsUpdateMode)
         {
            tableSLOW_skladniki_plac.Update();
            // In update mode the row is updated first and then deleted, but only if the user
            // confirmed and the code was not refused.
            if (V_Odpowiedz && !(V_Koniec.Tak_Nie))
            {
               tableSLOW_skladniki_plac.Delete();
            }
         }
         if (executionControl.IsDeleteMode)
            tableSLOW_skladniki_plac.Delete();
         executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      // Removing the control only after Terminate balances the Add made at the start of Run.
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
   }
   
   public virtual void Terminate()
   {
      if (TaskStaz_pracy != null)
         TaskStaz_pracy.Terminate();
      if (TaskSyst_wynagr != null)
         TaskSyst_wynagr.Terminate();
      if (TaskOpis_klucza != null)
         TaskOpis_klucza.Terminate();
      if (ProgiKomunikat_Plus_zabezp_ != null)
         ProgiKomunikat_Plus_zabezp_.Terminate();
      if (ProgiTN_decyzja != null)
         ProgiTN_decyzja.Terminate();
      CloseForm();
      DataSourcetableSLOW_skladniki_plac = null;
      // Resets the table identity after the children are terminated and the data source is
      // released.
      tableSLOW_skladniki_plac.ResetIdentity();
   }

   public virtual void CloseForm()
   {
      if (TaskStaz_pracy != null)
         TaskStaz_pracy.CloseForm();
      if (TaskSyst_wynagr != null)
         TaskSyst_wynagr.CloseForm();
      if (TaskOpis_klucza != null)
         TaskOpis_klucza.CloseForm();
      if (ProgiKomunikat_Plus_zabezp_ != null)
         ProgiKomunikat_Plus_zabezp_.CloseForm();
      if (ProgiTN_decyzja != null)
         ProgiTN_decyzja.CloseForm();
   }
   
   public virtual bool RowLoadData(int RowNumber)
   {
      // Keys stay disabled while the row loads and are re-enabled on both return paths.
      executionControl.DisableKeys = true;
      bool containsRows = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // The loop stops if the code was refused, the answer was no, or Esc is waiting in the queue.
      // For example, answering no ends the loop at row 0 and writes nothing.
      bool skiprow = V_Koniec.Tak_Nie || !(V_Odpowiedz) || Keyboard.PoolEscKey();
      if (containsRows && !skiprow)
      {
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
   
   private bool DataInitialize(int RowNumber)
   {
      // In create mode no data is read: the record is blanked and true is returned, so only the
      // skip conditions can end the loop.
      if (!executionControl.IsCreateMode)
      {
         tableSLOW_skladniki_plac.ResetIdentity();
         // A missing source or a row past the end returns false, which ends the loop in Run.
         if (DataSourcetableSLOW_skladniki_plac == null)
            return false;
         if (!DataSourcetableSLOW_skladniki_plac.HasRow(RowNumber))
            return false;
         DataRowView drvSLOW_skladniki_plac = DataSourcetableSLOW_skladniki_plac.ReadRow(RowNumber);
         tableSLOW_skladniki_plac.ReadIdentity(drvSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadKOD(drvSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadTyp_skladnika(drvSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadMoze_zawieszac_umowe(drvSLOW_skladniki_plac);
      }
      else
      {
         tableSLOW_skladniki_plac.ResetIdentity();
         tableSLOW_skladniki_plac.KOD = "";
         tableSLOW_skladniki_plac.Typ_skladnika = "";
         tableSLOW_skladniki_plac.Moze_zawieszac_umowe = false;
      }
      return true;
   }
   
   public virtual bool ProcessKeys(bool sendKeyBack)
   {
      if (TaskStaz_pracy != null)
         TaskStaz_pracy.ProcessKeys(sendKeyBack);
      if (TaskSyst_wynagr != null)
         TaskSyst_wynagr.ProcessKeys(sendKeyBack);
      if (TaskOpis_klucza != null)
         TaskOpis_klucza.ProcessKeys(sendKeyBack);
      if (ProgiKomunikat_Plus_zabezp_ != null)
         ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      if (ProgiTN_decyzja != null)
         ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      // Keys are forwarded to every child that exists, and the method always returns false
      // regardless of what the children do.
      return false;
   }
}
}
