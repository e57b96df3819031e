-- Start path (FrmLogin, FrmMain, FrmBackground, LoginAdapter, MainAdapter, GlobalManager's start-up
-- routines): departments, employees, functions and their grants, the general dictionary's entries, and the
-- download marks LoginAdapter.GetCommandZSK updates. Seed: the company (top department), Admin in it (password
-- 123456 as Security.Encrypt stores it), one function per box of the navigation diagram, all granted to Admin.

CREATE TABLE gh_branch_info (
    gbi_a_id int IDENTITY(1,1) PRIMARY KEY,
    gbi_t_code varchar(20),
    gbi_t_name nvarchar(50),
    gbi_i_prior int DEFAULT 0,
    gbi_t_sortindex varchar(20)
)
GO

CREATE TABLE gh_emp_info (
    gei_a_id int IDENTITY(1,1) PRIMARY KEY,
    gei_t_code varchar(20),
    gei_t_name nvarchar(50),
    gei_t_pass varchar(100),
    gbi_a_id int,
    gei_t_ic varchar(20),
    gei_t_type nvarchar(20),
    gei_t_sex nvarchar(10),
    gei_t_engname varchar(50),
    gei_t_usedname nvarchar(50),
    gei_t_mobile varchar(50),
    gei_t_hometel varchar(50),
    gei_t_email varchar(100),
    gei_t_addr nvarchar(200),
    gei_t_instatus nvarchar(20),
    gei_t_photo nvarchar(200),
    gei_t_temp1 nvarchar(100),
    gei_t_temp2 nvarchar(100),
    gei_t_temp3 nvarchar(100),
    gei_i_readOnly int DEFAULT 0,
    gei_b_adRole bit DEFAULT 0,
    gei_b_adRole1 bit DEFAULT 0,
    gei_b_adRole2 bit DEFAULT 0,
    gei_b_adRole3 bit DEFAULT 0,
    gei_b_adRole4 bit DEFAULT 0,
    gei_b_adRole5 bit DEFAULT 0,
    gei_b_adRole6 bit DEFAULT 0,
    gei_b_adRole7 bit DEFAULT 0,
    gei_b_adRole8 bit DEFAULT 0,
    gei_n_salaryFactor decimal(18,4) DEFAULT 1,
    gsi_a_id int,
    gul_a_id int,
    gei_t_videoPassword varchar(50),
    ict_a_id int
)
GO

CREATE TABLE gh_system_function (
    gsf_a_id int IDENTITY(1,1) PRIMARY KEY,
    gsf_t_code varchar(50),
    gsf_t_name varchar(100),
    gsf_t_desc nvarchar(100),
    gsf_t_sortindex varchar(20),
    gsf_t_status int DEFAULT 0
)
GO

CREATE TABLE gh_relation_funemp (
    gsf_a_id int,
    gei_a_id int
)
GO

CREATE TABLE gh_dictionary_detail (
    gdd_a_id int IDENTITY(1,1) PRIMARY KEY,
    gdm_a_id int,
    gdd_t_code varchar(50),
    gdd_t_value nvarchar(200),
    gdd_t_illuminant nvarchar(100),
    gdd_t_material_confirm nvarchar(100),
    gdd_t_forfeit nvarchar(100),
    gdd_i_linked int DEFAULT 0,
    gdd_t_value_linked nvarchar(200)
)
GO

-- The knowledge-base command the diagram's box starts: entries of the general dictionary 4 (FrmLogin reads
-- dictionaries 1-3 for the other files the diagram opens).
CREATE VIEW v_tyzd_command AS
SELECT gdd_t_code AS tyzd_command_code, gdd_t_value AS tyzd_command_name,
       gdd_t_code AS tyzd_command_code1, gdd_t_value_linked AS tyzd_command_name1
FROM gh_dictionary_detail WHERE gdm_a_id = 4
GO

CREATE TABLE kanban_download_data (
    kdd_a_id int IDENTITY(1,1) PRIMARY KEY,
    kdd_i_startno int,
    kdd_i_flag int DEFAULT 0
)
GO

INSERT INTO gh_branch_info (gbi_t_code, gbi_t_name, gbi_i_prior, gbi_t_sortindex) VALUES ('01', N'公司', 0, '01')
GO

INSERT INTO gh_emp_info (gei_t_code, gei_t_name, gei_t_pass, gbi_a_id, gei_b_adRole) VALUES ('Admin', 'Admin', 'CE-0B-FD-15-05-9B-68-D6-76-88-88-4D-7A-3D-3E-8C', 1, 1)
GO

INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0101', 'FrmCPZL', N'样品资料', '0101', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0102', 'FrmYPSZ', N'打样单', '0102', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0103', 'FrmYPGY', N'设计单', '0103', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0104', 'FrmYPBJ', N'样品报价', '0104', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0105', 'FrmXSDD', N'销售订单', '0105', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0106', 'FrmCGXJ', N'商品询价', '0106', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0107', 'FrmCGDD', N'采购订单', '0107', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0108', 'FrmWXYW', N'外销报关管理', '0108', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0201', 'FrmCLRK', N'商品入库单', '0201', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0202', 'FrmCLCK', N'商品出库单', '0202', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0203', 'FrmCLQMPC', N'商品期末盘存', '0203', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0204', 'FrmCPRK', N'成品入库', '0204', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0205', 'FrmCPCK', N'成品出库', '0205', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0206', 'FrmCPQMPC', N'成品期末盘存', '0206', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0301', 'kanban.Setting.FrmCZLS', N'操作历史', '0301', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0401', 'FrmGYSFPHX', N'采购发票对账', '0401', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0402', 'PrepaymentReconciliationForm', N'采购付款核销单', '0402', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0403', 'FrmGYSTJ', N'供应商应付统计', '0403', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0404', 'FrmWWFPHX', N'委外发票对账', '0404', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0405', 'OutsourcePaymentWriteOffForm', N'委外付款核销', '0405', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0501', 'FrmXSKFP', N'销售发票对账', '0501', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0502', 'SalesReceiptWriteOffForm', N'销售应收款核销', '0502', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0503', 'SalesReceivableForm', N'销售应收款统计', '0503', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0504', 'OutsourcePayableForm', N'委外应付统计', '0504', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0505', 'FrmYJJS', N'佣金计算', '0505', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0601', 'BusinessStatisticsForm', N'营业统计', '0601', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0701', 'FrmKHML', N'客户目录', '0701', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0702', 'FrmGYSML', N'供应商目录', '0702', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0703', 'FrmRSGCML', N'委外方目录', '0703', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0704', 'FrmMYFS', N'贸易方式', '0704', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0705', 'FrmRSJG', N'染色价格', '0705', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0706', 'FrmPTSK', N'色卡参考', '0706', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0707', 'FrmGXJTML', N'工序机台目录', '0707', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0708', 'FrmTYZD', N'通用字典', '0708', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0801', 'FrmZZJG', N'组织结构', '0801', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0802', 'FrmQXSZ', N'权限设置', '0802', 0)
INSERT INTO gh_system_function (gsf_t_code, gsf_t_name, gsf_t_desc, gsf_t_sortindex, gsf_t_status) VALUES ('nav_0803', 'FrmXGKL', N'修改口令', '0803', 0)
GO

INSERT INTO gh_relation_funemp (gsf_a_id, gei_a_id) SELECT gsf_a_id, gei_a_id FROM gh_system_function, gh_emp_info WHERE gei_t_code = 'Admin'
GO
