-- Schema of the stock screens: material and product receipts/issues, their packs, period-end counts,
-- the stock views the pickers read and the stored procedures the screens EXEC.

CREATE TABLE gh_storage_list (
    gsl_a_id int IDENTITY(1,1) PRIMARY KEY,
    gsl_t_code nvarchar(50),
    gsl_t_name nvarchar(100),
    gsl_i_state int DEFAULT 0,
    gsl_t_area_limit nvarchar(50)
)
GO
INSERT INTO gh_storage_list (gsl_t_code, gsl_t_name, gsl_i_state, gsl_t_area_limit) VALUES ('01', N'原料仓', 0, N'原料仓')
GO
INSERT INTO gh_storage_list (gsl_t_code, gsl_t_name, gsl_i_state, gsl_t_area_limit) VALUES ('02', N'产品仓', 0, N'产品仓')
GO

CREATE TABLE gh_material_income (
    gmi_a_id int PRIMARY KEY,
    gsi_a_id int,
    gmi_t_code nvarchar(200),
    gmi_da_income datetime,
    gpc_a_id int,
    gpc_t_linkman nvarchar(200),
    gpc_t_phone nvarchar(200),
    gpc_t_fax nvarchar(200),
    gmi_t_customer_do nvarchar(200),
    gmi_t_customer_confirm nvarchar(200),
    gsl_a_id int,
    gmi_t_charge nvarchar(200),
    gmi_t_storager nvarchar(200),
    gmi_t_handler nvarchar(200),
    gmi_t_accounts nvarchar(200),
    gmi_t_principal nvarchar(200),
    gmi_t_minister nvarchar(200),
    gmi_i_verify_state int DEFAULT 0,
    gmi_t_remark nvarchar(200),
    gmi_i_virtualoutcome_state int DEFAULT 0,
    gpc_t_address nvarchar(200),
    gmi_t_invoiceNo nvarchar(200),
    gmi_n_taxRate decimal(18,4),
    gmi_t_currenceType nvarchar(200),
    gpc_t_name nvarchar(200),
    gmi_t_incomeType nvarchar(200),
    gcc_a_id int,
    gcl_a_id int
)
GO

CREATE TABLE gh_material_incomedetail (
    gmid_a_id int IDENTITY(1,1) PRIMARY KEY,
    gmi_a_id int,
    gmc_a_id int,
    gmc_t_type nvarchar(200),
    gmc_t_texture nvarchar(200),
    gmc_t_spec nvarchar(200),
    gmc_t_colorNo nvarchar(200),
    gmc_t_color nvarchar(200),
    gmc_t_unit nvarchar(200),
    gtm_a_id int,
    gmid_t_lotNumber nvarchar(200),
    gmid_d_num decimal(18,4),
    gci_a_id int,
    gmid_d_price decimal(18,4),
    gmid_d_sum decimal(18,4),
    gmid_da_todate datetime,
    gmc_t_name nvarchar(200),
    gpc_a_id int,
    gpc_t_name nvarchar(200),
    gsi_a_id int,
    gsi_t_code nvarchar(200),
    gmid_d_yardnum decimal(18,4),
    gcl_a_id int,
    gcl_t_name nvarchar(200),
    goi_a_id int,
    goi_t_code nvarchar(200),
    gpl_a_id int,
    gpl_t_code nvarchar(200),
    gpl_t_series nvarchar(200),
    gpl_t_colorNo nvarchar(200),
    gpl_t_unitType nvarchar(200),
    gpl_t_unit nvarchar(200),
    goi_t_principal nvarchar(200),
    gsd_d_num decimal(18,4),
    gmid_t_lotNumberQuestion nvarchar(200),
    gsu_t_code nvarchar(200),
    gmid_d_priceInTax decimal(18,4),
    gmid_d_tax decimal(18,4),
    gmid_d_sumInTax decimal(18,4),
    gsu_t_code1 nvarchar(200),
    gmc_t_unit_factor decimal(18,4),
    gmc_t_unit_b nvarchar(200)
)
GO

CREATE TABLE gh_material_outcome (
    gmo_t_minister nvarchar(200),
    gmo_i_verify_state int DEFAULT 0,
    gmo_t_remark nvarchar(200),
    gcl_a_id int,
    gcc_a_id int,
    gmo_t_outcomeType nvarchar(200),
    gpc_t_address nvarchar(200),
    gpc_t_name nvarchar(200),
    gmo_t_auditor1 nvarchar(200),
    gmo_t_auditor2 nvarchar(200),
    gmo_b_audit1 int DEFAULT 0,
    gmo_b_audit2 int DEFAULT 0,
    gmo_a_sourceId nvarchar(200),
    gmo_a_id int PRIMARY KEY,
    gmo_t_handler nvarchar(200),
    gsi_a_id int,
    gsl_a_id int,
    gmo_t_principal nvarchar(200),
    gmo_da_outcome datetime,
    gmo_t_code nvarchar(200),
    gmo_t_customer_do nvarchar(200),
    gmo_t_customer_confirm nvarchar(200),
    gmo_t_charge nvarchar(200),
    gmo_t_accounts nvarchar(200),
    gmo_t_storager nvarchar(200),
    gmo_t_code_original nvarchar(200),
    gpc_a_id int,
    gpc_t_linkman nvarchar(200),
    gpc_t_phone nvarchar(200),
    gpc_t_fax nvarchar(200)
)
GO

CREATE TABLE gh_material_outcomedetail (
    gmod_a_id int IDENTITY(1,1) PRIMARY KEY,
    gmo_a_id int,
    gpc_a_id int,
    gpc_t_name nvarchar(200),
    gmc_a_id int,
    gmc_t_name nvarchar(200),
    gmc_t_type nvarchar(200),
    gmc_t_texture nvarchar(200),
    gmc_t_spec nvarchar(200),
    gmc_t_colorNo nvarchar(200),
    gmc_t_color nvarchar(200),
    gmc_t_unit nvarchar(200),
    gtm_a_id int,
    gmod_t_lotNumber nvarchar(200),
    gmod_d_requestnum decimal(18,4),
    gmod_d_num decimal(18,4),
    gci_a_id int,
    gmod_d_price decimal(18,4),
    gmod_d_sum decimal(18,4),
    gmod_d_yardnum decimal(18,4),
    gcl_a_id int,
    gcl_t_name nvarchar(200),
    goi_a_id int,
    goi_t_code nvarchar(200),
    gpl_a_id int,
    gpl_t_code nvarchar(200),
    gpl_t_series nvarchar(200),
    gpl_t_colorNo nvarchar(200),
    gpl_t_unitType nvarchar(200),
    gpl_t_unit nvarchar(200),
    goi_t_principal nvarchar(200),
    gul_a_id int,
    gsu_t_code nvarchar(200),
    gws_a_id int,
    gws_t_code nvarchar(200),
    gmod_t_supplement nvarchar(200),
    gmod_i_packnum1 decimal(18,4),
    gmod_i_packnum2 decimal(18,4),
    gmod_t_remark nvarchar(200),
    gmod_d_yardnum1 decimal(18,4),
    gsi_a_id int,
    gsi_t_code nvarchar(200),
    gmc_t_unit_b nvarchar(200),
    gmc_t_unit_factor decimal(18,4)
)
GO

CREATE TABLE gh_product_income (
    gpi_a_id int PRIMARY KEY,
    gpi_t_department nvarchar(200),
    gpi_t_code nvarchar(200),
    gpi_da_income datetime,
    gpi_t_customer_do nvarchar(200),
    gpi_t_customer_confirm nvarchar(200),
    gsl_a_id int,
    gpi_t_charge nvarchar(200),
    gpi_t_storager nvarchar(200),
    gpi_t_handler nvarchar(200),
    gpi_t_accounts nvarchar(200),
    gpi_t_principal nvarchar(200),
    gpi_t_minister nvarchar(200),
    gpi_i_verify_state int DEFAULT 0,
    gpi_t_remark nvarchar(200),
    gpi_t_incomeType nvarchar(200),
    gcc_a_id int,
    gpi_t_caseNo nvarchar(200),
    gcl_a_id int
)
GO

CREATE TABLE gh_product_incomedetail (
    gpid_a_id int PRIMARY KEY,
    gpi_a_id int,
    gpi_t_caseNo nvarchar(200),
    gpid_t_lotNumber nvarchar(200),
    gpid_t_principal nvarchar(200),
    gpid_n_grossmeter decimal(18,4),
    gpid_n_badmeter decimal(18,4),
    gpid_n_packs decimal(18,4),
    gpid_n_qty decimal(18,4),
    gpid_d_incomeMeter decimal(18,4),
    gpid_t_lotNumberQuestion nvarchar(200),
    gpid_d_incomeMeterA decimal(18,4),
    gpid_d_incomeMeterB decimal(18,4),
    gpid_d_incomeMeterC decimal(18,4),
    gpid_d_incomeMeterD decimal(18,4),
    gpid_t_remark nvarchar(200),
    gpid_i_badcount int,
    gpid_t_badcount nvarchar(200),
    gpid_t_badmeter nvarchar(200),
    gcl_a_id int,
    gcl_t_name nvarchar(200),
    goi_a_id int,
    goi_t_code nvarchar(200),
    gpl_a_id int,
    gpl_t_code nvarchar(200),
    gpl_t_series nvarchar(200),
    gpl_t_colorNo nvarchar(200),
    gpl_t_unitType nvarchar(200),
    gpl_t_unit nvarchar(200),
    gtm_a_id int,
    gpl_t_RL nvarchar(200),
    gcc_t_name nvarchar(200),
    gsu_t_code nvarchar(200),
    gsu_t_code_old nvarchar(200),
    gul_a_id int,
    gul_t_code nvarchar(200),
    gws_a_id int,
    gws_t_code nvarchar(200),
    gpl_n_width decimal(18,4),
    gpl_n_length decimal(18,4),
    gpl_n_coursePiece decimal(18,4),
    gpl_t_custcolor nvarchar(200),
    gpl_t_unit2 nvarchar(200),
    gpl_t_unit_factor nvarchar(200)
)
GO

CREATE TABLE gh_product_income_pack (
    gpip_a_id int IDENTITY(1,1) PRIMARY KEY,
    gpid_a_id int,
    gpi_a_id int,
    gpip_t_lotNumber nvarchar(200),
    gpip_n_grossmeter decimal(18,4),
    gpip_i_badcount int,
    gpip_n_badmeter decimal(18,4),
    gpip_d_incomeMeter decimal(18,4),
    gpip_d_incomeMeterA decimal(18,4),
    gpip_d_incomeMeterB decimal(18,4),
    gpip_d_incomeMeterC decimal(18,4),
    gpip_d_incomeMeterD decimal(18,4),
    gpip_t_lotNumberQuestion nvarchar(200),
    gpip_t_remark nvarchar(200),
    gpl_t_RL nvarchar(200)
)
GO

CREATE TABLE gh_product_outcome (
    gpo_t_outcomeType nvarchar(200),
    gpo_b_export_flag bit,
    gpo_a_id int PRIMARY KEY,
    gpo_i_verify_state int DEFAULT 0,
    gpo_t_code nvarchar(200),
    gpo_da_outcome datetime,
    gpo_t_customer_do nvarchar(200),
    gpo_t_customer_confirm nvarchar(200),
    gpo_t_charge nvarchar(200),
    gpo_t_accounts nvarchar(200),
    gpo_t_storager nvarchar(200),
    gpo_t_handler nvarchar(200),
    gpo_t_principal nvarchar(200),
    gpo_t_minister nvarchar(200),
    gpo_t_remark nvarchar(200),
    gpo_i_audit_state int DEFAULT 0,
    gpo_t_auditor nvarchar(200),
    gpo_t_taxRate nvarchar(200),
    gcl_a_id int,
    gsl_a_id int,
    gcl_t_person nvarchar(200),
    gcl_t_phone nvarchar(200),
    gcl_t_fax nvarchar(200),
    gcl_t_address nvarchar(200)
)
GO

CREATE TABLE gh_product_outcomedetail (
    gpo_a_id int,
    gcl_a_id int,
    gcl_t_name nvarchar(200),
    goi_a_id int,
    goi_t_code nvarchar(200),
    gpl_a_id int,
    gpl_t_code nvarchar(200),
    gpl_t_series nvarchar(200),
    gpl_t_colorNo nvarchar(200),
    gpl_t_unitType nvarchar(200),
    gpl_t_unit nvarchar(200),
    gtm_a_id int,
    gpod_t_principal nvarchar(200),
    gpod_t_lotNumber nvarchar(200),
    gpod_d_outcomeMeter decimal(18,4),
    gpod_t_place nvarchar(200),
    gpod_C_NO nvarchar(200),
    gpl_t_RL nvarchar(200),
    gpl_n_WIDTH decimal(18,4),
    gpod_a_MP int,
    gpod_n_LENGTH decimal(18,4),
    gpod_n_QTY decimal(18,4),
    gci_a_id int,
    gpod_n_PRICE decimal(18,4),
    gpod_n_AMOUNT decimal(18,4),
    gpod_t_queryCode nvarchar(200),
    gpod_n_priceInTax decimal(18,4),
    gpod_n_tax decimal(18,4),
    gpod_n_amountInTax decimal(18,4),
    gpod_n_grossmeter decimal(18,4),
    gsu_t_code nvarchar(200),
    gpod_i_badcount int,
    gpod_n_badmeter decimal(18,4),
    gpod_d_outcomeMeterA decimal(18,4),
    gpod_d_outcomeMeterB decimal(18,4),
    gpod_d_outcomeMeterC decimal(18,4),
    gpod_t_remark nvarchar(200),
    gul_a_id int,
    gws_a_id int,
    gws_t_code nvarchar(200),
    gpi_a_id int,
    gpl_t_name nvarchar(200),
    gmt_a_id int,
    gpl_n_coursePiece decimal(18,4),
    gpod_n_packs decimal(18,4),
    gpod_t_badmeter nvarchar(200),
    gpod_t_badcount nvarchar(200),
    gpi_t_incomeType nvarchar(200),
    gpl_t_custcolor nvarchar(200),
    gpl_t_unit2 nvarchar(200),
    gpl_t_unit_factor decimal(18,4),
    gpod_a_id int PRIMARY KEY
)
GO

CREATE TABLE gh_product_outcome_pack (
    gpop_a_id int IDENTITY(1,1) PRIMARY KEY,
    gpod_a_id int,
    gpop_t_lotNumber nvarchar(200),
    gpop_n_grossmeter decimal(18,4),
    gpop_i_badcount int,
    gpop_n_badmeter decimal(18,4),
    gpop_d_incomeMeter decimal(18,4),
    gpop_d_incomeMeterA decimal(18,4),
    gpop_d_incomeMeterB decimal(18,4),
    gpop_d_incomeMeterC decimal(18,4),
    gpop_d_incomeMeterD decimal(18,4),
    gpop_t_lotNumberQuestion nvarchar(200),
    gpl_t_RL nvarchar(200),
    gpop_t_remark nvarchar(200),
    gpo_a_id int
)
GO

CREATE TABLE gh_product_outcome_case (
    gpoc_a_id int IDENTITY(1,1) PRIMARY KEY,
    gpo_a_id int,
    gpoc_t_case_set nvarchar(200)
)
GO

CREATE TABLE gh_inventory_material (
    gim_a_id int PRIMARY KEY,
    gsl_a_id int,
    gim_da_inventoryEnd datetime,
    gim_da_inventoryStart datetime,
    gim_t_remark nvarchar(200),
    gim_t_minister nvarchar(200),
    gim_t_principal nvarchar(200),
    gim_da_inventory datetime,
    gim_i_verify_state int DEFAULT 0
)
GO

CREATE TABLE gh_inventory_materialdetail (
    gimd_a_id int IDENTITY(1,1) PRIMARY KEY,
    gim_a_id int,
    gmc_a_id int,
    gmc_t_type nvarchar(200),
    gmc_t_name nvarchar(200),
    gmc_t_texture nvarchar(200),
    gmc_t_spec nvarchar(200),
    gmc_t_colorNo nvarchar(200),
    gmc_t_color nvarchar(200),
    gtm_a_id int,
    gtm_t_name nvarchar(200),
    gmc_t_unit nvarchar(200),
    gimd_d_lastTimeInStockNum decimal(18,4),
    gimd_d_thisTimeIncomeNum decimal(18,4),
    gimd_d_thisTimeOutcomeNum decimal(18,4),
    gimd_d_thisTimeInStockNum decimal(18,4),
    gmc_i_state int,
    gmr_i_state int
)
GO

CREATE TABLE gh_inventory_product (
    gsl_a_id int,
    gip_da_inventoryEnd datetime,
    gip_da_inventoryStart datetime,
    gip_t_remark nvarchar(200),
    gip_t_minister nvarchar(200),
    gip_t_principal nvarchar(200),
    gip_da_inventory datetime,
    gip_i_verify_state int DEFAULT 0,
    gip_a_id int PRIMARY KEY
)
GO

CREATE TABLE gh_inventory_productdetail (
    gipd_a_id int IDENTITY(1,1) PRIMARY KEY,
    gip_a_id int,
    gcl_a_id int,
    gpl_a_id int,
    gcl_t_name nvarchar(200),
    gpl_t_series nvarchar(200),
    gpl_t_code nvarchar(200),
    gpl_t_colorNo nvarchar(200),
    gpl_t_principal nvarchar(200),
    gpl_t_unitType nvarchar(200),
    gpl_t_unit nvarchar(200),
    gtm_a_id int,
    gtm_t_name nvarchar(200),
    gipd_d_lastTimeInStockNum decimal(18,4),
    gipd_d_thisTimeIncomeNum decimal(18,4),
    gipd_d_thisTimeOutcomeNum decimal(18,4),
    gipd_d_thisTimeInStockNum decimal(18,4),
    gpl_i_state int,
    gcr_i_state int
)
GO

CREATE TABLE gh_material_income_seq (
    ID int,
    PAGE_CODE nvarchar(50)
)
GO
INSERT INTO gh_material_income_seq (ID, PAGE_CODE) VALUES (0, NULL)
GO

CREATE TABLE gh_material_outcome_seq (
    ID int,
    PAGE_CODE nvarchar(50)
)
GO
INSERT INTO gh_material_outcome_seq (ID, PAGE_CODE) VALUES (0, NULL)
GO

CREATE TABLE gh_product_income_seq (
    ID int,
    PAGE_CODE nvarchar(50),
    DETAIL_ID int
)
GO
INSERT INTO gh_product_income_seq (ID, PAGE_CODE, DETAIL_ID) VALUES (0, NULL, 0)
GO

CREATE TABLE gh_product_outcome_seq (
    ID int,
    PAGE_CODE nvarchar(50),
    DETAIL_ID int
)
GO
INSERT INTO gh_product_outcome_seq (ID, PAGE_CODE, DETAIL_ID) VALUES (0, NULL, 0)
GO

CREATE TABLE gh_inventory_material_seq (
    ID int,
    PAGE_CODE nvarchar(50)
)
GO
INSERT INTO gh_inventory_material_seq (ID, PAGE_CODE) VALUES (0, NULL)
GO

CREATE TABLE gh_inventory_product_seq (
    ID int,
    PAGE_CODE nvarchar(50)
)
GO
INSERT INTO gh_inventory_product_seq (ID, PAGE_CODE) VALUES (0, NULL)
GO

CREATE TABLE gh_pmaterial_inventory (
    gmc_a_id int,
    gtm_a_id int,
    gpi_n_num decimal(18,4)
)
GO

CREATE VIEW gh_material_income_query AS
SELECT h.gmi_a_id, h.gmi_t_code, h.gmi_da_income, h.gpc_a_id, h.gmi_t_customer_do, h.gmi_t_customer_confirm, h.gsl_a_id, h.gmi_t_charge, h.gmi_t_storager, h.gmi_t_handler, h.gmi_t_accounts, h.gmi_t_principal, h.gmi_t_minister, h.gmi_i_verify_state, h.gmi_t_remark, NULL AS Expr2, d.gsi_t_code, d.gmc_a_id, d.gmc_t_name, d.gmc_t_type, d.gmc_t_texture, d.gmc_t_spec, d.gmc_t_colorNo, d.gmc_t_color, d.gmc_t_unit, d.gtm_a_id, d.gmid_t_lotNumber, d.gmid_d_num, d.gci_a_id, d.gmid_d_price, d.gmid_d_sum, d.gmid_da_todate, d.gmid_d_yardnum, h.gcl_a_id, d.gcl_t_name, d.goi_a_id, d.goi_t_code, d.gpl_a_id, d.gpl_t_code, d.gpl_t_series, d.gpl_t_colorNo, d.gpl_t_unitType, d.gpl_t_unit, d.goi_t_principal, d.gmid_t_lotNumberQuestion, h.gmi_t_incomeType, h.gpc_t_name
FROM gh_material_income h LEFT OUTER JOIN gh_material_incomedetail d ON h.gmi_a_id = d.gmi_a_id
GO

CREATE VIEW gh_material_income1 AS
SELECT h.gpc_t_fax, h.gpc_t_address, p.gpc_t_code, h.gmi_a_id, h.gsi_a_id, h.gmi_t_code, h.gmi_da_income, h.gpc_a_id, h.gmi_t_customer_do, h.gmi_t_customer_confirm, h.gsl_a_id, h.gmi_t_charge, h.gmi_t_storager, h.gmi_t_handler, h.gmi_t_accounts, h.gmi_t_principal, h.gmi_t_minister, h.gmi_i_verify_state, h.gmi_t_remark, h.gmi_i_virtualoutcome_state, h.gmi_t_invoiceNo, h.gmi_n_taxRate, h.gmi_t_currenceType, h.gcc_a_id, h.gmi_t_incomeType, p.gpc_t_name, h.gpc_t_linkman, h.gpc_t_phone
FROM gh_material_income h LEFT OUTER JOIN gh_provide_catalogue p ON p.gpc_a_id = h.gpc_a_id
GO

CREATE VIEW gh_material_incomedetail1 AS
SELECT d.gmid_a_id, d.gmi_a_id, d.gpc_a_id, d.gpc_t_name, d.gsi_a_id, d.gsi_t_code, d.gmc_a_id, d.gmc_t_name, d.gmc_t_type, d.gmc_t_texture, d.gmc_t_spec, d.gmc_t_colorNo, d.gmc_t_color, d.gmc_t_unit, d.gtm_a_id, d.gmid_t_lotNumber, d.gmid_d_num, d.gci_a_id, d.gmid_d_price, d.gmid_d_sum, d.gmid_da_todate, d.gmid_d_yardnum, d.gcl_a_id, d.gcl_t_name, d.goi_a_id, d.goi_t_code, d.gpl_a_id, d.gpl_t_code, d.gpl_t_series, d.gpl_t_colorNo, d.gpl_t_unitType, d.gpl_t_unit, d.goi_t_principal, d.gsd_d_num, d.gmid_t_lotNumberQuestion, d.gsu_t_code, d.gmid_d_priceInTax, d.gmid_d_tax, d.gmid_d_sumInTax
FROM gh_material_incomedetail d
GO

CREATE VIEW gh_material_outcome_query AS
SELECT d.gmc_t_texture, d.gmc_t_spec, d.gmc_t_colorNo, d.gmc_t_color, d.gmc_t_unit, d.gtm_a_id, d.gmod_t_lotNumber, d.gmod_d_requestnum, d.gmod_d_num, d.gci_a_id, d.gmod_d_price, d.gmod_d_sum, d.gmod_d_yardnum, h.gcl_a_id, d.gcl_t_name, d.goi_a_id, d.goi_t_code, d.gpl_a_id, d.gpl_t_code, d.gpl_t_series, d.gpl_t_colorNo, d.gpl_t_unitType, d.gpl_t_unit, d.goi_t_principal, d.gul_a_id, h.gmo_t_outcomeType, NULL AS gsi_t_sequence_name, NULL AS gmod_d_num_total, h.gmo_t_code_original, h.gmo_a_sourceId, d.gmod_i_packnum1, NULL AS gmod_i_packnum2_total, d.gmod_i_packnum2, h.gmo_a_id, h.gsi_a_id, NULL AS gmo_t_department, h.gmo_t_code, h.gmo_da_outcome, h.gpc_a_id, h.gpc_t_linkman, h.gpc_t_phone, h.gpc_t_fax, h.gmo_t_customer_do, h.gmo_t_customer_confirm, h.gsl_a_id, h.gmo_t_charge, h.gmo_t_accounts, h.gmo_t_storager, h.gmo_t_handler, h.gmo_t_principal, h.gmo_t_minister, h.gmo_i_verify_state, h.gmo_t_remark, d.gmod_a_id, NULL AS Expr1, h.gpc_t_name, d.gmc_a_id, d.gmc_t_name, d.gmc_t_type
FROM gh_material_outcome h LEFT OUTER JOIN gh_material_outcomedetail d ON h.gmo_a_id = d.gmo_a_id
GO

CREATE VIEW gh_product_income_query AS
SELECT h.gpi_a_id, h.gpi_t_department, h.gpi_t_code, h.gpi_da_income, h.gpi_t_customer_do, h.gpi_t_customer_confirm, h.gsl_a_id, h.gpi_t_charge, h.gpi_t_storager, h.gpi_t_handler, h.gpi_t_accounts, h.gpi_t_principal, h.gpi_t_minister, h.gpi_i_verify_state, h.gpi_t_remark, d.gpid_a_id, h.gcl_a_id, d.gcl_t_name, d.goi_a_id, d.goi_t_code, d.gpl_a_id, d.gpl_t_code, d.gpl_t_series, d.gpl_t_colorNo, d.gpl_t_unitType, d.gpl_t_unit, d.gtm_a_id, d.gpid_t_principal, d.gpid_t_lotNumber, d.gpid_d_incomeMeter, d.gpid_t_lotNumberQuestion, d.gpl_t_RL, d.gcc_t_name, h.gpi_t_incomeType, d.gpid_n_packs, d.gpid_i_badcount, d.gpid_n_badmeter, d.gpid_n_grossmeter, d.gpl_t_unit2, d.gpid_n_qty
FROM gh_product_income h LEFT OUTER JOIN gh_product_incomedetail d ON h.gpi_a_id = d.gpi_a_id
GO

CREATE VIEW gh_product_outcome_query AS
SELECT d.gpod_a_MP, d.gpod_n_LENGTH, d.gpod_n_QTY, d.gci_a_id, d.gpod_n_priceInTax, d.gpod_n_amountInTax, h.gpo_t_outcomeType, NULL AS gcl_t_code, d.gcl_t_name, d.gpod_t_badmeter, d.gpod_n_packs, d.gpod_n_grossmeter, d.gpl_t_unit2, h.gpo_t_code, h.gpo_da_outcome, h.gcl_a_id, h.gcl_t_person, h.gcl_t_phone, h.gcl_t_fax, h.gpo_t_customer_do, h.gpo_t_customer_confirm, h.gsl_a_id, h.gpo_t_charge, h.gpo_t_accounts, h.gpo_t_storager, h.gpo_t_handler, h.gpo_t_principal, h.gpo_t_minister, h.gpo_i_verify_state, h.gpo_t_remark, d.goi_a_id, d.goi_t_code, d.gpl_a_id, d.gpl_t_code, d.gpl_t_series, d.gpl_t_colorNo, d.gpl_t_unitType, d.gpl_t_unit, d.gtm_a_id, d.gpod_t_principal, d.gpod_t_lotNumber, d.gpod_d_outcomeMeter, d.gpod_t_place, d.gpod_C_NO, d.gpl_t_RL, d.gpl_n_WIDTH, h.gpo_a_id, d.gpod_a_id
FROM gh_product_outcome h LEFT OUTER JOIN gh_product_outcomedetail d ON h.gpo_a_id = d.gpo_a_id
GO

CREATE VIEW gh_product_outcome1 AS
SELECT h.gpo_a_id, h.gpo_t_code, h.gpo_da_outcome, h.gcl_a_id, h.gcl_t_person, h.gcl_t_phone, h.gcl_t_fax, (SELECT c.gcl_t_name FROM gh_customer_list c WHERE c.gcl_a_id = h.gcl_a_id) AS gcl_t_name, h.gcl_t_address, h.gpo_t_customer_do, h.gpo_t_customer_confirm, h.gsl_a_id, h.gpo_t_charge, h.gpo_t_accounts, h.gpo_t_storager, h.gpo_t_handler, h.gpo_t_principal, h.gpo_t_minister, h.gpo_i_verify_state, h.gpo_t_remark, NULL AS gpo_t_currencyType, NULL AS gpo_t_invoceNo, h.gpo_t_taxRate, h.gpo_t_auditor
FROM gh_product_outcome h
GO

CREATE VIEW v_gh_material_inout AS
SELECT d.gmc_a_id, d.gtm_a_id, d.gmid_t_lotNumber AS lotnumber, d.gsu_t_code, h.gsl_a_id, d.gmid_d_num AS num, h.gmi_da_income AS da, h.gmi_t_incomeType AS billtype, 1 AS inout,
       t.gtm_t_name, m.gmc_t_code, m.gmc_t_name, m.gmc_t_texture, m.gmc_t_spec, m.gmc_t_colorNo, m.gmc_t_unit, m.gmc_t_color, m.gmc_t_type, m.gmc_i_state, m.gmc_t_colorno1, mt.gmt_t_name
FROM gh_material_incomedetail d INNER JOIN gh_material_income h ON d.gmi_a_id = h.gmi_a_id
LEFT OUTER JOIN gh_material_catalogue m ON d.gmc_a_id = m.gmc_a_id LEFT OUTER JOIN gh_material_type mt ON m.gmt_a_id = mt.gmt_a_id LEFT OUTER JOIN gh_trade_mode t ON d.gtm_a_id = t.gtm_a_id
WHERE h.gmi_i_verify_state = 1
UNION ALL
SELECT d.gmc_a_id, d.gtm_a_id, d.gmod_t_lotNumber, d.gsu_t_code, h.gsl_a_id, -d.gmod_d_num, h.gmo_da_outcome, h.gmo_t_outcomeType, -1,
       t.gtm_t_name, m.gmc_t_code, m.gmc_t_name, m.gmc_t_texture, m.gmc_t_spec, m.gmc_t_colorNo, m.gmc_t_unit, m.gmc_t_color, m.gmc_t_type, m.gmc_i_state, m.gmc_t_colorno1, mt.gmt_t_name
FROM gh_material_outcomedetail d INNER JOIN gh_material_outcome h ON d.gmo_a_id = h.gmo_a_id
LEFT OUTER JOIN gh_material_catalogue m ON d.gmc_a_id = m.gmc_a_id LEFT OUTER JOIN gh_material_type mt ON m.gmt_a_id = mt.gmt_a_id LEFT OUTER JOIN gh_trade_mode t ON d.gtm_a_id = t.gtm_a_id
WHERE h.gmo_i_verify_state = 1
GO
CREATE VIEW v_gh_product_inout AS
SELECT d.gcl_a_id, d.gpl_a_id, d.gtm_a_id, d.gpid_t_lotNumber AS lotnumber, d.gsu_t_code, h.gsl_a_id, d.gpid_n_qty AS num, h.gpi_da_income AS da, 1 AS inout,
       c.gcl_t_code, c.gcl_t_name, t.gtm_t_name, p.gpl_t_code, p.gpl_t_series, p.gpl_t_colorNo, p.gpl_t_unitType, p.gpl_t_unit, p.gpl_i_state, p.gpl_t_principal
FROM gh_product_incomedetail d INNER JOIN gh_product_income h ON d.gpi_a_id = h.gpi_a_id
LEFT OUTER JOIN gh_product_list p ON d.gpl_a_id = p.gpl_a_id LEFT OUTER JOIN gh_customer_list c ON d.gcl_a_id = c.gcl_a_id LEFT OUTER JOIN gh_trade_mode t ON d.gtm_a_id = t.gtm_a_id
WHERE h.gpi_i_verify_state = 1
UNION ALL
SELECT d.gcl_a_id, d.gpl_a_id, d.gtm_a_id, d.gpod_t_lotNumber, d.gsu_t_code, h.gsl_a_id, -d.gpod_n_QTY, h.gpo_da_outcome, -1,
       c.gcl_t_code, c.gcl_t_name, t.gtm_t_name, p.gpl_t_code, p.gpl_t_series, p.gpl_t_colorNo, p.gpl_t_unitType, p.gpl_t_unit, p.gpl_i_state, p.gpl_t_principal
FROM gh_product_outcomedetail d INNER JOIN gh_product_outcome h ON d.gpo_a_id = h.gpo_a_id
LEFT OUTER JOIN gh_product_list p ON d.gpl_a_id = p.gpl_a_id LEFT OUTER JOIN gh_customer_list c ON d.gcl_a_id = c.gcl_a_id LEFT OUTER JOIN gh_trade_mode t ON d.gtm_a_id = t.gtm_a_id
WHERE h.gpo_i_verify_state = 1
GO
-- a product's stock by customer, trade mode, lot, location and warehouse (the sales order's stock list, the location and count pickers)
CREATE VIEW v_gh_product_lotnumber_inout_quey AS
SELECT gcl_a_id, gpl_a_id, gtm_a_id, lotnumber, gsu_t_code, gsl_a_id, SUM(num) AS instocknum, DATEDIFF(day, MIN(da), GETDATE()) AS instockdays, MAX(gcl_t_code) AS gcl_t_code, MAX(gtm_t_name) AS gtm_t_name, MAX(gpl_t_code) AS gpl_t_code, MAX(gpl_t_colorNo) AS gpl_t_colorNo, MAX(gpl_t_unit) AS gpl_t_unit
FROM v_gh_product_inout
GROUP BY gcl_a_id, gpl_a_id, gtm_a_id, lotnumber, gsu_t_code, gsl_a_id
HAVING SUM(num) <> 0
GO
-- the materials sold on audited sales orders: an order line with a material type (gmt_a_id) names a material
CREATE VIEW v_gh_saleorder_material AS
SELECT m.gmc_a_id, m.gmc_t_code, m.gmc_t_name, m.gmc_t_texture, m.gmc_t_spec, m.gmc_t_colorNo, m.gmc_t_unit, m.gmc_t_type, d.gmt_a_id, d.god_d_price, d.god_d_num,
       o.goi_da_order, o.goi_t_code, o.gcl_a_id, o.goi_a_id, d.gtm_a_id, mt.gmt_t_name, t.gtm_t_name, m.gmc_t_unit_factor, m.gmc_t_unit_b AS gmc_t_unit2, d.god_d_piece
FROM gh_order_detail d INNER JOIN gh_order_info o ON d.goi_a_id = o.goi_a_id
INNER JOIN gh_material_catalogue m ON d.gpl_a_id = m.gmc_a_id
LEFT OUTER JOIN gh_material_type mt ON d.gmt_a_id = mt.gmt_a_id LEFT OUTER JOIN gh_trade_mode t ON d.gtm_a_id = t.gtm_a_id
WHERE d.gmt_a_id IS NOT NULL AND o.goi_i_verify_state = 1
GO
CREATE VIEW v_gh_material_income_difference AS
SELECT d.gsi_a_id, d.gmc_a_id, MAX(m.gmc_t_name) AS gmc_t_name, MAX(m.gmc_t_type) AS gmc_t_type, MAX(m.gmc_t_texture) AS gmc_t_texture, MAX(m.gmc_t_spec) AS gmc_t_spec, MAX(m.gmc_t_colorNo) AS gmc_t_colorNo, MAX(m.gmc_t_unit) AS gmc_t_unit,
       MAX(d.gsi_t_code) AS gsi_t_code, SUM(d.gmid_d_num) AS gmid_d_num, MAX(d.gsd_d_num) AS gsd_d_num_max, SUM(d.gmid_d_num) - MAX(d.gsd_d_num) AS income_difference
FROM gh_material_incomedetail d LEFT OUTER JOIN gh_material_catalogue m ON d.gmc_a_id = m.gmc_a_id
WHERE d.gsi_a_id IS NOT NULL AND d.gsd_d_num IS NOT NULL
GROUP BY d.gsi_a_id, d.gmc_a_id
HAVING SUM(d.gmid_d_num) - MAX(d.gsd_d_num) > 0
GO
CREATE VIEW v_gh_material_difference_wwcl AS
SELECT x.gsi_a_id, x.gmc_a_id, MAX(m.gmc_t_name) AS gmc_t_name, MAX(m.gmc_t_type) AS gmc_t_type, MAX(m.gmc_t_texture) AS gmc_t_texture, MAX(m.gmc_t_spec) AS gmc_t_spec, MAX(m.gmc_t_colorNo) AS gmc_t_colorNo, MAX(m.gmc_t_unit) AS gmc_t_unit,
       MAX(x.gsi_t_code) AS gsi_t_code, SUM(x.num) AS in_out_difference
FROM (SELECT d.gsi_a_id, d.gmc_a_id, d.gsi_t_code, d.gmid_d_num AS num FROM gh_material_incomedetail d INNER JOIN gh_material_income h ON d.gmi_a_id = h.gmi_a_id WHERE h.gmi_t_incomeType = N'外协商品入库'
      UNION ALL
      SELECT d.gsi_a_id, d.gmc_a_id, d.gsi_t_code, -d.gmod_d_num FROM gh_material_outcomedetail d INNER JOIN gh_material_outcome h ON d.gmo_a_id = h.gmo_a_id WHERE h.gmo_t_outcomeType = N'委外发出') x
LEFT OUTER JOIN gh_material_catalogue m ON x.gmc_a_id = m.gmc_a_id
WHERE x.gsi_a_id IS NOT NULL
GROUP BY x.gsi_a_id, x.gmc_a_id
HAVING SUM(x.num) > 0
GO
CREATE VIEW v_worksheet_material_total AS
SELECT d.gws_a_id, MAX(d.gws_t_code) AS gws_t_code, d.gmc_a_id, MAX(d.gmc_t_name) AS gmc_t_name, MAX(d.gmc_t_type) AS gmc_t_type, MAX(d.gmc_t_texture) AS gmc_t_texture, MAX(d.gmc_t_spec) AS gmc_t_spec,
       MAX(d.gmc_t_colorNo) AS gmc_t_colorNo, MAX(d.gmc_t_unit) AS gmc_t_unit, SUM(d.gmod_d_num) AS gmod_d_num, SUM(d.gmod_d_requestnum) AS gwpu_n_limituseNum
FROM gh_material_outcomedetail d
WHERE d.gws_a_id IS NOT NULL
GROUP BY d.gws_a_id, d.gmc_a_id
GO

CREATE VIEW v_gh_product_pack_select AS
SELECT d.goi_a_id, d.gpl_a_id, d.gtm_a_id, d.gpl_t_RL, d.gpid_t_lotNumber, d.gpid_d_incomeMeter, NULL AS gpod_d_outcomeMeter, d.gpid_n_packs, NULL AS gpod_n_packs, NULL AS stock_meter, NULL AS stock_packs, d.gpl_t_code, NULL AS gpl_t_name, NULL AS gpl_t_coloName, d.gcl_a_id, d.gcl_t_name, d.gpl_t_colorNo, d.gpl_t_unit, d.gpl_n_coursePiece, NULL AS gpl_n_needlePiece, NULL AS gpl_n_courseWidth, d.gpl_n_length, d.gpid_n_grossmeter, d.gpid_i_badcount, d.gpid_n_badmeter, d.gpid_t_badmeter, d.gpid_t_badcount, NULL AS gtm_t_name, d.goi_t_code, NULL AS goi_da_order, d.gpl_t_custcolor, h.gpi_t_incomeType, d.gpid_n_qty, d.gpl_t_unit2, d.gpl_t_unit_factor, d.gpid_n_qty - IFNULL((SELECT SUM(o.gpod_n_QTY) FROM gh_product_outcomedetail o INNER JOIN gh_product_outcome oh ON o.gpo_a_id = oh.gpo_a_id WHERE oh.gpo_i_verify_state = 1 AND o.gcl_a_id = d.gcl_a_id AND IFNULL(o.goi_a_id, 0) = IFNULL(d.goi_a_id, 0) AND o.gpl_a_id = d.gpl_a_id AND o.gpod_t_lotNumber = d.gpid_t_lotNumber), 0) AS stock_qty,
       h.gpi_a_id, h.gpi_t_code, d.gpi_t_caseNo, mt.gmt_a_id, mt.gmt_t_name
FROM gh_product_incomedetail d INNER JOIN gh_product_income h ON d.gpi_a_id = h.gpi_a_id
     LEFT OUTER JOIN gh_material_type mt ON mt.gmt_a_id = (SELECT MAX(od.gmt_a_id) FROM gh_order_detail od WHERE od.goi_a_id = d.goi_a_id AND od.gpl_a_id = d.gpl_a_id)
WHERE h.gpi_i_verify_state = 1
GO

CREATE VIEW v_gh_product_outcase_select AS
SELECT h.gpi_a_id, h.gpi_t_caseNo, d.gpl_a_id, d.gpl_t_code, d.goi_a_id, h.gcl_a_id
FROM gh_product_income h INNER JOIN gh_product_incomedetail d ON h.gpi_a_id = d.gpi_a_id WHERE h.gpi_i_verify_state = 1
GO

CREATE PROCEDURE MaterialInStockByDate @date varchar(10), @type varchar(20)
AS
BEGIN
    SELECT s.gmc_a_id, s.gtm_a_id, MAX(s.gmc_t_code) AS gmc_t_code, MAX(s.gmc_t_name) AS gmc_t_name, MAX(s.gmc_t_type) AS gmc_t_type, MAX(s.gmc_t_texture) AS gmc_t_texture, MAX(s.gmc_t_spec) AS gmc_t_spec,
           MAX(s.gmc_t_colorNo) AS gmc_t_colorNo, MAX(s.gmc_t_unit) AS gmc_t_unit, MAX(s.gtm_t_name) AS gtm_t_name, SUM(s.num) AS instocknum,
           (SELECT SUM(p.gpi_n_num) FROM gh_pmaterial_inventory p WHERE p.gmc_a_id = s.gmc_a_id AND p.gtm_a_id = s.gtm_a_id) AS workshopinstocknum,
           (SELECT SUM(d.gmod_d_requestnum - d.gmod_d_num) FROM gh_material_outcomedetail d WHERE d.gmc_a_id = s.gmc_a_id AND d.gtm_a_id = s.gtm_a_id AND d.gmod_d_requestnum > d.gmod_d_num) AS tocomenum
    FROM v_gh_material_inout s
    WHERE s.da < DATEADD(day, 1, @date) AND IFNULL(s.gmc_t_type, '') LIKE @type
    GROUP BY s.gmc_a_id, s.gtm_a_id
END
GO
CREATE PROCEDURE MaterialInventoryByDate @start varchar(10), @end varchar(10), @stock int
AS
BEGIN
    SELECT s.gmc_a_id, s.gtm_a_id, MAX(s.gmc_t_name) AS gmc_t_name, MAX(s.gmc_t_type) AS gmc_t_type, MAX(s.gmc_t_texture) AS gmc_t_texture, MAX(s.gmc_t_spec) AS gmc_t_spec,
           MAX(s.gmc_t_colorNo) AS gmc_t_colorNo, MAX(s.gmc_t_color) AS gmc_t_color, MAX(s.gmc_t_unit) AS gmc_t_unit, MAX(s.gtm_t_name) AS gtm_t_name,
           SUM(CASE WHEN s.da < @start THEN s.num ELSE 0 END) AS startTimeInStock,
           SUM(CASE WHEN s.da >= @start AND s.inout = 1 THEN s.num ELSE 0 END) AS incomenum,
           SUM(CASE WHEN s.da >= @start AND s.inout = -1 THEN 0 - s.num ELSE 0 END) AS outcomenum,
           SUM(s.num) AS endTimeInStock, MAX(s.gmc_i_state) AS gmc_i_state, 0 AS gmr_i_state
    FROM v_gh_material_inout s
    WHERE s.gsl_a_id = @stock AND s.da < DATEADD(day, 1, @end)
    GROUP BY s.gmc_a_id, s.gtm_a_id
END
GO
CREATE PROCEDURE ProductInventoryByDate @start varchar(10), @end varchar(10), @stock int
AS
BEGIN
    SELECT s.gcl_a_id, s.gpl_a_id, s.gtm_a_id, MAX(s.gcl_t_name) AS gcl_t_name, MAX(s.gpl_t_code) AS gpl_t_code, MAX(s.gpl_t_series) AS gpl_t_series, MAX(s.gpl_t_colorNo) AS gpl_t_colorNo,
           MAX(s.gpl_t_unitType) AS gpl_t_unitType, MAX(s.gpl_t_unit) AS gpl_t_unit, MAX(s.gtm_t_name) AS gtm_t_name,
           SUM(CASE WHEN s.da < @start THEN s.num ELSE 0 END) AS startTimeInStock,
           SUM(CASE WHEN s.da >= @start AND s.inout = 1 THEN s.num ELSE 0 END) AS incomenum,
           SUM(CASE WHEN s.da >= @start AND s.inout = -1 THEN 0 - s.num ELSE 0 END) AS outcomenum,
           SUM(s.num) AS endTimeInStock, MAX(s.gpl_i_state) AS gpl_i_state, 0 AS gcr_i_state, MAX(s.gpl_t_principal) AS gpl_t_principal
    FROM v_gh_product_inout s
    WHERE s.gsl_a_id = @stock AND s.da < DATEADD(day, 1, @end)
    GROUP BY s.gcl_a_id, s.gpl_a_id, s.gtm_a_id
END
GO
CREATE PROCEDURE UpdatePMaterialInventory
AS
BEGIN
    DELETE FROM gh_pmaterial_inventory
    INSERT INTO gh_pmaterial_inventory (gmc_a_id, gtm_a_id, gpi_n_num)
    SELECT d.gmc_a_id, d.gtm_a_id, SUM(d.gmod_d_num)
    FROM gh_material_outcomedetail d INNER JOIN gh_material_outcome h ON d.gmo_a_id = h.gmo_a_id
    WHERE h.gmo_i_verify_state = 1 AND h.gmo_t_outcomeType = N'车间领用'
    GROUP BY d.gmc_a_id, d.gtm_a_id
END
GO

CREATE TABLE gh_stock_type (
    gst_a_id int IDENTITY(1,1) PRIMARY KEY,
    gst_i_kind int,
    gst_t_code nvarchar(20),
    gst_t_value nvarchar(50)
)
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (201, '01', N'采购商品入库')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (201, '02', N'外协商品入库')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (201, '03', N'客供商品入库')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (201, '04', N'仓库货位调整')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (201, '05', N'商品初始导入')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (202, '01', N'销售出库')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (202, '02', N'委外发出')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (202, '03', N'车间领用')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (202, '04', N'客供商品退回')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (203, '01', N'生产部')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (203, '02', N'业务部')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (203, '03', N'仓储部')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (204, '01', N'生产完工入库')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (204, '02', N'外协产品入库')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (204, '03', N'半成品转移入库')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (204, '04', N'产品转移入库')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (204, '05', N'仓库货位调整')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (205, '01', N'产品销售出库')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (205, '02', N'半成品转移出库')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (205, '03', N'产品转移出库')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (205, '04', N'样品出库')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (206, '01', N'国内')
GO

INSERT INTO gh_stock_type (gst_i_kind, gst_t_code, gst_t_value) VALUES (206, '02', N'国外')
GO

-- the lot numbers a production arrangement sends out for an order's product; FrmCPRK's lot check
-- (ComInputForm.IsOrderProductLotNumberOk) reads them, and the order-product picker (FrmSelectOrderProduct) those of
-- audited, open send notes (gh_arrange_send)
CREATE TABLE gh_arrange_send (
    gas_a_id int IDENTITY(1,1) PRIMARY KEY,
    gas_i_verify_state int DEFAULT 0,
    gas_i_close_state int DEFAULT 0
)
GO

CREATE TABLE gh_arrange_senddetail (
    gasd_a_id int IDENTITY(1,1) PRIMARY KEY,
    gas_a_id int,
    goi_a_id int,
    gpl_a_id int,
    gasd_t_lotNumber nvarchar(200),
    gasd_t_fan nvarchar(200),
    gasd_t_fan2 nvarchar(200)
)
GO

-- outsourcing arrangements (their screens are not in this repo): an arrangement order's lines (an order's product
-- at a price) and the receive notes of what the processor (gcc_a_id) delivered, by lot. 004's outsourcing statement
-- (v_gh_outside_invoice_select3) imports the received lines; FrmCPCK picks an issue line's lot from them
CREATE TABLE gh_arrange_order (
    gao_a_id int IDENTITY(1,1) PRIMARY KEY,
    gao_a_code nvarchar(200)
)
GO

CREATE TABLE gh_arrange_detail (
    gad_a_id int IDENTITY(1,1) PRIMARY KEY,
    gao_a_id int,
    goi_a_id int,
    gpl_a_id int,
    gad_n_price decimal(18,4)
)
GO

CREATE TABLE gh_arrange_receive (
    gar_a_id int IDENTITY(1,1) PRIMARY KEY,
    gar_t_code nvarchar(200),
    gar_da_receive datetime,
    gcc_a_id int
)
GO

CREATE TABLE gh_arrange_receivedetail (
    gard_a_id int IDENTITY(1,1) PRIMARY KEY,
    gar_a_id int,
    gad_a_id int,
    goi_a_id int,
    gpl_a_id int,
    gard_t_lotNumber nvarchar(200),
    gard_t_receivemeter decimal(18,4),
    gard_n_amount decimal(18,4)
)
GO

-- the lots received for an order's product, with the lot's inspection remark from the product receipts
-- (FrmSelectProductLotnumber1, opened from FrmCPCK's issue line)
CREATE VIEW v_gh_product_lotNumer_select AS
SELECT DISTINCT d.goi_a_id, o.goi_t_code, d.gpl_a_id, r.gcc_a_id, d.gard_t_lotNumber,
    (SELECT MAX(p.gpid_t_lotNumberQuestion) FROM gh_product_incomedetail p
        WHERE p.goi_a_id = d.goi_a_id AND p.gpl_a_id = d.gpl_a_id AND p.gpid_t_lotNumber = d.gard_t_lotNumber) AS gpid_t_lotNumberQuestion
FROM gh_arrange_receivedetail d INNER JOIN gh_arrange_receive r ON d.gar_a_id = r.gar_a_id
    LEFT OUTER JOIN gh_order_info o ON d.goi_a_id = o.goi_a_id
GO
