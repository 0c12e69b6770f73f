/*
 * Builds one kardex report row from a single stock-movement detail line and its already-loaded
 * related records. The method does no lookups of its own: it reads its arguments and copies or
 * combines their fields into a new KardexList. detalle, producto, movimiento, almacen,
 * unidadMedida and establecimiento are dereferenced without checks, so callers must pass them
 * non-null, while cliente, documento, tipoExistencia and marca may be null. Agrupar, IncluirPedido
 * and FormatoCant change how labels are built, and pintIdMoneda picks which amount column applies
 * to movements of origin "I".
 */
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;
using System;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        private KardexList ObtenerItemKardex(movimientodetalle detalle, producto producto, movimiento movimiento, cliente cliente, almacen almacen, documento documento, datahierarchy unidadMedida, datahierarchy tipoExistencia, marca marca, establecimiento establecimiento, string Agrupar, int IncluirPedido, int FormatoCant, int pintIdMoneda)
        {
            KardexList _list = new KardexList();
            _list.v_IdMovimientoDetalle = detalle.v_IdMovimientoDetalle;
            // The product key carries the grouping. "", "lproductos" or "subproductos" give the
            // bare id, and "Lote" appends the lot plus the expiry date when one is set. Any other
            // value appends the serial number, for example Agrupar "Lote", id "P001", lot "L1" and
            // no expiry give "P001  - LOTE : L1".
            _list.v_IdProducto = Agrupar == "" || Agrupar == "lproductos" || Agrupar == "subproductos" ? producto.v_IdProducto : Agrupar == "Lote" ? (detalle.t_FechaCaducidad != null ? producto.v_IdProducto + "  - LOTE : " + detalle.v_NroLote + " - Fecha Venc. : " + detalle.t_FechaCaducidad.Value.Date.ToShortDateString() : producto.v_IdProducto + "  - LOTE : " + detalle.v_NroLote) : producto.v_IdProducto + "  - SERIE : " + detalle.v_NroSerie;
            // With IncluirPedido equal to 1 the label gains "  PEDIDO :", followed by the trimmed
            // order number or nothing when the line has no order. Other values give just code and
            // description.
            _list.v_NombreProducto = IncluirPedido == 1 ? detalle.v_NroPedido == null ? "PRODUCTO :" + producto.v_CodInterno.Trim() + " " + producto.v_Descripcion.Trim() + "  PEDIDO :" : "PRODUCTO :" + producto.v_CodInterno.Trim() + " " + producto.v_Descripcion.Trim() + "  PEDIDO :" + detalle.v_NroPedido.Trim() : "PRODUCTO :" + producto.v_CodInterno.Trim() + " " + producto.v_Descripcion.Trim();
            // FormatoCant 2 takes the unit text from unidadMedida (v_Value4 then v_Value1), and
            // any other value writes the fixed "07 UNIDAD". The TIPO line appears only when
            // tipoExistencia and both of its values are non-null.
            _list.v_NombreProductoInventarioSunat = FormatoCant == 2 ? (tipoExistencia == null || tipoExistencia.v_Value2 == null || tipoExistencia.v_Value1 == null ? "CODIGO EXISTENCIA : " + producto.v_CodInterno.Trim() + "\nDESCRIPCIÓN : " + producto.v_Descripcion + "\nUNIDAD MEDIDA : " + unidadMedida.v_Value4 + " " + unidadMedida.v_Value1 : "CODIGO EXISTENCIA : " + producto.v_CodInterno.Trim() + " \nTIPO : " + tipoExistencia.v_Value2 + " " + tipoExistencia.v_Value1 + "\nDESCRIPCIÓN : " + producto.v_Descripcion + "\nUNIDAD MEDIDA : " + unidadMedida.v_Value4 + " " + unidadMedida.v_Value1) : (tipoExistencia == null || tipoExistencia.v_Value2 == null || tipoExistencia.v_Value1 == null ? "CODIGO EXISTENCIA : " + producto.v_CodInterno.Trim() + "\nDESCRIPCIÓN : " + producto.v_Descripcion + "\nUNIDAD MEDIDA : 07 UNIDAD" : "CODIGO EXISTENCIA : " + producto.v_CodInterno.Trim() + " \nTIPO : " + tipoExistencia.v_Value2 + " " + tipoExistencia.v_Value1 + "\nDESCRIPCIÓN : " + producto.v_Descripcion + "\nUNIDAD MEDIDA : 07 UNIDAD");
            _list.t_Fecha = movimiento.t_Fecha;
            _list.i_IdTipoMovimiento = movimiento.i_IdTipoMovimiento;

            // The packaged quantity takes precedence over the base quantity, and a missing base
            // quantity becomes 0.
            _list.d_Cantidad = detalle.d_CantidadEmpaque != null ? detalle.d_CantidadEmpaque : (detalle.d_Cantidad == null ? 0 : detalle.d_Cantidad);
            // For origin "I", a report currency equal to the movement currency keeps d_Total, and
            // a different one uses d_TotalCambio. Other origins use d_Total. i_IdMoneda.Value
            // throws for an "I" movement without a currency. d_Total further down applies the same
            // rule.
            _list.d_Precio = movimiento.v_OrigenTipo == "I" ? (pintIdMoneda == movimiento.i_IdMoneda.Value ? detalle.d_Total : detalle.d_TotalCambio) : detalle.d_Total;
            _list.i_EsDevolucion = movimiento.i_EsDevolucion;
            _list.i_IdTipoMotivo = movimiento.i_IdTipoMotivo;
            _list.NroPedido = detalle.v_NroPedido == null ? "" : detalle.v_NroPedido;
            _list.v_IdLinea = producto.v_IdLinea;
            // These explicit casts from nullable values throw InvalidOperationException when the
            // movement lacks a currency or exchange rate. i_IdAlmacenOrigen below behaves the same
            // way.
            _list.IdMoneda = (int)movimiento.i_IdMoneda;
            _list.TipoCambio = (decimal)movimiento.d_TipoCambio;
            _list.Almacen = almacen.v_Nombre;
            // Transfers ("T") show the glosa, or "TRANSFERENCIA " when it is null or empty. Other
            // movements join the name parts and trim them, and a missing customer gives a
            // placeholder text.
            _list.ClienteProveedor = movimiento.v_OrigenTipo == "T" ? (movimiento.v_Glosa == null || movimiento.v_Glosa == string.Empty ? "TRANSFERENCIA " : movimiento.v_Glosa) : (cliente == null ? "**CLIENTE/PROVEEDOR  NO EXISTE**" : (cliente.v_ApePaterno + " " + cliente.v_ApeMaterno + " " + cliente.v_PrimerNombre + " " + cliente.v_RazonSocial).Trim());
            _list.RucClienteProveedor = cliente == null ? "" : cliente.v_NroDocIdentificacion;
            // The detail's remission guide number wins. Without one, a movement whose document
            // type is 9 shows serie-correlativo, and any other type shows an empty string.
            _list.Guia = detalle != null ? (!String.IsNullOrEmpty(detalle.v_NroGuiaRemision) ? detalle.v_NroGuiaRemision : (movimiento.i_IdTipoDocumento == 9 ? movimiento.v_SerieDocumento + "-" + movimiento.v_CorrelativoDocumento : "")) : "";
            _list.Documento = documento == null ? (detalle != null ? detalle.v_NumeroDocumento : "") : (detalle != null ? documento.v_Siglas + " " + (detalle.v_NumeroDocumento == null ? "" : detalle.v_NumeroDocumento).Trim() : documento.v_Siglas);
            _list.DocumentoInventarioSunat = string.IsNullOrEmpty(detalle.v_NumeroDocumento) ? "" : detalle.v_NumeroDocumento;
            _list.IdAlmacen = (int)movimiento.i_IdAlmacenOrigen;
            // Any movement type other than 1, or motivo 5, yields 1. For type 1 with another
            // motivo, transfers yield 3 and the rest 2, for example type 1, motivo 3, origin "T"
            // gives 3.
            _list.TipoMotivo = (movimiento.i_IdTipoMovimiento != 1 || movimiento.i_IdTipoMotivo == 5) ? 1 : (movimiento.v_OrigenTipo == "T" ? 3 : 2);
            _list.IdAlmacenOrigen = (int)movimiento.i_IdAlmacenOrigen;
            _list.NroRegistro = movimiento.v_Mes + "-" + movimiento.v_Correlativo;
            // Both null and -1 collapse to 0, so consumers never see -1 here.
            _list.i_IdTipoDocumentoDetalle = detalle.i_IdTipoDocumento == null ? 0 : ((int)detalle.i_IdTipoDocumento == -1 ? 0 : (int)detalle.i_IdTipoDocumento);
            _list.EsDocumentoInterno = documento != null && documento.i_UsadoDocumentoInterno.HasValue ? (int)documento.i_UsadoDocumentoInterno : 0;
            _list.EsDocInverso = documento != null && documento.i_UsadoDocumentoInverso.HasValue ? (int)documento.i_UsadoDocumentoInverso : 0;
            _list.ValorUM = unidadMedida.v_Value2;
            _list.v_IdMarca = producto.v_IdMarca;
            _list.Origen = movimiento.v_OrigenTipo;
            _list.d_Total = (movimiento.v_OrigenTipo == "I" ? (pintIdMoneda == movimiento.i_IdMoneda.Value ? (detalle.d_Total) : (detalle.d_TotalCambio)) : (detalle.d_Total));
            _list.CodProducto = producto==null?"": producto.v_CodInterno.Trim();
            _list.TipoExistencia = tipoExistencia == null?"":tipoExistencia.v_Value2;
            _list.UnidadMedidaProducto = unidadMedida.v_Value1;
            _list.Modelo = producto == null ? "" : (string.IsNullOrEmpty(producto.v_Modelo) ? "" : producto.v_Modelo);
            _list.Marca = marca == null || string.IsNullOrEmpty(marca.v_Nombre) ? "" : marca.v_Nombre;
            _list.Ubicacion = producto == null || string.IsNullOrEmpty(producto.v_Ubicacion) ? "" : producto.v_Ubicacion;
            _list.NroParte = producto == null || string.IsNullOrEmpty(producto.v_NroParte) ? "" : producto.v_NroParte;
            _list.v_NroLote = detalle.v_NroLote;
            _list.v_NroSerie = detalle.v_NroSerie;
            _list.t_FechaCaducidad = detalle.t_FechaCaducidad;
            // As with the detail document type, null and -1 both become 0 and any other value
            // passes through.
            _list.i_EsCargaInicialAdministrativa = movimiento.i_EsCargaInicialAdministrativa != null ? ((int)movimiento.i_EsCargaInicialAdministrativa == (-1) ? 0 : (movimiento.i_EsCargaInicialAdministrativa != null ? (int)movimiento.i_EsCargaInicialAdministrativa : 0)) : 0;
            // Reads the packaged quantity; a line without d_CantidadEmpaque counts as 0.
            _list.StockActualUM = detalle.d_CantidadEmpaque.GetValueOrDefault();
            // Missing packaging settings default to 0 so the report can do arithmetic on these
            // fields without null checks.
            _list.i_UsaEmpaque = producto.i_UsaEmpaque.HasValue ? (int)producto.i_UsaEmpaque : 0;
            _list.i_UsaSubEmpaque = producto.i_UsaSubEmpaque.HasValue ? (int)producto.i_UsaSubEmpaque : 0;
            _list.d_Empaque = producto.d_Empaque.HasValue ? (decimal)producto.d_Empaque : 0;
            _list.i_CantSubEmpaque = producto.i_CantSubEmpaque.HasValue ? (decimal)producto.i_CantSubEmpaque : 0;
            _list.i_CantEmpaque = producto.i_CantEmpaque.HasValue ? (decimal)producto.i_CantEmpaque : 0;
            _list.UmCaja = producto.v_SiglasEmpaque;
            _list.UmSet = producto.v_SiglasSubEmpaque;
            _list.UmUnd = producto.v_SiglasUnidadMedida;
            _list.SiglasAlmacenOrigen = almacen.v_Codigo;
            _list.I_UsadoProcesoConversionToneladsa = producto.i_SeUsaraProcesoEquivalenciaToneladas.HasValue ? (int)producto.i_SeUsaraProcesoEquivalenciaToneladas : 0;
            _list.Peso = producto.d_Peso.HasValue ? (decimal)producto.d_Peso : 0;
            _list.CodigoCatalogoSunat = producto.v_CodigoSunat;
            // Only detail lines of document type 7 get a sort key: 2 when the movement type is 2,
            // otherwise 1. All other lines get 0.
            _list.OrdenamientoNs = detalle.i_IdTipoDocumento == 7 ? (movimiento.i_IdTipoMovimiento == 2 ? 2 : 1) : 0;
            _list.CodigoEstablecimiento = establecimiento.v_SucursalCode;
            // A null consumption-entry flag is treated as 0.
            _list.i_UsarAsientoConsumo = movimiento.i_ConsiderarAsientoConsumo != null ? (int)movimiento.i_ConsiderarAsientoConsumo : 0;
            return _list;
        }
    }
}
