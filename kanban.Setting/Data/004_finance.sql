-- Finance screens (kanban.Business: purchase/sales/outsourcing invoice reconciliation, payment and
-- receipt write-off, commission, and the payables/receivables/business statistics): the document tables their
-- DataSets (kanban.Business.DB) read and write, the numbering tables, the views and procedures the screens query.
-- The dictionaries they pick from are seeded by 099_finance_dictionaries.sql.

CREATE TABLE gh_provide_invoice (
    gpi_a_id int PRIMARY KEY,
    gpc_t_phone nvarchar(200),
    gpc_t_address nvarchar(200),
    gpc_t_corporation nvarchar(200),
    gpi_t_invoice nvarchar(200),
    gpi_t_invoice_type nvarchar(200),
    gpi_f_tax nvarchar(200),
    gpi_i_invoice_sum int,
    gpi_t_operator nvarchar(200),
    gpi_da_operate datetime,
    gpi_t_auditor nvarchar(200),
    gpi_i_audit_flag int DEFAULT 0,
    gpi_t_remark nvarchar(200),
    gpi_m_invoice_image nvarchar(200),
    gpi_i_operate_flag int DEFAULT 0,
    gpi_t_invoice_type1 nvarchar(200),
    gpi_da_lastdate datetime,
    gpc_a_id int,
    gpi_t_code nvarchar(200)
)
GO

CREATE TABLE gh_provide_invoice_detail (
    gpid_a_id int IDENTITY(1,1) PRIMARY KEY,
    gpi_a_id int,
    gsi_t_code nvarchar(200),
    gmi_t_code nvarchar(200),
    gmc_a_id int,
    gmc_t_type nvarchar(200),
    gpc_t_name nvarchar(200),
    gmc_t_texture nvarchar(200),
    gmc_t_spec nvarchar(200),
    gmc_t_colorno nvarchar(200),
    gmi_da_income_date datetime,
    gmid_n_QTY decimal(18,4),
    gmid_n_amount decimal(18,4),
    gpid_n_dock_QTY decimal(18,4),
    gpid_n_dock_amount decimal(18,4),
    gpid_n_disconter_amount decimal(18,4),
    gpid_n_invoice_amount decimal(18,4),
    gpid_t_remark nvarchar(200),
    gsi_a_id int,
    gmi_a_id int,
    gmc_t_name nvarchar(200),
    gpid_n_nonverify_QTY decimal(18,4),
    gpid_n_nonverify_amount decimal(18,4),
    gci_a_id int,
    gmc_t_unit nvarchar(200),
    gsd_d_priceInTax decimal(18,4),
    gpid_i_invoice_QTY decimal(18,4),
    gpid_n_remain_QTY decimal(18,4),
    gpid_n_remain_amount decimal(18,4),
    gpid_n_elsefee decimal(18,4),
    gmc_t_color nvarchar(200),
    gmc_t_ptcode nvarchar(200)
)
GO

CREATE TABLE gh_provide_invoice_invoice (
    gpii_a_id int IDENTITY(1,1) PRIMARY KEY,
    gpi_a_id int,
    gpii_t_invoice nvarchar(200),
    gpii_da_invoice_date datetime,
    gpii_t_invoice_type nvarchar(200),
    gpii_t_tax nvarchar(200),
    gpii_n_invoice_amount decimal(18,4),
    增值税发票 nvarchar(200)
)
GO

CREATE TABLE gh_sale_invoice (
    gsi_a_id int PRIMARY KEY,
    gsi_da_invoice_date datetime,
    gsi_t_invoice_type nvarchar(200),
    gsi_t_tax nvarchar(200),
    gsi_n_invoice_amount decimal(18,4),
    gsi_t_apply_person nvarchar(200),
    gsi_t_auditor nvarchar(200),
    gsi_t_open_invoice nvarchar(200),
    gsi_i_invoice_flag int DEFAULT 0,
    gsi_da_lastdate datetime,
    gsi_t_remark nvarchar(200),
    gsi_i_audit_flag int DEFAULT 0,
    gsi_n_sample_amount decimal(18,4),
    gsi_t_sample_remark nvarchar(200),
    gsi_n_discount_amount decimal(18,4),
    gsi_t_discount_remark nvarchar(200),
    gcl_a_id_invoicer int,
    gsi_da_apply_date datetime,
    gcl_a_id int,
    gcl_t_name nvarchar(200),
    gcl_t_address nvarchar(200),
    gcl_t_phone nvarchar(200),
    gcl_t_corporation nvarchar(200),
    gsi_t_invoice nvarchar(200),
    gsi_t_code nvarchar(200)
)
GO

CREATE TABLE gh_sale_invoice_detail (
    gsid_a_id int IDENTITY(1,1) PRIMARY KEY,
    gpo_da_outcome datetime,
    gci_a_id int,
    gpl_t_unit nvarchar(200),
    god_d_price decimal(18,4),
    gsid_n_remain_QTY decimal(18,4),
    gsid_n_remain_amount decimal(18,4),
    gci_i_exchange_rate decimal(18,4),
    gpl_t_custcolor nvarchar(200),
    god_n_taxrate decimal(18,4),
    gsi_a_id int,
    goi_t_code nvarchar(200),
    gpl_a_id int,
    gpl_t_code nvarchar(200),
    gpod_n_QTY decimal(18,4),
    gpod_n_goods_amount decimal(18,4),
    gsid_n_dock_QTY decimal(18,4),
    gsid_n_dock_amount decimal(18,4),
    gsid_n_discount_amount decimal(18,4),
    gsid_n_invoice_QTY decimal(18,4),
    gsid_n_invoice_amount decimal(18,4),
    gsid_t_remark nvarchar(200),
    gpl_n_platefee decimal(18,4),
    gsid_n_nonverify_QTY decimal(18,4),
    gsid_n_nonverify_amount decimal(18,4),
    gpl_t_colorNo nvarchar(200),
    gmc_t_type nvarchar(200),
    gpl_t_name nvarchar(200),
    gpo_t_code nvarchar(200),
    goi_a_id int,
    gpo_a_id int
)
GO

CREATE TABLE gh_sale_invoice_invoice (
    gsii_a_id int IDENTITY(1,1) PRIMARY KEY,
    gsi_a_id int,
    gsii_t_invoice nvarchar(200),
    gsii_da_invoice_date datetime,
    gsii_t_invoice_type nvarchar(200),
    gsii_t_tax nvarchar(200),
    gsii_n_invoice_amount decimal(18,4),
    gcl_a_id_invoicer nvarchar(200),
    gsii_t_remark nvarchar(200),
    增值税发票 nvarchar(200),
    gci_a_id int
)
GO

CREATE TABLE gh_outside_invoice (
    goi_a_id int PRIMARY KEY,
    goi_da_lastdate datetime,
    gcc_t_corporation nvarchar(200),
    gcc_a_id int,
    goi_da_operate datetime,
    goi_i_auditflag int DEFAULT 0,
    goi_t_operator nvarchar(200),
    gcc_t_phone nvarchar(200),
    goi_t_code nvarchar(200),
    gcc_t_address nvarchar(200),
    goi_t_auditor nvarchar(200),
    gdo_a_code nvarchar(200),
    goid_da_income_date datetime,
    gpi_t_code nvarchar(200),
    gpl_a_id int,
    gmc_t_type nvarchar(200),
    gpl_t_code nvarchar(200),
    gpl_t_name nvarchar(200),
    gpl_t_colorNo nvarchar(200),
    goid_n_QTY decimal(18,4),
    goid_n_amount decimal(18,4),
    goid_n_nonverify_QTY decimal(18,4),
    goid_n_nonverify_amount decimal(18,4)
)
GO

CREATE TABLE gh_outside_invoice_detail (
    goid_a_id int IDENTITY(1,1) PRIMARY KEY,
    goid_n_amount decimal(18,4),
    goid_n_dock_QTY decimal(18,4),
    goid_n_dock_amount decimal(18,4),
    goid_n_disconter_amount decimal(18,4),
    goid_n_invoice_amount decimal(18,4),
    goid_t_remark nvarchar(200),
    gcc_a_id int,
    gdo_a_code nvarchar(200),
    gpi_t_code nvarchar(200),
    gpl_a_id int,
    gpl_a_code nvarchar(200),
    gpl_t_code nvarchar(200),
    gpl_t_colorNo nvarchar(200),
    goid_n_nonverify_QTY decimal(18,4),
    goid_n_nonverify_amount decimal(18,4),
    gmc_t_type nvarchar(200),
    gpl_t_name nvarchar(200),
    goid_i_invoice_QTY decimal(18,4),
    gad_n_price decimal(18,4),
    goid_n_remain_QTY decimal(18,4),
    goid_n_remain_amount decimal(18,4),
    goid_n_elsefee decimal(18,4),
    goi_a_id int,
    entrust_id nvarchar(200),
    goid_da_income_date datetime,
    goid_n_QTY decimal(18,4)
)
GO

CREATE TABLE gh_outside_invoice_invoice (
    goii_a_id int IDENTITY(1,1) PRIMARY KEY,
    goi_a_id int,
    goii_t_invoice nvarchar(200),
    goii_da_invoice_date datetime,
    goii_t_invoice_type nvarchar(200),
    goii_t_tax nvarchar(200),
    goii_n_invoice_amount decimal(18,4),
    增值税发票 nvarchar(200)
)
GO

CREATE TABLE gh_outside_payment (
    gop_a_id int PRIMARY KEY,
    gop_t_payment_style nvarchar(200),
    gop_t_payment_code nvarchar(200),
    gop_n_payment_amount decimal(18,4),
    gop_t_operator nvarchar(200),
    gop_da_operate datetime,
    gop_t_auditor nvarchar(200),
    gop_m_image image,
    gop_t_remark nvarchar(200),
    gcc_t_address nvarchar(200),
    gcc_t_phone nvarchar(200),
    gcc_t_bank nvarchar(200),
    gcc_t_count nvarchar(200),
    gop_t_code nvarchar(200),
    gcc_a_id int,
    gop_da_paymentdate datetime,
    gci_a_id int,
    gop_i_check_flag int DEFAULT 0,
    gop_i_audit_flag int DEFAULT 0,
    gcc_t_contact nvarchar(200),
    gop_n_prepaid decimal(18,4),
    gop_t_billtype nvarchar(200),
    gop_n_apply_amount decimal(18,4),
    gop_n_total_amount decimal(18,4),
    gop_t_manager nvarchar(200),
    gop_i_manager_flag int DEFAULT 0,
    gop_t_payer nvarchar(200),
    gop_da_apply datetime,
    goii_t_invoice nvarchar(200),
    goii_da_invoice_date datetime,
    goii_n_invoice_amount decimal(18,4),
    gopd_n_nonverify_amount decimal(18,4)
)
GO

CREATE TABLE gh_outside_payment_detail (
    gopd_a_id int IDENTITY(1,1) PRIMARY KEY,
    gop_a_id int,
    gopd_n_payment_amount decimal(18,4),
    gopd_t_remark nvarchar(200),
    gcc_a_id int,
    goii_t_invoice nvarchar(200),
    goii_da_invoice_date datetime,
    goii_t_invoice_type nvarchar(200),
    goii_n_invoice_amount decimal(18,4),
    goii_a_id int,
    gopd_n_nonverify_amount decimal(18,4),
    goii_t_tax decimal(18,4)
)
GO

CREATE TABLE gh_provide_payment (
    gpp_a_id int PRIMARY KEY,
    gpp_t_payment_code nvarchar(200),
    gpc_a_id int,
    gpc_t_corporation nvarchar(200),
    gpc_t_address nvarchar(200),
    gpc_t_phone nvarchar(200),
    gpp_t_bank nvarchar(200),
    gpp_t_payment_style nvarchar(200),
    gpp_t_pay_acount nvarchar(200),
    gpp_n_payment_amount decimal(18,4),
    gpp_t_operator nvarchar(200),
    gpp_da_operate datetime,
    gpp_t_auditor nvarchar(200),
    gpp_i_audit_flag int DEFAULT 0,
    gpp_i_check_flag int DEFAULT 0,
    gpp_m_image image,
    gpp_t_remark nvarchar(200),
    gci_a_id int,
    gpp_t_acount nvarchar(200),
    gpp_da_payment datetime,
    gpp_t_contact nvarchar(200),
    gpp_n_prepaid decimal(18,4),
    gpp_t_billtype nvarchar(200),
    gpp_n_apply_amount decimal(18,4),
    gpp_t_manager nvarchar(200),
    gpp_i_manager_flag int DEFAULT 0,
    gpp_t_payer nvarchar(200),
    gpp_n_total_amount decimal(18,4),
    gpp_da_apply datetime
)
GO

CREATE TABLE gh_provide_payment_detail (
    gppd_a_id int IDENTITY(1,1) PRIMARY KEY,
    gppd_n_invoice_amount decimal(18,4),
    gppd_n_payment_amount decimal(18,4),
    gppd_t_remark nvarchar(200),
    gpp_a_id int,
    gpc_a_id int,
    gpii_a_id int,
    gpi_a_id int,
    gpii_t_invoice nvarchar(200),
    gpii_da_invoice_date datetime,
    gpii_t_invoice_type nvarchar(200),
    gpii_t_tax decimal(18,4),
    gppd_n_nonverify_amount decimal(18,4)
)
GO

CREATE TABLE gh_sale_receipt (
    gsr_a_id int PRIMARY KEY,
    gsr_t_code nvarchar(200),
    gcl_a_id int,
    gcl_t_name nvarchar(200),
    gcl_t_address nvarchar(200),
    gcl_t_phone nvarchar(200),
    gsr_t_acount nvarchar(200),
    gsr_t_receive_type nvarchar(200),
    gsr_t_receive_code nvarchar(200),
    gsr_n_receive_amount decimal(18,4),
    gsr_t_receive_person nvarchar(200),
    gsr_t_operator nvarchar(200),
    gsr_da_operate datetime,
    gsr_t_auditor nvarchar(200),
    gsr_i_check_flag int DEFAULT 0,
    gsr_i_audit_flag int DEFAULT 0,
    gsr_m_image image,
    gsr_t_remark nvarchar(200),
    gsr_da_reicptdate datetime,
    gci_a_id int,
    gcl_t_contact nvarchar(200),
    gsr_t_bank nvarchar(200),
    gsr_n_prepayment decimal(18,4),
    gsr_t_billtype nvarchar(200),
    goi_a_id int,
    goi_t_code nvarchar(200),
    gsr_da_apply datetime,
    gci_i_exchange_rate decimal(18,4),
    gsr_n_total_amount decimal(18,4)
)
GO

CREATE TABLE gh_sale_receipt_detail (
    gsrd_a_id int IDENTITY(1,1) PRIMARY KEY,
    gsr_a_id int,
    gcl_a_id int,
    gsii_a_id int,
    gsrd_n_invoice_amount decimal(18,4),
    gsrd_n_getmoney_amount decimal(18,4),
    gsrd_t_remark nvarchar(200),
    gsii_t_invoice nvarchar(200),
    gsii_da_invoice_date datetime,
    gsii_t_invoice_type nvarchar(200),
    gsii_t_tax decimal(18,4),
    gsrd_n_nonverify_amount decimal(18,4)
)
GO

CREATE TABLE gh_design_fee (
    gdf_a_id int PRIMARY KEY,
    gcc_t_acount nvarchar(200),
    gdf_n_sales_amount decimal(18,4),
    gdf_n_cost decimal(18,4),
    gdf_n_sample_fee decimal(18,4),
    gdf_n_delivery_fee decimal(18,4),
    gdf_n_customes decimal(18,4),
    gdf_n_rest_fee decimal(18,4),
    gdf_n_test_fee decimal(18,4),
    gdf_n_fee_rate decimal(18,4),
    gdf_n_fee decimal(18,4),
    gdf_t_payment_code nvarchar(200),
    gdf_t_payment_style nvarchar(200),
    gdf_n_payment_amount decimal(18,4),
    gdf_t_operator nvarchar(200),
    gdf_da_operate datetime,
    gdf_t_auditor nvarchar(200),
    gdf_i_check_flag int DEFAULT 0,
    gdf_i_audit_flag int DEFAULT 0,
    gdf_m_image image,
    gdf_t_remark nvarchar(200),
    gdf_n_agent_amount nvarchar(200),
    gdf_n_agent_amount1 decimal(18,4),
    gcc_t_type nvarchar(200),
    gdf_n_profit decimal(18,4),
    gci_a_id int,
    gci_n_exchange_rate decimal(18,4),
    gdf_da_payment datetime,
    gdf_t_payer nvarchar(200),
    gci_t_name nvarchar(200),
    gdf_t_code nvarchar(200),
    gcc_a_id int,
    gcc_t_name nvarchar(200),
    gcc_t_address nvarchar(200),
    gcc_t_phone nvarchar(200),
    gcc_t_person nvarchar(200),
    gcc_t_bank nvarchar(200)
)
GO

CREATE TABLE gh_design_fee_detail (
    gdfd_a_id int IDENTITY(1,1) PRIMARY KEY,
    gdf_a_id int,
    goi_t_code nvarchar(200),
    gpo_t_out_code nvarchar(200),
    gpod_da_income_date datetime,
    gpl_a_id int,
    gpl_t_code nvarchar(200),
    gpl_t_colorno nvarchar(200),
    gpl_t_unit nvarchar(200),
    gpod_n_num decimal(18,4),
    gci_a_id int,
    god_n_price decimal(18,4),
    gpod_n_amount decimal(18,4),
    gdfd_n_cost_price decimal(18,4),
    gdfd_n_cost decimal(18,4),
    gdfd_n_sample_fee decimal(18,4),
    gdfd_n_delivery_fee decimal(18,4),
    gdfd_n_test_fee decimal(18,4),
    gdfd_n_customes decimal(18,4),
    gdfd_n_rest_fee decimal(18,4),
    gdfd_n_agent_price decimal(18,4),
    gdfd_n_agent_amount decimal(18,4),
    gdfg_n_profit_c1 decimal(18,4),
    gdfg_n_exchange_rate decimal(18,4),
    gdfg_n_profit_c2 decimal(18,4),
    gdfg_n_fee decimal(18,4),
    gdfd_t_remark nvarchar(200)
)
GO

CREATE TABLE gh_provide_invoice_seq (
    ID int,
    PAGE_CODE nvarchar(50)
)
GO
INSERT INTO gh_provide_invoice_seq (ID, PAGE_CODE) VALUES (0, '')
GO

CREATE TABLE gh_sale_invoice_seq (
    ID int,
    PAGE_CODE nvarchar(50)
)
GO
INSERT INTO gh_sale_invoice_seq (ID, PAGE_CODE) VALUES (0, '')
GO

CREATE TABLE gh_outside_invoice_seq (
    ID int,
    PAGE_CODE nvarchar(50)
)
GO
INSERT INTO gh_outside_invoice_seq (ID, PAGE_CODE) VALUES (0, '')
GO

CREATE TABLE gh_outside_payment_seq (
    ID int,
    PAGE_CODE nvarchar(50)
)
GO
INSERT INTO gh_outside_payment_seq (ID, PAGE_CODE) VALUES (0, '')
GO

CREATE TABLE gh_provide_payment_seq (
    ID int,
    PAGE_CODE nvarchar(50)
)
GO
INSERT INTO gh_provide_payment_seq (ID, PAGE_CODE) VALUES (0, '')
GO

CREATE TABLE gh_sale_receipt_seq (
    ID int,
    PAGE_CODE nvarchar(50)
)
GO
INSERT INTO gh_sale_receipt_seq (ID, PAGE_CODE) VALUES (0, '')
GO

CREATE TABLE gh_design_fee_seq (
    ID int,
    PAGE_CODE nvarchar(50)
)
GO
INSERT INTO gh_design_fee_seq (ID, PAGE_CODE) VALUES (0, '')
GO

-- ---- purchase invoice reconciliation (FrmGYSFPHX): stock-in lines (011's gh_material_income*) not yet reconciled
CREATE VIEW v_gh_provide_invoice_select AS
SELECT d.gsi_a_id, d.gsi_t_code, m.gmi_a_id, m.gmi_t_code, d.gmc_a_id, d.gmc_t_type, d.gmc_t_name, d.gmc_t_texture, d.gmc_t_spec,
    d.gmc_t_colorNo, d.gmc_t_color, m.gmi_da_income, d.gmc_t_unit, d.gmc_t_unit_b, d.gmid_d_yardnum, d.gmid_d_yardnum AS gmid_n_QTY,
    d.gmid_d_sumInTax AS gmid_d_amount, d.gmid_d_sumInTax AS gmid_n_amount, d.gmid_d_priceInTax AS gsd_d_priceInTax, d.gci_a_id, m.gpc_a_id,
    ISNULL(d.gmid_d_yardnum, 0) - ISNULL((SELECT SUM(x.gpid_i_invoice_QTY) FROM gh_provide_invoice_detail x
        WHERE x.gmi_a_id = m.gmi_a_id AND x.gmc_a_id = d.gmc_a_id), 0) AS gpid_n_nonverify_QTY,
    ISNULL(d.gmid_d_sumInTax, 0) - ISNULL((SELECT SUM(x.gpid_n_invoice_amount) FROM gh_provide_invoice_detail x
        WHERE x.gmi_a_id = m.gmi_a_id AND x.gmc_a_id = d.gmc_a_id), 0) AS gpid_n_nonverify_amount
FROM gh_material_incomedetail d INNER JOIN gh_material_income m ON d.gmi_a_id = m.gmi_a_id
WHERE m.gpc_a_id IS NOT NULL
GO

CREATE VIEW v_gh_provide_detail_sum AS
SELECT gpi_a_id, gmc_a_id, gci_a_id, MAX(gmc_t_type) AS gmc_t_type, MAX(gmc_t_name) AS gmc_t_name, MAX(gmc_t_texture) AS gmc_t_texture,
    MAX(gmc_t_spec) AS gmc_t_spec, MAX(gmc_t_colorno) AS gmc_t_colorno, MAX(gmc_t_unit) AS gmc_t_unit,
    SUM(gmid_n_QTY) AS gmid_n_QTY, SUM(gmid_n_amount) AS gmid_n_amount, SUM(gpid_n_dock_QTY) AS gpid_n_dock_QTY,
    SUM(gpid_n_dock_amount) AS gpid_n_dock_amount, SUM(gpid_n_disconter_amount) AS gpid_n_disconter_amount,
    SUM(gpid_i_invoice_QTY) AS gpid_i_invoice_QTY, SUM(gpid_n_invoice_amount) AS gpid_n_invoice_amount,
    SUM(gpid_n_nonverify_QTY) AS gpid_n_nonverify_QTY, SUM(gpid_n_nonverify_amount) AS gpid_n_nonverify_amount
FROM gh_provide_invoice_detail GROUP BY gpi_a_id, gmc_a_id, gci_a_id
GO

-- ---- purchase payment write-off (PrepaymentReconciliationForm): invoices of audited statements, less what audited payments wrote off
CREATE VIEW v_gh_provide_payment_select AS
SELECT h.gpi_a_id, h.gpi_t_code, ii.gpii_a_id, ii.gpii_t_invoice, ii.gpii_t_invoice_type, ii.gpii_da_invoice_date, ii.gpii_t_tax,
    ii.gpii_n_invoice_amount, h.gpc_a_id, (SELECT MAX(d.gci_a_id) FROM gh_provide_invoice_detail d WHERE d.gpi_a_id = h.gpi_a_id) AS gci_a_id,
    (SELECT MAX(r.gci_t_name) FROM gh_currency_info r WHERE r.gci_a_id = (SELECT MAX(d.gci_a_id) FROM gh_provide_invoice_detail d WHERE d.gpi_a_id = h.gpi_a_id)) AS gci_t_name,
    ISNULL(ii.gpii_n_invoice_amount, 0) - ISNULL((SELECT SUM(pd.gppd_n_payment_amount) FROM gh_provide_payment_detail pd
        INNER JOIN gh_provide_payment p ON pd.gpp_a_id = p.gpp_a_id
        WHERE p.gpp_i_audit_flag = 1 AND p.gpc_a_id = h.gpc_a_id AND pd.gpii_t_invoice = ii.gpii_t_invoice), 0) AS gppd_n_nonverify_amount
FROM gh_provide_invoice_invoice ii INNER JOIN gh_provide_invoice h ON ii.gpi_a_id = h.gpi_a_id
WHERE h.gpi_i_audit_flag = 1
GO

CREATE VIEW v_gh_provide_prepaid AS
SELECT gpc_a_id, gci_a_id, gpp_n_payment_amount AS prepaid_amount, gpp_a_id, gpp_t_payment_code
FROM gh_provide_payment WHERE gpp_t_billtype = N'预付登记' AND gpp_i_audit_flag = 1
GO

-- ---- supplier payables statistics (FrmGYSTJ): audited statements, invoices and payments by supplier, currency, year and month
CREATE VIEW v_gh_provide_movement AS
SELECT h.gpc_a_id, d.gci_a_id, YEAR(h.gpi_da_operate) AS po_nd, MONTH(h.gpi_da_operate) AS po_yd, ISNULL(d.gmid_n_amount, 0) AS gmid_n_amount,
    ISNULL(d.gpid_n_dock_amount, 0) AS gpid_n_dock_amount, ISNULL(d.gpid_n_disconter_amount, 0) AS gpid_n_disconter_amount,
    0 AS gpid_n_invoice_amount, 0 AS gppd_n_payment_amount
FROM gh_provide_invoice_detail d INNER JOIN gh_provide_invoice h ON d.gpi_a_id = h.gpi_a_id WHERE h.gpi_i_audit_flag = 1
UNION ALL
SELECT h.gpc_a_id, (SELECT MAX(d.gci_a_id) FROM gh_provide_invoice_detail d WHERE d.gpi_a_id = h.gpi_a_id), YEAR(ii.gpii_da_invoice_date),
    MONTH(ii.gpii_da_invoice_date), 0, 0, 0, ISNULL(ii.gpii_n_invoice_amount, 0), 0
FROM gh_provide_invoice_invoice ii INNER JOIN gh_provide_invoice h ON ii.gpi_a_id = h.gpi_a_id WHERE h.gpi_i_audit_flag = 1
UNION ALL
SELECT p.gpc_a_id, p.gci_a_id, YEAR(ISNULL(p.gpp_da_payment, p.gpp_da_operate)), MONTH(ISNULL(p.gpp_da_payment, p.gpp_da_operate)), 0, 0, 0, 0,
    ISNULL(p.gpp_n_payment_amount, 0)
FROM gh_provide_payment p WHERE p.gpp_i_audit_flag = 1
GO

CREATE VIEW v_gh_provide_ndsum AS
SELECT m.po_nd, m.po_yd, m.gpc_a_id, m.gci_a_id, r.gci_t_name, SUM(m.gmid_n_amount) AS gsd_d_sumInTax, SUM(m.gmid_n_amount) AS gmid_n_amount,
    SUM(m.gpid_n_dock_amount) AS gpid_n_dock_amount, SUM(m.gpid_n_disconter_amount) AS gpid_n_disconter_amount,
    SUM(m.gpid_n_invoice_amount) AS gpid_n_invoice_amount, SUM(m.gppd_n_payment_amount) AS gppd_n_payment_amount,
    SUM(m.gmid_n_amount - m.gpid_n_dock_amount - m.gpid_n_disconter_amount) - SUM(m.gppd_n_payment_amount) AS payable_sum,
    SUM(m.gmid_n_amount - m.gpid_n_dock_amount - m.gpid_n_disconter_amount) - SUM(m.gpid_n_invoice_amount) AS non_invoice_sum
FROM v_gh_provide_movement m LEFT OUTER JOIN gh_currency_info r ON m.gci_a_id = r.gci_a_id
GROUP BY m.po_nd, m.po_yd, m.gpc_a_id, m.gci_a_id, r.gci_t_name
GO

CREATE PROCEDURE gh_provide_sumyear @po_nd int
AS
SELECT m.gpc_a_id, m.gci_a_id, @po_nd AS po_nd, c.gpc_t_code, c.gpc_t_name, r.gci_t_name,
    SUM(CASE WHEN m.po_nd = @po_nd THEN m.gmid_n_amount ELSE 0 END) AS gsd_d_sumInTax,
    SUM(CASE WHEN m.po_nd = @po_nd THEN m.gmid_n_amount ELSE 0 END) AS gmid_n_amount,
    SUM(CASE WHEN m.po_nd = @po_nd THEN m.gpid_n_dock_amount ELSE 0 END) AS gpid_n_dock_amount,
    SUM(CASE WHEN m.po_nd = @po_nd THEN m.gpid_n_disconter_amount ELSE 0 END) AS gpid_n_disconter_amount,
    SUM(CASE WHEN m.po_nd = @po_nd THEN m.gpid_n_invoice_amount ELSE 0 END) AS gpid_n_invoice_amount,
    SUM(CASE WHEN m.po_nd = @po_nd THEN m.gppd_n_payment_amount ELSE 0 END) AS gppd_n_payment_amount,
    SUM(CASE WHEN m.po_nd <= @po_nd THEN m.gmid_n_amount - m.gpid_n_dock_amount - m.gpid_n_disconter_amount - m.gppd_n_payment_amount ELSE 0 END) AS gpc_n_payables,
    SUM(CASE WHEN m.po_nd <= @po_nd THEN m.gmid_n_amount - m.gpid_n_dock_amount - m.gpid_n_disconter_amount - m.gpid_n_invoice_amount ELSE 0 END) AS non_invoice_sum,
    SUM(CASE WHEN m.po_nd < @po_nd THEN m.gmid_n_amount - m.gpid_n_dock_amount - m.gpid_n_disconter_amount - m.gppd_n_payment_amount ELSE 0 END) AS gpc_n_payables_last,
    SUM(CASE WHEN m.po_nd < @po_nd THEN m.gmid_n_amount - m.gpid_n_dock_amount - m.gpid_n_disconter_amount - m.gpid_n_invoice_amount ELSE 0 END) AS non_invoice_sum_last
FROM v_gh_provide_movement m LEFT OUTER JOIN gh_provide_catalogue c ON m.gpc_a_id = c.gpc_a_id LEFT OUTER JOIN gh_currency_info r ON m.gci_a_id = r.gci_a_id
WHERE m.po_nd <= @po_nd
GROUP BY m.gpc_a_id, m.gci_a_id, c.gpc_t_code, c.gpc_t_name, r.gci_t_name
GO

CREATE VIEW v_gh_provide_invoice_detail_sum AS
SELECT h.gpc_a_id, d.gsi_a_id, d.gmc_a_id, d.gci_a_id, MAX(d.gsi_t_code) AS gsi_t_code, MAX(d.gmi_da_income_date) AS gsi_da_purchase,
    MAX(d.gmc_t_name) AS gmc_t_name, MAX(d.gmc_t_texture) AS gmc_t_texture, MAX(d.gmc_t_spec) AS gmc_t_spec, MAX(d.gmc_t_colorno) AS gmc_t_colorNo,
    (SELECT MAX(c.gmt_a_id) FROM gh_material_catalogue c WHERE c.gmc_a_id = d.gmc_a_id) AS gmc_t_type, MAX(d.gmc_t_unit) AS gmc_t_unit,
    MAX(d.gmc_t_unit) AS gmc_t_unit_b,
    MAX(r.gci_t_name) AS gci_t_name, SUM(d.gmid_n_QTY) AS gmid_n_QTY, SUM(d.gmid_n_amount) AS gmid_n_amount, SUM(d.gpid_n_dock_QTY) AS gpid_n_dock_QTY,
    SUM(d.gpid_n_dock_amount) AS gpid_n_dock_amount, SUM(d.gpid_n_disconter_amount) AS gpid_n_disconter_amount,
    SUM(d.gpid_i_invoice_QTY) AS gpid_i_invoice_QTY, SUM(d.gpid_n_invoice_amount) AS gpid_n_invoice_amount,
    SUM(d.gpid_n_nonverify_QTY) AS gpid_n_nonverify_QTY, SUM(d.gpid_n_nonverify_amount) AS gpid_n_nonverify_amount, SUM(d.gpid_n_elsefee) AS gpid_n_elsefee
FROM gh_provide_invoice_detail d INNER JOIN gh_provide_invoice h ON d.gpi_a_id = h.gpi_a_id LEFT OUTER JOIN gh_currency_info r ON d.gci_a_id = r.gci_a_id
WHERE h.gpi_i_audit_flag = 1
GROUP BY h.gpc_a_id, d.gsi_a_id, d.gmc_a_id, d.gci_a_id
GO

CREATE VIEW v_gh_provide_invoice_payment AS
SELECT p.gpc_a_id, p.gci_a_id, r.gci_t_name, p.gpp_da_payment, p.gpp_n_payment_amount, p.gpp_t_payment_code, p.gpp_da_operate, p.gpp_t_pay_acount, p.gpp_t_billtype
FROM gh_provide_payment p LEFT OUTER JOIN gh_currency_info r ON p.gci_a_id = r.gci_a_id WHERE p.gpp_i_audit_flag = 1
GO

-- ---- sales invoice reconciliation (FrmXSKFP): shipped lines (011's gh_product_outcome*) not yet reconciled
CREATE VIEW v_gh_sale_invoice_select AS
SELECT d.goi_a_id, d.goi_t_code, o.gpo_a_id, o.gpo_t_code, o.gcl_a_id, d.gpl_a_id, d.gpl_t_code, d.gpl_t_name, d.gci_a_id, r.gci_i_exchange_rate,
    d.gpl_t_colorNo, d.gpl_t_custcolor, o.gpo_da_outcome, d.gpod_n_QTY, d.gpod_n_amountInTax AS gpod_n_amount, 0 AS gpod_n_backQTY, 0 AS gpod_n_backamount,
    d.gmt_a_id, t.gmt_t_name, d.gpl_t_unit, d.gpod_n_priceInTax AS god_d_price, 0 AS god_n_taxrate,
    ISNULL(d.gpod_n_QTY, 0) - ISNULL((SELECT SUM(x.gsid_n_invoice_QTY) FROM gh_sale_invoice_detail x
        WHERE x.gpo_a_id = o.gpo_a_id AND x.gpl_a_id = d.gpl_a_id AND ISNULL(x.goi_a_id, 0) = ISNULL(d.goi_a_id, 0)), 0) AS gsid_n_nonverify_QTY,
    ISNULL(d.gpod_n_amountInTax, 0) - ISNULL((SELECT SUM(x.gsid_n_invoice_amount) FROM gh_sale_invoice_detail x
        WHERE x.gpo_a_id = o.gpo_a_id AND x.gpl_a_id = d.gpl_a_id AND ISNULL(x.goi_a_id, 0) = ISNULL(d.goi_a_id, 0)), 0) AS gsid_n_nonverify_amount
FROM gh_product_outcomedetail d INNER JOIN gh_product_outcome o ON d.gpo_a_id = o.gpo_a_id
    LEFT OUTER JOIN gh_currency_info r ON d.gci_a_id = r.gci_a_id LEFT OUTER JOIN gh_material_type t ON d.gmt_a_id = t.gmt_a_id
GO

CREATE VIEW v_gh_sale_invoice_sum AS
SELECT gsi_a_id, gpl_a_id, gci_a_id, MAX(gpl_t_code) AS gpl_t_code, MAX(gpl_t_name) AS gpl_t_name, MAX(gpl_t_colorNo) AS gpl_t_colorNo,
    MAX(gmc_t_type) AS gmc_t_type, MAX(goi_t_code) AS goi_t_code, MAX(gpo_t_code) AS gpo_t_code, MAX(gpo_da_outcome) AS gpo_da_outcome,
    SUM(gpod_n_QTY) AS gpod_n_QTY, SUM(gpod_n_goods_amount) AS gpod_n_goods_amount, SUM(gsid_n_dock_QTY) AS gsid_n_dock_QTY,
    SUM(gsid_n_dock_amount) AS gsid_n_dock_amount, SUM(gsid_n_discount_amount) AS gsid_n_discount_amount, SUM(gsid_n_invoice_QTY) AS gsid_n_invoice_QTY,
    SUM(gsid_n_invoice_amount) AS gsid_n_invoice_amount, SUM(gpl_n_platefee) AS gpl_n_platefee, SUM(gsid_n_nonverify_QTY) AS gsid_n_nonverify_QTY,
    SUM(gsid_n_nonverify_amount) AS gsid_n_nonverify_amount
FROM gh_sale_invoice_detail GROUP BY gsi_a_id, gpl_a_id, gci_a_id
GO

-- ---- sales receipt write-off (SalesReceiptWriteOffForm): invoices of audited statements, less what audited receipts wrote off
CREATE VIEW v_gh_sale_receipt_select AS
SELECT h.gsi_a_id, h.gsi_t_code, ii.gsii_a_id, h.gcl_a_id, (SELECT MAX(d.gci_a_id) FROM gh_sale_invoice_detail d WHERE d.gsi_a_id = h.gsi_a_id) AS gci_a_id,
    ii.gsii_t_invoice, ii.gsii_t_invoice_type, ii.gsii_da_invoice_date, ii.gsii_t_tax, ii.gsii_n_invoice_amount,
    ISNULL(ii.gsii_n_invoice_amount, 0) - ISNULL((SELECT SUM(rd.gsrd_n_getmoney_amount) FROM gh_sale_receipt_detail rd
        INNER JOIN gh_sale_receipt r ON rd.gsr_a_id = r.gsr_a_id
        WHERE r.gsr_i_audit_flag = 1 AND r.gcl_a_id = h.gcl_a_id AND rd.gsii_t_invoice = ii.gsii_t_invoice), 0) AS gsrd_n_nonverify_amount
FROM gh_sale_invoice_invoice ii INNER JOIN gh_sale_invoice h ON ii.gsi_a_id = h.gsi_a_id
WHERE h.gsi_i_audit_flag = 1
GO

CREATE VIEW v_gh_sale_prepayment AS
SELECT gcl_a_id, gci_a_id, gsr_n_receive_amount AS prepayment_amount, gsr_a_id, gsr_t_code
FROM gh_sale_receipt WHERE gsr_t_billtype = N'预收登记' AND gsr_i_audit_flag = 1
GO

-- ---- sales receivable statistics (SalesReceivableForm) and business statistics (BusinessStatisticsForm)
CREATE VIEW v_gh_sale_movement AS
SELECT h.gcl_a_id, d.gci_a_id, YEAR(h.gsi_da_apply_date) AS order_nd, MONTH(h.gsi_da_apply_date) AS order_yd, ISNULL(d.gpod_n_goods_amount, 0) AS goods,
    ISNULL(d.gsid_n_dock_amount, 0) AS dock, ISNULL(d.gsid_n_discount_amount, 0) AS discount, ISNULL(d.gpl_n_platefee, 0) AS platefee,
    0 AS invoiced, 0 AS received, 1.0 / (1 + ISNULL(d.god_n_taxrate, 0) / 100.0) AS notax
FROM gh_sale_invoice_detail d INNER JOIN gh_sale_invoice h ON d.gsi_a_id = h.gsi_a_id WHERE h.gsi_i_audit_flag = 1
UNION ALL
SELECT h.gcl_a_id, (SELECT MAX(d.gci_a_id) FROM gh_sale_invoice_detail d WHERE d.gsi_a_id = h.gsi_a_id), YEAR(ii.gsii_da_invoice_date),
    MONTH(ii.gsii_da_invoice_date), 0, 0, 0, 0, ISNULL(ii.gsii_n_invoice_amount, 0), 0, 1
FROM gh_sale_invoice_invoice ii INNER JOIN gh_sale_invoice h ON ii.gsi_a_id = h.gsi_a_id WHERE h.gsi_i_audit_flag = 1
UNION ALL
SELECT r.gcl_a_id, r.gci_a_id, YEAR(ISNULL(r.gsr_da_reicptdate, r.gsr_da_operate)), MONTH(ISNULL(r.gsr_da_reicptdate, r.gsr_da_operate)), 0, 0, 0, 0, 0,
    ISNULL(r.gsr_n_receive_amount, 0), 1
FROM gh_sale_receipt r WHERE r.gsr_i_audit_flag = 1
GO

CREATE VIEW v_gh_sale_ndsum AS
SELECT m.order_nd, m.order_yd, m.gcl_a_id, m.gci_a_id, c.gcl_t_code, c.gcl_t_name, c.gcl_t_type, c.gcl_t_handler, r.gci_t_code, r.gci_t_name,
    SUM(m.goods) AS god_d_sum, SUM(m.goods) AS gpod_n_goods_amount, SUM(m.dock) AS gsid_n_dock_amount, SUM(m.discount) AS gsid_n_discount_amount,
    SUM(m.platefee) AS gpl_n_platefee, SUM(m.goods - m.dock - m.discount) AS gpod_n_net_amount,
    SUM(m.invoiced) AS gsii_n_invoice_amount, SUM(m.invoiced) AS gsid_n_invoice_amount, SUM(m.received) AS gsr_n_receive_amount,
    SUM(m.goods - m.dock - m.discount) - SUM(m.invoiced) AS non_invoice_amount, SUM(m.invoiced) - SUM(m.received) AS non_receive_amount,
    SUM(m.goods - m.dock - m.discount) - SUM(m.received) AS receivable_sum, SUM(m.goods - m.dock - m.discount) - SUM(m.invoiced) AS non_invoice_sum,
    SUM(m.goods) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS god_d_sum_BWB, SUM(m.goods) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS gpod_n_goods_amount_BWB,
    SUM(m.dock) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS gsid_n_dock_amount_BWB, SUM(m.discount) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS gsid_n_discount_amount_BWB,
    SUM(m.invoiced) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS gsii_n_invoice_amount_BWB, SUM(m.received) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS gsr_n_receive_amount_BWB,
    (SUM(m.goods - m.dock - m.discount) - SUM(m.invoiced)) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS non_invoice_amount_BWB,
    (SUM(m.invoiced) - SUM(m.received)) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS non_receive_amount_BWB,
    -- without tax: each statement line over 1 + its 税率(%) (the sales order's rate)
    SUM(m.goods - m.dock - m.discount) AS gpod_n_goods_netamount, SUM(m.goods * m.notax) AS gpod_n_goods_amount_notax,
    SUM(m.dock * m.notax) AS gsid_n_dock_amount_notax, SUM(m.discount * m.notax) AS gsid_n_discount_amount_notax,
    SUM((m.goods - m.dock - m.discount) * m.notax) AS gpod_n_net_amount_notax, SUM(m.platefee * m.notax) AS gpl_n_platefee_notax,
    SUM(m.goods * m.notax) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS gpod_n_goods_amount_notax_BWB,
    SUM(m.dock * m.notax) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS gsid_n_dock_amount_notax_BWB,
    SUM(m.discount * m.notax) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS gsid_n_discount_amount_notax_BWB,
    SUM((m.goods - m.dock - m.discount) * m.notax) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS gpod_n_net_amount_notax_BWB,
    SUM(m.platefee) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS gpl_n_platefee_BWB,
    SUM(m.platefee * m.notax) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS gpl_n_platefee_notax_BWB
FROM v_gh_sale_movement m LEFT OUTER JOIN gh_customer_list c ON m.gcl_a_id = c.gcl_a_id LEFT OUTER JOIN gh_currency_info r ON m.gci_a_id = r.gci_a_id
GROUP BY m.order_nd, m.order_yd, m.gcl_a_id, m.gci_a_id, c.gcl_t_code, c.gcl_t_name, c.gcl_t_type, c.gcl_t_handler, r.gci_t_code, r.gci_t_name
GO

CREATE VIEW v_gh_sale_ndsum_ny AS
SELECT * FROM v_gh_sale_ndsum
GO

CREATE VIEW v_gh_sale_ndsum_ny1 AS
SELECT * FROM v_gh_sale_ndsum
GO

CREATE VIEW v_gh_sale_ndsum1 AS
SELECT order_nd, gcl_a_id, gci_a_id, gcl_t_code, gcl_t_name, gcl_t_type, gcl_t_handler, gci_t_code, gci_t_name, SUM(god_d_sum) AS god_d_sum,
    SUM(gpod_n_goods_amount) AS gpod_n_goods_amount, SUM(gsid_n_dock_amount) AS gsid_n_dock_amount, SUM(gsid_n_discount_amount) AS gsid_n_discount_amount,
    SUM(gsii_n_invoice_amount) AS gsii_n_invoice_amount, SUM(gsii_n_invoice_amount) AS gsid_n_invoice_amount, SUM(gsr_n_receive_amount) AS gsr_n_receive_amount,
    SUM(non_invoice_amount) AS non_invoice_amount, SUM(non_receive_amount) AS non_receive_amount, SUM(god_d_sum_BWB) AS god_d_sum_BWB,
    SUM(gpod_n_goods_netamount) AS gpod_n_goods_netamount
FROM v_gh_sale_ndsum
GROUP BY order_nd, gcl_a_id, gci_a_id, gcl_t_code, gcl_t_name, gcl_t_type, gcl_t_handler, gci_t_code, gci_t_name
GO

CREATE VIEW v_gh_sale_ndsum_bytype AS
SELECT order_nd, order_yd, gci_a_id, gcl_t_type, gci_t_code, gci_t_name, SUM(god_d_sum) AS god_d_sum, SUM(gpod_n_goods_amount) AS gpod_n_goods_amount,
    SUM(gsid_n_dock_amount) AS gsid_n_dock_amount, SUM(gsid_n_discount_amount) AS gsid_n_discount_amount, SUM(gsii_n_invoice_amount) AS gsid_n_invoice_amount,
    SUM(gsr_n_receive_amount) AS gsr_n_receive_amount
FROM v_gh_sale_ndsum GROUP BY order_nd, order_yd, gci_a_id, gcl_t_type, gci_t_code, gci_t_name
GO

CREATE VIEW v_gh_sale_ndsum_bytype1 AS
SELECT order_nd, 0 AS order_yd, gci_a_id, gcl_t_type, gci_t_code, gci_t_name, SUM(god_d_sum) AS god_d_sum, SUM(gpod_n_goods_amount) AS gpod_n_goods_amount,
    SUM(gsid_n_dock_amount) AS gsid_n_dock_amount, SUM(gsid_n_discount_amount) AS gsid_n_discount_amount, SUM(gsid_n_invoice_amount) AS gsid_n_invoice_amount,
    SUM(gsr_n_receive_amount) AS gsr_n_receive_amount
FROM v_gh_sale_ndsum_bytype GROUP BY order_nd, gci_a_id, gcl_t_type, gci_t_code, gci_t_name
GO

CREATE VIEW v_gh_sale_difference AS
SELECT a.order_nd, a.gcl_a_id, a.gci_a_id, a.gcl_t_code, a.gcl_t_name, a.gcl_t_type, a.gci_t_code, a.gci_t_name,
    a.god_d_sum, ISNULL(b.god_d_sum, 0) AS god_d_sum1, a.god_d_sum - ISNULL(b.god_d_sum, 0) AS order_difference,
    a.gsid_n_invoice_amount, ISNULL(b.gsid_n_invoice_amount, 0) AS gsid_n_invoice_amount1, a.gsr_n_receive_amount, ISNULL(b.gsr_n_receive_amount, 0) AS gsr_n_receive_amount1
FROM v_gh_sale_ndsum1 a LEFT OUTER JOIN v_gh_sale_ndsum1 b ON b.order_nd = a.order_nd - 1 AND b.gcl_a_id = a.gcl_a_id AND b.gci_a_id = a.gci_a_id
GO

CREATE PROCEDURE gh_sale_sumbyyear @order_nd int
AS
SELECT m.gcl_a_id, m.gci_a_id, @order_nd AS order_nd, c.gcl_t_code, c.gcl_t_name, c.gcl_t_handler, r.gci_t_name,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.goods ELSE 0 END) AS god_d_sum,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.goods ELSE 0 END) AS gpod_n_goods_amount,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.dock ELSE 0 END) AS gsid_n_dock_amount,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.discount ELSE 0 END) AS gsid_n_discount_amount,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.invoiced ELSE 0 END) AS gsii_n_invoice_amount,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.received ELSE 0 END) AS gsr_n_receive_amount,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.goods - m.dock - m.discount - m.invoiced ELSE 0 END) AS non_invoice_amount,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.invoiced - m.received ELSE 0 END) AS non_receive_amount,
    SUM(CASE WHEN m.order_nd < @order_nd THEN m.invoiced - m.received ELSE 0 END) AS gcc_n_payables_last,
    SUM(CASE WHEN m.order_nd < @order_nd THEN m.goods - m.dock - m.discount - m.invoiced ELSE 0 END) AS non_invoice_sum_last,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.goods ELSE 0 END) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS god_d_sum_BWB,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.goods ELSE 0 END) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS gpod_n_goods_amount_BWB,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.dock ELSE 0 END) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS gsid_n_dock_amount_BWB,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.discount ELSE 0 END) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS gsid_n_discount_amount_BWB,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.invoiced ELSE 0 END) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS gsii_n_invoice_amount_BWB,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.received ELSE 0 END) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS gsr_n_receive_amount_BWB,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.goods - m.dock - m.discount - m.invoiced ELSE 0 END) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS non_invoice_amount_BWB,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.invoiced - m.received ELSE 0 END) * MAX(ISNULL(r.gci_i_exchange_rate, 1)) AS non_receive_amount_BWB
FROM v_gh_sale_movement m LEFT OUTER JOIN gh_customer_list c ON m.gcl_a_id = c.gcl_a_id LEFT OUTER JOIN gh_currency_info r ON m.gci_a_id = r.gci_a_id
WHERE m.order_nd <= @order_nd
GROUP BY m.gcl_a_id, m.gci_a_id, c.gcl_t_code, c.gcl_t_name, c.gcl_t_handler, r.gci_t_name
GO

CREATE VIEW v_gh_sale_invoice_sum2 AS
SELECT h.gcl_a_id, d.gci_a_id, d.goi_a_id, d.gpl_a_id, MAX(d.goi_t_code) AS goi_t_code, MAX(r.gci_t_name) AS gci_t_name, MAX(d.gpl_t_code) AS gpl_t_code,
    MAX(d.gpl_t_name) AS gpl_t_name, MAX(d.gpl_t_colorNo) AS gpl_t_colorNo, MAX(d.gpl_t_unit) AS gpl_t_unit, MAX(d.gmc_t_type) AS gmc_t_type,
    SUM(d.gpod_n_QTY) AS gpod_n_QTY, SUM(d.gpod_n_goods_amount) AS gpod_n_goods_amount, SUM(d.gsid_n_dock_QTY) AS gsid_n_dock_QTY,
    SUM(d.gsid_n_dock_amount) AS gsid_n_dock_amount, SUM(d.gsid_n_discount_amount) AS gsid_n_discount_amount, SUM(d.gsid_n_invoice_QTY) AS gsid_n_invoice_QTY,
    SUM(d.gsid_n_invoice_amount) AS gsid_n_invoice_amount, SUM(d.gpl_n_platefee) AS gpl_n_platefee, SUM(d.gsid_n_nonverify_QTY) AS gsid_n_nonverify_QTY,
    SUM(d.gsid_n_nonverify_amount) AS gsid_n_nonverify_amount
FROM gh_sale_invoice_detail d INNER JOIN gh_sale_invoice h ON d.gsi_a_id = h.gsi_a_id LEFT OUTER JOIN gh_currency_info r ON d.gci_a_id = r.gci_a_id
WHERE h.gsi_i_audit_flag = 1
GROUP BY h.gcl_a_id, d.gci_a_id, d.goi_a_id, d.gpl_a_id
GO

CREATE VIEW v_gh_sale_invoice_payment AS
SELECT r.gcl_a_id, r.gci_a_id, c.gci_t_name, r.gsr_t_code, r.gsr_t_receive_code, r.gsr_n_receive_amount, r.gsr_t_receive_person, r.gsr_da_reicptdate,
    r.gsr_da_operate, r.gsr_t_billtype
FROM gh_sale_receipt r LEFT OUTER JOIN gh_currency_info c ON r.gci_a_id = c.gci_a_id WHERE r.gsr_i_audit_flag = 1
GO

CREATE VIEW v_gh_sale_nonreceive_last AS
SELECT s.gsii_t_invoice, s.gsii_da_invoice_date, s.gcl_a_id, s.gci_a_id, s.gsrd_n_nonverify_amount, r.gci_t_name, r.gci_i_exchange_rate,
    c.gcl_t_code, c.gcl_t_name, c.gcl_n_credit_limit, c.gcl_t_handler
FROM v_gh_sale_receipt_select s LEFT OUTER JOIN gh_customer_list c ON s.gcl_a_id = c.gcl_a_id LEFT OUTER JOIN gh_currency_info r ON s.gci_a_id = r.gci_a_id
WHERE s.gsrd_n_nonverify_amount > 0
GO

CREATE VIEW v_gh_product_cost AS
-- Costs of what the audited sales statements invoiced, at the product's costs as FrmCPZL keeps them: each fee is per metre,
-- the 成本单价 gpl_n_calcost is their sum over the flowers per metre (CalProductCost). cl 商品成本, rz 染整成本, grjg 生产成本,
-- rg 人工成本, ww the after-processes (后道处理, 割边, 特殊工艺); order_cost the invoiced quantity at the 成本单价, unit_cost its average.
SELECT x.goi_da_order, x.gcl_a_id, c.gcl_t_code, c.gcl_t_name, SUM(x.amount) AS god_d_sum,
    SUM(x.per_metre * x.materialfee) AS cl_cost, SUM(x.qty * x.calcost) / NULLIF(SUM(x.qty), 0) AS unit_cost,
    SUM(x.per_metre * x.resolvefee) AS rz_cost, SUM(x.per_metre * x.workfee) AS grjg_cost, SUM(x.qty * x.calcost) AS order_cost,
    SUM(x.per_metre * x.laborcost) AS rg_cost, SUM(x.per_metre * (x.cutfee + x.packfee + x.restfee)) AS ww_cost
FROM (SELECT h.gsi_da_apply_date AS goi_da_order, h.gcl_a_id, ISNULL(d.gsid_n_invoice_amount, 0) AS amount, ISNULL(d.gsid_n_invoice_QTY, 0) * 1.0 AS qty,
        ISNULL(d.gsid_n_invoice_QTY, 0) * 1.0 / ISNULL(NULLIF(l.gpl_n_duometer, 0), 1) AS per_metre, ISNULL(l.gpl_n_calcost, 0) AS calcost,
        ISNULL(l.gpl_n_materialfee, 0) AS materialfee, ISNULL(l.gpl_n_resolvefee, 0) AS resolvefee, ISNULL(l.gpl_n_workfee, 0) AS workfee,
        ISNULL(l.gpl_n_laborcost, 0) AS laborcost, ISNULL(l.gpl_n_cutfee, 0) AS cutfee, ISNULL(l.gpl_n_packfee, 0) AS packfee, ISNULL(l.gpl_n_restfee, 0) AS restfee
    FROM gh_sale_invoice_detail d INNER JOIN gh_sale_invoice h ON d.gsi_a_id = h.gsi_a_id LEFT OUTER JOIN gh_product_list l ON d.gpl_a_id = l.gpl_a_id
    WHERE h.gsi_i_audit_flag = 1) x
    LEFT OUTER JOIN gh_customer_list c ON x.gcl_a_id = c.gcl_a_id
GROUP BY x.goi_da_order, x.gcl_a_id, c.gcl_t_code, c.gcl_t_name
GO

-- ---- outsourcing invoice reconciliation (FrmWWFPHX): the four source kinds, each less what statements already reconciled
CREATE VIEW v_gh_outside_invoice_select2 AS
SELECT d.gsi_a_id, d.gsi_t_code, m.gmi_t_code, d.gmc_a_id, d.gmc_t_type, d.gmc_t_name, d.gmc_t_texture, d.gmc_t_spec, d.gmc_t_colorNo AS gmc_t_colorno,
    m.gmi_da_income, d.gmid_d_num, d.gmid_d_sumInTax AS gmid_d_amount, d.gmid_d_priceInTax AS gsd_d_priceInTax, m.gcc_a_id,
    ISNULL(d.gmid_d_num, 0) - ISNULL((SELECT SUM(x.goid_i_invoice_QTY) FROM gh_outside_invoice_detail x WHERE x.gpi_t_code = m.gmi_t_code AND x.gpl_a_id = d.gmc_a_id), 0) AS goid_n_nonverify_QTY1,
    ISNULL(d.gmid_d_sumInTax, 0) - ISNULL((SELECT SUM(x.goid_n_invoice_amount) FROM gh_outside_invoice_detail x WHERE x.gpi_t_code = m.gmi_t_code AND x.gpl_a_id = d.gmc_a_id), 0) AS goid_n_nonverify_amount1
FROM gh_material_incomedetail d INNER JOIN gh_material_income m ON d.gmi_a_id = m.gmi_a_id
WHERE m.gcc_a_id IS NOT NULL
GO

CREATE VIEW v_gh_outside_invoice_select4 AS
SELECT d.gws_a_id, d.gws_t_code, p.gpi_a_id, p.gpi_t_code, d.gpl_a_id, t.gut_t_name AS gmt_t_name, d.gpl_t_code, d.gpl_t_colorNo, p.gpi_da_income, d.gpid_d_incomeMeter,
    0 AS gpid_d_amount, 0 AS gws_n_workprice, p.gcc_a_id,
    ISNULL(d.gpid_d_incomeMeter, 0) - ISNULL((SELECT SUM(x.goid_i_invoice_QTY) FROM gh_outside_invoice_detail x WHERE x.gpi_t_code = p.gpi_t_code AND x.gpl_a_id = d.gpl_a_id), 0) AS goid_n_nonverify_QTY1,
    0 - ISNULL((SELECT SUM(x.goid_n_invoice_amount) FROM gh_outside_invoice_detail x WHERE x.gpi_t_code = p.gpi_t_code AND x.gpl_a_id = d.gpl_a_id), 0) AS goid_n_nonverify_amount1
FROM gh_product_incomedetail d INNER JOIN gh_product_income p ON d.gpi_a_id = p.gpi_a_id
    LEFT OUTER JOIN gh_product_list l ON d.gpl_a_id = l.gpl_a_id LEFT OUTER JOIN gh_unit_type t ON l.gut_a_id = t.gut_a_id
WHERE p.gcc_a_id IS NOT NULL
GO

-- production reports (their screens are not in this repo): what was made on a work sheet (005's gh_worksheet_main)
-- on a day; the work sheet's processor (gcc_a_id) is paid its work price for it
CREATE TABLE gh_produce_report (
    gpr_a_id int IDENTITY(1,1) PRIMARY KEY,
    gpr_t_code nvarchar(200),
    gpr_da_date datetime
)
GO

CREATE TABLE gh_produce_reportdetail (
    gprd_a_id int IDENTITY(1,1) PRIMARY KEY,
    gpr_a_id int,
    gws_a_id int,
    gprd_d_num decimal(18,4)
)
GO

CREATE VIEW v_gh_outside_invoice_select1 AS
SELECT w.gws_a_id, w.gws_t_code, r.gpr_a_id, r.gpr_t_code, w.gpl_a_id, t.gut_t_name AS gmt_t_name, l.gpl_t_code, l.gpl_t_colorNo, r.gpr_da_date,
    d.gprd_d_num, ISNULL(d.gprd_d_num, 0) * ISNULL(w.gws_n_workprice, 0) AS gprd_d_amount, w.gws_n_workprice, w.gcc_a_id,
    ISNULL(d.gprd_d_num, 0) - ISNULL((SELECT SUM(x.goid_i_invoice_QTY) FROM gh_outside_invoice_detail x WHERE x.gpi_t_code = r.gpr_t_code AND x.gpl_a_id = w.gpl_a_id), 0) AS goid_n_nonverify_QTY1,
    ISNULL(d.gprd_d_num, 0) * ISNULL(w.gws_n_workprice, 0) - ISNULL((SELECT SUM(x.goid_n_invoice_amount) FROM gh_outside_invoice_detail x WHERE x.gpi_t_code = r.gpr_t_code AND x.gpl_a_id = w.gpl_a_id), 0) AS goid_n_nonverify_amount1
FROM gh_produce_reportdetail d INNER JOIN gh_produce_report r ON d.gpr_a_id = r.gpr_a_id INNER JOIN gh_worksheet_main w ON d.gws_a_id = w.gws_a_id
    LEFT OUTER JOIN gh_product_list l ON w.gpl_a_id = l.gpl_a_id LEFT OUTER JOIN gh_unit_type t ON l.gut_a_id = t.gut_a_id
WHERE w.gcc_a_id IS NOT NULL
GO

-- received lines of outsourcing arrangements (011's gh_arrange_* tables); also FrmSelectWWFPinfor's list
CREATE VIEW v_gh_outside_invoice_select3 AS
SELECT a.gao_a_id, a.gao_a_code, r.gar_a_id, r.gar_t_code, d.gpl_a_id, t.gut_t_name AS gmt_t_name, l.gpl_t_code, l.gpl_t_name, l.gpl_t_colorNo,
    r.gar_da_receive, d.gard_t_receivemeter, d.gard_n_amount, ad.gad_n_price, r.gcc_a_id,
    ISNULL(d.gard_t_receivemeter, 0) - ISNULL((SELECT SUM(x.goid_i_invoice_QTY) FROM gh_outside_invoice_detail x WHERE x.gpi_t_code = r.gar_t_code AND x.gpl_a_id = d.gpl_a_id), 0) AS goid_n_nonverify_QTY1,
    ISNULL(d.gard_n_amount, 0) - ISNULL((SELECT SUM(x.goid_n_invoice_amount) FROM gh_outside_invoice_detail x WHERE x.gpi_t_code = r.gar_t_code AND x.gpl_a_id = d.gpl_a_id), 0) AS goid_n_nonverify_amount1
FROM gh_arrange_receivedetail d INNER JOIN gh_arrange_receive r ON d.gar_a_id = r.gar_a_id
    INNER JOIN gh_arrange_detail ad ON d.gad_a_id = ad.gad_a_id INNER JOIN gh_arrange_order a ON ad.gao_a_id = a.gao_a_id
    LEFT OUTER JOIN gh_product_list l ON d.gpl_a_id = l.gpl_a_id LEFT OUTER JOIN gh_unit_type t ON l.gut_a_id = t.gut_a_id
WHERE r.gcc_a_id IS NOT NULL
GO

CREATE VIEW v_gh_outside_invoice_sum AS
SELECT goi_a_id, gpl_a_id, MAX(gdo_a_code) AS gdo_a_code, MAX(gpi_t_code) AS gpi_t_code, MAX(gpl_t_code) AS gpl_t_code, MAX(gpl_t_name) AS gpl_t_name,
    MAX(gpl_t_colorNo) AS gpl_t_colorNo, MAX(gmc_t_type) AS gmc_t_type, MAX(goid_da_income_date) AS goid_da_income_date,
    SUM(goid_n_QTY) AS goid_n_QTY, SUM(goid_n_amount) AS goid_n_amount, SUM(goid_n_dock_QTY) AS goid_n_dock_QTY, SUM(goid_n_dock_amount) AS goid_n_dock_amount,
    SUM(goid_n_disconter_amount) AS goid_n_disconter_amount, SUM(goid_i_invoice_QTY) AS goid_i_invoice_QTY, SUM(goid_n_invoice_amount) AS goid_n_invoice_amount,
    SUM(goid_n_nonverify_QTY) AS goid_n_nonverify_QTY, SUM(goid_n_nonverify_amount) AS goid_n_nonverify_amount
FROM gh_outside_invoice_detail GROUP BY goi_a_id, gpl_a_id
GO

-- ---- outsourcing payment write-off (OutsourcePaymentWriteOffForm) and outsourcing payables statistics (OutsourcePayableForm)
CREATE VIEW v_gh_outside_payment_select AS
SELECT h.goi_a_id, h.goi_t_code, ii.goii_a_id, h.gcc_a_id, 1 AS gci_a_id, ii.goii_t_invoice, ii.goii_t_invoice_type, ii.goii_da_invoice_date, ii.goii_t_tax,
    ii.goii_n_invoice_amount,
    ISNULL(ii.goii_n_invoice_amount, 0) - ISNULL((SELECT SUM(pd.gopd_n_payment_amount) FROM gh_outside_payment_detail pd
        INNER JOIN gh_outside_payment p ON pd.gop_a_id = p.gop_a_id
        WHERE p.gop_i_audit_flag = 1 AND p.gcc_a_id = h.gcc_a_id AND pd.goii_t_invoice = ii.goii_t_invoice), 0) AS gopd_n_nonverify_amount
FROM gh_outside_invoice_invoice ii INNER JOIN gh_outside_invoice h ON ii.goi_a_id = h.goi_a_id
WHERE h.goi_i_auditflag = 1
GO

CREATE VIEW v_gh_outside_prepaid AS
SELECT gcc_a_id, gci_a_id, gop_n_payment_amount AS prepaid_amount, gop_a_id, gop_t_code
FROM gh_outside_payment WHERE gop_t_billtype = N'预付登记' AND gop_i_audit_flag = 1
GO

CREATE VIEW v_gh_outside_movement AS
SELECT h.gcc_a_id, YEAR(h.goi_da_operate) AS order_nd, MONTH(h.goi_da_operate) AS order_yd, ISNULL(d.goid_n_amount, 0) AS goid_n_amount,
    ISNULL(d.goid_n_dock_amount, 0) AS goid_n_dock_amount, ISNULL(d.goid_n_disconter_amount, 0) AS goid_n_disconter_amount,
    0 AS goid_n_invoice_amount, 0 AS payment_amount
FROM gh_outside_invoice_detail d INNER JOIN gh_outside_invoice h ON d.goi_a_id = h.goi_a_id WHERE h.goi_i_auditflag = 1
UNION ALL
SELECT h.gcc_a_id, YEAR(ii.goii_da_invoice_date), MONTH(ii.goii_da_invoice_date), 0, 0, 0, ISNULL(ii.goii_n_invoice_amount, 0), 0
FROM gh_outside_invoice_invoice ii INNER JOIN gh_outside_invoice h ON ii.goi_a_id = h.goi_a_id WHERE h.goi_i_auditflag = 1
UNION ALL
SELECT p.gcc_a_id, YEAR(ISNULL(p.gop_da_paymentdate, p.gop_da_operate)), MONTH(ISNULL(p.gop_da_paymentdate, p.gop_da_operate)), 0, 0, 0, 0,
    ISNULL(p.gop_n_payment_amount, 0)
FROM gh_outside_payment p WHERE p.gop_i_audit_flag = 1
GO

CREATE VIEW v_gh_outside_ndsum AS
SELECT order_nd, order_yd, gcc_a_id, SUM(goid_n_amount) AS order_amount, SUM(goid_n_amount) AS goid_n_amount, SUM(goid_n_dock_amount) AS goid_n_dock_amount,
    SUM(goid_n_disconter_amount) AS goid_n_disconter_amount, SUM(goid_n_invoice_amount) AS goid_n_invoice_amount, SUM(payment_amount) AS payment_amount,
    SUM(goid_n_amount - goid_n_dock_amount - goid_n_disconter_amount) - SUM(payment_amount) AS payable_sum,
    SUM(goid_n_amount - goid_n_dock_amount - goid_n_disconter_amount) - SUM(goid_n_invoice_amount) AS non_invoice_sum
FROM v_gh_outside_movement GROUP BY order_nd, order_yd, gcc_a_id
GO

CREATE PROCEDURE gh_outside_sumbyyear @order_nd int
AS
SELECT m.gcc_a_id, @order_nd AS order_nd, c.gcc_t_code, c.gcc_t_name, c.gcc_t_type, N'人民币' AS gci_t_name,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.goid_n_amount ELSE 0 END) AS order_amount,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.goid_n_amount ELSE 0 END) AS goid_n_amount,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.goid_n_dock_amount ELSE 0 END) AS goid_n_dock_amount,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.goid_n_disconter_amount ELSE 0 END) AS goid_n_disconter_amount,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.goid_n_invoice_amount ELSE 0 END) AS goid_n_invoice_amount,
    SUM(CASE WHEN m.order_nd = @order_nd THEN m.payment_amount ELSE 0 END) AS payment_amount,
    SUM(m.goid_n_amount - m.goid_n_dock_amount - m.goid_n_disconter_amount - m.payment_amount) AS payables,
    SUM(m.goid_n_amount - m.goid_n_dock_amount - m.goid_n_disconter_amount - m.goid_n_invoice_amount) AS non_invoice_sum,
    SUM(CASE WHEN m.order_nd < @order_nd THEN m.goid_n_amount - m.goid_n_dock_amount - m.goid_n_disconter_amount - m.payment_amount ELSE 0 END) AS gcc_n_payables_last,
    SUM(CASE WHEN m.order_nd < @order_nd THEN m.goid_n_amount - m.goid_n_dock_amount - m.goid_n_disconter_amount - m.goid_n_invoice_amount ELSE 0 END) AS non_invoice_sum_last
FROM v_gh_outside_movement m LEFT OUTER JOIN gh_coloring_catalogue c ON m.gcc_a_id = c.gcc_a_id
WHERE m.order_nd <= @order_nd
GROUP BY m.gcc_a_id, c.gcc_t_code, c.gcc_t_name, c.gcc_t_type
GO

CREATE VIEW v_gh_outside_invoice_detail_sum AS
SELECT h.gcc_a_id, c.gcc_t_name, d.gpl_a_id, MAX(d.gdo_a_code) AS gdo_a_code, MAX(d.gpl_t_code) AS gpl_t_code, MAX(d.gpl_t_name) AS gpl_t_name,
    MAX(d.gpl_t_colorNo) AS gpl_t_colorNo, MAX(d.gmc_t_type) AS gmc_t_type, NULL AS gpl_t_unit, 1 AS gci_a_id, N'人民币' AS gci_t_name,
    SUM(d.goid_n_QTY) AS goid_n_QTY, SUM(d.goid_n_amount) AS goid_n_amount, SUM(d.goid_n_dock_QTY) AS goid_n_dock_QTY, SUM(d.goid_n_dock_amount) AS goid_n_dock_amount,
    SUM(d.goid_n_disconter_amount) AS goid_n_disconter_amount, SUM(d.goid_i_invoice_QTY) AS goid_i_invoice_QTY, SUM(d.goid_n_invoice_amount) AS goid_n_invoice_amount
FROM gh_outside_invoice_detail d INNER JOIN gh_outside_invoice h ON d.goi_a_id = h.goi_a_id LEFT OUTER JOIN gh_coloring_catalogue c ON h.gcc_a_id = c.gcc_a_id
WHERE h.goi_i_auditflag = 1
GROUP BY h.gcc_a_id, c.gcc_t_name, d.gpl_a_id
GO

CREATE VIEW v_gh_outside_invoice_payment AS
SELECT p.gcc_a_id, p.gci_a_id, r.gci_t_name, p.gop_da_paymentdate, p.gop_n_payment_amount, p.gop_t_payment_code, p.gop_t_code, p.gop_da_operate, p.gop_t_billtype
FROM gh_outside_payment p LEFT OUTER JOIN gh_currency_info r ON p.gci_a_id = r.gci_a_id WHERE p.gop_i_audit_flag = 1
GO

-- ---- commission (FrmYJJS): audited sales statement lines of the designer's products, and the sales agents' quoted prices (010's offers)
CREATE VIEW v_gh_design_fee_select1 AS
SELECT d.goi_a_id, d.goi_t_code, h.gcl_a_id, d.gci_a_id, d.gci_i_exchange_rate, d.gpl_a_id, d.gpl_t_code, d.gpl_t_colorNo, d.gpl_t_unit, l.gpl_n_calcost,
    d.gsid_n_invoice_QTY, d.gsid_n_invoice_amount, ISNULL(d.gsid_n_invoice_QTY, 0) * ISNULL(l.gpl_n_calcost, 0) AS invoice_cost, h.gsi_da_apply_date,
    l.gcc_a_id
FROM gh_sale_invoice_detail d INNER JOIN gh_sale_invoice h ON d.gsi_a_id = h.gsi_a_id INNER JOIN gh_product_list l ON d.gpl_a_id = l.gpl_a_id
WHERE h.gsi_i_audit_flag = 1
GO

CREATE VIEW v_gh_design_fee_select2 AS
SELECT d.goi_a_id, d.goi_t_code, h.gcl_a_id, d.gci_a_id, d.gci_i_exchange_rate, d.gpl_a_id, d.gpl_t_code, d.gpl_t_colorNo, d.gpl_t_unit, od.god_d_price,
    od.god_d_agent_price, d.gsid_n_invoice_QTY, d.gsid_n_invoice_amount, h.gsi_da_apply_date, o.gcc_a_id
FROM gh_sale_invoice_detail d INNER JOIN gh_sale_invoice h ON d.gsi_a_id = h.gsi_a_id
    INNER JOIN gh_order_info o ON d.goi_a_id = o.goi_a_id
    INNER JOIN gh_order_detail od ON od.goi_a_id = d.goi_a_id AND od.gpl_a_id = d.gpl_a_id
WHERE h.gsi_i_audit_flag = 1
GO
