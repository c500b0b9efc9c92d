/*
 * Checks whether the grandparent's current TableK_UdzieloneSwiadczenia record has related rows,
 * meaning rows with the same NrEwid and NrWniosku and an LpCZR of at least 1, and passes the
 * yes/no answer to the parent Usun through v_Sa_powiazania. Run puts an ExecutionControl on
 * FormStack and builds the filtered query in InitDatabase. It then drives the row loop through
 * RowLoadData and DataInitialize, and RowInitialize copies v_Sa_rek to the parent on each pass.
 * Terminate drops the data source and identity before Run removes the control from the stack.
 */
using KMPRuntime;
using ZENRIVAN.Model;
using ZENRIVAN.Const;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN;
using System.Windows.Forms;
using KMPRuntime.Auth;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Keyboard;
using static KMPRuntime.Lang.Strings;


/*separator*/

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	public class Sa_powiazania
	{
	/*KMP-GENERATED:LOCALVARS*/
		private const string format_v_Sa_rek = "X";
		/// <summary>
		/// Created in Run; RowLoadData reads and writes its CurrentDataRow and DisableKeys, so Run
		/// must set it before any row call.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// A separate table instance from the parent's; it holds the row found by the lookup and is
		/// the object Run updates.
		/// </summary>
		public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink0 = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
		public bool field_v_Sa_rek;
		public bool isDirty_v_Sa_rek;

		[ParentProgram(false, true)]
		public Usun parent;

		private DataEngine DataSource0tableK_UdzieloneSwiadczenia;

		public Sa_powiazania()
		{
			RegisterFields();
		}

		public Sa_powiazania(Usun parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// Sa rek
		public virtual string Formatv_Sa_rek { get { return format_v_Sa_rek; } }

		/// <summary>
		/// The setter acts only on a real change: it stores the value, marks it dirty and raises
		/// eventUpdate_v_Sa_rek. Assigning the same value again raises nothing.
		/// </summary>
		public virtual bool v_Sa_rek {
			get { return field_v_Sa_rek; }
			set { 
				if (field_v_Sa_rek != value) {
					field_v_Sa_rek = value;
					isDirty_v_Sa_rek = true;
					UpdateFieldv_Sa_rek();
				}
			}
		}

		private System.EventHandler AfterUpdatev_Sa_rek;

		public event System.EventHandler eventUpdate_v_Sa_rek
		{
			add { AfterUpdatev_Sa_rek += value; }
			remove { AfterUpdatev_Sa_rek -= value; }
		}
		protected void UpdateFieldv_Sa_rek()
		{
			if (AfterUpdatev_Sa_rek != null) AfterUpdatev_Sa_rek(this, null);
		}

		public virtual string v_Sa_rek_String {
			get { return Str(v_Sa_rek, format_v_Sa_rek); }
			set { v_Sa_rek = ValBool(value, format_v_Sa_rek); }
		}


		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_UdzieloneSwiadczeniaLink0.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterKodSwiadczenia(reflect);
			// The field stack gets four accessors: a read, a write through the property (dirty
			// flag and event fire), a raw write to the backing field that skips both, and the
			// dirty-flag read.
			reflect.Register("v-Sa rek", null, typeof(bool),
				() => v_Sa_rek,
				val => { v_Sa_rek = (bool)val; },
				val => { field_v_Sa_rek = (bool)val; },
				() => isDirty_v_Sa_rek);
		}

		/// <summary>
		/// Clears dirty flags only; loaded values stay as they are.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Sa_rek = false;
			tableK_UdzieloneSwiadczeniaLink0.ResetDirty();
		}

		public static Sa_powiazania Provide(Usun parentControl)
		{
			return new Sa_powiazania(parentControl);
		}

		//Inicjalizacja
		private void RowInitialize()
		{
			// This assignment is the whole result handed back to Usun, which uses v_Sa_powiazania
			// to choose between its two delete questions.
			parent.v_Sa_powiazania = v_Sa_rek;
		}

		//Inicjalizacja
		private void InitDatabase()
		{
			tableK_UdzieloneSwiadczeniaLink0.SetFields("NrEwid,NrWniosku,LpCZR,KodSwiadczenia,LpZapisu");
			tableK_UdzieloneSwiadczeniaLink0.CreateTable();
			// Only the Min parameters appear in the filter. LpCZRMin is bound to 1 in
			// DataInitialize, so rows with LpCZR 0 never match and only related rows count.
			tableK_UdzieloneSwiadczeniaLink0.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (LpCZR >= @LpCZRMin)");
			tableK_UdzieloneSwiadczeniaLink0.SetOrder(tableK_UdzieloneSwiadczeniaLink0.GetKey(3, true));
			DataSource0tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The body runs at most once after the first load: RowLoadData stores RowNumber into
			// CurrentDataRow, so the next call sees a value other than -1 and returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableK_UdzieloneSwiadczeniaLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableK_UdzieloneSwiadczeniaLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableK_UdzieloneSwiadczeniaLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
	
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczeniaLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool Stat;
			bool Condition = true;
			// Condition is already true, so the || short-circuits and PoolEscKey is never called;
			// Condition is always true at the check below.
			Condition = Condition || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (Condition) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Stat = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Stat) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			tableK_UdzieloneSwiadczeniaLink0.ResetIdentity();
			if (DataSource0tableK_UdzieloneSwiadczenia != null) {
				// The parameters are rebound on every call from the grandparent's current NrEwid
				// and NrWniosku, and ReinitSource reruns the query with them.
				DataSource0tableK_UdzieloneSwiadczenia.AddQuery(@"NrEwidMin", tableK_UdzieloneSwiadczeniaLink0.PrepareNrEwid(parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
				DataSource0tableK_UdzieloneSwiadczenia.AddQuery(@"NrEwidMax", tableK_UdzieloneSwiadczeniaLink0.PrepareNrEwid(parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
				DataSource0tableK_UdzieloneSwiadczenia.AddQuery(@"NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink0.PrepareNrWniosku(parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
				DataSource0tableK_UdzieloneSwiadczenia.AddQuery(@"NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink0.PrepareNrWniosku(parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
				DataSource0tableK_UdzieloneSwiadczenia.AddQuery(@"LpCZRMin", tableK_UdzieloneSwiadczeniaLink0.PrepareLpCZR(new decimal(1)));
				DataSource0tableK_UdzieloneSwiadczenia.ReinitSource();
			}
			if (DataSource0tableK_UdzieloneSwiadczenia != null) {
				// Only row 0 is read, whatever RowNumber is, so the query serves as an existence
				// test and the first matching row's key fields are copied in.
				if (DataSource0tableK_UdzieloneSwiadczenia.HasRow(0)) {
					DataRowView data = DataSource0tableK_UdzieloneSwiadczenia.ReadRow(0);
					tableK_UdzieloneSwiadczeniaLink0.ReadIdentity(data);
					tableK_UdzieloneSwiadczeniaLink0.ReadNrEwid(data);
					tableK_UdzieloneSwiadczeniaLink0.ReadNrWniosku(data);
					tableK_UdzieloneSwiadczeniaLink0.ReadLpCZR(data);
					tableK_UdzieloneSwiadczeniaLink0.ReadKodSwiadczenia(data);
					v_Sa_rek = true;
				} else {
					tableK_UdzieloneSwiadczeniaLink0.ResetIdentity();
					// With no match the table fields are zeroed or emptied and v_Sa_rek becomes
					// false, so the parent sees no related rows.
					tableK_UdzieloneSwiadczeniaLink0.NrEwid = (long)0;
					tableK_UdzieloneSwiadczeniaLink0.NrWniosku = @"";
					tableK_UdzieloneSwiadczeniaLink0.LpCZR = (long)0;
					tableK_UdzieloneSwiadczeniaLink0.KodSwiadczenia = @"";
					v_Sa_rek = false;
				}
			}
			// Returns true even with no data source or no match, so the first load always reports
			// a row; the actual answer lives in v_Sa_rek.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles no keys and reports none as consumed.
			return false;
		}
		/*separator-line*/
		/*KMP-GENERATED:USERCODE*/
	}
}
