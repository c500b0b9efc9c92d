/*
 * Maps one row of table SQLtabpodm in database SOCJALNY onto typed fields and writes it back with
 * parameterized SQL. Each column has a backing field and a property whose setter normalizes the
 * value, flags the column dirty and raises a change event, plus Read, Prepare and Register
 * helpers. ReadIdentity or Insert captures the RdAnal and NrKth key, and Write inserts while
 * either captured part is null and updates otherwise. Update sends only dirty columns and matches
 * the captured key. A static stack filled by SetSource and emptied by ResetSource redirects every
 * instance to another table name.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace ZENRIVAN.Model
{
  //
  // Data model class for table TAB_Podmioty
  //
  public class TableTAB_Podmioty : ISqlTable
  {
    /// <summary>
    /// Shared by every instance. Each DataEngine built in this class targets this database, and
    /// GetDatabase returns it.
    /// </summary>
    private static string databaseName = "SOCJALNY";
    /// <summary>
    /// Default table name, used whenever the override stack is empty. GetName returns this value
    /// even while SetSource has pushed another name.
    /// </summary>
    private static string origSourceName = "SQLtabpodm";
    /// <summary>
    /// Static, so a name pushed here redirects every instance of this class, not only the caller's.
    /// Each SetSource must be matched by one ResetSource, or later operations keep running against
    /// the pushed name.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

    /// <summary>
    /// Reads the top of the override stack, or the default name when the stack is empty. Example:
    /// after SetSource("A") and SetSource("B") this returns B, after one ResetSource it returns A,
    /// and after a second one it returns SQLtabpodm again.
    /// </summary>
    private string SourceName
    {
      get
      {
        if (tempSourceName.Count > 0)
        {
          return tempSourceName[tempSourceName.Count - 1];
        }
        return origSourceName;
      }
    }

    /// <summary>
    /// The current name passed through DataEngine.MakeSafeName. Every place that splices the table
    /// name into SQL text uses this form, while CreateTable also passes the raw SourceName as a
    /// parameter value for its existence check.
    /// </summary>
    private string SQLSafeSourceName
    {
      get
      {
        return DataEngine.MakeSafeName(SourceName);
      }
    }

    /// <summary>
    /// The filter, column list and sort criteria stay null until SetWhereFilter, SetFields or
    /// SetOrder store them. GetSource hands all three to DataEngine unchanged, including a null
    /// value.
    /// </summary>
    private string whereFilter = null;
    private string fields = null;
    private string order = null;  // Sorting criteria
    /// <summary>
    /// Row view bound by ReadIdentity and cleared by ResetIdentity. While it is set, Update copies
    /// the database-form value of each changed column into it, so the view reflects what was sent.
    /// When it is null, that mirroring is skipped.
    /// </summary>
    private DataRowView dataRowView = null;  // Data row for updating

    // Field type: text - Rodzaj analityki
    private const string format_RdAnal = "U";
    /// <summary>
    /// Starts as Language.ZeroStr applied to an empty string under this mask, the same
    /// normalization the setter performs. A fresh record and a record set to an empty value
    /// therefore hold the same text.
    /// </summary>
    public string field_RdAnal = Language.ZeroStr("", format_RdAnal);
    public virtual string FormatRdAnal
    {
      get {
        return format_RdAnal;
      }
    }
    /// <summary>
    /// Captured key part for the stored row. Only RdAnal and NrKth have identity copies, because
    /// those two columns form the WHERE clause of Update and Delete. Null means the object is not
    /// tied to a stored row, and Write will insert.
    /// </summary>
    private string identityRdAnal = null;
    /// <summary>
    /// Public, so outside code can set or clear it directly. Inside this class only the RdAnal
    /// setter raises it and only ResetDirty lowers it.
    /// </summary>
    public bool isDirty_RdAnal = false;
    public virtual string RdAnal
    {
      get {
        return field_RdAnal;
      }
      // Compares the normalized form of the new value with the stored one. A value that normalizes
      // to what is already held leaves the flag down and raises no event. The field and flag are
      // updated before the event fires, so handlers read the new value.
      set {
        if (field_RdAnal != Language.ZeroStr(value, format_RdAnal))
        {
          field_RdAnal = Language.ZeroStr(value, format_RdAnal);
          isDirty_RdAnal = true;
          eventUpdate_RdAnal?.Invoke(this, null);
        }
      }
    }
    /// <summary>
    /// Raised with null EventArgs. The raw setter registered by RegisterRdAnal writes field_RdAnal
    /// directly and does not raise it.
    /// </summary>
    public event EventHandler eventUpdate_RdAnal = null;

    // Field type: number - Numer rozliczeniowy kontrahenta
    private const string format_NrKth = "##########P0Z0";
    /// <summary>
    /// Held as a long but stored in a decimal(10,0) column. Insert and Update cast it to decimal
    /// before binding, and ReadNrKth converts it back through Storage.DbIntegerToLong.
    /// </summary>
    public long field_NrKth = 0;
    public virtual string FormatNrKth
    {
      get {
        return format_NrKth;
      }
    }
    /// <summary>
    /// Nullable so that null can mean no stored row. UpdateIdentity fills it from field_NrKth after
    /// each Insert and after each Update that sends at least one column.
    /// </summary>
    private long? identityNrKth = null;
    public bool isDirty_NrKth = false;
    public virtual long NrKth
    {
      get {
        return field_NrKth;
      }
      // No mask normalization applies here. Any different long marks the column dirty and raises
      // the event, while assigning the current value does neither.
      set {
        if (field_NrKth != value)
        {
          field_NrKth = value;
          isDirty_NrKth = true;
          eventUpdate_NrKth?.Invoke(this, null);
        }
      }
    }
    /// <summary>
    /// Text view of NrKth. Reads format the number with the mask, and writes parse it with
    /// Language.ValLong and then go through the NrKth setter, so dirty tracking and the event
    /// behave as they do for a direct assignment.
    /// </summary>
    public virtual string NrKth_String
    {
      get {
        return Language.Str(NrKth, format_NrKth);
      }
      set {
        NrKth = Language.ValLong(value, format_NrKth);
      }
    }
    public event EventHandler eventUpdate_NrKth = null;

    // Field type: text - Nazwa podmiotu/oznaczenie writera kompozytowego
    private const string format_NazwaPodmiotuSkrocona = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// The mask has 30 positions and the column is varchar(30). There is no identity copy: GetKey's
    /// second sort key uses this column, but changing it never changes which row Update or Delete
    /// targets.
    /// </summary>
    public string field_NazwaPodmiotuSkrocona = Language.ZeroStr("", format_NazwaPodmiotuSkrocona);
    public virtual string FormatNazwaPodmiotuSkrocona
    {
      get {
        return format_NazwaPodmiotuSkrocona;
      }
    }
    public bool isDirty_NazwaPodmiotuSkrocona = false;
    public virtual string NazwaPodmiotuSkrocona
    {
      get {
        return field_NazwaPodmiotuSkrocona;
      }
      // Same normalize, compare, flag and notify sequence as RdAnal. This column does not appear
      // in the WHERE clause of any statement built here.
      set {
        if (field_NazwaPodmiotuSkrocona != Language.ZeroStr(value, format_NazwaPodmiotuSkrocona))
        {
          field_NazwaPodmiotuSkrocona = Language.ZeroStr(value, format_NazwaPodmiotuSkrocona);
          isDirty_NazwaPodmiotuSkrocona = true;
          eventUpdate_NazwaPodmiotuSkrocona?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_NazwaPodmiotuSkrocona = null;

    // Field type: text - 
    private const string format_Miejscowosc = "XXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Twenty-position mask matching the varchar(20) column. GetKey's third sort key orders by
    /// RdAnal and then by this column.
    /// </summary>
    public string field_Miejscowosc = Language.ZeroStr("", format_Miejscowosc);
    public virtual string FormatMiejscowosc
    {
      get {
        return format_Miejscowosc;
      }
    }
    public bool isDirty_Miejscowosc = false;
    public virtual string Miejscowosc
    {
      get {
        return field_Miejscowosc;
      }
      set {
        // The change check runs on the normalized text, so two inputs that normalize alike count
        // as the same value.
        if (field_Miejscowosc != Language.ZeroStr(value, format_Miejscowosc))
        {
          field_Miejscowosc = Language.ZeroStr(value, format_Miejscowosc);
          isDirty_Miejscowosc = true;
          eventUpdate_Miejscowosc?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_Miejscowosc = null;

    // Field type: text - indeks zakładki na Prod
    private const string format_A1 = "X";
    /// <summary>
    /// One-position mask stored in a varchar(1) column, like A2 to A5 below.
    /// </summary>
    public string field_A1 = Language.ZeroStr("", format_A1);
    public virtual string FormatA1
    {
      get {
        return format_A1;
      }
    }
    public bool isDirty_A1 = false;
    public virtual string A1
    {
      get {
        return field_A1;
      }
      set {
        // Normalization happens before the comparison, so assigning an unnormalized form of the
        // current value marks nothing.
        if (field_A1 != Language.ZeroStr(value, format_A1))
        {
          field_A1 = Language.ZeroStr(value, format_A1);
          isDirty_A1 = true;
          eventUpdate_A1?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_A1 = null;

    // Field type: text - Procesy/Centra/Globalna szklarnia
    private const string format_A2 = "X";
    /// <summary>
    /// Same single-character pattern as A1. Its setter, dirty flag and event are independent of
    /// A1's, so changing one never flags the other.
    /// </summary>
    public string field_A2 = Language.ZeroStr("", format_A2);
    public virtual string FormatA2
    {
      get {
        return format_A2;
      }
    }
    public bool isDirty_A2 = false;
    public virtual string A2
    {
      get {
        return field_A2;
      }
      set {
        if (field_A2 != Language.ZeroStr(value, format_A2))
        {
          field_A2 = Language.ZeroStr(value, format_A2);
          isDirty_A2 = true;
          eventUpdate_A2?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_A2 = null;

    // Field type: text - 
    private const string format_A3 = "X";
    /// <summary>
    /// Single-character column with the same normalize, compare, flag and notify sequence as the
    /// other A fields.
    /// </summary>
    public string field_A3 = Language.ZeroStr("", format_A3);
    public virtual string FormatA3
    {
      get {
        return format_A3;
      }
    }
    public bool isDirty_A3 = false;
    public virtual string A3
    {
      get {
        return field_A3;
      }
      set {
        if (field_A3 != Language.ZeroStr(value, format_A3))
        {
          field_A3 = Language.ZeroStr(value, format_A3);
          isDirty_A3 = true;
          eventUpdate_A3?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_A3 = null;

    // Field type: text - Słownik podmiotów/wykreowany
    private const string format_A4 = "X";
    /// <summary>
    /// Single-character column. Like every text field, Update sends it only when isDirty_A4 is set.
    /// </summary>
    public string field_A4 = Language.ZeroStr("", format_A4);
    public virtual string FormatA4
    {
      get {
        return format_A4;
      }
    }
    public bool isDirty_A4 = false;
    public virtual string A4
    {
      get {
        return field_A4;
      }
      set {
        if (field_A4 != Language.ZeroStr(value, format_A4))
        {
          field_A4 = Language.ZeroStr(value, format_A4);
          isDirty_A4 = true;
          eventUpdate_A4?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_A4 = null;

    // Field type: text - Prowadzone księgi rach.
    private const string format_A5 = "X";
    /// <summary>
    /// Single-character column. A5_1 to A5_5 that follow are separate five-character columns, each
    /// with its own flag.
    /// </summary>
    public string field_A5 = Language.ZeroStr("", format_A5);
    public virtual string FormatA5
    {
      get {
        return format_A5;
      }
    }
    public bool isDirty_A5 = false;
    public virtual string A5
    {
      get {
        return field_A5;
      }
      set {
        if (field_A5 != Language.ZeroStr(value, format_A5))
        {
          field_A5 = Language.ZeroStr(value, format_A5);
          isDirty_A5 = true;
          eventUpdate_A5?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_A5 = null;

    // Field type: text - indeks Prowadzone księgi rach.
    private const string format_A5_1 = "XXXXX";
    /// <summary>
    /// Five-position mask matching varchar(5). This field and A5_2 to A5_5 each have their own
    /// Read, Prepare and Register method and their own Update branch.
    /// </summary>
    public string field_A5_1 = Language.ZeroStr("", format_A5_1);
    public virtual string FormatA5_1
    {
      get {
        return format_A5_1;
      }
    }
    public bool isDirty_A5_1 = false;
    public virtual string A5_1
    {
      get {
        return field_A5_1;
      }
      set {
        if (field_A5_1 != Language.ZeroStr(value, format_A5_1))
        {
          field_A5_1 = Language.ZeroStr(value, format_A5_1);
          isDirty_A5_1 = true;
          eventUpdate_A5_1?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_A5_1 = null;

    // Field type: text - indeks Prowadzone księgi rach.
    private const string format_A5_2 = "XXXXX";
    /// <summary>
    /// Five-character column. Edits to it reach the database only through Update's isDirty_A5_2
    /// branch or through a full Insert.
    /// </summary>
    public string field_A5_2 = Language.ZeroStr("", format_A5_2);
    public virtual string FormatA5_2
    {
      get {
        return format_A5_2;
      }
    }
    public bool isDirty_A5_2 = false;
    public virtual string A5_2
    {
      get {
        return field_A5_2;
      }
      set {
        if (field_A5_2 != Language.ZeroStr(value, format_A5_2))
        {
          field_A5_2 = Language.ZeroStr(value, format_A5_2);
          isDirty_A5_2 = true;
          eventUpdate_A5_2?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_A5_2 = null;

    // Field type: text - indeks Prowadzone księgi rach.
    private const string format_A5_3 = "XXXXX";
    /// <summary>
    /// Five-character column following the same pattern as A5_1.
    /// </summary>
    public string field_A5_3 = Language.ZeroStr("", format_A5_3);
    public virtual string FormatA5_3
    {
      get {
        return format_A5_3;
      }
    }
    public bool isDirty_A5_3 = false;
    public virtual string A5_3
    {
      get {
        return field_A5_3;
      }
      set {
        if (field_A5_3 != Language.ZeroStr(value, format_A5_3))
        {
          field_A5_3 = Language.ZeroStr(value, format_A5_3);
          isDirty_A5_3 = true;
          eventUpdate_A5_3?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_A5_3 = null;

    // Field type: text - indeks Prowadzone księgi rach.
    private const string format_A5_4 = "XXXXX";
    /// <summary>
    /// Five-character column. Its dirty flag joins the OR chain in IsDirty and is cleared by
    /// ResetDirty.
    /// </summary>
    public string field_A5_4 = Language.ZeroStr("", format_A5_4);
    public virtual string FormatA5_4
    {
      get {
        return format_A5_4;
      }
    }
    public bool isDirty_A5_4 = false;
    public virtual string A5_4
    {
      get {
        return field_A5_4;
      }
      set {
        if (field_A5_4 != Language.ZeroStr(value, format_A5_4))
        {
          field_A5_4 = Language.ZeroStr(value, format_A5_4);
          isDirty_A5_4 = true;
          eventUpdate_A5_4?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_A5_4 = null;

    // Field type: text - indeks Prowadzone księgi rach.
    private const string format_A5_5 = "XXXXX";
    /// <summary>
    /// Five-character column, the last of the A5 group in Insert's column and value lists.
    /// </summary>
    public string field_A5_5 = Language.ZeroStr("", format_A5_5);
    public virtual string FormatA5_5
    {
      get {
        return format_A5_5;
      }
    }
    public bool isDirty_A5_5 = false;
    public virtual string A5_5
    {
      get {
        return field_A5_5;
      }
      set {
        if (field_A5_5 != Language.ZeroStr(value, format_A5_5))
        {
          field_A5_5 = Language.ZeroStr(value, format_A5_5);
          isDirty_A5_5 = true;
          eventUpdate_A5_5?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_A5_5 = null;

    // Field type: text - 
    private const string format_K1 = "UUUUUUU";
    /// <summary>
    /// Seven-position mask of 'U' characters with a varchar(7) column. K2 and K3 share the same
    /// mask and width.
    /// </summary>
    public string field_K1 = Language.ZeroStr("", format_K1);
    public virtual string FormatK1
    {
      get {
        return format_K1;
      }
    }
    public bool isDirty_K1 = false;
    public virtual string K1
    {
      get {
        return field_K1;
      }
      set {
        if (field_K1 != Language.ZeroStr(value, format_K1))
        {
          field_K1 = Language.ZeroStr(value, format_K1);
          isDirty_K1 = true;
          eventUpdate_K1?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_K1 = null;

    // Field type: text - 
    private const string format_K2 = "UUUUUUU";
    /// <summary>
    /// Seven-character column, handled exactly like K1 but with its own flag and event.
    /// </summary>
    public string field_K2 = Language.ZeroStr("", format_K2);
    public virtual string FormatK2
    {
      get {
        return format_K2;
      }
    }
    public bool isDirty_K2 = false;
    public virtual string K2
    {
      get {
        return field_K2;
      }
      set {
        if (field_K2 != Language.ZeroStr(value, format_K2))
        {
          field_K2 = Language.ZeroStr(value, format_K2);
          isDirty_K2 = true;
          eventUpdate_K2?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_K2 = null;

    // Field type: text - 
    private const string format_K3 = "UUUUUUU";
    /// <summary>
    /// Seven-character column. As with K1 and K2, the comparison runs on the normalized value.
    /// </summary>
    public string field_K3 = Language.ZeroStr("", format_K3);
    public virtual string FormatK3
    {
      get {
        return format_K3;
      }
    }
    public bool isDirty_K3 = false;
    public virtual string K3
    {
      get {
        return field_K3;
      }
      set {
        if (field_K3 != Language.ZeroStr(value, format_K3))
        {
          field_K3 = Language.ZeroStr(value, format_K3);
          isDirty_K3 = true;
          eventUpdate_K3?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_K3 = null;

    // Field type: logical - Zsumowano Zap/Roz/Leg
    private const string format_L1 = "XXXXX";
    /// <summary>
    /// Boolean field stored in a bit column. Insert and Update convert it with
    /// Storage.BooleanToDbBit, and ReadL1 converts it back with Storage.DbBoolToBoolean. The text
    /// mask applies only to L1_String.
    /// </summary>
    public bool field_L1 = false;
    public virtual string FormatL1
    {
      get {
        return format_L1;
      }
    }
    public bool isDirty_L1 = false;
    public virtual bool L1
    {
      get {
        return field_L1;
      }
      set {
        // A plain bool comparison, so only an actual flip of the value sets the flag and raises
        // the event.
        if (field_L1 != value)
        {
          field_L1 = value;
          isDirty_L1 = true;
          eventUpdate_L1?.Invoke(this, null);
        }
      }
    }
    /// <summary>
    /// Text form of L1 through Language.Str and Language.ValBool with the mask. Writes pass through
    /// the L1 setter, so a parsed value equal to the current one marks nothing dirty.
    /// </summary>
    public virtual string L1_String
    {
      get {
        return Language.Str(L1, format_L1);
      }
      set {
        L1 = Language.ValBool(value, format_L1);
      }
    }
    public event EventHandler eventUpdate_L1 = null;

    // Field type: logical - Zsumowano Zap/Rozl.
    private const string format_L2 = "XXXXX";
    /// <summary>
    /// Boolean in a bit column, with the same conversions and text form as L1.
    /// </summary>
    public bool field_L2 = false;
    public virtual string FormatL2
    {
      get {
        return format_L2;
      }
    }
    public bool isDirty_L2 = false;
    public virtual bool L2
    {
      get {
        return field_L2;
      }
      set {
        if (field_L2 != value)
        {
          field_L2 = value;
          isDirty_L2 = true;
          eventUpdate_L2?.Invoke(this, null);
        }
      }
    }
    /// <summary>
    /// Text view of L2, built the same way as L1_String.
    /// </summary>
    public virtual string L2_String
    {
      get {
        return Language.Str(L2, format_L2);
      }
      set {
        L2 = Language.ValBool(value, format_L2);
      }
    }
    public event EventHandler eventUpdate_L2 = null;

    // Field type: logical - Dodany na podstawie VAT dla KPiR
    private const string format_L3 = "XXXXX";
    /// <summary>
    /// Boolean in a bit column. It starts false, which Insert writes unless the property is changed
    /// first.
    /// </summary>
    public bool field_L3 = false;
    public virtual string FormatL3
    {
      get {
        return format_L3;
      }
    }
    public bool isDirty_L3 = false;
    public virtual bool L3
    {
      get {
        return field_L3;
      }
      set {
        if (field_L3 != value)
        {
          field_L3 = value;
          isDirty_L3 = true;
          eventUpdate_L3?.Invoke(this, null);
        }
      }
    }
    /// <summary>
    /// Text view of L3. Parsing goes through Language.ValBool and then the L3 setter.
    /// </summary>
    public virtual string L3_String
    {
      get {
        return Language.Str(L3, format_L3);
      }
      set {
        L3 = Language.ValBool(value, format_L3);
      }
    }
    public event EventHandler eventUpdate_L3 = null;

    // Field type: logical - W KPiR 'F' wyłączyć z wyszukiwań
    private const string format_L4 = "XXXXX";
    /// <summary>
    /// Boolean in a bit column, independent of the other L fields in both flagging and events.
    /// </summary>
    public bool field_L4 = false;
    public virtual string FormatL4
    {
      get {
        return format_L4;
      }
    }
    public bool isDirty_L4 = false;
    public virtual bool L4
    {
      get {
        return field_L4;
      }
      set {
        if (field_L4 != value)
        {
          field_L4 = value;
          isDirty_L4 = true;
          eventUpdate_L4?.Invoke(this, null);
        }
      }
    }
    public virtual string L4_String
    {
      get {
        return Language.Str(L4, format_L4);
      }
      set {
        L4 = Language.ValBool(value, format_L4);
      }
    }
    public event EventHandler eventUpdate_L4 = null;

    // Field type: logical - W KPiR 'H' wyłączyć z wyszukiwań
    private const string format_L5 = "XXXXX";
    /// <summary>
    /// Boolean in a bit column, the last of the L group in Insert and Update order.
    /// </summary>
    public bool field_L5 = false;
    public virtual string FormatL5
    {
      get {
        return format_L5;
      }
    }
    public bool isDirty_L5 = false;
    public virtual bool L5
    {
      get {
        return field_L5;
      }
      set {
        if (field_L5 != value)
        {
          field_L5 = value;
          isDirty_L5 = true;
          eventUpdate_L5?.Invoke(this, null);
        }
      }
    }
    /// <summary>
    /// Text view of L5, built the same way as the other L string properties.
    /// </summary>
    public virtual string L5_String
    {
      get {
        return Language.Str(L5, format_L5);
      }
      set {
        L5 = Language.ValBool(value, format_L5);
      }
    }
    public event EventHandler eventUpdate_L5 = null;

    // Field type: text - Prog zakwalifikowania nadwyżki na F i H
    private const string format_D1 = "####/##/##";
    /// <summary>
    /// Held and stored as text, not as a date value. The column is varchar(8), and no date
    /// conversion takes place anywhere in this class.
    /// </summary>
    public string field_D1 = Language.ZeroStr("", format_D1);
    public virtual string FormatD1
    {
      get {
        return format_D1;
      }
    }
    public bool isDirty_D1 = false;
    public virtual string D1
    {
      get {
        return field_D1;
      }
      set {
        if (field_D1 != Language.ZeroStr(value, format_D1))
        {
          field_D1 = Language.ZeroStr(value, format_D1);
          isDirty_D1 = true;
          eventUpdate_D1?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_D1 = null;

    // Field type: text - Prog wyłączenia nadwyżki na B
    private const string format_D2 = "####/##/##";
    /// <summary>
    /// Text column of width 8 with the same mask as D1. No date parsing or validation happens here.
    /// </summary>
    public string field_D2 = Language.ZeroStr("", format_D2);
    public virtual string FormatD2
    {
      get {
        return format_D2;
      }
    }
    public bool isDirty_D2 = false;
    public virtual string D2
    {
      get {
        return field_D2;
      }
      set {
        if (field_D2 != Language.ZeroStr(value, format_D2))
        {
          field_D2 = Language.ZeroStr(value, format_D2);
          isDirty_D2 = true;
          eventUpdate_D2?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_D2 = null;

    // Field type: text - Prog wyłączenia nadwyżki na C
    private const string format_D3 = "####/##/##";
    /// <summary>
    /// Same text-held pattern as D1 and D2.
    /// </summary>
    public string field_D3 = Language.ZeroStr("", format_D3);
    public virtual string FormatD3
    {
      get {
        return format_D3;
      }
    }
    public bool isDirty_D3 = false;
    public virtual string D3
    {
      get {
        return field_D3;
      }
      set {
        if (field_D3 != Language.ZeroStr(value, format_D3))
        {
          field_D3 = Language.ZeroStr(value, format_D3);
          isDirty_D3 = true;
          eventUpdate_D3?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_D3 = null;

    // Field type: text - Prog wyłączenia nadwyżki na G
    private const string format_D4 = "####/##/##";
    /// <summary>
    /// Same pattern as D1. A change marks only isDirty_D4.
    /// </summary>
    public string field_D4 = Language.ZeroStr("", format_D4);
    public virtual string FormatD4
    {
      get {
        return format_D4;
      }
    }
    public bool isDirty_D4 = false;
    public virtual string D4
    {
      get {
        return field_D4;
      }
      set {
        if (field_D4 != Language.ZeroStr(value, format_D4))
        {
          field_D4 = Language.ZeroStr(value, format_D4);
          isDirty_D4 = true;
          eventUpdate_D4?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_D4 = null;

    // Field type: text - Prog wyłączenia nadwyżki na E
    private const string format_D5 = "####/##/##";
    /// <summary>
    /// Same pattern as D1, the last of the D group in the column lists.
    /// </summary>
    public string field_D5 = Language.ZeroStr("", format_D5);
    public virtual string FormatD5
    {
      get {
        return format_D5;
      }
    }
    public bool isDirty_D5 = false;
    public virtual string D5
    {
      get {
        return field_D5;
      }
      set {
        if (field_D5 != Language.ZeroStr(value, format_D5))
        {
          field_D5 = Language.ZeroStr(value, format_D5);
          isDirty_D5 = true;
          eventUpdate_D5?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_D5 = null;

    // Field type: number - 
    private const string format_N1 = "N############.##";
    /// <summary>
    /// Decimal with two places, matching the decimal(14,2) column. The setter rounds before it
    /// compares and stores.
    /// </summary>
    public decimal field_N1 = 0;
    public virtual string FormatN1
    {
      get {
        return format_N1;
      }
    }
    public bool isDirty_N1 = false;
    public virtual decimal N1
    {
      get {
        return field_N1;
      }
      set {
        // Rounds to two places through Numbers.Round before comparing. Example: with 1.00 held,
        // assigning 1.001 rounds to 1.00, matches, and leaves the flag down, while assigning 1.01
        // stores 1.01 and raises the event.
        if (field_N1 != Numbers.Round(value, 2))
        {
          field_N1 = Numbers.Round(value, 2);
          isDirty_N1 = true;
          eventUpdate_N1?.Invoke(this, null);
        }
      }
    }
    /// <summary>
    /// Text form of N1 through Language.Str and Language.ValDec. Parsed input still goes through
    /// the rounding setter.
    /// </summary>
    public virtual string N1_String
    {
      get {
        return Language.Str(N1, format_N1);
      }
      set {
        N1 = Language.ValDec(value, format_N1);
      }
    }
    public event EventHandler eventUpdate_N1 = null;

    // Field type: number - 
    private const string format_N2 = "N############.##";
    /// <summary>
    /// Two-decimal value like N1, rounded in the setter and stored in a decimal(14,2) column.
    /// </summary>
    public decimal field_N2 = 0;
    public virtual string FormatN2
    {
      get {
        return format_N2;
      }
    }
    public bool isDirty_N2 = false;
    public virtual decimal N2
    {
      get {
        return field_N2;
      }
      set {
        // The same rounding comparison as N1, so a change below the second decimal place leaves
        // the field unchanged.
        if (field_N2 != Numbers.Round(value, 2))
        {
          field_N2 = Numbers.Round(value, 2);
          isDirty_N2 = true;
          eventUpdate_N2?.Invoke(this, null);
        }
      }
    }
    public virtual string N2_String
    {
      get {
        return Language.Str(N2, format_N2);
      }
      set {
        N2 = Language.ValDec(value, format_N2);
      }
    }
    public event EventHandler eventUpdate_N2 = null;

    // Field type: number - 
    private const string format_N3 = "N############.##";
    /// <summary>
    /// Two-decimal value, rounded on assignment like N1 and N2.
    /// </summary>
    public decimal field_N3 = 0;
    public virtual string FormatN3
    {
      get {
        return format_N3;
      }
    }
    public bool isDirty_N3 = false;
    public virtual decimal N3
    {
      get {
        return field_N3;
      }
      set {
        if (field_N3 != Numbers.Round(value, 2))
        {
          field_N3 = Numbers.Round(value, 2);
          isDirty_N3 = true;
          eventUpdate_N3?.Invoke(this, null);
        }
      }
    }
    public virtual string N3_String
    {
      get {
        return Language.Str(N3, format_N3);
      }
      set {
        N3 = Language.ValDec(value, format_N3);
      }
    }
    public event EventHandler eventUpdate_N3 = null;

    // Field type: number - 
    private const string format_N4 = "N############.##";
    /// <summary>
    /// Two-decimal value, rounded on assignment. Its string form goes through Language.ValDec.
    /// </summary>
    public decimal field_N4 = 0;
    public virtual string FormatN4
    {
      get {
        return format_N4;
      }
    }
    public bool isDirty_N4 = false;
    public virtual decimal N4
    {
      get {
        return field_N4;
      }
      set {
        if (field_N4 != Numbers.Round(value, 2))
        {
          field_N4 = Numbers.Round(value, 2);
          isDirty_N4 = true;
          eventUpdate_N4?.Invoke(this, null);
        }
      }
    }
    public virtual string N4_String
    {
      get {
        return Language.Str(N4, format_N4);
      }
      set {
        N4 = Language.ValDec(value, format_N4);
      }
    }
    public event EventHandler eventUpdate_N4 = null;

    // Field type: number - 
    private const string format_N5 = "N############.##";
    /// <summary>
    /// Two-decimal value, the last of the N group in Insert and Update order.
    /// </summary>
    public decimal field_N5 = 0;
    public virtual string FormatN5
    {
      get {
        return format_N5;
      }
    }
    public bool isDirty_N5 = false;
    public virtual decimal N5
    {
      get {
        return field_N5;
      }
      set {
        if (field_N5 != Numbers.Round(value, 2))
        {
          field_N5 = Numbers.Round(value, 2);
          isDirty_N5 = true;
          eventUpdate_N5?.Invoke(this, null);
        }
      }
    }
    public virtual string N5_String
    {
      get {
        return Language.Str(N5, format_N5);
      }
      set {
        N5 = Language.ValDec(value, format_N5);
      }
    }
    public event EventHandler eventUpdate_N5 = null;

    // Field type: text - Okr. małżonka
    private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Thirty-position mask matching varchar(30), the same width as NazwaPodmiotuSkrocona.
    /// </summary>
    public string field_A30_1 = Language.ZeroStr("", format_A30_1);
    public virtual string FormatA30_1
    {
      get {
        return format_A30_1;
      }
    }
    public bool isDirty_A30_1 = false;
    public virtual string A30_1
    {
      get {
        return field_A30_1;
      }
      set {
        if (field_A30_1 != Language.ZeroStr(value, format_A30_1))
        {
          field_A30_1 = Language.ZeroStr(value, format_A30_1);
          isDirty_A30_1 = true;
          eventUpdate_A30_1?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_A30_1 = null;

    // Field type: text - Okr. dziecka
    private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Thirty-character column with the same mask and handling as A30_1.
    /// </summary>
    public string field_A30_2 = Language.ZeroStr("", format_A30_2);
    public virtual string FormatA30_2
    {
      get {
        return format_A30_2;
      }
    }
    public bool isDirty_A30_2 = false;
    public virtual string A30_2
    {
      get {
        return field_A30_2;
      }
      set {
        if (field_A30_2 != Language.ZeroStr(value, format_A30_2))
        {
          field_A30_2 = Language.ZeroStr(value, format_A30_2);
          isDirty_A30_2 = true;
          eventUpdate_A30_2?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_A30_2 = null;

    // Field type: text - 
    private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Fifty-position mask matching varchar(50), the widest text column in this table.
    /// </summary>
    public string field_A50 = Language.ZeroStr("", format_A50);
    public virtual string FormatA50
    {
      get {
        return format_A50;
      }
    }
    public bool isDirty_A50 = false;
    public virtual string A50
    {
      get {
        return field_A50;
      }
      set {
        if (field_A50 != Language.ZeroStr(value, format_A50))
        {
          field_A50 = Language.ZeroStr(value, format_A50);
          isDirty_A50 = true;
          eventUpdate_A50?.Invoke(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_A50 = null;


    //
    // Reset identity fields
    //
    public virtual void ResetIdentity()
    {
      // Clearing the row view and both key parts makes HasIdentity return true, so the next Write
      // inserts instead of updating. Field values and dirty flags are left untouched.
      dataRowView = null;
      identityRdAnal = null;
      identityNrKth = null;
    }

    //
    // Read table row to identity fields
    //
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      // Keeps the row view so Update can mirror changes into it. The key columns are copied from
      // the row rather than from the fields, so Update and Delete still target this row if the
      // fields are edited later. Field values are not loaded here; the Read methods below do that.
      this.dataRowView = dataRowView;
      identityRdAnal = Storage.DbStringToString(dataRowView["RdAnal"]);
      identityNrKth = Storage.DbIntegerToLong(dataRowView["NrKth"]);
    }

    //
    // Update identity field from record fields
    //
    private void UpdateIdentity()
    {
      // Copies the current key fields into the identity after a write, so the next Update or
      // Delete matches the key just written. Example: a record read with NrKth 5 and then updated
      // to 7 carries identity 7 afterwards.
      identityRdAnal = field_RdAnal;
      identityNrKth = field_NrKth;
    }

    //
    // Read table row to field values
    //
    public virtual void ReadRdAnal(DataRowView dataRowView)
    {
      // Assigns through the property, so a value that differs from the held one sets
      // isDirty_RdAnal and raises the event. After a load, ResetDirty is what clears these flags.
      RdAnal = Storage.DbStringToString(dataRowView["RdAnal"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadNrKth(DataRowView dataRowView)
    {
      // Goes through the NrKth setter after Storage.DbIntegerToLong, so a loaded value that
      // differs from the held one marks the column dirty.
      NrKth = Storage.DbIntegerToLong(dataRowView["NrKth"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadNazwaPodmiotuSkrocona(DataRowView dataRowView)
    {
      // Loads through the property setter, so normalization and dirty marking also apply to values
      // coming from the database.
      NazwaPodmiotuSkrocona = Storage.DbStringToString(dataRowView["NazwaPodmiotuSkrocona"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadMiejscowosc(DataRowView dataRowView)
    {
      // Same load path as the other text columns: Storage.DbStringToString, then the normalizing
      // setter.
      Miejscowosc = Storage.DbStringToString(dataRowView["Miejscowosc"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadA1(DataRowView dataRowView)
    {
      // Each Read method handles one column, so a caller can load only the columns its query
      // selected.
      A1 = Storage.DbStringToString(dataRowView["A1"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadA2(DataRowView dataRowView)
    {
      // Loads A2 only. The column name used here must be present in the row view passed in.
      A2 = Storage.DbStringToString(dataRowView["A2"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadA3(DataRowView dataRowView)
    {
      // Same single-column load as A1 and A2. It raises eventUpdate_A3 when the value changes.
      A3 = Storage.DbStringToString(dataRowView["A3"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadA4(DataRowView dataRowView)
    {
      // Loads A4 through its setter. An unchanged value leaves isDirty_A4 as it was.
      A4 = Storage.DbStringToString(dataRowView["A4"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadA5(DataRowView dataRowView)
    {
      // Loads A5 through its setter, independently of the A5_1 to A5_5 columns.
      A5 = Storage.DbStringToString(dataRowView["A5"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadA5_1(DataRowView dataRowView)
    {
      // Text load for A5_1, normalized with its five-position mask.
      A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadA5_2(DataRowView dataRowView)
    {
      // Text load for A5_2, handled like A5_1.
      A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadA5_3(DataRowView dataRowView)
    {
      // Text load for A5_3, handled like A5_1.
      A5_3 = Storage.DbStringToString(dataRowView["A5_3"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadA5_4(DataRowView dataRowView)
    {
      // Text load for A5_4, handled like A5_1.
      A5_4 = Storage.DbStringToString(dataRowView["A5_4"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadA5_5(DataRowView dataRowView)
    {
      // Text load for A5_5, handled like A5_1.
      A5_5 = Storage.DbStringToString(dataRowView["A5_5"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadK1(DataRowView dataRowView)
    {
      // Text load for K1, normalized with its seven-position mask.
      K1 = Storage.DbStringToString(dataRowView["K1"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadK2(DataRowView dataRowView)
    {
      // Text load for K2, handled like K1.
      K2 = Storage.DbStringToString(dataRowView["K2"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadK3(DataRowView dataRowView)
    {
      // Text load for K3, handled like K1.
      K3 = Storage.DbStringToString(dataRowView["K3"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadL1(DataRowView dataRowView)
    {
      // Converts the bit value with Storage.DbBoolToBoolean before it reaches the L1 setter.
      L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadL2(DataRowView dataRowView)
    {
      // Boolean load for L2, handled like L1.
      L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadL3(DataRowView dataRowView)
    {
      // Boolean load for L3, handled like L1.
      L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadL4(DataRowView dataRowView)
    {
      // Boolean load for L4, handled like L1.
      L4 = Storage.DbBoolToBoolean(dataRowView["L4"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadL5(DataRowView dataRowView)
    {
      // Boolean load for L5, handled like L1.
      L5 = Storage.DbBoolToBoolean(dataRowView["L5"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadD1(DataRowView dataRowView)
    {
      // Loads the column as text. D1 is never converted to a date on its way in.
      D1 = Storage.DbStringToString(dataRowView["D1"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadD2(DataRowView dataRowView)
    {
      // Text load for D2, handled like D1.
      D2 = Storage.DbStringToString(dataRowView["D2"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadD3(DataRowView dataRowView)
    {
      // Text load for D3, handled like D1.
      D3 = Storage.DbStringToString(dataRowView["D3"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadD4(DataRowView dataRowView)
    {
      // Text load for D4, handled like D1.
      D4 = Storage.DbStringToString(dataRowView["D4"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadD5(DataRowView dataRowView)
    {
      // Text load for D5, handled like D1.
      D5 = Storage.DbStringToString(dataRowView["D5"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadN1(DataRowView dataRowView)
    {
      // Converts with Storage.DbNumberToDecimal, and the N1 setter then rounds to two places
      // before comparing.
      N1 = Storage.DbNumberToDecimal(dataRowView["N1"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadN2(DataRowView dataRowView)
    {
      // Decimal load for N2, rounded by its setter like N1.
      N2 = Storage.DbNumberToDecimal(dataRowView["N2"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadN3(DataRowView dataRowView)
    {
      // Decimal load for N3, rounded by its setter like N1.
      N3 = Storage.DbNumberToDecimal(dataRowView["N3"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadN4(DataRowView dataRowView)
    {
      // Decimal load for N4, rounded by its setter like N1.
      N4 = Storage.DbNumberToDecimal(dataRowView["N4"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadN5(DataRowView dataRowView)
    {
      // Decimal load for N5, rounded by its setter like N1.
      N5 = Storage.DbNumberToDecimal(dataRowView["N5"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadA30_1(DataRowView dataRowView)
    {
      // Text load for A30_1 with its thirty-position mask.
      A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadA30_2(DataRowView dataRowView)
    {
      // Text load for A30_2, handled like A30_1.
      A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
    }

    //
    // Read table row to field values
    //
    public virtual void ReadA50(DataRowView dataRowView)
    {
      // Text load for A50, the last column in the table.
      A50 = Storage.DbStringToString(dataRowView["A50"]);
    }


    //
    // Prepare data row from field values
    //
    public virtual object PrepareRdAnal(string val)
    {
      // Converts with Storage.StringToDbString, the same conversion Insert and Update use for this
      // column, so a prepared value matches what those methods send.
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareRdAnal(object val)
    {
      // Null passes through unchanged. Any other value is cast to string, which throws
      // InvalidCastException for non-string input.
      if (val == null)
      {
        return null;
      }
      return PrepareRdAnal((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareNrKth(decimal val)
    {
      // Returns the decimal as it is. The field is a long, so a caller holding NrKth passes it
      // through the implicit long-to-decimal conversion.
      return val;
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareNrKth(object val)
    {
      // Null stays null. Other numeric input goes through Storage.NumberToDecimal and then the
      // decimal overload.
      if (val == null)
      {
        return null;
      }
      return PrepareNrKth(Storage.NumberToDecimal(val));
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareNazwaPodmiotuSkrocona(string val)
    {
      // Same conversion that Insert applies to this column.
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareNazwaPodmiotuSkrocona(object val)
    {
      // A wrapper around the string overload that preserves null.
      if (val == null)
      {
        return null;
      }
      return PrepareNazwaPodmiotuSkrocona((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareMiejscowosc(string val)
    {
      // Same conversion that Insert applies to Miejscowosc.
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareMiejscowosc(object val)
    {
      // Null stays null. Non-string input fails the cast.
      if (val == null)
      {
        return null;
      }
      return PrepareMiejscowosc((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA1(string val)
    {
      // String-to-database conversion for A1. Each A field has a matching pair of Prepare
      // overloads.
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA1(object val)
    {
      // A wrapper around the string overload that preserves null.
      if (val == null)
      {
        return null;
      }
      return PrepareA1((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA2(string val)
    {
      // String-to-database conversion for A2.
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA2(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareA2((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA3(string val)
    {
      // String-to-database conversion for A3.
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA3(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareA3((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA4(string val)
    {
      // String-to-database conversion for A4.
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA4(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareA4((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA5(string val)
    {
      // String-to-database conversion for A5.
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA5(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareA5((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA5_1(string val)
    {
      // String-to-database conversion for A5_1. The four siblings that follow work the same way.
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA5_1(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareA5_1((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA5_2(string val)
    {
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA5_2(object val)
    {
      // Null stays null. Any non-string value throws on the cast.
      if (val == null)
      {
        return null;
      }
      return PrepareA5_2((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA5_3(string val)
    {
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA5_3(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareA5_3((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA5_4(string val)
    {
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA5_4(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareA5_4((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA5_5(string val)
    {
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA5_5(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareA5_5((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareK1(string val)
    {
      // String-to-database conversion for K1, shared in form with K2 and K3.
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareK1(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareK1((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareK2(string val)
    {
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareK2(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareK2((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareK3(string val)
    {
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareK3(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareK3((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareL1(bool val)
    {
      // Uses Storage.BooleanToDbBit, matching the bit column and what Insert and Update bind for
      // L1.
      return Storage.BooleanToDbBit(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareL1(object val)
    {
      // Null stays null. Other input must be a boxed bool, or the unboxing cast throws
      // InvalidCastException.
      if (val == null)
      {
        return null;
      }
      return PrepareL1((bool)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareL2(bool val)
    {
      // Bit conversion for L2, as for L1.
      return Storage.BooleanToDbBit(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareL2(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareL2((bool)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareL3(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareL3(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareL3((bool)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareL4(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareL4(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareL4((bool)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareL5(bool val)
    {
      // Bit conversion for L5, as for L1.
      return Storage.BooleanToDbBit(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareL5(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareL5((bool)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareD1(string val)
    {
      // D1 is prepared as plain text, the same way as the other string columns.
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareD1(object val)
    {
      if (val == null)
      {
        return null;
      }
      // Null stays null. Non-string input fails the cast.
      return PrepareD1((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareD2(string val)
    {
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareD2(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareD2((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareD3(string val)
    {
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareD3(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareD3((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareD4(string val)
    {
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareD4(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareD4((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareD5(string val)
    {
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareD5(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareD5((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareN1(decimal val)
    {
      // Returns the value unrounded. Rounding to two places happens only in the N1 setter, not
      // here.
      return val;
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareN1(object val)
    {
      if (val == null)
      {
        return null;
      }
      // Accepts any value Storage.NumberToDecimal handles, and returns null for null.
      return PrepareN1(Storage.NumberToDecimal(val));
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareN2(decimal val)
    {
      return val;
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareN2(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareN2(Storage.NumberToDecimal(val));
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareN3(decimal val)
    {
      return val;
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareN3(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareN3(Storage.NumberToDecimal(val));
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareN4(decimal val)
    {
      return val;
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareN4(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareN4(Storage.NumberToDecimal(val));
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareN5(decimal val)
    {
      // Returns N5's decimal unchanged, like the other N Prepare methods.
      return val;
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareN5(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareN5(Storage.NumberToDecimal(val));
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA30_1(string val)
    {
      // String-to-database conversion for A30_1.
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA30_1(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareA30_1((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA30_2(string val)
    {
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA30_2(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareA30_2((string)val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA50(string val)
    {
      // String-to-database conversion for A50, the last Prepare pair.
      return Storage.StringToDbString(val);
    }

    //
    // Prepare data row from field values
    //
    public virtual object PrepareA50(object val)
    {
      if (val == null)
      {
        return null;
      }
      // Null stays null. Non-string input fails the cast.
      return PrepareA50((string)val);
    }


    //
    // Register variable RdAnal
    //
    public virtual void RegisterRdAnal(FieldStack reflect)
    {
      // Registers four delegates under the column name and the TAB-Podmioty label: a getter, a
      // setter through the property that normalizes, flags the column dirty and raises the event,
      // a raw setter that writes field_RdAnal directly with none of those steps, and a reader of
      // the dirty flag.
      reflect.Register("RdAnal", "TAB-Podmioty", typeof(string),
        () => RdAnal,
        (val) => { RdAnal = (string)val; },
        (val) => { field_RdAnal = (string)val; },
        () => isDirty_RdAnal
      );
    }

    //
    // Register variable NrKth
    //
    public virtual void RegisterNrKth(FieldStack reflect)
    {
      // Both setters unbox to long, so a boxed int, a boxed decimal or null fails the cast. The
      // raw setter also skips the change check and the event.
      reflect.Register("NrKth", "TAB-Podmioty", typeof(long),
        () => NrKth,
        (val) => { NrKth = (long)val; },
        (val) => { field_NrKth = (long)val; },
        () => isDirty_NrKth
      );
    }

    //
    // Register variable NazwaPodmiotuSkrocona
    //
    public virtual void RegisterNazwaPodmiotuSkrocona(FieldStack reflect)
    {
      // String casts accept null, so both setters take it. The property route passes it through
      // Language.ZeroStr, while the raw route stores null in the field as it is.
      reflect.Register("NazwaPodmiotuSkrocona", "TAB-Podmioty", typeof(string),
        () => NazwaPodmiotuSkrocona,
        (val) => { NazwaPodmiotuSkrocona = (string)val; },
        (val) => { field_NazwaPodmiotuSkrocona = (string)val; },
        () => isDirty_NazwaPodmiotuSkrocona
      );
    }

    //
    // Register variable Miejscowosc
    //
    public virtual void RegisterMiejscowosc(FieldStack reflect)
    {
      // Same four-delegate registration as the other text columns.
      reflect.Register("Miejscowosc", "TAB-Podmioty", typeof(string),
        () => Miejscowosc,
        (val) => { Miejscowosc = (string)val; },
        (val) => { field_Miejscowosc = (string)val; },
        () => isDirty_Miejscowosc
      );
    }

    //
    // Register variable A1
    //
    public virtual void RegisterA1(FieldStack reflect)
    {
      // Registration for A1. A value written through the raw setter leaves isDirty_A1 unchanged,
      // so Update will not send it unless the flag was already raised.
      reflect.Register("A1", "TAB-Podmioty", typeof(string),
        () => A1,
        (val) => { A1 = (string)val; },
        (val) => { field_A1 = (string)val; },
        () => isDirty_A1
      );
    }

    //
    // Register variable A2
    //
    public virtual void RegisterA2(FieldStack reflect)
    {
      reflect.Register("A2", "TAB-Podmioty", typeof(string),
        () => A2,
        (val) => { A2 = (string)val; },
        (val) => { field_A2 = (string)val; },
        () => isDirty_A2
      );
    }

    //
    // Register variable A3
    //
    public virtual void RegisterA3(FieldStack reflect)
    {
      reflect.Register("A3", "TAB-Podmioty", typeof(string),
        () => A3,
        (val) => { A3 = (string)val; },
        (val) => { field_A3 = (string)val; },
        () => isDirty_A3
      );
    }

    //
    // Register variable A4
    //
    public virtual void RegisterA4(FieldStack reflect)
    {
      reflect.Register("A4", "TAB-Podmioty", typeof(string),
        () => A4,
        (val) => { A4 = (string)val; },
        (val) => { field_A4 = (string)val; },
        () => isDirty_A4
      );
    }

    //
    // Register variable A5
    //
    public virtual void RegisterA5(FieldStack reflect)
    {
      reflect.Register("A5", "TAB-Podmioty", typeof(string),
        () => A5,
        (val) => { A5 = (string)val; },
        (val) => { field_A5 = (string)val; },
        () => isDirty_A5
      );
    }

    //
    // Register variable A5_1
    //
    public virtual void RegisterA5_1(FieldStack reflect)
    {
      // Registration for A5_1. The A5 group registers each column separately.
      reflect.Register("A5_1", "TAB-Podmioty", typeof(string),
        () => A5_1,
        (val) => { A5_1 = (string)val; },
        (val) => { field_A5_1 = (string)val; },
        () => isDirty_A5_1
      );
    }

    //
    // Register variable A5_2
    //
    public virtual void RegisterA5_2(FieldStack reflect)
    {
      reflect.Register("A5_2", "TAB-Podmioty", typeof(string),
        () => A5_2,
        (val) => { A5_2 = (string)val; },
        (val) => { field_A5_2 = (string)val; },
        () => isDirty_A5_2
      );
    }

    //
    // Register variable A5_3
    //
    public virtual void RegisterA5_3(FieldStack reflect)
    {
      reflect.Register("A5_3", "TAB-Podmioty", typeof(string),
        () => A5_3,
        (val) => { A5_3 = (string)val; },
        (val) => { field_A5_3 = (string)val; },
        () => isDirty_A5_3
      );
    }

    //
    // Register variable A5_4
    //
    public virtual void RegisterA5_4(FieldStack reflect)
    {
      reflect.Register("A5_4", "TAB-Podmioty", typeof(string),
        () => A5_4,
        (val) => { A5_4 = (string)val; },
        (val) => { field_A5_4 = (string)val; },
        () => isDirty_A5_4
      );
    }

    //
    // Register variable A5_5
    //
    public virtual void RegisterA5_5(FieldStack reflect)
    {
      reflect.Register("A5_5", "TAB-Podmioty", typeof(string),
        () => A5_5,
        (val) => { A5_5 = (string)val; },
        (val) => { field_A5_5 = (string)val; },
        () => isDirty_A5_5
      );
    }

    //
    // Register variable K1
    //
    public virtual void RegisterK1(FieldStack reflect)
    {
      // Registration for K1, with the same delegate set as the other text columns.
      reflect.Register("K1", "TAB-Podmioty", typeof(string),
        () => K1,
        (val) => { K1 = (string)val; },
        (val) => { field_K1 = (string)val; },
        () => isDirty_K1
      );
    }

    //
    // Register variable K2
    //
    public virtual void RegisterK2(FieldStack reflect)
    {
      reflect.Register("K2", "TAB-Podmioty", typeof(string),
        () => K2,
        (val) => { K2 = (string)val; },
        (val) => { field_K2 = (string)val; },
        () => isDirty_K2
      );
    }

    //
    // Register variable K3
    //
    public virtual void RegisterK3(FieldStack reflect)
    {
      reflect.Register("K3", "TAB-Podmioty", typeof(string),
        () => K3,
        (val) => { K3 = (string)val; },
        (val) => { field_K3 = (string)val; },
        () => isDirty_K3
      );
    }

    //
    // Register variable L1
    //
    public virtual void RegisterL1(FieldStack reflect)
    {
      // Both setters unbox to bool, so a null or non-bool value fails the cast.
      reflect.Register("L1", "TAB-Podmioty", typeof(bool),
        () => L1,
        (val) => { L1 = (bool)val; },
        (val) => { field_L1 = (bool)val; },
        () => isDirty_L1
      );
    }

    //
    // Register variable L2
    //
    public virtual void RegisterL2(FieldStack reflect)
    {
      reflect.Register("L2", "TAB-Podmioty", typeof(bool),
        () => L2,
        (val) => { L2 = (bool)val; },
        (val) => { field_L2 = (bool)val; },
        () => isDirty_L2
      );
    }

    //
    // Register variable L3
    //
    public virtual void RegisterL3(FieldStack reflect)
    {
      reflect.Register("L3", "TAB-Podmioty", typeof(bool),
        () => L3,
        (val) => { L3 = (bool)val; },
        (val) => { field_L3 = (bool)val; },
        () => isDirty_L3
      );
    }

    //
    // Register variable L4
    //
    public virtual void RegisterL4(FieldStack reflect)
    {
      reflect.Register("L4", "TAB-Podmioty", typeof(bool),
        () => L4,
        (val) => { L4 = (bool)val; },
        (val) => { field_L4 = (bool)val; },
        () => isDirty_L4
      );
    }

    //
    // Register variable L5
    //
    public virtual void RegisterL5(FieldStack reflect)
    {
      // Registration for L5, handled like L1.
      reflect.Register("L5", "TAB-Podmioty", typeof(bool),
        () => L5,
        (val) => { L5 = (bool)val; },
        (val) => { field_L5 = (bool)val; },
        () => isDirty_L5
      );
    }

    //
    // Register variable D1
    //
    public virtual void RegisterD1(FieldStack reflect)
    {
      // D1 is registered as a string, in line with how it is held and stored.
      reflect.Register("D1", "TAB-Podmioty", typeof(string),
        () => D1,
        (val) => { D1 = (string)val; },
        (val) => { field_D1 = (string)val; },
        () => isDirty_D1
      );
    }

    //
    // Register variable D2
    //
    public virtual void RegisterD2(FieldStack reflect)
    {
      reflect.Register("D2", "TAB-Podmioty", typeof(string),
        () => D2,
        (val) => { D2 = (string)val; },
        (val) => { field_D2 = (string)val; },
        () => isDirty_D2
      );
    }

    //
    // Register variable D3
    //
    public virtual void RegisterD3(FieldStack reflect)
    {
      reflect.Register("D3", "TAB-Podmioty", typeof(string),
        () => D3,
        (val) => { D3 = (string)val; },
        (val) => { field_D3 = (string)val; },
        () => isDirty_D3
      );
    }

    //
    // Register variable D4
    //
    public virtual void RegisterD4(FieldStack reflect)
    {
      reflect.Register("D4", "TAB-Podmioty", typeof(string),
        () => D4,
        (val) => { D4 = (string)val; },
        (val) => { field_D4 = (string)val; },
        () => isDirty_D4
      );
    }

    //
    // Register variable D5
    //
    public virtual void RegisterD5(FieldStack reflect)
    {
      reflect.Register("D5", "TAB-Podmioty", typeof(string),
        () => D5,
        (val) => { D5 = (string)val; },
        (val) => { field_D5 = (string)val; },
        () => isDirty_D5
      );
    }

    //
    // Register variable N1
    //
    public virtual void RegisterN1(FieldStack reflect)
    {
      // Both setters unbox to decimal. Only the property route rounds to two places, so the raw
      // setter can hold more decimals than the column keeps.
      reflect.Register("N1", "TAB-Podmioty", typeof(decimal),
        () => N1,
        (val) => { N1 = (decimal)val; },
        (val) => { field_N1 = (decimal)val; },
        () => isDirty_N1
      );
    }

    //
    // Register variable N2
    //
    public virtual void RegisterN2(FieldStack reflect)
    {
      reflect.Register("N2", "TAB-Podmioty", typeof(decimal),
        () => N2,
        (val) => { N2 = (decimal)val; },
        (val) => { field_N2 = (decimal)val; },
        () => isDirty_N2
      );
    }

    //
    // Register variable N3
    //
    public virtual void RegisterN3(FieldStack reflect)
    {
      reflect.Register("N3", "TAB-Podmioty", typeof(decimal),
        () => N3,
        (val) => { N3 = (decimal)val; },
        (val) => { field_N3 = (decimal)val; },
        () => isDirty_N3
      );
    }

    //
    // Register variable N4
    //
    public virtual void RegisterN4(FieldStack reflect)
    {
      reflect.Register("N4", "TAB-Podmioty", typeof(decimal),
        () => N4,
        (val) => { N4 = (decimal)val; },
        (val) => { field_N4 = (decimal)val; },
        () => isDirty_N4
      );
    }

    //
    // Register variable N5
    //
    public virtual void RegisterN5(FieldStack reflect)
    {
      // Registration for N5, handled like N1.
      reflect.Register("N5", "TAB-Podmioty", typeof(decimal),
        () => N5,
        (val) => { N5 = (decimal)val; },
        (val) => { field_N5 = (decimal)val; },
        () => isDirty_N5
      );
    }

    //
    // Register variable A30_1
    //
    public virtual void RegisterA30_1(FieldStack reflect)
    {
      reflect.Register("A30_1", "TAB-Podmioty", typeof(string),
        () => A30_1,
        (val) => { A30_1 = (string)val; },
        (val) => { field_A30_1 = (string)val; },
        () => isDirty_A30_1
      );
    }

    //
    // Register variable A30_2
    //
    public virtual void RegisterA30_2(FieldStack reflect)
    {
      reflect.Register("A30_2", "TAB-Podmioty", typeof(string),
        () => A30_2,
        (val) => { A30_2 = (string)val; },
        (val) => { field_A30_2 = (string)val; },
        () => isDirty_A30_2
      );
    }

    //
    // Register variable A50
    //
    public virtual void RegisterA50(FieldStack reflect)
    {
      // Registration for A50, the last column.
      reflect.Register("A50", "TAB-Podmioty", typeof(string),
        () => A50,
        (val) => { A50 = (string)val; },
        (val) => { field_A50 = (string)val; },
        () => isDirty_A50
      );
    }

    //
    // Return table name
    //
    public virtual string GetName()
    {
      // Always the default name, even while SetSource has an override in force.
      return origSourceName;
    }

    //
    // Return database name
    //
    public virtual string GetDatabase()
    {
      return databaseName;
    }

    //
    // Return table structure
    //
    public virtual List<SqlColumn> GetStructure()
    {
      // Column order and types here must stay in step with CreateTable's statement and Insert's
      // column list. Each entry repeats the column name in its first and third arguments, followed
      // by the SQL type and nullability.
      return new List<SqlColumn>
      {
        new SqlColumn("RdAnal", "varchar(1) not null", "RdAnal"),  // Rodzaj analityki
        new SqlColumn("NrKth", "decimal(10,0) not null", "NrKth"),  // Numer rozliczeniowy kontrahenta
        new SqlColumn("NazwaPodmiotuSkrocona", "varchar(30) not null", "NazwaPodmiotuSkrocona"),  // Nazwa podmiotu/oznaczenie writera kompozytowego
        new SqlColumn("Miejscowosc", "varchar(20) not null", "Miejscowosc"),
        new SqlColumn("A1", "varchar(1) not null", "A1"),  // indeks zakładki na Prod
        new SqlColumn("A2", "varchar(1) not null", "A2"),  // Procesy/Centra/Globalna szklarnia
        new SqlColumn("A3", "varchar(1) not null", "A3"),
        new SqlColumn("A4", "varchar(1) not null", "A4"),  // Słownik podmiotów/wykreowany
        new SqlColumn("A5", "varchar(1) not null", "A5"),  // Prowadzone księgi rach.
        new SqlColumn("A5_1", "varchar(5) not null", "A5_1"),  // indeks Prowadzone księgi rach.
        new SqlColumn("A5_2", "varchar(5) not null", "A5_2"),  // indeks Prowadzone księgi rach.
        new SqlColumn("A5_3", "varchar(5) not null", "A5_3"),  // indeks Prowadzone księgi rach.
        new SqlColumn("A5_4", "varchar(5) not null", "A5_4"),  // indeks Prowadzone księgi rach.
        new SqlColumn("A5_5", "varchar(5) not null", "A5_5"),  // indeks Prowadzone księgi rach.
        new SqlColumn("K1", "varchar(7) not null", "K1"),
        new SqlColumn("K2", "varchar(7) not null", "K2"),
        new SqlColumn("K3", "varchar(7) not null", "K3"),
        new SqlColumn("L1", "bit not null", "L1"),  // Zsumowano Zap/Roz/Leg
        new SqlColumn("L2", "bit not null", "L2"),  // Zsumowano Zap/Rozl.
        new SqlColumn("L3", "bit not null", "L3"),  // Dodany na podstawie VAT dla KPiR
        new SqlColumn("L4", "bit not null", "L4"),  // W KPiR 'F' wyłączyć z wyszukiwań
        new SqlColumn("L5", "bit not null", "L5"),  // W KPiR 'H' wyłączyć z wyszukiwań
        new SqlColumn("D1", "varchar(8) not null", "D1"),  // Prog zakwalifikowania nadwyżki na F i H
        new SqlColumn("D2", "varchar(8) not null", "D2"),  // Prog wyłączenia nadwyżki na B
        new SqlColumn("D3", "varchar(8) not null", "D3"),  // Prog wyłączenia nadwyżki na C
        new SqlColumn("D4", "varchar(8) not null", "D4"),  // Prog wyłączenia nadwyżki na G
        new SqlColumn("D5", "varchar(8) not null", "D5"),  // Prog wyłączenia nadwyżki na E
        new SqlColumn("N1", "decimal(14,2) not null", "N1"),
        new SqlColumn("N2", "decimal(14,2) not null", "N2"),
        new SqlColumn("N3", "decimal(14,2) not null", "N3"),
        new SqlColumn("N4", "decimal(14,2) not null", "N4"),
        new SqlColumn("N5", "decimal(14,2) not null", "N5"),
        new SqlColumn("A30_1", "varchar(30) not null", "A30_1"),  // Okr. małżonka
        new SqlColumn("A30_2", "varchar(30) not null", "A30_2"),  // Okr. dziecka
        new SqlColumn("A50", "varchar(50) not null", "A50")
      };
    }


    //
    // Is record dirty
    //
    public virtual bool IsDirty()
    {
      // ORs every per-column flag. With all 35 flags down it returns false, and a single raised
      // flag is enough for true.
      var isDirty = false;

      isDirty = isDirty || isDirty_RdAnal;
      isDirty = isDirty || isDirty_NrKth;
      isDirty = isDirty || isDirty_NazwaPodmiotuSkrocona;
      isDirty = isDirty || isDirty_Miejscowosc;
      isDirty = isDirty || isDirty_A1;
      isDirty = isDirty || isDirty_A2;
      isDirty = isDirty || isDirty_A3;
      isDirty = isDirty || isDirty_A4;
      isDirty = isDirty || isDirty_A5;
      isDirty = isDirty || isDirty_A5_1;
      isDirty = isDirty || isDirty_A5_2;
      isDirty = isDirty || isDirty_A5_3;
      isDirty = isDirty || isDirty_A5_4;
      isDirty = isDirty || isDirty_A5_5;
      isDirty = isDirty || isDirty_K1;
      isDirty = isDirty || isDirty_K2;
      isDirty = isDirty || isDirty_K3;
      isDirty = isDirty || isDirty_L1;
      isDirty = isDirty || isDirty_L2;
      isDirty = isDirty || isDirty_L3;
      isDirty = isDirty || isDirty_L4;
      isDirty = isDirty || isDirty_L5;
      isDirty = isDirty || isDirty_D1;
      isDirty = isDirty || isDirty_D2;
      isDirty = isDirty || isDirty_D3;
      isDirty = isDirty || isDirty_D4;
      isDirty = isDirty || isDirty_D5;
      isDirty = isDirty || isDirty_N1;
      isDirty = isDirty || isDirty_N2;
      isDirty = isDirty || isDirty_N3;
      isDirty = isDirty || isDirty_N4;
      isDirty = isDirty || isDirty_N5;
      isDirty = isDirty || isDirty_A30_1;
      isDirty = isDirty || isDirty_A30_2;
      isDirty = isDirty || isDirty_A50;

      return isDirty;
    }

    //
    // Reset data is dirty
    //
    public virtual void ResetDirty()
    {
      // Lowers all 35 flags without touching values, identity or the row view. After this, Update
      // finds nothing to send and executes no statement.
      isDirty_RdAnal = false;
      isDirty_NrKth = false;
      isDirty_NazwaPodmiotuSkrocona = false;
      isDirty_Miejscowosc = false;
      isDirty_A1 = false;
      isDirty_A2 = false;
      isDirty_A3 = false;
      isDirty_A4 = false;
      isDirty_A5 = false;
      isDirty_A5_1 = false;
      isDirty_A5_2 = false;
      isDirty_A5_3 = false;
      isDirty_A5_4 = false;
      isDirty_A5_5 = false;
      isDirty_K1 = false;
      isDirty_K2 = false;
      isDirty_K3 = false;
      isDirty_L1 = false;
      isDirty_L2 = false;
      isDirty_L3 = false;
      isDirty_L4 = false;
      isDirty_L5 = false;
      isDirty_D1 = false;
      isDirty_D2 = false;
      isDirty_D3 = false;
      isDirty_D4 = false;
      isDirty_D5 = false;
      isDirty_N1 = false;
      isDirty_N2 = false;
      isDirty_N3 = false;
      isDirty_N4 = false;
      isDirty_N5 = false;
      isDirty_A30_1 = false;
      isDirty_A30_2 = false;
      isDirty_A50 = false;
    }

    //
    // Temporarily set source for operations
    //
    public static void SetSource(string source)
    {
      // Sources nest as a list, and SourceName reads the last entry. With nested calls the
      // innermost override is in force until it is removed.
      tempSourceName.Add(source);
    }

    //
    // Reset to the original source for operations
    //
    public static void ResetSource()
    {
      // Pops the most recent override. With the stack empty, RemoveAt(-1) throws
      // ArgumentOutOfRangeException, so this call must only follow a matching SetSource.
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    //
    // Open dataset
    //
    public virtual DataEngine GetSource()
    {
      // Builds a new DataEngine on each call from the stored column list, filter, sort and the
      // current source name, so whichever SetSource is in force at call time decides the table.
      var dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return dataEngine;
    }

    //
    // Fields selection filter
    //
    public virtual void SetFields(string fields)
    {
      // Stored only, and takes effect at the next GetSource.
      this.fields = fields;
    }

    //
    // Sorting criteria
    //
    public virtual void SetOrder(string order)
    {
      // Stored only, and passed to the next GetSource. GetKey returns expressions in the form this
      // accepts.
      this.order = order;
    }

    //
    // Record selection filter
    //
    public virtual void SetWhereFilter(string whereFilter)
    {
      // Stored only, and applied when GetSource next builds its DataEngine.
      this.whereFilter = whereFilter;
    }

    //
    // Number of defined unique keys in the table
    //
    public virtual int KeyCount()
    {
      // Matches the three key numbers that GetKey recognizes.
      return 3;
    }

    //
    // Return expression for getting the requested key
    //
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      // Every key leads with RdAnal, and the descending form puts DESC on both columns.
      if (keyNumber == 1)
      {
        if (normalOrder)
          return "RdAnal, NrKth";
        return "RdAnal DESC, NrKth DESC";
      }

      // Second key: RdAnal, then the short name.
      if (keyNumber == 2)
      {
        if (normalOrder)
          return "RdAnal, NazwaPodmiotuSkrocona";
        return "RdAnal DESC, NazwaPodmiotuSkrocona DESC";
      }

      // Third key: RdAnal, then Miejscowosc.
      if (keyNumber == 3)
      {
        if (normalOrder)
          return "RdAnal, Miejscowosc";
        return "RdAnal DESC, Miejscowosc DESC";
      }

      // Any other number, including 0 and negatives, falls back to the first key's expression.
      if (normalOrder)
        return "RdAnal, NrKth";
      return "RdAnal DESC, NrKth DESC";
    }

    //
    // Create table after new declaration
    //
    public virtual void CreateTable()
    {
      // The existence check compares TABLE_NAME with the raw name bound as @TableName, while the
      // CREATE clause uses the MakeSafeName form. If the table already exists, nothing changes,
      // even when its columns differ from this list.
      var command = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES " +
        "WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName +
        " (RdAnal varchar(1) not null, NrKth decimal(10,0) not null," +
        " NazwaPodmiotuSkrocona varchar(30) not null, Miejscowosc varchar(20) not null," +
        " A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null," +
        " A4 varchar(1) not null, A5 varchar(1) not null, A5_1 varchar(5) not null," +
        " A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null," +
        " A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null," +
        " K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null," +
        " L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null," +
        " D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null," +
        " N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null," +
        " N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null," +
        " A30_2 varchar(30) not null, A50 varchar(50) not null" +
        ")");
      // Binds the current SourceName, so a pushed override is created under that name rather than
      // the default.
      command.AddKnown("TableName", SourceName);
      // Runs the conditional create as a single statement.
      command.Execute();
    }

    //
    // Check record identity
    //
    public virtual bool HasIdentity()
    {
      // Returns true when either captured key part is null: on a fresh object, after
      // ResetIdentity, and before any ReadIdentity or Insert. Write treats true as the insert
      // case.
      return identityRdAnal == null || identityNrKth == null;
    }

    //
    // Insert or update the record
    //
    public virtual void Write()
    {
      // Chooses the statement by captured identity, not by dirty flags, so a new object is
      // inserted even when none of its fields were set.
      if (HasIdentity())
      {
        Insert();
      }
      else
      {
        Update();
      }
    }

    //
    // Insert the record
    //
    public virtual void Insert()
    {
      // Binds every column, dirty or not, so the inserted row holds the full current state of the
      // object.
      var command = new DataEngine(databaseName,
        "INSERT INTO " + SQLSafeSourceName + " (RdAnal, NrKth, NazwaPodmiotuSkrocona, Miejscowosc, A1, A2, A3, A4, A5, A5_1," +
        " A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50)" +
        " VALUES (@RdAnal, @NrKth, @NazwaPodmiotuSkrocona, @Miejscowosc, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4," +
        " @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50);" +
        " SELECT SCOPE_IDENTITY();");

      // Text columns go through Storage.StringToDbString, the same conversion Update and the
      // Prepare methods use.
      command.AddKnown("RdAnal", Storage.StringToDbString(RdAnal));
      // NrKth is cast from long to decimal to match the decimal(10,0) column.
      command.AddKnown("NrKth", (decimal)NrKth);
      command.AddKnown("NazwaPodmiotuSkrocona", Storage.StringToDbString(NazwaPodmiotuSkrocona));
      command.AddKnown("Miejscowosc", Storage.StringToDbString(Miejscowosc));
      command.AddKnown("A1", Storage.StringToDbString(A1));
      command.AddKnown("A2", Storage.StringToDbString(A2));
      command.AddKnown("A3", Storage.StringToDbString(A3));
      command.AddKnown("A4", Storage.StringToDbString(A4));
      command.AddKnown("A5", Storage.StringToDbString(A5));
      command.AddKnown("A5_1", Storage.StringToDbString(A5_1));
      command.AddKnown("A5_2", Storage.StringToDbString(A5_2));
      command.AddKnown("A5_3", Storage.StringToDbString(A5_3));
      command.AddKnown("A5_4", Storage.StringToDbString(A5_4));
      command.AddKnown("A5_5", Storage.StringToDbString(A5_5));
      command.AddKnown("K1", Storage.StringToDbString(K1));
      command.AddKnown("K2", Storage.StringToDbString(K2));
      command.AddKnown("K3", Storage.StringToDbString(K3));
      // Booleans are bound in bit form through Storage.BooleanToDbBit.
      command.AddKnown("L1", Storage.BooleanToDbBit(L1));
      command.AddKnown("L2", Storage.BooleanToDbBit(L2));
      command.AddKnown("L3", Storage.BooleanToDbBit(L3));
      command.AddKnown("L4", Storage.BooleanToDbBit(L4));
      command.AddKnown("L5", Storage.BooleanToDbBit(L5));
      command.AddKnown("D1", Storage.StringToDbString(D1));
      command.AddKnown("D2", Storage.StringToDbString(D2));
      command.AddKnown("D3", Storage.StringToDbString(D3));
      command.AddKnown("D4", Storage.StringToDbString(D4));
      command.AddKnown("D5", Storage.StringToDbString(D5));
      // The N values are already rounded to two places by their setters, so they are bound
      // directly.
      command.AddKnown("N1", N1);
      command.AddKnown("N2", N2);
      command.AddKnown("N3", N3);
      command.AddKnown("N4", N4);
      command.AddKnown("N5", N5);
      command.AddKnown("A30_1", Storage.StringToDbString(A30_1));
      command.AddKnown("A30_2", Storage.StringToDbString(A30_2));
      command.AddKnown("A50", Storage.StringToDbString(A50));
      // InitSource runs the statement. The result of the trailing SELECT SCOPE_IDENTITY() is not
      // read in this method.
      command.InitSource();
      // Captures the key just written, so the next Write goes to Update. Dirty flags stay set, so
      // that Update resends every flagged column unless ResetDirty runs in between.
      UpdateIdentity();
    }

    //
    // Function for the record update
    //
    public virtual void Update()
    {
      // The engine is created before the identity check. Its SQL text is set only once at least
      // one column is dirty.
      var command = new DataEngine(databaseName);
      // Without both key parts there is no row to match, so the method returns without sending
      // anything.
      if (identityRdAnal == null || identityNrKth == null)
      {
        return;
      }

      // Collects "column=@column" pairs for dirty columns only, comma separated in declaration
      // order. Example: with only Miejscowosc and N1 dirty, it ends as "Miejscowosc=@Miejscowosc,
      // N1=@N1".
      var fields = new StringBuilder();
      // Changing a key column is allowed: the new value goes into SET while the WHERE clause still
      // uses the captured identity.
      if (isDirty_RdAnal)
      {
        var val = Storage.StringToDbString(RdAnal);
        command.AddKnown("RdAnal", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("RdAnal=@RdAnal");
        // Mirrors the database-form value into the bound row view, so the view matches what is
        // sent.
        if (dataRowView != null)
          dataRowView["RdAnal"] = val;
      }

      if (isDirty_NrKth)
      {
        // Cast to decimal for both the parameter and the row view, matching the decimal(10,0)
        // column.
        var val = (decimal)NrKth;
        command.AddKnown("NrKth", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("NrKth=@NrKth");
        if (dataRowView != null)
          dataRowView["NrKth"] = val;
      }

      // Not a key column, so changing it only adds to SET.
      if (isDirty_NazwaPodmiotuSkrocona)
      {
        var val = Storage.StringToDbString(NazwaPodmiotuSkrocona);
        command.AddKnown("NazwaPodmiotuSkrocona", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("NazwaPodmiotuSkrocona=@NazwaPodmiotuSkrocona");
        if (dataRowView != null)
          dataRowView["NazwaPodmiotuSkrocona"] = val;
      }

      if (isDirty_Miejscowosc)
      {
        var val = Storage.StringToDbString(Miejscowosc);
        command.AddKnown("Miejscowosc", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("Miejscowosc=@Miejscowosc");
        if (dataRowView != null)
          dataRowView["Miejscowosc"] = val;
      }

      // Each remaining branch follows the same shape: convert, bind, append to the SET list, then
      // mirror into the row view.
      if (isDirty_A1)
      {
        var val = Storage.StringToDbString(A1);
        command.AddKnown("A1", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("A1=@A1");
        if (dataRowView != null)
          dataRowView["A1"] = val;
      }

      if (isDirty_A2)
      {
        var val = Storage.StringToDbString(A2);
        command.AddKnown("A2", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("A2=@A2");
        if (dataRowView != null)
          dataRowView["A2"] = val;
      }

      if (isDirty_A3)
      {
        var val = Storage.StringToDbString(A3);
        command.AddKnown("A3", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("A3=@A3");
        if (dataRowView != null)
          dataRowView["A3"] = val;
      }

      if (isDirty_A4)
      {
        var val = Storage.StringToDbString(A4);
        command.AddKnown("A4", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("A4=@A4");
        if (dataRowView != null)
          dataRowView["A4"] = val;
      }

      if (isDirty_A5)
      {
        var val = Storage.StringToDbString(A5);
        command.AddKnown("A5", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("A5=@A5");
        if (dataRowView != null)
          dataRowView["A5"] = val;
      }

      if (isDirty_A5_1)
      {
        var val = Storage.StringToDbString(A5_1);
        command.AddKnown("A5_1", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("A5_1=@A5_1");
        if (dataRowView != null)
          dataRowView["A5_1"] = val;
      }

      if (isDirty_A5_2)
      {
        var val = Storage.StringToDbString(A5_2);
        command.AddKnown("A5_2", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("A5_2=@A5_2");
        if (dataRowView != null)
          dataRowView["A5_2"] = val;
      }

      if (isDirty_A5_3)
      {
        var val = Storage.StringToDbString(A5_3);
        command.AddKnown("A5_3", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("A5_3=@A5_3");
        if (dataRowView != null)
          dataRowView["A5_3"] = val;
      }

      if (isDirty_A5_4)
      {
        var val = Storage.StringToDbString(A5_4);
        command.AddKnown("A5_4", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("A5_4=@A5_4");
        if (dataRowView != null)
          dataRowView["A5_4"] = val;
      }

      if (isDirty_A5_5)
      {
        var val = Storage.StringToDbString(A5_5);
        command.AddKnown("A5_5", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("A5_5=@A5_5");
        if (dataRowView != null)
          dataRowView["A5_5"] = val;
      }

      if (isDirty_K1)
      {
        var val = Storage.StringToDbString(K1);
        command.AddKnown("K1", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("K1=@K1");
        if (dataRowView != null)
          dataRowView["K1"] = val;
      }

      if (isDirty_K2)
      {
        var val = Storage.StringToDbString(K2);
        command.AddKnown("K2", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("K2=@K2");
        if (dataRowView != null)
          dataRowView["K2"] = val;
      }

      if (isDirty_K3)
      {
        var val = Storage.StringToDbString(K3);
        command.AddKnown("K3", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("K3=@K3");
        if (dataRowView != null)
          dataRowView["K3"] = val;
      }

      // The bit value from Storage.BooleanToDbBit goes to both the parameter and the row view.
      if (isDirty_L1)
      {
        var val = Storage.BooleanToDbBit(L1);
        command.AddKnown("L1", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("L1=@L1");
        if (dataRowView != null)
          dataRowView["L1"] = val;
      }

      if (isDirty_L2)
      {
        var val = Storage.BooleanToDbBit(L2);
        command.AddKnown("L2", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("L2=@L2");
        if (dataRowView != null)
          dataRowView["L2"] = val;
      }

      if (isDirty_L3)
      {
        var val = Storage.BooleanToDbBit(L3);
        command.AddKnown("L3", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("L3=@L3");
        if (dataRowView != null)
          dataRowView["L3"] = val;
      }

      if (isDirty_L4)
      {
        var val = Storage.BooleanToDbBit(L4);
        command.AddKnown("L4", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("L4=@L4");
        if (dataRowView != null)
          dataRowView["L4"] = val;
      }

      if (isDirty_L5)
      {
        var val = Storage.BooleanToDbBit(L5);
        command.AddKnown("L5", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("L5=@L5");
        if (dataRowView != null)
          dataRowView["L5"] = val;
      }

      // D values are sent as text with no date conversion.
      if (isDirty_D1)
      {
        var val = Storage.StringToDbString(D1);
        command.AddKnown("D1", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("D1=@D1");
        if (dataRowView != null)
          dataRowView["D1"] = val;
      }

      if (isDirty_D2)
      {
        var val = Storage.StringToDbString(D2);
        command.AddKnown("D2", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("D2=@D2");
        if (dataRowView != null)
          dataRowView["D2"] = val;
      }

      if (isDirty_D3)
      {
        var val = Storage.StringToDbString(D3);
        command.AddKnown("D3", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("D3=@D3");
        if (dataRowView != null)
          dataRowView["D3"] = val;
      }

      if (isDirty_D4)
      {
        var val = Storage.StringToDbString(D4);
        command.AddKnown("D4", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("D4=@D4");
        if (dataRowView != null)
          dataRowView["D4"] = val;
      }

      if (isDirty_D5)
      {
        var val = Storage.StringToDbString(D5);
        command.AddKnown("D5", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("D5=@D5");
        if (dataRowView != null)
          dataRowView["D5"] = val;
      }

      // N1 is already rounded to two places by its setter, so it is sent as it is.
      if (isDirty_N1)
      {
        var val = N1;
        command.AddKnown("N1", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("N1=@N1");
        if (dataRowView != null)
          dataRowView["N1"] = val;
      }

      if (isDirty_N2)
      {
        var val = N2;
        command.AddKnown("N2", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("N2=@N2");
        if (dataRowView != null)
          dataRowView["N2"] = val;
      }

      if (isDirty_N3)
      {
        var val = N3;
        command.AddKnown("N3", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("N3=@N3");
        if (dataRowView != null)
          dataRowView["N3"] = val;
      }

      if (isDirty_N4)
      {
        var val = N4;
        command.AddKnown("N4", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("N4=@N4");
        if (dataRowView != null)
          dataRowView["N4"] = val;
      }

      if (isDirty_N5)
      {
        var val = N5;
        command.AddKnown("N5", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("N5=@N5");
        if (dataRowView != null)
          dataRowView["N5"] = val;
      }

      if (isDirty_A30_1)
      {
        var val = Storage.StringToDbString(A30_1);
        command.AddKnown("A30_1", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("A30_1=@A30_1");
        if (dataRowView != null)
          dataRowView["A30_1"] = val;
      }

      if (isDirty_A30_2)
      {
        var val = Storage.StringToDbString(A30_2);
        command.AddKnown("A30_2", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("A30_2=@A30_2");
        if (dataRowView != null)
          dataRowView["A30_2"] = val;
      }

      // Last column, so its pair is appended at the end of the SET list whenever it is dirty.
      if (isDirty_A50)
      {
        var val = Storage.StringToDbString(A50);
        command.AddKnown("A50", val);
        if (fields.Length > 0)
          fields.Append(", ");
        fields.Append("A50=@A50");
        if (dataRowView != null)
          dataRowView["A50"] = val;
      }

      // With no dirty column, no statement is built or executed and the identity is left as it
      // was.
      if (fields.Length > 0)
      {
        // The WHERE clause uses the key captured at read, insert or the last update, not the current fields.
        // This lets the key columns themselves be changed by this update.
        command.AddKnown("KeyRdAnal", Storage.StringToDbString(identityRdAnal));
        // This cast is reached only after the null check at the top of the method, so
        // identityNrKth has a value here.
        command.AddKnown("KeyNrKth", (decimal)identityNrKth);
        // The SET list holds only parameter references, and the table name is the MakeSafeName
        // form.
        command.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fields + " WHERE RdAnal=@KeyRdAnal AND NrKth=@KeyNrKth");
        // Runs the single UPDATE. Rows are matched by the captured key alone.
        command.Execute();
        // Moves the identity to the key just written, so a changed RdAnal or NrKth is matched
        // correctly next time. Dirty flags are not cleared here.
        UpdateIdentity();
      }
    }

    //
    // Delete the record
    //
    public virtual void Delete()
    {
      // No dirty flags or field values are consulted. The row is chosen only by the captured
      // identity.
      var command = new DataEngine(databaseName);

      command.AddKnown("KeyRdAnal", Storage.StringToDbString(identityRdAnal));
      // Requires a captured identity: with identityNrKth null, the nullable-to-decimal cast throws
      // InvalidOperationException before any SQL is sent.
      command.AddKnown("KeyNrKth", (decimal)identityNrKth);
      command.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RdAnal=@KeyRdAnal AND NrKth=@KeyNrKth");

      // The object keeps its fields, identity and row view after the delete, so a later Write goes
      // to Update and targets the deleted key.
      command.Execute();
    }
  }
}
