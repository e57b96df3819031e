#pragma warning disable 1591

namespace kanban.Common.DB.ds_COMMONTableAdapters {
    
    
    public partial class v_gh_sample_selectTableAdapter : global::System.ComponentModel.Component {

    }
}

#pragma warning restore 1591
