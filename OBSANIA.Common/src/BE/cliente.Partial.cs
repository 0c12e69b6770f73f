/*
 * Converts client records in both directions between the transfer type clienteDto and the
 * data-model type OBSANIA.Common.DataModel.cliente, as extension methods. Two static delegates
 * hold the field-by-field copy: Func1 builds an entity and Func2 builds a DTO. The single-object
 * methods check for null and then call the matching delegate. The collection methods run the
 * single-object method over each element. Besides those two delegates, which are set once when the
 * class is first used, no state is kept between calls, and each conversion builds a new object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{   
    /// <summary>
    /// Being a static class of extension methods, it is called as dto.ToEntity() or list.ToDTOs()
    /// from any code that imports OBSANIA.Common.BE.
    /// </summary>
    public static class clienteAssembler {
			
		/// <summary>
		/// Copies every listed property into a new entity by plain assignment, with no conversion,
		/// trimming or defaulting, so nulls and empty strings pass through unchanged. Any cliente
		/// property not named here keeps its default value in the new entity. A column added to
		/// both types must therefore be listed here and in Func2, or it is lost on a round trip.
		/// The delegate does not check its argument for null, and calling it with null throws,
		/// which is why callers go through ToEntity.
		/// </summary>
		static System.Func<clienteDto, OBSANIA.Common.DataModel.cliente> Func1 = entity =>
       		new OBSANIA.Common.DataModel.cliente{
                v_IdCliente = entity.v_IdCliente,
				v_IdVendedor = entity.v_IdVendedor,
				v_CodCliente = entity.v_CodCliente,
				v_FlagPantalla = entity.v_FlagPantalla,
				i_IdTipoIdentificacion = entity.i_IdTipoIdentificacion,
				v_NroDocIdentificacion = entity.v_NroDocIdentificacion,
				i_IdTipoPersona = entity.i_IdTipoPersona,
				v_PrimerNombre = entity.v_PrimerNombre,
				v_SegundoNombre = entity.v_SegundoNombre,
				v_ApePaterno = entity.v_ApePaterno,
				v_ApeMaterno = entity.v_ApeMaterno,
				v_RazonSocial = entity.v_RazonSocial,
				i_IdSexo = entity.i_IdSexo,
				v_DirecPrincipal = entity.v_DirecPrincipal,
				i_IdPais = entity.i_IdPais,
				i_IdDepartamento = entity.i_IdDepartamento,
				i_IdProvincia = entity.i_IdProvincia,
				i_IdDistrito = entity.i_IdDistrito,
				v_DirecSecundaria = entity.v_DirecSecundaria,
				v_TelefonoFijo = entity.v_TelefonoFijo,
				v_TelefonoFax = entity.v_TelefonoFax,
				v_TelefonoMovil = entity.v_TelefonoMovil,
				v_Correo = entity.v_Correo,
				v_PaginaWeb = entity.v_PaginaWeb,
				i_Activo = entity.i_Activo,
				t_FechaNacimiento = entity.t_FechaNacimiento,
				i_Nacionalidad = entity.i_Nacionalidad,
				v_NombreContacto = entity.v_NombreContacto,
				i_IdGrupoCliente = entity.i_IdGrupoCliente,
				i_IdListaPrecios = entity.i_IdListaPrecios,
				i_IdZona = entity.i_IdZona,
				i_EsPrestadorServicios = entity.i_EsPrestadorServicios,
				v_Servicio = entity.v_Servicio,
				i_IdConvenioDobleTributacion = entity.i_IdConvenioDobleTributacion,
				i_AfectoDetraccion = entity.i_AfectoDetraccion,
				i_UsaLineaCredito = entity.i_UsaLineaCredito,
				i_Eliminado = entity.i_Eliminado,
				i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
				v_NroCuentaDetraccion = entity.v_NroCuentaDetraccion,
				t_InsertaFecha = entity.t_InsertaFecha,
				i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
				t_ActualizaFecha = entity.t_ActualizaFecha,
				v_Password = entity.v_Password,
				v_Alias = entity.v_Alias,
				v_MotivoEliminacion = entity.v_MotivoEliminacion,
				i_IdTipoAccionesSocio = entity.i_IdTipoAccionesSocio,
				i_NumeroAccionesSuscritas = entity.i_NumeroAccionesSuscritas,
				i_NumeroAccionesPagadas = entity.i_NumeroAccionesPagadas,
				v_NroDocClienteOpcional = entity.v_NroDocClienteOpcional,
				i_IdTipoCliente = entity.i_IdTipoCliente,
				v_CodProduccion = entity.v_CodProduccion,
				i_IdPaisEmisionPasaporte = entity.i_IdPaisEmisionPasaporte,
				v_Periodo = entity.v_Periodo,
				v_Email = entity.v_Email,
				v_MotivoBaja = entity.v_MotivoBaja,
				i_DiasVigencia = entity.i_DiasVigencia,
				i_PermiteRealizarBoleteoMasivo = entity.i_PermiteRealizarBoleteoMasivo,
				i_AutorizarLineaCredito = entity.i_AutorizarLineaCredito,
				i_IdEstablecimiento = entity.i_IdEstablecimiento,
				v_ActividadInterna = entity.v_ActividadInterna,
				v_CuentaBancaria = entity.v_CuentaBancaria,
				i_EsAgenteRetencion = entity.i_EsAgenteRetencion,
				i_EsAgentePercepcion = entity.i_EsAgentePercepcion,
				i_EsBuenContribuyente = entity.i_EsBuenContribuyente,
				i_IdCondicionPago = entity.i_IdCondicionPago,
			};
		
		/// <summary>
		/// Mirrors Func1, with the same property list in the same order, reading from the entity
		/// and writing a new clienteDto. Because the two lists match, converting a DTO to an entity
		/// and back gives the same values for every listed property.
		/// </summary>
		static System.Func<OBSANIA.Common.DataModel.cliente, clienteDto> Func2 = entity =>
       		new clienteDto {
                v_IdCliente = entity.v_IdCliente,
				v_IdVendedor = entity.v_IdVendedor,
				v_CodCliente = entity.v_CodCliente,
				v_FlagPantalla = entity.v_FlagPantalla,
				i_IdTipoIdentificacion = entity.i_IdTipoIdentificacion,
				v_NroDocIdentificacion = entity.v_NroDocIdentificacion,
				i_IdTipoPersona = entity.i_IdTipoPersona,
				v_PrimerNombre = entity.v_PrimerNombre,
				v_SegundoNombre = entity.v_SegundoNombre,
				v_ApePaterno = entity.v_ApePaterno,
				v_ApeMaterno = entity.v_ApeMaterno,
				v_RazonSocial = entity.v_RazonSocial,
				i_IdSexo = entity.i_IdSexo,
				v_DirecPrincipal = entity.v_DirecPrincipal,
				i_IdPais = entity.i_IdPais,
				i_IdDepartamento = entity.i_IdDepartamento,
				i_IdProvincia = entity.i_IdProvincia,
				i_IdDistrito = entity.i_IdDistrito,
				v_DirecSecundaria = entity.v_DirecSecundaria,
				v_TelefonoFijo = entity.v_TelefonoFijo,
				v_TelefonoFax = entity.v_TelefonoFax,
				v_TelefonoMovil = entity.v_TelefonoMovil,
				v_Correo = entity.v_Correo,
				v_PaginaWeb = entity.v_PaginaWeb,
				i_Activo = entity.i_Activo,
				t_FechaNacimiento = entity.t_FechaNacimiento,
				i_Nacionalidad = entity.i_Nacionalidad,
				v_NombreContacto = entity.v_NombreContacto,
				i_IdGrupoCliente = entity.i_IdGrupoCliente,
				i_IdListaPrecios = entity.i_IdListaPrecios,
				i_IdZona = entity.i_IdZona,
				i_EsPrestadorServicios = entity.i_EsPrestadorServicios,
				v_Servicio = entity.v_Servicio,
				i_IdConvenioDobleTributacion = entity.i_IdConvenioDobleTributacion,
				i_AfectoDetraccion = entity.i_AfectoDetraccion,
				i_UsaLineaCredito = entity.i_UsaLineaCredito,
				i_Eliminado = entity.i_Eliminado,
				i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
				v_NroCuentaDetraccion = entity.v_NroCuentaDetraccion,
				t_InsertaFecha = entity.t_InsertaFecha,
				i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
				t_ActualizaFecha = entity.t_ActualizaFecha,
				v_Password = entity.v_Password,
				v_Alias = entity.v_Alias,
				v_MotivoEliminacion = entity.v_MotivoEliminacion,
				i_IdTipoAccionesSocio = entity.i_IdTipoAccionesSocio,
				i_NumeroAccionesSuscritas = entity.i_NumeroAccionesSuscritas,
				i_NumeroAccionesPagadas = entity.i_NumeroAccionesPagadas,
				v_NroDocClienteOpcional = entity.v_NroDocClienteOpcional,
				i_IdTipoCliente = entity.i_IdTipoCliente,
				v_CodProduccion = entity.v_CodProduccion,
				i_IdPaisEmisionPasaporte = entity.i_IdPaisEmisionPasaporte,
				v_Periodo = entity.v_Periodo,
				v_Email = entity.v_Email,
				v_MotivoBaja = entity.v_MotivoBaja,
				i_DiasVigencia = entity.i_DiasVigencia,
				i_PermiteRealizarBoleteoMasivo = entity.i_PermiteRealizarBoleteoMasivo,
				i_AutorizarLineaCredito = entity.i_AutorizarLineaCredito,
				i_IdEstablecimiento = entity.i_IdEstablecimiento,
				v_ActividadInterna = entity.v_ActividadInterna,
				v_CuentaBancaria = entity.v_CuentaBancaria,
				i_EsAgenteRetencion = entity.i_EsAgenteRetencion,
				i_EsAgentePercepcion = entity.i_EsAgentePercepcion,
				i_EsBuenContribuyente = entity.i_EsBuenContribuyente,
				i_IdCondicionPago = entity.i_IdCondicionPago,
			};

		/// <summary>
        /// Convierte de una entidad clienteDto a una entidad cliente. Si DTO es nulo devuelve una cliente nula
        /// </summary>
        /// <param name="dto">clienteDto DTO a convertir a Entidad a convertir a Entidad</param>
        /// <returns>cliente entidad convertida</returns>
        public static OBSANIA.Common.DataModel.cliente ToEntity(this clienteDto dto)
        {
            // A null DTO yields null rather than an exception. Because this is an extension
            // method, a call on a null reference reaches this check instead of failing at the call
            // site.
            return dto == null ? null : Func1(dto);
        }
			
		/// <summary>
        /// Convierte de una entidad cliente a una entidad clienteDto. Si entity es nula devuelve una clienteDto nula
        /// </summary>
        /// <param name="entity">entity cliente Entidad a convertir a DTO</param>
        /// <returns>cliente entidad convertida</returns>
        public static clienteDto ToDTO(this OBSANIA.Common.DataModel.cliente entity)
        {
            // Follows the same null rule as ToEntity: a null entity gives a null DTO, and
            // otherwise Func2 builds a fresh clienteDto from it.
            return entity == null ? null : Func2(entity);
        }

		/// <summary>
        /// Convierte de un enumerable de entidades clienteDto a un array de entidades cliente
        /// </summary>
        /// <param name="dtos">dtos cliente Enumerable de DTO's a convertir a Entidades a convertir a Entidad</param>
        /// <returns>Array de entidades convertidas</returns>
        public static List<OBSANIA.Common.DataModel.cliente> ToEntities(this IEnumerable<clienteDto> dtos)
        {
            // A null sequence returns null, while an empty one returns an empty list. ToList runs
            // the conversion at once, so later changes to the source sequence do not affect the
            // result. A null element becomes a null entry at the same position: for example, three
            // DTOs with the second one null give a list of three with index 1 null.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convierte de un enumerable de entidades cliente a un array de entidades clienteDto
        /// </summary>
        /// <param name="entities">entitys cliente Enumerable de Entidades a convertir a DTO</param>
        /// <returns>IEnumerable de DTO's convertidas</returns>
        public static List<clienteDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.cliente> entities)
        {
            // Works like ToEntities in the other direction, calling ToDTO on each element. Order
            // and count match the input, null elements map to null entries, and ToList fills the
            // list eagerly.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }

    }
}
