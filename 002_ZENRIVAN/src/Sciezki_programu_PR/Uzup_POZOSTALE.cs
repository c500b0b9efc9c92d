/*
 * Looks up two table rows by logical name and, when needed, starts Create_1 to add a row.
 * P_Podstawa selects the link3 row and sets v_Jest; P_Nazwa_Logiczna selects the link10 row and
 * sets v_Jest_2. This happens in DataInitialize, and again whenever either parameter changes while
 * the update handlers are attached. If the first row exists and the second does not, RowInitialize
 * runs Create_1, which reads link3 and P_Nazwa_Logiczna from this object. Run(string, string)
 * stores the parameters before Run. Terminate, CloseForm and ProcessKeys are forwarded to the
 * child task once it has been created.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Data;
using System.Xml.Serialization;
using ZENRIVAN.Model;


namespace ZENRIVAN.Sciezki_programu_PR
{
	public class Uzup_POZOSTALE
	{

		/// <summary>
		/// Formats passed to Language.ZeroStr for the two text parameters, and to
		/// Language.Str/ValBool for the two flags.
		/// </summary>
		const string format_P_Podstawa = "XXXXXXXXXXXXXXX";
		const string format_P_Nazwa_Logiczna = "XXXXXXXXXXXXXXX";
		const string format_v_Jest = "X";
		const string format_v_Jest_2 = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;


		/// <summary>
		/// Row whose Nazwa_Logiczna equals P_Podstawa; its Naza_programu and SC_biezacy are what
		/// Create_1 copies into the new record.
		/// </summary>
		public ZENRIVAN.Model.TableSciezki tableSciezkiLink3 = new ZENRIVAN.Model.TableSciezki();
		public string field_P_Podstawa = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public bool isDirty_P_Podstawa = false;
		public string field_P_Nazwa_Logiczna = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public bool isDirty_P_Nazwa_Logiczna = false;
		public bool field_v_Jest = false;
		public bool isDirty_v_Jest = false;
		/// <summary>
		/// Row whose Nazwa_Logiczna equals P_Nazwa_Logiczna; only that column is read, and v_Jest_2
		/// records whether the row was found.
		/// </summary>
		public ZENRIVAN.Model.TableSciezki tableSciezkiLink10 = new ZENRIVAN.Model.TableSciezki();
		public bool field_v_Jest_2 = false;
		public bool isDirty_v_Jest_2 = false;
		[ParentProgram(false, true)]
		public Dopisz_z_MAGIC_INI parent = null;



		DataEngine DataSource3tableSciezki = null;
		DataEngine DataSource10tableSciezki = null;
		/// <summary>
		/// Stays null until RowInitialize starts the child; Terminate, CloseForm and ProcessKeys
		/// check it before forwarding.
		/// </summary>
		public Create_1 TaskCreate_1 = null;

		public Uzup_POZOSTALE()
		{
			RegisterFields();
		}

		public Uzup_POZOSTALE( Dopisz_z_MAGIC_INI parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_Podstawa
		{
			get
			{
				return format_P_Podstawa;
			}
		}

		public virtual string P_Podstawa
		{
			get
			{
				return field_P_Podstawa;
			}
			set
			{
				// The new value is normalised with ZeroStr before the comparison, so a value that
				// normalises to the current content sets no dirty flag and raises no event.
				if (field_P_Podstawa != Language.ZeroStr(value, format_P_Podstawa))
				{
					field_P_Podstawa = Language.ZeroStr(value, format_P_Podstawa);
					isDirty_P_Podstawa = true;
					if (eventUpdate_P_Podstawa != null) {
						eventUpdate_P_Podstawa( this, null );
					}
				}
			}
		}
		public virtual string FormatP_Nazwa_Logiczna
		{
			get
			{
				return format_P_Nazwa_Logiczna;
			}
		}

		public virtual string P_Nazwa_Logiczna
		{
			get
			{
				return field_P_Nazwa_Logiczna;
			}
			set
			{
				if (field_P_Nazwa_Logiczna != Language.ZeroStr(value, format_P_Nazwa_Logiczna))
				{
					field_P_Nazwa_Logiczna = Language.ZeroStr(value, format_P_Nazwa_Logiczna);
					isDirty_P_Nazwa_Logiczna = true;
					if (eventUpdate_P_Nazwa_Logiczna != null) {
						eventUpdate_P_Nazwa_Logiczna( this, null );
					}
				}
			}
		}
		public virtual string Formatv_Jest
		{
			get
			{
				return format_v_Jest;
			}
		}

		public virtual bool v_Jest
		{
			get
			{
				return field_v_Jest;
			}
			set
			{
				if (field_v_Jest != value)
				{
					field_v_Jest = value;
					isDirty_v_Jest = true;
					if (eventUpdate_v_Jest != null) {
						eventUpdate_v_Jest( this, null );
					}
				}
			}
		}

		/// <summary>
		/// Text form of v_Jest via Language.Str/ValBool with format_v_Jest; the setter goes through
		/// v_Jest, so a change still marks it dirty and raises the event.
		/// </summary>
		public virtual string v_Jest_String
		{
			get
			{
				return Language.Str(v_Jest, format_v_Jest);
			}
			set
			{
				v_Jest = Language.ValBool(value, format_v_Jest);
			}
		}
		public virtual string Formatv_Jest_2
		{
			get
			{
				return format_v_Jest_2;
			}
		}

		public virtual bool v_Jest_2
		{
			get
			{
				return field_v_Jest_2;
			}
			set
			{
				if (field_v_Jest_2 != value)
				{
					field_v_Jest_2 = value;
					isDirty_v_Jest_2 = true;
					if (eventUpdate_v_Jest_2 != null) {
						eventUpdate_v_Jest_2( this, null );
					}
				}
			}
		}

		public virtual string v_Jest_2_String
		{
			get
			{
				return Language.Str(v_Jest_2, format_v_Jest_2);
			}
			set
			{
				v_Jest_2 = Language.ValBool(value, format_v_Jest_2);
			}
		}

		/// <summary>
		/// Only the first two events get handlers here, through RegisterUpdateHandlers; the v_Jest
		/// events fire but are not handled in this class.
		/// </summary>
		public event System.EventHandler eventUpdate_P_Podstawa;
		public event System.EventHandler eventUpdate_P_Nazwa_Logiczna;
		public event System.EventHandler eventUpdate_v_Jest;
		public event System.EventHandler eventUpdate_v_Jest_2;

		/// <summary>
		/// Changing P_Podstawa while the handlers are attached re-queries link3 straight away,
		/// which also updates v_Jest.
		/// </summary>
		void Update_P_Podstawa(object sender, EventArgs e)
		{
			LoadTableRow3tableSciezki();
		}
		void Update_P_Nazwa_Logiczna(object sender, EventArgs e)
		{
			LoadTableRow10tableSciezki();
		}
		/// <summary>
		/// Repeats the link3 lookup from DataInitialize: it binds P_Podstawa, re-queries, reads row
		/// 0 if there is one, and otherwise blanks the three columns and sets v_Jest false.
		/// </summary>
		void LoadTableRow3tableSciezki()
		{
			if (DataSource3tableSciezki != null) {
				// Min and Max get the same prepared value; the filter set in InitDatabase binds
				// @Nazwa_LogicznaMin.
				DataSource3tableSciezki.AddQuery("Nazwa_LogicznaMin", tableSciezkiLink3.PrepareNazwa_Logiczna(P_Podstawa));
				DataSource3tableSciezki.AddQuery("Nazwa_LogicznaMax", tableSciezkiLink3.PrepareNazwa_Logiczna(P_Podstawa));
				DataSource3tableSciezki.ReinitSource();
			}
			// With no source, which is the case before InitDatabase and after Terminate, the row
			// and v_Jest are left as they were.
			if (DataSource3tableSciezki != null) {
				if (DataSource3tableSciezki.HasRow(0)) {
					DataRowView row = DataSource3tableSciezki.ReadRow(0);
					tableSciezkiLink3.ReadIdentity(row);
					tableSciezkiLink3.ReadNazwa_Logiczna(row);
					tableSciezkiLink3.ReadNaza_programu(row);
					tableSciezkiLink3.ReadSC_biezacy(row);
					v_Jest = true;

				} else {
					tableSciezkiLink3.ResetIdentity();
					tableSciezkiLink3.Nazwa_Logiczna = "";
					tableSciezkiLink3.Naza_programu = "";
					tableSciezkiLink3.SC_biezacy = "";
					v_Jest = false;
				}
			}
		}
		/// <summary>
		/// Same lookup for link10, keyed by P_Nazwa_Logiczna; only Nazwa_Logiczna is read, and
		/// v_Jest_2 records the result.
		/// </summary>
		void LoadTableRow10tableSciezki()
		{
			if (DataSource10tableSciezki != null) {
				DataSource10tableSciezki.AddQuery("Nazwa_LogicznaMin", tableSciezkiLink10.PrepareNazwa_Logiczna(P_Nazwa_Logiczna));
				DataSource10tableSciezki.AddQuery("Nazwa_LogicznaMax", tableSciezkiLink10.PrepareNazwa_Logiczna(P_Nazwa_Logiczna));
				DataSource10tableSciezki.ReinitSource();
			}
			if (DataSource10tableSciezki != null) {
				if (DataSource10tableSciezki.HasRow(0)) {
					DataRowView row = DataSource10tableSciezki.ReadRow(0);
					tableSciezkiLink10.ReadIdentity(row);
					tableSciezkiLink10.ReadNazwa_Logiczna(row);
					v_Jest_2 = true;

				} else {
					tableSciezkiLink10.ResetIdentity();
					tableSciezkiLink10.Nazwa_Logiczna = "";
					v_Jest_2 = false;
				}
			}
		}

		/// <summary>
		/// Register and unregister must stay paired: Run attaches once, DataInitialize detaches and
		/// reattaches, and Terminate detaches, so each event keeps at most one handler.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			eventUpdate_P_Podstawa += new System.EventHandler(Update_P_Podstawa);
			eventUpdate_P_Nazwa_Logiczna += new System.EventHandler(Update_P_Nazwa_Logiczna);
		}
		void UnregisterUpdateHandlers()
		{
			eventUpdate_P_Podstawa -= new System.EventHandler(Update_P_Podstawa);
			eventUpdate_P_Nazwa_Logiczna -= new System.EventHandler(Update_P_Nazwa_Logiczna);
		}

		/// <summary>
		/// Each Register call supplies a getter, a setter that goes through the property (dirty
		/// flag and event), a raw setter that writes the field directly, and a dirty-flag reader.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this);
			reflect.Register(
				"P Podstawa",
				null,
				typeof(string),
				delegate () {
					return P_Podstawa;
				},
				delegate (object val) {
					P_Podstawa = (string)val;
				},
				delegate (object val) {
					field_P_Podstawa = (string)val;
				},
				delegate () {
					return isDirty_P_Podstawa;
				}
			);
			reflect.Register(
				"P Nazwa Logiczna",
				null,
				typeof(string),
				delegate () {
					return P_Nazwa_Logiczna;
				},
				delegate (object val) {
					P_Nazwa_Logiczna = (string)val;
				},
				delegate (object val) {
					field_P_Nazwa_Logiczna = (string)val;
				},
				delegate () {
					return isDirty_P_Nazwa_Logiczna;
				}
			);
			// Only the link3 columns read in the lookups are registered; link10 contributes just
			// Nazwa_Logiczna below.
			tableSciezkiLink3.RegisterNazwa_Logiczna(reflect);
			tableSciezkiLink3.RegisterNaza_programu(reflect);
			tableSciezkiLink3.RegisterSC_biezacy(reflect);
			reflect.Register(
				"v-Jest",
				null,
				typeof(bool),
				delegate () {
					return v_Jest;
				},
				delegate (object val) {
					v_Jest = (bool)val;
				},
				delegate (object val) {
					field_v_Jest = (bool)val;
				},
				delegate () {
					return isDirty_v_Jest;
				}
			);
			tableSciezkiLink10.RegisterNazwa_Logiczna(reflect);
			reflect.Register(
				"v-Jest 2",
				null,
				typeof(bool),
				delegate () {
					return v_Jest_2;
				},
				delegate (object val) {
					v_Jest_2 = (bool)val;
				},
				delegate (object val) {
					field_v_Jest_2 = (bool)val;
				},
				delegate () {
					return isDirty_v_Jest_2;
				}
			);
		}
		/// <summary>
		/// Called after each row load, so the values loaded by DataInitialize are not reported as
		/// dirty.
		/// </summary>
		void ResetDirty()
		{
			isDirty_P_Podstawa = false;
			isDirty_P_Nazwa_Logiczna = false;
			isDirty_v_Jest = false;
			isDirty_v_Jest_2 = false;
			tableSciezkiLink3.ResetDirty();
			tableSciezkiLink10.ResetDirty();
		}

		public static Uzup_POZOSTALE Provide( Dopisz_z_MAGIC_INI parentControl )
		{
			Uzup_POZOSTALE controller = new Uzup_POZOSTALE(parentControl);
			return controller;
		}

		/// <summary>
		/// Example: if P_Podstawa matches a row (v_Jest true) and P_Nazwa_Logiczna matches none
		/// (v_Jest_2 false), Create_1 runs to completion here, and its record uses P_Nazwa_Logiczna
		/// as the logical name.
		/// </summary>
		void RowInitialize()
		{
			if ( ( v_Jest == true ) && ( v_Jest_2 == false ) ) {
				TaskCreate_1 = Create_1.Provide(this);
				TaskCreate_1.Run();
			}
		}

		void InitDatabase()
		{
			tableSciezkiLink3.SetFields("Nazwa_Logiczna,Naza_programu,SC_biezacy");
			tableSciezkiLink3.CreateTable();
			tableSciezkiLink3.SetWhereFilter("(Nazwa_Logiczna = @Nazwa_LogicznaMin)");
			tableSciezkiLink3.SetOrder(tableSciezkiLink3.GetKey(2, true));
			DataSource3tableSciezki = tableSciezkiLink3.GetSource();
			tableSciezkiLink10.SetFields("Nazwa_Logiczna,Naza_programu");
			tableSciezkiLink10.CreateTable();
			tableSciezkiLink10.SetWhereFilter("(Nazwa_Logiczna = @Nazwa_LogicznaMin)");
			tableSciezkiLink10.SetOrder(tableSciezkiLink10.GetKey(2, true));
			DataSource10tableSciezki = tableSciezkiLink10.GetSource();
		}

		/// <summary>
		/// Handlers are attached before InitDatabase, but DataInitialize detaches them while it
		/// loads and reattaches them afterwards.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true,true,true,true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			// As in Create_1, the body runs at most once, because CurrentDataRow stops being -1
			// after the first load.
			for (int RowNumber = 0; RowLoadData(RowNumber) ; RowNumber++)
			{
				// RowInitialize runs before the updates, so the child has already written its
				// record and finished by the time the two links are updated.
				RowInitialize();
				if (executionControl.IsCreateMode) {
					// Unlike Create_1, select mode triggers no write here; each set create, update
					// or delete flag updates both links.
					tableSciezkiLink3.Update();
					tableSciezkiLink10.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableSciezkiLink3.Update();
					tableSciezkiLink10.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSciezkiLink3.Update();
					tableSciezkiLink10.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// The parameters go straight into the backing fields, normalised with ZeroStr, so they set
		/// no dirty flag and raise no update event.
		/// </summary>
		public virtual void Run(string ParamP_Podstawa, string ParamP_Nazwa_Logiczna)
		{
			field_P_Podstawa = Language.ZeroStr(ParamP_Podstawa, FormatP_Podstawa);
			field_P_Nazwa_Logiczna = Language.ZeroStr(ParamP_Nazwa_Logiczna, FormatP_Nazwa_Logiczna);
			Run();
		}

		/// <summary>
		/// The child is terminated first, while its parent is still set up; the handlers are
		/// detached before the sources are dropped.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskCreate_1 != null) {
				TaskCreate_1.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource3tableSciezki = null;
			tableSciezkiLink3.ResetIdentity();
			DataSource10tableSciezki = null;
			tableSciezkiLink10.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (TaskCreate_1 != null) {
				TaskCreate_1.CloseForm();
			}
		}

		/// <summary>
		/// acceptIndexKey is true here, so whenever CurrentDataRow is no longer -1 the loop ends
		/// without loading a row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool res;

			bool acceptIndexKey = true;
			acceptIndexKey = acceptIndexKey || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (acceptIndexKey == true) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (res == true) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}

		}
		/// <summary>
		/// Always returns true; whether each row was found is recorded in v_Jest and v_Jest_2, not
		/// in the result.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			// The handlers are detached while the rows load and are attached again just before
			// returning.
			UnregisterUpdateHandlers();
			tableSciezkiLink3.ResetIdentity();
			tableSciezkiLink10.ResetIdentity();

			if (DataSource3tableSciezki != null) {
				DataSource3tableSciezki.AddQuery("Nazwa_LogicznaMin", tableSciezkiLink3.PrepareNazwa_Logiczna(P_Podstawa));
				DataSource3tableSciezki.AddQuery("Nazwa_LogicznaMax", tableSciezkiLink3.PrepareNazwa_Logiczna(P_Podstawa));
				DataSource3tableSciezki.ReinitSource();
			}
			if (DataSource3tableSciezki != null) {
				if (DataSource3tableSciezki.HasRow(0)) {
					DataRowView row = DataSource3tableSciezki.ReadRow(0);
					tableSciezkiLink3.ReadIdentity(row);
					tableSciezkiLink3.ReadNazwa_Logiczna(row);
					tableSciezkiLink3.ReadNaza_programu(row);
					tableSciezkiLink3.ReadSC_biezacy(row);
					v_Jest = true;

				} else {
					tableSciezkiLink3.ResetIdentity();
					tableSciezkiLink3.Nazwa_Logiczna = "";
					tableSciezkiLink3.Naza_programu = "";
					tableSciezkiLink3.SC_biezacy = "";
					v_Jest = false;
				}
			}
			if (DataSource10tableSciezki != null) {
				DataSource10tableSciezki.AddQuery("Nazwa_LogicznaMin", tableSciezkiLink10.PrepareNazwa_Logiczna(P_Nazwa_Logiczna));
				DataSource10tableSciezki.AddQuery("Nazwa_LogicznaMax", tableSciezkiLink10.PrepareNazwa_Logiczna(P_Nazwa_Logiczna));
				DataSource10tableSciezki.ReinitSource();
			}
			if (DataSource10tableSciezki != null) {
				if (DataSource10tableSciezki.HasRow(0)) {
					DataRowView row = DataSource10tableSciezki.ReadRow(0);
					tableSciezkiLink10.ReadIdentity(row);
					tableSciezkiLink10.ReadNazwa_Logiczna(row);
					v_Jest_2 = true;

				} else {
					tableSciezkiLink10.ResetIdentity();
					tableSciezkiLink10.Nazwa_Logiczna = "";
					v_Jest_2 = false;
				}
			}
			RegisterUpdateHandlers();
			return true;

		}

		/// <summary>
		/// Forwards the keys to the child if it exists, ignores the child's result, and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskCreate_1 != null) {
				TaskCreate_1.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
