/*
 * Reads rows from a work table whose source path comes from the parent program and prints them
 * through a GUIOutputEngine: a header block, one numbered line per row, and a closing block with
 * six column totals. Run drives the sequence. It creates the execution control and output engine,
 * points the table at its source, builds the titles and gets the name, date, operator and version
 * strings from a footer sub-program, then opens and sorts the table. It then alternates
 * RowLoadData and RowFinalize until rows run out or Esc is pressed. Each report variable has a
 * backing field, a dirty flag and a change event, and all are registered by name in a FieldStack
 * so the runtime can read and write them. Six DataObroty objects carry the running totals from
 * RowFinalize to TaskFinalize.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lang = KMPRuntime.Lang;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace ZENRIVAN.Zestawienie_Ulga_PS_RA_010_PR {
	/// <summary>
	/// Instances come from Provide or either constructor. Run reads parent's month, year, range and
	/// file path, so parent must be set before Run is called.
	/// </summary>
	public class Wydruk {

		   /// <summary>
		   /// Each string variable follows the same layout: a private format constant, a public
		   /// backing field and a dirty flag. The field starts as ZeroStr of an empty string, so
		   /// its first value has the same form the setter produces. The flag is set true only by
		   /// the property setter and cleared by ResetDirty.
		   /// </summary>
		   private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// Null until Run creates it. InitDatabase, RowLoadData and DataInitialize all dereference it, so
/// they only work inside a Run call.
/// </summary>
public ExecutionControl executionControl;							// Gets execution control data
public FieldStack reflect;											// Gets reflection data
/// <summary>
/// Created in Run before TaskInitialize, which is the first method to append to it, and set back to
/// null after Generate.
/// </summary>
public GUIOutputEngine IODrukarka;

		   public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
public bool isDirty_v_Wersja_druku = false;

		   private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		   public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
public bool isDirty_v_Koniec_wydruku = false;

		   /// <summary>
		   /// The format string is sixty X characters long. RowFinalize also uses this format to
		   /// print each row's String_1.
		   /// </summary>
		   private const string format_v_W_nazwa_skr = "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX";
		   public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
public bool isDirty_v_W_nazwa_skr = false;

		   private const string format_v_W_tytul_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		   public string field_v_W_tytul_1 = Language.ZeroStr("", format_v_W_tytul_1);
public bool isDirty_v_W_tytul_1 = false;

		   private const string format_v_W_tytul_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		   public string field_v_W_tytul_2 = Language.ZeroStr("", format_v_W_tytul_2);
public bool isDirty_v_W_tytul_2 = false;

		   /// <summary>
		   /// The format string is fifty X characters long. It holds the subtitle that
		   /// TaskInitialize builds from the parent's month, year and range.
		   /// </summary>
		   private const string format_v_W_PodTytul = "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX";
		   public string field_v_W_PodTytul = Language.ZeroStr("", format_v_W_PodTytul);
public bool isDirty_v_W_PodTytul = false;

		   private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
		   public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
public bool isDirty_v_W_Operator = false;

		   private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		   public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
public bool isDirty_v_W_DataCzas = false;

		   private const string format_v_W_Symbol = "XXXXXXXXXXXX";
		   public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);
public bool isDirty_v_W_Symbol = false;

		   /// <summary>
		   /// v_LP is an int, so it starts at 0. RowFinalize increments it before printing, so the
		   /// first printed row gets number 1.
		   /// </summary>
		   private const string format_v_LP = "#####";
		   public int field_v_LP;
		   public bool isDirty_v_LP = false;

		 /// <summary>
		 /// Running totals of columns N1 to N6. RowFinalize adds to their Obroty after each row is
		 /// printed, and TaskFinalize prints them in the closing block.
		 /// </summary>
		 private Model.DataObroty data_v_Su_1 = new Model.DataObroty();
		 private Model.DataObroty data_v_Su_2 = new Model.DataObroty();
		 private Model.DataObroty data_v_Su_3 = new Model.DataObroty();
		 private Model.DataObroty data_v_Su_4 = new Model.DataObroty();
		 private Model.DataObroty data_v_Su_5 = new Model.DataObroty();
		 private Model.DataObroty data_v_Su_6 = new Model.DataObroty();
		 /// <summary>
		 /// Copyback event handler for <see cref="v_Wersja_druku"/>variable.
		 /// </summary>		
		 private event System.EventHandler handler_v_Wersja_druku;

		 /// <summary>
		 /// Copyback event handler for <see cref="v_Koniec_wydruku"/>variable.
		 /// </summary>		
		 private event System.EventHandler handler_v_Koniec_wydruku;

		 /// <summary>
		 /// Copyback event handler for <see cref="v_W_nazwa_skr"/>variable.
		 /// </summary>		
		 private event System.EventHandler handler_v_W_nazwa_skr;

		 /// <summary>
		 /// Copyback event handler for <see cref="v_W_tytul_1"/>variable.
		 /// </summary>		
		 private event System.EventHandler handler_v_W_tytul_1;

		 /// <summary>
		 /// Copyback event handler for <see cref="v_W_tytul_2"/>variable.
		 /// </summary>		
		 private event System.EventHandler handler_v_W_tytul_2;

		 /// <summary>
		 /// Copyback event handler for <see cref="v_W_PodTytul"/>variable.
		 /// </summary>		
		 private event System.EventHandler handler_v_W_PodTytul;

		 /// <summary>
		 /// Copyback event handler for <see cref="v_W_Operator"/>variable.
		 /// </summary>		
		 private event System.EventHandler handler_v_W_Operator;

		 /// <summary>
		 /// Copyback event handler for <see cref="v_W_DataCzas"/>variable.
		 /// </summary>		
		 private event System.EventHandler handler_v_W_DataCzas;

		 /// <summary>
		 /// Copyback event handler for <see cref="v_W_Symbol"/>variable.
		 /// </summary>		
		 private event System.EventHandler handler_v_W_Symbol;

		 /// <summary>
		 /// Copyback event handler for <see cref="v_LP"/>variable.
		 /// </summary>		
		 private event System.EventHandler handler_v_LP;

		 /// <summary>
		 /// Parent form
		 /// </summary>
		 [KMPRuntime.Attribute.ParentProgram(false, true)]
		 public ZENRIVAN.Zestawienie_Ulga_PS_RA_010_PR.Zestawienie_Ulga_PS_RA_010_PR parent;
		 /// <summary>
		 /// Sources data engine
		 /// </summary>
		 
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;

		 /// <summary>
		 /// Holds the values of the row currently loaded by DataInitialize. RowFinalize reads it
		 /// for printing and summing, and Run passes it to Insert, Update or Delete.
		 /// </summary>
		 public ZENRIVAN.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();
		 /// <summary>
		 /// Invokes external program
		 /// </summary>
		 public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
		 /// <summary>
		 /// Invokes external program
		 /// </summary>
		 public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;

		 /// <summary>
		 /// Leaves parent null. InitDatabaseNames and TaskInitialize dereference parent, so it must
		 /// be assigned before Run.
		 /// </summary>
		 public Wydruk() {
			RegisterFields();
		 }

		 /// <summary>
		 /// Used by Provide. RegisterFields can run here because the field initializers have
		 /// already created the table and the six total objects it registers.
		 /// </summary>
		 public Wydruk(Zestawienie_Ulga_PS_RA_010_PR parentControl) {
			parent = parentControl;
			RegisterFields();
		 }

		 /// <summary>
		 /// Gets/Sets format for <see cref="v_Wersja_druku"/> variable.
		 /// </summary>
		 public virtual string Formatv_Wersja_druku{
			get{
				return format_v_Wersja_druku;
			}
		 }
		 

		 public virtual string v_Wersja_druku {
			 get {
				 return field_v_Wersja_druku;
			 }
			 set {
				 // The incoming value is passed through ZeroStr with this variable's format before
				 // comparing. Assigning a value that normalizes to the current one changes
				 // nothing: no dirty flag and no event. Otherwise the normalized value is stored,
				 // the field is marked dirty and subscribers are called with null EventArgs.
				 if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku)) {
					 field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
					 isDirty_v_Wersja_druku = true;
					 if (handler_v_Wersja_druku != null) {
						 handler_v_Wersja_druku(this, (EventArgs)null);
					 }
				 }
			 }
		 }
		 

		 /// <summary>
		 /// Gets/Sets format for <see cref="v_Koniec_wydruku"/> variable.
		 /// </summary>
		 public virtual string Formatv_Koniec_wydruku{
			get{
				return format_v_Koniec_wydruku;
			}
		 }
		 

		 public virtual string v_Koniec_wydruku {
			 get {
				 return field_v_Koniec_wydruku;
			 }
			 set {
				 // Same normalize, compare, mark dirty and notify pattern as v_Wersja_druku, using
				 // this variable's own format.
				 if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku)) {
					 field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
					 isDirty_v_Koniec_wydruku = true;
					 if (handler_v_Koniec_wydruku != null) {
						 handler_v_Koniec_wydruku(this, (EventArgs)null);
					 }
				 }
			 }
		 }
		 

		 /// <summary>
		 /// Gets/Sets format for <see cref="v_W_nazwa_skr"/> variable.
		 /// </summary>
		 public virtual string Formatv_W_nazwa_skr{
			get{
				return format_v_W_nazwa_skr;
			}
		 }
		 

		 public virtual string v_W_nazwa_skr {
			 get {
				 return field_v_W_nazwa_skr;
			 }
			 set {
				 if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr)) {
					 field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
					 isDirty_v_W_nazwa_skr = true;
					 if (handler_v_W_nazwa_skr != null) {
						 handler_v_W_nazwa_skr(this, (EventArgs)null);
					 }
				 }
			 }
		 }
		 

		 /// <summary>
		 /// Gets/Sets format for <see cref="v_W_tytul_1"/> variable.
		 /// </summary>
		 public virtual string Formatv_W_tytul_1{
			get{
				return format_v_W_tytul_1;
			}
		 }
		 

		 public virtual string v_W_tytul_1 {
			 get {
				 return field_v_W_tytul_1;
			 }
			 set {
				 if (field_v_W_tytul_1 != Language.ZeroStr(value, format_v_W_tytul_1)) {
					 field_v_W_tytul_1 = Language.ZeroStr(value, format_v_W_tytul_1);
					 isDirty_v_W_tytul_1 = true;
					 if (handler_v_W_tytul_1 != null) {
						 handler_v_W_tytul_1(this, (EventArgs)null);
					 }
				 }
			 }
		 }
		 

		 /// <summary>
		 /// Gets/Sets format for <see cref="v_W_tytul_2"/> variable.
		 /// </summary>
		 public virtual string Formatv_W_tytul_2{
			get{
				return format_v_W_tytul_2;
			}
		 }
		 

		 public virtual string v_W_tytul_2 {
			 get {
				 return field_v_W_tytul_2;
			 }
			 set {
				 if (field_v_W_tytul_2 != Language.ZeroStr(value, format_v_W_tytul_2)) {
					 field_v_W_tytul_2 = Language.ZeroStr(value, format_v_W_tytul_2);
					 isDirty_v_W_tytul_2 = true;
					 if (handler_v_W_tytul_2 != null) {
						 handler_v_W_tytul_2(this, (EventArgs)null);
					 }
				 }
			 }
		 }
		 

		 /// <summary>
		 /// Gets/Sets format for <see cref="v_W_PodTytul"/> variable.
		 /// </summary>
		 public virtual string Formatv_W_PodTytul{
			get{
				return format_v_W_PodTytul;
			}
		 }
		 

		 public virtual string v_W_PodTytul {
			 get {
				 return field_v_W_PodTytul;
			 }
			 set {
				 if (field_v_W_PodTytul != Language.ZeroStr(value, format_v_W_PodTytul)) {
					 field_v_W_PodTytul = Language.ZeroStr(value, format_v_W_PodTytul);
					 isDirty_v_W_PodTytul = true;
					 if (handler_v_W_PodTytul != null) {
						 handler_v_W_PodTytul(this, (EventArgs)null);
					 }
				 }
			 }
		 }
		 

		 /// <summary>
		 /// Gets/Sets format for <see cref="v_W_Operator"/> variable.
		 /// </summary>
		 public virtual string Formatv_W_Operator{
			get{
				return format_v_W_Operator;
			}
		 }
		 

		 public virtual string v_W_Operator {
			 get {
				 return field_v_W_Operator;
			 }
			 set {
				 if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator)) {
					 field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
					 isDirty_v_W_Operator = true;
					 if (handler_v_W_Operator != null) {
						 handler_v_W_Operator(this, (EventArgs)null);
					 }
				 }
			 }
		 }
		 

		 /// <summary>
		 /// Gets/Sets format for <see cref="v_W_DataCzas"/> variable.
		 /// </summary>
		 public virtual string Formatv_W_DataCzas{
			get{
				return format_v_W_DataCzas;
			}
		 }
		 

		 public virtual string v_W_DataCzas {
			 get {
				 return field_v_W_DataCzas;
			 }
			 set {
				 if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas)) {
					 field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
					 isDirty_v_W_DataCzas = true;
					 if (handler_v_W_DataCzas != null) {
						 handler_v_W_DataCzas(this, (EventArgs)null);
					 }
				 }
			 }
		 }
		 

		 /// <summary>
		 /// Gets/Sets format for <see cref="v_W_Symbol"/> variable.
		 /// </summary>
		 public virtual string Formatv_W_Symbol{
			get{
				return format_v_W_Symbol;
			}
		 }
		 

		 public virtual string v_W_Symbol {
			 get {
				 return field_v_W_Symbol;
			 }
			 set {
				 if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol)) {
					 field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
					 isDirty_v_W_Symbol = true;
					 if (handler_v_W_Symbol != null) {
						 handler_v_W_Symbol(this, (EventArgs)null);
					 }
				 }
			 }
		 }
		 

		 /// <summary>
		 /// Gets/Sets format for <see cref="v_LP"/> variable.
		 /// </summary>
		 public virtual string Formatv_LP{
			get{
				return format_v_LP;
			}
		 }
		 

		public virtual int v_LP {
			get {
				return field_v_LP;
			}
			set {
				// An int needs no normalization, so the raw value is compared. Incrementing from 4
				// to 5 marks the field dirty and raises the event; assigning 5 again does neither.
				if (field_v_LP != value) {
					field_v_LP = value;
					isDirty_v_LP = true;
					if (handler_v_LP != null) {
						 handler_v_LP(this, (EventArgs)null);
					}
				}
			}
		}
		public virtual string v_LP_String {
		    get {
				// Formats the number through the "#####" pattern. The setter parses the text back
				// with ValInt and assigns through v_LP, so dirty marking and the event follow only
				// when the parsed number differs.
				return Lang.Language.Str(v_LP, format_v_LP);
			}
			set {
		        v_LP = Lang.Language.ValInt(value, format_v_LP, (string[])null, 0);
			}
		}
		/// <summary>
		/// Appends event handler for <see cref="v_Wersja_druku"/>variable.
		/// </summary>
		public event EventHandler eventUpdate_v_Wersja_druku {
			add {
				// Delegate.Combine with a null list returns the added handler itself.
				// Delegate.Remove of a handler not in the list leaves the list unchanged, and
				// removing the last handler gives null, which the setter checks before invoking.
				handler_v_Wersja_druku = (EventHandler)Delegate.Combine(handler_v_Wersja_druku, value);
			}
			remove {
				handler_v_Wersja_druku = (EventHandler)Delegate.Remove(handler_v_Wersja_druku, value);
			}
		}

		/// <summary>
		/// Appends event handler for <see cref="v_Koniec_wydruku"/>variable.
		/// </summary>
		public event EventHandler eventUpdate_v_Koniec_wydruku {
			add {
				handler_v_Koniec_wydruku = (EventHandler)Delegate.Combine(handler_v_Koniec_wydruku, value);
			}
			remove {
				handler_v_Koniec_wydruku = (EventHandler)Delegate.Remove(handler_v_Koniec_wydruku, value);
			}
		}

		/// <summary>
		/// Appends event handler for <see cref="v_W_nazwa_skr"/>variable.
		/// </summary>
		public event EventHandler eventUpdate_v_W_nazwa_skr {
			add {
				handler_v_W_nazwa_skr = (EventHandler)Delegate.Combine(handler_v_W_nazwa_skr, value);
			}
			remove {
				handler_v_W_nazwa_skr = (EventHandler)Delegate.Remove(handler_v_W_nazwa_skr, value);
			}
		}

		/// <summary>
		/// Appends event handler for <see cref="v_W_tytul_1"/>variable.
		/// </summary>
		public event EventHandler eventUpdate_v_W_tytul_1 {
			add {
				handler_v_W_tytul_1 = (EventHandler)Delegate.Combine(handler_v_W_tytul_1, value);
			}
			remove {
				handler_v_W_tytul_1 = (EventHandler)Delegate.Remove(handler_v_W_tytul_1, value);
			}
		}

		/// <summary>
		/// Appends event handler for <see cref="v_W_tytul_2"/>variable.
		/// </summary>
		public event EventHandler eventUpdate_v_W_tytul_2 {
			add {
				handler_v_W_tytul_2 = (EventHandler)Delegate.Combine(handler_v_W_tytul_2, value);
			}
			remove {
				handler_v_W_tytul_2 = (EventHandler)Delegate.Remove(handler_v_W_tytul_2, value);
			}
		}

		/// <summary>
		/// Appends event handler for <see cref="v_W_PodTytul"/>variable.
		/// </summary>
		public event EventHandler eventUpdate_v_W_PodTytul {
			add {
				handler_v_W_PodTytul = (EventHandler)Delegate.Combine(handler_v_W_PodTytul, value);
			}
			remove {
				handler_v_W_PodTytul = (EventHandler)Delegate.Remove(handler_v_W_PodTytul, value);
			}
		}

		/// <summary>
		/// Appends event handler for <see cref="v_W_Operator"/>variable.
		/// </summary>
		public event EventHandler eventUpdate_v_W_Operator {
			add {
				handler_v_W_Operator = (EventHandler)Delegate.Combine(handler_v_W_Operator, value);
			}
			remove {
				handler_v_W_Operator = (EventHandler)Delegate.Remove(handler_v_W_Operator, value);
			}
		}

		/// <summary>
		/// Appends event handler for <see cref="v_W_DataCzas"/>variable.
		/// </summary>
		public event EventHandler eventUpdate_v_W_DataCzas {
			add {
				handler_v_W_DataCzas = (EventHandler)Delegate.Combine(handler_v_W_DataCzas, value);
			}
			remove {
				handler_v_W_DataCzas = (EventHandler)Delegate.Remove(handler_v_W_DataCzas, value);
			}
		}

		/// <summary>
		/// Appends event handler for <see cref="v_W_Symbol"/>variable.
		/// </summary>
		public event EventHandler eventUpdate_v_W_Symbol {
			add {
				handler_v_W_Symbol = (EventHandler)Delegate.Combine(handler_v_W_Symbol, value);
			}
			remove {
				handler_v_W_Symbol = (EventHandler)Delegate.Remove(handler_v_W_Symbol, value);
			}
		}

		/// <summary>
		/// Appends event handler for <see cref="v_LP"/>variable.
		/// </summary>
		public event EventHandler eventUpdate_v_LP {
			add {
				handler_v_LP = (EventHandler)Delegate.Combine(handler_v_LP, value);
			}
			remove {
				handler_v_LP = (EventHandler)Delegate.Remove(handler_v_LP, value);
			}
		}

		/// <summary>
		/// Gets data for <see cref="v_Su_1"/> variable.
		/// </summary>
		 public virtual Model.DataObroty v_Su_1{
			// Getter only: the DataObroty instance stays the same for the object's lifetime, but
			// callers can change its Obroty, as RowFinalize does.
			get{
				return data_v_Su_1;
			}
		 }
		 
		/// <summary>
		/// Gets data for <see cref="v_Su_2"/> variable.
		/// </summary>
		 public virtual Model.DataObroty v_Su_2{
			get{
				return data_v_Su_2;
			}
		 }
		 
		/// <summary>
		/// Gets data for <see cref="v_Su_3"/> variable.
		/// </summary>
		 public virtual Model.DataObroty v_Su_3{
			get{
				return data_v_Su_3;
			}
		 }
		 
		/// <summary>
		/// Gets data for <see cref="v_Su_4"/> variable.
		/// </summary>
		 public virtual Model.DataObroty v_Su_4{
			get{
				return data_v_Su_4;
			}
		 }
		 
		/// <summary>
		/// Gets data for <see cref="v_Su_5"/> variable.
		/// </summary>
		 public virtual Model.DataObroty v_Su_5{
			get{
				return data_v_Su_5;
			}
		 }
		 
		/// <summary>
		/// Gets data for <see cref="v_Su_6"/> variable.
		/// </summary>
		 public virtual Model.DataObroty v_Su_6{
			get{
				return data_v_Su_6;
			}
		 }
		 
		/// <summary>
		/// Builds the FieldStack that exposes this object's values by name. Table columns are
		/// registered first, then each report variable, then the six totals. A new FieldStack
		/// replaces any earlier one, so this runs only from the constructors.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterN1(reflect);
			tableROB_Ogolny_z_Typem.RegisterN2(reflect);
			tableROB_Ogolny_z_Typem.RegisterN3(reflect);
			tableROB_Ogolny_z_Typem.RegisterN4(reflect);
			tableROB_Ogolny_z_Typem.RegisterN5(reflect);
			tableROB_Ogolny_z_Typem.RegisterN6(reflect);
			 // Each registration supplies four delegates. The first reads through the property.
			 // The second writes through the property, so it normalizes, marks dirty and notifies.
			 // The third writes the raw field, skipping normalization, the dirty flag and the
			 // event. The fourth reports the dirty flag.
			 reflect.Register("v-Wersja druku", null, typeof(string),
			 new FieldStack.GetValue(() => {
				return this.v_Wersja_druku;
			 }) ,
			 new FieldStack.SetValue((val) => {
				this.v_Wersja_druku = (string)val;
			 }) ,
			 new FieldStack.SetValue((val) => {
				this.field_v_Wersja_druku = (string)val;
			 }) ,
			 new FieldStack.IsDirty(() => {
				return this.isDirty_v_Wersja_druku;
			 }));
			 reflect.Register("v-Koniec wydruku", null, typeof(string),
			 new FieldStack.GetValue(() => {
				return this.v_Koniec_wydruku;
			 }) ,
			 new FieldStack.SetValue((val) => {
				this.v_Koniec_wydruku = (string)val;
			 }) ,
			 new FieldStack.SetValue((val) => {
				this.field_v_Koniec_wydruku = (string)val;
			 }) ,
			 new FieldStack.IsDirty(() => {
				return this.isDirty_v_Koniec_wydruku;
			 }));
			 reflect.Register("v-W nazwa skr", null, typeof(string),
			 new FieldStack.GetValue(() => {
				return this.v_W_nazwa_skr;
			 }) ,
			 new FieldStack.SetValue((val) => {
				this.v_W_nazwa_skr = (string)val;
			 }) ,
			 new FieldStack.SetValue((val) => {
				this.field_v_W_nazwa_skr = (string)val;
			 }) ,
			 new FieldStack.IsDirty(() => {
				return this.isDirty_v_W_nazwa_skr;
			 }));
			 reflect.Register("v-W tytul 1", null, typeof(string),
			 new FieldStack.GetValue(() => {
				return this.v_W_tytul_1;
			 }) ,
			 new FieldStack.SetValue((val) => {
				this.v_W_tytul_1 = (string)val;
			 }) ,
			 new FieldStack.SetValue((val) => {
				this.field_v_W_tytul_1 = (string)val;
			 }) ,
			 new FieldStack.IsDirty(() => {
				return this.isDirty_v_W_tytul_1;
			 }));
			 // The registered name spells this variable with a Polish letter, unlike the property
			 // name. Name-based lookups through reflect must use this exact spelling.
			 reflect.Register("v-W tytuł 2", null, typeof(string),
			 new FieldStack.GetValue(() => {
				return this.v_W_tytul_2;
			 }) ,
			 new FieldStack.SetValue((val) => {
				this.v_W_tytul_2 = (string)val;
			 }) ,
			 new FieldStack.SetValue((val) => {
				this.field_v_W_tytul_2 = (string)val;
			 }) ,
			 new FieldStack.IsDirty(() => {
				return this.isDirty_v_W_tytul_2;
			 }));
			 reflect.Register("v-W PodTytul", null, typeof(string),
			 new FieldStack.GetValue(() => {
				return this.v_W_PodTytul;
			 }) ,
			 new FieldStack.SetValue((val) => {
				this.v_W_PodTytul = (string)val;
			 }) ,
			 new FieldStack.SetValue((val) => {
				this.field_v_W_PodTytul = (string)val;
			 }) ,
			 new FieldStack.IsDirty(() => {
				return this.isDirty_v_W_PodTytul;
			 }));
			 reflect.Register("v-W Operator", null, typeof(string),
			 new FieldStack.GetValue(() => {
				return this.v_W_Operator;
			 }) ,
			 new FieldStack.SetValue((val) => {
				this.v_W_Operator = (string)val;
			 }) ,
			 new FieldStack.SetValue((val) => {
				this.field_v_W_Operator = (string)val;
			 }) ,
			 new FieldStack.IsDirty(() => {
				return this.isDirty_v_W_Operator;
			 }));
			 reflect.Register("v-W DataCzas", null, typeof(string),
			 new FieldStack.GetValue(() => {
				return this.v_W_DataCzas;
			 }) ,
			 new FieldStack.SetValue((val) => {
				this.v_W_DataCzas = (string)val;
			 }) ,
			 new FieldStack.SetValue((val) => {
				this.field_v_W_DataCzas = (string)val;
			 }) ,
			 new FieldStack.IsDirty(() => {
				return this.isDirty_v_W_DataCzas;
			 }));
			 reflect.Register("v-W Symbol", null, typeof(string),
			 new FieldStack.GetValue(() => {
				return this.v_W_Symbol;
			 }) ,
			 new FieldStack.SetValue((val) => {
				this.v_W_Symbol = (string)val;
			 }) ,
			 new FieldStack.SetValue((val) => {
				this.field_v_W_Symbol = (string)val;
			 }) ,
			 new FieldStack.IsDirty(() => {
				return this.isDirty_v_W_Symbol;
			 }));
			 reflect.Register("v-LP", null, typeof(int),
			 new FieldStack.GetValue(() => {
				return (object)this.v_LP;
			 }) ,
			 new FieldStack.SetValue((val) => {
				this.v_LP =(int)val;
			 }) ,
			 new FieldStack.SetValue((val) => {
				this.field_v_LP = (int)val;
			 }) ,
			 new FieldStack.IsDirty(() => {
				return this.isDirty_v_LP;
			 }));
			// Each DataObroty registers its own members under the given prefix, from "v-Su 1" to
			// "v-Su 6".
			data_v_Su_1.Register(reflect, "v-Su 1");
			data_v_Su_2.Register(reflect, "v-Su 2");
			data_v_Su_3.Register(reflect, "v-Su 3");
			data_v_Su_4.Register(reflect, "v-Su 4");
			data_v_Su_5.Register(reflect, "v-Su 5");
			data_v_Su_6.Register(reflect, "v-Su 6");
		}
		/// <summary>
		/// Clears every dirty flag this object tracks: the ten variables, the Obroty flag of the
		/// six totals, and the table's own flags. RowLoadData calls it after a row is read, so
		/// loading a row does not count as a change.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Wersja_druku = false;
			isDirty_v_Koniec_wydruku = false;
			isDirty_v_W_nazwa_skr = false;
			isDirty_v_W_tytul_1 = false;
			isDirty_v_W_tytul_2 = false;
			isDirty_v_W_PodTytul = false;
			isDirty_v_W_Operator = false;
			isDirty_v_W_DataCzas = false;
			isDirty_v_W_Symbol = false;
			isDirty_v_LP = false;
			 v_Su_1.isDirty_Obroty = false;
			 v_Su_2.isDirty_Obroty = false;
			 v_Su_3.isDirty_Obroty = false;
			 v_Su_4.isDirty_Obroty = false;
			 v_Su_5.isDirty_Obroty = false;
			 v_Su_6.isDirty_Obroty = false;
			tableROB_Ogolny_z_Typem.ResetDirty();
		}
		/// <summary>
		/// Creates program instance.
		/// </summary>
		public static Wydruk Provide(Zestawienie_Ulga_PS_RA_010_PR parentControl) { return new Wydruk(parentControl);}
		

		
		/// <summary>
		/// Runs once per Run, after IODrukarka exists and before the table is opened. It fills the
		/// titles and footer strings and appends the header block, so the header is printed before
		/// any row.
		/// </summary>
		private void TaskInitialize() {
			 v_W_Symbol = "PS-RA-010";
 v_W_tytul_1 = "Zestawienie przyznanych świadczeń socjalnych opodatkowanych";
 v_W_tytul_2 = "i bonifikat za energię elektryczną w porównaniu do przysługującej ulgi";
 // Month and year are formatted from the parent, and the range text depends on parent.v_Zakres.
 // For example, "1" gives emeryci, "2" gives renciści, and any other value, including empty, gives
 // "emeryci i renciści".
 v_W_PodTytul = "Zestawienie do " + Lang.Language.Str(parent.v_Mc.Miesiac, "##P0Z0") + "/" + Lang.Language.Str(parent.v_Rok.Rok, "####") + ", " + (Strings.StrEquals(parent.v_Zakres,"1")?"emeryci":Strings.StrEquals(parent.v_Zakres,"2")?"renciści":"emeryci i renciści");
			 // The footer sub-program receives the current five strings and returns new ones
			 // through its RET_ members. These are copied back before the header is appended, so
			 // the header shows the sub-program's values. Its instance is kept so Terminate,
			 // CloseForm and ProcessKeys can reach it.
			 ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			  ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr,v_W_DataCzas,v_W_Operator,v_Koniec_wydruku,v_Wersja_druku);
		   v_W_nazwa_skr=ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
		   v_W_DataCzas=ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
		   v_W_Operator=ProgStopka_Koniec_wydruku_PROC.RET_Operator;
		   v_Koniec_wydruku=ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
		   v_Wersja_druku=ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
 // PS-RA-010
;IODrukarka.Append("PS.Zestawienie_Ulga_PS_RA_010_PR","Report_Wydruk_Naglowek",
new object[]{Lang.Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr),Lang.Language.Str(v_W_DataCzas, format_v_W_DataCzas),Lang.Language.Str(v_W_tytul_1, format_v_W_tytul_1),Lang.Language.Str(v_W_tytul_2, format_v_W_tytul_2),Lang.Language.Str(v_W_PodTytul, format_v_W_PodTytul),Lang.Language.Str(v_W_Symbol, format_v_W_Symbol),Lang.Language.Str(v_W_Operator, format_v_W_Operator)},
new object[]{Lang.Language.Str(v_W_tytul_1, format_v_W_tytul_1),Lang.Language.Str(v_W_Symbol, format_v_W_Symbol),Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)},
new object[]{Lang.Language.Str("Strona " + Lang.Strings.STrim(Lang.Language.Str(Lang.Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}

		
		/// <summary>
		/// Called once after the row loop. It prints the six accumulated totals in the
		/// "N##########.##" pattern, followed by the end-of-report text and version. Like the other
		/// blocks, it passes the title, symbol and version for the page header and a "Strona" page
		/// label for the footer.
		/// </summary>
		private void TaskFinalize() {
			
 // PS-RA-010
;IODrukarka.Append("PS.Zestawienie_Ulga_PS_RA_010_PR","Report_Wydruk_Koniec_wydruku",
new object[]{Lang.Language.Str(v_Su_1.Obroty, "N##########.##"),Lang.Language.Str(v_Su_2.Obroty, "N##########.##"),Lang.Language.Str(v_Su_3.Obroty, "N##########.##"),Lang.Language.Str(v_Su_4.Obroty, "N##########.##"),Lang.Language.Str(v_Su_5.Obroty, "N##########.##"),Lang.Language.Str(v_Su_6.Obroty, "N##########.##"),Lang.Language.Str(v_Koniec_wydruku, format_v_Koniec_wydruku),Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)},
new object[]{Lang.Language.Str(v_W_tytul_1, format_v_W_tytul_1),Lang.Language.Str(v_W_Symbol, format_v_W_Symbol),Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)},
new object[]{Lang.Language.Str("Strona " + Lang.Strings.STrim(Lang.Language.Str(Lang.Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		
		/// <summary>
		/// Runs once per loaded row. It numbers the row, prints it with its String_1 and six
		/// numeric columns, then adds those columns to the totals.
		/// </summary>
		private void RowFinalize() {
			 v_LP = v_LP + 1;
 // PS-RA-010
;IODrukarka.Append("PS.Zestawienie_Ulga_PS_RA_010_PR","Report_Wydruk_Rekord",
new object[]{Lang.Language.Str(v_LP, format_v_LP),Lang.Language.Str(tableROB_Ogolny_z_Typem.String_1, format_v_W_nazwa_skr),Lang.Language.Str(tableROB_Ogolny_z_Typem.N1, "N##########.##"),Lang.Language.Str(tableROB_Ogolny_z_Typem.N2, "N##########.##"),Lang.Language.Str(tableROB_Ogolny_z_Typem.N3, "N##########.##"),Lang.Language.Str(tableROB_Ogolny_z_Typem.N4, "N##########.##"),Lang.Language.Str(tableROB_Ogolny_z_Typem.N5, "N##########.##"),Lang.Language.Str(tableROB_Ogolny_z_Typem.N6, "N##########.##")},
new object[]{Lang.Language.Str(v_W_tytul_1, format_v_W_tytul_1),Lang.Language.Str(v_W_Symbol, format_v_W_Symbol),Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)},
new object[]{Lang.Language.Str("Strona " + Lang.Strings.STrim(Lang.Language.Str(Lang.Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			 // The totals are updated after the row line is appended, so the row line shows only
			 // its own values. For example, two rows with N1 of 10.00 and 2.50 raise v_Su_1.Obroty
			 // by 12.50 in all.
			 v_Su_1.Obroty = v_Su_1.Obroty + tableROB_Ogolny_z_Typem.N1;
 v_Su_2.Obroty = v_Su_2.Obroty + tableROB_Ogolny_z_Typem.N2;
 v_Su_3.Obroty = v_Su_3.Obroty + tableROB_Ogolny_z_Typem.N3;
 v_Su_4.Obroty = v_Su_4.Obroty + tableROB_Ogolny_z_Typem.N4;
 v_Su_5.Obroty = v_Su_5.Obroty + tableROB_Ogolny_z_Typem.N5;
 v_Su_6.Obroty = v_Su_6.Obroty + tableROB_Ogolny_z_Typem.N6;
		}
		/// <summary>
		/// SetSource is called on the table type, not on this instance. It receives the parent's
		/// full file path with leading and trailing blanks trimmed. Run clears it at the end with
		/// the matching ResetSource.
		/// </summary>
		private void InitDatabaseNames() {

			 ZENRIVAN.Model.TableROB_Ogolny_z_Typem.SetSource(
 Lang.Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
		}

		/// <summary>
		/// Database initialization.
		/// </summary>
		
		private void InitDatabase() {
			 // Requires executionControl, which Run creates before this method is reached.
			 executionControl.RestoreCurrentMode();
			// The column list must match the Read calls in DataInitialize: an id_num column, one
			// text column and six numeric columns.
			tableROB_Ogolny_z_Typem.SetFields("id_num," + 
"String1," + 
"N1," + 
"N2," + 
"N3," + 
"N4," + 
"N5," + 
"N6");
			tableROB_Ogolny_z_Typem.CreateTable();
			
			// The empty filter selects every row. The sort uses the custom sort when one is set,
			// otherwise the table's first key.
			tableROB_Ogolny_z_Typem.SetWhereFilter("");
			tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			// GetSource may return null. DataInitialize also checks for null and then returns
			// false, so the row loop ends at once with no rows printed.
			if (DataSourcetableROB_Ogolny_z_Typem!= null) {
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
		}

		/// <summary>
		/// Starts main program process.
		/// </summary>
		public virtual void Run() {

          	// A new ExecutionControl is made on each Run. Its mode flags decide whether
          	// DataInitialize reads rows or blanks them, and whether rows are inserted, updated or
          	// deleted.
          	executionControl = new ExecutionControl('Q', true, true, true, true);

		// The output engine is given the report name and the page header and footer templates.
		// Every Append in this class uses the same report name.
		IODrukarka = new GUIOutputEngine(this, "PS.Zestawienie_Ulga_PS_RA_010_PR","Report_Wydruk_Naglowek_stronyHeader", "Report_Wydruk_Stopka_stronyFooter");
			
			 // Pushed here and removed after Terminate, so it stays on the form stack for the
			 // whole table pass.
			 FormStack.Stack.Add(executionControl);
			 InitDatabaseNames();
			// TaskInitialize must follow the IODrukarka assignment, which it appends to. The sort
			// order is applied only afterwards, in InitDatabase.
			TaskInitialize();
			InitDatabase();
			// RowCounter is the zero-based row index passed to HasRow and ReadRow. The loop ends
			// on the first index with no row, on a null source, or when Esc is detected.
			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++) {
				RowFinalize();
				// The three mode checks are independent ifs, so each mode flag that is true
				// triggers its own table call for the same row.
				if (executionControl.IsCreateMode) {
					tableROB_Ogolny_z_Typem.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableROB_Ogolny_z_Typem.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableROB_Ogolny_z_Typem.Delete();
				}
				// Lets the runtime process pending application events once per row.
				executionControl.ApplicationEvents();
			}
			// The totals block is appended before Generate, so it ends up in the generated output.
			// Terminate then closes sub-programs and drops the data source.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IODrukarka != null) {
				IODrukarka.Generate();
			}
			IODrukarka = null;
			// Clears the source that InitDatabaseNames set on the table type, after output has
			// been generated.
			ZENRIVAN.Model.TableROB_Ogolny_z_Typem.ResetSource();
		}
		/// <summary>
		/// Ends program execution.
		/// </summary>
		public virtual void Terminate() {
			// Terminates each sub-program that has been created, closes forms, then clears the
			// data source reference and the table's row identity.
			if (ProgStopka_Koniec_wydruku_PROC != null) {
				ProgStopka_Koniec_wydruku_PROC.Terminate();
			}
			if (ProgGR_Podz_kontrach_WYDRUK != null) {
				ProgGR_Podz_kontrach_WYDRUK.Terminate();
			}
			CloseForm();
			DataSourcetableROB_Ogolny_z_Typem = null; 
			tableROB_Ogolny_z_Typem.ResetIdentity();
		}

		/// <summary>
		/// Performs <see cref="CloseForm"/> on current object
		/// </summary>
		public virtual void CloseForm() {
			if (ProgStopka_Koniec_wydruku_PROC != null) {
				ProgStopka_Koniec_wydruku_PROC.CloseForm();
			}
			if (ProgGR_Podz_kontrach_WYDRUK != null) {
				ProgGR_Podz_kontrach_WYDRUK.CloseForm();
			}
		}

		/// <summary>
		/// Process program for each record
		/// </summary>
		/// <param name="RowNumber">Row number as processed by RecNo function</param>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the row is read and are re-enabled on both return paths.
			// CurrentDataRow is set even when no row was read.
			executionControl.DisableKeys = true;
			bool PermitReading = DataInitialize(RowNumber);
			 executionControl.CurrentDataRow = RowNumber;
			bool KeyEvent = false;
			// Esc is polled after the read, so a row that was just read is still skipped when Esc
			// is seen.
			KeyEvent = KeyEvent || Lang.Keyboard.PoolEscKey();
			if ((PermitReading) && (!KeyEvent)) {
				// Dirty flags are cleared after DataInitialize has filled the table fields. Later
				// flags then reflect only changes made during RowFinalize.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber) {
			// Outside create mode, the row's identity and seven columns are copied from the data
			// source. The method returns false when there is no source or no row at this index.
			if (!executionControl.IsCreateMode) {
				tableROB_Ogolny_z_Typem.ResetIdentity();
				if (DataSourcetableROB_Ogolny_z_Typem == null) {
					return false;
				}
				if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) {
					return false;
				}
				System.Data.DataRowView DataCurrent = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				tableROB_Ogolny_z_Typem.ReadIdentity(DataCurrent);
				tableROB_Ogolny_z_Typem.ReadString_1(DataCurrent);
				tableROB_Ogolny_z_Typem.ReadN1(DataCurrent);
				tableROB_Ogolny_z_Typem.ReadN2(DataCurrent);
				tableROB_Ogolny_z_Typem.ReadN3(DataCurrent);
				tableROB_Ogolny_z_Typem.ReadN4(DataCurrent);
				tableROB_Ogolny_z_Typem.ReadN5(DataCurrent);
				tableROB_Ogolny_z_Typem.ReadN6(DataCurrent);
			}
			else {
				// In create mode nothing is read: the identity is reset, the text is set to empty
				// and the six numbers to zero, and the method always returns true. The loop in Run
				// then continues until Esc is pressed.
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableROB_Ogolny_z_Typem.String_1 = "";
				tableROB_Ogolny_z_Typem.N1 = 0;
				tableROB_Ogolny_z_Typem.N2 = 0;
				tableROB_Ogolny_z_Typem.N3 = 0;
				tableROB_Ogolny_z_Typem.N4 = 0;
				tableROB_Ogolny_z_Typem.N5 = 0;
				tableROB_Ogolny_z_Typem.N6 = 0;
			}

			return true;
		}

		/// <summary>
		/// Executes Pool{Up/Down/Left/Right}Key( ) method in all subroutines. Should be placed inside time consuming loop command to permit breaking the loop by the operator.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Forwards key polling to each sub-program that exists and ignores their results.
			if (ProgStopka_Koniec_wydruku_PROC != null) {
				ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgGR_Podz_kontrach_WYDRUK != null) {
				ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
			}

			// Always returns false, whatever the sub-programs returned.
			return false;
		}
	}
}
