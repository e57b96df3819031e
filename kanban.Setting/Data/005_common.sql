-- Schema of the common framework (kanban.Common and the product screen): product data, reminders, change history, colour card, output statistics.

CREATE TABLE gh_product_list (
    gpl_b_isdrill nvarchar(200),
    gpl_n_weightmeter decimal(18,4),
    gpl_t_composition nvarchar(200),
    gpl_n_yarnweight_piece decimal(18,4),
    gpl_t_outsideLineStrength nvarchar(200),
    gpl_t_paperStrength nvarchar(200),
    gpl_t_shuttleStrength nvarchar(200),
    gpl_n_warpshrink decimal(18,4),
    gpl_n_weftshrink decimal(18,4),
    gpl_t_dyetype nvarchar(200),
    gpl_t_levelbegin nvarchar(200),
    gpl_t_verticalbegin nvarchar(200),
    gpl_t_frontyarn_limit nvarchar(200),
    gpl_t_backyarn_limit nvarchar(200),
    gpl_t_frontyarn_times nvarchar(200),
    gpl_t_backyarn_times nvarchar(200),
    gpl_t_salaryItemType_1 nvarchar(200),
    gpl_t_salaryItemType_2 nvarchar(200),
    gpl_t_salaryItemType_3 nvarchar(200),
    gpl_t_salaryItemType_4 nvarchar(200),
    gpl_t_salaryItemType_5 nvarchar(200),
    gpl_t_salaryItemType_6 nvarchar(200),
    gpl_t_salaryItemType_7 nvarchar(200),
    gut_a_id int,
    gpl_t_needlechange nvarchar(200),
    gpl_o_picture image,
    gpl_n_workprice decimal(18,4),
    gpl_n_workfee decimal(18,4),
    gpl_n_materialfee decimal(18,4),
    gpl_n_resolvefee decimal(18,4),
    gpl_n_cutfee decimal(18,4),
    gpl_n_packfee decimal(18,4),
    gpl_n_restfee decimal(18,4),
    gpl_n_calcost decimal(18,4),
    gpl_n_Platefee decimal(18,4),
    gpl_o_littlepic image,
    gpl_i_state int DEFAULT 0,
    gpl_n_laborcost decimal(18,4),
    gpl_n_length decimal(18,4),
    gpl_t_faceline nvarchar(200),
    gpl_t_negativeline nvarchar(200),
    gpl_t_net_type nvarchar(200),
    gpl_t_waterPaper nvarchar(200),
    gcc_a_id int,
    gpl_n_needlePiece decimal(18,4),
    gpl_n_complexRate decimal(18,4),
    gpl_t_awlno nvarchar(200),
    gpl_t_operator nvarchar(200),
    gpl_n_passrate decimal(18,4),
    gpl_n_duometer decimal(18,4),
    gpl_t_hotcut_temp nvarchar(200),
    gpl_t_hotcut_speed nvarchar(200),
    gpl_o_picture1 image,
    gpl_n_cost1 decimal(18,4),
    gpl_n_cost_remark1 nvarchar(200),
    gpl_n_cost2 decimal(18,4),
    gpl_n_cost_remark2 nvarchar(200),
    gpl_n_cost3 decimal(18,4),
    gpl_n_cost_remark3 nvarchar(200),
    gpl_n_cost4 decimal(18,4),
    gpl_n_cost_remark4 nvarchar(200),
    gpl_n_cost5 decimal(18,4),
    gpl_n_cost_remark5 nvarchar(200),
    gpl_n_cost6 decimal(18,4),
    gpl_n_cost_remark6 nvarchar(200),
    gpl_n_cyclenums decimal(18,4),
    gpl_b_confirmflag bit DEFAULT 0,
    gpl_t_needleNo nvarchar(200),
    gpl_t_iscoColor1 nvarchar(200),
    gpl_t_iscoColor2 nvarchar(200),
    gpl_t_location nvarchar(200),
    gpl_t_remark nvarchar(200),
    gpl_t_coloName nvarchar(200),
    gpl_a_id int PRIMARY KEY,
    gpl_t_lacetype nvarchar(200),
    gpl_t_series nvarchar(200),
    gpl_t_code nvarchar(200),
    gpl_t_name nvarchar(200),
    gpl_t_colorNo nvarchar(200),
    gpl_t_drawingno nvarchar(200),
    gpl_t_productiontype nvarchar(200),
    gpl_t_unit nvarchar(200),
    gpl_t_samplefrom nvarchar(200),
    gpl_da_makedate datetime,
    gpl_b_isProduction bit DEFAULT 0,
    gpl_da_remaindate datetime,
    gpl_t_designer nvarchar(200),
    gpl_t_maker nvarchar(200),
    gpl_t_principal nvarchar(200),
    gpl_t_minister nvarchar(200),
    gpl_b_verifyflag bit DEFAULT 0,
    gpl_t_needleDistance nvarchar(200),
    gpl_n_netwidth decimal(18,4),
    gpl_n_unitwidth decimal(18,4),
    gpl_n_frontwidth decimal(18,4),
    gpl_n_middlewidth decimal(18,4),
    gpl_n_rarewidth decimal(18,4),
    gpl_n_frontnums decimal(18,4),
    gpl_n_middlenums decimal(18,4),
    gpl_n_rarenums decimal(18,4),
    gpl_n_totalnums decimal(18,4),
    gpl_n_needleedge decimal(18,4),
    gpl_n_width decimal(18,4),
    gpl_n_courseWidth decimal(18,4),
    gpl_n_flowersize nvarchar(200),
    gpl_n_flowerDistance decimal(18,4),
    gpl_n_coursePiece decimal(18,4),
    gpl_t_rl nvarchar(200),
    gpl_o_littlePic1 image,
    gpl_t_pattern nvarchar(200),
    gpl_n_courseLength decimal(18,4),
    gpl_t_flowerType nvarchar(200),
    gpl_d_produceDate datetime,
    gpl_t_technique nvarchar(200),
    gpl_t_net_contract nvarchar(200),
    gpl_t_salaryItemType_8 nvarchar(200),
    gpl_t_salaryItemType_9 nvarchar(200),
    gpl_t_unitType nvarchar(200)
)
GO

CREATE TABLE gh_product_list_seq (
    ID int,
    PAGE_CODE nvarchar(50)
)
GO
INSERT INTO gh_product_list_seq (ID, PAGE_CODE) VALUES (0, 'gh_product_list')
GO

CREATE TABLE gh_prodc_used (
    gpu_a_id int IDENTITY(1,1) PRIMARY KEY,
    gpl_a_id int,
    gmc_a_id int,
    gmc_t_type nvarchar(200),
    gmc_t_texture nvarchar(200),
    gmc_t_spec nvarchar(200),
    gmc_t_colorNo nvarchar(200),
    gmc_t_color nvarchar(200),
    gmc_t_unit nvarchar(200),
    gpu_n_cost decimal(18,4),
    gpu_n_interactivelLne decimal(18,4),
    gpu_t_color nvarchar(200),
    gpu_n_piece decimal(18,4),
    gpu_n_needlePiece decimal(18,4),
    gpu_n_roleNum decimal(18,4),
    gpu_t_outsideLine nvarchar(200),
    gmc_t_name nvarchar(200),
    gpu_n_earRoleNum decimal(18,4),
    gpu_n_calCost decimal(18,4),
    gpu_n_exceptCostRate decimal(18,4),
    gpu_n_price decimal(18,4),
    gpu_n_numsmeter decimal(18,4),
    gpu_n_amountmeter decimal(18,4),
    gmc_t_dyeColor nvarchar(200),
    gpu_n_maxCost decimal(18,4),
    gpu_n_maxCostRate decimal(18,4),
    gpu_n_minCost decimal(18,4),
    gpu_n_minCostRate decimal(18,4),
    gpu_n_yardnum decimal(18,4),
    gmc_t_unit_factor decimal(18,4),
    gmc_t_colorno1 nvarchar(200),
    gpu_n_fstNum decimal(18,4)
)
GO

CREATE TABLE gh_product_dyeProcess (
    gpdp_a_id int IDENTITY(1,1) PRIMARY KEY,
    gpl_a_id int,
    gpdp_b_process1 bit DEFAULT 0,
    gpdp_t_process2 nvarchar(200),
    gpdp_b_process3 bit DEFAULT 0,
    gpdp_b_process4 bit DEFAULT 0,
    gpdp_b_process5 bit DEFAULT 0,
    gpdp_b_process6 bit DEFAULT 0,
    gpdp_b_process7 bit DEFAULT 0,
    gpdp_b_process8 bit DEFAULT 0,
    gpdp_t_process9 nvarchar(200),
    gpdp_t_process10 nvarchar(200),
    gpdp_b_process11 bit DEFAULT 0,
    gpdp_b_process12 bit DEFAULT 0,
    gpdp_b_process13 bit DEFAULT 0,
    gpdp_b_process14 bit DEFAULT 0,
    gpdp_b_process15 bit DEFAULT 0,
    gpdp_b_process22 bit DEFAULT 0,
    gpdp_b_process2 bit DEFAULT 0,
    gpdp_b_process16 bit DEFAULT 0,
    gpdp_b_process17 bit DEFAULT 0,
    gpdp_b_process18 bit DEFAULT 0,
    gpdp_b_process19 bit DEFAULT 0,
    gpdp_b_process20 bit DEFAULT 0,
    gpdp_b_process21 bit DEFAULT 0,
    gpdp_b_process23 bit DEFAULT 0,
    gpdp_t_dyeStantard nvarchar(200),
    gpdp_t_remark ntext
)
GO

CREATE TABLE gh_product_manuals (
    gpm_t_menual_code nvarchar(200),
    gpm_t_manual_name nvarchar(200),
    gpm_t_content nvarchar(200),
    gpm_t_worktime nvarchar(200),
    gpm_t_unit nvarchar(200),
    gpm_n_workfee decimal(18,4),
    gpm_a_id int IDENTITY(1,1) PRIMARY KEY,
    gpl_a_id int
)
GO

CREATE TABLE offer_material (
    gpc_a_id int,
    gmc_a_id int,
    gsed_i_quote decimal(18,4),
    gsed_i_minnum decimal(18,4),
    gse_da_enquirydate datetime,
    gse_da_quotedate datetime,
    gpc_t_name nvarchar(200)
)
GO

CREATE TABLE gh_cuspro_relation (
    gcr_a_id int IDENTITY(1,1) PRIMARY KEY,
    gcl_a_id int,
    gpl_a_id int,
    gtm_a_id int,
    gcr_n_firstaccount decimal(18,4),
    gcr_n_firstsurplus decimal(18,4),
    gcr_i_state int DEFAULT 0
)
GO

CREATE TABLE gh_awake_set (
    gas_a_id int IDENTITY(1,1) PRIMARY KEY,
    gas_t_type nvarchar(200),
    gas_t_condition ntext,
    gbi_a_id int,
    gas_t_person nvarchar(200),
    gas_t_templet ntext,
    gas_t_function nvarchar(200),
    gas_t_basedate_field nvarchar(200),
    gas_t_first_days int,
    gas_t_second_days int,
    gas_t_subject nvarchar(200),
    gas_t_code nvarchar(200),
    gas_i_state int DEFAULT 0
)
GO

CREATE TABLE gh_operation_awake (
    goa_a_id int IDENTITY(1,1) PRIMARY KEY,
    goa_t_subject nvarchar(200),
    goa_t_infor ntext,
    goa_t_launchperson nvarchar(50),
    goa_t_awakeperson nvarchar(50),
    goa_da_send datetime,
    goa_da_awake_start datetime,
    goa_da_awake_end datetime,
    goa_t_filter nvarchar(200),
    gas_t_function nvarchar(200),
    gas_b_process bit DEFAULT 0
)
GO

CREATE TABLE gh_system_changeMsg (
    gsc_a_id int IDENTITY(1,1) PRIMARY KEY,
    gsc_t_func nvarchar(200),
    gsc_t_billCode nvarchar(200),
    gsc_t_fieldCaption nvarchar(200),
    gsc_t_oldValue nvarchar(200),
    gsc_t_newValue nvarchar(200),
    gsc_da_date datetime,
    gsc_t_person nvarchar(200),
    gsc_t_remark nvarchar(200),
    gsc_i_state int DEFAULT 0
)
GO

CREATE TABLE tpx_color (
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

CREATE TABLE QA (
    QA_ID int IDENTITY(1,1) PRIMARY KEY,
    DATE_INPUT datetime,
    QUESTION nvarchar(200),
    ANSWER nvarchar(200),
    LOCATION nvarchar(200)
)
GO

CREATE TABLE gh_material_type (
    gmt_a_id int IDENTITY(1,1) PRIMARY KEY,
    gmt_t_code nvarchar(200),
    gmt_t_name nvarchar(200),
    gmt_i_state int DEFAULT 0
)
GO

CREATE TABLE gh_material_catalogue (
    gmc_i_cycle int,
    gmc_i_state int DEFAULT 0,
    gmc_t_colorno1 nvarchar(200),
    gmc_t_colorgroup nvarchar(200),
    gmc_t_remark nvarchar(200),
    gmc_i_batch decimal(18,4),
    gmc_i_stocks decimal(18,4),
    gmc_t_unit_factor decimal(18,4),
    gmc_t_unit_b nvarchar(200),
    gmc_t_code nvarchar(200),
    gmc_t_name nvarchar(200),
    gmc_t_texture nvarchar(200),
    gmc_t_spec nvarchar(200),
    gmc_t_colorNo nvarchar(200),
    gmc_t_color nvarchar(200),
    gmc_t_unit nvarchar(200),
    gmc_t_type nvarchar(200),
    gmc_t_ptcode nvarchar(200),
    gmc_a_id int IDENTITY(1,1) PRIMARY KEY,
    gmt_a_id int
)
GO

-- The Pantone colours (tpx_color) under the names ColorManager.CreateColorSet reads at login.
CREATE VIEW tpx_color1 AS
SELECT COLOR_CODE AS color_code, MR AS mr, MG AS mg, MB AS mb FROM tpx_color
GO

CREATE TABLE gh_salary_daily (
    gsd_a_id int PRIMARY KEY,
    gsd_d_salary datetime,
    gsi_a_id int,
    gsd_t_principal nvarchar(200),
    gsd_t_minister nvarchar(200),
    gsd_i_verify_state int DEFAULT 0,
    gsd_t_remark nvarchar(200),
    gsd_t_location nvarchar(200)
)
GO

CREATE TABLE gh_salary_dailydetail (
    gsdd_a_id int IDENTITY(1,1) PRIMARY KEY,
    gsd_a_id int,
    gei_a_id int,
    gsdd_n_count1 decimal(18,4),
    gsdd_n_count2 decimal(18,4),
    gsdd_n_count3 decimal(18,4),
    gsdd_n_count4 decimal(18,4),
    gsdd_n_count5 decimal(18,4),
    gsdd_n_count6 decimal(18,4),
    gsdd_n_count7 decimal(18,4),
    gsdd_n_count8 decimal(18,4),
    gsdd_n_count9 decimal(18,4),
    gsdd_n_count10 decimal(18,4),
    gsdd_n_count11 decimal(18,4),
    gsdd_n_count12 decimal(18,4),
    gsdd_n_count13 decimal(18,4),
    gsdd_n_count14 decimal(18,4),
    gsdd_n_count15 decimal(18,4),
    gsdd_n_count16 decimal(18,4),
    gsdd_n_count17 decimal(18,4),
    gsdd_n_count18 decimal(18,4),
    gsdd_n_other1 decimal(18,4),
    gsdd_n_other2 decimal(18,4),
    gsdd_n_other3 decimal(18,4),
    gsdd_n_other4 decimal(18,4),
    gsdd_n_other5 decimal(18,4),
    gsdd_n_other6 decimal(18,4),
    gsdd_n_other7 decimal(18,4),
    gsdd_n_other8 decimal(18,4),
    gsdd_n_other9 decimal(18,4),
    gsdd_n_other10 decimal(18,4),
    gsdd_n_other11 decimal(18,4),
    gsdd_n_other12 decimal(18,4),
    gsdd_n_deduct1 decimal(18,4),
    gsdd_n_deduct2 decimal(18,4),
    gsdd_n_deduct3 decimal(18,4),
    gsdd_n_deduct4 decimal(18,4),
    gsdd_n_deduct5 decimal(18,4),
    gsdd_n_deduct6 decimal(18,4),
    gsdd_n_deduct7 decimal(18,4),
    gsdd_n_deduct8 decimal(18,4),
    gsdd_n_deduct9 decimal(18,4),
    gsdd_n_deduct10 decimal(18,4),
    gsdd_n_deduct11 decimal(18,4),
    gsdd_n_deduct12 decimal(18,4),
    gsdd_i_rest_state int,
    gsdd_t_text1 nvarchar(200),
    gsdd_t_text2 nvarchar(200),
    gsdd_t_text3 nvarchar(200),
    gsdd_t_text4 nvarchar(200),
    gsdd_t_text5 nvarchar(200),
    gsdd_t_text6 nvarchar(200),
    gsdd_t_text7 nvarchar(200),
    gsdd_n_count1_money decimal(18,4),
    gsdd_n_count2_money decimal(18,4),
    gsdd_n_count3_money decimal(18,4),
    gsdd_n_count4_money decimal(18,4),
    gsdd_n_count5_money decimal(18,4),
    gsdd_n_count6_money decimal(18,4),
    gsdd_n_count7_money decimal(18,4),
    gsdd_n_count8_money decimal(18,4),
    gsdd_n_count9_money decimal(18,4),
    gsdd_n_count10_money decimal(18,4),
    gsdd_n_count11_money decimal(18,4),
    gsdd_n_count12_money decimal(18,4),
    gsdd_n_count13_money decimal(18,4),
    gsdd_n_count14_money decimal(18,4),
    gsdd_n_count15_money decimal(18,4),
    gsdd_n_count16_money decimal(18,4),
    gsdd_n_count17_money decimal(18,4),
    gsdd_n_count18_money decimal(18,4),
    gsdd_n_other1_money decimal(18,4),
    gsdd_n_other2_money decimal(18,4),
    gsdd_n_other3_money decimal(18,4),
    gsdd_n_other4_money decimal(18,4),
    gsdd_n_other5_money decimal(18,4),
    gsdd_n_other6_money decimal(18,4),
    gsdd_n_other7_money decimal(18,4),
    gsdd_n_other8_money decimal(18,4),
    gsdd_n_other9_money decimal(18,4),
    gsdd_n_other10_money decimal(18,4),
    gsdd_n_other11_money decimal(18,4),
    gsdd_n_other12_money decimal(18,4),
    gsdd_n_deduct1_money decimal(18,4),
    gsdd_n_deduct2_money decimal(18,4),
    gsdd_n_deduct3_money decimal(18,4),
    gsdd_n_deduct4_money decimal(18,4),
    gsdd_n_deduct5_money decimal(18,4),
    gsdd_n_deduct6_money decimal(18,4),
    gsdd_n_deduct7_money decimal(18,4),
    gsdd_n_deduct8_money decimal(18,4),
    gsdd_n_deduct9_money decimal(18,4),
    gsdd_n_deduct10_money decimal(18,4),
    gsdd_n_deduct11_money decimal(18,4),
    gsdd_n_deduct12_money decimal(18,4),
    gsdd_n_money_sum decimal(18,4),
    gsdd_t_remark nvarchar(200),
    gsdd_n_worktime decimal(18,4),
    gsdd_n_performance decimal(18,4)
)
GO

CREATE TABLE gh_salary_month (
    gsm_a_id int PRIMARY KEY,
    gsi_a_id int,
    gsm_d_salaryMonth decimal(18,4),
    gsm_d_salaryStart decimal(18,4),
    gsm_d_salaryEnd decimal(18,4),
    gsm_t_principal nvarchar(200),
    gsm_t_minister nvarchar(200),
    gsm_i_verify_state int DEFAULT 0,
    gsm_t_remark nvarchar(200)
)
GO

CREATE TABLE gh_salary_monthdetail (
    gsmd_t_text1 nvarchar(200),
    gsmd_t_text2 nvarchar(200),
    gsmd_t_text3 nvarchar(200),
    gsmd_t_text4 nvarchar(200),
    gsmd_t_text5 nvarchar(200),
    gsmd_t_text6 nvarchar(200),
    gsmd_t_text7 nvarchar(200),
    gsmd_n_workdays decimal(18,4),
    gsmd_n_average_salary decimal(18,4),
    gsmd_n_salary decimal(18,4),
    gsmd_n_average_worktimes decimal(18,4),
    gsmd_n_average_performance decimal(18,4),
    gsmd_a_id int IDENTITY(1,1) PRIMARY KEY,
    gsm_a_id int,
    gei_a_id int
)
GO

CREATE TABLE gh_salary_daily_seq (
    ID int,
    PAGE_CODE nvarchar(50)
)
GO
INSERT INTO gh_salary_daily_seq (ID, PAGE_CODE) VALUES (0, 'gh_salary_daily')
GO

CREATE TABLE gh_salary_month_seq (
    ID int,
    PAGE_CODE nvarchar(50)
)
GO
INSERT INTO gh_salary_month_seq (ID, PAGE_CODE) VALUES (0, 'gh_salary_month')
GO

-- Lines of sales orders with their products, for the order-product picker (FrmSelectOrderProduct; tables of 003/007)
CREATE VIEW v_gh_order_product AS
SELECT o.gcl_a_id, c.gcl_t_name, o.goi_a_id, o.goi_t_code, o.goi_da_order, o.goi_i_verify_state, o.goi_i_close_state, o.goi_t_principal,
       d.god_a_id, d.gmt_a_id, d.gtm_a_id, t.gtm_t_name, d.god_d_piece, d.god_d_num, d.god_da_delivery, d.gci_a_id, d.god_d_price, d.god_n_producemeter,
       p.gpl_a_id, p.gpl_t_series, p.gpl_t_code, p.gpl_t_name, p.gpl_t_colorNo, p.gut_a_id, p.gpl_t_unit, p.gpl_n_coursePiece, p.gpl_t_pattern, p.gpl_t_needleNo, p.gpl_t_needleDistance, p.gpl_n_needlePiece, p.gpl_n_width, p.gpl_n_courseWidth, p.gpl_n_length, p.gpl_n_courseLength, p.gpl_n_flowerDistance, p.gpl_t_waterPaper, p.gpl_t_paperStrength, p.gpl_t_outsideLineStrength, p.gpl_t_shuttleStrength, p.gpl_t_flowerType, p.gpl_d_produceDate, p.gpl_t_technique, p.gpl_t_designer, p.gpl_t_maker, p.gpl_i_state, p.gpl_t_net_type, p.gpl_n_resolvefee, p.gpl_t_coloName, u.gut_t_name,
       dp.gpdp_b_process4, dp.gpdp_b_process5, dp.gpdp_b_process6, dp.gpdp_b_process7, dp.gpdp_b_process8
FROM gh_order_detail d
     INNER JOIN gh_order_info o ON d.goi_a_id = o.goi_a_id
     INNER JOIN gh_product_list p ON d.gpl_a_id = p.gpl_a_id
     LEFT OUTER JOIN gh_customer_list c ON o.gcl_a_id = c.gcl_a_id
     LEFT OUTER JOIN gh_unit_type u ON p.gut_a_id = u.gut_a_id
     LEFT OUTER JOIN gh_trade_mode t ON d.gtm_a_id = t.gtm_a_id
     LEFT OUTER JOIN gh_product_dyeProcess dp ON dp.gpl_a_id = p.gpl_a_id
GO

-- Delivery destinations of a customer's orders, for the address picker (FrmSelectAddr)
CREATE VIEW v_order_destination AS
SELECT o.goi_t_code, o.goi_da_order, dp.gcl_a_id, dp.godp_t_destination, c.gcl_t_code, c.gcl_t_name, c.gcl_t_fullname, c.gcl_t_address,
       dp.godp_t_contact, dp.godp_t_phone, dp.godp_t_fax
FROM gh_order_deliveryplan dp
     INNER JOIN gh_order_info o ON dp.goi_a_id = o.goi_a_id
     LEFT OUTER JOIN gh_customer_list c ON dp.gcl_a_id = c.gcl_a_id
GO

-- Lines of purchase contracts with their materials, for the purchased-material picker (FrmSelectStockMaterial)
CREATE VIEW v_gh_stock_material AS
SELECT i.gsi_a_id, i.gpc_a_id, pc.gpc_t_name, i.gsi_t_code, i.gsi_da_purchase, i.gsi_i_verify_state, i.gsi_i_close_state, i.gsi_i_dyeorder,
       d.gmc_a_id, mt.gmt_t_name, m.gmc_t_code, d.gmc_t_name, d.gmc_t_texture, d.gmc_t_spec, d.gmc_t_colorNo, d.gmc_t_color, d.gmc_t_unit, m.gmt_a_id AS gmc_t_type,
       m.gmc_i_cycle, m.gmc_i_batch, m.gmc_i_stocks, m.gmc_i_state, d.gtm_a_id, t.gtm_t_name, d.gsd_d_num, d.gsd_da_todate, d.gci_a_id, d.gsd_d_price,
       d.gmc_t_unit_factor, d.gmc_t_unit_b, d.gsd_d_yardnum
FROM gh_stock_detail d
     INNER JOIN gh_stock_input i ON d.gsi_a_id = i.gsi_a_id
     LEFT OUTER JOIN gh_material_catalogue m ON d.gmc_a_id = m.gmc_a_id
     LEFT OUTER JOIN gh_material_type mt ON m.gmt_a_id = mt.gmt_a_id
     LEFT OUTER JOIN gh_provide_catalogue pc ON i.gpc_a_id = pc.gpc_a_id
     LEFT OUTER JOIN gh_trade_mode t ON d.gtm_a_id = t.gtm_a_id
GO

-- Customer-product relations with names
CREATE VIEW v_gh_cuspro_relation AS
SELECT r.gcr_a_id, r.gcl_a_id, r.gpl_a_id, c.gcl_t_name, p.gpl_t_code, p.gpl_t_name, p.gpl_t_colorNo, r.gcr_i_state
FROM gh_cuspro_relation r
     LEFT OUTER JOIN gh_customer_list c ON r.gcl_a_id = c.gcl_a_id
     LEFT OUTER JOIN gh_product_list p ON r.gpl_a_id = p.gpl_a_id
GO

-- Work sheets (production orders of an order's product on a machine; their screens are not in this repo): the
-- worksheet-product picker (FrmSelectWSProduct) lists them, the order screens' used-checks and 004's outsourcing
-- statement (v_gh_outside_invoice_select1/4) read them; gh_worksheet_prodcused: the materials a work sheet uses
CREATE TABLE gh_worksheet_main (
    gws_a_id int IDENTITY(1,1) PRIMARY KEY,
    gws_t_code nvarchar(200),
    gws_i_state int DEFAULT 0,
    goi_a_id int,
    god_a_id int,
    gcl_a_id int,
    gpl_a_id int,
    gpl_t_color nvarchar(200),
    gpl_t_unit nvarchar(200),
    gul_a_id int,
    gcc_a_id int,
    god_da_delivery datetime,
    gws_n_quantity decimal(18,4),
    gws_n_workprice decimal(18,4),
    gws_n_producemeter decimal(18,4),
    gws_n_demandmeter decimal(18,4),
    gws_n_unitlength decimal(18,4),
    gws_n_average decimal(18,4),
    gws_d_startdate datetime,
    gws_d_enddate datetime
)
GO

CREATE TABLE gh_worksheet_prodcused (
    gwpu_a_id int IDENTITY(1,1) PRIMARY KEY,
    gws_a_id int,
    gmc_a_id int
)
GO

-- Lines of order contracts with their products, for the worksheet-product picker (FrmSelectWSProduct)
CREATE VIEW v_gh_order_product1 AS
SELECT d.gpl_a_id, d.god_da_delivery, o.gcl_a_id, p.gpl_t_unit, o.goi_a_id, o.goi_t_code, o.goi_da_order,
       p.gpl_t_waterPaper, p.gpl_t_faceline, p.gpl_t_negativeline, p.gpl_t_net_type, p.gpl_t_code, p.gpl_t_name, p.gpl_t_series,
       p.gpl_n_coursePiece, p.gpl_t_needleNo, p.gpl_t_pattern, p.gpl_t_needleDistance, p.gpl_n_needlePiece, p.gpl_n_width,
       p.gpl_n_courseWidth, p.gpl_n_length, p.gpl_n_courseLength, p.gpl_n_flowerDistance, p.gpl_t_paperStrength,
       p.gpl_t_outsideLineStrength, p.gpl_t_shuttleStrength, p.gpl_t_flowerType, p.gpl_d_produceDate, p.gpl_t_technique,
       d.gtm_a_id, p.gpl_t_colorNo, p.gpl_n_resolvefee, d.gmt_a_id
FROM gh_order_detail d
     INNER JOIN gh_order_info o ON d.goi_a_id = o.goi_a_id
     INNER JOIN gh_product_list p ON d.gpl_a_id = p.gpl_a_id
GO

-- Lines of outsourcing contracts (gsi_i_dyeorder 1) with their materials, for the outsourced-material picker
-- (FrmSelectStockMaterial, bill_type 1: finished items). The screens pass the contract's processor (a dye works,
-- gcc_a_id) as gpc_a_id, so the processor stands in the gpc_ columns.
CREATE VIEW v_gh_stock_material_ww AS
SELECT i.gsi_a_id, i.gsi_t_code, i.gsi_da_purchase, i.gcc_a_id AS gpc_a_id, cc.gcc_t_code AS gpc_t_code, cc.gcc_t_name AS gpc_t_name,
       i.gsi_i_verify_state, i.gsi_i_close_state, i.gsi_i_dyeorder, i.gsi_n_taxRate, i.gsi_t_CurrencyType, d.gmc_a_id, m.gmc_t_code,
       d.gmc_t_name, d.gmc_t_texture, d.gmc_t_spec, d.gmc_t_colorNo, d.gmc_t_color, d.gmc_t_unit, m.gmt_a_id AS gmc_t_type, d.gmc_t_unit_b,
       d.gmc_t_unit_factor, m.gmc_i_cycle, m.gmc_i_batch, m.gmc_i_stocks, m.gmc_i_state, mt.gmt_t_name, d.gtm_a_id, t.gtm_t_name,
       d.gsd_d_num, d.gci_a_id, d.gsd_d_price, d.gsd_d_priceInTax, d.gsd_da_todate, d.gcl_a_id, d.gcl_t_name, d.goi_a_id, d.goi_t_code,
       d.goi_t_principal, d.gpl_a_id, d.gpl_t_code, d.gpl_t_series, d.gpl_t_colorNo, d.gpl_t_unitType, d.gpl_t_unit
FROM gh_stock_detail d
     INNER JOIN gh_stock_input i ON d.gsi_a_id = i.gsi_a_id
     LEFT OUTER JOIN gh_coloring_catalogue cc ON i.gcc_a_id = cc.gcc_a_id
     LEFT OUTER JOIN gh_material_catalogue m ON d.gmc_a_id = m.gmc_a_id
     LEFT OUTER JOIN gh_material_type mt ON m.gmt_a_id = mt.gmt_a_id
     LEFT OUTER JOIN gh_trade_mode t ON d.gtm_a_id = t.gtm_a_id
WHERE i.gsi_i_dyeorder = 1 AND i.gsi_i_verify_state = 1 AND i.gsi_i_close_state = 0
GO

-- The same outsourcing lines with the processor also under its own names, for the picker's raw-material choice
-- (bill_type 0, FrmCLCK 委外发出)
CREATE VIEW v_gh_stock_material_ww_raw AS
SELECT w.*, w.gpc_a_id AS gcc_a_id, w.gpc_t_code AS gcc_t_code, w.gpc_t_name AS gcc_t_name
FROM v_gh_stock_material_ww w
GO

-- Samplings with their groups and dye process, for the sampling picker (FrmSelectYPDY)
CREATE VIEW v_gh_sample_select AS
SELECT s.gps_a_id, s.gps_t_code, s.gps_da_date, s.gcl_a_id, c.gcl_t_code, c.gcl_t_name, s.gpl_a_id, s.gpl_t_code, s.gpl_t_name,
       s.gpl_t_colorno AS gpl_t_colorNo, p.gpl_t_coloName, s.gpl_t_flowerType, s.gpl_t_faceline, s.gpl_t_negativeline, s.gpl_t_net_type,
       s.gpl_t_waterPaper, s.gpl_n_width, p.gpl_n_duometer, s.gpl_n_flowerDistance, s.gpl_n_coursepiece AS gpl_n_coursePiece,
       s.gpl_t_needleDistance, s.gpl_t_unit, s.gpl_n_coursewidth, s.gpl_t_rl, s.gul_a_id, u.gul_n_product_length,
       g.gsg_n_plannums, g.gsg_n_pices, g.gsg_n_length,
       dp.gsdp_b_process1, dp.gsdp_b_process2, dp.gsdp_t_process2, dp.gsdp_b_process3, dp.gsdp_b_process4, dp.gsdp_b_process5,
       dp.gsdp_b_process6, dp.gsdp_b_process7, dp.gsdp_b_process8, dp.gsdp_t_process9, dp.gsdp_t_process10, dp.gsdp_b_process11,
       dp.gsdp_b_process13, dp.gsdp_b_process14, dp.gsdp_b_process15, dp.gsdp_b_process16, dp.gsdp_b_process17, dp.gsdp_b_process18,
       dp.gsdp_b_process19, dp.gpdp_b_process20, dp.gpdp_b_process21, dp.gpdp_b_process22, dp.gpdp_b_process23, dp.gpdp_t_dyeStantard,
       dp.gpdp_t_remark
FROM gh_product_sampling s
     LEFT OUTER JOIN gh_sample_group g ON g.gps_a_id = s.gps_a_id
     LEFT OUTER JOIN gh_sample_dyeprocess dp ON dp.gps_a_id = s.gps_a_id
     LEFT OUTER JOIN gh_customer_list c ON s.gcl_a_id = c.gcl_a_id
     LEFT OUTER JOIN gh_product_list p ON s.gpl_a_id = p.gpl_a_id
     LEFT OUTER JOIN gh_unit_list u ON s.gul_a_id = u.gul_a_id
GO
