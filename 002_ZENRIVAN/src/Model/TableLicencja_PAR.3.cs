/*
 * Converts values bound for Licencja_PAR into the form that KMPRuntime.Database.Storage expects,
 * and registers named columns with a KMPRuntime FieldStack so they can be read, written and
 * checked by name. Prepare methods come in pairs. The object overload handles null and casts the
 * value to string, then hands it to the string overload, which is the one that calls
 * Storage.StringToDbString. Each Register method gives reflect four delegates that capture this,
 * so later calls through the FieldStack act on this instance's current property, backing field and
 * dirty flag. The Prepare and Register methods do not call one another, and no call order between
 * them is needed.
 */
namespace ZENRIVAN.Model {
    public partial class TableLicencja_PAR : KMPRuntime.Database.ISqlTable {
        /// <summary>
        /// Converts an already typed string with no null check of its own, so a null string goes
        /// straight to StringToDbString and the result for null is whatever that helper returns.
        /// </summary>
        public virtual object PrepareKlucz_Licencji(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Entry point for callers that hold the value as object. A null reference returns null at
        /// once without touching storage. Any other value must be a string, because the cast below
        /// throws InvalidCastException for, say, a boxed int 42 before StringToDbString is reached.
        /// </summary>
        public virtual object PrepareKlucz_Licencji(object val) {
            // On the object path, this early return is where null is handled. Casting null to
            // string would succeed, so without the check null would go on to StringToDbString
            // instead of coming back as null.
            if ((val == null)) {
                return null;
            }
            // The cast gives the argument the static type string, so the compiler binds this call
            // to the string overload and there is no recursion. Without the cast, the call would
            // bind back to this object overload and recurse until the stack overflows.
            return this.PrepareKlucz_Licencji(((string)(val)));
        }
        
        /// <summary>
        /// This string overload is the single place where an Alpha_5 value becomes a database
        /// value, so changing how Alpha_5 is stored means changing or overriding only this method.
        /// </summary>
        public virtual object PrepareAlpha_5(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Worked trace: PrepareAlpha_5((object)"abc") finds a non-null value, casts it to "abc",
        /// calls PrepareAlpha_5(string) and returns StringToDbString("abc").
        /// PrepareAlpha_5((object)null) returns null and never calls the storage helper.
        /// </summary>
        public virtual object PrepareAlpha_5(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_5(((string)(val)));
        }
        
        /// <summary>
        /// The overload is chosen at compile time from the argument's static type. A variable
        /// declared as string binds here even when it holds null, and so skips the null check in
        /// the object overload. A bare null literal also binds here, because string is the more
        /// specific parameter type.
        /// </summary>
        public virtual object PrepareAlpha_6(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Both overloads return object, so the caller gets back whatever StringToDbString
        /// produced, or null from this overload, and must not assume the result is a string.
        /// </summary>
        public virtual object PrepareAlpha_6(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_6(((string)(val)));
        }
        
        public virtual object PrepareAlpha_7(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// A value that is not a string, such as a boxed DateTime, fails at the cast with
        /// InvalidCastException. No ToString conversion is attempted, so callers must turn other
        /// types into strings themselves before calling.
        /// </summary>
        public virtual object PrepareAlpha_7(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_7(((string)(val)));
        }
        
        public virtual object PrepareAlpha_8(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_8(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_8(((string)(val)));
        }
        
        public virtual object PrepareAlpha_9(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// An empty string "" is not null, so it passes the check and is handed to
        /// StringToDbString. Only a true null reference takes the early return.
        /// </summary>
        public virtual object PrepareAlpha_9(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_9(((string)(val)));
        }
        
        public virtual object PrepareAlpha_10(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Because string is sealed, any object that passes the cast is exactly a string. No
        /// derived type can reach the string overload through this path.
        /// </summary>
        public virtual object PrepareAlpha_10(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_10(((string)(val)));
        }
        
        public virtual object PrepareAlpha_11(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_11(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_11(((string)(val)));
        }
        
        public virtual object PrepareAlpha_12(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// The == test on a parameter typed object compares references, so it catches only a null
        /// reference. DBNull.Value is not null here: it reaches the cast and throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareAlpha_12(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_12(((string)(val)));
        }
        
        public virtual object PrepareAlpha_13(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_13(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_13(((string)(val)));
        }
        
        public virtual object PrepareAlpha_14(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_14(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_14(((string)(val)));
        }
        
        public virtual object PrepareAlpha_15(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// A derived class that overrides only this object overload changes nothing for callers
        /// that pass a string-typed argument, because those calls bind to the string overload at
        /// compile time.
        /// </summary>
        public virtual object PrepareAlpha_15(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_15(((string)(val)));
        }
        
        public virtual object PrepareAlpha_16(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// (string)(val) is an explicit reference conversion from object, so user-defined
        /// conversion operators on the runtime type are never applied. An instance of a custom type
        /// that declares an operator to string still fails here.
        /// </summary>
        public virtual object PrepareAlpha_16(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_16(((string)(val)));
        }
        
        public virtual object PrepareAlpha_17(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_17(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_17(((string)(val)));
        }
        
        public virtual object PrepareAlpha_18(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// The call goes through this and the method is virtual. In a derived instance, an override
        /// of PrepareAlpha_18(string) therefore runs for object input too, so the typed and untyped
        /// paths agree without the override being written twice.
        /// </summary>
        public virtual object PrepareAlpha_18(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_18(((string)(val)));
        }
        
        public virtual object PrepareAlpha_19(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_19(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_19(((string)(val)));
        }
        
        public virtual object PrepareAlpha_20(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_20(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_20(((string)(val)));
        }
        
        public virtual object PrepareAlpha_21(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_21(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_21(((string)(val)));
        }
        
        public virtual object PrepareAlpha_22(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_22(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_22(((string)(val)));
        }
        
        public virtual object PrepareAlpha_23(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_23(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_23(((string)(val)));
        }
        
        public virtual object PrepareAlpha_24(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// If a derived class overrides PrepareAlpha_24(string) and calls base, the object path
        /// still ends in StringToDbString, through that base call.
        /// </summary>
        public virtual object PrepareAlpha_24(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_24(((string)(val)));
        }
        
        public virtual object PrepareAlpha_25(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_25(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_25(((string)(val)));
        }
        
        public virtual object PrepareAlpha_26(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Nothing here trims, pads or checks the length of the value. Any such shaping is left to
        /// StringToDbString or to the caller.
        /// </summary>
        public virtual object PrepareAlpha_26(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_26(((string)(val)));
        }
        
        public virtual object PrepareAlpha_27(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_27(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_27(((string)(val)));
        }
        
        public virtual object PrepareAlpha_28(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_28(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_28(((string)(val)));
        }
        
        public virtual object PrepareAlpha_29(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_29(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_29(((string)(val)));
        }
        
        public virtual object PrepareAlpha_30(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_30(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_30(((string)(val)));
        }
        
        public virtual object PrepareAlpha_31(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_31(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_31(((string)(val)));
        }
        
        public virtual object PrepareAlpha_32(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// The object overload only guards the input, with one reference comparison and one cast.
        /// All of the conversion for Alpha_32 happens in the string overload.
        /// </summary>
        public virtual object PrepareAlpha_32(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_32(((string)(val)));
        }
        
        public virtual object PrepareAlpha_33(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_33(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_33(((string)(val)));
        }
        
        public virtual object PrepareAlpha_34(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// These methods read and write no field of the instance. The result depends only on the
        /// argument and on StringToDbString.
        /// </summary>
        public virtual object PrepareAlpha_34(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_34(((string)(val)));
        }
        
        public virtual object PrepareAlpha_35(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_35(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_35(((string)(val)));
        }
        
        public virtual object PrepareAlpha_36(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_36(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_36(((string)(val)));
        }
        
        public virtual object PrepareAlpha_37(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_37(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_37(((string)(val)));
        }
        
        public virtual object PrepareAlpha_38(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Although it uses no instance data, the method is an instance member. Only instance
        /// methods can be virtual, and that is what lets a derived table class override the
        /// conversion.
        /// </summary>
        public virtual object PrepareAlpha_38(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_38(((string)(val)));
        }
        
        public virtual object PrepareAlpha_39(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_39(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_39(((string)(val)));
        }
        
        public virtual object PrepareAlpha_40(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_40(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_40(((string)(val)));
        }
        
        public virtual object PrepareAlpha_41(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_41(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_41(((string)(val)));
        }
        
        public virtual object PrepareAlpha_42(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// A boxed char such as 'a' also throws InvalidCastException here, because casting a boxed
        /// char to string is not a valid reference conversion.
        /// </summary>
        public virtual object PrepareAlpha_42(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_42(((string)(val)));
        }
        
        public virtual object PrepareAlpha_43(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_43(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_43(((string)(val)));
        }
        
        public virtual object PrepareAlpha_44(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Nothing here catches exceptions. An InvalidCastException from the cast, or any exception
        /// thrown inside StringToDbString, reaches the caller unchanged.
        /// </summary>
        public virtual object PrepareAlpha_44(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_44(((string)(val)));
        }
        
        public virtual object PrepareAlpha_45(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_45(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_45(((string)(val)));
        }
        
        public virtual object PrepareAlpha_46(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// No Prepare method depends on an earlier call. They can run in any order and any number
        /// of times with the same result for the same input, as far as this code is concerned.
        /// </summary>
        public virtual object PrepareAlpha_46(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_46(((string)(val)));
        }
        
        public virtual object PrepareAlpha_47(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_47(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_47(((string)(val)));
        }
        
        public virtual object PrepareAlpha_48(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_48(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_48(((string)(val)));
        }
        
        public virtual object PrepareAlpha_49(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_49(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_49(((string)(val)));
        }
        
        public virtual object PrepareAlpha_50(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// The Prepare pairs and the Register methods are independent. Converting an Alpha_50 value
        /// needs no FieldStack registration, and nothing here looks one up.
        /// </summary>
        public virtual object PrepareAlpha_50(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_50(((string)(val)));
        }
        
        public virtual object PrepareAlpha_51(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_51(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_51(((string)(val)));
        }
        
        public virtual object PrepareAlpha_52(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Because null returns before the cast, PrepareAlpha_52((object)null) and
        /// PrepareAlpha_52((string)null) can give different results. The first is always null; the
        /// second is whatever StringToDbString returns for null.
        /// </summary>
        public virtual object PrepareAlpha_52(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_52(((string)(val)));
        }
        
        public virtual object PrepareAlpha_53(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_53(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_53(((string)(val)));
        }
        
        public virtual object PrepareAlpha_54(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// No result is cached, so repeated calls with the same string call StringToDbString again
        /// each time.
        /// </summary>
        public virtual object PrepareAlpha_54(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_54(((string)(val)));
        }
        
        public virtual object PrepareAlpha_55(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_55(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_55(((string)(val)));
        }
        
        public virtual object PrepareAlpha_56(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// For non-null string input, both overloads of PrepareAlpha_56 return the same value. They
        /// differ only for null, as in the Alpha_52 example.
        /// </summary>
        public virtual object PrepareAlpha_56(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_56(((string)(val)));
        }
        
        public virtual object PrepareAlpha_57(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_57(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_57(((string)(val)));
        }
        
        public virtual object PrepareAlpha_58(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// The early null return is the one outcome here that does not come from StringToDbString.
        /// Every non-null string input ends in exactly one call to that helper.
        /// </summary>
        public virtual object PrepareAlpha_58(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_58(((string)(val)));
        }
        
        public virtual object PrepareAlpha_59(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_59(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_59(((string)(val)));
        }
        
        public virtual object PrepareAlpha_60(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_60(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_60(((string)(val)));
        }
        
        public virtual object PrepareAlpha_61(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_61(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_61(((string)(val)));
        }
        
        public virtual object PrepareAlpha_62(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_62(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_62(((string)(val)));
        }
        
        public virtual object PrepareAlpha_63(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_63(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_63(((string)(val)));
        }
        
        public virtual object PrepareAlpha_64(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Same contract as the pairs before it: null in gives null out, a string goes to
        /// StringToDbString, and anything else throws at the cast.
        /// </summary>
        public virtual object PrepareAlpha_64(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_64(((string)(val)));
        }
        
        /// <summary>
        /// Registers PROGRAM_IniGet_ under the name "PROGRAM__IniGet_", which has a double
        /// underscore where the property has one. Code that looks the field up by name through
        /// reflect must use that exact registered string, and renaming either side breaks the
        /// match.
        /// </summary>
        public virtual void RegisterPROGRAM_IniGet_(KMPRuntime.Lang.FieldStack reflect) {
            // The arguments are, in order: the registered name, the string "Licencja_PAR", the
            // value type string, a getter, a setter through the property, a setter on the backing
            // field, and a dirty-flag reader.
            reflect.Register("PROGRAM__IniGet_", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        // The getter reads the property each time it is invoked, not once at
                        // registration, so every later read through reflect sees the current
                        // PROGRAM_IniGet_.
                        return this.PROGRAM_IniGet_;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        // This first setter assigns through the property, so any logic in the
                        // property setter runs. The cast lets null through and throws
                        // InvalidCastException for any value that is not a string.
                        this.PROGRAM_IniGet_ = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        // This second setter writes field_PROGRAM_IniGet_ directly, skipping the
                        // property setter, so reflect can store a value without running that
                        // setter's logic. The same cast rules apply.
                        this.field_PROGRAM_IniGet_ = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        // Reports isDirty_PROGRAM_IniGet_ as it is at the moment of the call.
                        // Nothing here sets or clears the flag; it depends entirely on whatever
                        // code assigns isDirty_PROGRAM_IniGet_.
                        return this.isDirty_PROGRAM_IniGet_;
                    }));
        }
        
        /// <summary>
        /// Ilosc_uzytkownikow is declared to reflect as typeof(string). A value like "25" passes
        /// through both setters as the string "25", while a boxed int 25 makes either cast throw
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterIlosc_uzytkownikow(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Ilosc_uzytkownikow", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Ilosc_uzytkownikow;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Ilosc_uzytkownikow = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Ilosc_uzytkownikow = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        return this.isDirty_Ilosc_uzytkownikow;
                    }));
        }
        
        /// <summary>
        /// Here the registered name and the property name are the same, so the name that reflect
        /// holds is the property name itself.
        /// </summary>
        public virtual void RegisterNr_licencji(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Nr_licencji", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Nr_licencji;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Nr_licencji = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Nr_licencji = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        return this.isDirty_Nr_licencji;
                    }));
        }
        
        /// <summary>
        /// Klucz_Licencji has both a Prepare pair and this registration, but they are not linked:
        /// nothing here passes a value set through reflect into PrepareKlucz_Licencji.
        /// </summary>
        public virtual void RegisterKlucz_Licencji(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Klucz_Licencji", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Klucz_Licencji;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Klucz_Licencji = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Klucz_Licencji = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        return this.isDirty_Klucz_Licencji;
                    }));
        }
        
        /// <summary>
        /// From here on, each registered name repeats its property name as a string literal,
        /// alongside the same table string and typeof(string). A typo in the literal would register
        /// under the wrong name with no compile error.
        /// </summary>
        public virtual void RegisterAlpha_5(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_5", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Alpha_5;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Alpha_5 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Alpha_5 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        return this.isDirty_Alpha_5;
                    }));
        }
        
        /// <summary>
        /// Calling RegisterAlpha_6 twice on the same reflect passes the same name twice. How a
        /// duplicate name is handled is up to FieldStack.Register, not this method.
        /// </summary>
        public virtual void RegisterAlpha_6(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_6", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Alpha_6;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Alpha_6 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Alpha_6 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        return this.isDirty_Alpha_6;
                    }));
        }
        
        /// <summary>
        /// Each anonymous method captures this, so the delegates keep this instance reachable for
        /// as long as reflect holds them.
        /// </summary>
        public virtual void RegisterAlpha_7(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_7", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Alpha_7;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Alpha_7 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Alpha_7 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        return this.isDirty_Alpha_7;
                    }));
        }
        
        public virtual void RegisterAlpha_8(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_8", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Alpha_8;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Alpha_8 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Alpha_8 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        return this.isDirty_Alpha_8;
                    }));
        }
        
        /// <summary>
        /// Worked trace: invoking the first setter with "ab" assigns Alpha_9 = "ab" through the
        /// property, while invoking the field setter with "ab" stores it in field_Alpha_9 only.
        /// With null, the cast succeeds and null is passed on in either case.
        /// </summary>
        public virtual void RegisterAlpha_9(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_9", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Alpha_9;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Alpha_9 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Alpha_9 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        return this.isDirty_Alpha_9;
                    }));
        }
        
        public virtual void RegisterAlpha_10(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_10", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Alpha_10;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Alpha_10 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Alpha_10 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        return this.isDirty_Alpha_10;
                    }));
        }
        
        public virtual void RegisterAlpha_11(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_11", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Alpha_11;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Alpha_11 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Alpha_11 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        return this.isDirty_Alpha_11;
                    }));
        }
        
        /// <summary>
        /// The getter delegate reads the Alpha_12 property, not field_Alpha_12. Whether a write
        /// made through the field setter shows up in that read depends on how the property gets its
        /// value.
        /// </summary>
        public virtual void RegisterAlpha_12(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_12", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Alpha_12;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Alpha_12 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Alpha_12 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        return this.isDirty_Alpha_12;
                    }));
        }
        
        public virtual void RegisterAlpha_13(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_13", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Alpha_13;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Alpha_13 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Alpha_13 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        return this.isDirty_Alpha_13;
                    }));
        }
        
        public virtual void RegisterAlpha_14(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_14", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Alpha_14;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Alpha_14 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Alpha_14 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        return this.isDirty_Alpha_14;
                    }));
        }
        
        /// <summary>
        /// Creating the four delegates reads and writes nothing. The property, the backing field
        /// and the dirty flag are touched only when a delegate is invoked.
        /// </summary>
        public virtual void RegisterAlpha_15(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_15", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Alpha_15;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Alpha_15 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Alpha_15 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        return this.isDirty_Alpha_15;
                    }));
        }
        
        public virtual void RegisterAlpha_16(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_16", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Alpha_16;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Alpha_16 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Alpha_16 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        return this.isDirty_Alpha_16;
                    }));
        }
        
        public virtual void RegisterAlpha_17(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_17", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Alpha_17;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Alpha_17 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Alpha_17 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        return this.isDirty_Alpha_17;
                    }));
        }
        
        /// <summary>
        /// The dirty reader returns the flag as it is at call time. To learn whether Alpha_18
        /// changed, call it after the change rather than keeping an earlier result.
        /// </summary>
        public virtual void RegisterAlpha_18(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_18", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Alpha_18;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Alpha_18 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Alpha_18 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        return this.isDirty_Alpha_18;
                    }));
        }
        
        public virtual void RegisterAlpha_19(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_19", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Alpha_19;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Alpha_19 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Alpha_19 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        return this.isDirty_Alpha_19;
                    }));
        }
        
        public virtual void RegisterAlpha_20(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_20", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Alpha_20;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Alpha_20 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Alpha_20 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        return this.isDirty_Alpha_20;
                    }));
        }
        
        /// <summary>
        /// Each Register method is independent of the others, so they can be called in any order as
        /// far as this code is concerned.
        /// </summary>
        public virtual void RegisterAlpha_21(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_21", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Alpha_21;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Alpha_21 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Alpha_21 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        return this.isDirty_Alpha_21;
                    }));
        }
        
        public virtual void RegisterAlpha_22(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_22", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Alpha_22;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Alpha_22 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Alpha_22 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        return this.isDirty_Alpha_22;
                    }));
        }
        
        public virtual void RegisterAlpha_23(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_23", "Licencja_PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
                        return this.Alpha_23;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.Alpha_23 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_Alpha_23 = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
                        // Like the other dirty readers, this one only returns isDirty_Alpha_23 and
                        // leaves it unchanged, so reading it through reflect does not reset the
                        // flag.
                        return this.isDirty_Alpha_23;
                    }));
        }
    }
}
