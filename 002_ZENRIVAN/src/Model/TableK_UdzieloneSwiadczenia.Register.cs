/*
 * Registers the columns of the K-UdzieloneSwiadczenia table with a FieldStack, one virtual method
 * per column, so that other code can read, write and check a column by its name instead of through
 * a typed property. Each method passes Register the column name, the table name, the CLR type, and
 * four delegates that capture this instance: a getter through the property, a setter through the
 * property, a second setter that assigns the field_ backing member directly, and a reader of the
 * matching isDirty_ flag. The methods share no state besides the instance members the delegates
 * capture, and none depends on another having run first.
 */
using System.Windows.Forms;
using System.Data.SqlTypes;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
      public partial class TableK_UdzieloneSwiadczenia : ISqlTable {
            /// <summary>
            /// Decimal column. The setters unbox, and in C# unboxing needs the exact boxed type: a
            /// boxed 12.5m passes, while a boxed 12.5 double or a boxed int 12 throws
            /// InvalidCastException. Null throws NullReferenceException because decimal is a value
            /// type.
            /// </summary>
            public virtual void RegisterKwotaZaliczki(FieldStack reflect) {
                  // The getter returns the property value boxed as object, so a caller gets a
                  // decimal back and must unbox it to decimal, not to double or int.
                  reflect.Register("KwotaZaliczki", "K-UdzieloneSwiadczenia", typeof (decimal), delegate() { //GetValue
                        return KwotaZaliczki;
                        }, delegate(object val) { //SetValue
                        // Assigns through the KwotaZaliczki property, so whatever its setter does
                        // also runs; the next delegate differs only in this respect.
                        KwotaZaliczki=(decimal) val;
                        },
                        delegate(object val) { //SetValue
                              // Writes field_KwotaZaliczki directly, so no code in the property
                              // setter runs, and this delegate itself leaves isDirty_KwotaZaliczki
                              // unchanged.
                              field_KwotaZaliczki=(decimal) val;
                        },
                        delegate() { //IsDirty
                        // Only reads the flag and never changes it, so calling IsDirty any number
                        // of times has no side effect on the row.
                        return isDirty_KwotaZaliczki;
                        }
                  );
            }
            /// <summary>
            /// String column. A (string) cast accepts null, so null passes through both setters,
            /// while any non-string object, for instance a boxed int 42, throws
            /// InvalidCastException.
            /// </summary>
            public virtual void RegisterNrFaktury(FieldStack reflect) {
                  reflect.Register("NrFaktury", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return NrFaktury;
                        }, delegate(object val) { //SetValue
                        // Goes through the NrFaktury property; the value reaches the property
                        // exactly as passed, with no trimming or length check in this delegate.
                        NrFaktury=(string) val;
                        },
                        delegate(object val) { //SetValue
                              // Stores the string reference in field_NrFaktury as given, skipping
                              // the property setter entirely.
                              field_NrFaktury=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_NrFaktury;
                        }
                  );
            }
            /// <summary>
            /// Registered as string, so a date or time must arrive as text; a boxed DateTime throws
            /// InvalidCastException in either setter.
            /// </summary>
            public virtual void RegisterTerminWplatPracownika(FieldStack reflect) {
                  reflect.Register("TerminWplatPracownika", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return TerminWplatPracownika;
                        }, delegate(object val) { //SetValue
                        TerminWplatPracownika=(string) val;
                        },
                        delegate(object val) { //SetValue
                              // Writes the raw field only; the property-based setter two delegates
                              // above is the one that runs the property's setter logic.
                              field_TerminWplatPracownika=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_TerminWplatPracownika;
                        }
                  );
            }
            /// <summary>
            /// Int column. Unboxing needs a boxed int exactly: a boxed long 3L or a boxed short 3
            /// throws InvalidCastException even though the number fits, and null throws
            /// NullReferenceException.
            /// </summary>
            public virtual void RegisterIloscRat(FieldStack reflect) {
                  // typeof(int) here and the (int) casts below must agree; if the registered type
                  // and the cast type differed, a value of the advertised type would fail to unbox
                  // in the setters.
                  reflect.Register("IloscRat", "K-UdzieloneSwiadczenia", typeof (int), delegate() { //GetValue
                        return IloscRat;
                        }, delegate(object val) { //SetValue
                        IloscRat=(int) val;
                        },
                        delegate(object val) { //SetValue
                              // Direct write to field_IloscRat; nothing here checks the count, so
                              // zero or a negative number is stored as given.
                              field_IloscRat=(int) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_IloscRat;
                        }
                  );
            }
            /// <summary>
            /// Another date-like value registered as string; both setters accept any string,
            /// including null or an empty one, with no format check here.
            /// </summary>
            public virtual void RegisterDataZatwDoWyplaty(FieldStack reflect) {
                  reflect.Register("DataZatwDoWyplaty", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return DataZatwDoWyplaty;
                        }, delegate(object val) { //SetValue
                        DataZatwDoWyplaty=(string) val;
                        },
                        delegate(object val) { //SetValue
                              // Bypasses the DataZatwDoWyplaty property and writes its backing
                              // field.
                              field_DataZatwDoWyplaty=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_DataZatwDoWyplaty;
                        }
                  );
            }
            /// <summary>
            /// String column; nothing in these delegates checks the value against a list or format,
            /// so any string or null is stored.
            /// </summary>
            public virtual void RegisterGrAnal(FieldStack reflect) {
                  reflect.Register("GrAnal", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return GrAnal;
                        }, delegate(object val) { //SetValue
                        GrAnal=(string) val;
                        },
                        delegate(object val) { //SetValue
                              // Raw assignment to field_GrAnal without going through the GrAnal
                              // property.
                              field_GrAnal=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_GrAnal;
                        }
                  );
            }
            /// <summary>
            /// Long column. A boxed int such as 1001 throws InvalidCastException when unboxed to
            /// long, so the caller has to box a long, for example 1001L.
            /// </summary>
            public virtual void RegisterNrKthPodmSwiadczacy(FieldStack reflect) {
                  // The getter boxes the long returned by NrKthPodmSwiadczacy; a reader must unbox
                  // it as long, and unboxing it as int throws.
                  reflect.Register("NrKthPodmSwiadczacy", "K-UdzieloneSwiadczenia", typeof (long), delegate() { //GetValue
                        return NrKthPodmSwiadczacy;
                        }, delegate(object val) { //SetValue
                        NrKthPodmSwiadczacy=(long) val;
                        },
                        delegate(object val) { //SetValue
                              // Stores directly into field_NrKthPodmSwiadczacy, leaving the
                              // property setter out.
                              field_NrKthPodmSwiadczacy=(long) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_NrKthPodmSwiadczacy;
                        }
                  );
            }
            /// <summary>
            /// String column; the getter hands back the reference returned by the
            /// NazwaPodmSwiadczacy property unchanged, typed as object.
            /// </summary>
            public virtual void RegisterNazwaPodmSwiadczacy(FieldStack reflect) {
                  reflect.Register("NazwaPodmSwiadczacy", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return NazwaPodmSwiadczacy;
                        }, delegate(object val) { //SetValue
                        NazwaPodmSwiadczacy=(string) val;
                        },
                        delegate(object val) { //SetValue
                              // Direct field write, so the property setter for this column does
                              // not run.
                              field_NazwaPodmSwiadczacy=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_NazwaPodmSwiadczacy;
                        }
                  );
            }
            /// <summary>
            /// Start of a period, held as string; it is registered independently of
            /// OkresSwiadczeniaDo, and nothing here compares the two, so a start later than the end
            /// is not rejected by these delegates.
            /// </summary>
            public virtual void RegisterOkresSwiadczeniaOd(FieldStack reflect) {
                  reflect.Register("OkresSwiadczeniaOd", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return OkresSwiadczeniaOd;
                        }, delegate(object val) { //SetValue
                        OkresSwiadczeniaOd=(string) val;
                        },
                        delegate(object val) { //SetValue
                              // Writes field_OkresSwiadczeniaOd without touching
                              // OkresSwiadczeniaDo or either isDirty_ flag.
                              field_OkresSwiadczeniaOd=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_OkresSwiadczeniaOd;
                        }
                  );
            }
            /// <summary>
            /// End of the same period, also string, with its own four delegates and its own
            /// isDirty_ flag.
            /// </summary>
            public virtual void RegisterOkresSwiadczeniaDo(FieldStack reflect) {
                  reflect.Register("OkresSwiadczeniaDo", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return OkresSwiadczeniaDo;
                        }, delegate(object val) { //SetValue
                        OkresSwiadczeniaDo=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_OkresSwiadczeniaDo=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_OkresSwiadczeniaDo;
                        }
                  );
            }
            /// <summary>
            /// String column using the same pattern: two setters that differ only in whether the
            /// property setter runs.
            /// </summary>
            public virtual void RegisterMiejsceSwiadczenia(FieldStack reflect) {
                  reflect.Register("MiejsceSwiadczenia", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return MiejsceSwiadczenia;
                        }, delegate(object val) { //SetValue
                        MiejsceSwiadczenia=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_MiejsceSwiadczenia=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_MiejsceSwiadczenia;
                        }
                  );
            }
            /// <summary>
            /// Date held as string; a null or empty value is accepted by both setters, so these
            /// delegates give no distinction between no date and a date.
            /// </summary>
            public virtual void RegisterDataRezygnacji(FieldStack reflect) {
                  reflect.Register("DataRezygnacji", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return DataRezygnacji;
                        }, delegate(object val) { //SetValue
                        DataRezygnacji=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_DataRezygnacji=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_DataRezygnacji;
                        }
                  );
            }
            /// <summary>
            /// Same decimal rule as KwotaZaliczki: a boxed 250m unboxes, a boxed int 250 or double
            /// 250.0 throws InvalidCastException.
            /// </summary>
            public virtual void RegisterKwotaZwrotu(FieldStack reflect) {
                  reflect.Register("KwotaZwrotu", "K-UdzieloneSwiadczenia", typeof (decimal), delegate() { //GetValue
                        return KwotaZwrotu;
                        }, delegate(object val) { //SetValue
                        KwotaZwrotu=(decimal) val;
                        },
                        delegate(object val) { //SetValue
                              // Stores the decimal in field_KwotaZwrotu directly; any rounding or
                              // validation in the property setter is skipped.
                              field_KwotaZwrotu=(decimal) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_KwotaZwrotu;
                        }
                  );
            }
            /// <summary>
            /// Int column; a count of 0 or below is stored unchanged, since no delegate here
            /// validates the range.
            /// </summary>
            public virtual void RegisterIleRatZwrotu(FieldStack reflect) {
                  reflect.Register("IleRatZwrotu", "K-UdzieloneSwiadczenia", typeof (int), delegate() { //GetValue
                        return IleRatZwrotu;
                        }, delegate(object val) { //SetValue
                        IleRatZwrotu=(int) val;
                        },
                        delegate(object val) { //SetValue
                              // Raw write, bypassing the IleRatZwrotu property.
                              field_IleRatZwrotu=(int) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_IleRatZwrotu;
                        }
                  );
            }
            /// <summary>
            /// Long column, so a boxed int from an integer source throws InvalidCastException; pass
            /// 7L, not 7.
            /// </summary>
            public virtual void RegisterLpKategorii(FieldStack reflect) {
                  reflect.Register("LpKategorii", "K-UdzieloneSwiadczenia", typeof (long), delegate() { //GetValue
                        return LpKategorii;
                        }, delegate(object val) { //SetValue
                        LpKategorii=(long) val;
                        },
                        delegate(object val) { //SetValue
                              // Direct assignment to field_LpKategorii.
                              field_LpKategorii=(long) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_LpKategorii;
                        }
                  );
            }
            /// <summary>
            /// Bool column. Only a boxed bool unboxes: a boxed 1 or the string "true" throws
            /// InvalidCastException, and null throws NullReferenceException.
            /// </summary>
            public virtual void RegisterCzyIKS(FieldStack reflect) {
                  reflect.Register("CzyIKS", "K-UdzieloneSwiadczenia", typeof (bool), delegate() { //GetValue
                        return CzyIKS;
                        }, delegate(object val) { //SetValue
                        CzyIKS=(bool) val;
                        },
                        delegate(object val) { //SetValue
                              // Writes field_CzyIKS directly, so the property setter of CzyIKS
                              // does not run.
                              field_CzyIKS=(bool) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_CzyIKS;
                        }
                  );
            }
            /// <summary>
            /// String column registered with the same four-delegate pattern as the other text
            /// columns.
            /// </summary>
            public virtual void RegisterOperatorProwadzacy(FieldStack reflect) {
                  reflect.Register("OperatorProwadzacy", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return OperatorProwadzacy;
                        }, delegate(object val) { //SetValue
                        OperatorProwadzacy=(string) val;
                        },
                        delegate(object val) { //SetValue
                              // Field-level write that leaves the OperatorProwadzacy property out
                              // of the path.
                              field_OperatorProwadzacy=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_OperatorProwadzacy;
                        }
                  );
            }
            /// <summary>
            /// Bool column with the same unboxing rule: only a boxed true or false is accepted by
            /// either setter.
            /// </summary>
            public virtual void RegisterAkceptacja(FieldStack reflect) {
                  reflect.Register("Akceptacja", "K-UdzieloneSwiadczenia", typeof (bool), delegate() { //GetValue
                        return Akceptacja;
                        }, delegate(object val) { //SetValue
                        // Setting Akceptacja here does not by itself change OperatorAkceptujacy,
                        // DataAkceptacji or CzasAkceptacji; each of those has its own
                        // registration.
                        Akceptacja=(bool) val;
                        },
                        delegate(object val) { //SetValue
                              field_Akceptacja=(bool) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_Akceptacja;
                        }
                  );
            }
            /// <summary>
            /// String column, registered and dirty-tracked on its own, independently of Akceptacja.
            /// </summary>
            public virtual void RegisterOperatorAkceptujacy(FieldStack reflect) {
                  reflect.Register("OperatorAkceptujacy", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return OperatorAkceptujacy;
                        }, delegate(object val) { //SetValue
                        OperatorAkceptujacy=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_OperatorAkceptujacy=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_OperatorAkceptujacy;
                        }
                  );
            }
            /// <summary>
            /// Date of the same event held as string, separate from the time in CzasAkceptacji.
            /// </summary>
            public virtual void RegisterDataAkceptacji(FieldStack reflect) {
                  reflect.Register("DataAkceptacji", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return DataAkceptacji;
                        }, delegate(object val) { //SetValue
                        DataAkceptacji=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_DataAkceptacji=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_DataAkceptacji;
                        }
                  );
            }
            /// <summary>
            /// Time held as its own string column, so date and time are read, written and flagged
            /// independently of each other.
            /// </summary>
            public virtual void RegisterCzasAkceptacji(FieldStack reflect) {
                  reflect.Register("CzasAkceptacji", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return CzasAkceptacji;
                        }, delegate(object val) { //SetValue
                        CzasAkceptacji=(string) val;
                        },
                        delegate(object val) { //SetValue
                              // Raw field write for the time column, skipping the CzasAkceptacji
                              // property.
                              field_CzasAkceptacji=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_CzasAkceptacji;
                        }
                  );
            }
            /// <summary>
            /// String column; any text, including null, is passed on unchanged by both setters.
            /// </summary>
            public virtual void RegisterTypZapisu(FieldStack reflect) {
                  reflect.Register("TypZapisu", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return TypZapisu;
                        }, delegate(object val) { //SetValue
                        TypZapisu=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_TypZapisu=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_TypZapisu;
                        }
                  );
            }
            /// <summary>
            /// Long column; only a boxed long unboxes here, so a boxed int such as 15 throws
            /// InvalidCastException.
            /// </summary>
            public virtual void RegisterNrRozliczenia(FieldStack reflect) {
                  reflect.Register("NrRozliczenia", "K-UdzieloneSwiadczenia", typeof (long), delegate() { //GetValue
                        return NrRozliczenia;
                        }, delegate(object val) { //SetValue
                        NrRozliczenia=(long) val;
                        },
                        delegate(object val) { //SetValue
                              // Stores directly into field_NrRozliczenia.
                              field_NrRozliczenia=(long) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_NrRozliczenia;
                        }
                  );
            }
            /// <summary>
            /// Date kept as string, with the same text-only input rule as the other date columns.
            /// </summary>
            public virtual void RegisterDataRozliczenia(FieldStack reflect) {
                  reflect.Register("DataRozliczenia", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return DataRozliczenia;
                        }, delegate(object val) { //SetValue
                        DataRozliczenia=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_DataRozliczenia=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_DataRozliczenia;
                        }
                  );
            }
            /// <summary>
            /// String column whose registration name contains underscores; it is the same text as
            /// the property it reads and writes.
            /// </summary>
            public virtual void RegisterRozliczone_w_KP(FieldStack reflect) {
                  reflect.Register("Rozliczone_w_KP", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return Rozliczone_w_KP;
                        }, delegate(object val) { //SetValue
                        Rozliczone_w_KP=(string) val;
                        },
                        delegate(object val) { //SetValue
                              // Direct write to field_Rozliczone_w_KP, bypassing the property
                              // setter.
                              field_Rozliczone_w_KP=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_Rozliczone_w_KP;
                        }
                  );
            }
            /// <summary>
            /// String column; the registration name and the property it reads are both A1.
            /// </summary>
            public virtual void RegisterA1(FieldStack reflect) {
                  reflect.Register("A1", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return A1;
                        }, delegate(object val) { //SetValue
                        A1=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_A1=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_A1;
                        }
                  );
            }
            /// <summary>
            /// String column registered under the name A2, same four delegates.
            /// </summary>
            public virtual void RegisterA2(FieldStack reflect) {
                  reflect.Register("A2", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return A2;
                        }, delegate(object val) { //SetValue
                        A2=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_A2=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_A2;
                        }
                  );
            }
            /// <summary>
            /// String column registered under the name A3.
            /// </summary>
            public virtual void RegisterA3(FieldStack reflect) {
                  reflect.Register("A3", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return A3;
                        }, delegate(object val) { //SetValue
                        A3=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_A3=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_A3;
                        }
                  );
            }
            /// <summary>
            /// String column registered under the name A4.
            /// </summary>
            public virtual void RegisterA4(FieldStack reflect) {
                  reflect.Register("A4", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return A4;
                        }, delegate(object val) { //SetValue
                        A4=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_A4=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_A4;
                        }
                  );
            }
            /// <summary>
            /// String column registered under the name A5, distinct from the A5_ columns that
            /// follow.
            /// </summary>
            public virtual void RegisterA5(FieldStack reflect) {
                  reflect.Register("A5", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return A5;
                        }, delegate(object val) { //SetValue
                        A5=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_A5=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_A5;
                        }
                  );
            }
            /// <summary>
            /// Each A5_ column is a separate string registration with its own field_ member and
            /// isDirty_ flag; writing one leaves the others as they are.
            /// </summary>
            public virtual void RegisterA5_1(FieldStack reflect) {
                  reflect.Register("A5_1", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return A5_1;
                        }, delegate(object val) { //SetValue
                        A5_1=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_A5_1=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_A5_1;
                        }
                  );
            }
            /// <summary>
            /// String column A5_2, same pattern.
            /// </summary>
            public virtual void RegisterA5_2(FieldStack reflect) {
                  reflect.Register("A5_2", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return A5_2;
                        }, delegate(object val) { //SetValue
                        A5_2=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_A5_2=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_A5_2;
                        }
                  );
            }
            /// <summary>
            /// String column A5_3, same pattern.
            /// </summary>
            public virtual void RegisterA5_3(FieldStack reflect) {
                  reflect.Register("A5_3", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return A5_3;
                        }, delegate(object val) { //SetValue
                        A5_3=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_A5_3=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_A5_3;
                        }
                  );
            }
            /// <summary>
            /// String column A5_4, same pattern.
            /// </summary>
            public virtual void RegisterA5_4(FieldStack reflect) {
                  reflect.Register("A5_4", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return A5_4;
                        }, delegate(object val) { //SetValue
                        A5_4=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_A5_4=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_A5_4;
                        }
                  );
            }
            /// <summary>
            /// String column A5_5, same pattern.
            /// </summary>
            public virtual void RegisterA5_5(FieldStack reflect) {
                  reflect.Register("A5_5", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return A5_5;
                        }, delegate(object val) { //SetValue
                        A5_5=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_A5_5=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_A5_5;
                        }
                  );
            }
            /// <summary>
            /// String column registered under the name K1.
            /// </summary>
            public virtual void RegisterK1(FieldStack reflect) {
                  reflect.Register("K1", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return K1;
                        }, delegate(object val) { //SetValue
                        K1=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_K1=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_K1;
                        }
                  );
            }
            /// <summary>
            /// String column registered under the name K2.
            /// </summary>
            public virtual void RegisterK2(FieldStack reflect) {
                  reflect.Register("K2", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return K2;
                        }, delegate(object val) { //SetValue
                        K2=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_K2=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_K2;
                        }
                  );
            }
            /// <summary>
            /// String column registered under the name K3.
            /// </summary>
            public virtual void RegisterK3(FieldStack reflect) {
                  reflect.Register("K3", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return K3;
                        }, delegate(object val) { //SetValue
                        K3=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_K3=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_K3;
                        }
                  );
            }
            /// <summary>
            /// Bool column registered under the name L1; as with the other bool columns, null and
            /// non-bool values throw in both setters.
            /// </summary>
            public virtual void RegisterL1(FieldStack reflect) {
                  reflect.Register("L1", "K-UdzieloneSwiadczenia", typeof (bool), delegate() { //GetValue
                        return L1;
                        }, delegate(object val) { //SetValue
                        L1=(bool) val;
                        },
                        delegate(object val) { //SetValue
                              field_L1=(bool) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_L1;
                        }
                  );
            }
            /// <summary>
            /// Bool column registered under the name L2.
            /// </summary>
            public virtual void RegisterL2(FieldStack reflect) {
                  reflect.Register("L2", "K-UdzieloneSwiadczenia", typeof (bool), delegate() { //GetValue
                        return L2;
                        }, delegate(object val) { //SetValue
                        L2=(bool) val;
                        },
                        delegate(object val) { //SetValue
                              field_L2=(bool) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_L2;
                        }
                  );
            }
            /// <summary>
            /// Bool column registered under the name L3.
            /// </summary>
            public virtual void RegisterL3(FieldStack reflect) {
                  reflect.Register("L3", "K-UdzieloneSwiadczenia", typeof (bool), delegate() { //GetValue
                        return L3;
                        }, delegate(object val) { //SetValue
                        L3=(bool) val;
                        },
                        delegate(object val) { //SetValue
                              field_L3=(bool) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_L3;
                        }
                  );
            }
            /// <summary>
            /// Bool column registered under the name L4.
            /// </summary>
            public virtual void RegisterL4(FieldStack reflect) {
                  reflect.Register("L4", "K-UdzieloneSwiadczenia", typeof (bool), delegate() { //GetValue
                        return L4;
                        }, delegate(object val) { //SetValue
                        L4=(bool) val;
                        },
                        delegate(object val) { //SetValue
                              field_L4=(bool) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_L4;
                        }
                  );
            }
            /// <summary>
            /// Bool column registered under the name L5.
            /// </summary>
            public virtual void RegisterL5(FieldStack reflect) {
                  reflect.Register("L5", "K-UdzieloneSwiadczenia", typeof (bool), delegate() { //GetValue
                        return L5;
                        }, delegate(object val) { //SetValue
                        L5=(bool) val;
                        },
                        delegate(object val) { //SetValue
                              field_L5=(bool) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_L5;
                        }
                  );
            }
            /// <summary>
            /// Date held as string; a DateTime value has to be turned into text before it reaches
            /// either setter.
            /// </summary>
            public virtual void RegisterDataPrzyznania(FieldStack reflect) {
                  reflect.Register("DataPrzyznania", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return DataPrzyznania;
                        }, delegate(object val) { //SetValue
                        DataPrzyznania=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_DataPrzyznania=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_DataPrzyznania;
                        }
                  );
            }
            /// <summary>
            /// String column registered under the name D2.
            /// </summary>
            public virtual void RegisterD2(FieldStack reflect) {
                  reflect.Register("D2", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return D2;
                        }, delegate(object val) { //SetValue
                        D2=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_D2=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_D2;
                        }
                  );
            }
            /// <summary>
            /// String column registered under the name D3.
            /// </summary>
            public virtual void RegisterD3(FieldStack reflect) {
                  reflect.Register("D3", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return D3;
                        }, delegate(object val) { //SetValue
                        D3=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_D3=(string) val;
                        },
                        delegate() { //IsDirty
                        return isDirty_D3;
                        }
                  );
            }
            /// <summary>
            /// String column registered under the name D4.
            /// </summary>
            public virtual void RegisterD4(FieldStack reflect) {
                  reflect.Register("D4", "K-UdzieloneSwiadczenia", typeof (string), delegate() { //GetValue
                        return D4;
                        }, delegate(object val) { //SetValue
                        D4=(string) val;
                        },
                        delegate(object val) { //SetValue
                              field_D4=(string) val;
                        },
                        delegate() { //IsDirty
                        // Like every other IsDirty delegate here, it only reads its flag and never
                        // resets it.
                        return isDirty_D4;
                        }
                  );
            }
      } // class
} // namespace
