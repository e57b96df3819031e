-- Settings screens (FrmZZJG, FrmQXSZ, FrmXGKL, FrmCZLS): the tables and views their DataSets and adapters
-- use beyond 009_start.sql (gh_emp_info, gh_branch_info, gh_system_function, gh_relation_funemp) and 003_basic.sql
-- (gh_sequence_ing, gh_unit_list).

CREATE TABLE kanban_IC_type (
    ict_a_id int IDENTITY(1,1) PRIMARY KEY,
    ict_t_name nvarchar(50)
)
GO

CREATE TABLE kanban_group_def (
    kgd_a_id int IDENTITY(1,1) PRIMARY KEY,
    kgd_t_name nvarchar(50)
)
GO

CREATE TABLE gh_system_operation (
    gsop_a_id int IDENTITY(1,1) PRIMARY KEY,
    gsop_t_func nvarchar(50),
    gsop_t_billCode varchar(50),
    gsop_t_operation nvarchar(50),
    gsop_da_date datetime,
    gsop_t_person nvarchar(50),
    gsop_t_remark nvarchar(4000),
    gsop_i_state int DEFAULT 0
)
GO

CREATE TABLE kanban_personal_quantity (
    kpq_a_id int IDENTITY(1,1) PRIMARY KEY,
    gei_t_ic varchar(20)
)
GO

CREATE TABLE kanban_cardtime_upload (
    ktu_a_id int IDENTITY(1,1) PRIMARY KEY,
    ktu_t_code varchar(20)
)
GO

-- Employees with their department, as FrmZZJG lists and saves them (ds_ZZJG.gh_branemp_view).
CREATE VIEW gh_branemp_view AS
SELECT gh_emp_info.gei_a_id, gh_emp_info.gei_t_code, gh_emp_info.gei_t_name, gh_emp_info.gei_t_pass,
       gh_emp_info.gbi_a_id, gh_branch_info.gbi_t_name, gh_emp_info.gei_t_ic, gh_emp_info.gei_i_readOnly,
       gh_emp_info.gei_b_adRole, gh_emp_info.gei_b_adRole1, gh_emp_info.gei_b_adRole2, gh_emp_info.gei_b_adRole3,
       gh_emp_info.gei_b_adRole4, gh_emp_info.gei_b_adRole5, gh_emp_info.gei_b_adRole6, gh_emp_info.gei_b_adRole7,
       gh_emp_info.gei_b_adRole8, gh_emp_info.gei_n_salaryFactor, gh_emp_info.gsi_a_id, gh_emp_info.gul_a_id,
       gh_emp_info.gei_t_videoPassword, gh_emp_info.ict_a_id
FROM gh_emp_info INNER JOIN gh_branch_info ON gh_emp_info.gbi_a_id = gh_branch_info.gbi_a_id
GO

-- The view is saved through its TableAdapter: inserts, updates and deletes go to gh_emp_info.
CREATE TRIGGER gh_branemp_view_insert INSTEAD OF INSERT ON gh_branemp_view
BEGIN
    INSERT INTO gh_emp_info (gei_t_code, gei_t_name, gei_t_pass, gbi_a_id, gei_t_ic, gei_i_readOnly, gei_b_adRole,
        gei_b_adRole1, gei_b_adRole2, gei_b_adRole3, gei_b_adRole4, gei_b_adRole5, gei_b_adRole6, gei_b_adRole7,
        gei_b_adRole8, gei_n_salaryFactor, gsi_a_id, gul_a_id, gei_t_videoPassword, ict_a_id)
    VALUES (NEW.gei_t_code, NEW.gei_t_name, NEW.gei_t_pass, NEW.gbi_a_id, NEW.gei_t_ic, NEW.gei_i_readOnly,
        NEW.gei_b_adRole, NEW.gei_b_adRole1, NEW.gei_b_adRole2, NEW.gei_b_adRole3, NEW.gei_b_adRole4,
        NEW.gei_b_adRole5, NEW.gei_b_adRole6, NEW.gei_b_adRole7, NEW.gei_b_adRole8, NEW.gei_n_salaryFactor,
        NEW.gsi_a_id, NEW.gul_a_id, NEW.gei_t_videoPassword, NEW.ict_a_id);
END
GO

CREATE TRIGGER gh_branemp_view_update INSTEAD OF UPDATE ON gh_branemp_view
BEGIN
    UPDATE gh_emp_info SET gei_t_code = NEW.gei_t_code, gei_t_name = NEW.gei_t_name, gei_t_pass = NEW.gei_t_pass,
        gbi_a_id = NEW.gbi_a_id, gei_t_ic = NEW.gei_t_ic, gei_i_readOnly = NEW.gei_i_readOnly,
        gei_b_adRole = NEW.gei_b_adRole, gei_b_adRole1 = NEW.gei_b_adRole1, gei_b_adRole2 = NEW.gei_b_adRole2,
        gei_b_adRole3 = NEW.gei_b_adRole3, gei_b_adRole4 = NEW.gei_b_adRole4, gei_b_adRole5 = NEW.gei_b_adRole5,
        gei_b_adRole6 = NEW.gei_b_adRole6, gei_b_adRole7 = NEW.gei_b_adRole7, gei_b_adRole8 = NEW.gei_b_adRole8,
        gei_n_salaryFactor = NEW.gei_n_salaryFactor, gsi_a_id = NEW.gsi_a_id, gul_a_id = NEW.gul_a_id,
        gei_t_videoPassword = NEW.gei_t_videoPassword, ict_a_id = NEW.ict_a_id
    WHERE gei_a_id = OLD.gei_a_id;
END
GO

CREATE TRIGGER gh_branemp_view_delete INSTEAD OF DELETE ON gh_branemp_view
BEGIN
    DELETE FROM gh_emp_info WHERE gei_a_id = OLD.gei_a_id;
END
GO
