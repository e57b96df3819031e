-- Orders: purchase orders, purchase inquiries, sales orders, export customs declarations

CREATE TABLE gh_stock_input (
    gsi_i_close_state int,
    gsi_t_remark ntext,
    gsi_i_dyeorder int,
    gsi_t_buyer nvarchar(200),
    gsi_i_buy_state int,
    gsi_t_CurrencyType nvarchar(200),
    gsi_n_taxRate decimal(18,4),
    gsi_t_invoiceNo nvarchar(200),
    gpc_t_address nvarchar(200),
    gpc_t_name nvarchar(200),
    gsi_sequence_name nvarchar(200),
    gci_a_id int,
    gcc_a_id int,
    gsi_a_id int PRIMARY KEY,
    goi_a_id int,
    gsi_t_code nvarchar(200),
    gsi_da_purchase datetime,
    gpc_a_id int,
    gpc_t_linkman nvarchar(200),
    gpc_t_phone nvarchar(200),
    gpc_t_fax nvarchar(200),
    gsi_t_customer_do nvarchar(200),
    gsi_t_customer_confirm nvarchar(200),
    gsi_t_principal nvarchar(200),
    gsi_t_minister nvarchar(200),
    gsi_i_verify_state int
)
GO

CREATE TABLE gh_stock_detail (
    gcl_a_id int,
    gcl_t_name nvarchar(200),
    god_d_setProduceFan decimal(18,4),
    goi_t_principal nvarchar(200),
    gpu_n_cost decimal(18,4),
    gsd_n_calNum decimal(18,4),
    gsd_n_exceptNumRate decimal(18,4),
    gsd_t_produce nvarchar(200),
    gsd_d_dye datetime,
    gsd_d_sample datetime,
    gsd_d_confirm datetime,
    gsd_d_outcome datetime,
    gsd_d_productSample datetime,
    gsd_t_remark ntext,
    gsd_d_priceInTax decimal(18,4),
    gsd_d_tax decimal(18,4),
    gsd_d_sumInTax decimal(18,4),
    gsd_d_num_min decimal(18,4),
    gsd_d_num_max decimal(18,4),
    gsd_t_oldColor nvarchar(200),
    gsd_t_dyeStandard nvarchar(200),
    gsd_i_batch decimal(18,4),
    gsd_n_vatUsed_fee decimal(18,4),
    gmc_a_id_old int,
    gsd_n_exceptNumRate1 decimal(18,4),
    gsd_n_packNums decimal(18,4),
    gmc_t_name_old nvarchar(200),
    gmc_t_type_old nvarchar(200),
    gmc_t_texture_old nvarchar(200),
    gmc_t_spec_old nvarchar(200),
    gmc_t_colorNo_old nvarchar(200),
    gmc_t_color_old nvarchar(200),
    gsd_b_flag1 bit,
    gsd_b_flag2 bit,
    gsd_b_flag3 bit,
    gsd_b_flag4 bit,
    gsd_b_flag5 bit,
    gsd_b_flag6 bit,
    gsd_b_flag7 bit,
    gsd_b_flag8 bit,
    gsd_b_flag9 bit,
    gsd_b_flag10 bit,
    gsd_t_standard nvarchar(200),
    gsd_t_lightsource nvarchar(200),
    gmc_t_unit_b nvarchar(200),
    gmc_t_unit_factor decimal(18,4),
    grom_a_id int,
    gro_a_id int,
    gsd_a_id int IDENTITY(1,1) PRIMARY KEY,
    gsi_a_id int,
    gmc_a_id int,
    gmc_t_type nvarchar(200),
    gmc_t_texture nvarchar(200),
    gmc_t_spec nvarchar(200),
    gmc_t_colorNo nvarchar(200),
    gmc_t_color nvarchar(200),
    gmc_t_unit nvarchar(200),
    gtm_a_id int,
    gsd_d_num decimal(18,4),
    gci_a_id int,
    gsd_d_price decimal(18,4),
    gsd_d_sum decimal(18,4),
    gsd_da_todate datetime,
    gmc_t_name nvarchar(200),
    gpl_a_id int,
    gpl_t_series nvarchar(200),
    gpl_t_colorNo nvarchar(200),
    gpl_t_unitType nvarchar(200),
    gpl_t_unit nvarchar(200),
    gdd_t_material_confirm nvarchar(200),
    gdd_t_illuminant nvarchar(200),
    gpl_t_code nvarchar(200),
    goi_a_id int,
    goi_t_code nvarchar(200),
    gsd_d_yardnum decimal(18,4)
)
GO

CREATE TABLE gh_stock_request_detail (
    gsrd_a_id int IDENTITY(1,1) PRIMARY KEY,
    gsi_a_id int,
    gro_a_id int,
    grom_a_id int,
    gmc_a_id int,
    gmc_t_code nvarchar(200),
    gmc_t_type nvarchar(200),
    gpc_a_id int,
    gpc_t_linkman nvarchar(200),
    gpc_t_phone nvarchar(200),
    gmc_t_texture nvarchar(200),
    gmc_t_spec nvarchar(200),
    gmc_t_colorNo nvarchar(200),
    grom_i_min decimal(18,4),
    grom_i_requirenum decimal(18,4),
    grom_i_requisitionnum decimal(18,4),
    grom_da_requiredate datetime,
    grom_da_requisitiondate datetime,
    gmc_t_name nvarchar(200),
    gmc_t_unit nvarchar(200),
    gtm_a_id int,
    gmc_t_color nvarchar(200),
    gmc_t_unit_factor decimal(18,4),
    gmc_t_unit_b nvarchar(200),
    grom_n_yardnums decimal(18,4),
    gro_t_code nvarchar(200)
)
GO

CREATE TABLE gh_stock_enquiry (
    gpc_t_address nvarchar(200),
    gpc_t_phone nvarchar(200),
    gpc_t_linkman nvarchar(200),
    gse_b_tax bit,
    gse_da_quotedate datetime,
    gse_t_operator nvarchar(200),
    gse_t_verify nvarchar(200),
    gse_da_verifydate datetime,
    gse_b_verify int,
    gse_t_remark ntext,
    gse_da_validdate datetime,
    gse_n_taxrate decimal(18,4),
    gse_t_code nvarchar(200),
    gse_da_enquirydate datetime,
    gpc_a_id int,
    gpc_t_name nvarchar(200),
    gse_a_id int PRIMARY KEY
)
GO

CREATE TABLE gh_stock_enquerydetail (
    gsed_a_id int IDENTITY(1,1) PRIMARY KEY,
    gse_a_id int,
    gmc_a_id int,
    gmc_t_texture nvarchar(200),
    gmc_t_spec nvarchar(200),
    gmc_t_colorNo nvarchar(200),
    gsed_i_quote decimal(18,4),
    gsed_i_minnum decimal(18,4),
    gmc_t_name nvarchar(200),
    gmc_t_unit nvarchar(200),
    gmc_t_type nvarchar(200),
    gsed_t_remark ntext,
    gsed_i_quoteYard decimal(18,4),
    gsed_i_minnumYard decimal(18,4),
    gtm_a_id int,
    gsed_i_cycle int,
    gsed_n_vatUsed_fee decimal(18,4),
    gsed_o_pic image,
    gmt_a_id int,
    gsed_t_remark1 ntext
)
GO

CREATE TABLE gh_order_info (
    goi_a_id int PRIMARY KEY,
    goi_t_code nvarchar(200),
    goi_t_contract nvarchar(200),
    goi_da_order datetime,
    gcl_a_id int,
    gcl_t_person nvarchar(200),
    gcl_t_phone nvarchar(200),
    gcl_t_fax nvarchar(200),
    goi_t_customer_do nvarchar(200),
    goi_t_customer_confirm nvarchar(200),
    goi_t_principal nvarchar(200),
    goi_t_minister nvarchar(200),
    goi_i_verify_state int,
    goi_i_close_state int,
    goi_t_remark ntext,
    goi_o_picture image,
    goi_t_code_old nvarchar(200),
    goi_a_id_old int,
    gci_a_id int,
    god_n_taxrate decimal(18,4),
    gcc_a_id int,
    goi_n_totalAmount decimal(18,4),
    goi_t_totalStrings nvarchar(200),
    goi_d_num_max decimal(18,4),
    goi_t_payment nvarchar(200),
    goi_t_delivery nvarchar(200),
    goi_o_mark1 image,
    goi_o_mark2 image,
    goi_t_remark2 ntext,
    goi_da_close datetime,
    goi_t_besiness nvarchar(200),
    goi_t_ordertype nvarchar(200),
    gci_i_exchange_rate decimal(18,4)
)
GO

CREATE TABLE gh_order_detail (
    god_t_flower_tolerance nvarchar(200),
    god_t_flower_height nvarchar(200),
    god_t_flower_height_tolerance nvarchar(200),
    god_t_product_width nvarchar(200),
    god_t_product_width_tolerance nvarchar(200),
    god_t_warp_reducedRate nvarchar(200),
    god_t_warp_reducedTolerance nvarchar(200),
    god_t_weft_reducedRate nvarchar(200),
    god_t_weft_reducedTolerance nvarchar(200),
    god_b_isRL bit,
    god_t_rl_tolerance nvarchar(200),
    god_t_sizeCompared nvarchar(200),
    god_t_cut_type nvarchar(200),
    god_t_cut_leave nvarchar(200),
    god_b_thrum_cut bit,
    god_t_outcome_request nvarchar(200),
    god_t_outcome_unit nvarchar(200),
    god_d_defects_standard nvarchar(200),
    god_t_defects_disc nvarchar(200),
    god_t_pack_demand nvarchar(200),
    god_t_ticket_type nvarchar(200),
    god_t_case_demand nvarchar(200),
    god_t_transport_demand nvarchar(200),
    god_t_remark ntext,
    god_d_num_old decimal(18,4),
    god_d_num_new decimal(18,4),
    god_n_producemeter decimal(18,4),
    gmt_a_id int,
    gpl_n_platefee decimal(18,4),
    goi_t_code nvarchar(200),
    god_t_net_batchno nvarchar(200),
    gpl_t_custcolor nvarchar(200),
    god_t_RL nvarchar(200),
    gpl_t_unit2 nvarchar(200),
    god_n_num2 decimal(18,4),
    gpl_t_unit_factor decimal(18,4),
    god_a_id int IDENTITY(1,1) PRIMARY KEY,
    goi_a_id int,
    gpl_a_id int,
    gpl_t_code nvarchar(200),
    gpl_t_name nvarchar(200),
    gpl_t_series nvarchar(200),
    gpl_t_colorNo nvarchar(200),
    gpl_t_unitType nvarchar(200),
    gpl_t_unit nvarchar(200),
    gpl_n_duometer decimal(18,4),
    gtm_a_id int,
    god_d_piece decimal(18,4),
    god_d_num decimal(18,4),
    god_d_num_max decimal(18,4),
    god_d_num_min decimal(18,4),
    god_t_num_rate nvarchar(200),
    gci_a_id int,
    god_d_price decimal(18,4),
    god_d_agent_price decimal(18,4),
    god_d_sum decimal(18,4),
    god_da_delivery datetime,
    god_d_setDadRate decimal(18,4),
    gpl_n_coursePiece decimal(18,4),
    gpl_n_length decimal(18,4),
    god_d_setProduceFan decimal(18,4),
    god_d_setDadNum decimal(18,4),
    god_d_setDadFan decimal(18,4),
    god_d_stockNum decimal(18,4),
    god_t_cloth_dye_standard nvarchar(200),
    god_t_product_dye_standard nvarchar(200),
    god_b_stitched_enable bit,
    god_t_pentcut_type nvarchar(200),
    god_t_line_length nvarchar(200),
    god_t_flower_distance nvarchar(200)
)
GO

CREATE TABLE gh_order_deliveryplan (
    gcl_a_id int,
    goi_a_id int,
    god_a_id int,
    gpl_a_id int,
    gpl_t_code nvarchar(200),
    gpl_t_colorNo nvarchar(200),
    godp_d_outdate_plan datetime,
    godp_n_outnums_plan decimal(18,4),
    godp_t_destination nvarchar(200),
    godp_t_contact nvarchar(200),
    godp_t_phone nvarchar(200),
    godp_t_fax nvarchar(200),
    godp_a_id int IDENTITY(1,1) PRIMARY KEY
)
GO

CREATE TABLE gh_outsource_operation (
    goi_a_id int,
    gop_t_payeecode nvarchar(200),
    gop_t_telecode nvarchar(200),
    gop_da_telecodetiem datetime,
    gop_t_shipname nvarchar(200),
    gop_t_fightcode nvarchar(200),
    gop_t_vectura nvarchar(200),
    gop_t_sendtype nvarchar(200),
    gop_da_sailtime datetime,
    gop_t_sendplace nvarchar(200),
    gop_t_aimshortname nvarchar(200),
    gop_t_aimfullname nvarchar(200),
    gop_t_aimport nvarchar(200),
    gop_da_plan_sendtime datetime,
    gop_t_paytype nvarchar(200),
    gop_t_verification_code nvarchar(200),
    gop_t_priceitem nvarchar(200),
    gop_t_remark ntext,
    gpo_a_id int,
    gpo_t_code nvarchar(200),
    gop_t_date datetime,
    gop_t_invoiceNo nvarchar(200),
    gop_t_senderId int,
    gop_t_sender nvarchar(200),
    gop_t_sender_addr nvarchar(200),
    gop_t_sender_phone nvarchar(200),
    gop_t_sender_fax nvarchar(200),
    gop_t_contact nvarchar(200),
    gop_t_contact_phone nvarchar(200),
    gop_t_billnum nvarchar(200),
    gop_t_currency nvarchar(200),
    gop_t_mark ntext,
    gop_n_totalAmount decimal(18,4),
    gop_t_amountWords nvarchar(200),
    gop_i_totalCase int,
    gop_t_caseWords nvarchar(200),
    gop_n_totalNums decimal(18,4),
    gop_n_totalNW decimal(18,4),
    gop_n_totalGW decimal(18,4),
    gop_n_totalsize decimal(18,4),
    gop_t_catchment nvarchar(200),
    gop_t_settlement nvarchar(200),
    gop_t_paystyle nvarchar(200),
    gop_t_attachment nvarchar(200),
    gop_t_princple nvarchar(200),
    gop_n_act_quantity decimal(18,4),
    gop_n_act_meter decimal(18,4),
    gop_n_act_amount decimal(18,4),
    gop_t_act_amount nvarchar(200),
    gcl_t_fullname nvarchar(200),
    gop_t_sender_fullname nvarchar(200),
    gcl_t_fullname_notifier nvarchar(200),
    gop_da_invoiceDate datetime,
    gop_a_id int PRIMARY KEY,
    gcl_a_id int,
    gcl_t_name nvarchar(200),
    gcl_t_address nvarchar(200),
    gcl_t_phone nvarchar(200),
    gcl_t_fax nvarchar(200),
    gop_t_code nvarchar(200),
    gop_da_sendtime datetime,
    gcl_a_id_notifier int,
    gcl_t_name_notidier nvarchar(200),
    gcl_t_address_notifier nvarchar(200),
    gcl_t_phone_notifier nvarchar(200),
    gcl_t_fax_notifier nvarchar(200)
)
GO

CREATE TABLE gh_outsource_operation_detail (
    gop_a_id int,
    gopd_a_id int IDENTITY(1,1) PRIMARY KEY,
    gpl_a_id int,
    gpl_t_code nvarchar(200),
    gpl_t_colorno nvarchar(200),
    gopd_t_prcname nvarchar(200),
    gopd_t_usname nvarchar(200),
    gopd_i_quantity decimal(18,4),
    gopd_i_neweight decimal(18,4),
    gopd_t_element nvarchar(200),
    gopd_i_QTY decimal(18,4),
    gopd_i_price decimal(18,4),
    gopd_t_measurement nvarchar(200),
    gopd_i_amount decimal(18,4),
    gopd_i_packingcount int,
    gopd_t_purpose nvarchar(200),
    gopd_t_explain ntext,
    goi_t_code nvarchar(200),
    goi_da_order datetime,
    gopd_t_tradetype nvarchar(200),
    gopd_t_makename nvarchar(200),
    gopd_t_linkperson nvarchar(200),
    gopd_t_linktel nvarchar(200),
    gopd_t_license_num nvarchar(200),
    gopd_t_productcode nvarchar(200),
    gopd_t_makemethod nvarchar(200),
    gopd_t_product_description nvarchar(200),
    gopd_t_remark ntext,
    gpod_da_tabtime datetime,
    gopd_t_person nvarchar(200),
    gopd_i_caseNo nvarchar(200),
    gopd_n_size decimal(18,4),
    gopd_t_customno nvarchar(200)
)
GO

CREATE TABLE gh_stock_input_seq (
    ID int,
    PAGE_CODE nvarchar(50)
)
GO
INSERT INTO gh_stock_input_seq (ID, PAGE_CODE) VALUES (0, '')
GO

CREATE TABLE gh_stock_enquiry_seq (
    ID int,
    PAGE_CODE nvarchar(50)
)
GO
INSERT INTO gh_stock_enquiry_seq (ID, PAGE_CODE) VALUES (0, '')
GO

CREATE TABLE gh_order_info_seq (
    ID int,
    PAGE_CODE nvarchar(50)
)
GO
INSERT INTO gh_order_info_seq (ID, PAGE_CODE) VALUES (0, '')
GO

CREATE TABLE gh_outsource_operation_seq (
    ID int,
    PAGE_CODE nvarchar(50)
)
GO
INSERT INTO gh_outsource_operation_seq (ID, PAGE_CODE) VALUES (0, '')
GO

-- material / trade-mode pairs FrmCGDD adds on save (read by 005's material pickers)
CREATE TABLE gh_material_relation (
    gmr_a_id int IDENTITY(1,1) PRIMARY KEY,
    gmc_a_id int,
    gtm_a_id int,
    gmr_i_state int DEFAULT 0
)
GO

-- purchase requisitions (their screens are not in this repo): FrmCGDD picks their open lines through FrmSelectCLQG
CREATE TABLE gh_requisition_order (
    gro_a_id int IDENTITY(1,1) PRIMARY KEY,
    gro_t_code nvarchar(200),
    gro_t_person nvarchar(200),
    gro_da_requisitiontime datetime,
    gro_t_remark nvarchar(200),
    gro_b_verify_flag int DEFAULT 0,
    gsi_i_dyeorder int DEFAULT 0
)
GO

CREATE TABLE gh_requisition_ordermaterial (
    grom_a_id int IDENTITY(1,1) PRIMARY KEY,
    gro_a_id int,
    gmc_a_id int,
    gpc_a_id int,
    grom_i_min decimal(18,4),
    grom_i_requirenum decimal(18,4),
    grom_i_requisitionnum decimal(18,4),
    grom_n_yardnums decimal(18,4),
    grom_i_packnums decimal(18,4),
    grom_t_usage nvarchar(200),
    grom_da_requiredate datetime,
    grom_da_requisitiondate datetime
)
GO

-- audited requisition lines with their materials, less what purchase orders already took (gh_stock_request_detail)
CREATE VIEW v_gh_stock_detail_select AS
SELECT x.*, x.grom_i_requisitionnum - x.grom_i_requisitionnum_ordered AS grom_n_requestnum
FROM (SELECT h.gro_a_id, h.gro_t_code, h.gro_t_person, h.gro_da_requisitiontime, h.gro_t_remark, h.gro_b_verify_flag, h.gsi_i_dyeorder,
        d.grom_a_id, d.gmc_a_id, m.gmc_t_code, m.gmc_t_name, m.gmc_t_type, m.gmc_t_texture, m.gmc_t_spec, m.gmc_t_colorNo, m.gmc_t_color,
        m.gmc_t_colorno1, m.gmc_t_unit, m.gmc_t_unit_b, m.gmc_t_unit_factor, d.gpc_a_id, p.gpc_t_linkman, p.gpc_t_phone,
        d.grom_i_min, d.grom_i_requirenum, d.grom_i_requisitionnum, d.grom_n_yardnums, d.grom_i_packnums, d.grom_t_usage,
        d.grom_da_requiredate, d.grom_da_requisitiondate,
        ISNULL((SELECT SUM(r.grom_i_requisitionnum) FROM gh_stock_request_detail r WHERE r.grom_a_id = d.grom_a_id), 0) AS grom_i_requisitionnum_ordered
    FROM gh_requisition_ordermaterial d INNER JOIN gh_requisition_order h ON d.gro_a_id = h.gro_a_id
        LEFT OUTER JOIN gh_material_catalogue m ON d.gmc_a_id = m.gmc_a_id
        LEFT OUTER JOIN gh_provide_catalogue p ON d.gpc_a_id = p.gpc_a_id
    WHERE h.gro_b_verify_flag = 1) x
WHERE x.grom_i_requisitionnum - x.grom_i_requisitionnum_ordered > 0
GO
