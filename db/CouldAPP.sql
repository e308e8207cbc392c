CREATE TABLE [cpf_resguardos] (
  [nro_trans] DECIMAL(28,14) NOT NULL,
  [pdf_resg] IMAGE NULL,
  PRIMARY KEY ([nro_trans])
);
