/*
 * Queries two TableK_HarmonogramSplatSwiadczen sources and one TableK_UdzieloneSwiadczenia source
 * keyed on the parent's P_NrEwidencyjny.Konto_anal_ and P_Nr_Wniosku.Nr_dokumentu, and from the
 * results sets the parent's v_Jest_S1 and v_Jest_S2 flags. Run drives the sequence: InitDatabase
 * builds the sources, RowLoadData calls DataInitialize to fill the three table links and
 * v_S1/v_S2, RowInitialize turns those into the parent flags, and Terminate drops the sources.
 * v_S1 and v_S2 record whether a schedule row of kind "S1" or "S2" was found, and both are also
 * exposed through a FieldStack built at construction. The parent reference is read for query keys
 * and written for results, so it must be set before Run.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using IO=System.IO;
using System.Collections;

namespace ZENRIVAN.Harmonogram_ONLINE_PROC {
	public class SET {
		private const string format_v_S1 = "XXXXX";
		private const string format_v_S2 = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Each value field pairs with an isDirty flag that the setter raises on change and
		/// ResetDirty clears after every row load.
		/// </summary>
		public bool field_v_S1;
		public bool isDirty_v_S1;
		public bool field_v_S2;
		public bool isDirty_v_S2;
		/// <summary>
		/// Supplies the query keys in DataInitialize and receives the v_Jest flags in
		/// RowInitialize; null when the parameterless constructor is used.
		/// </summary>
		[ParentProgram(false, true)]
		public Harmonogram_ONLINE_PROC parent;
		/// <summary>
		/// Stay null until InitDatabase assigns them and are nulled again by Terminate;
		/// DataInitialize skips any source that is null, leaving its table link untouched.
		/// </summary>
		private DataEngine DataSource0tableK_HarmonogramSplatSwiadczen;
		private DataEngine DataSource6tableK_HarmonogramSplatSwiadczen;
		private DataEngine DataSource13tableK_UdzieloneSwiadczenia;
		private EventHandler handlerUpdate_v_S1;
		private EventHandler handlerUpdate_v_S2;
		/// <summary>
		/// Field initializers run before any constructor body, so these links already exist when
		/// RegisterFields registers their columns.
		/// </summary>
		public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink0 = new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();
		public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink6 = new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();
		public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink13 = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
		/// <summary>
		/// Leaves parent null, so parent must be assigned before Run reaches DataInitialize, which
		/// dereferences it.
		/// </summary>
		public SET() {
			RegisterFields();
		}
		public SET(Harmonogram_ONLINE_PROC parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		public virtual String Formatv_S1 {
			get { return format_v_S1; }
		}
		/// <summary>
		/// Only a real change marks the field dirty and fires eventUpdate_v_S1; assigning the
		/// current value again does neither, and handlers receive null EventArgs.
		/// </summary>
		public virtual bool v_S1 {
			get { return field_v_S1; }
			set {
				if(field_v_S1 != value) {
					field_v_S1 = value;
					isDirty_v_S1 = true;
					if (handlerUpdate_v_S1 != null) {
						handlerUpdate_v_S1(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text form of v_S1; both directions convert through Language using format_v_S1, so the
		/// setter goes through v_S1 and raises the same dirty flag and event.
		/// </summary>
		public virtual String v_S1_String {
			get { return Language.Str(v_S1, format_v_S1); }
			set { v_S1 = Language.ValBool(value, format_v_S1); }
		}
		public virtual String Formatv_S2 {
			get { return format_v_S2; }
		}
		public virtual bool v_S2 {
			get { return field_v_S2; }
			set {
				if(field_v_S2 != value) {
					field_v_S2 = value;
					isDirty_v_S2 = true;
					if (handlerUpdate_v_S2 != null) {
						handlerUpdate_v_S2(this, null);
					}
				}
			}
		}
		public virtual String v_S2_String {
			get { return Language.Str(v_S2, format_v_S2); }
			set { v_S2 = Language.ValBool(value, format_v_S2); }
		}
		/// <summary>
		/// The add and remove accessors are Synchronized, so concurrent subscriptions lock the
		/// instance instead of racing on the delegate field.
		/// </summary>
		public event EventHandler eventUpdate_v_S1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_S1 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_S1 -= value; }
		}
		public event EventHandler eventUpdate_v_S2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_S2 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_S2 -= value; }
		}
		/// <summary>
		/// Builds a new FieldStack on every call, so calling it twice would discard earlier
		/// registrations; the constructors call it once each.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterDataRaty(reflect);
			tableK_HarmonogramSplatSwiadczenLink6.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczenLink6.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczenLink6.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczenLink6.RegisterDataRaty(reflect);
			tableK_UdzieloneSwiadczeniaLink13.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczeniaLink13.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczeniaLink13.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczeniaLink13.RegisterTerminWplatPracownika(reflect);
			tableK_UdzieloneSwiadczeniaLink13.RegisterIloscRat(reflect);
			tableK_UdzieloneSwiadczeniaLink13.RegisterKwotaZwrotu(reflect);
			tableK_UdzieloneSwiadczeniaLink13.RegisterAkceptacja(reflect);
			tableK_UdzieloneSwiadczeniaLink13.RegisterKodSwiadczenia(reflect);
			// Registered under the name "v-S1" with four delegates: read, write through the
			// property, write straight to the field, and read the dirty flag.
			reflect.Register("v-S1", null, typeof(bool), 
				// get 
				delegate() {
					return v_S1;
				}, 
				// set 
				delegate(object val) {
					v_S1 = (bool)val;
				}, 
				// setisdirty 
				delegate(object val) {
					field_v_S1 = (bool)val;
				}, 
				// isdirty 
				delegate() {
					return isDirty_v_S1;
				});
			reflect.Register("v-S2", null, typeof(bool), 
				// get 
				delegate() {
					return v_S2;
				}, 
				// set 
				delegate(object val) {
					v_S2 = (bool)val;
				}, 
				// setisdirty 
				delegate(object val) {
					field_v_S2 = (bool)val;
				}, 
				// isdirty 
				delegate() {
					return isDirty_v_S2;
				});
		}
		/// <summary>
		/// Called after each DataInitialize, so the v_S1/v_S2 assignments made while loading do not
		/// count as user changes for the current row.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_S1 = false;
			isDirty_v_S2 = false;
			tableK_HarmonogramSplatSwiadczenLink0.ResetDirty();
			tableK_HarmonogramSplatSwiadczenLink6.ResetDirty();
			tableK_UdzieloneSwiadczeniaLink13.ResetDirty();
		}
		public static SET Provide(Harmonogram_ONLINE_PROC parentControl) {
			return new SET(parentControl);
		}
		//-----------------------------------------------------------------------------
		//--------------------------------RowInitialize--------------------------------
		//-----------------------------------------------------------------------------
		private void RowInitialize() {
			//rowinit block 
			parent.v_Jest_S1 = v_S1;
			// Both parent flags start from what DataInitialize derived, and the checks below can
			// only raise them to true, never clear them.
			parent.v_Jest_S2 = v_S2;
			// Example: with v_S1 false, a TerminWplatPracownika that is non-blank after trimming,
			// IloscRat 3 and Akceptacja true set v_Jest_S1 true; with IloscRat 0 it stays false.
			// When no benefit row was found, DataInitialize cleared these fields, so this test
			// fails.
			if((!Strings.StrEquals(Strings.STrim(tableK_UdzieloneSwiadczeniaLink13.TerminWplatPracownika),"")&&tableK_UdzieloneSwiadczeniaLink13.IloscRat>0)&&tableK_UdzieloneSwiadczeniaLink13.Akceptacja) {
				parent.v_Jest_S1 = true;
			}
			// A missing benefit row leaves KwotaZwrotu at 0, so v_Jest_S2 then simply equals v_S2.
			if(tableK_UdzieloneSwiadczeniaLink13.KwotaZwrotu>0) {
				parent.v_Jest_S2 = true;
			}
			//rowinit block 
		}
		/// <summary>
		/// Must run before DataInitialize; each link gets its column list, a WHERE filter bound to
		/// named @...Min parameters, a key order from GetKey and a DataEngine source stored for
		/// later queries.
		/// </summary>
		private void InitDatabase() {
			tableK_HarmonogramSplatSwiadczenLink0.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,LpZapisu");
			tableK_HarmonogramSplatSwiadczenLink0.CreateTable();
			// Both schedule links share this filter and differ only in the RodzajZobowiazania
			// value bound in DataInitialize ("S1" here, "S2" for link 6).
			tableK_HarmonogramSplatSwiadczenLink0.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @RodzajZobowiazaniaMin)");
			tableK_HarmonogramSplatSwiadczenLink0.SetOrder(tableK_HarmonogramSplatSwiadczenLink0.GetKey(2, true));
			DataSource0tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink0.GetSource();
			tableK_HarmonogramSplatSwiadczenLink6.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,LpZapisu");
			tableK_HarmonogramSplatSwiadczenLink6.CreateTable();
			tableK_HarmonogramSplatSwiadczenLink6.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @RodzajZobowiazaniaMin)");
			tableK_HarmonogramSplatSwiadczenLink6.SetOrder(tableK_HarmonogramSplatSwiadczenLink6.GetKey(2, true));
			DataSource6tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink6.GetSource();
			tableK_UdzieloneSwiadczeniaLink13.SetFields("NrEwid,NrWniosku,LpCZR,TerminWplatPracownika,IloscRat,KwotaZwrotu,Akceptacja,KodSwiadczenia,LpZapisu");
			tableK_UdzieloneSwiadczeniaLink13.CreateTable();
			tableK_UdzieloneSwiadczeniaLink13.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (LpCZR = @LpCZRMin)");
			tableK_UdzieloneSwiadczeniaLink13.SetOrder(tableK_UdzieloneSwiadczeniaLink13.GetKey(3, true));
			DataSource13tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink13.GetSource();
		}
		/// <summary>
		/// The ExecutionControl is pushed onto FormStack for the whole run and removed only after
		/// Terminate, so Terminate still runs while it is on the stack.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q');
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData both loads the row and decides whether to continue; when it returns
			// false the loop ends without running RowInitialize or any updates for that row
			// number.
			for(int rownum = 0;RowLoadData(rownum);rownum++) {
				RowInitialize();
				// Each mode flag is tested separately, so if more than one is set the three links
				// are updated once per matching mode.
				if(executionControl.IsCreateMode) {
					//update tables 
					tableK_HarmonogramSplatSwiadczenLink0.Update();
					tableK_HarmonogramSplatSwiadczenLink6.Update();
					tableK_UdzieloneSwiadczeniaLink13.Update();
					//update tables 
				}
				if(executionControl.IsUpdateMode) {
					//update tables 
					tableK_HarmonogramSplatSwiadczenLink0.Update();
					tableK_HarmonogramSplatSwiadczenLink6.Update();
					tableK_UdzieloneSwiadczeniaLink13.Update();
					//update tables 
				}
				if(executionControl.IsDeleteMode) {
					//update tables 
					tableK_HarmonogramSplatSwiadczenLink0.Update();
					tableK_HarmonogramSplatSwiadczenLink6.Update();
					tableK_UdzieloneSwiadczeniaLink13.Update();
					//update tables 
				}
				executionControl.ApplicationEvents();
			}
			// Terminate clears the data sources before the control leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Calls the CloseForm hook first, then nulls every source and resets each link's identity,
		/// so a later DataInitialize would find no source and leave the links unchanged.
		/// </summary>
		public virtual void Terminate() {
			//terminate block 
			CloseForm();
			DataSource0tableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
			DataSource6tableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczenLink6.ResetIdentity();
			DataSource13tableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczeniaLink13.ResetIdentity();
			//terminate block 
		}
		/// <summary>
		/// Empty hook that a derived class can override; Terminate calls it before releasing the
		/// data sources.
		/// </summary>
		public virtual void CloseForm() {
		}
		/// <summary>
		/// Keys stay disabled while the row loads and are re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool rowresult;
			bool PoolKeys = true;
			// PoolKeys starts true, so the OR short-circuits and Keyboard.PoolEscKey is not
			// called; any CurrentDataRow other than -1 therefore returns false right away.
			PoolKeys = PoolKeys || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) {
				if(PoolKeys) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			rowresult = DataInitialize(RowNumber);
			// Recording the row number here means that, once this row has loaded, the next call
			// sees a CurrentDataRow other than -1 and ends the loop in Run.
			executionControl.CurrentDataRow = RowNumber;
			if(rowresult) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Loads every link in turn: bind parameters, reinitialize the source, then copy row 0 into
		/// the link or clear the link when the query returns nothing.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
			tableK_HarmonogramSplatSwiadczenLink6.ResetIdentity();
			tableK_UdzieloneSwiadczeniaLink13.ResetIdentity();
			// Min and Max receive the same value, and the filter set in InitDatabase compares each
			// column against its Min parameter.
			if(DataSource0tableK_HarmonogramSplatSwiadczen != null) {
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrWniosku(parent.P_Nr_Wniosku.Nr_dokumentu));
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrWniosku(parent.P_Nr_Wniosku.Nr_dokumentu));
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink0.PrepareRodzajZobowiazania("S1"));
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink0.PrepareRodzajZobowiazania("S1"));
				DataSource0tableK_HarmonogramSplatSwiadczen.ReinitSource();
			}
			if(DataSource0tableK_HarmonogramSplatSwiadczen != null) {
				// Only row 0 is read even if the query returns more rows, in the order set by
				// SetOrder in InitDatabase.
				if(DataSource0tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
					DataRowView drv = DataSource0tableK_HarmonogramSplatSwiadczen.ReadRow(0);
					tableK_HarmonogramSplatSwiadczenLink0.ReadIdentity(drv);
					tableK_HarmonogramSplatSwiadczenLink0.ReadNrEwid(drv);
					tableK_HarmonogramSplatSwiadczenLink0.ReadNrWniosku(drv);
					tableK_HarmonogramSplatSwiadczenLink0.ReadRodzajZobowiazania(drv);
					tableK_HarmonogramSplatSwiadczenLink0.ReadDataRaty(drv);
					v_S1 = true;
				}
				else {
					// Clears identity and columns so no values from an earlier read remain, and
					// records that no "S1" row exists.
					tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
					tableK_HarmonogramSplatSwiadczenLink0.NrEwid = 0;
					tableK_HarmonogramSplatSwiadczenLink0.NrWniosku = "";
					tableK_HarmonogramSplatSwiadczenLink0.RodzajZobowiazania = "";
					tableK_HarmonogramSplatSwiadczenLink0.DataRaty = "";
					v_S1 = false;
				}
			}
			if(DataSource6tableK_HarmonogramSplatSwiadczen != null) {
				DataSource6tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink6.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
				DataSource6tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink6.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
				DataSource6tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink6.PrepareNrWniosku(parent.P_Nr_Wniosku.Nr_dokumentu));
				DataSource6tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink6.PrepareNrWniosku(parent.P_Nr_Wniosku.Nr_dokumentu));
				DataSource6tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink6.PrepareRodzajZobowiazania("S2"));
				DataSource6tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink6.PrepareRodzajZobowiazania("S2"));
				DataSource6tableK_HarmonogramSplatSwiadczen.ReinitSource();
			}
			if(DataSource6tableK_HarmonogramSplatSwiadczen != null) {
				if(DataSource6tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
					DataRowView drv = DataSource6tableK_HarmonogramSplatSwiadczen.ReadRow(0);
					tableK_HarmonogramSplatSwiadczenLink6.ReadIdentity(drv);
					tableK_HarmonogramSplatSwiadczenLink6.ReadNrEwid(drv);
					tableK_HarmonogramSplatSwiadczenLink6.ReadNrWniosku(drv);
					tableK_HarmonogramSplatSwiadczenLink6.ReadRodzajZobowiazania(drv);
					tableK_HarmonogramSplatSwiadczenLink6.ReadDataRaty(drv);
					v_S2 = true;
				}
				else {
					tableK_HarmonogramSplatSwiadczenLink6.ResetIdentity();
					tableK_HarmonogramSplatSwiadczenLink6.NrEwid = 0;
					tableK_HarmonogramSplatSwiadczenLink6.NrWniosku = "";
					tableK_HarmonogramSplatSwiadczenLink6.RodzajZobowiazania = "";
					tableK_HarmonogramSplatSwiadczenLink6.DataRaty = "";
					v_S2 = false;
				}
			}
			if(DataSource13tableK_UdzieloneSwiadczenia != null) {
				DataSource13tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink13.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
				DataSource13tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink13.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
				DataSource13tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink13.PrepareNrWniosku(parent.P_Nr_Wniosku.Nr_dokumentu));
				DataSource13tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink13.PrepareNrWniosku(parent.P_Nr_Wniosku.Nr_dokumentu));
				// The benefit lookup binds LpCZR to 0, so only the record with that LpCZR for the
				// parent's keys is matched.
				DataSource13tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczeniaLink13.PrepareLpCZR(0));
				DataSource13tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax", tableK_UdzieloneSwiadczeniaLink13.PrepareLpCZR(0));
				DataSource13tableK_UdzieloneSwiadczenia.ReinitSource();
			}
			if(DataSource13tableK_UdzieloneSwiadczenia != null) {
				if(DataSource13tableK_UdzieloneSwiadczenia.HasRow(0)) {
					DataRowView drv = DataSource13tableK_UdzieloneSwiadczenia.ReadRow(0);
					tableK_UdzieloneSwiadczeniaLink13.ReadIdentity(drv);
					tableK_UdzieloneSwiadczeniaLink13.ReadNrEwid(drv);
					tableK_UdzieloneSwiadczeniaLink13.ReadNrWniosku(drv);
					tableK_UdzieloneSwiadczeniaLink13.ReadLpCZR(drv);
					tableK_UdzieloneSwiadczeniaLink13.ReadTerminWplatPracownika(drv);
					tableK_UdzieloneSwiadczeniaLink13.ReadIloscRat(drv);
					tableK_UdzieloneSwiadczeniaLink13.ReadKwotaZwrotu(drv);
					tableK_UdzieloneSwiadczeniaLink13.ReadAkceptacja(drv);
					tableK_UdzieloneSwiadczeniaLink13.ReadKodSwiadczenia(drv);
				}
				else {
					// With these defaults both RowInitialize checks fail, leaving the parent flags
					// equal to v_S1 and v_S2.
					tableK_UdzieloneSwiadczeniaLink13.ResetIdentity();
					tableK_UdzieloneSwiadczeniaLink13.NrEwid = 0;
					tableK_UdzieloneSwiadczeniaLink13.NrWniosku = "";
					tableK_UdzieloneSwiadczeniaLink13.LpCZR = 0;
					tableK_UdzieloneSwiadczeniaLink13.TerminWplatPracownika = "";
					tableK_UdzieloneSwiadczeniaLink13.IloscRat = 0;
					tableK_UdzieloneSwiadczeniaLink13.KwotaZwrotu = 0;
					tableK_UdzieloneSwiadczeniaLink13.Akceptacja = false;
					tableK_UdzieloneSwiadczeniaLink13.KodSwiadczenia = "";
				}
			}
			// Returns true whether or not any query found a row; absence shows only in the cleared
			// links and false v_S1/v_S2.
			return true;
		}
		/// <summary>
		/// Ignores sendKeyBack and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
