/*
 * Holds one row of the parsys table in the FKDIR database as a typed object and writes it back
 * through DataEngine. Each column has a backing field and a property whose setter stores only real
 * changes, sets that column's dirty flag and raises its update event; Read, Prepare and Register
 * helpers convert values to and from the database and the FieldStack. A loaded row is tracked by a
 * snapshot of its Czyzakupzwolniony bit, and Write inserts when there is no snapshot and otherwise
 * sends an UPDATE made only of dirty columns, matched on that snapshot. A static stack of source
 * names, pushed by SetSource and popped by ResetSource, redirects the SQL of every instance to
 * another table. The order the code needs is: load with ReadIdentity and the Read methods, call
 * ResetDirty, edit properties, then call Write.
 */
using System;
using Language = KMPRuntime.Lang.Language;
using FieldStack = KMPRuntime.Lang.FieldStack;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Database;
using EventHandler = System.EventHandler;

namespace ZENRIVAN.Model
{
	/// <summary>
	/// Each instance stands for one row. The table's only key is the bit column Czyzakupzwolniony,
	/// so the class can tell apart at most two distinct keyed rows, one per bit value.
	/// </summary>
	public class TablePARSYS : ISqlTable
	{
		/// <summary>
		/// Pushes an override onto a static stack that is shared by every instance. Example:
		/// SetSource("a") then SetSource("b") makes SourceName "b"; one ResetSource gives "a"
		/// again, and a second gives "parsys" again. GetSource, CreateTable, Insert, Update and
		/// Delete follow the override, but GetName does not.
		/// </summary>
		public static void SetSource(string source) { tempSourceName.Add(source); }
		/// <summary>
		/// Removes the most recently pushed override, which is the one SourceName reads. Calling
		/// this with no override pushed throws
		/// ArgumentOutOfRangeException, because RemoveAt receives -1. Calls must be paired one to
		/// one with SetSource.
		/// </summary>
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count-1); }

		/// <summary>
		/// databaseName is passed to every DataEngine this class creates. origSourceName is the
		/// table used when the override stack is empty. tempSourceName is static, so an override
		/// pushed for one instance changes the table of all instances.
		/// </summary>
		static string databaseName = "FKDIR", origSourceName="parsys"; static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// While any source override is pushed, the latest one pushed wins. Nested SetSource calls
		/// therefore change the table used until they are removed again.
		/// </summary>
		private string SourceName { get { if (tempSourceName.Count>0) return tempSourceName[tempSourceName.Count-1]; else return origSourceName; } }
		private string SQLSafeSourceName { get { return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); } }
		/// <summary>
		/// Bool columns use this format. The string setters of the three flags pass it to
		/// Language.ValBool together with the matching range array.
		/// </summary>
		private const string format_Czyzakupzwolniony = "X";
		/// <summary>
		/// The virtual Format getters only expose the private constants. The setters and the
		/// _String properties read the constants directly, so a subclass that overrides a Format
		/// getter does not change how this class parses or normalises values.
		/// </summary>
		public virtual string FormatCzyzakupzwolniony { get { return format_Czyzakupzwolniony; } }
		/// <summary>
		/// The texts that Czyzakupzwolniony_String produces: "Tak" for true and "Nie" for false.
		/// The array is public and mutable, and is handed to ValBool when text is parsed back, so
		/// editing it changes parsing for this instance only.
		/// </summary>
		public string[] range_Czyzakupzwolniony = { "Tak", "Nie" };
		/// <summary>
		/// Used by Language.Str when Miesiacobrachunkowy is shown as text, and by Language.ValInt
		/// when text is parsed back into it.
		/// </summary>
		private const string format_Miesiacobrachunkowy = "##";
		public virtual string FormatMiesiacobrachunkowy { get { return format_Miesiacobrachunkowy; } }
		/// <summary>
		/// Handed to ValInt together with the format when Miesiacobrachunkowy_String is set. Any
		/// range check is done inside ValInt, not here.
		/// </summary>
		public string[] range_Miesiacobrachunkowy = { "0-12" };
		/// <summary>
		/// Used for Rokobrachunkowy text conversion. Unlike the month, this column has no range
		/// array, and its string setter passes null to ValInt.
		/// </summary>
		private const string format_Rokobrachunkowy = "####";
		public virtual string FormatRokobrachunkowy { get { return format_Rokobrachunkowy; } }
		/// <summary>
		/// Each varchar(20) column in GetStructure uses this same X pattern. The pattern is passed
		/// to Language.ZeroStr whenever the column's string property is assigned.
		/// </summary>
		private const string format_Systemwersja = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatSystemwersja { get { return format_Systemwersja; } }
		/// <summary>
		/// The initial value goes through the same ZeroStr call and format that the Systemwersja
		/// setter uses, so a fresh object holds a value in the setter's own normalised form.
		/// </summary>
		public string field_Systemwersja=Language.ZeroStr("", format_Systemwersja );
		private const string format_ZACzypownrfak = "X";
		public virtual string FormatZACzypownrfak { get { return format_ZACzypownrfak; } }
		/// <summary>
		/// Same Tak/Nie pair as the other flags. ZACzypownrfak_String parses text with this array
		/// and formats with fixed literals.
		/// </summary>
		public string[] range_ZACzypownrfak = { "Tak", "Nie" };
		private const string format_SPzypownrfak = "X";
		public virtual string FormatSPzypownrfak { get { return format_SPzypownrfak; } }
		public string[] range_SPzypownrfak = { "Tak", "Nie" };
		/// <summary>
		/// Format for a column created as char(1). The DomyslnyRDAnal setter normalises every
		/// assigned string with it before comparing and storing.
		/// </summary>
		private const string format_DomyslnyRDAnal = "U";
		public virtual string FormatDomyslnyRDAnal { get { return format_DomyslnyRDAnal; } }
		public string field_DomyslnyRDAnal=Language.ZeroStr("", format_DomyslnyRDAnal );
		/// <summary>
		/// Format for an int property whose column is created as bigint. Ostatninrprzelewu_String
		/// formats and parses with it.
		/// </summary>
		private const string format_Ostatninrprzelewu = "######";
		public virtual string FormatOstatninrprzelewu { get { return format_Ostatninrprzelewu; } }
		/// <summary>
		/// Used by the text conversions of PodstawadnidoNOT. MinIldnidlaodset has a constant of the
		/// same pattern, with its own separate field.
		/// </summary>
		private const string format_PodstawadnidoNOT = "###";
		public virtual string FormatPodstawadnidoNOT { get { return format_PodstawadnidoNOT; } }
		private const string format_MinIldnidlaodset = "###";
		public virtual string FormatMinIldnidlaodset { get { return format_MinIldnidlaodset; } }
		private const string format_OstatninrNOTY = "######";
		public virtual string FormatOstatninrNOTY { get { return format_OstatninrNOTY; } }
		private const string format_WBLEDUZAOKRAGLPK = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatWBLEDUZAOKRAGLPK { get { return format_WBLEDUZAOKRAGLPK; } }
		public string field_WBLEDUZAOKRAGLPK=Language.ZeroStr("", format_WBLEDUZAOKRAGLPK );
		private const string format_DomyslnysymbolGRZ = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatDomyslnysymbolGRZ { get { return format_DomyslnysymbolGRZ; } }
		public string field_DomyslnysymbolGRZ=Language.ZeroStr("", format_DomyslnysymbolGRZ );
		private const string format_DomyslnyOUTPUT = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatDomyslnyOUTPUT { get { return format_DomyslnyOUTPUT; } }
		public string field_DomyslnyOUTPUT=Language.ZeroStr("", format_DomyslnyOUTPUT );
		private const string format_Iluzytkow = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatIluzytkow { get { return format_Iluzytkow; } }
		public string field_Iluzytkow=Language.ZeroStr("", format_Iluzytkow );
		private const string format_StanFK1Kasa2 = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatStanFK1Kasa2 { get { return format_StanFK1Kasa2; } }
		public string field_StanFK1Kasa2=Language.ZeroStr("", format_StanFK1Kasa2 );
		private const string format_SciezkadoSPRW1 = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatSciezkadoSPRW1 { get { return format_SciezkadoSPRW1; } }
		public string field_SciezkadoSPRW1=Language.ZeroStr("", format_SciezkadoSPRW1 );
		private const string format_SciezkadoSPRW2 = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatSciezkadoSPRW2 { get { return format_SciezkadoSPRW2; } }
		public string field_SciezkadoSPRW2=Language.ZeroStr("", format_SciezkadoSPRW2 );
		private const string format__1werbilT = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string Format_1werbilT { get { return format__1werbilT; } }
		public string field__1werbilT=Language.ZeroStr("", format__1werbilT );
		private const string format_Trescnarapkasow = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatTrescnarapkasow { get { return format_Trescnarapkasow; } }
		public string field_Trescnarapkasow=Language.ZeroStr("", format_Trescnarapkasow );
		public string[] range_Trescnarapkasow = { "A", "B", "C" };
		private const string format_ZSCzypownrdow = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatZSCzypownrdow { get { return format_ZSCzypownrdow; } }
		public string field_ZSCzypownrdow=Language.ZeroStr("", format_ZSCzypownrdow );
		private const string format_Tlustykonurz = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatTlustykonurz { get { return format_Tlustykonurz; } }
		public string field_Tlustykonurz=Language.ZeroStr("", format_Tlustykonurz );
		private const string format_Nrlicencji = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatNrlicencji { get { return format_Nrlicencji; } }
		public string field_Nrlicencji=Language.ZeroStr("", format_Nrlicencji );
		private const string format_Klucz = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatKlucz { get { return format_Klucz; } }
		public string field_Klucz=Language.ZeroStr("", format_Klucz );
		private const string format_Kosztyupomnienia = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatKosztyupomnienia { get { return format_Kosztyupomnienia; } }
		public string field_Kosztyupomnienia=Language.ZeroStr("", format_Kosztyupomnienia );
		private const string format_Czyprznkontrach = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatCzyprznkontrach { get { return format_Czyprznkontrach; } }
		public string field_Czyprznkontrach=Language.ZeroStr("", format_Czyprznkontrach );
		private const string format_KsurzDekretkasy = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatKsurzDekretkasy { get { return format_KsurzDekretkasy; } }
		public string field_KsurzDekretkasy=Language.ZeroStr("", format_KsurzDekretkasy );
		private const string format_DatagraIMPORTVAT = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatDatagraIMPORTVAT { get { return format_DatagraIMPORTVAT; } }
		public string field_DatagraIMPORTVAT=Language.ZeroStr("", format_DatagraIMPORTVAT );
		private const string format_Sumasaldkontrahent = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatSumasaldkontrahent { get { return format_Sumasaldkontrahent; } }
		public string field_Sumasaldkontrahent=Language.ZeroStr("", format_Sumasaldkontrahent );
		private const string format_PMC2BO3KpA8 = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatPMC2BO3KpA8 { get { return format_PMC2BO3KpA8; } }
		public string field_PMC2BO3KpA8=Language.ZeroStr("", format_PMC2BO3KpA8 );
		private const string format_Vat2000Datamodd = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatVat2000Datamodd { get { return format_Vat2000Datamodd; } }
		public string field_Vat2000Datamodd=Language.ZeroStr("", format_Vat2000Datamodd );

 		/// <summary>
 		/// The setter returns at once when the value is unchanged, so assigning the current value
 		/// sets no dirty flag and raises no event. On a change it stores the value, sets
 		/// isDirty_Czyzakupzwolniony and then raises the event, so handlers already see the new
 		/// value and IsDirty() true.
 		/// </summary>
 		public virtual bool Czyzakupzwolniony { get { return field_Czyzakupzwolniony; } set { if (field_Czyzakupzwolniony!=value) { field_Czyzakupzwolniony=value; 
isDirty_Czyzakupzwolniony = true;if (eventUpdate_Czyzakupzwolniony!=null) eventUpdate_Czyzakupzwolniony(this, null); } } }
		/// <summary>
		/// Public backing field. Writing it directly skips the dirty flag and the event, so Update
		/// will not send the change. The raw setter that RegisterCzyzakupzwolniony hands to
		/// FieldStack writes here.
		/// </summary>
		public bool field_Czyzakupzwolniony;
		/// <summary>
		/// Set by the property setter. Cleared only by ResetDirty, because neither Insert nor
		/// Update clears it.
		/// </summary>
		public bool isDirty_Czyzakupzwolniony;
 		/// <summary>
 		/// The getter maps true to "Tak" and false to "Nie". The setter parses with ValBool,
 		/// passing false as the last argument, and assigns through the property, so a parsed value
 		/// equal to the current one raises no event.
 		/// </summary>
 		public virtual string Czyzakupzwolniony_String { get { if (Czyzakupzwolniony) return "Tak"; else if (!Czyzakupzwolniony) return "Nie"; else return ""; } set { Czyzakupzwolniony=Language.ValBool(value, format_Czyzakupzwolniony, range_Czyzakupzwolniony, false); } }
		/// <summary>
		/// Raised with this object as sender and null EventArgs, so handlers must not dereference
		/// the second argument.
		/// </summary>
		public event EventHandler eventUpdate_Czyzakupzwolniony;
		/// <summary>
		/// Same change, dirty and event pattern as the flag. The field starts at 0, so loading a
		/// row whose month is 0 into a fresh object marks nothing dirty, while a month of 5 sets
		/// the flag.
		/// </summary>
		public virtual int Miesiacobrachunkowy { get { return field_Miesiacobrachunkowy; } set { if (field_Miesiacobrachunkowy!=value) { field_Miesiacobrachunkowy=value; 
isDirty_Miesiacobrachunkowy = true;if (eventUpdate_Miesiacobrachunkowy!=null) eventUpdate_Miesiacobrachunkowy(this, null); } } }
		public int field_Miesiacobrachunkowy;
		public bool isDirty_Miesiacobrachunkowy;
 		/// <summary>
 		/// Formatting uses Language.Str with the two-place format. Parsing passes the range array
 		/// and 0 to ValInt and assigns the result through the property, so the normal change
 		/// detection still applies.
 		/// </summary>
 		public virtual string Miesiacobrachunkowy_String { get { return Language.Str(Miesiacobrachunkowy, format_Miesiacobrachunkowy); } set { Miesiacobrachunkowy=Language.ValInt(value, format_Miesiacobrachunkowy, range_Miesiacobrachunkowy, 0); } }
		public event EventHandler eventUpdate_Miesiacobrachunkowy;
		public virtual int Rokobrachunkowy { get { return field_Rokobrachunkowy; } set { if (field_Rokobrachunkowy!=value) { field_Rokobrachunkowy=value; 
isDirty_Rokobrachunkowy = true;if (eventUpdate_Rokobrachunkowy!=null) eventUpdate_Rokobrachunkowy(this, null); } } }
		public int field_Rokobrachunkowy;
		public bool isDirty_Rokobrachunkowy;
 		/// <summary>
 		/// Parsing passes null as the range, so Rokobrachunkowy text is not limited by any range
 		/// array here.
 		/// </summary>
 		public virtual string Rokobrachunkowy_String { get { return Language.Str(Rokobrachunkowy, format_Rokobrachunkowy); } set { Rokobrachunkowy=Language.ValInt(value, format_Rokobrachunkowy, null, 0); } }
		public event EventHandler eventUpdate_Rokobrachunkowy;
		/// <summary>
		/// The incoming value is normalised with ZeroStr and the format before it is compared, and
		/// normalised again before it is stored. Two inputs that normalise to the same text as the
		/// stored value therefore count as no change. The stored field always holds the normalised
		/// form.
		/// </summary>
		public virtual string Systemwersja { get { return field_Systemwersja; } set { if (field_Systemwersja!=Language.ZeroStr(value, format_Systemwersja )) { field_Systemwersja=Language.ZeroStr(value, format_Systemwersja ); 
isDirty_Systemwersja = true;if (eventUpdate_Systemwersja!=null) eventUpdate_Systemwersja(this, null); } } }
		/// <summary>
		/// Set only through the Systemwersja setter. The raw FieldStack setter and direct writes to
		/// field_Systemwersja leave it untouched.
		/// </summary>
		public bool isDirty_Systemwersja;
 		public event EventHandler eventUpdate_Systemwersja;
		public virtual bool ZACzypownrfak { get { return field_ZACzypownrfak; } set { if (field_ZACzypownrfak!=value) { field_ZACzypownrfak=value; 
isDirty_ZACzypownrfak = true;if (eventUpdate_ZACzypownrfak!=null) eventUpdate_ZACzypownrfak(this, null); } } }
		public bool field_ZACzypownrfak;
		public bool isDirty_ZACzypownrfak;
 		public virtual string ZACzypownrfak_String { get { if (ZACzypownrfak) return "Tak"; else if (!ZACzypownrfak) return "Nie"; else return ""; } set { ZACzypownrfak=Language.ValBool(value, format_ZACzypownrfak, range_ZACzypownrfak, false); } }
		public event EventHandler eventUpdate_ZACzypownrfak;
		public virtual bool SPzypownrfak { get { return field_SPzypownrfak; } set { if (field_SPzypownrfak!=value) { field_SPzypownrfak=value; 
isDirty_SPzypownrfak = true;if (eventUpdate_SPzypownrfak!=null) eventUpdate_SPzypownrfak(this, null); } } }
		public bool field_SPzypownrfak;
		public bool isDirty_SPzypownrfak;
 		/// <summary>
 		/// Same text mapping as the other flags: "Tak" for true and "Nie" for false. The setter
 		/// parses with range_SPzypownrfak.
 		/// </summary>
 		public virtual string SPzypownrfak_String { get { if (SPzypownrfak) return "Tak"; else if (!SPzypownrfak) return "Nie"; else return ""; } set { SPzypownrfak=Language.ValBool(value, format_SPzypownrfak, range_SPzypownrfak, false); } }
		public event EventHandler eventUpdate_SPzypownrfak;
		/// <summary>
		/// Normalises with the one-character "U" format before comparing, so the stored value
		/// already has the form that the char(1) column is created with.
		/// </summary>
		public virtual string DomyslnyRDAnal { get { return field_DomyslnyRDAnal; } set { if (field_DomyslnyRDAnal!=Language.ZeroStr(value, format_DomyslnyRDAnal )) { field_DomyslnyRDAnal=Language.ZeroStr(value, format_DomyslnyRDAnal ); 
isDirty_DomyslnyRDAnal = true;if (eventUpdate_DomyslnyRDAnal!=null) eventUpdate_DomyslnyRDAnal(this, null); } } }
		public bool isDirty_DomyslnyRDAnal;
 		public event EventHandler eventUpdate_DomyslnyRDAnal;
		/// <summary>
		/// The property is int, but Insert and Update send it as long and the column is created as
		/// bigint. Values read back go through DbIntegerToInt, so the property can only hold the
		/// int range.
		/// </summary>
		public virtual int Ostatninrprzelewu { get { return field_Ostatninrprzelewu; } set { if (field_Ostatninrprzelewu!=value) { field_Ostatninrprzelewu=value; 
isDirty_Ostatninrprzelewu = true;if (eventUpdate_Ostatninrprzelewu!=null) eventUpdate_Ostatninrprzelewu(this, null); } } }
		public int field_Ostatninrprzelewu;
		public bool isDirty_Ostatninrprzelewu;
 		/// <summary>
 		/// Text conversion with the six-place format. ValInt receives null as the range, and 0 as
 		/// the last argument.
 		/// </summary>
 		public virtual string Ostatninrprzelewu_String { get { return Language.Str(Ostatninrprzelewu, format_Ostatninrprzelewu); } set { Ostatninrprzelewu=Language.ValInt(value, format_Ostatninrprzelewu, null, 0); } }
		public event EventHandler eventUpdate_Ostatninrprzelewu;
		public virtual int PodstawadnidoNOT { get { return field_PodstawadnidoNOT; } set { if (field_PodstawadnidoNOT!=value) { field_PodstawadnidoNOT=value; 
isDirty_PodstawadnidoNOT = true;if (eventUpdate_PodstawadnidoNOT!=null) eventUpdate_PodstawadnidoNOT(this, null); } } }
		public int field_PodstawadnidoNOT;
		public bool isDirty_PodstawadnidoNOT;
 		public virtual string PodstawadnidoNOT_String { get { return Language.Str(PodstawadnidoNOT, format_PodstawadnidoNOT); } set { PodstawadnidoNOT=Language.ValInt(value, format_PodstawadnidoNOT, null, 0); } }
		public event EventHandler eventUpdate_PodstawadnidoNOT;
		public virtual int MinIldnidlaodset { get { return field_MinIldnidlaodset; } set { if (field_MinIldnidlaodset!=value) { field_MinIldnidlaodset=value; 
isDirty_MinIldnidlaodset = true;if (eventUpdate_MinIldnidlaodset!=null) eventUpdate_MinIldnidlaodset(this, null); } } }
		public int field_MinIldnidlaodset;
		public bool isDirty_MinIldnidlaodset;
 		public virtual string MinIldnidlaodset_String { get { return Language.Str(MinIldnidlaodset, format_MinIldnidlaodset); } set { MinIldnidlaodset=Language.ValInt(value, format_MinIldnidlaodset, null, 0); } }
		public event EventHandler eventUpdate_MinIldnidlaodset;
		/// <summary>
		/// Same int-to-bigint arrangement as Ostatninrprzelewu. Insert and Update widen it to long
		/// before binding.
		/// </summary>
		public virtual int OstatninrNOTY { get { return field_OstatninrNOTY; } set { if (field_OstatninrNOTY!=value) { field_OstatninrNOTY=value; 
isDirty_OstatninrNOTY = true;if (eventUpdate_OstatninrNOTY!=null) eventUpdate_OstatninrNOTY(this, null); } } }
		public int field_OstatninrNOTY;
		public bool isDirty_OstatninrNOTY;
 		public virtual string OstatninrNOTY_String { get { return Language.Str(OstatninrNOTY, format_OstatninrNOTY); } set { OstatninrNOTY=Language.ValInt(value, format_OstatninrNOTY, null, 0); } }
		public event EventHandler eventUpdate_OstatninrNOTY;
		public virtual string WBLEDUZAOKRAGLPK { get { return field_WBLEDUZAOKRAGLPK; } set { if (field_WBLEDUZAOKRAGLPK!=Language.ZeroStr(value, format_WBLEDUZAOKRAGLPK )) { field_WBLEDUZAOKRAGLPK=Language.ZeroStr(value, format_WBLEDUZAOKRAGLPK ); 
isDirty_WBLEDUZAOKRAGLPK = true;if (eventUpdate_WBLEDUZAOKRAGLPK!=null) eventUpdate_WBLEDUZAOKRAGLPK(this, null); } } }
		public bool isDirty_WBLEDUZAOKRAGLPK;
 		public event EventHandler eventUpdate_WBLEDUZAOKRAGLPK;
		public virtual string DomyslnysymbolGRZ { get { return field_DomyslnysymbolGRZ; } set { if (field_DomyslnysymbolGRZ!=Language.ZeroStr(value, format_DomyslnysymbolGRZ )) { field_DomyslnysymbolGRZ=Language.ZeroStr(value, format_DomyslnysymbolGRZ ); 
isDirty_DomyslnysymbolGRZ = true;if (eventUpdate_DomyslnysymbolGRZ!=null) eventUpdate_DomyslnysymbolGRZ(this, null); } } }
		public bool isDirty_DomyslnysymbolGRZ;
 		public event EventHandler eventUpdate_DomyslnysymbolGRZ;
		public virtual string DomyslnyOUTPUT { get { return field_DomyslnyOUTPUT; } set { if (field_DomyslnyOUTPUT!=Language.ZeroStr(value, format_DomyslnyOUTPUT )) { field_DomyslnyOUTPUT=Language.ZeroStr(value, format_DomyslnyOUTPUT ); 
isDirty_DomyslnyOUTPUT = true;if (eventUpdate_DomyslnyOUTPUT!=null) eventUpdate_DomyslnyOUTPUT(this, null); } } }
		public bool isDirty_DomyslnyOUTPUT;
 		public event EventHandler eventUpdate_DomyslnyOUTPUT;
		public virtual string Iluzytkow { get { return field_Iluzytkow; } set { if (field_Iluzytkow!=Language.ZeroStr(value, format_Iluzytkow )) { field_Iluzytkow=Language.ZeroStr(value, format_Iluzytkow ); 
isDirty_Iluzytkow = true;if (eventUpdate_Iluzytkow!=null) eventUpdate_Iluzytkow(this, null); } } }
		public bool isDirty_Iluzytkow;
 		public event EventHandler eventUpdate_Iluzytkow;
		public virtual string StanFK1Kasa2 { get { return field_StanFK1Kasa2; } set { if (field_StanFK1Kasa2!=Language.ZeroStr(value, format_StanFK1Kasa2 )) { field_StanFK1Kasa2=Language.ZeroStr(value, format_StanFK1Kasa2 ); 
isDirty_StanFK1Kasa2 = true;if (eventUpdate_StanFK1Kasa2!=null) eventUpdate_StanFK1Kasa2(this, null); } } }
		public bool isDirty_StanFK1Kasa2;
 		public event EventHandler eventUpdate_StanFK1Kasa2;
		public virtual string SciezkadoSPRW1 { get { return field_SciezkadoSPRW1; } set { if (field_SciezkadoSPRW1!=Language.ZeroStr(value, format_SciezkadoSPRW1 )) { field_SciezkadoSPRW1=Language.ZeroStr(value, format_SciezkadoSPRW1 ); 
isDirty_SciezkadoSPRW1 = true;if (eventUpdate_SciezkadoSPRW1!=null) eventUpdate_SciezkadoSPRW1(this, null); } } }
		public bool isDirty_SciezkadoSPRW1;
 		public event EventHandler eventUpdate_SciezkadoSPRW1;
		public virtual string SciezkadoSPRW2 { get { return field_SciezkadoSPRW2; } set { if (field_SciezkadoSPRW2!=Language.ZeroStr(value, format_SciezkadoSPRW2 )) { field_SciezkadoSPRW2=Language.ZeroStr(value, format_SciezkadoSPRW2 ); 
isDirty_SciezkadoSPRW2 = true;if (eventUpdate_SciezkadoSPRW2!=null) eventUpdate_SciezkadoSPRW2(this, null); } } }
		public bool isDirty_SciezkadoSPRW2;
 		public event EventHandler eventUpdate_SciezkadoSPRW2;
		/// <summary>
		/// The C# member name has a leading underscore because a C# identifier cannot begin with a
		/// digit. The column itself is named 1werbilT, and SQL text must bracket it.
		/// </summary>
		public virtual string _1werbilT { get { return field__1werbilT; } set { if (field__1werbilT!=Language.ZeroStr(value, format__1werbilT )) { field__1werbilT=Language.ZeroStr(value, format__1werbilT ); 
isDirty__1werbilT = true;if (eventUpdate__1werbilT!=null) eventUpdate__1werbilT(this, null); } } }
		public bool isDirty__1werbilT;
 		public event EventHandler eventUpdate__1werbilT;
		/// <summary>
		/// Plain string column with no _String companion. The setter normalises with the shared X
		/// pattern like the other varchar(20) columns.
		/// </summary>
		public virtual string Trescnarapkasow { get { return field_Trescnarapkasow; } set { if (field_Trescnarapkasow!=Language.ZeroStr(value, format_Trescnarapkasow )) { field_Trescnarapkasow=Language.ZeroStr(value, format_Trescnarapkasow ); 
isDirty_Trescnarapkasow = true;if (eventUpdate_Trescnarapkasow!=null) eventUpdate_Trescnarapkasow(this, null); } } }
		public bool isDirty_Trescnarapkasow;
 		public event EventHandler eventUpdate_Trescnarapkasow;
		public virtual string ZSCzypownrdow { get { return field_ZSCzypownrdow; } set { if (field_ZSCzypownrdow!=Language.ZeroStr(value, format_ZSCzypownrdow )) { field_ZSCzypownrdow=Language.ZeroStr(value, format_ZSCzypownrdow ); 
isDirty_ZSCzypownrdow = true;if (eventUpdate_ZSCzypownrdow!=null) eventUpdate_ZSCzypownrdow(this, null); } } }
		public bool isDirty_ZSCzypownrdow;
 		public event EventHandler eventUpdate_ZSCzypownrdow;
		public virtual string Tlustykonurz { get { return field_Tlustykonurz; } set { if (field_Tlustykonurz!=Language.ZeroStr(value, format_Tlustykonurz )) { field_Tlustykonurz=Language.ZeroStr(value, format_Tlustykonurz ); 
isDirty_Tlustykonurz = true;if (eventUpdate_Tlustykonurz!=null) eventUpdate_Tlustykonurz(this, null); } } }
		public bool isDirty_Tlustykonurz;
 		public event EventHandler eventUpdate_Tlustykonurz;
		public virtual string Nrlicencji { get { return field_Nrlicencji; } set { if (field_Nrlicencji!=Language.ZeroStr(value, format_Nrlicencji )) { field_Nrlicencji=Language.ZeroStr(value, format_Nrlicencji ); 
isDirty_Nrlicencji = true;if (eventUpdate_Nrlicencji!=null) eventUpdate_Nrlicencji(this, null); } } }
		public bool isDirty_Nrlicencji;
 		public event EventHandler eventUpdate_Nrlicencji;
		public virtual string Klucz { get { return field_Klucz; } set { if (field_Klucz!=Language.ZeroStr(value, format_Klucz )) { field_Klucz=Language.ZeroStr(value, format_Klucz ); 
isDirty_Klucz = true;if (eventUpdate_Klucz!=null) eventUpdate_Klucz(this, null); } } }
		public bool isDirty_Klucz;
 		public event EventHandler eventUpdate_Klucz;
		public virtual string Kosztyupomnienia { get { return field_Kosztyupomnienia; } set { if (field_Kosztyupomnienia!=Language.ZeroStr(value, format_Kosztyupomnienia )) { field_Kosztyupomnienia=Language.ZeroStr(value, format_Kosztyupomnienia ); 
isDirty_Kosztyupomnienia = true;if (eventUpdate_Kosztyupomnienia!=null) eventUpdate_Kosztyupomnienia(this, null); } } }
		public bool isDirty_Kosztyupomnienia;
 		public event EventHandler eventUpdate_Kosztyupomnienia;
		public virtual string Czyprznkontrach { get { return field_Czyprznkontrach; } set { if (field_Czyprznkontrach!=Language.ZeroStr(value, format_Czyprznkontrach )) { field_Czyprznkontrach=Language.ZeroStr(value, format_Czyprznkontrach ); 
isDirty_Czyprznkontrach = true;if (eventUpdate_Czyprznkontrach!=null) eventUpdate_Czyprznkontrach(this, null); } } }
		public bool isDirty_Czyprznkontrach;
 		public event EventHandler eventUpdate_Czyprznkontrach;
		public virtual string KsurzDekretkasy { get { return field_KsurzDekretkasy; } set { if (field_KsurzDekretkasy!=Language.ZeroStr(value, format_KsurzDekretkasy )) { field_KsurzDekretkasy=Language.ZeroStr(value, format_KsurzDekretkasy ); 
isDirty_KsurzDekretkasy = true;if (eventUpdate_KsurzDekretkasy!=null) eventUpdate_KsurzDekretkasy(this, null); } } }
		public bool isDirty_KsurzDekretkasy;
 		public event EventHandler eventUpdate_KsurzDekretkasy;
		public virtual string DatagraIMPORTVAT { get { return field_DatagraIMPORTVAT; } set { if (field_DatagraIMPORTVAT!=Language.ZeroStr(value, format_DatagraIMPORTVAT )) { field_DatagraIMPORTVAT=Language.ZeroStr(value, format_DatagraIMPORTVAT ); 
isDirty_DatagraIMPORTVAT = true;if (eventUpdate_DatagraIMPORTVAT!=null) eventUpdate_DatagraIMPORTVAT(this, null); } } }
		public bool isDirty_DatagraIMPORTVAT;
 		public event EventHandler eventUpdate_DatagraIMPORTVAT;
		public virtual string Sumasaldkontrahent { get { return field_Sumasaldkontrahent; } set { if (field_Sumasaldkontrahent!=Language.ZeroStr(value, format_Sumasaldkontrahent )) { field_Sumasaldkontrahent=Language.ZeroStr(value, format_Sumasaldkontrahent ); 
isDirty_Sumasaldkontrahent = true;if (eventUpdate_Sumasaldkontrahent!=null) eventUpdate_Sumasaldkontrahent(this, null); } } }
		public bool isDirty_Sumasaldkontrahent;
 		public event EventHandler eventUpdate_Sumasaldkontrahent;
		public virtual string PMC2BO3KpA8 { get { return field_PMC2BO3KpA8; } set { if (field_PMC2BO3KpA8!=Language.ZeroStr(value, format_PMC2BO3KpA8 )) { field_PMC2BO3KpA8=Language.ZeroStr(value, format_PMC2BO3KpA8 ); 
isDirty_PMC2BO3KpA8 = true;if (eventUpdate_PMC2BO3KpA8!=null) eventUpdate_PMC2BO3KpA8(this, null); } } }
		public bool isDirty_PMC2BO3KpA8;
 		public event EventHandler eventUpdate_PMC2BO3KpA8;
		public virtual string Vat2000Datamodd { get { return field_Vat2000Datamodd; } set { if (field_Vat2000Datamodd!=Language.ZeroStr(value, format_Vat2000Datamodd )) { field_Vat2000Datamodd=Language.ZeroStr(value, format_Vat2000Datamodd ); 
isDirty_Vat2000Datamodd = true;if (eventUpdate_Vat2000Datamodd!=null) eventUpdate_Vat2000Datamodd(this, null); } } }
		public bool isDirty_Vat2000Datamodd;
 		public event EventHandler eventUpdate_Vat2000Datamodd;

 		/// <summary>
 		/// Drops both the key snapshot and the remembered row view. The next Write therefore
 		/// inserts, and Update stops mirroring values into any DataRowView.
 		/// </summary>
 		public virtual void ResetIdentity() { dataRowView=null; identityCzyzakupzwolniony = null; }
		/// <summary>
		/// Records only the key and the row view. Column values come from the separate Read
		/// methods. Keeping dataRowView lets Update copy each written value back into the same
		/// view.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView) { this.dataRowView=dataRowView; identityCzyzakupzwolniony = Storage.DbBoolToBoolean(dataRowView["Czyzakupzwolniony"]); }
		/// <summary>
		/// Records the current flag as the key after an insert or update, so following Updates and
		/// Deletes match the row just written.
		/// </summary>
		private void UpdateIdentity() { identityCzyzakupzwolniony = field_Czyzakupzwolniony; }
		/// <summary>
		/// Assigns through the property, not the field, so loading a value that differs from the
		/// current one sets the dirty flag and raises the event. Call ResetDirty after loading, or
		/// the next Update resends every column that was loaded this way.
		/// </summary>
		public virtual void ReadCzyzakupzwolniony(System.Data.DataRowView dataRowView) { Czyzakupzwolniony=Storage.DbBoolToBoolean(dataRowView["Czyzakupzwolniony"]); }
		/// <summary>
		/// DbIntegerToInt converts the database value before the property's change check runs. The
		/// other int and bigint columns load the same way.
		/// </summary>
		public virtual void ReadMiesiacobrachunkowy(System.Data.DataRowView dataRowView) { Miesiacobrachunkowy=Storage.DbIntegerToInt(dataRowView["Miesiacobrachunkowy"]); }
		public virtual void ReadRokobrachunkowy(System.Data.DataRowView dataRowView) { Rokobrachunkowy=Storage.DbIntegerToInt(dataRowView["Rokobrachunkowy"]); }
		/// <summary>
		/// DbStringToString converts the value, and then the setter's ZeroStr normalisation
		/// applies, so the stored text can differ from the raw column text.
		/// </summary>
		public virtual void ReadSystemwersja(System.Data.DataRowView dataRowView) { Systemwersja=Storage.DbStringToString(dataRowView["Systemwersja"]); }
		public virtual void ReadZACzypownrfak(System.Data.DataRowView dataRowView) { ZACzypownrfak=Storage.DbBoolToBoolean(dataRowView["ZACzypownrfak"]); }
		public virtual void ReadSPzypownrfak(System.Data.DataRowView dataRowView) { SPzypownrfak=Storage.DbBoolToBoolean(dataRowView["SPzypownrfak"]); }
		public virtual void ReadDomyslnyRDAnal(System.Data.DataRowView dataRowView) { DomyslnyRDAnal=Storage.DbStringToString(dataRowView["DomyslnyRDAnal"]); }
		/// <summary>
		/// The column is bigint, but the value is read through DbIntegerToInt into an int property.
		/// </summary>
		public virtual void ReadOstatninrprzelewu(System.Data.DataRowView dataRowView) { Ostatninrprzelewu=Storage.DbIntegerToInt(dataRowView["Ostatninrprzelewu"]); }
		public virtual void ReadPodstawadnidoNOT(System.Data.DataRowView dataRowView) { PodstawadnidoNOT=Storage.DbIntegerToInt(dataRowView["PodstawadnidoNOT"]); }
		public virtual void ReadMinIldnidlaodset(System.Data.DataRowView dataRowView) { MinIldnidlaodset=Storage.DbIntegerToInt(dataRowView["MinIldnidlaodset"]); }
		public virtual void ReadOstatninrNOTY(System.Data.DataRowView dataRowView) { OstatninrNOTY=Storage.DbIntegerToInt(dataRowView["OstatninrNOTY"]); }
		public virtual void ReadWBLEDUZAOKRAGLPK(System.Data.DataRowView dataRowView) { WBLEDUZAOKRAGLPK=Storage.DbStringToString(dataRowView["WBLEDUZAOKRAGLPK"]); }
		public virtual void ReadDomyslnysymbolGRZ(System.Data.DataRowView dataRowView) { DomyslnysymbolGRZ=Storage.DbStringToString(dataRowView["DomyslnysymbolGRZ"]); }
		public virtual void ReadDomyslnyOUTPUT(System.Data.DataRowView dataRowView) { DomyslnyOUTPUT=Storage.DbStringToString(dataRowView["DomyslnyOUTPUT"]); }
		public virtual void ReadIluzytkow(System.Data.DataRowView dataRowView) { Iluzytkow=Storage.DbStringToString(dataRowView["Iluzytkow"]); }
		public virtual void ReadStanFK1Kasa2(System.Data.DataRowView dataRowView) { StanFK1Kasa2=Storage.DbStringToString(dataRowView["StanFK1Kasa2"]); }
		public virtual void ReadSciezkadoSPRW1(System.Data.DataRowView dataRowView) { SciezkadoSPRW1=Storage.DbStringToString(dataRowView["SciezkadoSPRW1"]); }
		public virtual void ReadSciezkadoSPRW2(System.Data.DataRowView dataRowView) { SciezkadoSPRW2=Storage.DbStringToString(dataRowView["SciezkadoSPRW2"]); }
		/// <summary>
		/// The row view is indexed by the real column name 1werbilT, without brackets and without
		/// the leading underscore.
		/// </summary>
		public virtual void Read_1werbilT(System.Data.DataRowView dataRowView) { _1werbilT=Storage.DbStringToString(dataRowView["1werbilT"]); }
		public virtual void ReadTrescnarapkasow(System.Data.DataRowView dataRowView) { Trescnarapkasow=Storage.DbStringToString(dataRowView["Trescnarapkasow"]); }
		public virtual void ReadZSCzypownrdow(System.Data.DataRowView dataRowView) { ZSCzypownrdow=Storage.DbStringToString(dataRowView["ZSCzypownrdow"]); }
		public virtual void ReadTlustykonurz(System.Data.DataRowView dataRowView) { Tlustykonurz=Storage.DbStringToString(dataRowView["Tlustykonurz"]); }
		public virtual void ReadNrlicencji(System.Data.DataRowView dataRowView) { Nrlicencji=Storage.DbStringToString(dataRowView["Nrlicencji"]); }
		public virtual void ReadKlucz(System.Data.DataRowView dataRowView) { Klucz=Storage.DbStringToString(dataRowView["Klucz"]); }
		public virtual void ReadKosztyupomnienia(System.Data.DataRowView dataRowView) { Kosztyupomnienia=Storage.DbStringToString(dataRowView["Kosztyupomnienia"]); }
		public virtual void ReadCzyprznkontrach(System.Data.DataRowView dataRowView) { Czyprznkontrach=Storage.DbStringToString(dataRowView["Czyprznkontrach"]); }
		public virtual void ReadKsurzDekretkasy(System.Data.DataRowView dataRowView) { KsurzDekretkasy=Storage.DbStringToString(dataRowView["KsurzDekretkasy"]); }
		public virtual void ReadDatagraIMPORTVAT(System.Data.DataRowView dataRowView) { DatagraIMPORTVAT=Storage.DbStringToString(dataRowView["DatagraIMPORTVAT"]); }
		public virtual void ReadSumasaldkontrahent(System.Data.DataRowView dataRowView) { Sumasaldkontrahent=Storage.DbStringToString(dataRowView["Sumasaldkontrahent"]); }
		public virtual void ReadPMC2BO3KpA8(System.Data.DataRowView dataRowView) { PMC2BO3KpA8=Storage.DbStringToString(dataRowView["PMC2BO3KpA8"]); }
		public virtual void ReadVat2000Datamodd(System.Data.DataRowView dataRowView) { Vat2000Datamodd=Storage.DbStringToString(dataRowView["Vat2000Datamodd"]); }
		/// <summary>
		/// Typed overload: converts the flag with Storage.BooleanToDbBit, the same conversion
		/// Insert and Update use for the bit columns.
		/// </summary>
		public virtual object PrepareCzyzakupzwolniony(bool val) { return Storage.BooleanToDbBit(val); }
		/// <summary>
		/// A null input returns null without conversion. Any other value is unboxed with (bool),
		/// which throws InvalidCastException unless the boxed value is a bool.
		/// </summary>
		public virtual object PrepareCzyzakupzwolniony(object val) { if (val==null) return null; else return PrepareCzyzakupzwolniony((bool)val); }
		/// <summary>
		/// The explicit decimal-to-int cast truncates toward zero, so 12.7m becomes 12 and -3.9m
		/// becomes -3. A value outside the int range throws OverflowException whether or not
		/// checked arithmetic is on.
		/// </summary>
		public virtual object PrepareMiesiacobrachunkowy(decimal val) { return (int)val; }
		/// <summary>
		/// Null passes through as null. Any other value is first turned into a number by
		/// Storage.NumberToDecimal and then cast to decimal for the typed overload.
		/// </summary>
		public virtual object PrepareMiesiacobrachunkowy(object val) { if (val==null) return null; else return PrepareMiesiacobrachunkowy((decimal)Storage.NumberToDecimal(val)); }
		public virtual object PrepareRokobrachunkowy(decimal val) { return (int)val; }
		public virtual object PrepareRokobrachunkowy(object val) { if (val==null) return null; else return PrepareRokobrachunkowy((decimal)Storage.NumberToDecimal(val)); }
		/// <summary>
		/// Uses the same StringToDbString conversion that Insert and Update use for string columns.
		/// </summary>
		public virtual object PrepareSystemwersja(string val) { return Storage.StringToDbString(val); }
		/// <summary>
		/// Null returns null. A non-string argument makes the (string) cast throw
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareSystemwersja(object val) { if (val==null) return null; else return PrepareSystemwersja((string)val); }
		public virtual object PrepareZACzypownrfak(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareZACzypownrfak(object val) { if (val==null) return null; else return PrepareZACzypownrfak((bool)val); }
		public virtual object PrepareSPzypownrfak(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareSPzypownrfak(object val) { if (val==null) return null; else return PrepareSPzypownrfak((bool)val); }
		public virtual object PrepareDomyslnyRDAnal(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDomyslnyRDAnal(object val) { if (val==null) return null; else return PrepareDomyslnyRDAnal((string)val); }
		/// <summary>
		/// Casts to long to match the bigint column, so decimals up to the long range convert. The
		/// same truncation toward zero applies, for example 7.9m becomes 7.
		/// </summary>
		public virtual object PrepareOstatninrprzelewu(decimal val) { return (long)val; }
		public virtual object PrepareOstatninrprzelewu(object val) { if (val==null) return null; else return PrepareOstatninrprzelewu((decimal)Storage.NumberToDecimal(val)); }
		public virtual object PreparePodstawadnidoNOT(decimal val) { return (int)val; }
		public virtual object PreparePodstawadnidoNOT(object val) { if (val==null) return null; else return PreparePodstawadnidoNOT((decimal)Storage.NumberToDecimal(val)); }
		public virtual object PrepareMinIldnidlaodset(decimal val) { return (int)val; }
		public virtual object PrepareMinIldnidlaodset(object val) { if (val==null) return null; else return PrepareMinIldnidlaodset((decimal)Storage.NumberToDecimal(val)); }
		public virtual object PrepareOstatninrNOTY(decimal val) { return (long)val; }
		public virtual object PrepareOstatninrNOTY(object val) { if (val==null) return null; else return PrepareOstatninrNOTY((decimal)Storage.NumberToDecimal(val)); }
		public virtual object PrepareWBLEDUZAOKRAGLPK(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareWBLEDUZAOKRAGLPK(object val) { if (val==null) return null; else return PrepareWBLEDUZAOKRAGLPK((string)val); }
		public virtual object PrepareDomyslnysymbolGRZ(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDomyslnysymbolGRZ(object val) { if (val==null) return null; else return PrepareDomyslnysymbolGRZ((string)val); }
		public virtual object PrepareDomyslnyOUTPUT(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDomyslnyOUTPUT(object val) { if (val==null) return null; else return PrepareDomyslnyOUTPUT((string)val); }
		public virtual object PrepareIluzytkow(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareIluzytkow(object val) { if (val==null) return null; else return PrepareIluzytkow((string)val); }
		public virtual object PrepareStanFK1Kasa2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareStanFK1Kasa2(object val) { if (val==null) return null; else return PrepareStanFK1Kasa2((string)val); }
		public virtual object PrepareSciezkadoSPRW1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSciezkadoSPRW1(object val) { if (val==null) return null; else return PrepareSciezkadoSPRW1((string)val); }
		public virtual object PrepareSciezkadoSPRW2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSciezkadoSPRW2(object val) { if (val==null) return null; else return PrepareSciezkadoSPRW2((string)val); }
		/// <summary>
		/// Converts the value for the column 1werbilT. Only the C# member carries the underscore.
		/// </summary>
		public virtual object Prepare_1werbilT(string val) { return Storage.StringToDbString(val); }
		public virtual object Prepare_1werbilT(object val) { if (val==null) return null; else return Prepare_1werbilT((string)val); }
		public virtual object PrepareTrescnarapkasow(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareTrescnarapkasow(object val) { if (val==null) return null; else return PrepareTrescnarapkasow((string)val); }
		public virtual object PrepareZSCzypownrdow(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareZSCzypownrdow(object val) { if (val==null) return null; else return PrepareZSCzypownrdow((string)val); }
		public virtual object PrepareTlustykonurz(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareTlustykonurz(object val) { if (val==null) return null; else return PrepareTlustykonurz((string)val); }
		public virtual object PrepareNrlicencji(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNrlicencji(object val) { if (val==null) return null; else return PrepareNrlicencji((string)val); }
		public virtual object PrepareKlucz(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareKlucz(object val) { if (val==null) return null; else return PrepareKlucz((string)val); }
		public virtual object PrepareKosztyupomnienia(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareKosztyupomnienia(object val) { if (val==null) return null; else return PrepareKosztyupomnienia((string)val); }
		public virtual object PrepareCzyprznkontrach(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareCzyprznkontrach(object val) { if (val==null) return null; else return PrepareCzyprznkontrach((string)val); }
		public virtual object PrepareKsurzDekretkasy(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareKsurzDekretkasy(object val) { if (val==null) return null; else return PrepareKsurzDekretkasy((string)val); }
		public virtual object PrepareDatagraIMPORTVAT(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDatagraIMPORTVAT(object val) { if (val==null) return null; else return PrepareDatagraIMPORTVAT((string)val); }
		public virtual object PrepareSumasaldkontrahent(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSumasaldkontrahent(object val) { if (val==null) return null; else return PrepareSumasaldkontrahent((string)val); }
		public virtual object PreparePMC2BO3KpA8(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePMC2BO3KpA8(object val) { if (val==null) return null; else return PreparePMC2BO3KpA8((string)val); }
		public virtual object PrepareVat2000Datamodd(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareVat2000Datamodd(object val) { if (val==null) return null; else return PrepareVat2000Datamodd((string)val); }
        /// <summary>
        /// Hands FieldStack four accessors: a getter, a setter that goes through the property
        /// (dirty flag and event), a raw setter that writes the field directly (no flag, no event),
        /// and a dirty-flag reader. The table name is passed as "PARSYS", independent of any source
        /// override.
        /// </summary>
        public virtual void RegisterCzyzakupzwolniony(FieldStack reflect) { reflect.Register("Czyzakupzwolniony", "PARSYS", typeof(bool), () => Czyzakupzwolniony, val => Czyzakupzwolniony=(bool)val, val => field_Czyzakupzwolniony=(bool)val, () => isDirty_Czyzakupzwolniony); }
        public virtual void RegisterMiesiacobrachunkowy(FieldStack reflect) { reflect.Register("Miesiacobrachunkowy", "PARSYS", typeof(int), () => Miesiacobrachunkowy, val => Miesiacobrachunkowy=(int)val, val => field_Miesiacobrachunkowy=(int)val, () => isDirty_Miesiacobrachunkowy); }
        public virtual void RegisterRokobrachunkowy(FieldStack reflect) { reflect.Register("Rokobrachunkowy", "PARSYS", typeof(int), () => Rokobrachunkowy, val => Rokobrachunkowy=(int)val, val => field_Rokobrachunkowy=(int)val, () => isDirty_Rokobrachunkowy); }
        /// <summary>
        /// The raw setter stores the value without ZeroStr, so a value written through it can
        /// differ from what the normalising property setter would store.
        /// </summary>
        public virtual void RegisterSystemwersja(FieldStack reflect) { reflect.Register("Systemwersja", "PARSYS", typeof(string), () => Systemwersja, val => Systemwersja=(string)val, val => field_Systemwersja=(string)val, () => isDirty_Systemwersja); }
        public virtual void RegisterZACzypownrfak(FieldStack reflect) { reflect.Register("ZACzypownrfak", "PARSYS", typeof(bool), () => ZACzypownrfak, val => ZACzypownrfak=(bool)val, val => field_ZACzypownrfak=(bool)val, () => isDirty_ZACzypownrfak); }
        public virtual void RegisterSPzypownrfak(FieldStack reflect) { reflect.Register("SPzypownrfak", "PARSYS", typeof(bool), () => SPzypownrfak, val => SPzypownrfak=(bool)val, val => field_SPzypownrfak=(bool)val, () => isDirty_SPzypownrfak); }
        public virtual void RegisterDomyslnyRDAnal(FieldStack reflect) { reflect.Register("DomyslnyRDAnal", "PARSYS", typeof(string), () => DomyslnyRDAnal, val => DomyslnyRDAnal=(string)val, val => field_DomyslnyRDAnal=(string)val, () => isDirty_DomyslnyRDAnal); }
        /// <summary>
        /// Registered as int, matching the property, even though the column is bigint. The
        /// accessors unbox with (int), so FieldStack must supply an int here.
        /// </summary>
        public virtual void RegisterOstatninrprzelewu(FieldStack reflect) { reflect.Register("Ostatninrprzelewu", "PARSYS", typeof(int), () => Ostatninrprzelewu, val => Ostatninrprzelewu=(int)val, val => field_Ostatninrprzelewu=(int)val, () => isDirty_Ostatninrprzelewu); }
        public virtual void RegisterPodstawadnidoNOT(FieldStack reflect) { reflect.Register("PodstawadnidoNOT", "PARSYS", typeof(int), () => PodstawadnidoNOT, val => PodstawadnidoNOT=(int)val, val => field_PodstawadnidoNOT=(int)val, () => isDirty_PodstawadnidoNOT); }
        public virtual void RegisterMinIldnidlaodset(FieldStack reflect) { reflect.Register("MinIldnidlaodset", "PARSYS", typeof(int), () => MinIldnidlaodset, val => MinIldnidlaodset=(int)val, val => field_MinIldnidlaodset=(int)val, () => isDirty_MinIldnidlaodset); }
        public virtual void RegisterOstatninrNOTY(FieldStack reflect) { reflect.Register("OstatninrNOTY", "PARSYS", typeof(int), () => OstatninrNOTY, val => OstatninrNOTY=(int)val, val => field_OstatninrNOTY=(int)val, () => isDirty_OstatninrNOTY); }
        public virtual void RegisterWBLEDUZAOKRAGLPK(FieldStack reflect) { reflect.Register("WBLEDUZAOKRAGLPK", "PARSYS", typeof(string), () => WBLEDUZAOKRAGLPK, val => WBLEDUZAOKRAGLPK=(string)val, val => field_WBLEDUZAOKRAGLPK=(string)val, () => isDirty_WBLEDUZAOKRAGLPK); }
        public virtual void RegisterDomyslnysymbolGRZ(FieldStack reflect) { reflect.Register("DomyslnysymbolGRZ", "PARSYS", typeof(string), () => DomyslnysymbolGRZ, val => DomyslnysymbolGRZ=(string)val, val => field_DomyslnysymbolGRZ=(string)val, () => isDirty_DomyslnysymbolGRZ); }
        public virtual void RegisterDomyslnyOUTPUT(FieldStack reflect) { reflect.Register("DomyslnyOUTPUT", "PARSYS", typeof(string), () => DomyslnyOUTPUT, val => DomyslnyOUTPUT=(string)val, val => field_DomyslnyOUTPUT=(string)val, () => isDirty_DomyslnyOUTPUT); }
        public virtual void RegisterIluzytkow(FieldStack reflect) { reflect.Register("Iluzytkow", "PARSYS", typeof(string), () => Iluzytkow, val => Iluzytkow=(string)val, val => field_Iluzytkow=(string)val, () => isDirty_Iluzytkow); }
        public virtual void RegisterStanFK1Kasa2(FieldStack reflect) { reflect.Register("StanFK1Kasa2", "PARSYS", typeof(string), () => StanFK1Kasa2, val => StanFK1Kasa2=(string)val, val => field_StanFK1Kasa2=(string)val, () => isDirty_StanFK1Kasa2); }
        public virtual void RegisterSciezkadoSPRW1(FieldStack reflect) { reflect.Register("SciezkadoSPRW1", "PARSYS", typeof(string), () => SciezkadoSPRW1, val => SciezkadoSPRW1=(string)val, val => field_SciezkadoSPRW1=(string)val, () => isDirty_SciezkadoSPRW1); }
        public virtual void RegisterSciezkadoSPRW2(FieldStack reflect) { reflect.Register("SciezkadoSPRW2", "PARSYS", typeof(string), () => SciezkadoSPRW2, val => SciezkadoSPRW2=(string)val, val => field_SciezkadoSPRW2=(string)val, () => isDirty_SciezkadoSPRW2); }
        /// <summary>
        /// Registered under the column name 1werbilT, while the accessors use the _1werbilT member.
        /// </summary>
        public virtual void Register_1werbilT(FieldStack reflect) { reflect.Register("1werbilT", "PARSYS", typeof(string), () => _1werbilT, val => _1werbilT=(string)val, val => field__1werbilT=(string)val, () => isDirty__1werbilT); }
        public virtual void RegisterTrescnarapkasow(FieldStack reflect) { reflect.Register("Trescnarapkasow", "PARSYS", typeof(string), () => Trescnarapkasow, val => Trescnarapkasow=(string)val, val => field_Trescnarapkasow=(string)val, () => isDirty_Trescnarapkasow); }
        public virtual void RegisterZSCzypownrdow(FieldStack reflect) { reflect.Register("ZSCzypownrdow", "PARSYS", typeof(string), () => ZSCzypownrdow, val => ZSCzypownrdow=(string)val, val => field_ZSCzypownrdow=(string)val, () => isDirty_ZSCzypownrdow); }
        public virtual void RegisterTlustykonurz(FieldStack reflect) { reflect.Register("Tlustykonurz", "PARSYS", typeof(string), () => Tlustykonurz, val => Tlustykonurz=(string)val, val => field_Tlustykonurz=(string)val, () => isDirty_Tlustykonurz); }
        public virtual void RegisterNrlicencji(FieldStack reflect) { reflect.Register("Nrlicencji", "PARSYS", typeof(string), () => Nrlicencji, val => Nrlicencji=(string)val, val => field_Nrlicencji=(string)val, () => isDirty_Nrlicencji); }
        public virtual void RegisterKlucz(FieldStack reflect) { reflect.Register("Klucz", "PARSYS", typeof(string), () => Klucz, val => Klucz=(string)val, val => field_Klucz=(string)val, () => isDirty_Klucz); }
        public virtual void RegisterKosztyupomnienia(FieldStack reflect) { reflect.Register("Kosztyupomnienia", "PARSYS", typeof(string), () => Kosztyupomnienia, val => Kosztyupomnienia=(string)val, val => field_Kosztyupomnienia=(string)val, () => isDirty_Kosztyupomnienia); }
        public virtual void RegisterCzyprznkontrach(FieldStack reflect) { reflect.Register("Czyprznkontrach", "PARSYS", typeof(string), () => Czyprznkontrach, val => Czyprznkontrach=(string)val, val => field_Czyprznkontrach=(string)val, () => isDirty_Czyprznkontrach); }
        public virtual void RegisterKsurzDekretkasy(FieldStack reflect) { reflect.Register("KsurzDekretkasy", "PARSYS", typeof(string), () => KsurzDekretkasy, val => KsurzDekretkasy=(string)val, val => field_KsurzDekretkasy=(string)val, () => isDirty_KsurzDekretkasy); }
        public virtual void RegisterDatagraIMPORTVAT(FieldStack reflect) { reflect.Register("DatagraIMPORTVAT", "PARSYS", typeof(string), () => DatagraIMPORTVAT, val => DatagraIMPORTVAT=(string)val, val => field_DatagraIMPORTVAT=(string)val, () => isDirty_DatagraIMPORTVAT); }
        public virtual void RegisterSumasaldkontrahent(FieldStack reflect) { reflect.Register("Sumasaldkontrahent", "PARSYS", typeof(string), () => Sumasaldkontrahent, val => Sumasaldkontrahent=(string)val, val => field_Sumasaldkontrahent=(string)val, () => isDirty_Sumasaldkontrahent); }
        public virtual void RegisterPMC2BO3KpA8(FieldStack reflect) { reflect.Register("PMC2BO3KpA8", "PARSYS", typeof(string), () => PMC2BO3KpA8, val => PMC2BO3KpA8=(string)val, val => field_PMC2BO3KpA8=(string)val, () => isDirty_PMC2BO3KpA8); }
        public virtual void RegisterVat2000Datamodd(FieldStack reflect) { reflect.Register("Vat2000Datamodd", "PARSYS", typeof(string), () => Vat2000Datamodd, val => Vat2000Datamodd=(string)val, val => field_Vat2000Datamodd=(string)val, () => isDirty_Vat2000Datamodd); }
 		/// <summary>
 		/// Always returns "parsys", even while a SetSource override is pushed, unlike the SQL built
 		/// by GetSource and the write methods.
 		/// </summary>
 		public virtual string GetName() { return origSourceName; }
		/// <summary>
		/// The database name shared by every DataEngine this class creates.
		/// </summary>
		public virtual string GetDatabase() { return databaseName; }
		/// <summary>
		/// Builds a new list on each call, one entry per column, in the same order as the CREATE
		/// TABLE text and the INSERT column list.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() { 
 			List<SqlColumn> arrayStructure = new List<SqlColumn>();
			arrayStructure.Add(new SqlColumn("Czyzakupzwolniony", "bit not null", "Czyzakupzwolniony"));
			arrayStructure.Add(new SqlColumn("Miesiacobrachunkowy", "int not null", "Miesiacobrachunkowy"));
			arrayStructure.Add(new SqlColumn("Rokobrachunkowy", "int not null", "Rokobrachunkowy"));
			arrayStructure.Add(new SqlColumn("Systemwersja", "varchar(20) not null", "Systemwersja"));
			arrayStructure.Add(new SqlColumn("ZACzypownrfak", "bit not null", "ZACzypownrfak"));
			arrayStructure.Add(new SqlColumn("SPzypownrfak", "bit not null", "SPzypownrfak"));
			arrayStructure.Add(new SqlColumn("DomyslnyRDAnal", "char(1) not null", "DomyslnyRDAnal"));
			arrayStructure.Add(new SqlColumn("Ostatninrprzelewu", "bigint not null", "Ostatninrprzelewu"));
			arrayStructure.Add(new SqlColumn("PodstawadnidoNOT", "int not null", "PodstawadnidoNOT"));
			arrayStructure.Add(new SqlColumn("MinIldnidlaodset", "int not null", "MinIldnidlaodset"));
			arrayStructure.Add(new SqlColumn("OstatninrNOTY", "bigint not null", "OstatninrNOTY"));
			arrayStructure.Add(new SqlColumn("WBLEDUZAOKRAGLPK", "varchar(20) not null", "WBLEDUZAOKRAGLPK"));
			arrayStructure.Add(new SqlColumn("DomyslnysymbolGRZ", "varchar(20) not null", "DomyslnysymbolGRZ"));
			arrayStructure.Add(new SqlColumn("DomyslnyOUTPUT", "varchar(20) not null", "DomyslnyOUTPUT"));
			arrayStructure.Add(new SqlColumn("Iluzytkow", "varchar(20) not null", "Iluzytkow"));
			arrayStructure.Add(new SqlColumn("StanFK1Kasa2", "varchar(20) not null", "StanFK1Kasa2"));
			arrayStructure.Add(new SqlColumn("SciezkadoSPRW1", "varchar(20) not null", "SciezkadoSPRW1"));
			arrayStructure.Add(new SqlColumn("SciezkadoSPRW2", "varchar(20) not null", "SciezkadoSPRW2"));
			// The first argument is bracketed because a regular T-SQL identifier cannot start with
			// a digit. The third argument keeps the plain name used as the row view key.
			arrayStructure.Add(new SqlColumn("[1werbilT]", "varchar(20) not null", "1werbilT"));
			arrayStructure.Add(new SqlColumn("Trescnarapkasow", "varchar(20) not null", "Trescnarapkasow"));
			arrayStructure.Add(new SqlColumn("ZSCzypownrdow", "varchar(20) not null", "ZSCzypownrdow"));
			arrayStructure.Add(new SqlColumn("Tlustykonurz", "varchar(20) not null", "Tlustykonurz"));
			arrayStructure.Add(new SqlColumn("Nrlicencji", "varchar(20) not null", "Nrlicencji"));
			arrayStructure.Add(new SqlColumn("Klucz", "varchar(20) not null", "Klucz"));
			arrayStructure.Add(new SqlColumn("Kosztyupomnienia", "varchar(20) not null", "Kosztyupomnienia"));
			arrayStructure.Add(new SqlColumn("Czyprznkontrach", "varchar(20) not null", "Czyprznkontrach"));
			arrayStructure.Add(new SqlColumn("KsurzDekretkasy", "varchar(20) not null", "KsurzDekretkasy"));
			arrayStructure.Add(new SqlColumn("DatagraIMPORTVAT", "varchar(20) not null", "DatagraIMPORTVAT"));
			arrayStructure.Add(new SqlColumn("Sumasaldkontrahent", "varchar(20) not null", "Sumasaldkontrahent"));
			arrayStructure.Add(new SqlColumn("PMC2BO3KpA8", "varchar(20) not null", "PMC2BO3KpA8"));
			arrayStructure.Add(new SqlColumn("Vat2000Datamodd", "varchar(20) not null", "Vat2000Datamodd"));
			return arrayStructure; }
 		/// <summary>
 		/// ORs every per-column flag. It returns true as soon as any single property setter has
 		/// recorded a change since the last ResetDirty.
 		/// </summary>
 		public virtual bool IsDirty() { bool res=false; res = res || isDirty_Czyzakupzwolniony; res = res || isDirty_Miesiacobrachunkowy; res = res || isDirty_Rokobrachunkowy; res = res || isDirty_Systemwersja; res = res || isDirty_ZACzypownrfak; res = res || isDirty_SPzypownrfak; res = res || isDirty_DomyslnyRDAnal; res = res || isDirty_Ostatninrprzelewu; res = res || isDirty_PodstawadnidoNOT; res = res || isDirty_MinIldnidlaodset; res = res || isDirty_OstatninrNOTY; res = res || isDirty_WBLEDUZAOKRAGLPK; res = res || isDirty_DomyslnysymbolGRZ; res = res || isDirty_DomyslnyOUTPUT; res = res || isDirty_Iluzytkow; res = res || isDirty_StanFK1Kasa2; res = res || isDirty_SciezkadoSPRW1; res = res || isDirty_SciezkadoSPRW2; res = res || isDirty__1werbilT; res = res || isDirty_Trescnarapkasow; res = res || isDirty_ZSCzypownrdow; res = res || isDirty_Tlustykonurz; res = res || isDirty_Nrlicencji; res = res || isDirty_Klucz; res = res || isDirty_Kosztyupomnienia; res = res || isDirty_Czyprznkontrach; res = res || isDirty_KsurzDekretkasy; res = res || isDirty_DatagraIMPORTVAT; res = res || isDirty_Sumasaldkontrahent; res = res || isDirty_PMC2BO3KpA8; res = res || isDirty_Vat2000Datamodd; return res; }
		/// <summary>
		/// Clears every flag. Insert and Update do not call it, so after a successful write the
		/// caller must clear the flags, or the same columns are sent again.
		/// </summary>
		public virtual void ResetDirty() { isDirty_Czyzakupzwolniony = false; isDirty_Miesiacobrachunkowy = false; isDirty_Rokobrachunkowy = false; isDirty_Systemwersja = false; isDirty_ZACzypownrfak = false; isDirty_SPzypownrfak = false; isDirty_DomyslnyRDAnal = false; isDirty_Ostatninrprzelewu = false; isDirty_PodstawadnidoNOT = false; isDirty_MinIldnidlaodset = false; isDirty_OstatninrNOTY = false; isDirty_WBLEDUZAOKRAGLPK = false; isDirty_DomyslnysymbolGRZ = false; isDirty_DomyslnyOUTPUT = false; isDirty_Iluzytkow = false; isDirty_StanFK1Kasa2 = false; isDirty_SciezkadoSPRW1 = false; isDirty_SciezkadoSPRW2 = false; isDirty__1werbilT = false; isDirty_Trescnarapkasow = false; isDirty_ZSCzypownrdow = false; isDirty_Tlustykonurz = false; isDirty_Nrlicencji = false; isDirty_Klucz = false; isDirty_Kosztyupomnienia = false; isDirty_Czyprznkontrach = false; isDirty_KsurzDekretkasy = false; isDirty_DatagraIMPORTVAT = false; isDirty_Sumasaldkontrahent = false; isDirty_PMC2BO3KpA8 = false; isDirty_Vat2000Datamodd = false; }
		/// <summary>
		/// Passed unchanged to DataEngine by GetSource. Both stay null until SetFields or SetOrder
		/// is called.
		/// </summary>
		private string fields, order;
 		/// <summary>
 		/// The view this object was loaded from, set by ReadIdentity and cleared by ResetIdentity.
 		/// Update writes changed values into it so the view matches the database.
 		/// </summary>
 		private System.Data.DataRowView dataRowView;
		/// <summary>
		/// Only stored. It takes effect the next time GetSource builds a DataEngine.
		/// </summary>
		public virtual void SetFields(string fields) { this.fields=fields; }
		/// <summary>
		/// Stored for GetSource. GetKey supplies key-ordered text that suits this setter, for
		/// example "Czyzakupzwolniony DESC".
		/// </summary>
		public virtual void SetOrder(string order) { this.order=order; }
		private string whereFilter;
		/// <summary>
		/// The filter is passed as given to the DataEngine built by GetSource. It is not applied to
		/// Update or Delete.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter=whereFilter; }
		/// <summary>
		/// Creates a new engine on each call from the current fields, the escaped name, the filter
		/// and the order, so a SetSource pushed before the call decides which table is read.
		/// </summary>
		public virtual KMPRuntime.Database.DataEngine GetSource() { KMPRuntime.Database.DataEngine dataSource = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
return dataSource; }
		/// <summary>
		/// There is a single key, the bit column.
		/// </summary>
		public virtual int KeyCount() { return 1; }

		/// <summary>
		/// Any keyNumber gives the same column, because both paths return the same text. GetKey(2,
		/// false) returns "Czyzakupzwolniony DESC", exactly like GetKey(1, false).
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			// Key 1 is the flag column. normalOrder false appends DESC for descending order.
			if (keyNumber==1) {
			if (normalOrder)
 return "Czyzakupzwolniony";
 else
 return "Czyzakupzwolniony DESC"; }
			// Fallback for every other keyNumber: the same column and the same DESC rule as key 1.
			if (normalOrder)
 return "Czyzakupzwolniony";
 else
 return "Czyzakupzwolniony DESC"; }
 		/// <summary>
 		/// Creates the table only when INFORMATION_SCHEMA has no table of that name, so calling it
 		/// again on an existing table changes nothing and does not alter its columns.
 		/// </summary>
 		public virtual void CreateTable() { 
		 	// The CREATE text embeds the escaped name and the full column list. Any change to a
		 	// column type here must also be made in GetStructure, and the reverse, because the two
		 	// lists are kept by hand.
		 	DataEngine dataSource = new DataEngine(databaseName,
 "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@SourceName) CREATE TABLE " + SQLSafeSourceName + " (" +
 "Czyzakupzwolniony bit not null, Miesiacobrachunkowy int not null, Rokobrachunkowy int not null, Systemwersja varchar(20) not null, ZACzypownrfak bit not null, SPzypownrfak bit not null, DomyslnyRDAnal char(1) not null, Ostatninrprzelewu bigint not null, PodstawadnidoNOT int not null, MinIldnidlaodset int not null, OstatninrNOTY bigint not null, WBLEDUZAOKRAGLPK varchar(20) not null, DomyslnysymbolGRZ varchar(20) not null, DomyslnyOUTPUT varchar(20) not null, Iluzytkow varchar(20) not null, StanFK1Kasa2 varchar(20) not null, SciezkadoSPRW1 varchar(20) not null, SciezkadoSPRW2 varchar(20) not null, [1werbilT] varchar(20) not null, Trescnarapkasow varchar(20) not null, ZSCzypownrdow varchar(20) not null, Tlustykonurz varchar(20) not null, Nrlicencji varchar(20) not null, Klucz varchar(20) not null, Kosztyupomnienia varchar(20) not null, Czyprznkontrach varchar(20) not null, KsurzDekretkasy varchar(20) not null, DatagraIMPORTVAT varchar(20) not null, Sumasaldkontrahent varchar(20) not null, PMC2BO3KpA8 varchar(20) not null, Vat2000Datamodd varchar(20) not null" + ")");
			// Binds the raw SourceName, not the escaped one, for the TABLE_NAME comparison in the
			// existence check.
			dataSource.AddKnown("SourceName", SourceName);
			// Runs the whole IF NOT EXISTS batch as one command.
			dataSource.Execute(); }
 		/// <summary>
 		/// Returns true when no key snapshot is held, which is the case where Write chooses Insert.
 		/// </summary>
 		public virtual bool HasIdentity() { return identityCzyzakupzwolniony==null; }
 		/// <summary>
 		/// A fresh object, or one after ResetIdentity, is inserted. An object that was read or
 		/// already written is updated.
 		/// </summary>
 		public virtual void Write() { if (HasIdentity()) Insert(); else Update(); }
		/// <summary>
		/// Sends every column, dirty or not, and then takes the current flag as the key snapshot,
		/// so a second Write on the same object becomes an Update.
		/// </summary>
		public virtual void Insert() { 
			// Parameter names match the column names, except @_1werbilT, which carries an
			// underscore because the column name starts with a digit. The values list must stay in
			// the same order as the column list.
			DataEngine dataSource = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Czyzakupzwolniony, Miesiacobrachunkowy, Rokobrachunkowy, Systemwersja, ZACzypownrfak, SPzypownrfak, DomyslnyRDAnal, Ostatninrprzelewu, PodstawadnidoNOT, MinIldnidlaodset, OstatninrNOTY, WBLEDUZAOKRAGLPK, DomyslnysymbolGRZ, DomyslnyOUTPUT, Iluzytkow, StanFK1Kasa2, SciezkadoSPRW1, SciezkadoSPRW2, [1werbilT], Trescnarapkasow, ZSCzypownrdow, Tlustykonurz, Nrlicencji, Klucz, Kosztyupomnienia, Czyprznkontrach, KsurzDekretkasy, DatagraIMPORTVAT, Sumasaldkontrahent, PMC2BO3KpA8, Vat2000Datamodd" + ") VALUES (" + "@Czyzakupzwolniony, @Miesiacobrachunkowy, @Rokobrachunkowy, @Systemwersja, @ZACzypownrfak, @SPzypownrfak, @DomyslnyRDAnal, @Ostatninrprzelewu, @PodstawadnidoNOT, @MinIldnidlaodset, @OstatninrNOTY, @WBLEDUZAOKRAGLPK, @DomyslnysymbolGRZ, @DomyslnyOUTPUT, @Iluzytkow, @StanFK1Kasa2, @SciezkadoSPRW1, @SciezkadoSPRW2, @_1werbilT, @Trescnarapkasow, @ZSCzypownrdow, @Tlustykonurz, @Nrlicencji, @Klucz, @Kosztyupomnienia, @Czyprznkontrach, @KsurzDekretkasy, @DatagraIMPORTVAT, @Sumasaldkontrahent, @PMC2BO3KpA8, @Vat2000Datamodd" + "); SELECT SCOPE_IDENTITY();");
			// Bit columns are converted with BooleanToDbBit, and the int columns are bound as they
			// are.
			dataSource.AddKnown("Czyzakupzwolniony", Storage.BooleanToDbBit(Czyzakupzwolniony));
			dataSource.AddKnown("Miesiacobrachunkowy", Miesiacobrachunkowy);
			dataSource.AddKnown("Rokobrachunkowy", Rokobrachunkowy);
			dataSource.AddKnown("Systemwersja", Storage.StringToDbString(Systemwersja));
			dataSource.AddKnown("ZACzypownrfak", Storage.BooleanToDbBit(ZACzypownrfak));
			dataSource.AddKnown("SPzypownrfak", Storage.BooleanToDbBit(SPzypownrfak));
			dataSource.AddKnown("DomyslnyRDAnal", Storage.StringToDbString(DomyslnyRDAnal));
			// Widened to long for the bigint column. OstatninrNOTY is bound the same way.
			dataSource.AddKnown("Ostatninrprzelewu", (long)Ostatninrprzelewu);
			dataSource.AddKnown("PodstawadnidoNOT", PodstawadnidoNOT);
			dataSource.AddKnown("MinIldnidlaodset", MinIldnidlaodset);
			dataSource.AddKnown("OstatninrNOTY", (long)OstatninrNOTY);
			dataSource.AddKnown("WBLEDUZAOKRAGLPK", Storage.StringToDbString(WBLEDUZAOKRAGLPK));
			dataSource.AddKnown("DomyslnysymbolGRZ", Storage.StringToDbString(DomyslnysymbolGRZ));
			dataSource.AddKnown("DomyslnyOUTPUT", Storage.StringToDbString(DomyslnyOUTPUT));
			dataSource.AddKnown("Iluzytkow", Storage.StringToDbString(Iluzytkow));
			dataSource.AddKnown("StanFK1Kasa2", Storage.StringToDbString(StanFK1Kasa2));
			dataSource.AddKnown("SciezkadoSPRW1", Storage.StringToDbString(SciezkadoSPRW1));
			dataSource.AddKnown("SciezkadoSPRW2", Storage.StringToDbString(SciezkadoSPRW2));
			// The parameter name must match @_1werbilT in the VALUES list, or the statement has no
			// value for that column.
			dataSource.AddKnown("_1werbilT", Storage.StringToDbString(_1werbilT));
			dataSource.AddKnown("Trescnarapkasow", Storage.StringToDbString(Trescnarapkasow));
			dataSource.AddKnown("ZSCzypownrdow", Storage.StringToDbString(ZSCzypownrdow));
			dataSource.AddKnown("Tlustykonurz", Storage.StringToDbString(Tlustykonurz));
			dataSource.AddKnown("Nrlicencji", Storage.StringToDbString(Nrlicencji));
			dataSource.AddKnown("Klucz", Storage.StringToDbString(Klucz));
			dataSource.AddKnown("Kosztyupomnienia", Storage.StringToDbString(Kosztyupomnienia));
			dataSource.AddKnown("Czyprznkontrach", Storage.StringToDbString(Czyprznkontrach));
			dataSource.AddKnown("KsurzDekretkasy", Storage.StringToDbString(KsurzDekretkasy));
			dataSource.AddKnown("DatagraIMPORTVAT", Storage.StringToDbString(DatagraIMPORTVAT));
			dataSource.AddKnown("Sumasaldkontrahent", Storage.StringToDbString(Sumasaldkontrahent));
			dataSource.AddKnown("PMC2BO3KpA8", Storage.StringToDbString(PMC2BO3KpA8));
			dataSource.AddKnown("Vat2000Datamodd", Storage.StringToDbString(Vat2000Datamodd));
			// InitSource runs first and UpdateIdentity only after it, so if InitSource throws, no
			// snapshot is taken and a retried Write inserts again. dataRowView is not set by an
			// insert.
			dataSource.InitSource(); UpdateIdentity(); }
		/// <summary>
		/// Sends only the dirty columns, keyed on the snapshot. Each dirty value is also copied
		/// into the remembered DataRowView, when there is one, before the statement runs.
		/// </summary>
		public virtual void Update() { 
			// Creates the engine before the identity check. If the method returns early, nothing
			// is bound or executed.
			var dataSource = new DataEngine(databaseName);
			// Without a snapshot there is no row to match, so the method does nothing. Write sends
			// this case to Insert instead.
			if (identityCzyzakupzwolniony == null) return;
			// Collects the SET list. It stays empty when no column is dirty, and then no SQL runs
			// and the snapshot is left as it is.
			var update = new StringBuilder();
			// Each dirty column converts its value once and uses the same object both for the
			// parameter and for the DataRowView copy, so the two cannot differ.
			if (isDirty_Czyzakupzwolniony) { var objCzyzakupzwolniony = Storage.BooleanToDbBit(Czyzakupzwolniony);
			 dataSource.AddKnown("Czyzakupzwolniony", objCzyzakupzwolniony);
			 // Adds a comma only after the first entry, so the SET list has no leading comma.
			 if (update.Length>0) update.Append(", ");
			update.Append("Czyzakupzwolniony=@Czyzakupzwolniony");
			 // The row view is changed before Execute runs. If the statement fails, the view
			 // already holds the new values while the database does not.
			 if (dataRowView!=null) dataRowView["Czyzakupzwolniony"] = objCzyzakupzwolniony;
			}
			if (isDirty_Miesiacobrachunkowy) { var objMiesiacobrachunkowy = Miesiacobrachunkowy;
			 dataSource.AddKnown("Miesiacobrachunkowy", objMiesiacobrachunkowy);
			 if (update.Length>0) update.Append(", ");
			update.Append("Miesiacobrachunkowy=@Miesiacobrachunkowy");
			 if (dataRowView!=null) dataRowView["Miesiacobrachunkowy"] = objMiesiacobrachunkowy;
			}
			if (isDirty_Rokobrachunkowy) { var objRokobrachunkowy = Rokobrachunkowy;
			 dataSource.AddKnown("Rokobrachunkowy", objRokobrachunkowy);
			 if (update.Length>0) update.Append(", ");
			update.Append("Rokobrachunkowy=@Rokobrachunkowy");
			 if (dataRowView!=null) dataRowView["Rokobrachunkowy"] = objRokobrachunkowy;
			}
			if (isDirty_Systemwersja) { var objSystemwersja = Storage.StringToDbString(Systemwersja);
			 dataSource.AddKnown("Systemwersja", objSystemwersja);
			 if (update.Length>0) update.Append(", ");
			update.Append("Systemwersja=@Systemwersja");
			 if (dataRowView!=null) dataRowView["Systemwersja"] = objSystemwersja;
			}
			if (isDirty_ZACzypownrfak) { var objZACzypownrfak = Storage.BooleanToDbBit(ZACzypownrfak);
			 dataSource.AddKnown("ZACzypownrfak", objZACzypownrfak);
			 if (update.Length>0) update.Append(", ");
			update.Append("ZACzypownrfak=@ZACzypownrfak");
			 if (dataRowView!=null) dataRowView["ZACzypownrfak"] = objZACzypownrfak;
			}
			if (isDirty_SPzypownrfak) { var objSPzypownrfak = Storage.BooleanToDbBit(SPzypownrfak);
			 dataSource.AddKnown("SPzypownrfak", objSPzypownrfak);
			 if (update.Length>0) update.Append(", ");
			update.Append("SPzypownrfak=@SPzypownrfak");
			 if (dataRowView!=null) dataRowView["SPzypownrfak"] = objSPzypownrfak;
			}
			if (isDirty_DomyslnyRDAnal) { var objDomyslnyRDAnal = Storage.StringToDbString(DomyslnyRDAnal);
			 dataSource.AddKnown("DomyslnyRDAnal", objDomyslnyRDAnal);
			 if (update.Length>0) update.Append(", ");
			update.Append("DomyslnyRDAnal=@DomyslnyRDAnal");
			 if (dataRowView!=null) dataRowView["DomyslnyRDAnal"] = objDomyslnyRDAnal;
			}
			// The cast widens the int to long for the bigint column, and the boxed long is what
			// goes into the row view.
			if (isDirty_Ostatninrprzelewu) { var objOstatninrprzelewu = (long)Ostatninrprzelewu;
			 dataSource.AddKnown("Ostatninrprzelewu", objOstatninrprzelewu);
			 if (update.Length>0) update.Append(", ");
			update.Append("Ostatninrprzelewu=@Ostatninrprzelewu");
			 if (dataRowView!=null) dataRowView["Ostatninrprzelewu"] = objOstatninrprzelewu;
			}
			if (isDirty_PodstawadnidoNOT) { var objPodstawadnidoNOT = PodstawadnidoNOT;
			 dataSource.AddKnown("PodstawadnidoNOT", objPodstawadnidoNOT);
			 if (update.Length>0) update.Append(", ");
			update.Append("PodstawadnidoNOT=@PodstawadnidoNOT");
			 if (dataRowView!=null) dataRowView["PodstawadnidoNOT"] = objPodstawadnidoNOT;
			}
			if (isDirty_MinIldnidlaodset) { var objMinIldnidlaodset = MinIldnidlaodset;
			 dataSource.AddKnown("MinIldnidlaodset", objMinIldnidlaodset);
			 if (update.Length>0) update.Append(", ");
			update.Append("MinIldnidlaodset=@MinIldnidlaodset");
			 if (dataRowView!=null) dataRowView["MinIldnidlaodset"] = objMinIldnidlaodset;
			}
			if (isDirty_OstatninrNOTY) { var objOstatninrNOTY = (long)OstatninrNOTY;
			 dataSource.AddKnown("OstatninrNOTY", objOstatninrNOTY);
			 if (update.Length>0) update.Append(", ");
			update.Append("OstatninrNOTY=@OstatninrNOTY");
			 if (dataRowView!=null) dataRowView["OstatninrNOTY"] = objOstatninrNOTY;
			}
			if (isDirty_WBLEDUZAOKRAGLPK) { var objWBLEDUZAOKRAGLPK = Storage.StringToDbString(WBLEDUZAOKRAGLPK);
			 dataSource.AddKnown("WBLEDUZAOKRAGLPK", objWBLEDUZAOKRAGLPK);
			 if (update.Length>0) update.Append(", ");
			update.Append("WBLEDUZAOKRAGLPK=@WBLEDUZAOKRAGLPK");
			 if (dataRowView!=null) dataRowView["WBLEDUZAOKRAGLPK"] = objWBLEDUZAOKRAGLPK;
			}
			if (isDirty_DomyslnysymbolGRZ) { var objDomyslnysymbolGRZ = Storage.StringToDbString(DomyslnysymbolGRZ);
			 dataSource.AddKnown("DomyslnysymbolGRZ", objDomyslnysymbolGRZ);
			 if (update.Length>0) update.Append(", ");
			update.Append("DomyslnysymbolGRZ=@DomyslnysymbolGRZ");
			 if (dataRowView!=null) dataRowView["DomyslnysymbolGRZ"] = objDomyslnysymbolGRZ;
			}
			if (isDirty_DomyslnyOUTPUT) { var objDomyslnyOUTPUT = Storage.StringToDbString(DomyslnyOUTPUT);
			 dataSource.AddKnown("DomyslnyOUTPUT", objDomyslnyOUTPUT);
			 if (update.Length>0) update.Append(", ");
			update.Append("DomyslnyOUTPUT=@DomyslnyOUTPUT");
			 if (dataRowView!=null) dataRowView["DomyslnyOUTPUT"] = objDomyslnyOUTPUT;
			}
			if (isDirty_Iluzytkow) { var objIluzytkow = Storage.StringToDbString(Iluzytkow);
			 dataSource.AddKnown("Iluzytkow", objIluzytkow);
			 if (update.Length>0) update.Append(", ");
			update.Append("Iluzytkow=@Iluzytkow");
			 if (dataRowView!=null) dataRowView["Iluzytkow"] = objIluzytkow;
			}
			if (isDirty_StanFK1Kasa2) { var objStanFK1Kasa2 = Storage.StringToDbString(StanFK1Kasa2);
			 dataSource.AddKnown("StanFK1Kasa2", objStanFK1Kasa2);
			 if (update.Length>0) update.Append(", ");
			update.Append("StanFK1Kasa2=@StanFK1Kasa2");
			 if (dataRowView!=null) dataRowView["StanFK1Kasa2"] = objStanFK1Kasa2;
			}
			if (isDirty_SciezkadoSPRW1) { var objSciezkadoSPRW1 = Storage.StringToDbString(SciezkadoSPRW1);
			 dataSource.AddKnown("SciezkadoSPRW1", objSciezkadoSPRW1);
			 if (update.Length>0) update.Append(", ");
			update.Append("SciezkadoSPRW1=@SciezkadoSPRW1");
			 if (dataRowView!=null) dataRowView["SciezkadoSPRW1"] = objSciezkadoSPRW1;
			}
			if (isDirty_SciezkadoSPRW2) { var objSciezkadoSPRW2 = Storage.StringToDbString(SciezkadoSPRW2);
			 dataSource.AddKnown("SciezkadoSPRW2", objSciezkadoSPRW2);
			 if (update.Length>0) update.Append(", ");
			update.Append("SciezkadoSPRW2=@SciezkadoSPRW2");
			 if (dataRowView!=null) dataRowView["SciezkadoSPRW2"] = objSciezkadoSPRW2;
			}
			// The parameter carries an underscore, the SET clause brackets the column, and the row
			// view is indexed by the plain name. All three spellings of the same column appear
			// together here.
			if (isDirty__1werbilT) { var obj_1werbilT = Storage.StringToDbString(_1werbilT);
			 dataSource.AddKnown("_1werbilT", obj_1werbilT);
			 if (update.Length>0) update.Append(", ");
			update.Append("[1werbilT]=@_1werbilT");
			 if (dataRowView!=null) dataRowView["1werbilT"] = obj_1werbilT;
			}
			if (isDirty_Trescnarapkasow) { var objTrescnarapkasow = Storage.StringToDbString(Trescnarapkasow);
			 dataSource.AddKnown("Trescnarapkasow", objTrescnarapkasow);
			 if (update.Length>0) update.Append(", ");
			update.Append("Trescnarapkasow=@Trescnarapkasow");
			 if (dataRowView!=null) dataRowView["Trescnarapkasow"] = objTrescnarapkasow;
			}
			if (isDirty_ZSCzypownrdow) { var objZSCzypownrdow = Storage.StringToDbString(ZSCzypownrdow);
			 dataSource.AddKnown("ZSCzypownrdow", objZSCzypownrdow);
			 if (update.Length>0) update.Append(", ");
			update.Append("ZSCzypownrdow=@ZSCzypownrdow");
			 if (dataRowView!=null) dataRowView["ZSCzypownrdow"] = objZSCzypownrdow;
			}
			if (isDirty_Tlustykonurz) { var objTlustykonurz = Storage.StringToDbString(Tlustykonurz);
			 dataSource.AddKnown("Tlustykonurz", objTlustykonurz);
			 if (update.Length>0) update.Append(", ");
			update.Append("Tlustykonurz=@Tlustykonurz");
			 if (dataRowView!=null) dataRowView["Tlustykonurz"] = objTlustykonurz;
			}
			if (isDirty_Nrlicencji) { var objNrlicencji = Storage.StringToDbString(Nrlicencji);
			 dataSource.AddKnown("Nrlicencji", objNrlicencji);
			 if (update.Length>0) update.Append(", ");
			update.Append("Nrlicencji=@Nrlicencji");
			 if (dataRowView!=null) dataRowView["Nrlicencji"] = objNrlicencji;
			}
			if (isDirty_Klucz) { var objKlucz = Storage.StringToDbString(Klucz);
			 dataSource.AddKnown("Klucz", objKlucz);
			 if (update.Length>0) update.Append(", ");
			update.Append("Klucz=@Klucz");
			 if (dataRowView!=null) dataRowView["Klucz"] = objKlucz;
			}
			if (isDirty_Kosztyupomnienia) { var objKosztyupomnienia = Storage.StringToDbString(Kosztyupomnienia);
			 dataSource.AddKnown("Kosztyupomnienia", objKosztyupomnienia);
			 if (update.Length>0) update.Append(", ");
			update.Append("Kosztyupomnienia=@Kosztyupomnienia");
			 if (dataRowView!=null) dataRowView["Kosztyupomnienia"] = objKosztyupomnienia;
			}
			if (isDirty_Czyprznkontrach) { var objCzyprznkontrach = Storage.StringToDbString(Czyprznkontrach);
			 dataSource.AddKnown("Czyprznkontrach", objCzyprznkontrach);
			 if (update.Length>0) update.Append(", ");
			update.Append("Czyprznkontrach=@Czyprznkontrach");
			 if (dataRowView!=null) dataRowView["Czyprznkontrach"] = objCzyprznkontrach;
			}
			if (isDirty_KsurzDekretkasy) { var objKsurzDekretkasy = Storage.StringToDbString(KsurzDekretkasy);
			 dataSource.AddKnown("KsurzDekretkasy", objKsurzDekretkasy);
			 if (update.Length>0) update.Append(", ");
			update.Append("KsurzDekretkasy=@KsurzDekretkasy");
			 if (dataRowView!=null) dataRowView["KsurzDekretkasy"] = objKsurzDekretkasy;
			}
			if (isDirty_DatagraIMPORTVAT) { var objDatagraIMPORTVAT = Storage.StringToDbString(DatagraIMPORTVAT);
			 dataSource.AddKnown("DatagraIMPORTVAT", objDatagraIMPORTVAT);
			 if (update.Length>0) update.Append(", ");
			update.Append("DatagraIMPORTVAT=@DatagraIMPORTVAT");
			 if (dataRowView!=null) dataRowView["DatagraIMPORTVAT"] = objDatagraIMPORTVAT;
			}
			if (isDirty_Sumasaldkontrahent) { var objSumasaldkontrahent = Storage.StringToDbString(Sumasaldkontrahent);
			 dataSource.AddKnown("Sumasaldkontrahent", objSumasaldkontrahent);
			 if (update.Length>0) update.Append(", ");
			update.Append("Sumasaldkontrahent=@Sumasaldkontrahent");
			 if (dataRowView!=null) dataRowView["Sumasaldkontrahent"] = objSumasaldkontrahent;
			}
			if (isDirty_PMC2BO3KpA8) { var objPMC2BO3KpA8 = Storage.StringToDbString(PMC2BO3KpA8);
			 dataSource.AddKnown("PMC2BO3KpA8", objPMC2BO3KpA8);
			 if (update.Length>0) update.Append(", ");
			update.Append("PMC2BO3KpA8=@PMC2BO3KpA8");
			 if (dataRowView!=null) dataRowView["PMC2BO3KpA8"] = objPMC2BO3KpA8;
			}
			if (isDirty_Vat2000Datamodd) { var objVat2000Datamodd = Storage.StringToDbString(Vat2000Datamodd);
			 dataSource.AddKnown("Vat2000Datamodd", objVat2000Datamodd);
			 if (update.Length>0) update.Append(", ");
			update.Append("Vat2000Datamodd=@Vat2000Datamodd");
			 if (dataRowView!=null) dataRowView["Vat2000Datamodd"] = objVat2000Datamodd;
			}
			// The WHERE clause uses the snapshot, not the current value, so a changed
			// Czyzakupzwolniony is written into the row found by its old value. The table has no
			// other key, so every row whose bit equals the snapshot is updated. Identity is
			// refreshed after the statement runs, so a later Update or Delete matches the new
			// value.
			if (update.Length>0) { dataSource.AddKnown("KeyCzyzakupzwolniony", Storage.BooleanToDbBit(identityCzyzakupzwolniony.Value));
			// Example: with only Miesiacobrachunkowy and Klucz dirty, the text is UPDATE <escaped
			// name> SET Miesiacobrachunkowy=@Miesiacobrachunkowy, Klucz=@Klucz WHERE
			// Czyzakupzwolniony=@KeyCzyzakupzwolniony.
			dataSource.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + update.ToString() + " WHERE Czyzakupzwolniony=@KeyCzyzakupzwolniony");
			 // Dirty flags stay set after this call, so callers clear them with ResetDirty once
			 // the write has succeeded.
			 dataSource.Execute(); UpdateIdentity(); } }
 		/// <summary>
 		/// Removes every row whose bit equals the snapshot. Identity and dataRowView are left as
 		/// they are, so a later Write goes to Update unless ResetIdentity is called first.
 		/// </summary>
 		public virtual void Delete() { 
			var dataSource = new DataEngine(databaseName);
			// Reading .Value on a null snapshot throws InvalidOperationException. This means
			// Delete needs an object that has been read or written first.
			dataSource.AddKnown("KeyCzyzakupzwolniony", Storage.BooleanToDbBit(identityCzyzakupzwolniony.Value));
			// Matches on the snapshot, not on the current property, so changing the flag in memory
			// before Delete does not change which rows are removed.
			dataSource.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Czyzakupzwolniony=@KeyCzyzakupzwolniony");
			 dataSource.Execute(); }
 		/// <summary>
 		/// The key value as it was when the row was read or last written, kept apart from
 		/// field_Czyzakupzwolniony. Update and Delete match rows on this snapshot, so changing the
 		/// flag in memory does not change which row is targeted until the write completes. Null
 		/// means no row is associated.
 		/// </summary>
 		private bool? identityCzyzakupzwolniony;
 	}
}
