#pragma warning disable 1591

namespace kanban.Common.DB.ds_TXSZTableAdapters {
    
    
    public partial class gh_awake_setTableAdapter : global::System.ComponentModel.Component {

    }
}

#pragma warning restore 1591
