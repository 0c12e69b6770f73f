-- Company database: the tables that the warehouse jobs' SQL reads and writes (packaging-unit
-- recalculation, transfer costing, stock and kardex reports, product codes, customer SKU codes),
-- and the error log and maintenance history the business layer writes.
-- instalador\empresa.backup is made from this file: load it into an empty database, then
-- pg_dump -Fc that database.
-- Column types follow the entity classes: v_ text, i_ integer, d_ numeric, t_ timestamp;
-- store-generated keys are serial.

CREATE TABLE venta (
    "v_IdVenta" varchar PRIMARY KEY,
    "v_Periodo" varchar,
    "v_Mes" varchar,
    "i_Eliminado" integer DEFAULT 0
);

CREATE TABLE ventadetalle (
    "v_IdVentaDetalle" varchar PRIMARY KEY,
    "v_IdVenta" varchar REFERENCES venta ("v_IdVenta"),
    "v_IdProductoDetalle" varchar,
    "d_Cantidad" numeric,
    "d_CantidadEmpaque" numeric,
    "i_IdUnidadMedida" integer,
    "i_Eliminado" integer DEFAULT 0
);

CREATE TABLE compra (
    "v_IdCompra" varchar PRIMARY KEY,
    "v_Periodo" varchar,
    "v_Mes" varchar,
    "i_Eliminado" integer DEFAULT 0
);

CREATE TABLE compradetalle (
    "v_IdCompraDetalle" varchar PRIMARY KEY,
    "v_IdCompra" varchar REFERENCES compra ("v_IdCompra"),
    "v_IdProductoDetalle" varchar,
    "d_Cantidad" numeric,
    "d_CantidadEmpaque" numeric,
    "i_IdUnidadMedida" integer,
    "i_Eliminado" integer DEFAULT 0
);

CREATE TABLE pedido (
    "v_IdPedido" varchar PRIMARY KEY,
    "v_Periodo" varchar,
    "v_Mes" varchar,
    "i_Eliminado" integer DEFAULT 0
);

CREATE TABLE pedidodetalle (
    "v_IdPedidoDetalle" varchar PRIMARY KEY,
    "v_IdPedido" varchar REFERENCES pedido ("v_IdPedido"),
    "v_IdProductoDetalle" varchar,
    "d_Cantidad" numeric,
    "d_CantidadEmpaque" numeric,
    "d_CantidadBulto" numeric,
    "i_IdUnidadMedida" integer,
    "i_Eliminado" integer DEFAULT 0
);

CREATE TABLE guiaremision (
    "v_IdGuiaRemision" varchar PRIMARY KEY,
    "v_Periodo" varchar,
    "v_Mes" varchar,
    "i_Eliminado" integer DEFAULT 0
);

CREATE TABLE guiaremisiondetalle (
    "v_IdGuiaRemisionDetalle" varchar PRIMARY KEY,
    "v_IdGuiaRemision" varchar REFERENCES guiaremision ("v_IdGuiaRemision"),
    "v_IdProductoDetalle" varchar,
    "d_Cantidad" numeric,
    "d_CantidadEmpaque" numeric,
    "i_IdUnidadMedida" integer,
    "i_Eliminado" integer DEFAULT 0
);

-- Units of measure (group 17) and product types (group 6) among other lists.
CREATE TABLE datahierarchy (
    "i_GroupId" integer NOT NULL,
    "i_ItemId" integer NOT NULL,
    "v_Value1" varchar,
    "v_Value2" varchar,
    "v_Value4" varchar,
    "i_IsDeleted" integer DEFAULT 0,
    PRIMARY KEY ("i_GroupId", "i_ItemId")
);

-- Error log (Utils.ExceptionToLog) and maintenance history (Utils.Windows.GeneraHistorial).
CREATE TABLE log (
    "i_IdLogError" serial PRIMARY KEY,
    "i_SystemUserId" integer,
    "v_Error" varchar,
    "v_Exception" varchar,
    "v_InformacionAdicional" varchar,
    "v_NombrePC" varchar,
    "t_FechaHoraError" timestamp
);

CREATE TABLE loghistorial (
    "i_IdHistorial" serial PRIMARY KEY,
    "v_Accion" varchar,
    "v_NombrePC" varchar,
    "t_FechaHora" timestamp
);

CREATE TABLE marca (
    "v_IdMarca" varchar PRIMARY KEY,
    "v_Nombre" varchar,
    "i_Eliminado" integer DEFAULT 0
);

CREATE TABLE almacen (
    "i_IdAlmacen" integer PRIMARY KEY,
    "v_Codigo" varchar,
    "v_Nombre" varchar,
    "i_Eliminado" integer DEFAULT 0
);

CREATE TABLE documento (
    "i_CodigoDocumento" integer PRIMARY KEY,
    "v_Siglas" varchar,
    "i_UsadoDocumentoInterno" integer,
    "i_UsadoDocumentoInverso" integer,
    "i_Eliminado" integer DEFAULT 0
);

CREATE TABLE cliente (
    "v_IdCliente" varchar PRIMARY KEY,
    "v_NroDocIdentificacion" varchar,
    "v_RazonSocial" varchar,
    "v_ApePaterno" varchar,
    "v_ApeMaterno" varchar,
    "v_PrimerNombre" varchar,
    "v_SegundoNombre" varchar,
    "i_Eliminado" integer DEFAULT 0
);

CREATE TABLE producto (
    "v_IdProducto" varchar PRIMARY KEY,
    "v_CodInterno" varchar,
    "v_Descripcion" varchar,
    "v_IdLinea" varchar,
    "v_IdMarca" varchar,
    "v_NroParte" varchar,
    "v_Modelo" varchar,
    "v_Ubicacion" varchar,
    "i_IdTipoProducto" integer,
    "i_IdUnidadMedida" integer,
    "i_IdUnidadEmpaque" integer,
    "d_Empaque" numeric,
    "i_EsServicio" integer DEFAULT 0,
    "i_EsActivoFijo" integer DEFAULT 0,
    "i_EsActivo" integer DEFAULT 1,
    "i_Eliminado" integer DEFAULT 0
);

CREATE TABLE productodetalle (
    "v_IdProductoDetalle" varchar PRIMARY KEY,
    "v_IdProducto" varchar REFERENCES producto ("v_IdProducto"),
    "i_Eliminado" integer DEFAULT 0
);

CREATE TABLE productoclientesku (
    "v_IdProductoClienteSku" varchar PRIMARY KEY,
    "v_CodigoSku" varchar,
    "v_IdProductoDetalle" varchar,
    "v_IdCliente" varchar,
    "i_Eliminado" integer DEFAULT 0,
    "i_IdUsuarioInserta" integer,
    "t_FechaInsercion" timestamp
);

CREATE TABLE movimiento (
    "v_IdMovimiento" varchar PRIMARY KEY,
    "v_Periodo" varchar,
    "v_Mes" varchar,
    "v_Correlativo" varchar,
    "t_Fecha" timestamp,
    "i_IdTipoMovimiento" integer,
    "i_IdTipoMotivo" integer,
    "i_IdAlmacenOrigen" integer,
    "i_IdEstablecimiento" integer,
    "i_IdTipoDocumento" integer,
    "v_SerieDocumento" varchar,
    "v_CorrelativoDocumento" varchar,
    "v_IdCliente" varchar,
    "i_IdMoneda" integer,
    "d_TipoCambio" numeric,
    "v_OrigenTipo" varchar,
    "v_Glosa" varchar,
    "i_IdEstado" integer,
    "i_IdEstadoAceptacion" integer,
    "i_EsDevolucion" integer,
    "i_EsReversion" integer,
    "i_EsCargaInicialAdministrativa" integer,
    "i_Eliminado" integer DEFAULT 0
);

CREATE TABLE movimientodetalle (
    "v_IdMovimientoDetalle" varchar PRIMARY KEY,
    "v_IdMovimiento" varchar REFERENCES movimiento ("v_IdMovimiento"),
    "v_IdProductoDetalle" varchar,
    "d_Cantidad" numeric,
    "d_CantidadEmpaque" numeric,
    "i_IdUnidad" integer,
    "d_Precio" numeric,
    "d_Total" numeric,
    "d_TotalCambio" numeric,
    "i_IdTipoDocumento" integer,
    "v_NumeroDocumento" varchar,
    "v_NroGuiaRemision" varchar,
    "v_NroPedido" varchar,
    "v_NroSerie" varchar,
    "v_NroLote" varchar,
    "t_FechaCaducidad" timestamp,
    "i_Eliminado" integer DEFAULT 0
);

-- Key sequences (SecuentialBL), the stock of each product detail per warehouse and period
-- (StockBl, SeparacionBl) and the quantities reserved (separated) on it.
CREATE TABLE secuential (
    "i_NodeId" integer NOT NULL,
    "i_TableId" integer NOT NULL,
    "i_SecuentialId" integer,
    PRIMARY KEY ("i_NodeId", "i_TableId")
);

CREATE TABLE productoalmacen (
    "v_IdProductoAlmacen" varchar PRIMARY KEY,
    "v_ProductoDetalleId" varchar,
    "i_IdAlmacen" integer NOT NULL,
    "v_Periodo" varchar,
    "v_NroSerie" varchar,
    "v_NroLote" varchar,
    "v_NroPedido" varchar,
    "d_StockActual" numeric,
    "d_SeparacionTotal" numeric,
    "i_Eliminado" integer DEFAULT 0
);

CREATE TABLE separacionproducto (
    "v_IdSeparacionProducto" varchar PRIMARY KEY,
    "v_IdProductoAlmacen" varchar REFERENCES productoalmacen ("v_IdProductoAlmacen"),
    "d_Separacion_Cantidad" numeric,
    "i_Eliminado" integer DEFAULT 0
);
