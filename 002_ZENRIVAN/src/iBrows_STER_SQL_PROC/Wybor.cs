/*
 * A modal browse form shows the records of the tableROB_Ed_AK model one row at a time through the
 * WyborTable_1 grid. From each row's Linia_wydruku text it cuts out a table number, comment and
 * name, then checks whether that table exists and how many rows it holds. Keys, function keys and
 * the bottom buttons all land in the shared Keyboard buffer, and ProcessKeys dispatches them
 * either to grid navigation or to sub-programs (Kasuj, ENTER, F5, ShiftPlusF5, ExportImport,
 * Szukaj, S_F3, the message program). Each v_ property raises its update event only on a real
 * change, and RegisterUpdateHandlers chains those events so that a new Linia_wydruku recomputes
 * every derived value and repaints through BindControls. Provide hands out one shared instance,
 * Run must be called to create the execution control and show the dialog, and Terminate or
 * OnClosed tear down the subtasks and event hookups.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN;
using ZENRIVAN.Const;
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_STER_SQL_PROC
{
	public class Wybor : Form
	{
		/// <summary>
		/// Runs when the current row's Linia_wydruku text changes. It cuts fixed-width slices into
		/// the v_ properties: three characters from position 180 for the number, 40 from 210 and 15
		/// from 250. Setting v_NR_BAZY fires its own event, which refreshes the file and row-count
		/// values, so that cascade settles before the final BindControls.
		/// </summary>
		private void Update_LINIATableROB_Ed_AK(object sender, EventArgs e)
		{
			v_NR_BAZY = (int) Language.Val(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), format_v_NR_BAZY);
			v_KOMENTARZ = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 210, 40);
			v_DBNAME = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 250, 15);
			BindControls();
		}
		
		
		/// <summary>
		/// Re-evaluates whether table number v_NR_BAZY exists. Rows are counted only when the table
		/// name has a slash at a position above zero, or when the grandparent's v_Czy_SQL_ flag is
		/// on; otherwise the count is 0. Example: with SQL off and a name without a slash the count
		/// stays 0, so v_CZY_ODBC_ cannot become true for that row.
		/// </summary>
		private void Update_v_NR_BAZY(object sender, EventArgs e)
		{
			v_JEST_PLIK = Databases.TableExists(v_NR_BAZY, "");
			v_Il_Rek = Strings.SIndexOf(Databases.TableName(v_NR_BAZY), "/") > 0 || parent.parent.v_Czy_SQL_ ? Databases.TableRows(v_NR_BAZY, "") : 0;
			BindControls();
		}
		
		
		private void Update_v_JEST_PLIK(object sender, EventArgs e)
		{
			// v_CZY_ODBC_ is true only when the table file is missing but rows were counted.
			// Example: no file and 25 rows gives true; a file present with any count gives false;
			// no file and 0 rows gives false.
			v_CZY_ODBC_ = !v_JEST_PLIK && v_Il_Rek > 0;
			BindControls();
		}
		
		
		private void Update_v_Il_Rek(object sender, EventArgs e)
		{
			// Same rule as Update_v_JEST_PLIK, so the flag is right whichever of its two inputs
			// changes last.
			v_CZY_ODBC_ = !v_JEST_PLIK && v_Il_Rek > 0;
			BindControls();
		}
		
		//Register event update to control
		private void RegisterUpdateHandlers()
		{
			// Hooks the change chain: row-key and line changes come from the table model, the v_
			// events cascade into their derived values, and a change of the grandparent's SQL flag
			// repaints. Undo it with UnregisterUpdateHandlers before tableROB_Ed_AK is replaced or
			// values are loaded in bulk. Registering twice without unregistering would make each
			// handler run twice.
			tableROB_Ed_AK.eventUpdate_Nr_lini += new EventHandler(BindControls);
			tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku += new EventHandler(Update_LINIATableROB_Ed_AK);
			eventUpdate_v_NR_BAZY += new EventHandler(Update_v_NR_BAZY);
			eventUpdate_v_KOMENTARZ += new EventHandler(BindControls);
			eventUpdate_v_DBNAME += new EventHandler(BindControls);
			eventUpdate_v_JEST_PLIK += new EventHandler(Update_v_JEST_PLIK);
			eventUpdate_v_Il_Rek += new EventHandler(Update_v_Il_Rek);
			eventUpdate_v_CZY_ODBC_ += new EventHandler(BindControls);
			parent.parent.eventUpdate_v_Czy_SQL_ += new EventHandler(BindControls);
		}
		
		//Unregister event update to control
		private void UnregisterUpdateHandlers()
		{
			// Mirror of RegisterUpdateHandlers. Removing a delegate that is not attached does
			// nothing in C#, so calling this when nothing is hooked leaves the events unchanged.
			tableROB_Ed_AK.eventUpdate_Nr_lini -= new EventHandler(BindControls);
			tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku -= new EventHandler(Update_LINIATableROB_Ed_AK);
			eventUpdate_v_NR_BAZY -= new EventHandler(Update_v_NR_BAZY);
			eventUpdate_v_KOMENTARZ -= new EventHandler(BindControls);
			eventUpdate_v_DBNAME -= new EventHandler(BindControls);
			eventUpdate_v_JEST_PLIK -= new EventHandler(Update_v_JEST_PLIK);
			eventUpdate_v_Il_Rek -= new EventHandler(Update_v_Il_Rek);
			eventUpdate_v_CZY_ODBC_ -= new EventHandler(BindControls);
			parent.parent.eventUpdate_v_Czy_SQL_ -= new EventHandler(BindControls);
		}
		
		
		/// <summary>
		/// Builds a fresh FieldStack that exposes the row's columns and each v_ value by name to
		/// the runtime. Each entry supplies four things: a getter, a setter through the property
		/// (which fires update events and marks the value dirty), a raw setter on the backing field
		/// that bypasses both, and the dirty check. ResetData calls this again after replacing
		/// tableROB_Ed_AK, so the lambdas point at the new table.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// The table model registers its own columns on the same stack before the v_ values are
			// added.
			tableROB_Ed_AK.RegisterNr_lini(reflect);
			tableROB_Ed_AK.RegisterLINIA(reflect);
			reflect.Register("v-NR BAZY", (string) null, typeof(int),
				() => v_NR_BAZY,
				(object val) => { v_NR_BAZY = (int) val; },
				(object val) => { field_v_NR_BAZY = (int) val; },
				() => isDirty_v_NR_BAZY);
			reflect.Register("v-KOMENTARZ", (string) null, typeof(string),
				() => v_KOMENTARZ,
				(object val) => { v_KOMENTARZ = (string) val; },
				(object val) => { field_v_KOMENTARZ = (string) val; },
				() => isDirty_v_KOMENTARZ);
			reflect.Register("v-DBNAME", (string) null, typeof(string),
				() => v_DBNAME,
				(object val) => { v_DBNAME = (string) val; },
				(object val) => { field_v_DBNAME = (string) val; },
				() => isDirty_v_DBNAME);
			reflect.Register("v-JEST PLIK", (string) null, typeof(bool),
				() => v_JEST_PLIK,
				(object val) => { v_JEST_PLIK = (bool) val; },
				(object val) => { field_v_JEST_PLIK = (bool) val; },
				() => isDirty_v_JEST_PLIK);
			reflect.Register("v-Il Rek", (string) null, typeof(long),
				() => v_Il_Rek,
				(object val) => { v_Il_Rek = (long) val; },
				(object val) => { field_v_Il_Rek = (long) val; },
				() => isDirty_v_Il_Rek);
			reflect.Register("v-CZY ODBC ?", (string) null, typeof(bool),
				() => v_CZY_ODBC_,
				(object val) => { v_CZY_ODBC_ = (bool) val; },
				(object val) => { field_v_CZY_ODBC_ = (bool) val; },
				() => isDirty_v_CZY_ODBC_);
		}
		
		
		/// <summary>
		/// Clears every v_ dirty flag and the table model's flags. RowLoadData calls it after
		/// loading so that values read from data are not counted as user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_NR_BAZY = false;
			isDirty_v_KOMENTARZ = false;
			isDirty_v_DBNAME = false;
			isDirty_v_JEST_PLIK = false;
			isDirty_v_Il_Rek = false;
			isDirty_v_CZY_ODBC_ = false;
			tableROB_Ed_AK.ResetDirty();
		}
		
		
		/// <summary>
		/// True when any v_ value or any table column changed since the last ResetDirty.
		/// RowLoadData and Terminate use it to decide whether RowFinalize must write the current
		/// row before moving on.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || isDirty_v_NR_BAZY;
			dirty = dirty || isDirty_v_KOMENTARZ;
			dirty = dirty || isDirty_v_DBNAME;
			dirty = dirty || isDirty_v_JEST_PLIK;
			dirty = dirty || isDirty_v_Il_Rek;
			dirty = dirty || isDirty_v_CZY_ODBC_;
			dirty = dirty || tableROB_Ed_AK.IsDirty();
			return dirty;
		}
		
		#region Fields mapping
		
		#region Mapping of v_NR_BAZY
		//Lokalna definicja zapisu odnoszonego do zmiennej v_NR_BAZY
		private const string format_v_NR_BAZY = "###";
		//Lokalna definicja zapisu odnoszonego do zmiennej v_NR_BAZY
		public int field_v_NR_BAZY = 0;
		//Dirty flag for v_NR_BAZY -- variable was updated
		public bool isDirty_v_NR_BAZY = false;
		
		public virtual string Formatv_NR_BAZY
		{
			get
			{
				return format_v_NR_BAZY;
			}
		}
		
		
		/// <summary>
		/// The setter acts only on a real change: it stores the value, marks it dirty and raises
		/// eventUpdate_v_NR_BAZY, which is wired to Update_v_NR_BAZY. Writing the same number again
		/// does nothing, which is what lets the event cascade stop.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_NR_BAZY
		{
			get
			{
				return field_v_NR_BAZY;
			}
			set
			{
				if (field_v_NR_BAZY != value)
				{
					field_v_NR_BAZY = value;
					isDirty_v_NR_BAZY = true;
					eventUpdate_v_NR_BAZY?.Invoke(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text view of v_NR_BAZY through the "###" format. Assigning text parses it with
		/// Language.ValInt and goes through the numeric setter, so events and the dirty flag behave
		/// the same way.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NR_BAZY_String
		{
			get
			{
				return Language.Str(v_NR_BAZY, format_v_NR_BAZY);
			}
			set
			{
				v_NR_BAZY = Language.ValInt(value, format_v_NR_BAZY);
			}
		}

		
		/// <summary>
		/// Raised with null EventArgs after each real change of v_NR_BAZY.
		/// </summary>
		public event EventHandler eventUpdate_v_NR_BAZY;
		
		#endregion
		
		#region Mapping of v_KOMENTARZ
		//Lokalna definicja zapisu odnoszonego do zmiennej v_KOMENTARZ
		private const string format_v_KOMENTARZ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		//Lokalna definicja zapisu odnoszonego do zmiennej v_KOMENTARZ
		public string field_v_KOMENTARZ = Language.ZeroStr("", format_v_KOMENTARZ);
		//Dirty flag for v_KOMENTARZ -- variable was updated
		public bool isDirty_v_KOMENTARZ = false;
		
		public virtual string Formatv_KOMENTARZ
		{
			get
			{
				return format_v_KOMENTARZ;
			}
		}
		
		
		/// <summary>
		/// The incoming text is normalised with Language.ZeroStr and the field's format before it
		/// is compared and stored. Two inputs that normalise alike therefore raise no event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KOMENTARZ
		{
			get
			{
				return field_v_KOMENTARZ;
			}
			set
			{
				if ((field_v_KOMENTARZ != Language.ZeroStr(value, format_v_KOMENTARZ)))
				{
					field_v_KOMENTARZ = Language.ZeroStr(value, format_v_KOMENTARZ);
					isDirty_v_KOMENTARZ = true;
					eventUpdate_v_KOMENTARZ?.Invoke(this, null);
				}
			}
		}
		
		

		
		/// <summary>
		/// Wired to BindControls only; a comment change just repaints.
		/// </summary>
		public event EventHandler eventUpdate_v_KOMENTARZ;
		
		#endregion
		
		#region Mapping of v_DBNAME
		//Lokalna definicja zapisu odnoszonego do zmiennej v_DBNAME
		private const string format_v_DBNAME = "XXXXXXXXXXXXXXX";
		//Lokalna definicja zapisu odnoszonego do zmiennej v_DBNAME
		public string field_v_DBNAME = Language.ZeroStr("", format_v_DBNAME);
		//Dirty flag for v_DBNAME -- variable was updated
		public bool isDirty_v_DBNAME = false;
		
		public virtual string Formatv_DBNAME
		{
			get
			{
				return format_v_DBNAME;
			}
		}
		
		
		/// <summary>
		/// Same normalise-then-compare rule as v_KOMENTARZ, using the fifteen-character format.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_DBNAME
		{
			get
			{
				return field_v_DBNAME;
			}
			set
			{
				if ((field_v_DBNAME != Language.ZeroStr(value, format_v_DBNAME)))
				{
					field_v_DBNAME = Language.ZeroStr(value, format_v_DBNAME);
					isDirty_v_DBNAME = true;
					eventUpdate_v_DBNAME?.Invoke(this, null);
				}
			}
		}
		
		

		
		public event EventHandler eventUpdate_v_DBNAME;
		
		#endregion
		
		#region Stworzenie zmiennej v_JEST_PLIK
		//Lokalna definicja zapisu odnoszonego do zmiennej v_JEST_PLIK
		private const string format_v_JEST_PLIK = "X";
		//Lokalna definicja zapisu odnoszonego do zmiennej v_JEST_PLIK
		public bool field_v_JEST_PLIK = false;
		//Dirty flag for v_JEST_PLIK -- variable was updated
		public bool isDirty_v_JEST_PLIK = false;
		
		public virtual string Formatv_JEST_PLIK
		{
			get
			{
				return format_v_JEST_PLIK;
			}
		}
		
		
		/// <summary>
		/// Filled from Databases.TableExists; a change feeds Update_v_JEST_PLIK.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_JEST_PLIK
		{
			get
			{
				return field_v_JEST_PLIK;
			}
			set
			{
				if (field_v_JEST_PLIK != value)
				{
					field_v_JEST_PLIK = value;
					isDirty_v_JEST_PLIK = true;
					eventUpdate_v_JEST_PLIK?.Invoke(this, null);
				}
			}
		}
		
		/// <summary>
		/// Round-trips through Language.Str and Language.ValBool with the one-character "X" format.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_JEST_PLIK_String
		{
			get
			{
				return Language.Str(v_JEST_PLIK, format_v_JEST_PLIK);
			}
			set
			{
				v_JEST_PLIK = Language.ValBool(value, format_v_JEST_PLIK);
			}
		}

		
		public event EventHandler eventUpdate_v_JEST_PLIK;
		
		#endregion
		
		#region Mapping of v_Il_Rek
		//Lokalna definicja zapisu odnoszonego do zmiennej v_Il_Rek
		private const string format_v_Il_Rek = "#########";
		//Lokalna definicja zapisu odnoszonego do zmiennej v_Il_Rek
		public long field_v_Il_Rek = 0;
		//Dirty flag for v_Il_Rek -- variable was updated
		public bool isDirty_v_Il_Rek = false;
		
		public virtual string Formatv_Il_Rek
		{
			get
			{
				return format_v_Il_Rek;
			}
		}
		
		
		/// <summary>
		/// Row count as a long. 0 also covers rows that were not counted, because the name had no
		/// qualifying slash and SQL mode was off (see Update_v_NR_BAZY).
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_Il_Rek
		{
			get
			{
				return field_v_Il_Rek;
			}
			set
			{
				if (field_v_Il_Rek != value)
				{
					field_v_Il_Rek = value;
					isDirty_v_Il_Rek = true;
					eventUpdate_v_Il_Rek?.Invoke(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text form uses the nine-digit "#########" picture in both directions.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Il_Rek_String
		{
			get
			{
				return Language.Str(v_Il_Rek, format_v_Il_Rek);
			}
			set
			{
				v_Il_Rek = Language.ValLong(value, format_v_Il_Rek);
			}
		}

		
		public event EventHandler eventUpdate_v_Il_Rek;
		
		#endregion
		
		#region Stworzenie zmiennej v_CZY_ODBC_
		//Lokalna definicja zapisu odnoszonego do zmiennej v_CZY_ODBC_
		private const string format_v_CZY_ODBC_ = "X";
		//Lokalna definicja zapisu odnoszonego do zmiennej v_CZY_ODBC_
		public bool field_v_CZY_ODBC_ = false;
		//Dirty flag for v_CZY_ODBC_ -- variable was updated
		public bool isDirty_v_CZY_ODBC_ = false;
		
		public virtual string Formatv_CZY_ODBC_
		{
			get
			{
				return format_v_CZY_ODBC_;
			}
		}
		
		
		/// <summary>
		/// Derived flag only, never read from data. A change repaints through BindControls, which
		/// switches the row colours and hides Button_8.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_CZY_ODBC_
		{
			get
			{
				return field_v_CZY_ODBC_;
			}
			set
			{
				if (field_v_CZY_ODBC_ != value)
				{
					field_v_CZY_ODBC_ = value;
					isDirty_v_CZY_ODBC_ = true;
					eventUpdate_v_CZY_ODBC_?.Invoke(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_CZY_ODBC__String
		{
			get
			{
				return Language.Str(v_CZY_ODBC_, format_v_CZY_ODBC_);
			}
			set
			{
				v_CZY_ODBC_ = Language.ValBool(value, format_v_CZY_ODBC_);
			}
		}

		
		public event EventHandler eventUpdate_v_CZY_ODBC_;
		
		#endregion
		
		#endregion
		
		/// <summary>
		/// Created in Run and null before it, which is why BindControls checks for null before
		/// reading it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by RegisterFields; its lambdas are bound to whichever tableROB_Ed_AK was current
		/// at that moment.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Current row model. ResetData swaps in a new instance, so no reference to it should be
		/// kept across a reset.
		/// </summary>
		public ZENRIVAN.Model.TableROB_Ed_AK tableROB_Ed_AK = new ZENRIVAN.Model.TableROB_Ed_AK();
		
		/// <summary>
		/// parent and parent.parent provide the SQL flag, system code, v_KONIEC and the title parts
		/// read here. parent must be set before RegisterUpdateHandlers or BindControls run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public STER parent;
		
		/// <summary>
		/// Null until InitDatabase builds it; DataInitialize treats null as having no rows.
		/// </summary>
		public DataEngine DataSourcetableROB_Ed_AK;
		
		/// <summary>
		/// Subtask references are kept so ProcessKeys can forward keys to them and Terminate and
		/// CloseForm can shut them down. Each stays null until its action first runs.
		/// </summary>
		public Kasuj TaskKasuj;
		

		public ENTER TaskENTER;
		

		public F5 TaskF5;
		

		public ShiftPlusF5 TaskShiftPlusF5;
		

		public ExportImport TaskExportImport;
		

		public Szukaj TaskSzukaj;
		

		public S_F3 TaskS_F3;

		/// <summary>
		/// Message sub-program used by the size actions; also forwarded keys and shut down with the
		/// other subtasks.
		/// </summary>
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		
		/// <summary>
		/// Grid that shows the rows. It calls back into this form through parentTask, which both
		/// constructors and ResetData set.
		/// </summary>
		private WyborTable_1 TableWybor;
		public ExtendedPanel PanelEmpty_Name;
		public WideButton Button_9;
		public WideButton Button_9_1;
		public WideButton Button_8;
		public WideButton Button_8_1;
		public WideButton ButtonSzukaj;
		public WideButton Button_9_2;
		public WideButton Button_7;
		public WideButton Button_9_3;
		public WideButton ButtonKoniec;
		/// <summary>
		/// Parking controls placed off-screen. recordFinalizeControl's tab index 12 marks the end
		/// of a row for PerformGUI. recordInitControl is hidden by RowInitialize, shown again by
		/// PerformGUI and ResetData, and passed to CanAcceptKeys in ProcessKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Shared instance handed out by Provide; OnClosed clears it.
		/// </summary>
		private static Wybor singleton;
		
		
		/// <summary>
		/// Returns the shared form for parentControl, building a new one or reusing and clearing
		/// the current one.
		/// </summary>
		public static Wybor Provide(STER parentControl)
		{
			// A new form is built when none exists, when Runtime.CheckParent returns true for the
			// stored and requested parents, or when the old form is not visible. A still-visible
			// old form is closed first.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				if (singleton != null && singleton.Visible) {
					singleton.Close();
				}
				singleton = new Wybor(parentControl);
			} else {
				// Otherwise the visible form is reused: it is re-enabled, re-parented and cleared
				// through ResetData.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		
		
		/// <summary>
		/// Returns the reused form to its starting state with a new table model and cleared values.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			
			// Handlers must come off before the table model is replaced; otherwise the old model's
			// events would stay attached to this form.
			UnregisterUpdateHandlers();
			tableROB_Ed_AK = new ZENRIVAN.Model.TableROB_Ed_AK();
			// Backing fields are written directly, not through the properties, so no update events
			// fire and no dirty flags are set while clearing.
			field_v_NR_BAZY = 0;
			field_v_KOMENTARZ = Language.ZeroStr("", format_v_KOMENTARZ);
			field_v_DBNAME = Language.ZeroStr("", format_v_DBNAME);
			field_v_JEST_PLIK = false;
			field_v_Il_Rek = 0;
			field_v_CZY_ODBC_ = false;
			DataSourcetableROB_Ed_AK = null;
			ResetDirty();
			
			// The grid is reset after the task fields so it sees the cleared state. Handlers and
			// the field stack are then rebuilt against the new table model.
			TableWybor.parentTask = this;
			TableWybor.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}
		
		
		/// <summary>
		/// Builds the controls and the field stack without a parent. parent must be assigned before
		/// Run, since the handlers and BindControls read parent.parent.
		/// </summary>
		public Wybor()
		{
			InitializeComponent();
			RegisterFields();
			TableWybor.parentTask = this;
		}
		
		
		/// <summary>
		/// Constructor used by Provide; the parent is stored before RegisterFields runs.
		/// </summary>
		public Wybor(STER parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableWybor.parentTask = this;
		}
		
		
		/// <summary>
		/// Called from InitializeForm with binding switched off. It queues a KeyDown when the
		/// parent asked for one, then clears the parent's v_Nacisnij_DOWN so the request is
		/// honoured once.
		/// </summary>
		private void TaskInitialize()
		{
			//Initialize task controls
			
			executionControl.BindControls = false;
			if (parent.v_Nacisnij_DOWN)
				Keyboard.KeyPut(EventDefs.KeyDown);
			parent.v_Nacisnij_DOWN = false;
			
			executionControl.BindControls = true;
			return;
		}
		
		
		/// <summary>
		/// Runs at most once per activation, because of the IsActive check and the reset at the
		/// end. If the last key was Esc and the parent's v_Modyfikacja is false, it sets v_KONIEC
		/// on the grandparent; with v_Modyfikacja true nothing is set.
		/// </summary>
		public virtual void TaskFinalize()
		{
			//Finalize code
			if (!executionControl.IsActive)
				return;
			
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				if (parent.v_Modyfikacja)
				{
				}
				else
				{
					parent.parent.v_KONIEC = true;
				}
			}
			
			executionControl.IsActive = false;
		}
		
		
		/// <summary>
		/// Starts work on a freshly loaded row. It hides the init parking control, clears
		/// FinalizeRecord so RowFinalize can run again, and handles keys already queued.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// Guarded by FinalizeRecord, so a row is written at most once between RowInitialize calls.
		/// Pending keys are handled first, then the row model is updated in update mode or inserted
		/// in create mode.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			
			if (executionControl.IsUpdateMode)
				tableROB_Ed_AK.Update();
			
			//Call table insert
			if (executionControl.IsCreateMode)
				tableROB_Ed_AK.Insert();
		}
		
		//SZUKAJ
		public virtual void EventCustomActivationUser_Action_20()
		{
			// Search action (button Szukaj). Any earlier Szukaj instance is terminated before a
			// new one is obtained and run. The two ProcessKeys passes afterwards forward leftover
			// keys to the live subtasks and handle the rest here.
			if (TaskSzukaj != null)
				TaskSzukaj.Terminate();
			TaskSzukaj = Szukaj.Provide(this);
			TaskSzukaj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// Size action (button "F6 Size"). It shows the message program with the table's row count
		/// and byte size.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_6()
		{
			ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			// The row count uses a ten-digit picture and is trimmed, and "&" separates the two
			// parts. When v_SYSTEM is "U" the size is the ".dat" file plus the ".idx" file: for
			// example 4096 + 1024 gives 5120. For any other system it is the size of the bare
			// table name.
			ProgiKomunikat_Plus_zabezp_.Run("Ilość rekordów: " + Strings.STrim(Language.Str(Databases.TableRows(v_NR_BAZY), "##########")) + "&Rozmiar [B]: " + Strings.STrim(Language.Str(Files.Size(Strings.STrim(Databases.TableName(v_NR_BAZY)) + (Strings.StrEquals(parent.parent.v_SYSTEM, "U") ? ".dat" : "")) + (Strings.StrEquals(parent.parent.v_SYSTEM, "U") ? Files.Size(Strings.STrim(Databases.TableName(v_NR_BAZY)) + ".idx") : 0), "#16C")));
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// Same message as EventCustomActivationUser_Action_6, reached by the F6 key.
		/// </summary>
		public virtual void EventCustomKeyF6()
		{
			ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			ProgiKomunikat_Plus_zabezp_.Run("Ilość rekordów: " + Strings.STrim(Language.Str(Databases.TableRows(v_NR_BAZY), "##########")) + "&Rozmiar [B]: " + Strings.STrim(Language.Str(Files.Size(Strings.STrim(Databases.TableName(v_NR_BAZY)) + (Strings.StrEquals(parent.parent.v_SYSTEM, "U") ? ".dat" : "")) + (Strings.StrEquals(parent.parent.v_SYSTEM, "U") ? Files.Size(Strings.STrim(Databases.TableName(v_NR_BAZY)) + ".idx") : 0), "#16C")));
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		//INDEKS
		public virtual void EventCustomActivationUser_Action_9()
		{
			// Runs ExportImport in mode "R" (button "F9 Indeks", key F9); modes "E" and "I" below
			// serve F8 Export and F7 Import. Because one field holds all three modes, the previous
			// instance is terminated first.
			if (TaskExportImport != null)
				TaskExportImport.Terminate();
			TaskExportImport = ExportImport.Provide(this);
			TaskExportImport.Run("R");
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// F9 key path of the "R" mode.
		/// </summary>
		public virtual void EventCustomKeyF9()
		{
			if (TaskExportImport != null)
				TaskExportImport.Terminate();
			TaskExportImport = ExportImport.Provide(this);
			TaskExportImport.Run("R");
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		//EXPORT
		public virtual void EventCustomActivationUser_Action_8()
		{
			// Mode "E", reached from Button_9_1 through EventUserAction8.
			if (TaskExportImport != null)
				TaskExportImport.Terminate();
			TaskExportImport = ExportImport.Provide(this);
			TaskExportImport.Run("E");
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// F8 key path of mode "E".
		/// </summary>
		public virtual void EventCustomKeyF8()
		{
			if (TaskExportImport != null)
				TaskExportImport.Terminate();
			TaskExportImport = ExportImport.Provide(this);
			TaskExportImport.Run("E");
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		//IMPORT
		public virtual void EventCustomActivationUser_Action_7()
		{
			// Mode "I", reached from Button_9 through EventUserAction7.
			if (TaskExportImport != null)
				TaskExportImport.Terminate();
			TaskExportImport = ExportImport.Provide(this);
			TaskExportImport.Run("I");
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// F7 key path of mode "I".
		/// </summary>
		public virtual void EventCustomKeyF7()
		{
			if (TaskExportImport != null)
				TaskExportImport.Terminate();
			TaskExportImport = ExportImport.Provide(this);
			TaskExportImport.Run("I");
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		//ROZ APLI
		public virtual void EventCustomKeyF5Shift()
		{
			// Shift+F5 path; any earlier ShiftPlusF5 instance is terminated before a new one runs.
			if (TaskShiftPlusF5 != null)
				TaskShiftPlusF5.Terminate();
			TaskShiftPlusF5 = ShiftPlusF5.Provide(this);
			TaskShiftPlusF5.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		//Pamigc
		public virtual void EventCustomActivationUser_Action_5()
		{
			// F5 subtask started from Button_9_3 ("S/F5 Zaz.") through EventUserAction5; Provide
			// supplies the instance, which runs before leftover keys are processed.
			TaskF5 = F5.Provide(this);
			TaskF5.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// F5 key path of the same action.
		/// </summary>
		public virtual void EventCustomKeyF5()
		{
			TaskF5 = F5.Provide(this);
			TaskF5.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		//WyB?r
		public virtual void EventCustomActivationUser_Action_1()
		{
			// ENTER subtask, reached from Button_8_1 through EventUserAction1 and from the Enter
			// key below.
			TaskENTER = ENTER.Provide(this);
			TaskENTER.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// Enter key path of the same action.
		/// </summary>
		public virtual void EventCustomKeyReturn()
		{
			TaskENTER = ENTER.Provide(this);
			TaskENTER.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// Returns whether the action ran. Kasuj starts only when the table file exists and the row
		/// is not flagged ODBC. A false result leaves the key unconsumed, so later checks in
		/// ProcessKeys, and finally GlobalEventHandler, can see it.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_3_20()
		{
			//USUWANIE ZBIORU - eventCustomActivation.Custom zone
			if (v_JEST_PLIK == true && v_CZY_ODBC_ != true)
			{
				TaskKasuj = Kasuj.Provide(this);
				TaskKasuj.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		
		
		/// <summary>
		/// F3 key path with the same condition and return meaning.
		/// </summary>
		public virtual bool EventCustomKeyF3_20()
		{
			//USUWANIE ZBIORU - eventCustomKey.Custom zone
			if (v_JEST_PLIK == true && v_CZY_ODBC_ != true)
			{
				TaskKasuj = Kasuj.Provide(this);
				TaskKasuj.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		
		//Przegl?d pamigci
		public virtual void EventCustomKeyF3Shift()
		{
			// Shift+F3 starts S_F3 unconditionally.
			TaskS_F3 = S_F3.Provide(this);
			TaskS_F3.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// Rebuilds the data source from scratch. It selects the Nrlini and LINIA columns, ensures
		/// the table exists, clears the filter so every record is read, and orders by the execution
		/// control's custom sort if it has one, else by key 1. Called at start-up and on cancel or
		/// refresh events.
		/// </summary>
		private void InitDatabase()
		{
			tableROB_Ed_AK.SetFields("Nrlini,LINIA");
			tableROB_Ed_AK.CreateTable();
			
			//Select all records in file
			tableROB_Ed_AK.SetWhereFilter("");
			
			//Order by key
			tableROB_Ed_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ed_AK.GetKey(1, true));
			
			//Prepare data source
			DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
			// A null source is left as is; DataInitialize then returns false for every row.
			if (DataSourcetableROB_Ed_AK != null)
				DataSourcetableROB_Ed_AK.InitSource();
		}
		
		
		/// <summary>
		/// Entry point after Provide. It creates the execution control, plugs in PerformGUI as the
		/// flow callback, InitializeForm for start-up and Terminate for shutdown, hooks the update
		/// handlers, and shows the form as a dialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = PerformGUI;
			
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			
			RegisterUpdateHandlers();
			
			//Run the form
			executionControl.ShowDialog(this);
		}
		
		
		/// <summary>
		/// Shuts the task down in a fixed order. Re-entry is blocked by IsTerminating, since
		/// closing subtasks or the form can lead back here. An edited, dirty row is written first,
		/// then TaskFinalize runs while IsActive is still set. Each live subtask is terminated, and
		/// finally the grid's handlers and this form's handlers are removed.
		/// </summary>
		public virtual void Terminate()
		{
			//Terminate the program
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			
			TaskFinalize();
			
			if (TaskKasuj != null)
				TaskKasuj.Terminate();
			if (TaskENTER != null)
				TaskENTER.Terminate();
			if (TaskF5 != null)
				TaskF5.Terminate();
			if (TaskShiftPlusF5 != null)
				TaskShiftPlusF5.Terminate();
			if (TaskExportImport != null)
				TaskExportImport.Terminate();
			if (TaskSzukaj != null)
				TaskSzukaj.Terminate();
			if (TaskS_F3 != null)
				TaskS_F3.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			// The grid's handlers go before IsActive is cleared and this form's own handlers are
			// removed.
			TableWybor.UnregisterUpdateHandlers();
			
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
		
		
		/// <summary>
		/// Clearing singleton makes the next Provide build a new form. IsOnClosed stops CloseForm
		/// from closing a form that is already closing, and focus returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		
		/// <summary>
		/// Asks each live subtask to close its form, then closes this one unless it is hidden or
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskKasuj != null)
				TaskKasuj.CloseForm();
			if (TaskENTER != null)
				TaskENTER.CloseForm();
			if (TaskF5 != null)
				TaskF5.CloseForm();
			if (TaskShiftPlusF5 != null)
				TaskShiftPlusF5.CloseForm();
			if (TaskExportImport != null)
				TaskExportImport.CloseForm();
			if (TaskSzukaj != null)
				TaskSzukaj.CloseForm();
			if (TaskS_F3 != null)
				TaskS_F3.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		
		/// <summary>
		/// While the task is active, a click on the form background puts focus back on the control
		/// the execution control tracks.
		/// </summary>
		private void Wybor_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		
		/// <summary>
		/// Activating the window after the task has ended reinitialises the dialog through the
		/// execution control.
		/// </summary>
		private void Wybor_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}
		
		
		/// <summary>
		/// Moves the form to RowNumber and returns whether a row was loaded. A failed load makes
		/// PerformGUI terminate the task.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			// A CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to
			// write.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			
			// Binding stays off while DataInitialize sets many properties, so the screen is
			// painted once afterwards instead of once per property.
			executionControl.BindControls = false;
			
			bool returnCode = DataInitialize(RowNumber);
			// Recorded even when the load fails, so PerformGUI's next +1 starts from this number.
			executionControl.CurrentDataRow = RowNumber;
			// okExit is never set to true here, so only returnCode decides the branch.
			bool okExit = false;
			
			
			
			executionControl.BindControls = true;
			
			if ((returnCode) & (!okExit))
			{
				// Bind, clear dirty flags (loaded values are not edits), reopen keys, start the
				// row, then bind again so anything RowInitialize's key handling changed is shown.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		
		/// <summary>
		/// Fills tableROB_Ed_AK and all v_ values for RowNumber with handlers detached, so property
		/// events do not cascade. The derived values are computed here in the same order the
		/// handler chain uses. Returns false, with handlers restored, when there is no data source
		/// or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Create mode with row 0 starts a blank record: identity reset, Nr_lini 0 and empty
			// line text.
			if (executionControl.IsCreateMode && RowNumber == 0)
			{
				tableROB_Ed_AK.ResetIdentity();
				tableROB_Ed_AK.Nr_lini = 0;
				tableROB_Ed_AK.LINIA.Linia_wydruku = "";
				v_NR_BAZY = (int) Language.Val(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), format_v_NR_BAZY);
				v_KOMENTARZ = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 210, 40);
				v_DBNAME = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 250, 15);
				v_JEST_PLIK = Databases.TableExists(v_NR_BAZY, "");
				// Same counting rule as Update_v_NR_BAZY: rows are counted only for a name with a
				// slash past the first position or in SQL mode.
				v_Il_Rek = Strings.SIndexOf(Databases.TableName(v_NR_BAZY), "/") > 0 || parent.parent.v_Czy_SQL_ ? Databases.TableRows(v_NR_BAZY) : 0;
				v_CZY_ODBC_ = !v_JEST_PLIK && v_Il_Rek > 0;
			}
			else
			{
				tableROB_Ed_AK.ResetIdentity();
				if (DataSourcetableROB_Ed_AK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_Ed_AK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Identity, Nr_lini and LINIA are read from the row view before the line is cut
				// into the v_ values.
				System.Data.DataRowView __rowTableROB_Ed_AK = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
				tableROB_Ed_AK.ReadIdentity(__rowTableROB_Ed_AK);
				tableROB_Ed_AK.ReadNr_lini(__rowTableROB_Ed_AK);
				tableROB_Ed_AK.ReadLINIA(__rowTableROB_Ed_AK);
				v_NR_BAZY = (int) Language.Val(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), format_v_NR_BAZY);
				v_KOMENTARZ = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 210, 40);
				v_DBNAME = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 250, 15);
				v_JEST_PLIK = Databases.TableExists(v_NR_BAZY, "");
				v_Il_Rek = Strings.SIndexOf(Databases.TableName(v_NR_BAZY), "/") > 0 || parent.parent.v_Czy_SQL_ ? Databases.TableRows(v_NR_BAZY) : 0;
				v_CZY_ODBC_ = !v_JEST_PLIK && v_Il_Rek > 0;
			}
			
			// Handlers are re-attached on every exit path, so later edits cascade again.
			RegisterUpdateHandlers();
			return true;
		}
		
		
		/// <summary>
		/// Central dispatcher for the shared Keyboard buffer. Live subtasks get keys first; if the
		/// execution control refuses keys, the buffer is cleared. Otherwise one key is taken and
		/// matched against function keys, user-action events, the main program's message window and
		/// navigation events. Each match sets lastKeyAction to null so later checks skip it.
		/// Unmatched keys go to GlobalEventHandler, then the method calls itself for the next key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				//ProcessKeys event
				//Processing custom task processes
				if (TaskKasuj != null)
					TaskKasuj.ProcessKeys(sendKeyBack);
				if (TaskENTER != null)
					TaskENTER.ProcessKeys(sendKeyBack);
				if (TaskF5 != null)
					TaskF5.ProcessKeys(sendKeyBack);
				if (TaskS_F3 != null)
					TaskS_F3.ProcessKeys(sendKeyBack);
				if (ProgiKomunikat_Plus_zabezp_ != null)
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				
				//Browse mode or waiting key already processed
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Keys that cannot be accepted now are dropped rather than kept for later.
					Keyboard.KeyClear();
					return false;
				}
				// Keys stay blocked while one key is handled. The finally block reopens them on
				// every path, including exceptions.
				executionControl.DisableKeys = true;
				
				// Peek first, so an empty buffer ends the recursion without removing anything.
				string lastKeyAction = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(lastKeyAction))
					return false;
				//Take key from the buffer
				lastKeyAction = Keyboard.PoolKeyBuffer();
				
				
				#region Custom zone
				// Function keys are checked before user-action events. A key matched here is
				// nulled so the event checks below cannot handle it a second time.
				if (lastKeyAction == EventDefs.KeyF6)
				{
					EventCustomKeyF6();
					lastKeyAction = null;
				}
				if (lastKeyAction == EventDefs.KeyF9)
				{
					EventCustomKeyF9();
					lastKeyAction = null;
				}
				if (lastKeyAction == EventDefs.KeyF8)
				{
					EventCustomKeyF8();
					lastKeyAction = null;
				}
				if (lastKeyAction == EventDefs.KeyF7)
				{
					EventCustomKeyF7();
					lastKeyAction = null;
				}
				if (lastKeyAction == EventDefs.KeyShiftF5)
				{
					EventCustomKeyF5Shift();
					lastKeyAction = null;
				}
				if (lastKeyAction == EventDefs.KeyF5)
				{
					EventCustomKeyF5();
					lastKeyAction = null;
				}
				if (lastKeyAction == EventDefs.KeyEnter)
				{
					EventCustomKeyReturn();
					lastKeyAction = null;
				}
				// F3 is consumed only when the delete action actually ran; otherwise it continues
				// down the chain.
				if (lastKeyAction == EventDefs.KeyF3)
				{
					if (EventCustomKeyF3_20())
					lastKeyAction = null;
				}
				if (lastKeyAction == EventDefs.KeyShiftF3)
				{
					EventCustomKeyF3Shift();
					lastKeyAction = null;
				}
				//Events called by user -- Events to trigger by user
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventUserAction20))
				{
					EventCustomActivationUser_Action_20();
					lastKeyAction = null;
				}
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventUserAction6))
				{
					EventCustomActivationUser_Action_6();
					lastKeyAction = null;
				}
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventUserAction9))
				{
					EventCustomActivationUser_Action_9();
					lastKeyAction = null;
				}
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventUserAction8))
				{
					EventCustomActivationUser_Action_8();
					lastKeyAction = null;
				}
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventUserAction7))
				{
					EventCustomActivationUser_Action_7();
					lastKeyAction = null;
				}
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventUserAction5))
				{
					EventCustomActivationUser_Action_5();
					lastKeyAction = null;
				}
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					lastKeyAction = null;
				}
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventUserAction3))
				{
					if (EventCustomActivationUser_Action_3_20())
					lastKeyAction = null;
				}
				//CALLING CENTRAL MSG WINDOW
				if (Main_Program.Main_Program.This.ProcessKeys(lastKeyAction, this))
				{
					lastKeyAction = null;
				}
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventClose))
				{
					Terminate();
					lastKeyAction = null;
				}
				// Cancel and view refresh both rebuild the data source and redraw the grid. If the
				// grid cannot refresh, the task terminates.
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventCancel))
				{
					//Refreshing data and updating view
					//Refreshing data
					InitDatabase();
					if (!TableWybor.ViewRefresh())
						Terminate();
					lastKeyAction = null;
				}
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventExit))
				{
					Terminate();
					lastKeyAction = null;
				}
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventNextRow))
				{
					TableWybor.NextRow();
					lastKeyAction = null;
				}
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventNextScreen))
				{
					TableWybor.NextScreen();
					lastKeyAction = null;
				}
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventEndTable))
				{
					TableWybor.LastRow();
					lastKeyAction = null;
				}
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventPreviousRow))
				{
					TableWybor.PreviousRow();
					lastKeyAction = null;
				}
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventPreviousScreen))
				{
					TableWybor.PreviousScreen();
					lastKeyAction = null;
				}
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventBeginTable))
				{
					TableWybor.FirstRow();
					lastKeyAction = null;
				}
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventLocateaRecord))
				{
					// On a successful search a refresh event is queued and processed at once, so
					// the grid shows the found record.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					lastKeyAction = null;
				}
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					lastKeyAction = null;
				}
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventDeleteLine))
				{
					// Deleting requires update mode and the user's confirmation; the list is then
					// refreshed the same way as after a search.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableROB_Ed_AK.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					lastKeyAction = null;
				}
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventViewRefresh))
				{
					//Refreshing data and updating view
					//Refreshing data
					InitDatabase();
					if (!TableWybor.ViewRefresh())
						Terminate();
					lastKeyAction = null;
				}
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventPreviousField))
				{
					// When the focused control does not take the key itself, a Shift+Tab moves
					// focus back.
					if (!Keyboard.AcceptsKey(lastKeyAction, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					lastKeyAction = null;
				}
				if (Keyboard.IsEventKey(lastKeyAction, EventDefs.EventNextField))
				{
					// When the focused control does not take the key, the grid advances a row and
					// true is returned at once. That skips the global handler and the recursive
					// pass, and ProcessCmdKey treats the key as handled.
					if (!Keyboard.AcceptsKey(lastKeyAction, this.ActiveControl))
					{
						TableWybor.NextRow();
						return true;
					}
					lastKeyAction = null;
				}
				#endregion
				
				
				#region Finish key processing
				// Unhandled keys get a last chance in the global handler. Whatever it returns is
				// re-sent only when the caller asked for sendKeyBack.
				lastKeyAction = GlobalEventHandler.HandleGlobalEvents(lastKeyAction);
				//Sending the message back
				if (sendKeyBack && lastKeyAction != null)
					Keyboard.SendKeys(lastKeyAction);
				#endregion
			} finally {
				executionControl.DisableKeys = false;
			}
			// Recursion handles the next queued key and stops when the buffer is empty or keys are
			// refused. The inner call's result is discarded.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		
		/// <summary>
		/// Start-up run by the execution control: task init, data source, then grid load, table
		/// init and first fetch. The &amp;&amp; chain skips the later grid steps once one fails.
		/// The GUI flow and a repaint still run, and a failure then terminates the task.
		/// </summary>
		private void InitializeForm()
		{
			#region Task initialize
			TaskInitialize();
			#endregion
			#region Init database
			bool returnCode = true;
			InitDatabase();
			TableWybor.LoadData();
			returnCode = returnCode && TableWybor.InitializeTable(true);
			returnCode = returnCode && TableWybor.FetchData();
			//Executing GUI flow
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!returnCode)
			{
				Terminate();
			}
			#endregion
		}
		
		
		private void Wybor_Shown(object sender, EventArgs e)
		{
		}
		
		
		/// <summary>
		/// Flow callback. Reaching recordFinalizeControl's tab index means the user tabbed past the
		/// last field of a row. The init parking control is shown and made current, focus moves on,
		/// and row CurrentDataRow + 1 is loaded; if there is none, the task terminates. Other tab
		/// positions need no action, and the result is always true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			
			return true;
		}
		
		
		/// <summary>
		/// Queues the key and handles it without re-sending leftovers.
		/// </summary>
		private void Wybor_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		
		/// <summary>
		/// EventHandler-shaped wrapper so BindControls can be attached to update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		
		/// <summary>
		/// Pushes the current values to the title, the grid's selected row and the buttons. Skipped
		/// before Run (no execution control) and while binding is switched off during bulk loads.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The title adds " - SQL" in SQL mode, "Tylko robocze" when that grandparent flag is
			// set, and the trimmed v_POM_NazwyRob in ROB(...).
			this.Text = "Tabele " + (parent.parent.v_Czy_SQL_ ? " - SQL" : "") + " " + (parent.parent.P_Tylko_robocze_ ? "Tylko robocze" : "") + " ROB(" + Strings.STrim(parent.parent.v_POM_NazwyRob) + ")";
			if (TableWybor.SelectedRow != null)
			{
				// Every cell of the selected row uses colour code 103 when v_CZY_ODBC_ is true and
				// code 1 otherwise.
				TableWybor.SelectedRow.EditEmpty_Name.ForeColor = AppConstants.ForeColor(v_CZY_ODBC_ == true ? 103 : 1);
				TableWybor.SelectedRow.EditEmpty_Name.BackColor = AppConstants.BackColor(v_CZY_ODBC_ == true ? 103 : 1);
				// Marker column: "==>" when the character at position 200 of the line is "T",
				// otherwise three spaces, so the column width stays the same.
				TableWybor.SelectedRow.EditEmpty_Name.SetTextIfDifferent(Strings.StrEquals(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 200, 1), "T")? "==>" : "   ");
				TableWybor.SelectedRow.Editv_NR_BAZY.ForeColor = AppConstants.ForeColor(v_CZY_ODBC_ == true ? 103 : 1);
				TableWybor.SelectedRow.Editv_NR_BAZY.BackColor = AppConstants.BackColor(v_CZY_ODBC_ == true ? 103 : 1);
				TableWybor.SelectedRow.Editv_NR_BAZY.ReadOnly = executionControl.IsSelectMode;
				TableWybor.SelectedRow.Editv_NR_BAZY.SetValueIfDifferent((decimal)(v_NR_BAZY));
				// The line cell uses code 103 for ODBC rows, code 1 when the line starts with
				// "ROB", and code 2 for anything else.
				TableWybor.SelectedRow.EdittableROB_Ed_AK_LINIA_Linia_wydruku.ForeColor = AppConstants.ForeColor(v_CZY_ODBC_ == true ? 103 : (Strings.StrEquals(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 3), "ROB") ? 1 : 2));
				TableWybor.SelectedRow.EdittableROB_Ed_AK_LINIA_Linia_wydruku.BackColor = AppConstants.BackColor(v_CZY_ODBC_ == true ? 103 : (Strings.StrEquals(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 3), "ROB") ? 1 : 2));
				TableWybor.SelectedRow.EdittableROB_Ed_AK_LINIA_Linia_wydruku.ReadOnly = executionControl.IsSelectMode;
				TableWybor.SelectedRow.EdittableROB_Ed_AK_LINIA_Linia_wydruku.SetTextIfDifferent(tableROB_Ed_AK.LINIA.Linia_wydruku);
				TableWybor.SelectedRow.EditEmpty_Name_1.ForeColor = AppConstants.ForeColor(v_CZY_ODBC_ == true ? 103 : 1);
				TableWybor.SelectedRow.EditEmpty_Name_1.BackColor = AppConstants.BackColor(v_CZY_ODBC_ == true ? 103 : 1);
				TableWybor.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(Databases.TableName(v_NR_BAZY));
				TableWybor.SelectedRow.EditEmpty_Name_2.ForeColor = AppConstants.ForeColor(v_CZY_ODBC_ == true ? 103 : 1);
				TableWybor.SelectedRow.EditEmpty_Name_2.BackColor = AppConstants.BackColor(v_CZY_ODBC_ == true ? 103 : 1);
				// Status column: blank when the table file exists, "ODBC" when it does not but
				// rows were counted, and "brak" when neither.
				TableWybor.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent(v_JEST_PLIK ? "    " : v_Il_Rek > 0 ? "ODBC" : "brak");
				// The row count cell is shown only in SQL mode.
				TableWybor.SelectedRow.Editv_Il_Rek.Visible = parent.parent.v_Czy_SQL_;
				TableWybor.SelectedRow.Editv_Il_Rek.ForeColor = AppConstants.ForeColor(v_CZY_ODBC_ == true ? 103 : 1);
				TableWybor.SelectedRow.Editv_Il_Rek.BackColor = AppConstants.BackColor(v_CZY_ODBC_ == true ? 103 : 1);
				TableWybor.SelectedRow.Editv_Il_Rek.ReadOnly = executionControl.IsSelectMode;
				TableWybor.SelectedRow.Editv_Il_Rek.SetValueIfDifferent((decimal)(v_Il_Rek));
				TableWybor.SelectedRow.Editv_KOMENTARZ.ForeColor = AppConstants.ForeColor(v_CZY_ODBC_ == true ? 103 : 1);
				TableWybor.SelectedRow.Editv_KOMENTARZ.BackColor = AppConstants.BackColor(v_CZY_ODBC_ == true ? 103 : 1);
				TableWybor.SelectedRow.Editv_KOMENTARZ.ReadOnly = executionControl.IsSelectMode;
				TableWybor.SelectedRow.Editv_KOMENTARZ.SetTextIfDifferent(v_KOMENTARZ);
				TableWybor.SelectedRow.Editv_DBNAME.ForeColor = AppConstants.ForeColor(v_CZY_ODBC_ == true ? 103 : 1);
				TableWybor.SelectedRow.Editv_DBNAME.BackColor = AppConstants.BackColor(v_CZY_ODBC_ == true ? 103 : 1);
				TableWybor.SelectedRow.Editv_DBNAME.ReadOnly = executionControl.IsSelectMode;
				TableWybor.SelectedRow.Editv_DBNAME.SetTextIfDifferent(v_DBNAME);
			}
			// Button captions go through Language.Str with a fixed-length X picture.
			Button_9.Text = Language.Str("F7 Import", "XXXXXXXXX");
			Button_9_1.Text = Language.Str("F8 Export", "XXXXXXXXX");
			// The delete button is hidden for ODBC rows, matching half of the condition the delete
			// action checks.
			Button_8.Visible = v_CZY_ODBC_ != true;
			Button_8.Text = Language.Str("S/F3 Kasuj", "XXXXXXXX");
			Button_8_1.Text = Language.Str("<" + Language.ToChar(172) + " Brows", "XXXXXXXX");
			Button_9_2.Text = Language.Str("F9 Indeks", "XXXXXXXXX");
			Button_7.Text = Language.Str("F6 Size", "XXXXXXX");
			Button_9_3.Text = Language.Str("S/F5 Zaz.", "XXXXXXXXX");
			Runtime.UpdateActiveControl(this);
		}
		
		
		
		
		/// <summary>
		/// Shared pattern for every button. Enter records the control and clears the status line
		/// when focus moved to a different control. Validated remembers it as the previous control
		/// and runs the flow. Click returns focus to that previous control, sets re-entry there,
		/// and queues a user-action event for ProcessKeys.
		/// </summary>
		private void Button_9_Enter(object sender, EventArgs e)
		{
			//Entering Button_9 -- on Button_9.control.Enter event
			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void Button_9_Validated(object sender, EventArgs e)
		{
			//Validation for Button_9  -- on Button_9.control.Validated event
			executionControl.PreviousControl = Button_9;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		
		/// <summary>
		/// Queues EventUserAction7, the same action as the F7 key ("F7 Import").
		/// </summary>
		private void Button_9_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction7);
			ProcessKeys(true);
		}
		
		
		private void Button_9_1_Enter(object sender, EventArgs e)
		{
			//Entering Button_9_1 -- on Button_9_1.control.Enter event
			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void Button_9_1_Validated(object sender, EventArgs e)
		{
			//Validation for Button_9_1  -- on Button_9_1.control.Validated event
			executionControl.PreviousControl = Button_9_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		
		/// <summary>
		/// Queues EventUserAction8, the same action as F8 ("F8 Export").
		/// </summary>
		private void Button_9_1_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction8);
			ProcessKeys(true);
		}
		
		
		private void Button_8_Enter(object sender, EventArgs e)
		{
			//Entering Button_8 -- on Button_8.control.Enter event
			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void Button_8_Validated(object sender, EventArgs e)
		{
			//Validation for Button_8  -- on Button_8.control.Validated event
			executionControl.PreviousControl = Button_8;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		
		/// <summary>
		/// Queues EventUserAction3, the delete action, which runs only when the file exists and the
		/// row is not ODBC.
		/// </summary>
		private void Button_8_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			ProcessKeys(true);
		}
		
		
		private void Button_8_1_Enter(object sender, EventArgs e)
		{
			//Entering Button_8_1 -- on Button_8_1.control.Enter event
			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void Button_8_1_Validated(object sender, EventArgs e)
		{
			//Validation for Button_8_1  -- on Button_8_1.control.Validated event
			executionControl.PreviousControl = Button_8_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		
		/// <summary>
		/// Queues EventUserAction1, the ENTER action also reached by the Enter key.
		/// </summary>
		private void Button_8_1_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		
		private void ButtonSzukaj_Enter(object sender, EventArgs e)
		{
			//Entering ButtonSzukaj -- on ButtonSzukaj.control.Enter event
			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void ButtonSzukaj_Validated(object sender, EventArgs e)
		{
			//Validation for ButtonSzukaj  -- on ButtonSzukaj.control.Validated event
			executionControl.PreviousControl = ButtonSzukaj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		
		/// <summary>
		/// Queues EventUserAction20, the search action.
		/// </summary>
		private void ButtonSzukaj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction20);
			ProcessKeys(true);
		}
		
		
		private void Button_9_2_Enter(object sender, EventArgs e)
		{
			//Entering Button_9_2 -- on Button_9_2.control.Enter event
			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void Button_9_2_Validated(object sender, EventArgs e)
		{
			//Validation for Button_9_2  -- on Button_9_2.control.Validated event
			executionControl.PreviousControl = Button_9_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		
		/// <summary>
		/// Queues EventUserAction9, the same action as F9 ("F9 Indeks").
		/// </summary>
		private void Button_9_2_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction9);
			ProcessKeys(true);
		}
		
		
		private void Button_7_Enter(object sender, EventArgs e)
		{
			//Entering Button_7 -- on Button_7.control.Enter event
			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void Button_7_Validated(object sender, EventArgs e)
		{
			//Validation for Button_7  -- on Button_7.control.Validated event
			executionControl.PreviousControl = Button_7;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		
		/// <summary>
		/// Queues EventUserAction6, the size message also reached by F6.
		/// </summary>
		private void Button_7_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction6);
			ProcessKeys(true);
		}
		
		
		private void Button_9_3_Enter(object sender, EventArgs e)
		{
			//Entering Button_9_3 -- on Button_9_3.control.Enter event
			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void Button_9_3_Validated(object sender, EventArgs e)
		{
			//Validation for Button_9_3  -- on Button_9_3.control.Validated event
			executionControl.PreviousControl = Button_9_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		
		/// <summary>
		/// Queues EventUserAction5, the F5 action.
		/// </summary>
		private void Button_9_3_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		
		private void ButtonKoniec_Enter(object sender, EventArgs e)
		{
			//Entering ButtonKoniec -- on ButtonKoniec.control.Enter event
			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void ButtonKoniec_Validated(object sender, EventArgs e)
		{
			//Validation for ButtonKoniec  -- on ButtonKoniec.control.Validated event
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		
		/// <summary>
		/// Queues EventClose, which ProcessKeys turns into Terminate.
		/// </summary>
		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// Runs the flow only when focus arrives from another control, so validating the parking
		/// control again does not rerun it.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			//Entering recordFinalizeControl -- on recordFinalizeControl.control.Enter event
		}
		
		
		/// <summary>
		/// Form-level key hook. Keys the keyboard layer flags to ignore go straight to default
		/// handling; others are recorded and processed without re-sending. The key counts as
		/// handled only when ProcessKeys returns true, which happens only in the next-row branch.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			else
				return base.ProcessCmdKey(ref msg, keyData);
			
		}
		
		
		protected override void Dispose(bool disposing)
		{
			// Releases designer components before the base form disposes itself.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		
		#region Windows Form Designer generated code
		
		private IContainer components;
		
		/// <summary>
		/// Designer layout: the grid on top, a panel strip at y 457, nine 75x23 buttons at y 468
		/// that are not tab stops, and two parking controls off-screen. Seven captions start empty
		/// because BindControls fills them, and Button_8 starts hidden. KeyPreview lets the form
		/// see keys before the focused control does.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableWybor = new ZENRIVAN.iBrows_STER_SQL_PROC.WyborTable_1();
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.Button_9 = new KMPRuntime.UI.WideButton();
			this.Button_9_1 = new KMPRuntime.UI.WideButton();
			this.Button_8 = new KMPRuntime.UI.WideButton();
			this.Button_8_1 = new KMPRuntime.UI.WideButton();
			this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
			this.Button_9_2 = new KMPRuntime.UI.WideButton();
			this.Button_7 = new KMPRuntime.UI.WideButton();
			this.Button_9_3 = new KMPRuntime.UI.WideButton();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			
			//TableWybor
			this.TableWybor.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableWybor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableWybor.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableWybor.Location = new System.Drawing.Point(6, 11);
			this.TableWybor.Name = "TableWybor";
			this.TableWybor.Size = new System.Drawing.Size(921, 434);
			
			//PanelEmpty_Name
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(5, 457);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(921, 44);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			
			//Button_9
			this.Button_9.BackColor = System.Drawing.SystemColors.Control;
			this.Button_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.Button_9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_9.Location = new System.Drawing.Point(15, 468);
			this.Button_9.Name = "Button_9";
			this.Button_9.Size = new System.Drawing.Size(75, 23);
			this.Button_9.TabIndex = 0;
			this.Button_9.TabStop = false;
			this.Button_9.Text = "";
			this.Button_9.Click += new System.EventHandler(this.Button_9_Click);
			
			//Button_9_1
			this.Button_9_1.BackColor = System.Drawing.SystemColors.Control;
			this.Button_9_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.Button_9_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_9_1.Location = new System.Drawing.Point(95, 468);
			this.Button_9_1.Name = "Button_9_1";
			this.Button_9_1.Size = new System.Drawing.Size(75, 23);
			this.Button_9_1.TabIndex = 0;
			this.Button_9_1.TabStop = false;
			this.Button_9_1.Text = "";
			this.Button_9_1.Click += new System.EventHandler(this.Button_9_1_Click);
			
			//Button_8
			this.Button_8.BackColor = System.Drawing.SystemColors.Control;
			this.Button_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.Button_8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_8.Location = new System.Drawing.Point(175, 468);
			this.Button_8.Name = "Button_8";
			this.Button_8.Size = new System.Drawing.Size(75, 23);
			this.Button_8.TabIndex = 0;
			this.Button_8.TabStop = false;
			this.Button_8.Text = "";
			this.Button_8.Visible = false;
			this.Button_8.Click += new System.EventHandler(this.Button_8_Click);
			
			//Button_8_1
			this.Button_8_1.BackColor = System.Drawing.SystemColors.Control;
			this.Button_8_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.Button_8_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_8_1.Location = new System.Drawing.Point(255, 468);
			this.Button_8_1.Name = "Button_8_1";
			this.Button_8_1.Size = new System.Drawing.Size(75, 23);
			this.Button_8_1.TabIndex = 0;
			this.Button_8_1.TabStop = false;
			this.Button_8_1.Text = "";
			this.Button_8_1.Click += new System.EventHandler(this.Button_8_1_Click);
			
			//ButtonSzukaj
			this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonSzukaj.Location = new System.Drawing.Point(335, 468);
			this.ButtonSzukaj.Name = "ButtonSzukaj";
			this.ButtonSzukaj.Size = new System.Drawing.Size(75, 23);
			this.ButtonSzukaj.TabIndex = 0;
			this.ButtonSzukaj.TabStop = false;
			this.ButtonSzukaj.Text = "&Szukaj";
			this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
			
			//Button_9_2
			this.Button_9_2.BackColor = System.Drawing.SystemColors.Control;
			this.Button_9_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.Button_9_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_9_2.Location = new System.Drawing.Point(415, 468);
			this.Button_9_2.Name = "Button_9_2";
			this.Button_9_2.Size = new System.Drawing.Size(75, 23);
			this.Button_9_2.TabIndex = 0;
			this.Button_9_2.TabStop = false;
			this.Button_9_2.Text = "";
			this.Button_9_2.Click += new System.EventHandler(this.Button_9_2_Click);
			
			//Button_7
			this.Button_7.BackColor = System.Drawing.SystemColors.Control;
			this.Button_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.Button_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_7.Location = new System.Drawing.Point(495, 468);
			this.Button_7.Name = "Button_7";
			this.Button_7.Size = new System.Drawing.Size(75, 23);
			this.Button_7.TabIndex = 0;
			this.Button_7.TabStop = false;
			this.Button_7.Text = "";
			this.Button_7.Click += new System.EventHandler(this.Button_7_Click);
			
			//Button_9_3
			this.Button_9_3.BackColor = System.Drawing.SystemColors.Control;
			this.Button_9_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.Button_9_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_9_3.Location = new System.Drawing.Point(575, 468);
			this.Button_9_3.Name = "Button_9_3";
			this.Button_9_3.Size = new System.Drawing.Size(75, 23);
			this.Button_9_3.TabIndex = 0;
			this.Button_9_3.TabStop = false;
			this.Button_9_3.Text = "";
			this.Button_9_3.Click += new System.EventHandler(this.Button_9_3_Click);
			
			//ButtonKoniec
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(830, 468);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			
			//recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 12;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			
			//recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			
			//Wybor
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(941, 530);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.Button_9_3);
			this.Controls.Add(this.Button_7);
			this.Controls.Add(this.Button_9_2);
			this.Controls.Add(this.ButtonSzukaj);
			this.Controls.Add(this.Button_8_1);
			this.Controls.Add(this.Button_8);
			this.Controls.Add(this.Button_9_1);
			this.Controls.Add(this.Button_9);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.TableWybor);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 3);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wybor";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "WYKAZ WSZYSTKICH BAZ";
			this.Activated += new System.EventHandler(this.Wybor_Activated);
			this.Click += new System.EventHandler(this.Wybor_Click);
			this.Shown += new System.EventHandler(this.Wybor_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
