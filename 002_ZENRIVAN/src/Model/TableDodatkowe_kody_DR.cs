/*
 * Holds one record's text columns as string properties with per-column change tracking. Every
 * setter passes the incoming value through Language.ZeroStr with a fixed format literal and
 * compares the result with the stored field. Only when they differ does it store that result, set
 * the column's isDirty flag and raise the column's update event with this record as sender and a
 * null argument. Every column except ON_Dod_3 also has a Format property that returns the literal
 * its setter uses, so callers can read the format the setter applies. None of the setters resets a
 * dirty flag, so a flag stays set until other code clears it.
 */
using KMPRuntime.Lang;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace ZENRIVAN.Model
{
	public partial class TableDodatkowe_kody_DR : KMPRuntime.Database.ISqlTable
	{
		/// <summary>
		/// The value is normalized before the comparison, so two inputs that ZeroStr maps to the
		/// same string count as no change. In that case nothing is stored, the dirty flag is left
		/// as it was and no event fires.
		/// </summary>
		public virtual string ON_Dod_3{get{return field_ON_Dod_3;}set{if(field_ON_Dod_3!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
// ZeroStr runs again here with the same arguments, and the field keeps that result rather than the
// raw value, so the getter returns the normalized string.
field_ON_Dod_3=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
// The flag is set only on a real change and nothing here clears it. Setting "A", then "B", then
// "A" again leaves it true, even though the final value equals the first one.
isDirty_ON_Dod_3=true;
// The field is written before the handler runs, so a subscriber that reads ON_Dod_3 already sees
// the new value. The null check skips the call when nobody is subscribed. Handlers receive a null
// argument and must not dereference it.
if(eventUpdate_ON_Dod_3!=null)
	eventUpdate_ON_Dod_3(this,null);
}}}
		/// <summary>
		/// This literal must stay identical to the one the OFF_Dod_3 setter passes to ZeroStr. If
		/// only one of them is edited, the format callers read will differ from the one actually
		/// applied.
		/// </summary>
		public virtual string FormatOFF_Dod_3{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// This follows the same normalize, compare, store, flag and notify order as ON_Dod_3, but
		/// with OFF_Dod_3's own field, flag and event. Setting it therefore never marks ON_Dod_3
		/// dirty.
		/// </summary>
		public virtual string OFF_Dod_3{get{return field_OFF_Dod_3;}set{if(field_OFF_Dod_3!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_OFF_Dod_3=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
// The dirty flag is what separates a changed column from an untouched one. A store without it
// would go unrecorded as a change.
isDirty_OFF_Dod_3=true;
if(eventUpdate_OFF_Dod_3!=null)
	eventUpdate_OFF_Dod_3(this,null);
}}}
		/// <summary>
		/// This is the format the Carriage_Return setter applies, and it is kept as the same
		/// literal so both agree.
		/// </summary>
		public virtual string FormatCarriage_Return{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// C# string inequality compares values ordinally. A difference in case alone therefore
		/// counts as a change whenever ZeroStr leaves the case as it is.
		/// </summary>
		public virtual string Carriage_Return{get{return field_Carriage_Return;}set{if(field_Carriage_Return!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Carriage_Return=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Carriage_Return=true;
// The event fires once per effective change, not once per assignment. Assigning the same
// normalized value ten times raises it at most once.
if(eventUpdate_Carriage_Return!=null)
	eventUpdate_Carriage_Return(this,null);
}}}
		/// <summary>
		/// The getter allocates nothing and always returns the same constant.
		/// </summary>
		public virtual string FormatLine_spacing_1_6{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// If ZeroStr yields null and the field is already null, != is false, so the assignment is
		/// a no-op with no flag and no event.
		/// </summary>
		public virtual string Line_spacing_1_6{get{return field_Line_spacing_1_6;}set{if(field_Line_spacing_1_6!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Line_spacing_1_6=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
// The flag is set after the store, so by the time it reads true the field already holds the new
// value.
isDirty_Line_spacing_1_6=true;
if(eventUpdate_Line_spacing_1_6!=null)
	eventUpdate_Line_spacing_1_6(this,null);
}}}
		/// <summary>
		/// This returns the literal used by the Line_spacing_1_8 setter below.
		/// </summary>
		public virtual string FormatLine_spacing_1_8{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// The property is virtual, so an override that does not call this setter also skips the
		/// dirty flag and the event for this column.
		/// </summary>
		public virtual string Line_spacing_1_8{get{return field_Line_spacing_1_8;}set{if(field_Line_spacing_1_8!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Line_spacing_1_8=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Line_spacing_1_8=true;
if(eventUpdate_Line_spacing_1_8!=null)
	eventUpdate_Line_spacing_1_8(this,null);
}}}
		/// <summary>
		/// Alpha_31 through Alpha_67 repeat one pattern: a Format getter returning the shared
		/// literal, then a tracked setter.
		/// </summary>
		public virtual string FormatAlpha_31{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// Setting Alpha_31 to the value it already holds makes ZeroStr return a string equal to
		/// field_Alpha_31. The condition fails, and neither isDirty_Alpha_31 nor any subscriber
		/// sees the call.
		/// </summary>
		public virtual string Alpha_31{get{return field_Alpha_31;}set{if(field_Alpha_31!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_31=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_31=true;
if(eventUpdate_Alpha_31!=null)
	eventUpdate_Alpha_31(this,null);
}}}
		public virtual string FormatAlpha_32{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// Each column owns its field, flag and event. Changing Alpha_32 leaves the flags and
		/// subscribers of Alpha_31 and Alpha_33 untouched.
		/// </summary>
		public virtual string Alpha_32{get{return field_Alpha_32;}set{if(field_Alpha_32!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_32=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_32=true;
if(eventUpdate_Alpha_32!=null)
	eventUpdate_Alpha_32(this,null);
}}}
		public virtual string FormatAlpha_33{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// The comparison is against the stored normalized value, not the previous raw input, so
		/// different raw inputs that normalize alike are treated as equal.
		/// </summary>
		public virtual string Alpha_33{get{return field_Alpha_33;}set{if(field_Alpha_33!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_33=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_33=true;
if(eventUpdate_Alpha_33!=null)
	eventUpdate_Alpha_33(this,null);
}}}
		public virtual string FormatAlpha_34{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// A handler that assigns Alpha_34 again from inside the event sees the field already
		/// updated. Assigning the same normalized value therefore does not re-enter the event.
		/// </summary>
		public virtual string Alpha_34{get{return field_Alpha_34;}set{if(field_Alpha_34!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_34=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_34=true;
if(eventUpdate_Alpha_34!=null)
	eventUpdate_Alpha_34(this,null);
}}}
		public virtual string FormatAlpha_35{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// ZeroStr is evaluated twice per effective change, once to compare and once to store, and
		/// the stored value is the second result.
		/// </summary>
		public virtual string Alpha_35{get{return field_Alpha_35;}set{if(field_Alpha_35!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_35=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_35=true;
if(eventUpdate_Alpha_35!=null)
	eventUpdate_Alpha_35(this,null);
}}}
		public virtual string FormatAlpha_36{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// Reading Alpha_36 returns the stored field directly and never reapplies ZeroStr.
		/// </summary>
		public virtual string Alpha_36{get{return field_Alpha_36;}set{if(field_Alpha_36!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_36=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_36=true;
if(eventUpdate_Alpha_36!=null)
	eventUpdate_Alpha_36(this,null);
}}}
		public virtual string FormatAlpha_37{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// The setter keeps the rule that the field only ever holds a ZeroStr result or its initial
		/// value.
		/// </summary>
		public virtual string Alpha_37{get{return field_Alpha_37;}set{if(field_Alpha_37!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_37=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_37=true;
if(eventUpdate_Alpha_37!=null)
	eventUpdate_Alpha_37(this,null);
}}}
		public virtual string FormatAlpha_38{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// Alpha_38 uses the same literal as every other column in this class. Changing it here
		/// alone would make this column's stored format differ from the rest.
		/// </summary>
		public virtual string Alpha_38{get{return field_Alpha_38;}set{if(field_Alpha_38!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_38=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_38=true;
if(eventUpdate_Alpha_38!=null)
	eventUpdate_Alpha_38(this,null);
}}}
		public virtual string FormatAlpha_39{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// Each effective change marks the column dirty, and the flag records that some change
		/// happened, not how many.
		/// </summary>
		public virtual string Alpha_39{get{return field_Alpha_39;}set{if(field_Alpha_39!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_39=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_39=true;
if(eventUpdate_Alpha_39!=null)
	eventUpdate_Alpha_39(this,null);
}}}
		public virtual string FormatAlpha_40{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// Subscribers to eventUpdate_Alpha_40 only learn that the column changed. They read the
		/// property to get the new value, because the argument is null.
		/// </summary>
		public virtual string Alpha_40{get{return field_Alpha_40;}set{if(field_Alpha_40!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_40=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_40=true;
if(eventUpdate_Alpha_40!=null)
	eventUpdate_Alpha_40(this,null);
}}}
		public virtual string FormatAlpha_41{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// The setter neither validates nor rejects input. Whatever ZeroStr returns is stored.
		/// </summary>
		public virtual string Alpha_41{get{return field_Alpha_41;}set{if(field_Alpha_41!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_41=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_41=true;
if(eventUpdate_Alpha_41!=null)
	eventUpdate_Alpha_41(this,null);
}}}
		public virtual string FormatAlpha_42{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// A caller that needs to know whether the column changed can read isDirty_Alpha_42, since
		/// this setter raises it only when the normalized value differs.
		/// </summary>
		public virtual string Alpha_42{get{return field_Alpha_42;}set{if(field_Alpha_42!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_42=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_42=true;
if(eventUpdate_Alpha_42!=null)
	eventUpdate_Alpha_42(this,null);
}}}
		public virtual string FormatAlpha_43{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// As in the other columns, the store precedes the flag and the flag precedes the event.
		/// </summary>
		public virtual string Alpha_43{get{return field_Alpha_43;}set{if(field_Alpha_43!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_43=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_43=true;
if(eventUpdate_Alpha_43!=null)
	eventUpdate_Alpha_43(this,null);
}}}
		public virtual string FormatAlpha_44{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// Assigning a value that normalizes to the stored one leaves isDirty_Alpha_44 as it was,
		/// whether true or false.
		/// </summary>
		public virtual string Alpha_44{get{return field_Alpha_44;}set{if(field_Alpha_44!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_44=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_44=true;
if(eventUpdate_Alpha_44!=null)
	eventUpdate_Alpha_44(this,null);
}}}
		public virtual string FormatAlpha_45{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// A handler attached to Alpha_45 runs only after a real change, not on every assignment.
		/// </summary>
		public virtual string Alpha_45{get{return field_Alpha_45;}set{if(field_Alpha_45!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_45=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_45=true;
if(eventUpdate_Alpha_45!=null)
	eventUpdate_Alpha_45(this,null);
}}}
		public virtual string FormatAlpha_46{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// This column is independent of its neighbours, so a batch of assignments across columns
		/// marks dirty exactly those whose normalized value differs.
		/// </summary>
		public virtual string Alpha_46{get{return field_Alpha_46;}set{if(field_Alpha_46!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_46=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_46=true;
if(eventUpdate_Alpha_46!=null)
	eventUpdate_Alpha_46(this,null);
}}}
		public virtual string FormatAlpha_47{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// The literal passed to ZeroStr here must match FormatAlpha_47 above.
		/// </summary>
		public virtual string Alpha_47{get{return field_Alpha_47;}set{if(field_Alpha_47!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_47=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_47=true;
if(eventUpdate_Alpha_47!=null)
	eventUpdate_Alpha_47(this,null);
}}}
		public virtual string FormatAlpha_48{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// The null argument passed to the handler is the same for every column, so handlers shared
		/// across columns can only tell them apart by which event they subscribed to.
		/// </summary>
		public virtual string Alpha_48{get{return field_Alpha_48;}set{if(field_Alpha_48!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_48=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_48=true;
if(eventUpdate_Alpha_48!=null)
	eventUpdate_Alpha_48(this,null);
}}}
		public virtual string FormatAlpha_49{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// Because the field holds the normalized string, a later read never returns the raw value
		/// that was assigned.
		/// </summary>
		public virtual string Alpha_49{get{return field_Alpha_49;}set{if(field_Alpha_49!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_49=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_49=true;
if(eventUpdate_Alpha_49!=null)
	eventUpdate_Alpha_49(this,null);
}}}
		public virtual string FormatAlpha_50{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// The dirty flag set here survives any number of later assignments.
		/// </summary>
		public virtual string Alpha_50{get{return field_Alpha_50;}set{if(field_Alpha_50!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_50=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_50=true;
if(eventUpdate_Alpha_50!=null)
	eventUpdate_Alpha_50(this,null);
}}}
		public virtual string FormatAlpha_51{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// The sender passed to handlers is this record, so one handler can serve many records.
		/// </summary>
		public virtual string Alpha_51{get{return field_Alpha_51;}set{if(field_Alpha_51!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_51=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_51=true;
if(eventUpdate_Alpha_51!=null)
	eventUpdate_Alpha_51(this,null);
}}}
		public virtual string FormatAlpha_52{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// An assignment that changes nothing costs two ZeroStr calls at most and one comparison.
		/// </summary>
		public virtual string Alpha_52{get{return field_Alpha_52;}set{if(field_Alpha_52!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_52=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_52=true;
if(eventUpdate_Alpha_52!=null)
	eventUpdate_Alpha_52(this,null);
}}}
		public virtual string FormatAlpha_53{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// The event is raised only after the state is consistent, with the field stored and the
		/// flag set.
		/// </summary>
		public virtual string Alpha_53{get{return field_Alpha_53;}set{if(field_Alpha_53!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_53=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_53=true;
if(eventUpdate_Alpha_53!=null)
	eventUpdate_Alpha_53(this,null);
}}}
		public virtual string FormatAlpha_54{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// This is the same tracked setter pattern, bound to Alpha_54's own field, flag and event.
		/// </summary>
		public virtual string Alpha_54{get{return field_Alpha_54;}set{if(field_Alpha_54!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_54=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_54=true;
if(eventUpdate_Alpha_54!=null)
	eventUpdate_Alpha_54(this,null);
}}}
		public virtual string FormatAlpha_55{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// Derived classes may override this setter. The dirty and event behaviour holds only if
		/// the override calls it.
		/// </summary>
		public virtual string Alpha_55{get{return field_Alpha_55;}set{if(field_Alpha_55!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_55=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_55=true;
if(eventUpdate_Alpha_55!=null)
	eventUpdate_Alpha_55(this,null);
}}}
		public virtual string FormatAlpha_56{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// Repeating the same assignment is harmless, because after the first change the later ones
		/// match the stored value and are skipped.
		/// </summary>
		public virtual string Alpha_56{get{return field_Alpha_56;}set{if(field_Alpha_56!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_56=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_56=true;
if(eventUpdate_Alpha_56!=null)
	eventUpdate_Alpha_56(this,null);
}}}
		public virtual string FormatAlpha_57{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// Any code that consumes isDirty_Alpha_57 relies on this setter being the only path that
		/// sets it here.
		/// </summary>
		public virtual string Alpha_57{get{return field_Alpha_57;}set{if(field_Alpha_57!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_57=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_57=true;
if(eventUpdate_Alpha_57!=null)
	eventUpdate_Alpha_57(this,null);
}}}
		public virtual string FormatAlpha_58{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// A handler runs synchronously before the setter returns, so a slow handler delays the
		/// caller.
		/// </summary>
		public virtual string Alpha_58{get{return field_Alpha_58;}set{if(field_Alpha_58!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_58=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_58=true;
if(eventUpdate_Alpha_58!=null)
	eventUpdate_Alpha_58(this,null);
}}}
		public virtual string FormatAlpha_59{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// The comparison and the store use identical ZeroStr arguments, so what is compared is
		/// exactly what would be stored.
		/// </summary>
		public virtual string Alpha_59{get{return field_Alpha_59;}set{if(field_Alpha_59!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_59=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_59=true;
if(eventUpdate_Alpha_59!=null)
	eventUpdate_Alpha_59(this,null);
}}}
		public virtual string FormatAlpha_60{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// A null event is skipped, so records without subscribers still track dirtiness.
		/// </summary>
		public virtual string Alpha_60{get{return field_Alpha_60;}set{if(field_Alpha_60!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_60=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_60=true;
if(eventUpdate_Alpha_60!=null)
	eventUpdate_Alpha_60(this,null);
}}}
		public virtual string FormatAlpha_61{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// Alpha_61 follows the same order as every other column in this class.
		/// </summary>
		public virtual string Alpha_61{get{return field_Alpha_61;}set{if(field_Alpha_61!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_61=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_61=true;
if(eventUpdate_Alpha_61!=null)
	eventUpdate_Alpha_61(this,null);
}}}
		public virtual string FormatAlpha_62{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// The flag set here records the change for this column only.
		/// </summary>
		public virtual string Alpha_62{get{return field_Alpha_62;}set{if(field_Alpha_62!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_62=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_62=true;
if(eventUpdate_Alpha_62!=null)
	eventUpdate_Alpha_62(this,null);
}}}
		public virtual string FormatAlpha_63{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// Only the normalized form is kept, and the raw input is discarded after the comparison.
		/// </summary>
		public virtual string Alpha_63{get{return field_Alpha_63;}set{if(field_Alpha_63!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_63=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_63=true;
if(eventUpdate_Alpha_63!=null)
	eventUpdate_Alpha_63(this,null);
}}}
		public virtual string FormatAlpha_64{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// Handlers see the updated field, because the store happens first.
		/// </summary>
		public virtual string Alpha_64{get{return field_Alpha_64;}set{if(field_Alpha_64!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_64=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_64=true;
if(eventUpdate_Alpha_64!=null)
	eventUpdate_Alpha_64(this,null);
}}}
		public virtual string FormatAlpha_65{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// An unchanged normalized value skips the flag, the store and the event together.
		/// </summary>
		public virtual string Alpha_65{get{return field_Alpha_65;}set{if(field_Alpha_65!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_65=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_65=true;
if(eventUpdate_Alpha_65!=null)
	eventUpdate_Alpha_65(this,null);
}}}
		public virtual string FormatAlpha_66{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// As elsewhere, a real change sets the column's flag and nothing in this class resets it.
		/// </summary>
		public virtual string Alpha_66{get{return field_Alpha_66;}set{if(field_Alpha_66!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_66=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_66=true;
if(eventUpdate_Alpha_66!=null)
	eventUpdate_Alpha_66(this,null);
}}}
		public virtual string FormatAlpha_67{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// Alpha_67 is the last column and follows the identical normalize, compare, store, flag
		/// and notify sequence.
		/// </summary>
		public virtual string Alpha_67{get{return field_Alpha_67;}set{if(field_Alpha_67!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_Alpha_67=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_Alpha_67=true;
if(eventUpdate_Alpha_67!=null)
	eventUpdate_Alpha_67(this,null);
}}}
	}
}
