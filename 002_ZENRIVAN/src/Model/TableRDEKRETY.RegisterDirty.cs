/*
 * Describes the RDEKRETY table's columns to the database layer. Each Register method gives a
 * FieldStack four delegates for one column, so the column can be read, set through its property,
 * loaded into its backing field, and checked for changes. GetStructure gives the SQL type of every
 * column, IsDirty ORs the per-field change flags and ResetDirty clears them, so these three must
 * list the same fields. GetSource builds a DataEngine from the field list, filter and order stored
 * by SetFields, SetWhereFilter and SetOrder, and GetKey supplies ORDER BY lists for five sort
 * keys. SetSource and ResetSource push and pop names on a static list.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN;

namespace ZENRIVAN
{
	namespace Model
	{
		public partial class TableRDEKRETY : ISqlTable
		{
			/// <summary>
			/// Registers the field under its name and table RDEKRETY with four delegates: read the
			/// property, write through the property, write the backing field, and report the
			/// field's dirty flag. Every Register method in this class follows the same pattern.
			/// </summary>
			public virtual void RegisterPoziomUPOMNIENIA(FieldStack reflect)
			{
				// The arguments come in a fixed order: field name, table name, CLR type, getter,
				// property setter, backing-field setter and dirty-flag reader. The other Register
				// methods pass theirs in the same order.
				reflect.Register(
					"PoziomUPOMNIENIA",
					"RDEKRETY",
					typeof(int),
					delegate
					{
						// Reads through the property, so any logic in its getter runs, and the int
						// is boxed to object on return.
						return this.PoziomUPOMNIENIA;
					},
					delegate(object val)
					{
						// The unboxing cast needs val to be a boxed int exactly. A boxed long or
						// other numeric type throws InvalidCastException, and null throws
						// NullReferenceException.
						this.PoziomUPOMNIENIA=(int)val;
					},
					delegate(object val)
					{
						// Writes the backing field directly instead of going through the property
						// setter used by the delegate above.
						this.field_PoziomUPOMNIENIA=(int)val;
					},
					delegate
					{
						// Reports the flag as it stands. Nothing here compares old and new values.
						return this.isDirty_PoziomUPOMNIENIA;
					}
				);
			}
			
			/// <summary>
			/// The property and these delegates use int, while GetStructure declares NumerNOTYOdset
			/// as bigint. A value handed to either setter must therefore already be a boxed int,
			/// because a boxed long throws InvalidCastException.
			/// </summary>
			public virtual void RegisterNumerNOTYOdset(FieldStack reflect)
			{
				reflect.Register(
					"NumerNOTYOdset",
					"RDEKRETY",
					typeof(int),
					delegate
					{
						return this.NumerNOTYOdset;
					},
					delegate(object val)
					{
						// Goes through the property, unlike the next delegate, so whatever the
						// property setter does with the change flag applies here.
						this.NumerNOTYOdset=(int)val;
					},
					delegate(object val)
					{
						// Assigning the backing field skips the property setter, and this
						// assignment by itself leaves isDirty_NumerNOTYOdset unchanged.
						this.field_NumerNOTYOdset=(int)val;
					},
					delegate
					{
						return this.isDirty_NumerNOTYOdset;
					}
				);
			}
			
			/// <summary>
			/// The column is varchar(3) not null, and these delegates check neither length nor
			/// null. A longer string or null reaches the property or field unchanged.
			/// </summary>
			public virtual void RegisterSymbolWaluty(FieldStack reflect)
			{
				reflect.Register(
					"SymbolWaluty",
					"RDEKRETY",
					typeof(string),
					delegate
					{
						return this.SymbolWaluty;
					},
					delegate(object val)
					{
						// The string cast itself accepts null, unlike the unboxing casts of the
						// value-type fields.
						this.SymbolWaluty=(string)val;
					},
					delegate(object val)
					{
						this.field_SymbolWaluty=(string)val;
					},
					delegate
					{
						return this.isDirty_SymbolWaluty;
					}
				);
			}
			
			/// <summary>
			/// The column is decimal(6,4): at most two digits before the point and four after, so
			/// the largest value it holds is 99.9999.
			/// </summary>
			public virtual void RegisterKurs(FieldStack reflect)
			{
				reflect.Register(
					"Kurs",
					"RDEKRETY",
					typeof(decimal),
					delegate
					{
						return this.Kurs;
					},
					delegate(object val)
					{
						// The decimal type holds values far beyond the column's 99.9999, and
						// nothing in these delegates limits them.
						this.Kurs=(decimal)val;
					},
					delegate(object val)
					{
						this.field_Kurs=(decimal)val;
					},
					delegate
					{
						return this.isDirty_Kurs;
					}
				);
			}
			
			/// <summary>
			/// As with NumerNOTYOdset, the column is bigint while the property and both setters use
			/// int.
			/// </summary>
			public virtual void RegisterJednostkaPrzeliczeni(FieldStack reflect)
			{
				reflect.Register(
					"JednostkaPrzeliczeni",
					"RDEKRETY",
					typeof(int),
					delegate
					{
						return this.JednostkaPrzeliczeni;
					},
					delegate(object val)
					{
						this.JednostkaPrzeliczeni=(int)val;
					},
					delegate(object val)
					{
						this.field_JednostkaPrzeliczeni=(int)val;
					},
					delegate
					{
						return this.isDirty_JednostkaPrzeliczeni;
					}
				);
			}
			
			/// <summary>
			/// WalutaWN and WalutaMA are both decimal(18,2), the same type as ObrotyWN and
			/// ObrotyMA, which allows up to 16 digits before the point and two after.
			/// </summary>
			public virtual void RegisterWalutaWN(FieldStack reflect)
			{
				reflect.Register(
					"WalutaWN",
					"RDEKRETY",
					typeof(decimal),
					delegate
					{
						return this.WalutaWN;
					},
					delegate(object val)
					{
						// (decimal)val needs a boxed decimal exactly. A boxed double such as 1.5
						// throws InvalidCastException rather than being converted.
						this.WalutaWN=(decimal)val;
					},
					delegate(object val)
					{
						this.field_WalutaWN=(decimal)val;
					},
					delegate
					{
						return this.isDirty_WalutaWN;
					}
				);
			}
			
			/// <summary>
			/// Matches RegisterWalutaWN except for the names.
			/// </summary>
			public virtual void RegisterWalutaMA(FieldStack reflect)
			{
				reflect.Register(
					"WalutaMA",
					"RDEKRETY",
					typeof(decimal),
					delegate
					{
						return this.WalutaMA;
					},
					delegate(object val)
					{
						this.WalutaMA=(decimal)val;
					},
					delegate(object val)
					{
						this.field_WalutaMA=(decimal)val;
					},
					delegate
					{
						return this.isDirty_WalutaMA;
					}
				);
			}
			
			/// <summary>
			/// The column is char(1) not null, a fixed one-character value, while the property is
			/// an unrestricted string.
			/// </summary>
			public virtual void RegisterWskWyliczenia(FieldStack reflect)
			{
				reflect.Register(
					"WskWyliczenia",
					"RDEKRETY",
					typeof(string),
					delegate
					{
						return this.WskWyliczenia;
					},
					delegate(object val)
					{
						this.WskWyliczenia=(string)val;
					},
					delegate(object val)
					{
						this.field_WskWyliczenia=(string)val;
					},
					delegate
					{
						return this.isDirty_WskWyliczenia;
					}
				);
			}
			
			public virtual void RegisterDataGranica(FieldStack reflect)
			{
				reflect.Register(
					"DataGranica",
					"RDEKRETY",
					typeof(DateTime),
					delegate
					{
						// Returns the DateTime boxed. The getter does not turn it into the
						// column's int.
						return this.DataGranica;
					},
					delegate(object val)
					{
						// The property is DateTime while GetStructure declares DataGranica as int,
						// and these delegates pass DateTime unchanged, so any conversion to the
						// column's type happens elsewhere.
						this.DataGranica=(DateTime)val;
					},
					delegate(object val)
					{
						this.field_DataGranica=(DateTime)val;
					},
					delegate
					{
						return this.isDirty_DataGranica;
					}
				);
			}
			
			/// <summary>
			/// NrDok2 is varchar(15), the same width as Nrdokumentu and Nrpary in GetStructure.
			/// </summary>
			public virtual void RegisterNrDok2(FieldStack reflect)
			{
				reflect.Register(
					"NrDok2",
					"RDEKRETY",
					typeof(string),
					delegate
					{
						return this.NrDok2;
					},
					delegate(object val)
					{
						this.NrDok2=(string)val;
					},
					delegate(object val)
					{
						this.field_NrDok2=(string)val;
					},
					delegate
					{
						return this.isDirty_NrDok2;
					}
				);
			}
			
			/// <summary>
			/// Same arrangement as DataGranica: a DateTime property over an int column, with no
			/// conversion in the delegates.
			/// </summary>
			public virtual void RegisterDataRejestracji(FieldStack reflect)
			{
				reflect.Register(
					"DataRejestracji",
					"RDEKRETY",
					typeof(DateTime),
					delegate
					{
						return this.DataRejestracji;
					},
					delegate(object val)
					{
						this.DataRejestracji=(DateTime)val;
					},
					delegate(object val)
					{
						this.field_DataRejestracji=(DateTime)val;
					},
					delegate
					{
						return this.isDirty_DataRejestracji;
					}
				);
			}
			
			/// <summary>
			/// CzasRejestracji is the only TimeSpan among these fields, and its getter returns a
			/// boxed TimeSpan, not the column's int.
			/// </summary>
			public virtual void RegisterCzasRejestracji(FieldStack reflect)
			{
				reflect.Register(
					"CzasRejestracji",
					"RDEKRETY",
					typeof(TimeSpan),
					delegate
					{
						return this.CzasRejestracji;
					},
					delegate(object val)
					{
						// The property is TimeSpan while the column is int; as with the date
						// fields, these delegates do no conversion.
						this.CzasRejestracji=(TimeSpan)val;
					},
					delegate(object val)
					{
						this.field_CzasRejestracji=(TimeSpan)val;
					},
					delegate
					{
						return this.isDirty_CzasRejestracji;
					}
				);
			}
			
			/// <summary>
			/// OperatorRejestracji is varchar(10), the same width as Operator.
			/// </summary>
			public virtual void RegisterOperatorRejestracji(FieldStack reflect)
			{
				reflect.Register(
					"OperatorRejestracji",
					"RDEKRETY",
					typeof(string),
					delegate
					{
						return this.OperatorRejestracji;
					},
					delegate(object val)
					{
						this.OperatorRejestracji=(string)val;
					},
					delegate(object val)
					{
						this.field_OperatorRejestracji=(string)val;
					},
					delegate
					{
						return this.isDirty_OperatorRejestracji;
					}
				);
			}
			
			/// <summary>
			/// AutoRK is char(1), while AutoDek is varchar(4).
			/// </summary>
			public virtual void RegisterAutoRK(FieldStack reflect)
			{
				reflect.Register(
					"AutoRK",
					"RDEKRETY",
					typeof(string),
					delegate
					{
						return this.AutoRK;
					},
					delegate(object val)
					{
						this.AutoRK=(string)val;
					},
					delegate(object val)
					{
						this.field_AutoRK=(string)val;
					},
					delegate
					{
						return this.isDirty_AutoRK;
					}
				);
			}
			
			/// <summary>
			/// Dekr is the one bool among the fields registered here and maps to a bit column. A
			/// null val fails the unboxing in either setter.
			/// </summary>
			public virtual void RegisterDekr(FieldStack reflect)
			{
				reflect.Register(
					"Dekr",
					"RDEKRETY",
					typeof(bool),
					delegate
					{
						return this.Dekr;
					},
					delegate(object val)
					{
						// (bool)val needs a boxed bool. A boxed int such as 1 throws
						// InvalidCastException.
						this.Dekr=(bool)val;
					},
					delegate(object val)
					{
						this.field_Dekr=(bool)val;
					},
					delegate
					{
						return this.isDirty_Dekr;
					}
				);
			}
			
			/// <summary>
			/// KluczIDOKDOD is the widest text column in GetStructure, at varchar(70).
			/// </summary>
			public virtual void RegisterKluczIDOKDOD(FieldStack reflect)
			{
				reflect.Register(
					"KluczIDOKDOD",
					"RDEKRETY",
					typeof(string),
					delegate
					{
						return this.KluczIDOKDOD;
					},
					delegate(object val)
					{
						this.KluczIDOKDOD=(string)val;
					},
					delegate(object val)
					{
						this.field_KluczIDOKDOD=(string)val;
					},
					delegate
					{
						return this.isDirty_KluczIDOKDOD;
					}
				);
			}
			
			/// <summary>
			/// RkZrKwota, RkZrDowod and RkZrNrKolejny form one group, and RkBlKwota, RkBlDowod and
			/// RkBlNrKolejny form a second. The two groups use the same column types:
			/// decimal(18,2), varchar(10) and bigint.
			/// </summary>
			public virtual void RegisterRkZrKwota(FieldStack reflect)
			{
				reflect.Register(
					"RkZrKwota",
					"RDEKRETY",
					typeof(decimal),
					delegate
					{
						return this.RkZrKwota;
					},
					delegate(object val)
					{
						this.RkZrKwota=(decimal)val;
					},
					delegate(object val)
					{
						this.field_RkZrKwota=(decimal)val;
					},
					delegate
					{
						return this.isDirty_RkZrKwota;
					}
				);
			}
			
			public virtual void RegisterRkZrDowod(FieldStack reflect)
			{
				// RkZrDowod is varchar(10), the same width as Nrdowodu.
				reflect.Register(
					"RkZrDowod",
					"RDEKRETY",
					typeof(string),
					delegate
					{
						return this.RkZrDowod;
					},
					delegate(object val)
					{
						this.RkZrDowod=(string)val;
					},
					delegate(object val)
					{
						this.field_RkZrDowod=(string)val;
					},
					delegate
					{
						return this.isDirty_RkZrDowod;
					}
				);
			}
			
			/// <summary>
			/// RkZrNrKolejny is bigint in GetStructure, while these delegates unbox int.
			/// </summary>
			public virtual void RegisterRkZrNrKolejny(FieldStack reflect)
			{
				reflect.Register(
					"RkZrNrKolejny",
					"RDEKRETY",
					typeof(int),
					delegate
					{
						return this.RkZrNrKolejny;
					},
					delegate(object val)
					{
						this.RkZrNrKolejny=(int)val;
					},
					delegate(object val)
					{
						this.field_RkZrNrKolejny=(int)val;
					},
					delegate
					{
						return this.isDirty_RkZrNrKolejny;
					}
				);
			}
			
			public virtual void RegisterRkBlKwota(FieldStack reflect)
			{
				reflect.Register(
					"RkBlKwota",
					"RDEKRETY",
					typeof(decimal),
					delegate
					{
						return this.RkBlKwota;
					},
					delegate(object val)
					{
						this.RkBlKwota=(decimal)val;
					},
					delegate(object val)
					{
						this.field_RkBlKwota=(decimal)val;
					},
					delegate
					{
						return this.isDirty_RkBlKwota;
					}
				);
			}
			
			public virtual void RegisterRkBlDowod(FieldStack reflect)
			{
				reflect.Register(
					"RkBlDowod",
					"RDEKRETY",
					typeof(string),
					delegate
					{
						return this.RkBlDowod;
					},
					delegate(object val)
					{
						this.RkBlDowod=(string)val;
					},
					delegate(object val)
					{
						this.field_RkBlDowod=(string)val;
					},
					delegate
					{
						return this.isDirty_RkBlDowod;
					}
				);
			}
			
			/// <summary>
			/// As with RkZrNrKolejny, the column is bigint while the property and setters use int.
			/// </summary>
			public virtual void RegisterRkBlNrKolejny(FieldStack reflect)
			{
				reflect.Register(
					"RkBlNrKolejny",
					"RDEKRETY",
					typeof(int),
					delegate
					{
						return this.RkBlNrKolejny;
					},
					delegate(object val)
					{
						this.RkBlNrKolejny=(int)val;
					},
					delegate(object val)
					{
						this.field_RkBlNrKolejny=(int)val;
					},
					delegate
					{
						return this.isDirty_RkBlNrKolejny;
					}
				);
			}
			
			/// <summary>
			/// McDowRK and RokDowRk are int in both the property and the column, so their types
			/// agree here.
			/// </summary>
			public virtual void RegisterMcDowRK(FieldStack reflect)
			{
				reflect.Register(
					"McDowRK",
					"RDEKRETY",
					typeof(int),
					delegate
					{
						return this.McDowRK;
					},
					delegate(object val)
					{
						this.McDowRK=(int)val;
					},
					delegate(object val)
					{
						this.field_McDowRK=(int)val;
					},
					delegate
					{
						return this.isDirty_McDowRK;
					}
				);
			}
			
			public virtual void RegisterRokDowRk(FieldStack reflect)
			{
				reflect.Register(
					"RokDowRk",
					"RDEKRETY",
					typeof(int),
					delegate
					{
						return this.RokDowRk;
					},
					delegate(object val)
					{
						this.RokDowRk=(int)val;
					},
					delegate(object val)
					{
						this.field_RokDowRk=(int)val;
					},
					delegate
					{
						return this.isDirty_RokDowRk;
					}
				);
			}
			
			public virtual string GetName()
			{
				// Returns origSourceName, not a name added with SetSource.
				return origSourceName;
			}
			
			/// <summary>
			/// Returns the same databaseName that GetSource passes to each new DataEngine.
			/// </summary>
			public virtual string GetDatabase()
			{
				return databaseName;
			}
			
			/// <summary>
			/// Lists every column with its SQL type, and every one is declared not null. A field
			/// added to the class needs an entry here as well as a Register method and lines in
			/// IsDirty and ResetDirty.
			/// </summary>
			public virtual List<SqlColumn> GetStructure()
			{
				// A new list is built on every call, so a caller may change the returned list
				// without affecting later calls. Each SqlColumn repeats the column name as its
				// first and third argument, and the order matches IsDirty and ResetDirty.
				return new List<SqlColumn>()
				{
					new SqlColumn("Rejestr","varchar(4) not null","Rejestr"),
					new SqlColumn("Nrdowodu","varchar(10) not null","Nrdowodu"),
					new SqlColumn("Datadowodu","int not null","Datadowodu"),
					new SqlColumn("Nrkolejny","bigint not null","Nrkolejny"),
					new SqlColumn("Synt","int not null","Synt"),
					new SqlColumn("Subs","int not null","Subs"),
					new SqlColumn("Anal","bigint not null","Anal"),
					new SqlColumn("Tresc","varchar(30) not null","Tresc"),
					new SqlColumn("Datawystawienia","int not null","Datawystawienia"),
					new SqlColumn("Nrdokumentu","varchar(15) not null","Nrdokumentu"),
					new SqlColumn("ObrotyWN","decimal(18,2) not null","ObrotyWN"),
					new SqlColumn("ObrotyMA","decimal(18,2) not null","ObrotyMA"),
					new SqlColumn("RDAnalityk","char(1) not null","RDAnalityk"),
					new SqlColumn("RDDokumentu","varchar(2) not null","RDDokumentu"),
					new SqlColumn("SLdopary","varchar(2) not null","SLdopary"),
					new SqlColumn("Nrpary","varchar(15) not null","Nrpary"),
					new SqlColumn("Terminzaplaty","int not null","Terminzaplaty"),
					new SqlColumn("Datazaplaty","int not null","Datazaplaty"),
					new SqlColumn("WSKnoty","bit not null","WSKnoty"),
					new SqlColumn("Zaplata","bit not null","Zaplata"),
					new SqlColumn("NalZob","char(1) not null","NalZob"),
					new SqlColumn("Datawplywu","int not null","Datawplywu"),
					new SqlColumn("CzyVAT","bit not null","CzyVAT"),
					new SqlColumn("PozVAT","varchar(6) not null","PozVAT"),
					new SqlColumn("LpDZ","bigint not null","LpDZ"),
					new SqlColumn("Dataksiegowania","int not null","Dataksiegowania"),
					new SqlColumn("Miesiac","int not null","Miesiac"),
					new SqlColumn("Rok","int not null","Rok"),
					new SqlColumn("BzBo","char(1) not null","BzBo"),
					new SqlColumn("Operator","varchar(10) not null","Operator"),
					new SqlColumn("AutoDek","varchar(4) not null","AutoDek"),
					new SqlColumn("NrDekretu","int not null","NrDekretu"),
					new SqlColumn("Wskprzelewu","bit not null","Wskprzelewu"),
					new SqlColumn("Nrprzelewu","bigint not null","Nrprzelewu"),
					new SqlColumn("Dataprzelewu","int not null","Dataprzelewu"),
					new SqlColumn("PoziomUPOMNIENIA","int not null","PoziomUPOMNIENIA"),
					new SqlColumn("NumerNOTYOdset","bigint not null","NumerNOTYOdset"),
					new SqlColumn("SymbolWaluty","varchar(3) not null","SymbolWaluty"),
					new SqlColumn("Kurs","decimal(6,4) not null","Kurs"),
					new SqlColumn("JednostkaPrzeliczeni","bigint not null","JednostkaPrzeliczeni"),
					new SqlColumn("WalutaWN","decimal(18,2) not null","WalutaWN"),
					new SqlColumn("WalutaMA","decimal(18,2) not null","WalutaMA"),
					new SqlColumn("WskWyliczenia","char(1) not null","WskWyliczenia"),
					new SqlColumn("DataGranica","int not null","DataGranica"),
					new SqlColumn("NrDok2","varchar(15) not null","NrDok2"),
					new SqlColumn("DataRejestracji","int not null","DataRejestracji"),
					new SqlColumn("CzasRejestracji","int not null","CzasRejestracji"),
					new SqlColumn("OperatorRejestracji","varchar(10) not null","OperatorRejestracji"),
					new SqlColumn("AutoRK","char(1) not null","AutoRK"),
					new SqlColumn("Dekr","bit not null","Dekr"),
					new SqlColumn("KluczIDOKDOD","varchar(70) not null","KluczIDOKDOD"),
					new SqlColumn("RkZrKwota","decimal(18,2) not null","RkZrKwota"),
					new SqlColumn("RkZrDowod","varchar(10) not null","RkZrDowod"),
					new SqlColumn("RkZrNrKolejny","bigint not null","RkZrNrKolejny"),
					new SqlColumn("RkBlKwota","decimal(18,2) not null","RkBlKwota"),
					new SqlColumn("RkBlDowod","varchar(10) not null","RkBlDowod"),
					new SqlColumn("RkBlNrKolejny","bigint not null","RkBlNrKolejny"),
					new SqlColumn("McDowRK","int not null","McDowRK"),
					new SqlColumn("RokDowRk","int not null","RokDowRk"),
				};
			}
			
			/// <summary>
			/// Checks the same fields, in the same order, as GetStructure and ResetDirty. A field
			/// left out of this chain could never make the object report dirty.
			/// </summary>
			public virtual bool IsDirty()
			{
				// Starts false so an object with no changed field reports clean; ||
				// short-circuits, so once one flag is true the later reads cannot change the
				// result.
				bool result=false;
				// Example: if only isDirty_Kurs is true, result stays false through the earlier
				// lines, turns true at the Kurs line, and stays true to the end.
				result=result||isDirty_Rejestr;
				result=result||isDirty_Nrdowodu;
				result=result||isDirty_Datadowodu;
				result=result||isDirty_Nrkolejny;
				result=result||isDirty_Synt;
				result=result||isDirty_Subs;
				result=result||isDirty_Anal;
				result=result||isDirty_Tresc;
				result=result||isDirty_Datawystawienia;
				result=result||isDirty_Nrdokumentu;
				result=result||isDirty_ObrotyWN;
				result=result||isDirty_ObrotyMA;
				result=result||isDirty_RDAnalityk;
				result=result||isDirty_RDDokumentu;
				result=result||isDirty_SLdopary;
				result=result||isDirty_Nrpary;
				result=result||isDirty_Terminzaplaty;
				result=result||isDirty_Datazaplaty;
				result=result||isDirty_WSKnoty;
				result=result||isDirty_Zaplata;
				result=result||isDirty_NalZob;
				result=result||isDirty_Datawplywu;
				result=result||isDirty_CzyVAT;
				result=result||isDirty_PozVAT;
				result=result||isDirty_LpDZ;
				result=result||isDirty_Dataksiegowania;
				result=result||isDirty_Miesiac;
				result=result||isDirty_Rok;
				result=result||isDirty_BzBo;
				result=result||isDirty_Operator;
				result=result||isDirty_AutoDek;
				result=result||isDirty_NrDekretu;
				result=result||isDirty_Wskprzelewu;
				result=result||isDirty_Nrprzelewu;
				result=result||isDirty_Dataprzelewu;
				result=result||isDirty_PoziomUPOMNIENIA;
				result=result||isDirty_NumerNOTYOdset;
				result=result||isDirty_SymbolWaluty;
				result=result||isDirty_Kurs;
				result=result||isDirty_JednostkaPrzeliczeni;
				result=result||isDirty_WalutaWN;
				result=result||isDirty_WalutaMA;
				result=result||isDirty_WskWyliczenia;
				result=result||isDirty_DataGranica;
				result=result||isDirty_NrDok2;
				result=result||isDirty_DataRejestracji;
				result=result||isDirty_CzasRejestracji;
				result=result||isDirty_OperatorRejestracji;
				result=result||isDirty_AutoRK;
				result=result||isDirty_Dekr;
				result=result||isDirty_KluczIDOKDOD;
				result=result||isDirty_RkZrKwota;
				result=result||isDirty_RkZrDowod;
				result=result||isDirty_RkZrNrKolejny;
				result=result||isDirty_RkBlKwota;
				result=result||isDirty_RkBlDowod;
				result=result||isDirty_RkBlNrKolejny;
				result=result||isDirty_McDowRK;
				result=result||isDirty_RokDowRk;
				return result;
			}
			
			/// <summary>
			/// Clears every field's change flag without touching the values. It covers the same
			/// fields as IsDirty, so IsDirty returns false right after this.
			/// </summary>
			public virtual void ResetDirty()
			{
				// Only flags change here, and the field_ members keep their values. Example: after
				// isDirty_Kurs has been set, a call to ResetDirty makes IsDirty return false while
				// Kurs keeps its current value.
				isDirty_Rejestr=false;
				isDirty_Nrdowodu=false;
				isDirty_Datadowodu=false;
				isDirty_Nrkolejny=false;
				isDirty_Synt=false;
				isDirty_Subs=false;
				isDirty_Anal=false;
				isDirty_Tresc=false;
				isDirty_Datawystawienia=false;
				isDirty_Nrdokumentu=false;
				isDirty_ObrotyWN=false;
				isDirty_ObrotyMA=false;
				isDirty_RDAnalityk=false;
				isDirty_RDDokumentu=false;
				isDirty_SLdopary=false;
				isDirty_Nrpary=false;
				isDirty_Terminzaplaty=false;
				isDirty_Datazaplaty=false;
				isDirty_WSKnoty=false;
				isDirty_Zaplata=false;
				isDirty_NalZob=false;
				isDirty_Datawplywu=false;
				isDirty_CzyVAT=false;
				isDirty_PozVAT=false;
				isDirty_LpDZ=false;
				isDirty_Dataksiegowania=false;
				isDirty_Miesiac=false;
				isDirty_Rok=false;
				isDirty_BzBo=false;
				isDirty_Operator=false;
				isDirty_AutoDek=false;
				isDirty_NrDekretu=false;
				isDirty_Wskprzelewu=false;
				isDirty_Nrprzelewu=false;
				isDirty_Dataprzelewu=false;
				isDirty_PoziomUPOMNIENIA=false;
				isDirty_NumerNOTYOdset=false;
				isDirty_SymbolWaluty=false;
				isDirty_Kurs=false;
				isDirty_JednostkaPrzeliczeni=false;
				isDirty_WalutaWN=false;
				isDirty_WalutaMA=false;
				isDirty_WskWyliczenia=false;
				isDirty_DataGranica=false;
				isDirty_NrDok2=false;
				isDirty_DataRejestracji=false;
				isDirty_CzasRejestracji=false;
				isDirty_OperatorRejestracji=false;
				isDirty_AutoRK=false;
				isDirty_Dekr=false;
				isDirty_KluczIDOKDOD=false;
				isDirty_RkZrKwota=false;
				isDirty_RkZrDowod=false;
				isDirty_RkZrNrKolejny=false;
				isDirty_RkBlKwota=false;
				isDirty_RkBlDowod=false;
				isDirty_RkBlNrKolejny=false;
				isDirty_McDowRK=false;
				isDirty_RokDowRk=false;
			}
			
			/// <summary>
			/// Each call adds one entry even if the same name is already in the list, so a
			/// duplicate name needs its own ResetSource.
			/// </summary>
			public static void SetSource(string source)
			{
				// tempSourceName is static, so a name added here is shared by every TableRDEKRETY
				// instance until ResetSource removes it.
				tempSourceName.Add(source);
			}
			
			public static void ResetSource()
			{
				// Removes the most recently added name, so SetSource and ResetSource must be
				// called in pairs and nest like a stack. If the list is empty, the index is -1 and
				// RemoveAt throws ArgumentOutOfRangeException.
				tempSourceName.RemoveAt(tempSourceName.Count-1);
			}
			
			/// <summary>
			/// Stores the column list as given, without checking or parsing it. Only DataEngines
			/// built by later GetSource calls see it.
			/// </summary>
			public virtual void SetFields(string fields)
			{
				this.fields=fields;
			}
			
			/// <summary>
			/// Stored unchanged and passed to later GetSource calls as the order argument.
			/// </summary>
			public virtual void SetOrder(string order)
			{
				this.order=order;
			}
			
			/// <summary>
			/// Stored unchanged, null or empty included, and passed to later GetSource calls as the
			/// filter.
			/// </summary>
			public virtual void SetWhereFilter(string whereFilter)
			{
				this.whereFilter=whereFilter;
			}
			
			/// <summary>
			/// Builds a new DataEngine on each call from the current database, field list, filter
			/// and order. A later SetFields, SetWhereFilter or SetOrder call affects only engines
			/// created after it.
			/// </summary>
			public virtual DataEngine GetSource()
			{
				// Passes SQLSafeSourceName, not origSourceName or GetName(), as the source
				// argument.
				DataEngine result=new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
				return result;
			}
			
			public virtual int KeyCount()
			{
				// Must equal the highest keyNumber that GetKey handles explicitly; other numbers
				// get key 1.
				return 5;
			}
			
			/// <summary>
			/// Returns an ORDER BY column list for one of the KeyCount() predefined sorts.
			/// Descending keeps the column order and adds DESC to every column, so GetKey(3, false)
			/// gives "Rok DESC, Miesiac DESC, Nrdowodu DESC, Nrkolejny DESC".
			/// </summary>
			public virtual string GetKey(int keyNumber,bool normalOrder)
			{
				// Each branch returns, so at most one of these tests ends the method.
				if(keyNumber==1)
				{
					if(normalOrder)
						return "RDAnalityk, Anal, SLdopary, Nrpary, Zaplata, Terminzaplaty, Datazaplaty";
					else
						return "RDAnalityk DESC, Anal DESC, SLdopary DESC, Nrpary DESC, Zaplata DESC, Terminzaplaty DESC, Datazaplaty DESC";
				}
				// Key 2 starts with Synt and Subs and then follows key 1 from Anal onward, without
				// RDAnalityk.
				if(keyNumber==2)
				{
					if(normalOrder)
						return "Synt, Subs, Anal, SLdopary, Nrpary, Zaplata, Terminzaplaty, Datazaplaty";
					else
						return "Synt DESC, Subs DESC, Anal DESC, SLdopary DESC, Nrpary DESC, Zaplata DESC, Terminzaplaty DESC, Datazaplaty DESC";
				}
				// Sorts by period first, then by document number and sequence number within each
				// period.
				if(keyNumber==3)
				{
					if(normalOrder)
						return "Rok, Miesiac, Nrdowodu, Nrkolejny";
					else
						return "Rok DESC, Miesiac DESC, Nrdowodu DESC, Nrkolejny DESC";
				}
				// Unlike keys 1, 2 and 5, this order stops at Terminzaplaty and leaves out
				// Datazaplaty.
				if(keyNumber==4)
				{
					if(normalOrder)
						return "RDAnalityk, Anal, Synt, Subs, SLdopary, Nrpary, Zaplata, Terminzaplaty";
					else
						return "RDAnalityk DESC, Anal DESC, Synt DESC, Subs DESC, SLdopary DESC, Nrpary DESC, Zaplata DESC, Terminzaplaty DESC";
				}
				// Key 5 puts SLdopary and Nrpary first, then Synt, Subs and Anal, and ends with
				// the same three columns as key 1.
				if(keyNumber==5)
				{
					if(normalOrder)
						return "SLdopary, Nrpary, Synt, Subs, Anal, Zaplata, Terminzaplaty, Datazaplaty";
					else
						return "SLdopary DESC, Nrpary DESC, Synt DESC, Subs DESC, Anal DESC, Zaplata DESC, Terminzaplaty DESC, Datazaplaty DESC";
				}
				// Any keyNumber outside 1 to 5, including 0 and negatives, gets the same order as
				// key 1; for example GetKey(7, true) returns the key 1 list.
				if(normalOrder)
						return "RDAnalityk, Anal, SLdopary, Nrpary, Zaplata, Terminzaplaty, Datazaplaty";
					else
						return "RDAnalityk DESC, Anal DESC, SLdopary DESC, Nrpary DESC, Zaplata DESC, Terminzaplaty DESC, Datazaplaty DESC";
			}
		}
		
	}
	
}
