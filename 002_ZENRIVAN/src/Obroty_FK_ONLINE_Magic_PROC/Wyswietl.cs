/*
 * Defines part of a Windows Forms screen that lays out a record of
 * tableROB_Kartoteka_finansowaLink5 as numbered rows 0 to 12 of WN and MA editors, with two total
 * editors below them and four string fields that raise events when they change. Each string
 * property runs the incoming value through ZeroStr with its format constant. Only when the result
 * differs from the stored value does it store it, set the matching isDirty flag and raise the
 * matching update event. The private Update_ handlers split Konto_FK into v_Synt and v_Subs, or
 * add up all thirteen WN amounts into v_Suma_WN, and then call BindControls. Both constructors run
 * InitializeComponent before RegisterFields.
 */
namespace ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC
{
	public partial class Wyswietl : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each format constant is paired with one string field below, and is passed to ZeroStr in
		/// that field's initializer and in its setter, so changing a constant changes how every
		/// value of that field is normalized.
		/// </summary>
		private const string format_v_KL_Dokumenty = "XXXXXXXXXX";
		private const string format_v_KL_Wybor_konta = "XXXXXXXXXXXXXX";
		private const string format_v_KL_Drukuj = "XXXXXXX";
		private const string format_v_Koniec = "XXXXXXX";
		/// <summary>
		/// Public slots for runtime objects; no code in this file assigns or reads them, so
		/// whatever fills them does so from outside this part of the class.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Dirty flags, one per string field, set to true by the matching setter when a stored
		/// value actually changes; nothing here resets them, so once true a flag stays true until
		/// other code clears it.
		/// </summary>
		public System.Boolean isDirty_v_KL_Dokumenty;
		public System.Boolean isDirty_v_KL_Wybor_konta;
		public System.Boolean isDirty_v_KL_Drukuj;
		public System.Boolean isDirty_v_Koniec;
		/// <summary>
		/// Back reference to the owning program object; it is null after the parameterless
		/// constructor and set only by the constructor that takes parentControl.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC.Obroty_FK_ONLINE_Magic_PROC parent;
		/// <summary>
		/// Private data engines for the three tables whose model objects are created further down.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableSLOW_Rodzaje_zobowiazan;
		private KMPRuntime.Database.DataEngine DataSource5tableROB_Kartoteka_finansowa;
		private KMPRuntime.Database.DataEngine DataSource46table_5_TPK;
		/// <summary>
		/// Public references to two tasks and two other programs; they start out null and are not
		/// assigned in this part of the class.
		/// </summary>
		public ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC.Dokumenty TaskDokumenty;
		public ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC.Wybor_kont TaskWybor_kont;
		public ZENRIVAN.Kart_finansowa_WYDRUK_PROC.Kart_finansowa_WYDRUK_PROC ProgKart_finansowa_WYDRUK_PROC;
		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		/// <summary>
		/// Private delegate fields that back the four custom events; each setter invokes its field
		/// directly, and the add and remove accessors combine into and remove from these same
		/// fields.
		/// </summary>
		private System.EventHandler eventUpdate_v_KL_Dokumenty_handlers;
		private System.EventHandler eventUpdate_v_KL_Wybor_konta_handlers;
		private System.EventHandler eventUpdate_v_KL_Drukuj_handlers;
		private System.EventHandler eventUpdate_v_Koniec_handlers;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Controls declared here and created in InitializeComponent; the header panel holds a
		/// label and two text editors, one of whose names ties it to a parent table.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelKonto;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel Label_Miesiac;
		public KMPRuntime.UI.WideLabel Label_Wyplaty;
		public KMPRuntime.UI.WideLabel Label_Zaplaty;
		public KMPRuntime.UI.WideLabel Label_Saldo;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
		public KMPRuntime.UI.WideLabel LabelBO;
		/// <summary>
		/// Row 0 holds the WN_0 and MA_0 editors beside LabelBO; rows 1 to 12 follow the same
		/// pattern, each with its own label, the WN_n and MA_n editors and one extra editor.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelStyczen;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelLuty;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_3;
		public KMPRuntime.UI.WideLabel LabelMarzec;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_4;
		public KMPRuntime.UI.WideLabel LabelKwiecien;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_5;
		public KMPRuntime.UI.WideLabel LabelMaj;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_6;
		public KMPRuntime.UI.WideLabel LabelCzerwiec;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_7;
		public KMPRuntime.UI.WideLabel LabelLipiec;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_8;
		public KMPRuntime.UI.WideLabel LabelSierpien;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_9;
		public KMPRuntime.UI.WideLabel LabelWrzesien;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_10;
		public KMPRuntime.UI.WideLabel LabelPazdziernik;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_11;
		public KMPRuntime.UI.WideLabel LabelListopad;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_12;
		public KMPRuntime.UI.WideLabel LabelGrudzien;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_13;
		/// <summary>
		/// Editors for the two column totals; Editv_Suma_WN_wartosc is named for the v_Suma_WN
		/// value that the Update_WN_ handlers recompute.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editv_Suma_WN_wartosc;
		public KMPRuntime.UI.NumberEditor Editv_Suma_MA_wartosc;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_14;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
		/// <summary>
		/// Two cursor-park controls whose names tie them to record initialization and finalization;
		/// no code in this file touches them.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Table model objects are created when the field is initialized, so the handlers can read
		/// tableROB_Kartoteka_finansowaLink5 without a null check, even before any data has been
		/// loaded into it.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan tableSLOW_Rodzaje_zobowiazanLink0 = new ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan();
		public ZENRIVAN.Model.TableROB_Kartoteka_finansowa tableROB_Kartoteka_finansowaLink5 = new ZENRIVAN.Model.TableROB_Kartoteka_finansowa();
		public ZENRIVAN.Model.Table_5_TPK table_5_TPKLink46 = new ZENRIVAN.Model.Table_5_TPK();
		/// <summary>
		/// Private backing objects for the four read-only v_ properties; they are created once per
		/// form and never replaced, so every caller of a property gets the same instance.
		/// </summary>
		private ZENRIVAN.Model.DataKonto_synt_ data_v_Synt = new ZENRIVAN.Model.DataKonto_synt_();
		private ZENRIVAN.Model.DataKonto_subs_ data_v_Subs = new ZENRIVAN.Model.DataKonto_subs_();
		private ZENRIVAN.Model.Datawartosc data_v_Suma_WN = new ZENRIVAN.Model.Datawartosc();
		private ZENRIVAN.Model.Datawartosc data_v_Suma_MA = new ZENRIVAN.Model.Datawartosc();
		/// <summary>
		/// Each string field starts as ZeroStr applied to an empty string with a literal equal to
		/// its format constant, so its initial value has already been through the same
		/// normalization the setter applies.
		/// </summary>
		public System.String field_v_KL_Dokumenty = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
		public System.String field_v_KL_Wybor_konta = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXX");
		public System.String field_v_KL_Drukuj = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");
		public System.String field_v_Koniec = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");
		
		/// <summary>
		/// The parameterless constructor leaves parent null; InitializeComponent runs first so the
		/// controls exist before RegisterFields links cursors to them.
		/// </summary>
		public Wyswietl()
			: base()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
			// Link database cursors to fields in frame
			RegisterFields();
		} // Wyswietl
		
		/// <summary>
		/// parent is assigned after InitializeComponent but before RegisterFields, so anything
		/// RegisterFields reads from parent sees the passed object rather than null.
		/// </summary>
		public Wyswietl(ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC.Obroty_FK_ONLINE_Magic_PROC parentControl)
			: base()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
			// Copy input parameters
			parent = parentControl;
			// Link database cursors to fields in frame
			RegisterFields();
		} // Wyswietl
		
		#region Properties
		/// <summary>
		/// Hidden serialization visibility keeps the Windows Forms designer from writing this
		/// property into generated InitializeComponent code; the other v_ properties in this file
		/// carry the same attribute.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataKonto_synt_ v_Synt
		{
			// There is no setter, so callers change the account parts by writing to members of the
			// returned object, as Update_Konto_FKTableROB_Kartoteka_finansowaLink5 does with
			// Konto_synt_.
			get
			{
				return data_v_Synt;
			} // get
		} // v_Synt
		
		/// <summary>
		/// Read-only access to the shared data_v_Subs object, which is written through Konto_subs_.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataKonto_subs_ v_Subs
		{
			get
			{
				return data_v_Subs;
			} // get
		} // v_Subs
		
		/// <summary>
		/// The getter returns the one data_v_Suma_WN instance, so a new total is written into its
		/// wartosc member in place and not by replacing the object.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.Datawartosc v_Suma_WN
		{
			get
			{
				return data_v_Suma_WN;
			} // get
		} // v_Suma_WN
		
		/// <summary>
		/// Returns the shared data_v_Suma_MA instance; nothing in this file writes to its wartosc
		/// member.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.Datawartosc v_Suma_MA
		{
			get
			{
				return data_v_Suma_MA;
			} // get
		} // v_Suma_MA
		
		/// <summary>
		/// Exposes the private format constant so other code can apply the same format that the
		/// v_KL_Dokumenty setter uses.
		/// </summary>
		public virtual System.String Formatv_KL_Dokumenty
		{
			get
			{
				return format_v_KL_Dokumenty;
			} // get
		} // Formatv_KL_Dokumenty
		
		/// <summary>
		/// Setting this property raises eventUpdate_v_KL_Dokumenty only when the normalized value
		/// differs from the stored one.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.String v_KL_Dokumenty
		{
			get
			{
				return @field_v_KL_Dokumenty;
			} // get
			set
			{
				// The comparison uses the normalized value, so an assignment that normalizes to
				// the stored string changes nothing: it does not set the dirty flag and does not
				// raise the event.
				if (@field_v_KL_Dokumenty != KMPRuntime.Lang.Language.ZeroStr(value, format_v_KL_Dokumenty))
				{
					// ZeroStr is called again here rather than reusing the result of the
					// comparison; both calls receive the same value and format.
					@field_v_KL_Dokumenty = KMPRuntime.Lang.Language.ZeroStr(value, format_v_KL_Dokumenty);
					// The flag is set before the handlers run, so a handler that reads
					// isDirty_v_KL_Dokumenty already sees true.
					isDirty_v_KL_Dokumenty = true;
					// Execute field update event handlers
					if (eventUpdate_v_KL_Dokumenty_handlers != null)
						eventUpdate_v_KL_Dokumenty_handlers(this, null);
				} // if
			} // set
		} // v_KL_Dokumenty
		
		/// <summary>
		/// Format getter for v_KL_Wybor_konta; it returns the same constant that the setter and the
		/// field initializer pass to ZeroStr.
		/// </summary>
		public virtual System.String Formatv_KL_Wybor_konta
		{
			get
			{
				return format_v_KL_Wybor_konta;
			} // get
		} // Formatv_KL_Wybor_konta
		
		/// <summary>
		/// Same change-detection rule as v_KL_Dokumenty: store, mark dirty and notify only on a
		/// real change after normalization.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.String v_KL_Wybor_konta
		{
			get
			{
				return @field_v_KL_Wybor_konta;
			} // get
			set
			{
				// When the incoming value normalizes to the stored text, the whole block is
				// skipped and subscribers to eventUpdate_v_KL_Wybor_konta hear nothing.
				if (@field_v_KL_Wybor_konta != KMPRuntime.Lang.Language.ZeroStr(value, format_v_KL_Wybor_konta))
				{
					// The stored value is always the normalized form, never the raw value that was
					// assigned.
					@field_v_KL_Wybor_konta = KMPRuntime.Lang.Language.ZeroStr(value, format_v_KL_Wybor_konta);
					// The dirty flag is only ever set to true here; a later assignment back to the
					// original value does not clear it.
					isDirty_v_KL_Wybor_konta = true;
					// Execute field update event handlers
					if (eventUpdate_v_KL_Wybor_konta_handlers != null)
						eventUpdate_v_KL_Wybor_konta_handlers(this, null);
				} // if
			} // set
		} // v_KL_Wybor_konta
		
		/// <summary>
		/// Format getter for v_KL_Drukuj, returning format_v_KL_Drukuj unchanged.
		/// </summary>
		public virtual System.String Formatv_KL_Drukuj
		{
			get
			{
				return format_v_KL_Drukuj;
			} // get
		} // Formatv_KL_Drukuj
		
		/// <summary>
		/// Follows the same normalize, compare, store, flag and notify sequence as the other string
		/// properties.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.String v_KL_Drukuj
		{
			get
			{
				return @field_v_KL_Drukuj;
			} // get
			set
			{
				// An assignment that normalizes to the current value is ignored, so writing the
				// same value repeatedly never re-raises eventUpdate_v_KL_Drukuj.
				if (@field_v_KL_Drukuj != KMPRuntime.Lang.Language.ZeroStr(value, format_v_KL_Drukuj))
				{
					@field_v_KL_Drukuj = KMPRuntime.Lang.Language.ZeroStr(value, format_v_KL_Drukuj);
					// Marks v_KL_Drukuj as changed before any handler runs, so handlers and later
					// readers of the flag both see the change.
					isDirty_v_KL_Drukuj = true;
					// Execute field update event handlers
					if (eventUpdate_v_KL_Drukuj_handlers != null)
						eventUpdate_v_KL_Drukuj_handlers(this, null);
				} // if
			} // set
		} // v_KL_Drukuj
		
		/// <summary>
		/// Format getter for v_Koniec; format_v_Koniec is the same literal as format_v_KL_Drukuj,
		/// but the two are separate constants.
		/// </summary>
		public virtual System.String Formatv_Koniec
		{
			get
			{
				return format_v_Koniec;
			} // get
		} // Formatv_Koniec
		
		/// <summary>
		/// Changes to v_Koniec are detected and reported in the same way as for the other three
		/// string properties.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.String v_Koniec
		{
			get
			{
				return @field_v_Koniec;
			} // get
			set
			{
				// The handlers run synchronously inside the setter; if one assigns v_Koniec again,
				// this comparison ends the recursion as soon as the value it assigns is already
				// stored.
				if (@field_v_Koniec != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec))
				{
					// The normalized value is stored before the dirty flag is set and before
					// subscribers are called, so handlers read the new value through the getter.
					@field_v_Koniec = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec);
					// Subscribers receive this form as sender and null as the EventArgs, so a
					// handler must not dereference its e parameter.
					isDirty_v_Koniec = true;
					// Execute field update event handlers
					if (eventUpdate_v_Koniec_handlers != null)
						eventUpdate_v_Koniec_handlers(this, null);
				} // if
			} // set
		} // v_Koniec
		#endregion

		#region Events
		/// <summary>
		/// Custom accessors store subscribers in eventUpdate_v_KL_Dokumenty_handlers, which the
		/// setter invokes directly instead of going through the event.
		/// </summary>
		public event System.EventHandler eventUpdate_v_KL_Dokumenty
		{
			// MethodImplOptions.Synchronized on an instance accessor locks on this form instance,
			// so concurrent add and remove calls on the same form are serialized.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Delegate combination appends the handler; adding the same handler twice makes it
				// run twice per change.
				eventUpdate_v_KL_Dokumenty_handlers += value;
			} // add
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				// Removing a handler that was never added leaves the delegate unchanged; removing
				// the last one sets the field back to null, which the setter's null check handles.
				eventUpdate_v_KL_Dokumenty_handlers -= value;
			} // remove
		} // eventUpdate_v_KL_Dokumenty
		
		/// <summary>
		/// Event for v_KL_Wybor_konta changes, with the same synchronized add and remove pattern.
		/// </summary>
		public event System.EventHandler eventUpdate_v_KL_Wybor_konta
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Handlers are called in the order they were added.
				eventUpdate_v_KL_Wybor_konta_handlers += value;
			} // add
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				// Detaches one occurrence of the handler from the list.
				eventUpdate_v_KL_Wybor_konta_handlers -= value;
			} // remove
		} // eventUpdate_v_KL_Wybor_konta
		
		/// <summary>
		/// Event for v_KL_Drukuj changes, backed by eventUpdate_v_KL_Drukuj_handlers.
		/// </summary>
		public event System.EventHandler eventUpdate_v_KL_Drukuj
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Appends a subscriber to the backing delegate under the instance lock.
				eventUpdate_v_KL_Drukuj_handlers += value;
			} // add
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				// Detaches one occurrence of the handler under the same instance lock.
				eventUpdate_v_KL_Drukuj_handlers -= value;
			} // remove
		} // eventUpdate_v_KL_Drukuj
		
		/// <summary>
		/// Event for v_Koniec changes, backed by eventUpdate_v_Koniec_handlers.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Koniec
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Appends to the delegate that the v_Koniec setter invokes with a null EventArgs.
				eventUpdate_v_Koniec_handlers += value;
			} // add
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				// Detaches one occurrence of the subscriber from the v_Koniec handler list.
				eventUpdate_v_Koniec_handlers -= value;
			} // remove
		} // eventUpdate_v_Koniec
		#endregion
	
		
		// update fields v_Synt and v_Subs
		// depends on field tableROB_Kartoteka_finansowaLink5 (PS.Model.TableROB_Kartoteka_finansowa)
		private void Update_Konto_FKTableROB_Kartoteka_finansowaLink5(System.Object sender, System.EventArgs e)
		{
			// Assignments
			v_Synt.Konto_synt_ = (System.Int32)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableROB_Kartoteka_finansowaLink5.Konto_FK, 1, 3), "###P0Z0");
			// v_Synt above is taken from the piece of Konto_FK that SSubstring returns for the
			// arguments 1 and 3, and v_Subs here from the piece for 4 and 4; each piece is
			// converted by Val with its own mask and cast to Int32, so only those positions of the
			// account code reach these two fields.
			v_Subs.Konto_subs_ = (System.Int32)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableROB_Kartoteka_finansowaLink5.Konto_FK, 4, 4), "####P0Z0");
			// BindControls runs only after both parts have been assigned, so it sees v_Synt and
			// v_Subs from the same Konto_FK value.
			BindControls();
		} // Update_Konto_FKTableROB_Kartoteka_finansowaLink5
		
		// update field v_Suma_WN (PS.Model.Datawartosc)
		// depends on field tableROB_Kartoteka_finansowaLink5 (PS.Model.TableROB_Kartoteka_finansowa)
		private void Update_WN_0TableROB_Kartoteka_finansowaLink5(System.Object sender, System.EventArgs e)
		{
			// Assignments
			v_Suma_WN.wartosc = (System.Decimal)( tableROB_Kartoteka_finansowaLink5.WN_0.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_1.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_2.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_3.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_4.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_5.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_6.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_7.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_8.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_9.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_10.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_11.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_12.wartosc);
			// The statement above sets v_Suma_WN to the sum of WN_0 through WN_12 read fresh from
			// the record, so the result does not depend on the previous total. For example, WN_0 =
			// 100, WN_1 = 50 and the rest 0 gives 150. BindControls then runs with the new total.
			BindControls();
		} // Update_WN_0TableROB_Kartoteka_finansowaLink5
		
		// update field v_Suma_WN (PS.Model.Datawartosc)
		// depends on field tableROB_Kartoteka_finansowaLink5 (PS.Model.TableROB_Kartoteka_finansowa)
		private void Update_WN_1TableROB_Kartoteka_finansowaLink5(System.Object sender, System.EventArgs e)
		{
			// Assignments
			v_Suma_WN.wartosc = (System.Decimal)( tableROB_Kartoteka_finansowaLink5.WN_0.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_1.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_2.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_3.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_4.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_5.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_6.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_7.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_8.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_9.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_10.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_11.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_12.wartosc);
			// This handler is named for WN_1 but still adds all thirteen values from WN_0 to
			// WN_12, so whichever entry changed, the total comes out the same as from any other
			// Update_WN_ handler.
			BindControls();
		} // Update_WN_1TableROB_Kartoteka_finansowaLink5
		
		// update field v_Suma_WN (PS.Model.Datawartosc)
		// depends on field tableROB_Kartoteka_finansowaLink5 (PS.Model.TableROB_Kartoteka_finansowa)
		private void Update_WN_2TableROB_Kartoteka_finansowaLink5(System.Object sender, System.EventArgs e)
		{
			// Assignments
			v_Suma_WN.wartosc = (System.Decimal)( tableROB_Kartoteka_finansowaLink5.WN_0.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_1.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_2.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_3.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_4.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_5.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_6.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_7.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_8.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_9.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_10.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_11.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_12.wartosc);
			// Because the sum is taken in full each time, running this handler twice, or together
			// with another Update_WN_ handler for one change, leaves v_Suma_WN at the same value;
			// only BindControls runs again.
			BindControls();
		} // Update_WN_2TableROB_Kartoteka_finansowaLink5
		
		// update field v_Suma_WN (PS.Model.Datawartosc)
		// depends on field tableROB_Kartoteka_finansowaLink5 (PS.Model.TableROB_Kartoteka_finansowa)
		private void Update_WN_3TableROB_Kartoteka_finansowaLink5(System.Object sender, System.EventArgs e)
		{
			// Assignments
			v_Suma_WN.wartosc = (System.Decimal)( tableROB_Kartoteka_finansowaLink5.WN_0.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_1.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_2.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_3.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_4.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_5.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_6.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_7.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_8.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_9.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_10.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_11.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_12.wartosc);
			// The total is written into the existing data_v_Suma_WN object through v_Suma_WN, so
			// code holding that object sees the new wartosc after this handler returns.
			BindControls();
		} // Update_WN_3TableROB_Kartoteka_finansowaLink5
		
		// update field v_Suma_WN (PS.Model.Datawartosc)
		// depends on field tableROB_Kartoteka_finansowaLink5 (PS.Model.TableROB_Kartoteka_finansowa)
		private void Update_WN_4TableROB_Kartoteka_finansowaLink5(System.Object sender, System.EventArgs e)
		{
			// Assignments
			v_Suma_WN.wartosc = (System.Decimal)( tableROB_Kartoteka_finansowaLink5.WN_0.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_1.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_2.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_3.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_4.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_5.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_6.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_7.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_8.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_9.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_10.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_11.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_12.wartosc);
			// The sum is computed before BindControls; if the order were swapped, BindControls
			// would run while v_Suma_WN still held the previous total.
			BindControls();
		} // Update_WN_4TableROB_Kartoteka_finansowaLink5
		
		// update field v_Suma_WN (PS.Model.Datawartosc)
		// depends on field tableROB_Kartoteka_finansowaLink5 (PS.Model.TableROB_Kartoteka_finansowa)
		private void Update_WN_5TableROB_Kartoteka_finansowaLink5(System.Object sender, System.EventArgs e)
		{
			// Assignments
			v_Suma_WN.wartosc = (System.Decimal)( tableROB_Kartoteka_finansowaLink5.WN_0.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_1.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_2.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_3.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_4.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_5.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_6.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_7.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_8.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_9.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_10.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_11.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_12.wartosc);
			// The (System.Decimal) cast is applied to the whole sum, after all thirteen additions
			// in whatever type wartosc has.
			BindControls();
		} // Update_WN_5TableROB_Kartoteka_finansowaLink5
		
		// update field v_Suma_WN (PS.Model.Datawartosc)
		// depends on field tableROB_Kartoteka_finansowaLink5 (PS.Model.TableROB_Kartoteka_finansowa)
		private void Update_WN_6TableROB_Kartoteka_finansowaLink5(System.Object sender, System.EventArgs e)
		{
			// Assignments
			v_Suma_WN.wartosc = (System.Decimal)( tableROB_Kartoteka_finansowaLink5.WN_0.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_1.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_2.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_3.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_4.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_5.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_6.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_7.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_8.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_9.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_10.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_11.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_12.wartosc);
			// Each entry is read from tableROB_Kartoteka_finansowaLink5 when the handler runs, so
			// the total reflects the record's values at that moment, including months that changed
			// without firing their own handler.
			BindControls();
		} // Update_WN_6TableROB_Kartoteka_finansowaLink5
		
		// update field v_Suma_WN (PS.Model.Datawartosc)
		// depends on field tableROB_Kartoteka_finansowaLink5 (PS.Model.TableROB_Kartoteka_finansowa)
		private void Update_WN_7TableROB_Kartoteka_finansowaLink5(System.Object sender, System.EventArgs e)
		{
			// Assignments
			v_Suma_WN.wartosc = (System.Decimal)( tableROB_Kartoteka_finansowaLink5.WN_0.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_1.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_2.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_3.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_4.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_5.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_6.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_7.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_8.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_9.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_10.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_11.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_12.wartosc);
			// Only v_Suma_WN is recomputed here; MA entries are not read by any Update_WN_
			// handler.
			BindControls();
		} // Update_WN_7TableROB_Kartoteka_finansowaLink5
		
		// update field v_Suma_WN (PS.Model.Datawartosc)
		// depends on field tableROB_Kartoteka_finansowaLink5 (PS.Model.TableROB_Kartoteka_finansowa)
		private void Update_WN_8TableROB_Kartoteka_finansowaLink5(System.Object sender, System.EventArgs e)
		{
			// Assignments
			v_Suma_WN.wartosc = (System.Decimal)( tableROB_Kartoteka_finansowaLink5.WN_0.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_1.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_2.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_3.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_4.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_5.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_6.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_7.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_8.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_9.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_10.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_11.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_12.wartosc);
			// Like the other handlers, this one ignores its sender and e arguments and takes every
			// input from the record fields.
			BindControls();
		} // Update_WN_8TableROB_Kartoteka_finansowaLink5
		
		// update field v_Suma_WN (PS.Model.Datawartosc)
		// depends on field tableROB_Kartoteka_finansowaLink5 (PS.Model.TableROB_Kartoteka_finansowa)
		private void Update_WN_9TableROB_Kartoteka_finansowaLink5(System.Object sender, System.EventArgs e)
		{
			// Assignments
			v_Suma_WN.wartosc = (System.Decimal)( tableROB_Kartoteka_finansowaLink5.WN_0.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_1.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_2.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_3.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_4.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_5.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_6.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_7.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_8.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_9.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_10.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_11.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_12.wartosc);
			// Negative WN entries simply lower the total: WN_9 = -30 with WN_0 = 100 and all other
			// entries 0 gives 70.
			BindControls();
		} // Update_WN_9TableROB_Kartoteka_finansowaLink5
		
		// update field v_Suma_WN (PS.Model.Datawartosc)
		// depends on field tableROB_Kartoteka_finansowaLink5 (PS.Model.TableROB_Kartoteka_finansowa)
		private void Update_WN_10TableROB_Kartoteka_finansowaLink5(System.Object sender, System.EventArgs e)
		{
			// Assignments
			v_Suma_WN.wartosc = (System.Decimal)( tableROB_Kartoteka_finansowaLink5.WN_0.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_1.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_2.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_3.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_4.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_5.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_6.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_7.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_8.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_9.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_10.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_11.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_12.wartosc);
			// The thirteen additions run left to right from WN_0 to WN_12, and the total is
			// assigned only once, after every addition has completed.
			BindControls();
		} // Update_WN_10TableROB_Kartoteka_finansowaLink5
		
		// update field v_Suma_WN (PS.Model.Datawartosc)
		// depends on field tableROB_Kartoteka_finansowaLink5 (PS.Model.TableROB_Kartoteka_finansowa)
		private void Update_WN_11TableROB_Kartoteka_finansowaLink5(System.Object sender, System.EventArgs e)
		{
			// Assignments
			v_Suma_WN.wartosc = (System.Decimal)( tableROB_Kartoteka_finansowaLink5.WN_0.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_1.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_2.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_3.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_4.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_5.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_6.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_7.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_8.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_9.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_10.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_11.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_12.wartosc);
			// If any addition throws, the assignment and BindControls are skipped, and v_Suma_WN
			// keeps its previous total.
			BindControls();
		} // Update_WN_11TableROB_Kartoteka_finansowaLink5
		
		// update field v_Suma_WN (PS.Model.Datawartosc)
		// depends on field tableROB_Kartoteka_finansowaLink5 (PS.Model.TableROB_Kartoteka_finansowa)
		private void Update_WN_12TableROB_Kartoteka_finansowaLink5(System.Object sender, System.EventArgs e)
		{
			// Assignments
			v_Suma_WN.wartosc = (System.Decimal)( tableROB_Kartoteka_finansowaLink5.WN_0.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_1.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_2.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_3.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_4.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_5.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_6.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_7.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_8.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_9.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_10.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_11.wartosc + 
				tableROB_Kartoteka_finansowaLink5.WN_12.wartosc);
			// The last of the thirteen Update_WN_ handlers; it recomputes the same total as the
			// others from WN_0 to WN_12 and then calls BindControls.
			BindControls();
		} // Update_WN_12TableROB_Kartoteka_finansowaLink5
	} // Wyswietl
} // PS.Obroty_FK_ONLINE_Magic_PROC
