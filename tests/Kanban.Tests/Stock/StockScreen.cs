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

        /// <summary>
        /// Through FrmCLRK: receives 100 of M01 (lot L1) and 40 of M02 (lot L2) into the first warehouse and audits the
        /// note. Returns the ids of the trade mode and of the two materials.
        /// </summary>
        public static int[] ReceiveAudited(ErpSession erp)
        {
            Seed(erp);
            int gpc = Id(erp, "SELECT gpc_a_id FROM gh_provide_catalogue WHERE gpc_t_code = 'S01'");
            int gtm = Id(erp, "SELECT gtm_a_id FROM gh_trade_mode WHERE gtm_t_code = '01'");
            int m1 = Id(erp, "SELECT gmc_a_id FROM gh_material_catalogue WHERE gmc_t_code = 'M01'");
            int m2 = Id(erp, "SELECT gmc_a_id FROM gh_material_catalogue WHERE gmc_t_code = 'M02'");
            BasicScreen s = new BasicScreen(erp, "nav_0201");
            NewNote(s, "gmi_t_incomeType_lookUpEdit", "采购商品入库", "gpc_a_id_lookUpEdit", gpc, "gmi_t_handler_textEdit", "张三", "gmi_da_income_dateEdit", DateTime.Today);
            s.AddRow("gridControl2", "gmc_a_id", m1, "gmc_t_name", "涤纶丝", "gtm_a_id", gtm, "gmid_t_lotNumber", "L1", "gsu_t_code", "A-01", "gmc_t_unit", "公斤", "gmid_d_yardnum", 100m);
            s.AddRow("gridControl2", "gmc_a_id", m2, "gmc_t_name", "锦纶丝", "gtm_a_id", gtm, "gmid_t_lotNumber", "L2", "gsu_t_code", "A-02", "gmc_t_unit", "公斤", "gmid_d_yardnum", 40m);
            s.Press("com_btn_save");
            Audit(s, "gmi_i_verify_state_checkEdit");
            return new[] { gtm, m1, m2 };
        }

        /// <summary>Clicks the note's audit box (审核) as the user does.</summary>
        public static void Audit(BasicScreen s, string checkEdit)
        {
            s.Erp.Ui(() => ErpSession.Field<DevExpress.XtraEditors.CheckEdit>(s.Form, checkEdit).Toggle());
        }
    }
}
