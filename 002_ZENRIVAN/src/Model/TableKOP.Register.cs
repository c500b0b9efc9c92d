/*
 * Gives the KOP table row object per-column helpers for FieldStack and the database. Virtual
 * Prepare methods turn string values into their database form through Storage.StringToDbString.
 * Each object overload returns null for null and otherwise casts to string and forwards to its
 * string overload. Each Register method passes FieldStack a column name, the table name "KOP", a
 * CLR type and four delegates: a property getter, a property setter, a setter of the field_
 * backing member, and a reader of the isDirty_ flag. A column can be read or written by name
 * through a FieldStack only after its Register method has been run against it.
 */
using System;
using System.Data.SqlClient;
using System.Windows;

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
    public partial class TableKOP : ISqlTable
    {
        #region "Virtual functions"
        /// <summary>
        /// Converts a column value by passing it to Storage.StringToDbString. Because the method is
        /// virtual, a subclass override also changes what the object overload below returns.
        /// </summary>
        public virtual object PrepareAlpha_97(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Untyped entry point. A null argument returns null without calling Storage. Any other
        /// value is cast to string and sent to the string overload. A non-string argument, such as
        /// a boxed int, throws InvalidCastException at the cast instead of being converted.
        /// </summary>
        public virtual object PrepareAlpha_97(object val)
        {
            // The early return keeps null away from the string overload. The object path therefore
            // yields a plain null, while a null passed to the string overload is left to
            // Storage.StringToDbString.
            if (val == null) return null;
            // The cast is what makes the compiler pick the string overload. Without it the call
            // binds to this same object overload and recurses until the stack overflows.
            return PrepareAlpha_97((string)val);
        }

        /// <summary>
        /// Same conversion as PrepareAlpha_97, kept as a separate virtual member so this column can
        /// be overridden on its own.
        /// </summary>
        public virtual object PrepareAlpha_98(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null gives null; anything else must be a string or the cast throws.
        /// </summary>
        public virtual object PrepareAlpha_98(object val)
        {
            if (val == null) return null;
            return PrepareAlpha_98((string)val);
        }

        /// <summary>
        /// String form of the Alpha_99 helper, delegating straight to Storage.StringToDbString.
        /// </summary>
        public virtual object PrepareAlpha_99(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_99(object val)
        {
            // As in the other object overloads, null short-circuits before any cast or Storage
            // call.
            if (val == null) return null;
            return PrepareAlpha_99((string)val);
        }

        /// <summary>
        /// Alpha_100 converter. An override here affects both overloads, since the object version
        /// forwards to this one.
        /// </summary>
        public virtual object PrepareAlpha_100(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object overload for Alpha_100. It returns null for null and otherwise requires a string.
        /// </summary>
        public virtual object PrepareAlpha_100(object val)
        {
            if (val == null) return null;
            return PrepareAlpha_100((string)val);
        }

        /// <summary>
        /// Alpha_101 converter with the same single Storage call.
        /// </summary>
        public virtual object PrepareAlpha_101(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_101(object val)
        {
            if (val == null) return null;
            // The string cast selects the typed overload and avoids self-recursion.
            return PrepareAlpha_101((string)val);
        }

        /// <summary>
        /// Alpha_102 converter.
        /// </summary>
        public virtual object PrepareAlpha_102(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Untyped Alpha_102 entry. A boxed value type passed here throws InvalidCastException at
        /// the cast below.
        /// </summary>
        public virtual object PrepareAlpha_102(object val)
        {
            if (val == null) return null;
            return PrepareAlpha_102((string)val);
        }

        /// <summary>
        /// Alpha_103 converter, again a direct Storage.StringToDbString call.
        /// </summary>
        public virtual object PrepareAlpha_103(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_103(object val)
        {
            // A null argument never reaches Storage on this path.
            if (val == null) return null;
            return PrepareAlpha_103((string)val);
        }

        /// <summary>
        /// PrepareE_mail does the same conversion as the numbered helpers. Nothing here checks the
        /// text's format, so any string, an empty one included, goes to Storage as given.
        /// </summary>
        public virtual object PrepareE_mail(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Untyped form of PrepareE_mail. It returns null for null and otherwise casts to string
        /// and forwards to the typed overload.
        /// </summary>
        public virtual object PrepareE_mail(object val)
        {
            if (val == null) return null;
            return PrepareE_mail((string)val);
        }

        /// <summary>
        /// Alpha_105 converter.
        /// </summary>
        public virtual object PrepareAlpha_105(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object overload for Alpha_105, following the same null check and cast.
        /// </summary>
        public virtual object PrepareAlpha_105(object val)
        {
            if (val == null) return null;
            return PrepareAlpha_105((string)val);
        }

        /// <summary>
        /// Alpha_106 converter.
        /// </summary>
        public virtual object PrepareAlpha_106(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Forwards to the string overload after the null check. A non-string argument throws at
        /// the cast.
        /// </summary>
        public virtual object PrepareAlpha_106(object val)
        {
            if (val == null) return null;
            return PrepareAlpha_106((string)val);
        }

        /// <summary>
        /// Alpha_107 converter.
        /// </summary>
        public virtual object PrepareAlpha_107(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object overload for Alpha_107.
        /// </summary>
        public virtual object PrepareAlpha_107(object val)
        {
            if (val == null) return null;
            return PrepareAlpha_107((string)val);
        }

        /// <summary>
        /// Alpha_108 converter.
        /// </summary>
        public virtual object PrepareAlpha_108(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_108(object val)
        {
            if (val == null) return null;
            // Here, as in every object overload above, the cast's target type decides which
            // overload runs.
            return PrepareAlpha_108((string)val);
        }

        /// <summary>
        /// Registers Nr_ewidencyjny_prac_ of table "KOP" as a long. The delegates, in order, read
        /// the property, write through the property, write field_Nr_ewidencyjny_prac_ directly, and
        /// read isDirty_Nr_ewidencyjny_prac_.
        /// </summary>
        public virtual void RegisterNr_ewidencyjny_prac_(FieldStack reflect)
        {
            // The column name and "KOP" are string literals, so renaming the property or the class
            // leaves them unchanged. Each literal has to be edited by hand.
            reflect.Register("Nr_ewidencyjny_prac_", "KOP", typeof(long), () =>
                {
                    return Nr_ewidencyjny_prac_;
                }, (val) =>
                {
                    // Unboxing with (long) needs the boxed object to hold exactly a long. For
                    // example, object o = 5L works, but object o = 5 (an int) throws
                    // InvalidCastException, and null throws NullReferenceException.
                    Nr_ewidencyjny_prac_ = (long)val;
                }, (val) =>
                {
                    // Writes the backing field without going through the property, so any logic in
                    // the property's setter is skipped on this path.
                    field_Nr_ewidencyjny_prac_ = (long)val;
                }, () =>
                {
                    // The lambda captures this, so it reports the dirty flag's value at the moment
                    // FieldStack calls it, not the value at registration.
                    return isDirty_Nr_ewidencyjny_prac_;
                });

        }
        /// <summary>
        /// Registers Nazwisko as a string column of "KOP", with the same four-delegate layout as
        /// above.
        /// </summary>
        public virtual void RegisterNazwisko(FieldStack reflect)
        {
            reflect.Register("Nazwisko", "KOP", typeof(string), () =>
                {
                    return Nazwisko;
                }, (val) =>
                {
                    // A cast to string accepts null and stores null. Any non-string object, such
                    // as a boxed number, throws InvalidCastException.
                    Nazwisko = (string)val;
                }, (val) =>
                {
                    // Direct field write, skipping the property setter.
                    field_Nazwisko = (string)val;
                }, () =>
                {
                    return isDirty_Nazwisko;
                });

        }
        /// <summary>
        /// String column Imie_pierwsze, wired to its property, field_ member and isDirty_ flag.
        /// </summary>
        public virtual void RegisterImie_pierwsze(FieldStack reflect)
        {
            reflect.Register("Imie_pierwsze", "KOP", typeof(string), () =>
                {
                    return Imie_pierwsze;
                }, (val) =>
                {
                    // Null is allowed here because string is a reference type.
                    Imie_pierwsze = (string)val;
                }, (val) =>
                {
                    field_Imie_pierwsze = (string)val;
                }, () =>
                {
                    return isDirty_Imie_pierwsze;
                });

        }
        /// <summary>
        /// String column Imie_drugie.
        /// </summary>
        public virtual void RegisterImie_drugie(FieldStack reflect)
        {
            reflect.Register("Imie_drugie", "KOP", typeof(string), () =>
                {
                    return Imie_drugie;
                }, (val) =>
                {
                    Imie_drugie = (string)val;
                }, (val) =>
                {
                    // Direct write to field_Imie_drugie, skipping the property.
                    field_Imie_drugie = (string)val;
                }, () =>
                {
                    return isDirty_Imie_drugie;
                });

        }
        /// <summary>
        /// String column Imie_ojca.
        /// </summary>
        public virtual void RegisterImie_ojca(FieldStack reflect)
        {
            reflect.Register("Imie_ojca", "KOP", typeof(string), () =>
                {
                    return Imie_ojca;
                }, (val) =>
                {
                    Imie_ojca = (string)val;
                }, (val) =>
                {
                    field_Imie_ojca = (string)val;
                }, () =>
                {
                    return isDirty_Imie_ojca;
                });

        }
        /// <summary>
        /// String column Imie_matki.
        /// </summary>
        public virtual void RegisterImie_matki(FieldStack reflect)
        {
            reflect.Register("Imie_matki", "KOP", typeof(string), () =>
                {
                    return Imie_matki;
                }, (val) =>
                {
                    Imie_matki = (string)val;
                }, (val) =>
                {
                    // Sets the backing field only.
                    field_Imie_matki = (string)val;
                }, () =>
                {
                    return isDirty_Imie_matki;
                });

        }
        /// <summary>
        /// String column Nazwisko_rodowe.
        /// </summary>
        public virtual void RegisterNazwisko_rodowe(FieldStack reflect)
        {
            reflect.Register("Nazwisko_rodowe", "KOP", typeof(string), () =>
                {
                    return Nazwisko_rodowe;
                }, (val) =>
                {
                    Nazwisko_rodowe = (string)val;
                }, (val) =>
                {
                    field_Nazwisko_rodowe = (string)val;
                }, () =>
                {
                    return isDirty_Nazwisko_rodowe;
                });

        }
        /// <summary>
        /// The registered name is Nazwisko_rodow_matki, exactly as the property is spelled.
        /// </summary>
        public virtual void RegisterNazwisko_rodow_matki(FieldStack reflect)
        {
            reflect.Register("Nazwisko_rodow_matki", "KOP", typeof(string), () =>
                {
                    return Nazwisko_rodow_matki;
                }, (val) =>
                {
                    Nazwisko_rodow_matki = (string)val;
                }, (val) =>
                {
                    field_Nazwisko_rodow_matki = (string)val;
                }, () =>
                {
                    return isDirty_Nazwisko_rodow_matki;
                });

        }
        /// <summary>
        /// Registers Data_urodzenia as a DateTime column. Its setters unbox, so a null value cannot
        /// be stored through them.
        /// </summary>
        public virtual void RegisterData_urodzenia(FieldStack reflect)
        {
            reflect.Register("Data_urodzenia", "KOP", typeof(DateTime), () =>
                {
                    return Data_urodzenia;
                }, (val) =>
                {
                    // Unboxing to DateTime throws NullReferenceException on null and
                    // InvalidCastException on a string such as a date text. A non-null DateTime?
                    // boxes as a plain DateTime, so it unboxes here without error.
                    Data_urodzenia = (DateTime)val;
                }, (val) =>
                {
                    // Direct field write with the same unboxing rules as the property setter
                    // above.
                    field_Data_urodzenia = (DateTime)val;
                }, () =>
                {
                    return isDirty_Data_urodzenia;
                });

        }
        /// <summary>
        /// String column Miejsce_urodzenia.
        /// </summary>
        public virtual void RegisterMiejsce_urodzenia(FieldStack reflect)
        {
            reflect.Register("Miejsce_urodzenia", "KOP", typeof(string), () =>
                {
                    return Miejsce_urodzenia;
                }, (val) =>
                {
                    Miejsce_urodzenia = (string)val;
                }, (val) =>
                {
                    field_Miejsce_urodzenia = (string)val;
                }, () =>
                {
                    return isDirty_Miejsce_urodzenia;
                });

        }
        /// <summary>
        /// Plec is registered as a string, so any text passes the cast; nothing here restricts its
        /// values.
        /// </summary>
        public virtual void RegisterPlec(FieldStack reflect)
        {
            reflect.Register("Plec", "KOP", typeof(string), () =>
                {
                    return Plec;
                }, (val) =>
                {
                    Plec = (string)val;
                }, (val) =>
                {
                    field_Plec = (string)val;
                }, () =>
                {
                    return isDirty_Plec;
                });

        }
        /// <summary>
        /// Adres_staly_data is a DateTime column, the only non-string member of the Adres_staly_
        /// group.
        /// </summary>
        public virtual void RegisterAdres_staly_data(FieldStack reflect)
        {
            reflect.Register("Adres_staly_data", "KOP", typeof(DateTime), () =>
                {
                    return Adres_staly_data;
                }, (val) =>
                {
                    // Requires a boxed DateTime, as for Data_urodzenia.
                    Adres_staly_data = (DateTime)val;
                }, (val) =>
                {
                    field_Adres_staly_data = (DateTime)val;
                }, () =>
                {
                    return isDirty_Adres_staly_data;
                });

        }
        /// <summary>
        /// First of the string columns in the Adres_staly_ group. Each is registered separately
        /// with its own property, field_ member and isDirty_ flag.
        /// </summary>
        public virtual void RegisterAdres_staly_kraj(FieldStack reflect)
        {
            reflect.Register("Adres_staly_kraj", "KOP", typeof(string), () =>
                {
                    return Adres_staly_kraj;
                }, (val) =>
                {
                    Adres_staly_kraj = (string)val;
                }, (val) =>
                {
                    field_Adres_staly_kraj = (string)val;
                }, () =>
                {
                    return isDirty_Adres_staly_kraj;
                });

        }
        /// <summary>
        /// The registered name keeps the trailing underscore of Adres_staly_wojew_. The
        /// Adres_tymcz_ counterpart has none.
        /// </summary>
        public virtual void RegisterAdres_staly_wojew_(FieldStack reflect)
        {
            reflect.Register("Adres_staly_wojew_", "KOP", typeof(string), () =>
                {
                    return Adres_staly_wojew_;
                }, (val) =>
                {
                    Adres_staly_wojew_ = (string)val;
                }, (val) =>
                {
                    field_Adres_staly_wojew_ = (string)val;
                }, () =>
                {
                    return isDirty_Adres_staly_wojew_;
                });

        }
        /// <summary>
        /// Adres_staly_kod_pocz is a string, so any text passes the cast; nothing here checks its
        /// format.
        /// </summary>
        public virtual void RegisterAdres_staly_kod_pocz(FieldStack reflect)
        {
            reflect.Register("Adres_staly_kod_pocz", "KOP", typeof(string), () =>
                {
                    return Adres_staly_kod_pocz;
                }, (val) =>
                {
                    Adres_staly_kod_pocz = (string)val;
                }, (val) =>
                {
                    field_Adres_staly_kod_pocz = (string)val;
                }, () =>
                {
                    return isDirty_Adres_staly_kod_pocz;
                });

        }
        /// <summary>
        /// String column Adres_staly_poczta.
        /// </summary>
        public virtual void RegisterAdres_staly_poczta(FieldStack reflect)
        {
            reflect.Register("Adres_staly_poczta", "KOP", typeof(string), () =>
                {
                    return Adres_staly_poczta;
                }, (val) =>
                {
                    Adres_staly_poczta = (string)val;
                }, (val) =>
                {
                    field_Adres_staly_poczta = (string)val;
                }, () =>
                {
                    return isDirty_Adres_staly_poczta;
                });

        }
        /// <summary>
        /// String column Adres_staly_miasto.
        /// </summary>
        public virtual void RegisterAdres_staly_miasto(FieldStack reflect)
        {
            reflect.Register("Adres_staly_miasto", "KOP", typeof(string), () =>
                {
                    return Adres_staly_miasto;
                }, (val) =>
                {
                    Adres_staly_miasto = (string)val;
                }, (val) =>
                {
                    field_Adres_staly_miasto = (string)val;
                }, () =>
                {
                    return isDirty_Adres_staly_miasto;
                });

        }
        /// <summary>
        /// String column Adres_staly_ulica.
        /// </summary>
        public virtual void RegisterAdres_staly_ulica(FieldStack reflect)
        {
            reflect.Register("Adres_staly_ulica", "KOP", typeof(string), () =>
                {
                    return Adres_staly_ulica;
                }, (val) =>
                {
                    Adres_staly_ulica = (string)val;
                }, (val) =>
                {
                    field_Adres_staly_ulica = (string)val;
                }, () =>
                {
                    return isDirty_Adres_staly_ulica;
                });

        }
        /// <summary>
        /// Adres_staly_nr_domu is kept as a string, so values that are not purely digits still fit.
        /// </summary>
        public virtual void RegisterAdres_staly_nr_domu(FieldStack reflect)
        {
            reflect.Register("Adres_staly_nr_domu", "KOP", typeof(string), () =>
                {
                    return Adres_staly_nr_domu;
                }, (val) =>
                {
                    Adres_staly_nr_domu = (string)val;
                }, (val) =>
                {
                    field_Adres_staly_nr_domu = (string)val;
                }, () =>
                {
                    return isDirty_Adres_staly_nr_domu;
                });

        }
        /// <summary>
        /// String column Adres_staly_nr_miesz.
        /// </summary>
        public virtual void RegisterAdres_staly_nr_miesz(FieldStack reflect)
        {
            reflect.Register("Adres_staly_nr_miesz", "KOP", typeof(string), () =>
                {
                    return Adres_staly_nr_miesz;
                }, (val) =>
                {
                    Adres_staly_nr_miesz = (string)val;
                }, (val) =>
                {
                    field_Adres_staly_nr_miesz = (string)val;
                }, () =>
                {
                    return isDirty_Adres_staly_nr_miesz;
                });

        }
        /// <summary>
        /// String column Adres_staly_gmina.
        /// </summary>
        public virtual void RegisterAdres_staly_gmina(FieldStack reflect)
        {
            reflect.Register("Adres_staly_gmina", "KOP", typeof(string), () =>
                {
                    return Adres_staly_gmina;
                }, (val) =>
                {
                    Adres_staly_gmina = (string)val;
                }, (val) =>
                {
                    field_Adres_staly_gmina = (string)val;
                }, () =>
                {
                    return isDirty_Adres_staly_gmina;
                });

        }
        /// <summary>
        /// String column Adres_staly_powiat, last of the Adres_staly_ group.
        /// </summary>
        public virtual void RegisterAdres_staly_powiat(FieldStack reflect)
        {
            reflect.Register("Adres_staly_powiat", "KOP", typeof(string), () =>
                {
                    return Adres_staly_powiat;
                }, (val) =>
                {
                    Adres_staly_powiat = (string)val;
                }, (val) =>
                {
                    field_Adres_staly_powiat = (string)val;
                }, () =>
                {
                    return isDirty_Adres_staly_powiat;
                });

        }
        /// <summary>
        /// Adres_tymcz_data is the DateTime member of the Adres_tymcz_ group, which mirrors the
        /// Adres_staly_ registrations.
        /// </summary>
        public virtual void RegisterAdres_tymcz_data(FieldStack reflect)
        {
            reflect.Register("Adres_tymcz_data", "KOP", typeof(DateTime), () =>
                {
                    return Adres_tymcz_data;
                }, (val) =>
                {
                    // Unboxing as for the other DateTime columns: null or a non-DateTime object
                    // throws.
                    Adres_tymcz_data = (DateTime)val;
                }, (val) =>
                {
                    field_Adres_tymcz_data = (DateTime)val;
                }, () =>
                {
                    return isDirty_Adres_tymcz_data;
                });

        }
        /// <summary>
        /// String column Adres_tymcz_kraj.
        /// </summary>
        public virtual void RegisterAdres_tymcz_kraj(FieldStack reflect)
        {
            reflect.Register("Adres_tymcz_kraj", "KOP", typeof(string), () =>
                {
                    return Adres_tymcz_kraj;
                }, (val) =>
                {
                    Adres_tymcz_kraj = (string)val;
                }, (val) =>
                {
                    field_Adres_tymcz_kraj = (string)val;
                }, () =>
                {
                    return isDirty_Adres_tymcz_kraj;
                });

        }
        /// <summary>
        /// Registered as Adres_tymcz_wojew, without the trailing underscore used by
        /// Adres_staly_wojew_.
        /// </summary>
        public virtual void RegisterAdres_tymcz_wojew(FieldStack reflect)
        {
            reflect.Register("Adres_tymcz_wojew", "KOP", typeof(string), () =>
                {
                    return Adres_tymcz_wojew;
                }, (val) =>
                {
                    Adres_tymcz_wojew = (string)val;
                }, (val) =>
                {
                    field_Adres_tymcz_wojew = (string)val;
                }, () =>
                {
                    return isDirty_Adres_tymcz_wojew;
                });

        }
        /// <summary>
        /// String column Adres_tymcz_kod_pocz.
        /// </summary>
        public virtual void RegisterAdres_tymcz_kod_pocz(FieldStack reflect)
        {
            reflect.Register("Adres_tymcz_kod_pocz", "KOP", typeof(string), () =>
                {
                    return Adres_tymcz_kod_pocz;
                }, (val) =>
                {
                    Adres_tymcz_kod_pocz = (string)val;
                }, (val) =>
                {
                    field_Adres_tymcz_kod_pocz = (string)val;
                }, () =>
                {
                    return isDirty_Adres_tymcz_kod_pocz;
                });

        }
        /// <summary>
        /// String column Adres_tymcz_poczta.
        /// </summary>
        public virtual void RegisterAdres_tymcz_poczta(FieldStack reflect)
        {
            reflect.Register("Adres_tymcz_poczta", "KOP", typeof(string), () =>
                {
                    return Adres_tymcz_poczta;
                }, (val) =>
                {
                    Adres_tymcz_poczta = (string)val;
                }, (val) =>
                {
                    field_Adres_tymcz_poczta = (string)val;
                }, () =>
                {
                    return isDirty_Adres_tymcz_poczta;
                });

        }
        /// <summary>
        /// String column Adres_tymcz_miasto.
        /// </summary>
        public virtual void RegisterAdres_tymcz_miasto(FieldStack reflect)
        {
            reflect.Register("Adres_tymcz_miasto", "KOP", typeof(string), () =>
                {
                    return Adres_tymcz_miasto;
                }, (val) =>
                {
                    Adres_tymcz_miasto = (string)val;
                }, (val) =>
                {
                    field_Adres_tymcz_miasto = (string)val;
                }, () =>
                {
                    return isDirty_Adres_tymcz_miasto;
                });

        }
        /// <summary>
        /// String column Adres_tymcz_ulica.
        /// </summary>
        public virtual void RegisterAdres_tymcz_ulica(FieldStack reflect)
        {
            reflect.Register("Adres_tymcz_ulica", "KOP", typeof(string), () =>
                {
                    return Adres_tymcz_ulica;
                }, (val) =>
                {
                    Adres_tymcz_ulica = (string)val;
                }, (val) =>
                {
                    field_Adres_tymcz_ulica = (string)val;
                }, () =>
                {
                    return isDirty_Adres_tymcz_ulica;
                });

        }
        /// <summary>
        /// String column Adres_tymcz_nr_domu.
        /// </summary>
        public virtual void RegisterAdres_tymcz_nr_domu(FieldStack reflect)
        {
            reflect.Register("Adres_tymcz_nr_domu", "KOP", typeof(string), () =>
                {
                    return Adres_tymcz_nr_domu;
                }, (val) =>
                {
                    Adres_tymcz_nr_domu = (string)val;
                }, (val) =>
                {
                    field_Adres_tymcz_nr_domu = (string)val;
                }, () =>
                {
                    return isDirty_Adres_tymcz_nr_domu;
                });

        }
        /// <summary>
        /// String column Adres_tymcz_nr_miesz.
        /// </summary>
        public virtual void RegisterAdres_tymcz_nr_miesz(FieldStack reflect)
        {
            reflect.Register("Adres_tymcz_nr_miesz", "KOP", typeof(string), () =>
                {
                    return Adres_tymcz_nr_miesz;
                }, (val) =>
                {
                    Adres_tymcz_nr_miesz = (string)val;
                }, (val) =>
                {
                    field_Adres_tymcz_nr_miesz = (string)val;
                }, () =>
                {
                    return isDirty_Adres_tymcz_nr_miesz;
                });

        }
        /// <summary>
        /// String column Adres_tymcz_gmina.
        /// </summary>
        public virtual void RegisterAdres_tymcz_gmina(FieldStack reflect)
        {
            reflect.Register("Adres_tymcz_gmina", "KOP", typeof(string), () =>
                {
                    return Adres_tymcz_gmina;
                }, (val) =>
                {
                    Adres_tymcz_gmina = (string)val;
                }, (val) =>
                {
                    field_Adres_tymcz_gmina = (string)val;
                }, () =>
                {
                    return isDirty_Adres_tymcz_gmina;
                });

        }
        /// <summary>
        /// String column Adres_tymcz_powiat.
        /// </summary>
        public virtual void RegisterAdres_tymcz_powiat(FieldStack reflect)
        {
            reflect.Register("Adres_tymcz_powiat", "KOP", typeof(string), () =>
                {
                    return Adres_tymcz_powiat;
                }, (val) =>
                {
                    Adres_tymcz_powiat = (string)val;
                }, (val) =>
                {
                    field_Adres_tymcz_powiat = (string)val;
                }, () =>
                {
                    return isDirty_Adres_tymcz_powiat;
                });

        }
        /// <summary>
        /// Telefon is a string, so leading zeros or a plus sign survive the cast.
        /// </summary>
        public virtual void RegisterTelefon(FieldStack reflect)
        {
            reflect.Register("Telefon", "KOP", typeof(string), () =>
                {
                    return Telefon;
                }, (val) =>
                {
                    Telefon = (string)val;
                }, (val) =>
                {
                    field_Telefon = (string)val;
                }, () =>
                {
                    return isDirty_Telefon;
                });

        }
        /// <summary>
        /// NIP is registered as a string, unlike PESEL below, which is a long.
        /// </summary>
        public virtual void RegisterNIP(FieldStack reflect)
        {
            reflect.Register("NIP", "KOP", typeof(string), () =>
                {
                    return NIP;
                }, (val) =>
                {
                    NIP = (string)val;
                }, (val) =>
                {
                    field_NIP = (string)val;
                }, () =>
                {
                    return isDirty_NIP;
                });

        }
        /// <summary>
        /// PESEL is registered as a long. Values must arrive boxed as long, and a leading zero is
        /// not kept in a numeric value.
        /// </summary>
        public virtual void RegisterPESEL(FieldStack reflect)
        {
            reflect.Register("PESEL", "KOP", typeof(long), () =>
                {
                    return PESEL;
                }, (val) =>
                {
                    // The unboxing cast rejects a boxed int or a string of digits with
                    // InvalidCastException, and rejects null with NullReferenceException.
                    PESEL = (long)val;
                }, (val) =>
                {
                    // Direct write of field_PESEL, skipping the property setter.
                    field_PESEL = (long)val;
                }, () =>
                {
                    return isDirty_PESEL;
                });

        }
        /// <summary>
        /// String column Urzad_Skarbowy.
        /// </summary>
        public virtual void RegisterUrzad_Skarbowy(FieldStack reflect)
        {
            reflect.Register("Urzad_Skarbowy", "KOP", typeof(string), () =>
                {
                    return Urzad_Skarbowy;
                }, (val) =>
                {
                    Urzad_Skarbowy = (string)val;
                }, (val) =>
                {
                    field_Urzad_Skarbowy = (string)val;
                }, () =>
                {
                    return isDirty_Urzad_Skarbowy;
                });

        }
        /// <summary>
        /// String column Nr_dowodu_osobistego.
        /// </summary>
        public virtual void RegisterNr_dowodu_osobistego(FieldStack reflect)
        {
            reflect.Register("Nr_dowodu_osobistego", "KOP", typeof(string), () =>
                {
                    return Nr_dowodu_osobistego;
                }, (val) =>
                {
                    Nr_dowodu_osobistego = (string)val;
                }, (val) =>
                {
                    field_Nr_dowodu_osobistego = (string)val;
                }, () =>
                {
                    return isDirty_Nr_dowodu_osobistego;
                });

        }
        /// <summary>
        /// String column Organ_wydajacy_DO.
        /// </summary>
        public virtual void RegisterOrgan_wydajacy_DO(FieldStack reflect)
        {
            reflect.Register("Organ_wydajacy_DO", "KOP", typeof(string), () =>
                {
                    return Organ_wydajacy_DO;
                }, (val) =>
                {
                    Organ_wydajacy_DO = (string)val;
                }, (val) =>
                {
                    field_Organ_wydajacy_DO = (string)val;
                }, () =>
                {
                    return isDirty_Organ_wydajacy_DO;
                });

        }
        /// <summary>
        /// Data_wydania_DO is the last DateTime column. Its setters need a non-null boxed DateTime.
        /// </summary>
        public virtual void RegisterData_wydania_DO(FieldStack reflect)
        {
            reflect.Register("Data_wydania_DO", "KOP", typeof(DateTime), () =>
                {
                    return Data_wydania_DO;
                }, (val) =>
                {
                    // Unboxes to DateTime, so a null value throws NullReferenceException.
                    Data_wydania_DO = (DateTime)val;
                }, (val) =>
                {
                    field_Data_wydania_DO = (DateTime)val;
                }, () =>
                {
                    // Reports the current isDirty_Data_wydania_DO flag each time FieldStack calls
                    // it.
                    return isDirty_Data_wydania_DO;
                });

        }
        #endregion
    }

}
