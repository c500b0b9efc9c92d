/*
 * Reads the first row of TAB_OsobyUprawnione, in the order set by the table's key 1, and copies
 * its Rok into the RET_MaxRok result that a caller reads after Run. Run pushes an execution
 * control onto the global form stack and opens the data source. It then loops RowLoadData and
 * RowInitialize until RowLoadData returns false, and finally terminates and pops the control. Each
 * constructor registers the fields with a FieldStack before any read.
 */
namespace ZENRIVAN.Daj_Max_Rok_z_Os_Upr_PROC {
	public class Daj_Max_Rok_z_Os_Upr_PROC {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		// Parent program
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

		// Data sources
		private KMPRuntime.Database.DataEngine DataSource2tableTAB_OsobyUprawnione;
		/// <summary>
		/// Holds the current row's Rok and NrEwid. DataInitialize fills it and RowInitialize copies
		/// Rok out of it.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink2 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();

		// RET MaxRok
		ZENRIVAN.Model.DataRok data_RET_MaxRok = new ZENRIVAN.Model.DataRok() ;

		public Daj_Max_Rok_z_Os_Upr_PROC() {
			RegisterFields();
		}

		public Daj_Max_Rok_z_Os_Upr_PROC(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Exposes the same DataRok instance that Run(int?) seeds, so callers read the result from
		/// one object.
		/// </summary>
		public virtual ZENRIVAN.Model.DataRok RET_MaxRok { get { return data_RET_MaxRok; } }

		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_RET_MaxRok.Register(reflect, "RET MaxRok");
			tableTAB_OsobyUprawnioneLink2.RegisterRok(reflect);
			tableTAB_OsobyUprawnioneLink2.RegisterNrEwid(reflect);
		}

		private void ResetDirty() {
			RET_MaxRok.isDirty_Rok = false;
			tableTAB_OsobyUprawnioneLink2.ResetDirty();
		}

		public static Daj_Max_Rok_z_Os_Upr_PROC Provide(object parentControl) {
			return new Daj_Max_Rok_z_Os_Upr_PROC(parentControl);
		}

		private void RowInitialize() {
			// Overwrites any value seeded through Run(int?) with the Rok just read, or with 0 when
			// the source had no row.
			RET_MaxRok.Rok = tableTAB_OsobyUprawnioneLink2.Rok;
		}

		private void InitDatabase() {
			tableTAB_OsobyUprawnioneLink2.SetFields("Rok,NrEwid");
			tableTAB_OsobyUprawnioneLink2.CreateTable();
			tableTAB_OsobyUprawnioneLink2.SetWhereFilter("");
			// Only row 0 is ever read, so this ordering decides which record's Rok becomes the
			// result.
			tableTAB_OsobyUprawnioneLink2.SetOrder(tableTAB_OsobyUprawnioneLink2.GetKey(1, false));
			DataSource2tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink2.GetSource();
		}

		// Main procedure
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true,
					true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// If the control starts with CurrentDataRow at -1, call 0 reads a row and call 1
			// returns false, so the body runs once.
			for (int i = 0; RowLoadData(i); i++) {
				RowInitialize();
				// Modify actions update or delete the current row
				if (executionControl.IsCreateMode) {
					// All three modes call the same Update.
					tableTAB_OsobyUprawnioneLink2.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableTAB_OsobyUprawnioneLink2.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableTAB_OsobyUprawnioneLink2.Update();
				}

				executionControl.ApplicationEvents();
			}
			Terminate();
			// Pairs with the Add above so the stack is left as it was found.
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		// Main procedure with data exchange
		public virtual void Run(int? ParamRET_MaxRok) {

			// A null parameter keeps the current value, which RowInitialize replaces anyway.
			if (ParamRET_MaxRok != null)
				RET_MaxRok.field_Rok = (int) ParamRET_MaxRok;

		Run();

		}

		// Close files and prepare to exit
		public virtual void Terminate() {

			CloseForm();
			// With the source cleared, a later DataInitialize skips both reads and leaves Rok and
			// NrEwid unchanged.
			DataSource2tableTAB_OsobyUprawnione = null;
			tableTAB_OsobyUprawnioneLink2.ResetIdentity();

		}

		// Close the window
		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			bool opened;
			bool keyStatus = true;

			// cannot execute key commands while reading data
			executionControl.DisableKeys = true;

			// poll the Esc key to abort process

			keyStatus = keyStatus || KMPRuntime.Lang.Keyboard.PoolEscKey();

			// A row has already been read, check status of Esc key
			if (executionControl.CurrentDataRow != -1) {
				// keyStatus starts true, so the || short-circuits and this returns false on every
				// call after a row has been read.
				if (keyStatus) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			opened = DataInitialize(RowNumber);
			// Set even when no row exists, which arms the check above for the next call.
			executionControl.CurrentDataRow = RowNumber;
			if (opened) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) {

			// Tell database managers we are reading new data
			tableTAB_OsobyUprawnioneLink2.ResetIdentity();
			if (DataSource2tableTAB_OsobyUprawnione != null)
				// Reread files to get a current view of the database
				DataSource2tableTAB_OsobyUprawnione.ReinitSource();

			if (DataSource2tableTAB_OsobyUprawnione != null)
				if (DataSource2tableTAB_OsobyUprawnione.HasRow(0)) {
					System.Data.DataRowView dataRow2tableTAB_OsobyUprawnione = DataSource2tableTAB_OsobyUprawnione.ReadRow(0);

					tableTAB_OsobyUprawnioneLink2.ReadIdentity(dataRow2tableTAB_OsobyUprawnione);
					tableTAB_OsobyUprawnioneLink2.ReadRok(dataRow2tableTAB_OsobyUprawnione);
					tableTAB_OsobyUprawnioneLink2.ReadNrEwid(dataRow2tableTAB_OsobyUprawnione);
				}
				else {
					tableTAB_OsobyUprawnioneLink2.ResetIdentity();
					// With an empty table, RET_MaxRok.Rok ends as 0.
					tableTAB_OsobyUprawnioneLink2.Rok = 0;
					tableTAB_OsobyUprawnioneLink2.NrEwid = 0;
				}
			// Returns true even with an empty table or a null source, so only the check in
			// RowLoadData ends the loop.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Handles no keys and always reports false.
			return false;
		}
	}
}
