/*
 * Deletes a person's recorded benefit rows after an optional per-row confirmation. Run registers
 * an ExecutionControl on FormStack, then InitDatabase builds a filtered query from values held by
 * ancestor programs reached through parent. The loop then has RowLoadData and DataInitialize fill
 * tableK_UdzieloneSwiadczenia from each row, RowInitialize decide the v_Usunac_ flag, and the
 * current mode choose insert, update or delete. Terminate and the FormStack removal undo what Run
 * set up, and the iTN_decyzja dialog is shut only if a row ever needed it.
 */
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
  
    public class Odznacz
    {
    #region "Special generated code"

      private const string format_v_Usunac_ = "X";
      public bool field_v_Usunac_;
      public bool isDirty_v_Usunac_;

      public ExecutionControl executionControl;
      public FieldStack reflect;
      public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
      public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
      public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

      [ParentProgram(false, true)]
      public ZaznaczOdznacz parent;

      /// <summary>
      /// Leaves parent null, and InitDatabase dereferences parent, so Run needs an instance built
      /// through the other constructor or Provide.
      /// </summary>
      public Odznacz()
      {
        RegisterFields();
      }

      public Odznacz(ZaznaczOdznacz parentControl)
      {
        parent = parentControl;
        RegisterFields();
      }

      public virtual string Formatv_Usunac_
      {
        get { return format_v_Usunac_; }
      }

      public virtual bool v_Usunac_
      {
        get { return field_v_Usunac_; }
        // Only a real change sets the dirty flag and raises eventUpdate_v_Usunac_, so assigning
        // true twice fires one event.
        set
        {
          if(field_v_Usunac_ != value)
          {
            field_v_Usunac_ = value;
            isDirty_v_Usunac_ = true;
            if (eventUpdate_v_Usunac_!= null) eventUpdate_v_Usunac_.Invoke(this, null);
          }
        }
      }

      public virtual string v_Usunac__String
      {
        get { return Language.Str(v_Usunac_, format_v_Usunac_); }
        // Parses the text with the same format used for display, with false as the default passed
        // to ValBool.
        set { v_Usunac_ = Language.ValBool(value, format_v_Usunac_, null, false); }
      }

      public event EventHandler eventUpdate_v_Usunac_;

      private void RegisterFields()
      {
        reflect = new FieldStack(this, false);
        tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
        tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
        tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
        tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
        tableK_UdzieloneSwiadczenia.RegisterCenaPracownika(reflect);
        // Of the delegates, the getter and setter go through the property, so the setter marks
        // dirty and raises the event. The third writes field_v_Usunac_ directly and skips both,
        // and the last reports the dirty flag.
        reflect.Register("v-Usunąc ?", null, typeof(bool), delegate() { return v_Usunac_; }, delegate(object val) { v_Usunac_ = (bool)val; }, delegate(object val) { field_v_Usunac_ = (bool)val; }, delegate() { return isDirty_v_Usunac_; });
        }
        
      /// <summary>
      /// Called after each row load so later edits to the flag and the table fields count as fresh
      /// changes.
      /// </summary>
      private void ResetDirty()
      {
        isDirty_v_Usunac_ = false;
        tableK_UdzieloneSwiadczenia.ResetDirty();
        }

      public static Odznacz Provide(ZaznaczOdznacz parentControl)
      {
        return new Odznacz(parentControl);
      } 
        
    #endregion

      /// <summary>
      /// Every row starts marked for removal. With CenaPracownika 0 it stays true without a prompt;
      /// any nonzero price shows a yes/no dialog, and its Odpowiedz answer replaces the flag. The
      /// dialog is created once per prompted row, and ProgiTN_decyzja keeps the last one for
      /// Terminate and CloseForm.
      /// </summary>
      private void RowInitialize()
      {
        v_Usunac_ = true;
        if (tableK_UdzieloneSwiadczenia.CenaPracownika != 0)
        {
          ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
          ProgiTN_decyzja.Run("Czy napewno mam usunąć  tego członka rodziny ?", v_Usunac_, false);
          v_Usunac_ = ProgiTN_decyzja.Odpowiedz;
        }
      }

      /// <summary>
      /// Needs executionControl from Run, since the first step restores its mode.
      /// </summary>
      private void InitDatabase()
      {
        executionControl.RestoreCurrentMode();

        tableK_UdzieloneSwiadczenia.SetFields("NrEwid,LpCZR,KodSwiadczenia,NrWniosku,CenaPracownika,LpZapisu");
        tableK_UdzieloneSwiadczenia.CreateTable();
        // NrEwid and LpCZR are always compared. The KodSwiadczenia and NrWniosku tests are
        // bypassed when their Option parameter equals 1, which is why those values go in through
        // AddOption rather than AddQuery below.
        tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND (LpCZR = @LpCZRMin) AND ((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin))) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
        // A custom sort on the execution control takes priority over the table key.
        tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(2, true));

        DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();

        if (DataSourcetableK_UdzieloneSwiadczenia != null)
        {
          // The filter reads only the Min parameters; each Max gets the same value. The values
          // come from the current record of tableK_RodzinaNowa two levels up.
          DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.tableK_RodzinaNowa.NrEwid));
          DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.tableK_RodzinaNowa.NrEwid));
          DataSourcetableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczenia.PrepareLpCZR(parent.parent.tableK_RodzinaNowa.LpCzR));
          DataSourcetableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax", tableK_UdzieloneSwiadczenia.PrepareLpCZR(parent.parent.tableK_RodzinaNowa.LpCzR));
          // Code and request number come from the current tableK_UdzieloneSwiadczenia record four
          // levels up.
          DataSourcetableK_UdzieloneSwiadczenia.AddOption("KodSwiadczeniaMin", tableK_UdzieloneSwiadczenia.PrepareKodSwiadczenia(parent.parent.parent.parent.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
          DataSourcetableK_UdzieloneSwiadczenia.AddOption("KodSwiadczeniaMax", tableK_UdzieloneSwiadczenia.PrepareKodSwiadczenia(parent.parent.parent.parent.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
          DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
          DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
          DataSourcetableK_UdzieloneSwiadczenia.InitSource();
        }
      }

      public virtual void Run()
      {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);

        InitDatabase();

        // RowLoadData both fills the record for DataIdx and decides whether the loop goes on.
        for (int DataIdx = 0; RowLoadData(DataIdx); DataIdx++)
        {
          RowInitialize();
          if (executionControl.IsCreateMode) { tableK_UdzieloneSwiadczenia.Insert(); }
          // In update mode the row is saved first and then deleted if v_Usunac_ is still true
          // after RowInitialize.
          if (executionControl.IsUpdateMode) { tableK_UdzieloneSwiadczenia.Update(); if ((v_Usunac_)) { tableK_UdzieloneSwiadczenia.Delete(); } }
          if (executionControl.IsDeleteMode) { tableK_UdzieloneSwiadczenia.Delete(); }
          executionControl.ApplicationEvents();
    }

        // Terminate runs while executionControl is still on FormStack, and the removal comes after
        // it.
        Terminate(); FormStack.Stack.Remove(executionControl);
      }
      
      /// <summary>
      /// The dialog is terminated only if some row had a nonzero price. Clearing the data source
      /// and identity leaves no row state behind after Run.
      /// </summary>
      public virtual void Terminate()
      {
        if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
        CloseForm();
        DataSourcetableK_UdzieloneSwiadczenia = null;
        tableK_UdzieloneSwiadczenia.ResetIdentity();
      }

      public virtual void CloseForm()
      {
        if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
      }

      public virtual bool RowLoadData(int RowNumber)
      {
        // Each return path below sets DisableKeys back to false, so keys stay blocked only while a
        // row loads.
        executionControl.DisableKeys = true;

        bool bExit;
        bool bBreak=true;
        bBreak = bBreak || Keyboard.PoolEscKey();
        if (executionControl.CurrentDataRow != -1)
        {
          if (bBreak) { executionControl.DisableKeys = false; return false; }
        }

        // CurrentDataRow is updated even when DataInitialize finds no row.
        bExit = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;

        if (bExit) { ResetDirty(); executionControl.DisableKeys = false; return true; }

        ResetDirty();

        executionControl.DisableKeys = false;
        return false;
      }

      /// <summary>
      /// Returns false only outside create mode, when there is no data source or no row at
      /// RowNumber; that ends the loop in Run.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
        if (!executionControl.IsCreateMode)
        {
          tableK_UdzieloneSwiadczenia.ResetIdentity();

          if (DataSourcetableK_UdzieloneSwiadczenia == null) { return false; }
          if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber)) { return false; }
          DataRowView drVie = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
          // Reads the identity before the five fields so the later Update or Delete targets the
          // loaded row.
          tableK_UdzieloneSwiadczenia.ReadIdentity(drVie);
          tableK_UdzieloneSwiadczenia.ReadNrEwid(drVie);
          tableK_UdzieloneSwiadczenia.ReadLpCZR(drVie);
          tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(drVie);
          tableK_UdzieloneSwiadczenia.ReadNrWniosku(drVie);
          tableK_UdzieloneSwiadczenia.ReadCenaPracownika(drVie);
        }
        else
        {
          // In create mode no row is read, fields get blank values, and the method returns true.
          tableK_UdzieloneSwiadczenia.ResetIdentity();
          tableK_UdzieloneSwiadczenia.NrEwid = 0;
          tableK_UdzieloneSwiadczenia.LpCZR = 0;
          tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
          tableK_UdzieloneSwiadczenia.NrWniosku = "";
          tableK_UdzieloneSwiadczenia.CenaPracownika = 0;
        }
        return true;
      }

      /// <summary>
      /// Forwards keys to the open dialog if one exists; the return value is always false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
        if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }

        return false;
    }
    }
}
