/*
 * Flattens one dynamic joined record into a new KardexList row for the Kardex projection. Each
 * output field is read from one member of the record (A, C, D, E, G, H, I, J1, J3, J4), with
 * defaults where a member or value is null. Two members of the enclosing class, IncluirNroPedido
 * and pintIdMoneda, decide whether an order number is attached to the product id and which amount
 * column is used. The method only reads the record and those settings, and returns a fresh row
 * each call.
 */
using System;
using System.Transactions;
using OBSANIA.Common.BL;
using System.Data.SqlClient;
using OBSANIA.Common.BE;
using System.Data.Common;
using OBSANIA.Common.Resource;
using OBSANIA.CommonWIN.BL;
using Devart.Data.PostgreSql;
using Dapper;
    namespace OBSANIA.Almacen.BL
    {
        public partial class AlmacenBL
        {
            private sealed partial class KardexProyeccion
            {
                public KardexList JoinDataKardex(dynamic a)
                {
                    var b = new KardexList();
                    b.v_IdMovimientoDetalle =(( a.A==null) ? "" :  a.A.v_IdMovimientoDetalle);
                    // With IncluirNroPedido set to 1 and a non-blank order number, the trimmed
                    // order is appended after a space: product "P01" with order " 45 " gives "P01
                    // 45", so rows of different orders get different product keys.
                    b.v_IdProducto = IncluirNroPedido == 1 ? ( a.A.v_NroPedido == null || a.A.v_NroPedido.Trim() == string.Empty ? a.C.v_IdProducto : a.C.v_IdProducto + " " + ( a.A.v_NroPedido.Trim())) : a.C.v_IdProducto;
                    b.v_NombreProducto = (a.C == null ? "** PRODUCTO NO EXISTE **" :  a.C.v_Descripcion);
                    b.t_Fecha =  a.D.t_Fecha;
                    b.i_IdTipoMovimiento =  a.D.i_IdTipoMovimiento;
                    // Quantity is 0 when a.A is null. If the product's
                    // i_SeUsaraProcesoEquivalenciaToneladas is not 1, d_CantidadEmpaque is
                    // preferred and d_Cantidad is the fallback; otherwise only d_Cantidad is used.
                    // Any null ends as 0.
                    b.d_Cantidad = a.A == null ? 0 : (a.C.i_SeUsaraProcesoEquivalenciaToneladas != 1 ? (a.A.d_CantidadEmpaque == null ? (a.A.d_Cantidad == null ? 0  :  a.A.d_Cantidad) : a.A.d_CantidadEmpaque)  :  (a.A.d_Cantidad == null ? 0  :  a.A.d_Cantidad));
                    // d_Total is used unless v_OrigenTipo is "I" and the header currency differs
                    // from pintIdMoneda, in which case d_TotalCambio is taken; nulls become 0.
                    b.d_Precio = ( a.D.v_OrigenTipo != "I" ? ( a.A.d_Total == null ? 0 : a.A.d_Total) : (a.D.i_IdMoneda.Value ==  pintIdMoneda ? ( a.A.d_Total == null ? 0 : a.A.d_Total) : ( a.A.d_TotalCambio == null ? 0 : a.A.d_TotalCambio)));
                    b.i_EsDevolucion =  a.D.i_EsDevolucion;
                    b.i_IdTipoMotivo =  a.D.i_IdTipoMotivo;
                    // Empty unless IncluirNroPedido is 1; the stored order number is trimmed here.
                    b.NroPedido = IncluirNroPedido == 1 ? a.A.v_NroPedido == null ||  a.A.v_NroPedido == string.Empty ? "" : a.A.v_NroPedido.Trim() : "";
                    b.v_IdLinea =(a.C == null ? "" : a.C.v_IdLinea);
                    b.IdMoneda = ( a.D == null ? -1 : a.D.i_IdMoneda.Value);
                    b.TipoCambio = ( a.D == null ? 0 : a.D.d_TipoCambio.Value);
                    // Only the outer spaces are trimmed, so empty name parts leave inner double
                    // spaces.
                    b.ClienteProveedor = (a.E == null ? "" : ( a.E.v_ApePaterno + " " + a.E.v_ApeMaterno + " " + a.E.v_PrimerNombre + " " + a.E.v_RazonSocial).Trim());
                    b.Guia = (a.A == null ? "" : a.A.v_NroGuiaRemision);
                    b.Documento = (a.H == null ? a.A.v_NumeroDocumento : a.H.v_Siglas + " " + a.A.v_NumeroDocumento);
                    b.EsDocumentoInterno = (a. H == null ? 0 : ( a.H.i_UsadoDocumentoInterno == null ? 0 : a.H.i_UsadoDocumentoInterno.Value));
                    b.ValorUM = ( a.I == null ? "1" : a.I.v_Value2);
                    b.v_IdMarca = (a.C == null ? "" : a.C.v_IdMarca);
                    b.CodProducto = (a.C == null ? "" : a.C.v_CodInterno);
                    b.d_Empaque = (a.C == null ? 0 : a.C.d_Empaque);
                    b.IdAlmacen = ( a.D == null ? -1 : ( a.D.i_IdAlmacenOrigen == null ? -1 : a.D.i_IdAlmacenOrigen.Value));
                    b.Almacen = (a.G == null ? "" : a.G.v_Nombre);
                    // Codes: 1 when i_IdTipoMotivo is 5, else 3 for origin "T", else 2; -1 without
                    // a.D.
                    b.TipoMotivo = ( a.D == null ? -1 : ( a.D.i_IdTipoMotivo == 5 ? 1 : ( a.D.v_OrigenTipo == "T" ? 3 : 2)));
                    b.Origen = ( a.D == null ? null : a.D.v_OrigenTipo);
                    // Same column choice as d_Precio, but a null amount stays null instead of 0.
                    b.d_Total = ( a.D == null ? null : ( a.D.v_OrigenTipo != "I" ? a.A.d_Total : ( a.D.i_IdMoneda.Value ==  pintIdMoneda ? a.A.d_Total : a.A.d_TotalCambio)));
                    b.StockMinimo =( a. C == null || a.C.d_StockMinimo == null ? 0 : a.C.d_StockMinimo);
                    b.UnidadMedida =( a.J1 == null ? "1" : a.J1.v_Value1);
                    b.UnidadMedidaProducto =  a.J3.v_Value1;
                    b.i_IdUnidadMedidaProducto =( a.C.i_IdUnidadMedida == null ? 0 : a.C.i_IdUnidadMedida.Value);
                    b.i_Activo =( a.C.i_EsActivo == null ? 0 : a.C.i_EsActivo.Value);
                    b.v_IdProductoDetalle = a.A.v_IdProductoDetalle;
                    b.Modelo = (a.C == null ? "" : a.C.v_Modelo);
                    b.NroParte = (a.C == null ? "" : a.C.v_NroParte);
                    b.Ubicacion = (a.C == null ? "" : a.C.v_Ubicacion);
                    b.Marca = (a.J4 == null ? "" : a.J4.v_Nombre);
                    b.v_NroLote = (a.A == null ? "" : a.A.v_NroLote);
                    b.v_NroSerie = (a.A == null ? "" : a.A.v_NroSerie);
                    // DateTime.Now when a.A is null, DateTime.MinValue when it has no expiry date.
                    b.t_FechaCaducidad = (a.A == null ? DateTime.Now : ( a.A.t_FechaCaducidad != null ?  a.A.t_FechaCaducidad.Value : DateTime.MinValue));
                    // Falls back to v_Codigo when v_Siglas is null or empty.
                    b.CodigoAlmacen = string.IsNullOrEmpty( a.G.v_Siglas) ?  a.G.v_Codigo :  a.G.v_Siglas;
                    // Both null and -1 are stored as 0.
                    b.i_EsCargaInicialAdministrativa = ( a.D == null ? 0 : ( a.D.i_EsCargaInicialAdministrativa == null ||  a.D.i_EsCargaInicialAdministrativa == -1 ? 0 : a.D.i_EsCargaInicialAdministrativa.Value));
                    // 0 unless the document type is 7; then 2 for movement type 2 and 1 for any
                    // other.
                    b.OrdenamientoNs = ( a.A.i_IdTipoDocumento != 7 ? 0 : ( a.D.i_IdTipoMovimiento == 2 ? 2 : 1));
                    return b;
                }
            }
        }

    }
