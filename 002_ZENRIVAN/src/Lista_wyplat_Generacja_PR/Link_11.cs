/*
 * Builds and writes one record of the tableK_DyspozycjaWyplatFSLink0 table with ZrodloDanychGrupa
 * "11". Run puts a control block on the form stack, and InitDatabase prepares a source filtered by
 * LpZapisu. The cursor loop calls RowLoadData, which asks DataInitialize to read the row whose
 * LpZapisu equals parent.v_POM_LpZapisu, or to default every column when no such row exists.
 * RowFinalize then overwrites key, tax and component columns from the parent and grandparent
 * variables, and flags the generation on the grandparent. Each set mode flag triggers a Write, and
 * Terminate closes any child programs and releases the source.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using ZENRIVAN.Debugger;
using ZENRIVAN.Lista_wyplat_Generacja_PR;
using ZENRIVAN.iKomunikat_Plus_zabezp_;

namespace ZENRIVAN.Lista_wyplat_Generacja_PR
{
    public class Link_11
	{
		/// <summary>
		/// Created anew on each Run and kept on FormStack.Stack while it runs. RowLoadData and the
		/// loop read its mode flags, DisableKeys and CurrentDataRow, so it must exist before either
		/// of them runs.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields from this instance, and each table column is registered into it.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false,true)]
		public Gen_Udzielone_swiadczenia parent;
		/// <summary>
		/// Read stream for the table: set by InitDatabase and nulled by Terminate. While it is
		/// null, DataInitialize neither binds parameters nor reads, so the table fields keep
		/// whatever values they already had.
		/// </summary>
		private DataEngine DataSource0tableK_DyspozycjaWyplatFS;
		/// <summary>
		/// Created only in RowFinalize for the SERVICEUSER account, so otherwise it stays null.
		/// Terminate, CloseForm and ProcessKeys check it for null before using it.
		/// </summary>
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		/// <summary>
		/// Like the message program, created only for SERVICEUSER. RowFinalize terminates any
		/// earlier instance before it creates a new one.
		/// </summary>
		public ZENRIVAN.Debugger.Debugger ProgDebugger;
		// Tables
		public TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFSLink0 = new TableK_DyspozycjaWyplatFS();

		/// <summary>
		/// Leaves parent null. DataInitialize and RowFinalize dereference parent, so parent must be
		/// assigned before Run is called.
		/// </summary>
		public Link_11()
		{
			RegisterFields();
		}

		public Link_11(Gen_Udzielone_swiadczenia parentControl)
		{
			// Parent
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Fields initialization.
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack replaces any earlier one. Each column named in the field list that
			// InitDatabase passes to SetFields is then registered here, in the same order.
			reflect = new FieldStack(this, false);
			// Fields from all tables
			tableK_DyspozycjaWyplatFSLink0.RegisterLpZapisu(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterRok(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterNrDyspozycji(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZrodloDanychGrupa(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterNrEwid(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterNrWniosku(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterKodSwiadczenia(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_ProcPodatku(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_Skl_ProcPodatku(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_KwotaBezPodatku(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_Skl_BezPodatku(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_KwotaDoPod(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_Skl_DoPodatku(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_KwotaPodatku(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_Skl_Podatek(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD2_KwotaPracownika(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD2_Skl_KwotaPracownika(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD2_KwotaZwrotu(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD2_Skl_KwotaZwrotu(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD2_LpRaty(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterDataPrzychodu(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterRokObrach(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterMiesiacObrach(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterNrListy(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterOperator(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA1(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA2(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA3(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA4(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA5(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA5_1(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA5_2(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA5_3(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA5_4(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA5_5(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterK1(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterK2(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterK3(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterL1(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterL2(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterL3(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterL4(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterL5(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterD1(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterD2(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterD3(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterD4(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterD5(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterN1(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterN2(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterN3(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterN4(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterN5(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA30_1(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA30_2(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA50(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterOper(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Reset dirty flag for all fields.
		/// </summary>
		private void ResetDirty()
		{
			// Reset dirty flag for all fields
			tableK_DyspozycjaWyplatFSLink0.ResetDirty();
		}

		/// <summary>
		/// Link factory method.
		/// </summary>
		/// <param name="parentControl">Parent program</param>
		/// <returns>New object of Link_11</returns>
		public static Link_11 Provide(Gen_Udzielone_swiadczenia parentControl)
		{
			// Only builds the instance bound to the given parent; the caller must still call Run.
			return new Link_11(parentControl);
		}


		/// <summary>
		/// Runs after each row load, so the values copied here override whatever DataInitialize
		/// read or defaulted. Columns not assigned here, such as LpZapisu, the ZD2 amounts, the
		/// A/K/L/D/N fields and DataCzas, keep their loaded or default values.
		/// </summary>
		private void RowFinalize()
		{
			// Rok and NrDyspozycji come from the grandparent (parent.parent), while the record,
			// request and benefit identifiers and the tax values come from the direct parent.
			tableK_DyspozycjaWyplatFSLink0.Rok = parent.parent.v_Rok_pla.Rok;
			tableK_DyspozycjaWyplatFSLink0.NrDyspozycji = parent.parent.v_NrDyspozycji;
			// The source group is fixed to "11" for every record this program writes.
			tableK_DyspozycjaWyplatFSLink0.ZrodloDanychGrupa = "11";
			tableK_DyspozycjaWyplatFSLink0.NrEwid = parent.vPopNrEwid;
			tableK_DyspozycjaWyplatFSLink0.NrWniosku = parent.vPopNrWniosku;
			tableK_DyspozycjaWyplatFSLink0.KodSwiadczenia = parent.vPopKodSwiadcz;
			// Example: if parent.v_ZD11_KwotaDoPodatku.wartosc is 1000 and
			// parent.v_ZD11_Podatek.wartosc is 120, the record gets ZD1_KwotaDoPod 1000 and
			// ZD1_KwotaPodatku 120, whatever was stored before.
			tableK_DyspozycjaWyplatFSLink0.ZD1_ProcPodatku = parent.v_ProcPodatku.S_Procent;
			tableK_DyspozycjaWyplatFSLink0.ZD1_KwotaBezPodatku = parent.v_ZD11_KwotaBezPodatku.wartosc;
			tableK_DyspozycjaWyplatFSLink0.ZD1_KwotaDoPod = parent.v_ZD11_KwotaDoPodatku.wartosc;
			tableK_DyspozycjaWyplatFSLink0.ZD1_KwotaPodatku = parent.v_ZD11_Podatek.wartosc;
			tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_BezPodatku = parent.vPopSklPrzychZW;
			tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_DoPodatku = parent.vPopSklPrzych;
			tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_ProcPodatku = parent.vPopSklProcPodat;
			tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_Podatek = parent.vPopKodSklPodatk;
			// DataPrzychodu is taken from the parent's TerminWyplaty only when the grandparent
			// status is "E" or "R". For any other status, such as "A", it keeps the value that was
			// read, or "" when no row existed.
			if (Strings.StrEquals(parent.parent.v_Status, "E") || Strings.StrEquals(parent.parent.v_Status, "R"))
			{
				tableK_DyspozycjaWyplatFSLink0.DataPrzychodu = parent.tableK_UdzieloneSwiadczenia.TerminWyplaty;
			}
			// Marks on the grandparent that a generation happened. This runs for every finalized
			// row, whether or not a Write follows.
			parent.parent.v_Byla_generacja = true;
			// The name returned by Users.User(0) is upper-cased before the comparison, so any
			// letter case of serviceuser matches.
			if (Strings.StrEquals(Users.User(0).ToUpper(), "SERVICEUSER"))
			{
				ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				// The text passed is "Link 11-" followed by parent.vPopNrEwid formatted with a
				// nine-position numeric mask.
				ProgiKomunikat_Plus_zabezp_.Run("Link 11-" + Language.Str(parent.vPopNrEwid, "#########"));
			}
			if (Strings.StrEquals(Users.User(0).ToUpper(), "SERVICEUSER"))
			{
				// Any earlier debugger is terminated before it is replaced, so at most one
				// debugger instance stays referenced.
				if (ProgDebugger != null)
				{
					ProgDebugger.Terminate();
				}
				ProgDebugger = ZENRIVAN.Debugger.Debugger.Provide(this);
				ProgDebugger.Run();
			}
		}

		private void InitDatabase()
		{
			// Set fields list
			tableK_DyspozycjaWyplatFSLink0.SetFields("LpZapisu,Rok,NrDyspozycji,ZrodloDanychGrupa,NrEwid,NrWniosku,KodSwiadczenia,ZD1_ProcPodatku,ZD1_Skl_ProcPodatku,ZD1_KwotaBezPodatku,ZD1_Skl_BezPodatku,ZD1_KwotaDoPod,ZD1_Skl_DoPodatku,ZD1_KwotaPodatku,ZD1_Skl_Podatek,ZD2_KwotaPracownika,ZD2_Skl_KwotaPracownika,ZD2_KwotaZwrotu,ZD2_Skl_KwotaZwrotu,ZD2_LpRaty,DataPrzychodu,RokObrach,MiesiacObrach,NrListy,Operator,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			// Create table object
			tableK_DyspozycjaWyplatFSLink0.CreateTable();
			// Set filtering
			tableK_DyspozycjaWyplatFSLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			// Set order
			tableK_DyspozycjaWyplatFSLink0.SetOrder(tableK_DyspozycjaWyplatFSLink0.GetKey(1, true));
			// Init read stream
			DataSource0tableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFSLink0.GetSource();
		}

		/// <summary>
		/// The control block goes onto the form stack before any row work and is removed only after
		/// Terminate. Child programs are therefore closed while it is still on the stack.
		/// </summary>
		public virtual void Run()
		{
			// Instantiate control block
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Add to stack
			FormStack.Stack.Add(executionControl);
			// Without this call the source stays null, and DataInitialize would leave the fields
			// unread.
			InitDatabase();
			// Cursor processing
			for (int row = 0; RowLoadData(row); row++)
			{
				// Initialize variables and load dependent columns
				RowFinalize();
				// The four mode checks are independent, so Write is called once for each mode flag
				// that is set. If no flag is set, the finalized values are not written.
				if (executionControl.IsCreateMode)
				{
					tableK_DyspozycjaWyplatFSLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_DyspozycjaWyplatFSLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableK_DyspozycjaWyplatFSLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_DyspozycjaWyplatFSLink0.Write();
				}
				// Check for key pressed
				executionControl.ApplicationEvents();
			}
			// Termination
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Shuts down child programs first, then closes forms, drops the read stream and clears the
		/// table identity. A later Run therefore starts again from InitDatabase with no identity
		/// carried over.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgDebugger != null)
			{
				ProgDebugger.Terminate();
			}
			CloseForm();
			DataSource0tableK_DyspozycjaWyplatFS = null;
			tableK_DyspozycjaWyplatFSLink0.ResetIdentity();
		}

		/// <summary>
		/// Summary for explicit closing of forms (menus, windows).
		/// </summary>
		public virtual void CloseForm()
		{
			// Only forwards the close to child programs that were actually created; when neither
			// exists, nothing happens.
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgDebugger != null)
			{
				ProgDebugger.CloseForm();
			}
		}

		/// <summary>
		/// Row group in program model.
		/// </summary>
		/// <param name="RowNumber">Zero-based row number</param>
		/// <returns>True if row load has proceeded</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during the load and are re-enabled on each of the three return
			// paths.
			executionControl.DisableKeys = true;
			bool result;
			bool exitCondition = true;
			// exitCondition starts as true and the || short-circuits, so Keyboard.PoolEscKey is
			// not evaluated and the value stays true.
			exitCondition = exitCondition || Keyboard.PoolEscKey();
			// Because exitCondition is true, any call made while CurrentDataRow is not -1 returns
			// false at once. After row 0 sets CurrentDataRow to 0, the call for row 1 ends the
			// loop, so at most one row is processed per Run.
			if (executionControl.CurrentDataRow != -1)
			{
				if (exitCondition)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Get fields from tables
			result = DataInitialize(RowNumber);
			// Set whether or not loading succeeded, and this value is what makes the next call
			// stop.
			executionControl.CurrentDataRow = RowNumber;
			// DataInitialize always returns true, so this branch is the one taken. Clearing the
			// dirty flags here lets the loaded or defaulted values start clean before RowFinalize
			// assigns to them.
			if (result)
			{
				// Reset flags
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Reset flags
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the table fields for the record whose LpZapisu equals parent.v_POM_LpZapisu.
		/// RowNumber plays no part in the lookup, so every row number queries the same record, and
		/// the result is true on every path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Reset identity
			tableK_DyspozycjaWyplatFSLink0.ResetIdentity();
			// Set filtering
			if (DataSource0tableK_DyspozycjaWyplatFS != null)
			{
				// Both LpZapisuMin and LpZapisuMax get the same value, for example 42 each.
				// ReinitSource then re-runs the query, so only rows with LpZapisu 42 qualify.
				DataSource0tableK_DyspozycjaWyplatFS.AddQuery("LpZapisuMin", tableK_DyspozycjaWyplatFSLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
				DataSource0tableK_DyspozycjaWyplatFS.AddQuery("LpZapisuMax", tableK_DyspozycjaWyplatFSLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
				DataSource0tableK_DyspozycjaWyplatFS.ReinitSource();
			}
			// Read table
			if (DataSource0tableK_DyspozycjaWyplatFS != null)
			{
				// Only the first matching row is read, and its identity and every listed column
				// are copied into the table fields.
				if (DataSource0tableK_DyspozycjaWyplatFS.HasRow(0))
				{
					System.Data.DataRowView current = DataSource0tableK_DyspozycjaWyplatFS.ReadRow(0);
					tableK_DyspozycjaWyplatFSLink0.ReadIdentity(current);
					tableK_DyspozycjaWyplatFSLink0.ReadLpZapisu(current);
					tableK_DyspozycjaWyplatFSLink0.ReadRok(current);
					tableK_DyspozycjaWyplatFSLink0.ReadNrDyspozycji(current);
					tableK_DyspozycjaWyplatFSLink0.ReadZrodloDanychGrupa(current);
					tableK_DyspozycjaWyplatFSLink0.ReadNrEwid(current);
					tableK_DyspozycjaWyplatFSLink0.ReadNrWniosku(current);
					tableK_DyspozycjaWyplatFSLink0.ReadKodSwiadczenia(current);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_ProcPodatku(current);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_Skl_ProcPodatku(current);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_KwotaBezPodatku(current);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_Skl_BezPodatku(current);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_KwotaDoPod(current);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_Skl_DoPodatku(current);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_KwotaPodatku(current);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_Skl_Podatek(current);
					tableK_DyspozycjaWyplatFSLink0.ReadZD2_KwotaPracownika(current);
					tableK_DyspozycjaWyplatFSLink0.ReadZD2_Skl_KwotaPracownika(current);
					tableK_DyspozycjaWyplatFSLink0.ReadZD2_KwotaZwrotu(current);
					tableK_DyspozycjaWyplatFSLink0.ReadZD2_Skl_KwotaZwrotu(current);
					tableK_DyspozycjaWyplatFSLink0.ReadZD2_LpRaty(current);
					tableK_DyspozycjaWyplatFSLink0.ReadDataPrzychodu(current);
					tableK_DyspozycjaWyplatFSLink0.ReadRokObrach(current);
					tableK_DyspozycjaWyplatFSLink0.ReadMiesiacObrach(current);
					tableK_DyspozycjaWyplatFSLink0.ReadNrListy(current);
					tableK_DyspozycjaWyplatFSLink0.ReadOperator(current);
					tableK_DyspozycjaWyplatFSLink0.ReadA1(current);
					tableK_DyspozycjaWyplatFSLink0.ReadA2(current);
					tableK_DyspozycjaWyplatFSLink0.ReadA3(current);
					tableK_DyspozycjaWyplatFSLink0.ReadA4(current);
					tableK_DyspozycjaWyplatFSLink0.ReadA5(current);
					tableK_DyspozycjaWyplatFSLink0.ReadA5_1(current);
					tableK_DyspozycjaWyplatFSLink0.ReadA5_2(current);
					tableK_DyspozycjaWyplatFSLink0.ReadA5_3(current);
					tableK_DyspozycjaWyplatFSLink0.ReadA5_4(current);
					tableK_DyspozycjaWyplatFSLink0.ReadA5_5(current);
					tableK_DyspozycjaWyplatFSLink0.ReadK1(current);
					tableK_DyspozycjaWyplatFSLink0.ReadK2(current);
					tableK_DyspozycjaWyplatFSLink0.ReadK3(current);
					tableK_DyspozycjaWyplatFSLink0.ReadL1(current);
					tableK_DyspozycjaWyplatFSLink0.ReadL2(current);
					tableK_DyspozycjaWyplatFSLink0.ReadL3(current);
					tableK_DyspozycjaWyplatFSLink0.ReadL4(current);
					tableK_DyspozycjaWyplatFSLink0.ReadL5(current);
					tableK_DyspozycjaWyplatFSLink0.ReadD1(current);
					tableK_DyspozycjaWyplatFSLink0.ReadD2(current);
					tableK_DyspozycjaWyplatFSLink0.ReadD3(current);
					tableK_DyspozycjaWyplatFSLink0.ReadD4(current);
					tableK_DyspozycjaWyplatFSLink0.ReadD5(current);
					tableK_DyspozycjaWyplatFSLink0.ReadN1(current);
					tableK_DyspozycjaWyplatFSLink0.ReadN2(current);
					tableK_DyspozycjaWyplatFSLink0.ReadN3(current);
					tableK_DyspozycjaWyplatFSLink0.ReadN4(current);
					tableK_DyspozycjaWyplatFSLink0.ReadN5(current);
					tableK_DyspozycjaWyplatFSLink0.ReadA30_1(current);
					tableK_DyspozycjaWyplatFSLink0.ReadA30_2(current);
					tableK_DyspozycjaWyplatFSLink0.ReadA50(current);
					tableK_DyspozycjaWyplatFSLink0.ReadOper(current);
					tableK_DyspozycjaWyplatFSLink0.ReadDataCzas(current);
				}
				else
				{
					// Entry table not found
					tableK_DyspozycjaWyplatFSLink0.ResetIdentity();
					// With no matching row, the identity stays reset and LpZapisu keeps the
					// requested number. Every other column gets its zero, empty, false or
					// initial-date default, ready for RowFinalize to fill.
					tableK_DyspozycjaWyplatFSLink0.LpZapisu = parent.v_POM_LpZapisu;
					tableK_DyspozycjaWyplatFSLink0.Rok = 0;
					tableK_DyspozycjaWyplatFSLink0.NrDyspozycji = 0L;
					tableK_DyspozycjaWyplatFSLink0.ZrodloDanychGrupa = "";
					tableK_DyspozycjaWyplatFSLink0.NrEwid = 0L;
					tableK_DyspozycjaWyplatFSLink0.NrWniosku = "";
					tableK_DyspozycjaWyplatFSLink0.KodSwiadczenia = "";
					tableK_DyspozycjaWyplatFSLink0.ZD1_ProcPodatku = 0m;
					tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_ProcPodatku = "";
					tableK_DyspozycjaWyplatFSLink0.ZD1_KwotaBezPodatku = 0m;
					tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_BezPodatku = "";
					tableK_DyspozycjaWyplatFSLink0.ZD1_KwotaDoPod = 0m;
					tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_DoPodatku = "";
					tableK_DyspozycjaWyplatFSLink0.ZD1_KwotaPodatku = 0m;
					tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_Podatek = "";
					tableK_DyspozycjaWyplatFSLink0.ZD2_KwotaPracownika = 0m;
					tableK_DyspozycjaWyplatFSLink0.ZD2_Skl_KwotaPracownika = "";
					tableK_DyspozycjaWyplatFSLink0.ZD2_KwotaZwrotu = 0m;
					tableK_DyspozycjaWyplatFSLink0.ZD2_Skl_KwotaZwrotu = "";
					tableK_DyspozycjaWyplatFSLink0.ZD2_LpRaty = 0L;
					tableK_DyspozycjaWyplatFSLink0.DataPrzychodu = "";
					tableK_DyspozycjaWyplatFSLink0.RokObrach = 0L;
					tableK_DyspozycjaWyplatFSLink0.MiesiacObrach = 0L;
					tableK_DyspozycjaWyplatFSLink0.NrListy = 0L;
					tableK_DyspozycjaWyplatFSLink0.Operator = "";
					tableK_DyspozycjaWyplatFSLink0.A1 = "";
					tableK_DyspozycjaWyplatFSLink0.A2 = "";
					tableK_DyspozycjaWyplatFSLink0.A3 = "";
					tableK_DyspozycjaWyplatFSLink0.A4 = "";
					tableK_DyspozycjaWyplatFSLink0.A5 = "";
					tableK_DyspozycjaWyplatFSLink0.A5_1 = "";
					tableK_DyspozycjaWyplatFSLink0.A5_2 = "";
					tableK_DyspozycjaWyplatFSLink0.A5_3 = "";
					tableK_DyspozycjaWyplatFSLink0.A5_4 = "";
					tableK_DyspozycjaWyplatFSLink0.A5_5 = "";
					tableK_DyspozycjaWyplatFSLink0.K1 = "";
					tableK_DyspozycjaWyplatFSLink0.K2 = "";
					tableK_DyspozycjaWyplatFSLink0.K3 = "";
					tableK_DyspozycjaWyplatFSLink0.L1 = false;
					tableK_DyspozycjaWyplatFSLink0.L2 = false;
					tableK_DyspozycjaWyplatFSLink0.L3 = false;
					tableK_DyspozycjaWyplatFSLink0.L4 = false;
					tableK_DyspozycjaWyplatFSLink0.L5 = false;
					tableK_DyspozycjaWyplatFSLink0.D1 = "";
					tableK_DyspozycjaWyplatFSLink0.D2 = "";
					tableK_DyspozycjaWyplatFSLink0.D3 = "";
					tableK_DyspozycjaWyplatFSLink0.D4 = "";
					tableK_DyspozycjaWyplatFSLink0.D5 = "";
					tableK_DyspozycjaWyplatFSLink0.N1 = 0m;
					tableK_DyspozycjaWyplatFSLink0.N2 = 0m;
					tableK_DyspozycjaWyplatFSLink0.N3 = 0m;
					tableK_DyspozycjaWyplatFSLink0.N4 = 0m;
					tableK_DyspozycjaWyplatFSLink0.N5 = 0m;
					tableK_DyspozycjaWyplatFSLink0.A30_1 = "";
					tableK_DyspozycjaWyplatFSLink0.A30_2 = "";
					tableK_DyspozycjaWyplatFSLink0.A50 = "";
					tableK_DyspozycjaWyplatFSLink0.Oper = "";
					tableK_DyspozycjaWyplatFSLink0.DataCzas = Dates.InitialDate;
				}
			}
			return true;
		}

		/// <summary>
		/// Forwards key handling to the message program when it exists. The result of that call is
		/// ignored, and this method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
