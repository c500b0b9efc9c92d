/*
 * Writes one row of the ROB_Ogolny_z_Typem source back to the database. Update collects only the
 * columns whose dirty flags are set, binds each as a named parameter, builds one parameterized
 * UPDATE keyed on id_num, and runs it. Delete runs a DELETE against the same key. Both methods
 * build a fresh DataEngine on databaseName and use the shared identity and SQLSafeSourceName
 * members. When a dataRowView is attached, Update also copies each converted value into it, so the
 * in-memory row matches what is sent.
 */
namespace ZENRIVAN.Model
{
	using System.Text;
	using KMPRuntime.Database;

	/// <summary>
		/// 
		/// Klasa generowana dla tabeli 'ROB_Ogolny_z_Typem'.
		///
		/// </summary>
		public partial class TableROB_Ogolny_z_Typem : KMPRuntime.Database.ISqlTable
    {
		#region Virtual Methods
		
		public virtual void Update() {
            // Each call gets its own engine bound to databaseName, so parameters from one Update
            // never leak into another call or into Delete.
            KMPRuntime.Database.DataEngine de = new KMPRuntime.Database.DataEngine(databaseName);
            // Holds the comma-separated SET list; its length doubles as the "anything to write?"
            // test at the end of the method.
            StringBuilder sb = new StringBuilder();
            // The flag decides whether the column appears at all, so a column that is not flagged
            // keeps its database value even if the property holds something else.
            if (this.isDirty_Typdla_wielu_ROB) {
                // The property and column names differ: Typdla_wielu_ROB is written to column
                // TypdlawieluROB. The parameter name, the "@" placeholder and the dataRowView key
                // must stay identical within each block, or the SQL refers to a parameter that was
                // never added.
                object typdla_wieluROB = KMPRuntime.Database.Storage.StringToDbString(Typdla_wielu_ROB);
                de.AddKnown("TypdlawieluROB", typdla_wieluROB);
            	// Adds a separator only after the first assignment, so the list never starts with
            	// a comma: the first dirty column yields "TypdlawieluROB=@TypdlawieluROB", and
            	// each later one is prefixed with ", ".
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("TypdlawieluROB=@TypdlawieluROB");
            	// Stores the converted database form, not the raw property, so readers of the view
            	// see the same value that goes into the parameter; this happens before the query
            	// is executed.
            	if (dataRowView != null) dataRowView["TypdlawieluROB"] = typdla_wieluROB;
			}
            // The String_1 to String_5 blocks follow the same pattern, mapping String_n to column
            // Stringn through StringToDbString.
            if (this.isDirty_String_1) {
                object string_1 = KMPRuntime.Database.Storage.StringToDbString(String_1);
                de.AddKnown("String1", string_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("String1=@String1");
            	if (dataRowView != null) dataRowView["String1"] = string_1;
			}
            if (this.isDirty_String_2) {
                object string_2 = KMPRuntime.Database.Storage.StringToDbString(String_2);
                de.AddKnown("String2", string_2);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("String2=@String2");
            	if (dataRowView != null) dataRowView["String2"] = string_2;
			}
            if (this.isDirty_String_3) {
                object string_3 = KMPRuntime.Database.Storage.StringToDbString(String_3);
                de.AddKnown("String3", string_3);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("String3=@String3");
            	if (dataRowView != null) dataRowView["String3"] = string_3;
			}
            if (this.isDirty_String_4) {
                object string_4 = KMPRuntime.Database.Storage.StringToDbString(String_4);
                de.AddKnown("String4", string_4);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("String4=@String4");
            	if (dataRowView != null) dataRowView["String4"] = string_4;
			}
            if (this.isDirty_String_5) {
                object string_5 = KMPRuntime.Database.Storage.StringToDbString(String_5);
                de.AddKnown("String5", string_5);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("String5=@String5");
            	if (dataRowView != null) dataRowView["String5"] = string_5;
			}
			// The numeric groups keep their dirty flag on the nested Num_n object rather than on
			// this class, so a change counts only if that object reports it; Num_1 is accessed
			// here without a null check.
			if (Num_1.isDirty_Obroty) {
                // The value Obroty is passed through Storage.IntToDbBinary, so column Num1
                // receives the binary form produced by that helper, not the plain integer.
                object obroty_1 = KMPRuntime.Database.Storage.IntToDbBinary(Num_1.Obroty);
                de.AddKnown("Num1", obroty_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Num1=@Num1");
            	if (dataRowView != null) dataRowView["Num1"] = obroty_1;
			}
			if (Num_2.isDirty_Obroty) {
                // Each Num_n block reuses the local name obroty_1, but each one is scoped to its
                // own if-block, so Num2 gets only Num_2.Obroty.
                object obroty_1 = KMPRuntime.Database.Storage.IntToDbBinary(Num_2.Obroty);
                de.AddKnown("Num2", obroty_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Num2=@Num2");
            	if (dataRowView != null) dataRowView["Num2"] = obroty_1;
			}
			if (Num_3.isDirty_Obroty) {
                object obroty_1 = KMPRuntime.Database.Storage.IntToDbBinary(Num_3.Obroty);
                de.AddKnown("Num3", obroty_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Num3=@Num3");
            	if (dataRowView != null) dataRowView["Num3"] = obroty_1;
			}
			if (Num_4.isDirty_Obroty) {
                object obroty_1 = KMPRuntime.Database.Storage.IntToDbBinary(Num_4.Obroty);
                de.AddKnown("Num4", obroty_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Num4=@Num4");
            	if (dataRowView != null) dataRowView["Num4"] = obroty_1;
			}
			if (Num_5.isDirty_Obroty) {
                object obroty_1 = KMPRuntime.Database.Storage.IntToDbBinary(Num_5.Obroty);
                de.AddKnown("Num5", obroty_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Num5=@Num5");
            	if (dataRowView != null) dataRowView["Num5"] = obroty_1;
			}
			// The Data_1 to Data_5 blocks read the flag and value from the nested Data_n object
			// and write columns Data1 to Data5.
			if (Data_1.isDirty_Data) {
                // Dates are sent in the form returned by Storage.DateToDbInt; the same helper is
                // used for D1 to D5 further down.
                object data_1 = KMPRuntime.Database.Storage.DateToDbInt(Data_1.Data);
                de.AddKnown("Data1", data_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Data1=@Data1");
            	if (dataRowView != null) dataRowView["Data1"] = data_1;
			}
			if (Data_2.isDirty_Data) {
                object data_1 = KMPRuntime.Database.Storage.DateToDbInt(Data_2.Data);
                de.AddKnown("Data2", data_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Data2=@Data2");
            	if (dataRowView != null) dataRowView["Data2"] = data_1;
			}
			if (Data_3.isDirty_Data) {
                object data_1 = KMPRuntime.Database.Storage.DateToDbInt(Data_3.Data);
                de.AddKnown("Data3", data_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Data3=@Data3");
            	if (dataRowView != null) dataRowView["Data3"] = data_1;
			}
			if (Data_4.isDirty_Data) {
                object data_1 = KMPRuntime.Database.Storage.DateToDbInt(Data_4.Data);
                de.AddKnown("Data4", data_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Data4=@Data4");
            	if (dataRowView != null) dataRowView["Data4"] = data_1;
			}
			if (Data_5.isDirty_Data) {
                object data_1 = KMPRuntime.Database.Storage.DateToDbInt(Data_5.Data);
                de.AddKnown("Data5", data_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Data5=@Data5");
            	if (dataRowView != null) dataRowView["Data5"] = data_1;
			}
            // The Log_1 to Log_5 flags live on this class; each boolean goes through
            // Storage.BooleanToDbBit before it is bound to column Logn.
            if (this.isDirty_Log_1) {
                object log_1 = KMPRuntime.Database.Storage.BooleanToDbBit(Log_1);
                de.AddKnown("Log1", log_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Log1=@Log1");
            	if (dataRowView != null) dataRowView["Log1"] = log_1;
			}
            if (this.isDirty_Log_2) {
                object log_1 = KMPRuntime.Database.Storage.BooleanToDbBit(Log_2);
                de.AddKnown("Log2", log_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Log2=@Log2");
            	if (dataRowView != null) dataRowView["Log2"] = log_1;
			}
            if (this.isDirty_Log_3) {
                object log_1 = KMPRuntime.Database.Storage.BooleanToDbBit(Log_3);
                de.AddKnown("Log3", log_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Log3=@Log3");
            	if (dataRowView != null) dataRowView["Log3"] = log_1;
			}
            if (this.isDirty_Log_4) {
                object log_1 = KMPRuntime.Database.Storage.BooleanToDbBit(Log_4);
                de.AddKnown("Log4", log_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Log4=@Log4");
            	if (dataRowView != null) dataRowView["Log4"] = log_1;
			}
            if (this.isDirty_Log_5) {
                object log_1 = KMPRuntime.Database.Storage.BooleanToDbBit(Log_5);
                de.AddKnown("Log5", log_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Log5=@Log5");
            	if (dataRowView != null) dataRowView["Log5"] = log_1;
			}
            // The Kl_r_c properties map to columns Klrc with the underscores removed: Kl_1_1 goes
            // to Kl11 and Kl_3_7 goes to Kl37. There are three groups of seven string columns,
            // each converted with StringToDbString.
            if (this.isDirty_Kl_1_1) {
                object kl1_1 = KMPRuntime.Database.Storage.StringToDbString(Kl_1_1);
                de.AddKnown("Kl11", kl1_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Kl11=@Kl11");
            	if (dataRowView != null) dataRowView["Kl11"] = kl1_1;
			}
            if (this.isDirty_Kl_1_2) {
                object kl1_1 = KMPRuntime.Database.Storage.StringToDbString(Kl_1_2);
                de.AddKnown("Kl12", kl1_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Kl12=@Kl12");
            	if (dataRowView != null) dataRowView["Kl12"] = kl1_1;
			}
            if (this.isDirty_Kl_1_3) {
                object kl1_1 = KMPRuntime.Database.Storage.StringToDbString(Kl_1_3);
                de.AddKnown("Kl13", kl1_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Kl13=@Kl13");
            	if (dataRowView != null) dataRowView["Kl13"] = kl1_1;
			}
            if (this.isDirty_Kl_1_4) {
                object kl1_1 = KMPRuntime.Database.Storage.StringToDbString(Kl_1_4);
                de.AddKnown("Kl14", kl1_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Kl14=@Kl14");
            	if (dataRowView != null) dataRowView["Kl14"] = kl1_1;
			}
            if (this.isDirty_Kl_1_5) {
                object kl1_1 = KMPRuntime.Database.Storage.StringToDbString(Kl_1_5);
                de.AddKnown("Kl15", kl1_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Kl15=@Kl15");
            	if (dataRowView != null) dataRowView["Kl15"] = kl1_1;
			}
            if (this.isDirty_Kl_1_6) {
                object kl1_1 = KMPRuntime.Database.Storage.StringToDbString(Kl_1_6);
                de.AddKnown("Kl16", kl1_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Kl16=@Kl16");
            	if (dataRowView != null) dataRowView["Kl16"] = kl1_1;
			}
            if (this.isDirty_Kl_1_7) {
                object kl1_1 = KMPRuntime.Database.Storage.StringToDbString(Kl_1_7);
                de.AddKnown("Kl17", kl1_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Kl17=@Kl17");
            	if (dataRowView != null) dataRowView["Kl17"] = kl1_1;
			}
            if (this.isDirty_Kl_2_1) {
                object kl2_1 = KMPRuntime.Database.Storage.StringToDbString(Kl_2_1);
                de.AddKnown("Kl21", kl2_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Kl21=@Kl21");
            	if (dataRowView != null) dataRowView["Kl21"] = kl2_1;
			}
            if (this.isDirty_Kl_2_2) {
                object kl2_1 = KMPRuntime.Database.Storage.StringToDbString(Kl_2_2);
                de.AddKnown("Kl22", kl2_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Kl22=@Kl22");
            	if (dataRowView != null) dataRowView["Kl22"] = kl2_1;
			}
            if (this.isDirty_Kl_2_3) {
                object kl2_1 = KMPRuntime.Database.Storage.StringToDbString(Kl_2_3);
                de.AddKnown("Kl23", kl2_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Kl23=@Kl23");
            	if (dataRowView != null) dataRowView["Kl23"] = kl2_1;
			}
            if (this.isDirty_Kl_2_4) {
                object kl2_1 = KMPRuntime.Database.Storage.StringToDbString(Kl_2_4);
                de.AddKnown("Kl24", kl2_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Kl24=@Kl24");
            	if (dataRowView != null) dataRowView["Kl24"] = kl2_1;
			}
            if (this.isDirty_Kl_2_5) {
                object kl2_1 = KMPRuntime.Database.Storage.StringToDbString(Kl_2_5);
                de.AddKnown("Kl25", kl2_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Kl25=@Kl25");
            	if (dataRowView != null) dataRowView["Kl25"] = kl2_1;
			}
            if (this.isDirty_Kl_2_6) {
                object kl2_1 = KMPRuntime.Database.Storage.StringToDbString(Kl_2_6);
                de.AddKnown("Kl26", kl2_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Kl26=@Kl26");
            	if (dataRowView != null) dataRowView["Kl26"] = kl2_1;
			}
            if (this.isDirty_Kl_2_7) {
                object kl2_1 = KMPRuntime.Database.Storage.StringToDbString(Kl_2_7);
                de.AddKnown("Kl27", kl2_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Kl27=@Kl27");
            	if (dataRowView != null) dataRowView["Kl27"] = kl2_1;
			}
            if (this.isDirty_Kl_3_1) {
                object kl3_1 = KMPRuntime.Database.Storage.StringToDbString(Kl_3_1);
                de.AddKnown("Kl31", kl3_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Kl31=@Kl31");
            	if (dataRowView != null) dataRowView["Kl31"] = kl3_1;
			}
            if (this.isDirty_Kl_3_2) {
                object kl3_1 = KMPRuntime.Database.Storage.StringToDbString(Kl_3_2);
                de.AddKnown("Kl32", kl3_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Kl32=@Kl32");
            	if (dataRowView != null) dataRowView["Kl32"] = kl3_1;
			}
            if (this.isDirty_Kl_3_3) {
                object kl3_1 = KMPRuntime.Database.Storage.StringToDbString(Kl_3_3);
                de.AddKnown("Kl33", kl3_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Kl33=@Kl33");
            	if (dataRowView != null) dataRowView["Kl33"] = kl3_1;
			}
            if (this.isDirty_Kl_3_4) {
                object kl3_1 = KMPRuntime.Database.Storage.StringToDbString(Kl_3_4);
                de.AddKnown("Kl34", kl3_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Kl34=@Kl34");
            	if (dataRowView != null) dataRowView["Kl34"] = kl3_1;
			}
            if (this.isDirty_Kl_3_5) {
                object kl3_1 = KMPRuntime.Database.Storage.StringToDbString(Kl_3_5);
                de.AddKnown("Kl35", kl3_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Kl35=@Kl35");
            	if (dataRowView != null) dataRowView["Kl35"] = kl3_1;
			}
            if (this.isDirty_Kl_3_6) {
                object kl3_1 = KMPRuntime.Database.Storage.StringToDbString(Kl_3_6);
                de.AddKnown("Kl36", kl3_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Kl36=@Kl36");
            	if (dataRowView != null) dataRowView["Kl36"] = kl3_1;
			}
            if (this.isDirty_Kl_3_7) {
                object kl3_1 = KMPRuntime.Database.Storage.StringToDbString(Kl_3_7);
                de.AddKnown("Kl37", kl3_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Kl37=@Kl37");
            	if (dataRowView != null) dataRowView["Kl37"] = kl3_1;
			}
            // The A1 to A5 blocks use the same name for property, parameter and column, each
            // converted with StringToDbString.
            if (this.isDirty_A1) {
                object a_1 = KMPRuntime.Database.Storage.StringToDbString(A1);
                de.AddKnown("A1", a_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("A1=@A1");
            	if (dataRowView != null) dataRowView["A1"] = a_1;
			}
            if (this.isDirty_A2) {
                object a_1 = KMPRuntime.Database.Storage.StringToDbString(A2);
                de.AddKnown("A2", a_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("A2=@A2");
            	if (dataRowView != null) dataRowView["A2"] = a_1;
			}
            if (this.isDirty_A3) {
                object a_1 = KMPRuntime.Database.Storage.StringToDbString(A3);
                de.AddKnown("A3", a_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("A3=@A3");
            	if (dataRowView != null) dataRowView["A3"] = a_1;
			}
            if (this.isDirty_A4) {
                object a_1 = KMPRuntime.Database.Storage.StringToDbString(A4);
                de.AddKnown("A4", a_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("A4=@A4");
            	if (dataRowView != null) dataRowView["A4"] = a_1;
			}
            if (this.isDirty_A5) {
                object a_1 = KMPRuntime.Database.Storage.StringToDbString(A5);
                de.AddKnown("A5", a_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("A5=@A5");
            	if (dataRowView != null) dataRowView["A5"] = a_1;
			}
            // N1 to N10 are boxed into object as they are, with no Storage conversion. The
            // parameter and the view therefore receive the property's own runtime type.
            if (this.isDirty_N1) {
                // The shared local name n_1 is redeclared in each block; only the property read on
                // this line changes from N1 to N10.
                object n_1 = N1;
                de.AddKnown("N1", n_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("N1=@N1");
            	if (dataRowView != null) dataRowView["N1"] = n_1;
			}
            if (this.isDirty_N2) {
                object n_1 = N2;
                de.AddKnown("N2", n_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("N2=@N2");
            	if (dataRowView != null) dataRowView["N2"] = n_1;
			}
            if (this.isDirty_N3) {
                object n_1 = N3;
                de.AddKnown("N3", n_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("N3=@N3");
            	if (dataRowView != null) dataRowView["N3"] = n_1;
			}
            if (this.isDirty_N4) {
                object n_1 = N4;
                de.AddKnown("N4", n_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("N4=@N4");
            	if (dataRowView != null) dataRowView["N4"] = n_1;
			}
            if (this.isDirty_N5) {
                object n_1 = N5;
                de.AddKnown("N5", n_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("N5=@N5");
            	if (dataRowView != null) dataRowView["N5"] = n_1;
			}
            if (this.isDirty_N6) {
                object n_1 = N6;
                de.AddKnown("N6", n_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("N6=@N6");
            	if (dataRowView != null) dataRowView["N6"] = n_1;
			}
            if (this.isDirty_N7) {
                object n_1 = N7;
                de.AddKnown("N7", n_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("N7=@N7");
            	if (dataRowView != null) dataRowView["N7"] = n_1;
			}
            if (this.isDirty_N8) {
                object n_1 = N8;
                de.AddKnown("N8", n_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("N8=@N8");
            	if (dataRowView != null) dataRowView["N8"] = n_1;
			}
            if (this.isDirty_N9) {
                object n_1 = N9;
                de.AddKnown("N9", n_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("N9=@N9");
            	if (dataRowView != null) dataRowView["N9"] = n_1;
			}
            if (this.isDirty_N10) {
                object n_1 = N10;
                de.AddKnown("N10", n_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("N10=@N10");
            	if (dataRowView != null) dataRowView["N10"] = n_1;
			}
			// D1 to D5 mirror the Data_n pattern. The flag and the date come from the nested Dn
			// object, and the value is converted with DateToDbInt.
			if (D1.isDirty_Data) {
                object data1 = KMPRuntime.Database.Storage.DateToDbInt(D1.Data);
                de.AddKnown("D1", data1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("D1=@D1");
            	if (dataRowView != null) dataRowView["D1"] = data1;
			}
			if (D2.isDirty_Data) {
                object data1 = KMPRuntime.Database.Storage.DateToDbInt(D2.Data);
                de.AddKnown("D2", data1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("D2=@D2");
            	if (dataRowView != null) dataRowView["D2"] = data1;
			}
			if (D3.isDirty_Data) {
                object data1 = KMPRuntime.Database.Storage.DateToDbInt(D3.Data);
                de.AddKnown("D3", data1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("D3=@D3");
            	if (dataRowView != null) dataRowView["D3"] = data1;
			}
			if (D4.isDirty_Data) {
                object data1 = KMPRuntime.Database.Storage.DateToDbInt(D4.Data);
                de.AddKnown("D4", data1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("D4=@D4");
            	if (dataRowView != null) dataRowView["D4"] = data1;
			}
			if (D5.isDirty_Data) {
                object data1 = KMPRuntime.Database.Storage.DateToDbInt(D5.Data);
                de.AddKnown("D5", data1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("D5=@D5");
            	if (dataRowView != null) dataRowView["D5"] = data1;
			}
            // L1 to L5 are booleans converted with BooleanToDbBit, the same as the Log_n group,
            // but they are written to columns L1 to L5.
            if (this.isDirty_L1) {
                object l_1 = KMPRuntime.Database.Storage.BooleanToDbBit(L1);
                de.AddKnown("L1", l_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("L1=@L1");
            	if (dataRowView != null) dataRowView["L1"] = l_1;
			}
            if (this.isDirty_L2) {
                object l_1 = KMPRuntime.Database.Storage.BooleanToDbBit(L2);
                de.AddKnown("L2", l_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("L2=@L2");
            	if (dataRowView != null) dataRowView["L2"] = l_1;
			}
            if (this.isDirty_L3) {
                object l_1 = KMPRuntime.Database.Storage.BooleanToDbBit(L3);
                de.AddKnown("L3", l_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("L3=@L3");
            	if (dataRowView != null) dataRowView["L3"] = l_1;
			}
            if (this.isDirty_L4) {
                object l_1 = KMPRuntime.Database.Storage.BooleanToDbBit(L4);
                de.AddKnown("L4", l_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("L4=@L4");
            	if (dataRowView != null) dataRowView["L4"] = l_1;
			}
            if (this.isDirty_L5) {
                object l_1 = KMPRuntime.Database.Storage.BooleanToDbBit(L5);
                de.AddKnown("L5", l_1);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("L5=@L5");
            	if (dataRowView != null) dataRowView["L5"] = l_1;
			}
            // Time has its own converter, Storage.TimeToDbInt, separate from the date helper used
            // for the Data and D columns.
            if (this.isDirty_Time) {
                object time = KMPRuntime.Database.Storage.TimeToDbInt(Time);
                de.AddKnown("Time", time);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Time=@Time");
            	if (dataRowView != null) dataRowView["Time"] = time;
			}
			// The three account parts, Synt, Subs and Anal, keep their dirty flags on nested
			// objects. Their values are sent as-is without a Storage conversion, like the N
			// columns.
			if (Synt.isDirty_Konto_synt_) {
                object konto_synt_ = Synt.Konto_synt_;
                de.AddKnown("Synt", konto_synt_);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Synt=@Synt");
            	if (dataRowView != null) dataRowView["Synt"] = konto_synt_;
			}
			if (Subs.isDirty_Konto_subs_) {
                object konto_subs_ = Subs.Konto_subs_;
                de.AddKnown("Subs", konto_subs_);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Subs=@Subs");
            	if (dataRowView != null) dataRowView["Subs"] = konto_subs_;
			}
			if (Anal.isDirty_Konto_anal_) {
                object konto_anal_ = Anal.Konto_anal_;
                de.AddKnown("Anal", konto_anal_);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Anal=@Anal");
            	if (dataRowView != null) dataRowView["Anal"] = konto_anal_;
			}
            // TpPola and GRZ are plain string columns converted with StringToDbString under their
            // own names.
            if (this.isDirty_TpPola) {
                object tp_pola = KMPRuntime.Database.Storage.StringToDbString(TpPola);
                de.AddKnown("TpPola", tp_pola);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("TpPola=@TpPola");
            	if (dataRowView != null) dataRowView["TpPola"] = tp_pola;
			}
            if (this.isDirty_GRZ) {
                object grz = KMPRuntime.Database.Storage.StringToDbString(GRZ);
                de.AddKnown("GRZ", grz);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("GRZ=@GRZ");
            	if (dataRowView != null) dataRowView["GRZ"] = grz;
			}
			// The Zdarzenia column is filled from the nested SYMB_Zdarzenia string, and the flag
			// is also read from that nested object.
			if (Zdarzenia.isDirty_SYMB_Zdarzenia) {
                object symb_zdarzenia = KMPRuntime.Database.Storage.StringToDbString(Zdarzenia.SYMB_Zdarzenia);
                de.AddKnown("Zdarzenia", symb_zdarzenia);
            	if (sb.Length > 0) sb.Append(", ");
            	sb.Append("Zdarzenia=@Zdarzenia");
            	if (dataRowView != null) dataRowView["Zdarzenia"] = symb_zdarzenia;
			}
			// Guards against an empty SET list: with no dirty columns the statement would be "SET
			// WHERE", so nothing is added, built or executed.
			if (sb.Length > 0) {
                // The row key is bound under KeyIdentity, which no column block uses, so it cannot
                // clash with a column parameter. It is added with Add, while the column values use
                // AddKnown.
                de.Add("KeyIdentity", identity);
                // Only the table name and the fixed column fragments are concatenated into the SQL
                // text; every value goes in through a parameter. A single statement updates all
                // dirty columns at once.
                de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE id_num=@KeyIdentity");
                // Runs the statement once; the values in dataRowView were already replaced in the
                // blocks above before this call.
                de.Execute();
            }
        }
		
		
		/// <summary>
			/// Metoda pomagająca w usuwaniu wiersza z tabeli.
		/// </summary>
		public virtual void Delete() {
            // A new engine on the same databaseName, independent of any engine used by Update.
            KMPRuntime.Database.DataEngine de = new KMPRuntime.Database.DataEngine(databaseName);
            
            // Deletion is keyed only on identity; the dirty flags and the column values play no
            // part.
            de.Add("KeyIdentity", identity);
            // Removes every row whose id_num equals identity, using the same WHERE shape as
            // Update. dataRowView is left untouched here.
            de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            // Executes immediately; nothing is batched or deferred, so the row is removed as soon
            // as Delete is called.
            de.Execute();
        }
		#endregion
	}
	
	
}
