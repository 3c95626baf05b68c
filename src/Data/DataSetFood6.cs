using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace AuditDaysCalculator.Data
{
    /// <summary>
    /// Typed data set of the Food6 product scopes (Category), processing steps (Operation) and the
    /// selection grid (Scopes: one row a processing step, one column a product scope, "1" where
    /// selected). initData loads them from DataSetFood6.xml, which is embedded in the program.
    /// </summary>
    public class DataSetFood6 : DataSet
    {
        private readonly List<object[]> cachedScopes = new List<object[]>();

        public DataSetFood6()
        {
            DataSetName = "DataSetFood6";
            Category = new DataTable("Category");
            // The database scope id is column 3, where Calculator reads it.
            Category.Columns.Add("ID");
            Category.Columns.Add("Key");
            Category.Columns.Add("Name");
            Category.Columns.Add("DatabaseScopeID");
            Tables.Add(Category);
            Tables.Add(Operation = new OperationDataTable());
            Tables.Add(Scopes = new ScopesDataTable());
        }

        public DataTable Category { get; private set; }
        public OperationDataTable Operation { get; private set; }
        public ScopesDataTable Scopes { get; private set; }

        /// <summary>
        /// (Re)fills the tables from the program's data; every selection is cleared.
        /// </summary>
        public void initData()
        {
            Clear();
            using (Stream data = GetType().Assembly.GetManifestResourceStream("AuditDaysCalculator.Data.DataSetFood6.xml"))
            {
                ReadXml(data);
            }
        }

        public void cacheSelectedScopesAndSteps()
        {
            cachedScopes.Clear();
            foreach (ScopesRow row in Scopes)
            {
                cachedScopes.Add(row.ItemArray);
            }
        }

        /// <summary>
        /// Puts the selections of cacheSelectedScopesAndSteps back into the rows with the same ID.
        /// </summary>
        public void loadSelectedScopesAndSteps()
        {
            foreach (object[] cached in cachedScopes)
            {
                foreach (ScopesRow row in Scopes)
                {
                    if (row.ID == (string)cached[0])
                    {
                        row.ItemArray = cached;
                    }
                }
            }
        }

        public class OperationDataTable : TypedTableBase<OperationRow>
        {
            internal OperationDataTable()
            {
                TableName = "Operation";
                // The weight is column 3, where Calculator reads it.
                Columns.Add("ID");
                Columns.Add("Key");
                Columns.Add("Name");
                Columns.Add("Weight");
            }

            protected override Type GetRowType()
            {
                return typeof(OperationRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new OperationRow(builder);
            }
        }

        public class OperationRow : DataRow
        {
            internal OperationRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class ScopesDataTable : TypedTableBase<ScopesRow>
        {
            internal ScopesDataTable()
            {
                TableName = "Scopes";
                Columns.Add("ID");
                Columns.Add("Group");
                for (int scope = 1; scope <= 11; scope++)
                {
                    Columns.Add("Scope" + scope).DefaultValue = "0";
                }
            }

            protected override Type GetRowType()
            {
                return typeof(ScopesRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ScopesRow(builder);
            }
        }

        /// <summary>
        /// A Scope column that holds DBNull reads as null.
        /// </summary>
        public class ScopesRow : DataRow
        {
            internal ScopesRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string ID { get { return (string)this["ID"]; } }
            public string Group { get { return (string)this["Group"]; } }
            public string Scope1 { get { return this["Scope1"] as string; } }
            public string Scope2 { get { return this["Scope2"] as string; } }
            public string Scope3 { get { return this["Scope3"] as string; } }
            public string Scope4 { get { return this["Scope4"] as string; } }
            public string Scope5 { get { return this["Scope5"] as string; } }
            public string Scope6 { get { return this["Scope6"] as string; } }
            public string Scope7 { get { return this["Scope7"] as string; } }
            public string Scope8 { get { return this["Scope8"] as string; } }
            public string Scope9 { get { return this["Scope9"] as string; } }
            public string Scope10 { get { return this["Scope10"] as string; } }
            public string Scope11 { get { return this["Scope11"] as string; } }
        }
    }
}
