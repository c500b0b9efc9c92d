/*
 * Holds the per-row field state of a partial class that implements KMPRuntime's ISqlTable. Public
 * string fields and one TimeSpan are initialised directly, and private fields each hold a freshly
 * created instance of a Data-prefixed class. Every string field is set through Language.ZeroStr
 * with String.Empty as the first argument, and the second argument changes by group. Three static
 * members hold names shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace ZENRIVAN.Model
{
    public partial class TableROB_Ogolny_z_Typem : KMPRuntime.Database.ISqlTable
    {

        /// <summary>
        /// The second ZeroStr argument here is a single 'X', shorter than the 60- and 15-character
        /// runs used below.
        /// </summary>
        public String field_Typdla_wielu_ROB = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 1));

        /// <summary>
        /// field_String_1 to field_String_5 share one pattern, where ZeroStr gets String.Empty and
        /// new String('X', 60), a string of 60 'X' characters.
        /// </summary>
        public String field_String_1 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 60));

        public String field_String_2 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 60));

        public String field_String_3 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 60));

        public String field_String_4 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 60));

        public String field_String_5 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 60));

        /// <summary>
        /// Five DataObroty slots, each created per instance, so no two table objects share one;
        /// being private, they are reached only from inside the class.
        /// </summary>
        private DataObroty data_Num_1 = new DataObroty();

        private DataObroty data_Num_2 = new DataObroty();

        private DataObroty data_Num_3 = new DataObroty();

        private DataObroty data_Num_4 = new DataObroty();

        private DataObroty data_Num_5 = new DataObroty();

        /// <summary>
        /// Five numbered DataData objects, created eagerly so they are never null after
        /// construction.
        /// </summary>
        private DataData data_Data_1 = new DataData();

        private DataData data_Data_2 = new DataData();

        private DataData data_Data_3 = new DataData();

        private DataData data_Data_4 = new DataData();

        private DataData data_Data_5 = new DataData();

        /// <summary>
        /// Twenty-one fields, named by group 1 to 3 and index 1 to 7, are all initialised the same
        /// way with a 15-character run of 'X'; the trailing comments only repeat each name.
        /// </summary>
        public String field_Kl_1_1 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // Kl_1_1

        public String field_Kl_1_2 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // Kl_1_2

        public String field_Kl_1_3 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // Kl_1_3

        public String field_Kl_1_4 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // Kl_1_4

        public String field_Kl_1_5 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // Kl_1_5

        public String field_Kl_1_6 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // Kl_1_6

        public String field_Kl_1_7 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // Kl_1_7

        public String field_Kl_2_1 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // Kl_2_1

        public String field_Kl_2_2 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // Kl_2_2

        public String field_Kl_2_3 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // Kl_2_3

        public String field_Kl_2_4 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // Kl_2_4

        public String field_Kl_2_5 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // Kl_2_5

        public String field_Kl_2_6 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // Kl_2_6

        public String field_Kl_2_7 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // Kl_2_7

        public String field_Kl_3_1 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // Kl_3_1

        public String field_Kl_3_2 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // Kl_3_2

        public String field_Kl_3_3 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // Kl_3_3

        public String field_Kl_3_4 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // Kl_3_4

        public String field_Kl_3_5 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // Kl_3_5

        public String field_Kl_3_6 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // Kl_3_6

        public String field_Kl_3_7 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // Kl_3_7

        /// <summary>
        /// A1 to A5 follow the same 15-character pattern as the Kl fields.
        /// </summary>
        public String field_A1 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // A1

        public String field_A2 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // A2

        public String field_A3 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // A3

        public String field_A4 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // A4

        public String field_A5 = KMPRuntime.Lang.Language.ZeroStr(String.Empty, new String('X', 15)); // A5

        /// <summary>
        /// A second set of five DataData objects, separate from data_Data_1 to data_Data_5.
        /// </summary>
        private DataData data_D1 = new DataData();

        private DataData data_D2 = new DataData();

        private DataData data_D3 = new DataData();

        private DataData data_D4 = new DataData();

        private DataData data_D5 = new DataData();

        /// <summary>
        /// new TimeSpan(0L) is zero ticks, the same value as TimeSpan.Zero.
        /// </summary>
        public TimeSpan field_Time = new System.TimeSpan(0L);

        /// <summary>
        /// Each of these three account-named Data objects is created once per instance.
        /// </summary>
        private DataKonto_synt_ data_Synt = new DataKonto_synt_();

        private DataKonto_subs_ data_Subs = new DataKonto_subs_();

        private DataKonto_anal_ data_Anal = new DataKonto_anal_();

        /// <summary>
        /// Unlike the fields above, a literal is passed as the second argument: "U" here, and "UUU"
        /// for field_GRZ below.
        /// </summary>
        public String field_TpPola = KMPRuntime.Lang.Language.ZeroStr(String.Empty, "U");

        // GRZ
        public String field_GRZ = KMPRuntime.Lang.Language.ZeroStr(String.Empty, "UUU");

        /// <summary>
        /// Created per instance like the other private Data fields.
        /// </summary>
        private DataSYMB_Zdarzenia data_Zdarzenia = new DataSYMB_Zdarzenia();

        /// <summary>
        /// Static, so one value is shared by every instance, and because it is not readonly it can
        /// be reassigned.
        /// </summary>
        static string databaseName = "INFRA_ROB";
        static string origSourceName = "ps_rob29F";
        /// <summary>
        /// Starts empty; being a static mutable List, anything added to it is seen by every
        /// instance.
        /// </summary>
        static List<string> tempSourceName = new List<string>();

    }

}
