-- 010_kanbanSheet: sample quotations, sample-making orders, design sheets (sheet helper)

CREATE TABLE gh_product_offer (
    gpf_t_type nvarchar(200),
    gpf_n_taxrate decimal(18,4),
    gpf_t_remark ntext,
    gpf_da_validdate datetime,
    gpf_t_payType nvarchar(200),
    gpf_t_currency nvarchar(200),
    gpf_da_date datetime,
    gpf_t_code nvarchar(200),
    gpf_t_principal nvarchar(200),
    gpf_i_customerid int,
    gpf_i_agentid int,
    gpf_b_auditflag int,
    gpf_t_auditor nvarchar(200),
    gpf_a_id int PRIMARY KEY,
    gpf_t_linkman nvarchar(200),
    gpf_da_auditdate datetime
)
GO

CREATE TABLE gh_product_offerdetail (
    gpfd_a_id int IDENTITY(1,1) PRIMARY KEY,
    gpf_a_id int,
    gpl_a_id int,
    gpfd_n_agentprice decimal(18,4),
    gpfd_n_customerprice decimal(18,4),
    gpfd_n_costprice decimal(18,4),
    gpfd_n_miniquantity decimal(18,4),
    gpfd_t_remark ntext,
    gtm_a_id int,
    gpfd_t_remark1 ntext,
    gpfd_t_remark2 ntext
)
GO

CREATE TABLE gh_product_offer_seq (
    ID int,
    PAGE_CODE nvarchar(50)
)
GO
INSERT INTO gh_product_offer_seq (ID, PAGE_CODE) VALUES (0, '')
GO

