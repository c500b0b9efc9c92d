/*
 * Removes one record of a table in the SOCJALNY database and declares the record's field values
 * with their starting contents. Delete binds the record's identityLpZapisu value as a named
 * parameter and runs a DELETE against the source name given by SQLSafeSourceName. Each string
 * field starts from Language.ZeroStr called with an empty string and a pattern string, and the
 * date-time field starts from Dates.InitialDate.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
    public partial class TableK_UdzieloneSwiadczenia : ISqlTable
    {
        /// <summary>
        /// Static, so every instance of the class shares the same database name, and Delete opens
        /// its DataEngine on it.
        /// </summary>
        private static string databaseName = "SOCJALNY";
        private static string origSourceName = "SQLkudzss";
        /// <summary>
        /// Static and created empty, so a single list is shared by every instance.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Virtual, so a derived class can replace how a record is deleted.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine de = new DataEngine(databaseName);
            // The name "KeyLpZapisu" has to match the @KeyLpZapisu placeholder in the SQL. The key
            // value reaches the statement through this binding, not by being joined into the text.
            de.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
            // Only the source name is joined into the SQL text. The WHERE clause matches on
            // LpZapisu alone.
            de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE LpZapisu=@KeyLpZapisu");
            // Execute comes last, after the parameter and the SQL text are both set on the engine.
            de.Execute();
        }

		/// <summary>
		/// The pattern argument here is new string('X',15), which is fifteen 'X' characters. Other
		/// fields use 'U' repeated, a single "X", or "####/##/##".
		/// </summary>
		public string field_NrWniosku = Language.ZeroStr("",new string('X',15));

		public string field_DataWniosku = Language.ZeroStr("","####/##/##");


		public string field_KodSwiadczenia = Language.ZeroStr("",new string('U',7));

		public string field_Nazwisko_Imie_Uprawnionego = Language.ZeroStr("",new string('X',60));

		public string field_EmerytRencista = Language.ZeroStr("","X");

		public string field_Uwagi = Language.ZeroStr("",new string('X',381));

		public string field_CZR_KodPokrew = Language.ZeroStr("",new string('X',2));

		public string field_TerminWyplaty = Language.ZeroStr("","####/##/##");


		public string field_NrFaktury = Language.ZeroStr("",new string('X',15));

		public string field_TerminWplatPracownika = Language.ZeroStr("","####/##/##");


		public string field_DataZatwDoWyplaty = Language.ZeroStr("","####/##/##");

		public string field_GrAnal = Language.ZeroStr("",new string('U',1));

		public string field_NazwaPodmSwiadczacy = Language.ZeroStr("",new string('X',30));

		public string field_OkresSwiadczeniaOd = Language.ZeroStr("","####/##/##");

		public string field_OkresSwiadczeniaDo = Language.ZeroStr("","####/##/##");

		public string field_MiejsceSwiadczenia = Language.ZeroStr("",new string('X',40));

		public string field_DataRezygnacji = Language.ZeroStr("","####/##/##");

		public string field_OperatorProwadzacy = Language.ZeroStr("",new string('X',10));

		public string field_OperatorAkceptujacy = Language.ZeroStr("",new string('X',10));

		public string field_DataAkceptacji = Language.ZeroStr("","####/##/##");

		public string field_CzasAkceptacji = Language.ZeroStr("",new string('X',8));

		public string field_TypZapisu = Language.ZeroStr("",new string('U',1));

		public string field_DataRozliczenia = Language.ZeroStr("","####/##/##");

		public string field_Rozliczone_w_KP = Language.ZeroStr("",new string('U',1));

		public string field_A1 = Language.ZeroStr("","X");

		public string field_A2 = Language.ZeroStr("","X");

		public string field_A3 = Language.ZeroStr("","X");

		public string field_A4 = Language.ZeroStr("","X");

		public string field_A5 = Language.ZeroStr("","X");

		public string field_A5_1 = Language.ZeroStr("",new string('X',5));

		public string field_A5_2 = Language.ZeroStr("",new string('X',5));

		public string field_A5_3 = Language.ZeroStr("",new string('X',5));

		public string field_A5_4 = Language.ZeroStr("",new string('X',5));

		public string field_A5_5 = Language.ZeroStr("",new string('X',5));

		public string field_K1 = Language.ZeroStr("",new string('U',7));

		public string field_K2 = Language.ZeroStr("",new string('U',7));

		public string field_K3 = Language.ZeroStr("",new string('U',7));

		public string field_DataPrzyznania = Language.ZeroStr("","####/##/##");

		public string field_D2 = Language.ZeroStr("","####/##/##");

		public string field_D3 = Language.ZeroStr("","####/##/##");

		public string field_D4 = Language.ZeroStr("","####/##/##");

		public string field_D5 = Language.ZeroStr("","####/##/##");

		public string field_NrUchwaly = Language.ZeroStr("",new string('X',30));

		public string field_A30_2 = Language.ZeroStr("",new string('X',30));

		public string field_A50 = Language.ZeroStr("",new string('X',50));

		public string field_Oper = Language.ZeroStr("",new string('X',10));

		/// <summary>
		/// The only field that is not a string. It starts from Dates.InitialDate rather than from
		/// Language.ZeroStr.
		/// </summary>
		public DateTime field_DataCzas = Dates.InitialDate;
	}
}
