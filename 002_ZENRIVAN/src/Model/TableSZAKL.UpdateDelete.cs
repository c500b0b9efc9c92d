/*
 * Writes one record's changes back to the KPDIR database through DataEngine, or removes that
 * record. Update walks every column's isDirty flag and builds a parameterised UPDATE from only the
 * dirty ones. It copies each dirty value into the attached dataRowView when there is one, finds
 * the row by the stored identity pair identitySyZak/identityNaZak, and then calls UpdateIdentity.
 * Delete uses the same identity pair and the same KeySyZak/KeyNaZak parameter names to remove the
 * row. Both methods open a new DataEngine per call and take the table text from SQLSafeSourceName.
 */
using KMPRuntime.Database;
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
    public partial class TableSZAKL : ISqlTable
    {

        /// <summary>
        /// Set once per instance from Language.ZeroStr with an empty first argument and a pattern
        /// string; neither Update nor Delete below reads this field directly.
        /// </summary>
        public string field_NaZak = KMPRuntime.Lang.Language.ZeroStr("","UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// Set the same way as field_NaZak but with a different pattern string; Update reads the
        /// AdZak property, not this field.
        /// </summary>
        public string field_AdZak = KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");






        /// <summary>
        /// Passed to the DataEngine constructor in both Update and Delete, so every statement in
        /// this file runs against this database; being static, it is the same for all instances.
        /// </summary>
        static private string databaseName = "KPDIR";
        /// <summary>
        /// Static, so a single value serves every TableSZAKL instance rather than one per record.
        /// </summary>
        static private string origSourceName = "szakl";
        /// <summary>
        /// Created once for the type, so whatever is added to this list is shared by every
        /// TableSZAKL instance and every thread that uses the class.
        /// </summary>
        static private List<string> tempSourceName = new List<string>();


        #region Update
        public virtual void Update()
        {
        // A fresh engine per call, so parameters added here never mix with those of another Update
        // or Delete; on the early return below it is simply dropped without running any SQL.
        DataEngine o = new DataEngine(databaseName);
            // Both halves of the key must be known, otherwise the WHERE clause could not name a
            // row; in that case nothing is written to the database or to dataRowView and
            // UpdateIdentity is not called.
            if (!identitySyZak.HasValue || identityNaZak == null) return;

            // Collects the comma-separated SET assignments; its length doubles as the "was
            // anything dirty" test before the statement is built.
            System.Text.StringBuilder fields = new System.Text.StringBuilder();
                       // SyZak is part of the key but may still be changed here: the new value
                       // goes in as @SyZak while the row is located by @KeySyZak from
                       // identitySyZak, so a key change updates the old row instead of searching
                       // for the new one.
                       if (isDirty_SyZak)
            {
               // Boxed as-is with no conversion, so the parameter and the row-view cell get
               // SyZak's own property type, unlike the numeric columns further down.
               object oO=SyZak; 
                o.AddKnown("SyZak", oO);
                // Only the separator is conditional; the second Append on this line always runs.
                // With only NaZak and IlMag dirty, fields ends as "NaZak=@NaZak, IlMag=@IlMag",
                // with no leading or trailing comma.
                if (fields.Length > 0) fields.Append(", ");fields.Append("SyZak=@SyZak");
                // The row view is written before the SQL is executed, so if Execute throws later
                // the view already shows the new value while the database row does not.
                if (dataRowView!=null) dataRowView["SyZak"]=oO;               
            }
            if (isDirty_NaZak)
            {
                // Strings pass through Storage.StringToDbString before use, and the converted
                // object, not the raw property, goes to both the parameter and the row view, so
                // the view holds what the database is sent.
                object oO=Storage.StringToDbString(NaZak); 
                o.AddKnown("NaZak", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("NaZak=@NaZak");
                // Same ordering as for SyZak: the view receives the converted string even though
                // the statement has not run yet.
                if (dataRowView!=null) dataRowView["NaZak"]=oO;               
            }
            if (isDirty_AdZak)
            {
                // AdZak gets the same string conversion as NaZak; it is not a key column, so
                // changing it never affects which row the WHERE clause matches.
                object oO=Storage.StringToDbString(AdZak); 
                o.AddKnown("AdZak", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("AdZak=@AdZak");
                if (dataRowView!=null) dataRowView["AdZak"]=oO;               
            }
            if (isDirty_IlMag)
            {
               // Like SyZak, IlMag is boxed without a cast, so its parameter carries whatever type
               // the IlMag property has.
               object oO=IlMag; 
                o.AddKnown("IlMag", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("IlMag=@IlMag");
                if (dataRowView!=null) dataRowView["IlMag"]=oO;               
            }
            if (isDirty_WPrz01)
            {
               // First of twelve WPrz columns, 01 to 12, each handled identically: the value is
               // cast to Double before boxing, so the parameter and the view cell are always
               // double regardless of the property's declared numeric type.
               object oO=(Double)WPrz01; 
                o.AddKnown("WPrz01", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WPrz01=@WPrz01");
                if (dataRowView!=null) dataRowView["WPrz01"]=oO;               
            }
            if (isDirty_WPrz02)
            {
               // Each numbered column has its own isDirty flag, so changing WPrz01 alone adds only
               // "WPrz01=@WPrz01" to the SET list and leaves WPrz02 untouched in the database.
               object oO=(Double)WPrz02; 
                o.AddKnown("WPrz02", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WPrz02=@WPrz02");
                if (dataRowView!=null) dataRowView["WPrz02"]=oO;               
            }
            if (isDirty_WPrz03)
            {
               object oO=(Double)WPrz03; 
                o.AddKnown("WPrz03", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WPrz03=@WPrz03");
                if (dataRowView!=null) dataRowView["WPrz03"]=oO;               
            }
            if (isDirty_WPrz04)
            {
               object oO=(Double)WPrz04; 
                o.AddKnown("WPrz04", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WPrz04=@WPrz04");
                if (dataRowView!=null) dataRowView["WPrz04"]=oO;               
            }
            if (isDirty_WPrz05)
            {
               object oO=(Double)WPrz05; 
                o.AddKnown("WPrz05", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WPrz05=@WPrz05");
                if (dataRowView!=null) dataRowView["WPrz05"]=oO;               
            }
            if (isDirty_WPrz06)
            {
               object oO=(Double)WPrz06; 
                o.AddKnown("WPrz06", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WPrz06=@WPrz06");
                if (dataRowView!=null) dataRowView["WPrz06"]=oO;               
            }
            if (isDirty_WPrz07)
            {
               object oO=(Double)WPrz07; 
                o.AddKnown("WPrz07", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WPrz07=@WPrz07");
                if (dataRowView!=null) dataRowView["WPrz07"]=oO;               
            }
            if (isDirty_WPrz08)
            {
               object oO=(Double)WPrz08; 
                o.AddKnown("WPrz08", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WPrz08=@WPrz08");
                if (dataRowView!=null) dataRowView["WPrz08"]=oO;               
            }
            if (isDirty_WPrz09)
            {
               object oO=(Double)WPrz09; 
                o.AddKnown("WPrz09", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WPrz09=@WPrz09");
                if (dataRowView!=null) dataRowView["WPrz09"]=oO;               
            }
            if (isDirty_WPrz10)
            {
               object oO=(Double)WPrz10; 
                o.AddKnown("WPrz10", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WPrz10=@WPrz10");
                if (dataRowView!=null) dataRowView["WPrz10"]=oO;               
            }
            if (isDirty_WPrz11)
            {
               object oO=(Double)WPrz11; 
                o.AddKnown("WPrz11", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WPrz11=@WPrz11");
                if (dataRowView!=null) dataRowView["WPrz11"]=oO;               
            }
            if (isDirty_WPrz12)
            {
               object oO=(Double)WPrz12; 
                o.AddKnown("WPrz12", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WPrz12=@WPrz12");
                if (dataRowView!=null) dataRowView["WPrz12"]=oO;               
            }
            if (isDirty_WRoz01)
            {
               // Start of the twelve WRoz columns, handled exactly like the WPrz group: Double
               // cast, its own parameter name, and a mirror write into dataRowView.
               object oO=(Double)WRoz01; 
                o.AddKnown("WRoz01", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WRoz01=@WRoz01");
                if (dataRowView!=null) dataRowView["WRoz01"]=oO;               
            }
            if (isDirty_WRoz02)
            {
               object oO=(Double)WRoz02; 
                o.AddKnown("WRoz02", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WRoz02=@WRoz02");
                if (dataRowView!=null) dataRowView["WRoz02"]=oO;               
            }
            if (isDirty_WRoz03)
            {
               object oO=(Double)WRoz03; 
                o.AddKnown("WRoz03", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WRoz03=@WRoz03");
                if (dataRowView!=null) dataRowView["WRoz03"]=oO;               
            }
            if (isDirty_WRoz04)
            {
               object oO=(Double)WRoz04; 
                o.AddKnown("WRoz04", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WRoz04=@WRoz04");
                if (dataRowView!=null) dataRowView["WRoz04"]=oO;               
            }
            if (isDirty_WRoz05)
            {
               object oO=(Double)WRoz05; 
                o.AddKnown("WRoz05", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WRoz05=@WRoz05");
                if (dataRowView!=null) dataRowView["WRoz05"]=oO;               
            }
            if (isDirty_WRoz06)
            {
               object oO=(Double)WRoz06; 
                o.AddKnown("WRoz06", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WRoz06=@WRoz06");
                if (dataRowView!=null) dataRowView["WRoz06"]=oO;               
            }
            if (isDirty_WRoz07)
            {
               object oO=(Double)WRoz07; 
                o.AddKnown("WRoz07", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WRoz07=@WRoz07");
                if (dataRowView!=null) dataRowView["WRoz07"]=oO;               
            }
            if (isDirty_WRoz08)
            {
               object oO=(Double)WRoz08; 
                o.AddKnown("WRoz08", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WRoz08=@WRoz08");
                if (dataRowView!=null) dataRowView["WRoz08"]=oO;               
            }
            if (isDirty_WRoz09)
            {
               object oO=(Double)WRoz09; 
                o.AddKnown("WRoz09", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WRoz09=@WRoz09");
                if (dataRowView!=null) dataRowView["WRoz09"]=oO;               
            }
            if (isDirty_WRoz10)
            {
               object oO=(Double)WRoz10; 
                o.AddKnown("WRoz10", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WRoz10=@WRoz10");
                if (dataRowView!=null) dataRowView["WRoz10"]=oO;               
            }
            if (isDirty_WRoz11)
            {
               object oO=(Double)WRoz11; 
                o.AddKnown("WRoz11", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WRoz11=@WRoz11");
                if (dataRowView!=null) dataRowView["WRoz11"]=oO;               
            }
            if (isDirty_WRoz12)
            {
               object oO=(Double)WRoz12; 
                o.AddKnown("WRoz12", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WRoz12=@WRoz12");
                if (dataRowView!=null) dataRowView["WRoz12"]=oO;               
            }
            if (isDirty_WZak01)
            {
               // Start of the twelve WZak columns, again one independent block per column with its
               // own dirty flag and a Double-cast value.
               object oO=(Double)WZak01; 
                o.AddKnown("WZak01", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZak01=@WZak01");
                if (dataRowView!=null) dataRowView["WZak01"]=oO;               
            }
            if (isDirty_WZak02)
            {
               object oO=(Double)WZak02; 
                o.AddKnown("WZak02", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZak02=@WZak02");
                if (dataRowView!=null) dataRowView["WZak02"]=oO;               
            }
            if (isDirty_WZak03)
            {
               object oO=(Double)WZak03; 
                o.AddKnown("WZak03", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZak03=@WZak03");
                if (dataRowView!=null) dataRowView["WZak03"]=oO;               
            }
            if (isDirty_WZak04)
            {
               object oO=(Double)WZak04; 
                o.AddKnown("WZak04", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZak04=@WZak04");
                if (dataRowView!=null) dataRowView["WZak04"]=oO;               
            }
            if (isDirty_WZak05)
            {
               object oO=(Double)WZak05; 
                o.AddKnown("WZak05", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZak05=@WZak05");
                if (dataRowView!=null) dataRowView["WZak05"]=oO;               
            }
            if (isDirty_WZak06)
            {
               object oO=(Double)WZak06; 
                o.AddKnown("WZak06", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZak06=@WZak06");
                if (dataRowView!=null) dataRowView["WZak06"]=oO;               
            }
            if (isDirty_WZak07)
            {
               object oO=(Double)WZak07; 
                o.AddKnown("WZak07", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZak07=@WZak07");
                if (dataRowView!=null) dataRowView["WZak07"]=oO;               
            }
            if (isDirty_WZak08)
            {
               object oO=(Double)WZak08; 
                o.AddKnown("WZak08", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZak08=@WZak08");
                if (dataRowView!=null) dataRowView["WZak08"]=oO;               
            }
            if (isDirty_WZak09)
            {
               object oO=(Double)WZak09; 
                o.AddKnown("WZak09", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZak09=@WZak09");
                if (dataRowView!=null) dataRowView["WZak09"]=oO;               
            }
            if (isDirty_WZak10)
            {
               object oO=(Double)WZak10; 
                o.AddKnown("WZak10", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZak10=@WZak10");
                if (dataRowView!=null) dataRowView["WZak10"]=oO;               
            }
            if (isDirty_WZak11)
            {
               object oO=(Double)WZak11; 
                o.AddKnown("WZak11", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZak11=@WZak11");
                if (dataRowView!=null) dataRowView["WZak11"]=oO;               
            }
            if (isDirty_WZak12)
            {
               object oO=(Double)WZak12; 
                o.AddKnown("WZak12", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZak12=@WZak12");
                if (dataRowView!=null) dataRowView["WZak12"]=oO;               
            }
            if (isDirty_WSprz01)
            {
               // Start of the twelve WSprz columns; these are distinct from the WSprS columns
               // further down, with separate parameters such as @WSprz01 and @WSprS01.
               object oO=(Double)WSprz01; 
                o.AddKnown("WSprz01", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprz01=@WSprz01");
                if (dataRowView!=null) dataRowView["WSprz01"]=oO;               
            }
            if (isDirty_WSprz02)
            {
               object oO=(Double)WSprz02; 
                o.AddKnown("WSprz02", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprz02=@WSprz02");
                if (dataRowView!=null) dataRowView["WSprz02"]=oO;               
            }
            if (isDirty_WSprz03)
            {
               object oO=(Double)WSprz03; 
                o.AddKnown("WSprz03", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprz03=@WSprz03");
                if (dataRowView!=null) dataRowView["WSprz03"]=oO;               
            }
            if (isDirty_WSprz04)
            {
               object oO=(Double)WSprz04; 
                o.AddKnown("WSprz04", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprz04=@WSprz04");
                if (dataRowView!=null) dataRowView["WSprz04"]=oO;               
            }
            if (isDirty_WSprz05)
            {
               object oO=(Double)WSprz05; 
                o.AddKnown("WSprz05", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprz05=@WSprz05");
                if (dataRowView!=null) dataRowView["WSprz05"]=oO;               
            }
            if (isDirty_WSprz06)
            {
               object oO=(Double)WSprz06; 
                o.AddKnown("WSprz06", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprz06=@WSprz06");
                if (dataRowView!=null) dataRowView["WSprz06"]=oO;               
            }
            if (isDirty_WSprz07)
            {
               object oO=(Double)WSprz07; 
                o.AddKnown("WSprz07", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprz07=@WSprz07");
                if (dataRowView!=null) dataRowView["WSprz07"]=oO;               
            }
            if (isDirty_WSprz08)
            {
               object oO=(Double)WSprz08; 
                o.AddKnown("WSprz08", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprz08=@WSprz08");
                if (dataRowView!=null) dataRowView["WSprz08"]=oO;               
            }
            if (isDirty_WSprz09)
            {
               object oO=(Double)WSprz09; 
                o.AddKnown("WSprz09", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprz09=@WSprz09");
                if (dataRowView!=null) dataRowView["WSprz09"]=oO;               
            }
            if (isDirty_WSprz10)
            {
               object oO=(Double)WSprz10; 
                o.AddKnown("WSprz10", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprz10=@WSprz10");
                if (dataRowView!=null) dataRowView["WSprz10"]=oO;               
            }
            if (isDirty_WSprz11)
            {
               object oO=(Double)WSprz11; 
                o.AddKnown("WSprz11", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprz11=@WSprz11");
                if (dataRowView!=null) dataRowView["WSprz11"]=oO;               
            }
            if (isDirty_WSprz12)
            {
               object oO=(Double)WSprz12; 
                o.AddKnown("WSprz12", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprz12=@WSprz12");
                if (dataRowView!=null) dataRowView["WSprz12"]=oO;               
            }
            if (isDirty_WZuz01)
            {
               // Start of the twelve WZuz columns, same Double-cast pattern as the groups above.
               object oO=(Double)WZuz01; 
                o.AddKnown("WZuz01", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZuz01=@WZuz01");
                if (dataRowView!=null) dataRowView["WZuz01"]=oO;               
            }
            if (isDirty_WZuz02)
            {
               object oO=(Double)WZuz02; 
                o.AddKnown("WZuz02", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZuz02=@WZuz02");
                if (dataRowView!=null) dataRowView["WZuz02"]=oO;               
            }
            if (isDirty_WZuz03)
            {
               object oO=(Double)WZuz03; 
                o.AddKnown("WZuz03", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZuz03=@WZuz03");
                if (dataRowView!=null) dataRowView["WZuz03"]=oO;               
            }
            if (isDirty_WZuz04)
            {
               object oO=(Double)WZuz04; 
                o.AddKnown("WZuz04", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZuz04=@WZuz04");
                if (dataRowView!=null) dataRowView["WZuz04"]=oO;               
            }
            if (isDirty_WZuz05)
            {
               object oO=(Double)WZuz05; 
                o.AddKnown("WZuz05", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZuz05=@WZuz05");
                if (dataRowView!=null) dataRowView["WZuz05"]=oO;               
            }
            if (isDirty_WZuz06)
            {
               object oO=(Double)WZuz06; 
                o.AddKnown("WZuz06", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZuz06=@WZuz06");
                if (dataRowView!=null) dataRowView["WZuz06"]=oO;               
            }
            if (isDirty_WZuz07)
            {
               object oO=(Double)WZuz07; 
                o.AddKnown("WZuz07", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZuz07=@WZuz07");
                if (dataRowView!=null) dataRowView["WZuz07"]=oO;               
            }
            if (isDirty_WZuz08)
            {
               object oO=(Double)WZuz08; 
                o.AddKnown("WZuz08", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZuz08=@WZuz08");
                if (dataRowView!=null) dataRowView["WZuz08"]=oO;               
            }
            if (isDirty_WZuz09)
            {
               object oO=(Double)WZuz09; 
                o.AddKnown("WZuz09", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZuz09=@WZuz09");
                if (dataRowView!=null) dataRowView["WZuz09"]=oO;               
            }
            if (isDirty_WZuz10)
            {
               object oO=(Double)WZuz10; 
                o.AddKnown("WZuz10", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZuz10=@WZuz10");
                if (dataRowView!=null) dataRowView["WZuz10"]=oO;               
            }
            if (isDirty_WZuz11)
            {
               object oO=(Double)WZuz11; 
                o.AddKnown("WZuz11", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZuz11=@WZuz11");
                if (dataRowView!=null) dataRowView["WZuz11"]=oO;               
            }
            if (isDirty_WZuz12)
            {
               object oO=(Double)WZuz12; 
                o.AddKnown("WZuz12", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WZuz12=@WZuz12");
                if (dataRowView!=null) dataRowView["WZuz12"]=oO;               
            }
            if (isDirty_WBORRUB)
            {
               // WBORRUB, WBORR and WBZOO are single columns with no numbered series, but each
               // follows the same Double-cast, parameter and row-view steps.
               object oO=(Double)WBORRUB; 
                o.AddKnown("WBORRUB", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WBORRUB=@WBORRUB");
                if (dataRowView!=null) dataRowView["WBORRUB"]=oO;               
            }
            if (isDirty_WBORR)
            {
               object oO=(Double)WBORR; 
                o.AddKnown("WBORR", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WBORR=@WBORR");
                if (dataRowView!=null) dataRowView["WBORR"]=oO;               
            }
            if (isDirty_WBZOO)
            {
               // Last of the three single columns; each block from here on still checks
               // fields.Length before adding a comma, because any earlier block may or may not
               // have written to fields.
               object oO=(Double)WBZOO; 
                o.AddKnown("WBZOO", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WBZOO=@WBZOO");
                if (dataRowView!=null) dataRowView["WBZOO"]=oO;               
            }
            if (isDirty_WSprS01)
            {
               // Start of the twelve WSprS columns, the final group; after WSprS12 every dirty
               // column has been added.
               object oO=(Double)WSprS01; 
                o.AddKnown("WSprS01", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprS01=@WSprS01");
                if (dataRowView!=null) dataRowView["WSprS01"]=oO;               
            }
            if (isDirty_WSprS02)
            {
               object oO=(Double)WSprS02; 
                o.AddKnown("WSprS02", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprS02=@WSprS02");
                if (dataRowView!=null) dataRowView["WSprS02"]=oO;               
            }
            if (isDirty_WSprS03)
            {
               object oO=(Double)WSprS03; 
                o.AddKnown("WSprS03", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprS03=@WSprS03");
                if (dataRowView!=null) dataRowView["WSprS03"]=oO;               
            }
            if (isDirty_WSprS04)
            {
               object oO=(Double)WSprS04; 
                o.AddKnown("WSprS04", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprS04=@WSprS04");
                if (dataRowView!=null) dataRowView["WSprS04"]=oO;               
            }
            if (isDirty_WSprS05)
            {
               object oO=(Double)WSprS05; 
                o.AddKnown("WSprS05", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprS05=@WSprS05");
                if (dataRowView!=null) dataRowView["WSprS05"]=oO;               
            }
            if (isDirty_WSprS06)
            {
               object oO=(Double)WSprS06; 
                o.AddKnown("WSprS06", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprS06=@WSprS06");
                if (dataRowView!=null) dataRowView["WSprS06"]=oO;               
            }
            if (isDirty_WSprS07)
            {
               object oO=(Double)WSprS07; 
                o.AddKnown("WSprS07", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprS07=@WSprS07");
                if (dataRowView!=null) dataRowView["WSprS07"]=oO;               
            }
            if (isDirty_WSprS08)
            {
               object oO=(Double)WSprS08; 
                o.AddKnown("WSprS08", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprS08=@WSprS08");
                if (dataRowView!=null) dataRowView["WSprS08"]=oO;               
            }
            if (isDirty_WSprS09)
            {
               object oO=(Double)WSprS09; 
                o.AddKnown("WSprS09", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprS09=@WSprS09");
                if (dataRowView!=null) dataRowView["WSprS09"]=oO;               
            }
            if (isDirty_WSprS10)
            {
               object oO=(Double)WSprS10; 
                o.AddKnown("WSprS10", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprS10=@WSprS10");
                if (dataRowView!=null) dataRowView["WSprS10"]=oO;               
            }
            if (isDirty_WSprS11)
            {
               object oO=(Double)WSprS11; 
                o.AddKnown("WSprS11", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprS11=@WSprS11");
                if (dataRowView!=null) dataRowView["WSprS11"]=oO;               
            }
            if (isDirty_WSprS12)
            {
               object oO=(Double)WSprS12; 
                o.AddKnown("WSprS12", oO);
                if (fields.Length > 0) fields.Append(", ");fields.Append("WSprS12=@WSprS12");
                if (dataRowView!=null) dataRowView["WSprS12"]=oO;               
            }
            // Nothing dirty means fields is empty, so no statement is sent and UpdateIdentity is
            // skipped; an empty SET clause would not be valid SQL.
            if (fields.Length>0)
            {
                // The key parameters use a "Key" prefix so they can sit in the same command as
                // @SyZak and @NaZak, which hold the new values when a key column was changed.
                o.AddKnown("KeySyZak",identitySyZak.Value);
                // NaZak goes through the same StringToDbString conversion as the SET value, so the
                // stored identity is compared in the same form in which the column was written.
                o.AddKnown("KeyNaZak",Storage.StringToDbString(identityNaZak));
                 // With only IlMag dirty, the text sent is "UPDATE <SQLSafeSourceName> SET
                 // IlMag=@IlMag WHERE SyZak=@KeySyZak AND NaZak=@KeyNaZak". Only column names and
                 // the source name are concatenated; every value travels as a parameter.
                 o.SetSQL("UPDATE " + SQLSafeSourceName + " SET "+fields+" WHERE SyZak=@KeySyZak AND NaZak=@KeyNaZak");o.Execute();
                 // Runs only after Execute returns, so the WHERE above used the identity as it was
                 // before this call; if Execute throws, this line is not reached.
                 this.UpdateIdentity();
            }

        }

        #endregion

        #region Delete
        /// <summary>
        /// Removes the row whose SyZak and NaZak equal the stored identity pair. It does not look
        /// at dirty flags or dataRowView, and it does not change the identity fields. It is
        /// virtual, so a subclass may override it.
        /// </summary>
        public virtual void Delete()
        {
        // A new engine on the same databaseName as Update, so the delete runs separately from any
        // earlier Update's parameters.
        DataEngine o = new DataEngine(databaseName);
                    // Unlike Update there is no HasValue check here: when identitySyZak is null,
                    // Nullable.Value throws InvalidOperationException before any SQL is built.
                    o.AddKnown("KeySyZak",identitySyZak.Value);
                    // Same conversion as in Update, so Delete matches a row exactly as Update
                    // would find it for the same identity.
                    o.AddKnown("KeyNaZak",Storage.StringToDbString(identityNaZak));
                  // Both key columns must match; if no row has that pair, the DELETE simply
                  // matches nothing.
                  o.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND NaZak=@KeyNaZak");o.Execute();

        }
        #endregion

    }

}
