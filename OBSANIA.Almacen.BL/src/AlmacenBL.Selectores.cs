/*
 * Key selectors, filters, projections and copy factories for warehouse report rows: exit notes,
 * entry notes, analytic exit and entry listings, consolidated stock and stock queries. Each method
 * takes one row and returns a key, a flag or a new object, so its shape fits a Func delegate for
 * LINQ calls. Most are static and keep no state. Only IngresoAnaliticoConEmpresaPropietaria needs
 * the instance, because it reads the owning company through DevolverNombreEmpresaPropietaria.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using System.Data.Entity;
using OBSANIA.Common.BE;
using OBSANIA.Common.BL;
using OBSANIA.Common.Resource;
using System.Data.Common;
using System.Data.SqlClient;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {

        /// <summary>
        /// Returns CorrelativoInt, which is a string, so any sort on it compares text: "10" comes
        /// before "9".
        /// </summary>
        private static string CorrelativoReporteMovimiento(OBSANIA.Common.BE.ReporteMovimientoAlmacen o)
        {
            return o.CorrelativoInt;
        }
        /// <summary>
        /// Builds one exit-note report row from one movement detail, mapping header, client and
        /// product fields one to one.
        /// </summary>
        private static OBSANIA.Common.BE.ReporteNotaSalidaAlmacen CrearReporteNotaSalida(OBSANIA.Common.BE.GridmovimientodetalleDto n)
        {
            var rp = new OBSANIA.Common.BE.ReporteNotaSalidaAlmacen();
            rp.IdMovimiento = n.v_IdMovimiento;
            rp.Fecha = n.FechaEmision;
            // The exchange rate is always zero and the motive text always empty here; neither is
            // read from the detail.
            rp.TipoCambio = 0.00m;
            rp.DescripcionMotivo = "";
            rp.NombreCliente = n.NombreCliente;
            rp.NroDocCliente = n.NroDocCliente;
            rp.DireccionCliente = (n.DireccionCliente);
            rp.Concepto = (n.Glosa);

            rp.NombreProducto = n.v_NombreProducto;
            rp.UnidadMedida = (n.UnidadMedida);
            // d_Cantidad must have a value, because .Value on an empty nullable throws
            // InvalidOperationException.
            rp.CantidadDetalle = (n.d_Cantidad).Value;
            // A missing price or total becomes 0 instead of staying null.
            rp.PrecioDetalle = (n.d_Precio ?? 0);
            rp.TotalDetalle = (n.d_Total ?? 0);
            rp.NroDocumentoCabecera = (n.v_NumeroDocumento);
            rp.SerieDocumentoCabecera = (n.v_SerieDocumento);
            rp.CorrelativoDocumentoCabecera = (n.v_CorrelativoDocumento);
            rp.TelefonoCliente = (n.TelefonoCliente);
            rp.IdProducto = (n.v_CodigoInterno);

            rp.v_IdProductoDetalle = (n.v_IdProductoDetalle);
            rp.NroLote = (n.v_NroLote);

            return rp;
        }

        /// <summary>
        /// Copies the same twenty properties that CrearReporteNotaSalida fills into a new instance.
        /// Any other property of the type keeps its default.
        /// </summary>
        private static OBSANIA.Common.BE.ReporteNotaSalidaAlmacen CopiarReporteNotaSalida(OBSANIA.Common.BE.ReporteNotaSalidaAlmacen A)
        {
            return new OBSANIA.Common.BE.ReporteNotaSalidaAlmacen
            {
                IdMovimiento = A.IdMovimiento,
                Fecha = A.Fecha,
                TipoCambio = A.TipoCambio,
                DescripcionMotivo = A.DescripcionMotivo,
                NombreCliente = A.NombreCliente,
                NroDocCliente = A.NroDocCliente,
                DireccionCliente = A.DireccionCliente,
                Concepto = A.Concepto,
 
                NombreProducto = A.NombreProducto,
                UnidadMedida = A.UnidadMedida,
                CantidadDetalle = A.CantidadDetalle,
                PrecioDetalle = A.PrecioDetalle,
                TotalDetalle = A.TotalDetalle,
                NroDocumentoCabecera = A.NroDocumentoCabecera,
                SerieDocumentoCabecera = A.SerieDocumentoCabecera,
                CorrelativoDocumentoCabecera = A.CorrelativoDocumentoCabecera,
                TelefonoCliente = A.TelefonoCliente,
                IdProducto = A.IdProducto,

                v_IdProductoDetalle = A.v_IdProductoDetalle,
                NroLote = A.NroLote
            };
        }
		private static string CorrelativoReporteNotaIngreso(OBSANIA.Common.BE.ReporteNotaIngresoAlmacen o)
		{
			return o.CorrelativoInt;
		}
		private static int SalidaAnaliticoAlmacenOrigen(OBSANIA.Common.BE.ReporteListadoSalidaAlmacenAnalitico x)
		{
			return x.IdAlmacenOrigen;
		}

		private static string SalidaAnaliticoNombreProducto(OBSANIA.Common.BE.ReporteListadoSalidaAlmacenAnalitico x)
		{
			return x.v_NombreProducto;
		}

		/// <summary>
		/// Cuts off the time of day, so rows from 10:00 and 18:00 on the same date give equal keys.
		/// </summary>
		private static System.DateTime SalidaAnaliticoFecha(OBSANIA.Common.BE.ReporteListadoSalidaAlmacenAnalitico x)
		{
			return x.t_Fecha.Date;
		}

		private static int SalidaAnaliticoTipoMovimiento(OBSANIA.Common.BE.ReporteListadoSalidaAlmacenAnalitico x)
		{
			return x.i_IdTipoMovimiento;
		}

		private static int SalidaAnaliticoTipoMotivo(OBSANIA.Common.BE.ReporteListadoSalidaAlmacenAnalitico x)
		{
			return x.TipoMotivo;
		}

		private static string SalidaAnaliticoNroPedido(OBSANIA.Common.BE.ReporteListadoSalidaAlmacenAnalitico x)
		{
			return x.NroPedido;
		}

		private static int SalidaAnaliticoOrdenamientoNs(OBSANIA.Common.BE.ReporteListadoSalidaAlmacenAnalitico x)
		{
			return x.OrdenamientoNs;
		}
		/// <summary>
		/// True only when i_IdTipoMovimiento is exactly 2.
		/// </summary>
		private static bool SalidaAnaliticoEsTipoMovimiento2(OBSANIA.Common.BE.ReporteListadoSalidaAlmacenAnalitico k)
		{
			return (k.i_IdTipoMovimiento == 2);
		}
		/// <summary>
		/// Returns a new row with the owning company's name from index 0 and its RUC from index 1
		/// of DevolverNombreEmpresaPropietaria. That method runs twice for each row, once per
		/// index, and its result must hold at least two elements. All other fields are copied from
		/// A.
		/// </summary>
		private OBSANIA.Common.BE.ReporteListadoIngresoAlmacenAnalitico IngresoAnaliticoConEmpresaPropietaria(OBSANIA.Common.BE.ReporteListadoIngresoAlmacenAnalitico A)
		{
			return new OBSANIA.Common.BE.ReporteListadoIngresoAlmacenAnalitico
			{
				NombreEmpresaPropietaria = DevolverNombreEmpresaPropietaria()[0],
				RucEmpresaPropietaria = DevolverNombreEmpresaPropietaria()[1],
				IdAlmacen = A.IdAlmacen,
				Almacen = A.Almacen,
				IdMovimiento = A.IdMovimiento,
				Fecha = A.Fecha,
				Movimiento = A.Movimiento,
				Periodo = A.Periodo,
				Mes = A.Mes,
				Correlativo = A.Correlativo,
				IdProducto = A.IdProducto,
				NombreProducto = A.NombreProducto,
				UnidadMedida = A.UnidadMedida,
				CantidadDetalle = A.CantidadDetalle,
				PrecioDetalle = A.PrecioDetalle,
				TotalDetalle = A.TotalDetalle,
				TipoCambio = A.TipoCambio,
				NombreMoneda = A.NombreMoneda,
				IdMoneda = A.IdMoneda,
				PrecioDetalleD = A.PrecioDetalleD,
				TotalDetalleD = A.TotalDetalleD,
				NumeroGuiaRemision = A.NumeroGuiaRemision,
				Numeropedido = A.Numeropedido
			};
		}

		/// <summary>
		/// On a nullable decimal the lifted comparison already gives false for null, so a null
		/// quantity fails all three of these filters. For example, null gives false for all three,
		/// 0 passes this filter and StockCantidadIgualCero, and 5 passes only
		/// StockCantidadMayorCero.
		/// </summary>
		private static bool StockCantidadMenorIgualCero(OBSANIA.Common.BE.ReporteStockConsolidado o)
		{
			return o.cantidad <= 0 && o.cantidad != null;
		}

		private static bool StockCantidadMayorCero(OBSANIA.Common.BE.ReporteStockConsolidado o)
		{
			return o.cantidad > 0 && o.cantidad != null;
		}

		/// <summary>
		/// Zero is matched both by this filter and by StockCantidadMenorIgualCero.
		/// </summary>
		private static bool StockCantidadIgualCero(OBSANIA.Common.BE.ReporteStockConsolidado o)
		{
			return o.cantidad == 0 && o.cantidad != null;
		}

		/// <summary>
		/// Returns the stored flag as it is, with no check on cantidad.
		/// </summary>
		private static bool StockEsCantidadCeroAlmacen(OBSANIA.Common.BE.ReporteStockConsolidado o)
		{
			return o.EsCantidadCeroAlmacen;
		}
		private static string StockIdProducto(OBSANIA.Common.BE.ReporteStockConsolidado r)
		{
			return r.IdProducto;
		}

		/// <summary>
		/// Returns the nullable quantity unchanged, so null stays null for the caller.
		/// </summary>
		private static System.Decimal? StockCantidad(OBSANIA.Common.BE.ReporteStockConsolidado r)
		{
			return r.cantidad;
		}
		/// <summary>
		/// Same result as StockIdProducto and StockCantidad. The numbered copies return identical
		/// values.
		/// </summary>
		private static string StockIdProducto2(OBSANIA.Common.BE.ReporteStockConsolidado r)
		{
			return r.IdProducto;
		}

		private static System.Decimal? StockCantidad2(OBSANIA.Common.BE.ReporteStockConsolidado r)
		{
			return r.cantidad;
		}
		private static string StockIdProducto3(OBSANIA.Common.BE.ReporteStockConsolidado x)
		{
			return x.IdProducto;
		}

		private static System.Decimal? StockCantidad3(OBSANIA.Common.BE.ReporteStockConsolidado r)
		{
			return r.cantidad;
		}
		/// <summary>
		/// The key joins the detail id and the origin warehouse with no separator. "A1" with 23 and
		/// "A12" with 3 both give "A123". A null part adds nothing to the string.
		/// </summary>
		private static string ClaveNotaIngresoStock(OBSANIA.Common.BE.NotaIngresoReporteStockConsolidado o)
		{
			return o.v_IdProductoDetalle + o.i_IdAlmacenOrigen;
		}

		/// <summary>
		/// GroupBy keys are distinct, so this selector and ListaGrupoNotaIngresoStock can build
		/// dictionary entries without key clashes.
		/// </summary>
		private static string ClaveGrupoNotaIngresoStock(System.Linq.IGrouping<string, OBSANIA.Common.BE.NotaIngresoReporteStockConsolidado> o)
		{
			return o.Key;
		}

		/// <summary>
		/// ToList materializes the group's rows into a new list.
		/// </summary>
		private static System.Collections.Generic.List<OBSANIA.Common.BE.NotaIngresoReporteStockConsolidado> ListaGrupoNotaIngresoStock(System.Linq.IGrouping<string, OBSANIA.Common.BE.NotaIngresoReporteStockConsolidado> o)
		{
			return o.ToList();
		}
		/// <summary>
		/// Gives the same results as the first set of quantity filters, including the false result
		/// for null.
		/// </summary>
		private static bool StockCantidadMenorIgualCero2(OBSANIA.Common.BE.ReporteStockConsolidado o)
		{
			return o.cantidad <= 0 && o.cantidad != null;
		}

		private static bool StockCantidadMayorCero2(OBSANIA.Common.BE.ReporteStockConsolidado o)
		{
			return o.cantidad > 0 && o.cantidad != null;
		}

		private static bool StockCantidadIgualCero2(OBSANIA.Common.BE.ReporteStockConsolidado o)
		{
			return o.cantidad == 0 && o.cantidad != null;
		}

		private static bool StockEsCantidadCeroAlmacen2(OBSANIA.Common.BE.ReporteStockConsolidado o)
		{
			return o.EsCantidadCeroAlmacen;
		}
		/// <summary>
		/// Joins warehouse and product detail with no separator, so different pairs can produce the
		/// same key string.
		/// </summary>
		private static string ClaveConsultaStock(OBSANIA.Common.BE.ConsultaStockProductos o)
		{
			return o.Almacen + o.IdProductoDetalle;
		}

		/// <summary>
		/// Returns the group key built by ClaveConsultaStock.
		/// </summary>
		private static string ClaveGrupoConsultaStock(System.Linq.IGrouping<string, OBSANIA.Common.BE.ConsultaStockProductos> o)
		{
			return o.Key;
		}

		/// <summary>
		/// Materializes the rows of one warehouse and product group into a list.
		/// </summary>
		private static System.Collections.Generic.List<OBSANIA.Common.BE.ConsultaStockProductos> ListaGrupoConsultaStock(System.Linq.IGrouping<string, OBSANIA.Common.BE.ConsultaStockProductos> o)
		{
			return o.ToList();
		}

		private static int IdAlmacenDto(OBSANIA.Common.BE.almacenDto o)
		{
			return o.i_IdAlmacen;
		}

		/// <summary>
		/// StockUnd and StockCaja are plain ints, so these selectors never see null. The four
		/// numbered pairs return the same values.
		/// </summary>
		private static int ConsultaStockUnd(OBSANIA.Common.BE.ConsultaStockProductos o)
		{
			return o.StockUnd;
		}

		private static int ConsultaStockCaja(OBSANIA.Common.BE.ConsultaStockProductos o)
		{
			return o.StockCaja;
		}

		private static int ConsultaStockUnd2(OBSANIA.Common.BE.ConsultaStockProductos o)
		{
			return o.StockUnd;
		}

		private static int ConsultaStockCaja2(OBSANIA.Common.BE.ConsultaStockProductos o)
		{
			return o.StockCaja;
		}

		private static int ConsultaStockUnd3(OBSANIA.Common.BE.ConsultaStockProductos o)
		{
			return o.StockUnd;
		}

		private static int ConsultaStockCaja3(OBSANIA.Common.BE.ConsultaStockProductos o)
		{
			return o.StockCaja;
		}

		private static int ConsultaStockUnd4(OBSANIA.Common.BE.ConsultaStockProductos o)
		{
			return o.StockUnd;
		}

		private static int ConsultaStockCaja4(OBSANIA.Common.BE.ConsultaStockProductos o)
		{
			return o.StockCaja;
		}
		/// <summary>
		/// ClaveLinea gives v_IdLinea as the key and MismaLinea returns the same linea instance as
		/// the element, not a copy.
		/// </summary>
		private static string ClaveLinea(OBSANIA.Common.DataModel.linea o)
		{
			return o.v_IdLinea;
		}

		private static OBSANIA.Common.DataModel.linea MismaLinea(OBSANIA.Common.DataModel.linea o)
		{
			return o;
		}
		/// <summary>
		/// Keys movement details by v_IdMovimientoDetalle.
		/// </summary>
		private static string ClaveMovimientoDetalle(OBSANIA.Common.DataModel.movimientodetalle p)
		{
			return p.v_IdMovimientoDetalle;
		}
	}
}
