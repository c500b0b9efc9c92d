/*
 * Registers each string column of the Dodatkowe_kody_DR table with a FieldStack, one virtual
 * method per column, so that code holding only the FieldStack can read, write and dirty-check this
 * row's values by key. Every Register call passes a key, the table name, typeof(string) and four
 * delegates: a getter over the property, a setter through the property, a setter that writes the
 * field_ backing member directly, and a check that returns the isDirty_ flag. The delegates close
 * over this instance, so after registration the FieldStack keeps reaching into this same row
 * object. The methods share no state and call none of each other, so none depends on another
 * having run first.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public partial class TableDodatkowe_kody_DR : ISqlTable
	{
		/// <summary>
		/// Registers ON_SubScript under the key "ON__SubScript", with a doubled underscore, so any
		/// lookup by name on the FieldStack has to use that spelling rather than the property name.
		/// Every ON_ method in this class registers its key with the same doubled underscore, while
		/// the OFF_ keys match their property names exactly.
		/// </summary>
		virtual public void RegisterON_SubScript(FieldStack reflect)
		{
			// Both setters cast with (string)val. A null value passes through as a null string,
			// but any non-string object throws InvalidCastException when the delegate is invoked,
			// not when it is registered. The second setter assigns field_ON_SubScript directly, so
			// it skips whatever the ON_SubScript property setter does, including any change to
			// isDirty_ON_SubScript that the last delegate would later report.
			reflect.Register("ON__SubScript", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return ON_SubScript; }), new FieldStack.SetValue((object val) => { ON_SubScript = (string)val; }), new FieldStack.SetValue((object val) => { field_ON_SubScript = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_ON_SubScript; }));
		}
		/// <summary>
		/// The key "OFF_SubScript" equals the property name. Code that pairs ON and OFF entries by
		/// key has to allow for the ON side carrying one more underscore.
		/// </summary>
		virtual public void RegisterOFF_SubScript(FieldStack reflect)
		{
			// The IsDirty delegate only reads isDirty_OFF_SubScript. Nothing in this registration
			// sets or clears that flag.
			reflect.Register("OFF_SubScript", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return OFF_SubScript; }), new FieldStack.SetValue((object val) => { OFF_SubScript = (string)val; }), new FieldStack.SetValue((object val) => { field_OFF_SubScript = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_OFF_SubScript; }));
		}
		/// <summary>
		/// Same shape as the subscript pair: the ON key is "ON__SuperScript" and the OFF key below
		/// is "OFF_SuperScript".
		/// </summary>
		virtual public void RegisterON_SuperScript(FieldStack reflect)
		{
			// The getter returns the property value at the moment it is called, not a copy taken
			// at registration, because the lambda reads ON_SuperScript each time it runs.
			reflect.Register("ON__SuperScript", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return ON_SuperScript; }), new FieldStack.SetValue((object val) => { ON_SuperScript = (string)val; }), new FieldStack.SetValue((object val) => { field_ON_SuperScript = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_ON_SuperScript; }));
		}
		virtual public void RegisterOFF_SuperScript(FieldStack reflect)
		{
			reflect.Register("OFF_SuperScript", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return OFF_SuperScript; }), new FieldStack.SetValue((object val) => { OFF_SuperScript = (string)val; }), new FieldStack.SetValue((object val) => { field_OFF_SuperScript = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_OFF_SuperScript; }));
		}
		/// <summary>
		/// Each Register method is virtual, so a subclass can override one column's registration,
		/// for example to change its key or delegates, without touching the others.
		/// </summary>
		virtual public void RegisterON_Double_Width(FieldStack reflect)
		{
			// The registered key is "ON__Double_Width", with two underscores, although the
			// property is ON_Double_Width.
			reflect.Register("ON__Double_Width", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return ON_Double_Width; }), new FieldStack.SetValue((object val) => { ON_Double_Width = (string)val; }), new FieldStack.SetValue((object val) => { field_ON_Double_Width = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_ON_Double_Width; }));
		}
		virtual public void RegisterOFF_Double_Width(FieldStack reflect)
		{
			reflect.Register("OFF_Double_Width", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return OFF_Double_Width; }), new FieldStack.SetValue((object val) => { OFF_Double_Width = (string)val; }), new FieldStack.SetValue((object val) => { field_OFF_Double_Width = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_OFF_Double_Width; }));
		}
		/// <summary>
		/// Key "ON__Double_Height" follows the doubled-underscore rule; its counterpart below uses
		/// a different casing.
		/// </summary>
		virtual public void RegisterON_Double_Height(FieldStack reflect)
		{
			reflect.Register("ON__Double_Height", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return ON_Double_Height; }), new FieldStack.SetValue((object val) => { ON_Double_Height = (string)val; }), new FieldStack.SetValue((object val) => { field_ON_Double_Height = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_ON_Double_Height; }));
		}
		/// <summary>
		/// This method, its key and its members all use the mixed-case spelling Off_Double_Height,
		/// unlike the other OFF_ entries. A lookup for "OFF_Double_Height" would not find this
		/// column, because key matching on a string compares its exact casing unless the FieldStack
		/// does otherwise.
		/// </summary>
		virtual public void RegisterOff_Double_Height(FieldStack reflect)
		{
			// The backing field and dirty flag, field_Off_Double_Height and
			// isDirty_Off_Double_Height, use the same mixed casing as the property.
			reflect.Register("Off_Double_Height", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Off_Double_Height; }), new FieldStack.SetValue((object val) => { Off_Double_Height = (string)val; }), new FieldStack.SetValue((object val) => { field_Off_Double_Height = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Off_Double_Height; }));
		}
		/// <summary>
		/// The ON key for the Double_WH pair is "ON__Double_WH"; the OFF key below is
		/// "OFF_Double_WH".
		/// </summary>
		virtual public void RegisterON_Double_WH(FieldStack reflect)
		{
			reflect.Register("ON__Double_WH", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return ON_Double_WH; }), new FieldStack.SetValue((object val) => { ON_Double_WH = (string)val; }), new FieldStack.SetValue((object val) => { field_ON_Double_WH = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_ON_Double_WH; }));
		}
		virtual public void RegisterOFF_Double_WH(FieldStack reflect)
		{
			reflect.Register("OFF_Double_WH", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return OFF_Double_WH; }), new FieldStack.SetValue((object val) => { OFF_Double_WH = (string)val; }), new FieldStack.SetValue((object val) => { field_OFF_Double_WH = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_OFF_Double_WH; }));
		}
		/// <summary>
		/// Underline follows the paired pattern: "ON__Underline" here and "OFF_Underline" in the
		/// next method.
		/// </summary>
		virtual public void RegisterON_Underline(FieldStack reflect)
		{
			reflect.Register("ON__Underline", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return ON_Underline; }), new FieldStack.SetValue((object val) => { ON_Underline = (string)val; }), new FieldStack.SetValue((object val) => { field_ON_Underline = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_ON_Underline; }));
		}
		virtual public void RegisterOFF_Underline(FieldStack reflect)
		{
			reflect.Register("OFF_Underline", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return OFF_Underline; }), new FieldStack.SetValue((object val) => { OFF_Underline = (string)val; }), new FieldStack.SetValue((object val) => { field_OFF_Underline = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_OFF_Underline; }));
		}
		/// <summary>
		/// Columns without an ON or OFF prefix, starting with RESET, are registered under a key
		/// identical to the property name.
		/// </summary>
		virtual public void RegisterRESET(FieldStack reflect)
		{
			// The raw setter writes field_RESET directly, so a value loaded this way bypasses the
			// RESET property setter.
			reflect.Register("RESET", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return RESET; }), new FieldStack.SetValue((object val) => { RESET = (string)val; }), new FieldStack.SetValue((object val) => { field_RESET = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_RESET; }));
		}
		/// <summary>
		/// The key "FF_wysow_papieru" is passed exactly as the property is spelled, including its
		/// lower-case parts.
		/// </summary>
		virtual public void RegisterFF_wysow_papieru(FieldStack reflect)
		{
			reflect.Register("FF_wysow_papieru", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return FF_wysow_papieru; }), new FieldStack.SetValue((object val) => { FF_wysow_papieru = (string)val; }), new FieldStack.SetValue((object val) => { field_FF_wysow_papieru = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_FF_wysow_papieru; }));
		}
		/// <summary>
		/// Unidirectional and Bidirectional each get their own separate registration; nothing here
		/// links the two values or stops both from being set.
		/// </summary>
		virtual public void RegisterUnidirectional(FieldStack reflect)
		{
			reflect.Register("Unidirectional", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Unidirectional; }), new FieldStack.SetValue((object val) => { Unidirectional = (string)val; }), new FieldStack.SetValue((object val) => { field_Unidirectional = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Unidirectional; }));
		}
		virtual public void RegisterBidirectional(FieldStack reflect)
		{
			reflect.Register("Bidirectional", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Bidirectional; }), new FieldStack.SetValue((object val) => { Bidirectional = (string)val; }), new FieldStack.SetValue((object val) => { field_Bidirectional = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Bidirectional; }));
		}
		/// <summary>
		/// The three Dod pairs keep the ON/OFF pattern: keys "ON__Dod_1" to "ON__Dod_3" carry the
		/// doubled underscore, and "OFF_Dod_1" to "OFF_Dod_3" do not.
		/// </summary>
		virtual public void RegisterON_Dod_1(FieldStack reflect)
		{
			// As in every method here, the dirty delegate reports isDirty_ON_Dod_1 only for this
			// column, so each column is dirty-checked independently.
			reflect.Register("ON__Dod_1", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return ON_Dod_1; }), new FieldStack.SetValue((object val) => { ON_Dod_1 = (string)val; }), new FieldStack.SetValue((object val) => { field_ON_Dod_1 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_ON_Dod_1; }));
		}
		virtual public void RegisterOFF_Dod_1(FieldStack reflect)
		{
			reflect.Register("OFF_Dod_1", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return OFF_Dod_1; }), new FieldStack.SetValue((object val) => { OFF_Dod_1 = (string)val; }), new FieldStack.SetValue((object val) => { field_OFF_Dod_1 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_OFF_Dod_1; }));
		}
		/// <summary>
		/// Registers ON_Dod_2 under "ON__Dod_2".
		/// </summary>
		virtual public void RegisterON_Dod_2(FieldStack reflect)
		{
			reflect.Register("ON__Dod_2", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return ON_Dod_2; }), new FieldStack.SetValue((object val) => { ON_Dod_2 = (string)val; }), new FieldStack.SetValue((object val) => { field_ON_Dod_2 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_ON_Dod_2; }));
		}
		virtual public void RegisterOFF_Dod_2(FieldStack reflect)
		{
			reflect.Register("OFF_Dod_2", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return OFF_Dod_2; }), new FieldStack.SetValue((object val) => { OFF_Dod_2 = (string)val; }), new FieldStack.SetValue((object val) => { field_OFF_Dod_2 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_OFF_Dod_2; }));
		}
		/// <summary>
		/// Registers ON_Dod_3 under "ON__Dod_3".
		/// </summary>
		virtual public void RegisterON_Dod_3(FieldStack reflect)
		{
			reflect.Register("ON__Dod_3", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return ON_Dod_3; }), new FieldStack.SetValue((object val) => { ON_Dod_3 = (string)val; }), new FieldStack.SetValue((object val) => { field_ON_Dod_3 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_ON_Dod_3; }));
		}
		virtual public void RegisterOFF_Dod_3(FieldStack reflect)
		{
			reflect.Register("OFF_Dod_3", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return OFF_Dod_3; }), new FieldStack.SetValue((object val) => { OFF_Dod_3 = (string)val; }), new FieldStack.SetValue((object val) => { field_OFF_Dod_3 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_OFF_Dod_3; }));
		}
		/// <summary>
		/// Carriage_Return is registered under its own property name, with the same string type and
		/// four delegates as every other column.
		/// </summary>
		virtual public void RegisterCarriage_Return(FieldStack reflect)
		{
			reflect.Register("Carriage_Return", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Carriage_Return; }), new FieldStack.SetValue((object val) => { Carriage_Return = (string)val; }), new FieldStack.SetValue((object val) => { field_Carriage_Return = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Carriage_Return; }));
		}
		/// <summary>
		/// Line_spacing_1_6 and Line_spacing_1_8 are separate columns with separate dirty flags, so
		/// setting one has no effect on the other through these delegates.
		/// </summary>
		virtual public void RegisterLine_spacing_1_6(FieldStack reflect)
		{
			reflect.Register("Line_spacing_1_6", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Line_spacing_1_6; }), new FieldStack.SetValue((object val) => { Line_spacing_1_6 = (string)val; }), new FieldStack.SetValue((object val) => { field_Line_spacing_1_6 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Line_spacing_1_6; }));
		}
		virtual public void RegisterLine_spacing_1_8(FieldStack reflect)
		{
			reflect.Register("Line_spacing_1_8", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Line_spacing_1_8; }), new FieldStack.SetValue((object val) => { Line_spacing_1_8 = (string)val; }), new FieldStack.SetValue((object val) => { field_Line_spacing_1_8 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Line_spacing_1_8; }));
		}
		/// <summary>
		/// Alpha_31 through Alpha_51 form a run of 21 methods whose keys equal their property
		/// names. Adding a column to the run means writing another method of this shape, since
		/// nothing here loops over a range of numbers.
		/// </summary>
		virtual public void RegisterAlpha_31(FieldStack reflect)
		{
			// The table name "Dodatkowe_kody_DR" is a separate literal in each of the 46 Register
			// calls in this class, so renaming the table means editing every one of them.
			reflect.Register("Alpha_31", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Alpha_31; }), new FieldStack.SetValue((object val) => { Alpha_31 = (string)val; }), new FieldStack.SetValue((object val) => { field_Alpha_31 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Alpha_31; }));
		}
		virtual public void RegisterAlpha_32(FieldStack reflect)
		{
			reflect.Register("Alpha_32", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Alpha_32; }), new FieldStack.SetValue((object val) => { Alpha_32 = (string)val; }), new FieldStack.SetValue((object val) => { field_Alpha_32 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Alpha_32; }));
		}
		virtual public void RegisterAlpha_33(FieldStack reflect)
		{
			reflect.Register("Alpha_33", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Alpha_33; }), new FieldStack.SetValue((object val) => { Alpha_33 = (string)val; }), new FieldStack.SetValue((object val) => { field_Alpha_33 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Alpha_33; }));
		}
		virtual public void RegisterAlpha_34(FieldStack reflect)
		{
			reflect.Register("Alpha_34", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Alpha_34; }), new FieldStack.SetValue((object val) => { Alpha_34 = (string)val; }), new FieldStack.SetValue((object val) => { field_Alpha_34 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Alpha_34; }));
		}
		virtual public void RegisterAlpha_35(FieldStack reflect)
		{
			reflect.Register("Alpha_35", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Alpha_35; }), new FieldStack.SetValue((object val) => { Alpha_35 = (string)val; }), new FieldStack.SetValue((object val) => { field_Alpha_35 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Alpha_35; }));
		}
		/// <summary>
		/// Alpha_36 follows the same pattern; its getter, setters and dirty check touch only the
		/// Alpha_36 members.
		/// </summary>
		virtual public void RegisterAlpha_36(FieldStack reflect)
		{
			reflect.Register("Alpha_36", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Alpha_36; }), new FieldStack.SetValue((object val) => { Alpha_36 = (string)val; }), new FieldStack.SetValue((object val) => { field_Alpha_36 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Alpha_36; }));
		}
		virtual public void RegisterAlpha_37(FieldStack reflect)
		{
			reflect.Register("Alpha_37", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Alpha_37; }), new FieldStack.SetValue((object val) => { Alpha_37 = (string)val; }), new FieldStack.SetValue((object val) => { field_Alpha_37 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Alpha_37; }));
		}
		virtual public void RegisterAlpha_38(FieldStack reflect)
		{
			reflect.Register("Alpha_38", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Alpha_38; }), new FieldStack.SetValue((object val) => { Alpha_38 = (string)val; }), new FieldStack.SetValue((object val) => { field_Alpha_38 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Alpha_38; }));
		}
		virtual public void RegisterAlpha_39(FieldStack reflect)
		{
			reflect.Register("Alpha_39", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Alpha_39; }), new FieldStack.SetValue((object val) => { Alpha_39 = (string)val; }), new FieldStack.SetValue((object val) => { field_Alpha_39 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Alpha_39; }));
		}
		virtual public void RegisterAlpha_40(FieldStack reflect)
		{
			reflect.Register("Alpha_40", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Alpha_40; }), new FieldStack.SetValue((object val) => { Alpha_40 = (string)val; }), new FieldStack.SetValue((object val) => { field_Alpha_40 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Alpha_40; }));
		}
		/// <summary>
		/// Each Alpha method registers a single column; calling one twice passes the same key to
		/// Register again, and what that does is up to the FieldStack.
		/// </summary>
		virtual public void RegisterAlpha_41(FieldStack reflect)
		{
			reflect.Register("Alpha_41", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Alpha_41; }), new FieldStack.SetValue((object val) => { Alpha_41 = (string)val; }), new FieldStack.SetValue((object val) => { field_Alpha_41 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Alpha_41; }));
		}
		virtual public void RegisterAlpha_42(FieldStack reflect)
		{
			reflect.Register("Alpha_42", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Alpha_42; }), new FieldStack.SetValue((object val) => { Alpha_42 = (string)val; }), new FieldStack.SetValue((object val) => { field_Alpha_42 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Alpha_42; }));
		}
		virtual public void RegisterAlpha_43(FieldStack reflect)
		{
			reflect.Register("Alpha_43", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Alpha_43; }), new FieldStack.SetValue((object val) => { Alpha_43 = (string)val; }), new FieldStack.SetValue((object val) => { field_Alpha_43 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Alpha_43; }));
		}
		virtual public void RegisterAlpha_44(FieldStack reflect)
		{
			reflect.Register("Alpha_44", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Alpha_44; }), new FieldStack.SetValue((object val) => { Alpha_44 = (string)val; }), new FieldStack.SetValue((object val) => { field_Alpha_44 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Alpha_44; }));
		}
		virtual public void RegisterAlpha_45(FieldStack reflect)
		{
			reflect.Register("Alpha_45", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Alpha_45; }), new FieldStack.SetValue((object val) => { Alpha_45 = (string)val; }), new FieldStack.SetValue((object val) => { field_Alpha_45 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Alpha_45; }));
		}
		/// <summary>
		/// For Alpha_46, as for the others, the value passes through object in both setters and
		/// must be a string or null when the delegate runs.
		/// </summary>
		virtual public void RegisterAlpha_46(FieldStack reflect)
		{
			reflect.Register("Alpha_46", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Alpha_46; }), new FieldStack.SetValue((object val) => { Alpha_46 = (string)val; }), new FieldStack.SetValue((object val) => { field_Alpha_46 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Alpha_46; }));
		}
		virtual public void RegisterAlpha_47(FieldStack reflect)
		{
			reflect.Register("Alpha_47", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Alpha_47; }), new FieldStack.SetValue((object val) => { Alpha_47 = (string)val; }), new FieldStack.SetValue((object val) => { field_Alpha_47 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Alpha_47; }));
		}
		virtual public void RegisterAlpha_48(FieldStack reflect)
		{
			reflect.Register("Alpha_48", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Alpha_48; }), new FieldStack.SetValue((object val) => { Alpha_48 = (string)val; }), new FieldStack.SetValue((object val) => { field_Alpha_48 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Alpha_48; }));
		}
		virtual public void RegisterAlpha_49(FieldStack reflect)
		{
			reflect.Register("Alpha_49", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Alpha_49; }), new FieldStack.SetValue((object val) => { Alpha_49 = (string)val; }), new FieldStack.SetValue((object val) => { field_Alpha_49 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Alpha_49; }));
		}
		virtual public void RegisterAlpha_50(FieldStack reflect)
		{
			reflect.Register("Alpha_50", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Alpha_50; }), new FieldStack.SetValue((object val) => { Alpha_50 = (string)val; }), new FieldStack.SetValue((object val) => { field_Alpha_50 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Alpha_50; }));
		}
		/// <summary>
		/// Registers Alpha_51, the last column registered in this class.
		/// </summary>
		virtual public void RegisterAlpha_51(FieldStack reflect)
		{
			// The raw setter assigns field_Alpha_51 directly. A caller that uses it instead of the
			// property setter leaves isDirty_Alpha_51 to whatever state the property logic last
			// left it in.
			reflect.Register("Alpha_51", "Dodatkowe_kody_DR", typeof(string), new FieldStack.GetValue(() => { return Alpha_51; }), new FieldStack.SetValue((object val) => { Alpha_51 = (string)val; }), new FieldStack.SetValue((object val) => { field_Alpha_51 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Alpha_51; }));
		}
	}
}
