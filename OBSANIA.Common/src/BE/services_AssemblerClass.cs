     /*
      * Converts five record types to and from their Dto counterparts, with one static extension
      * class per pair. Each class has a single-object ToEntity and ToDTO that build a new object
      * by copying each listed property to the property of the same name. It also has ToEntities
      * and ToDTOs, which run the single-object method over every element of a sequence. Null input
      * at either level returns null instead of throwing. No state is kept between calls and no
      * call order is needed. Values pass through unchanged: nothing is validated, looked up or
      * computed.
      */
     using System.Collections.Generic;
     using System.Linq;
     using OBSANIA.Common.DataModel;
     
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Both directions here list the same fifteen properties, from i_IdServicioArchivo to
    /// t_ActualizaFecha. When a property is added to servicioarchivo and servicioarchivoDto, it
    /// must be added to both initializers, or it will silently be left unset in one direction.
    /// </summary>
    public static class servicioarchivoAssembler
    {
        /// <summary>
        /// Because of the this modifier, callers write dto.ToEntity(). The call is still a static
        /// method call, so it runs even when dto is null, which is why the check below can return
        /// instead of a NullReferenceException being raised at the call site.
        /// </summary>
        public static servicioarchivo ToEntity(this servicioarchivoDto dto)
		{
		    // Null in gives null out. ToEntities depends on this: a null element inside the source
		    // sequence becomes a null element in the resulting list rather than an exception.
		    if (dto == null)
		    {
		        return null;
		    }
		
			// Always creates a fresh servicioarchivo. Any property of that type not named in this
			// initializer keeps whatever value its constructor gives it, so partial mappings go
			// unnoticed.
			var entity = new servicioarchivo()
			{
                i_IdServicioArchivo = dto.i_IdServicioArchivo, 
                v_IdPedido = dto.v_IdPedido, 
                v_IdServicio = dto.v_IdServicio, 
                v_SerieArchivo = dto.v_SerieArchivo, 
                v_NumeroArchivo = dto.v_NumeroArchivo, 
                d_FechaEmision = dto.d_FechaEmision, 
                v_TipoDocumento = dto.v_TipoDocumento, 
                v_Observaciones = dto.v_Observaciones, 
                b_Foto = dto.b_Foto, 
                v_UbicacionFoto = dto.v_UbicacionFoto, 
                i_Eliminado = dto.i_Eliminado, 
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario, 
                t_InsertaFecha = dto.t_InsertaFecha, 
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario, 
                t_ActualizaFecha = dto.t_ActualizaFecha
			};
			// The new entity is returned without being attached to anything; whatever persists it
			// must do so separately.
			return entity;
		}
        
        /// <summary>
        /// Mirror of ToEntity for the other direction, with the same extension-call form and the
        /// same null rule.
        /// </summary>
        public static servicioarchivoDto ToDTO(this servicioarchivo entity)
        {
            if (entity == null)
		    {
		        return null;
		    }
            
		    // Keep this list in the same order and with the same members as the one in ToEntity,
		    // so that a change to one direction is easy to check against the other.
		    var dto = new servicioarchivoDto()
			{
                i_IdServicioArchivo = entity.i_IdServicioArchivo, 
                v_IdPedido = entity.v_IdPedido, 
                v_IdServicio = entity.v_IdServicio, 
                v_SerieArchivo = entity.v_SerieArchivo, 
                v_NumeroArchivo = entity.v_NumeroArchivo, 
                d_FechaEmision = entity.d_FechaEmision, 
                v_TipoDocumento = entity.v_TipoDocumento, 
                v_Observaciones = entity.v_Observaciones, 
                b_Foto = entity.b_Foto, 
                v_UbicacionFoto = entity.v_UbicacionFoto, 
                i_Eliminado = entity.i_Eliminado, 
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario, 
                t_InsertaFecha = entity.t_InsertaFecha, 
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario, 
                t_ActualizaFecha = entity.t_ActualizaFecha
			};

			return dto;
        }

		/// <summary>
		/// A null sequence returns null, not an empty list, so callers that iterate the result must
		/// test for null. An empty sequence returns an empty list. For example, [dtoA, null, dtoB]
		/// gives a list of three whose middle item is null.
		/// </summary>
		public static List<servicioarchivo> ToEntities(this IEnumerable<servicioarchivoDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            
            // ToList enumerates the source once, right here. A deferred query is therefore run at
            // this point, and any exception it raises surfaces from this call. The call to
            // e.ToEntity() resolves to the servicioarchivoDto overload through the element's
            // static type.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

		/// <summary>
		/// Same contract as ToEntities in the opposite direction: a null sequence gives null, an
		/// empty one gives an empty list, and null elements stay null.
		/// </summary>
		public static List<servicioarchivoDto> ToDTOs(this IEnumerable<servicioarchivo> entities)
        {
            if (entities == null)
            {
                return null;
            }
            
            // Builds a new list of new Dto objects in source order. Adding or removing items in
            // the returned list does not change the source sequence.
            return entities.Select(e => e.ToDTO()).ToList();
        }
		
    }
    
    /// <summary>
    /// Maps the 54 properties of servicio in both directions. The audit field here is named
    /// i_InsertaUsuario, whereas servicioarchivo uses i_InsertaIdUsuario, so lines copied between
    /// assemblers must be renamed to match each type.
    /// </summary>
    public static class servicioAssembler
    {
        /// <summary>
        /// Follows the same extension-call and null-in, null-out rule as the other ToEntity
        /// methods. Overload resolution on the parameter type is what keeps these same-named
        /// methods apart within one namespace.
        /// </summary>
        public static servicio ToEntity(this servicioDto dto)
		{
		    // Returning null here lets ToEntities pass null elements through without failing.
		    if (dto == null)
		    {
		        return null;
		    }
		
			// Copies the many date properties, from t_FechaInicio to t_FechaLiquidacionServicio,
			// exactly as given. No ordering between them is checked, so a start date later than an
			// end date is carried over unchanged.
			var entity = new servicio()
			{
                v_IdServicio = dto.v_IdServicio, 
                v_Periodo = dto.v_Periodo, 
                v_Mes = dto.v_Mes, 
                v_Correlativo = dto.v_Correlativo, 
                t_FechaEmision = dto.t_FechaEmision, 
                i_IdEstado = dto.i_IdEstado, 
                v_IdServicioSolicitud = dto.v_IdServicioSolicitud, 
                i_IdArea = dto.i_IdArea, 
                i_IdCosto = dto.i_IdCosto, 
                i_AfectoIgv = dto.i_AfectoIgv, 
                d_TipoCambio = dto.d_TipoCambio, 
                i_IdMoneda = dto.i_IdMoneda, 
                i_IdMotor = dto.i_IdMotor, 
                v_SerieMotor = dto.v_SerieMotor, 
                v_ModeloMotor = dto.v_ModeloMotor, 
                v_EquipoMotor = dto.v_EquipoMotor, 
                i_IdMantenimiento = dto.i_IdMantenimiento, 
                i_IdFabricante = dto.i_IdFabricante, 
                i_IdTipoServicio = dto.i_IdTipoServicio, 
                i_IdCondicionPago = dto.i_IdCondicionPago, 
                v_IdCliente = dto.v_IdCliente, 
                v_NombreClienteTemporal = dto.v_NombreClienteTemporal, 
                v_ContactoClienteTemporal = dto.v_ContactoClienteTemporal, 
                v_DireccionClienteTemporal = dto.v_DireccionClienteTemporal, 
                v_Descripcion = dto.v_Descripcion, 
                t_FechaInicio = dto.t_FechaInicio, 
                t_FechaFin = dto.t_FechaFin, 
                t_FechaLlegada = dto.t_FechaLlegada, 
                t_FechaIniReparacion = dto.t_FechaIniReparacion, 
                t_FechaDesarmado = dto.t_FechaDesarmado, 
                t_FechaFinReparacion = dto.t_FechaFinReparacion, 
                t_FechaIniModulo = dto.t_FechaIniModulo, 
                t_FechaFinModulo = dto.t_FechaFinModulo, 
                t_FechaEntrega = dto.t_FechaEntrega, 
                v_IdSupervisor = dto.v_IdSupervisor, 
                i_IdRealiza = dto.i_IdRealiza, 
                i_IdAplicacion = dto.i_IdAplicacion, 
                i_InsertaUsuario = dto.i_InsertaUsuario, 
                t_InsertaFecha = dto.t_InsertaFecha, 
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario, 
                t_ActualizaFecha = dto.t_ActualizaFecha, 
                i_Eliminado = dto.i_Eliminado, 
                i_HabilitarMarcacion = dto.i_HabilitarMarcacion, 
                i_UsuarioHabilitaMarcacion = dto.i_UsuarioHabilitaMarcacion, 
                t_FechaHabilitaMarcacion = dto.t_FechaHabilitaMarcacion, 
                i_UsuarioCulminaServicio = dto.i_UsuarioCulminaServicio, 
                t_FechaCulminaServicio = dto.t_FechaCulminaServicio, 
                i_UsuarioAnulaServicio = dto.i_UsuarioAnulaServicio, 
                t_FechaAnulaServicio = dto.t_FechaAnulaServicio, 
                i_UsuarioEliminarServicio = dto.i_UsuarioEliminarServicio, 
                t_FechaEliminarServicio = dto.t_FechaEliminarServicio, 
                v_IdClienteBeneficiado = dto.v_IdClienteBeneficiado, 
                i_UsuarioLiquidacionServicio = dto.i_UsuarioLiquidacionServicio, 
                t_FechaLiquidacionServicio = dto.t_FechaLiquidacionServicio
			};
			// The returned object is independent of the Dto as an instance, but no property values
			// are transformed along the way.
			return entity;
		}
        
        /// <summary>
        /// Reverse of ToEntity above; together they form a pair whose initializers must stay
        /// aligned member for member.
        /// </summary>
        public static servicioDto ToDTO(this servicio entity)
        {
            // Null entity gives a null Dto, matching the rule in every other ToDTO here.
            if (entity == null)
		    {
		        return null;
		    }
            
		    // Every property listed in ToEntity appears here under the same name, so a round trip
		    // through both methods reassigns the same set of members.
		    var dto = new servicioDto()
			{
                v_IdServicio = entity.v_IdServicio, 
                v_Periodo = entity.v_Periodo, 
                v_Mes = entity.v_Mes, 
                v_Correlativo = entity.v_Correlativo, 
                t_FechaEmision = entity.t_FechaEmision, 
                i_IdEstado = entity.i_IdEstado, 
                v_IdServicioSolicitud = entity.v_IdServicioSolicitud, 
                i_IdArea = entity.i_IdArea, 
                i_IdCosto = entity.i_IdCosto, 
                i_AfectoIgv = entity.i_AfectoIgv, 
                d_TipoCambio = entity.d_TipoCambio, 
                i_IdMoneda = entity.i_IdMoneda, 
                i_IdMotor = entity.i_IdMotor, 
                v_SerieMotor = entity.v_SerieMotor, 
                v_ModeloMotor = entity.v_ModeloMotor, 
                v_EquipoMotor = entity.v_EquipoMotor, 
                i_IdMantenimiento = entity.i_IdMantenimiento, 
                i_IdFabricante = entity.i_IdFabricante, 
                i_IdTipoServicio = entity.i_IdTipoServicio, 
                i_IdCondicionPago = entity.i_IdCondicionPago, 
                v_IdCliente = entity.v_IdCliente, 
                v_NombreClienteTemporal = entity.v_NombreClienteTemporal, 
                v_ContactoClienteTemporal = entity.v_ContactoClienteTemporal, 
                v_DireccionClienteTemporal = entity.v_DireccionClienteTemporal, 
                v_Descripcion = entity.v_Descripcion, 
                t_FechaInicio = entity.t_FechaInicio, 
                t_FechaFin = entity.t_FechaFin, 
                t_FechaLlegada = entity.t_FechaLlegada, 
                t_FechaIniReparacion = entity.t_FechaIniReparacion, 
                t_FechaDesarmado = entity.t_FechaDesarmado, 
                t_FechaFinReparacion = entity.t_FechaFinReparacion, 
                t_FechaIniModulo = entity.t_FechaIniModulo, 
                t_FechaFinModulo = entity.t_FechaFinModulo, 
                t_FechaEntrega = entity.t_FechaEntrega, 
                v_IdSupervisor = entity.v_IdSupervisor, 
                i_IdRealiza = entity.i_IdRealiza, 
                i_IdAplicacion = entity.i_IdAplicacion, 
                i_InsertaUsuario = entity.i_InsertaUsuario, 
                t_InsertaFecha = entity.t_InsertaFecha, 
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario, 
                t_ActualizaFecha = entity.t_ActualizaFecha, 
                i_Eliminado = entity.i_Eliminado, 
                i_HabilitarMarcacion = entity.i_HabilitarMarcacion, 
                i_UsuarioHabilitaMarcacion = entity.i_UsuarioHabilitaMarcacion, 
                t_FechaHabilitaMarcacion = entity.t_FechaHabilitaMarcacion, 
                i_UsuarioCulminaServicio = entity.i_UsuarioCulminaServicio, 
                t_FechaCulminaServicio = entity.t_FechaCulminaServicio, 
                i_UsuarioAnulaServicio = entity.i_UsuarioAnulaServicio, 
                t_FechaAnulaServicio = entity.t_FechaAnulaServicio, 
                i_UsuarioEliminarServicio = entity.i_UsuarioEliminarServicio, 
                t_FechaEliminarServicio = entity.t_FechaEliminarServicio, 
                v_IdClienteBeneficiado = entity.v_IdClienteBeneficiado, 
                i_UsuarioLiquidacionServicio = entity.i_UsuarioLiquidacionServicio, 
                t_FechaLiquidacionServicio = entity.t_FechaLiquidacionServicio
			};

			return dto;
        }

		/// <summary>
		/// A null sequence gives null and an empty sequence gives an empty list. Each element goes
		/// through servicioDto.ToEntity, so null items become null entries.
		/// </summary>
		public static List<servicio> ToEntities(this IEnumerable<servicioDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            
            // Materialized immediately with ToList, so the source is read once during this call
            // and not again later.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

		/// <summary>
		/// Counterpart of ToEntities for servicio, with the same null and empty behaviour.
		/// </summary>
		public static List<servicioDto> ToDTOs(this IEnumerable<servicio> entities)
        {
            if (entities == null)
            {
                return null;
            }
            
            // The result order follows the source order, because Select and ToList preserve
            // sequence order.
            return entities.Select(e => e.ToDTO()).ToList();
        }
		
    }
    
    /// <summary>
    /// Maps the 27 properties of serviciomarcacion in both directions.
    /// </summary>
    public static class serviciomarcacionAssembler
    {
        /// <summary>
        /// Null-tolerant like the other ToEntity methods, which lets sequences containing nulls be
        /// mapped without a guard.
        /// </summary>
        public static serviciomarcacion ToEntity(this serviciomarcacionDto dto)
		{
		    if (dto == null)
		    {
		        return null;
		    }
		
			// d_TotalHoras, d_SueldoXH and the t_horas fields are copied as stored. They are not
			// recomputed from t_HoraInicio and t_HoraFin, so any inconsistency among them passes
			// through unchanged in either direction.
			var entity = new serviciomarcacion()
			{
                i_IdMarcacion = dto.i_IdMarcacion, 
                v_IdServicio = dto.v_IdServicio, 
                v_IdPersona = dto.v_IdPersona, 
                d_Fecha = dto.d_Fecha, 
                v_CodHorario = dto.v_CodHorario, 
                v_Turno = dto.v_Turno, 
                t_HoraInicio = dto.t_HoraInicio, 
                t_HoraFin = dto.t_HoraFin, 
                d_TotalHoras = dto.d_TotalHoras, 
                d_SueldoXH = dto.d_SueldoXH, 
                t_horasNormales = dto.t_horasNormales, 
                t_horasExtra25 = dto.t_horasExtra25, 
                t_horasExtra35 = dto.t_horasExtra35, 
                t_horasExtra100 = dto.t_horasExtra100, 
                v_Observacion = dto.v_Observacion, 
                i_IdActividadDet = dto.i_IdActividadDet, 
                i_UsuarioRegistra = dto.i_UsuarioRegistra, 
                d_FechaRegistra = dto.d_FechaRegistra, 
                i_UsuarioActualiza = dto.i_UsuarioActualiza, 
                d_FechaActualiza = dto.d_FechaActualiza, 
                i_Eliminado = dto.i_Eliminado, 
                i_HorasViaje = dto.i_HorasViaje, 
                v_Periodo = dto.v_Periodo, 
                v_Mes = dto.v_Mes, 
                v_Correlativo = dto.v_Correlativo, 
                i_TipoCalculo = dto.i_TipoCalculo, 
                i_CodHorario = dto.i_CodHorario
			};
			// Returns a new instance. Derived totals must already be set on the Dto, because
			// nothing here fills them in.
			return entity;
		}
        
        /// <summary>
        /// Reverse mapping, with the same 27 members as ToEntity.
        /// </summary>
        public static serviciomarcacionDto ToDTO(this serviciomarcacion entity)
        {
            // Null returns null, so ToDTOs can map sequences that contain null items.
            if (entity == null)
		    {
		        return null;
		    }
            
		    // Uses both v_CodHorario and i_CodHorario; both are copied independently, and nothing
		    // makes them agree.
		    var dto = new serviciomarcacionDto()
			{
                i_IdMarcacion = entity.i_IdMarcacion, 
                v_IdServicio = entity.v_IdServicio, 
                v_IdPersona = entity.v_IdPersona, 
                d_Fecha = entity.d_Fecha, 
                v_CodHorario = entity.v_CodHorario, 
                v_Turno = entity.v_Turno, 
                t_HoraInicio = entity.t_HoraInicio, 
                t_HoraFin = entity.t_HoraFin, 
                d_TotalHoras = entity.d_TotalHoras, 
                d_SueldoXH = entity.d_SueldoXH, 
                t_horasNormales = entity.t_horasNormales, 
                t_horasExtra25 = entity.t_horasExtra25, 
                t_horasExtra35 = entity.t_horasExtra35, 
                t_horasExtra100 = entity.t_horasExtra100, 
                v_Observacion = entity.v_Observacion, 
                i_IdActividadDet = entity.i_IdActividadDet, 
                i_UsuarioRegistra = entity.i_UsuarioRegistra, 
                d_FechaRegistra = entity.d_FechaRegistra, 
                i_UsuarioActualiza = entity.i_UsuarioActualiza, 
                d_FechaActualiza = entity.d_FechaActualiza, 
                i_Eliminado = entity.i_Eliminado, 
                i_HorasViaje = entity.i_HorasViaje, 
                v_Periodo = entity.v_Periodo, 
                v_Mes = entity.v_Mes, 
                v_Correlativo = entity.v_Correlativo, 
                i_TipoCalculo = entity.i_TipoCalculo, 
                i_CodHorario = entity.i_CodHorario
			};

			return dto;
        }

		/// <summary>
		/// A null sequence gives null, an empty sequence gives an empty list, and each element is
		/// mapped by serviciomarcacionDto.ToEntity.
		/// </summary>
		public static List<serviciomarcacion> ToEntities(this IEnumerable<serviciomarcacionDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            
            // The source is enumerated exactly once by ToList, during this call.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

		/// <summary>
		/// Same contract as ToEntities, applied to entities.
		/// </summary>
		public static List<serviciomarcacionDto> ToDTOs(this IEnumerable<serviciomarcacion> entities)
        {
            if (entities == null)
            {
                return null;
            }
            
            // Produces one Dto per source element, nulls included, in source order.
            return entities.Select(e => e.ToDTO()).ToList();
        }
		
    }
    
    /// <summary>
    /// Maps the 26 properties of serviciosolicitud in both directions. This type spells several
    /// members differently from servicio: i_Idcosto, t_FechaInserta, t_FechaActualiza, and motor
    /// fields ending in Temporal. Code copied from servicioAssembler must use these exact names.
    /// </summary>
    public static class serviciosolicitudAssembler
    {
        /// <summary>
        /// Same extension form and null rule as the other ToEntity methods.
        /// </summary>
        public static serviciosolicitud ToEntity(this serviciosolicitudDto dto)
		{
		    // Null in gives null out, so ToEntities tolerates null elements.
		    if (dto == null)
		    {
		        return null;
		    }
		
			// Carries both v_IdServicio and v_IdServicioSolicitud as plain values; no related
			// record is loaded or checked.
			var entity = new serviciosolicitud()
			{
                v_IdServicioSolicitud = dto.v_IdServicioSolicitud, 
                v_Periodo = dto.v_Periodo, 
                v_Mes = dto.v_Mes, 
                v_Correlativo = dto.v_Correlativo, 
                t_FechaEmision = dto.t_FechaEmision, 
                v_IdPedido = dto.v_IdPedido, 
                v_IdServicio = dto.v_IdServicio, 
                i_IdArea = dto.i_IdArea, 
                i_Idcosto = dto.i_Idcosto, 
                i_IdTipoServicio = dto.i_IdTipoServicio, 
                v_IdSupervisor = dto.v_IdSupervisor, 
                v_IdCliente = dto.v_IdCliente, 
                v_NombreClienteTemporal = dto.v_NombreClienteTemporal, 
                v_DireccionClienteTemporal = dto.v_DireccionClienteTemporal, 
                v_ContactoClienteTemporal = dto.v_ContactoClienteTemporal, 
                i_IdMotor = dto.i_IdMotor, 
                v_SerieMotorTemporal = dto.v_SerieMotorTemporal, 
                v_EquipoMotorTemporal = dto.v_EquipoMotorTemporal, 
                v_ModeloMotorTemporal = dto.v_ModeloMotorTemporal, 
                v_Descripcion = dto.v_Descripcion, 
                i_IdEstado = dto.i_IdEstado, 
                i_InsertaUsuario = dto.i_InsertaUsuario, 
                t_FechaInserta = dto.t_FechaInserta, 
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario, 
                t_FechaActualiza = dto.t_FechaActualiza, 
                i_Eliminado = dto.i_Eliminado
			};
			// Returns a new unattached entity.
			return entity;
		}
        
        /// <summary>
        /// Mirror of ToEntity, with the same 26 members.
        /// </summary>
        public static serviciosolicitudDto ToDTO(this serviciosolicitud entity)
        {
            // A null entity gives a null Dto.
            if (entity == null)
		    {
		        return null;
		    }
            
		    // The member order matches ToEntity line for line, which makes a missing property easy
		    // to spot when comparing the two.
		    var dto = new serviciosolicitudDto()
			{
                v_IdServicioSolicitud = entity.v_IdServicioSolicitud, 
                v_Periodo = entity.v_Periodo, 
                v_Mes = entity.v_Mes, 
                v_Correlativo = entity.v_Correlativo, 
                t_FechaEmision = entity.t_FechaEmision, 
                v_IdPedido = entity.v_IdPedido, 
                v_IdServicio = entity.v_IdServicio, 
                i_IdArea = entity.i_IdArea, 
                i_Idcosto = entity.i_Idcosto, 
                i_IdTipoServicio = entity.i_IdTipoServicio, 
                v_IdSupervisor = entity.v_IdSupervisor, 
                v_IdCliente = entity.v_IdCliente, 
                v_NombreClienteTemporal = entity.v_NombreClienteTemporal, 
                v_DireccionClienteTemporal = entity.v_DireccionClienteTemporal, 
                v_ContactoClienteTemporal = entity.v_ContactoClienteTemporal, 
                i_IdMotor = entity.i_IdMotor, 
                v_SerieMotorTemporal = entity.v_SerieMotorTemporal, 
                v_EquipoMotorTemporal = entity.v_EquipoMotorTemporal, 
                v_ModeloMotorTemporal = entity.v_ModeloMotorTemporal, 
                v_Descripcion = entity.v_Descripcion, 
                i_IdEstado = entity.i_IdEstado, 
                i_InsertaUsuario = entity.i_InsertaUsuario, 
                t_FechaInserta = entity.t_FechaInserta, 
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario, 
                t_FechaActualiza = entity.t_FechaActualiza, 
                i_Eliminado = entity.i_Eliminado
			};

			return dto;
        }

		/// <summary>
		/// A null sequence gives null, an empty sequence gives an empty list, and null items stay
		/// null.
		/// </summary>
		public static List<serviciosolicitud> ToEntities(this IEnumerable<serviciosolicitudDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            
            // Runs serviciosolicitudDto.ToEntity over each element and materializes the result
            // immediately.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

		/// <summary>
		/// Counterpart for entities, with identical null and empty handling.
		/// </summary>
		public static List<serviciosolicitudDto> ToDTOs(this IEnumerable<serviciosolicitud> entities)
        {
            if (entities == null)
            {
                return null;
            }
            
            // One output per input, in source order.
            return entities.Select(e => e.ToDTO()).ToList();
        }
		
    }
    
    /// <summary>
    /// Maps the 44 properties of solicitudgarantia in both directions, including counts, hours,
    /// distance and document numbers, all passed through without checks.
    /// </summary>
    public static class solicitudgarantiaAssembler
    {
        /// <summary>
        /// Same extension form and null rule as the other ToEntity methods.
        /// </summary>
        public static solicitudgarantia ToEntity(this solicitudgarantiaDto dto)
		{
		    // Returning null rather than throwing is what lets ToEntities map sequences containing
		    // nulls.
		    if (dto == null)
		    {
		        return null;
		    }
		
			// Numeric fields such as i_TotDiasServicio, d_TotHorasMotor and i_CantPieza are copied
			// as given. Negative or zero values are not rejected here, so any range rules must be
			// enforced elsewhere.
			var entity = new solicitudgarantia()
			{
                v_IdAfa = dto.v_IdAfa, 
                v_IdServicio = dto.v_IdServicio, 
                v_IdPerSup = dto.v_IdPerSup, 
                v_IdPerTec = dto.v_IdPerTec, 
                v_IdCliente = dto.v_IdCliente, 
                v_IdContacto = dto.v_IdContacto, 
                i_IdMotor = dto.i_IdMotor, 
                t_FecArranque = dto.t_FecArranque, 
                t_FecRepGarantia = dto.t_FecRepGarantia, 
                i_TotDiasServicio = dto.i_TotDiasServicio, 
                d_TotHorasMotor = dto.d_TotHorasMotor, 
                i_IdUnidad = dto.i_IdUnidad, 
                d_TotHorasViaje = dto.d_TotHorasViaje, 
                d_Distancia = dto.d_Distancia, 
                t_FecMontaje = dto.t_FecMontaje, 
                i_TotDiasMontaje = dto.i_TotDiasMontaje, 
                d_TotHorasMontaje = dto.d_TotHorasMontaje, 
                v_LugarServicio = dto.v_LugarServicio, 
                v_DesPiezaPrimaria = dto.v_DesPiezaPrimaria, 
                v_CodPiezaPrimaria = dto.v_CodPiezaPrimaria, 
                v_NumSeriePieza = dto.v_NumSeriePieza, 
                t_FecIniGarantia = dto.t_FecIniGarantia, 
                i_CantPieza = dto.i_CantPieza, 
                i_Repuestos = dto.i_Repuestos, 
                i_Cores = dto.i_Cores, 
                v_DesProblema = dto.v_DesProblema, 
                v_DesCausa = dto.v_DesCausa, 
                v_DesCorreccion = dto.v_DesCorreccion, 
                v_Comentarios = dto.v_Comentarios, 
                v_NumVale = dto.v_NumVale, 
                v_NumOrden = dto.v_NumOrden, 
                v_NumFacturaImp = dto.v_NumFacturaImp, 
                v_NumPedido = dto.v_NumPedido, 
                t_FecLlegadaImp = dto.t_FecLlegadaImp, 
                i_IdEstado = dto.i_IdEstado, 
                i_Eliminado = dto.i_Eliminado, 
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario, 
                t_InsertaFecha = dto.t_InsertaFecha, 
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario, 
                t_ActualizaFecha = dto.t_ActualizaFecha, 
                v_Periodo = dto.v_Periodo, 
                v_Mes = dto.v_Mes, 
                v_Correlativo = dto.v_Correlativo, 
                v_Email = dto.v_Email
			};
			// Returns a new solicitudgarantia.
			return entity;
		}
        
        /// <summary>
        /// Reverse mapping with the same 44 members.
        /// </summary>
        public static solicitudgarantiaDto ToDTO(this solicitudgarantia entity)
        {
            // A null entity gives a null Dto.
            if (entity == null)
		    {
		        return null;
		    }
            
		    // Keep this list aligned with the one in ToEntity. A property present in only one of
		    // them is lost in the other direction.
		    var dto = new solicitudgarantiaDto()
			{
                v_IdAfa = entity.v_IdAfa, 
                v_IdServicio = entity.v_IdServicio, 
                v_IdPerSup = entity.v_IdPerSup, 
                v_IdPerTec = entity.v_IdPerTec, 
                v_IdCliente = entity.v_IdCliente, 
                v_IdContacto = entity.v_IdContacto, 
                i_IdMotor = entity.i_IdMotor, 
                t_FecArranque = entity.t_FecArranque, 
                t_FecRepGarantia = entity.t_FecRepGarantia, 
                i_TotDiasServicio = entity.i_TotDiasServicio, 
                d_TotHorasMotor = entity.d_TotHorasMotor, 
                i_IdUnidad = entity.i_IdUnidad, 
                d_TotHorasViaje = entity.d_TotHorasViaje, 
                d_Distancia = entity.d_Distancia, 
                t_FecMontaje = entity.t_FecMontaje, 
                i_TotDiasMontaje = entity.i_TotDiasMontaje, 
                d_TotHorasMontaje = entity.d_TotHorasMontaje, 
                v_LugarServicio = entity.v_LugarServicio, 
                v_DesPiezaPrimaria = entity.v_DesPiezaPrimaria, 
                v_CodPiezaPrimaria = entity.v_CodPiezaPrimaria, 
                v_NumSeriePieza = entity.v_NumSeriePieza, 
                t_FecIniGarantia = entity.t_FecIniGarantia, 
                i_CantPieza = entity.i_CantPieza, 
                i_Repuestos = entity.i_Repuestos, 
                i_Cores = entity.i_Cores, 
                v_DesProblema = entity.v_DesProblema, 
                v_DesCausa = entity.v_DesCausa, 
                v_DesCorreccion = entity.v_DesCorreccion, 
                v_Comentarios = entity.v_Comentarios, 
                v_NumVale = entity.v_NumVale, 
                v_NumOrden = entity.v_NumOrden, 
                v_NumFacturaImp = entity.v_NumFacturaImp, 
                v_NumPedido = entity.v_NumPedido, 
                t_FecLlegadaImp = entity.t_FecLlegadaImp, 
                i_IdEstado = entity.i_IdEstado, 
                i_Eliminado = entity.i_Eliminado, 
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario, 
                t_InsertaFecha = entity.t_InsertaFecha, 
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario, 
                t_ActualizaFecha = entity.t_ActualizaFecha, 
                v_Periodo = entity.v_Periodo, 
                v_Mes = entity.v_Mes, 
                v_Correlativo = entity.v_Correlativo, 
                v_Email = entity.v_Email
			};

			return dto;
        }

		/// <summary>
		/// A null sequence gives null and an empty sequence gives an empty list, each element being
		/// mapped by solicitudgarantiaDto.ToEntity.
		/// </summary>
		public static List<solicitudgarantia> ToEntities(this IEnumerable<solicitudgarantiaDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            
            // ToList forces immediate enumeration, so the result is a fixed list of new objects.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

		/// <summary>
		/// Same contract for entities as ToEntities has for Dtos.
		/// </summary>
		public static List<solicitudgarantiaDto> ToDTOs(this IEnumerable<solicitudgarantia> entities)
        {
            if (entities == null)
            {
                return null;
            }
            
            // Null elements map to null entries, and order matches the source.
            return entities.Select(e => e.ToDTO()).ToList();
        }
		
    }
}
