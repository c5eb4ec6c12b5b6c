#pragma warning disable 1591

namespace WebAPIRISS {
    
    
    /// <summary>
    ///Represents a DataTable named after a stored procedure. It declares no columns: they come from
    ///the procedure result that fills it.
    ///</summary>
    public class ProcedureResultDataTable : global::System.Data.DataTable {
        
        protected ProcedureResultDataTable(string tableName) {
            this.TableName = tableName;
        }
        
        protected ProcedureResultDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        ///No typed column is declared, so there is no column field to bind.
        ///</summary>
        internal void InitVars() {
        }
    }
}

#pragma warning restore 1591
