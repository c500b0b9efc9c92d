/*
 * Builds a name-keyed table of this form's editable values and tracks which of them have changed.
 * RegisterFields creates a new FieldStack over the form. It adds one entry per value, each with a
 * getter, two setters and a dirty probe, and it lets several helper objects and tableDrukarkiLink4
 * add their own entries. ResetDirty clears every change flag, and IsDirty ORs the same flags, in
 * the same order, into a single answer. The two lists must be kept in step by hand, and Provide is
 * the static entry point that builds a new form for a given parent.
 */
namespace ZENRIVAN.iDrukarki_PRF5 {
using KMPRuntime.Lang;

    public partial class DodMod : System.Windows.Forms.Form {
        /// <summary>
        /// Fills reflect with entries that let outside code read, write and change-check members of
        /// this form by their external names. Each lambda captures this, so the entries are tied to
        /// this form instance.
        /// </summary>
        private void RegisterFields() {
          // Each call replaces reflect with an empty stack, so entries added by an earlier call
          // are gone. RegisterFields must run before anything looks a name up in reflect.
          reflect = new KMPRuntime.Lang.FieldStack((object)this, false);
          // Each direct registration passes six things: the external name, a null second argument,
          // the value's type, a getter, two setters and a dirty probe. Here the name "P Tryb
          // pracy" maps to P_Tryb_pracy and its field_ and isDirty_ companions.
          reflect.Register("P Tryb pracy", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                // The getter reads the member when the stack calls it, not when it is registered,
                // so it always returns the current value.
                return P_Tryb_pracy;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                // The cast lets null through, because string is a reference type, but any
                // non-string object throws InvalidCastException here.
                P_Tryb_pracy = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                // The second setter writes the field_ backing member directly and does not go
                // through P_Tryb_pracy. The stack therefore has two separate write paths for each
                // name, and which one it uses is up to FieldStack.
                field_P_Tryb_pracy = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                // The probe returns the same flag that ResetDirty clears and IsDirty ORs in, so
                // the stack and this form see one shared changed state.
                return isDirty_P_Tryb_pracy;
              }));
          // The entry for "v-Symbol" is added by the data_v_Symbol helper, not inline. Its change
          // flag is read and cleared through v_Symbol.isDirty_Operator, a flag on a different
          // object from the one that registers.
          data_v_Symbol.Register(reflect, "v-Symbol");
          // Three registrations for the linked table are added by tableDrukarkiLink4 itself. Its
          // changed state is handled as a whole through its own ResetDirty and IsDirty calls at
          // the end of those methods.
          tableDrukarkiLink4.RegisterTyp(reflect);
          tableDrukarkiLink4.RegisterOperator_Symbol_dr_(reflect);
          tableDrukarkiLink4.RegisterSymbol(reflect);
          // The external key is not the member name. The "v-" prefix becomes "v_" and spaces
          // become underscores, so "v-Opis" reaches v_Opis, and lookups must use the registered
          // text exactly.
          reflect.Register("v-Opis", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                // Same getter pattern: the current v_Opis is read when the stack asks for it.
                return v_Opis;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Opis = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                // Writes field_v_Opis directly; the first setter above writes v_Opis instead.
                field_v_Opis = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Opis;
              }));
          // These two entries come from helper objects. Their change flags are
          // v_Dl_strony.isDirty_DL_strony_wydruku and
          // v_Domyslna_drukarka.isDirty_Domyslna_drukarka.
          data_v_Dl_strony.Register(reflect, "v-Dl strony");
          data_v_Domyslna_drukarka.Register(reflect, "v-Domyslna drukarka");
          // The slash in the key is dropped in the member name: "v-Emu/Znak" reaches v_EmuZnak.
          reflect.Register("v-Emu/Znak", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_EmuZnak;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_EmuZnak = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_EmuZnak = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_EmuZnak;
              }));
          // This is one of three entries registered with typeof(bool). The other two are "v-Symbol
          // jest" and "v-ok"; every other direct entry is a string.
          reflect.Register("v-Czy Komenda", (string)null, typeof(bool),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Czy_Komenda;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                // Unboxing means a null value throws NullReferenceException, and a boxed value of
                // any other type throws InvalidCastException. Unlike the string entries, this name
                // cannot be set to null.
                v_Czy_Komenda =  (bool)val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                // The direct field write unboxes the same way, so it fails on null just as the
                // first setter does.
                field_v_Czy_Komenda =  (bool) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Czy_Komenda;
              }));
          // The dot in the key is replaced by an underscore: "v-Transl.Z" reaches v_Transl_Z, and
          // "v-Transl.Do" reaches v_Transl_Do.
          reflect.Register("v-Transl.Z", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Transl_Z;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Transl_Z = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Transl_Z = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Transl_Z;
              }));
          reflect.Register("v-Transl.Do", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Transl_Do;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Transl_Do = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Transl_Do = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Transl_Do;
              }));
          // The parentheses are dropped and the words are joined: "v-Ramki(zapas)" reaches
          // v_Ramkizapas.
          reflect.Register("v-Ramki(zapas)", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Ramkizapas;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Ramkizapas = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Ramkizapas = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Ramkizapas;
              }));
          // This entry is registered by the data_v_Komenda helper. Its change flag is
          // v_Komenda.isDirty_Pelny_plik, not a flag on this form.
          data_v_Komenda.Register(reflect, "v-Komenda");
          reflect.Register("v-Plik komend", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Plik_komend;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Plik_komend = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Plik_komend = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Plik_komend;
              }));
          reflect.Register("v-Plik translacji", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Plik_translacji;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Plik_translacji = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Plik_translacji = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Plik_translacji;
              }));
          // The key keeps the letter ż while the member uses a plain z (v_Sciezka). A lookup must
          // use "v-Scieżka" with ż to reach this entry.
          reflect.Register("v-Scieżka", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Sciezka;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Sciezka = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Sciezka = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Sciezka;
              }));
          // The start-program and end-program entries are separate string values, each with its
          // own flag.
          reflect.Register("v-Program startowy", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Program_startowy;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Program_startowy = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Program_startowy = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Program_startowy;
              }));
          reflect.Register("v-Program koncowy", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Program_koncowy;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Program_koncowy = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Program_koncowy = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Program_koncowy;
              }));
          // These four names register through four different helper objects. Their flags all share
          // the name isDirty_Kody_ster_drukarki but live on v_Pica, v_Elite, v_Cond_Pica and
          // v_Cond_Elite, so each is cleared and checked separately.
          data_v_Pica.Register(reflect, "v-Pica");
          data_v_Elite.Register(reflect, "v-Elite");
          data_v_Cond_Pica.Register(reflect, "v-Cond Pica");
          data_v_Cond_Elite.Register(reflect, "v-Cond Elite");
          // From here the entries come in On/Off pairs. Each half has its own member, field and
          // flag, so setting "v-Bold On" does not mark "v-Bold Off" as changed.
          reflect.Register("v-Bold On", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Bold_On;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Bold_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                // Writes field_v_Bold_On without going through v_Bold_On, as with every second
                // setter.
                field_v_Bold_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Bold_On;
              }));
          reflect.Register("v-Bold Off", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Bold_Off;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Bold_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Bold_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Bold_Off;
              }));
          reflect.Register("v-Italic On", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Italic_On;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Italic_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Italic_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Italic_On;
              }));
          reflect.Register("v-Italic Off", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Italic_Off;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Italic_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Italic_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Italic_Off;
              }));
          reflect.Register("v-Subscript On", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Subscript_On;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Subscript_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Subscript_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Subscript_On;
              }));
          reflect.Register("v-Subscript Off", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Subscript_Off;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Subscript_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Subscript_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Subscript_Off;
              }));
          reflect.Register("v-SuperScript On", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_SuperScript_On;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_SuperScript_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_SuperScript_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_SuperScript_On;
              }));
          reflect.Register("v-SuperScript Off", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_SuperScript_Off;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_SuperScript_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_SuperScript_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_SuperScript_Off;
              }));
          // The key is spelled "With", matching the member v_Double_With_On, and a lookup must use
          // that spelling.
          reflect.Register("v-Double With On", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Double_With_On;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Double_With_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Double_With_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Double_With_On;
              }));
          reflect.Register("v-Double With Off", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Double_With_Off;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Double_With_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Double_With_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Double_With_Off;
              }));
          reflect.Register("v-Double Height On", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Double_Height_On;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Double_Height_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Double_Height_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Double_Height_On;
              }));
          reflect.Register("v-Double Height Off", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Double_Height_Off;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Double_Height_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Double_Height_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Double_Height_Off;
              }));
          // "WH" is kept as written in both the key and the member (v_Double_WH_On).
          reflect.Register("v-Double WH On", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Double_WH_On;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Double_WH_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Double_WH_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Double_WH_On;
              }));
          reflect.Register("v-Double WH Off", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Double_WH_Off;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Double_WH_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Double_WH_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Double_WH_Off;
              }));
          reflect.Register("v-Underline On", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Underline_On;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Underline_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Underline_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Underline_On;
              }));
          reflect.Register("v-Underline Off", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Underline_Off;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Underline_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Underline_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Underline_Off;
              }));
          // The single-command entries such as v-Reset, v-FF, v-Unidirectional, v-Bidirectional
          // and v-Carriage follow the same string pattern, each with its own flag.
          reflect.Register("v-Reset", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Reset;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Reset = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Reset = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Reset;
              }));
          reflect.Register("v-FF", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_FF;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_FF = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_FF = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_FF;
              }));
          reflect.Register("v-Unidirectional", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Unidirectional;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Unidirectional = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Unidirectional = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Unidirectional;
              }));
          reflect.Register("v-Bidirectional", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Bidirectional;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Bidirectional = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Bidirectional = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Bidirectional;
              }));
          reflect.Register("v-Carriage", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Carriage;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Carriage = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Carriage = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Carriage;
              }));
          // Both the slash and the space are removed: "v-Odstep 1/6" reaches v_Odstep_16, and
          // "v-Odstep 1/8" below reaches v_Odstep_18.
          reflect.Register("v-Odstep 1/6", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Odstep_16;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Odstep_16 = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Odstep_16 = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Odstep_16;
              }));
          reflect.Register("v-Odstep 1/8", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Odstep_18;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Odstep_18 = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Odstep_18 = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Odstep_18;
              }));
          // The three numbered On/Off pairs (Dod 1 to 3) follow the same per-half pattern as the
          // formatting pairs above.
          reflect.Register("v-Dod 1 On", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Dod_1_On;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Dod_1_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Dod_1_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Dod_1_On;
              }));
          reflect.Register("v-Dod 1 Off", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Dod_1_Off;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Dod_1_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Dod_1_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Dod_1_Off;
              }));
          reflect.Register("v-Dod 2 On", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Dod_2_On;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Dod_2_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Dod_2_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Dod_2_On;
              }));
          reflect.Register("v-Dod 2 Off", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Dod_2_Off;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Dod_2_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Dod_2_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Dod_2_Off;
              }));
          reflect.Register("v-Dod 3 On", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Dod_3_On;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Dod_3_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Dod_3_On = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Dod_3_On;
              }));
          reflect.Register("v-Dod 3 Off", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Dod_3_Off;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Dod_3_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Dod_3_Off = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Dod_3_Off;
              }));
          // This is a bool entry again, so writing null or a non-bool through either setter
          // throws.
          reflect.Register("v-Symbol jest", (string)null, typeof(bool),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_Symbol_jest;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_Symbol_jest =  (bool)val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_Symbol_jest =  (bool) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_Symbol_jest;
              }));
          // "v-zakladka" is registered with a lowercase first letter after the prefix, and the
          // member v_zakladka keeps that case.
          reflect.Register("v-zakladka", (string)null, typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_zakladka;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_zakladka = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_zakladka = (string) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_zakladka;
              }));
          // This is the last direct entry, also typed bool. After it, reflect holds every name
          // this method adds.
          reflect.Register("v-ok", (string)null, typeof(bool),
              new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return v_ok;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_ok =  (bool)val;
              }),
              new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_ok =  (bool) val;
              }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                // The probe reads isDirty_v_ok, which ResetDirty also clears last among the form's
                // own flags.
                return isDirty_v_ok;
              }));
        }

        /// <summary>
        /// Sets every change flag to false, including those stored on helper value objects and
        /// those inside tableDrukarkiLink4. It clears flags only and does not touch the values
        /// themselves. The list must name the same flags IsDirty reads; a flag left out here would
        /// keep IsDirty true after a reset.
        /// </summary>
        private void ResetDirty() {
            // The flags are cleared in the same order IsDirty checks them, which makes the two
            // lists easy to compare.
            isDirty_P_Tryb_pracy = false;
            // Flags for helper-registered entries live on the v_ value objects, not on the data_
            // helpers that registered them.
            v_Symbol.isDirty_Operator = false;
            isDirty_v_Opis = false;
            v_Dl_strony.isDirty_DL_strony_wydruku = false;
            v_Domyslna_drukarka.isDirty_Domyslna_drukarka = false;
            isDirty_v_EmuZnak = false;
            // This is a bool-typed value, but its flag is cleared the same way as a string
            // value's.
            isDirty_v_Czy_Komenda = false;
            isDirty_v_Transl_Z = false;
            isDirty_v_Transl_Do = false;
            isDirty_v_Ramkizapas = false;
            // The command entry's flag is on v_Komenda.
            v_Komenda.isDirty_Pelny_plik = false;
            isDirty_v_Plik_komend = false;
            isDirty_v_Plik_translacji = false;
            isDirty_v_Sciezka = false;
            isDirty_v_Program_startowy = false;
            isDirty_v_Program_koncowy = false;
            // These are four separate objects with like-named flags, and each one needs its own
            // line.
            v_Pica.isDirty_Kody_ster_drukarki = false;
            v_Elite.isDirty_Kody_ster_drukarki = false;
            v_Cond_Pica.isDirty_Kody_ster_drukarki = false;
            v_Cond_Elite.isDirty_Kody_ster_drukarki = false;
            isDirty_v_Bold_On = false;
            isDirty_v_Bold_Off = false;
            isDirty_v_Italic_On = false;
            isDirty_v_Italic_Off = false;
            isDirty_v_Subscript_On = false;
            isDirty_v_Subscript_Off = false;
            isDirty_v_SuperScript_On = false;
            isDirty_v_SuperScript_Off = false;
            isDirty_v_Double_With_On = false;
            isDirty_v_Double_With_Off = false;
            isDirty_v_Double_Height_On = false;
            isDirty_v_Double_Height_Off = false;
            isDirty_v_Double_WH_On = false;
            isDirty_v_Double_WH_Off = false;
            isDirty_v_Underline_On = false;
            isDirty_v_Underline_Off = false;
            isDirty_v_Reset = false;
            isDirty_v_FF = false;
            isDirty_v_Unidirectional = false;
            isDirty_v_Bidirectional = false;
            isDirty_v_Carriage = false;
            isDirty_v_Odstep_16 = false;
            isDirty_v_Odstep_18 = false;
            isDirty_v_Dod_1_On = false;
            isDirty_v_Dod_1_Off = false;
            isDirty_v_Dod_2_On = false;
            isDirty_v_Dod_2_Off = false;
            isDirty_v_Dod_3_On = false;
            isDirty_v_Dod_3_Off = false;
            // The last three of this form's own flags belong to the entries registered at the end
            // of RegisterFields.
            isDirty_v_Symbol_jest = false;
            isDirty_v_zakladka = false;
            isDirty_v_ok = false;
            // The linked table clears its own flags. Whatever it tracks is reset by its own
            // ResetDirty, not listed here.
            tableDrukarkiLink4.ResetDirty();
        }

        /// <summary>
        /// Reports whether any tracked value has changed. It ORs each flag in turn and returns true
        /// if any one is set. After ResetDirty, every flag it reads directly is false, so the
        /// result then depends only on tableDrukarkiLink4.IsDirty().
        /// </summary>
        private bool IsDirty() {
            // The result starts false, so if every flag is clear the method returns false.
            bool res = false;
            // The || short-circuits, so once res is true no later flag is read. For example, if
            // isDirty_P_Tryb_pracy is true, every later line leaves res at true without reading
            // its operand.
            res = res || isDirty_P_Tryb_pracy;
            // Helper-registered entries are checked through flags on the v_ objects, matching
            // ResetDirty.
            res = res || v_Symbol.isDirty_Operator;
            res = res || isDirty_v_Opis;
            res = res || v_Dl_strony.isDirty_DL_strony_wydruku;
            res = res || v_Domyslna_drukarka.isDirty_Domyslna_drukarka;
            res = res || isDirty_v_EmuZnak;
            res = res || isDirty_v_Czy_Komenda;
            res = res || isDirty_v_Transl_Z;
            res = res || isDirty_v_Transl_Do;
            res = res || isDirty_v_Ramkizapas;
            res = res || v_Komenda.isDirty_Pelny_plik;
            res = res || isDirty_v_Plik_komend;
            res = res || isDirty_v_Plik_translacji;
            res = res || isDirty_v_Sciezka;
            res = res || isDirty_v_Program_startowy;
            res = res || isDirty_v_Program_koncowy;
            // The four helper objects are each checked on their own line; each flag has the same
            // name but lives on a separate object.
            res = res || v_Pica.isDirty_Kody_ster_drukarki;
            res = res || v_Elite.isDirty_Kody_ster_drukarki;
            res = res || v_Cond_Pica.isDirty_Kody_ster_drukarki;
            res = res || v_Cond_Elite.isDirty_Kody_ster_drukarki;
            res = res || isDirty_v_Bold_On;
            res = res || isDirty_v_Bold_Off;
            res = res || isDirty_v_Italic_On;
            res = res || isDirty_v_Italic_Off;
            res = res || isDirty_v_Subscript_On;
            res = res || isDirty_v_Subscript_Off;
            res = res || isDirty_v_SuperScript_On;
            res = res || isDirty_v_SuperScript_Off;
            res = res || isDirty_v_Double_With_On;
            res = res || isDirty_v_Double_With_Off;
            res = res || isDirty_v_Double_Height_On;
            res = res || isDirty_v_Double_Height_Off;
            res = res || isDirty_v_Double_WH_On;
            res = res || isDirty_v_Double_WH_Off;
            // The On and Off halves of each pair are checked separately, so a change to either
            // half makes the form dirty.
            res = res || isDirty_v_Underline_On;
            res = res || isDirty_v_Underline_Off;
            res = res || isDirty_v_Reset;
            res = res || isDirty_v_FF;
            res = res || isDirty_v_Unidirectional;
            res = res || isDirty_v_Bidirectional;
            res = res || isDirty_v_Carriage;
            res = res || isDirty_v_Odstep_16;
            res = res || isDirty_v_Odstep_18;
            res = res || isDirty_v_Dod_1_On;
            res = res || isDirty_v_Dod_1_Off;
            res = res || isDirty_v_Dod_2_On;
            res = res || isDirty_v_Dod_2_Off;
            res = res || isDirty_v_Dod_3_On;
            res = res || isDirty_v_Dod_3_Off;
            res = res || isDirty_v_Symbol_jest;
            res = res || isDirty_v_zakladka;
            // This is the last of this form's own flags; the table check follows.
            res = res || isDirty_v_ok;
            // Because it comes last and || short-circuits, tableDrukarkiLink4.IsDirty() is called
            // only when every earlier flag is false.
            res = res || tableDrukarkiLink4.IsDirty();
            // True if at least one flag checked above, or the table, reported a change.
            return res;
        }

        /// <summary>
        /// This static factory returns a new DodMod built for the given parent control.
        /// </summary>
        public static DodMod Provide(Brows parentControl) {
            // Each call creates a new form; nothing is cached or reused between calls.
            return new DodMod(parentControl);
        }
    }
}
