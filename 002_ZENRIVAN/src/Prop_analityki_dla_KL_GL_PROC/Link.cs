using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.Prop_analityki_dla_KL_GL_PROC
{
	/// <summary>
	/// Linked task that takes the base number in the parent's v_POM_Sl_anal and changes it to the
	/// next number after the highest analytic account already in that block.
	/// </summary>
	public class Link
	{
		private const string format_v_Warunek = "X";

		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_v_Warunek;
		public bool isDirty_v_Warunek;
		[ParentProgram(false, true)] public Prop_analityki_dla_KL_GL_PROC parent;
		
		// ------- Data Sources -------

		private DataEngine DataSource0table_5_SL_anal;

		public Table_5_SL_anal table_5_SL_analLink0 = new Table_5_SL_anal();





		// ------ P ------

		
		public Link()
		{
			RegisterFields();
		}
		
		public Link(Prop_analityki_dla_KL_GL_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		//****************
		//* Link  *
		//****************
		
		public virtual string Formatv_Warunek { get { return format_v_Warunek; } }
		
		public virtual bool v_Warunek
		{
			get
			{
				return field_v_Warunek;
			}
			set
			{
				if (field_v_Warunek != value)
				{
					field_v_Warunek     = value;
					isDirty_v_Warunek = true;
					
						if(eventUpdate_v_Warunek != null)
							eventUpdate_v_Warunek(this, null);
				}
			}
		}

		//*******************************************
		//* Access method for public string variables *
		//********************************************

		public virtual string v_Warunek_String
		{
			get
			{
				return Language.Str(v_Warunek, "X");
			}
			set
			{
				v_Warunek = Language.ValBool(value, "X", null, false);
			}
		}



		// ------ event handlers ------

		public event EventHandler eventUpdate_v_Warunek;



		// ------ Register fields with reflection class ------

		void RegisterFields() {
			// create reflection class
			reflect = new FieldStack(this, false);
			
			
			
			
			// zbiory adresujące lub INDEKSUJĄCE zbiór nadrzędny
			
			table_5_SL_analLink0.RegisterRD_Analityk(reflect);
			
			table_5_SL_analLink0.RegisterAnal(reflect);
			
			reflect.Register("v-Warunek", null, // key name
				typeof(bool), // data type for reflection
				delegate() { return (object)v_Warunek; },                                          // get value
				delegate(object val) { v_Warunek = (bool)val; },              // call task setter
				delegate(object val) { field_v_Warunek = (bool)val; },        // set local value
				delegate() { return isDirty_v_Warunek; });                                               // dirty value
			
		}

		void ResetDirty() {
			// reset dirty flags after saving row
			isDirty_v_Warunek = false;
			table_5_SL_analLink0.ResetDirty();
		}


		public static Link Provide(  Prop_analityki_dla_KL_GL_PROC parentControl)
		{
			Link program = new Link(parentControl);
			return program;
		}

		// ------ Event handlers ------

		void RowInitialize()
		{
			// This method is called before writing a row to database. Values can be corrected here.
			
			
			v_Warunek = table_5_SL_analLink0.Anal + 1 > parent.v_POM_Sl_anal.Konto_anal_;
			
			
			if (v_Warunek)
			{
				parent.v_POM_Sl_anal.Konto_anal_ = table_5_SL_analLink0.Anal + 1;
				
			}
			// Otherwise no number exists at or above the base, so the base moves up by one; for
			// example, 30000 becomes 30001, which means the base number itself is never proposed.
			if (!(v_Warunek))
			{
				parent.v_POM_Sl_anal.Konto_anal_ = parent.v_POM_Sl_anal.Konto_anal_ + 1;
				
			}
			
		}



		void InitDatabase()
		{
			// database initialization
			table_5_SL_analLink0.SetFields("RD_Analityk,Anal");
			table_5_SL_analLink0.CreateTable();
			// The upper bound limits the search to the current block, so numbers in the next
			// letter's range are ignored.
			table_5_SL_analLink0.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Anal <= @AnalMax)");
			// The descending key order puts the highest matching Anal first, which is the only row
			// read.
			table_5_SL_analLink0.SetOrder(table_5_SL_analLink0.GetKey(1,false));
			DataSource0table_5_SL_anal = table_5_SL_analLink0.GetSource();
		}


		// ------- Start base section (B) main loop -------
		public virtual void Run()  // B
		{
			// register unit section
			executionControl = new ExecutionControl('Q', true, true,  true,true);
			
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
						table_5_SL_analLink0.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						table_5_SL_analLink0.Update();
					}
					if (executionControl.IsDeleteMode) // deleting
					{
						// Delete record from a file for current data row
						table_5_SL_analLink0.Update();
					}

					executionControl.ApplicationEvents();
				}
				// --------- END LOOP BLOCK LEVEL 1 ----------
			}
			




			// ------- Terminating task -------
			Terminate();

			// unregister section
			FormStack.Stack.Remove(executionControl);
			
		}  // B

		

		

		// ------ Terminating the task ------
		public virtual void Terminate()
		{

			CloseForm();
			
			DataSource0table_5_SL_anal = null;
			
			table_5_SL_analLink0.ResetIdentity();
			
			



		}

		// ------ Closing task forms ------
		public virtual void CloseForm()
		{
			
			


		}




		// function called by MainLoop and by the below code of task menu component
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool result;
			bool SkipRowNumberDialog = true;
			
			SkipRowNumberDialog = SkipRowNumberDialog || Keyboard.PoolEscKey();
			
			
			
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
			
			
			table_5_SL_analLink0.ResetIdentity();
			
			
			
			if (DataSource0table_5_SL_anal != null)
			{
				DataSource0table_5_SL_anal.AddQuery ("RD_AnalitykMin" , table_5_SL_analLink0.PrepareRD_Analityk(parent.P_RD_Analityki.RD_analityk_P));
				DataSource0table_5_SL_anal.AddQuery ("RD_AnalitykMax" , table_5_SL_analLink0.PrepareRD_Analityk(parent.P_RD_Analityki.RD_analityk_P));
				// The bound is computed from the base value before RowInitialize changes it, for
				// example 30000 + 9999 = 39999.
				DataSource0table_5_SL_anal.AddQuery ("AnalMax" , table_5_SL_analLink0.PrepareAnal(parent.v_POM_Sl_anal.Konto_anal_ + 9999));
				
				DataSource0table_5_SL_anal.ReinitSource ();
			}
			
			if (DataSource0table_5_SL_anal != null)
			{
				
				if (DataSource0table_5_SL_anal.HasRow(0))
				{
					
					var row = DataSource0table_5_SL_anal.ReadRow(0);
					
					table_5_SL_analLink0.ReadIdentity(row);
					
					table_5_SL_analLink0.ReadRD_Analityk(row);
					
					table_5_SL_analLink0.ReadAnal(row);
					
				}
				else
				{
					table_5_SL_analLink0.ResetIdentity();
					
					table_5_SL_analLink0.RD_Analityk = "";
					
					// Setting Anal to zero when no row exists drives the base plus one branch in
					// RowInitialize.
					table_5_SL_analLink0.Anal = 0;
					
				}
			}
			

			// Always true, so RowInitialize runs exactly once per Run, even when no row matches.
			return true;
		}

		// ------- Processing keys ---------

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			
			
			
			return false;
			
		}

		

	}
	
}
