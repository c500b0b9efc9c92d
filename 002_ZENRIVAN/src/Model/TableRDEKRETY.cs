/*
 * Holds one record of a table as typed column properties and implements ISqlTable. Each column has
 * a backing field, a public isDirty_ flag and a private changed_ handler. Every setter first
 * converts the incoming value the way it will be stored: text with ZeroStr and the column's
 * format, amounts with Round(2), and dates, numbers and flags as given. Only when that differs
 * from the stored value does the setter store it, set the dirty flag and then call the handler.
 * Companion _String properties format and parse with the same format constants and assign through
 * the typed property, so text input gets the same change tracking. SourceName chooses the table
 * name the record reads from and prefers the newest pushed-in name.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data;

namespace ZENRIVAN.Model
{
	public partial class TableRDEKRETY: ISqlTable
	{
		/// <summary>
		/// Each format_ constant is the one mask for its column. The matching FormatX property
		/// returns it, and the setter or the _String accessors pass it to the conversion helpers,
		/// so editing a mask here changes both the stored text and the parsed text.
		/// </summary>
		private const string format_Rejestr = "UUUU";
		private const string format_Nrdowodu = "UUUUUUUUUU";
		/// <summary>
		/// All the date columns use this same mask string, both for formatting in their _String
		/// getters and for parsing in their setters.
		/// </summary>
		private const string format_Datadowodu = "YYYY/MM/DDZ";
		private const string format_Nrkolejny = "##########";
		private const string format_Synt = "###P0Z0";
		private const string format_Subs = "####P0Z0";
		private const string format_Anal = "#######P0Z0";
		private const string format_Tresc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Datawystawienia = "YYYY/MM/DDZ";
		private const string format_Nrdokumentu = "XXXXXXXXXXXXXXX";
		/// <summary>
		/// This mask string is shared by ObrotyMA, WalutaWN, WalutaMA, RkZrKwota and RkBlKwota, so
		/// a change here alone leaves those columns on the old mask.
		/// </summary>
		private const string format_ObrotyWN = "N################.##C";
		private const string format_ObrotyMA = "N################.##C";
		private const string format_RDAnalityk = "U";
		private const string format_RDDokumentu = "UU";
		private const string format_SLdopary = "UU";
		private const string format_Nrpary = "UUUUUUUUUUUUUUU";
		private const string format_Terminzaplaty = "YYYY/MM/DDZ";
		private const string format_Datazaplaty = "YYYY/MM/DDZ";
		private const string format_WSKnoty = "X";
		private const string format_Zaplata = "X";
		private const string format_NalZob = "UA";
		private const string format_Datawplywu = "YYYY/MM/DDZ";
		private const string format_CzyVAT = "X";
		private const string format_PozVAT = "UUUUUU";
		private const string format_LpDZ = "#######";
		private const string format_Dataksiegowania = "YYYY/MM/DDZ";
		private const string format_Miesiac = "##";
		private const string format_Rok = "####";
		private const string format_BzBo = "U";
		private const string format_Operator = "UUUUUUUUUU";
		private const string format_AutoDek = "UUUU";
		private const string format_NrDekretu = "####";
		private const string format_Wskprzelewu = "X";
		private const string format_Nrprzelewu = "######";
		private const string format_Dataprzelewu = "YYYY/MM/DDZ";
		private const string format_PoziomUPOMNIENIA = "#";
		private const string format_NumerNOTYOdset = "######";
		private const string format_SymbolWaluty = "UUU";
		private const string format_Kurs = "##.####";
		private const string format_JednostkaPrzeliczeni = "#####";
		private const string format_WalutaWN = "N################.##C";
		private const string format_WalutaMA = "N################.##C";
		private const string format_WskWyliczenia = "X";
		private const string format_DataGranica = "YYYY/MM/DDZ";
		private const string format_NrDok2 = "XXXXXXXXXXXXXXX";
		private const string format_DataRejestracji = "YYYY/MM/DDZ";
		private const string format_CzasRejestracji = "HH:MM:SS";
		private const string format_OperatorRejestracji = "UUUUUUUUUU";
		private const string format_AutoRK = "U";
		private const string format_Dekr = "X";
		private const string format_KluczIDOKDOD = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_RkZrKwota = "N################.##C";
		private const string format_RkZrDowod = "UUUUUUUUUU";
		private const string format_RkZrNrKolejny = "######";
		private const string format_RkBlKwota = "N################.##C";
		private const string format_RkBlDowod = "UUUUUUUUUU";
		private const string format_RkBlNrKolejny = "######";
		private const string format_McDowRK = "##";
		private const string format_RokDowRk = "####";

		
		/// <summary>
		/// Instance fields, so two records of this table can each carry their own filter, field
		/// list, ordering text and row view.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		private DataRowView dataRowView;
		
		/// <summary>
		/// Nullable values typed like seven of the columns. Because they are nullable, each one can
		/// be unset, which a column's plain field cannot be. No column setter in this class reads
		/// or updates them.
		/// </summary>
		string identityRDAnalityk;
		int? identityAnal;
		string identitySLdopary;
		string identityNrpary;
		bool? identityZaplata;
		System.DateTime? identityTerminzaplaty;
		System.DateTime? identityDatazaplaty;

		/// <summary>
		/// One handler per column. A setter calls its handler only after a real change, passing
		/// this record as sender and null EventArgs. A field stays null until a handler is
		/// attached, and each setter checks for that before calling.
		/// </summary>
		private System.EventHandler changed_Rejestr;
		private System.EventHandler changed_Nrdowodu;
		private System.EventHandler changed_Datadowodu;
		private System.EventHandler changed_Nrkolejny;
		private System.EventHandler changed_Synt;
		private System.EventHandler changed_Subs;
		private System.EventHandler changed_Anal;
		private System.EventHandler changed_Tresc;
		private System.EventHandler changed_Datawystawienia;
		private System.EventHandler changed_Nrdokumentu;
		private System.EventHandler changed_ObrotyWN;
		private System.EventHandler changed_ObrotyMA;
		private System.EventHandler changed_RDAnalityk;
		private System.EventHandler changed_RDDokumentu;
		private System.EventHandler changed_SLdopary;
		private System.EventHandler changed_Nrpary;
		private System.EventHandler changed_Terminzaplaty;
		private System.EventHandler changed_Datazaplaty;
		private System.EventHandler changed_WSKnoty;
		private System.EventHandler changed_Zaplata;
		private System.EventHandler changed_NalZob;
		private System.EventHandler changed_Datawplywu;
		private System.EventHandler changed_CzyVAT;
		private System.EventHandler changed_PozVAT;
		private System.EventHandler changed_LpDZ;
		private System.EventHandler changed_Dataksiegowania;
		private System.EventHandler changed_Miesiac;
		private System.EventHandler changed_Rok;
		private System.EventHandler changed_BzBo;
		private System.EventHandler changed_Operator;
		private System.EventHandler changed_AutoDek;
		private System.EventHandler changed_NrDekretu;
		private System.EventHandler changed_Wskprzelewu;
		private System.EventHandler changed_Nrprzelewu;
		private System.EventHandler changed_Dataprzelewu;
		private System.EventHandler changed_PoziomUPOMNIENIA;
		private System.EventHandler changed_NumerNOTYOdset;
		private System.EventHandler changed_SymbolWaluty;
		private System.EventHandler changed_Kurs;
		private System.EventHandler changed_JednostkaPrzeliczeni;
		private System.EventHandler changed_WalutaWN;
		private System.EventHandler changed_WalutaMA;
		private System.EventHandler changed_WskWyliczenia;
		private System.EventHandler changed_DataGranica;
		private System.EventHandler changed_NrDok2;
		private System.EventHandler changed_DataRejestracji;
		private System.EventHandler changed_CzasRejestracji;
		private System.EventHandler changed_OperatorRejestracji;
		private System.EventHandler changed_AutoRK;
		private System.EventHandler changed_Dekr;
		private System.EventHandler changed_KluczIDOKDOD;
		private System.EventHandler changed_RkZrKwota;
		private System.EventHandler changed_RkZrDowod;
		private System.EventHandler changed_RkZrNrKolejny;
		private System.EventHandler changed_RkBlKwota;
		private System.EventHandler changed_RkBlDowod;
		private System.EventHandler changed_RkBlNrKolejny;
		private System.EventHandler changed_McDowRK;
		private System.EventHandler changed_RokDowRk;
		
		private string SourceName
		{
			get
			{
				// A pushed-in source name takes precedence over the original, so while
				// tempSourceName holds any entry the record reads from its last element;
				// origSourceName is used only when that list is empty.
				if (tempSourceName.Count > 0) { return tempSourceName[tempSourceName.Count - 1]; }
				return origSourceName;
			}
		}
		
		
		
		/// <summary>
		/// Passes SourceName through DataEngine.MakeSafeName, so it follows the same choice of the
		/// last tempSourceName entry over origSourceName.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		
		#region Rejestr

		public virtual string FormatRejestr { get { return format_Rejestr; } }
		/// <summary>
		/// The setter sets this to true on a real change and never clears it. Because the field is
		/// public, it stays true until some caller resets it.
		/// </summary>
		public bool isDirty_Rejestr = false;
		public virtual string Rejestr
		{
			get { return field_Rejestr; }
			set
			{
				// ZeroStr runs on the incoming value before the comparison. Two inputs with the
				// same ZeroStr result therefore count as no change: no dirty flag is set and no
				// handler is called.
				if (field_Rejestr != value.ZeroStr(format_Rejestr))
				{
					// ZeroStr is applied again instead of reusing the compared result. The getter
					// returns this converted string, not the raw input.
					field_Rejestr = value.ZeroStr(format_Rejestr);
					isDirty_Rejestr = true;
					// The handler runs after both the field and the dirty flag are updated, so a
					// handler that reads Rejestr or isDirty_Rejestr sees the new state.
					if (changed_Rejestr != null) changed_Rejestr(this, null);
				}
			}
		}

		#endregion

		#region Nrdowodu

		public virtual string FormatNrdowodu { get { return format_Nrdowodu; } }
		public bool isDirty_Nrdowodu = false;
		public virtual string Nrdowodu
		{
			get { return field_Nrdowodu; }
			set
			{
				// If the same Nrdowodu text is assigned twice, changed_Nrdowodu fires once: the
				// second assignment matches the stored ZeroStr result.
				if (field_Nrdowodu != value.ZeroStr(format_Nrdowodu))
				{
					field_Nrdowodu = value.ZeroStr(format_Nrdowodu);
					isDirty_Nrdowodu = true;
					if (changed_Nrdowodu != null) changed_Nrdowodu(this, null);
				}
			}
		}

		#endregion

		#region Datadowodu

		public virtual string FormatDatadowodu { get { return format_Datadowodu; } }
		public bool isDirty_Datadowodu = false;
		public virtual System.DateTime Datadowodu
		{
			get { return field_Datadowodu; }
			set
			{
				// DateTime equality compares ticks. Two values on the same day but with different
				// times of day therefore count as a change.
				if (field_Datadowodu != value)
				{
					field_Datadowodu = value;
					isDirty_Datadowodu = true;
					if (changed_Datadowodu != null) changed_Datadowodu(this, null);
				}
			}
		}
		/// <summary>
		/// The setter parses with DVal and the date mask, then assigns through Datadowodu. A parsed
		/// date equal to the stored one leaves the dirty flag and the handler untouched.
		/// </summary>
		public virtual string Datadowodu_String
		{
			get { return Datadowodu.Str(format_Datadowodu); }
			set { Datadowodu = value.DVal(format_Datadowodu); }
		}

		#endregion

		#region Nrkolejny

		public virtual string FormatNrkolejny { get { return format_Nrkolejny; } }
		public bool isDirty_Nrkolejny = false;
		/// <summary>
		/// This backing field is public. Writing it directly bypasses the setter, so
		/// isDirty_Nrkolejny stays as it was and changed_Nrkolejny is not called.
		/// </summary>
		public long field_Nrkolejny;
		/// <summary>
		/// Held as long, while the other counters in this class are int. Nrkolejny_String therefore
		/// parses with ValLong instead of ValInt.
		/// </summary>
		public virtual long Nrkolejny
		{
			get { return field_Nrkolejny; }
			set
			{
				if (field_Nrkolejny != value)
				{
					field_Nrkolejny = value;
					isDirty_Nrkolejny = true;
					if (changed_Nrkolejny != null) changed_Nrkolejny(this, null);
				}
			}
		}
		public virtual string Nrkolejny_String
		{
			get { return Nrkolejny.Str(format_Nrkolejny); }
			set { Nrkolejny = value.ValLong(format_Nrkolejny); }
		}

		#endregion

		#region Synt

		public virtual string FormatSynt { get { return format_Synt; } }
		public bool isDirty_Synt = false;
		public int field_Synt;
		/// <summary>
		/// A plain int compare. Assigning 0 to a fresh record is not a change, because the field
		/// already defaults to 0 and the dirty flag stays false.
		/// </summary>
		public virtual int Synt
		{
			get { return field_Synt; }
			set
			{
				if (field_Synt != value)
				{
					field_Synt = value;
					isDirty_Synt = true;
					if (changed_Synt != null) changed_Synt(this, null);
				}
			}
		}
		public virtual string Synt_String
		{
			get { return Synt.Str(format_Synt); }
			// ValInt parses with the Synt mask only, with no range. Whatever int it returns goes
			// through the Synt setter.
			set { Synt = value.ValInt(format_Synt); }
		}

		#endregion

		#region Subs

		public virtual string FormatSubs { get { return format_Subs; } }
		public bool isDirty_Subs = false;
		public int field_Subs;
		public virtual int Subs
		{
			get { return field_Subs; }
			set
			{
				if (field_Subs != value)
				{
					field_Subs = value;
					isDirty_Subs = true;
					if (changed_Subs != null) changed_Subs(this, null);
				}
			}
		}
		public virtual string Subs_String
		{
			get { return Subs.Str(format_Subs); }
			// Same path as Synt_String, but with the Subs mask. The two columns are parsed
			// independently of each other.
			set { Subs = value.ValInt(format_Subs); }
		}

		#endregion

		#region Anal

		public virtual string FormatAnal { get { return format_Anal; } }
		public bool isDirty_Anal = false;
		public int field_Anal;
		public virtual int Anal
		{
			get { return field_Anal; }
			set
			{
				if (field_Anal != value)
				{
					// The setter does not touch identityAnal, even though that field has the same
					// underlying int type.
					field_Anal = value;
					isDirty_Anal = true;
					if (changed_Anal != null) changed_Anal(this, null);
				}
			}
		}
		public virtual string Anal_String
		{
			get { return Anal.Str(format_Anal); }
			set { Anal = value.ValInt(format_Anal); }
		}

		#endregion

		#region Tresc

		public virtual string FormatTresc { get { return format_Tresc; } }
		public bool isDirty_Tresc = false;
		public virtual string Tresc
		{
			get { return field_Tresc; }
			set
			{
				// As with the other text columns, the comparison and the stored value both use the
				// ZeroStr result for this column's mask.
				if (field_Tresc != value.ZeroStr(format_Tresc))
				{
					field_Tresc = value.ZeroStr(format_Tresc);
					isDirty_Tresc = true;
					if (changed_Tresc != null) changed_Tresc(this, null);
				}
			}
		}

		#endregion

		#region Datawystawienia

		public virtual string FormatDatawystawienia { get { return format_Datawystawienia; } }
		public bool isDirty_Datawystawienia = false;
		public virtual System.DateTime Datawystawienia
		{
			get { return field_Datawystawienia; }
			set
			{
				if (field_Datawystawienia != value)
				{
					field_Datawystawienia = value;
					isDirty_Datawystawienia = true;
					if (changed_Datawystawienia != null) changed_Datawystawienia(this, null);
				}
			}
		}
		public virtual string Datawystawienia_String
		{
			get { return Datawystawienia.Str(format_Datawystawienia); }
			set { Datawystawienia = value.DVal(format_Datawystawienia); }
		}

		#endregion

		#region Nrdokumentu

		public virtual string FormatNrdokumentu { get { return format_Nrdokumentu; } }
		public bool isDirty_Nrdokumentu = false;
		public virtual string Nrdokumentu
		{
			get { return field_Nrdokumentu; }
			set
			{
				if (field_Nrdokumentu != value.ZeroStr(format_Nrdokumentu))
				{
					field_Nrdokumentu = value.ZeroStr(format_Nrdokumentu);
					isDirty_Nrdokumentu = true;
					if (changed_Nrdokumentu != null) changed_Nrdokumentu(this, null);
				}
			}
		}

		#endregion

		#region ObrotyWN

		public virtual string FormatObrotyWN { get { return format_ObrotyWN; } }
		public bool isDirty_ObrotyWN = false;
		public decimal field_ObrotyWN;
		public virtual decimal ObrotyWN
		{
			get { return field_ObrotyWN; }
			set
			{
				// The comparison uses value.Round(2). For example, with 12.34 stored, assigning
				// 12.341 rounds to 12.34, so nothing is marked dirty and no handler runs.
				if (field_ObrotyWN != value.Round(2))
				{
					field_ObrotyWN = value.Round(2);
					isDirty_ObrotyWN = true;
					if (changed_ObrotyWN != null) changed_ObrotyWN(this, null);
				}
			}
		}
		public virtual string ObrotyWN_String
		{
			get { return ObrotyWN.Str(format_ObrotyWN); }
			// Parsed with ValDec and sent through ObrotyWN, so typed text is rounded the same way
			// as a decimal assigned in code.
			set { ObrotyWN = value.ValDec(format_ObrotyWN); }
		}

		#endregion

		#region ObrotyMA

		public virtual string FormatObrotyMA { get { return format_ObrotyMA; } }
		public bool isDirty_ObrotyMA = false;
		public decimal field_ObrotyMA;
		public virtual decimal ObrotyMA
		{
			get { return field_ObrotyMA; }
			set
			{
				if (field_ObrotyMA != value.Round(2))
				{
					// Only the rounded amount is stored, so ObrotyMA never returns more decimal
					// places than Round(2) keeps.
					field_ObrotyMA = value.Round(2);
					isDirty_ObrotyMA = true;
					if (changed_ObrotyMA != null) changed_ObrotyMA(this, null);
				}
			}
		}
		public virtual string ObrotyMA_String
		{
			get { return ObrotyMA.Str(format_ObrotyMA); }
			set { ObrotyMA = value.ValDec(format_ObrotyMA); }
		}

		#endregion

		#region RDAnalityk

		public virtual string FormatRDAnalityk { get { return format_RDAnalityk; } }
		public bool isDirty_RDAnalityk = false;
		public virtual string RDAnalityk
		{
			get { return field_RDAnalityk; }
			set
			{
				// This setter does not touch identityRDAnalityk. A change here leaves that field
				// as it was.
				if (field_RDAnalityk != value.ZeroStr(format_RDAnalityk))
				{
					field_RDAnalityk = value.ZeroStr(format_RDAnalityk);
					isDirty_RDAnalityk = true;
					if (changed_RDAnalityk != null) changed_RDAnalityk(this, null);
				}
			}
		}

		#endregion

		#region RDDokumentu

		public virtual string FormatRDDokumentu { get { return format_RDDokumentu; } }
		public bool isDirty_RDDokumentu = false;
		public virtual string RDDokumentu
		{
			get { return field_RDDokumentu; }
			set
			{
				if (field_RDDokumentu != value.ZeroStr(format_RDDokumentu))
				{
					field_RDDokumentu = value.ZeroStr(format_RDDokumentu);
					isDirty_RDDokumentu = true;
					if (changed_RDDokumentu != null) changed_RDDokumentu(this, null);
				}
			}
		}

		#endregion

		#region SLdopary

		public virtual string FormatSLdopary { get { return format_SLdopary; } }
		public bool isDirty_SLdopary = false;
		public virtual string SLdopary
		{
			get { return field_SLdopary; }
			set
			{
				// Like RDAnalityk, this setter does not touch identitySLdopary, and it marks only
				// its own isDirty_SLdopary.
				if (field_SLdopary != value.ZeroStr(format_SLdopary))
				{
					field_SLdopary = value.ZeroStr(format_SLdopary);
					isDirty_SLdopary = true;
					if (changed_SLdopary != null) changed_SLdopary(this, null);
				}
			}
		}

		#endregion

		#region Nrpary

		public virtual string FormatNrpary { get { return format_Nrpary; } }
		public bool isDirty_Nrpary = false;
		public virtual string Nrpary
		{
			get { return field_Nrpary; }
			set
			{
				// The ZeroStr result is compared against field_Nrpary alone. identityNrpary plays
				// no part in deciding whether the value changed.
				if (field_Nrpary != value.ZeroStr(format_Nrpary))
				{
					field_Nrpary = value.ZeroStr(format_Nrpary);
					isDirty_Nrpary = true;
					if (changed_Nrpary != null) changed_Nrpary(this, null);
				}
			}
		}

		#endregion

		#region Terminzaplaty

		public virtual string FormatTerminzaplaty { get { return format_Terminzaplaty; } }
		public bool isDirty_Terminzaplaty = false;
		public virtual System.DateTime Terminzaplaty
		{
			get { return field_Terminzaplaty; }
			set
			{
				// This setter does not touch identityTerminzaplaty. A nullable copy and this plain
				// DateTime can therefore hold different dates.
				if (field_Terminzaplaty != value)
				{
					field_Terminzaplaty = value;
					isDirty_Terminzaplaty = true;
					if (changed_Terminzaplaty != null) changed_Terminzaplaty(this, null);
				}
			}
		}
		public virtual string Terminzaplaty_String
		{
			get { return Terminzaplaty.Str(format_Terminzaplaty); }
			set { Terminzaplaty = value.DVal(format_Terminzaplaty); }
		}

		#endregion

		#region Datazaplaty

		public virtual string FormatDatazaplaty { get { return format_Datazaplaty; } }
		public bool isDirty_Datazaplaty = false;
		public virtual System.DateTime Datazaplaty
		{
			get { return field_Datazaplaty; }
			set
			{
				// A Datazaplaty value that differs from the stored one only in time of day still
				// counts as a change and raises changed_Datazaplaty.
				if (field_Datazaplaty != value)
				{
					field_Datazaplaty = value;
					isDirty_Datazaplaty = true;
					if (changed_Datazaplaty != null) changed_Datazaplaty(this, null);
				}
			}
		}
		public virtual string Datazaplaty_String
		{
			get { return Datazaplaty.Str(format_Datazaplaty); }
			set { Datazaplaty = value.DVal(format_Datazaplaty); }
		}

		#endregion

		#region WSKnoty

		public virtual string FormatWSKnoty { get { return format_WSKnoty; } }
		public bool isDirty_WSKnoty = false;
		public bool field_WSKnoty;
		public virtual bool WSKnoty
		{
			get { return field_WSKnoty; }
			set
			{
				if (field_WSKnoty != value)
				{
					field_WSKnoty = value;
					isDirty_WSKnoty = true;
					if (changed_WSKnoty != null) changed_WSKnoty(this, null);
				}
			}
		}
		public virtual string WSKnoty_String
		{
			// A plain bool gives "Tak" for true and "Nie" for false. Since WSKnoty cannot be null,
			// one of those two always comes back.
			get { return WSKnoty == true ? "Tak" : (WSKnoty == false ? "Nie" : ""); }
			// ValBool receives both the mask and range_WSKnoty. Its result is assigned through
			// WSKnoty, so only a real change sets the dirty flag.
			set { WSKnoty = value.ValBool(format_WSKnoty, range_WSKnoty); }
		}

		#endregion

		#region Zaplata

		public virtual string FormatZaplata { get { return format_Zaplata; } }
		public bool isDirty_Zaplata = false;
		public bool field_Zaplata;
		public virtual bool Zaplata
		{
			get { return field_Zaplata; }
			set
			{
				// The setter does not update identityZaplata, which as a bool? can also be null
				// while this field cannot.
				if (field_Zaplata != value)
				{
					field_Zaplata = value;
					isDirty_Zaplata = true;
					if (changed_Zaplata != null) changed_Zaplata(this, null);
				}
			}
		}
		public virtual string Zaplata_String
		{
			get { return Zaplata == true ? "Tak" : (Zaplata == false ? "Nie" : ""); }
			// Parses through ValBool with range_Zaplata. The getter's text then comes only from
			// the bool value, not from the text that was parsed.
			set { Zaplata = value.ValBool(format_Zaplata, range_Zaplata); }
		}

		#endregion

		#region NalZob

		public virtual string FormatNalZob { get { return format_NalZob; } }
		public bool isDirty_NalZob = false;
		public virtual string NalZob
		{
			get { return field_NalZob; }
			set
			{
				// Like the other text columns, NalZob stores the ZeroStr result for its mask. Its
				// getter can therefore return a string that differs from the one assigned.
				if (field_NalZob != value.ZeroStr(format_NalZob))
				{
					field_NalZob = value.ZeroStr(format_NalZob);
					isDirty_NalZob = true;
					if (changed_NalZob != null) changed_NalZob(this, null);
				}
			}
		}

		#endregion

		#region Datawplywu

		public virtual string FormatDatawplywu { get { return format_Datawplywu; } }
		public bool isDirty_Datawplywu = false;
		public virtual System.DateTime Datawplywu
		{
			get { return field_Datawplywu; }
			set
			{
				if (field_Datawplywu != value)
				{
					field_Datawplywu = value;
					isDirty_Datawplywu = true;
					if (changed_Datawplywu != null) changed_Datawplywu(this, null);
				}
			}
		}
		public virtual string Datawplywu_String
		{
			get { return Datawplywu.Str(format_Datawplywu); }
			set { Datawplywu = value.DVal(format_Datawplywu); }
		}

		#endregion

		#region CzyVAT

		public virtual string FormatCzyVAT { get { return format_CzyVAT; } }
		public bool isDirty_CzyVAT = false;
		public bool field_CzyVAT;
		public virtual bool CzyVAT
		{
			get { return field_CzyVAT; }
			set
			{
				if (field_CzyVAT != value)
				{
					field_CzyVAT = value;
					isDirty_CzyVAT = true;
					if (changed_CzyVAT != null) changed_CzyVAT(this, null);
				}
			}
		}
		public virtual string CzyVAT_String
		{
			get { return CzyVAT == true ? "Tak" : (CzyVAT == false ? "Nie" : ""); }
			// Assigns through CzyVAT. Text that parses to the current flag does not mark CzyVAT
			// dirty.
			set { CzyVAT = value.ValBool(format_CzyVAT, range_CzyVAT); }
		}

		#endregion

		#region PozVAT

		public virtual string FormatPozVAT { get { return format_PozVAT; } }
		public bool isDirty_PozVAT = false;
		public virtual string PozVAT
		{
			get { return field_PozVAT; }
			set
			{
				// PozVAT is kept as text and goes through ZeroStr, not through a numeric parser,
				// even though it sits next to VAT flags.
				if (field_PozVAT != value.ZeroStr(format_PozVAT))
				{
					field_PozVAT = value.ZeroStr(format_PozVAT);
					isDirty_PozVAT = true;
					if (changed_PozVAT != null) changed_PozVAT(this, null);
				}
			}
		}

		#endregion

		#region LpDZ

		public virtual string FormatLpDZ { get { return format_LpDZ; } }
		public bool isDirty_LpDZ = false;
		public int field_LpDZ;
		public virtual int LpDZ
		{
			get { return field_LpDZ; }
			set
			{
				if (field_LpDZ != value)
				{
					field_LpDZ = value;
					isDirty_LpDZ = true;
					if (changed_LpDZ != null) changed_LpDZ(this, null);
				}
			}
		}
		public virtual string LpDZ_String
		{
			get { return LpDZ.Str(format_LpDZ); }
			// ValInt with the LpDZ mask and no range. Any parsed int is stored through the LpDZ
			// setter.
			set { LpDZ = value.ValInt(format_LpDZ); }
		}

		#endregion

		#region Dataksiegowania

		public virtual string FormatDataksiegowania { get { return format_Dataksiegowania; } }
		public bool isDirty_Dataksiegowania = false;
		public virtual System.DateTime Dataksiegowania
		{
			get { return field_Dataksiegowania; }
			set
			{
				if (field_Dataksiegowania != value)
				{
					field_Dataksiegowania = value;
					isDirty_Dataksiegowania = true;
					if (changed_Dataksiegowania != null) changed_Dataksiegowania(this, null);
				}
			}
		}
		public virtual string Dataksiegowania_String
		{
			get { return Dataksiegowania.Str(format_Dataksiegowania); }
			set { Dataksiegowania = value.DVal(format_Dataksiegowania); }
		}

		#endregion

		#region Miesiac

		public virtual string FormatMiesiac { get { return format_Miesiac; } }
		public bool isDirty_Miesiac = false;
		public int field_Miesiac;
		public virtual int Miesiac
		{
			get { return field_Miesiac; }
			set
			{
				// The int setter itself accepts any value, including 0 or 13. Only the text path
				// below passes a range.
				if (field_Miesiac != value)
				{
					field_Miesiac = value;
					isDirty_Miesiac = true;
					if (changed_Miesiac != null) changed_Miesiac(this, null);
				}
			}
		}
		public virtual string Miesiac_String
		{
			get { return Miesiac.Str(format_Miesiac); }
			// Unlike Rok_String, this setter also hands range_Miesiac to ValInt, so month text is
			// parsed against that range before it reaches Miesiac.
			set { Miesiac = value.ValInt(format_Miesiac, range_Miesiac); }
		}

		#endregion

		#region Rok

		public virtual string FormatRok { get { return format_Rok; } }
		public bool isDirty_Rok = false;
		public int field_Rok;
		public virtual int Rok
		{
			get { return field_Rok; }
			set
			{
				if (field_Rok != value)
				{
					field_Rok = value;
					isDirty_Rok = true;
					if (changed_Rok != null) changed_Rok(this, null);
				}
			}
		}
		public virtual string Rok_String
		{
			get { return Rok.Str(format_Rok); }
			// No range is passed here, so any int that ValInt returns for the year text is stored.
			set { Rok = value.ValInt(format_Rok); }
		}

		#endregion

		#region BzBo

		public virtual string FormatBzBo { get { return format_BzBo; } }
		public bool isDirty_BzBo = false;
		public virtual string BzBo
		{
			get { return field_BzBo; }
			set
			{
				if (field_BzBo != value.ZeroStr(format_BzBo))
				{
					field_BzBo = value.ZeroStr(format_BzBo);
					isDirty_BzBo = true;
					if (changed_BzBo != null) changed_BzBo(this, null);
				}
			}
		}

		#endregion

		#region Operator

		public virtual string FormatOperator { get { return format_Operator; } }
		public bool isDirty_Operator = false;
		public virtual string Operator
		{
			get { return field_Operator; }
			set
			{
				// Operator text is stored as its ZeroStr result. Assigning the same operator in a
				// different form that converts to the same result raises no change.
				if (field_Operator != value.ZeroStr(format_Operator))
				{
					field_Operator = value.ZeroStr(format_Operator);
					isDirty_Operator = true;
					if (changed_Operator != null) changed_Operator(this, null);
				}
			}
		}

		#endregion

		#region AutoDek

		public virtual string FormatAutoDek { get { return format_AutoDek; } }
		public bool isDirty_AutoDek = false;
		public virtual string AutoDek
		{
			get { return field_AutoDek; }
			set
			{
				if (field_AutoDek != value.ZeroStr(format_AutoDek))
				{
					field_AutoDek = value.ZeroStr(format_AutoDek);
					isDirty_AutoDek = true;
					if (changed_AutoDek != null) changed_AutoDek(this, null);
				}
			}
		}

		#endregion

		#region NrDekretu

		public virtual string FormatNrDekretu { get { return format_NrDekretu; } }
		public bool isDirty_NrDekretu = false;
		public int field_NrDekretu;
		public virtual int NrDekretu
		{
			get { return field_NrDekretu; }
			set
			{
				if (field_NrDekretu != value)
				{
					field_NrDekretu = value;
					isDirty_NrDekretu = true;
					if (changed_NrDekretu != null) changed_NrDekretu(this, null);
				}
			}
		}
		public virtual string NrDekretu_String
		{
			get { return NrDekretu.Str(format_NrDekretu); }
			// Parsed with ValInt and the NrDekretu mask, then stored through the setter, so its
			// dirty flag and handler behave the same as for a typed assignment.
			set { NrDekretu = value.ValInt(format_NrDekretu); }
		}

		#endregion

		#region Wskprzelewu

		public virtual string FormatWskprzelewu { get { return format_Wskprzelewu; } }
		public bool isDirty_Wskprzelewu = false;
		public bool field_Wskprzelewu;
		public virtual bool Wskprzelewu
		{
			get { return field_Wskprzelewu; }
			set
			{
				if (field_Wskprzelewu != value)
				{
					field_Wskprzelewu = value;
					isDirty_Wskprzelewu = true;
					if (changed_Wskprzelewu != null) changed_Wskprzelewu(this, null);
				}
			}
		}
		public virtual string Wskprzelewu_String
		{
			get { return Wskprzelewu == true ? "Tak" : (Wskprzelewu == false ? "Nie" : ""); }
			// ValBool receives range_Wskprzelewu together with the mask. The getter maps the
			// stored flag to "Tak" or "Nie".
			set { Wskprzelewu = value.ValBool(format_Wskprzelewu, range_Wskprzelewu); }
		}

		#endregion

		#region Nrprzelewu

		public virtual string FormatNrprzelewu { get { return format_Nrprzelewu; } }
		public bool isDirty_Nrprzelewu = false;
		public int field_Nrprzelewu;
		public virtual int Nrprzelewu
		{
			get { return field_Nrprzelewu; }
			set
			{
				if (field_Nrprzelewu != value)
				{
					field_Nrprzelewu = value;
					isDirty_Nrprzelewu = true;
					if (changed_Nrprzelewu != null) changed_Nrprzelewu(this, null);
				}
			}
		}
		public virtual string Nrprzelewu_String
		{
			get { return Nrprzelewu.Str(format_Nrprzelewu); }
			// The transfer number is parsed with ValInt and its mask, with no range. It is stored
			// only when the parsed number differs from the current one.
			set { Nrprzelewu = value.ValInt(format_Nrprzelewu); }
		}

		#endregion

		#region Dataprzelewu

		public virtual string FormatDataprzelewu { get { return format_Dataprzelewu; } }
		public bool isDirty_Dataprzelewu = false;
		public virtual System.DateTime Dataprzelewu
		{
			get { return field_Dataprzelewu; }
			set
			{
				// Dates are compared by exact DateTime equality, so assigning default(DateTime)
				// over a stored date counts as a change like any other.
				if (field_Dataprzelewu != value)
				{
					field_Dataprzelewu = value;
					isDirty_Dataprzelewu = true;
					if (changed_Dataprzelewu != null) changed_Dataprzelewu(this, null);
				}
			}
		}

		#endregion

		/// <summary>
		/// Public backing values and dirty flags for the remaining columns. The dirty flags start
		/// false. By C# defaults the int and decimal fields start at 0 and the bool fields at
		/// false.
		/// </summary>
		public int field_PoziomUPOMNIENIA;
		public bool isDirty_PoziomUPOMNIENIA = false;
		public int field_NumerNOTYOdset;
		public bool isDirty_NumerNOTYOdset = false;
		public bool isDirty_SymbolWaluty = false;
		public decimal field_Kurs;
		public bool isDirty_Kurs = false;
		public int field_JednostkaPrzeliczeni;
		public bool isDirty_JednostkaPrzeliczeni = false;
		public decimal field_WalutaWN;
		public bool isDirty_WalutaWN = false;
		public decimal field_WalutaMA;
		public bool isDirty_WalutaMA = false;
		public bool isDirty_WskWyliczenia = false;
		public bool isDirty_DataGranica = false;
		public bool isDirty_NrDok2 = false;
		public bool isDirty_DataRejestracji = false;
		public bool isDirty_CzasRejestracji = false;
		public bool isDirty_OperatorRejestracji = false;
		public bool isDirty_AutoRK = false;
		/// <summary>
		/// A public bool backing field for Dekr. Because it is public, a direct write here changes
		/// the value without touching isDirty_Dekr.
		/// </summary>
		public bool field_Dekr;
		public bool isDirty_Dekr = false;
		public bool isDirty_KluczIDOKDOD = false;
		/// <summary>
		/// The cash-register amount fields are plain decimals. A direct write is not rounded,
		/// unlike ObrotyWN and ObrotyMA, whose setters apply Round(2).
		/// </summary>
		public decimal field_RkZrKwota;
		public bool isDirty_RkZrKwota = false;
		public bool isDirty_RkZrDowod = false;
		public int field_RkZrNrKolejny;
		public bool isDirty_RkZrNrKolejny = false;
		public decimal field_RkBlKwota;
		public bool isDirty_RkBlKwota = false;
		public bool isDirty_RkBlDowod = false;
		public int field_RkBlNrKolejny;
		public bool isDirty_RkBlNrKolejny = false;
		/// <summary>
		/// Month and year of the cash-register document are stored as plain ints, with no range
		/// applied when they are written directly.
		/// </summary>
		public int field_McDowRK;
		public bool isDirty_McDowRK = false;
		public int field_RokDowRk;
		public bool isDirty_RokDowRk = false;

	}

}
