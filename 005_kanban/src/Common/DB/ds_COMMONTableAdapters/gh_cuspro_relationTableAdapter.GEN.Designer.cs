#pragma warning disable 1591

namespace kanban.Common.DB.ds_COMMONTableAdapters {
    
    
    public partial class gh_cuspro_relationTableAdapter : global::System.ComponentModel.Component {

    }
}

#pragma warning restore 1591
