/*
 * Looks up a disposition number for the parent's year and copies it into the parent's
 * v_NrDyspozycji. InitDatabase configures the linked table with two fields, a year filter and
 * key-1 ordering, and keeps its data source. Each row load then binds the year parameters, reloads
 * the source and reads its first row, or zeroes the fields when there is none. Run handles at most
 * one such row and calls Update according to the execution mode. Terminate drops the source and
 * the link's identity, and each Run calls InitDatabase again before reading.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;


namespace ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PR {
	  public class Set {

		    public KMPRuntime.Flow.ExecutionControl executionControl;
		    public KMPRuntime.Lang.FieldStack reflect;
		    [KMPRuntime.Attribute.ParentProgram(false, true)]
		    public POZ_Roznice_DYSPOZ_i_WYPL_PR parent;
		    /// <summary>
		    /// Null until InitDatabase runs and again after Terminate; DataInitialize skips the
		    /// query while it is null.
		    /// </summary>
		    private DataEngine DataSource0tableREJ_DyspozycjaPotrPM;
		    // Search
		    public ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPMLink0 = new ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM();

		    public Set() {
			      // Constructor
			      RegisterFields();
		    }
		    // Set.Set()

		    public Set(POZ_Roznice_DYSPOZ_i_WYPL_PR parentControl) {
			      parent = parentControl;
			      // Constructor
			      RegisterFields();
		    }
		    // Set.Set(POZ_Roznice_DYSPOZ_i_WYPL_PR parentControl)

		    private void RegisterFields() {
			      reflect = new KMPRuntime.Lang.FieldStack(this, false);
			      // Registers only the two columns this task reads.
			      tableREJ_DyspozycjaPotrPMLink0.RegisterRok(reflect);
			      tableREJ_DyspozycjaPotrPMLink0.RegisterNrDyspozycji(reflect);
		    }
		    // Set.RegisterFields()

		    private void ResetDirty() {
			      tableREJ_DyspozycjaPotrPMLink0.ResetDirty();
		    }
		    // Set.ResetDirty()

		    public static Set Provide(POZ_Roznice_DYSPOZ_i_WYPL_PR parentControl) {
			      return new Set(parentControl);
		    }
		    // Set.Provide(POZ_Roznice_DYSPOZ_i_WYPL_PR parentControl) returns Set


		    private void RowInitialize() {
			      // PS Status /X/ PASS
			      parent.v_NrDyspozycji = tableREJ_DyspozycjaPotrPMLink0.NrDyspozycji;
		    }
		    // Set.RowInitialize()

		    private void InitDatabase() {
			      // PS Status /X/ DATABASE
			      tableREJ_DyspozycjaPotrPMLink0.SetFields("Rok,NrDyspozycji");
			      // The fields are chosen first; the table is then created, filtered on the
			      // @RokMin parameter bound in DataInitialize, and ordered by key 1.
			      tableREJ_DyspozycjaPotrPMLink0.CreateTable();
			      tableREJ_DyspozycjaPotrPMLink0.SetWhereFilter("(Rok = @RokMin)");
			      tableREJ_DyspozycjaPotrPMLink0.SetOrder(tableREJ_DyspozycjaPotrPMLink0.GetKey(1, true));
			      DataSource0tableREJ_DyspozycjaPotrPM = tableREJ_DyspozycjaPotrPMLink0.GetSource();
		    }
		    // Set.InitDatabase()

		    public virtual void Run() {
			      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			      FormStack.Stack.Add(executionControl);
			      InitDatabase();
			      for (int I = 0; RowLoadData(I); I++) {
				        RowInitialize();
				        // The three mode checks are independent, and each one calls Update on the
				        // link.
				        if (executionControl.IsCreateMode) {
					          // PS Status /S/ TRANSACTION(tableREJ_DyspozycjaPotrPM)
					          tableREJ_DyspozycjaPotrPMLink0.Update();
				        }
				        if ((executionControl.IsUpdateMode)) {
					          // PS Status /S/ TRANSACTION(tableREJ_DyspozycjaPotrPM)
					          tableREJ_DyspozycjaPotrPMLink0.Update();
				        }
				        if (executionControl.IsDeleteMode) {
					          // PS Status /S/ TRANSACTION(tableREJ_DyspozycjaPotrPM)
					          tableREJ_DyspozycjaPotrPMLink0.Update();
				        }
				        executionControl.ApplicationEvents();
			      }
			      Terminate();
			      FormStack.Stack.Remove(executionControl);
		    }
		    // Set.Run()

		    public virtual void Terminate() {
			      CloseForm();
			      // Without a source, a later DataInitialize leaves the link with only its
			      // identity reset until InitDatabase runs again.
			      DataSource0tableREJ_DyspozycjaPotrPM = null;
			      tableREJ_DyspozycjaPotrPMLink0.ResetIdentity();
		    }
		    // Set.Terminate()


		    public virtual void CloseForm() {
		    }
		    // Set.CloseForm()


		    public virtual bool RowLoadData(int RowNumber) {
			      executionControl.DisableKeys = true;
			      bool RetVal;
			      bool ControlBreak = true;
			      ControlBreak = ControlBreak || Keyboard.PoolEscKey();
			      // PS Status /G/  MESSAGE_LOOPS
			      if (executionControl.CurrentDataRow != -1) {
				        // This branch is taken whenever CurrentDataRow is not -1. After
				        // RowLoadData(0) sets it to 0, the next call returns here, so Run's loop
				        // body runs at most once.
				        if (ControlBreak) {
					          executionControl.DisableKeys = false;
					          return false;
					      // PS Status /X/ MESSAGE_LOOPS ADDRESS(CODE)(1)
				        }
			      }
			      RetVal = DataInitialize(RowNumber);
			      executionControl.CurrentDataRow = RowNumber;
			      if ((RetVal)) {
				        ResetDirty();
				        executionControl.DisableKeys = false;
				        return true;
			      } else {
				        ResetDirty();
				        executionControl.DisableKeys = false;
				        return false;
			      }
		    }
		    // Set.RowLoadData(int RowNumber) returns bool


		    private bool DataInitialize(int RowNumber) {
			      // Clears the link's identity before every read, so a missing row leaves no
			      // identity from an earlier read.
			      tableREJ_DyspozycjaPotrPMLink0.ResetIdentity();
			      // PS Status /S/ SOURCE(tableREJ_DyspozycjaPotrPM)
			      if (DataSource0tableREJ_DyspozycjaPotrPM != null) {
				        // Both parameters take the parent's current year via PrepareRok, and
				        // ReinitSource reruns the query with them.
				        DataSource0tableREJ_DyspozycjaPotrPM.AddQuery("RokMin", tableREJ_DyspozycjaPotrPMLink0.PrepareRok(parent.v_Rok.Rok));
				        DataSource0tableREJ_DyspozycjaPotrPM.AddQuery("RokMax", tableREJ_DyspozycjaPotrPMLink0.PrepareRok(parent.v_Rok.Rok));
				        DataSource0tableREJ_DyspozycjaPotrPM.ReinitSource();
			      }
			      // PS Status /S/ READ(tableREJ_DyspozycjaPotrPM)
			      // PS Status /S/ FILTER(tableREJ_DyspozycjaPotrPM) LINK_NAME(Link0) ID(NrDyspozycji)
			      if (DataSource0tableREJ_DyspozycjaPotrPM != null) {
				        // Example: if the parent's year has rows, the first row of the ordered
				        // result supplies the identity, Rok and NrDyspozycji, and RowInitialize
				        // copies that NrDyspozycji to the parent. With no rows, both fields are
				        // set to 0, so the parent receives 0.
				        if (DataSource0tableREJ_DyspozycjaPotrPM.HasRow(0)) {
					          System.Data.DataRowView DataRow0tableREJ_DyspozycjaPotrPM = DataSource0tableREJ_DyspozycjaPotrPM.ReadRow(0);
					          tableREJ_DyspozycjaPotrPMLink0.ReadIdentity(DataRow0tableREJ_DyspozycjaPotrPM);
					          tableREJ_DyspozycjaPotrPMLink0.ReadRok(DataRow0tableREJ_DyspozycjaPotrPM);
					          tableREJ_DyspozycjaPotrPMLink0.ReadNrDyspozycji(DataRow0tableREJ_DyspozycjaPotrPM);
				        } else {
					          tableREJ_DyspozycjaPotrPMLink0.ResetIdentity();
					          tableREJ_DyspozycjaPotrPMLink0.Rok = 0;
					          tableREJ_DyspozycjaPotrPMLink0.NrDyspozycji = 0;
				        }
			      }
			      // Returns true so the row counts as loaded even when the table had no match.
			      return true;
		    }
		    // Set.DataInitialize(int RowNumber) returns bool


		    public virtual bool ProcessKeys(bool sendKeyBack) {
			      return false;
		    }
		    // Set.ProcessKeys(bool sendKeyBack) returns bool

	  }
	  // Set
}

// PS.POZ_Roznice_DYSPOZ_i_WYPL_PR
