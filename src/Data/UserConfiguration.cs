/*
 * Keeps the per-user settings in four tables: install language, proxy server, notifier flag and
 * update list. The constructor creates each table and adds it to Tables, so ReadXml and WriteXml
 * of the set find every table by its name, and the properties hand out the same table objects.
 * Only ProxyServer makes typed rows. The other three tables give plain DataRow objects.
 */
using System;
using System.Data;

namespace AuditDaysCalculator.Data
{
    /// <summary>
    /// Typed data set of the per-user settings. WriteXml stores it as plain XML: a root element
    /// UserConfiguration, one element a row named after its table, one child a column.
    /// </summary>
    public class UserConfiguration : DataSet
    {
        public UserConfiguration()
        {
            DataSetName = "UserConfiguration";
            Tables.Add(InstallLanguage = new InstallLanguageDataTable());
            Tables.Add(ProxyServer = new ProxyServerDataTable());
            Tables.Add(HideNotifier = new HideNotifierDataTable());
            Tables.Add(UpdateList = new UpdateListDataTable());
        }

        public InstallLanguageDataTable InstallLanguage { get; private set; }
        public ProxyServerDataTable ProxyServer { get; private set; }
        public HideNotifierDataTable HideNotifier { get; private set; }
        public UpdateListDataTable UpdateList { get; private set; }

        public class InstallLanguageDataTable : DataTable
        {
            internal InstallLanguageDataTable() : base("InstallLanguage")
            {
                Columns.Add("Language");
            }

            /// <summary>
            /// Indexes straight into Rows, so an index outside 0 to Count-1 throws
            /// IndexOutOfRangeException, as DataRowCollection does.
            /// </summary>
            public DataRow this[int index] { get { return Rows[index]; } }

            /// <summary>
            /// The row is detached: it joins the table only once it is passed to Rows.Add, and its
            /// Language stays DBNull until it is set.
            /// </summary>
            public DataRow NewInstallLanguageRow()
            {
                return NewRow();
            }
        }

        public class ProxyServerDataTable : TypedTableBase<ProxyServerRow>
        {
            internal ProxyServerDataTable()
            {
                TableName = "ProxyServer";
                // Columns added without a type are strings, so the port is held as text, for
                // example "8080", and is not checked as a number.
                Columns.Add("ServerAddress");
                Columns.Add("ServerPort");
                Columns.Add("Username");
                Columns.Add("Password");
                // Only this column is typed bool, so ReadXml turns the element text "true" or
                // "false" into a bool here.
                Columns.Add("Activated", typeof(bool));
            }

            /// <summary>
            /// The cast holds because NewRowFromBuilder builds a ProxyServerRow for every row of
            /// this table.
            /// </summary>
            public ProxyServerRow this[int index] { get { return (ProxyServerRow)Rows[index]; } }
            public int Count { get { return Rows.Count; } }

            protected override Type GetRowType()
            {
                return typeof(ProxyServerRow);
            }

            /// <summary>
            /// NewRow and ReadXml both create rows through this method, so loaded rows are
            /// ProxyServerRow as well.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ProxyServerRow(builder);
            }
        }

        /// <summary>
        /// Each property throws InvalidCastException where its column holds DBNull.
        /// </summary>
        public class ProxyServerRow : DataRow
        {
            internal ProxyServerRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string ServerAddress { get { return (string)this["ServerAddress"]; } }
            public string ServerPort { get { return (string)this["ServerPort"]; } }
            public string Username { get { return (string)this["Username"]; } }
            public string Password { get { return (string)this["Password"]; } }
            public bool Activated { get { return (bool)this["Activated"]; } }
        }

        public class HideNotifierDataTable : DataTable
        {
            internal HideNotifierDataTable() : base("HideNotifier")
            {
                // The column has the same name as its table, so a stored row nests as
                // <HideNotifier><HideNotifier>true</HideNotifier></HideNotifier> under the root.
                Columns.Add("HideNotifier", typeof(bool));
            }
        }

        public class UpdateListDataTable : DataTable
        {
            internal UpdateListDataTable() : base("UpdateList")
            {
                Columns.Add("Version");
                Columns.Add("Alias");
                Columns.Add("Name");
                Columns.Add("URL");
                Columns.Add("Description");
            }

            public void AddUpdateListRow(string version, string alias, string name, string url, string description)
            {
                // The values fill the columns by position, in the order they were added above, so
                // reordering the columns changes what each argument fills.
                Rows.Add(version, alias, name, url, description);
            }
        }
    }
}
