#pragma warning disable 1591

namespace kanban.Common.DB.ds_CPZLTableAdapters {
    
    
    public partial class salary_type3TableAdapter : global::System.ComponentModel.Component {

    }
}

#pragma warning restore 1591
