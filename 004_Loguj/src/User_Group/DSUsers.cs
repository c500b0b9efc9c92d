/*
 * Builds a DataSet in code out of six tables whose columns are all strings, each wrapped in a
 * typed table class and row class so callers reach columns as properties. The constructor creates
 * the tables, registers them and links group names in DTAllGroups to those in DTGroupRights.
 * AddColumns creates the columns in the order given and returns them, so each table picks its key
 * from them. Rows come from NewRow, which the overridden NewRowFromBuilder turns into the typed
 * row that the typed accessors cast to.
 */
namespace User_Group
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    /// <summary>
    /// Typed DataSet of users, groups and rights that UserData fills from users.bin and saves back.
    /// Each table has a primary key, so that adding a repeated row throws (UserData catches that).
    /// </summary>
    public class DSUsers : DataSet
    {
        private DTUsersDataTable tableDTUsers;
        private DTUserRightsDataTable tableDTUserRights;
        private DTUserGroupsDataTable tableDTUserGroups;
        private DTAllGroupsDataTable tableDTAllGroups;
        private DTGroupRightsDataTable tableDTGroupRights;
        private DTAllRightsDataTable tableDTAllRights;

        public DSUsers()
        {
            DataSetName = "DSUsers";
            Tables.Add(tableDTUsers = new DTUsersDataTable());
            Tables.Add(tableDTUserRights = new DTUserRightsDataTable());
            Tables.Add(tableDTUserGroups = new DTUserGroupsDataTable());
            Tables.Add(tableDTAllGroups = new DTAllGroupsDataTable());
            Tables.Add(tableDTGroupRights = new DTGroupRightsDataTable());
            Tables.Add(tableDTAllRights = new DTAllRightsDataTable());
            // The relation is added only after both tables are in Tables, since its columns must
            // belong to this DataSet. By default it also sets a unique constraint on
            // DTAllGroups.Name and a foreign key on DTGroupRights.Name. With constraints enforced,
            // a group right whose Name is not yet in DTAllGroups is refused with
            // InvalidConstraintException, and deleting a group deletes its rights by cascade.
            Relations.Add("DTAllGroups_DTGroupRights", tableDTAllGroups.Columns["Name"], tableDTGroupRights.Columns["Name"]);
        }

        public DTUsersDataTable DTUsers { get { return tableDTUsers; } }
        public DTUserRightsDataTable DTUserRights { get { return tableDTUserRights; } }
        public DTUserGroupsDataTable DTUserGroups { get { return tableDTUserGroups; } }
        public DTAllGroupsDataTable DTAllGroups { get { return tableDTAllGroups; } }
        public DTGroupRightsDataTable DTGroupRights { get { return tableDTGroupRights; } }
        public DTAllRightsDataTable DTAllRights { get { return tableDTAllRights; } }

        /// <summary>A table whose rows can be enumerated as its row class (for the queries of UserData).</summary>
        public class RowTable<TRow> : DataTable, IEnumerable<TRow> where TRow : DataRow
        {
            /// <summary>
            /// The cast succeeds because each derived table's NewRowFromBuilder creates the TRow
            /// type. A row of any other class in Rows would throw InvalidCastException only when
            /// the enumeration reaches it.
            /// </summary>
            public IEnumerator<TRow> GetEnumerator() { return Rows.Cast<TRow>().GetEnumerator(); }
            IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }

        /// <summary>
        /// Every column gets type string, whatever it holds. Result index i is the column of
        /// names[i], so [0] is the first name given.
        /// </summary>
        private static DataColumn[] AddColumns(DataTable table, params string[] names)
        {
            var columns = new DataColumn[names.Length];
            for (int i = 0; i < names.Length; i++)
                columns[i] = table.Columns.Add(names[i], typeof(string));
            return columns;
        }

        public class DTUsersDataTable : RowTable<DTUsersRow>
        {
            public DTUsersDataTable() : base()
            {
                TableName = "DTUsers";
                // Only Login forms the key, so Password and Name may repeat. For example, a second
                // row with Login "jan" throws ConstraintException when added, while two users
                // named alike are accepted.
                PrimaryKey = new[] { AddColumns(this, "Login", "Password", "Name")[0] };
            }

            public DTUsersRow NewDTUsersRow() { return (DTUsersRow)NewRow(); }
            public void AddDTUsersRow(DTUsersRow row) { Rows.Add(row); }
            /// <summary>
            /// NewRow calls this override, which is why the casts in NewDTUsersRow and in
            /// RowTable's enumerator hold.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DTUsersRow(builder); }
            protected override Type GetRowType() { return typeof(DTUsersRow); }
        }

        public class DTUsersRow : DataRow
        {
            internal DTUsersRow(DataRowBuilder rb) : base(rb) { }
            /// <summary>
            /// The getter casts the stored value to string. A column never set holds DBNull, and
            /// reading it throws InvalidCastException, so every column should be set before the row
            /// is read.
            /// </summary>
            public string Login { get { return (string)this["Login"]; } set { this["Login"] = value; } }
            public string Password { get { return (string)this["Password"]; } set { this["Password"] = value; } }
            public string Name { get { return (string)this["Name"]; } set { this["Name"] = value; } }
        }

        public class DTUserRightsDataTable : RowTable<DTUserRightsRow>
        {
            public DTUserRightsDataTable() : base()
            {
                TableName = "DTUserRights";
                // The key spans both columns, so one login can hold many rights, but each pair
                // only once. For example, ("jan","read") added twice throws on the second add,
                // while ("jan","write") is accepted.
                PrimaryKey = AddColumns(this, "Login", "Right");
            }

            public DTUserRightsRow NewDTUserRightsRow() { return (DTUserRightsRow)NewRow(); }
            public void AddDTUserRightsRow(DTUserRightsRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DTUserRightsRow(builder); }
            protected override Type GetRowType() { return typeof(DTUserRightsRow); }
        }

        public class DTUserRightsRow : DataRow
        {
            internal DTUserRightsRow(DataRowBuilder rb) : base(rb) { }
            public string Login { get { return (string)this["Login"]; } set { this["Login"] = value; } }
            public string Right { get { return (string)this["Right"]; } set { this["Right"] = value; } }
        }

        public class DTUserGroupsDataTable : RowTable<DTUserGroupsRow>
        {
            public DTUserGroupsDataTable() : base()
            {
                TableName = "DTUserGroups";
                // Keyed like DTUserRights: each (Login, Group) pair may occur once.
                PrimaryKey = AddColumns(this, "Login", "Group");
            }

            public DTUserGroupsRow NewDTUserGroupsRow() { return (DTUserGroupsRow)NewRow(); }
            public void AddDTUserGroupsRow(DTUserGroupsRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DTUserGroupsRow(builder); }
            protected override Type GetRowType() { return typeof(DTUserGroupsRow); }
        }

        public class DTUserGroupsRow : DataRow
        {
            internal DTUserGroupsRow(DataRowBuilder rb) : base(rb) { }
            public string Login { get { return (string)this["Login"]; } set { this["Login"] = value; } }
            public string Group { get { return (string)this["Group"]; } set { this["Group"] = value; } }
        }

        public class DTAllGroupsDataTable : RowTable<DTAllGroupsRow>
        {
            public DTAllGroupsDataTable() : base()
            {
                TableName = "DTAllGroups";
                // The key on Name also serves as the parent side of the relation set up in the
                // DataSet constructor.
                PrimaryKey = AddColumns(this, "Name");
            }

            public DTAllGroupsRow NewDTAllGroupsRow() { return (DTAllGroupsRow)NewRow(); }
            public void AddDTAllGroupsRow(DTAllGroupsRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DTAllGroupsRow(builder); }
            protected override Type GetRowType() { return typeof(DTAllGroupsRow); }
        }

        public class DTAllGroupsRow : DataRow
        {
            internal DTAllGroupsRow(DataRowBuilder rb) : base(rb) { }
            public string Name { get { return (string)this["Name"]; } set { this["Name"] = value; } }
        }

        public class DTGroupRightsDataTable : RowTable<DTGroupRightsRow>
        {
            public DTGroupRightsDataTable() : base()
            {
                TableName = "DTGroupRights";
                // Name is both part of this key and the child column of the relation to
                // DTAllGroups.
                PrimaryKey = AddColumns(this, "Name", "Right");
            }

            public DTGroupRightsRow NewDTGroupRightsRow() { return (DTGroupRightsRow)NewRow(); }

            /// <summary>
            /// Only the parent's Name is copied into the new row. The foreign key then accepts the
            /// row only if that group is already in DTAllGroups of the same DataSet.
            /// </summary>
            public DTGroupRightsRow AddDTGroupRightsRow(DTAllGroupsRow parentDTAllGroupsRow, string Right)
            {
                DTGroupRightsRow row = NewDTGroupRightsRow();
                row.Name = parentDTAllGroupsRow.Name;
                row.Right = Right;
                // A repeated (Name, Right) pair throws ConstraintException here, before the row is
                // returned.
                Rows.Add(row);
                return row;
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DTGroupRightsRow(builder); }
            protected override Type GetRowType() { return typeof(DTGroupRightsRow); }
        }

        public class DTGroupRightsRow : DataRow
        {
            internal DTGroupRightsRow(DataRowBuilder rb) : base(rb) { }
            public string Name { get { return (string)this["Name"]; } set { this["Name"] = value; } }
            public string Right { get { return (string)this["Right"]; } set { this["Right"] = value; } }
        }

        public class DTAllRightsDataTable : RowTable<DTAllRightsRow>
        {
            public DTAllRightsDataTable() : base()
            {
                TableName = "DTAllRights";
                PrimaryKey = AddColumns(this, "Right");
            }

            public DTAllRightsRow NewDTAllRightsRow() { return (DTAllRightsRow)NewRow(); }

            public DTAllRightsRow AddDTAllRightsRow(string Right)
            {
                DTAllRightsRow row = NewDTAllRightsRow();
                row.Right = Right;
                // A right that is already listed throws ConstraintException, because Right is the
                // table's whole key.
                Rows.Add(row);
                return row;
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DTAllRightsRow(builder); }
            protected override Type GetRowType() { return typeof(DTAllRightsRow); }
        }

        public class DTAllRightsRow : DataRow
        {
            internal DTAllRightsRow(DataRowBuilder rb) : base(rb) { }
            public string Right { get { return (string)this["Right"]; } set { this["Right"] = value; } }
        }
    }
}
