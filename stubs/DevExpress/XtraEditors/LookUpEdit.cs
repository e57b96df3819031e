// Stands in for DevExpress.XtraEditors.LookUpEdit.
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEdit(); }

        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }

        /// <summary>The value of a field of the row EditValue names.</summary>
        public object GetColumnValue(string fieldName)
        {
            return Properties.GetDataSourceValue(fieldName, Properties.GetDataSourceRowIndexByKeyValue(EditValue));
        }

        /// <summary>The data source row EditValue names (a DataRowView for a table).</summary>
        public object GetSelectedDataRow()
        {
            return Properties.GetDataSourceRowByKeyValue(EditValue);
        }
    }
}
