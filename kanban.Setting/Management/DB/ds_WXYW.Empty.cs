using kanban.Common.DB;
using SoftwareLocker.Tools;
using SoftwareLocker;
using System.Data.SqlClient;

namespace kanban.Management.DB
{
    public partial class ds_WXYW
    {

    }

}
