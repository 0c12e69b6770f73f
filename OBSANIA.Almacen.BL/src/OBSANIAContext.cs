// Stand-in: the report model the stored-procedure reports of AlmacenBL read (OBSANIAContext, its
// movement/detail/document sets and the function imports USP_REQ_RPT_01/02) is not in the first
// commit, nor is its metadata; only the members the callers use are here, on an ObjectContext
// created from the "OBSANIAContext" connection string.
using System;
using System.Collections.Generic;
using System.Data.Objects;
using OBSANIA.Common.BE;

namespace OBSANIA.Almacen.BL
{
    /// <summary>
    /// Entity container for the reports. Every set and function import below is resolved against
    /// the container named OBSANIAContext, and the connection is read from the configuration entry
    /// of the same name.
    /// </summary>
    public class OBSANIAContext : ObjectContext
    {
        /// <summary>
        /// The "name=" form makes the framework read the connection string from the application
        /// configuration. The second argument is the default container name, which lets the set and
        /// function names below be given without a container prefix.
        /// </summary>
        public OBSANIAContext()
            : base("name=OBSANIAContext", "OBSANIAContext")
        {
        }

        /// <summary>
        /// A new ObjectSet is created on every read of this property. Queries composed on it run
        /// against the database only when they are enumerated.
        /// </summary>
        public ObjectSet<Movimiento> movimiento
        {
            get { return CreateObjectSet<Movimiento>("movimiento"); }
        }

        public ObjectSet<MovimientoDetalle> movimientodetalle
        {
            get { return CreateObjectSet<MovimientoDetalle>("movimientodetalle"); }
        }

        /// <summary>
        /// The document set is typed with documentoDto from the common entities, not with a class
        /// nested here.
        /// </summary>
        public ObjectSet<documentoDto> documento
        {
            get { return CreateObjectSet<documentoDto>("documento"); }
        }

        /// <summary>
        /// Stock movement lines per product and warehouse (product types, company RUC, establishment,
        /// state, line, product code, brand).
        /// </summary>
        public ObjectResult<USP_REQ_RPT_01_Result> USP_REQ_RPT_01(string pstrTiposProducto, string pstrRuc, int pintIdEstablecimiento, int pintEstado,
            string pstrLinea, string pstrCodInterno, string pstrIdMarca)
        {
            // ExecuteFunction binds arguments by name, so each ObjectParameter name has to match
            // the function import's parameter name. The returned ObjectResult streams the
            // procedure's rows and can be enumerated only once.
            return ExecuteFunction<USP_REQ_RPT_01_Result>("USP_REQ_RPT_01",
                new ObjectParameter("TiposProducto", pstrTiposProducto), new ObjectParameter("Ruc", pstrRuc),
                new ObjectParameter("IdEstablecimiento", pintIdEstablecimiento), new ObjectParameter("Estado", pintEstado),
                new ObjectParameter("Linea", pstrLinea), new ObjectParameter("CodInterno", pstrCodInterno), new ObjectParameter("IdMarca", pstrIdMarca));
        }

        /// <summary>
        /// Analytic goods-issue lines of a product between two dates, with their grouping keys.
        /// </summary>
        public ObjectResult<USP_REQ_RPT_02_Result> USP_REQ_RPT_02(string pstrCodInterno, string pstrIdLinea, string pstrIdMarca, string pstrModelo,
            int pintIdTipoMotivo, int p1, int p2, int p3, int p4, int p5, DateTime? pdtFechaInicio, DateTime? pdtFechaFin,
            string s1, string s2, string s3, string s4, string s5, string s6, string pstrGrupoLlave, string s7, string pstrGrupoLlave2, int p6)
        {
            // Arguments are collected in declaration order because each parameter name is built
            // from its position. Index 0 (pstrCodInterno) becomes p0, indexes 10 and 11 are the
            // two dates, and index 21 (p6) becomes p21. Reordering this array rebinds values to
            // other parameters.
            var valores = new object[] { pstrCodInterno, pstrIdLinea, pstrIdMarca, pstrModelo, pintIdTipoMotivo, p1, p2, p3, p4, p5,
                pdtFechaInicio, pdtFechaFin, s1, s2, s3, s4, s5, s6, pstrGrupoLlave, s7, pstrGrupoLlave2, p6 };
            var parametros = new List<ObjectParameter>();
            // A null value is not given to the value constructor; it becomes a parameter that
            // carries only a type. Indexes 10 and 11 get DateTime and every other null gets
            // string. For example, a null pdtFechaFin yields p11 typed DateTime with no value, and
            // a null pstrModelo yields p3 typed string. The int arguments can't be null, so they
            // always take the value branch.
            for (int i = 0; i < valores.Length; i++)
                parametros.Add(valores[i] != null ? new ObjectParameter("p" + i, valores[i]) : new ObjectParameter("p" + i, i == 10 || i == 11 ? typeof(DateTime) : typeof(string)));
            // The parameters are passed as one array, in the p0 to p21 order built above.
            return ExecuteFunction<USP_REQ_RPT_02_Result>("USP_REQ_RPT_02", parametros.ToArray());
        }

        /// <summary>
        /// Row shape for a record with a concept and three text values. Y holds another Variable,
        /// so records can chain one after another.
        /// </summary>
        public class Variable
        {
            public string v_Concepto { get; set; }
            public string v_Valor1 { get; set; }
            public string v_Valor2 { get; set; }
            public string v_Valor3 { get; set; }
            public Variable Y { get; set; }
        }

        /// <summary>
        /// Product with its description and name, plus one linked Variable record.
        /// </summary>
        public class Producto
        {
            public string v_Descripcion { get; set; }
            public string v_NombreProducto { get; set; }
            public Variable VariablesOBSANIA { get; set; }
        }

        /// <summary>
        /// Warehouse product entry: an internal code and the product it refers to.
        /// </summary>
        public class ProductoAlmacen
        {
            public string v_CodigoInterno { get; set; }
            public Producto producto { get; set; }
        }

        /// <summary>
        /// Movement header. Its movimientodetalle collection holds the lines, and each line points
        /// back through its own movimiento property. Several properties hold Variable records under
        /// different names.
        /// </summary>
        public class Movimiento
        {
            public string v_IdMovimiento { get; set; }
            public bool? b_Anulado { get; set; }
            public DateTime t_Fecha { get; set; }
            public DateTime t_FechaRegistro { get; set; }
            public string numer { get; set; }
            public string v_Glosa { get; set; }
            public string v_Correlativo { get; set; }
            public string v_IdClienteProveedor { get; set; }
            public string v_IdImportacion { get; set; }
            public string v_Cuenta { get; set; }
            public string v_SoloCuenta { get; set; }
            public string v_Nombre { get; set; }
            public string v_RucEmpresa { get; set; }
            public string v_DocuRefe { get; set; }
            public int? i_Eliminado { get; set; }
            public int? i_Activo { get; set; }
            public int? i_IncluirLibro { get; set; }
            public decimal? r_Anticipo { get; set; }
            public decimal? r_Detraccion { get; set; }
            public decimal? r_Cambio { get; set; }
            public decimal? r_ImporteRetencion { get; set; }
            public decimal? r_TotalCuenta { get; set; }
            public Variable VariablesOBSANIA { get; set; }
            public Variable VariablesOBSANIA1 { get; set; }
            public Variable VariablesOBSANIA2 { get; set; }
            public Variable variablesOBSANIA { get; set; }
            public Variable txtvariablesOBSANIA { get; set; }
            public ICollection<MovimientoDetalle> movimientodetalle { get; set; }
        }

        /// <summary>
        /// Movement line with quantity, price and several computed totals, linked to its warehouse
        /// product and to its header.
        /// </summary>
        public class MovimientoDetalle
        {
            public string v_IdMovimientoDetalle { get; set; }
            public string v_IdMovimiento { get; set; }
            public string v_IdProducto { get; set; }
            public int? i_IdTipoMovimiento { get; set; }
            public int? i_IdTipoDocumentoDetalle { get; set; }
            public int? i_Eliminado { get; set; }
            public int? i_Activo { get; set; }
            public int? n_Correlativo { get; set; }
            public decimal? d_Cantidad { get; set; }
            public decimal? d_Precio { get; set; }
            public decimal? dm_Total { get; set; }
            public decimal? d_TotalCalculado { get; set; }
            public decimal? dm_d_TotalCalculado { get; set; }
            public decimal? dc_d_TotalCalculado { get; set; }
            public Variable txtvariablesOBSANIA { get; set; }
            public Variable txtvariablesOBSANIA1 { get; set; }
            public ProductoAlmacen productoalmacen { get; set; }
            public Movimiento movimiento { get; set; }
        }
    }

    /// <summary>
    /// Row of USP_REQ_RPT_01: the consolidated stock report columns plus the detail product id, the
    /// unit text and an integer EsDocumentoInterno column.
    /// </summary>
    public class USP_REQ_RPT_01_Result : ReporteStockConsolidado
    {
        public string v_IdProductoDetalle { get; set; }
        public string ValorUM { get; set; }
        public int EsDocumentoInterno { get; set; }
    }

    /// <summary>
    /// Row of USP_REQ_RPT_02: the analytic goods-issue report columns plus the unit text ValorUM.
    /// </summary>
    public class USP_REQ_RPT_02_Result : ReporteListadoSalidaAlmacenAnalitico
    {
        public string ValorUM { get; set; }
    }
}
