-- Basic-data screens (FrmKHML, FrmGYSML, FrmRSGCML, FrmGXJTML, FrmTYZD, FrmMYFS, FrmRSJG, FrmPTSK): the
-- tables their DataSets (kanban.BasicData.DB) read and write beyond 005_common.sql and 009_start.sql. Seed: the
-- currencies and machine types the catalogues pick from, and the two dictionaries the catalogues read their types from.

CREATE TABLE gh_customer_list (
    gcl_a_id int IDENTITY(1,1) PRIMARY KEY,
    gcl_t_code nvarchar(50),
    gcl_t_name nvarchar(50),
    gcl_t_corporation nvarchar(50),
    gcl_t_person nvarchar(50),
    gcl_t_address nvarchar(200),
    gcl_t_phone nvarchar(50),
    gcl_t_fax nvarchar(50),
    gcl_i_state int DEFAULT 0,
    gcl_t_mobilephone nvarchar(50),
    gcl_t_email nvarchar(50),
    gcl_t_msn nvarchar(50),
    gcl_t_remark nvarchar(200),
    gcl_n_badPointMeter decimal(18,4),
    gcl_t_type nvarchar(50),
    gcl_b_export_flag bit DEFAULT 0,
    gcl_t_handler nvarchar(50),
    gcl_t_fullname nvarchar(50),
    gcl_t_skype nvarchar(50),
    gcl_t_official nvarchar(50),
    gcl_t_qq nvarchar(50),
    gcl_n_credit_limit decimal(18,4),
    gcl_t_bank nvarchar(50),
    gcl_t_account nvarchar(50)
)
GO

CREATE TABLE gh_customer_list_init (
    gcli_a_id int IDENTITY(1,1) PRIMARY KEY,
    gcl_a_id int,
    gci_a_id int,
    gcli_n_receivables decimal(18,4),
    gcli_n_invoice_amount decimal(18,4)
)
GO

CREATE TABLE gh_customer_person (
    gcpr_a_id int IDENTITY(1,1) PRIMARY KEY,
    gcl_a_id int,
    gcpr_t_person nvarchar(50),
    gcpr_t_address nvarchar(200),
    gcpr_t_phone nvarchar(50),
    gcpr_t_fax nvarchar(50),
    gcpr_t_mobilephone nvarchar(50),
    gcpr_t_email nvarchar(50),
    gcpr_t_msn nvarchar(50),
    gcpr_t_skype nvarchar(50),
    gcpr_t_official nvarchar(50),
    gcpr_t_qq nvarchar(50),
    gcpr_t_remark nvarchar(200)
)
GO

CREATE TABLE gh_currency_info (
    gci_a_id int IDENTITY(1,1) PRIMARY KEY,
    gci_t_code nvarchar(50),
    gci_t_name nvarchar(50),
    gci_i_state int DEFAULT 0,
    gci_i_exchange_rate int
)
GO

CREATE TABLE gh_provide_catalogue (
    gpc_a_id int IDENTITY(1,1) PRIMARY KEY,
    gpc_t_code nvarchar(50),
    gpc_t_name nvarchar(50),
    gpc_t_corporation nvarchar(50),
    gpc_t_linkman nvarchar(50),
    gpc_t_address nvarchar(200),
    gpc_t_phone nvarchar(50),
    gpc_t_fax nvarchar(50),
    gpc_i_state int DEFAULT 0,
    gpc_t_mobilephone nvarchar(50),
    gpc_t_email nvarchar(50),
    gpc_t_msn nvarchar(50),
    gpc_t_remark nvarchar(200),
    gpc_t_qq nvarchar(50),
    gpc_t_skype nvarchar(50),
    gpc_t_official nvarchar(50),
    gpc_t_bank nvarchar(50),
    gpc_t_account nvarchar(50)
)
GO

CREATE TABLE gh_provide_catalogue_init (
    gpci_a_id int IDENTITY(1,1) PRIMARY KEY,
    gpc_a_id int,
    gci_a_id int,
    gpci_n_payables decimal(18,4),
    gpci_n_invoice_amount decimal(18,4)
)
GO

CREATE TABLE gh_provide_catalogue_person (
    gpcr_a_id int IDENTITY(1,1) PRIMARY KEY,
    gpc_a_id int,
    gpcr_t_person nvarchar(50),
    gpcr_t_address nvarchar(200),
    gpcr_t_phone nvarchar(50),
    gpcr_t_fax nvarchar(50),
    gpcr_t_mobilephone nvarchar(50),
    gpcr_t_email nvarchar(50),
    gpcr_t_msn nvarchar(50),
    gpcr_t_skype nvarchar(50),
    gpcr_t_official nvarchar(50),
    gpcr_t_qq nvarchar(50),
    gpcr_t_remark nvarchar(200)
)
GO

CREATE TABLE gh_coloring_catalogue (
    gcc_a_id int IDENTITY(1,1) PRIMARY KEY,
    gcc_t_code nvarchar(50),
    gcc_t_name nvarchar(50),
    gcc_t_corporation nvarchar(50),
    gcc_t_linkman nvarchar(50),
    gcc_t_address nvarchar(200),
    gcc_t_phone nvarchar(50),
    gcc_t_fax nvarchar(50),
    gcc_i_state int DEFAULT 0,
    gcc_t_mobilephone nvarchar(50),
    gcc_t_email nvarchar(50),
    gcc_t_msn nvarchar(50),
    gcc_t_remark nvarchar(200),
    gcc_t_type nvarchar(50),
    gcc_t_skype nvarchar(50),
    gcc_t_official nvarchar(50),
    gcc_t_qq nvarchar(50),
    gcc_t_bank nvarchar(50),
    gcc_t_acount nvarchar(50)
)
GO

CREATE TABLE gh_coloring_catalogue_init (
    gcci_a_id int IDENTITY(1,1) PRIMARY KEY,
    gcc_a_id int,
    gci_a_id int,
    gcci_n_payables decimal(18,4),
    gcci_n_invoice_amount decimal(18,4)
)
GO

CREATE TABLE gh_coloring_catalogue_person (
    gccr_a_id int IDENTITY(1,1) PRIMARY KEY,
    gcc_a_id int,
    gccr_t_person nvarchar(50),
    gccr_t_address nvarchar(200),
    gccr_t_phone nvarchar(50),
    gccr_t_fax nvarchar(50),
    gccr_t_mobilephone nvarchar(50),
    gccr_t_email nvarchar(50),
    gccr_t_msn nvarchar(50),
    gccr_t_skype nvarchar(50),
    gccr_t_official nvarchar(50),
    gccr_t_qq nvarchar(50),
    gccr_t_remark nvarchar(200)
)
GO

-- Processes (FrmGXJTML's basic tab); 009_setting.sql's gsi_t_sequence_code/_name/gsi_i_state are among these columns.

CREATE TABLE gh_sequence_ing (
    gsi_a_id int IDENTITY(1,1) PRIMARY KEY,
    gsi_t_sequence_code nvarchar(50),
    gsi_t_sequence_name nvarchar(50),
    gsi_t_salaryitemcal nvarchar(50),
    gsi_i_keycenter int DEFAULT 0,
    gsi_i_state int DEFAULT 0,
    gsi_i_groupflag int DEFAULT 0,
    gsi_i_monitor int DEFAULT 0,
    gsi_n_salary_day decimal(18,4)
)
GO

-- Machines of a process (FrmGXJTML's detail tab); 009_setting.sql's gul_t_code/gul_t_name are among these columns.

CREATE TABLE gh_unit_list (
    gul_a_id int IDENTITY(1,1) PRIMARY KEY,
    gul_t_code nvarchar(50),
    gul_t_name nvarchar(50),
    gsi_a_id int,
    gut_a_id int,
    gul_n_product_height decimal(18,4),
    gul_n_levels decimal(18,4),
    gul_n_rate_speed decimal(18,4),
    gul_t_unit nvarchar(50),
    gul_n_capcity decimal(18,4),
    gul_n_pinNums decimal(18,4),
    gul_n_product_length decimal(18,4),
    gul_n_product_length1 decimal(18,4),
    gul_t_specification nvarchar(50),
    gul_n_taktwaiting decimal(18,4),
    gul_n_unitcost decimal(18,4),
    gul_t_autoPlan nvarchar(50),
    gcc_a_id int,
    gul_t_provider nvarchar(50),
    gul_d_setdate datetime,
    gul_d_startdate datetime,
    gul_ic_addr nvarchar(50),
    gul_da_addr nvarchar(50),
    gul_kb_addr nvarchar(50),
    gul_t_remark nvarchar(200),
    gul_t_videoIP nvarchar(50),
    gul_i_videoNo int,
    gul_n_cutlength decimal(18,4)
)
GO

CREATE TABLE gh_unit_type (
    gut_a_id int IDENTITY(1,1) PRIMARY KEY,
    gut_t_code nvarchar(50),
    gut_t_name nvarchar(50),
    gut_i_state int DEFAULT 0
)
GO

CREATE TABLE gh_unit_maintain (
    gum_a_id int IDENTITY(1,1) PRIMARY KEY,
    gut_a_id int,
    gum_t_part nvarchar(50),
    gum_t_content nvarchar(200),
    gum_n_days decimal(18,4),
    gum_da_worktime datetime
)
GO

CREATE TABLE gh_dictonary_main (
    gdm_a_id int IDENTITY(1,1) PRIMARY KEY,
    gdm_t_code nvarchar(50),
    gdm_t_name nvarchar(50),
    gdm_i_state int DEFAULT 0,
    gdm_i_linked int
)
GO

CREATE TABLE gh_trade_mode (
    gtm_a_id int IDENTITY(1,1) PRIMARY KEY,
    gtm_t_code nvarchar(50),
    gtm_t_name nvarchar(50),
    gtm_i_state int DEFAULT 0
)
GO

CREATE TABLE gh_dye_price (
    gdp_a_id int IDENTITY(1,1) PRIMARY KEY,
    gdp_t_work_type nvarchar(50),
    gdp_t_dye_type nvarchar(50),
    gdp_t_dye_process nvarchar(50),
    gdp_t_dye_machine nvarchar(50),
    gdp_t_dye_unit nvarchar(50),
    gdp_n_material_width decimal(18,4),
    gdp_n_material_length decimal(18,4),
    gdp_t_material_texture nvarchar(50),
    gdp_n_dye_price0 decimal(18,4),
    gdp_n_dye_price1 decimal(18,4),
    gdp_n_dye_price2 decimal(18,4),
    gdp_n_dye_price3 decimal(18,4),
    gdp_n_dye_price4 decimal(18,4),
    gdp_i_state int DEFAULT 0
)
GO

-- The TCX colour card beside 005_common.sql's tpx_color (same columns).

CREATE TABLE tcx_color (
    MB nvarchar(200),
    PAGE nvarchar(200),
    COLOR_CODE nvarchar(200),
    gmt_t_name nvarchar(200),
    COLOR_TYPE nvarchar(200),
    gmc_t_colorgroup nvarchar(200),
    NO nvarchar(200),
    gmc_t_color nvarchar(200),
    NO1 nvarchar(200),
    gmc_t_name nvarchar(200),
    gmc_t_texture nvarchar(200),
    gmc_t_spec nvarchar(200),
    Name nvarchar(200),
    MR nvarchar(200),
    MG nvarchar(200)
)
GO

INSERT INTO gh_currency_info (gci_t_code, gci_t_name, gci_i_state, gci_i_exchange_rate) VALUES ('RMB', N'人民币', 0, 1)
INSERT INTO gh_currency_info (gci_t_code, gci_t_name, gci_i_state, gci_i_exchange_rate) VALUES ('USD', N'美元', 0, 7)
GO

INSERT INTO gh_unit_type (gut_t_code, gut_t_name, gut_i_state) VALUES ('01', N'织机', 0)
INSERT INTO gh_unit_type (gut_t_code, gut_t_name, gut_i_state) VALUES ('02', N'绣花机', 0)
GO

-- Ids 1-4 are the dictionaries FrmLogin and the diagram read; the customer and outsourcing-party types follow them.
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (5, 'KHLB', N'客户类别', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (6, 'WWLB', N'委外类别', 0)
GO
-- The kinds the product screen (FrmCPZL: dye standard, work standard, lace type, needle change, pairing, production
-- type, sample source, the piece-rate types of its seven processes) and the quality standard (FrmQualityStandard, 33-41)
-- read by id, named as their captions name them, so that 通用字典 offers them for entries. Where the sheets (kanban.Sheet) read
-- the same list by code (花边类型, 变针, 配对, 生产方式, 样品来源, the dye standard), the row carries that code.
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (16, 'dic_dyeStandard', N'染色质量标准', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (19, 'ZYBZ', N'作业标准', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (20, 'lace_type', N'花边类型', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (22, 'needle_change', N'变针', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (23, 'rl_type', N'配对', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (24, 'production_dtype', N'生产方式', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (25, 'sample_from', N'样品来源', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (26, 'SF', N'手缝', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (27, 'LF', N'连缝', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (28, 'SPJY', N'生胚检验', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (29, 'CM', N'除毛', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (30, 'HBJY', N'花边检验', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (31, 'QB', N'切边', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (32, 'XB', N'绣补', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (33, 'CMFS', N'除毛方式', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (34, 'GBYL', N'割边余留', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (35, 'GBFS', N'割边方式', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (36, 'CHCDYQ', N'出货长度要求', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (37, 'CHJLDW', N'出货计量单位', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (38, 'BZYQ', N'包装要求', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (39, 'HXCCDZ', N'花型尺寸对照', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (40, 'BQZL', N'标签种类', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (41, 'YSYQ', N'运输要求', 0)
GO
-- The kinds the sheets (FrmYPSZ, FrmYPGY, FrmYPBJ) and the orders (FrmXSDD, FrmWXYW) read by code, named by the
-- captions of the editors they feed (unit_type feeds none), so that 通用字典 offers them for entries.
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (42, 'sample_outtype', N'出样方式', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (43, 'sampling_type', N'打样类别', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (44, 'dic_sample_type1', N'打样/打版', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (45, 'unit_type', N'单位类型', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (46, 'design_type', N'作业类别', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (47, 'sample_type', N'设计类别', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (48, 'material_trade', N'品牌', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (49, 'material_texture', N'材质', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (50, 'material_spec', N'规格', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (51, 'pay_type', N'付款类型', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (52, 'order_type', N'订单类别', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (53, 'dic_rl', N'配对性', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (54, 'destination_list', N'目的地', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (55, 'bisiness_company', N'营业单位', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (56, 'ww_sender', N'发货人', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (57, 'paytype_list', N'付款方式(结汇方式)', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (58, 'settlement_list', N'成交方式', 0)
GO
