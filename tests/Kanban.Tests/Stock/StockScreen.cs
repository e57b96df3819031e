using System;
using System.Data;
using System.Linq;
using Kanban.Tests.BasicData;
using Kanban.Tests.Erp;

namespace Kanban.Tests.Stock
{
    /// <summary>Data the stock jobs start from (a supplier, a customer, two materials, a trade mode) and the note editing they share.</summary>
    static class StockData
    {
        public static void Seed(ErpSession erp)
        {
            erp.Execute("INSERT INTO gh_provide_catalogue (gpc_t_code, gpc_t_name, gpc_t_linkman, gpc_t_phone, gpc_i_state) VALUES ('S01', N'华纺供应', N'李四', '0571-1', 0)");
            erp.Execute("INSERT INTO gh_trade_mode (gtm_t_code, gtm_t_name, gtm_i_state) VALUES ('01', N'一般贸易', 0)");
            erp.Execute("INSERT INTO gh_material_catalogue (gmc_t_code, gmc_t_name, gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_unit, gmc_i_state) VALUES ('M01', N'涤纶丝', N'原料', N'涤纶', '150D', N'公斤', 0)");
            erp.Execute("INSERT INTO gh_material_catalogue (gmc_t_code, gmc_t_name, gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_unit, gmc_i_state) VALUES ('M02', N'锦纶丝', N'原料', N'锦纶', '70D', N'公斤', 0)");
        }

        public static int Id(ErpSession erp, string sql)
        {
            return Convert.ToInt32(erp.Query(sql).Rows[0][0]);
        }

        /// <summary>Sets a header editor of the note as the user picks or types it.</summary>
        public static void Set(BasicScreen s, string editor, object value)
        {
            s.Erp.Ui(() => ErpSession.Field<DevExpress.XtraEditors.BaseEdit>(s.Form, editor).EditValue = value);
        }

        /// <summary>A new note: 新增, then the header values.</summary>
        public static void NewNote(BasicScreen s, params object[] editorsAndValues)
        {
            s.Press("com_btn_new");
            for (int i = 0; i < editorsAndValues.Length; i += 2) Set(s, (string)editorsAndValues[i], editorsAndValues[i + 1]);
        }

        /// <summary>Clicks the note's audit box (审核) as the user does.</summary>
        public static void Audit(BasicScreen s, string checkEdit)
        {
            s.Erp.Ui(() => ErpSession.Field<DevExpress.XtraEditors.CheckEdit>(s.Form, checkEdit).Toggle());
        }
    }
}
