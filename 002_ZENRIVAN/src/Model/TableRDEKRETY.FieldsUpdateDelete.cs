/*
 * Holds the column fields and allowed-value ranges of a row model for the rdekrety source, and
 * writes that row's changes back to the FKDIR2 database. Update builds a parameterised UPDATE that
 * sets only the columns whose isDirty_ flag is on. Each new value goes through a
 * KMPRuntime.Database.Storage converter, is bound as a parameter and is copied into dataRowView
 * when one is attached. The row is matched by seven identity values bound under Key-prefixed
 * names. Delete removes the row matched by the same seven-part key. Both build a fresh DataEngine
 * on each call from the static databaseName.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
	public partial class TableRDEKRETY : ISqlTable
	{
		//MODEL FIELDS

		public string field_Rejestr = Language.ZeroStr("", "UUUU");

		/// <summary>
		/// Like the other string fields, it starts from Language.ZeroStr with an empty value and a
		/// pattern string, here ten U characters; the pattern length differs from field to field.
		/// </summary>
		public string field_Nrdowodu = Language.ZeroStr("", "UUUUUUUUUU");

		/// <summary>
		/// Date fields start at Dates.InitialDate. In Update the matching date properties are
		/// written through Storage.DateToDbInt, never bound as DateTime.
		/// </summary>
		public DateTime field_Datadowodu = Dates.InitialDate;

		/// <summary>
		/// Free-text pattern made of X characters, unlike the U patterns used by the code-like
		/// fields around it.
		/// </summary>
		public string field_Tresc = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		/// <summary>
		/// Starts at Dates.InitialDate; Datawystawienia is converted with DateToDbInt when it is
		/// dirty in Update.
		/// </summary>
		public DateTime field_Datawystawienia = Dates.InitialDate;

		/// <summary>
		/// Its pattern has the same length and letter as field_NrDok2 further down.
		/// </summary>
		public string field_Nrdokumentu = Language.ZeroStr("", "XXXXXXXXXXXXXXX");

		/// <summary>
		/// Single-character pattern. RDAnalityk is the first of the seven key columns in the WHERE
		/// clauses of Update and Delete.
		/// </summary>
		public string field_RDAnalityk = Language.ZeroStr("", "U");

		/// <summary>
		/// Two-character pattern, written with StringToDbString like every other string column in
		/// Update.
		/// </summary>
		public string field_RDDokumentu = Language.ZeroStr("", "UU");

		/// <summary>
		/// SLdopary is also a key column, so a non-null identitySLdopary is required before Update
		/// runs.
		/// </summary>
		public string field_SLdopary = Language.ZeroStr("", "UU");

		/// <summary>
		/// Nrpary is another key column; identityNrpary must be non-null for Update to do anything.
		/// </summary>
		public string field_Nrpary = Language.ZeroStr("", "UUUUUUUUUUUUUUU");

		/// <summary>
		/// Terminzaplaty is part of the key, and its identity value is bound as KeyTerminzaplaty
		/// through DateToDbInt.
		/// </summary>
		public DateTime field_Terminzaplaty = Dates.InitialDate;

		/// <summary>
		/// Datazaplaty is the last key column in both WHERE clauses.
		/// </summary>
		public DateTime field_Datazaplaty = Dates.InitialDate;

		/// <summary>
		/// Two labels, "Tak" and "Nie"; WSKnoty has no field_ entry here, and in Update its value
		/// goes through BooleanToDbBit.
		/// </summary>
		public string[] range_WSKnoty = new string[]{"Tak", "Nie"};

		/// <summary>
		/// Zaplata is boolean in Update and is also a key column, bound as KeyZaplata through
		/// BooleanToDbBit.
		/// </summary>
		public string[] range_Zaplata = new string[]{"Tak", "Nie"};

		/// <summary>
		/// Its pattern is two characters mixing U and A, the only pattern here that uses A.
		/// </summary>
		public string field_NalZob = Language.ZeroStr("", "UA");
		/// <summary>
		/// Three entries, unlike the two-entry Tak/Nie ranges.
		/// </summary>
		public string[] range_NalZob = new string[]{"Należność", "Zobowiązanie", ""};

		/// <summary>
		/// Starts at Dates.InitialDate like the other date fields.
		/// </summary>
		public DateTime field_Datawplywu = Dates.InitialDate;

		/// <summary>
		/// CzyVAT has no field_ entry; it is written through BooleanToDbBit in Update.
		/// </summary>
		public string[] range_CzyVAT = new string[]{"Tak", "Nie"};

		/// <summary>
		/// Six-character pattern; PozVAT is written as a string in Update.
		/// </summary>
		public string field_PozVAT = Language.ZeroStr("", "UUUUUU");

		/// <summary>
		/// Dataksiegowania is converted with DateToDbInt when dirty.
		/// </summary>
		public DateTime field_Dataksiegowania = Dates.InitialDate;

		/// <summary>
		/// A single string entry spelling out the bounds, not a list of values; Miesiac is bound in
		/// Update without conversion.
		/// </summary>
		public string[] range_Miesiac = new string[]{"0-12"};

		/// <summary>
		/// One-character pattern; range_BzBo on the next line lists four single-letter values.
		/// </summary>
		public string field_BzBo = Language.ZeroStr("", "U");
		/// <summary>
		/// Each entry is one letter, matching the one-character pattern of field_BzBo.
		/// </summary>
		public string[] range_BzBo = new string[]{"S", "O", "K", "Z"};

		/// <summary>
		/// Ten-character pattern, the same as field_OperatorRejestracji.
		/// </summary>
		public string field_Operator = Language.ZeroStr("", "UUUUUUUUUU");

		/// <summary>
		/// Four-character pattern, the same as field_Rejestr.
		/// </summary>
		public string field_AutoDek = Language.ZeroStr("", "UUUU");

		/// <summary>
		/// Wskprzelewu is boolean in Update, converted with BooleanToDbBit.
		/// </summary>
		public string[] range_Wskprzelewu = new string[]{"Tak", "Nie"};

		/// <summary>
		/// Dataprzelewu is converted with DateToDbInt when dirty.
		/// </summary>
		public DateTime field_Dataprzelewu = Dates.InitialDate;

		/// <summary>
		/// Seven labels, each starting with a code digit: 0 through 5, then 9. PoziomUPOMNIENIA
		/// itself is bound in Update without conversion.
		/// </summary>
		public string[] range_PoziomUPOMNIENIA = new string[]{"0 Brak upomnień", "1 Było 1 upomnienie", "2 Były 2 upomnienia", "3 Były 3 upomnienia", "4 Były 4 upomnienia", "5 Powyżej 4 upomnienia", "9 Wszystkie"};

		/// <summary>
		/// Three-character pattern.
		/// </summary>
		public string field_SymbolWaluty = Language.ZeroStr("", "UUU");

		/// <summary>
		/// One-character X pattern.
		/// </summary>
		public string field_WskWyliczenia = Language.ZeroStr("", "X");

		/// <summary>
		/// DataGranica is converted with DateToDbInt when dirty.
		/// </summary>
		public DateTime field_DataGranica = Dates.InitialDate;

		/// <summary>
		/// Same length and letter as field_Nrdokumentu.
		/// </summary>
		public string field_NrDok2 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");

		/// <summary>
		/// Starts at Dates.InitialDate; paired with field_CzasRejestracji for the time part.
		/// </summary>
		public DateTime field_DataRejestracji = Dates.InitialDate;

		/// <summary>
		/// Zero ticks. In Update, CzasRejestracji goes through Storage.TimeToDbInt and is then cast
		/// to int before binding.
		/// </summary>
		public TimeSpan field_CzasRejestracji = new TimeSpan(0L);

		/// <summary>
		/// Ten-character pattern, the same as field_Operator.
		/// </summary>
		public string field_OperatorRejestracji = Language.ZeroStr("", "UUUUUUUUUU");

		/// <summary>
		/// One-character pattern.
		/// </summary>
		public string field_AutoRK = Language.ZeroStr("", "U");

		/// <summary>
		/// Dekr is boolean in Update, converted with BooleanToDbBit.
		/// </summary>
		public string[] range_Dekr = new string[]{"Tak", "Nie"};

		/// <summary>
		/// The longest pattern in the file, all X characters.
		/// </summary>
		public string field_KluczIDOKDOD = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		/// <summary>
		/// Ten-character pattern, the same as field_RkBlDowod.
		/// </summary>
		public string field_RkZrDowod = Language.ZeroStr("", "UUUUUUUUUU");

		/// <summary>
		/// Ten-character pattern, the same as field_RkZrDowod.
		/// </summary>
		public string field_RkBlDowod = Language.ZeroStr("", "UUUUUUUUUU");

		/// <summary>
		/// Same single "0-12" entry as range_Miesiac; McDowRK is bound without conversion.
		/// </summary>
		public string[] range_McDowRK = new string[]{"0-12"};
		
		public virtual void Update()
		{
			// A new engine is built on each call, so parameters from one Update never carry over
			// into another.
			KMPRuntime.Database.DataEngine theDE = new KMPRuntime.Database.DataEngine(databaseName);
			// All seven key parts must be present. If any string part is null or any nullable part
			// has no value, the method returns before anything is bound, and dataRowView is left
			// untouched.
			if( (identityRDAnalityk == null) || (!identityAnal.HasValue) || (identitySLdopary == null) || (identityNrpary == null) || (!identityZaplata.HasValue) || (!identityTerminzaplaty.HasValue) || (!identityDatazaplaty.HasValue) )
				return;

			// Despite its name, this collects the SET list, not the WHERE clause.
			System.Text.StringBuilder criteria = new System.Text.StringBuilder();

			// Every block follows the same order: convert, AddKnown, append with a ", " separator
			// only when something is already in the list, then mirror into the row view. With only
			// Rejestr and Tresc dirty, criteria ends as "Rejestr=@Rejestr, Tresc=@Tresc".
			if(isDirty_Rejestr)
			{
				object msg = KMPRuntime.Database.Storage.StringToDbString(Rejestr);
				theDE.AddKnown("Rejestr", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Rejestr=@Rejestr");
				// dataRowView gets the converted value, not the raw property, and gets it before
				// Execute runs. If the statement throws, the view already holds the new values.
				if(dataRowView != null)
					dataRowView["Rejestr"] = msg;
			}

			if(isDirty_Nrdowodu)
			{
				object msg = KMPRuntime.Database.Storage.StringToDbString(Nrdowodu);
				theDE.AddKnown("Nrdowodu", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Nrdowodu=@Nrdowodu");
				if(dataRowView != null)
					dataRowView["Nrdowodu"] = msg;
			}

			if(isDirty_Datadowodu)
			{
				object msg = KMPRuntime.Database.Storage.DateToDbInt(Datadowodu);
				theDE.AddKnown("Datadowodu", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Datadowodu=@Datadowodu");
				if(dataRowView != null)
					dataRowView["Datadowodu"] = msg;
			}

			if(isDirty_Nrkolejny)
			{
				// Nrkolejny is boxed as-is, with no Storage conversion or cast.
				object msg = Nrkolejny;
				theDE.AddKnown("Nrkolejny", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Nrkolejny=@Nrkolejny");
				if(dataRowView != null)
					dataRowView["Nrkolejny"] = msg;
			}

			if(isDirty_Synt)
			{
				object msg = Synt;
				theDE.AddKnown("Synt", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Synt=@Synt");
				if(dataRowView != null)
					dataRowView["Synt"] = msg;
			}

			if(isDirty_Subs)
			{
				object msg = Subs;
				theDE.AddKnown("Subs", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Subs=@Subs");
				if(dataRowView != null)
					dataRowView["Subs"] = msg;
			}

			if(isDirty_Anal)
			{
				// Anal is cast to long before boxing; KeyAnal is bound with the same cast, so the
				// SET value and the key value share a type.
				object msg = (long) Anal;
				theDE.AddKnown("Anal", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Anal=@Anal");
				if(dataRowView != null)
					dataRowView["Anal"] = msg;
			}

			if(isDirty_Tresc)
			{
				object msg = KMPRuntime.Database.Storage.StringToDbString(Tresc);
				theDE.AddKnown("Tresc", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Tresc=@Tresc");
				if(dataRowView != null)
					dataRowView["Tresc"] = msg;
			}

			if(isDirty_Datawystawienia)
			{
				object msg = KMPRuntime.Database.Storage.DateToDbInt(Datawystawienia);
				theDE.AddKnown("Datawystawienia", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Datawystawienia=@Datawystawienia");
				if(dataRowView != null)
					dataRowView["Datawystawienia"] = msg;
			}

			if(isDirty_Nrdokumentu)
			{
				object msg = KMPRuntime.Database.Storage.StringToDbString(Nrdokumentu);
				theDE.AddKnown("Nrdokumentu", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Nrdokumentu=@Nrdokumentu");
				if(dataRowView != null)
					dataRowView["Nrdokumentu"] = msg;
			}

			if(isDirty_ObrotyWN)
			{
				object msg = ObrotyWN;
				theDE.AddKnown("ObrotyWN", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("ObrotyWN=@ObrotyWN");
				if(dataRowView != null)
					dataRowView["ObrotyWN"] = msg;
			}

			if(isDirty_ObrotyMA)
			{
				object msg = ObrotyMA;
				theDE.AddKnown("ObrotyMA", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("ObrotyMA=@ObrotyMA");
				if(dataRowView != null)
					dataRowView["ObrotyMA"] = msg;
			}

			if(isDirty_RDAnalityk)
			{
				object msg = KMPRuntime.Database.Storage.StringToDbString(RDAnalityk);
				theDE.AddKnown("RDAnalityk", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("RDAnalityk=@RDAnalityk");
				if(dataRowView != null)
					dataRowView["RDAnalityk"] = msg;
			}

			if(isDirty_RDDokumentu)
			{
				object msg = KMPRuntime.Database.Storage.StringToDbString(RDDokumentu);
				theDE.AddKnown("RDDokumentu", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("RDDokumentu=@RDDokumentu");
				if(dataRowView != null)
					dataRowView["RDDokumentu"] = msg;
			}

			if(isDirty_SLdopary)
			{
				object msg = KMPRuntime.Database.Storage.StringToDbString(SLdopary);
				theDE.AddKnown("SLdopary", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("SLdopary=@SLdopary");
				if(dataRowView != null)
					dataRowView["SLdopary"] = msg;
			}

			if(isDirty_Nrpary)
			{
				object msg = KMPRuntime.Database.Storage.StringToDbString(Nrpary);
				theDE.AddKnown("Nrpary", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Nrpary=@Nrpary");
				if(dataRowView != null)
					dataRowView["Nrpary"] = msg;
			}

			if(isDirty_Terminzaplaty)
			{
				object msg = KMPRuntime.Database.Storage.DateToDbInt(Terminzaplaty);
				theDE.AddKnown("Terminzaplaty", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Terminzaplaty=@Terminzaplaty");
				if(dataRowView != null)
					dataRowView["Terminzaplaty"] = msg;
			}

			if(isDirty_Datazaplaty)
			{
				object msg = KMPRuntime.Database.Storage.DateToDbInt(Datazaplaty);
				theDE.AddKnown("Datazaplaty", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Datazaplaty=@Datazaplaty");
				if(dataRowView != null)
					dataRowView["Datazaplaty"] = msg;
			}

			if(isDirty_WSKnoty)
			{
				// Booleans are bound through BooleanToDbBit, the same converter used for
				// KeyZaplata.
				object msg = KMPRuntime.Database.Storage.BooleanToDbBit(WSKnoty);
				theDE.AddKnown("WSKnoty", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("WSKnoty=@WSKnoty");
				if(dataRowView != null)
					dataRowView["WSKnoty"] = msg;
			}

			if(isDirty_Zaplata)
			{
				object msg = KMPRuntime.Database.Storage.BooleanToDbBit(Zaplata);
				theDE.AddKnown("Zaplata", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Zaplata=@Zaplata");
				if(dataRowView != null)
					dataRowView["Zaplata"] = msg;
			}

			if(isDirty_NalZob)
			{
				object msg = KMPRuntime.Database.Storage.StringToDbString(NalZob);
				theDE.AddKnown("NalZob", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("NalZob=@NalZob");
				if(dataRowView != null)
					dataRowView["NalZob"] = msg;
			}

			if(isDirty_Datawplywu)
			{
				object msg = KMPRuntime.Database.Storage.DateToDbInt(Datawplywu);
				theDE.AddKnown("Datawplywu", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Datawplywu=@Datawplywu");
				if(dataRowView != null)
					dataRowView["Datawplywu"] = msg;
			}

			if(isDirty_CzyVAT)
			{
				object msg = KMPRuntime.Database.Storage.BooleanToDbBit(CzyVAT);
				theDE.AddKnown("CzyVAT", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("CzyVAT=@CzyVAT");
				if(dataRowView != null)
					dataRowView["CzyVAT"] = msg;
			}

			if(isDirty_PozVAT)
			{
				object msg = KMPRuntime.Database.Storage.StringToDbString(PozVAT);
				theDE.AddKnown("PozVAT", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("PozVAT=@PozVAT");
				if(dataRowView != null)
					dataRowView["PozVAT"] = msg;
			}

			if(isDirty_LpDZ)
			{
				// LpDZ, like Anal, Nrprzelewu, NumerNOTYOdset, JednostkaPrzeliczeni, RkZrNrKolejny
				// and RkBlNrKolejny, is cast to long before binding.
				object msg = (long) LpDZ;
				theDE.AddKnown("LpDZ", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("LpDZ=@LpDZ");
				if(dataRowView != null)
					dataRowView["LpDZ"] = msg;
			}

			if(isDirty_Dataksiegowania)
			{
				object msg = KMPRuntime.Database.Storage.DateToDbInt(Dataksiegowania);
				theDE.AddKnown("Dataksiegowania", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Dataksiegowania=@Dataksiegowania");
				if(dataRowView != null)
					dataRowView["Dataksiegowania"] = msg;
			}

			if(isDirty_Miesiac)
			{
				// Miesiac is bound without conversion; the "0-12" range on range_Miesiac is not
				// checked here.
				object msg = Miesiac;
				theDE.AddKnown("Miesiac", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Miesiac=@Miesiac");
				if(dataRowView != null)
					dataRowView["Miesiac"] = msg;
			}

			if(isDirty_Rok)
			{
				object msg = Rok;
				theDE.AddKnown("Rok", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Rok=@Rok");
				if(dataRowView != null)
					dataRowView["Rok"] = msg;
			}

			if(isDirty_BzBo)
			{
				object msg = KMPRuntime.Database.Storage.StringToDbString(BzBo);
				theDE.AddKnown("BzBo", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("BzBo=@BzBo");
				if(dataRowView != null)
					dataRowView["BzBo"] = msg;
			}

			if(isDirty_Operator)
			{
				object msg = KMPRuntime.Database.Storage.StringToDbString(Operator);
				theDE.AddKnown("Operator", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Operator=@Operator");
				if(dataRowView != null)
					dataRowView["Operator"] = msg;
			}

			if(isDirty_AutoDek)
			{
				object msg = KMPRuntime.Database.Storage.StringToDbString(AutoDek);
				theDE.AddKnown("AutoDek", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("AutoDek=@AutoDek");
				if(dataRowView != null)
					dataRowView["AutoDek"] = msg;
			}

			if(isDirty_NrDekretu)
			{
				object msg = NrDekretu;
				theDE.AddKnown("NrDekretu", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("NrDekretu=@NrDekretu");
				if(dataRowView != null)
					dataRowView["NrDekretu"] = msg;
			}

			if(isDirty_Wskprzelewu)
			{
				object msg = KMPRuntime.Database.Storage.BooleanToDbBit(Wskprzelewu);
				theDE.AddKnown("Wskprzelewu", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Wskprzelewu=@Wskprzelewu");
				if(dataRowView != null)
					dataRowView["Wskprzelewu"] = msg;
			}

			if(isDirty_Nrprzelewu)
			{
				object msg = (long) Nrprzelewu;
				theDE.AddKnown("Nrprzelewu", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Nrprzelewu=@Nrprzelewu");
				if(dataRowView != null)
					dataRowView["Nrprzelewu"] = msg;
			}

			if(isDirty_Dataprzelewu)
			{
				object msg = KMPRuntime.Database.Storage.DateToDbInt(Dataprzelewu);
				theDE.AddKnown("Dataprzelewu", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Dataprzelewu=@Dataprzelewu");
				if(dataRowView != null)
					dataRowView["Dataprzelewu"] = msg;
			}

			if(isDirty_PoziomUPOMNIENIA)
			{
				// Bound raw; no check against range_PoziomUPOMNIENIA happens in this method.
				object msg = PoziomUPOMNIENIA;
				theDE.AddKnown("PoziomUPOMNIENIA", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("PoziomUPOMNIENIA=@PoziomUPOMNIENIA");
				if(dataRowView != null)
					dataRowView["PoziomUPOMNIENIA"] = msg;
			}

			if(isDirty_NumerNOTYOdset)
			{
				object msg = (long) NumerNOTYOdset;
				theDE.AddKnown("NumerNOTYOdset", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("NumerNOTYOdset=@NumerNOTYOdset");
				if(dataRowView != null)
					dataRowView["NumerNOTYOdset"] = msg;
			}

			if(isDirty_SymbolWaluty)
			{
				object msg = KMPRuntime.Database.Storage.StringToDbString(SymbolWaluty);
				theDE.AddKnown("SymbolWaluty", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("SymbolWaluty=@SymbolWaluty");
				if(dataRowView != null)
					dataRowView["SymbolWaluty"] = msg;
			}

			if(isDirty_Kurs)
			{
				// Kurs, WalutaWN and WalutaMA are passed through unconverted.
				object msg = Kurs;
				theDE.AddKnown("Kurs", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Kurs=@Kurs");
				if(dataRowView != null)
					dataRowView["Kurs"] = msg;
			}

			if(isDirty_JednostkaPrzeliczeni)
			{
				object msg = (long) JednostkaPrzeliczeni;
				theDE.AddKnown("JednostkaPrzeliczeni", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("JednostkaPrzeliczeni=@JednostkaPrzeliczeni");
				if(dataRowView != null)
					dataRowView["JednostkaPrzeliczeni"] = msg;
			}

			if(isDirty_WalutaWN)
			{
				object msg = WalutaWN;
				theDE.AddKnown("WalutaWN", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("WalutaWN=@WalutaWN");
				if(dataRowView != null)
					dataRowView["WalutaWN"] = msg;
			}

			if(isDirty_WalutaMA)
			{
				object msg = WalutaMA;
				theDE.AddKnown("WalutaMA", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("WalutaMA=@WalutaMA");
				if(dataRowView != null)
					dataRowView["WalutaMA"] = msg;
			}

			if(isDirty_WskWyliczenia)
			{
				object msg = KMPRuntime.Database.Storage.StringToDbString(WskWyliczenia);
				theDE.AddKnown("WskWyliczenia", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("WskWyliczenia=@WskWyliczenia");
				if(dataRowView != null)
					dataRowView["WskWyliczenia"] = msg;
			}

			if(isDirty_DataGranica)
			{
				object msg = KMPRuntime.Database.Storage.DateToDbInt(DataGranica);
				theDE.AddKnown("DataGranica", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("DataGranica=@DataGranica");
				if(dataRowView != null)
					dataRowView["DataGranica"] = msg;
			}

			if(isDirty_NrDok2)
			{
				object msg = KMPRuntime.Database.Storage.StringToDbString(NrDok2);
				theDE.AddKnown("NrDok2", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("NrDok2=@NrDok2");
				if(dataRowView != null)
					dataRowView["NrDok2"] = msg;
			}

			if(isDirty_DataRejestracji)
			{
				object msg = KMPRuntime.Database.Storage.DateToDbInt(DataRejestracji);
				theDE.AddKnown("DataRejestracji", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("DataRejestracji=@DataRejestracji");
				if(dataRowView != null)
					dataRowView["DataRejestracji"] = msg;
			}

			if(isDirty_CzasRejestracji)
			{
				// The only time column: TimeToDbInt output is cast to int, while the other integer
				// columns are cast to long.
				object msg = (int) KMPRuntime.Database.Storage.TimeToDbInt(CzasRejestracji);
				theDE.AddKnown("CzasRejestracji", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("CzasRejestracji=@CzasRejestracji");
				if(dataRowView != null)
					dataRowView["CzasRejestracji"] = msg;
			}

			if(isDirty_OperatorRejestracji)
			{
				object msg = KMPRuntime.Database.Storage.StringToDbString(OperatorRejestracji);
				theDE.AddKnown("OperatorRejestracji", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("OperatorRejestracji=@OperatorRejestracji");
				if(dataRowView != null)
					dataRowView["OperatorRejestracji"] = msg;
			}

			if(isDirty_AutoRK)
			{
				object msg = KMPRuntime.Database.Storage.StringToDbString(AutoRK);
				theDE.AddKnown("AutoRK", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("AutoRK=@AutoRK");
				if(dataRowView != null)
					dataRowView["AutoRK"] = msg;
			}

			if(isDirty_Dekr)
			{
				object msg = KMPRuntime.Database.Storage.BooleanToDbBit(Dekr);
				theDE.AddKnown("Dekr", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("Dekr=@Dekr");
				if(dataRowView != null)
					dataRowView["Dekr"] = msg;
			}

			if(isDirty_KluczIDOKDOD)
			{
				object msg = KMPRuntime.Database.Storage.StringToDbString(KluczIDOKDOD);
				theDE.AddKnown("KluczIDOKDOD", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("KluczIDOKDOD=@KluczIDOKDOD");
				if(dataRowView != null)
					dataRowView["KluczIDOKDOD"] = msg;
			}

			if(isDirty_RkZrKwota)
			{
				// RkZrKwota and RkBlKwota are bound unconverted, like ObrotyWN and ObrotyMA.
				object msg = RkZrKwota;
				theDE.AddKnown("RkZrKwota", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("RkZrKwota=@RkZrKwota");
				if(dataRowView != null)
					dataRowView["RkZrKwota"] = msg;
			}

			if(isDirty_RkZrDowod)
			{
				object msg = KMPRuntime.Database.Storage.StringToDbString(RkZrDowod);
				theDE.AddKnown("RkZrDowod", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("RkZrDowod=@RkZrDowod");
				if(dataRowView != null)
					dataRowView["RkZrDowod"] = msg;
			}

			if(isDirty_RkZrNrKolejny)
			{
				object msg = (long) RkZrNrKolejny;
				theDE.AddKnown("RkZrNrKolejny", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("RkZrNrKolejny=@RkZrNrKolejny");
				if(dataRowView != null)
					dataRowView["RkZrNrKolejny"] = msg;
			}

			if(isDirty_RkBlKwota)
			{
				object msg = RkBlKwota;
				theDE.AddKnown("RkBlKwota", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("RkBlKwota=@RkBlKwota");
				if(dataRowView != null)
					dataRowView["RkBlKwota"] = msg;
			}

			if(isDirty_RkBlDowod)
			{
				object msg = KMPRuntime.Database.Storage.StringToDbString(RkBlDowod);
				theDE.AddKnown("RkBlDowod", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("RkBlDowod=@RkBlDowod");
				if(dataRowView != null)
					dataRowView["RkBlDowod"] = msg;
			}

			if(isDirty_RkBlNrKolejny)
			{
				object msg = (long) RkBlNrKolejny;
				theDE.AddKnown("RkBlNrKolejny", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("RkBlNrKolejny=@RkBlNrKolejny");
				if(dataRowView != null)
					dataRowView["RkBlNrKolejny"] = msg;
			}

			if(isDirty_McDowRK)
			{
				// McDowRK is bound raw, like Miesiac.
				object msg = McDowRK;
				theDE.AddKnown("McDowRK", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("McDowRK=@McDowRK");
				if(dataRowView != null)
					dataRowView["McDowRK"] = msg;
			}

			if(isDirty_RokDowRk)
			{
				// The last dirty check; the SET list is complete after this block.
				object msg = RokDowRk;
				theDE.AddKnown("RokDowRk", msg);
				if(criteria.Length > 0) criteria.Append(", ");
				criteria.Append("RokDowRk=@RokDowRk");
				if(dataRowView != null)
					dataRowView["RokDowRk"] = msg;
			}

			// An empty list means nothing is dirty, so the key parameters, the SQL and
			// UpdateIdentity are all skipped.
			if(criteria.Length > 0) 
			{
				// Key parameters carry a Key prefix so they cannot clash with SET parameters for
				// the same columns. If RDAnalityk is dirty, @RDAnalityk holds the new value and
				// @KeyRDAnalityk the stored one, so the row is still found after its key changes.
				theDE.AddKnown("KeyRDAnalityk", KMPRuntime.Database.Storage.StringToDbString(identityRDAnalityk));
				theDE.AddKnown("KeyAnal", (long) identityAnal.Value);
				theDE.AddKnown("KeySLdopary", KMPRuntime.Database.Storage.StringToDbString(identitySLdopary));
				theDE.AddKnown("KeyNrpary", KMPRuntime.Database.Storage.StringToDbString(identityNrpary));
				theDE.AddKnown("KeyZaplata", KMPRuntime.Database.Storage.BooleanToDbBit(identityZaplata.Value));
				theDE.AddKnown("KeyTerminzaplaty", KMPRuntime.Database.Storage.DateToDbInt(identityTerminzaplaty.Value));
				theDE.AddKnown("KeyDatazaplaty", KMPRuntime.Database.Storage.DateToDbInt(identityDatazaplaty.Value));
				// With Rejestr alone dirty, this becomes "UPDATE " + SQLSafeSourceName + " SET
				// Rejestr=@Rejestr WHERE RDAnalityk=@KeyRDAnalityk AND ..." across all seven key
				// columns. Values never enter the SQL text, only parameter names.
				theDE.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + criteria + " WHERE RDAnalityk=@KeyRDAnalityk AND Anal=@KeyAnal AND SLdopary=@KeySLdopary AND Nrpary=@KeyNrpary AND Zaplata=@KeyZaplata AND Terminzaplaty=@KeyTerminzaplaty AND Datazaplaty=@KeyDatazaplaty");
				theDE.Execute(); 
				// Runs only after Execute returns, so the WHERE clause above used the identity
				// values held before this call.
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Removes the row matched by the same seven-part key as Update. There is no guard here:
		/// the .Value reads on identityAnal, identityZaplata, identityTerminzaplaty and
		/// identityDatazaplaty throw InvalidOperationException when those are unset, so callers
		/// must have the identity loaded first.
		/// </summary>
		public virtual void Delete()
		{
			// A fresh engine per call, built from the same static databaseName as Update.
			KMPRuntime.Database.DataEngine theDE = new KMPRuntime.Database.DataEngine(databaseName);

			// The same key converters as in Update, so both statements match a row the same way.
			theDE.AddKnown("KeyRDAnalityk", KMPRuntime.Database.Storage.StringToDbString(identityRDAnalityk));
			theDE.AddKnown("KeyAnal", (long) identityAnal.Value);
			theDE.AddKnown("KeySLdopary", KMPRuntime.Database.Storage.StringToDbString(identitySLdopary));
			theDE.AddKnown("KeyNrpary", KMPRuntime.Database.Storage.StringToDbString(identityNrpary));
			theDE.AddKnown("KeyZaplata", KMPRuntime.Database.Storage.BooleanToDbBit(identityZaplata.Value));
			theDE.AddKnown("KeyTerminzaplaty", KMPRuntime.Database.Storage.DateToDbInt(identityTerminzaplaty.Value));
			theDE.AddKnown("KeyDatazaplaty", KMPRuntime.Database.Storage.DateToDbInt(identityDatazaplaty.Value));
			// Same WHERE clause text as in Update. The method does not touch dataRowView or call
			// UpdateIdentity afterwards.
			theDE.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RDAnalityk=@KeyRDAnalityk AND Anal=@KeyAnal AND SLdopary=@KeySLdopary AND Nrpary=@KeyNrpary AND Zaplata=@KeyZaplata AND Terminzaplaty=@KeyTerminzaplaty AND Datazaplaty=@KeyDatazaplaty");
			theDE.Execute();
		}

		//STATIC info about source

		static string databaseName = "FKDIR2";

		/// <summary>
		/// Static, so it is shared by every instance of the class.
		/// </summary>
		static string origSourceName = "rdekrety";

		/// <summary>
		/// Static and mutable, so every instance shares one list.
		/// </summary>
		static List<string> tempSourceName = new List<string>();
	}
}
