/*
 * Maps one row of the sbudzeto table in the SOCJALNY database onto an object with 42 columns, each
 * kept either in a public backing field with its own dirty flag or inside a composite value object
 * that tracks its own flag. Values come in from a DataRowView through ReadIdentity and the
 * per-column Read methods, and change through property setters that mark the column dirty and
 * raise its change event only when the value really differs. Write then sends the object out: it
 * inserts every column when no row key has been captured, and otherwise updates only the dirty
 * columns, locating the row by the captured LpOkresu. A static stack of temporary table names,
 * shared by every instance, redirects all generated SQL until it is popped. The Prepare and
 * Register methods give other code typed value conversion and delegate-based access to each
 * column.
 */
namespace ZENRIVAN.Model {

	/// <summary>
	/// Budżet w okresach (SLOW-BudzetOkresy)
	/// </summary>
	public class TableSLOW_BudzetOkresy : KMPRuntime.Database.ISqlTable {
		/// <summary>
		/// Passed as the first argument to every DataEngine this class builds (GetSource,
		/// CreateTable, Insert, Update, Delete) and returned by GetDatabase, so changing it moves
		/// every read, write and table creation to another database.
		/// </summary>
		private static string databaseName = "SOCJALNY";
		/// <summary>
		/// Default table name. GetName always returns this value, even while a temporary name is
		/// pushed, whereas every SQL statement built here goes through SourceName and so follows
		/// the pushed name.
		/// </summary>
		private static string origSourceName = "sbudzeto";
		/// <summary>
		/// Static, so a name pushed through SetSource on behalf of one caller redirects the SQL of
		/// every instance of this class until ResetSource pops it. Used as a stack: Add pushes onto
		/// the end and RemoveAt(Count-1) pops it. Example: SetSource("a"), then SetSource("b")
		/// gives SourceName "b"; one ResetSource gives "a"; a second gives "sbudzeto" again.
		/// </summary>
		private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
		private static string SourceName {
			get {
				// While any temporary name is pushed, the most recently pushed one wins.
				// ResetSource brings back the one pushed before it.
				if(tempSourceName.Count>0) {
					return tempSourceName[tempSourceName.Count-1];
				}
				return origSourceName;
			}
		}
		/// <summary>
		/// Read anew each time it is used, so every statement is built with whichever name is on
		/// top of the stack at that moment, passed through DataEngine.MakeSafeName before it is put
		/// into SQL text. An engine that has already been built keeps the name it was given.
		/// </summary>
		private static string SQLSafeSourceName {
			get {
				return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
			}
		}


		/// <summary>
		/// The column list, filter and sort order are null until SetFields, SetWhereFilter and
		/// SetOrder are called; GetSource hands all three to the DataEngine as they are. They are
		/// per instance, unlike the static source name.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// The row this object was loaded from, kept by ReadIdentity. While it is non-null, Update
		/// writes every value it sends back into this row as well, so the in-memory view matches
		/// the table. ResetIdentity sets it back to null.
		/// </summary>
		private System.Data.DataRowView dataRowView;
		/// <summary>
		/// Key of the table row as last known to this object; null means there is no row yet, which
		/// makes HasIdentity true and sends Write to Insert. It can differ from field_LpOkresu:
		/// after LpOkresu is changed, Update still finds the row by this older value in its WHERE
		/// clause and only then copies the new key here.
		/// </summary>
		private long? identityLpOkresu;
		
		/// <summary>
		/// Mask handed to Language.Str and Language.ValLong by LpOkresu_String and exposed through
		/// FormatLpOkresu. The long value itself is stored and compared without it.
		/// </summary>
		private const string format_LpOkresu = "N#########";
		/// <summary>
		///  (LpOkresu)
		/// </summary>
		public virtual string FormatLpOkresu {
			get {
				return format_LpOkresu;
			}
		}
		/// <summary>
		/// Public backing field. Writing it directly skips both the dirty flag and the change
		/// event; the third delegate in RegisterLpOkresu does exactly that.
		/// </summary>
		public long field_LpOkresu;
		/// <summary>
		///  (LpOkresu)
		/// </summary>
		public virtual long LpOkresu {
			get {
				return field_LpOkresu;
			}
			set {
				if(field_LpOkresu!=value) {
					field_LpOkresu=value;isDirty_LpOkresu=true;
					if(handler_LpOkresu!=null) handler_LpOkresu(this,null);
				}
			}
		}
		/// <summary>
		/// Set only by the LpOkresu setter and cleared by ResetDirty. When it is true, Update puts
		/// LpOkresu into the SET list and afterwards moves identityLpOkresu to the new key.
		/// </summary>
		public bool isDirty_LpOkresu;
		/// <summary>
		///  (LpOkresu)
		/// </summary>
		public virtual string LpOkresu_String {
			get {
				return KMPRuntime.Lang.Language.Str(LpOkresu,format_LpOkresu);
			}
			set {
				LpOkresu=KMPRuntime.Lang.Language.ValLong(value,format_LpOkresu);
			}
		}
		/// <summary>
		/// Composite value object for the OdDnia column. The string, its backing field
		/// field_Data_STRING and its dirty flag isDirty_Data_STRING all live inside it, and no
		/// change event for it is declared in this class.
		/// </summary>
		DataData_STRING data_OdDnia=new DataData_STRING();
		/// <summary>
		/// Od dnia (OdDnia)
		/// </summary>
		public virtual DataData_STRING OdDnia {
			get {
				return data_OdDnia;
			}
			
		}
		/// <summary>
		/// Same pattern as OdDnia, stored in a varchar(8) column. GetKey sorts on OdDnia only,
		/// never on DoDnia.
		/// </summary>
		DataData_STRING data_DoDnia=new DataData_STRING();
		/// <summary>
		/// Do dnia (DoDnia)
		/// </summary>
		public virtual DataData_STRING DoDnia {
			get {
				return data_DoDnia;
			}
			
		}
		/// <summary>
		/// Mask used only for the string form of the flag, through Language.Str and ValBool in
		/// AkceptacjaBudzetu_String. The bool itself is stored as a bit column through
		/// BooleanToDbBit.
		/// </summary>
		private const string format_AkceptacjaBudzetu = "XXXXX";
		/// <summary>
		///  (AkceptacjaBudzetu)
		/// </summary>
		public virtual string FormatAkceptacjaBudzetu {
			get {
				return format_AkceptacjaBudzetu;
			}
		}
		/// <summary>
		/// Defaults to false on a new object, so Insert writes the bit for false unless the
		/// property was set or read first.
		/// </summary>
		public bool field_AkceptacjaBudzetu;
		/// <summary>
		///  (AkceptacjaBudzetu)
		/// </summary>
		public virtual bool AkceptacjaBudzetu {
			get {
				return field_AkceptacjaBudzetu;
			}
			set {
				if(field_AkceptacjaBudzetu!=value) {
					field_AkceptacjaBudzetu=value;isDirty_AkceptacjaBudzetu=true;
					if(handler_AkceptacjaBudzetu!=null) handler_AkceptacjaBudzetu(this,null);
				}
			}
		}
		public bool isDirty_AkceptacjaBudzetu;
		/// <summary>
		///  (AkceptacjaBudzetu)
		/// </summary>
		public virtual string AkceptacjaBudzetu_String {
			get {
				return KMPRuntime.Lang.Language.Str(AkceptacjaBudzetu,format_AkceptacjaBudzetu);
			}
			set {
				AkceptacjaBudzetu=KMPRuntime.Lang.Language.ValBool(value,format_AkceptacjaBudzetu);
			}
		}
		/// <summary>
		/// Mask for the string form of Zamkniety, handed to Str and ValBool exactly as for
		/// AkceptacjaBudzetu.
		/// </summary>
		private const string format_Zamkniety = "XXXXX";
		/// <summary>
		///  (Zamkniety)
		/// </summary>
		public virtual string FormatZamkniety {
			get {
				return format_Zamkniety;
			}
		}
		public bool field_Zamkniety;
		/// <summary>
		///  (Zamkniety)
		/// </summary>
		public virtual bool Zamkniety {
			get {
				return field_Zamkniety;
			}
			set {
				if(field_Zamkniety!=value) {
					field_Zamkniety=value;isDirty_Zamkniety=true;
					if(handler_Zamkniety!=null) handler_Zamkniety(this,null);
				}
			}
		}
		public bool isDirty_Zamkniety;
		/// <summary>
		///  (Zamkniety)
		/// </summary>
		public virtual string Zamkniety_String {
			get {
				return KMPRuntime.Lang.Language.Str(Zamkniety,format_Zamkniety);
			}
			set {
				Zamkniety=KMPRuntime.Lang.Language.ValBool(value,format_Zamkniety);
			}
		}
		/// <summary>
		/// Composite value for DataAkceptacji, stored as varchar(8) like the other composite date
		/// values, unlike DataCzas, which is a DateTime held in a datetime column.
		/// </summary>
		DataData_STRING data_DataAkceptacji=new DataData_STRING();
		/// <summary>
		/// Data akceptacji  (DataAkceptacji)
		/// </summary>
		public virtual DataData_STRING DataAkceptacji {
			get {
				return data_DataAkceptacji;
			}
			
		}
		/// <summary>
		/// Composite value for DataZamkniecia; its dirty flag lives in the composite and is read by
		/// IsDirty and Update through isDirty_Data_STRING.
		/// </summary>
		DataData_STRING data_DataZamkniecia=new DataData_STRING();
		/// <summary>
		/// Data zamkniecia  (DataZamkniecia)
		/// </summary>
		public virtual DataData_STRING DataZamkniecia {
			get {
				return data_DataZamkniecia;
			}
			
		}
		/// <summary>
		/// The mask has ten characters, the same length as the varchar(10) column in GetStructure.
		/// Both setter paths that normalise the value pass it to ZeroStr.
		/// </summary>
		private const string format_OperAkceptujacy = "XXXXXXXXXX";
		/// <summary>
		/// Kto zaakceptował  (OperAkceptujacy)
		/// </summary>
		public virtual string FormatOperAkceptujacy {
			get {
				return format_OperAkceptujacy;
			}
		}
		/// <summary>
		/// Starts out as the value ZeroStr returns for an empty string, not null, so Insert and
		/// StringToDbString always receive what ZeroStr produced even when the property was never
		/// set.
		/// </summary>
		public string field_OperAkceptujacy=KMPRuntime.Lang.Language.ZeroStr("",format_OperAkceptujacy);
		/// <summary>
		/// Kto zaakceptował  (OperAkceptujacy)
		/// </summary>
		public virtual string OperAkceptujacy {
			get {
				return field_OperAkceptujacy;
			}
			set {
				if(field_OperAkceptujacy!=KMPRuntime.Lang.Language.ZeroStr(value,format_OperAkceptujacy)) {
					field_OperAkceptujacy=KMPRuntime.Lang.Language.ZeroStr(value,format_OperAkceptujacy);isDirty_OperAkceptujacy=true;
					if(handler_OperAkceptujacy!=null) handler_OperAkceptujacy(this,null);
				}
			}
		}
		public bool isDirty_OperAkceptujacy;
		/// <summary>
		/// Ten-character mask for OperZamykajacy, the same length as its varchar(10) column.
		/// </summary>
		private const string format_OperZamykajacy = "XXXXXXXXXX";
		/// <summary>
		/// Kto zamyka okres  (OperZamykajacy)
		/// </summary>
		public virtual string FormatOperZamykajacy {
			get {
				return format_OperZamykajacy;
			}
		}
		/// <summary>
		/// Initialised through ZeroStr with an empty input, the same way as field_OperAkceptujacy.
		/// </summary>
		public string field_OperZamykajacy=KMPRuntime.Lang.Language.ZeroStr("",format_OperZamykajacy);
		/// <summary>
		/// Kto zamyka okres  (OperZamykajacy)
		/// </summary>
		public virtual string OperZamykajacy {
			get {
				return field_OperZamykajacy;
			}
			set {
				if(field_OperZamykajacy!=KMPRuntime.Lang.Language.ZeroStr(value,format_OperZamykajacy)) {
					field_OperZamykajacy=KMPRuntime.Lang.Language.ZeroStr(value,format_OperZamykajacy);isDirty_OperZamykajacy=true;
					if(handler_OperZamykajacy!=null) handler_OperZamykajacy(this,null);
				}
			}
		}
		public bool isDirty_OperZamykajacy;
		/// <summary>
		/// One-character mask, matching the varchar(1) column; A2 through A5 use the same width.
		/// </summary>
		private const string format_A1 = "X";
		/// <summary>
		/// Mam budżet (bez use'a) (A1)
		/// </summary>
		public virtual string FormatA1 {
			get {
				return format_A1;
			}
		}
		/// <summary>
		/// Starts as ZeroStr of an empty string under the one-character mask.
		/// </summary>
		public string field_A1=KMPRuntime.Lang.Language.ZeroStr("",format_A1);
		/// <summary>
		/// Mam budżet (bez use'a) (A1)
		/// </summary>
		public virtual string A1 {
			get {
				return field_A1;
			}
			set {
				if(field_A1!=KMPRuntime.Lang.Language.ZeroStr(value,format_A1)) {
					field_A1=KMPRuntime.Lang.Language.ZeroStr(value,format_A1);isDirty_A1=true;
					if(handler_A1!=null) handler_A1(this,null);
				}
			}
		}
		public bool isDirty_A1;
		private const string format_A2 = "X";
		/// <summary>
		/// Budżet: N-Nie kasować  (A2)
		/// </summary>
		public virtual string FormatA2 {
			get {
				return format_A2;
			}
		}
		/// <summary>
		/// Backing field for A2, initialised from ZeroStr like every string column of this class.
		/// </summary>
		public string field_A2=KMPRuntime.Lang.Language.ZeroStr("",format_A2);
		/// <summary>
		/// Budżet: N-Nie kasować  (A2)
		/// </summary>
		public virtual string A2 {
			get {
				return field_A2;
			}
			set {
				if(field_A2!=KMPRuntime.Lang.Language.ZeroStr(value,format_A2)) {
					field_A2=KMPRuntime.Lang.Language.ZeroStr(value,format_A2);isDirty_A2=true;
					if(handler_A2!=null) handler_A2(this,null);
				}
			}
		}
		public bool isDirty_A2;
		private const string format_A3 = "X";
		/// <summary>
		/// Budżet: A-Aktualizować (A3)
		/// </summary>
		public virtual string FormatA3 {
			get {
				return format_A3;
			}
		}
		public string field_A3=KMPRuntime.Lang.Language.ZeroStr("",format_A3);
		/// <summary>
		/// Budżet: A-Aktualizować (A3)
		/// </summary>
		public virtual string A3 {
			get {
				return field_A3;
			}
			set {
				if(field_A3!=KMPRuntime.Lang.Language.ZeroStr(value,format_A3)) {
					field_A3=KMPRuntime.Lang.Language.ZeroStr(value,format_A3);isDirty_A3=true;
					if(handler_A3!=null) handler_A3(this,null);
				}
			}
		}
		public bool isDirty_A3;
		private const string format_A4 = "X";
		/// <summary>
		/// Budżet: D-Korekta poza włącz  (A4)
		/// </summary>
		public virtual string FormatA4 {
			get {
				return format_A4;
			}
		}
		public string field_A4=KMPRuntime.Lang.Language.ZeroStr("",format_A4);
		/// <summary>
		/// Budżet: D-Korekta poza włącz  (A4)
		/// </summary>
		public virtual string A4 {
			get {
				return field_A4;
			}
			set {
				if(field_A4!=KMPRuntime.Lang.Language.ZeroStr(value,format_A4)) {
					field_A4=KMPRuntime.Lang.Language.ZeroStr(value,format_A4);isDirty_A4=true;
					if(handler_A4!=null) handler_A4(this,null);
				}
			}
		}
		public bool isDirty_A4;
		private const string format_A5 = "X";
		/// <summary>
		/// Budżet: P-Proporc.od dzienne (A5)
		/// </summary>
		public virtual string FormatA5 {
			get {
				return format_A5;
			}
		}
		public string field_A5=KMPRuntime.Lang.Language.ZeroStr("",format_A5);
		/// <summary>
		/// Budżet: P-Proporc.od dzienne (A5)
		/// </summary>
		public virtual string A5 {
			get {
				return field_A5;
			}
			set {
				if(field_A5!=KMPRuntime.Lang.Language.ZeroStr(value,format_A5)) {
					field_A5=KMPRuntime.Lang.Language.ZeroStr(value,format_A5);isDirty_A5=true;
					if(handler_A5!=null) handler_A5(this,null);
				}
			}
		}
		public bool isDirty_A5;
		/// <summary>
		/// Five-character mask, matching the varchar(5) columns A5_1 through A5_5.
		/// </summary>
		private const string format_A5_1 = "XXXXX";
		/// <summary>
		///  (A5_1)
		/// </summary>
		public virtual string FormatA5_1 {
			get {
				return format_A5_1;
			}
		}
		public string field_A5_1=KMPRuntime.Lang.Language.ZeroStr("",format_A5_1);
		/// <summary>
		///  (A5_1)
		/// </summary>
		public virtual string A5_1 {
			get {
				return field_A5_1;
			}
			set {
				if(field_A5_1!=KMPRuntime.Lang.Language.ZeroStr(value,format_A5_1)) {
					field_A5_1=KMPRuntime.Lang.Language.ZeroStr(value,format_A5_1);isDirty_A5_1=true;
					if(handler_A5_1!=null) handler_A5_1(this,null);
				}
			}
		}
		public bool isDirty_A5_1;
		private const string format_A5_2 = "XXXXX";
		/// <summary>
		///  (A5_2)
		/// </summary>
		public virtual string FormatA5_2 {
			get {
				return format_A5_2;
			}
		}
		public string field_A5_2=KMPRuntime.Lang.Language.ZeroStr("",format_A5_2);
		/// <summary>
		///  (A5_2)
		/// </summary>
		public virtual string A5_2 {
			get {
				return field_A5_2;
			}
			set {
				if(field_A5_2!=KMPRuntime.Lang.Language.ZeroStr(value,format_A5_2)) {
					field_A5_2=KMPRuntime.Lang.Language.ZeroStr(value,format_A5_2);isDirty_A5_2=true;
					if(handler_A5_2!=null) handler_A5_2(this,null);
				}
			}
		}
		public bool isDirty_A5_2;
		private const string format_A5_3 = "XXXXX";
		/// <summary>
		///  (A5_3)
		/// </summary>
		public virtual string FormatA5_3 {
			get {
				return format_A5_3;
			}
		}
		public string field_A5_3=KMPRuntime.Lang.Language.ZeroStr("",format_A5_3);
		/// <summary>
		///  (A5_3)
		/// </summary>
		public virtual string A5_3 {
			get {
				return field_A5_3;
			}
			set {
				if(field_A5_3!=KMPRuntime.Lang.Language.ZeroStr(value,format_A5_3)) {
					field_A5_3=KMPRuntime.Lang.Language.ZeroStr(value,format_A5_3);isDirty_A5_3=true;
					if(handler_A5_3!=null) handler_A5_3(this,null);
				}
			}
		}
		public bool isDirty_A5_3;
		private const string format_A5_4 = "XXXXX";
		/// <summary>
		///  (A5_4)
		/// </summary>
		public virtual string FormatA5_4 {
			get {
				return format_A5_4;
			}
		}
		public string field_A5_4=KMPRuntime.Lang.Language.ZeroStr("",format_A5_4);
		/// <summary>
		///  (A5_4)
		/// </summary>
		public virtual string A5_4 {
			get {
				return field_A5_4;
			}
			set {
				if(field_A5_4!=KMPRuntime.Lang.Language.ZeroStr(value,format_A5_4)) {
					field_A5_4=KMPRuntime.Lang.Language.ZeroStr(value,format_A5_4);isDirty_A5_4=true;
					if(handler_A5_4!=null) handler_A5_4(this,null);
				}
			}
		}
		public bool isDirty_A5_4;
		private const string format_A5_5 = "XXXXX";
		/// <summary>
		///  (A5_5)
		/// </summary>
		public virtual string FormatA5_5 {
			get {
				return format_A5_5;
			}
		}
		public string field_A5_5=KMPRuntime.Lang.Language.ZeroStr("",format_A5_5);
		/// <summary>
		///  (A5_5)
		/// </summary>
		public virtual string A5_5 {
			get {
				return field_A5_5;
			}
			set {
				if(field_A5_5!=KMPRuntime.Lang.Language.ZeroStr(value,format_A5_5)) {
					field_A5_5=KMPRuntime.Lang.Language.ZeroStr(value,format_A5_5);isDirty_A5_5=true;
					if(handler_A5_5!=null) handler_A5_5(this,null);
				}
			}
		}
		public bool isDirty_A5_5;
		/// <summary>
		/// Composite value object of type DataK_Kod_ze_slownika for K1. The value sits in its
		/// K_Kod_ze_slownika member, stored in a varchar(7) column, and its dirty flag
		/// isDirty_K_Kod_ze_slownika sits inside it as well.
		/// </summary>
		DataK_Kod_ze_slownika data_K1=new DataK_Kod_ze_slownika();
		/// <summary>
		/// Opcja decentralizacji (K1)
		/// </summary>
		public virtual DataK_Kod_ze_slownika K1 {
			get {
				return data_K1;
			}
			
		}
		DataK_Kod_ze_slownika data_K2=new DataK_Kod_ze_slownika();
		/// <summary>
		/// Opcja poziomu (K2)
		/// </summary>
		public virtual DataK_Kod_ze_slownika K2 {
			get {
				return data_K2;
			}
			
		}
		DataK_Kod_ze_slownika data_K3=new DataK_Kod_ze_slownika();
		/// <summary>
		/// Opcja własna (K3)
		/// </summary>
		public virtual DataK_Kod_ze_slownika K3 {
			get {
				return data_K3;
			}
			
		}
		/// <summary>
		/// Mask for the string form of L1, handed to Str and ValBool; L2 to L5 use the same mask
		/// text.
		/// </summary>
		private const string format_L1 = "XXXXX";
		/// <summary>
		/// Pokaż tytuł: To przyznanie będzie korygowane korektą (L1)
		/// </summary>
		public virtual string FormatL1 {
			get {
				return format_L1;
			}
		}
		/// <summary>
		/// Defaults to false; stored through BooleanToDbBit in a bit not null column.
		/// </summary>
		public bool field_L1;
		/// <summary>
		/// Pokaż tytuł: To przyznanie będzie korygowane korektą (L1)
		/// </summary>
		public virtual bool L1 {
			get {
				return field_L1;
			}
			set {
				if(field_L1!=value) {
					field_L1=value;isDirty_L1=true;
					if(handler_L1!=null) handler_L1(this,null);
				}
			}
		}
		public bool isDirty_L1;
		/// <summary>
		/// Pokaż tytuł: To przyznanie będzie korygowane korektą (L1)
		/// </summary>
		public virtual string L1_String {
			get {
				return KMPRuntime.Lang.Language.Str(L1,format_L1);
			}
			set {
				L1=KMPRuntime.Lang.Language.ValBool(value,format_L1);
			}
		}
		private const string format_L2 = "XXXXX";
		/// <summary>
		/// Pokaż tytuł: To przyznanie będzie korygowane rozporządzeniem (L2)
		/// </summary>
		public virtual string FormatL2 {
			get {
				return format_L2;
			}
		}
		public bool field_L2;
		/// <summary>
		/// Pokaż tytuł: To przyznanie będzie korygowane rozporządzeniem (L2)
		/// </summary>
		public virtual bool L2 {
			get {
				return field_L2;
			}
			set {
				if(field_L2!=value) {
					field_L2=value;isDirty_L2=true;
					if(handler_L2!=null) handler_L2(this,null);
				}
			}
		}
		public bool isDirty_L2;
		/// <summary>
		/// Pokaż tytuł: To przyznanie będzie korygowane rozporządzeniem (L2)
		/// </summary>
		public virtual string L2_String {
			get {
				return KMPRuntime.Lang.Language.Str(L2,format_L2);
			}
			set {
				L2=KMPRuntime.Lang.Language.ValBool(value,format_L2);
			}
		}
		private const string format_L3 = "XXXXX";
		/// <summary>
		/// Korekta za jeden okres (L3)
		/// </summary>
		public virtual string FormatL3 {
			get {
				return format_L3;
			}
		}
		public bool field_L3;
		/// <summary>
		/// Korekta za jeden okres (L3)
		/// </summary>
		public virtual bool L3 {
			get {
				return field_L3;
			}
			set {
				if(field_L3!=value) {
					field_L3=value;isDirty_L3=true;
					if(handler_L3!=null) handler_L3(this,null);
				}
			}
		}
		public bool isDirty_L3;
		/// <summary>
		/// Korekta za jeden okres (L3)
		/// </summary>
		public virtual string L3_String {
			get {
				return KMPRuntime.Lang.Language.Str(L3,format_L3);
			}
			set {
				L3=KMPRuntime.Lang.Language.ValBool(value,format_L3);
			}
		}
		private const string format_L4 = "XXXXX";
		/// <summary>
		///  (L4)
		/// </summary>
		public virtual string FormatL4 {
			get {
				return format_L4;
			}
		}
		public bool field_L4;
		/// <summary>
		///  (L4)
		/// </summary>
		public virtual bool L4 {
			get {
				return field_L4;
			}
			set {
				if(field_L4!=value) {
					field_L4=value;isDirty_L4=true;
					if(handler_L4!=null) handler_L4(this,null);
				}
			}
		}
		public bool isDirty_L4;
		/// <summary>
		///  (L4)
		/// </summary>
		public virtual string L4_String {
			get {
				return KMPRuntime.Lang.Language.Str(L4,format_L4);
			}
			set {
				L4=KMPRuntime.Lang.Language.ValBool(value,format_L4);
			}
		}
		private const string format_L5 = "XXXXX";
		/// <summary>
		///  (L5)
		/// </summary>
		public virtual string FormatL5 {
			get {
				return format_L5;
			}
		}
		public bool field_L5;
		/// <summary>
		///  (L5)
		/// </summary>
		public virtual bool L5 {
			get {
				return field_L5;
			}
			set {
				if(field_L5!=value) {
					field_L5=value;isDirty_L5=true;
					if(handler_L5!=null) handler_L5(this,null);
				}
			}
		}
		public bool isDirty_L5;
		/// <summary>
		///  (L5)
		/// </summary>
		public virtual string L5_String {
			get {
				return KMPRuntime.Lang.Language.Str(L5,format_L5);
			}
			set {
				L5=KMPRuntime.Lang.Language.ValBool(value,format_L5);
			}
		}
		/// <summary>
		/// Composite value object for D1 in a varchar(8) column; D2 to D5 are declared the same way
		/// and are reached only through Data_STRING and isDirty_Data_STRING.
		/// </summary>
		DataData_STRING data_D1=new DataData_STRING();
		/// <summary>
		/// Korekta za okres:Okres do korekty te korekty (D1)
		/// </summary>
		public virtual DataData_STRING D1 {
			get {
				return data_D1;
			}
			
		}
		DataData_STRING data_D2=new DataData_STRING();
		/// <summary>
		///  (D2)
		/// </summary>
		public virtual DataData_STRING D2 {
			get {
				return data_D2;
			}
			
		}
		DataData_STRING data_D3=new DataData_STRING();
		/// <summary>
		///  (D3)
		/// </summary>
		public virtual DataData_STRING D3 {
			get {
				return data_D3;
			}
			
		}
		DataData_STRING data_D4=new DataData_STRING();
		/// <summary>
		///  (D4)
		/// </summary>
		public virtual DataData_STRING D4 {
			get {
				return data_D4;
			}
			
		}
		DataData_STRING data_D5=new DataData_STRING();
		/// <summary>
		///  (D5)
		/// </summary>
		public virtual DataData_STRING D5 {
			get {
				return data_D5;
			}
			
		}
		/// <summary>
		/// Mask for the string form of N1, used through Str and ValDec; the column is decimal(14,2)
		/// in GetStructure and CreateTable.
		/// </summary>
		private const string format_N1 = "N############.##";
		/// <summary>
		/// Limit budżetu (N1)
		/// </summary>
		public virtual string FormatN1 {
			get {
				return format_N1;
			}
		}
		/// <summary>
		/// Defaults to 0m; Insert passes the decimal to AddKnown as it is, with no Storage
		/// conversion.
		/// </summary>
		public decimal field_N1;
		/// <summary>
		/// Limit budżetu (N1)
		/// </summary>
		public virtual decimal N1 {
			get {
				return field_N1;
			}
			set {
				if(field_N1!=KMPRuntime.Lang.Numbers.Round(value,2)) {
					field_N1=KMPRuntime.Lang.Numbers.Round(value,2);isDirty_N1=true;
					if(handler_N1!=null) handler_N1(this,null);
				}
			}
		}
		public bool isDirty_N1;
		/// <summary>
		/// Limit budżetu (N1)
		/// </summary>
		public virtual string N1_String {
			get {
				return KMPRuntime.Lang.Language.Str(N1,format_N1);
			}
			set {
				N1=KMPRuntime.Lang.Language.ValDec(value,format_N1);
			}
		}
		private const string format_N2 = "N############.##";
		/// <summary>
		/// Limit budżetu, w ramach którego wolno korzystać  (N2)
		/// </summary>
		public virtual string FormatN2 {
			get {
				return format_N2;
			}
		}
		public decimal field_N2;
		/// <summary>
		/// Limit budżetu, w ramach którego wolno korzystać  (N2)
		/// </summary>
		public virtual decimal N2 {
			get {
				return field_N2;
			}
			// N2 setter: same two-place Numbers.Round step as N1 before the compare and store.
			set {
				if(field_N2!=KMPRuntime.Lang.Numbers.Round(value,2)) {
					field_N2=KMPRuntime.Lang.Numbers.Round(value,2);isDirty_N2=true;
					if(handler_N2!=null) handler_N2(this,null);
				}
			}
		}
		public bool isDirty_N2;
		/// <summary>
		/// Limit budżetu, w ramach którego wolno korzystać  (N2)
		/// </summary>
		public virtual string N2_String {
			get {
				return KMPRuntime.Lang.Language.Str(N2,format_N2);
			}
			set {
				N2=KMPRuntime.Lang.Language.ValDec(value,format_N2);
			}
		}
		private const string format_N3 = "N############.##";
		/// <summary>
		/// Ile użyto (N3)
		/// </summary>
		public virtual string FormatN3 {
			get {
				return format_N3;
			}
		}
		public decimal field_N3;
		/// <summary>
		/// Ile użyto (N3)
		/// </summary>
		public virtual decimal N3 {
			get {
				return field_N3;
			}
			// N3 setter, same rounding step; the value is sent to the table as a raw decimal by
			// both Insert and Update.
			set {
				if(field_N3!=KMPRuntime.Lang.Numbers.Round(value,2)) {
					field_N3=KMPRuntime.Lang.Numbers.Round(value,2);isDirty_N3=true;
					if(handler_N3!=null) handler_N3(this,null);
				}
			}
		}
		public bool isDirty_N3;
		/// <summary>
		/// Ile użyto (N3)
		/// </summary>
		public virtual string N3_String {
			get {
				return KMPRuntime.Lang.Language.Str(N3,format_N3);
			}
			set {
				N3=KMPRuntime.Lang.Language.ValDec(value,format_N3);
			}
		}
		private const string format_N4 = "N############.##";
		/// <summary>
		/// Ile zawieszono (N4)
		/// </summary>
		public virtual string FormatN4 {
			get {
				return format_N4;
			}
		}
		public decimal field_N4;
		/// <summary>
		/// Ile zawieszono (N4)
		/// </summary>
		public virtual decimal N4 {
			get {
				return field_N4;
			}
			// N4 setter, same rounding step as N1.
			set {
				if(field_N4!=KMPRuntime.Lang.Numbers.Round(value,2)) {
					field_N4=KMPRuntime.Lang.Numbers.Round(value,2);isDirty_N4=true;
					if(handler_N4!=null) handler_N4(this,null);
				}
			}
		}
		public bool isDirty_N4;
		/// <summary>
		/// Ile zawieszono (N4)
		/// </summary>
		public virtual string N4_String {
			get {
				return KMPRuntime.Lang.Language.Str(N4,format_N4);
			}
			set {
				N4=KMPRuntime.Lang.Language.ValDec(value,format_N4);
			}
		}
		private const string format_N5 = "N############.##";
		/// <summary>
		///  (N5)
		/// </summary>
		public virtual string FormatN5 {
			get {
				return format_N5;
			}
		}
		public decimal field_N5;
		/// <summary>
		///  (N5)
		/// </summary>
		public virtual decimal N5 {
			get {
				return field_N5;
			}
			// N5 setter, same rounding step; N5 is the last of the decimal(14,2) columns.
			set {
				if(field_N5!=KMPRuntime.Lang.Numbers.Round(value,2)) {
					field_N5=KMPRuntime.Lang.Numbers.Round(value,2);isDirty_N5=true;
					if(handler_N5!=null) handler_N5(this,null);
				}
			}
		}
		public bool isDirty_N5;
		/// <summary>
		///  (N5)
		/// </summary>
		public virtual string N5_String {
			get {
				return KMPRuntime.Lang.Language.Str(N5,format_N5);
			}
			set {
				N5=KMPRuntime.Lang.Language.ValDec(value,format_N5);
			}
		}
		/// <summary>
		/// Thirty-character mask matching the varchar(30) column; A30_2 uses the same width.
		/// </summary>
		private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// rezerwa  (A30_1)
		/// </summary>
		public virtual string FormatA30_1 {
			get {
				return format_A30_1;
			}
		}
		public string field_A30_1=KMPRuntime.Lang.Language.ZeroStr("",format_A30_1);
		/// <summary>
		/// rezerwa  (A30_1)
		/// </summary>
		public virtual string A30_1 {
			get {
				return field_A30_1;
			}
			set {
				if(field_A30_1!=KMPRuntime.Lang.Language.ZeroStr(value,format_A30_1)) {
					field_A30_1=KMPRuntime.Lang.Language.ZeroStr(value,format_A30_1);isDirty_A30_1=true;
					if(handler_A30_1!=null) handler_A30_1(this,null);
				}
			}
		}
		public bool isDirty_A30_1;
		private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// rezerwa  (A30_2)
		/// </summary>
		public virtual string FormatA30_2 {
			get {
				return format_A30_2;
			}
		}
		public string field_A30_2=KMPRuntime.Lang.Language.ZeroStr("",format_A30_2);
		/// <summary>
		/// rezerwa  (A30_2)
		/// </summary>
		public virtual string A30_2 {
			get {
				return field_A30_2;
			}
			set {
				if(field_A30_2!=KMPRuntime.Lang.Language.ZeroStr(value,format_A30_2)) {
					field_A30_2=KMPRuntime.Lang.Language.ZeroStr(value,format_A30_2);isDirty_A30_2=true;
					if(handler_A30_2!=null) handler_A30_2(this,null);
				}
			}
		}
		public bool isDirty_A30_2;
		/// <summary>
		/// Fifty-character mask matching the varchar(50) column A50.
		/// </summary>
		private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// rezerwa  (A50)
		/// </summary>
		public virtual string FormatA50 {
			get {
				return format_A50;
			}
		}
		public string field_A50=KMPRuntime.Lang.Language.ZeroStr("",format_A50);
		/// <summary>
		/// rezerwa  (A50)
		/// </summary>
		public virtual string A50 {
			get {
				return field_A50;
			}
			set {
				if(field_A50!=KMPRuntime.Lang.Language.ZeroStr(value,format_A50)) {
					field_A50=KMPRuntime.Lang.Language.ZeroStr(value,format_A50);isDirty_A50=true;
					if(handler_A50!=null) handler_A50(this,null);
				}
			}
		}
		public bool isDirty_A50;
		/// <summary>
		/// Ten-character mask matching the varchar(10) column Oper.
		/// </summary>
		private const string format_Oper = "XXXXXXXXXX";
		/// <summary>
		/// rezerwa  (Oper)
		/// </summary>
		public virtual string FormatOper {
			get {
				return format_Oper;
			}
		}
		public string field_Oper=KMPRuntime.Lang.Language.ZeroStr("",format_Oper);
		/// <summary>
		/// rezerwa  (Oper)
		/// </summary>
		public virtual string Oper {
			get {
				return field_Oper;
			}
			set {
				if(field_Oper!=KMPRuntime.Lang.Language.ZeroStr(value,format_Oper)) {
					field_Oper=KMPRuntime.Lang.Language.ZeroStr(value,format_Oper);isDirty_Oper=true;
					if(handler_Oper!=null) handler_Oper(this,null);
				}
			}
		}
		public bool isDirty_Oper;
		/// <summary>
		/// Mask used only by DataCzas_String through Str and DVal; the property itself holds a full
		/// DateTime.
		/// </summary>
		private const string format_DataCzas = "DD/MM/YYYY";
		/// <summary>
		///  (DataCzas)
		/// </summary>
		public virtual string FormatDataCzas {
			get {
				return format_DataCzas;
			}
		}
		/// <summary>
		/// Starts at Dates.InitialDate rather than default(DateTime); the column is datetime not
		/// null, so Insert always has a value to send through DateToDbDate.
		/// </summary>
		public System.DateTime field_DataCzas=KMPRuntime.Lang.Dates.InitialDate;
		/// <summary>
		///  (DataCzas)
		/// </summary>
		public virtual System.DateTime DataCzas {
			get {
				return field_DataCzas;
			}
			// Compares the DateTime values directly, so a value differing only in its time part
			// still counts as a change and sets isDirty_DataCzas.
			set {
				if(field_DataCzas!=value) {
					field_DataCzas=value;isDirty_DataCzas=true;
					if(handler_DataCzas!=null) handler_DataCzas(this,null);
				}
			}
		}
		public bool isDirty_DataCzas;
		/// <summary>
		///  (DataCzas)
		/// </summary>
		public virtual string DataCzas_String {
			get {
				return KMPRuntime.Lang.Language.Str(DataCzas,format_DataCzas);
			}
			// Parses text through DVal with the date mask and assigns through DataCzas, so the
			// change check runs on the parsed DateTime.
			set {
				DataCzas=KMPRuntime.Lang.Language.DVal(value,format_DataCzas);
			}
		}
		/// <summary>
		/// Private delegate behind eventUpdate_LpOkresu; the LpOkresu setter calls it only when it
		/// is non-null and the value changed.
		/// </summary>
		private System.EventHandler handler_LpOkresu;
		/// <summary>
		/// The MethodImplOptions.Synchronized attribute on add and remove locks this instance for
		/// each call, so subscriptions on one object are serialised; each event below follows the
		/// same shape.
		/// </summary>
		public event System.EventHandler eventUpdate_LpOkresu {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_LpOkresu+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_LpOkresu-=value;
			}
		} // event
		/// <summary>
		/// Delegate raised by the AkceptacjaBudzetu setter with null event arguments.
		/// </summary>
		private System.EventHandler handler_AkceptacjaBudzetu;
		public event System.EventHandler eventUpdate_AkceptacjaBudzetu {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_AkceptacjaBudzetu+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_AkceptacjaBudzetu-=value;
			}
		} // event
		/// <summary>
		/// Delegate raised by the Zamkniety setter when the bit flips.
		/// </summary>
		private System.EventHandler handler_Zamkniety;
		public event System.EventHandler eventUpdate_Zamkniety {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_Zamkniety+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_Zamkniety-=value;
			}
		} // event
		/// <summary>
		/// Delegate raised by the OperAkceptujacy setter when the ZeroStr-normalised value changes.
		/// </summary>
		private System.EventHandler handler_OperAkceptujacy;
		public event System.EventHandler eventUpdate_OperAkceptujacy {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_OperAkceptujacy+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_OperAkceptujacy-=value;
			}
		} // event
		private System.EventHandler handler_OperZamykajacy;
		public event System.EventHandler eventUpdate_OperZamykajacy {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_OperZamykajacy+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_OperZamykajacy-=value;
			}
		} // event
		/// <summary>
		/// Delegate for A1; A2 to A5 and A5_1 to A5_5 below each have their own delegate and event
		/// of the same shape.
		/// </summary>
		private System.EventHandler handler_A1;
		public event System.EventHandler eventUpdate_A1 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_A1+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_A1-=value;
			}
		} // event
		private System.EventHandler handler_A2;
		public event System.EventHandler eventUpdate_A2 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_A2+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_A2-=value;
			}
		} // event
		private System.EventHandler handler_A3;
		public event System.EventHandler eventUpdate_A3 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_A3+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_A3-=value;
			}
		} // event
		private System.EventHandler handler_A4;
		public event System.EventHandler eventUpdate_A4 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_A4+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_A4-=value;
			}
		} // event
		private System.EventHandler handler_A5;
		public event System.EventHandler eventUpdate_A5 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_A5+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_A5-=value;
			}
		} // event
		private System.EventHandler handler_A5_1;
		public event System.EventHandler eventUpdate_A5_1 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_A5_1+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_A5_1-=value;
			}
		} // event
		private System.EventHandler handler_A5_2;
		public event System.EventHandler eventUpdate_A5_2 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_A5_2+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_A5_2-=value;
			}
		} // event
		private System.EventHandler handler_A5_3;
		public event System.EventHandler eventUpdate_A5_3 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_A5_3+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_A5_3-=value;
			}
		} // event
		private System.EventHandler handler_A5_4;
		public event System.EventHandler eventUpdate_A5_4 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_A5_4+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_A5_4-=value;
			}
		} // event
		private System.EventHandler handler_A5_5;
		public event System.EventHandler eventUpdate_A5_5 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_A5_5+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_A5_5-=value;
			}
		} // event
		/// <summary>
		/// Delegate for L1; L2 to L5 below follow it. The composite date and code columns have no
		/// events here.
		/// </summary>
		private System.EventHandler handler_L1;
		public event System.EventHandler eventUpdate_L1 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_L1+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_L1-=value;
			}
		} // event
		private System.EventHandler handler_L2;
		public event System.EventHandler eventUpdate_L2 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_L2+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_L2-=value;
			}
		} // event
		private System.EventHandler handler_L3;
		public event System.EventHandler eventUpdate_L3 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_L3+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_L3-=value;
			}
		} // event
		private System.EventHandler handler_L4;
		public event System.EventHandler eventUpdate_L4 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_L4+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_L4-=value;
			}
		} // event
		private System.EventHandler handler_L5;
		public event System.EventHandler eventUpdate_L5 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_L5+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_L5-=value;
			}
		} // event
		/// <summary>
		/// Delegate for N1, raised only when the rounded value differs from the stored one; N2 to
		/// N5 below follow the same rule.
		/// </summary>
		private System.EventHandler handler_N1;
		public event System.EventHandler eventUpdate_N1 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_N1+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_N1-=value;
			}
		} // event
		private System.EventHandler handler_N2;
		public event System.EventHandler eventUpdate_N2 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_N2+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_N2-=value;
			}
		} // event
		private System.EventHandler handler_N3;
		public event System.EventHandler eventUpdate_N3 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_N3+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_N3-=value;
			}
		} // event
		private System.EventHandler handler_N4;
		public event System.EventHandler eventUpdate_N4 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_N4+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_N4-=value;
			}
		} // event
		private System.EventHandler handler_N5;
		public event System.EventHandler eventUpdate_N5 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_N5+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_N5-=value;
			}
		} // event
		/// <summary>
		/// Delegates for the A30_1, A30_2, A50 and Oper string columns begin here, each raised
		/// after ZeroStr normalisation.
		/// </summary>
		private System.EventHandler handler_A30_1;
		public event System.EventHandler eventUpdate_A30_1 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_A30_1+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_A30_1-=value;
			}
		} // event
		private System.EventHandler handler_A30_2;
		public event System.EventHandler eventUpdate_A30_2 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_A30_2+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_A30_2-=value;
			}
		} // event
		private System.EventHandler handler_A50;
		public event System.EventHandler eventUpdate_A50 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_A50+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_A50-=value;
			}
		} // event
		private System.EventHandler handler_Oper;
		public event System.EventHandler eventUpdate_Oper {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_Oper+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_Oper-=value;
			}
		} // event
		/// <summary>
		/// Delegate for DataCzas, the last of the 30 change events declared in this class.
		/// </summary>
		private System.EventHandler handler_DataCzas;
		public event System.EventHandler eventUpdate_DataCzas {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { 
				handler_DataCzas+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_DataCzas-=value;
			}
		} // event
		/// <summary>
		/// Forgets the row link and the key, so HasIdentity becomes true and the next Write inserts
		/// a new row instead of updating. Field values and dirty flags are left as they are.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView=null;
			identityLpOkresu=null;
		}
		/// <summary>
		/// Read Identity Columns from the table.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
			this.dataRowView=dataRowView;
			identityLpOkresu=KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["LpOkresu"]);
		}
		/// <summary>
		/// Update Identity Columns to the current value.
		/// </summary>
		private void UpdateIdentity() {
			identityLpOkresu=field_LpOkresu;
		}
		/// <summary>
		///  (LpOkresu)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadLpOkresu(System.Data.DataRowView dataRowView) {
			LpOkresu=KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["LpOkresu"]);
		}
		/// <summary>
		/// Od dnia (OdDnia)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadOdDnia(System.Data.DataRowView dataRowView) {
			OdDnia.Data_STRING=KMPRuntime.Database.Storage.DbStringToString(dataRowView["OdDnia"]);
		}
		/// <summary>
		/// Do dnia (DoDnia)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadDoDnia(System.Data.DataRowView dataRowView) {
			DoDnia.Data_STRING=KMPRuntime.Database.Storage.DbStringToString(dataRowView["DoDnia"]);
		}
		/// <summary>
		///  (AkceptacjaBudzetu)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadAkceptacjaBudzetu(System.Data.DataRowView dataRowView) {
			AkceptacjaBudzetu=KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["AkceptacjaBudzetu"]);
		}
		/// <summary>
		///  (Zamkniety)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadZamkniety(System.Data.DataRowView dataRowView) {
			Zamkniety=KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Zamkniety"]);
		}
		/// <summary>
		/// Data akceptacji  (DataAkceptacji)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadDataAkceptacji(System.Data.DataRowView dataRowView) {
			DataAkceptacji.Data_STRING=KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataAkceptacji"]);
		}
		/// <summary>
		/// Data zamkniecia  (DataZamkniecia)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadDataZamkniecia(System.Data.DataRowView dataRowView) {
			DataZamkniecia.Data_STRING=KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataZamkniecia"]);
		}
		/// <summary>
		/// Kto zaakceptował  (OperAkceptujacy)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadOperAkceptujacy(System.Data.DataRowView dataRowView) {
			OperAkceptujacy=KMPRuntime.Database.Storage.DbStringToString(dataRowView["OperAkceptujacy"]);
		}
		/// <summary>
		/// Kto zamyka okres  (OperZamykajacy)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadOperZamykajacy(System.Data.DataRowView dataRowView) {
			OperZamykajacy=KMPRuntime.Database.Storage.DbStringToString(dataRowView["OperZamykajacy"]);
		}
		/// <summary>
		/// Mam budżet (bez use'a) (A1)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadA1(System.Data.DataRowView dataRowView) {
			A1=KMPRuntime.Database.Storage.DbStringToString(dataRowView["A1"]);
		}
		/// <summary>
		/// Budżet: N-Nie kasować  (A2)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadA2(System.Data.DataRowView dataRowView) {
			A2=KMPRuntime.Database.Storage.DbStringToString(dataRowView["A2"]);
		}
		/// <summary>
		/// Budżet: A-Aktualizować (A3)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadA3(System.Data.DataRowView dataRowView) {
			A3=KMPRuntime.Database.Storage.DbStringToString(dataRowView["A3"]);
		}
		/// <summary>
		/// Budżet: D-Korekta poza włącz  (A4)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadA4(System.Data.DataRowView dataRowView) {
			A4=KMPRuntime.Database.Storage.DbStringToString(dataRowView["A4"]);
		}
		/// <summary>
		/// Budżet: P-Proporc.od dzienne (A5)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadA5(System.Data.DataRowView dataRowView) {
			A5=KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5"]);
		}
		/// <summary>
		///  (A5_1)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadA5_1(System.Data.DataRowView dataRowView) {
			A5_1=KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_1"]);
		}
		/// <summary>
		///  (A5_2)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadA5_2(System.Data.DataRowView dataRowView) {
			A5_2=KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_2"]);
		}
		/// <summary>
		///  (A5_3)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadA5_3(System.Data.DataRowView dataRowView) {
			A5_3=KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_3"]);
		}
		/// <summary>
		///  (A5_4)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadA5_4(System.Data.DataRowView dataRowView) {
			A5_4=KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_4"]);
		}
		/// <summary>
		///  (A5_5)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadA5_5(System.Data.DataRowView dataRowView) {
			A5_5=KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_5"]);
		}
		/// <summary>
		/// Opcja decentralizacji (K1)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadK1(System.Data.DataRowView dataRowView) {
			K1.K_Kod_ze_slownika=KMPRuntime.Database.Storage.DbStringToString(dataRowView["K1"]);
		}
		/// <summary>
		/// Opcja poziomu (K2)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadK2(System.Data.DataRowView dataRowView) {
			K2.K_Kod_ze_slownika=KMPRuntime.Database.Storage.DbStringToString(dataRowView["K2"]);
		}
		/// <summary>
		/// Opcja własna (K3)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadK3(System.Data.DataRowView dataRowView) {
			K3.K_Kod_ze_slownika=KMPRuntime.Database.Storage.DbStringToString(dataRowView["K3"]);
		}
		/// <summary>
		/// Pokaż tytuł: To przyznanie będzie korygowane korektą (L1)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadL1(System.Data.DataRowView dataRowView) {
			L1=KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L1"]);
		}
		/// <summary>
		/// Pokaż tytuł: To przyznanie będzie korygowane rozporządzeniem (L2)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadL2(System.Data.DataRowView dataRowView) {
			L2=KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L2"]);
		}
		/// <summary>
		/// Korekta za jeden okres (L3)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadL3(System.Data.DataRowView dataRowView) {
			L3=KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L3"]);
		}
		/// <summary>
		///  (L4)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadL4(System.Data.DataRowView dataRowView) {
			L4=KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L4"]);
		}
		/// <summary>
		///  (L5)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadL5(System.Data.DataRowView dataRowView) {
			L5=KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L5"]);
		}
		/// <summary>
		/// Korekta za okres:Okres do korekty te korekty (D1)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadD1(System.Data.DataRowView dataRowView) {
			D1.Data_STRING=KMPRuntime.Database.Storage.DbStringToString(dataRowView["D1"]);
		}
		/// <summary>
		///  (D2)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadD2(System.Data.DataRowView dataRowView) {
			D2.Data_STRING=KMPRuntime.Database.Storage.DbStringToString(dataRowView["D2"]);
		}
		/// <summary>
		///  (D3)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadD3(System.Data.DataRowView dataRowView) {
			D3.Data_STRING=KMPRuntime.Database.Storage.DbStringToString(dataRowView["D3"]);
		}
		/// <summary>
		///  (D4)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadD4(System.Data.DataRowView dataRowView) {
			D4.Data_STRING=KMPRuntime.Database.Storage.DbStringToString(dataRowView["D4"]);
		}
		/// <summary>
		///  (D5)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadD5(System.Data.DataRowView dataRowView) {
			D5.Data_STRING=KMPRuntime.Database.Storage.DbStringToString(dataRowView["D5"]);
		}
		/// <summary>
		/// Limit budżetu (N1)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadN1(System.Data.DataRowView dataRowView) {
			N1=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N1"]);
		}
		/// <summary>
		/// Limit budżetu, w ramach którego wolno korzystać  (N2)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadN2(System.Data.DataRowView dataRowView) {
			N2=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N2"]);
		}
		/// <summary>
		/// Ile użyto (N3)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadN3(System.Data.DataRowView dataRowView) {
			N3=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N3"]);
		}
		/// <summary>
		/// Ile zawieszono (N4)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadN4(System.Data.DataRowView dataRowView) {
			N4=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N4"]);
		}
		/// <summary>
		///  (N5)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadN5(System.Data.DataRowView dataRowView) {
			N5=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N5"]);
		}
		/// <summary>
		/// rezerwa  (A30_1)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadA30_1(System.Data.DataRowView dataRowView) {
			A30_1=KMPRuntime.Database.Storage.DbStringToString(dataRowView["A30_1"]);
		}
		/// <summary>
		/// rezerwa  (A30_2)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadA30_2(System.Data.DataRowView dataRowView) {
			A30_2=KMPRuntime.Database.Storage.DbStringToString(dataRowView["A30_2"]);
		}
		/// <summary>
		/// rezerwa  (A50)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadA50(System.Data.DataRowView dataRowView) {
			A50=KMPRuntime.Database.Storage.DbStringToString(dataRowView["A50"]);
		}
		/// <summary>
		/// rezerwa  (Oper)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadOper(System.Data.DataRowView dataRowView) {
			Oper=KMPRuntime.Database.Storage.DbStringToString(dataRowView["Oper"]);
		}
		/// <summary>
		///  (DataCzas)
		/// </summary>
		/// <param name="dataRowView">A record from the table.</param>
		public virtual void ReadDataCzas(System.Data.DataRowView dataRowView) {
			DataCzas=KMPRuntime.Database.Storage.DbDateToDate(dataRowView["DataCzas"]);
		}
		/// <summary>
		///  (LpOkresu)
		/// </summary>
		public virtual object PrepareLpOkresu(decimal val) {
			return (long)val;
		}
		/// <summary>
		///  (LpOkresu)
		/// </summary>
		public virtual object PrepareLpOkresu(object val) {
			if(val==null) return null;
			return PrepareLpOkresu(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Od dnia (OdDnia)
		/// </summary>
		public virtual object PrepareOdDnia(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// Od dnia (OdDnia)
		/// </summary>
		public virtual object PrepareOdDnia(object val) {
			if(val==null) return null;
			return PrepareOdDnia((string)val);
		}
		/// <summary>
		/// Do dnia (DoDnia)
		/// </summary>
		public virtual object PrepareDoDnia(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// Do dnia (DoDnia)
		/// </summary>
		public virtual object PrepareDoDnia(object val) {
			if(val==null) return null;
			return PrepareDoDnia((string)val);
		}
		/// <summary>
		///  (AkceptacjaBudzetu)
		/// </summary>
		public virtual object PrepareAkceptacjaBudzetu(bool val) {
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
		/// <summary>
		///  (AkceptacjaBudzetu)
		/// </summary>
		public virtual object PrepareAkceptacjaBudzetu(object val) {
			if(val==null) return null;
			return PrepareAkceptacjaBudzetu((bool)val);
		}
		/// <summary>
		///  (Zamkniety)
		/// </summary>
		public virtual object PrepareZamkniety(bool val) {
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
		/// <summary>
		///  (Zamkniety)
		/// </summary>
		public virtual object PrepareZamkniety(object val) {
			if(val==null) return null;
			return PrepareZamkniety((bool)val);
		}
		/// <summary>
		/// Data akceptacji  (DataAkceptacji)
		/// </summary>
		public virtual object PrepareDataAkceptacji(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// Data akceptacji  (DataAkceptacji)
		/// </summary>
		public virtual object PrepareDataAkceptacji(object val) {
			if(val==null) return null;
			return PrepareDataAkceptacji((string)val);
		}
		/// <summary>
		/// Data zamkniecia  (DataZamkniecia)
		/// </summary>
		public virtual object PrepareDataZamkniecia(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// Data zamkniecia  (DataZamkniecia)
		/// </summary>
		public virtual object PrepareDataZamkniecia(object val) {
			if(val==null) return null;
			return PrepareDataZamkniecia((string)val);
		}
		/// <summary>
		/// Kto zaakceptował  (OperAkceptujacy)
		/// </summary>
		public virtual object PrepareOperAkceptujacy(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// Kto zaakceptował  (OperAkceptujacy)
		/// </summary>
		public virtual object PrepareOperAkceptujacy(object val) {
			if(val==null) return null;
			return PrepareOperAkceptujacy((string)val);
		}
		/// <summary>
		/// Kto zamyka okres  (OperZamykajacy)
		/// </summary>
		public virtual object PrepareOperZamykajacy(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// Kto zamyka okres  (OperZamykajacy)
		/// </summary>
		public virtual object PrepareOperZamykajacy(object val) {
			if(val==null) return null;
			return PrepareOperZamykajacy((string)val);
		}
		/// <summary>
		/// Mam budżet (bez use'a) (A1)
		/// </summary>
		public virtual object PrepareA1(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// Mam budżet (bez use'a) (A1)
		/// </summary>
		public virtual object PrepareA1(object val) {
			if(val==null) return null;
			return PrepareA1((string)val);
		}
		/// <summary>
		/// Budżet: N-Nie kasować  (A2)
		/// </summary>
		public virtual object PrepareA2(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// Budżet: N-Nie kasować  (A2)
		/// </summary>
		public virtual object PrepareA2(object val) {
			if(val==null) return null;
			return PrepareA2((string)val);
		}
		/// <summary>
		/// Budżet: A-Aktualizować (A3)
		/// </summary>
		public virtual object PrepareA3(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// Budżet: A-Aktualizować (A3)
		/// </summary>
		public virtual object PrepareA3(object val) {
			if(val==null) return null;
			return PrepareA3((string)val);
		}
		/// <summary>
		/// Budżet: D-Korekta poza włącz  (A4)
		/// </summary>
		public virtual object PrepareA4(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// Budżet: D-Korekta poza włącz  (A4)
		/// </summary>
		public virtual object PrepareA4(object val) {
			if(val==null) return null;
			return PrepareA4((string)val);
		}
		/// <summary>
		/// Budżet: P-Proporc.od dzienne (A5)
		/// </summary>
		public virtual object PrepareA5(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// Budżet: P-Proporc.od dzienne (A5)
		/// </summary>
		public virtual object PrepareA5(object val) {
			if(val==null) return null;
			return PrepareA5((string)val);
		}
		/// <summary>
		///  (A5_1)
		/// </summary>
		public virtual object PrepareA5_1(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		///  (A5_1)
		/// </summary>
		public virtual object PrepareA5_1(object val) {
			if(val==null) return null;
			return PrepareA5_1((string)val);
		}
		/// <summary>
		///  (A5_2)
		/// </summary>
		public virtual object PrepareA5_2(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		///  (A5_2)
		/// </summary>
		public virtual object PrepareA5_2(object val) {
			if(val==null) return null;
			return PrepareA5_2((string)val);
		}
		/// <summary>
		///  (A5_3)
		/// </summary>
		public virtual object PrepareA5_3(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		///  (A5_3)
		/// </summary>
		public virtual object PrepareA5_3(object val) {
			if(val==null) return null;
			return PrepareA5_3((string)val);
		}
		/// <summary>
		///  (A5_4)
		/// </summary>
		public virtual object PrepareA5_4(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		///  (A5_4)
		/// </summary>
		public virtual object PrepareA5_4(object val) {
			if(val==null) return null;
			return PrepareA5_4((string)val);
		}
		/// <summary>
		///  (A5_5)
		/// </summary>
		public virtual object PrepareA5_5(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		///  (A5_5)
		/// </summary>
		public virtual object PrepareA5_5(object val) {
			if(val==null) return null;
			return PrepareA5_5((string)val);
		}
		/// <summary>
		/// Opcja decentralizacji (K1)
		/// </summary>
		public virtual object PrepareK1(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// Opcja decentralizacji (K1)
		/// </summary>
		public virtual object PrepareK1(object val) {
			if(val==null) return null;
			return PrepareK1((string)val);
		}
		/// <summary>
		/// Opcja poziomu (K2)
		/// </summary>
		public virtual object PrepareK2(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// Opcja poziomu (K2)
		/// </summary>
		public virtual object PrepareK2(object val) {
			if(val==null) return null;
			return PrepareK2((string)val);
		}
		/// <summary>
		/// Opcja własna (K3)
		/// </summary>
		public virtual object PrepareK3(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// Opcja własna (K3)
		/// </summary>
		public virtual object PrepareK3(object val) {
			if(val==null) return null;
			return PrepareK3((string)val);
		}
		/// <summary>
		/// Pokaż tytuł: To przyznanie będzie korygowane korektą (L1)
		/// </summary>
		public virtual object PrepareL1(bool val) {
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
		/// <summary>
		/// Pokaż tytuł: To przyznanie będzie korygowane korektą (L1)
		/// </summary>
		public virtual object PrepareL1(object val) {
			if(val==null) return null;
			return PrepareL1((bool)val);
		}
		/// <summary>
		/// Pokaż tytuł: To przyznanie będzie korygowane rozporządzeniem (L2)
		/// </summary>
		public virtual object PrepareL2(bool val) {
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
		/// <summary>
		/// Pokaż tytuł: To przyznanie będzie korygowane rozporządzeniem (L2)
		/// </summary>
		public virtual object PrepareL2(object val) {
			if(val==null) return null;
			return PrepareL2((bool)val);
		}
		/// <summary>
		/// Korekta za jeden okres (L3)
		/// </summary>
		public virtual object PrepareL3(bool val) {
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
		/// <summary>
		/// Korekta za jeden okres (L3)
		/// </summary>
		public virtual object PrepareL3(object val) {
			if(val==null) return null;
			return PrepareL3((bool)val);
		}
		/// <summary>
		///  (L4)
		/// </summary>
		public virtual object PrepareL4(bool val) {
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
		/// <summary>
		///  (L4)
		/// </summary>
		public virtual object PrepareL4(object val) {
			if(val==null) return null;
			return PrepareL4((bool)val);
		}
		/// <summary>
		///  (L5)
		/// </summary>
		public virtual object PrepareL5(bool val) {
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
		/// <summary>
		///  (L5)
		/// </summary>
		public virtual object PrepareL5(object val) {
			if(val==null) return null;
			return PrepareL5((bool)val);
		}
		/// <summary>
		/// Korekta za okres:Okres do korekty te korekty (D1)
		/// </summary>
		public virtual object PrepareD1(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// Korekta za okres:Okres do korekty te korekty (D1)
		/// </summary>
		public virtual object PrepareD1(object val) {
			if(val==null) return null;
			return PrepareD1((string)val);
		}
		/// <summary>
		///  (D2)
		/// </summary>
		public virtual object PrepareD2(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		///  (D2)
		/// </summary>
		public virtual object PrepareD2(object val) {
			if(val==null) return null;
			return PrepareD2((string)val);
		}
		/// <summary>
		///  (D3)
		/// </summary>
		public virtual object PrepareD3(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		///  (D3)
		/// </summary>
		public virtual object PrepareD3(object val) {
			if(val==null) return null;
			return PrepareD3((string)val);
		}
		/// <summary>
		///  (D4)
		/// </summary>
		public virtual object PrepareD4(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		///  (D4)
		/// </summary>
		public virtual object PrepareD4(object val) {
			if(val==null) return null;
			return PrepareD4((string)val);
		}
		/// <summary>
		///  (D5)
		/// </summary>
		public virtual object PrepareD5(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		///  (D5)
		/// </summary>
		public virtual object PrepareD5(object val) {
			if(val==null) return null;
			return PrepareD5((string)val);
		}
		/// <summary>
		/// Limit budżetu (N1)
		/// </summary>
		public virtual object PrepareN1(decimal val) {
			return val;
		}
		/// <summary>
		/// Limit budżetu (N1)
		/// </summary>
		public virtual object PrepareN1(object val) {
			if(val==null) return null;
			return PrepareN1(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Limit budżetu, w ramach którego wolno korzystać  (N2)
		/// </summary>
		public virtual object PrepareN2(decimal val) {
			return val;
		}
		/// <summary>
		/// Limit budżetu, w ramach którego wolno korzystać  (N2)
		/// </summary>
		public virtual object PrepareN2(object val) {
			if(val==null) return null;
			return PrepareN2(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Ile użyto (N3)
		/// </summary>
		public virtual object PrepareN3(decimal val) {
			return val;
		}
		/// <summary>
		/// Ile użyto (N3)
		/// </summary>
		public virtual object PrepareN3(object val) {
			if(val==null) return null;
			return PrepareN3(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Ile zawieszono (N4)
		/// </summary>
		public virtual object PrepareN4(decimal val) {
			return val;
		}
		/// <summary>
		/// Ile zawieszono (N4)
		/// </summary>
		public virtual object PrepareN4(object val) {
			if(val==null) return null;
			return PrepareN4(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		///  (N5)
		/// </summary>
		public virtual object PrepareN5(decimal val) {
			return val;
		}
		/// <summary>
		///  (N5)
		/// </summary>
		public virtual object PrepareN5(object val) {
			if(val==null) return null;
			return PrepareN5(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// rezerwa  (A30_1)
		/// </summary>
		public virtual object PrepareA30_1(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// rezerwa  (A30_1)
		/// </summary>
		public virtual object PrepareA30_1(object val) {
			if(val==null) return null;
			return PrepareA30_1((string)val);
		}
		/// <summary>
		/// rezerwa  (A30_2)
		/// </summary>
		public virtual object PrepareA30_2(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// rezerwa  (A30_2)
		/// </summary>
		public virtual object PrepareA30_2(object val) {
			if(val==null) return null;
			return PrepareA30_2((string)val);
		}
		/// <summary>
		/// rezerwa  (A50)
		/// </summary>
		public virtual object PrepareA50(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// rezerwa  (A50)
		/// </summary>
		public virtual object PrepareA50(object val) {
			if(val==null) return null;
			return PrepareA50((string)val);
		}
		/// <summary>
		/// rezerwa  (Oper)
		/// </summary>
		public virtual object PrepareOper(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// rezerwa  (Oper)
		/// </summary>
		public virtual object PrepareOper(object val) {
			if(val==null) return null;
			return PrepareOper((string)val);
		}
		/// <summary>
		///  (DataCzas)
		/// </summary>
		public virtual object PrepareDataCzas(System.DateTime val) {
			return KMPRuntime.Database.Storage.DateToDbDate(val);
		}
		/// <summary>
		///  (DataCzas)
		/// </summary>
		public virtual object PrepareDataCzas(object val) {
			if(val==null) return null;
			return PrepareDataCzas((System.DateTime)val);
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterLpOkresu(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"LpOkresu","SLOW-BudzetOkresy",typeof(long),
				delegate() {
					return LpOkresu;
				},
				delegate(object val) {
					LpOkresu=(long)val;
				},
				delegate(object val) {
					field_LpOkresu=(long)val;
				},
				delegate() {
					return isDirty_LpOkresu;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterOdDnia(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"OdDnia","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return OdDnia.Data_STRING;
				},
				delegate(object val) {
					OdDnia.Data_STRING=(string)val;
				},
				delegate(object val) {
					OdDnia.field_Data_STRING=(string)val;
				},
				delegate() {
					return OdDnia.isDirty_Data_STRING;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterDoDnia(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"DoDnia","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return DoDnia.Data_STRING;
				},
				delegate(object val) {
					DoDnia.Data_STRING=(string)val;
				},
				delegate(object val) {
					DoDnia.field_Data_STRING=(string)val;
				},
				delegate() {
					return DoDnia.isDirty_Data_STRING;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterAkceptacjaBudzetu(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"AkceptacjaBudzetu","SLOW-BudzetOkresy",typeof(bool),
				delegate() {
					return AkceptacjaBudzetu;
				},
				delegate(object val) {
					AkceptacjaBudzetu=(bool)val;
				},
				delegate(object val) {
					field_AkceptacjaBudzetu=(bool)val;
				},
				delegate() {
					return isDirty_AkceptacjaBudzetu;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterZamkniety(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"Zamkniety","SLOW-BudzetOkresy",typeof(bool),
				delegate() {
					return Zamkniety;
				},
				delegate(object val) {
					Zamkniety=(bool)val;
				},
				delegate(object val) {
					field_Zamkniety=(bool)val;
				},
				delegate() {
					return isDirty_Zamkniety;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterDataAkceptacji(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"DataAkceptacji","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return DataAkceptacji.Data_STRING;
				},
				delegate(object val) {
					DataAkceptacji.Data_STRING=(string)val;
				},
				delegate(object val) {
					DataAkceptacji.field_Data_STRING=(string)val;
				},
				delegate() {
					return DataAkceptacji.isDirty_Data_STRING;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterDataZamkniecia(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"DataZamkniecia","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return DataZamkniecia.Data_STRING;
				},
				delegate(object val) {
					DataZamkniecia.Data_STRING=(string)val;
				},
				delegate(object val) {
					DataZamkniecia.field_Data_STRING=(string)val;
				},
				delegate() {
					return DataZamkniecia.isDirty_Data_STRING;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterOperAkceptujacy(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"OperAkceptujacy","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return OperAkceptujacy;
				},
				delegate(object val) {
					OperAkceptujacy=(string)val;
				},
				delegate(object val) {
					field_OperAkceptujacy=(string)val;
				},
				delegate() {
					return isDirty_OperAkceptujacy;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterOperZamykajacy(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"OperZamykajacy","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return OperZamykajacy;
				},
				delegate(object val) {
					OperZamykajacy=(string)val;
				},
				delegate(object val) {
					field_OperZamykajacy=(string)val;
				},
				delegate() {
					return isDirty_OperZamykajacy;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterA1(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"A1","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return A1;
				},
				delegate(object val) {
					A1=(string)val;
				},
				delegate(object val) {
					field_A1=(string)val;
				},
				delegate() {
					return isDirty_A1;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterA2(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"A2","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return A2;
				},
				delegate(object val) {
					A2=(string)val;
				},
				delegate(object val) {
					field_A2=(string)val;
				},
				delegate() {
					return isDirty_A2;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterA3(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"A3","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return A3;
				},
				delegate(object val) {
					A3=(string)val;
				},
				delegate(object val) {
					field_A3=(string)val;
				},
				delegate() {
					return isDirty_A3;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterA4(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"A4","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return A4;
				},
				delegate(object val) {
					A4=(string)val;
				},
				delegate(object val) {
					field_A4=(string)val;
				},
				delegate() {
					return isDirty_A4;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterA5(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"A5","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return A5;
				},
				delegate(object val) {
					A5=(string)val;
				},
				delegate(object val) {
					field_A5=(string)val;
				},
				delegate() {
					return isDirty_A5;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterA5_1(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"A5_1","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return A5_1;
				},
				delegate(object val) {
					A5_1=(string)val;
				},
				delegate(object val) {
					field_A5_1=(string)val;
				},
				delegate() {
					return isDirty_A5_1;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterA5_2(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"A5_2","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return A5_2;
				},
				delegate(object val) {
					A5_2=(string)val;
				},
				delegate(object val) {
					field_A5_2=(string)val;
				},
				delegate() {
					return isDirty_A5_2;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterA5_3(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"A5_3","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return A5_3;
				},
				delegate(object val) {
					A5_3=(string)val;
				},
				delegate(object val) {
					field_A5_3=(string)val;
				},
				delegate() {
					return isDirty_A5_3;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterA5_4(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"A5_4","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return A5_4;
				},
				delegate(object val) {
					A5_4=(string)val;
				},
				delegate(object val) {
					field_A5_4=(string)val;
				},
				delegate() {
					return isDirty_A5_4;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterA5_5(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"A5_5","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return A5_5;
				},
				delegate(object val) {
					A5_5=(string)val;
				},
				delegate(object val) {
					field_A5_5=(string)val;
				},
				delegate() {
					return isDirty_A5_5;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterK1(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"K1","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return K1.K_Kod_ze_slownika;
				},
				delegate(object val) {
					K1.K_Kod_ze_slownika=(string)val;
				},
				delegate(object val) {
					K1.field_K_Kod_ze_slownika=(string)val;
				},
				delegate() {
					return K1.isDirty_K_Kod_ze_slownika;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterK2(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"K2","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return K2.K_Kod_ze_slownika;
				},
				delegate(object val) {
					K2.K_Kod_ze_slownika=(string)val;
				},
				delegate(object val) {
					K2.field_K_Kod_ze_slownika=(string)val;
				},
				delegate() {
					return K2.isDirty_K_Kod_ze_slownika;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterK3(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"K3","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return K3.K_Kod_ze_slownika;
				},
				delegate(object val) {
					K3.K_Kod_ze_slownika=(string)val;
				},
				delegate(object val) {
					K3.field_K_Kod_ze_slownika=(string)val;
				},
				delegate() {
					return K3.isDirty_K_Kod_ze_slownika;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterL1(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"L1","SLOW-BudzetOkresy",typeof(bool),
				delegate() {
					return L1;
				},
				delegate(object val) {
					L1=(bool)val;
				},
				delegate(object val) {
					field_L1=(bool)val;
				},
				delegate() {
					return isDirty_L1;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterL2(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"L2","SLOW-BudzetOkresy",typeof(bool),
				delegate() {
					return L2;
				},
				delegate(object val) {
					L2=(bool)val;
				},
				delegate(object val) {
					field_L2=(bool)val;
				},
				delegate() {
					return isDirty_L2;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterL3(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"L3","SLOW-BudzetOkresy",typeof(bool),
				delegate() {
					return L3;
				},
				delegate(object val) {
					L3=(bool)val;
				},
				delegate(object val) {
					field_L3=(bool)val;
				},
				delegate() {
					return isDirty_L3;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterL4(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"L4","SLOW-BudzetOkresy",typeof(bool),
				delegate() {
					return L4;
				},
				delegate(object val) {
					L4=(bool)val;
				},
				delegate(object val) {
					field_L4=(bool)val;
				},
				delegate() {
					return isDirty_L4;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterL5(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"L5","SLOW-BudzetOkresy",typeof(bool),
				delegate() {
					return L5;
				},
				delegate(object val) {
					L5=(bool)val;
				},
				delegate(object val) {
					field_L5=(bool)val;
				},
				delegate() {
					return isDirty_L5;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterD1(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"D1","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return D1.Data_STRING;
				},
				delegate(object val) {
					D1.Data_STRING=(string)val;
				},
				delegate(object val) {
					D1.field_Data_STRING=(string)val;
				},
				delegate() {
					return D1.isDirty_Data_STRING;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterD2(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"D2","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return D2.Data_STRING;
				},
				delegate(object val) {
					D2.Data_STRING=(string)val;
				},
				delegate(object val) {
					D2.field_Data_STRING=(string)val;
				},
				delegate() {
					return D2.isDirty_Data_STRING;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterD3(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"D3","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return D3.Data_STRING;
				},
				delegate(object val) {
					D3.Data_STRING=(string)val;
				},
				delegate(object val) {
					D3.field_Data_STRING=(string)val;
				},
				delegate() {
					return D3.isDirty_Data_STRING;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterD4(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"D4","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return D4.Data_STRING;
				},
				delegate(object val) {
					D4.Data_STRING=(string)val;
				},
				delegate(object val) {
					D4.field_Data_STRING=(string)val;
				},
				delegate() {
					return D4.isDirty_Data_STRING;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterD5(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"D5","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return D5.Data_STRING;
				},
				delegate(object val) {
					D5.Data_STRING=(string)val;
				},
				delegate(object val) {
					D5.field_Data_STRING=(string)val;
				},
				delegate() {
					return D5.isDirty_Data_STRING;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterN1(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"N1","SLOW-BudzetOkresy",typeof(decimal),
				delegate() {
					return N1;
				},
				delegate(object val) {
					N1=(decimal)val;
				},
				delegate(object val) {
					field_N1=(decimal)val;
				},
				delegate() {
					return isDirty_N1;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterN2(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"N2","SLOW-BudzetOkresy",typeof(decimal),
				delegate() {
					return N2;
				},
				delegate(object val) {
					N2=(decimal)val;
				},
				delegate(object val) {
					field_N2=(decimal)val;
				},
				delegate() {
					return isDirty_N2;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterN3(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"N3","SLOW-BudzetOkresy",typeof(decimal),
				delegate() {
					return N3;
				},
				delegate(object val) {
					N3=(decimal)val;
				},
				delegate(object val) {
					field_N3=(decimal)val;
				},
				delegate() {
					return isDirty_N3;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterN4(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"N4","SLOW-BudzetOkresy",typeof(decimal),
				delegate() {
					return N4;
				},
				delegate(object val) {
					N4=(decimal)val;
				},
				delegate(object val) {
					field_N4=(decimal)val;
				},
				delegate() {
					return isDirty_N4;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterN5(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"N5","SLOW-BudzetOkresy",typeof(decimal),
				delegate() {
					return N5;
				},
				delegate(object val) {
					N5=(decimal)val;
				},
				delegate(object val) {
					field_N5=(decimal)val;
				},
				delegate() {
					return isDirty_N5;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterA30_1(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"A30_1","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return A30_1;
				},
				delegate(object val) {
					A30_1=(string)val;
				},
				delegate(object val) {
					field_A30_1=(string)val;
				},
				delegate() {
					return isDirty_A30_1;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterA30_2(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"A30_2","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return A30_2;
				},
				delegate(object val) {
					A30_2=(string)val;
				},
				delegate(object val) {
					field_A30_2=(string)val;
				},
				delegate() {
					return isDirty_A30_2;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterA50(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"A50","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return A50;
				},
				delegate(object val) {
					A50=(string)val;
				},
				delegate(object val) {
					field_A50=(string)val;
				},
				delegate() {
					return isDirty_A50;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterOper(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"Oper","SLOW-BudzetOkresy",typeof(string),
				delegate() {
					return Oper;
				},
				delegate(object val) {
					Oper=(string)val;
				},
				delegate(object val) {
					field_Oper=(string)val;
				},
				delegate() {
					return isDirty_Oper;
				});
		}
		/// <summary>
		/// Register Field.
		/// </summary>
		public virtual void RegisterDataCzas(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(
				"DataCzas","SLOW-BudzetOkresy",typeof(System.DateTime),
				delegate() {
					return DataCzas;
				},
				delegate(object val) {
					DataCzas=(System.DateTime)val;
				},
				delegate(object val) {
					field_DataCzas=(System.DateTime)val;
				},
				delegate() {
					return isDirty_DataCzas;
				});
		}
		/// <summary>
		/// Returns the default name even while SetSource has pushed another one; GetDatabase
		/// returns the fixed database name.
		/// </summary>
		public virtual string GetName() { return origSourceName; }
		public virtual string GetDatabase() { return databaseName; }
		// ---DATABASE STRUCTURE---
		// LpOkresu (LpOkresu) bigint
		// OdDnia (OdDnia) varchar(8)
		// DoDnia (DoDnia) varchar(8)
		// AkceptacjaBudzetu (AkceptacjaBudzetu) bit
		// Zamkniety (Zamkniety) bit
		// DataAkceptacji (DataAkceptacji) varchar(8)
		// DataZamkniecia (DataZamkniecia) varchar(8)
		// OperAkceptujacy (OperAkceptujacy) varchar(10)
		// OperZamykajacy (OperZamykajacy) varchar(10)
		// A1 (A1) varchar(1)
		// A2 (A2) varchar(1)
		// A3 (A3) varchar(1)
		// A4 (A4) varchar(1)
		// A5 (A5) varchar(1)
		// A5_1 (A5_1) varchar(5)
		// A5_2 (A5_2) varchar(5)
		// A5_3 (A5_3) varchar(5)
		// A5_4 (A5_4) varchar(5)
		// A5_5 (A5_5) varchar(5)
		// K1 (K1) varchar(7)
		// K2 (K2) varchar(7)
		// K3 (K3) varchar(7)
		// L1 (L1) bit
		// L2 (L2) bit
		// L3 (L3) bit
		// L4 (L4) bit
		// L5 (L5) bit
		// D1 (D1) varchar(8)
		// D2 (D2) varchar(8)
		// D3 (D3) varchar(8)
		// D4 (D4) varchar(8)
		// D5 (D5) varchar(8)
		// N1 (N1) decimal(14,2)
		// N2 (N2) decimal(14,2)
		// N3 (N3) decimal(14,2)
		// N4 (N4) decimal(14,2)
		// N5 (N5) decimal(14,2)
		// A30_1 (A30_1) varchar(30)
		// A30_2 (A30_2) varchar(30)
		// A50 (A50) varchar(50)
		// Oper (Oper) varchar(10)
		// DataCzas (DataCzas) datetime
		public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure() {
			return new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>() {
				new KMPRuntime.Database.SqlColumn("LpOkresu","bigint not null","LpOkresu"),
				new KMPRuntime.Database.SqlColumn("OdDnia","varchar(8) not null","OdDnia"),
				new KMPRuntime.Database.SqlColumn("DoDnia","varchar(8) not null","DoDnia"),
				new KMPRuntime.Database.SqlColumn("AkceptacjaBudzetu","bit not null","AkceptacjaBudzetu"),
				new KMPRuntime.Database.SqlColumn("Zamkniety","bit not null","Zamkniety"),
				new KMPRuntime.Database.SqlColumn("DataAkceptacji","varchar(8) not null","DataAkceptacji"),
				new KMPRuntime.Database.SqlColumn("DataZamkniecia","varchar(8) not null","DataZamkniecia"),
				new KMPRuntime.Database.SqlColumn("OperAkceptujacy","varchar(10) not null","OperAkceptujacy"),
				new KMPRuntime.Database.SqlColumn("OperZamykajacy","varchar(10) not null","OperZamykajacy"),
				new KMPRuntime.Database.SqlColumn("A1","varchar(1) not null","A1"),
				new KMPRuntime.Database.SqlColumn("A2","varchar(1) not null","A2"),
				new KMPRuntime.Database.SqlColumn("A3","varchar(1) not null","A3"),
				new KMPRuntime.Database.SqlColumn("A4","varchar(1) not null","A4"),
				new KMPRuntime.Database.SqlColumn("A5","varchar(1) not null","A5"),
				new KMPRuntime.Database.SqlColumn("A5_1","varchar(5) not null","A5_1"),
				new KMPRuntime.Database.SqlColumn("A5_2","varchar(5) not null","A5_2"),
				new KMPRuntime.Database.SqlColumn("A5_3","varchar(5) not null","A5_3"),
				new KMPRuntime.Database.SqlColumn("A5_4","varchar(5) not null","A5_4"),
				new KMPRuntime.Database.SqlColumn("A5_5","varchar(5) not null","A5_5"),
				new KMPRuntime.Database.SqlColumn("K1","varchar(7) not null","K1"),
				new KMPRuntime.Database.SqlColumn("K2","varchar(7) not null","K2"),
				new KMPRuntime.Database.SqlColumn("K3","varchar(7) not null","K3"),
				new KMPRuntime.Database.SqlColumn("L1","bit not null","L1"),
				new KMPRuntime.Database.SqlColumn("L2","bit not null","L2"),
				new KMPRuntime.Database.SqlColumn("L3","bit not null","L3"),
				new KMPRuntime.Database.SqlColumn("L4","bit not null","L4"),
				new KMPRuntime.Database.SqlColumn("L5","bit not null","L5"),
				new KMPRuntime.Database.SqlColumn("D1","varchar(8) not null","D1"),
				new KMPRuntime.Database.SqlColumn("D2","varchar(8) not null","D2"),
				new KMPRuntime.Database.SqlColumn("D3","varchar(8) not null","D3"),
				new KMPRuntime.Database.SqlColumn("D4","varchar(8) not null","D4"),
				new KMPRuntime.Database.SqlColumn("D5","varchar(8) not null","D5"),
				new KMPRuntime.Database.SqlColumn("N1","decimal(14,2) not null","N1"),
				new KMPRuntime.Database.SqlColumn("N2","decimal(14,2) not null","N2"),
				new KMPRuntime.Database.SqlColumn("N3","decimal(14,2) not null","N3"),
				new KMPRuntime.Database.SqlColumn("N4","decimal(14,2) not null","N4"),
				new KMPRuntime.Database.SqlColumn("N5","decimal(14,2) not null","N5"),
				new KMPRuntime.Database.SqlColumn("A30_1","varchar(30) not null","A30_1"),
				new KMPRuntime.Database.SqlColumn("A30_2","varchar(30) not null","A30_2"),
				new KMPRuntime.Database.SqlColumn("A50","varchar(50) not null","A50"),
				new KMPRuntime.Database.SqlColumn("Oper","varchar(10) not null","Oper"),
				new KMPRuntime.Database.SqlColumn("DataCzas","datetime not null","DataCzas")
			};
		}
		/// <summary>
		/// Determines whether there is any field that needs to updated.
		/// </summary>
		public virtual bool IsDirty() {
			bool r=false;
			r=r||isDirty_LpOkresu;
			r=r||OdDnia.isDirty_Data_STRING;
			r=r||DoDnia.isDirty_Data_STRING;
			r=r||isDirty_AkceptacjaBudzetu;
			r=r||isDirty_Zamkniety;
			r=r||DataAkceptacji.isDirty_Data_STRING;
			r=r||DataZamkniecia.isDirty_Data_STRING;
			r=r||isDirty_OperAkceptujacy;
			r=r||isDirty_OperZamykajacy;
			r=r||isDirty_A1;
			r=r||isDirty_A2;
			r=r||isDirty_A3;
			r=r||isDirty_A4;
			r=r||isDirty_A5;
			r=r||isDirty_A5_1;
			r=r||isDirty_A5_2;
			r=r||isDirty_A5_3;
			r=r||isDirty_A5_4;
			r=r||isDirty_A5_5;
			r=r||K1.isDirty_K_Kod_ze_slownika;
			r=r||K2.isDirty_K_Kod_ze_slownika;
			r=r||K3.isDirty_K_Kod_ze_slownika;
			r=r||isDirty_L1;
			r=r||isDirty_L2;
			r=r||isDirty_L3;
			r=r||isDirty_L4;
			r=r||isDirty_L5;
			r=r||D1.isDirty_Data_STRING;
			r=r||D2.isDirty_Data_STRING;
			r=r||D3.isDirty_Data_STRING;
			r=r||D4.isDirty_Data_STRING;
			r=r||D5.isDirty_Data_STRING;
			r=r||isDirty_N1;
			r=r||isDirty_N2;
			r=r||isDirty_N3;
			r=r||isDirty_N4;
			r=r||isDirty_N5;
			r=r||isDirty_A30_1;
			r=r||isDirty_A30_2;
			r=r||isDirty_A50;
			r=r||isDirty_Oper;
			r=r||isDirty_DataCzas;
			return r;
		}
		/// <summary>
		/// Reset all dirty fields to not dirty.
		/// </summary>
		public virtual void ResetDirty() {
			isDirty_LpOkresu=false;
			OdDnia.isDirty_Data_STRING=false;
			DoDnia.isDirty_Data_STRING=false;
			isDirty_AkceptacjaBudzetu=false;
			isDirty_Zamkniety=false;
			DataAkceptacji.isDirty_Data_STRING=false;
			DataZamkniecia.isDirty_Data_STRING=false;
			isDirty_OperAkceptujacy=false;
			isDirty_OperZamykajacy=false;
			isDirty_A1=false;
			isDirty_A2=false;
			isDirty_A3=false;
			isDirty_A4=false;
			isDirty_A5=false;
			isDirty_A5_1=false;
			isDirty_A5_2=false;
			isDirty_A5_3=false;
			isDirty_A5_4=false;
			isDirty_A5_5=false;
			K1.isDirty_K_Kod_ze_slownika=false;
			K2.isDirty_K_Kod_ze_slownika=false;
			K3.isDirty_K_Kod_ze_slownika=false;
			isDirty_L1=false;
			isDirty_L2=false;
			isDirty_L3=false;
			isDirty_L4=false;
			isDirty_L5=false;
			D1.isDirty_Data_STRING=false;
			D2.isDirty_Data_STRING=false;
			D3.isDirty_Data_STRING=false;
			D4.isDirty_Data_STRING=false;
			D5.isDirty_Data_STRING=false;
			isDirty_N1=false;
			isDirty_N2=false;
			isDirty_N3=false;
			isDirty_N4=false;
			isDirty_N5=false;
			isDirty_A30_1=false;
			isDirty_A30_2=false;
			isDirty_A50=false;
			isDirty_Oper=false;
			isDirty_DataCzas=false;
		}
		/// <summary>
		/// CheckSourceName (Temporary).
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		/// <summary>
		/// ResetSourceName (Temporary).
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}
		/// <summary>
		/// SetFields.
		/// </summary>
		public virtual void SetFields(string fields) {
			this.fields=fields;
		}
		/// <summary>
		/// SetOrder.
		/// </summary>
		public virtual void SetOrder(string order) {
			this.order=order;
		}
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter=whereFilter;
		}
		/// <summary>
		/// Return the engine with source = table name.
		/// </summary>
		public virtual KMPRuntime.Database.DataEngine GetSource() {
			KMPRuntime.Database.DataEngine r=new KMPRuntime.Database.DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter, order);
			return r;
		}
		/// <summary>
		/// Number of supported KEY you can call to retrieve a specific KEY.
		/// </summary>
		public virtual int KeyCount() {
			return 2;
		}
		/// <summary>
		/// Return a specifically named KEY in string form.
		/// </summary>
		public virtual string GetKey(int keyNumber,bool normalOrder) {
			if(keyNumber==1)
			{
				 if(normalOrder) return "LpOkresu"; else return "LpOkresu DESC";
			}
			if(keyNumber==2)
			{
				 if(normalOrder) return "OdDnia DESC"; else return "OdDnia";
			}
			// Fallback for key numbers outside 1 and 2, the same strings as key 1.
			if(normalOrder)return "LpOkresu"; else return "LpOkresu DESC";
		}
		/// <summary>
		/// Create the table if it doesn't exists.
		/// </summary>
		public virtual void CreateTable() {
			KMPRuntime.Database.DataEngine de=new KMPRuntime.Database.DataEngine(databaseName,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (LpOkresu bigint not null, OdDnia varchar(8) not null, DoDnia varchar(8) not null, AkceptacjaBudzetu bit not null, Zamkniety bit not null, DataAkceptacji varchar(8) not null, DataZamkniecia varchar(8) not null, OperAkceptujacy varchar(10) not null, OperZamykajacy varchar(10) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas datetime not null)");
			// The parameter gets the raw SourceName, while the CREATE TABLE text uses the
			// MakeSafeName form, so the existence check and the creation refer to the same name
			// only when MakeSafeName leaves the name unchanged.
			de.AddKnown("TableName",SourceName);
			de.Execute();
		}
		/// <summary>
		/// Check if Identity Fields are net yet assigned. (Exclude Identity Columns with Pre-assigned Values.)
		/// </summary>
		public virtual bool HasIdentity() {
			return identityLpOkresu==null;
		}
		/// <summary>
		/// Write is either a call to Insert or Update depending on where the record exists or not.
		/// </summary>
		public virtual void Write() {
			if(HasIdentity()) Insert(); else Update();
		}
		/// <summary>
		/// Insert operation INSERT INTO table ... VALUES... SELECT SCOPE_IDENTITY().
		/// </summary>
		public virtual void Insert() {
			KMPRuntime.Database.DataEngine deInsert=new KMPRuntime.Database.DataEngine(databaseName,"INSERT INTO "+SQLSafeSourceName+" (LpOkresu, OdDnia, DoDnia, AkceptacjaBudzetu, Zamkniety, DataAkceptacji, DataZamkniecia, OperAkceptujacy, OperZamykajacy, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50, Oper, DataCzas) VALUES (@LpOkresu, @OdDnia, @DoDnia, @AkceptacjaBudzetu, @Zamkniety, @DataAkceptacji, @DataZamkniecia, @OperAkceptujacy, @OperZamykajacy, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
			// LpOkresu and N1 to N5 go to AddKnown as raw values; every other column goes through
			// the Storage conversion for its type, the same ones Update and the Prepare methods
			// use.
			deInsert.AddKnown("LpOkresu",LpOkresu);
			deInsert.AddKnown("OdDnia",KMPRuntime.Database.Storage.StringToDbString(OdDnia.Data_STRING));
			deInsert.AddKnown("DoDnia",KMPRuntime.Database.Storage.StringToDbString(DoDnia.Data_STRING));
			deInsert.AddKnown("AkceptacjaBudzetu",KMPRuntime.Database.Storage.BooleanToDbBit(AkceptacjaBudzetu));
			deInsert.AddKnown("Zamkniety",KMPRuntime.Database.Storage.BooleanToDbBit(Zamkniety));
			deInsert.AddKnown("DataAkceptacji",KMPRuntime.Database.Storage.StringToDbString(DataAkceptacji.Data_STRING));
			deInsert.AddKnown("DataZamkniecia",KMPRuntime.Database.Storage.StringToDbString(DataZamkniecia.Data_STRING));
			deInsert.AddKnown("OperAkceptujacy",KMPRuntime.Database.Storage.StringToDbString(OperAkceptujacy));
			deInsert.AddKnown("OperZamykajacy",KMPRuntime.Database.Storage.StringToDbString(OperZamykajacy));
			deInsert.AddKnown("A1",KMPRuntime.Database.Storage.StringToDbString(A1));
			deInsert.AddKnown("A2",KMPRuntime.Database.Storage.StringToDbString(A2));
			deInsert.AddKnown("A3",KMPRuntime.Database.Storage.StringToDbString(A3));
			deInsert.AddKnown("A4",KMPRuntime.Database.Storage.StringToDbString(A4));
			deInsert.AddKnown("A5",KMPRuntime.Database.Storage.StringToDbString(A5));
			deInsert.AddKnown("A5_1",KMPRuntime.Database.Storage.StringToDbString(A5_1));
			deInsert.AddKnown("A5_2",KMPRuntime.Database.Storage.StringToDbString(A5_2));
			deInsert.AddKnown("A5_3",KMPRuntime.Database.Storage.StringToDbString(A5_3));
			deInsert.AddKnown("A5_4",KMPRuntime.Database.Storage.StringToDbString(A5_4));
			deInsert.AddKnown("A5_5",KMPRuntime.Database.Storage.StringToDbString(A5_5));
			deInsert.AddKnown("K1",KMPRuntime.Database.Storage.StringToDbString(K1.K_Kod_ze_slownika));
			deInsert.AddKnown("K2",KMPRuntime.Database.Storage.StringToDbString(K2.K_Kod_ze_slownika));
			deInsert.AddKnown("K3",KMPRuntime.Database.Storage.StringToDbString(K3.K_Kod_ze_slownika));
			deInsert.AddKnown("L1",KMPRuntime.Database.Storage.BooleanToDbBit(L1));
			deInsert.AddKnown("L2",KMPRuntime.Database.Storage.BooleanToDbBit(L2));
			deInsert.AddKnown("L3",KMPRuntime.Database.Storage.BooleanToDbBit(L3));
			deInsert.AddKnown("L4",KMPRuntime.Database.Storage.BooleanToDbBit(L4));
			deInsert.AddKnown("L5",KMPRuntime.Database.Storage.BooleanToDbBit(L5));
			deInsert.AddKnown("D1",KMPRuntime.Database.Storage.StringToDbString(D1.Data_STRING));
			deInsert.AddKnown("D2",KMPRuntime.Database.Storage.StringToDbString(D2.Data_STRING));
			deInsert.AddKnown("D3",KMPRuntime.Database.Storage.StringToDbString(D3.Data_STRING));
			deInsert.AddKnown("D4",KMPRuntime.Database.Storage.StringToDbString(D4.Data_STRING));
			deInsert.AddKnown("D5",KMPRuntime.Database.Storage.StringToDbString(D5.Data_STRING));
			deInsert.AddKnown("N1",N1);
			deInsert.AddKnown("N2",N2);
			deInsert.AddKnown("N3",N3);
			deInsert.AddKnown("N4",N4);
			deInsert.AddKnown("N5",N5);
			deInsert.AddKnown("A30_1",KMPRuntime.Database.Storage.StringToDbString(A30_1));
			deInsert.AddKnown("A30_2",KMPRuntime.Database.Storage.StringToDbString(A30_2));
			deInsert.AddKnown("A50",KMPRuntime.Database.Storage.StringToDbString(A50));
			deInsert.AddKnown("Oper",KMPRuntime.Database.Storage.StringToDbString(Oper));
			deInsert.AddKnown("DataCzas",KMPRuntime.Database.Storage.DateToDbDate(DataCzas));
			// After the statement runs through InitSource, the key is copied from field_LpOkresu.
			// The dirty flags are left set and dataRowView is not touched.
			deInsert.InitSource();
			// Update Identities
			UpdateIdentity();
		}
		/// <summary>
		/// Builds an UPDATE that sets only the dirty columns, in declaration order, and finds the
		/// row by the captured key.
		/// </summary>
		public virtual void Update() {
			// The engine is created before the identity check, so it is simply dropped when the
			// method returns early.
			KMPRuntime.Database.DataEngine de=new KMPRuntime.Database.DataEngine(databaseName);
			// Without a captured key there is no row to target, so the method returns silently
			// without touching the table.
			if(identityLpOkresu==null) return;
			System.Text.StringBuilder str=new System.Text.StringBuilder();
			// A changed key is written like any other column: SET LpOkresu=@LpOkresu moves the row
			// to the new key, while the WHERE clause still uses the old one held in
			// identityLpOkresu.
			if(isDirty_LpOkresu) {
				object val=LpOkresu;
				de.AddKnown("LpOkresu",val);
				// The separator is added only before the second and later assignments. Example:
				// with only A1 and N1 dirty, str becomes "A1=@A1, N1=@N1".
				if(str.Length>0)str.Append(", ");
				str.Append("LpOkresu=@LpOkresu");
				// Keeps the loaded row in step with the table by writing the same converted value
				// into it; skipped when the object was never bound to a row.
				if(dataRowView!=null)
				dataRowView["LpOkresu"]=val;
			}
			// Composite columns are tested through their own dirty flags and sent through
			// StringToDbString, exactly as Insert sends them.
			if(OdDnia.isDirty_Data_STRING) {
				object val=KMPRuntime.Database.Storage.StringToDbString(OdDnia.Data_STRING);
				de.AddKnown("OdDnia",val);
				if(str.Length>0)str.Append(", ");
				str.Append("OdDnia=@OdDnia");
				if(dataRowView!=null)
				dataRowView["OdDnia"]=val;
			}
			if(DoDnia.isDirty_Data_STRING) {
				object val=KMPRuntime.Database.Storage.StringToDbString(DoDnia.Data_STRING);
				de.AddKnown("DoDnia",val);
				if(str.Length>0)str.Append(", ");
				str.Append("DoDnia=@DoDnia");
				if(dataRowView!=null)
				dataRowView["DoDnia"]=val;
			}
			// Bit columns are converted through BooleanToDbBit before being sent and mirrored.
			if(isDirty_AkceptacjaBudzetu) {
				object val=KMPRuntime.Database.Storage.BooleanToDbBit(AkceptacjaBudzetu);
				de.AddKnown("AkceptacjaBudzetu",val);
				if(str.Length>0)str.Append(", ");
				str.Append("AkceptacjaBudzetu=@AkceptacjaBudzetu");
				if(dataRowView!=null)
				dataRowView["AkceptacjaBudzetu"]=val;
			}
			if(isDirty_Zamkniety) {
				object val=KMPRuntime.Database.Storage.BooleanToDbBit(Zamkniety);
				de.AddKnown("Zamkniety",val);
				if(str.Length>0)str.Append(", ");
				str.Append("Zamkniety=@Zamkniety");
				if(dataRowView!=null)
				dataRowView["Zamkniety"]=val;
			}
			if(DataAkceptacji.isDirty_Data_STRING) {
				object val=KMPRuntime.Database.Storage.StringToDbString(DataAkceptacji.Data_STRING);
				de.AddKnown("DataAkceptacji",val);
				if(str.Length>0)str.Append(", ");
				str.Append("DataAkceptacji=@DataAkceptacji");
				if(dataRowView!=null)
				dataRowView["DataAkceptacji"]=val;
			}
			if(DataZamkniecia.isDirty_Data_STRING) {
				object val=KMPRuntime.Database.Storage.StringToDbString(DataZamkniecia.Data_STRING);
				de.AddKnown("DataZamkniecia",val);
				if(str.Length>0)str.Append(", ");
				str.Append("DataZamkniecia=@DataZamkniecia");
				if(dataRowView!=null)
				dataRowView["DataZamkniecia"]=val;
			}
			// The stored string is already ZeroStr-normalised by the setter; here it goes only
			// through StringToDbString.
			if(isDirty_OperAkceptujacy) {
				object val=KMPRuntime.Database.Storage.StringToDbString(OperAkceptujacy);
				de.AddKnown("OperAkceptujacy",val);
				if(str.Length>0)str.Append(", ");
				str.Append("OperAkceptujacy=@OperAkceptujacy");
				if(dataRowView!=null)
				dataRowView["OperAkceptujacy"]=val;
			}
			if(isDirty_OperZamykajacy) {
				object val=KMPRuntime.Database.Storage.StringToDbString(OperZamykajacy);
				de.AddKnown("OperZamykajacy",val);
				if(str.Length>0)str.Append(", ");
				str.Append("OperZamykajacy=@OperZamykajacy");
				if(dataRowView!=null)
				dataRowView["OperZamykajacy"]=val;
			}
			if(isDirty_A1) {
				object val=KMPRuntime.Database.Storage.StringToDbString(A1);
				de.AddKnown("A1",val);
				if(str.Length>0)str.Append(", ");
				str.Append("A1=@A1");
				if(dataRowView!=null)
				dataRowView["A1"]=val;
			}
			if(isDirty_A2) {
				object val=KMPRuntime.Database.Storage.StringToDbString(A2);
				de.AddKnown("A2",val);
				if(str.Length>0)str.Append(", ");
				str.Append("A2=@A2");
				if(dataRowView!=null)
				dataRowView["A2"]=val;
			}
			if(isDirty_A3) {
				object val=KMPRuntime.Database.Storage.StringToDbString(A3);
				de.AddKnown("A3",val);
				if(str.Length>0)str.Append(", ");
				str.Append("A3=@A3");
				if(dataRowView!=null)
				dataRowView["A3"]=val;
			}
			if(isDirty_A4) {
				object val=KMPRuntime.Database.Storage.StringToDbString(A4);
				de.AddKnown("A4",val);
				if(str.Length>0)str.Append(", ");
				str.Append("A4=@A4");
				if(dataRowView!=null)
				dataRowView["A4"]=val;
			}
			if(isDirty_A5) {
				object val=KMPRuntime.Database.Storage.StringToDbString(A5);
				de.AddKnown("A5",val);
				if(str.Length>0)str.Append(", ");
				str.Append("A5=@A5");
				if(dataRowView!=null)
				dataRowView["A5"]=val;
			}
			if(isDirty_A5_1) {
				object val=KMPRuntime.Database.Storage.StringToDbString(A5_1);
				de.AddKnown("A5_1",val);
				if(str.Length>0)str.Append(", ");
				str.Append("A5_1=@A5_1");
				if(dataRowView!=null)
				dataRowView["A5_1"]=val;
			}
			if(isDirty_A5_2) {
				object val=KMPRuntime.Database.Storage.StringToDbString(A5_2);
				de.AddKnown("A5_2",val);
				if(str.Length>0)str.Append(", ");
				str.Append("A5_2=@A5_2");
				if(dataRowView!=null)
				dataRowView["A5_2"]=val;
			}
			if(isDirty_A5_3) {
				object val=KMPRuntime.Database.Storage.StringToDbString(A5_3);
				de.AddKnown("A5_3",val);
				if(str.Length>0)str.Append(", ");
				str.Append("A5_3=@A5_3");
				if(dataRowView!=null)
				dataRowView["A5_3"]=val;
			}
			if(isDirty_A5_4) {
				object val=KMPRuntime.Database.Storage.StringToDbString(A5_4);
				de.AddKnown("A5_4",val);
				if(str.Length>0)str.Append(", ");
				str.Append("A5_4=@A5_4");
				if(dataRowView!=null)
				dataRowView["A5_4"]=val;
			}
			if(isDirty_A5_5) {
				object val=KMPRuntime.Database.Storage.StringToDbString(A5_5);
				de.AddKnown("A5_5",val);
				if(str.Length>0)str.Append(", ");
				str.Append("A5_5=@A5_5");
				if(dataRowView!=null)
				dataRowView["A5_5"]=val;
			}
			// K1 to K3 are read from their composites' K_Kod_ze_slownika members.
			if(K1.isDirty_K_Kod_ze_slownika) {
				object val=KMPRuntime.Database.Storage.StringToDbString(K1.K_Kod_ze_slownika);
				de.AddKnown("K1",val);
				if(str.Length>0)str.Append(", ");
				str.Append("K1=@K1");
				if(dataRowView!=null)
				dataRowView["K1"]=val;
			}
			if(K2.isDirty_K_Kod_ze_slownika) {
				object val=KMPRuntime.Database.Storage.StringToDbString(K2.K_Kod_ze_slownika);
				de.AddKnown("K2",val);
				if(str.Length>0)str.Append(", ");
				str.Append("K2=@K2");
				if(dataRowView!=null)
				dataRowView["K2"]=val;
			}
			if(K3.isDirty_K_Kod_ze_slownika) {
				object val=KMPRuntime.Database.Storage.StringToDbString(K3.K_Kod_ze_slownika);
				de.AddKnown("K3",val);
				if(str.Length>0)str.Append(", ");
				str.Append("K3=@K3");
				if(dataRowView!=null)
				dataRowView["K3"]=val;
			}
			if(isDirty_L1) {
				object val=KMPRuntime.Database.Storage.BooleanToDbBit(L1);
				de.AddKnown("L1",val);
				if(str.Length>0)str.Append(", ");
				str.Append("L1=@L1");
				if(dataRowView!=null)
				dataRowView["L1"]=val;
			}
			if(isDirty_L2) {
				object val=KMPRuntime.Database.Storage.BooleanToDbBit(L2);
				de.AddKnown("L2",val);
				if(str.Length>0)str.Append(", ");
				str.Append("L2=@L2");
				if(dataRowView!=null)
				dataRowView["L2"]=val;
			}
			if(isDirty_L3) {
				object val=KMPRuntime.Database.Storage.BooleanToDbBit(L3);
				de.AddKnown("L3",val);
				if(str.Length>0)str.Append(", ");
				str.Append("L3=@L3");
				if(dataRowView!=null)
				dataRowView["L3"]=val;
			}
			if(isDirty_L4) {
				object val=KMPRuntime.Database.Storage.BooleanToDbBit(L4);
				de.AddKnown("L4",val);
				if(str.Length>0)str.Append(", ");
				str.Append("L4=@L4");
				if(dataRowView!=null)
				dataRowView["L4"]=val;
			}
			if(isDirty_L5) {
				object val=KMPRuntime.Database.Storage.BooleanToDbBit(L5);
				de.AddKnown("L5",val);
				if(str.Length>0)str.Append(", ");
				str.Append("L5=@L5");
				if(dataRowView!=null)
				dataRowView["L5"]=val;
			}
			if(D1.isDirty_Data_STRING) {
				object val=KMPRuntime.Database.Storage.StringToDbString(D1.Data_STRING);
				de.AddKnown("D1",val);
				if(str.Length>0)str.Append(", ");
				str.Append("D1=@D1");
				if(dataRowView!=null)
				dataRowView["D1"]=val;
			}
			if(D2.isDirty_Data_STRING) {
				object val=KMPRuntime.Database.Storage.StringToDbString(D2.Data_STRING);
				de.AddKnown("D2",val);
				if(str.Length>0)str.Append(", ");
				str.Append("D2=@D2");
				if(dataRowView!=null)
				dataRowView["D2"]=val;
			}
			if(D3.isDirty_Data_STRING) {
				object val=KMPRuntime.Database.Storage.StringToDbString(D3.Data_STRING);
				de.AddKnown("D3",val);
				if(str.Length>0)str.Append(", ");
				str.Append("D3=@D3");
				if(dataRowView!=null)
				dataRowView["D3"]=val;
			}
			if(D4.isDirty_Data_STRING) {
				object val=KMPRuntime.Database.Storage.StringToDbString(D4.Data_STRING);
				de.AddKnown("D4",val);
				if(str.Length>0)str.Append(", ");
				str.Append("D4=@D4");
				if(dataRowView!=null)
				dataRowView["D4"]=val;
			}
			if(D5.isDirty_Data_STRING) {
				object val=KMPRuntime.Database.Storage.StringToDbString(D5.Data_STRING);
				de.AddKnown("D5",val);
				if(str.Length>0)str.Append(", ");
				str.Append("D5=@D5");
				if(dataRowView!=null)
				dataRowView["D5"]=val;
			}
			// N columns are sent as raw decimals, holding the values the setters rounded, and the
			// same boxed value goes into the row.
			if(isDirty_N1) {
				object val=N1;
				de.AddKnown("N1",val);
				if(str.Length>0)str.Append(", ");
				str.Append("N1=@N1");
				if(dataRowView!=null)
				dataRowView["N1"]=val;
			}
			if(isDirty_N2) {
				object val=N2;
				de.AddKnown("N2",val);
				if(str.Length>0)str.Append(", ");
				str.Append("N2=@N2");
				if(dataRowView!=null)
				dataRowView["N2"]=val;
			}
			if(isDirty_N3) {
				object val=N3;
				de.AddKnown("N3",val);
				if(str.Length>0)str.Append(", ");
				str.Append("N3=@N3");
				if(dataRowView!=null)
				dataRowView["N3"]=val;
			}
			if(isDirty_N4) {
				object val=N4;
				de.AddKnown("N4",val);
				if(str.Length>0)str.Append(", ");
				str.Append("N4=@N4");
				if(dataRowView!=null)
				dataRowView["N4"]=val;
			}
			if(isDirty_N5) {
				object val=N5;
				de.AddKnown("N5",val);
				if(str.Length>0)str.Append(", ");
				str.Append("N5=@N5");
				if(dataRowView!=null)
				dataRowView["N5"]=val;
			}
			if(isDirty_A30_1) {
				object val=KMPRuntime.Database.Storage.StringToDbString(A30_1);
				de.AddKnown("A30_1",val);
				if(str.Length>0)str.Append(", ");
				str.Append("A30_1=@A30_1");
				if(dataRowView!=null)
				dataRowView["A30_1"]=val;
			}
			if(isDirty_A30_2) {
				object val=KMPRuntime.Database.Storage.StringToDbString(A30_2);
				de.AddKnown("A30_2",val);
				if(str.Length>0)str.Append(", ");
				str.Append("A30_2=@A30_2");
				if(dataRowView!=null)
				dataRowView["A30_2"]=val;
			}
			if(isDirty_A50) {
				object val=KMPRuntime.Database.Storage.StringToDbString(A50);
				de.AddKnown("A50",val);
				if(str.Length>0)str.Append(", ");
				str.Append("A50=@A50");
				if(dataRowView!=null)
				dataRowView["A50"]=val;
			}
			if(isDirty_Oper) {
				object val=KMPRuntime.Database.Storage.StringToDbString(Oper);
				de.AddKnown("Oper",val);
				if(str.Length>0)str.Append(", ");
				str.Append("Oper=@Oper");
				if(dataRowView!=null)
				dataRowView["Oper"]=val;
			}
			// DataCzas is converted through DateToDbDate; the same converted object is mirrored
			// into the row.
			if(isDirty_DataCzas) {
				object val=KMPRuntime.Database.Storage.DateToDbDate(DataCzas);
				de.AddKnown("DataCzas",val);
				if(str.Length>0)str.Append(", ");
				str.Append("DataCzas=@DataCzas");
				if(dataRowView!=null)
				dataRowView["DataCzas"]=val;
			}
			// When no flag was set, no statement runs at all. Otherwise, for example, "UPDATE
			// <name> SET A1=@A1, N1=@N1 WHERE LpOkresu=@KeyLpOkresu" is executed.
			if(str.Length>0) {
				// The key parameter is named KeyLpOkresu so it does not clash with @LpOkresu,
				// which the SET list uses when the key itself changes.
				de.AddKnown("KeyLpOkresu",identityLpOkresu.Value);
				de.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+str+" WHERE LpOkresu=@KeyLpOkresu");
				de.Execute();
				// After the key column changes, the new value becomes the identity, so the next
				// Update finds the row under its new key. Dirty flags are still not cleared here.
				if(isDirty_LpOkresu) UpdateIdentity();
			}
		}
		/// <summary>
		/// Deletes the row whose key was captured. With no captured key, identityLpOkresu.Value
		/// throws InvalidOperationException before any SQL is built. Identity and dataRowView are
		/// left as they were afterwards.
		/// </summary>
		public virtual void Delete() {
			KMPRuntime.Database.DataEngine de=new KMPRuntime.Database.DataEngine(databaseName);
			de.AddKnown("KeyLpOkresu",identityLpOkresu.Value);
			de.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE LpOkresu=@KeyLpOkresu");
			de.Execute();
		}
	}
}
