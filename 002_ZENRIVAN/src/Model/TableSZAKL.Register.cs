/*
 * Registers the decimal columns of the SZAKL table with a KMPRuntime FieldStack, one virtual
 * method per column. Each method makes one Register call. That call passes the column name, the
 * table name, the type, and four delegates bound to this instance: a getter, a writer through the
 * property, a writer straight into the backing field, and a query for the column's dirty flag. The
 * methods share no state with one another, so they can be called in any order and each affects
 * only its own column.
 */
namespace ZENRIVAN.Model
{
    public  partial class TableSZAKL : KMPRuntime.Database.ISqlTable
    {
#region RegisterContent
        /// <summary>
        /// Virtual, so a subclass can override it to register this column differently or not at
        /// all. Every method below works the same way, so columns can be overridden one at a time.
        /// </summary>
        public  virtual  void RegisterWRoz06(KMPRuntime.Lang.FieldStack reflect)
        {
            // Of the two writers, the first assigns through the WRoz06 property. The second stores
            // straight into field_WRoz06 and so skips whatever the property setter does. Which one
            // the stack invokes decides whether that setter logic runs.
            reflect.Register("WRoz06", "SZAKL", typeof(decimal), () => { return WRoz06; }, val => WRoz06 = (decimal)val, val => field_WRoz06 = (decimal)val, () => { return isDirty_WRoz06; });
        }
        public  virtual  void RegisterWRoz07(KMPRuntime.Lang.FieldStack reflect)
        {
            // The casts unbox, so val must be a boxed decimal. A boxed int such as 5 throws
            // InvalidCastException and null throws NullReferenceException, so a caller converts
            // first, for example to 5m.
            reflect.Register("WRoz07", "SZAKL", typeof(decimal), () => { return WRoz07; }, val => WRoz07 = (decimal)val, val => field_WRoz07 = (decimal)val, () => { return isDirty_WRoz07; });
        }
        public  virtual  void RegisterWRoz08(KMPRuntime.Lang.FieldStack reflect)
        {
            // typeof(decimal) is passed next to the casts. If this column's type changes, the type
            // argument, both casts and the property type must change together, or writes fail only
            // at run time.
            reflect.Register("WRoz08", "SZAKL", typeof(decimal), () => { return WRoz08; }, val => WRoz08 = (decimal)val, val => field_WRoz08 = (decimal)val, () => { return isDirty_WRoz08; });
        }
        public  virtual  void RegisterWRoz09(KMPRuntime.Lang.FieldStack reflect)
        {
            // The table name is a plain literal repeated in every call, so each registration has
            // to carry the same text; the compiler checks it against nothing.
            reflect.Register("WRoz09", "SZAKL", typeof(decimal), () => { return WRoz09; }, val => WRoz09 = (decimal)val, val => field_WRoz09 = (decimal)val, () => { return isDirty_WRoz09; });
        }
        public  virtual  void RegisterWRoz10(KMPRuntime.Lang.FieldStack reflect)
        {
            // The column name string and the members named in the lambdas are not tied together by
            // the compiler. A typo in the string still compiles and registers these delegates
            // under the wrong name.
            reflect.Register("WRoz10", "SZAKL", typeof(decimal), () => { return WRoz10; }, val => WRoz10 = (decimal)val, val => field_WRoz10 = (decimal)val, () => { return isDirty_WRoz10; });
        }
        public  virtual  void RegisterWRoz11(KMPRuntime.Lang.FieldStack reflect)
        {
            // The getter and dirty-flag lambdas read WRoz11 and isDirty_WRoz11 each time they are
            // invoked, not once at registration, so they always return the row's current value and
            // flag.
            reflect.Register("WRoz11", "SZAKL", typeof(decimal), () => { return WRoz11; }, val => WRoz11 = (decimal)val, val => field_WRoz11 = (decimal)val, () => { return isDirty_WRoz11; });
        }
        public  virtual  void RegisterWRoz12(KMPRuntime.Lang.FieldStack reflect)
        {
            // Every name in one call must share the same suffix. Pairing WRoz12 with field_WRoz11,
            // say, would still compile, and this column's field writer would then change another
            // column.
            reflect.Register("WRoz12", "SZAKL", typeof(decimal), () => { return WRoz12; }, val => WRoz12 = (decimal)val, val => field_WRoz12 = (decimal)val, () => { return isDirty_WRoz12; });
        }
        public  virtual  void RegisterWZak01(KMPRuntime.Lang.FieldStack reflect)
        {
            // The WZak columns start here with the same registration as the WRoz ones; only the
            // name string and the member suffix change.
            reflect.Register("WZak01", "SZAKL", typeof(decimal), () => { return WZak01; }, val => WZak01 = (decimal)val, val => field_WZak01 = (decimal)val, () => { return isDirty_WZak01; });
        }
        public  virtual  void RegisterWZak02(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZak02", "SZAKL", typeof(decimal), () => { return WZak02; }, val => WZak02 = (decimal)val, val => field_WZak02 = (decimal)val, () => { return isDirty_WZak02; });
        }
        public  virtual  void RegisterWZak03(KMPRuntime.Lang.FieldStack reflect)
        {
            // Each call builds fresh delegate objects that capture this. Calling a Register method
            // again on the same instance therefore hands the stack new delegates bound to the same
            // row.
            reflect.Register("WZak03", "SZAKL", typeof(decimal), () => { return WZak03; }, val => WZak03 = (decimal)val, val => field_WZak03 = (decimal)val, () => { return isDirty_WZak03; });
        }
        public  virtual  void RegisterWZak04(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZak04", "SZAKL", typeof(decimal), () => { return WZak04; }, val => WZak04 = (decimal)val, val => field_WZak04 = (decimal)val, () => { return isDirty_WZak04; });
        }
        public  virtual  void RegisterWZak05(KMPRuntime.Lang.FieldStack reflect)
        {
            // The field writer touches only field_WZak05 and does not set isDirty_WZak05 itself.
            // After a write through it, the dirty lambda reports whatever that flag already held
            // unless other code changes it.
            reflect.Register("WZak05", "SZAKL", typeof(decimal), () => { return WZak05; }, val => WZak05 = (decimal)val, val => field_WZak05 = (decimal)val, () => { return isDirty_WZak05; });
        }
        public  virtual  void RegisterWZak06(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZak06", "SZAKL", typeof(decimal), () => { return WZak06; }, val => WZak06 = (decimal)val, val => field_WZak06 = (decimal)val, () => { return isDirty_WZak06; });
        }
        public  virtual  void RegisterWZak07(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZak07", "SZAKL", typeof(decimal), () => { return WZak07; }, val => WZak07 = (decimal)val, val => field_WZak07 = (decimal)val, () => { return isDirty_WZak07; });
        }
        public  virtual  void RegisterWZak08(KMPRuntime.Lang.FieldStack reflect)
        {
            // No range check happens here: any decimal, including zero or a negative value, is
            // passed unchanged to the property or the field.
            reflect.Register("WZak08", "SZAKL", typeof(decimal), () => { return WZak08; }, val => WZak08 = (decimal)val, val => field_WZak08 = (decimal)val, () => { return isDirty_WZak08; });
        }
        public  virtual  void RegisterWZak09(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZak09", "SZAKL", typeof(decimal), () => { return WZak09; }, val => WZak09 = (decimal)val, val => field_WZak09 = (decimal)val, () => { return isDirty_WZak09; });
        }
        public  virtual  void RegisterWZak10(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZak10", "SZAKL", typeof(decimal), () => { return WZak10; }, val => WZak10 = (decimal)val, val => field_WZak10 = (decimal)val, () => { return isDirty_WZak10; });
        }
        public  virtual  void RegisterWZak11(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZak11", "SZAKL", typeof(decimal), () => { return WZak11; }, val => WZak11 = (decimal)val, val => field_WZak11 = (decimal)val, () => { return isDirty_WZak11; });
        }
        public  virtual  void RegisterWZak12(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZak12", "SZAKL", typeof(decimal), () => { return WZak12; }, val => WZak12 = (decimal)val, val => field_WZak12 = (decimal)val, () => { return isDirty_WZak12; });
        }
        public  virtual  void RegisterWSprz01(KMPRuntime.Lang.FieldStack reflect)
        {
            // The WSprz group uses the same shape. WSprz and the later WSprS names differ only in
            // letter case, so each name string must keep its case exactly.
            reflect.Register("WSprz01", "SZAKL", typeof(decimal), () => { return WSprz01; }, val => WSprz01 = (decimal)val, val => field_WSprz01 = (decimal)val, () => { return isDirty_WSprz01; });
        }
        public  virtual  void RegisterWSprz02(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WSprz02", "SZAKL", typeof(decimal), () => { return WSprz02; }, val => WSprz02 = (decimal)val, val => field_WSprz02 = (decimal)val, () => { return isDirty_WSprz02; });
        }
        public  virtual  void RegisterWSprz03(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WSprz03", "SZAKL", typeof(decimal), () => { return WSprz03; }, val => WSprz03 = (decimal)val, val => field_WSprz03 = (decimal)val, () => { return isDirty_WSprz03; });
        }
        public  virtual  void RegisterWSprz04(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WSprz04", "SZAKL", typeof(decimal), () => { return WSprz04; }, val => WSprz04 = (decimal)val, val => field_WSprz04 = (decimal)val, () => { return isDirty_WSprz04; });
        }
        public  virtual  void RegisterWSprz05(KMPRuntime.Lang.FieldStack reflect)
        {
            // Because the lambdas capture this, a stack that keeps these delegates also keeps this
            // row object reachable for as long as it holds them.
            reflect.Register("WSprz05", "SZAKL", typeof(decimal), () => { return WSprz05; }, val => WSprz05 = (decimal)val, val => field_WSprz05 = (decimal)val, () => { return isDirty_WSprz05; });
        }
        public  virtual  void RegisterWSprz06(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WSprz06", "SZAKL", typeof(decimal), () => { return WSprz06; }, val => WSprz06 = (decimal)val, val => field_WSprz06 = (decimal)val, () => { return isDirty_WSprz06; });
        }
        public  virtual  void RegisterWSprz07(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WSprz07", "SZAKL", typeof(decimal), () => { return WSprz07; }, val => WSprz07 = (decimal)val, val => field_WSprz07 = (decimal)val, () => { return isDirty_WSprz07; });
        }
        public  virtual  void RegisterWSprz08(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WSprz08", "SZAKL", typeof(decimal), () => { return WSprz08; }, val => WSprz08 = (decimal)val, val => field_WSprz08 = (decimal)val, () => { return isDirty_WSprz08; });
        }
        public  virtual  void RegisterWSprz09(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WSprz09", "SZAKL", typeof(decimal), () => { return WSprz09; }, val => WSprz09 = (decimal)val, val => field_WSprz09 = (decimal)val, () => { return isDirty_WSprz09; });
        }
        public  virtual  void RegisterWSprz10(KMPRuntime.Lang.FieldStack reflect)
        {
            // A column is registered only when its method is actually called. Adding a method in
            // this shape without a call to it leaves that column unknown to the stack.
            reflect.Register("WSprz10", "SZAKL", typeof(decimal), () => { return WSprz10; }, val => WSprz10 = (decimal)val, val => field_WSprz10 = (decimal)val, () => { return isDirty_WSprz10; });
        }
        public  virtual  void RegisterWSprz11(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WSprz11", "SZAKL", typeof(decimal), () => { return WSprz11; }, val => WSprz11 = (decimal)val, val => field_WSprz11 = (decimal)val, () => { return isDirty_WSprz11; });
        }
        public  virtual  void RegisterWSprz12(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WSprz12", "SZAKL", typeof(decimal), () => { return WSprz12; }, val => WSprz12 = (decimal)val, val => field_WSprz12 = (decimal)val, () => { return isDirty_WSprz12; });
        }
        public  virtual  void RegisterWZuz01(KMPRuntime.Lang.FieldStack reflect)
        {
            // The WZuz group starts here with the same shape. Removing one of these methods drops
            // only that column's registration and leaves the others intact.
            reflect.Register("WZuz01", "SZAKL", typeof(decimal), () => { return WZuz01; }, val => WZuz01 = (decimal)val, val => field_WZuz01 = (decimal)val, () => { return isDirty_WZuz01; });
        }
        public  virtual  void RegisterWZuz02(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZuz02", "SZAKL", typeof(decimal), () => { return WZuz02; }, val => WZuz02 = (decimal)val, val => field_WZuz02 = (decimal)val, () => { return isDirty_WZuz02; });
        }
        public  virtual  void RegisterWZuz03(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZuz03", "SZAKL", typeof(decimal), () => { return WZuz03; }, val => WZuz03 = (decimal)val, val => field_WZuz03 = (decimal)val, () => { return isDirty_WZuz03; });
        }
        public  virtual  void RegisterWZuz04(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZuz04", "SZAKL", typeof(decimal), () => { return WZuz04; }, val => WZuz04 = (decimal)val, val => field_WZuz04 = (decimal)val, () => { return isDirty_WZuz04; });
        }
        public  virtual  void RegisterWZuz05(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZuz05", "SZAKL", typeof(decimal), () => { return WZuz05; }, val => WZuz05 = (decimal)val, val => field_WZuz05 = (decimal)val, () => { return isDirty_WZuz05; });
        }
        public  virtual  void RegisterWZuz06(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZuz06", "SZAKL", typeof(decimal), () => { return WZuz06; }, val => WZuz06 = (decimal)val, val => field_WZuz06 = (decimal)val, () => { return isDirty_WZuz06; });
        }
        public  virtual  void RegisterWZuz07(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZuz07", "SZAKL", typeof(decimal), () => { return WZuz07; }, val => WZuz07 = (decimal)val, val => field_WZuz07 = (decimal)val, () => { return isDirty_WZuz07; });
        }
        public  virtual  void RegisterWZuz08(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZuz08", "SZAKL", typeof(decimal), () => { return WZuz08; }, val => WZuz08 = (decimal)val, val => field_WZuz08 = (decimal)val, () => { return isDirty_WZuz08; });
        }
        public  virtual  void RegisterWZuz09(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZuz09", "SZAKL", typeof(decimal), () => { return WZuz09; }, val => WZuz09 = (decimal)val, val => field_WZuz09 = (decimal)val, () => { return isDirty_WZuz09; });
        }
        public  virtual  void RegisterWZuz10(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZuz10", "SZAKL", typeof(decimal), () => { return WZuz10; }, val => WZuz10 = (decimal)val, val => field_WZuz10 = (decimal)val, () => { return isDirty_WZuz10; });
        }
        public  virtual  void RegisterWZuz11(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZuz11", "SZAKL", typeof(decimal), () => { return WZuz11; }, val => WZuz11 = (decimal)val, val => field_WZuz11 = (decimal)val, () => { return isDirty_WZuz11; });
        }
        public  virtual  void RegisterWZuz12(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZuz12", "SZAKL", typeof(decimal), () => { return WZuz12; }, val => WZuz12 = (decimal)val, val => field_WZuz12 = (decimal)val, () => { return isDirty_WZuz12; });
        }
        /// <summary>
        /// WBORRUB, WBORR and WBZOO carry no numeric suffix but are registered exactly like the
        /// numbered columns.
        /// </summary>
        public  virtual  void RegisterWBORRUB(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WBORRUB", "SZAKL", typeof(decimal), () => { return WBORRUB; }, val => WBORRUB = (decimal)val, val => field_WBORRUB = (decimal)val, () => { return isDirty_WBORRUB; });
        }
        public  virtual  void RegisterWBORR(KMPRuntime.Lang.FieldStack reflect)
        {
            // WBORR is a separate column from WBORRUB, not a shortened form of it. The lambdas
            // show that each has its own property, backing field and dirty flag.
            reflect.Register("WBORR", "SZAKL", typeof(decimal), () => { return WBORR; }, val => WBORR = (decimal)val, val => field_WBORR = (decimal)val, () => { return isDirty_WBORR; });
        }
        public  virtual  void RegisterWBZOO(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WBZOO", "SZAKL", typeof(decimal), () => { return WBZOO; }, val => WBZOO = (decimal)val, val => field_WBZOO = (decimal)val, () => { return isDirty_WBZOO; });
        }
        public  virtual  void RegisterWSprS01(KMPRuntime.Lang.FieldStack reflect)
        {
            // WSprS01 and WSprS02 end the list. Their flag lambdas read isDirty_WSprS01 and
            // isDirty_WSprS02, which are separate from the WSprz flags despite the similar names.
            reflect.Register("WSprS01", "SZAKL", typeof(decimal), () => { return WSprS01; }, val => WSprS01 = (decimal)val, val => field_WSprS01 = (decimal)val, () => { return isDirty_WSprS01; });
        }
        public  virtual  void RegisterWSprS02(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WSprS02", "SZAKL", typeof(decimal), () => { return WSprS02; }, val => WSprS02 = (decimal)val, val => field_WSprS02 = (decimal)val, () => { return isDirty_WSprS02; });
        }
#endregion
    }
}
