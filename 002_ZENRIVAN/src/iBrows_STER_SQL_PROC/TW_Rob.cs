/*
 * Walks a numbered range of databases, looks up each one's table name, and runs TW_Rob_1 on the
 * names that pass a work-table test. Run registers an ExecutionControl, points TableROB_Ed_AK at
 * the parent's work file and restarts iCentr. It then loops: RowLoadData stamps v_Numer from the
 * iteration count, and RowFinalize filters and processes that number. The four fields share one
 * pattern: a backing field, a dirty flag and an update event. FieldStack registration exposes them
 * by name, and the dirty flags are cleared after every row load.
 */
using System;
using System.Runtime.CompilerServices;
using ZENRIVAN.iCentr;
using ZENRIVAN.Model;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_STER_SQL_PROC
{
	public class TW_Rob
	{
		/// <summary>
		/// Created afresh at the start of each Run and pushed on FormStack for the length of the
		/// loop.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		const string format_v_Numer = "##########";
		public long field_v_Numer;
		public bool isDirty_v_Numer = false;
			
		const string format_v_Pom = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Pom = Language.ZeroStr( "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Pom = false;
			
		const string format_v_POM_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_POM_2 = Language.ZeroStr( "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_POM_2 = false;
			
		const string format_v_WAR_Tabeli = "X";
		public bool field_v_WAR_Tabeli=false;
		public bool isDirty_v_WAR_Tabeli = false;
		/// <summary>
		/// Source of the range bounds, the path separator choice, the work-name prefix, the
		/// work-file path and the processing-mode flag.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram( false, true)]
		public iBrows_STER_SQL_PROC parent;
		public TW_Rob_1 TaskTW_Rob_1;
		public ZENRIVAN.iCentr.iCentr ProgiCentr;
		
		public TW_Rob()
		{
			RegisterFields();
		}
		
		public TW_Rob(iBrows_STER_SQL_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_Numer { get {return format_v_Numer;} }
		public virtual long v_Numer
		{
			get {return field_v_Numer;}
			// The dirty flag is set and the event raised only when the value really changes.
			// Assigning the same number again does neither.
			set {if (field_v_Numer != value) {field_v_Numer = value; isDirty_v_Numer = true; if (eventUpdate_v_Numer != null) eventUpdate_v_Numer( this, null);}}
		}
		public virtual string v_Numer_String
		{
			get {return Language.Str( v_Numer, format_v_Numer);}
			set {v_Numer = Language.ValLong( value, format_v_Numer);}
		}
		public virtual string Formatv_Pom { get {return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";} }
		public virtual string v_Pom
		{
			get {return field_v_Pom;}
			// The incoming value is normalised with ZeroStr before both the comparison and the
			// store. An assignment that normalises to the current value is therefore a no-op.
			set {if (field_v_Pom != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {field_v_Pom = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_Pom = true; if (eventUpdate_v_Pom != null) eventUpdate_v_Pom( this, null);}}
		}
		public virtual string Formatv_POM_2 { get {return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";} }
		public virtual string v_POM_2
		{
			get {return field_v_POM_2;}
			set {if (field_v_POM_2 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {field_v_POM_2 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_POM_2 = true; if (eventUpdate_v_POM_2 != null) eventUpdate_v_POM_2( this, null);}}
		}
		public virtual string Formatv_WAR_Tabeli { get {return format_v_WAR_Tabeli;} }
		public virtual bool v_WAR_Tabeli
		{
			get {return field_v_WAR_Tabeli;}
			// Same change-only rule as v_Numer: dirty flag and eventUpdate_v_WAR_Tabeli fire only
			// on an actual flip.
			set {if (field_v_WAR_Tabeli != value) {field_v_WAR_Tabeli = value; isDirty_v_WAR_Tabeli = true; if (eventUpdate_v_WAR_Tabeli != null) eventUpdate_v_WAR_Tabeli( this, null);}}
		}
		public virtual string v_WAR_Tabeli_String
		{
			get {return Language.Str( v_WAR_Tabeli, format_v_WAR_Tabeli);}
			set {v_WAR_Tabeli = Language.ValBool( value, format_v_WAR_Tabeli);}
		}
		
		public event EventHandler eventUpdate_v_Numer;
		
		public event EventHandler eventUpdate_v_Pom;
		
		public event EventHandler eventUpdate_v_POM_2;
		
		public event EventHandler eventUpdate_v_WAR_Tabeli;
		
		void RegisterFields()
		{
			reflect = new FieldStack( this, false);
			// Each field is registered with a getter, a setter that goes through the property
			// (dirty flag plus event), a raw setter that writes the backing field directly, and a
			// dirty query.
			reflect.Register("v-Numer", null, typeof(long), delegate () {return v_Numer;}, delegate (object val) {v_Numer = (long)val;}, delegate (object val) {field_v_Numer = (long)val;}, delegate () {return isDirty_v_Numer;});
			reflect.Register("v-Pom", null, typeof(string), delegate () {return v_Pom;}, delegate (object val) {v_Pom = (string)val;}, delegate (object val) {field_v_Pom = (string)val;}, delegate () {return isDirty_v_Pom;});
			reflect.Register("v-POM 2", null, typeof(string), delegate () {return v_POM_2;}, delegate (object val) {v_POM_2 = (string)val;}, delegate (object val) {field_v_POM_2 = (string)val;}, delegate () {return isDirty_v_POM_2;});
			reflect.Register("v-WAR Tabeli", null, typeof(bool), delegate () {return v_WAR_Tabeli;}, delegate (object val) {v_WAR_Tabeli = (bool)val;}, delegate (object val) {field_v_WAR_Tabeli = (bool)val;}, delegate () {return isDirty_v_WAR_Tabeli;});
		}
		
		/// <summary>
		/// Called after every row load, so a dirty flag only reflects changes made since the last
		/// RowLoadData.
		/// </summary>
		void ResetDirty()
		{
			isDirty_v_Numer = false;
			isDirty_v_Pom = false;
			isDirty_v_POM_2 = false;
			isDirty_v_WAR_Tabeli = false;
		}
		
		public static TW_Rob Provide( iBrows_STER_SQL_PROC parentControl)
		{
			return new TW_Rob( parentControl);
		}
		
		/// <summary>
		/// Any running iCentr is terminated before a new one is provided and run, so at most one
		/// instance is held here.
		/// </summary>
		void TaskInitialize()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide( this);
			ProgiCentr.Run();
		}
		
		void RowFinalize()
		{
			// The upper bound falls back to 9999 when P_Koncowy_nr_bazy is 0. For example, a start
			// of 5 with an end of 0 accepts numbers 5 to 9999.
			if (v_Numer >= parent.v_POCZ_Nr_baz_BROWS)
			{
				if (v_Numer <= (parent.P_Koncowy_nr_bazy == 0 ? 9999 : parent.P_Koncowy_nr_bazy))
				{
					v_Pom = Databases.TableName( v_Numer);
					// The separator is "/" when the parent's v_SYSTEM equals "U", otherwise a
					// backslash. Its position in the reversed trimmed name, minus one, gives the
					// length of the right-hand tail kept in v_POM_2.
					v_POM_2 = Strings.RightSubstring( Strings.STrim( v_Pom), Strings.SIndexOf( Strings.Reverse( Strings.STrim( v_Pom)), Strings.StrEquals( parent.v_SYSTEM, "U")? "/":"\\") - 1);
					// Requires three things: the three characters at position 3 of v_POM_2 are not
					// "FIL", the SIndexOf of the trimmed work-name prefix in the table name
					// returns 0, and the SIndexOf of "emFIL" in v_Pom returns 0.
					v_WAR_Tabeli = ! Strings.StrEquals( Strings.SSubstring( v_POM_2, 3, 3), "FIL") && Strings.SIndexOf( Databases.TableName( v_Numer), Strings.STrim( parent.v_POM_NazwyRob)) == 0 && Strings.SIndexOf( v_Pom, "emFIL") == 0;
					// P_Tylko_robocze_ inverts the test: when set, names with v_WAR_Tabeli false
					// are processed, otherwise names with it true. Blank table names are always
					// skipped.
					if ((parent.P_Tylko_robocze_ ? ! v_WAR_Tabeli : v_WAR_Tabeli) && ! Strings.StrEquals( Strings.STrim( v_Pom), ""))
					{
						TaskTW_Rob_1 = TW_Rob_1.Provide( this);
						TaskTW_Rob_1.Run( v_Pom);
						// The value TW_Rob_1 leaves in P_Pom replaces v_Pom, which raises
						// eventUpdate_v_Pom if it differs.
						v_Pom = TaskTW_Rob_1.P_Pom;
					}
				}
			}
		}
		
		void InitDatabaseNames()
		{
			TableROB_Ed_AK.SetSource(Strings.STrim( parent.v_PLIK_Roboczy.Pelny_plik));
		}
		
		/// <summary>
		/// The order matters. The table source must be set before iCentr and the row loop run, and
		/// it is reset only after Terminate and the FormStack removal.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++)
			{
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Ed_AK.ResetSource();
		}
		
		/// <summary>
		/// Terminate on the children is followed by CloseForm, which calls CloseForm on the same
		/// children again.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskTW_Rob_1 != null)
			{
				TaskTW_Rob_1.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (TaskTW_Rob_1 != null)
			{
				TaskTW_Rob_1.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataInitializeResult;
			DataInitializeResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The loop ends once the iteration count passes 800 or Esc is pressed. DataInitialize
			// has already run by then, so v_Numer is updated even for the rejected final row.
			bool Terminate = Runtime.IterCount( this, 0) > 800 || Keyboard.PoolEscKey(); /* Loop End Event */
			if (DataInitializeResult && !Terminate)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		bool DataInitialize(int RowNumber)
		{
			// With an iteration count of 0, v_Numer becomes 1, so database numbers are one ahead
			// of the count.
			v_Numer = Runtime.IterCount( this, 0) + 1; /* IncrementRecordCounterEvent */
			return true;
		}
		
		/// <summary>
		/// Key handling is delegated to TW_Rob_1 when it exists, and the result is always reported
		/// as false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskTW_Rob_1 != null)
			{
				TaskTW_Rob_1.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
