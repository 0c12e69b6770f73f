/*
 * Eight static classes supply extension methods that turn database entity objects into DTOs and
 * back, one class per record type. Each class has a single-object converter in each direction and
 * a list converter in each direction that calls the single-object one for every element. Each
 * single-object converter builds a fresh target object and assigns it the listed properties by the
 * same name. A null source gives null rather than throwing, and the list converters depend on that
 * to carry null elements through. The classes share no state, and the calls can come in any order.
 */
using OBSANIA.Common.DataModel;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// The entity and DTO property lists are identical here, so ToDTO(ToEntity(x)) returns each of
    /// the seventeen listed values unchanged.
    /// </summary>
    public static class planillaafectacionesgeneralesAssembler
    {
        /// <summary>
        /// Converts a Business Entity (DTO) to an DB Entity (POCO)
        /// </summary>
        public static planillaafectacionesgenerales ToEntity(this planillaafectacionesgeneralesDto dto)
        {
            // Any property of the entity that is not assigned below keeps its default value. A
            // property added to both types must be added here and in ToDTO, or it is silently lost
            // in one direction.
            return dto == null ? null : new planillaafectacionesgenerales()
            {
                i_Id = dto.i_Id,
                v_Periodo = dto.v_Periodo,
                v_Mes = dto.v_Mes,
                v_IdConceptoPlanilla = dto.v_IdConceptoPlanilla,
                i_Leyes_Trab_ONP = dto.i_Leyes_Trab_ONP,
                i_Leyes_Trab_Senati = dto.i_Leyes_Trab_Senati,
                i_Leyes_Trab_SCTR = dto.i_Leyes_Trab_SCTR,
                i_Leyes_Emp_Essalud = dto.i_Leyes_Emp_Essalud,
                i_Leyes_Emp_SCTR = dto.i_Leyes_Emp_SCTR,
                i_AFP_Afecto = dto.i_AFP_Afecto,
                i_Rent5ta_Afecto = dto.i_Rent5ta_Afecto,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                i_AfectoConaf = dto.i_AfectoConaf,
            };

        }

        /// <summary>
        /// Reverse of ToEntity. It returns a new DTO, so later assignments to the DTO's properties
        /// do not write back to the entity instance.
        /// </summary>
        public static planillaafectacionesgeneralesDto ToDTO(this planillaafectacionesgenerales entity)
        {
            // i_Eliminado and the audit fields pass through unchanged. Whether a record counts as
            // deleted is left to the caller, because nothing is filtered or reset here.
            return entity == null ? null : new planillaafectacionesgeneralesDto()
            {
                i_Id = entity.i_Id,
                v_Periodo = entity.v_Periodo,
                v_Mes = entity.v_Mes,
                v_IdConceptoPlanilla = entity.v_IdConceptoPlanilla,
                i_Leyes_Trab_ONP = entity.i_Leyes_Trab_ONP,
                i_Leyes_Trab_Senati = entity.i_Leyes_Trab_Senati,
                i_Leyes_Trab_SCTR = entity.i_Leyes_Trab_SCTR,
                i_Leyes_Emp_Essalud = entity.i_Leyes_Emp_Essalud,
                i_Leyes_Emp_SCTR = entity.i_Leyes_Emp_SCTR,
                i_AFP_Afecto = entity.i_AFP_Afecto,
                i_Rent5ta_Afecto = entity.i_Rent5ta_Afecto,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                i_AfectoConaf = entity.i_AfectoConaf,
            };
        }

        /// <summary>
        /// Null input returns null, not an empty list. An empty sequence returns an empty list.
        /// </summary>
        public static List<planillaafectacionesgenerales> ToEntities(this IEnumerable<planillaafectacionesgeneralesDto> dtos)
        {
            // ToList runs the Select at once, so the result is a snapshot. A null element becomes
            // a null entry because the extension call on null reaches ToEntity's null check; for
            // example, DTOs [a, null, b] give a three-item list with null at index 1.
            return (dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList());
        }

        /// <summary>
        /// Mirror of ToEntities. The output has the same element count and order as the input, and
        /// null elements map to null entries.
        /// </summary>
        public static List<planillaafectacionesgeneralesDto> ToDTOs(this IEnumerable<planillaafectacionesgenerales> entities)
        {
            // The lambda binds to the ToDTO overload for planillaafectacionesgenerales by its
            // parameter type, even though the namespace holds several methods named ToDTO.
            return (entities == null ? null : entities.Select(e => e.ToDTO()).ToList());
        }

    }

    /// <summary>
    /// Same four-method pattern for a record that holds four i_TopeN and d_PorcentajeN pairs plus
    /// d_Porcentaje4Superior. Every pair is copied in both directions, so round trips keep all
    /// seventeen properties.
    /// </summary>
    public static class planillavaloresrentaquintaAssembler
    {
        /// <summary>
        /// Converts a Business Entity (DTO) to an DB Entity (POCO)
        /// </summary>
        public static planillavaloresrentaquinta ToEntity(this planillavaloresrentaquintaDto dto)
        {
            // Each i_TopeN is assigned next to its d_PorcentajeN, and no values are checked or
            // reordered. A DTO whose values are out of order reaches the entity as it is.
            return dto == null ? null : new planillavaloresrentaquinta()
            {
                i_Id = dto.i_Id,
                v_Periodo = dto.v_Periodo,
                i_Tope1 = dto.i_Tope1,
                d_Porcentaje1 = dto.d_Porcentaje1,
                i_Tope2 = dto.i_Tope2,
                d_Porcentaje2 = dto.d_Porcentaje2,
                i_Tope3 = dto.i_Tope3,
                d_Porcentaje3 = dto.d_Porcentaje3,
                i_Tope4 = dto.i_Tope4,
                d_Porcentaje4 = dto.d_Porcentaje4,
                d_Porcentaje4Superior = dto.d_Porcentaje4Superior,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                v_IdConceptoPlanillaRenta5T = dto.v_IdConceptoPlanillaRenta5T,
                v_IdConceptoPlanillaGratificacion = dto.v_IdConceptoPlanillaGratificacion
            };

        }

        /// <summary>
        /// Builds the DTO from the entity. The two concept identifiers at the end are copied like
        /// the others and are not looked up or validated.
        /// </summary>
        public static planillavaloresrentaquintaDto ToDTO(this planillavaloresrentaquinta entity)
        {
            // Field order is irrelevant to the result because each assignment names its target.
            // Only a missing line changes the output.
            return entity == null ? null : new planillavaloresrentaquintaDto()
            {
                i_Id = entity.i_Id,
                v_Periodo = entity.v_Periodo,
                i_Tope1 = entity.i_Tope1,
                d_Porcentaje1 = entity.d_Porcentaje1,
                i_Tope2 = entity.i_Tope2,
                d_Porcentaje2 = entity.d_Porcentaje2,
                i_Tope3 = entity.i_Tope3,
                d_Porcentaje3 = entity.d_Porcentaje3,
                i_Tope4 = entity.i_Tope4,
                d_Porcentaje4 = entity.d_Porcentaje4,
                d_Porcentaje4Superior = entity.d_Porcentaje4Superior,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                v_IdConceptoPlanillaRenta5T = entity.v_IdConceptoPlanillaRenta5T,
                v_IdConceptoPlanillaGratificacion = entity.v_IdConceptoPlanillaGratificacion,
            };
        }

        /// <summary>
        /// Null input returns null. Any other input is fully enumerated once by ToList.
        /// </summary>
        public static List<planillavaloresrentaquinta> ToEntities(this IEnumerable<planillavaloresrentaquintaDto> dtos)
        {
            // A lazily produced input sequence is consumed here. A source that fails part way
            // throws, and no partial list is returned.
            return (dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList());
        }

        /// <summary>
        /// Converts entities to DTOs one by one, keeping order and null positions.
        /// </summary>
        public static List<planillavaloresrentaquintaDto> ToDTOs(this IEnumerable<planillavaloresrentaquinta> entities)
        {
            // The list is built right away, so later changes to the source sequence do not affect
            // it.
            return (entities == null ? null : entities.Select(e => e.ToDTO()).ToList());
        }

    }

    /// <summary>
    /// Converter pair for a small record of d_ValorUIT and i_FactorUIT with audit fields. All nine
    /// properties make the round trip.
    /// </summary>
    public static class planillavaloresuitAssembler
    {
        /// <summary>
        /// Converts a Business Entity (DTO) to an DB Entity (POCO)
        /// </summary>
        public static planillavaloresuit ToEntity(this planillavaloresuitDto dto)
        {
            // d_ValorUIT and i_FactorUIT are copied as they are. No arithmetic between them
            // happens in this converter.
            return dto == null ? null : new planillavaloresuit()
            {
                i_Id = dto.i_Id,
                v_Periodo = dto.v_Periodo,
                d_ValorUIT = dto.d_ValorUIT,
                i_FactorUIT = dto.i_FactorUIT,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha
            };

        }

        /// <summary>
        /// Returns null for a null entity. Otherwise the new DTO holds the same nine values.
        /// </summary>
        public static planillavaloresuitDto ToDTO(this planillavaloresuit entity)
        {
            // t_InsertaFecha and t_ActualizaFecha come from the entity. Nothing here stamps the
            // current time, so the caller sets audit values before saving.
            return entity == null ? null : new planillavaloresuitDto()
            {
                i_Id = entity.i_Id,
                v_Periodo = entity.v_Periodo,
                d_ValorUIT = entity.d_ValorUIT,
                i_FactorUIT = entity.i_FactorUIT,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
            };
        }

        /// <summary>
        /// Null input gives null, and an empty input gives an empty list.
        /// </summary>
        public static List<planillavaloresuit> ToEntities(this IEnumerable<planillavaloresuitDto> dtos)
        {
            // Each element goes through planillavaloresuit's ToEntity, so null elements survive as
            // null entries.
            return (dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList());
        }

        /// <summary>
        /// Entity-to-DTO list form with the same null and empty rules as ToEntities.
        /// </summary>
        public static List<planillavaloresuitDto> ToDTOs(this IEnumerable<planillavaloresuit> entities)
        {
            // ToList materializes the result, and each DTO is a new instance.
            return (entities == null ? null : entities.Select(e => e.ToDTO()).ToList());
        }

    }

    /// <summary>
    /// Seven properties, i_IdVentaDetalleAnexo and v_Anexo plus the deletion and audit fields, make
    /// the round trip.
    /// </summary>
    public static class ventadetalleanexoAssembler
    {
        /// <summary>
        /// Converts a Business Entity (DTO) to an DB Entity (POCO)
        /// </summary>
        public static ventadetalleanexo ToEntity(this ventadetalleanexoDto dto)
        {
            // The key is copied from the DTO, so a DTO carrying a zero or default key yields an
            // entity with that same key. No key is generated here.
            return dto == null ? null : new ventadetalleanexo()
            {
                i_IdVentaDetalleAnexo = dto.i_IdVentaDetalleAnexo,
                v_Anexo = dto.v_Anexo,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha
            };

        }

        /// <summary>
        /// The DTO gets the entity's key and v_Anexo unchanged.
        /// </summary>
        public static ventadetalleanexoDto ToDTO(this ventadetalleanexo entity)
        {
            // Properties of the DTO not listed here stay at their default values.
            return entity == null ? null : new ventadetalleanexoDto()
            {
                i_IdVentaDetalleAnexo = entity.i_IdVentaDetalleAnexo,
                v_Anexo = entity.v_Anexo,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
            };
        }

        /// <summary>
        /// Null in gives null out. Otherwise the output has one entity per input element.
        /// </summary>
        public static List<ventadetalleanexo> ToEntities(this IEnumerable<ventadetalleanexoDto> dtos)
        {
            // Select and ToList keep the input order. For example, a two-DTO array gives a
            // two-entity list in the same order.
            return (dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList());
        }

        /// <summary>
        /// Mirror of ToEntities for ventadetalleanexo.
        /// </summary>
        public static List<ventadetalleanexoDto> ToDTOs(this IEnumerable<ventadetalleanexo> entities)
        {
            // Null entities in the sequence become null DTOs and are not dropped.
            return (entities == null ? null : entities.Select(e => e.ToDTO()).ToList());
        }

    }

    /// <summary>
    /// Converter pair for a record with v_IdLetraDescuentoCancelacion and v_IdLetrasDetalle keys,
    /// amounts d_Saldo and d_Acuenta, and state and rectification fields. All fourteen are copied
    /// both ways.
    /// </summary>
    public static class letrasdescuentomantenimientoAssembler
    {
        /// <summary>
        /// Converts a Business Entity (DTO) to an DB Entity (POCO)
        /// </summary>
        public static letrasdescuentomantenimiento ToEntity(this letrasdescuentomantenimientoDto dto)
        {
            // d_Saldo and d_Acuenta are copied independently. Nothing here recomputes one from the
            // other or checks i_Estado against them.
            return dto == null ? null : new letrasdescuentomantenimiento()
            {
                v_IdLetraDescuentoCancelacion = dto.v_IdLetraDescuentoCancelacion,
                v_IdLetrasDetalle = dto.v_IdLetrasDetalle,
                t_FechaCancelacion = dto.t_FechaCancelacion,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                i_Estado = dto.i_Estado,
                d_Saldo = dto.d_Saldo,
                d_Acuenta = dto.d_Acuenta,
                i_AplicaRectificacion = dto.i_AplicaRectificacion,
                t_FechaRectificacion = dto.t_FechaRectificacion,
                i_EstadoRectificacion = dto.i_EstadoRectificacion
            };

        }

        /// <summary>
        /// Builds a DTO with the same fourteen values. The rectification flag, date and state
        /// travel together but are not checked for consistency.
        /// </summary>
        public static letrasdescuentomantenimientoDto ToDTO(this letrasdescuentomantenimiento entity)
        {
            // Both identifier strings are assigned as they are, so null or empty identifiers pass
            // through unchanged.
            return entity == null ? null : new letrasdescuentomantenimientoDto()
            {
                v_IdLetraDescuentoCancelacion = entity.v_IdLetraDescuentoCancelacion,
                v_IdLetrasDetalle = entity.v_IdLetrasDetalle,
                t_FechaCancelacion = entity.t_FechaCancelacion,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                i_Estado = entity.i_Estado,
                d_Saldo = entity.d_Saldo,
                d_Acuenta = entity.d_Acuenta,
                i_AplicaRectificacion = entity.i_AplicaRectificacion,
                t_FechaRectificacion = entity.t_FechaRectificacion,
                i_EstadoRectificacion = entity.i_EstadoRectificacion,
            };
        }

        /// <summary>
        /// Returns null for a null sequence and a new list otherwise.
        /// </summary>
        public static List<letrasdescuentomantenimiento> ToEntities(this IEnumerable<letrasdescuentomantenimientoDto> dtos)
        {
            // The whole sequence is enumerated once, and each element is handed to the
            // single-object ToEntity, null included.
            return (dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList());
        }

        /// <summary>
        /// Entity-list form. The result count always equals the input count.
        /// </summary>
        public static List<letrasdescuentomantenimientoDto> ToDTOs(this IEnumerable<letrasdescuentomantenimiento> entities)
        {
            // The conversion runs right away, and later edits to the entities do not change the
            // DTOs.
            return (entities == null ? null : entities.Select(e => e.ToDTO()).ToList());
        }

    }

    /// <summary>
    /// Twelve properties linking v_IdLinea to four account number strings per v_Periodo, copied in
    /// both directions.
    /// </summary>
    public static class lineacuentaAssembler
    {
        /// <summary>
        /// Converts a Business Entity (DTO) to an DB Entity (POCO)
        /// </summary>
        public static lineacuenta ToEntity(this lineacuentaDto dto)
        {
            // The account number strings are assigned as they are, with no format or period check.
            return dto == null ? null : new lineacuenta()
            {
                i_IdLineaCuenta = dto.i_IdLineaCuenta,
                v_IdLinea = dto.v_IdLinea,
                v_NroCuentaVenta = dto.v_NroCuentaVenta,
                v_NroCuentaCompra = dto.v_NroCuentaCompra,
                v_NroCuentaDConsumo = dto.v_NroCuentaDConsumo,
                v_NroCuentaHConsumo = dto.v_NroCuentaHConsumo,
                v_Periodo = dto.v_Periodo,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha
            };

        }

        /// <summary>
        /// Reverse mapping. v_Periodo is copied unchanged, so the DTO keeps the same period key.
        /// </summary>
        public static lineacuentaDto ToDTO(this lineacuenta entity)
        {
            // Each of the four account properties maps to the property of the same name, so
            // swapping any of them would only show in the data.
            return entity == null ? null : new lineacuentaDto()
            {
                i_IdLineaCuenta = entity.i_IdLineaCuenta,
                v_IdLinea = entity.v_IdLinea,
                v_NroCuentaVenta = entity.v_NroCuentaVenta,
                v_NroCuentaCompra = entity.v_NroCuentaCompra,
                v_NroCuentaDConsumo = entity.v_NroCuentaDConsumo,
                v_NroCuentaHConsumo = entity.v_NroCuentaHConsumo,
                v_Periodo = entity.v_Periodo,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
            };
        }

        /// <summary>
        /// Null input gives null. An empty sequence gives an empty list with a count of zero.
        /// </summary>
        public static List<lineacuenta> ToEntities(this IEnumerable<lineacuentaDto> dtos)
        {
            // Each element becomes its own new lineacuenta, and null elements stay null.
            return (dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList());
        }

        /// <summary>
        /// Converts stored lineacuenta rows to DTOs, keeping order.
        /// </summary>
        public static List<lineacuentaDto> ToDTOs(this IEnumerable<lineacuenta> entities)
        {
            // ToList makes the result independent of later enumeration of the source.
            return (entities == null ? null : entities.Select(e => e.ToDTO()).ToList());
        }

    }

    /// <summary>
    /// Converter pair for a record linking v_IdProdTerminado and v_IdProdInsumo with d_Cantidad,
    /// v_IdMovimiento and i_IdAlmacen. All eleven properties are copied both ways.
    /// </summary>
    public static class movimientodetallerecetafinalAssembler
    {
        /// <summary>
        /// Converts a Business Entity (DTO) to an DB Entity (POCO)
        /// </summary>
        public static movimientodetallerecetafinal ToEntity(this movimientodetallerecetafinalDto dto)
        {
            // d_Cantidad is copied as it is, so zero or negative quantities reach the entity
            // without any check.
            return dto == null ? null : new movimientodetallerecetafinal()
            {
                v_IdRecetaFinal = dto.v_IdRecetaFinal,
                v_IdProdTerminado = dto.v_IdProdTerminado,
                v_IdProdInsumo = dto.v_IdProdInsumo,
                d_Cantidad = dto.d_Cantidad,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                t_InsertaFecha = dto.t_InsertaFecha,
                v_IdMovimiento = dto.v_IdMovimiento,
                i_IdAlmacen = dto.i_IdAlmacen
            };

        }

        /// <summary>
        /// Builds a DTO carrying the same movement, warehouse and product identifiers as the
        /// entity.
        /// </summary>
        public static movimientodetallerecetafinalDto ToDTO(this movimientodetallerecetafinal entity)
        {
            // The audit fields are assigned in a different order from the other classes, but the
            // resulting values are the same.
            return entity == null ? null : new movimientodetallerecetafinalDto()
            {
                v_IdRecetaFinal = entity.v_IdRecetaFinal,
                v_IdProdTerminado = entity.v_IdProdTerminado,
                v_IdProdInsumo = entity.v_IdProdInsumo,
                d_Cantidad = entity.d_Cantidad,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                t_InsertaFecha = entity.t_InsertaFecha,
                v_IdMovimiento = entity.v_IdMovimiento,
                i_IdAlmacen = entity.i_IdAlmacen,
            };
        }

        /// <summary>
        /// Null input gives null, and the output keeps the element count.
        /// </summary>
        public static List<movimientodetallerecetafinal> ToEntities(this IEnumerable<movimientodetallerecetafinalDto> dtos)
        {
            // A null element becomes a null entity through the null check in ToEntity.
            return (dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList());
        }

        /// <summary>
        /// Entity-to-DTO list conversion with the same null, empty and order rules.
        /// </summary>
        public static List<movimientodetallerecetafinalDto> ToDTOs(this IEnumerable<movimientodetallerecetafinal> entities)
        {
            // The result is materialized once, and each DTO is a new object.
            return (entities == null ? null : entities.Select(e => e.ToDTO()).ToList());
        }

    }

    /// <summary>
    /// The only class here with no deletion flag or audit fields. Six properties, from
    /// i_IdProductoInventario through t_Fecha, are copied both ways.
    /// </summary>
    public static class productoinventarioAssembler
    {
        /// <summary>
        /// Converts a Business Entity (DTO) to an DB Entity (POCO)
        /// </summary>
        public static productoinventario ToEntity(this productoinventarioDto dto)
        {
            // i_IdEstablecimiento, i_IdAlmacen and v_IdProducto are copied together, and nothing
            // checks that they match each other.
            return dto == null ? null : new productoinventario()
            {
                i_IdProductoInventario = dto.i_IdProductoInventario,
                i_IdEstablecimiento = dto.i_IdEstablecimiento,
                i_IdAlmacen = dto.i_IdAlmacen,
                v_IdProducto = dto.v_IdProducto,
                d_Cantidad = dto.d_Cantidad,
                t_Fecha = dto.t_Fecha
            };

        }

        /// <summary>
        /// Returns a new DTO with the six values, or null for a null entity.
        /// </summary>
        public static productoinventarioDto ToDTO(this productoinventario entity)
        {
            // t_Fecha comes from the entity, and nothing here sets the date.
            return entity == null ? null : new productoinventarioDto()
            {
                i_IdProductoInventario = entity.i_IdProductoInventario,
                i_IdEstablecimiento = entity.i_IdEstablecimiento,
                i_IdAlmacen = entity.i_IdAlmacen,
                v_IdProducto = entity.v_IdProducto,
                d_Cantidad = entity.d_Cantidad,
                t_Fecha = entity.t_Fecha,
            };
        }

        /// <summary>
        /// Null input returns null. For example, three DTOs give three entities in the same order.
        /// </summary>
        public static List<productoinventario> ToEntities(this IEnumerable<productoinventarioDto> dtos)
        {
            // The sequence is enumerated once, and null items map to null entries.
            return (dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList());
        }

        /// <summary>
        /// Entity-to-DTO list form, mirroring ToEntities.
        /// </summary>
        public static List<productoinventarioDto> ToDTOs(this IEnumerable<productoinventario> entities)
        {
            // ToList evaluates immediately, so later changes to the source collection do not alter
            // the returned list.
            return (entities == null ? null : entities.Select(e => e.ToDTO()).ToList());
        }

    }

}
