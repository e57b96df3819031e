#pragma warning disable 1591

namespace kanban.Common.DB.ds_COMMONTableAdapters {
    
    
    public partial class gh_material_incomedetailTableAdapter : global::System.ComponentModel.Component {

    }
}

#pragma warning restore 1591
