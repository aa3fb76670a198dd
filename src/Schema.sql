CREATE TABLE [Empresa] (
  [EmpresaId] decimal(18,0) NOT NULL PRIMARY KEY,
  [EmpresaRUC] decimal(12,0) NOT NULL,
  [EmpresaRazonSocial] varchar(100) NOT NULL,
  [EmpresaComienzoFacturacion] datetime NOT NULL,
  [EmpresaNomComercial] varchar(30) NOT NULL,
  [EmpresaGiro] varchar(60) NOT NULL,
  [EmpresaCorreo] varchar(80) NOT NULL,
  [EmpresaDomicilio] varchar(70) NOT NULL,
  [EmpresaCiudad] varchar(30) NOT NULL,
  [EmpresaDepartamento] varchar(30) NOT NULL,
  [EmpresaCertSubjectName] varchar(100) NULL,
  [EmpresaCdgDgiSucPrincipal] smallint NOT NULL,
  [EmpresaEmiteResguardo] bit NOT NULL,
  [EmpresaEmiteRemitos] bit NOT NULL,
  [EmpresaEmiteTickets] bit NOT NULL,
  [EmpresaEmiteFacturas] bit NOT NULL,
  [EmpresaEmiteFacturasExpo] bit NOT NULL,
  [EmpresaCorreoUsuario] varchar(100) NOT NULL,
  [EmpresaCorreoPassword] varchar(100) NOT NULL,
  [EmpresaCorreoSecure] int NOT NULL,
  [EmpresaCorreoSMTP] varchar(100) NOT NULL,
  [EmpresaCorreoPort] int NOT NULL,
  [EmpresaCorreoAutenticacion] int NOT NULL,
  [EmpresaEnviarResumenParcial] int NOT NULL,
  [EmpresaInstalacionID] varchar(100) NOT NULL,
  [EmpresaInstalacionSobreIdIni] int NOT NULL,
  [EmpresaLogo] varchar(100) NOT NULL,
  [EmpresaLogo_GXI] varchar(100) NOT NULL,
  [EmpresaCorreoPop3Host] varchar(100) NOT NULL,
  [EmpresaCorreoPop3Port] int NOT NULL,
  [EmpresaCertDGIThumbPrint] varchar(100) NOT NULL,
  [EmpresaCertEmpThumbPrint] varchar(100) NOT NULL,
  [EmpresaNumeradorFacturasIntern] int NOT NULL,
  [EmpresaNumeradorFacturasExtern] int NOT NULL,
  [EmpresaEmiteRemitosExpo] bit NOT NULL
);
CREATE TABLE [IVA] (
  [IvaFecha] datetime NOT NULL PRIMARY KEY,
  [IvaTasaBasica] decimal(7,3) NOT NULL,
  [IvaTasaMinima] decimal(7,3) NOT NULL
);
CREATE TABLE [UnidadesIndexadas] (
  [UIFechaCotizacion] datetime NOT NULL PRIMARY KEY,
  [UIMontoCotizacion] decimal(9,5) NOT NULL
);
CREATE TABLE [Parametros] (
  [ParametroCode] varchar(40) NOT NULL PRIMARY KEY,
  [ParametroValor] varchar(500) NOT NULL
);
