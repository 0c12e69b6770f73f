/*
 * Converts product records between productoDto and the OBSANIA.Common.DataModel.producto entity,
 * singly or as whole sequences, by building a new target and assigning 116 properties from the
 * source in the same order both ways. Most values pass through untouched, but a few nullable flags
 * and amounts are defaulted to 0: six in ToEntity, and those six plus i_UsaCompra and i_UsaVenta
 * in ToDTO. The list methods route each element through the single-object methods, so those
 * defaults and the null handling apply to every item. The class holds no fields, so calls can
 * happen in any order.
 */
namespace OBSANIA.Common.BE
{
    using System.Collections.Generic;
    using System.Linq;
    using OBSANIA.Common.DataModel;
    
    /// <summary>
    /// Clase productoAssembler para el mapeo de entidades.
    /// </summary>
    public static  class productoAssembler
    {
        /// <summary>
        /// Método estático que construye un objeto de la entidad producto a partir de DTO.
        /// </summary>
        /// <param name="dto">DTO - Objeto de transferencia</param>
        /// <returns>Objeto producto</returns>
        public static OBSANIA.Common.DataModel.producto ToEntity(this productoDto dto)
        {
            // Being an extension method, ToEntity can be called on a null productoDto variable;
            // returning null here lets ToEntities turn a null element into a null entry instead of
            // failing, and spares single callers a separate check.
            if (dto == null)
                return null;
            
            // Every call allocates a new entity, so assigning to its properties later leaves the
            // DTO object's properties as they were.
            OBSANIA.Common.DataModel.producto entity = new OBSANIA.Common.DataModel.producto();
            
            // Identifiers such as v_IdProducto, v_IdLinea and v_IdMarca are copied as given;
            // nothing here checks that they are set or well formed, so a null or empty key reaches
            // the entity unchanged.
            entity.v_IdProducto = dto.v_IdProducto;
            entity.v_IdLinea = dto.v_IdLinea;
            entity.v_IdMarca = dto.v_IdMarca;
            entity.v_IdModelo = dto.v_IdModelo;
            entity.v_CodInterno = dto.v_CodInterno;
            entity.v_Descripcion = dto.v_Descripcion;
            entity.d_Empaque = dto.d_Empaque;
            entity.i_IdUnidadMedida = dto.i_IdUnidadMedida;
            entity.d_Peso = dto.d_Peso;
            entity.v_Ubicacion = dto.v_Ubicacion;
            entity.v_Caracteristica = dto.v_Caracteristica;
            entity.v_CodProveedor = dto.v_CodProveedor;
            entity.v_Descripcion2 = dto.v_Descripcion2;
            entity.i_IdTipoProducto = dto.i_IdTipoProducto;
            entity.v_RutaFoto = dto.v_RutaFoto;
            entity.i_EsAfectoPercepcion = dto.i_EsAfectoPercepcion;
            entity.d_TasaPercepcion = dto.d_TasaPercepcion;
            entity.i_EsAfectoDetraccion = dto.i_EsAfectoDetraccion;
            entity.i_EsServicio = dto.i_EsServicio;
            entity.i_EsActivoFijo = dto.i_EsActivoFijo;
            entity.i_NombreEditable = dto.i_NombreEditable;
            entity.i_PrecioEditable = dto.i_PrecioEditable;
            entity.i_EsActivo = dto.i_EsActivo;
            entity.i_EsLote = dto.i_EsLote;
            entity.i_ValidarStock = dto.i_ValidarStock;
            entity.d_PrecioVenta = dto.d_PrecioVenta;
            entity.d_PrecioCosto = dto.d_PrecioCosto;
            entity.d_StockMinimo = dto.d_StockMinimo;
            entity.d_StockMaximo = dto.d_StockMaximo;
            // i_IdProveedor here and v_IdProveedor further down are copied independently; the
            // mapper neither derives one from the other nor compares them.
            entity.i_IdProveedor = dto.i_IdProveedor;
            entity.i_IdTipo = dto.i_IdTipo;
            entity.i_IdUsuario = dto.i_IdUsuario;
            entity.i_IdTela = dto.i_IdTela;
            entity.i_IdEtiqueta = dto.i_IdEtiqueta;
            entity.i_IdCuello = dto.i_IdCuello;
            entity.i_IdAplicacion = dto.i_IdAplicacion;
            entity.i_IdArte = dto.i_IdArte;
            entity.i_IdColeccion = dto.i_IdColeccion;
            entity.i_IdTemporada = dto.i_IdTemporada;
            entity.i_Anio = dto.i_Anio;
            entity.i_Eliminado = dto.i_Eliminado;
            entity.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
            entity.t_InsertaFecha = dto.t_InsertaFecha;
            entity.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
            entity.t_ActualizaFecha = dto.t_ActualizaFecha;
            entity.v_IdColor = dto.v_IdColor;
            entity.v_IdTalla = dto.v_IdTalla;
            entity.b_Foto = dto.b_Foto;
            entity.v_Modelo = dto.v_Modelo;
            entity.i_EsAfectoIsc = dto.i_EsAfectoIsc;
            entity.i_CantidadFabricacionMensual = dto.i_CantidadFabricacionMensual;
            entity.v_NroPartidaArancelaria = dto.v_NroPartidaArancelaria;
            entity.i_IndicaFormaParteOtrosTributos = dto.i_IndicaFormaParteOtrosTributos;
            entity.v_NroParte = dto.v_NroParte;
            entity.v_NroOrdenProduccion = dto.v_NroOrdenProduccion;
            entity.i_IdTipoTributo = dto.i_IdTipoTributo;
            entity.d_Utilidad = dto.d_Utilidad;
            entity.d_PrecioMayorista = dto.d_PrecioMayorista;
            entity.i_IdPerfilDetraccion = dto.i_IdPerfilDetraccion;
            entity.i_SolicitarNroSerieIngreso = dto.i_SolicitarNroSerieIngreso;
            entity.i_SolicitarNroLoteIngreso = dto.i_SolicitarNroLoteIngreso;
            entity.i_SolicitaOrdenProduccionIngreso = dto.i_SolicitaOrdenProduccionIngreso;
            entity.i_SolicitarNroSerieSalida = dto.i_SolicitarNroSerieSalida;
            entity.i_SolicitarNroLoteSalida = dto.i_SolicitarNroLoteSalida;
            entity.i_SolicitaOrdenProduccionSalida = dto.i_SolicitaOrdenProduccionSalida;
            entity.i_RestringirUM = dto.i_RestringirUM;
            entity.i_UsaEmpaque = dto.i_UsaEmpaque;
            entity.i_UsaSubEmpaque = dto.i_UsaSubEmpaque;
            entity.i_CantEmpaque = dto.i_CantEmpaque;
            entity.i_CantSubEmpaque = dto.i_CantSubEmpaque;
            entity.i_IdUnidadEmpaque = dto.i_IdUnidadEmpaque;
            entity.i_IdUnidadSubEmpaque = dto.i_IdUnidadSubEmpaque;
            entity.v_SiglasEmpaque = dto.v_SiglasEmpaque;
            entity.v_SiglasSubEmpaque = dto.v_SiglasSubEmpaque;
            entity.v_SiglasUnidadMedida = dto.v_SiglasUnidadMedida;
            entity.i_ImprimirFechaVencimiento = dto.i_ImprimirFechaVencimiento;
            entity.d_PorcentajeComision = dto.d_PorcentajeComision;
            entity.v_CertificadoMarca = dto.v_CertificadoMarca;
            entity.i_IncluirCodProveedorDescripcion = dto.i_IncluirCodProveedorDescripcion;
            entity.v_CodigoProductoProduccion = dto.v_CodigoProductoProduccion;
            entity.v_IdProductoEquivalenteToneladas = dto.v_IdProductoEquivalenteToneladas;
            entity.i_SeUsaraProcesoEquivalenciaToneladas = dto.i_SeUsaraProcesoEquivalenciaToneladas;
            entity.i_PresentacionId = dto.i_PresentacionId;
            entity.v_IdMateriaPrima = dto.v_IdMateriaPrima;
            entity.v_IdSubProducto = dto.v_IdSubProducto;
            entity.i_ConcatenarDescripcionUmVenta = dto.i_ConcatenarDescripcionUmVenta;
            entity.v_CodigoProductoUBL21 = dto.v_CodigoProductoUBL21;
            entity.v_CodigoSunat = dto.v_CodigoSunat;
            entity.i_EsServicioHospedaje = dto.i_EsServicioHospedaje;
            entity.i_DeduccionPrecioACantidad = dto.i_DeduccionPrecioACantidad;
            // This line and the other ?? lines below, six in all, need a nullable left operand, so
            // these DTO properties are nullable and a null becomes 0 instead of reaching the
            // entity; for example a DTO with d_Volumen null and d_Advalorem 0.18 yields an entity
            // with d_Volumen 0 and d_Advalorem 0.18.
            entity.i_EsServicioMensual = dto.i_EsServicioMensual ?? 0;
            entity.i_EsIntegracionFactesol = dto.i_EsIntegracionFactesol ?? 0;
            entity.d_Volumen = dto.d_Volumen ?? 0;
            entity.d_Advalorem = dto.d_Advalorem ?? 0;
            // These three currency fields sit among the defaulted ones but have no ?? 0, so
            // whatever the DTO holds, null included where the type allows it, is assigned to the
            // entity unchanged.
            entity.i_IdMonedaPrecio = dto.i_IdMonedaPrecio;
            entity.d_PrecioVentaDolares = dto.d_PrecioVentaDolares;
            entity.d_CostoDolares = dto.d_CostoDolares;
            entity.i_IdTipoOperacion = dto.i_IdTipoOperacion;
            // Same null-to-0 rule for i_AplicaImpuestoBolsaPlastica and d_PorcentajeDetraccion; a
            // DTO with i_EsAfectoDetraccion 1 and d_PorcentajeDetraccion null gives an entity with
            // flag 1 and percentage 0, and the two are not checked against each other.
            entity.i_AplicaImpuestoBolsaPlastica = dto.i_AplicaImpuestoBolsaPlastica ?? 0;
            entity.d_PorcentajeDetraccion = dto.d_PorcentajeDetraccion ?? 0;
            entity.i_CodDetraccion = dto.i_CodDetraccion;
            entity.i_IdTipoOperacionDetraccion = dto.i_IdTipoOperacionDetraccion;
            // i_UsaCompra and i_UsaVenta get no default in this direction; ToDTO applies ?? to the
            // entity values, so the entity properties are nullable and a null held by the DTO is
            // stored as null. Converting that entity back gives 0, so a DTO to entity to DTO round
            // trip turns null into 0 for these two.
            entity.i_UsaCompra = dto.i_UsaCompra;
            entity.i_UsaVenta = dto.i_UsaVenta;
            entity.i_CodigoTipoVenta = dto.i_CodigoTipoVenta;
            entity.d_CantidadMinima = dto.d_CantidadMinima;
            entity.i_ProcedenciaProducto = dto.i_ProcedenciaProducto;
            entity.i_IndiceRotacion = dto.i_IndiceRotacion;
            entity.i_CantMax = dto.i_CantMax;
            entity.i_CantMin = dto.i_CantMin;
            entity.v_IdProveedor = dto.v_IdProveedor;
            entity.d_GastoFabricacion = dto.d_GastoFabricacion;
            entity.d_GastoAdministracion = dto.d_GastoAdministracion;
            entity.d_MargenUtilidad = dto.d_MargenUtilidad;
            entity.v_IdPadreMatProductoDetalle = dto.v_IdPadreMatProductoDetalle;
            entity.i_AsociarCodigoProveedorProducto = dto.i_AsociarCodigoProveedorProducto;
            
            // A property added to both types needs a line here and in ToDTO; a missing line still
            // compiles and leaves the target property at its default, so the value is dropped in
            // that direction.
            return entity;
        }

        /// <summary>
        /// Método estático que construye un DTO a partir de una entidad producto.
        /// </summary>
        /// <param name="entity">Entity - Modelo de Entidad</param>
        /// <returns>DTO producto</returns>
        public static productoDto ToDTO(this OBSANIA.Common.DataModel.producto entity)
        {
            // Null entity gives null DTO, the same rule as ToEntity, which lets ToDTOs keep null
            // elements as null entries.
            if (entity == null)
                return null;
            
            // A new DTO is built on each call, so callers can change it without touching the
            // entity's properties.
            productoDto dto = new productoDto();
            
            dto.v_IdProducto = entity.v_IdProducto;
            dto.v_IdLinea = entity.v_IdLinea;
            dto.v_IdMarca = entity.v_IdMarca;
            dto.v_IdModelo = entity.v_IdModelo;
            dto.v_CodInterno = entity.v_CodInterno;
            dto.v_Descripcion = entity.v_Descripcion;
            dto.d_Empaque = entity.d_Empaque;
            dto.i_IdUnidadMedida = entity.i_IdUnidadMedida;
            dto.d_Peso = entity.d_Peso;
            dto.v_Ubicacion = entity.v_Ubicacion;
            dto.v_Caracteristica = entity.v_Caracteristica;
            dto.v_CodProveedor = entity.v_CodProveedor;
            dto.v_Descripcion2 = entity.v_Descripcion2;
            dto.i_IdTipoProducto = entity.i_IdTipoProducto;
            dto.v_RutaFoto = entity.v_RutaFoto;
            dto.i_EsAfectoPercepcion = entity.i_EsAfectoPercepcion;
            dto.d_TasaPercepcion = entity.d_TasaPercepcion;
            dto.i_EsAfectoDetraccion = entity.i_EsAfectoDetraccion;
            dto.i_EsServicio = entity.i_EsServicio;
            dto.i_EsActivoFijo = entity.i_EsActivoFijo;
            dto.i_NombreEditable = entity.i_NombreEditable;
            dto.i_PrecioEditable = entity.i_PrecioEditable;
            dto.i_EsActivo = entity.i_EsActivo;
            dto.i_EsLote = entity.i_EsLote;
            dto.i_ValidarStock = entity.i_ValidarStock;
            dto.d_PrecioVenta = entity.d_PrecioVenta;
            dto.d_PrecioCosto = entity.d_PrecioCosto;
            dto.d_StockMinimo = entity.d_StockMinimo;
            dto.d_StockMaximo = entity.d_StockMaximo;
            dto.i_IdProveedor = entity.i_IdProveedor;
            dto.i_IdTipo = entity.i_IdTipo;
            dto.i_IdUsuario = entity.i_IdUsuario;
            dto.i_IdTela = entity.i_IdTela;
            dto.i_IdEtiqueta = entity.i_IdEtiqueta;
            dto.i_IdCuello = entity.i_IdCuello;
            dto.i_IdAplicacion = entity.i_IdAplicacion;
            dto.i_IdArte = entity.i_IdArte;
            dto.i_IdColeccion = entity.i_IdColeccion;
            dto.i_IdTemporada = entity.i_IdTemporada;
            dto.i_Anio = entity.i_Anio;
            dto.i_Eliminado = entity.i_Eliminado;
            dto.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
            dto.t_InsertaFecha = entity.t_InsertaFecha;
            dto.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
            dto.t_ActualizaFecha = entity.t_ActualizaFecha;
            dto.v_IdColor = entity.v_IdColor;
            dto.v_IdTalla = entity.v_IdTalla;
            dto.b_Foto = entity.b_Foto;
            dto.v_Modelo = entity.v_Modelo;
            dto.i_EsAfectoIsc = entity.i_EsAfectoIsc;
            dto.i_CantidadFabricacionMensual = entity.i_CantidadFabricacionMensual;
            dto.v_NroPartidaArancelaria = entity.v_NroPartidaArancelaria;
            dto.i_IndicaFormaParteOtrosTributos = entity.i_IndicaFormaParteOtrosTributos;
            dto.v_NroParte = entity.v_NroParte;
            dto.v_NroOrdenProduccion = entity.v_NroOrdenProduccion;
            dto.i_IdTipoTributo = entity.i_IdTipoTributo;
            dto.d_Utilidad = entity.d_Utilidad;
            dto.d_PrecioMayorista = entity.d_PrecioMayorista;
            dto.i_IdPerfilDetraccion = entity.i_IdPerfilDetraccion;
            dto.i_SolicitarNroSerieIngreso = entity.i_SolicitarNroSerieIngreso;
            dto.i_SolicitarNroLoteIngreso = entity.i_SolicitarNroLoteIngreso;
            dto.i_SolicitaOrdenProduccionIngreso = entity.i_SolicitaOrdenProduccionIngreso;
            dto.i_SolicitarNroSerieSalida = entity.i_SolicitarNroSerieSalida;
            dto.i_SolicitarNroLoteSalida = entity.i_SolicitarNroLoteSalida;
            dto.i_SolicitaOrdenProduccionSalida = entity.i_SolicitaOrdenProduccionSalida;
            dto.i_RestringirUM = entity.i_RestringirUM;
            dto.i_UsaEmpaque = entity.i_UsaEmpaque;
            dto.i_UsaSubEmpaque = entity.i_UsaSubEmpaque;
            dto.i_CantEmpaque = entity.i_CantEmpaque;
            dto.i_CantSubEmpaque = entity.i_CantSubEmpaque;
            dto.i_IdUnidadEmpaque = entity.i_IdUnidadEmpaque;
            dto.i_IdUnidadSubEmpaque = entity.i_IdUnidadSubEmpaque;
            dto.v_SiglasEmpaque = entity.v_SiglasEmpaque;
            dto.v_SiglasSubEmpaque = entity.v_SiglasSubEmpaque;
            dto.v_SiglasUnidadMedida = entity.v_SiglasUnidadMedida;
            dto.i_ImprimirFechaVencimiento = entity.i_ImprimirFechaVencimiento;
            dto.d_PorcentajeComision = entity.d_PorcentajeComision;
            dto.v_CertificadoMarca = entity.v_CertificadoMarca;
            dto.i_IncluirCodProveedorDescripcion = entity.i_IncluirCodProveedorDescripcion;
            dto.v_CodigoProductoProduccion = entity.v_CodigoProductoProduccion;
            dto.v_IdProductoEquivalenteToneladas = entity.v_IdProductoEquivalenteToneladas;
            dto.i_SeUsaraProcesoEquivalenciaToneladas = entity.i_SeUsaraProcesoEquivalenciaToneladas;
            dto.i_PresentacionId = entity.i_PresentacionId;
            dto.v_IdMateriaPrima = entity.v_IdMateriaPrima;
            dto.v_IdSubProducto = entity.v_IdSubProducto;
            dto.i_ConcatenarDescripcionUmVenta = entity.i_ConcatenarDescripcionUmVenta;
            dto.v_CodigoProductoUBL21 = entity.v_CodigoProductoUBL21;
            dto.v_CodigoSunat = entity.v_CodigoSunat;
            dto.i_EsServicioHospedaje = entity.i_EsServicioHospedaje;
            dto.i_DeduccionPrecioACantidad = entity.i_DeduccionPrecioACantidad;
            // The six fields defaulted in ToEntity are defaulted again here, which shows the
            // entity side is nullable too; a null the entity got from any other source becomes 0,
            // e.g. an entity with i_EsIntegracionFactesol null maps to a DTO with 0, so a DTO
            // built here never holds null for these.
            dto.i_EsServicioMensual = entity.i_EsServicioMensual ?? 0;
            dto.i_EsIntegracionFactesol = entity.i_EsIntegracionFactesol ?? 0;
            dto.d_Volumen = entity.d_Volumen ?? 0;
            dto.d_Advalorem = entity.d_Advalorem ?? 0;
            // As in ToEntity, these three currency fields pass through with no default.
            dto.i_IdMonedaPrecio = entity.i_IdMonedaPrecio;
            dto.d_PrecioVentaDolares = entity.d_PrecioVentaDolares;
            dto.d_CostoDolares = entity.d_CostoDolares;
            dto.i_IdTipoOperacion = entity.i_IdTipoOperacion;
            dto.i_AplicaImpuestoBolsaPlastica = entity.i_AplicaImpuestoBolsaPlastica ?? 0;
            dto.d_PorcentajeDetraccion = entity.d_PorcentajeDetraccion ?? 0;
            dto.i_CodDetraccion = entity.i_CodDetraccion;
            dto.i_IdTipoOperacionDetraccion = entity.i_IdTipoOperacionDetraccion;
            // Only this direction defaults i_UsaCompra and i_UsaVenta: an entity with i_UsaCompra
            // null and i_UsaVenta 1 yields a DTO with 0 and 1. Code that must tell an unset value
            // from 0 has to read the entity, because the DTO no longer keeps the difference.
            dto.i_UsaCompra = entity.i_UsaCompra ?? 0;
            dto.i_UsaVenta = entity.i_UsaVenta ?? 0;
            // From here to the end the values are copied with no default, matching ToEntity line
            // for line; both lists must change together.
            dto.i_CodigoTipoVenta = entity.i_CodigoTipoVenta;
            dto.d_CantidadMinima = entity.d_CantidadMinima;
            dto.i_ProcedenciaProducto = entity.i_ProcedenciaProducto;
            dto.i_IndiceRotacion = entity.i_IndiceRotacion;
            dto.i_CantMax = entity.i_CantMax;
            dto.i_CantMin = entity.i_CantMin;
            dto.v_IdProveedor = entity.v_IdProveedor;
            dto.d_GastoFabricacion = entity.d_GastoFabricacion;
            dto.d_GastoAdministracion = entity.d_GastoAdministracion;
            dto.d_MargenUtilidad = entity.d_MargenUtilidad;
            dto.v_IdPadreMatProductoDetalle = entity.v_IdPadreMatProductoDetalle;
            dto.i_AsociarCodigoProveedorProducto = entity.i_AsociarCodigoProveedorProducto;

            return dto;
        }

        /// <summary>
        /// Método que construye una lista de objetos producto a partir de una lista de DTOs.
        /// </summary>
        /// <param name="dtos">DTOs - Objetos de trasnferencia</param>
        /// <returns>Lista de objetos producto</returns>
        public static List<OBSANIA.Common.DataModel.producto> ToEntities(this IEnumerable<productoDto> dtos)
        {
            // A null sequence gives null, while an empty one gives an empty list; callers that
            // index or count the result must handle both.
            if (dtos == null)
                return null;
            
            // ToList runs ToEntity on each element right away and keeps input order; because
            // ToEntity accepts null, [dtoA, null, dtoB] gives three items with null in the middle,
            // and the six null-to-0 defaults apply to every non-null item.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Método que construye una lista de DTO a partir de una lista de productos.
        /// </summary>
        /// <param name="entities">Entities - Modelo de Entidades</param>
        /// <returns>Lista de DTOs producto</returns>
        public static List<productoDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.producto> entities)
        {
            // Same null-in, null-out rule as ToEntities.
            if (entities == null)
                return null;
            
            // Each entity goes through ToDTO at once, so every non-null result carries the eight
            // null-to-0 defaults; the source is enumerated a single time, which matters when it is
            // a deferred query.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
