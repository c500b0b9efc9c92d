/*
 * Loads one TAB_PowiazFSLp record selected by the code parameter P_Kod and passes it through a
 * record loop run by a KMPRuntime execution control. Run pushes an ExecutionControl onto the form
 * stack and opens a data source filtered on KodSwiadczenia. RowLoadData and DataInitialize then
 * fill the table model from the first matching row, or with defaults when nothing matches, and
 * Write is called once for each active mode. Setting P_Kod through its property raises an update
 * event; while the internal handler is attached, that event repeats the same query through
 * LoadTableRow2tableTAB_PowiazFSLp. The parameter and the table columns are exposed by name
 * through the FieldStack built in RegisterFields.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZENRIVAN.Model;

namespace ZENRIVAN.LC_TAB_PowiazFSLp
{
	public class LC_TAB_PowiazFSLp
	{
		/// <summary>
		/// Table model used for field registration, loading and writing. Because it is a field
		/// initializer, it exists before either constructor body calls RegisterFields.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_PowiazFSLp tableTAB_PowiazFSLpLink2 = new ZENRIVAN.Model.TableTAB_PowiazFSLp();
		/// <summary>
		/// Mask passed to ZeroStr on every assignment to P_Kod, either directly or through
		/// FormatP_Kod.
		/// </summary>
		private const string format_P_Kod = "UUUUUUU";
		/// <summary>
		/// Uses the same ZeroStr normalization as the setter, so the setter's inequality test
		/// compares values of the same form.
		/// </summary>
		public string field_P_Kod = KMPRuntime.Lang.Language.ZeroStr ("", "UUUUUUU");
		/// <summary>
		/// Created anew by each Run. RowLoadData dereferences it, so RowLoadData must not be called
		/// before Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set by the P_Kod setter only when the value really changes. ResetDirty clears it after
		/// every row load.
		/// </summary>
		public bool isDirty_P_Kod;
		
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		
		/// <summary>
		/// Null until InitDatabase runs and null again after Terminate. Both loaders check it, so a
		/// P_Kod change outside Run queries nothing.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource2tableTAB_PowiazFSLp;
		/// <summary>
		/// Backing delegate shared by the public eventUpdate_P_Kod accessors and by
		/// Register/UnregisterUpdateHandlers, so external subscribers and the internal reload
		/// handler fire together.
		/// </summary>
		private System.EventHandler handlerUpdate_P_Kod;
		
		public LC_TAB_PowiazFSLp() 
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Stores the owning control in parent, then registers fields exactly as the parameterless
		/// constructor does.
		/// </summary>
		public LC_TAB_PowiazFSLp(object parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string FormatP_Kod
		{
			get {
				return format_P_Kod;
			}
		}
		
		/// <summary>
		/// The setter normalizes the value with ZeroStr first. Assigning a value that normalizes to
		/// the current one stores nothing, leaves the dirty flag alone and raises no event.
		/// </summary>
		public virtual string P_Kod
		{
			get {
				return field_P_Kod;
			}
			set {
				if (field_P_Kod != KMPRuntime.Lang.Language.ZeroStr (value, format_P_Kod)) {
					field_P_Kod = KMPRuntime.Lang.Language.ZeroStr (value, format_P_Kod);
					isDirty_P_Kod = true;
					if (handlerUpdate_P_Kod != null) {
						handlerUpdate_P_Kod(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Custom accessors lock on the instance while combining or removing the delegate, so
		/// concurrent subscriptions do not lose each other.
		/// </summary>
		public event System.EventHandler eventUpdate_P_Kod {
			add {
				lock (this)
					handlerUpdate_P_Kod += value;
			}
			remove {
				lock (this)
					handlerUpdate_P_Kod -= value;
			}
		}
		
		/// <summary>
		/// Attached by RegisterUpdateHandlers, so a P_Kod change reloads the record only between
		/// Run's start and Terminate, and not while DataInitialize is running.
		/// </summary>
		private void Update_P_Kod(object sender, EventArgs e)
		{
			LoadTableRow2tableTAB_PowiazFSLp ();
		}
		
		/// <summary>
		/// Repeats the DataInitialize query and fill for the current P_Kod. Unlike DataInitialize,
		/// it does not reset the identity first and does not detach handlers.
		/// </summary>
		private void LoadTableRow2tableTAB_PowiazFSLp()
		{
			if (DataSource2tableTAB_PowiazFSLp != null) {
				// Both parameters get the same prepared code. The filter set in InitDatabase
				// refers only to @KodSwiadczeniaMin.
				DataSource2tableTAB_PowiazFSLp.AddQuery ("KodSwiadczeniaMin", tableTAB_PowiazFSLpLink2.PrepareKodSwiadczenia (P_Kod));
				DataSource2tableTAB_PowiazFSLp.AddQuery ("KodSwiadczeniaMax", tableTAB_PowiazFSLpLink2.PrepareKodSwiadczenia (P_Kod));
				DataSource2tableTAB_PowiazFSLp.ReinitSource ();
			}
			if (DataSource2tableTAB_PowiazFSLp != null) {
				// Only row 0 is read, so with several matches the order set in InitDatabase
				// decides which one is loaded.
				if (DataSource2tableTAB_PowiazFSLp.HasRow (0)) {
					System.Data.DataRowView DataRow;
					DataRow = DataSource2tableTAB_PowiazFSLp.ReadRow (0);
					tableTAB_PowiazFSLpLink2.ReadIdentity (DataRow);
					tableTAB_PowiazFSLpLink2.ReadKodSwiadczenia (DataRow);
					tableTAB_PowiazFSLpLink2.ReadKodSklPrzychod (DataRow);
					tableTAB_PowiazFSLpLink2.ReadKodSklProcPodatku (DataRow);
					tableTAB_PowiazFSLpLink2.ReadKodSklPodatek (DataRow);
					tableTAB_PowiazFSLpLink2.ReadKodSklRataS1 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadKodSklRataS2 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadKodSklPrzychodZw (DataRow);
					tableTAB_PowiazFSLpLink2.ReadKodIksBezPodatku (DataRow);
					tableTAB_PowiazFSLpLink2.ReadKodIksDoPodatku (DataRow);
					tableTAB_PowiazFSLpLink2.ReadKodIksPodatek (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA8_4 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA8_5 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA8_6 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadK1 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadK2 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadK3 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA1 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA2 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA3 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA4 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA5 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadD1 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadD2 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadD3 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadD4 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadD5 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadL1 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadL2 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadL3 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadL4 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadL5 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA30_1 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA30_2 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA50 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadOper (DataRow);
					tableTAB_PowiazFSLpLink2.ReadDataCzas (DataRow);
				} else {
					// No match: identity is cleared and the record is seeded with the requested
					// code, empty strings, false flags, the current user and the current time, so
					// it can be written as a new row.
					tableTAB_PowiazFSLpLink2.ResetIdentity ();
					tableTAB_PowiazFSLpLink2.KodSwiadczenia.K_Kod_ze_slownika = P_Kod;
					tableTAB_PowiazFSLpLink2.KodSklPrzychod = "";
					tableTAB_PowiazFSLpLink2.KodSklProcPodatku = "";
					tableTAB_PowiazFSLpLink2.KodSklPodatek = "";
					tableTAB_PowiazFSLpLink2.KodSklRataS1 = "";
					tableTAB_PowiazFSLpLink2.KodSklRataS2 = "";
					tableTAB_PowiazFSLpLink2.KodSklPrzychodZw = "";
					tableTAB_PowiazFSLpLink2.KodIksBezPodatku = "";
					tableTAB_PowiazFSLpLink2.KodIksDoPodatku = "";
					tableTAB_PowiazFSLpLink2.KodIksPodatek = "";
					tableTAB_PowiazFSLpLink2.A8_4 = "";
					tableTAB_PowiazFSLpLink2.A8_5 = "";
					tableTAB_PowiazFSLpLink2.A8_6 = "";
					tableTAB_PowiazFSLpLink2.K1.K_Kod_ze_slownika = "";
					tableTAB_PowiazFSLpLink2.K2.K_Kod_ze_slownika = "";
					tableTAB_PowiazFSLpLink2.K3.K_Kod_ze_slownika = "";
					tableTAB_PowiazFSLpLink2.A1 = "";
					tableTAB_PowiazFSLpLink2.A2 = "";
					tableTAB_PowiazFSLpLink2.A3 = "";
					tableTAB_PowiazFSLpLink2.A4 = "";
					tableTAB_PowiazFSLpLink2.A5 = "";
					tableTAB_PowiazFSLpLink2.D1.Data_STRING = "";
					tableTAB_PowiazFSLpLink2.D2.Data_STRING = "";
					tableTAB_PowiazFSLpLink2.D3.Data_STRING = "";
					tableTAB_PowiazFSLpLink2.D4.Data_STRING = "";
					tableTAB_PowiazFSLpLink2.D5.Data_STRING = "";
					tableTAB_PowiazFSLpLink2.L1 = false;
					tableTAB_PowiazFSLpLink2.L2 = false;
					tableTAB_PowiazFSLpLink2.L3 = false;
					tableTAB_PowiazFSLpLink2.L4 = false;
					tableTAB_PowiazFSLpLink2.L5 = false;
					tableTAB_PowiazFSLpLink2.A30_1 = "";
					tableTAB_PowiazFSLpLink2.A30_2 = "";
					tableTAB_PowiazFSLpLink2.A50 = "";
					// Oper takes the upper-cased name returned by Users.User(0), and DataCzas
					// takes the local time at the moment of loading.
					tableTAB_PowiazFSLpLink2.Oper = KMPRuntime.Auth.Users.User (0).ToUpper ();
					tableTAB_PowiazFSLpLink2.DataCzas = System.DateTime.Now;
				}
			}
		}
		
		private void RegisterUpdateHandlers()
		{
			// Each call adds another subscription. A second call without an unregister in between
			// would make one P_Kod change reload twice.
			handlerUpdate_P_Kod += new System.EventHandler (Update_P_Kod);
		}
		
		private void UnregisterUpdateHandlers()
		{
			// A new delegate with the same target and method compares equal, so this removes one
			// earlier subscription of Update_P_Kod.
			handlerUpdate_P_Kod -= new System.EventHandler (Update_P_Kod);
		}
		
		/// <summary>
		/// Builds the name-based field map. Called from both constructors, before Run or any data
		/// access.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack (this, true);
			// Four delegates: a getter; a setter that goes through the property (normalize, dirty,
			// event); a raw setter that writes the field without normalizing, flagging or raising
			// the event; and a dirty-flag query.
			reflect.Register ("P Kod", null, typeof(string),
				delegate {
					return P_Kod;
				},delegate (object val) {
					P_Kod = (string)val;
				},delegate (object val) {
					field_P_Kod = (string)val;
				},delegate {
					return isDirty_P_Kod;
				});
			// Each table column adds its own entry to the same FieldStack, so callers reach the
			// parameter and the columns through one map.
			tableTAB_PowiazFSLpLink2.RegisterKodSwiadczenia (reflect);
			tableTAB_PowiazFSLpLink2.RegisterKodSklPrzychod (reflect);
			tableTAB_PowiazFSLpLink2.RegisterKodSklProcPodatku (reflect);
			tableTAB_PowiazFSLpLink2.RegisterKodSklPodatek (reflect);
			tableTAB_PowiazFSLpLink2.RegisterKodSklRataS1 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterKodSklRataS2 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterKodSklPrzychodZw (reflect);
			tableTAB_PowiazFSLpLink2.RegisterKodIksBezPodatku (reflect);
			tableTAB_PowiazFSLpLink2.RegisterKodIksDoPodatku (reflect);
			tableTAB_PowiazFSLpLink2.RegisterKodIksPodatek (reflect);
			tableTAB_PowiazFSLpLink2.RegisterA8_4 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterA8_5 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterA8_6 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterK1 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterK2 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterK3 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterA1 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterA2 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterA3 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterA4 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterA5 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterD1 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterD2 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterD3 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterD4 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterD5 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterL1 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterL2 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterL3 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterL4 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterL5 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterA30_1 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterA30_2 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterA50 (reflect);
			tableTAB_PowiazFSLpLink2.RegisterOper (reflect);
			tableTAB_PowiazFSLpLink2.RegisterDataCzas (reflect);
		}
		
		/// <summary>
		/// Clears the parameter flag and the table's flags, so values just loaded or defaulted do
		/// not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Kod = false;
			tableTAB_PowiazFSLpLink2.ResetDirty ();
		}
		
		/// <summary>
		/// Static factory equivalent to the parent-taking constructor.
		/// </summary>
		public static LC_TAB_PowiazFSLp Provide(object parentControl)
		{
			return new LC_TAB_PowiazFSLp (parentControl);
		}
		
		/// <summary>
		/// The order matters: columns are set and the table is created before the filter and sort
		/// order are applied, and the data source is taken last.
		/// </summary>
		private void InitDatabase()
		{
			tableTAB_PowiazFSLpLink2.SetFields ("KodSwiadczenia,KodSklPrzychod,KodSklProcPodatku,KodSklPodatek,"+
				"KodSklRataS1,KodSklRataS2,KodSklPrzychodZw,A8_1,A8_2,A8_3,A8_4,A8_5,A8_6,K1,K2,K3,A1,A2,A3,A4,A5,"+
				"D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,A30_1,A30_2,A50,Oper,DataCzas");
			tableTAB_PowiazFSLpLink2.CreateTable ();
			tableTAB_PowiazFSLpLink2.SetWhereFilter ("(KodSwiadczenia = @KodSwiadczeniaMin)");
			tableTAB_PowiazFSLpLink2.SetOrder (tableTAB_PowiazFSLpLink2.GetKey (1, true));
			DataSource2tableTAB_PowiazFSLp = tableTAB_PowiazFSLpLink2.GetSource ();
		}
		
		/// <summary>
		/// Registers the reload handler and pushes the control on the form stack, opens the source
		/// and loops over rows, then terminates and pops the control. Terminate runs while the
		/// control is still on the stack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl ('M', true, true, true, true);
			RegisterUpdateHandlers ();
			KMPRuntime.Flow.FormStack.Stack.Add (executionControl);
			InitDatabase ();
			// Loads row r and processes it until RowLoadData returns false. Given RowLoadData's
			// checks, the body runs at most once.
			for (int r = 0; RowLoadData (r); r++) {
				// The mode checks are independent, so with several modes active Write is called
				// once for each of them.
				if (executionControl.IsCreateMode) {
					tableTAB_PowiazFSLpLink2.Write ();
				}
				if (executionControl.IsUpdateMode) {
					tableTAB_PowiazFSLpLink2.Write ();
				}
				if (executionControl.IsSelectMode) {
					tableTAB_PowiazFSLpLink2.Write ();
				}
				if (executionControl.IsDeleteMode) {
					tableTAB_PowiazFSLpLink2.Write ();
				}
				// Lets the runtime process pending application events after each row is written.
				executionControl.ApplicationEvents ();
			}
			Terminate ();
			KMPRuntime.Flow.FormStack.Stack.Remove (executionControl);
		}
		
		/// <summary>
		/// Assigns the field directly, so no dirty flag is set and no update event fires. The query
		/// that Run triggers then uses this value.
		/// </summary>
		public virtual void Run(string ParamP_Kod)
		{
			field_P_Kod = KMPRuntime.Lang.Language.ZeroStr (ParamP_Kod, FormatP_Kod);
			Run ();
		}
		
		/// <summary>
		/// Detaches the reload handler and calls the CloseForm hook. Dropping the source turns any
		/// later LoadTableRow2tableTAB_PowiazFSLp call into a no-op, and the table identity is
		/// cleared.
		/// </summary>
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers ();
			CloseForm ();
			DataSource2tableTAB_PowiazFSLp = null;
			tableTAB_PowiazFSLpLink2.ResetIdentity ();
		}
		
		/// <summary>
		/// Empty virtual hook called from Terminate for derived forms.
		/// </summary>
		public virtual void CloseForm ()
		{
		}
		
		/// <summary>
		/// Returns true when the row was loaded. Keys are disabled while it works and re-enabled on
		/// every return path.
		/// </summary>
		public virtual bool	RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool retVal;
			bool done = true;
			// done already starts as true, so the expression stays true whatever stands on the
			// right of the OR.
			done = done || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// Once CurrentDataRow holds anything but -1, the call stops here. After row 0 loads it
			// holds 0, so the r = 1 call ends Run's loop.
			if (executionControl.CurrentDataRow != -1) {
				if (done) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so the branch below is always taken and
			// CurrentDataRow records the loaded row.
			retVal = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retVal == true) {
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Detaches the P_Kod reload handler for the whole load and reattaches it at the end, then
		/// fills the table from row 0 or with defaults exactly as LoadTableRow2tableTAB_PowiazFSLp
		/// does.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers ();
			// Clears any identity left from an earlier row, so a query that finds nothing cannot
			// leave a stale key behind.
			tableTAB_PowiazFSLpLink2.ResetIdentity ();
			if (DataSource2tableTAB_PowiazFSLp != null) {
				DataSource2tableTAB_PowiazFSLp.AddQuery ("KodSwiadczeniaMin", tableTAB_PowiazFSLpLink2.PrepareKodSwiadczenia (P_Kod));
				DataSource2tableTAB_PowiazFSLp.AddQuery ("KodSwiadczeniaMax", tableTAB_PowiazFSLpLink2.PrepareKodSwiadczenia (P_Kod));
				DataSource2tableTAB_PowiazFSLp.ReinitSource ();
			}
			if (DataSource2tableTAB_PowiazFSLp != null) {
				if (DataSource2tableTAB_PowiazFSLp.HasRow (0)) {
					System.Data.DataRowView DataRow;
					DataRow = DataSource2tableTAB_PowiazFSLp.ReadRow (0);
					tableTAB_PowiazFSLpLink2.ReadIdentity (DataRow);
					tableTAB_PowiazFSLpLink2.ReadKodSwiadczenia (DataRow);
					tableTAB_PowiazFSLpLink2.ReadKodSklPrzychod (DataRow);
					tableTAB_PowiazFSLpLink2.ReadKodSklProcPodatku (DataRow);
					tableTAB_PowiazFSLpLink2.ReadKodSklPodatek (DataRow);
					tableTAB_PowiazFSLpLink2.ReadKodSklRataS1 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadKodSklRataS2 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadKodSklPrzychodZw (DataRow);
					tableTAB_PowiazFSLpLink2.ReadKodIksBezPodatku (DataRow);
					tableTAB_PowiazFSLpLink2.ReadKodIksDoPodatku (DataRow);
					tableTAB_PowiazFSLpLink2.ReadKodIksPodatek (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA8_4 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA8_5 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA8_6 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadK1 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadK2 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadK3 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA1 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA2 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA3 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA4 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA5 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadD1 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadD2 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadD3 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadD4 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadD5 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadL1 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadL2 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadL3 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadL4 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadL5 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA30_1 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA30_2 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadA50 (DataRow);
					tableTAB_PowiazFSLpLink2.ReadOper (DataRow);
					tableTAB_PowiazFSLpLink2.ReadDataCzas (DataRow);
				} else {
					tableTAB_PowiazFSLpLink2.ResetIdentity ();
					tableTAB_PowiazFSLpLink2.KodSwiadczenia.K_Kod_ze_slownika = P_Kod;
					tableTAB_PowiazFSLpLink2.KodSklPrzychod = "";
					tableTAB_PowiazFSLpLink2.KodSklProcPodatku = "";
					tableTAB_PowiazFSLpLink2.KodSklPodatek = "";
					tableTAB_PowiazFSLpLink2.KodSklRataS1 = "";
					tableTAB_PowiazFSLpLink2.KodSklRataS2 = "";
					tableTAB_PowiazFSLpLink2.KodSklPrzychodZw = "";
					tableTAB_PowiazFSLpLink2.KodIksBezPodatku = "";
					tableTAB_PowiazFSLpLink2.KodIksDoPodatku = "";
					tableTAB_PowiazFSLpLink2.KodIksPodatek = "";
					tableTAB_PowiazFSLpLink2.A8_4 = "";
					tableTAB_PowiazFSLpLink2.A8_5 = "";
					tableTAB_PowiazFSLpLink2.A8_6 = "";
					tableTAB_PowiazFSLpLink2.K1.K_Kod_ze_slownika = "";
					tableTAB_PowiazFSLpLink2.K2.K_Kod_ze_slownika = "";
					tableTAB_PowiazFSLpLink2.K3.K_Kod_ze_slownika = "";
					tableTAB_PowiazFSLpLink2.A1 = "";
					tableTAB_PowiazFSLpLink2.A2 = "";
					tableTAB_PowiazFSLpLink2.A3 = "";
					tableTAB_PowiazFSLpLink2.A4 = "";
					tableTAB_PowiazFSLpLink2.A5 = "";
					tableTAB_PowiazFSLpLink2.D1.Data_STRING = "";
					tableTAB_PowiazFSLpLink2.D2.Data_STRING = "";
					tableTAB_PowiazFSLpLink2.D3.Data_STRING = "";
					tableTAB_PowiazFSLpLink2.D4.Data_STRING = "";
					tableTAB_PowiazFSLpLink2.D5.Data_STRING = "";
					tableTAB_PowiazFSLpLink2.L1 = false;
					tableTAB_PowiazFSLpLink2.L2 = false;
					tableTAB_PowiazFSLpLink2.L3 = false;
					tableTAB_PowiazFSLpLink2.L4 = false;
					tableTAB_PowiazFSLpLink2.L5 = false;
					tableTAB_PowiazFSLpLink2.A30_1 = "";
					tableTAB_PowiazFSLpLink2.A30_2 = "";
					tableTAB_PowiazFSLpLink2.A50 = "";
					tableTAB_PowiazFSLpLink2.Oper = KMPRuntime.Auth.Users.User (0).ToUpper ();
					tableTAB_PowiazFSLpLink2.DataCzas = System.DateTime.Now;
				}
			}
			// Reattaches the handler so later P_Kod changes reload the record again. Each detach
			// here is paired with one attach.
			RegisterUpdateHandlers ();
			return true;
		}
		
		/// <summary>
		/// Virtual key hook that reports every key as not handled. Derived forms may override it.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}
}
