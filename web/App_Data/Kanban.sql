-- Kanban web app: the TB_DY_KB_ tables (002/008) and the seed its jobs need.
CREATE TABLE TB_DY_KB_Usuario (
    Id int IDENTITY(1,1) PRIMARY KEY,
    Nome nvarchar(100) NOT NULL,
    Permissoes nvarchar(200) NOT NULL DEFAULT (''),
    Senha varchar(50) NULL
)
GO
CREATE TABLE TB_DY_KB_Equipe (
    Id int IDENTITY(1,1) PRIMARY KEY,
    Nome nvarchar(100) NOT NULL,
    IdUsuario int NULL,
    Excluido bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE TB_DY_KB_EquipeUsuario (
    IdEquipe int NOT NULL,
    IdUsuario int NOT NULL
)
GO
-- Nothing in the code writes DataInicio/DataFim (the burndown's span): a new board runs 14 days from its creation.
CREATE TABLE TB_DY_KB_Quadro (
    Id int IDENTITY(1,1) PRIMARY KEY,
    IdUsuario int NOT NULL,
    IdEquipe int NOT NULL DEFAULT (0),
    Nome nvarchar(100) NOT NULL,
    Descricao nvarchar(500) NULL,
    DataInicio datetime NULL DEFAULT (GETDATE()),
    DataFim datetime NULL DEFAULT (DATEADD(d, 14, GETDATE())),
    DataCadastro datetime NOT NULL DEFAULT (GETDATE()),
    Chave varchar(50) NULL,
    Arquivado bit NOT NULL DEFAULT (0),
    Excluido bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE TB_DY_KB_QuadroColuna (
    Id int IDENTITY(1,1) PRIMARY KEY,
    IdQuadro int NOT NULL,
    Nome nvarchar(100) NOT NULL,
    Ordem int NOT NULL,
    DataCadastro datetime NOT NULL DEFAULT (GETDATE()),
    Excluido bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE TB_DY_KB_Tarefa (
    Id int IDENTITY(1,1) PRIMARY KEY,
    IdQuadro int NOT NULL,
    Status int NOT NULL DEFAULT (1),
    Descricao nvarchar(500) NOT NULL,
    Arquivado bit NOT NULL DEFAULT (0),
    CriadoPor int NOT NULL,
    Responsavel int NULL,
    DataCadastro datetime NOT NULL DEFAULT (GETDATE()),
    Excluido bit NOT NULL DEFAULT (0),
    Tipo int NOT NULL DEFAULT (0)
)
GO
CREATE TABLE TB_DY_KB_LogAcao (
    Id int IDENTITY(1,1) PRIMARY KEY,
    Mnemonico varchar(50) NOT NULL
)
GO
CREATE TABLE TB_DY_KB_LogTarefa (
    Id int IDENTITY(1,1) PRIMARY KEY,
    IdTarefa int NOT NULL,
    IdUsuario int NOT NULL,
    IdLogAcao int NULL,
    DataCadastro datetime NOT NULL DEFAULT (GETDATE()),
    ValorAntigo nvarchar(500) NULL,
    ValorNovo nvarchar(500) NULL,
    Excluido bit NOT NULL DEFAULT (0)
)
GO
INSERT INTO TB_DY_KB_LogAcao (Mnemonico) VALUES ('TAREFA_CRIAR')
GO
INSERT INTO TB_DY_KB_LogAcao (Mnemonico) VALUES ('TAREFA_MOVER')
GO
INSERT INTO TB_DY_KB_LogAcao (Mnemonico) VALUES ('TAREFA_EDITAR')
GO
-- admin / admin123, stored as Helpers.EncodeMD5 makes it
INSERT INTO TB_DY_KB_Usuario (Nome, Permissoes, Senha) VALUES ('admin', 'Admin,Master', '0192023a7bbd73250516f069df18b500')
GO
