/*
 * Writes the changes of one TableLicencja_PAR row back to its table, and removes that row, each
 * time through a new DataEngine bound to databaseName. Update walks 64 columns in a fixed order.
 * For each column whose dirty flag is set, it converts the property with Storage.StringToDbString,
 * binds the result as a named parameter, appends a "column=@column" pair to the SET list and
 * copies the value into dataRowView when one is attached. Both methods find the row through
 * identityPROGRAM_IniGet_, bound under the separate parameter name KeyPROGRAM_IniGet_, so Update
 * can also rewrite the key column. The dirty flags, the identity value and dataRowView are state
 * held elsewhere in the class and are read here at call time.
 */
using KMPRuntime.Database;

namespace ZENRIVAN.Model {
	public partial class TableLicencja_PAR : ISqlTable {
		/// <summary>
		/// This function updates the data row if the data exists.
		/// </summary>
		public virtual void Update() {
			// Each call builds its own DataEngine, so the parameters added below with AddKnown go
			// to this instance and serve this one statement.
			DataEngine ODataEngine = new DataEngine(databaseName);
			// A null identity leaves nothing to match in the WHERE clause. The method returns
			// before it binds any value or touches dataRowView, so no statement runs.
			if (identityPROGRAM_IniGet_ == null) return;
			// Collects the comma-separated SET pairs. Its length also tells the method at the end
			// whether any column was dirty.
			System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();
			// The key column is written like any other column, from the current PROGRAM_IniGet_
			// value, while the row is still found by identityPROGRAM_IniGet_. This lets Update
			// change the key of an existing row.
			if (isDirty_PROGRAM_IniGet_) {
				// Every block converts its property through Storage.StringToDbString before
				// binding it. The same converted object then goes both to the database parameter
				// and to dataRowView, so the two cannot disagree.
				object dataValue = Storage.StringToDbString(PROGRAM_IniGet_);
				// The name passed here must equal the name after "@" in the SET text below,
				// because the statement refers to the value only through that parameter name.
				ODataEngine.AddKnown("PROGRAM__IniGet_", dataValue);
				// Comma guard: the first dirty column finds the builder empty and gets no
				// separator, and every later one gets ", " first. With only Nr_licencji and
				// Alpha_5 dirty, the builder ends as "Nr_licencji=@Nr_licencji, Alpha_5=@Alpha_5",
				// with no leading or trailing comma.
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				// Column text and parameter name are literal strings, not derived from the
				// property name. Here the property differs from the column in its underscores, so
				// renaming the property leaves the SQL unchanged.
				sqlStatement.Append("PROGRAM__IniGet_=@PROGRAM__IniGet_");
				// dataRowView is written here, before Execute runs at the end. If the statement
				// then fails, an attached view already holds the new values. With no view
				// attached, only the database is affected.
				if (dataRowView != null) dataRowView["PROGRAM__IniGet_"] = dataValue;
			}
			// Same four steps as the block above, for the next column. A clean column changes
			// neither the builder nor the parameter list, so skipped columns never leave stray
			// commas or unused parameters.
			if (isDirty_Ilosc_uzytkownikow) {
				object dataValue = Storage.StringToDbString(Ilosc_uzytkownikow);
				ODataEngine.AddKnown("Ilosc_uzytkownikow", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Ilosc_uzytkownikow=@Ilosc_uzytkownikow");
				if (dataRowView != null) dataRowView["Ilosc_uzytkownikow"] = dataValue;
			}
			if (isDirty_Nr_licencji) {
				object dataValue = Storage.StringToDbString(Nr_licencji);
				ODataEngine.AddKnown("Nr_licencji", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Nr_licencji=@Nr_licencji");
				if (dataRowView != null) dataRowView["Nr_licencji"] = dataValue;
			}
			// Each flag is tested once, so each pair is appended at most once per call. A property
			// set several times before Update still yields a single assignment, carrying the value
			// it holds when Update reads it.
			if (isDirty_Klucz_Licencji) {
				object dataValue = Storage.StringToDbString(Klucz_Licencji);
				ODataEngine.AddKnown("Klucz_Licencji", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Klucz_Licencji=@Klucz_Licencji");
				if (dataRowView != null) dataRowView["Klucz_Licencji"] = dataValue;
			}
			// From this block through Alpha_64 only the flag, the property and the column name
			// change. When adding or renaming a column, keep the flag test, the AddKnown name, the
			// SET column, the @name and the dataRowView column in step. Otherwise the statement
			// would name a parameter that was never bound, or would write a view column other than
			// the one updated in the table.
			if (isDirty_Alpha_5) {
				object dataValue = Storage.StringToDbString(Alpha_5);
				ODataEngine.AddKnown("Alpha_5", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_5=@Alpha_5");
				if (dataRowView != null) dataRowView["Alpha_5"] = dataValue;
			}
			if (isDirty_Alpha_6) {
				object dataValue = Storage.StringToDbString(Alpha_6);
				ODataEngine.AddKnown("Alpha_6", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_6=@Alpha_6");
				if (dataRowView != null) dataRowView["Alpha_6"] = dataValue;
			}
			if (isDirty_Alpha_7) {
				object dataValue = Storage.StringToDbString(Alpha_7);
				ODataEngine.AddKnown("Alpha_7", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_7=@Alpha_7");
				if (dataRowView != null) dataRowView["Alpha_7"] = dataValue;
			}
			if (isDirty_Alpha_8) {
				object dataValue = Storage.StringToDbString(Alpha_8);
				ODataEngine.AddKnown("Alpha_8", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_8=@Alpha_8");
				if (dataRowView != null) dataRowView["Alpha_8"] = dataValue;
			}
			if (isDirty_Alpha_9) {
				object dataValue = Storage.StringToDbString(Alpha_9);
				ODataEngine.AddKnown("Alpha_9", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_9=@Alpha_9");
				if (dataRowView != null) dataRowView["Alpha_9"] = dataValue;
			}
			if (isDirty_Alpha_10) {
				object dataValue = Storage.StringToDbString(Alpha_10);
				ODataEngine.AddKnown("Alpha_10", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_10=@Alpha_10");
				if (dataRowView != null) dataRowView["Alpha_10"] = dataValue;
			}
			if (isDirty_Alpha_11) {
				object dataValue = Storage.StringToDbString(Alpha_11);
				ODataEngine.AddKnown("Alpha_11", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_11=@Alpha_11");
				if (dataRowView != null) dataRowView["Alpha_11"] = dataValue;
			}
			if (isDirty_Alpha_12) {
				object dataValue = Storage.StringToDbString(Alpha_12);
				ODataEngine.AddKnown("Alpha_12", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_12=@Alpha_12");
				if (dataRowView != null) dataRowView["Alpha_12"] = dataValue;
			}
			if (isDirty_Alpha_13) {
				object dataValue = Storage.StringToDbString(Alpha_13);
				ODataEngine.AddKnown("Alpha_13", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_13=@Alpha_13");
				if (dataRowView != null) dataRowView["Alpha_13"] = dataValue;
			}
			if (isDirty_Alpha_14) {
				object dataValue = Storage.StringToDbString(Alpha_14);
				ODataEngine.AddKnown("Alpha_14", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_14=@Alpha_14");
				if (dataRowView != null) dataRowView["Alpha_14"] = dataValue;
			}
			if (isDirty_Alpha_15) {
				object dataValue = Storage.StringToDbString(Alpha_15);
				ODataEngine.AddKnown("Alpha_15", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_15=@Alpha_15");
				if (dataRowView != null) dataRowView["Alpha_15"] = dataValue;
			}
			if (isDirty_Alpha_16) {
				object dataValue = Storage.StringToDbString(Alpha_16);
				ODataEngine.AddKnown("Alpha_16", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_16=@Alpha_16");
				if (dataRowView != null) dataRowView["Alpha_16"] = dataValue;
			}
			if (isDirty_Alpha_17) {
				object dataValue = Storage.StringToDbString(Alpha_17);
				ODataEngine.AddKnown("Alpha_17", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_17=@Alpha_17");
				if (dataRowView != null) dataRowView["Alpha_17"] = dataValue;
			}
			if (isDirty_Alpha_18) {
				object dataValue = Storage.StringToDbString(Alpha_18);
				ODataEngine.AddKnown("Alpha_18", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_18=@Alpha_18");
				if (dataRowView != null) dataRowView["Alpha_18"] = dataValue;
			}
			if (isDirty_Alpha_19) {
				object dataValue = Storage.StringToDbString(Alpha_19);
				ODataEngine.AddKnown("Alpha_19", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_19=@Alpha_19");
				if (dataRowView != null) dataRowView["Alpha_19"] = dataValue;
			}
			if (isDirty_Alpha_20) {
				object dataValue = Storage.StringToDbString(Alpha_20);
				ODataEngine.AddKnown("Alpha_20", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_20=@Alpha_20");
				if (dataRowView != null) dataRowView["Alpha_20"] = dataValue;
			}
			if (isDirty_Alpha_21) {
				object dataValue = Storage.StringToDbString(Alpha_21);
				ODataEngine.AddKnown("Alpha_21", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_21=@Alpha_21");
				if (dataRowView != null) dataRowView["Alpha_21"] = dataValue;
			}
			if (isDirty_Alpha_22) {
				object dataValue = Storage.StringToDbString(Alpha_22);
				ODataEngine.AddKnown("Alpha_22", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_22=@Alpha_22");
				if (dataRowView != null) dataRowView["Alpha_22"] = dataValue;
			}
			if (isDirty_Alpha_23) {
				object dataValue = Storage.StringToDbString(Alpha_23);
				ODataEngine.AddKnown("Alpha_23", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_23=@Alpha_23");
				if (dataRowView != null) dataRowView["Alpha_23"] = dataValue;
			}
			if (isDirty_Alpha_24) {
				object dataValue = Storage.StringToDbString(Alpha_24);
				ODataEngine.AddKnown("Alpha_24", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_24=@Alpha_24");
				if (dataRowView != null) dataRowView["Alpha_24"] = dataValue;
			}
			if (isDirty_Alpha_25) {
				object dataValue = Storage.StringToDbString(Alpha_25);
				ODataEngine.AddKnown("Alpha_25", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_25=@Alpha_25");
				if (dataRowView != null) dataRowView["Alpha_25"] = dataValue;
			}
			if (isDirty_Alpha_26) {
				object dataValue = Storage.StringToDbString(Alpha_26);
				ODataEngine.AddKnown("Alpha_26", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_26=@Alpha_26");
				if (dataRowView != null) dataRowView["Alpha_26"] = dataValue;
			}
			if (isDirty_Alpha_27) {
				object dataValue = Storage.StringToDbString(Alpha_27);
				ODataEngine.AddKnown("Alpha_27", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_27=@Alpha_27");
				if (dataRowView != null) dataRowView["Alpha_27"] = dataValue;
			}
			if (isDirty_Alpha_28) {
				object dataValue = Storage.StringToDbString(Alpha_28);
				ODataEngine.AddKnown("Alpha_28", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_28=@Alpha_28");
				if (dataRowView != null) dataRowView["Alpha_28"] = dataValue;
			}
			if (isDirty_Alpha_29) {
				object dataValue = Storage.StringToDbString(Alpha_29);
				ODataEngine.AddKnown("Alpha_29", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_29=@Alpha_29");
				if (dataRowView != null) dataRowView["Alpha_29"] = dataValue;
			}
			if (isDirty_Alpha_30) {
				object dataValue = Storage.StringToDbString(Alpha_30);
				ODataEngine.AddKnown("Alpha_30", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_30=@Alpha_30");
				if (dataRowView != null) dataRowView["Alpha_30"] = dataValue;
			}
			if (isDirty_Alpha_31) {
				object dataValue = Storage.StringToDbString(Alpha_31);
				ODataEngine.AddKnown("Alpha_31", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_31=@Alpha_31");
				if (dataRowView != null) dataRowView["Alpha_31"] = dataValue;
			}
			if (isDirty_Alpha_32) {
				object dataValue = Storage.StringToDbString(Alpha_32);
				ODataEngine.AddKnown("Alpha_32", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_32=@Alpha_32");
				if (dataRowView != null) dataRowView["Alpha_32"] = dataValue;
			}
			if (isDirty_Alpha_33) {
				object dataValue = Storage.StringToDbString(Alpha_33);
				ODataEngine.AddKnown("Alpha_33", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_33=@Alpha_33");
				if (dataRowView != null) dataRowView["Alpha_33"] = dataValue;
			}
			if (isDirty_Alpha_34) {
				object dataValue = Storage.StringToDbString(Alpha_34);
				ODataEngine.AddKnown("Alpha_34", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_34=@Alpha_34");
				if (dataRowView != null) dataRowView["Alpha_34"] = dataValue;
			}
			if (isDirty_Alpha_35) {
				object dataValue = Storage.StringToDbString(Alpha_35);
				ODataEngine.AddKnown("Alpha_35", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_35=@Alpha_35");
				if (dataRowView != null) dataRowView["Alpha_35"] = dataValue;
			}
			if (isDirty_Alpha_36) {
				object dataValue = Storage.StringToDbString(Alpha_36);
				ODataEngine.AddKnown("Alpha_36", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_36=@Alpha_36");
				if (dataRowView != null) dataRowView["Alpha_36"] = dataValue;
			}
			if (isDirty_Alpha_37) {
				object dataValue = Storage.StringToDbString(Alpha_37);
				ODataEngine.AddKnown("Alpha_37", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_37=@Alpha_37");
				if (dataRowView != null) dataRowView["Alpha_37"] = dataValue;
			}
			if (isDirty_Alpha_38) {
				object dataValue = Storage.StringToDbString(Alpha_38);
				ODataEngine.AddKnown("Alpha_38", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_38=@Alpha_38");
				if (dataRowView != null) dataRowView["Alpha_38"] = dataValue;
			}
			if (isDirty_Alpha_39) {
				object dataValue = Storage.StringToDbString(Alpha_39);
				ODataEngine.AddKnown("Alpha_39", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_39=@Alpha_39");
				if (dataRowView != null) dataRowView["Alpha_39"] = dataValue;
			}
			// Blocks run in source order, so the pairs in the SET list follow the order of this
			// file and not the order in which properties were changed. Each column appears at most
			// once, so the order does not affect what the UPDATE stores.
			if (isDirty_Alpha_40) {
				object dataValue = Storage.StringToDbString(Alpha_40);
				ODataEngine.AddKnown("Alpha_40", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_40=@Alpha_40");
				if (dataRowView != null) dataRowView["Alpha_40"] = dataValue;
			}
			if (isDirty_Alpha_41) {
				object dataValue = Storage.StringToDbString(Alpha_41);
				ODataEngine.AddKnown("Alpha_41", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_41=@Alpha_41");
				if (dataRowView != null) dataRowView["Alpha_41"] = dataValue;
			}
			if (isDirty_Alpha_42) {
				object dataValue = Storage.StringToDbString(Alpha_42);
				ODataEngine.AddKnown("Alpha_42", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_42=@Alpha_42");
				if (dataRowView != null) dataRowView["Alpha_42"] = dataValue;
			}
			if (isDirty_Alpha_43) {
				object dataValue = Storage.StringToDbString(Alpha_43);
				ODataEngine.AddKnown("Alpha_43", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_43=@Alpha_43");
				if (dataRowView != null) dataRowView["Alpha_43"] = dataValue;
			}
			if (isDirty_Alpha_44) {
				object dataValue = Storage.StringToDbString(Alpha_44);
				ODataEngine.AddKnown("Alpha_44", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_44=@Alpha_44");
				if (dataRowView != null) dataRowView["Alpha_44"] = dataValue;
			}
			if (isDirty_Alpha_45) {
				object dataValue = Storage.StringToDbString(Alpha_45);
				ODataEngine.AddKnown("Alpha_45", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_45=@Alpha_45");
				if (dataRowView != null) dataRowView["Alpha_45"] = dataValue;
			}
			if (isDirty_Alpha_46) {
				object dataValue = Storage.StringToDbString(Alpha_46);
				ODataEngine.AddKnown("Alpha_46", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_46=@Alpha_46");
				if (dataRowView != null) dataRowView["Alpha_46"] = dataValue;
			}
			if (isDirty_Alpha_47) {
				object dataValue = Storage.StringToDbString(Alpha_47);
				ODataEngine.AddKnown("Alpha_47", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_47=@Alpha_47");
				if (dataRowView != null) dataRowView["Alpha_47"] = dataValue;
			}
			if (isDirty_Alpha_48) {
				object dataValue = Storage.StringToDbString(Alpha_48);
				ODataEngine.AddKnown("Alpha_48", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_48=@Alpha_48");
				if (dataRowView != null) dataRowView["Alpha_48"] = dataValue;
			}
			if (isDirty_Alpha_49) {
				object dataValue = Storage.StringToDbString(Alpha_49);
				ODataEngine.AddKnown("Alpha_49", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_49=@Alpha_49");
				if (dataRowView != null) dataRowView["Alpha_49"] = dataValue;
			}
			if (isDirty_Alpha_50) {
				object dataValue = Storage.StringToDbString(Alpha_50);
				ODataEngine.AddKnown("Alpha_50", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_50=@Alpha_50");
				if (dataRowView != null) dataRowView["Alpha_50"] = dataValue;
			}
			if (isDirty_Alpha_51) {
				object dataValue = Storage.StringToDbString(Alpha_51);
				ODataEngine.AddKnown("Alpha_51", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_51=@Alpha_51");
				if (dataRowView != null) dataRowView["Alpha_51"] = dataValue;
			}
			if (isDirty_Alpha_52) {
				object dataValue = Storage.StringToDbString(Alpha_52);
				ODataEngine.AddKnown("Alpha_52", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_52=@Alpha_52");
				if (dataRowView != null) dataRowView["Alpha_52"] = dataValue;
			}
			if (isDirty_Alpha_53) {
				object dataValue = Storage.StringToDbString(Alpha_53);
				ODataEngine.AddKnown("Alpha_53", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_53=@Alpha_53");
				if (dataRowView != null) dataRowView["Alpha_53"] = dataValue;
			}
			if (isDirty_Alpha_54) {
				object dataValue = Storage.StringToDbString(Alpha_54);
				ODataEngine.AddKnown("Alpha_54", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_54=@Alpha_54");
				if (dataRowView != null) dataRowView["Alpha_54"] = dataValue;
			}
			if (isDirty_Alpha_55) {
				object dataValue = Storage.StringToDbString(Alpha_55);
				ODataEngine.AddKnown("Alpha_55", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_55=@Alpha_55");
				if (dataRowView != null) dataRowView["Alpha_55"] = dataValue;
			}
			if (isDirty_Alpha_56) {
				object dataValue = Storage.StringToDbString(Alpha_56);
				ODataEngine.AddKnown("Alpha_56", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_56=@Alpha_56");
				if (dataRowView != null) dataRowView["Alpha_56"] = dataValue;
			}
			if (isDirty_Alpha_57) {
				object dataValue = Storage.StringToDbString(Alpha_57);
				ODataEngine.AddKnown("Alpha_57", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_57=@Alpha_57");
				if (dataRowView != null) dataRowView["Alpha_57"] = dataValue;
			}
			if (isDirty_Alpha_58) {
				object dataValue = Storage.StringToDbString(Alpha_58);
				ODataEngine.AddKnown("Alpha_58", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_58=@Alpha_58");
				if (dataRowView != null) dataRowView["Alpha_58"] = dataValue;
			}
			if (isDirty_Alpha_59) {
				object dataValue = Storage.StringToDbString(Alpha_59);
				ODataEngine.AddKnown("Alpha_59", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_59=@Alpha_59");
				if (dataRowView != null) dataRowView["Alpha_59"] = dataValue;
			}
			if (isDirty_Alpha_60) {
				object dataValue = Storage.StringToDbString(Alpha_60);
				ODataEngine.AddKnown("Alpha_60", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_60=@Alpha_60");
				if (dataRowView != null) dataRowView["Alpha_60"] = dataValue;
			}
			if (isDirty_Alpha_61) {
				object dataValue = Storage.StringToDbString(Alpha_61);
				ODataEngine.AddKnown("Alpha_61", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_61=@Alpha_61");
				if (dataRowView != null) dataRowView["Alpha_61"] = dataValue;
			}
			if (isDirty_Alpha_62) {
				object dataValue = Storage.StringToDbString(Alpha_62);
				ODataEngine.AddKnown("Alpha_62", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_62=@Alpha_62");
				if (dataRowView != null) dataRowView["Alpha_62"] = dataValue;
			}
			if (isDirty_Alpha_63) {
				object dataValue = Storage.StringToDbString(Alpha_63);
				ODataEngine.AddKnown("Alpha_63", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_63=@Alpha_63");
				if (dataRowView != null) dataRowView["Alpha_63"] = dataValue;
			}
			// This is the last column block. After it, sqlStatement holds between zero and 64
			// pairs, one for each flag that was set.
			if (isDirty_Alpha_64) {
				object dataValue = Storage.StringToDbString(Alpha_64);
				ODataEngine.AddKnown("Alpha_64", dataValue);
				if (sqlStatement.Length > 0) sqlStatement.Append(", ");
				sqlStatement.Append("Alpha_64=@Alpha_64");
				if (dataRowView != null) dataRowView["Alpha_64"] = dataValue;
			}
			// If no flag was set the builder is still empty, so no key is bound and no statement
			// is sent. An Update on an unchanged row does nothing beyond constructing the
			// DataEngine.
			if (sqlStatement.Length <= 0) return;
			// The stored key is bound under KeyPROGRAM_IniGet_, a name no SET pair uses, so it can
			// sit alongside PROGRAM__IniGet_ when the key column itself is dirty. For example,
			// with identityPROGRAM_IniGet_ holding A and PROGRAM_IniGet_ holding B,
			// PROGRAM__IniGet_ is bound to B and KeyPROGRAM_IniGet_ to A, so the row stored under
			// A has its key set to B.
			ODataEngine.AddKnown("KeyPROGRAM_IniGet_", Storage.StringToDbString(identityPROGRAM_IniGet_));
			// The table name comes from SQLSafeSourceName and is joined in as text, while every
			// column value reaches the database as a parameter. With the two dirty columns from
			// the example above, the text becomes "UPDATE <source> SET Nr_licencji=@Nr_licencji,
			// Alpha_5=@Alpha_5 WHERE PROGRAM__IniGet_=@KeyPROGRAM_IniGet_".
			ODataEngine.SetSQL("UPDATE " + SQLSafeSourceName + 
                " SET " + sqlStatement + 
                " WHERE PROGRAM__IniGet_=@KeyPROGRAM_IniGet_");
			// Execute is called after SetSQL and after every AddKnown, so each parameter the text
			// names is already bound when it runs. No result is read back, so the method does not
			// report how many rows matched, and a key with no row simply updates nothing.
			ODataEngine.Execute();
		}

		/// <summary>
		/// This function deletes the data row if the data exists.
		/// </summary>
		public virtual void Delete() {
			// A separate engine, as in Update, so parameters from an earlier Update on this object
			// play no part in the delete.
			DataEngine ODataEngine = new DataEngine(databaseName);
			// Unlike Update, there is no null test on identityPROGRAM_IniGet_ here; whatever
			// StringToDbString returns for it is bound as the key. The dirty flags are ignored,
			// and the row is chosen by the stored identity, not by the current PROGRAM_IniGet_
			// value.
			ODataEngine.AddKnown("KeyPROGRAM_IniGet_", Storage.StringToDbString(identityPROGRAM_IniGet_));
			// Uses the same WHERE clause and key parameter name as Update, so for a given identity
			// both methods address the same row. If no row carries that key, the DELETE matches
			// nothing.
			ODataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + 
                " WHERE PROGRAM__IniGet_=@KeyPROGRAM_IniGet_");
			// Runs the statement once. dataRowView is not changed here, so an attached view still
			// shows the row after it has been removed from the table.
			ODataEngine.Execute();
		}
	}
}
