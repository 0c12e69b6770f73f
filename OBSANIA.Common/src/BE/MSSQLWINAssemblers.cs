/*
 * Converts between stored records and their transfer objects for eight pairs of types. Each static
 * class has a ToEntity and a ToDTO extension method that copy properties one to one, and list
 * versions ToEntities and ToDTOs that apply them to each element through Select and ToList. The
 * single-object methods return null for null input. Calling an extension method on a null
 * reference still enters the method, so the list versions rely on that check to turn null elements
 * into null entries instead of throwing. The methods read and write no shared state, need no call
 * order and build a fresh object for each non-null input. Only two places do more than a straight
 * copy: the cash advance header pairs properties whose names differ between the two sides, and the
 * detail line's ToDTO turns a missing parent key into 0.
 */
using System.Collections.Generic;

using System.Linq;

using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Copies order recipe lines between the stored record and the transfer object field by field.
    /// Neither direction validates, trims or defaults anything, so whatever the source holds,
    /// including soft-delete flags and audit stamps, is carried over as is.
    /// </summary>
    public static class pedidodetallerecetafinalAssembler
    {
        static System.Func<pedidodetallerecetafinalDto, pedidodetallerecetafinal> _funcTEntity;
        static System.Func<pedidodetallerecetafinal, pedidodetallerecetafinalDto> _funcTDTO;
        /// <summary>
        /// Extension on the transfer object, so callers write dto.ToEntity(). Each of the eight
        /// classes declares a ToEntity for a different transfer type, so the compiler picks this
        /// overload by the static type of the receiver.
        /// </summary>
        public static pedidodetallerecetafinal ToEntity(this pedidodetallerecetafinalDto dto)
        {
            // This check matters for ToEntities: calling the extension on a null element still
            // runs this body, so the element becomes a null entry instead of a
            // NullReferenceException from reading dto's properties.
            if (dto == null)
            {
                return null;
            }
            // A new entity is built on every call, so two calls with the same transfer object give
            // two distinct instances, and dto itself is not changed. Each value is read once from
            // dto with no conversion.
            return new pedidodetallerecetafinal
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
        v_IdPedido = dto.v_IdPedido,
        i_IdAlmacen = dto.i_IdAlmacen,
            };
        }
        /// <summary>
        /// Mirror of ToEntity in the opposite direction over the same eleven properties. A property
        /// added to only one of the two methods is left at its default value in the objects that
        /// method produces.
        /// </summary>
        public static pedidodetallerecetafinalDto ToDTO(this pedidodetallerecetafinal entity)
        {
            // A null entity gives a null DTO, which ToDTOs relies on for null elements in the same
            // way as the check in ToEntity.
            if (entity == null)
            {
                return null;
            }
            return new pedidodetallerecetafinalDto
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
        v_IdPedido = entity.v_IdPedido,
        i_IdAlmacen = entity.i_IdAlmacen,
            };
        }
        /// <summary>
        /// Returns null for a null sequence and an empty list for an empty one; null elements
        /// become null entries at the same positions, so the list keeps the source's length and
        /// order.
        /// </summary>
        public static List<pedidodetallerecetafinal> ToEntities(this IEnumerable<pedidodetallerecetafinalDto> dtos)
        {
            // ToList runs the conversion at once, so later changes to the source sequence do not
            // alter the returned list, though each element is still built from the source values
            // as they stood at this call.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList<pedidodetallerecetafinal>();
        }
        /// <summary>
        /// Same shape as ToEntities in the other direction: a null sequence returns null rather
        /// than an empty list, so callers that iterate the result must check for null, while an
        /// empty sequence gives an empty list.
        /// </summary>
        public static List<pedidodetallerecetafinalDto> ToDTOs(this IEnumerable<pedidodetallerecetafinal> entities)
        {
            // Select calls ToDTO once per element in source order, and ToList materialises the
            // result, so a lazy query passed in is enumerated once, here.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList<pedidodetallerecetafinalDto>();
        }
    }
}
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Copies a product's day restrictions field by field. i_KeyDia goes over unchecked, so any
    /// range it must keep is enforced elsewhere.
    /// </summary>
    public static class productodetallerestriccionAssembler
    {
        static System.Func<productodetallerestriccionDto, productodetallerestriccion> _funcTEntity;
        static System.Func<productodetallerestriccion, productodetallerestriccionDto> _funcTDTO;
        /// <summary>
        /// Copies all eight properties one to one, including the registering and updating user and
        /// date pairs. These are not refreshed here, so new audit values must be set by the caller
        /// on the DTO or on the returned entity.
        /// </summary>
        public static productodetallerestriccion ToEntity(this productodetallerestriccionDto dto)
        {
            // As in the other assemblers, this check lets ToEntities pass a null element through
            // as null.
            if (dto == null)
            {
                return null;
            }
            return new productodetallerestriccion
            {
        i_IdProductoDetalleRestriccion = dto.i_IdProductoDetalleRestriccion,
        v_IdProductoDetalle = dto.v_IdProductoDetalle,
        i_KeyDia = dto.i_KeyDia,
        i_Eliminado = dto.i_Eliminado,
        i_IdUsuarioRegistra = dto.i_IdUsuarioRegistra,
        t_FechaRegistro = dto.t_FechaRegistro,
        i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza,
        t_FechaActualizacion = dto.t_FechaActualizacion,
            };
        }
        /// <summary>
        /// Reverse of ToEntity over the same eight properties with no transformation, so ToEntity
        /// applied to the result of ToDTO gives a new entity whose properties match the original
        /// one by one.
        /// </summary>
        public static productodetallerestriccionDto ToDTO(this productodetallerestriccion entity)
        {
            if (entity == null)
            {
                return null;
            }
            return new productodetallerestriccionDto
            {
        i_IdProductoDetalleRestriccion = entity.i_IdProductoDetalleRestriccion,
        v_IdProductoDetalle = entity.v_IdProductoDetalle,
        i_KeyDia = entity.i_KeyDia,
        i_Eliminado = entity.i_Eliminado,
        i_IdUsuarioRegistra = entity.i_IdUsuarioRegistra,
        t_FechaRegistro = entity.t_FechaRegistro,
        i_IdUsuarioActualiza = entity.i_IdUsuarioActualiza,
        t_FechaActualizacion = entity.t_FechaActualizacion,
            };
        }
        /// <summary>
        /// Null in gives null out; null elements stay in place as null entries.
        /// </summary>
        public static List<productodetallerestriccion> ToEntities(this IEnumerable<productodetallerestriccionDto> dtos)
        {
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList<productodetallerestriccion>();
        }
        /// <summary>
        /// A null sequence gives null. Each element goes through ToDTO in source order, so null
        /// elements stay as null entries.
        /// </summary>
        public static List<productodetallerestriccionDto> ToDTOs(this IEnumerable<productodetallerestriccion> entities)
        {
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList<productodetallerestriccionDto>();
        }
    }
}
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Copies the link between a product detail and a module field by field, audit fields included.
    /// </summary>
    public static class productomoduloAssembler
    {
        static System.Func<productomoduloDto, productomodulo> _funcTEntity;
        static System.Func<productomodulo, productomoduloDto> _funcTDTO;
        /// <summary>
        /// All eight properties are copied one to one, including the link's two keys, i_IdModulo
        /// and v_IdProductoDetalle. Nothing here checks that either key refers to an existing row.
        /// </summary>
        public static productomodulo ToEntity(this productomoduloDto dto)
        {
            if (dto == null)
            {
                return null;
            }
            return new productomodulo
            {
        i_IdProductoModulo = dto.i_IdProductoModulo,
        i_IdModulo = dto.i_IdModulo,
        v_IdProductoDetalle = dto.v_IdProductoDetalle,
        i_Eliminado = dto.i_Eliminado,
        i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
        t_InsertaFecha = dto.t_InsertaFecha,
        i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
        t_ActualizaFecha = dto.t_ActualizaFecha,
            };
        }
        /// <summary>
        /// Reverse copy. No property is transformed in either direction, so a module link survives
        /// ToDTO followed by ToEntity with every value unchanged.
        /// </summary>
        public static productomoduloDto ToDTO(this productomodulo entity)
        {
            if (entity == null)
            {
                return null;
            }
            return new productomoduloDto
            {
        i_IdProductoModulo = entity.i_IdProductoModulo,
        i_IdModulo = entity.i_IdModulo,
        v_IdProductoDetalle = entity.v_IdProductoDetalle,
        i_Eliminado = entity.i_Eliminado,
        i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
        t_InsertaFecha = entity.t_InsertaFecha,
        i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
        t_ActualizaFecha = entity.t_ActualizaFecha,
            };
        }
        /// <summary>
        /// Null in gives null out; the list is built at once, not deferred.
        /// </summary>
        public static List<productomodulo> ToEntities(this IEnumerable<productomoduloDto> dtos)
        {
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList<productomodulo>();
        }
        /// <summary>
        /// A null sequence gives null. Each element goes through ToDTO, so null elements stay as
        /// null entries.
        /// </summary>
        public static List<productomoduloDto> ToDTOs(this IEnumerable<productomodulo> entities)
        {
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList<productomoduloDto>();
        }
    }
}
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Copies cash advance detail lines. The only field that changes shape on the way is the parent
    /// key read back by ToDTO.
    /// </summary>
    public static class provisionaldetalleAssembler
    {
        static System.Func<provisionaldetalleDto, provisionaldetalle> _funcTEntity;
        static System.Func<provisionaldetalle, provisionaldetalleDto> _funcTDTO;
        /// <summary>
        /// Copies all twelve properties, taking the parent key i_IdProvicional as it stands on the
        /// DTO. A DTO built by ToDTO from an entity with no parent carries 0, so the entity rebuilt
        /// from it holds 0 rather than null.
        /// </summary>
        public static provisionaldetalle ToEntity(this provisionaldetalleDto dto)
        {
            if (dto == null)
            {
                return null;
            }
            return new provisionaldetalle
            {
        i_IdProvicionalDetalle = dto.i_IdProvicionalDetalle,
        i_IdProvicional = dto.i_IdProvicional,
        t_Fecha = dto.t_Fecha,
        d_Monto = dto.d_Monto,
        v_Observacion = dto.v_Observacion,
        i_Estado = dto.i_Estado,
        i_Eliminado = dto.i_Eliminado,
        i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
        t_InsertaFecha = dto.t_InsertaFecha,
        i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
        t_ActualizaFecha = dto.t_ActualizaFecha,
        i_IdConceptosCajaChica = dto.i_IdConceptosCajaChica,
            };
        }
        public static provisionaldetalleDto ToDTO(this provisionaldetalle entity)
        {
            if (entity == null)
            {
                return null;
            }
            // The parent key is read with ?? 0. An entity whose i_IdProvicional is null yields a
            // DTO holding 0, and one holding 57 yields 57, so code reading the DTO cannot tell a
            // missing parent from a parent whose key is 0. All other properties are copied
            // unchanged.
            return new provisionaldetalleDto
            {
        i_IdProvicionalDetalle = entity.i_IdProvicionalDetalle,
        i_IdProvicional = entity.i_IdProvicional??0,
        t_Fecha = entity.t_Fecha,
        d_Monto = entity.d_Monto,
        v_Observacion = entity.v_Observacion,
        i_Estado = entity.i_Estado,
        i_Eliminado = entity.i_Eliminado,
        i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
        t_InsertaFecha = entity.t_InsertaFecha,
        i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
        t_ActualizaFecha = entity.t_ActualizaFecha,
        i_IdConceptosCajaChica = entity.i_IdConceptosCajaChica,
            };
        }
        /// <summary>
        /// Null in gives null out; null elements map to null entries.
        /// </summary>
        public static List<provisionaldetalle> ToEntities(this IEnumerable<provisionaldetalleDto> dtos)
        {
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList<provisionaldetalle>();
        }
        /// <summary>
        /// Each element goes through ToDTO, so the ?? 0 rule for the parent key applies to every
        /// non-null element of the list.
        /// </summary>
        public static List<provisionaldetalleDto> ToDTOs(this IEnumerable<provisionaldetalle> entities)
        {
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList<provisionaldetalleDto>();
        }
    }
}
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Copies the cash advance header, with its amounts, exchange rate and acceptance state, field
    /// by field and without recalculation, so d_SaldoFavor and d_TotalDevuelto keep whatever the
    /// source held.
    /// </summary>
    public static class provisionalAssembler
    {
        static System.Func<provisionalDto, provisional> _funcTEntity;
        static System.Func<provisional, provisionalDto> _funcTDTO;
        /// <summary>
        /// Copies twenty-seven properties. In two pairs the names differ between the sides: the
        /// DTO's i_IdProvisional fills the entity's i_IdProvicional, and v_NumeroProvisional fills
        /// v_NumeroProvicional. These pairs cannot be matched by name, so they must be kept in step
        /// by hand in both methods.
        /// </summary>
        public static provisional ToEntity(this provisionalDto dto)
        {
            if (dto == null)
            {
                return null;
            }
            // v_Periodo, v_Mes and v_Correlativo are copied as separate values, and
            // v_NumeroProvicional is taken from the DTO as is rather than built from them. They
            // can disagree if the source holds them so. The exchange rate is not applied to any
            // amount here.
            return new provisional
            {
        i_IdProvicional = dto.i_IdProvisional,
        v_Periodo = dto.v_Periodo,
        v_Mes = dto.v_Mes,
        v_Correlativo = dto.v_Correlativo,
        v_NumeroProvicional = dto.v_NumeroProvisional,
        t_Fecha = dto.t_Fecha,
        i_Viatico = dto.i_Viatico,
        i_Tipo = dto.i_Tipo,
        i_IdEstadoContabilidad = dto.i_IdEstadoContabilidad,
        v_IdTrabajador = dto.v_IdTrabajador,
        i_IdArea = dto.i_IdArea,
        v_IdJob = dto.v_IdJob,
        v_Ubicacion = dto.v_Ubicacion,
        i_IdMoneda = dto.i_IdMoneda,
        d_TotalEntrega = dto.d_TotalEntrega,
        v_Motivo = dto.v_Motivo,
        d_SaldoFavor = dto.d_SaldoFavor,
        d_TotalDevuelto = dto.d_TotalDevuelto,
        v_Observacion = dto.v_Observacion,
        i_IdEstadoAceptacion = dto.i_IdEstadoAceptacion,
        i_Eliminado = dto.i_Eliminado,
        i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
        t_InsertaFecha = dto.t_InsertaFecha,
        i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
        t_ActualizaFecha = dto.t_ActualizaFecha,
        v_MotivoRechazoEstadoAceptacion = dto.v_MotivoRechazoEstadoAceptacion,
        d_TipoCambio = dto.d_TipoCambio,
            };
        }
        /// <summary>
        /// Reverse of ToEntity, with the two renamed pairs mapped the other way: i_IdProvicional to
        /// i_IdProvisional and v_NumeroProvicional to v_NumeroProvisional.
        /// </summary>
        public static provisionalDto ToDTO(this provisional entity)
        {
            if (entity == null)
            {
                return null;
            }
            return new provisionalDto
            {
        i_IdProvisional = entity.i_IdProvicional,
        v_Periodo = entity.v_Periodo,
        v_Mes = entity.v_Mes,
        v_Correlativo = entity.v_Correlativo,
        v_NumeroProvisional = entity.v_NumeroProvicional,
        t_Fecha = entity.t_Fecha,
        i_Viatico = entity.i_Viatico,
        i_Tipo = entity.i_Tipo,
        i_IdEstadoContabilidad = entity.i_IdEstadoContabilidad,
        v_IdTrabajador = entity.v_IdTrabajador,
        i_IdArea = entity.i_IdArea,
        v_IdJob = entity.v_IdJob,
        v_Ubicacion = entity.v_Ubicacion,
        i_IdMoneda = entity.i_IdMoneda,
        d_TotalEntrega = entity.d_TotalEntrega,
        v_Motivo = entity.v_Motivo,
        d_SaldoFavor = entity.d_SaldoFavor,
        d_TotalDevuelto = entity.d_TotalDevuelto,
        v_Observacion = entity.v_Observacion,
        i_IdEstadoAceptacion = entity.i_IdEstadoAceptacion,
        i_Eliminado = entity.i_Eliminado,
        i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
        t_InsertaFecha = entity.t_InsertaFecha,
        i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
        t_ActualizaFecha = entity.t_ActualizaFecha,
        v_MotivoRechazoEstadoAceptacion = entity.v_MotivoRechazoEstadoAceptacion,
        d_TipoCambio = entity.d_TipoCambio,
            };
        }
        /// <summary>
        /// Null in gives null out; element order and null entries are kept.
        /// </summary>
        public static List<provisional> ToEntities(this IEnumerable<provisionalDto> dtos)
        {
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList<provisional>();
        }
        /// <summary>
        /// A null sequence gives null. Each element goes through ToDTO, so the renamed pairs are
        /// mapped for every non-null element.
        /// </summary>
        public static List<provisionalDto> ToDTOs(this IEnumerable<provisional> entities)
        {
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList<provisionalDto>();
        }
    }
}
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Copies customs tariff headings; v_Codigo and v_NroPartida pass through untouched, so no
    /// format is checked here.
    /// </summary>
    public static class partidaarancelariaAssembler
    {
        static System.Func<partidaarancelariaDto, partidaarancelaria> _funcTEntity;
        static System.Func<partidaarancelaria, partidaarancelariaDto> _funcTDTO;
        /// <summary>
        /// Ten properties are copied one to one. i_IdRubro is copied as a plain key with no lookup,
        /// and v_Descripcion keeps its text exactly, so any differences in case or spacing remain.
        /// </summary>
        public static partidaarancelaria ToEntity(this partidaarancelariaDto dto)
        {
            if (dto == null)
            {
                return null;
            }
            return new partidaarancelaria
            {
        i_IdPartidaArancelaria = dto.i_IdPartidaArancelaria,
        v_Codigo = dto.v_Codigo,
        v_NroPartida = dto.v_NroPartida,
        v_Descripcion = dto.v_Descripcion,
        i_IdRubro = dto.i_IdRubro,
        i_Eliminado = dto.i_Eliminado,
        t_FechaInsercion = dto.t_FechaInsercion,
        i_IdUsuarioInserta = dto.i_IdUsuarioInserta,
        t_FechaActualizacion = dto.t_FechaActualizacion,
        i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza,
            };
        }
        /// <summary>
        /// Reverse copy of the same ten properties. The result is a new DTO, so setting its
        /// properties afterwards leaves the entity's own values as they were.
        /// </summary>
        public static partidaarancelariaDto ToDTO(this partidaarancelaria entity)
        {
            if (entity == null)
            {
                return null;
            }
            return new partidaarancelariaDto
            {
        i_IdPartidaArancelaria = entity.i_IdPartidaArancelaria,
        v_Codigo = entity.v_Codigo,
        v_NroPartida = entity.v_NroPartida,
        v_Descripcion = entity.v_Descripcion,
        i_IdRubro = entity.i_IdRubro,
        i_Eliminado = entity.i_Eliminado,
        t_FechaInsercion = entity.t_FechaInsercion,
        i_IdUsuarioInserta = entity.i_IdUsuarioInserta,
        t_FechaActualizacion = entity.t_FechaActualizacion,
        i_IdUsuarioActualiza = entity.i_IdUsuarioActualiza,
            };
        }
        /// <summary>
        /// Null in gives null out; the list is built at once, not deferred.
        /// </summary>
        public static List<partidaarancelaria> ToEntities(this IEnumerable<partidaarancelariaDto> dtos)
        {
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList<partidaarancelaria>();
        }
        /// <summary>
        /// A null sequence gives null, and an empty one gives an empty list. Elements keep their
        /// order, and null elements stay null.
        /// </summary>
        public static List<partidaarancelariaDto> ToDTOs(this IEnumerable<partidaarancelaria> entities)
        {
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList<partidaarancelariaDto>();
        }
    }
}
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Copies a staff member's schedule assignments. t_FechaInicio and t_FechaFinal are copied
    /// without checking their order, so a range whose end comes before its start comes through
    /// unchanged.
    /// </summary>
    public static class personalasignacionhorarioAssembler
    {
        static System.Func<personalasignacionhorarioDto, personalasignacionhorario> _funcTEntity;
        static System.Func<personalasignacionhorario, personalasignacionhorarioDto> _funcTDTO;
        /// <summary>
        /// Thirteen properties are copied one to one, including i_Vigente and i_Eliminado. Neither
        /// flag is checked against the date range, so a row can carry an active flag whatever its
        /// dates.
        /// </summary>
        public static personalasignacionhorario ToEntity(this personalasignacionhorarioDto dto)
        {
            if (dto == null)
            {
                return null;
            }
            // Builds the record in a local before returning it; the result is the same as
            // returning the initializer directly.
            personalasignacionhorario enti= new personalasignacionhorario
            {
        i_IdPersonalAsignacionHorario = dto.i_IdPersonalAsignacionHorario,
        i_IdPersonalHorario = dto.i_IdPersonalHorario,
        t_FechaInicio = dto.t_FechaInicio,
        t_FechaFinal = dto.t_FechaFinal,
        v_Observacion = dto.v_Observacion,
        i_HorarioLector = dto.i_HorarioLector,
        i_Vigente = dto.i_Vigente,
        i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
        t_InsertaFecha = dto.t_InsertaFecha,
        i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
        t_ActualizaFecha = dto.t_ActualizaFecha,
        i_Eliminado = dto.i_Eliminado,
        v_IdPersona = dto.v_IdPersona,
            };
            return enti;
        }
        /// <summary>
        /// Reverse copy. i_IdPersonalHorario is copied as a plain key, so converting an assignment
        /// neither converts nor loads the schedule it points to; that schedule goes through
        /// personalhorarioAssembler separately.
        /// </summary>
        public static personalasignacionhorarioDto ToDTO(this personalasignacionhorario entity)
        {
            if (entity == null)
            {
                return null;
            }
            personalasignacionhorarioDto entiDTO = new personalasignacionhorarioDto
        {
        i_IdPersonalAsignacionHorario = entity.i_IdPersonalAsignacionHorario,
        i_IdPersonalHorario = entity.i_IdPersonalHorario,
        t_FechaInicio = entity.t_FechaInicio,
        t_FechaFinal = entity.t_FechaFinal,
        v_Observacion = entity.v_Observacion,
        i_HorarioLector = entity.i_HorarioLector,
        i_Vigente = entity.i_Vigente,
        i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
        t_InsertaFecha = entity.t_InsertaFecha,
        i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
        t_ActualizaFecha = entity.t_ActualizaFecha,
        i_Eliminado = entity.i_Eliminado,
        v_IdPersona = entity.v_IdPersona,
            };
            return entiDTO;
        }
        /// <summary>
        /// Null in gives null out; null elements stay as null entries.
        /// </summary>
        public static List<personalasignacionhorario> ToEntities(this IEnumerable<personalasignacionhorarioDto> dtos)
        {
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList<personalasignacionhorario>();
        }
        /// <summary>
        /// A null sequence gives null. Each element goes through ToDTO in source order, and null
        /// elements stay as null entries.
        /// </summary>
        public static List<personalasignacionhorarioDto> ToDTOs(this IEnumerable<personalasignacionhorario> entities)
        {
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList<personalasignacionhorarioDto>();
        }
    }
}
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Copies work schedules. The tolerance, break and normal-hours values are passed through as
    /// stored with no unit change, so both sides must use the same units.
    /// </summary>
    public static class personalhorarioAssembler
    {
        static System.Func<personalhorarioDto, personalhorario> _funcTEntity;
        static System.Func<personalhorario, personalhorarioDto> _funcTDTO;
        /// <summary>
        /// Sixteen properties are copied one to one. d_TotalHoraNormal is taken as given, not
        /// derived from the tolerance and break values, so it need not agree with them.
        /// </summary>
        public static personalhorario ToEntity(this personalhorarioDto dto)
        {
            if (dto == null)
            {
                return null;
            }
            personalhorario enti= new personalhorario
            {
        i_IdPersonalHorario = dto.i_IdPersonalHorario,
        v_CodigoHorario = dto.v_CodigoHorario,
        v_DescripcionHorario = dto.v_DescripcionHorario,
        i_IdTurno = dto.i_IdTurno,
        d_ToleranciaIngreso = dto.d_ToleranciaIngreso,
        d_TiempoRefrigerio = dto.d_TiempoRefrigerio,
        d_ToleranciaRefrigerio = dto.d_ToleranciaRefrigerio,
        d_TotalHoraNormal = dto.d_TotalHoraNormal,
        i_Feriado = dto.i_Feriado,
        i_AplicaTardanza = dto.i_AplicaTardanza,
        i_Vigente = dto.i_Vigente,
        i_Eliminado = dto.i_Eliminado,
        i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
        t_InsertaFecha = dto.t_InsertaFecha,
        i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
        t_ActualizaFecha = dto.t_ActualizaFecha,
            };
            return enti;
        }
        /// <summary>
        /// Reverse copy of the same sixteen properties. i_Feriado and i_AplicaTardanza pass through
        /// as stored flags, so how they affect holiday or lateness handling is decided by whatever
        /// reads the DTO.
        /// </summary>
        public static personalhorarioDto ToDTO(this personalhorario entity)
        {
            if (entity == null)
            {
                return null;
            }
            personalhorarioDto entiDTO = new personalhorarioDto
        {
        i_IdPersonalHorario = entity.i_IdPersonalHorario,
        v_CodigoHorario = entity.v_CodigoHorario,
        v_DescripcionHorario = entity.v_DescripcionHorario,
        i_IdTurno = entity.i_IdTurno,
        d_ToleranciaIngreso = entity.d_ToleranciaIngreso,
        d_TiempoRefrigerio = entity.d_TiempoRefrigerio,
        d_ToleranciaRefrigerio = entity.d_ToleranciaRefrigerio,
        d_TotalHoraNormal = entity.d_TotalHoraNormal,
        i_Feriado = entity.i_Feriado,
        i_AplicaTardanza = entity.i_AplicaTardanza,
        i_Vigente = entity.i_Vigente,
        i_Eliminado = entity.i_Eliminado,
        i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
        t_InsertaFecha = entity.t_InsertaFecha,
        i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
        t_ActualizaFecha = entity.t_ActualizaFecha,
            };
            return entiDTO;
        }
        /// <summary>
        /// Null in gives null out; the list is built at once, not deferred.
        /// </summary>
        public static List<personalhorario> ToEntities(this IEnumerable<personalhorarioDto> dtos)
        {
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList<personalhorario>();
        }
        /// <summary>
        /// A null sequence gives null, and an empty one gives an empty list. Each element goes
        /// through ToDTO, and null elements stay null.
        /// </summary>
        public static List<personalhorarioDto> ToDTOs(this IEnumerable<personalhorario> entities)
        {
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList<personalhorarioDto>();
        }
    }
}
