#pragma warning disable 1591

namespace kanban.Common.DB.ds_CPZLTableAdapters {
    
    
    public partial class design_emp_infoTableAdapter : global::System.ComponentModel.Component {

    }
}

#pragma warning restore 1591
