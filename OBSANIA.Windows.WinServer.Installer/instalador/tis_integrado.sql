-- System database (TIS_INTEGRADO): the tables that the installer and the common entities read and
-- write (companies as nodes, users, roles and permissions, licences, exchange rates).
-- instalador\tis_factesol_plus.backup is made from this file: load it into an empty database, then
-- pg_dump -Fc that database.
-- Column types follow the entity classes; store-generated keys are serial.

CREATE TABLE node (
    "i_NodeId" serial PRIMARY KEY,
    "v_RazonSocial" varchar,
    "v_RUC" varchar,
    "v_Direccion" varchar,
    "i_IsDeleted" integer DEFAULT 0,
    "i_InsertUserId" integer,
    "d_InsertDate" timestamp,
    "i_UpdateUserId" integer,
    "d_UpdateDate" timestamp
);

CREATE TABLE nodeempresa (
    "i_IdNodeDetalle" serial PRIMARY KEY,
    "i_NodeId" integer NOT NULL REFERENCES node ("i_NodeId"),
    "v_PasswordMarketSol" varchar,
    "i_Eliminado" integer DEFAULT 0,
    "i_IdUsuarioInserta" integer,
    "t_FechaInsercion" timestamp,
    "i_IdUsuarioActualiza" integer,
    "t_FechaActualizacion" timestamp
);

CREATE TABLE organization (
    "i_OrganizationId" serial PRIMARY KEY,
    "v_IdentificationNumber" varchar,
    "v_Name" varchar,
    "v_Address" varchar,
    "v_PhoneNumber" varchar,
    "v_Mail" varchar,
    "v_ContacName" varchar,
    "v_Observation" varchar,
    "i_IsDeleted" integer DEFAULT 0,
    "i_InsertUserId" integer,
    "d_InsertDate" timestamp,
    "i_UpdateUserId" integer,
    "d_UpdateDate" timestamp
);

CREATE TABLE person (
    "i_PersonId" serial PRIMARY KEY,
    "v_FirstName" varchar,
    "v_FirstLastName" varchar,
    "v_SecondLastName" varchar,
    "i_DocTypeId" integer,
    "v_DocNumber" varchar,
    "d_Birthdate" timestamp,
    "v_BirthPlace" varchar,
    "i_SexTypeId" integer,
    "i_MaritalStatusId" integer,
    "i_LevelOfId" integer,
    "v_TelephoneNumber" varchar,
    "v_AdressLocation" varchar,
    "v_GeografyLocationId" varchar,
    "v_ContactName" varchar,
    "v_EmergencyPhone" varchar,
    "v_Mail" varchar,
    "i_IsDeleted" integer DEFAULT 0,
    "i_InsertUserId" integer,
    "d_InsertDate" timestamp,
    "i_UpdateUserId" integer,
    "d_UpdateDate" timestamp,
    "i_InsertNodeId" integer,
    "i_UpdateNodeId" integer
);

CREATE TABLE role (
    "i_RoleId" serial PRIMARY KEY,
    "v_Name" varchar,
    "i_IsDeleted" integer DEFAULT 0,
    "i_InsertUserId" integer,
    "d_InsertDate" timestamp,
    "i_UpdateUserId" integer,
    "d_UpdateDate" timestamp
);

CREATE TABLE systemuser (
    "i_SystemUserId" serial PRIMARY KEY,
    "i_PersonId" integer NOT NULL REFERENCES person ("i_PersonId"),
    "i_RoleId" integer NOT NULL REFERENCES role ("i_RoleId"),
    "v_UserName" varchar,
    "v_Password" varchar,
    "v_SecretQuestion" varchar,
    "v_SecretAnswer" varchar,
    "v_CodeBar" varchar,
    "i_UsuarioContable" integer,
    "i_NivelUsuario" integer,
    "i_AccesoEstablecimiento" integer,
    "i_IsDeleted" integer DEFAULT 0,
    "i_InsertUserId" integer,
    "d_InsertDate" timestamp,
    "i_UpdateUserId" integer,
    "d_UpdateDate" timestamp
);

CREATE TABLE systemusernode (
    "i_SystemUserNodeId" serial PRIMARY KEY,
    "i_SystemUserId" integer REFERENCES systemuser ("i_SystemUserId"),
    "i_NodeId" integer REFERENCES node ("i_NodeId"),
    "i_IsDeleted" integer DEFAULT 0,
    "i_InsertUserId" integer,
    "d_InsertDate" timestamp,
    "i_UpdateUserId" integer,
    "d_UpdateDate" timestamp
);

CREATE TABLE warehouse (
    "i_WarehouseId" serial PRIMARY KEY,
    "v_Name" varchar,
    "v_Address" varchar,
    "v_PhoneNumber" varchar,
    "v_CommercialName" varchar,
    "v_TicketSerialNumber" varchar,
    "v_EstablishmentCode" varchar,
    "i_IsDeleted" integer DEFAULT 0,
    "i_InsertUserId" integer,
    "d_InsertDate" timestamp,
    "i_UpdateUserId" integer,
    "d_UpdateDate" timestamp
);

CREATE TABLE nodewarehouse (
    "i_NodeWarehouseId" serial PRIMARY KEY,
    "i_NodeId" integer REFERENCES node ("i_NodeId"),
    "i_WarehouseId" integer REFERENCES warehouse ("i_WarehouseId"),
    "i_IsDeleted" integer DEFAULT 0,
    "i_InsertUserId" integer,
    "d_InsertDate" timestamp,
    "i_UpdateUserId" integer,
    "d_UpdateDate" timestamp
);

-- The application's menu tree (modules, forms and actions).
CREATE TABLE applicationhierarchy (
    "i_ApplicationHierarchyId" serial PRIMARY KEY,
    "i_ApplicationHierarchyTypeId" integer,
    "i_Level" integer,
    "v_Description" varchar,
    "v_Form" varchar,
    "v_Code" varchar,
    "i_ParentId" integer,
    "i_ScopeId" integer,
    "i_TypeFormId" integer,
    "i_ApplicationHierarchyIdHost" integer,
    "i_IsDeleted" integer DEFAULT 0,
    "i_InsertUserId" integer,
    "d_InsertDate" timestamp,
    "i_UpdateUserId" integer,
    "d_UpdateDate" timestamp
);

CREATE TABLE roleprofile (
    "i_RoleProfileId" serial PRIMARY KEY,
    "i_ApplicationHierarchyId" integer REFERENCES applicationhierarchy ("i_ApplicationHierarchyId"),
    "i_RoleId" integer REFERENCES role ("i_RoleId"),
    "i_IsDeleted" integer DEFAULT 0,
    "i_InsertUserId" integer,
    "d_InsertDate" timestamp,
    "i_UpdateUserId" integer,
    "d_UpdateDate" timestamp
);

CREATE TABLE extendedaction (
    "i_ExtendedActionId" serial PRIMARY KEY,
    "i_SystemUserId" integer REFERENCES systemuser ("i_SystemUserId"),
    "i_ApplicationHierarchyId" integer REFERENCES applicationhierarchy ("i_ApplicationHierarchyId"),
    "i_IsDeleted" integer DEFAULT 0,
    "i_InsertUserId" integer,
    "d_InsertDate" timestamp,
    "i_UpdateUserId" integer,
    "d_UpdateDate" timestamp
);

CREATE TABLE systemparameter (
    "i_GroupId" integer NOT NULL,
    "i_ParameterId" integer NOT NULL,
    "v_Value1" varchar,
    "v_Value2" varchar,
    "v_Value3" varchar,
    "v_Field" varchar,
    "i_ParentParameterId" integer,
    "i_Sort" integer,
    "i_IsDeleted" integer DEFAULT 0,
    "i_InsertUserId" integer,
    "d_InsertDate" timestamp,
    "i_UpdateUserId" integer,
    "d_UpdateDate" timestamp,
    PRIMARY KEY ("i_GroupId", "i_ParameterId")
);

CREATE TABLE licenses (
    "UID" varchar PRIMARY KEY,
    "v_License" varchar,
    "v_Descripcion" varchar,
    "t_FechaCreacion" timestamp,
    "i_IdUsuarioCreacion" integer,
    "t_FechaExpiracion" timestamp
);

CREATE TABLE tipodecambio (
    "i_CodTipoCambio" serial PRIMARY KEY,
    "i_Periodo" integer,
    "d_FechaTipoC" timestamp,
    "d_ValorCompra" numeric,
    "d_ValorVenta" numeric,
    "d_ValorCompraContable" numeric,
    "d_ValorVentaContable" numeric,
    "i_IsDeleted" integer DEFAULT 0,
    "i_InsertUserId" integer,
    "d_InsertDate" timestamp,
    "i_UpdateUserId" integer,
    "d_UpdateDate" timestamp
);

CREATE TABLE dbconfig (
    "i_ConfId" serial PRIMARY KEY,
    "v_RutaMSSQL" varchar,
    "v_RutaBDPlantilla" varchar,
    "i_Version" integer
);
