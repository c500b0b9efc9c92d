/*
 * Writes the changes of one in-memory record back to its database table, or removes the record's
 * row. Update checks each column's dirty flag and handles every flagged column the same way. It
 * converts the value with Storage.StringToDbString and binds it as a named parameter on a fresh
 * DataEngine. It then appends a "column=@param" pair to a SET list and copies the same converted
 * value into dataRowView when a view is attached. A single UPDATE runs only if at least one pair
 * was added, and UpdateIdentity is called after it. Update and Delete both find the row by
 * identitySymbol_drukarki, bound as KeySymbol_drukarki, not by the current Symbol_drukarki value.
 */
namespace ZENRIVAN.Model {
    
    
    public partial class TableDodatkowe_kody_DR : KMPRuntime.Database.ISqlTable {
    
        /// <summary>
        /// Builds a partial UPDATE that touches only dirty columns, so columns that are not flagged
        /// keep whatever the database row already holds. Every column block does the same four
        /// steps, and they must stay together: convert the value, bind it under the name that
        /// appears after "@" in the SET text, append the pair, and mirror the value into the view.
        /// If a block's bound name and its placeholder differ, the placeholder is left without a
        /// value.
        /// </summary>
        public virtual void Update() {
            // A new DataEngine on databaseName is created on each call, so the parameters bound
            // below belong to this one statement and do not carry over between calls to Update or
            // Delete.
            KMPRuntime.Database.DataEngine DataEngine = new KMPRuntime.Database.DataEngine(databaseName);
            // Without an identity value, Update returns before binding or writing anything. No SQL
            // runs, dataRowView is left as it is, and UpdateIdentity is not called. The engine
            // created above is simply not used.
            if ((this.identitySymbol_drukarki == null)) {
                return;
            }
            // Collects the comma-separated SET list. Its Length also serves as the "anything to
            // write?" test at the end, so every block must append to it when, and only when, it
            // binds a parameter.
            System.Text.StringBuilder sqlUpdatePart = new System.Text.StringBuilder();
            // The key column is read through the Symbol_drukarki member's isDirty_Operator and
            // Operator, while every other column uses an isDirty_ field and a plain property on
            // this object. Because the WHERE uses the stored identity, a changed Symbol_drukarki
            // can be written while the row is still found by its old key. For example, identity
            // "A" with Operator "B" gives SET Symbol_drukarki=@Symbol_drukarki ... WHERE
            // Symbol_drukarki=@KeySymbol_drukarki, with "B" bound to the first parameter and "A"
            // to the key.
            if (this.Symbol_drukarki.isDirty_Operator) {
                // The converted value, not the raw string, is both bound and copied into the view,
                // so the database and dataRowView receive the same object.
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Symbol_drukarki.Operator);
                // AddKnown takes the bare name "Symbol_drukarki" while the SQL text below uses
                // "@Symbol_drukarki". Every block follows this pairing, so the name passed here
                // and the text after "@" must stay identical.
                DataEngine.AddKnown("Symbol_drukarki", val);
                // A separator is added only when an earlier pair exists. If Symbol_drukarki is the
                // first dirty column, the text starts "Symbol_drukarki=@Symbol_drukarki"; a later
                // dirty RESET then adds ", RESET=@RESET". This gives no leading comma, no trailing
                // comma, and exactly one comma between pairs.
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                // The column on the left and the placeholder on the right share the same text; the
                // value itself never enters the SQL string.
                sqlUpdatePart.Append("Symbol_drukarki=@Symbol_drukarki");
                // The view is optional. When one is attached it receives the new value now, before
                // Execute runs, so if the statement later throws, the view already holds values
                // the database did not take.
                if ((this.dataRowView != null)) {
                    this.dataRowView["Symbol_drukarki"] = val;
                }
            }
            // From here on, each block reads an isDirty_ flag on this object. A false flag skips
            // the whole block, so nothing is bound, written or mirrored for that column.
            if (this.isDirty_ON_Bold) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.ON_Bold);
                // The parameter and column name is "ON__Bold", with a doubled underscore, while
                // the property is ON_Bold. The string literals, not the property name, decide what
                // column is written and what placeholder is filled, so renaming the property
                // changes nothing in the statement.
                DataEngine.AddKnown("ON__Bold", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("ON__Bold=@ON__Bold");
                if ((this.dataRowView != null)) {
                    this.dataRowView["ON__Bold"] = val;
                }
            }
            // The OFF_ columns use a single underscore in both the property and the column name,
            // as in OFF_Bold; only the ON_ columns map to a "ON__" column.
            if (this.isDirty_OFF_Bold) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.OFF_Bold);
                DataEngine.AddKnown("OFF_Bold", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("OFF_Bold=@OFF_Bold");
                if ((this.dataRowView != null)) {
                    this.dataRowView["OFF_Bold"] = val;
                }
            }
            // Same mapping as the bold pair: property ON_Italic goes to column and parameter
            // "ON__Italic".
            if (this.isDirty_ON_Italic) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.ON_Italic);
                DataEngine.AddKnown("ON__Italic", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("ON__Italic=@ON__Italic");
                if ((this.dataRowView != null)) {
                    this.dataRowView["ON__Italic"] = val;
                }
            }
            // The ON_ and OFF_ members of a pair have separate flags, so either, both or neither
            // may appear in the SET list of one statement.
            if (this.isDirty_OFF_Italic) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.OFF_Italic);
                DataEngine.AddKnown("OFF_Italic", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("OFF_Italic=@OFF_Italic");
                if ((this.dataRowView != null)) {
                    this.dataRowView["OFF_Italic"] = val;
                }
            }
            // Blocks never look at each other's flags. Their only coupling is the shared
            // sqlUpdatePart and DataEngine, which is why the comma test reads the builder rather
            // than any flag.
            if (this.isDirty_ON_SubScript) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.ON_SubScript);
                DataEngine.AddKnown("ON__SubScript", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("ON__SubScript=@ON__SubScript");
                if ((this.dataRowView != null)) {
                    this.dataRowView["ON__SubScript"] = val;
                }
            }
            if (this.isDirty_OFF_SubScript) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.OFF_SubScript);
                DataEngine.AddKnown("OFF_SubScript", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("OFF_SubScript=@OFF_SubScript");
                if ((this.dataRowView != null)) {
                    this.dataRowView["OFF_SubScript"] = val;
                }
            }
            if (this.isDirty_ON_SuperScript) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.ON_SuperScript);
                DataEngine.AddKnown("ON__SuperScript", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("ON__SuperScript=@ON__SuperScript");
                if ((this.dataRowView != null)) {
                    this.dataRowView["ON__SuperScript"] = val;
                }
            }
            // With only ON_SuperScript and OFF_SuperScript dirty, the previous block adds
            // "ON__SuperScript=@ON__SuperScript" with no comma and this block adds ",
            // OFF_SuperScript=@OFF_SuperScript". The statement becomes UPDATE <source> SET
            // ON__SuperScript=@ON__SuperScript, OFF_SuperScript=@OFF_SuperScript WHERE
            // Symbol_drukarki=@KeySymbol_drukarki.
            if (this.isDirty_OFF_SuperScript) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.OFF_SuperScript);
                DataEngine.AddKnown("OFF_SuperScript", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("OFF_SuperScript=@OFF_SuperScript");
                if ((this.dataRowView != null)) {
                    this.dataRowView["OFF_SuperScript"] = val;
                }
            }
            // The order of the blocks fixes the order of pairs in the SET list and of parameters
            // bound on DataEngine. Every right-hand side here is a parameter, so reordering blocks
            // changes only the text, not the values written.
            if (this.isDirty_ON_Double_Width) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.ON_Double_Width);
                DataEngine.AddKnown("ON__Double_Width", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("ON__Double_Width=@ON__Double_Width");
                if ((this.dataRowView != null)) {
                    this.dataRowView["ON__Double_Width"] = val;
                }
            }
            // With only this flag set, the statement is UPDATE <source> SET
            // OFF_Double_Width=@OFF_Double_Width WHERE Symbol_drukarki=@KeySymbol_drukarki. It
            // binds exactly two parameters: OFF_Double_Width and KeySymbol_drukarki.
            if (this.isDirty_OFF_Double_Width) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.OFF_Double_Width);
                DataEngine.AddKnown("OFF_Double_Width", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("OFF_Double_Width=@OFF_Double_Width");
                if ((this.dataRowView != null)) {
                    this.dataRowView["OFF_Double_Width"] = val;
                }
            }
            if (this.isDirty_ON_Double_Height) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.ON_Double_Height);
                DataEngine.AddKnown("ON__Double_Height", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("ON__Double_Height=@ON__Double_Height");
                if ((this.dataRowView != null)) {
                    this.dataRowView["ON__Double_Height"] = val;
                }
            }
            // This block uses the property Off_Double_Height and the literal "Off_Double_Height",
            // with lowercase "ff". The literal is used unchanged as the column in SET, as the
            // parameter name, and as the view column.
            if (this.isDirty_Off_Double_Height) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Off_Double_Height);
                DataEngine.AddKnown("Off_Double_Height", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Off_Double_Height=@Off_Double_Height");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Off_Double_Height"] = val;
                }
            }
            // Property ON_Double_WH maps to the "ON__Double_WH" literal, following the same ON_
            // rule as the other pairs.
            if (this.isDirty_ON_Double_WH) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.ON_Double_WH);
                DataEngine.AddKnown("ON__Double_WH", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("ON__Double_WH=@ON__Double_WH");
                if ((this.dataRowView != null)) {
                    this.dataRowView["ON__Double_WH"] = val;
                }
            }
            if (this.isDirty_OFF_Double_WH) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.OFF_Double_WH);
                DataEngine.AddKnown("OFF_Double_WH", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("OFF_Double_WH=@OFF_Double_WH");
                if ((this.dataRowView != null)) {
                    this.dataRowView["OFF_Double_WH"] = val;
                }
            }
            if (this.isDirty_ON_Underline) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.ON_Underline);
                DataEngine.AddKnown("ON__Underline", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("ON__Underline=@ON__Underline");
                if ((this.dataRowView != null)) {
                    this.dataRowView["ON__Underline"] = val;
                }
            }
            if (this.isDirty_OFF_Underline) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.OFF_Underline);
                DataEngine.AddKnown("OFF_Underline", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("OFF_Underline=@OFF_Underline");
                if ((this.dataRowView != null)) {
                    this.dataRowView["OFF_Underline"] = val;
                }
            }
            // RESET, FF_wysow_papieru, Unidirectional and Bidirectional are single columns whose
            // property, column and parameter names are identical. Each block therefore uses one
            // literal three times.
            if (this.isDirty_RESET) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.RESET);
                DataEngine.AddKnown("RESET", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("RESET=@RESET");
                if ((this.dataRowView != null)) {
                    this.dataRowView["RESET"] = val;
                }
            }
            if (this.isDirty_FF_wysow_papieru) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.FF_wysow_papieru);
                DataEngine.AddKnown("FF_wysow_papieru", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("FF_wysow_papieru=@FF_wysow_papieru");
                if ((this.dataRowView != null)) {
                    this.dataRowView["FF_wysow_papieru"] = val;
                }
            }
            if (this.isDirty_Unidirectional) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Unidirectional);
                DataEngine.AddKnown("Unidirectional", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Unidirectional=@Unidirectional");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Unidirectional"] = val;
                }
            }
            if (this.isDirty_Bidirectional) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Bidirectional);
                DataEngine.AddKnown("Bidirectional", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Bidirectional=@Bidirectional");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Bidirectional"] = val;
                }
            }
            // The Dod_1 to Dod_3 pairs follow the ON/OFF naming: ON_ properties map to "ON__"
            // literals, OFF_ properties to "OFF_" literals.
            if (this.isDirty_ON_Dod_1) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.ON_Dod_1);
                DataEngine.AddKnown("ON__Dod_1", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("ON__Dod_1=@ON__Dod_1");
                if ((this.dataRowView != null)) {
                    this.dataRowView["ON__Dod_1"] = val;
                }
            }
            if (this.isDirty_OFF_Dod_1) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.OFF_Dod_1);
                DataEngine.AddKnown("OFF_Dod_1", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("OFF_Dod_1=@OFF_Dod_1");
                if ((this.dataRowView != null)) {
                    this.dataRowView["OFF_Dod_1"] = val;
                }
            }
            if (this.isDirty_ON_Dod_2) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.ON_Dod_2);
                DataEngine.AddKnown("ON__Dod_2", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("ON__Dod_2=@ON__Dod_2");
                if ((this.dataRowView != null)) {
                    this.dataRowView["ON__Dod_2"] = val;
                }
            }
            if (this.isDirty_OFF_Dod_2) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.OFF_Dod_2);
                DataEngine.AddKnown("OFF_Dod_2", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("OFF_Dod_2=@OFF_Dod_2");
                if ((this.dataRowView != null)) {
                    this.dataRowView["OFF_Dod_2"] = val;
                }
            }
            if (this.isDirty_ON_Dod_3) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.ON_Dod_3);
                DataEngine.AddKnown("ON__Dod_3", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("ON__Dod_3=@ON__Dod_3");
                if ((this.dataRowView != null)) {
                    this.dataRowView["ON__Dod_3"] = val;
                }
            }
            if (this.isDirty_OFF_Dod_3) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.OFF_Dod_3);
                DataEngine.AddKnown("OFF_Dod_3", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("OFF_Dod_3=@OFF_Dod_3");
                if ((this.dataRowView != null)) {
                    this.dataRowView["OFF_Dod_3"] = val;
                }
            }
            // Carriage_Return and the two Line_spacing columns go through the same
            // StringToDbString call as every other column in this method, so all of them are
            // handed to the engine as converted strings.
            if (this.isDirty_Carriage_Return) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Carriage_Return);
                DataEngine.AddKnown("Carriage_Return", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Carriage_Return=@Carriage_Return");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Carriage_Return"] = val;
                }
            }
            if (this.isDirty_Line_spacing_1_6) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Line_spacing_1_6);
                DataEngine.AddKnown("Line_spacing_1_6", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Line_spacing_1_6=@Line_spacing_1_6");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Line_spacing_1_6"] = val;
                }
            }
            if (this.isDirty_Line_spacing_1_8) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Line_spacing_1_8);
                DataEngine.AddKnown("Line_spacing_1_8", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Line_spacing_1_8=@Line_spacing_1_8");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Line_spacing_1_8"] = val;
                }
            }
            // Alpha_31 to Alpha_67 form a contiguous run with one column per number. Each name
            // appears unchanged after isDirty_, as the property, as the column and parameter, and
            // as the view column. Adding a column means copying a block and changing all of these
            // occurrences together.
            if (this.isDirty_Alpha_31) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_31);
                DataEngine.AddKnown("Alpha_31", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_31=@Alpha_31");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_31"] = val;
                }
            }
            if (this.isDirty_Alpha_32) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_32);
                DataEngine.AddKnown("Alpha_32", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_32=@Alpha_32");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_32"] = val;
                }
            }
            if (this.isDirty_Alpha_33) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_33);
                DataEngine.AddKnown("Alpha_33", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_33=@Alpha_33");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_33"] = val;
                }
            }
            // With Alpha_34 and Alpha_35 both dirty, the text gains "Alpha_34=@Alpha_34" and then
            // ", Alpha_35=@Alpha_35", after whatever pairs earlier blocks already appended.
            if (this.isDirty_Alpha_34) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_34);
                DataEngine.AddKnown("Alpha_34", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_34=@Alpha_34");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_34"] = val;
                }
            }
            if (this.isDirty_Alpha_35) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_35);
                DataEngine.AddKnown("Alpha_35", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_35=@Alpha_35");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_35"] = val;
                }
            }
            if (this.isDirty_Alpha_36) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_36);
                DataEngine.AddKnown("Alpha_36", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_36=@Alpha_36");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_36"] = val;
                }
            }
            if (this.isDirty_Alpha_37) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_37);
                DataEngine.AddKnown("Alpha_37", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_37=@Alpha_37");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_37"] = val;
                }
            }
            if (this.isDirty_Alpha_38) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_38);
                DataEngine.AddKnown("Alpha_38", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_38=@Alpha_38");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_38"] = val;
                }
            }
            if (this.isDirty_Alpha_39) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_39);
                DataEngine.AddKnown("Alpha_39", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_39=@Alpha_39");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_39"] = val;
                }
            }
            if (this.isDirty_Alpha_40) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_40);
                DataEngine.AddKnown("Alpha_40", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_40=@Alpha_40");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_40"] = val;
                }
            }
            if (this.isDirty_Alpha_41) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_41);
                DataEngine.AddKnown("Alpha_41", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_41=@Alpha_41");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_41"] = val;
                }
            }
            if (this.isDirty_Alpha_42) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_42);
                DataEngine.AddKnown("Alpha_42", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_42=@Alpha_42");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_42"] = val;
                }
            }
            if (this.isDirty_Alpha_43) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_43);
                DataEngine.AddKnown("Alpha_43", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_43=@Alpha_43");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_43"] = val;
                }
            }
            if (this.isDirty_Alpha_44) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_44);
                DataEngine.AddKnown("Alpha_44", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_44=@Alpha_44");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_44"] = val;
                }
            }
            // If only Alpha_45 is dirty, the SET list holds exactly one pair, Alpha_45=@Alpha_45,
            // and no comma is ever added.
            if (this.isDirty_Alpha_45) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_45);
                DataEngine.AddKnown("Alpha_45", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_45=@Alpha_45");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_45"] = val;
                }
            }
            if (this.isDirty_Alpha_46) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_46);
                DataEngine.AddKnown("Alpha_46", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_46=@Alpha_46");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_46"] = val;
                }
            }
            if (this.isDirty_Alpha_47) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_47);
                DataEngine.AddKnown("Alpha_47", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_47=@Alpha_47");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_47"] = val;
                }
            }
            if (this.isDirty_Alpha_48) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_48);
                DataEngine.AddKnown("Alpha_48", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_48=@Alpha_48");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_48"] = val;
                }
            }
            if (this.isDirty_Alpha_49) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_49);
                DataEngine.AddKnown("Alpha_49", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_49=@Alpha_49");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_49"] = val;
                }
            }
            // The comma test reads the builder's current Length, so the result is correct
            // whichever earlier blocks ran or were skipped.
            if (this.isDirty_Alpha_50) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_50);
                DataEngine.AddKnown("Alpha_50", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_50=@Alpha_50");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_50"] = val;
                }
            }
            if (this.isDirty_Alpha_51) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_51);
                DataEngine.AddKnown("Alpha_51", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_51=@Alpha_51");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_51"] = val;
                }
            }
            if (this.isDirty_Alpha_52) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_52);
                DataEngine.AddKnown("Alpha_52", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_52=@Alpha_52");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_52"] = val;
                }
            }
            if (this.isDirty_Alpha_53) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_53);
                DataEngine.AddKnown("Alpha_53", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_53=@Alpha_53");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_53"] = val;
                }
            }
            if (this.isDirty_Alpha_54) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_54);
                DataEngine.AddKnown("Alpha_54", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_54=@Alpha_54");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_54"] = val;
                }
            }
            // The converted value is written to the view under the column name, not the property
            // name; for Alpha columns the two coincide.
            if (this.isDirty_Alpha_55) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_55);
                DataEngine.AddKnown("Alpha_55", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_55=@Alpha_55");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_55"] = val;
                }
            }
            if (this.isDirty_Alpha_56) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_56);
                DataEngine.AddKnown("Alpha_56", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_56=@Alpha_56");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_56"] = val;
                }
            }
            if (this.isDirty_Alpha_57) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_57);
                DataEngine.AddKnown("Alpha_57", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_57=@Alpha_57");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_57"] = val;
                }
            }
            if (this.isDirty_Alpha_58) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_58);
                DataEngine.AddKnown("Alpha_58", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_58=@Alpha_58");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_58"] = val;
                }
            }
            if (this.isDirty_Alpha_59) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_59);
                DataEngine.AddKnown("Alpha_59", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_59=@Alpha_59");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_59"] = val;
                }
            }
            if (this.isDirty_Alpha_60) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_60);
                DataEngine.AddKnown("Alpha_60", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_60=@Alpha_60");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_60"] = val;
                }
            }
            if (this.isDirty_Alpha_61) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_61);
                DataEngine.AddKnown("Alpha_61", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_61=@Alpha_61");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_61"] = val;
                }
            }
            if (this.isDirty_Alpha_62) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_62);
                DataEngine.AddKnown("Alpha_62", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_62=@Alpha_62");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_62"] = val;
                }
            }
            if (this.isDirty_Alpha_63) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_63);
                DataEngine.AddKnown("Alpha_63", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_63=@Alpha_63");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_63"] = val;
                }
            }
            if (this.isDirty_Alpha_64) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_64);
                DataEngine.AddKnown("Alpha_64", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_64=@Alpha_64");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_64"] = val;
                }
            }
            if (this.isDirty_Alpha_65) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_65);
                DataEngine.AddKnown("Alpha_65", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_65=@Alpha_65");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_65"] = val;
                }
            }
            if (this.isDirty_Alpha_66) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_66);
                DataEngine.AddKnown("Alpha_66", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_66=@Alpha_66");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_66"] = val;
                }
            }
            // This is the last column block. Any new column must be placed above the Length test
            // below, because the SQL text is assembled from sqlUpdatePart at that point.
            if (this.isDirty_Alpha_67) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_67);
                DataEngine.AddKnown("Alpha_67", val);
                if ((sqlUpdatePart.Length > 0)) {
                    sqlUpdatePart.Append(", ");
                }
                sqlUpdatePart.Append("Alpha_67=@Alpha_67");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_67"] = val;
                }
            }
            // Length is above zero only when at least one block ran. With no dirty column, no
            // statement is built, nothing executes and UpdateIdentity is skipped, so Update on an
            // unchanged record makes no database call.
            if ((sqlUpdatePart.Length > 0)) {
                // The key is bound last, under a name distinct from "Symbol_drukarki", so it
                // cannot collide with the SET parameter for the key column when both are present.
                // The WHERE then matches the row's stored key even while Symbol_drukarki is being
                // changed in the same statement.
                DataEngine.AddKnown("KeySymbol_drukarki", KMPRuntime.Database.Storage.StringToDbString(this.identitySymbol_drukarki));
                // Only the source name and the fixed column and parameter text are concatenated
                // into the SQL; the values travel as the parameters bound above. With one dirty
                // column the result reads UPDATE <source> SET X=@X WHERE
                // Symbol_drukarki=@KeySymbol_drukarki.
                DataEngine.SetSQL((("UPDATE " + this.SQLSafeSourceName) 
                            + (" SET " 
                            + (sqlUpdatePart + " WHERE Symbol_drukarki=@KeySymbol_drukarki"))));
                // Runs the single UPDATE built above; the view values were already written before
                // this call.
                DataEngine.Execute();
                // UpdateIdentity runs only after Execute returns, so it is not reached when
                // Execute throws. By this point the statement has already used the identity value
                // that was current when it was bound.
                this.UpdateIdentity();
            }
        }
        
        /// <summary>
        /// Removes the row matched by identitySymbol_drukarki, whatever the dirty flags or the
        /// current Symbol_drukarki value. It uses its own fresh DataEngine, so it shares no
        /// parameters with an earlier Update.
        /// </summary>
        public virtual void Delete() {
            KMPRuntime.Database.DataEngine DataEngine = new KMPRuntime.Database.DataEngine(databaseName);
            System.Text.StringBuilder sqlDeletePart = new System.Text.StringBuilder();
            // The key is bound under the same KeySymbol_drukarki name and with the same conversion
            // as in Update, so both methods find the same row for a given identity.
            DataEngine.AddKnown("KeySymbol_drukarki", KMPRuntime.Database.Storage.StringToDbString(this.identitySymbol_drukarki));
            // There is no dirty check and no SET list. The WHERE on the stored key is the only
            // condition, so every row whose Symbol_drukarki equals that key is removed.
            DataEngine.SetSQL((("DELETE FROM " + this.SQLSafeSourceName) 
                        + " WHERE Symbol_drukarki=@KeySymbol_drukarki"));
            // Delete leaves dataRowView, the dirty flags and the identity as they were, and calls
            // nothing after Execute.
            DataEngine.Execute();
        }
    }
}
