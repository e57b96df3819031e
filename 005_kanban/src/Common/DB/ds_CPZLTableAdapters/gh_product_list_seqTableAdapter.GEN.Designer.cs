#pragma warning disable 1591

namespace kanban.Common.DB.ds_CPZLTableAdapters {
    
    
    public partial class gh_product_list_seqTableAdapter : global::System.ComponentModel.Component {

    }
}

#pragma warning restore 1591
