/*
 * Shows the rows of an analytic dictionary table as a scrolling grid, filtered by a value taken
 * from the program three parent levels up. Each row is shown as a composed text line with a colour
 * marker, and the user can browse, search, sort, delete and edit the short name. Run creates an
 * ExecutionControl whose init callback InitializeForm builds the header, the query (InitDatabase)
 * and the grid. The grid then calls RowLoadData for each current row, which saves the previous row
 * (RowFinalize), reads the new one (DataInitialize) and runs RowInitialize. Keys are queued in the
 * runtime Keyboard buffer and dispatched by ProcessKeys. Property setters raise update events
 * wired to BindControls, so any change to the record or to a computed field repaints the controls
 * while binding is on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Const;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.Slownik_analityk_PR
{
	/// <summary>
	/// Form holding one current record in table_5_SL_anal plus four computed fields (Linia,
	/// Szerokosc, Nagl, v_Kolor_), each with a backing field, a dirty flag and an update event.
	/// </summary>
	public class Typu_I : System.Windows.Forms.Form
	{
		private const string formatLinia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Mask used by Szerokosc_String to turn Szerokosc into text and back.
		/// </summary>
		private const string formatSzerokosc = "###";
		private const string formatNagl = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Mask used by v_Kolor__String in the same way for v_Kolor_.
		/// </summary>
		private const string formatv_Kolor_ = "##";
		/// <summary>
		/// Instance that Provide reuses when it can; OnClosed sets it to null so the next Provide
		/// builds a fresh form.
		/// </summary>
		private static Typu_I singleton;
		/// <summary>
		/// Created anew by each Run. Most methods use it without a null check, so they need Run to
		/// have happened first; BindControls is the exception and returns early while it is null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of named getters and setters for the record columns and the computed fields;
		/// RegisterFields replaces it with a new one on each call.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Current record. ResetData swaps in a new object, so it removes the event handlers before
		/// the swap and adds them again afterwards; otherwise they would stay attached to the old
		/// record.
		/// </summary>
		public Model.Table_5_SL_anal table_5_SL_anal = new Model.Table_5_SL_anal();
		/// <summary>
		/// Set only by the Linia setter on a real change; ResetDirty clears it after each row load
		/// so loaded values don't count as edits.
		/// </summary>
		public bool isDirty_Linia;
		public string field_Linia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public int field_Szerokosc;
		public bool isDirty_Szerokosc;
		public bool isDirty_Nagl;
		public string field_Nagl = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public int field_v_Kolor_;
		public bool isDirty_v_Kolor_;
		/// <summary>
		/// Owning presentation program. BindControls reads its v_OD_kolumny, RegisterUpdateHandlers
		/// subscribes to it, and several methods reach three levels up through
		/// parent.parent.parent, so it must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Prezentacja parent;
		/// <summary>
		/// Query source built by InitDatabase; it is null before that and after ResetData, and
		/// DataInitialize then reports that no row exists.
		/// </summary>
		public DataEngine DataSourcetable_5_SL_anal;
		/// <summary>
		/// Sub-tasks opened from key handlers. Each one that is not null is forwarded keys (except
		/// the search task), terminated and closed together with this form.
		/// </summary>
		public _Pluskrok_2 Task_Pluskrok_2;
		public _krok_2 Task_krok_2;
		public Szukaj_I_1 TaskSzukaj_I_1;
		public Szuk_NAST_3 TaskSzuk_NAST_3;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid that drives row loading through RowLoadData; its parentTask must point back at this
		/// form, which both constructors and ResetData set.
		/// </summary>
		private Typu_ITable TableTypu_I;
		public TextEditor Edittable_5_SL_anal_NZ_Skr_;
		public WideLabel Label_ESC_Zmiana_prezentacji;
		public WideLabel Label_Szukaj;
		/// <summary>
		/// Off-screen park controls at (-500,-500). recordInitControl is visible while a row is
		/// being set up and is hidden by RowInitialize; reaching the tab index of
		/// recordFinalizeControl makes PerformGUI move to the next row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, so RegisterUpdateHandlers and BindControls, which dereference it,
		/// need parent assigned before Run.
		/// </summary>
		public Typu_I() : base()
		{
			InitializeComponent();
			RegisterFields();
			TableTypu_I.parentTask = this;
		}

		/// <summary>
		/// Constructor used by Provide; parent is assigned before RegisterFields and before the
		/// grid is linked back to this form.
		/// </summary>
		public Typu_I(Prezentacja parentControl) : base()
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableTypu_I.parentTask = this;
		}
		
		#region Public fields
			
		/// <summary>
		/// Returns the same mask literal that the Linia setter passes to Language.ZeroStr.
		/// </summary>
		public virtual string FormatLinia {
			get {
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Linia {
			get {
				return field_Linia;
			}
			// The incoming value is passed through Language.ZeroStr with the mask before the
			// comparison. A value that normalises to the current text therefore neither sets the
			// dirty flag nor raises eventUpdate_Linia. The handler is copied to a local so the
			// null check and the call see the same delegate.
			set {
				if (field_Linia != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Linia = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Linia = true;
					System.EventHandler handler = eventUpdate_Linia;
					if (handler != null)
					{
						handler(this, null);
					}
				}
			}
		}
		
		public virtual string FormatSzerokosc {
			get {
				return formatSzerokosc;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Szerokosc {
			get {
				return field_Szerokosc;
			}
			// Only a changed value sets the dirty flag and raises the event; because the event is
			// wired to BindControls, each real change repaints the controls.
			set {
				if (field_Szerokosc != value)
				{
					field_Szerokosc = value;
					isDirty_Szerokosc = true;
					System.EventHandler handler = eventUpdate_Szerokosc;
					if (handler != null)
					{
						handler(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text view of Szerokosc through the "###" mask. The setter parses with the same mask and
		/// goes through the Szerokosc setter, so the dirty flag and the event follow.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Szerokosc_String {
			get {
				return Language.Str(Szerokosc, formatSzerokosc);
			}
			set {
				Szerokosc = Language.ValInt(value, formatSzerokosc);
			}
		}
		
		public virtual string FormatNagl {
			get {
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Nagl {
			get {
				return field_Nagl;
			}
			set {
				// Same normalise-then-compare rule as Linia: unchanged normalised text raises no
				// event.
				if (field_Nagl != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Nagl = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Nagl = true;
					EventHandler handler = eventUpdate_Nagl;
					if (handler != null)
					{
						handler(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Mask for the colour code; v_Kolor__String uses it for conversion.
		/// </summary>
		public virtual string Formatv_Kolor_ {
			get {
				return formatv_Kolor_;
			}
		}
		
		/// <summary>
		/// Colour code of the selected row's marker cell, which BindControls maps through
		/// AppConstants.ForeColor and BackColor. DataInitialize and RowFinalize set it to 1, and
		/// RowInitialize sets it to 90 while the row is current.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Kolor_ {
			get {
				return field_v_Kolor_;
			}
			set {
				if (field_v_Kolor_ != value)
				{
					field_v_Kolor_ = value;
					isDirty_v_Kolor_ = true;
					EventHandler handler = eventUpdate_v_Kolor_;
					if (handler != null)
					{
						handler(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text form of v_Kolor_ through the "##" mask; setting it goes through the v_Kolor_
		/// setter, so the dirty flag and the event follow.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kolor__String {
			get {
				return Language.Str(v_Kolor_, formatv_Kolor_);
			}
			set {
				v_Kolor_ = Language.ValInt(value, formatv_Kolor_);
			}
		}
		
		#endregion
		
		#region Update handlers
	
		/// <summary>
		/// Raised by the property setters only on a change; RegisterUpdateHandlers connects each
		/// one to BindControls.
		/// </summary>
		public event EventHandler eventUpdate_Linia;
		public event EventHandler eventUpdate_Szerokosc;
		public event EventHandler eventUpdate_Nagl;
		public event EventHandler eventUpdate_v_Kolor_;
		
		/// <summary>
		/// Rebuilds Linia when the short name changes. The text is a space, NZ_Skr_, a space, the
		/// Language.ToChar(128) character, a space, then NZ_1, NZ_2 and NZ_3, each followed by a
		/// space. For example, NZ_Skr_ "A", NZ_1 "B" and empty NZ_2 and NZ_3 give " A ", the
		/// character, " B" and three trailing spaces.
		/// </summary>
		private void Update_NZ_Skr_Table_5_SL_anal(object sender, EventArgs e)
		{
			Linia =
				" " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128)+ " " + 
				table_5_SL_anal.NZ_1 + " " + 
				table_5_SL_anal.NZ_2 + " " + 
				table_5_SL_anal.NZ_3 + " ";
			// A changed Linia already reaches BindControls through eventUpdate_Linia; this call
			// also repaints when the composed text turns out the same.
			BindControls();
		}
		
		/// <summary>
		/// Same rebuild as Update_NZ_Skr_Table_5_SL_anal, triggered by a change to NZ_1.
		/// </summary>
		private void Update_NZ_1Table_5_SL_anal(object sender, EventArgs e)
		{
			Linia =
				" " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128)+ " " + 
				table_5_SL_anal.NZ_1 + " " + 
				table_5_SL_anal.NZ_2 + " " + 
				table_5_SL_anal.NZ_3 + " ";
			BindControls();
		}
		
		/// <summary>
		/// Same rebuild, triggered by a change to NZ_2.
		/// </summary>
		private void Update_NZ_2Table_5_SL_anal(object sender, EventArgs e)
		{
			Linia =
				" " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128)+ " " + 
				table_5_SL_anal.NZ_1 + " " + 
				table_5_SL_anal.NZ_2 + " " + 
				table_5_SL_anal.NZ_3 + " ";
			BindControls();
		}
		
		/// <summary>
		/// Same rebuild, triggered by a change to NZ_3.
		/// </summary>
		private void Update_NZ_3Table_5_SL_anal(object sender, EventArgs e)
		{
			Linia =
				" " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128)+ " " + 
				table_5_SL_anal.NZ_1 + " " + 
				table_5_SL_anal.NZ_2 + " " + 
				table_5_SL_anal.NZ_3 + " ";
			BindControls();
		}
		
		/// <summary>
		/// Connects the record events and the computed-field events either to BindControls or to
		/// the Linia rebuilders. It also connects the parent's column-offset event, because
		/// BindControls slices Nagl and Linia from parent.v_OD_kolumny. DataInitialize and
		/// ResetData unregister these handlers before bulk changes, so loading a row doesn't
		/// repaint once per field.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			table_5_SL_anal.eventUpdate_RD_Analityk += new EventHandler(BindControls);
			table_5_SL_anal.eventUpdate_Anal += new EventHandler(BindControls);
			table_5_SL_anal.eventUpdate_NZ_Skr_ += new EventHandler(Update_NZ_Skr_Table_5_SL_anal);
			table_5_SL_anal.eventUpdate_NZ_1 += new EventHandler(Update_NZ_1Table_5_SL_anal);
			table_5_SL_anal.eventUpdate_NZ_2 += new EventHandler(Update_NZ_2Table_5_SL_anal);
			table_5_SL_anal.eventUpdate_NZ_3 += new EventHandler(Update_NZ_3Table_5_SL_anal);
			table_5_SL_anal.eventUpdate_Klucz_DOD += new EventHandler(BindControls);
			eventUpdate_Linia += new EventHandler(BindControls);
			eventUpdate_Szerokosc += new EventHandler(BindControls);
			eventUpdate_Nagl += new EventHandler(BindControls);
			eventUpdate_v_Kolor_ += new EventHandler(BindControls);
			table_5_SL_anal.eventUpdate_Miasto += new EventHandler(BindControls);
			table_5_SL_anal.eventUpdate_Ulica += new EventHandler(BindControls);
			table_5_SL_anal.eventUpdate_Konto += new EventHandler(BindControls);
			table_5_SL_anal.eventUpdate_Nip += new EventHandler(BindControls);
			table_5_SL_anal.eventUpdate_Panstwo += new EventHandler(BindControls);
			table_5_SL_anal.eventUpdate_Nip_UE += new EventHandler(BindControls);
			parent.eventUpdate_v_OD_kolumny += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removing fresh delegate instances works because C# delegate equality compares target and
		/// method. This list mirrors RegisterUpdateHandlers entry for entry, so a new subscription
		/// must be added to both.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			table_5_SL_anal.eventUpdate_RD_Analityk -= new EventHandler(BindControls);
			table_5_SL_anal.eventUpdate_Anal -= new EventHandler(BindControls);
			table_5_SL_anal.eventUpdate_NZ_Skr_ -= new EventHandler(Update_NZ_Skr_Table_5_SL_anal);
			table_5_SL_anal.eventUpdate_NZ_1 -= new EventHandler(Update_NZ_1Table_5_SL_anal);
			table_5_SL_anal.eventUpdate_NZ_2 -= new EventHandler(Update_NZ_2Table_5_SL_anal);
			table_5_SL_anal.eventUpdate_NZ_3 -= new EventHandler(Update_NZ_3Table_5_SL_anal);
			table_5_SL_anal.eventUpdate_Klucz_DOD -= new EventHandler(BindControls);
			eventUpdate_Linia -= new EventHandler(BindControls);
			eventUpdate_Szerokosc -= new EventHandler(BindControls);
			eventUpdate_Nagl -= new EventHandler(BindControls);
			eventUpdate_v_Kolor_ -= new EventHandler(BindControls);
			table_5_SL_anal.eventUpdate_Miasto -= new EventHandler(BindControls);
			table_5_SL_anal.eventUpdate_Ulica -= new EventHandler(BindControls);
			table_5_SL_anal.eventUpdate_Konto -= new EventHandler(BindControls);
			table_5_SL_anal.eventUpdate_Nip -= new EventHandler(BindControls);
			table_5_SL_anal.eventUpdate_Panstwo -= new EventHandler(BindControls);
			table_5_SL_anal.eventUpdate_Nip_UE -= new EventHandler(BindControls);
			parent.eventUpdate_v_OD_kolumny -= new EventHandler(BindControls);
		}
		
		#endregion
	
		/// <summary>
		/// Builds a new FieldStack and registers the record columns in the order given to
		/// SetFields, with the four computed fields placed between Klucz_DOD and Miasto. Each
		/// computed field supplies a getter, a setter through the property (dirty flag and event),
		/// a raw setter straight to the backing field, and a dirty query. v_Kolor_ is registered
		/// under the name "v-Kolor |".
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			table_5_SL_anal.RegisterRD_Analityk(reflect);
			table_5_SL_anal.RegisterAnal(reflect);
			table_5_SL_anal.RegisterNZ_Skr_(reflect);
			table_5_SL_anal.RegisterNZ_1(reflect);
			table_5_SL_anal.RegisterNZ_2(reflect);
			table_5_SL_anal.RegisterNZ_3(reflect);
			table_5_SL_anal.RegisterKlucz_DOD(reflect);
			reflect.Register("Linia", null, typeof(string), delegate() {
				return Linia;
			}, delegate(object val) {
				Linia = (string)val;
			}, delegate(object val) {
				field_Linia = (string)val;
			}, delegate() {
				return isDirty_Linia;
			});
			reflect.Register("Szerokosc", null, typeof(int), delegate() {
				return Szerokosc;
			}, delegate(object val) {
				Szerokosc = (int)val;
			}, delegate(object val) {
				field_Szerokosc = (int)val;
			}, delegate() {
				return isDirty_Szerokosc;
			});
			reflect.Register("Nagl", null, typeof(string), delegate() {
				return Nagl;
			}, delegate(object val) {
				Nagl = (string)val;
			}, delegate(object val) {
				field_Nagl = (string)val;
			}, delegate() {
				return isDirty_Nagl;
			});
			reflect.Register("v-Kolor |", null, typeof(int), delegate() {
				return v_Kolor_;
			}, delegate(object val) {
				v_Kolor_ = (int)val;
			}, delegate(object val) {
				field_v_Kolor_ = (int)val;
			}, delegate() {
				return isDirty_v_Kolor_;
			});
			table_5_SL_anal.RegisterMiasto(reflect);
			table_5_SL_anal.RegisterUlica(reflect);
			table_5_SL_anal.RegisterKonto(reflect);
			table_5_SL_anal.RegisterNip(reflect);
			table_5_SL_anal.RegisterPanstwo(reflect);
			table_5_SL_anal.RegisterNip_UE(reflect);
		}
		
		#region ResetDirty
		
		/// <summary>
		/// Clears the form and record dirty flags; RowLoadData calls it right after a load so
		/// freshly read values don't count as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_Linia = false;
			isDirty_Szerokosc = false;
			isDirty_Nagl = false;
			isDirty_v_Kolor_ = false;
			table_5_SL_anal.ResetDirty();
		}
		
		#endregion
			
		/// <summary>
		/// Reuses the static instance only when it exists, is visible and Runtime.CheckParent
		/// returns false for the given parent. In that case it re-enables the form, reattaches the
		/// parent and clears its data. Otherwise a visible old instance is closed, which clears
		/// singleton through OnClosed, and a new form is built; an invisible old instance is simply
		/// replaced.
		/// </summary>
		public static Typu_I Provide(Prezentacja parentControl)
		{
			if ((singleton == null) || (Runtime.CheckParent(singleton, singleton.parent, parentControl) || !(singleton.Visible)))
			{
				if((singleton != null) && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new Typu_I(parentControl);
			} else {
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		
		/// <summary>
		/// Returns a reused form to its just-constructed state. Handlers come off before the record
		/// object is replaced, the computed fields and source go back to their initial values, and
		/// the grid is reset. Handlers and the field registry are then rebuilt so they point at the
		/// new record.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			table_5_SL_anal = new Model.Table_5_SL_anal();
			field_Linia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			field_Szerokosc = 0;
			field_Nagl = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			field_v_Kolor_ = 0;
			DataSourcetable_5_SL_anal = null;
			ResetDirty();
			TableTypu_I.parentTask = this;
			TableTypu_I.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}
		
		#region TaskInitialize
	
		/// <summary>
		/// Binding is switched off while the header is built, so the setters' events don't repaint
		/// half-made values.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			Szerokosc = 126;
			Nagl = " Nazwa                          " + Language.ToChar(128);
			// Nagl is built in two steps: first the padded "Nazwa" title and the special
			// character, then trailing blanks are trimmed and the three part titles are appended.
			Nagl = (Strings.RightTrim(Nagl) + " Nazwa cz.1                     Nazwa cz.2                     Nazwa cz.3");
			executionControl.BindControls = true;
		}

		#endregion
		
		/// <summary>
		/// Can be called repeatedly; once IsActive is false it does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Runs when a row becomes current. It clears FinalizeRecord so the next RowFinalize will
		/// act, and copies the row's Anal and NZ_Skr_ into the POCZ_anal and POCZ_nazwa records of
		/// the program three levels up. It then hides the init park control, marks the row with
		/// colour 90 and handles any keys left in the buffer.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			parent.parent.parent.POCZ_anal.Konto_anal_ = table_5_SL_anal.Anal;
			parent.parent.parent.POCZ_nazwa.NZ_konta = table_5_SL_anal.NZ_Skr_;
			recordInitControl.Visible = false;
			v_Kolor_ = 90;
			ProcessKeys(true);;
		}
		
		/// <summary>
		/// FinalizeRecord makes this run once per row, even though both RowLoadData and Terminate
		/// call it. It sets the colour back to 1, then writes the record with Update in update mode
		/// or Insert in create mode.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			v_Kolor_ = 1;
			ProcessKeys(true);;
			if (executionControl.IsUpdateMode == true)
			{
				table_5_SL_anal.Update();
			}
			if (executionControl.IsCreateMode == true)
			{
				table_5_SL_anal.Insert();
			}
		}
		
		#region CustomEvents
		
		/// <summary>
		/// Runs the find-next task only when the remembered search text three levels up is not
		/// blank after trimming. Returning true tells ProcessKeys the key was used; false leaves
		/// the key for later checks.
		/// </summary>
		public virtual bool EventCustomKeyF7Shift_5()
		{
			if((Strings.StrEquals(Strings.STrim(parent.parent.parent.PAM_Ost_szuk_INNE), "") == false))
			{
				TaskSzuk_NAST_3 = Szuk_NAST_3.Provide(this);
				TaskSzuk_NAST_3.Run();
				ProcessKeys(true);;
				ProcessKeys(true);;
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Any earlier search task is terminated before a new one is provided and run, so only one
		/// is open at a time.
		/// </summary>
		public virtual void EventCustomKeyF7()
		{
			if (TaskSzukaj_I_1 != null)
			{
				TaskSzukaj_I_1.Terminate();
			}
			TaskSzukaj_I_1 = Szukaj_I_1.Provide(this);
			TaskSzukaj_I_1.Run();
			ProcessKeys(true);;
			ProcessKeys(true);;
		}
		
		/// <summary>
		/// Runs the _krok_2 sub-task for the Left key, then handles any keys left in the buffer.
		/// </summary>
		public virtual void EventCustomKeyLeft()
		{
			Task_krok_2 = _krok_2.Provide(this);
			Task_krok_2.Run();
			ProcessKeys(true);;
			ProcessKeys(true);;
		}
		
		/// <summary>
		/// Runs the _Pluskrok_2 sub-task for the Right key, then handles any keys left in the
		/// buffer.
		/// </summary>
		public virtual void EventCustomKeyRight()
		{
			Task_Pluskrok_2 = _Pluskrok_2.Provide(this);
			Task_Pluskrok_2.Run();
			ProcessKeys(true);;
			ProcessKeys(true);;
		}
		
		#endregion
		
		private void InitDatabase()
		{
			table_5_SL_anal.SetFields("RD_Analityk,Anal,NZ_Skr_,NZ_1,NZ_2,NZ_3,Klucz_DOD,Miasto,Ulica,Konto,Nip,Panstwo,Nip_UE");
			table_5_SL_anal.CreateTable();
			table_5_SL_anal.SetWhereFilter("((@RD_AnalitykMinOption = 1) OR ((RD_Analityk = @RD_AnalitykMin)))");
			table_5_SL_anal.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_SL_anal.GetKey(parent.parent.parent.POCZ_indeks, true));
			DataSourcetable_5_SL_anal = table_5_SL_anal.GetSource();
			// When GetSource returns null the source stays null and DataInitialize later reports
			// no rows. Min and Max both receive the same RD_analityk_P value, and only Min appears
			// in the where text.
			if (DataSourcetable_5_SL_anal != null)
			{
				DataSourcetable_5_SL_anal.AddOption("RD_AnalitykMin", table_5_SL_anal.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSourcetable_5_SL_anal.AddOption("RD_AnalitykMax", table_5_SL_anal.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSourcetable_5_SL_anal.InitSource();
			}
		}
		
		/// <summary>
		/// Flow, FormInitMethod and TerminateMethod route the ExecutionControl back to PerformGUI,
		/// InitializeForm and Terminate. Handlers are registered before ShowDialog, so values
		/// changed during InitializeForm already repaint.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating makes the repeated calls (from OnClosed, key events and failed loads) act
		/// once. The current row is saved by RowFinalize before TaskFinalize clears IsActive;
		/// sub-tasks, the grid handlers and this form's handlers are then taken down.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (Task_Pluskrok_2 != null)
			{
				Task_Pluskrok_2.Terminate();
			}
			if (Task_krok_2 != null)
			{
				Task_krok_2.Terminate();
			}
			if (TaskSzukaj_I_1 != null)
			{
				TaskSzukaj_I_1.Terminate();
			}
			if (TaskSzuk_NAST_3 != null)
			{
				TaskSzuk_NAST_3.Terminate();
			}
			TableTypu_I.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// The static instance is cleared first so Provide builds a new form, and IsOnClosed stops
		/// CloseForm from calling Close again during termination.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			Typu_I.singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this as System.Windows.Forms.Form);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the open sub-tasks first, then this form only when it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Task_Pluskrok_2 != null)
			{
				Task_Pluskrok_2.CloseForm();
			}
			if (Task_krok_2 != null)
			{
				Task_krok_2.CloseForm();
			}
			if (TaskSzukaj_I_1 != null)
			{
				TaskSzukaj_I_1.CloseForm();
			}
			if (TaskSzuk_NAST_3 != null)
			{
				TaskSzuk_NAST_3.CloseForm();
			}
			if (Visible && (!executionControl.IsOnClosed))
			{
				Close();
			}
		}

		/// <summary>
		/// Clicking the form background sends focus back to the current field while the task is
		/// active.
		/// </summary>
		private void Typu_I_Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Reactivating an inactive form asks the ExecutionControl to reinitialise the dialog.
		/// </summary>
		private void Typu_I_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}
		
		/// <summary>
		/// Called by the grid and by PerformGUI with a row index. Keys are blocked during the
		/// switch, and the previous row is saved first unless CurrentDataRow is -1. Binding is off
		/// while DataInitialize reads, and CurrentDataRow is updated even when the row is missing.
		/// For example, moving from row 3 to row 4 saves row 3, reads row 4 and sets CurrentDataRow
		/// to 4.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// On success the controls are painted and the dirty flags cleared before
			// RowInitialize, then painted again to show its colour and copied values.
			if (result)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Handlers are off for the whole method and restored on every return path, so the many
		/// field assignments don't repaint one by one.
		/// </summary>
		public virtual bool DataInitialize(Int32 RowNumber)
		{
			UnregisterUpdateHandlers();
			// Row 0 in create mode gets an empty record instead of a read; every other case needs
			// both the source and the row to exist, or the method returns false.
			if (!(executionControl.IsCreateMode && (RowNumber == 0)))
			{
				table_5_SL_anal.ResetIdentity();
				if (DataSourcetable_5_SL_anal == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (DataSourcetable_5_SL_anal.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();;
					return false;
				}
				// Identity is read before the columns; all fourteen column reads come from the
				// same row view.
				DataRowView row = DataSourcetable_5_SL_anal.ReadRow(RowNumber);
				table_5_SL_anal.ReadIdentity(row);
				table_5_SL_anal.ReadRD_Analityk(row);
				table_5_SL_anal.ReadAnal(row);
				table_5_SL_anal.ReadNZ_Skr_(row);
				table_5_SL_anal.ReadNZ_1(row);
				table_5_SL_anal.ReadNZ_2(row);
				table_5_SL_anal.ReadNZ_3(row);
				table_5_SL_anal.ReadKlucz_DOD(row);
				table_5_SL_anal.ReadMiasto(row);
				table_5_SL_anal.ReadUlica(row);
				table_5_SL_anal.ReadKonto(row);
				table_5_SL_anal.ReadNip(row);
				table_5_SL_anal.ReadPanstwo(row);
				table_5_SL_anal.ReadNip_UE(row);
				{
					Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128)+ " " + 
					table_5_SL_anal.NZ_1 + " " + 
					table_5_SL_anal.NZ_2 + " " + 
					table_5_SL_anal.NZ_3 + " " + 
					"";
				}
				{
					v_Kolor_ = 1;
				}
			} else {
				// Blank record for a new entry: every text column is empty and Anal is 0; Linia
				// and the colour are set the same way as for a read row.
				table_5_SL_anal.ResetIdentity();
				table_5_SL_anal.RD_Analityk = "";
				table_5_SL_anal.Anal = 0;
				table_5_SL_anal.NZ_Skr_ = "";
				table_5_SL_anal.NZ_1 = "";
				table_5_SL_anal.NZ_2 = "";
				table_5_SL_anal.NZ_3 = "";
				table_5_SL_anal.Klucz_DOD = "";
				table_5_SL_anal.Miasto = "";
				table_5_SL_anal.Ulica = "";
				table_5_SL_anal.Konto = "";
				table_5_SL_anal.Nip = "";
				table_5_SL_anal.Panstwo = "";
				table_5_SL_anal.Nip_UE = "";
				{
					Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128)+ " " + 
					table_5_SL_anal.NZ_1 + " " + 
					table_5_SL_anal.NZ_2 + " " + 
					table_5_SL_anal.NZ_3 + " " + 
					"";
				}
				{
					v_Kolor_ = 1;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		#region ProcessKeys
		
		/// <summary>
		/// First lets each open sub-task handle keys, then clears the buffer and returns false if
		/// the ExecutionControl won't accept keys here. Otherwise one key is taken and passed down
		/// a chain of checks. A check that handles the key sets it to null so later checks skip it,
		/// and whatever is left goes to GlobalEventHandler and, when sendKeyBack is set, back to
		/// the system.
		/// </summary>
		public virtual bool ProcessKeys(Boolean sendKeyBack)
		{
			try
			{
				if (Task_Pluskrok_2 != null)
				{
					Task_Pluskrok_2.ProcessKeys(sendKeyBack);
				}
				if (Task_krok_2 != null)
				{
					Task_krok_2.ProcessKeys(sendKeyBack);
				}
				if (TaskSzuk_NAST_3 != null)
				{
					TaskSzuk_NAST_3.ProcessKeys(sendKeyBack);
				}
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the method here, and this return also ends the repeated
				// call at the bottom.
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// Shift+F7 counts as used only when EventCustomKeyF7Shift_5 reports that it ran;
				// otherwise the key continues down the chain.
				if ((key == EventDefs.KeyShiftF7) && EventCustomKeyF7Shift_5())
				{
					key = null;
				}
				if (key == EventDefs.KeyF7)
				{
					EventCustomKeyF7();
					key = null;
				}
				if (key == EventDefs.KeyLeft)
				{
					EventCustomKeyLeft();
					key = null;
				}
				if (key == EventDefs.KeyRght)
				{
					EventCustomKeyRight();
					key = null;
				}
				// Keys not yet used are offered to the main program's own handler before the
				// form's event checks.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel rebuilds the query and refreshes the grid, the same as ViewRefresh; the
				// form terminates when the refresh fails.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableTypu_I.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableTypu_I.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableTypu_I.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableTypu_I.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableTypu_I.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableTypu_I.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableTypu_I.FirstRow();
					key = null;
				}
				// A successful search queues ViewRefresh and processes it at once through
				// Runtime.ProcessKeys, so the grid moves to the found record.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// Deletion needs update mode and a confirmation, and is followed by an immediate
				// refresh.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						table_5_SL_anal.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableTypu_I.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the active control doesn't take the key, the grid moves to the next row.
				// The method then returns true at once, skipping global handling and the repeated
				// call.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false))
					{
						TableTypu_I.NextRow();
						return true;
					}
					key = null;
				}
				// Switching between update and select mode repaints first (editors become writable
				// or read-only), then refreshes the view.
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
					// The sortable columns are taken from fixed positions in the table structure,
					// so it must have at least 52 entries. SortByCols applies the sort, then the
					// view is refreshed.
					List<SqlColumn> structure = table_5_SL_anal.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(structure[0]);
					executionControl.AddSortColumn(structure[1]);
					executionControl.AddSortColumn(structure[2]);
					executionControl.AddSortColumn(structure[3]);
					executionControl.AddSortColumn(structure[4]);
					executionControl.AddSortColumn(structure[5]);
					executionControl.AddSortColumn(structure[27]);
					executionControl.AddSortColumn(structure[6]);
					executionControl.AddSortColumn(structure[9]);
					executionControl.AddSortColumn(structure[12]);
					executionControl.AddSortColumn(structure[21]);
					executionControl.AddSortColumn(structure[50]);
					executionControl.AddSortColumn(structure[51]);                     
					executionControl.SortByCols(table_5_SL_anal);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if ((sendKeyBack && (key != null)))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// DisableKeys is reset even when a handler throws, so keys don't stay blocked.
				executionControl.DisableKeys = false;
			}
			// Reached only after a key was taken; it repeats for the next buffered key and stops
			// when the buffer is empty. Its result is discarded, so this path always returns
			// false.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		#endregion
		
		/// <summary>
		/// The order matters. The header texts are set before the query is built, and the query
		/// before the grid loads. InitializeTable and FetchData run only while the previous step
		/// succeeded (short-circuit &amp;&amp;), and on failure the form terminates after the flow
		/// and binding have run.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool result = true;
			InitDatabase();
			TableTypu_I.LoadData();
			result = result && TableTypu_I.InitializeTable(true);
			result = result && TableTypu_I.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);;
			BindControls();
			if (!result)
			{
				Terminate();
			}
		}

		private void Typu_I_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Called by the flow control when focus moves. Reaching recordFinalizeControl's tab index
		/// (22) means the last field was left, so the init control is shown again and the next row
		/// loaded; with no next row the form terminates. Every other index is accepted unchanged.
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
		/// Queues the key and handles it with sendKeyBack false, so an unused key isn't sent again.
		/// </summary>
		private void Typu_I_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Event-handler signature used by all the update subscriptions; it forwards to the
		/// parameterless version.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created executionControl, or while binding is off, which is
		/// how bulk loads avoid repeated repaints.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || !executionControl.BindControls)
			{
				return;
			}
			{
				// Header and row text both show 68 characters starting at parent.v_OD_kolumny, so
				// they stay aligned when the parent's column offset changes.
				TableTypu_I.EditEmpty_Name.SetTextIfDifferent(Strings.SSubstring(Nagl, parent.v_OD_kolumny, 68));
			}
			// The row editors are touched only when the grid has a selected row; the Anal editor
			// is read-only in select mode.
			if (TableTypu_I.SelectedRow != null)
			{
				TableTypu_I.SelectedRow.Edittable_5_SL_anal_Anal.ReadOnly = executionControl.IsSelectMode;
				{
					TableTypu_I.SelectedRow.Edittable_5_SL_anal_Anal.SetValueIfDifferent(table_5_SL_anal.Anal);
				}
				TableTypu_I.SelectedRow.EditEmpty_Name_1.ForeColor = AppConstants.ForeColor(v_Kolor_);
				TableTypu_I.SelectedRow.EditEmpty_Name_1.BackColor = AppConstants.BackColor(v_Kolor_);
				{
					TableTypu_I.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(Language.ToChar(135));
				}
				{
					TableTypu_I.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent(Strings.SSubstring(Linia, parent.v_OD_kolumny, 68));
				}
			}
			{
				// The short-name editor follows the same read-only rule and only gets new text
				// when it differs.
				Edittable_5_SL_anal_NZ_Skr_.ReadOnly = executionControl.IsSelectMode;
				Edittable_5_SL_anal_NZ_Skr_.SetTextIfDifferent(table_5_SL_anal.NZ_Skr_);
			}
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the entered control as current and clears the status line only when the focus
		/// really moved to a different control.
		/// </summary>
		private void Edittable_5_SL_anal_NZ_Skr__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Copies the editor text to the record only when binding is on and the user really edited
		/// an enabled, writable editor. Setting NZ_Skr_ then fires the record event that rebuilds
		/// Linia. Afterwards the flow runs from this editor to the new active control.
		/// </summary>
		private void Edittable_5_SL_anal_NZ_Skr__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Edittable_5_SL_anal_NZ_Skr_.Enabled && !Edittable_5_SL_anal_NZ_Skr_.ReadOnly && Edittable_5_SL_anal_NZ_Skr_.IsUserModified)
			{
				table_5_SL_anal.NZ_Skr_ = Edittable_5_SL_anal_NZ_Skr_.Text;
			}
			executionControl.PreviousControl = Edittable_5_SL_anal_NZ_Skr_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Comparing with PreviousControl keeps repeated validation of the park control from
		/// running the flow again.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys flagged by Keyboard.IgnoreNextKey go straight to the base class. Left and Right are
		/// queued under runtime key names and always reported as handled, so the controls never see
		/// them. Other keys reach the base class only when ProcessKeys didn't use them.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			if ((keyData == Keys.Left))
			{
				Keyboard.KeyPress("<Left>");
				ProcessKeys(false);
				return true;
			}
			if ((keyData == Keys.Right))
			{
				Keyboard.KeyPress("<Rght>");
				ProcessKeys(false);
				return true;
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			// Releases the designer container's components before the base form disposes itself.
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the grid, the short-name editor (initially disabled and read-only), two caption
		/// labels and the two park controls off-screen. The form is borderless, fixed at 615x377,
		/// and has KeyPreview on so it receives keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableTypu_I = new ZENRIVAN.Slownik_analityk_PR.Typu_ITable();
			this.Edittable_5_SL_anal_NZ_Skr_ = new KMPRuntime.UI.TextEditor();
			this.Label_ESC_Zmiana_prezentacji = new KMPRuntime.UI.WideLabel();
			this.Label_Szukaj = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableTypu_I
			// 
			this.TableTypu_I.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableTypu_I.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableTypu_I.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableTypu_I.Location = new System.Drawing.Point(14, 28);
			this.TableTypu_I.Name = "TableTypu_I";
			this.TableTypu_I.Size = new System.Drawing.Size(598, 281);
			// 
			// Edittable_5_SL_anal_NZ_Skr_
			// 
			this.Edittable_5_SL_anal_NZ_Skr_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_SL_anal_NZ_Skr_.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Edittable_5_SL_anal_NZ_Skr_.Enabled = false;
			this.Edittable_5_SL_anal_NZ_Skr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_SL_anal_NZ_Skr_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_SL_anal_NZ_Skr_.Location = new System.Drawing.Point(15, 328);
			this.Edittable_5_SL_anal_NZ_Skr_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Edittable_5_SL_anal_NZ_Skr_.Name = "Edittable_5_SL_anal_NZ_Skr_";
			this.Edittable_5_SL_anal_NZ_Skr_.ReadOnly = true;
			this.Edittable_5_SL_anal_NZ_Skr_.Size = new System.Drawing.Size(218, 18);
			this.Edittable_5_SL_anal_NZ_Skr_.TabIndex = 3;
			this.Edittable_5_SL_anal_NZ_Skr_.TabStop = false;
			this.Edittable_5_SL_anal_NZ_Skr_.Enter += new System.EventHandler(this.Edittable_5_SL_anal_NZ_Skr__Enter);
			this.Edittable_5_SL_anal_NZ_Skr_.Validated += new System.EventHandler(this.Edittable_5_SL_anal_NZ_Skr__Validated);
			// 
			// Label_ESC_Zmiana_prezentacji
			// 
			this.Label_ESC_Zmiana_prezentacji.AllowBreak = true;
			this.Label_ESC_Zmiana_prezentacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_ESC_Zmiana_prezentacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_ESC_Zmiana_prezentacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_ESC_Zmiana_prezentacji.Location = new System.Drawing.Point(15, 361);
			this.Label_ESC_Zmiana_prezentacji.Name = "Label_ESC_Zmiana_prezentacji";
			this.Label_ESC_Zmiana_prezentacji.Size = new System.Drawing.Size(166, 18);
			this.Label_ESC_Zmiana_prezentacji.TabIndex = 0;
			this.Label_ESC_Zmiana_prezentacji.TabStop = false;
			this.Label_ESC_Zmiana_prezentacji.Text = " ESC Zmiana prezentacji";
			// 
			// Label_Szukaj
			// 
			this.Label_Szukaj.AllowBreak = true;
			this.Label_Szukaj.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_Szukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_Szukaj.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_Szukaj.Location = new System.Drawing.Point(218, 361);
			this.Label_Szukaj.Name = "Label_Szukaj";
			this.Label_Szukaj.Size = new System.Drawing.Size(58, 18);
			this.Label_Szukaj.TabIndex = 0;
			this.Label_Szukaj.TabStop = false;
			this.Label_Szukaj.Text = " &Szukaj";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 22;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Typu_I
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(615, 377);
			this.Controls.Add(this.Label_Szukaj);
			this.Controls.Add(this.Label_ESC_Zmiana_prezentacji);
			this.Controls.Add(this.Edittable_5_SL_anal_NZ_Skr_);
			this.Controls.Add(this.TableTypu_I);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 20);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(615, 377);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Typu_I";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Typu (I)";
			this.Activated += new System.EventHandler(this.Typu_I_Activated);
			this.Click += new System.EventHandler(this.Typu_I_Click);
			this.Shown += new System.EventHandler(this.Typu_I_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
