CREATE TABLE [enc] (
  [EmpresaId] DECIMAL(18,0) NOT NULL,
  [EmpresaRUC] DECIMAL(12,0) NOT NULL,
  PRIMARY KEY ([EmpresaId])
);

CREATE TABLE [CPF_cabDB] (
  [EmpresaId] DECIMAL(18,0) NOT NULL,
  [FEFechaAlta] DATETIME NOT NULL,
  [FECabId] DECIMAL(15,0) NOT NULL,
  [FEEMIRUCEmisor] DECIMAL(12,0) NULL,
  [FEIDDocTipoCFE] SMALLINT NULL,
  [FEIDDocSerie] VARCHAR(2) NULL,
  [FEIDDocNro] INT NULL,
  [FEHash] VARCHAR(35) NULL,
  PRIMARY KEY ([EmpresaId], [FEFechaAlta], [FECabId])
);

CREATE TABLE [Parametro] (
  [ParametroId] VARCHAR(40) NOT NULL,
  [ParametroValor] VARCHAR(256) NULL,
  PRIMARY KEY ([ParametroId])
);
