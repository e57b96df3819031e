#pragma warning disable 1591

namespace kanban.Common.DB.ds_COMMONTableAdapters {
    
    
    public partial class gh_provide_catalogueTableAdapter : global::System.ComponentModel.Component {

    }
}

#pragma warning restore 1591
