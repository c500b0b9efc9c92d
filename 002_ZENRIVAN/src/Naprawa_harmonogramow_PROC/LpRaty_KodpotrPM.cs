/*
 * Runs through the tableK_DyspozycjaPotrPM rows that match the parent's current
 * tableK_Udzielone_pozyczkiLink5 record. For each row it looks up one
 * tableK_HarmonogramSplatSwiadczenLink10 entry and copies that entry's LpZapisu into the row's
 * LpRaty, then writes the row back. Run creates the ExecutionControl and builds both queries in
 * InitDatabase. It then repeats RowLoadData, RowInitialize and the Insert, Update or Delete chosen
 * by the mode until RowLoadData returns false, and ends with Terminate. The schedule lookup runs
 * once per loaded row, and again through the update handler whenever DataListyPlac changes while
 * that handler is attached. Whether a match was found is kept in v_Jest_HARM.
 */
namespace ZENRIVAN.Naprawa_harmonogramow_PROC
{
	#region Using Directives

	using System;
	using System.Data;
	using System.Collections;
	using System.Windows.Forms;
	using System.Drawing;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using ZENRIVAN.Model;

	#endregion Using Directives
	
	#region Function/Procedure/Form Code

	/// <summary>
	/// Holds the two table objects, their data sources and the v_Jest_HARM flag. All of them are
	/// registered in the FieldStack when the object is constructed.
	/// </summary>
	public class LpRaty_KodpotrPM
	{

		#region Vars
		
		//Program Vars: Form Variables

	//Variable: HARM
	public virtual string Formatv_Jest_HARM
	{
		get
		{
			// Returns the same literal as format_v_Jest_HARM, so overriding this property has no
			// effect on v_Jest_HARM_String, which reads the constant directly.
			return "X";
		}
	}

	private const string format_v_Jest_HARM = "X";

		/// <summary>
		/// Created anew on every Run and pushed onto FormStack.Stack for the length of the loop;
		/// its IsCreateMode, IsUpdateMode and IsDeleteMode flags decide both how DataInitialize
		/// fills a row and which write Run performs.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from the constructors, so every field registration exists before
		/// Run starts.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

	//Variable: HARM
	public bool field_v_Jest_HARM;
	/// <summary>
	/// True when the last schedule lookup found a row; RowInitialize only copies LpZapisu into
	/// LpRaty while it is true.
	/// </summary>
	public virtual bool v_Jest_HARM
	{
		get
		{
			return field_v_Jest_HARM;
		}
		set
		{
			// Dirty flag and event are raised only on an actual change, so assigning the current
			// value again neither marks the field dirty nor notifies eventUpdate_v_Jest_HARM
			// listeners.
			if (field_v_Jest_HARM != value) {
				field_v_Jest_HARM = value;
				isDirty_v_Jest_HARM = true;
				if (eventUpdate_v_Jest_HARM != null)
					eventUpdate_v_Jest_HARM(this, null);
			}
		}
	}

	/// <summary>
	/// Cleared by ResetDirty after each row load, so it reports changes made since the row was
	/// read.
	/// </summary>
	public bool isDirty_v_Jest_HARM;
	public event EventHandler eventUpdate_v_Jest_HARM;
	public virtual string v_Jest_HARM_String
	{
		get
		{
			// Converts through Language with the "X" format held in format_v_Jest_HARM.
			return Language.Str(v_Jest_HARM, format_v_Jest_HARM);
		}
		set
		{
			// Goes through the v_Jest_HARM setter, so a parsed value that differs from the current
			// one also sets the dirty flag and raises the event.
			v_Jest_HARM = Language.ValBool(value, format_v_Jest_HARM, null, false);
		}
	}

	[ParentProgram(false, true)]
	public Naprawa_harmonogramow_PROC parent;

		//Program Vars: Data Sources
		public DataEngine DataSourcetableK_DyspozycjaPotrPM;
		/// <summary>
		/// Assigned in InitDatabase without parameters; its query values are added and the source
		/// reinitialised for each row, inside DataInitialize and
		/// LoadTableRow10tableK_HarmonogramSplatSwiadczen.
		/// </summary>
		private DataEngine DataSource10tableK_HarmonogramSplatSwiadczen;


		//Program Vars: Table Variables
		public TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPM = new TableK_DyspozycjaPotrPM();
		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink10 = new TableK_HarmonogramSplatSwiadczen();

		#endregion Vars
		
		#region Constructor Register

		/// <summary>
		/// Leaves parent null, yet InitDatabase and the schedule lookup read
		/// parent.tableK_Udzielone_pozyczkiLink5, so Run needs parent set before it is called.
		/// </summary>
		public LpRaty_KodpotrPM() {
			
			RegisterFields();
			
			
		}
		
		public LpRaty_KodpotrPM(Naprawa_harmonogramow_PROC parentControl) {
			
			parent = parentControl;
			
			RegisterFields();
			
			
		}
		
		/// <summary>
		/// Factory equivalent to the constructor that takes the parent.
		/// </summary>
		public static LpRaty_KodpotrPM Provide(Naprawa_harmonogramow_PROC parentControl) {
			return new LpRaty_KodpotrPM(parentControl);
		}
		
		#endregion Constructor Register

		#region Events

		//Program Event: Update tableK_DyspozycjaPotrPM.DataListyPlac
		private void Update_DataListyPlacTableK_DyspozycjaPotrPM(object sender, EventArgs e) {
			// Reruns the schedule lookup so the link table and v_Jest_HARM follow the new
			// DataListyPlac value.
			LoadTableRow10tableK_HarmonogramSplatSwiadczen();
		}

		#endregion Events


		#region Procedures


		/// <summary>
		/// Rebuilds the schedule query from the current loan and row values, then reads its first
		/// row into tableK_HarmonogramSplatSwiadczenLink10 or clears that table when nothing
		/// matches. DataInitialize repeats the same steps inline.
		/// </summary>
		private void LoadTableRow10tableK_HarmonogramSplatSwiadczen() {
			if (DataSource10tableK_HarmonogramSplatSwiadczen != null) {
				// Min and Max always receive the same value, and the where filter set in
				// InitDatabase compares only the Min parameters with "=", so each key part must
				// match exactly.
				DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink10.PrepareNrEwid(parent.tableK_Udzielone_pozyczkiLink5.NrEwid.Konto_anal_));
				DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink10.PrepareNrEwid(parent.tableK_Udzielone_pozyczkiLink5.NrEwid.Konto_anal_));
				DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink10.PrepareNrWniosku(parent.tableK_Udzielone_pozyczkiLink5.NrUmowy));
				DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink10.PrepareNrWniosku(parent.tableK_Udzielone_pozyczkiLink5.NrUmowy));
				// The kind of obligation is always the literal "PP"; it does not come from any
				// row.
				DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink10.PrepareRodzajZobowiazania("PP"));
				DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink10.PrepareRodzajZobowiazania("PP"));
				// The date key joins the text SSubstring cuts from DataListyPlac (position 1,
				// length 6) with DzienSplatyRaty formatted by "##P0Z0". When DataListyPlac is
				// empty, the key depends on how SSubstring handles that text.
				DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("DataRatyMin", tableK_HarmonogramSplatSwiadczenLink10.PrepareDataRaty(Strings.SSubstring(tableK_DyspozycjaPotrPM.DataListyPlac, 1, 6) + Language.Str(parent.tableK_Udzielone_pozyczkiLink5.DzienSplatyRaty, "##P0Z0")));
				DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("DataRatyMax", tableK_HarmonogramSplatSwiadczenLink10.PrepareDataRaty(Strings.SSubstring(tableK_DyspozycjaPotrPM.DataListyPlac, 1, 6) + Language.Str(parent.tableK_Udzielone_pozyczkiLink5.DzienSplatyRaty, "##P0Z0")));
				// The new parameter values take effect only once the source is reinitialised; the
				// reads below depend on it.
				DataSource10tableK_HarmonogramSplatSwiadczen.ReinitSource();
			}
			

			if (DataSource10tableK_HarmonogramSplatSwiadczen != null) {
				// Only row 0 is used; any further matches, ordered by GetKey(2, true), are
				// ignored.
				if (DataSource10tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
					DataRowView row = DataSource10tableK_HarmonogramSplatSwiadczen.ReadRow(0);
					tableK_HarmonogramSplatSwiadczenLink10.ReadIdentity(row);
					tableK_HarmonogramSplatSwiadczenLink10.ReadNrEwid(row);
					tableK_HarmonogramSplatSwiadczenLink10.ReadNrWniosku(row);
					tableK_HarmonogramSplatSwiadczenLink10.ReadRodzajZobowiazania(row);
					tableK_HarmonogramSplatSwiadczenLink10.ReadDataRaty(row);
					tableK_HarmonogramSplatSwiadczenLink10.ReadLpZapisu(row);
					v_Jest_HARM = true;
				} else {
					// Clearing every field when nothing matches stops values from an earlier row
					// from being left behind in the link table.
					tableK_HarmonogramSplatSwiadczenLink10.ResetIdentity();
					tableK_HarmonogramSplatSwiadczenLink10.NrEwid = 0;
					tableK_HarmonogramSplatSwiadczenLink10.NrWniosku = "";
					tableK_HarmonogramSplatSwiadczenLink10.RodzajZobowiazania = "";
					tableK_HarmonogramSplatSwiadczenLink10.DataRaty = "";
					tableK_HarmonogramSplatSwiadczenLink10.LpZapisu = 0;
					v_Jest_HARM = false;
				}
			}
		}

		//Procedure: RegisterUpdateHandlers
		private void RegisterUpdateHandlers() {
			// Attaches the handler that reruns the lookup when DataListyPlac changes;
			// DataInitialize detaches it while it reads a row and attaches it again before
			// returning.
			tableK_DyspozycjaPotrPM.eventUpdate_DataListyPlac += new EventHandler(Update_DataListyPlacTableK_DyspozycjaPotrPM);
		}

		//Procedure: UnregisterUpdateHandlers
		private void UnregisterUpdateHandlers() {
			// Detaching needs no stored delegate reference, because C# delegates with the same
			// method and target compare equal.
			tableK_DyspozycjaPotrPM.eventUpdate_DataListyPlac -= new EventHandler(Update_DataListyPlacTableK_DyspozycjaPotrPM);
		}

		//Procedure: Register Fields
		private void RegisterFields() {
			// Both tables register their fields first, then the v-Jest HARM variable, and
			// CelPozyczkiPodstawowy last.
			reflect = new FieldStack(this, false);
			tableK_DyspozycjaPotrPM.RegisterNrEwid(reflect);
			tableK_DyspozycjaPotrPM.RegisterNrUmowyPM(reflect);
			tableK_DyspozycjaPotrPM.RegisterLpZapisu(reflect);
			tableK_DyspozycjaPotrPM.RegisterLpRaty(reflect);
			tableK_DyspozycjaPotrPM.RegisterRokObrach(reflect);
			tableK_DyspozycjaPotrPM.RegisterMiesiacObrach(reflect);
			tableK_DyspozycjaPotrPM.RegisterNrListy(reflect);
			tableK_DyspozycjaPotrPM.RegisterDataListyPlac(reflect);
			tableK_HarmonogramSplatSwiadczenLink10.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczenLink10.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczenLink10.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczenLink10.RegisterDataRaty(reflect);
			tableK_HarmonogramSplatSwiadczenLink10.RegisterLpZapisu(reflect);
			// The first SetValue goes through the property, so it marks the value dirty and raises
			// the event. The second writes field_v_Jest_HARM directly and does neither.
			reflect.Register("v-Jest HARM", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return v_Jest_HARM; }),
				new FieldStack.SetValue(delegate(object val) { v_Jest_HARM = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_Jest_HARM = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_Jest_HARM; }));
			tableK_DyspozycjaPotrPM.RegisterCelPozyczkiPodstawowy(reflect);
		}

		//Procedure: ResetDirty
		private void ResetDirty() {
			// Clears the dirty state of the flag and both tables, so whatever is dirty at write
			// time was changed after the row was read.
			isDirty_v_Jest_HARM = false;
			tableK_DyspozycjaPotrPM.ResetDirty();
			tableK_HarmonogramSplatSwiadczenLink10.ResetDirty();
		}

		#endregion Procedures
		
		#region Main

		//Procedure: Program Entry Point

		// Start the program
		public virtual void Run() {
			
			// A new control each run; RestoreCurrentMode in InitDatabase is called on it before
			// any row is read.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Attached before the first row load, and DataInitialize re-attaches it after each
			// read, so a change to DataListyPlac during row processing reruns the lookup.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			// The loop ends on the first RowNumber for which RowLoadData returns false. In
			// non-create mode that happens at the first missing row or when there is no source. In
			// create mode DataInitialize returns true.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// Runs before any write, so the LpRaty taken from the schedule row is the value
				// stored.
				RowInitialize();
				
				// In every mode the link table also gets Update, so writes to
				// tableK_HarmonogramSplatSwiadczenLink10 go through Update whatever the main table
				// does.
				if (executionControl.IsCreateMode) {
					tableK_DyspozycjaPotrPM.Insert();
					tableK_HarmonogramSplatSwiadczenLink10.Update();
				}
				
				if (executionControl.IsUpdateMode) {
					tableK_DyspozycjaPotrPM.Update();
					tableK_HarmonogramSplatSwiadczenLink10.Update();
				}
				
				if (executionControl.IsDeleteMode) {
					tableK_DyspozycjaPotrPM.Delete();
					tableK_HarmonogramSplatSwiadczenLink10.Update();
				}
				
				// Gives the host a chance to process pending events between rows.
				executionControl.ApplicationEvents();
			}
			
			// Terminate detaches the handler and drops both sources before the control leaves
			// FormStack.Stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			
		}
		
		//Procedure: Program Exit Point

		// Close the program
		public virtual void Terminate() {
			
			UnregisterUpdateHandlers();
			CloseForm();
			
			// With the source null, a later DataInitialize in non-create mode returns false at
			// once.
			DataSourcetableK_DyspozycjaPotrPM = null;
			tableK_DyspozycjaPotrPM.ResetIdentity();
			DataSource10tableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczenLink10.ResetIdentity();
			
		}

		#region Close Form Procedure
		
		//Procedure: CloseForm
		public virtual void CloseForm() {
						
		}
		
		#endregion Close Form Procedure
		#region Row Load Data

		//Procedure: RowLoadData

		// Load data from database into memory one row at a time
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the row is read and are enabled again on both the success
			// and end-of-data paths.
			executionControl.DisableKeys = true;
			bool retval = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// EOF is never set, so the result depends only on what DataInitialize returned.
			bool EOF = false;
			
			// Check End Of File
			if (retval == true && EOF == false) {
				// Clears dirty flags after the read, so field changes made during loading are not
				// counted as edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			
		}
		
		//Procedure: Data Initialize
		private bool DataInitialize(int RowNumber) {
			// Detached while loading, so reading DataListyPlac does not start the lookup through
			// the event before the explicit lookup below. Every return path attaches it again.
			UnregisterUpdateHandlers();
			
			// Existing rows are read from the source by index; create mode instead sets empty
			// defaults and still runs the schedule lookup.
			if (!executionControl.IsCreateMode) {
				
				tableK_DyspozycjaPotrPM.ResetIdentity();
				tableK_HarmonogramSplatSwiadczenLink10.ResetIdentity();
				
				// Both early returns attach the handler again before signalling the end of data to
				// RowLoadData.
				if (DataSourcetableK_DyspozycjaPotrPM == null) {
					RegisterUpdateHandlers();
					return false;
				}
				
				if (!DataSourcetableK_DyspozycjaPotrPM.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				
				// Row fields are read before the lookup, because the date key uses the
				// DataListyPlac just read.
				DataRowView row = DataSourcetableK_DyspozycjaPotrPM.ReadRow(RowNumber);
				tableK_DyspozycjaPotrPM.ReadIdentity(row);
				tableK_DyspozycjaPotrPM.ReadNrEwid(row);
				tableK_DyspozycjaPotrPM.ReadNrUmowyPM(row);
				tableK_DyspozycjaPotrPM.ReadLpZapisu(row);
				tableK_DyspozycjaPotrPM.ReadLpRaty(row);
				tableK_DyspozycjaPotrPM.ReadRokObrach(row);
				tableK_DyspozycjaPotrPM.ReadMiesiacObrach(row);
				tableK_DyspozycjaPotrPM.ReadNrListy(row);
				tableK_DyspozycjaPotrPM.ReadDataListyPlac(row);
				tableK_DyspozycjaPotrPM.ReadCelPozyczkiPodstawowy(row);
				// Same lookup as LoadTableRow10tableK_HarmonogramSplatSwiadczen, run inline while
				// the update handler is detached.
				if (DataSource10tableK_HarmonogramSplatSwiadczen != null) {
					DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink10.PrepareNrEwid(parent.tableK_Udzielone_pozyczkiLink5.NrEwid.Konto_anal_));
					DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink10.PrepareNrEwid(parent.tableK_Udzielone_pozyczkiLink5.NrEwid.Konto_anal_));
					DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink10.PrepareNrWniosku(parent.tableK_Udzielone_pozyczkiLink5.NrUmowy));
					DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink10.PrepareNrWniosku(parent.tableK_Udzielone_pozyczkiLink5.NrUmowy));
					DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink10.PrepareRodzajZobowiazania("PP"));
					DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink10.PrepareRodzajZobowiazania("PP"));
					DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("DataRatyMin", tableK_HarmonogramSplatSwiadczenLink10.PrepareDataRaty(Strings.SSubstring(tableK_DyspozycjaPotrPM.DataListyPlac, 1, 6) + Language.Str(parent.tableK_Udzielone_pozyczkiLink5.DzienSplatyRaty, "##P0Z0")));
					DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("DataRatyMax", tableK_HarmonogramSplatSwiadczenLink10.PrepareDataRaty(Strings.SSubstring(tableK_DyspozycjaPotrPM.DataListyPlac, 1, 6) + Language.Str(parent.tableK_Udzielone_pozyczkiLink5.DzienSplatyRaty, "##P0Z0")));
					DataSource10tableK_HarmonogramSplatSwiadczen.ReinitSource();
				}
				
				if (DataSource10tableK_HarmonogramSplatSwiadczen != null) {
					if (DataSource10tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
						DataRowView linkRow = DataSource10tableK_HarmonogramSplatSwiadczen.ReadRow(0);
						tableK_HarmonogramSplatSwiadczenLink10.ReadIdentity(linkRow);
						tableK_HarmonogramSplatSwiadczenLink10.ReadNrEwid(linkRow);
						tableK_HarmonogramSplatSwiadczenLink10.ReadNrWniosku(linkRow);
						tableK_HarmonogramSplatSwiadczenLink10.ReadRodzajZobowiazania(linkRow);
						tableK_HarmonogramSplatSwiadczenLink10.ReadDataRaty(linkRow);
						tableK_HarmonogramSplatSwiadczenLink10.ReadLpZapisu(linkRow);
						v_Jest_HARM = true;
					} else {
						tableK_HarmonogramSplatSwiadczenLink10.ResetIdentity();
						tableK_HarmonogramSplatSwiadczenLink10.NrEwid = 0;
						tableK_HarmonogramSplatSwiadczenLink10.NrWniosku = "";
						tableK_HarmonogramSplatSwiadczenLink10.RodzajZobowiazania = "";
						tableK_HarmonogramSplatSwiadczenLink10.DataRaty = "";
						tableK_HarmonogramSplatSwiadczenLink10.LpZapisu = 0;
						v_Jest_HARM = false;
					}
				}
				
			} else {
				
				//For New Records, Intialize the Data
				tableK_DyspozycjaPotrPM.ResetIdentity();
				tableK_HarmonogramSplatSwiadczenLink10.ResetIdentity();
				// DataListyPlac is set to "" below, so the date key in create mode uses an empty
				// DataListyPlac alongside the formatted repayment day.
				tableK_DyspozycjaPotrPM.NrEwid = 0;
				tableK_DyspozycjaPotrPM.NrUmowyPM = "";
				tableK_DyspozycjaPotrPM.LpZapisu = 0;
				tableK_DyspozycjaPotrPM.LpRaty = 0;
				tableK_DyspozycjaPotrPM.RokObrach = 0;
				tableK_DyspozycjaPotrPM.MiesiacObrach = 0;
				tableK_DyspozycjaPotrPM.NrListy = 0;
				tableK_DyspozycjaPotrPM.DataListyPlac = "";
				tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy = "";
				if (DataSource10tableK_HarmonogramSplatSwiadczen != null) {
					DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink10.PrepareNrEwid(parent.tableK_Udzielone_pozyczkiLink5.NrEwid.Konto_anal_));
					DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink10.PrepareNrEwid(parent.tableK_Udzielone_pozyczkiLink5.NrEwid.Konto_anal_));
					DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink10.PrepareNrWniosku(parent.tableK_Udzielone_pozyczkiLink5.NrUmowy));
					DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink10.PrepareNrWniosku(parent.tableK_Udzielone_pozyczkiLink5.NrUmowy));
					DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink10.PrepareRodzajZobowiazania("PP"));
					DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink10.PrepareRodzajZobowiazania("PP"));
					DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("DataRatyMin", tableK_HarmonogramSplatSwiadczenLink10.PrepareDataRaty(Strings.SSubstring(tableK_DyspozycjaPotrPM.DataListyPlac, 1, 6) + Language.Str(parent.tableK_Udzielone_pozyczkiLink5.DzienSplatyRaty, "##P0Z0")));
					DataSource10tableK_HarmonogramSplatSwiadczen.AddQuery("DataRatyMax", tableK_HarmonogramSplatSwiadczenLink10.PrepareDataRaty(Strings.SSubstring(tableK_DyspozycjaPotrPM.DataListyPlac, 1, 6) + Language.Str(parent.tableK_Udzielone_pozyczkiLink5.DzienSplatyRaty, "##P0Z0")));
					DataSource10tableK_HarmonogramSplatSwiadczen.ReinitSource();
				}
				
				if (DataSource10tableK_HarmonogramSplatSwiadczen != null) {
					if (DataSource10tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
						DataRowView row = DataSource10tableK_HarmonogramSplatSwiadczen.ReadRow(0);
						tableK_HarmonogramSplatSwiadczenLink10.ReadIdentity(row);
						tableK_HarmonogramSplatSwiadczenLink10.ReadNrEwid(row);
						tableK_HarmonogramSplatSwiadczenLink10.ReadNrWniosku(row);
						tableK_HarmonogramSplatSwiadczenLink10.ReadRodzajZobowiazania(row);
						tableK_HarmonogramSplatSwiadczenLink10.ReadDataRaty(row);
						tableK_HarmonogramSplatSwiadczenLink10.ReadLpZapisu(row);
						v_Jest_HARM = true;
					} else {
						tableK_HarmonogramSplatSwiadczenLink10.ResetIdentity();
						tableK_HarmonogramSplatSwiadczenLink10.NrEwid = 0;
						tableK_HarmonogramSplatSwiadczenLink10.NrWniosku = "";
						tableK_HarmonogramSplatSwiadczenLink10.RodzajZobowiazania = "";
						tableK_HarmonogramSplatSwiadczenLink10.DataRaty = "";
						tableK_HarmonogramSplatSwiadczenLink10.LpZapisu = 0;
						v_Jest_HARM = false;
					}
				}
				
			}
			// Attached again only after both tables are filled, so none of the assignments above
			// triggered the lookup.
			RegisterUpdateHandlers();
			return true;
		}
		#endregion Row Load Data

		#region Keys Processing

		/// <summary>
		/// Always returns false, whatever the value of sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack) {
			return false;
		}
		#endregion Keys Processing

		#region Row Initialize

		// Run this function at the start of any row processed for insert/update/delete
		private void RowInitialize() {
			
			// Copies the schedule entry's LpZapisu into LpRaty only when a schedule row was found
			// and the two values differ; otherwise LpRaty keeps the value it was read with.
			if (v_Jest_HARM && tableK_HarmonogramSplatSwiadczenLink10.LpZapisu != tableK_DyspozycjaPotrPM.LpRaty) {
				tableK_DyspozycjaPotrPM.LpRaty = tableK_HarmonogramSplatSwiadczenLink10.LpZapisu;
			}
			
		}
		#endregion Row Initialize

		//Procedure: Init Database

		// Prepare the Data, Table, and Columns for use in the program
		private void InitDatabase() {
			
			// Restores the control's mode before the queries are built, so that mode decides how
			// DataInitialize treats each row.
			executionControl.RestoreCurrentMode();
			tableK_DyspozycjaPotrPM.SetFields("NrEwid,NrUmowyPM,LpZapisu,ZD2_LpRaty,RokObrach,MiesiacObrach,NrListy,DataListyPlac,CelPozyczkiPodstawowy");
			tableK_DyspozycjaPotrPM.CreateTable();
			// NrEwid must match @NrEwidMin. NrUmowyPM is checked only when @NrUmowyPMMinOption is
			// not 1.
			tableK_DyspozycjaPotrPM.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrUmowyPMMinOption = 1) OR ((NrUmowyPM = @NrUmowyPMMin)))");
			// A custom sort on the control replaces the default key order GetKey(4, true).
			tableK_DyspozycjaPotrPM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaPotrPM.GetKey(4, true));
			
			DataSourcetableK_DyspozycjaPotrPM = tableK_DyspozycjaPotrPM.GetSource();
			if (DataSourcetableK_DyspozycjaPotrPM != null) {
				DataSourcetableK_DyspozycjaPotrPM.AddQuery("NrEwidMin", tableK_DyspozycjaPotrPM.PrepareNrEwid(parent.tableK_Udzielone_pozyczkiLink5.NrEwid.Konto_anal_));
				DataSourcetableK_DyspozycjaPotrPM.AddQuery("NrEwidMax", tableK_DyspozycjaPotrPM.PrepareNrEwid(parent.tableK_Udzielone_pozyczkiLink5.NrEwid.Konto_anal_));
				// The contract number is passed through AddOption rather than AddQuery, which
				// pairs with the @NrUmowyPMMinOption switch in the filter.
				DataSourcetableK_DyspozycjaPotrPM.AddOption("NrUmowyPMMin", tableK_DyspozycjaPotrPM.PrepareNrUmowyPM(parent.tableK_Udzielone_pozyczkiLink5.NrUmowy));
				DataSourcetableK_DyspozycjaPotrPM.AddOption("NrUmowyPMMax", tableK_DyspozycjaPotrPM.PrepareNrUmowyPM(parent.tableK_Udzielone_pozyczkiLink5.NrUmowy));
				// The main source is initialised once here; the link source below is only created,
				// and its first reinitialise happens per row.
				DataSourcetableK_DyspozycjaPotrPM.InitSource();
			}
			tableK_HarmonogramSplatSwiadczenLink10.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,LpZapisu");
			tableK_HarmonogramSplatSwiadczenLink10.CreateTable();
			// Each of the four key columns is matched exactly against its Min parameter; the Max
			// parameters added later are not used by this filter.
			tableK_HarmonogramSplatSwiadczenLink10.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @RodzajZobowiazaniaMin) AND (DataRaty = @DataRatyMin)");
			tableK_HarmonogramSplatSwiadczenLink10.SetOrder(tableK_HarmonogramSplatSwiadczenLink10.GetKey(2, true));
			
			// No query values are supplied yet; the lookup adds them before each ReinitSource.
			DataSource10tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink10.GetSource();
			
		}

		#endregion Main
	}
	
	#endregion Function/Procedure/Form Code
}
