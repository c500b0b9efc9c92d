/*
 * Computes the next analytic account number for one analytic code and returns it through
 * RET_Prop_ANALITYKA. Run subscribes to changes of P_RD_Analityki, opens the WYKANAL table
 * filtered on that code and loads its first matching row. RowInitialize then reads one flag
 * character from that row: either it builds a base number from a leading letter and lets a Link
 * task raise it, or it hands the work to a Nr_kolejny task. TaskFinalize copies the working value
 * v_POM_Sl_anal into the return field, and then Terminate shuts down the child tasks and detaches
 * the handler. Link reads and writes v_POM_Sl_anal and P_RD_Analityki through its parent field, so
 * both are state shared between this task and its child.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.Prop_analityki_dla_KL_GL_PROC
{
	public class Prop_analityki_dla_KL_GL_PROC
	{
		/// <summary>
		/// Format masks passed to Language.ZeroStr: P_Miasto is normalized against a 20-position
		/// mask, and v_Znak_NADAWANIA against a one-position mask.
		/// </summary>
		private const string format_P_Miasto = "UUUUUUUUUUUUUUUUUUUU";
		private const string format_v_Znak_NADAWANIA = "U";

		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool isDirty_P_Miasto;
		public bool isDirty_v_Znak_NADAWANIA;
		[ParentProgram(true, true)] public Object parent;
		
		// ------- Data Sources -------

		private DataEngine DataSource5tableWYKANAL;

		// ------- Linked tasks -------


		public Link TaskLink;
		/// <summary>
		/// Both child tasks stay null until RowInitialize creates one, which is why Terminate,
		/// CloseForm and ProcessKeys test them for null.
		/// </summary>
		public Nr_kolejny TaskNr_kolejny;
		
		/// <summary>
		/// Holds the current WYKANAL row; its KGNRIDl2KS4J5 column decides which branch
		/// RowInitialize takes.
		/// </summary>
		public TableWYKANAL tableWYKANALLink5 = new TableWYKANAL();


		/// <summary>
		/// Holds the analytic code that filters this task's table and Link's table; its change
		/// event reloads the WYKANAL row while the task runs.
		/// </summary>
		private DataRD_analityk_P data_P_RD_Analityki = new DataRD_analityk_P();

		// ------ P ------

		public Prop_analityki_dla_KL_GL_PROC()
		{
			RegisterFields();
		}
		
		public Prop_analityki_dla_KL_GL_PROC(Object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		//****************
		//*   Identyfikacja zadania   *
		//****************
		public virtual DataRD_analityk_P P_RD_Analityki { get { return data_P_RD_Analityki; } }
		
		public virtual string FormatP_Miasto { get { return format_P_Miasto; } }
		/// <summary>
		/// Starts as the normalized empty value, so the setter always compares values of the same
		/// normalized form.
		/// </summary>
		public string field_P_Miasto = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU");
		public virtual string P_Miasto
		{
			get
			{
				return field_P_Miasto;
			}
			set
			{
				// The incoming value is normalized before the comparison, so assigning a value
				// that normalizes to the current one sets no dirty flag and raises no event.
				if (field_P_Miasto != Language.ZeroStr(value, format_P_Miasto))
				{
					field_P_Miasto     = Language.ZeroStr(value, format_P_Miasto);
					isDirty_P_Miasto = true;
					
						if(eventUpdate_P_Miasto != null)
							eventUpdate_P_Miasto(this, null);
				}
			}
		}

		
		private DataNazwa data_P_Nazwa_skr_ = new DataNazwa();
		public virtual DataNazwa P_Nazwa_skr_ { get { return data_P_Nazwa_skr_; } }
		//****************
		//*   Linii  *
		//****************
		
		private DataKonto_anal_ data_RET_Prop_ANALITYKA = new DataKonto_anal_();
		public virtual DataKonto_anal_ RET_Prop_ANALITYKA { get { return data_RET_Prop_ANALITYKA; } }
		
		public virtual string Formatv_Znak_NADAWANIA { get { return format_v_Znak_NADAWANIA; } }
		public string field_v_Znak_NADAWANIA = Language.ZeroStr("", "U");
		public virtual string v_Znak_NADAWANIA
		{
			get
			{
				return field_v_Znak_NADAWANIA;
			}
			set
			{
				if (field_v_Znak_NADAWANIA != Language.ZeroStr(value, format_v_Znak_NADAWANIA))
				{
					field_v_Znak_NADAWANIA     = Language.ZeroStr(value, format_v_Znak_NADAWANIA);
					isDirty_v_Znak_NADAWANIA = true;
					
						if(eventUpdate_v_Znak_NADAWANIA != null)
							eventUpdate_v_Znak_NADAWANIA(this, null);
				}
			}
		}

		
		/// <summary>
		/// Working account number that Link reads and raises through its parent reference;
		/// TaskFinalize copies it into RET_Prop_ANALITYKA.
		/// </summary>
		private DataKonto_anal_ data_v_POM_Sl_anal = new DataKonto_anal_();
		public virtual DataKonto_anal_ v_POM_Sl_anal { get { return data_v_POM_Sl_anal; } }
		// ------ event handlers ------

		public event EventHandler eventUpdate_P_Miasto;

		public event EventHandler eventUpdate_v_Znak_NADAWANIA;



		// ------ update handlers ------

		private void Update_P_RD_Analityki(Object sender, EventArgs e)
		{
			// method called when updating row parameters
			LoadTableRow5tableWYKANAL();
		}



		/// <summary>
		/// Re-reads the first WYKANAL row for the current analytic code and does nothing while the
		/// data source is null, that is before InitDatabase and after Terminate.
		/// </summary>
		void LoadTableRow5tableWYKANAL()
		{
			
			if (DataSource5tableWYKANAL != null)
			{
				// Both bounds get the same code, but the filter set in InitDatabase uses only the
				// Min parameter.
				DataSource5tableWYKANAL.AddQuery ("RDAnalitykMin" , tableWYKANALLink5.PrepareRDAnalityk(P_RD_Analityki.RD_analityk_P));
				DataSource5tableWYKANAL.AddQuery ("RDAnalitykMax" , tableWYKANALLink5.PrepareRDAnalityk(P_RD_Analityki.RD_analityk_P));
				
				
				DataSource5tableWYKANAL.ReinitSource ();
			}
			
			if (DataSource5tableWYKANAL != null)
			{
				
				if (DataSource5tableWYKANAL.HasRow(0))
				{
					
					var row = DataSource5tableWYKANAL.ReadRow(0);
					
					tableWYKANALLink5.ReadIdentity(row);
					
					tableWYKANALLink5.ReadRDAnalityk(row);
					
					tableWYKANALLink5.ReadKGNRIDl2KS4J5(row);
					
					
				}
				else
				{
					// When no row matches, the identity and both columns are cleared, so
					// RowInitialize sees an empty flag string.
					tableWYKANALLink5.ResetIdentity();
					
					tableWYKANALLink5.RDAnalityk = "";
					
					tableWYKANALLink5.KGNRIDl2KS4J5 = "";
					
				}
			}
			

		}

		/// <summary>
		/// Paired with the detach in DataInitialize and in Terminate, this keeps the subscription
		/// count at one while Run is active.
		/// </summary>
		void RegisterUpdateHandlers() {
			// subscribe method
			P_RD_Analityki.eventUpdate_RD_analityk_P                      += new EventHandler(Update_P_RD_Analityki);
			
		}

		void UnregisterUpdateHandlers() {
			// unsubscribe method
			P_RD_Analityki.eventUpdate_RD_analityk_P                      -= new EventHandler(Update_P_RD_Analityki);
			
		}

		// ------ Register fields with reflection class ------

		void RegisterFields() {
			// create reflection class
			reflect = new FieldStack(this, true);
			
			data_P_RD_Analityki.Register(reflect, "P RD Analityki");
			
			// Each key is the name under which FieldStack exposes a value. Each call supplies a
			// getter, a setter that goes through the property (dirty flag and event), a raw setter
			// that writes only the field, and the dirty-flag getter.
			reflect.Register("P Miasto", null, // key name
				typeof(string), // data type for reflection
				delegate() { return P_Miasto; },                                                   // get value
				delegate(object val) { P_Miasto = (string)val; },              // call task setter
				delegate(object val) { field_P_Miasto = (string)val; },        // set local value
				delegate() { return isDirty_P_Miasto; });                                               // dirty value
			
			data_P_Nazwa_skr_.Register(reflect, "P Nazwa skr.");
			
			// properties of the process accepted from the function menu
			
			data_RET_Prop_ANALITYKA.Register(reflect, "RET Prop. ANALITYKA");
			
			
			tableWYKANALLink5.RegisterRDAnalityk(reflect);
			
			
			tableWYKANALLink5.RegisterKGNRIDl2KS4J5(reflect);
			
			reflect.Register("v-Znak NADAWANIA", null, // key name
				typeof(string), // data type for reflection
				delegate() { return v_Znak_NADAWANIA; },                                                   // get value
				delegate(object val) { v_Znak_NADAWANIA = (string)val; },              // call task setter
				delegate(object val) { field_v_Znak_NADAWANIA = (string)val; },        // set local value
				delegate() { return isDirty_v_Znak_NADAWANIA; });                                               // dirty value
			
			data_v_POM_Sl_anal.Register(reflect, "v-POM Sl anal");


		}

		/// <summary>
		/// Called after every load attempt in RowLoadData, so only changes made after a row is
		/// loaded count as dirty, including those inside the table.
		/// </summary>
		void ResetDirty() {
			// reset dirty flags after saving row
			P_RD_Analityki.isDirty_RD_analityk_P       = false;
			isDirty_P_Miasto     = false;
			P_Nazwa_skr_.isDirty_Nazwa             = false;
			RET_Prop_ANALITYKA.isDirty_Konto_anal_ = false;
			isDirty_v_Znak_NADAWANIA = false;
			v_POM_Sl_anal.isDirty_Konto_anal_      = false;
			tableWYKANALLink5.ResetDirty();
		}


		/// <summary>
		/// Only constructs the task; Run must still be called, which is how this task itself starts
		/// Link and Nr_kolejny.
		/// </summary>
		public static Prop_analityki_dla_KL_GL_PROC Provide(  Object parentControl)
		{
			Prop_analityki_dla_KL_GL_PROC program = new Prop_analityki_dla_KL_GL_PROC(parentControl);
			return program;
		}
		// ------ task finalize ------
		void TaskFinalize()
		{
			// Runs once after the row loop and before Terminate; if RowInitialize never ran,
			// whatever v_POM_Sl_anal holds is returned unchanged.
			RET_Prop_ANALITYKA.Konto_anal_ = v_POM_Sl_anal.Konto_anal_;
			
		}

		// ------ Event handlers ------

		void RowInitialize()
		{
			// This method is called before writing a row to database. Values can be corrected here.
			
			
			
			if (!Strings.StrEquals(Strings.SSubstring(tableWYKANALLink5.KGNRIDl2KS4J5, 5,  1), "C"))
			{
				// The flag is the one-character substring at position 5 of KGNRIDl2KS4J5; the
				// calls with position 1 below take first letters. A blank or A flag takes the
				// letter from P_Miasto, and B takes it from P_Nazwa_skr_.Nazwa. Any other non-C
				// flag leaves v_Znak_NADAWANIA as it was.
				if (Strings.StrEquals(Strings.SSubstring(tableWYKANALLink5.KGNRIDl2KS4J5, 5,  1), " ") || Strings.StrEquals(Strings.SSubstring(tableWYKANALLink5.KGNRIDl2KS4J5, 5,  1), "A"))
					v_Znak_NADAWANIA = Strings.SSubstring(P_Miasto, 1,  1);
				
					
				if (Strings.StrEquals(Strings.SSubstring(tableWYKANALLink5.KGNRIDl2KS4J5, 5,  1), "B"))
					v_Znak_NADAWANIA = Strings.SSubstring(P_Nazwa_skr_.Nazwa, 1,  1);
					
				
				// Independent tests map the letter to a block number from 1 to 28, and some
				// letters share a number: A and Ń give 1, C and Ć give 3, Ż and Ą give 25.
				// Konto_anal_ is not cleared first, so an unmatched letter keeps the earlier
				// value.
				if (Strings.StrEquals(v_Znak_NADAWANIA, "A") || Strings.StrEquals(v_Znak_NADAWANIA, "Ń")) {
					v_POM_Sl_anal.Konto_anal_ = 1;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "B")) {
					v_POM_Sl_anal.Konto_anal_ = 2;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "C") || Strings.StrEquals(v_Znak_NADAWANIA, "Ć")) {
					v_POM_Sl_anal.Konto_anal_ = 3;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "D")) {
					v_POM_Sl_anal.Konto_anal_ = 4;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "E")) {
					v_POM_Sl_anal.Konto_anal_ = 5;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "F")) {
					v_POM_Sl_anal.Konto_anal_ = 6;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "G")) {
					v_POM_Sl_anal.Konto_anal_ = 7;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "H")) {
					v_POM_Sl_anal.Konto_anal_ = 8;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "I")) {
					v_POM_Sl_anal.Konto_anal_ = 9;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "J")) {
					v_POM_Sl_anal.Konto_anal_ = 10;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "K")) {
					v_POM_Sl_anal.Konto_anal_ = 11;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "L")) {
					v_POM_Sl_anal.Konto_anal_ = 12;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "Ł")) {
					v_POM_Sl_anal.Konto_anal_ = 13;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "M")) {
					v_POM_Sl_anal.Konto_anal_ = 14;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "N")) {
					v_POM_Sl_anal.Konto_anal_ = 15;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "O")) {
					v_POM_Sl_anal.Konto_anal_ = 16;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "P")) {
					v_POM_Sl_anal.Konto_anal_ = 17;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "R")) {
					v_POM_Sl_anal.Konto_anal_ = 18;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "S")) {
					v_POM_Sl_anal.Konto_anal_ = 19;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "Ś")) {
					v_POM_Sl_anal.Konto_anal_ = 20;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "T")) {
					v_POM_Sl_anal.Konto_anal_ = 21;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "U")) {
					v_POM_Sl_anal.Konto_anal_ = 22;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "W")) {
					v_POM_Sl_anal.Konto_anal_ = 23;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "Z")) {
					v_POM_Sl_anal.Konto_anal_ = 24;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "Ż") || Strings.StrEquals(v_Znak_NADAWANIA, "Ą")) {
					v_POM_Sl_anal.Konto_anal_ = 25;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "V")) {
					v_POM_Sl_anal.Konto_anal_ = 26;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "Y")) {
					v_POM_Sl_anal.Konto_anal_ = 27;
				}
				
				if (Strings.StrEquals(v_Znak_NADAWANIA, "Q")) {
					v_POM_Sl_anal.Konto_anal_ = 28;
				}
				
				// The fallback block 29 applies only when no letter matched and Konto_anal_ is
				// still zero.
				if (v_POM_Sl_anal.Konto_anal_ == 0) {
					v_POM_Sl_anal.Konto_anal_ = 29;
				}
				
				// Turns the block number into the start of a range 10000 wide; for example, D
				// gives 4 and then 40000.
				v_POM_Sl_anal.Konto_anal_ = v_POM_Sl_anal.Konto_anal_ * 10000;
				
				// Link reads the first 5_SL_anal row with the same analytic code and an Anal up to
				// Konto_anal_ + 9999. If Anal + 1 exceeds Konto_anal_, it takes Anal + 1;
				// otherwise it adds one. Example: 40000 with a found Anal of 40012 becomes 40013,
				// and with no row Anal is 0, so the result is 40001.
				TaskLink = Link.Provide(this);
				
				TaskLink.Run();
			}
			
			// This is the exact complement of the test above, so each pass creates exactly one
			// child task.
			if (Strings.StrEquals(Strings.SSubstring(tableWYKANALLink5.KGNRIDl2KS4J5, 5,  1), "C"))
			{
				TaskNr_kolejny = Nr_kolejny.Provide(this);
				
				TaskNr_kolejny.Run();
			}
			
		}



		/// <summary>
		/// Must run before the first RowLoadData; until GetSource assigns the data source, both
		/// loads and the change handler skip every read.
		/// </summary>
		void InitDatabase()
		{
			// database initialization
			tableWYKANALLink5.SetFields("RDAnalityk,KGNRIDl2KS4J5");
			tableWYKANALLink5.CreateTable();
			tableWYKANALLink5.SetWhereFilter("(RDAnalityk = @RDAnalitykMin)");
			tableWYKANALLink5.SetOrder(tableWYKANALLink5.GetKey(1,true));
			DataSource5tableWYKANAL = tableWYKANALLink5.GetSource();
		}


		// ------- Start base section (B) main loop -------
		public virtual void Run()  // B
		{
			// register unit section
			executionControl = new ExecutionControl('M', true, true,  true,true);
			// Subscribed before the loop, so a change of the analytic code during the run reloads
			// the WYKANAL row.
			RegisterUpdateHandlers();
			
			// Stays on the shared FormStack for the whole run and is removed only after Terminate.
			FormStack.Stack.Add(executionControl);


			// ------- Start level 1 section -------
			{
				
				// --------- Initialize tables ---------
				InitDatabase();
				

				// --------- START LOOP BLOCK LEVEL 1 ----------
				for(int executionCounter = 0; RowLoadData(executionCounter); executionCounter ++)  // Event sequence repeats until SectionSkip
				{
					
					
					
					// Row initialization (coded by user)
					RowInitialize();


					// --------- Save sequence of a block ----------
					// Save files/data tables

					if (executionControl.IsCreateMode)
					{
						tableWYKANALLink5.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tableWYKANALLink5.Update();
					}
					if (executionControl.IsDeleteMode) // deleting
					{
						// Delete record from a file for current data row
						tableWYKANALLink5.Update();
					}

					executionControl.ApplicationEvents();
				}
				// --------- END LOOP BLOCK LEVEL 1 ----------
			}
			
			
			// ------- Start task finalize -------
			TaskFinalize();


			// ------- Terminating task -------
			Terminate();

			// unregister section
			FormStack.Stack.Remove(executionControl);
			
		}  // B

		

		/// <summary>
		/// Parameter entry point: values are written straight into the backing fields, bypassing
		/// the setters, so no dirty flag or update event is raised before Run. A null return
		/// parameter leaves RET_Prop_ANALITYKA as it was.
		/// </summary>
		public virtual void Run(
		string ParamP_RD_Analityki, 
		string ParamP_Miasto, 
		string ParamP_Nazwa_skr_, 
		long? ParamRET_Prop_ANALITYKA)      // B
		{
			// Set values passed by parameter as (public field)
			
			P_RD_Analityki.field_RD_analityk_P               = Language.ZeroStr(ParamP_RD_Analityki, P_RD_Analityki.FormatRD_analityk_P);
			
			field_P_Miasto = Language.ZeroStr(ParamP_Miasto, FormatP_Miasto);
			
			P_Nazwa_skr_.field_Nazwa                       = Language.ZeroStr(ParamP_Nazwa_skr_, P_Nazwa_skr_.FormatNazwa);
			
			if (ParamRET_Prop_ANALITYKA != null)
				RET_Prop_ANALITYKA.field_Konto_anal_         = ParamRET_Prop_ANALITYKA.Value;
			
			

			Run();
			return;
		}  // B

		// ------ Terminating the task ------
		public virtual void Terminate()
		{
			// -------- Terminate task on active link task --------
			
			if (TaskLink != null) TaskLink.Terminate();
			
			// Child tasks are shut down before this task detaches its handler and drops its data
			// source.
			if (TaskNr_kolejny != null) TaskNr_kolejny.Terminate();
			

			// -------- unregister events ---------
			UnregisterUpdateHandlers();

			CloseForm();
			
			// Once the source is null, later LoadTableRow5tableWYKANAL calls do nothing.
			DataSource5tableWYKANAL = null;
			
			tableWYKANALLink5.ResetIdentity();
			
			



		}

		// ------ Closing task forms ------
		public virtual void CloseForm()
		{
			
			if (TaskLink != null) TaskLink.CloseForm();
			
			if (TaskNr_kolejny != null) TaskNr_kolejny.CloseForm();
			


		}




		// function called by MainLoop and by the below code of task menu component
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			
			bool result;
			bool SkipRowNumberDialog = true;
			
			SkipRowNumberDialog = SkipRowNumberDialog || Keyboard.PoolEscKey();
			
			
			
			// SkipRowNumberDialog is already true, so Keyboard.PoolEscKey is not evaluated, and
			// any call made after CurrentDataRow stops being -1 returns false. A load sets
			// CurrentDataRow to RowNumber (0 on the first pass), so the Run loop body runs at most
			// once.
			if (executionControl.CurrentDataRow != -1)
			{
				
				
				
				if (SkipRowNumberDialog)
				{
					
					
					
					executionControl.DisableKeys = false;
					return false;
					
				}
			}


			// load new data
			result = DataInitialize(RowNumber); // all file loading happens here
			executionControl.CurrentDataRow = RowNumber;
			// Both outcomes clear the dirty flags and re-enable keys; only the return value
			// differs.
			if (result)
			{
				// ---------- Reset the update flags -----------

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

		bool DataInitialize(int RowNumber)
		{
			
			// Detaching here and reattaching at the end keeps Update_P_RD_Analityki from starting
			// a second load of the same table during this one.
			UnregisterUpdateHandlers();
			
			
			tableWYKANALLink5.ResetIdentity();
			
			
			
			if (DataSource5tableWYKANAL != null)
			{
				DataSource5tableWYKANAL.AddQuery ("RDAnalitykMin" , tableWYKANALLink5.PrepareRDAnalityk(P_RD_Analityki.RD_analityk_P));
				DataSource5tableWYKANAL.AddQuery ("RDAnalitykMax" , tableWYKANALLink5.PrepareRDAnalityk(P_RD_Analityki.RD_analityk_P));
				
				DataSource5tableWYKANAL.ReinitSource ();
			}
			
			if (DataSource5tableWYKANAL != null)
			{
				
				if (DataSource5tableWYKANAL.HasRow(0))
				{
					
					var row = DataSource5tableWYKANAL.ReadRow(0);
					
					tableWYKANALLink5.ReadIdentity(row);
					
					tableWYKANALLink5.ReadRDAnalityk(row);
					
					tableWYKANALLink5.ReadKGNRIDl2KS4J5(row);
					
				}
				else
				{
					tableWYKANALLink5.ResetIdentity();
					
					tableWYKANALLink5.RDAnalityk = "";
					
					tableWYKANALLink5.KGNRIDl2KS4J5 = "";
					
				}
			}
			

			RegisterUpdateHandlers();

			// Always true, so the loop ends only through the CurrentDataRow test in RowLoadData;
			// an empty result still yields a row with cleared columns.
			return true;
		}

		// ------- Processing keys ---------

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			
			// Forwards the key to any child task, but the children's results are discarded and
			// this method always reports false.
			if (TaskLink != null) TaskLink.ProcessKeys(sendKeyBack);
			
			if (TaskNr_kolejny != null) TaskNr_kolejny.ProcessKeys(sendKeyBack);
			
			
			return false;
			
		}

		

	}
}
