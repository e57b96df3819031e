-- Finance screens: the invoice-type and payment-style dictionaries their lookups read (gh_dictonary_main is
-- made by 003_basic.sql, gh_dictionary_detail by 009_start.sql, so these rows come after both scripts).
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (90, 'FPLX', N'发票类型', 0)
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state) VALUES (91, 'FKFS', N'付款方式', 0)
INSERT INTO gh_dictionary_detail (gdm_a_id, gdd_t_code, gdd_t_value) VALUES (90, '01', N'增值税发票')
INSERT INTO gh_dictionary_detail (gdm_a_id, gdd_t_code, gdd_t_value) VALUES (90, '02', N'普通发票')
INSERT INTO gh_dictionary_detail (gdm_a_id, gdd_t_code, gdd_t_value) VALUES (91, '01', N'现金')
INSERT INTO gh_dictionary_detail (gdm_a_id, gdd_t_code, gdd_t_value) VALUES (91, '02', N'转账')
INSERT INTO gh_dictionary_detail (gdm_a_id, gdd_t_code, gdd_t_value) VALUES (91, '03', N'承兑汇票')
GO
