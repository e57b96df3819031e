#pragma warning disable 1591

namespace kanban.Common.DB.ds_CLTJTableAdapters {
    
    
    public partial class gh_salary_daily_seqTableAdapter : global::System.ComponentModel.Component {

    }
}

#pragma warning restore 1591
