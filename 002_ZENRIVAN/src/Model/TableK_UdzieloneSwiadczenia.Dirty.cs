/*
 * Describes the K-UdzieloneSwiadczenia table to a generic data layer: per-field accessors for a
 * FieldStack, the column layout, seven key orderings, an aggregate dirty state and a
 * create-if-absent statement. Each Register method gives the FieldStack four delegates for one
 * field, so that layer can read the value, assign it through the property, assign the raw backing
 * field, and ask whether the field changed. GetSource combines the strings stored by SetFields,
 * SetWhereFilter and SetOrder with databaseName and SQLSafeSourceName, so those setters must run
 * before it. Write chooses Insert or Update from identityLpZapisu, and SetSource and ResetSource
 * share one static list across every instance.
 */
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
    public partial class TableK_UdzieloneSwiadczenia : ISqlTable
    {
        /// <summary>
        /// Registers D5 as a string. The delegates go in a fixed order: value getter, property
        /// setter, backing-field setter (cast to FieldStack.SetValue), dirty-flag getter. Every
        /// Register method below uses this shape, so a new column needs its own method plus a
        /// matching property, field_ member and isDirty_ flag.
        /// </summary>
        public virtual void RegisterD5(FieldStack reflect)
        {
            // The first argument is the name shared with the isDirty_ flag and with the third
            // SqlColumn argument in GetStructure; the second is the same table label in every
            // Register method.
            reflect.Register("D5", "K-UdzieloneSwiadczenia", typeof(string), 
                delegate
                {
                    // Reads through the D5 property, so the FieldStack sees whatever the property
                    // getter returns rather than reading field_D5 itself.
                    return D5;
                }, 
                delegate(object val)
                {
                    // A string cast lets a null val through as null, while any non-string object
                    // throws InvalidCastException before the property is touched.
                    D5 = (string)val;
                }
                , (FieldStack.SetValue)delegate(object val)
                {
                    // Writes field_D5 directly and never touches isDirty_D5, unlike the delegate
                    // above, which runs the property's setter.
                    field_D5 = (string)val;
                }
                , delegate
                {
                    // IsDirty reads this same isDirty_D5 flag, so the FieldStack and IsDirty see
                    // one shared per-field state.
                    return isDirty_D5;
                });
        }

        /// <summary>
        /// GetStructure pairs the name ProcZajecieSadowe with the database column N1, and
        /// CreateTable declares only N1. Text sent to the database must use N1, while this
        /// registration and the dirty flag use the longer name.
        /// </summary>
        public virtual void RegisterProcZajecieSadowe(FieldStack reflect)
        {
            reflect.Register("ProcZajecieSadowe", "K-UdzieloneSwiadczenia", typeof(decimal), 
                delegate
                {
                    return ProcZajecieSadowe;
                }, 
                delegate(object val)
                {
                    // Unboxing to decimal needs a boxed decimal. A null val throws
                    // NullReferenceException, and a boxed int such as 5 throws
                    // InvalidCastException, so callers must pass 5m, not 5.
                    ProcZajecieSadowe = (decimal)val;
                }
                , (FieldStack.SetValue)delegate(object val)
                {
                    // Raw assignment with the same unboxing rule as the setter above, but it skips
                    // the property's setter and leaves isDirty_ProcZajecieSadowe untouched.
                    field_ProcZajecieSadowe = (decimal)val;
                }
                , delegate
                {
                    return isDirty_ProcZajecieSadowe;
                });
        }

        /// <summary>
        /// Stored in database column N2, declared decimal(14,2), although the registered name is
        /// KwotaZajecieSadoweIKS.
        /// </summary>
        public virtual void RegisterKwotaZajecieSadoweIKS(FieldStack reflect)
        {
            reflect.Register("KwotaZajecieSadoweIKS", "K-UdzieloneSwiadczenia", typeof(decimal), 
                delegate
                {
                    return KwotaZajecieSadoweIKS;
                }, 
                delegate(object val)
                {
                    // Same exact-type unboxing as the other decimal setters: a boxed double such
                    // as 12.5 throws InvalidCastException, while 12.5m is accepted.
                    KwotaZajecieSadoweIKS = (decimal)val;
                }
                , (FieldStack.SetValue)delegate(object val)
                {
                    field_KwotaZajecieSadoweIKS = (decimal)val;
                }
                , delegate
                {
                    return isDirty_KwotaZajecieSadoweIKS;
                });
        }

        /// <summary>
        /// Stored in database column N3. Like every N column it is declared decimal(14,2), so two
        /// decimal places are stored even though the name is a percentage.
        /// </summary>
        public virtual void RegisterProcentPodatku(FieldStack reflect)
        {
            reflect.Register("ProcentPodatku", "K-UdzieloneSwiadczenia", typeof(decimal), 
                delegate
                {
                    return ProcentPodatku;
                }, 
                delegate(object val)
                {
                    ProcentPodatku = (decimal)val;
                }
                , (FieldStack.SetValue)delegate(object val)
                {
                    field_ProcentPodatku = (decimal)val;
                }
                , delegate
                {
                    return isDirty_ProcentPodatku;
                });
        }

        /// <summary>
        /// Stored in database column N4, declared decimal(14,2), under the registered name
        /// ProcentPodatkuIKS.
        /// </summary>
        public virtual void RegisterProcentPodatkuIKS(FieldStack reflect)
        {
            reflect.Register("ProcentPodatkuIKS", "K-UdzieloneSwiadczenia", typeof(decimal), 
                delegate
                {
                    return ProcentPodatkuIKS;
                }, 
                delegate(object val)
                {
                    ProcentPodatkuIKS = (decimal)val;
                }
                , (FieldStack.SetValue)delegate(object val)
                {
                    field_ProcentPodatkuIKS = (decimal)val;
                }
                , delegate
                {
                    return isDirty_ProcentPodatkuIKS;
                });
        }

        /// <summary>
        /// Stored in database column N5, the last of the N1 to N5 group that GetStructure maps to
        /// descriptive names.
        /// </summary>
        public virtual void RegisterKorektaPodatekIKSZaokr(FieldStack reflect)
        {
            reflect.Register("KorektaPodatekIKSZaokr", "K-UdzieloneSwiadczenia", typeof(decimal), 
                delegate
                {
                    return KorektaPodatekIKSZaokr;
                }, 
                delegate(object val)
                {
                    KorektaPodatekIKSZaokr = (decimal)val;
                }
                , (FieldStack.SetValue)delegate(object val)
                {
                    field_KorektaPodatekIKSZaokr = (decimal)val;
                }
                , delegate
                {
                    return isDirty_KorektaPodatekIKSZaokr;
                });
        }

        /// <summary>
        /// Stored in database column A30_1, declared varchar(30) not null, under the registered
        /// name NrUchwaly.
        /// </summary>
        public virtual void RegisterNrUchwaly(FieldStack reflect)
        {
            reflect.Register("NrUchwaly", "K-UdzieloneSwiadczenia", typeof(string), 
                delegate
                {
                    return NrUchwaly;
                }, 
                delegate(object val)
                {
                    // The string cast accepts null, but the column is declared not null, so a null
                    // here has to be replaced before the row reaches the table.
                    NrUchwaly = (string)val;
                }
                , (FieldStack.SetValue)delegate(object val)
                {
                    field_NrUchwaly = (string)val;
                }
                , delegate
                {
                    return isDirty_NrUchwaly;
                });
        }

        /// <summary>
        /// Unlike its neighbour A30_1, this field keeps its column name A30_2 as its registered
        /// name; it is also varchar(30).
        /// </summary>
        public virtual void RegisterA30_2(FieldStack reflect)
        {
            reflect.Register("A30_2", "K-UdzieloneSwiadczenia", typeof(string), 
                delegate
                {
                    return A30_2;
                }, 
                delegate(object val)
                {
                    A30_2 = (string)val;
                }
                , (FieldStack.SetValue)delegate(object val)
                {
                    field_A30_2 = (string)val;
                }
                , delegate
                {
                    return isDirty_A30_2;
                });
        }

        /// <summary>
        /// Registered under its own column name; the column is declared varchar(50) not null.
        /// </summary>
        public virtual void RegisterA50(FieldStack reflect)
        {
            reflect.Register("A50", "K-UdzieloneSwiadczenia", typeof(string), 
                delegate
                {
                    return A50;
                }, 
                delegate(object val)
                {
                    A50 = (string)val;
                }
                , (FieldStack.SetValue)delegate(object val)
                {
                    field_A50 = (string)val;
                }
                , delegate
                {
                    return isDirty_A50;
                });
        }

        /// <summary>
        /// Registered under its own column name; the column is declared varchar(10) not null, the
        /// same width as OperatorProwadzacy and OperatorAkceptujacy.
        /// </summary>
        public virtual void RegisterOper(FieldStack reflect)
        {
            reflect.Register("Oper", "K-UdzieloneSwiadczenia", typeof(string), 
                delegate
                {
                    return Oper;
                }, 
                delegate(object val)
                {
                    Oper = (string)val;
                }
                , (FieldStack.SetValue)delegate(object val)
                {
                    field_Oper = (string)val;
                }
                , delegate
                {
                    return isDirty_Oper;
                });
        }

        /// <summary>
        /// The only field registered as System.DateTime. It maps to the datetime column DataCzas,
        /// while the other date-like columns in GetStructure are varchar(8) text.
        /// </summary>
        public virtual void RegisterDataCzas(FieldStack reflect)
        {
            reflect.Register("DataCzas", "K-UdzieloneSwiadczenia", typeof(System.DateTime), 
                delegate
                {
                    return DataCzas;
                }, 
                delegate(object val)
                {
                    // Unboxing to DateTime throws NullReferenceException for a null val, and
                    // InvalidCastException for a date held as a string, which is never parsed.
                    DataCzas = (System.DateTime)val;
                }
                , (FieldStack.SetValue)delegate(object val)
                {
                    field_DataCzas = (System.DateTime)val;
                }
                , delegate
                {
                    return isDirty_DataCzas;
                });
        }

        /// <summary>
        /// Returns origSourceName. This is a different member from SourceName, used in the
        /// existence check, and SQLSafeSourceName, used by CreateTable and GetSource.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// The same databaseName is passed to every DataEngine this class builds, in both GetSource
        /// and CreateTable.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Each SqlColumn holds the database column name, its SQL type text, and the name that
        /// matches the Register methods and isDirty_ flags. Those names differ only for D1, N1 to
        /// N5 and A30_1. The type strings repeat the CREATE TABLE text in CreateTable, so a change
        /// to one must be copied to the other.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            // A new list is built on every call, so a caller may change the returned list without
            // affecting later calls.
            return new List<SqlColumn>
            {
                new SqlColumn("LpZapisu", "bigint not null", "LpZapisu"),
                new SqlColumn("NrEwid", "decimal(10,0) not null", "NrEwid"),
                new SqlColumn("LpCZR", "bigint not null", "LpCZR"),
                new SqlColumn("NrWniosku", "varchar(15) not null", "NrWniosku"),
                new SqlColumn("DataWniosku", "varchar(8) not null", "DataWniosku"),
                new SqlColumn("KodSwiadczenia", "varchar(7) not null", "KodSwiadczenia"),
                new SqlColumn("Nazwisko_Imie_Uprawnionego", "varchar(60) not null",
                    "Nazwisko_Imie_Uprawnionego"),
                new SqlColumn("EmerytRencista", "varchar(1) not null", "EmerytRencista"),
                new SqlColumn("Uwagi", "varchar(255) not null", "Uwagi"),
                new SqlColumn("CZR_KodPokrew", "varchar(2) not null", "CZR_KodPokrew"),
                new SqlColumn("TerminWyplaty", "varchar(8) not null", "TerminWyplaty"),
                new SqlColumn("CenaSwiadczenia", "decimal(14,2) not null", "CenaSwiadczenia"),
                new SqlColumn("CenaPracownika", "decimal(14,2) not null", "CenaPracownika"),
                new SqlColumn("ProcentDofinansowania", "decimal(5,2) not null",
                    "ProcentDofinansowania"),
                new SqlColumn("KwotaDofinansowania", "decimal(14,2) not null",
                    "KwotaDofinansowania"),
                new SqlColumn("KwotaIKS", "decimal(14,2) not null", "KwotaIKS"),
                new SqlColumn("KwotaPodatkuIKS", "decimal(14,2) not null", "KwotaPodatkuIKS"),
                new SqlColumn("KwotaPracownika", "decimal(14,2) not null", "KwotaPracownika"),
                new SqlColumn("KwotaPodatkuPracownika", "decimal(14,2) not null",
                    "KwotaPodatkuPracownika"),
                new SqlColumn("KwotaWolnaOdPodatku", "decimal(14,2) not null",
                    "KwotaWolnaOdPodatku"),
                new SqlColumn("OgolemKwotaFSS", "decimal(14,2) not null", "OgolemKwotaFSS"),
                new SqlColumn("OgolemKwotaIKS", "decimal(14,2) not null", "OgolemKwotaIKS"),
                new SqlColumn("OgolemKwotaPracownika", "decimal(14,2) not null",
                    "OgolemKwotaPracownika"),
                new SqlColumn("KwotaZaliczki", "decimal(14,2) not null", "KwotaZaliczki"),
                new SqlColumn("NrFaktury", "varchar(15) not null", "NrFaktury"),
                new SqlColumn("TerminWplatPracownika", "varchar(8) not null",
                    "TerminWplatPracownika"),
                new SqlColumn("IloscRat", "int not null", "IloscRat"),
                new SqlColumn("DataZatwDoWyplaty", "varchar(8) not null", "DataZatwDoWyplaty"),
                new SqlColumn("GrAnal", "varchar(1) not null", "GrAnal"),
                new SqlColumn("NrKthPodmSwiadczacy", "decimal(10,0) not null",
                    "NrKthPodmSwiadczacy"),
                new SqlColumn("NazwaPodmSwiadczacy", "varchar(30) not null", "NazwaPodmSwiadczacy"),
                new SqlColumn("OkresSwiadczeniaOd", "varchar(8) not null", "OkresSwiadczeniaOd"),
                new SqlColumn("OkresSwiadczeniaDo", "varchar(8) not null", "OkresSwiadczeniaDo"),
                new SqlColumn("MiejsceSwiadczenia", "varchar(40) not null", "MiejsceSwiadczenia"),
                new SqlColumn("DataRezygnacji", "varchar(8) not null", "DataRezygnacji"),
                new SqlColumn("KwotaZwrotu", "decimal(14,2) not null", "KwotaZwrotu"),
                new SqlColumn("IleRatZwrotu", "int not null", "IleRatZwrotu"),
                new SqlColumn("LpKategorii", "bigint not null", "LpKategorii"),
                new SqlColumn("CzyIKS", "bit not null", "CzyIKS"),
                new SqlColumn("OperatorProwadzacy", "varchar(10) not null", "OperatorProwadzacy"),
                new SqlColumn("Akceptacja", "bit not null", "Akceptacja"),
                new SqlColumn("OperatorAkceptujacy", "varchar(10) not null", "OperatorAkceptujacy"),
                new SqlColumn("DataAkceptacji", "varchar(8) not null", "DataAkceptacji"),
                new SqlColumn("CzasAkceptacji", "varchar(8) not null", "CzasAkceptacji"),
                new SqlColumn("TypZapisu", "varchar(1) not null", "TypZapisu"),
                new SqlColumn("NrRozliczenia", "bigint not null", "NrRozliczenia"),
                new SqlColumn("DataRozliczenia", "varchar(8) not null", "DataRozliczenia"),
                new SqlColumn("Rozliczone_w_KP", "varchar(1) not null", "Rozliczone_w_KP"),
                new SqlColumn("A1", "varchar(1) not null", "A1"),
                new SqlColumn("A2", "varchar(1) not null", "A2"),
                new SqlColumn("A3", "varchar(1) not null", "A3"),
                new SqlColumn("A4", "varchar(1) not null", "A4"),
                new SqlColumn("A5", "varchar(1) not null", "A5"),
                new SqlColumn("A5_1", "varchar(5) not null", "A5_1"),
                new SqlColumn("A5_2", "varchar(5) not null", "A5_2"),
                new SqlColumn("A5_3", "varchar(5) not null", "A5_3"),
                new SqlColumn("A5_4", "varchar(5) not null", "A5_4"),
                new SqlColumn("A5_5", "varchar(5) not null", "A5_5"),
                new SqlColumn("K1", "varchar(7) not null", "K1"),
                new SqlColumn("K2", "varchar(7) not null", "K2"),
                new SqlColumn("K3", "varchar(7) not null", "K3"),
                new SqlColumn("L1", "bit not null", "L1"),
                new SqlColumn("L2", "bit not null", "L2"),
                new SqlColumn("L3", "bit not null", "L3"),
                new SqlColumn("L4", "bit not null", "L4"),
                new SqlColumn("L5", "bit not null", "L5"),
                new SqlColumn("D1", "varchar(8) not null", "DataPrzyznania"),
                new SqlColumn("D2", "varchar(8) not null", "D2"),
                new SqlColumn("D3", "varchar(8) not null", "D3"),
                new SqlColumn("D4", "varchar(8) not null", "D4"),
                new SqlColumn("D5", "varchar(8) not null", "D5"),
                new SqlColumn("N1", "decimal(14,2) not null", "ProcZajecieSadowe"),
                new SqlColumn("N2", "decimal(14,2) not null", "KwotaZajecieSadoweIKS"),
                new SqlColumn("N3", "decimal(14,2) not null", "ProcentPodatku"),
                new SqlColumn("N4", "decimal(14,2) not null", "ProcentPodatkuIKS"),
                new SqlColumn("N5", "decimal(14,2) not null", "KorektaPodatekIKSZaokr"),
                new SqlColumn("A30_1", "varchar(30) not null", "NrUchwaly"),
                new SqlColumn("A30_2", "varchar(30) not null", "A30_2"),
                new SqlColumn("A50", "varchar(50) not null", "A50"),
                new SqlColumn("Oper", "varchar(10) not null", "Oper"),
                new SqlColumn("DataCzas", "datetime not null", "DataCzas")
            };
        }

        /// <summary>
        /// Returns true when any field's isDirty_ flag is set. The flags are checked in the same
        /// order as the columns in GetStructure, one per column.
        /// </summary>
        public virtual bool IsDirty()
        {
            // Starting from false means an object with every flag clear reports clean.
            var ret = false;
            // In the form flag || ret, ret stays true once it becomes true, and the loop never
            // returns early. Example: with only isDirty_Oper set, ret first becomes true at Oper,
            // and the last step, isDirty_DataCzas || true, keeps it true.
            ret = isDirty_LpZapisu || ret;
            ret = isDirty_NrEwid || ret;
            ret = isDirty_LpCZR || ret;
            ret = isDirty_NrWniosku || ret;
            ret = isDirty_DataWniosku || ret;
            ret = isDirty_KodSwiadczenia || ret;
            ret = isDirty_Nazwisko_Imie_Uprawnionego || ret;
            ret = isDirty_EmerytRencista || ret;
            ret = isDirty_Uwagi || ret;
            ret = isDirty_CZR_KodPokrew || ret;
            ret = isDirty_TerminWyplaty || ret;
            ret = isDirty_CenaSwiadczenia || ret;
            ret = isDirty_CenaPracownika || ret;
            ret = isDirty_ProcentDofinansowania || ret;
            ret = isDirty_KwotaDofinansowania || ret;
            ret = isDirty_KwotaIKS || ret;
            ret = isDirty_KwotaPodatkuIKS || ret;
            ret = isDirty_KwotaPracownika || ret;
            ret = isDirty_KwotaPodatkuPracownika || ret;
            ret = isDirty_KwotaWolnaOdPodatku || ret;
            ret = isDirty_OgolemKwotaFSS || ret;
            ret = isDirty_OgolemKwotaIKS || ret;
            ret = isDirty_OgolemKwotaPracownika || ret;
            ret = isDirty_KwotaZaliczki || ret;
            ret = isDirty_NrFaktury || ret;
            ret = isDirty_TerminWplatPracownika || ret;
            ret = isDirty_IloscRat || ret;
            ret = isDirty_DataZatwDoWyplaty || ret;
            ret = isDirty_GrAnal || ret;
            ret = isDirty_NrKthPodmSwiadczacy || ret;
            ret = isDirty_NazwaPodmSwiadczacy || ret;
            ret = isDirty_OkresSwiadczeniaOd || ret;
            ret = isDirty_OkresSwiadczeniaDo || ret;
            ret = isDirty_MiejsceSwiadczenia || ret;
            ret = isDirty_DataRezygnacji || ret;
            ret = isDirty_KwotaZwrotu || ret;
            ret = isDirty_IleRatZwrotu || ret;
            ret = isDirty_LpKategorii || ret;
            ret = isDirty_CzyIKS || ret;
            ret = isDirty_OperatorProwadzacy || ret;
            ret = isDirty_Akceptacja || ret;
            ret = isDirty_OperatorAkceptujacy || ret;
            ret = isDirty_DataAkceptacji || ret;
            ret = isDirty_CzasAkceptacji || ret;
            ret = isDirty_TypZapisu || ret;
            ret = isDirty_NrRozliczenia || ret;
            ret = isDirty_DataRozliczenia || ret;
            ret = isDirty_Rozliczone_w_KP || ret;
            ret = isDirty_A1 || ret;
            ret = isDirty_A2 || ret;
            ret = isDirty_A3 || ret;
            ret = isDirty_A4 || ret;
            ret = isDirty_A5 || ret;
            ret = isDirty_A5_1 || ret;
            ret = isDirty_A5_2 || ret;
            ret = isDirty_A5_3 || ret;
            ret = isDirty_A5_4 || ret;
            ret = isDirty_A5_5 || ret;
            ret = isDirty_K1 || ret;
            ret = isDirty_K2 || ret;
            ret = isDirty_K3 || ret;
            ret = isDirty_L1 || ret;
            ret = isDirty_L2 || ret;
            ret = isDirty_L3 || ret;
            ret = isDirty_L4 || ret;
            ret = isDirty_L5 || ret;
            ret = isDirty_DataPrzyznania || ret;
            ret = isDirty_D2 || ret;
            ret = isDirty_D3 || ret;
            ret = isDirty_D4 || ret;
            ret = isDirty_D5 || ret;
            ret = isDirty_ProcZajecieSadowe || ret;
            ret = isDirty_KwotaZajecieSadoweIKS || ret;
            ret = isDirty_ProcentPodatku || ret;
            ret = isDirty_ProcentPodatkuIKS || ret;
            ret = isDirty_KorektaPodatekIKSZaokr || ret;
            ret = isDirty_NrUchwaly || ret;
            ret = isDirty_A30_2 || ret;
            ret = isDirty_A50 || ret;
            ret = isDirty_Oper || ret;
            // A new field needs a line here and in ResetDirty. Without it, a change to that field
            // alone would leave IsDirty false.
            ret = isDirty_DataCzas || ret;
            return ret;
        }

        /// <summary>
        /// Clears the same flags IsDirty reads, without changing any field value. After this call
        /// IsDirty returns false until some flag is set again.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_LpZapisu = false;
            isDirty_NrEwid = false;
            isDirty_LpCZR = false;
            isDirty_NrWniosku = false;
            isDirty_DataWniosku = false;
            isDirty_KodSwiadczenia = false;
            isDirty_Nazwisko_Imie_Uprawnionego = false;
            isDirty_EmerytRencista = false;
            isDirty_Uwagi = false;
            isDirty_CZR_KodPokrew = false;
            isDirty_TerminWyplaty = false;
            isDirty_CenaSwiadczenia = false;
            isDirty_CenaPracownika = false;
            isDirty_ProcentDofinansowania = false;
            isDirty_KwotaDofinansowania = false;
            isDirty_KwotaIKS = false;
            isDirty_KwotaPodatkuIKS = false;
            isDirty_KwotaPracownika = false;
            isDirty_KwotaPodatkuPracownika = false;
            isDirty_KwotaWolnaOdPodatku = false;
            isDirty_OgolemKwotaFSS = false;
            isDirty_OgolemKwotaIKS = false;
            isDirty_OgolemKwotaPracownika = false;
            isDirty_KwotaZaliczki = false;
            isDirty_NrFaktury = false;
            isDirty_TerminWplatPracownika = false;
            isDirty_IloscRat = false;
            isDirty_DataZatwDoWyplaty = false;
            isDirty_GrAnal = false;
            isDirty_NrKthPodmSwiadczacy = false;
            isDirty_NazwaPodmSwiadczacy = false;
            isDirty_OkresSwiadczeniaOd = false;
            isDirty_OkresSwiadczeniaDo = false;
            isDirty_MiejsceSwiadczenia = false;
            isDirty_DataRezygnacji = false;
            isDirty_KwotaZwrotu = false;
            isDirty_IleRatZwrotu = false;
            isDirty_LpKategorii = false;
            isDirty_CzyIKS = false;
            isDirty_OperatorProwadzacy = false;
            isDirty_Akceptacja = false;
            isDirty_OperatorAkceptujacy = false;
            isDirty_DataAkceptacji = false;
            isDirty_CzasAkceptacji = false;
            isDirty_TypZapisu = false;
            isDirty_NrRozliczenia = false;
            isDirty_DataRozliczenia = false;
            isDirty_Rozliczone_w_KP = false;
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
            isDirty_DataPrzyznania = false;
            isDirty_D2 = false;
            isDirty_D3 = false;
            isDirty_D4 = false;
            isDirty_D5 = false;
            isDirty_ProcZajecieSadowe = false;
            isDirty_KwotaZajecieSadoweIKS = false;
            isDirty_ProcentPodatku = false;
            isDirty_ProcentPodatkuIKS = false;
            isDirty_KorektaPodatekIKSZaokr = false;
            isDirty_NrUchwaly = false;
            isDirty_A30_2 = false;
            isDirty_A50 = false;
            isDirty_Oper = false;
            isDirty_DataCzas = false;
        }

        /// <summary>
        /// Pushes onto a static list shared by every instance, so a source set here is visible
        /// everywhere until ResetSource removes it.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Pops the most recent SetSource entry, so calls must pair up in nested order. On an empty
        /// list, Count - 1 is -1 and RemoveAt throws ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stored as given and read only by GetSource, so it applies to every later GetSource call
        /// on this instance until it is replaced.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// The text GetKey returns, such as "LpZapisu DESC", fits here; the stored value reaches
        /// DataEngine unchanged through GetSource.
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Kept per instance and passed unchanged to each DataEngine that GetSource builds
        /// afterwards.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new DataEngine on each call from the current databaseName, fields,
        /// SQLSafeSourceName, whereFilter and order. Any setter called after this does not affect
        /// an engine already returned.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine instance = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return instance;
        }

        /// <summary>
        /// Must agree with GetKey, which has explicit branches for key numbers 1 to 7 and falls
        /// back for any other number.
        /// </summary>
        public virtual int KeyCount()
        {
            return 7;
        }

        /// <summary>
        /// Returns a comma-separated column ordering for a key number. With normalOrder false, DESC
        /// is appended to every column, not just the first. Example: GetKey(4, false) gives
        /// "Akceptacja DESC, NrEwid DESC, NrWniosku DESC, LpCZR DESC, KodSwiadczenia DESC", with
        /// the last DESC joined from a second literal.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Each inner if/else on normalOrder is complete, so every following else if binds to
            // the outer keyNumber test. Every key from 1 to 7 therefore returns inside its own
            // branch.
            if (keyNumber == 1)
                if (normalOrder)
                    return "LpZapisu";
                else
                    return "LpZapisu DESC";
            else if (keyNumber == 2)
                if (normalOrder)
                    return "NrEwid, LpCZR, KodSwiadczenia, NrWniosku";
                else
                    return "NrEwid DESC, LpCZR DESC, KodSwiadczenia DESC, NrWniosku DESC";
            else if (keyNumber == 3)
                if (normalOrder)
                    return "NrEwid, NrWniosku, LpCZR, KodSwiadczenia";
                else
                    return "NrEwid DESC, NrWniosku DESC, LpCZR DESC, KodSwiadczenia DESC";
            else if (keyNumber == 4)
                if (normalOrder)
                    return "Akceptacja, NrEwid, NrWniosku, LpCZR, KodSwiadczenia";
                else
                    return "Akceptacja DESC, NrEwid DESC, NrWniosku DESC, LpCZR DESC, KodSwiadczenia " +
                           "DESC";
            else if (keyNumber == 5)
                if (normalOrder)
                    return "NrEwid, NrWniosku, KodSwiadczenia, LpCZR";
                else
                    return "NrEwid DESC, NrWniosku DESC, KodSwiadczenia DESC, LpCZR DESC";
            else if (keyNumber == 6)
                if (normalOrder)
                    return "KodSwiadczenia, TerminWyplaty, NrEwid";
                else
                    return "KodSwiadczenia DESC, TerminWyplaty DESC, NrEwid DESC";
            else if (keyNumber == 7)
                if (normalOrder)
                    return "Rozliczone_w_KP, NrEwid, NrWniosku, KodSwiadczenia";
                else
                    return "Rozliczone_w_KP DESC, NrEwid DESC, NrWniosku DESC, KodSwiadczenia DESC";

            // Reached only for key numbers outside 1 to 7, such as 0, -1 or 8, which silently get
            // the same ordering as key 1.
            return normalOrder
                ? "LpZapisu"
                : "LpZapisu DESC";
        }

        /// <summary>
        /// Sends one batch that creates the table only when INFORMATION_SCHEMA.TABLES has no row
        /// with this name. An existing table is left as it is, even if its columns differ from the
        /// list here.
        /// </summary>
        public virtual void CreateTable()
        {
            // The existence test puts SourceName inside quotes and matches TABLE_NAME alone, while
            // CREATE TABLE uses SQLSafeSourceName. The column list declares no key or identity,
            // and it must stay in step with GetStructure, including the short names D1, N1 to N5
            // and A30_1.
            var engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM " +
                                                      "INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" +
                                                      SourceName + "') " + "CREATE TABLE " +
                                                      SQLSafeSourceName + " (" +
                                                      "LpZapisu bigint not null, NrEwid decimal(10,0) not " +
                                                      "null, LpCZR bigint not null, NrWniosku varchar(15) not " +
                                                      "null, DataWniosku varchar(8) not null, KodSwiadczenia " +
                                                      "varchar(7) not null, Nazwisko_Imie_Uprawnionego " +
                                                      "varchar(60) not null, EmerytRencista varchar(1) not " +
                                                      "null, Uwagi varchar(255) not null, CZR_KodPokrew " +
                                                      "varchar(2) not null, TerminWyplaty varchar(8) not null, " +
                                                      "CenaSwiadczenia decimal(14,2) not null, " +
                                                      "CenaPracownika decimal(14,2) not null, " +
                                                      "ProcentDofinansowania decimal(5,2) not null, " +
                                                      "KwotaDofinansowania decimal(14,2) not null, KwotaIKS " +
                                                      "decimal(14,2) not null, KwotaPodatkuIKS decimal(14,2) " +
                                                      "not null, KwotaPracownika decimal(14,2) not null, " +
                                                      "KwotaPodatkuPracownika decimal(14,2) not null, " +
                                                      "KwotaWolnaOdPodatku decimal(14,2) not null, " +
                                                      "OgolemKwotaFSS decimal(14,2) not null, OgolemKwotaIKS " +
                                                      "decimal(14,2) not null, OgolemKwotaPracownika " +
                                                      "decimal(14,2) not null, KwotaZaliczki decimal(14,2) not " +
                                                      "null, NrFaktury varchar(15) not null, " +
                                                      "TerminWplatPracownika varchar(8) not null, IloscRat int " +
                                                      "not null, DataZatwDoWyplaty varchar(8) not null, GrAnal " +
                                                      "varchar(1) not null, NrKthPodmSwiadczacy decimal(10,0) " +
                                                      "not null, NazwaPodmSwiadczacy varchar(30) not null, " +
                                                      "OkresSwiadczeniaOd varchar(8) not null, " +
                                                      "OkresSwiadczeniaDo varchar(8) not null, " +
                                                      "MiejsceSwiadczenia varchar(40) not null, DataRezygnacji " +
                                                      "varchar(8) not null, KwotaZwrotu decimal(14,2) not " +
                                                      "null, IleRatZwrotu int not null, LpKategorii bigint not " +
                                                      "null, CzyIKS bit not null, OperatorProwadzacy " +
                                                      "varchar(10) not null, Akceptacja bit not null, " +
                                                      "OperatorAkceptujacy varchar(10) not null, DataAkceptacji " +
                                                      "varchar(8) not null, CzasAkceptacji varchar(8) not null, " +
                                                      "TypZapisu varchar(1) not null, NrRozliczenia bigint not " +
                                                      "null, DataRozliczenia varchar(8) not null, " +
                                                      "Rozliczone_w_KP varchar(1) not null, A1 varchar(1) not " +
                                                      "null, A2 varchar(1) not null, A3 varchar(1) not null, A4 " +
                                                      "varchar(1) not null, A5 varchar(1) not null, A5_1 " +
                                                      "varchar(5) not null, A5_2 varchar(5) not null, A5_3 " +
                                                      "varchar(5) not null, A5_4 varchar(5) not null, A5_5 " +
                                                      "varchar(5) not null, K1 varchar(7) not null, K2 " +
                                                      "varchar(7) not null, K3 varchar(7) not null, L1 bit not " +
                                                      "null, L2 bit not null, L3 bit not null, L4 bit not null, " +
                                                      "L5 bit not null, D1 varchar(8) not null, D2 varchar(8) " +
                                                      "not null, D3 varchar(8) not null, D4 varchar(8) not " +
                                                      "null, D5 varchar(8) not null, N1 decimal(14,2) not null, " +
                                                      "N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 " +
                                                      "decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 " +
                                                      "varchar(30) not null, A30_2 varchar(30) not null, A50 " +
                                                      "varchar(50) not null, Oper varchar(10) not null, " +
                                                      "DataCzas datetime not null)");
            // The check and the create run together as a single statement through this engine.
            engine.Execute();
        }

        /// <summary>
        /// Returns true exactly when identityLpZapisu has no value, so the result is the inverse of
        /// whether an identity is held.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return !identityLpZapisu.HasValue;
        }

        /// <summary>
        /// A null identityLpZapisu sends the record to Insert, and any held value sends it to
        /// Update; nothing else decides which path runs.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }
    }
}
