#pragma warning disable 1591

namespace kanban.Common.DB.ds_QualityStandardTableAdapters {
    
    
    public partial class gh_dictionary_detailcuttypeTableAdapter : global::System.ComponentModel.Component {

    }
}

#pragma warning restore 1591
