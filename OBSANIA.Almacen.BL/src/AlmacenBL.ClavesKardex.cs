/*
 * Supplies the small helpers that the Kardex report queries of AlmacenBL hand to LINQ. These are
 * predicates that pick movement rows by movement type, motive or balance sign, key selectors for
 * grouping and ordering, and projections that reduce a group to one row. Most selectors read the
 * same few fields: date, movement type, motive, order number, OrdenamientoNs and detail id. They
 * differ mainly in whether the date is cut to the day and whether a null order number becomes
 * empty. Several helpers rewrite rows in place, splitting document or guide text on '-' into
 * series and number. Group projections return the first or last row, so the row order before
 * grouping decides which row survives.
 */
using System;
using System.Data;
using System.Linq;
using OBSANIA.Common.BE;
using OBSANIA.Common.BL;
using OBSANIA.Common.DataModel;
using System.Transactions;
using OBSANIA.Common.Resource;
using OBSANIA.CommonWIN.BL;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// True for every movement of type 1, and for type 2 only when i_UsarAsientoConsumo is 1.
        /// The first test reads .Value, so a row whose i_IdTipoMovimiento is null throws
        /// InvalidOperationException instead of returning false.
        /// </summary>
        private bool Allow_ND_NC_as_Factura(KardexList p)
        {
            return p.i_IdTipoMovimiento.Value == 1 || (p.i_IdTipoMovimiento == 2 && p.i_UsarAsientoConsumo == 1);
        }

        /// <summary>
        /// Together with Excepto_x_Devolucion this splits type-1 movements by motive: a type-1 row
        /// with motive 5 matches only here, any other type-1 row matches only the other predicate,
        /// and rows of other types match neither.
        /// </summary>
        private bool Is_Ingreso_x_Devolucion(KardexList l)
        {
            return l.i_IdTipoMotivo == 5 && l.i_IdTipoMovimiento == 1;
        }

        /// <summary>
        /// The key is an anonymous type, which compares by value, so all rows sharing a
        /// v_IdProducto fall into one group even though each call builds a new object.
        /// </summary>
        private object CLAVE_AGRUPACION_CUENTAS_POR_COBRAR(KardexList p)
        {
            return new { p.v_IdProducto };
        }

        /// <summary>
        /// Collapses all movement rows of one product into a single row. Quantity and total are the
        /// sums over the group, price is the average, and the document text is split into series
        /// and number.
        /// </summary>
        private KardexList SELECT_GROUP_CUENTAS_POR_COBRAR(IGrouping<dynamic,KardexList> d)
        {
            // The group's first row becomes the result and is modified in place, so the caller
            // gets back that same object with group totals; the other rows only feed the sums and
            // the average.
            var item = d.FirstOrDefault();
            var lodos = d.Where(o => o.d_Cantidad != 0 || o.d_Cantidad == null).ToList();
            // Only the first row's document text is split, so rows with different documents in the
            // same product group keep just the first one's series and number.
            var td = (d.FirstOrDefault().DocumentoInventarioSunat ?? "").Split('-');
            // When the session company's RUC equals this fixed value, the order number is
            // appended, e.g. "ARROZ" with NroPedido "15" becomes "ARROZ ,PEDIDO :15"; for other
            // companies the text is kept.
            item.DescripcionProducto = Globals.ClientSession.v_RucEmpresa == "20101991319" ? item.DescripcionProducto + " ,PEDIDO :" + item.NroPedido + "" : item.DescripcionProducto;
            // Sum and Average over nullable values skip nulls; Sum of an all-null group gives 0,
            // while Average gives null.
            item.d_Cantidad = d.Sum(h => h.d_Cantidad);
            // The unit prices are averaged. Prices 10 and 12 give 11.
            item.d_Precio = d.Average(l => l.d_Precio);
            item.d_Total = d.Sum(l => l.d_Total);
            // Only text with exactly one '-' is split: "F001-123" gives series "F001" and number
            // "123", while "F001", "" or "A-B-C" leave both fields empty.
            item.SerieDocumentoInventarioSunat = td.Count() == 2 ? td[0] : "";
            // The document field is overwritten with its own number part, so the original text is
            // lost after this line.
            item.DocumentoInventarioSunat = td.Count() == 2 ? td[1] : "";
            return item;
        }

        private bool Excepto_x_Devolucion(KardexList l)
        {
            return l.i_IdTipoMotivo != 5 && l.i_IdTipoMovimiento == 1;
        }


        /// <summary>
        /// Rewrites the row in place, splitting the document text into series and number and, for
        /// the fixed RUC, extending the description. It must run only once per row: "F001-123"
        /// becomes series "F001" and document "123", and a second call would split "123" into one
        /// part and blank both fields.
        /// </summary>
        private void GenerarSerieNumero(KardexList ni)
        {
            var td = (ni.DocumentoInventarioSunat ?? "").Split('-');
            ni.SerieDocumentoInventarioSunat = td.Count() == 2 ? td[0] : "";
            ni.DocumentoInventarioSunat = td.Count() == 2 ? td[1] : "";
            ni.DescripcionProducto = Globals.ClientSession.v_RucEmpresa == "20101991319" ? ni.DescripcionProducto + " ,PEDIDO :" + ni.NroPedido + "" : ni.DescripcionProducto;
        }

        /// <summary>
        /// Keeps only rows of movement type 2.
        /// </summary>
        private bool Solo_egresos(KardexList o)
        {
            return o.i_IdTipoMovimiento == 2;
        }

        /// <summary>
        /// Same steps as GenerarSerieNumero, with the same rule that a second call on one row
        /// blanks both series and number.
        /// </summary>
        private void GenerarSerieNumero2(KardexList ns)
        {
            var td = (ns.DocumentoInventarioSunat ?? "").Split('-');
            ns.SerieDocumentoInventarioSunat = td.Count() == 2 ? td[0] : "";
            ns.DocumentoInventarioSunat = td.Count() == 2 ? td[1] : "";
            ns.DescripcionProducto = Globals.ClientSession.v_RucEmpresa == "20101991319" ? ns.DescripcionProducto + " ,PEDIDO :" + ns.NroPedido + "" : ns.DescripcionProducto;
        }


        #region Funciones auxiliares

        //retorna el codigo producto
        private string CLAVE_1_PROCESAMIENTO(KardexList x)
        {
            return x.v_IdProducto;
        }
        //retorna numero de pedido
        private string CLAVE_2_PROCESAMIENTO(KardexList x)
        {
            return x.NroPedido;
        }
        //retorna la fecha
        private DateTime CLAVE_3_PROCESAMIENTO(KardexList x)
        {
            // Reading .Value throws if the row has no date; .Date drops the time, so all rows of
            // one day share a key and the later keys order them within that day.
            return x.t_Fecha.Value.Date;
        }
        // retorna el tipo de movimiento
        private int? CLAVE_4_PROCESAMIENTO(KardexList x)
        {
            return x.i_IdTipoMovimiento;
        }
        //tipo motivo
        private int CLAVE_5_PROCESAMIENTO(KardexList x)
        {
            return x.TipoMotivo;
        }
        private string CLAVE_6_PROCESAMIENTO(KardexList x)
        {
            return x.NroPedido;
        }
        private int CLAVE_7_PROCESAMIENTO(KardexList o)
        {
            return o.OrdenamientoNs;
        }
        private string CLAVE_8_PROCESAMIENTO(KardexList o)
        {
            return o.v_IdMovimientoDetalle;
        }
        // lo que retorno es el id del producto
        private string CLAVE_GENERACION_EXCEL(KardexList x)
        {
            return x.v_IdProducto;
        }
        //fecha
        private DateTime CLAVE_GENERACION_EXCEL2(KardexList x)
        {
            return x.t_Fecha.Value.Date;
        }
        //tipo movimiento
        private int? CLAVE_GENERACION_EXCEL3(KardexList x)
        {
            return x.i_IdTipoMovimiento;
        }
        //tipo motivo
        private int CLAVE_GENERACION_EXCEL4(KardexList x)
        {
            return x.TipoMotivo;
        }
        private string CLAVE_GENERACION_EXCEL5(KardexList x)
        {
            return x.NroPedido;
        }
        //ordenamientoNs
        private int CLAVE_GENERACION_EXCEL6(KardexList o)
        {
            return o.OrdenamientoNs;
        }
        //movimiento detalle
        private string CLAVE_GENERACION_EXCEL7(KardexList o)
        {
            return o.v_IdMovimientoDetalle;
        }

        //REPORTES POR ALAMACEN
        private string CLAVE_GENERACION_EXCEL_ALMACEN_1(KardexList x)
        {
            // Puts the source warehouse's abbreviation first in the key chain, so the
            // per-warehouse report groups or orders by warehouse before product.
            return x.SiglasAlmacenOrigen;
        }
        private string CLAVE_GENERACION_EXCEL_ALMACEN_2(KardexList x)
        {
            return x.v_IdProducto;
        }
        //fecha
        private DateTime CLAVE_GENERACION_EXCEL_ALMACEN_3(KardexList x)
        {
            return x.t_Fecha.Value.Date;
        }
        //tipo movimiento
        private int? CLAVE_GENERACION_EXCEL_ALMACEN_4(KardexList x)
        {
            return x.i_IdTipoMovimiento;
        }
        //tipo motivo
        private int CLAVE_GENERACION_EXCEL_ALMACEN_5(KardexList x)
        {
            return x.TipoMotivo;
        }
        private string CLAVE_GENERACION_EXCEL_ALMACEN_6(KardexList x)
        {
            return x.NroPedido;
        }
        //ordenamientoNs
        private int CLAVE_GENERACION_EXCEL_ALMACEN_7(KardexList o)
        {
            return o.OrdenamientoNs;
        }
        //movimiento detalle
        private string CLAVE_GENERACION_EXCEL_ALMACEN_8(KardexList o)
        {
            return o.v_IdMovimientoDetalle;
        }
        //PARA EL REPORTE DE KARDEX DETALLADO
        private int CLAVE_GENERACION_EXCEL_ALMACEN_9(KardexList x)
        {
            return x.IdAlmacenOrigen;
        }
        private string CLAVE_GENERACION_EXCEL_10(KardexList x)
        {
            // A null order number counts as empty, so product "P01" with no order gives "P01" and
            // with order "7" gives "P017".
            return x.v_IdProducto + (x.NroPedido ?? "");
        }
        //fecha
        private DateTime CLAVE_GENERACION_EXCEL_11(KardexList x)
        {
            return x.t_Fecha.Value.Date;
        }
        //tipo movimiento
        private int? CLAVE_GENERACION_EXCEL_12(KardexList x)
        {
            return x.i_IdTipoMovimiento;
        }
        //tipo motivo
        private int CLAVE_GENERACION_EXCEL_13(KardexList x)
        {
            return x.TipoMotivo;
        }
        private string CLAVE_GENERACION_EXCEL_14(KardexList x)
        {
            // Turning null into "" makes rows with no order number and rows with an empty one
            // share a single key.
            return x.NroPedido ?? "";
        }
        //ordenamientoNs
        private int CLAVE_GENERACION_EXCEL_15(KardexList o)
        {
            return o.OrdenamientoNs;
        }
        //movimiento detalle
        private string CLAVE_GENERACION_EXCEL_16(KardexList o)
        {
            return o.v_IdMovimientoDetalle;
        }
        private bool _16(datahierarchy l)
        {
            // _16, _17 and _18 are identical: each keeps datahierarchy rows whose i_ItemId is 5.
            return l.i_ItemId == 5;
        }
        private bool _17(datahierarchy l)
        {
            return l.i_ItemId == 5;
        }

        private bool _18(datahierarchy l)
        {
            return l.i_ItemId == 5;
        }

        private KardexList _21(KardexList item)
        {
            // Returns the object made by the row's Clone, cast back to KardexList.
            return (KardexList)item.Clone();
        }
        //retorna al producto y su almacen
        private dynamic CLAVE_GENERACION_EXCEL_VERSION2(KardexList l)
        {
            // Anonymous key by product name and warehouse id; two rows group together only when
            // both values are equal.
            return new { l.v_NombreProducto, l.IdAlmacen };
        }
        //agruparemos por producto para el reporte de kardex detallado
        private string CLAVE_GENERACION_EXCEL_VERSION2_PRODUCTO_DETALLADO(KardexList o)
        {
            return o.v_NombreProducto;
        }
        //fecha
        private DateTime CLAVE_GENERACION_EXCEL_VERSION2_11(KardexList x)
        {
            return x.t_Fecha.Value.Date;
        }
        //tipo movimiento
        private int? CLAVE_GENERACION_EXCEL_VERSION2_12(KardexList x)
        {
            return x.i_IdTipoMovimiento;
        }
        //tipo motivo
        private int CLAVE_GENERACION_EXCEL_VERSION2_13(KardexList x)
        {
            return x.TipoMotivo;
        }
        private string CLAVE_GENERACION_EXCEL_VERSION2_14(KardexList x)
        {
            return x.NroPedido;
        }
        //ordenamientoNs
        private int CLAVE_GENERACION_EXCEL_VERSION2_15(KardexList o)
        {
            return o.OrdenamientoNs;
        }
        //movimiento detalle
        private string CLAVE_GENERACION_EXCEL_VERSION2_16(KardexList o)
        {
            return o.v_IdMovimientoDetalle;
        }
        //productodetallado version 2 con contenidos
        private int CLAVE_GENERACION_EXCEL_VERSION2_9(KardexList x)
        {
            return x.IdAlmacenOrigen;
        }
        //producto
        private string CLAVE_GENERACION_EXCEL_VERSION2_10_CONTENIDO(KardexList x)
        {
            return x.v_NombreProducto;
        }
        //fecha
        private DateTime CLAVE_GENERACION_EXCEL_VERSION2_11_CONTENIDO(KardexList x)
        {
            return x.t_Fecha.Value.Date;
        }
        //tipo movimiento
        private int? CLAVE_GENERACION_EXCEL_VERSION2_12_CONTENIDO(KardexList x)
        {
            return x.i_IdTipoMovimiento;
        }
        //tipo motivo
        private int CLAVE_GENERACION_EXCEL_VERSION2_13_CONTENIDO(KardexList x)
        {
            return x.TipoMotivo;
        }
        private string CLAVE_GENERACION_EXCEL_VERSION2_14_CONTENIDO(KardexList x)
        {
            return x.NroPedido;
        }
        //ordenamientoNs
        private int CLAVE_GENERACION_EXCEL_VERSION2_15_CONTENIDO(KardexList o)
        {
            return o.OrdenamientoNs;
        }
        //movimiento detalle
        private string CLAVE_GENERACION_EXCEL_VERSION2_16_CONTENIDO(KardexList o)
        {
            return o.v_IdMovimientoDetalle;
        }
        private dynamic CLAVE_GENERACION_EXCEL_VERSION2_72DIG(KardexList x)
        {
            return new { x.Almacen, x.v_NombreProducto };
        }
        private KardexList _72Dig(IGrouping<dynamic, KardexList> y)
        {
            // GroupBy keeps the source order inside each group and never makes an empty group, so
            // this returns the last row as ordered before grouping and is not null there.
            return y.LastOrDefault();
        }

        private int CLAVE_GENERACION_EXCEL_VERSION2_92DIG(KardexList x)
        {
            return x.IdAlmacen;
        }
        private string CLAVE_GENERACION_EXCEL_VERSION2_10_92DIG(KardexList x)
        {
            return x.v_NombreProducto;
        }
        //fecha
        private DateTime? CLAVE_GENERACION_EXCEL_VERSION2_11_92DIG(KardexList x)
        {
            // Unlike the other date keys, this keeps the time of day and does not read .Value, so
            // rows on one day order by time.
            return x.t_Fecha;
        }
        //tipo movimiento
        private int? CLAVE_GENERACION_EXCEL_VERSION2_12_92DIG(KardexList x)
        {
            return x.i_IdTipoMovimiento;
        }
        //tipo motivo
        private int CLAVE_GENERACION_EXCEL_VERSION2_13_92DIG(KardexList x)
        {
            return x.TipoMotivo;
        }
        private string CLAVE_GENERACION_EXCEL_VERSION2_14_92DIG(KardexList x)
        {
            return x.NroPedido;
        }
        //ordenamientoNs
        private int CLAVE_GENERACION_EXCEL_VERSION2_15_92DIG(KardexList o)
        {
            return o.OrdenamientoNs;
        }
        private dynamic AGRUPAR_EXCEL_VERSION2_72_dig(KardexList x)
        {
            return new { x.Almacen, x.v_NombreProducto };
        }
        //selecciona el ultimo elemento del agrupamiento
        private KardexList SELECT_EXCEL_VERSION2_72(IGrouping<dynamic, KardexList> y)
        {
            return y.LastOrDefault();
        }
        private bool ES_74_SALDO_CANTIDAD_MAYOR_A_ZERO(KardexList l)
        {
            // ES_74, ES_95 and ES_96 test Saldo_Cantidad for greater than, equal to and less than
            // zero, so a row with a balance value matches exactly one of them.
            return l.Saldo_Cantidad > 0;
        }
        private dynamic AGRUPAR_EXCEL_VERSION2_74_dig(KardexList x)
        {
            return new { x.Almacen, x.v_NombreProducto };
        }
        //selecciona el ultimo elemento del agrupamiento
        private KardexList SELECT_EXCEL_VERSION2_74(IGrouping<dynamic, KardexList> y)
        {
            return y.LastOrDefault();
        }
        private bool ES_95_SALDO_CANTIDAD_EQUAL_A_ZERO(KardexList l)
        {
            return l.Saldo_Cantidad == 0;
        }
        private dynamic AGRUPAR_EXCEL_VERSION2_95_dig(KardexList x)
        {
            return new { x.Almacen, x.v_NombreProducto };
        }
        //selecciona el ultimo elemento del agrupamiento
        private KardexList SELECT_EXCEL_VERSION2_95(IGrouping<dynamic, KardexList> y)
        {
            return y.LastOrDefault();
        }
        private bool ES_96_SALDO_CANTIDAD_MENOR_A_ZERO(KardexList l)
        {
            return l.Saldo_Cantidad < 0;
        }
        private dynamic AGRUPAR_EXCEL_VERSION2_96_dig(KardexList x)
        {
            return new { x.Almacen, x.v_NombreProducto };
        }
        //selecciona el ultimo elemento del agrupamiento
        private KardexList SELECT_EXCEL_VERSION2_96(IGrouping<dynamic, KardexList> y)
        {
            return y.LastOrDefault();
        }
        private bool ES_98_SALDO_TOTAL_MAYOR_A_ZERO(KardexList l)
        {
            // Filters on the total balance amount rather than on the quantity balance used by the
            // three predicates above.
            return l.Saldo_Total > 0;
        }

        /// <summary>
        /// Unlike GenerarSerieNumero, this fills separate fields, leaves Guia and
        /// DocumentoInventarioSunat untouched, and changes nothing when the text does not have the
        /// expected shape.
        /// </summary>
        private void MODIFICAR_GUIA_Y_FACTURA(KardexList o)
        {
            var guia = (o.Guia ?? "").Split('-');
            var docinsunat = (o.DocumentoInventarioSunat ?? "").Split('-');

            // A guide such as "T001-456" gives series "T001" and number "456"; any other count of
            // parts leaves both fields unchanged.
            if (guia.Count() == 2)
            {
                o.SerieGuia = guia[0];
                o.NumeroGuia = guia[1];
            }

            // Here three parts are needed and the first is skipped: "01-F001-789" gives series
            // "F001" and number "789".
            if (docinsunat.Count() == 3)
            {
                o.SerieComprobante = docinsunat[1];
                o.NumeroComprobante = docinsunat[2];
            }
        }

        private dynamic AGRUPAR_EXCEL_DATOS(KardexList x)
        {
            // Groups by product, order number and warehouse together, so the same product under
            // two orders or in two warehouses yields separate groups.
            return new { x.v_IdProducto, x.NroPedido, x.Almacen };
        }

        private KardexList _103(IGrouping<dynamic, KardexList> group)
        {
            // Last() would throw on an empty sequence, but groups from GroupBy always hold at
            // least one row; the row kept is the last in the order before grouping.
            return group.Last();
        }

        private string ORDER_2_POR_CODIGO(KardexList o)
        {
            return o.CodProducto;
        }

        private dynamic _104_clave_agrupamiento(KardexList x)
        {
            return new { x.v_IdProducto, x.NroPedido, x.Almacen };
        }

        private KardexList _104_select_by_group(IGrouping<dynamic, KardexList> group)
        {
            return group.Last();
        }

        private string _104_order_by(KardexList o)
        {
            return o.v_NombreProducto;
        }
        private string SELECT_GUIAS_DEVOLUCION_119(GuiasComprasNoConsideradas x)
        {
            // Each guide text gets a trailing space and newline, so joining the results puts one
            // guide per line; a null text yields just " \n".
            return (x.GuiasNoseTomaronCuenta) + " \n";
        }

        private string EXCEPTO_CONTENIDO_120(GuiasComprasNoConsideradas x)
        {
            return (x.GuiasNoseTomaronCuenta) + " \n";

        }

        private string SELECT_ERRORCODE_121(GuiasComprasNoConsideradas x)
        {
            return (x.GuiasNoseTomaronCuenta) + " \n";
        }

        private string SELECT_ERRORUSER_121(GuiasComprasNoConsideradas x)
        {
            return (x.GuiasNoseTomaronCuenta) + " \n";
        }
        //CANTIDAD DEL DETALLE DE TIPO DECIMAL
        private decimal? Invocar_124(movimientodetalleDto o)
        {
            // The selector stays decimal?, so a LINQ Sum over it skips null quantities and gives 0
            // when all are null.
            return o.d_Cantidad;
        }
       
        private string CLAVE_1_CARGAINICIAL(CargaInicial x)
        {
            return x.v_IdProducto;
        }
        //retorna la fecha
        private DateTime? CLAVE_2_CARGAINICIAL(CargaInicial x)
        {
            // Returns the nullable date with its time. Ordering by it puts rows without a date
            // before all dated rows instead of throwing.
            return x.t_Fecha;
        }
        // retorna el tipo de movimiento
        private int? CLAVE_3_CARGAINICIAL(CargaInicial x)
        {
            return x.i_IdTipoMovimiento;
        }
        //retorna numero de pedido
        private string CLAVE_4_CARGAINICIAL(CargaInicial x)
        {
            return x.NroPedido;
        }

        private dynamic LEFT_1394_a(movimientodetalle A)
        {
            // Left-side join key with a fixed i_Eliminado of 0. It must keep the same property
            // names, order and types as RIGHT_1394_b, or the anonymous keys never compare equal.
            return new
            {
                v_IdProductoDetalle = A == null ? null : A.v_IdProductoDetalle,
                i_Eliminado = 0
            };
        }

        private dynamic RIGHT_1394_b(productodetalle B)
        {
            // Because the left key always carries 0, only product details with i_Eliminado null or
            // 0 can match. A detail with i_Eliminado 1 gives key {id, 1}, which never equals {id,
            // 0}.
            return new
            {
                v_IdProductoDetalle = B == null ? null : B.v_IdProductoDetalle,
                i_Eliminado = B == null || B.i_Eliminado == null ? 0 : B.i_Eliminado.Value
            };
        }

        #endregion
    }
}
