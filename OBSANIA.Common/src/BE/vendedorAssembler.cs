/*
 * Converts vendedorDto to vendedor and back, for one object or for a sequence, using extension
 * methods. The single-item methods construct a new object and assign each listed property from the
 * source, including the i_Permite flags, VendedorPassword and d_Meta. The sequence methods apply
 * them to every element and collect the results into a List. No state is shared, no call order is
 * needed, and a null input at either level returns null.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// The two single-item methods alone decide which vendedor properties cross between the types.
    /// A property left out of one initializer stays as the new object's constructor set it.
    /// </summary>
    public static class vendedorAssembler
    {

        /// <summary>
        /// Nothing is filtered or transformed. The permission flags, i_NivelVendedor and d_Meta are
        /// copied as they are, and VendedorPassword is assigned like any other property.
        /// </summary>
        public static vendedor ToEntity(this vendedorDto dto)
        {
            // A null DTO yields null, so callers must check the result before using it.
            if (dto == null)
                return null;
            else
                return new vendedor()
                {
                   v_IdVendedor = dto.v_IdVendedor
                  ,i_SystemUser = dto.i_SystemUser
                  ,v_CodVendedor = dto.v_CodVendedor
                  ,v_NombreCompleto = dto.v_NombreCompleto
                  ,v_Contacto = dto.v_Contacto
                  ,v_Direccion = dto.v_Direccion
                  ,i_IdTipoPersona = dto.i_IdTipoPersona
                  ,i_IdTipoIdentificacion = dto.i_IdTipoIdentificacion
                  ,v_NroDocIdentificacion = dto.v_NroDocIdentificacion
                  ,v_Telefono = dto.v_Telefono
                  ,v_Fax = dto.v_Fax
                  ,v_Correo = dto.v_Correo
                  ,i_IdPais = dto.i_IdPais
                  ,i_IdDepartamento = dto.i_IdDepartamento
                  ,i_IdProvincia = dto.i_IdProvincia
                  ,i_IdDistrito = dto.i_IdDistrito
                  ,i_Eliminado = dto.i_Eliminado
                  ,i_InsertaIdUsuario = dto.i_InsertaIdUsuario
                  ,t_InsertaFecha = dto.t_InsertaFecha
                  ,i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario
                  ,t_ActualizaFecha = dto.t_ActualizaFecha
                  ,i_PermiteAnularVentas = dto.i_PermiteAnularVentas
                  ,i_PermiteEliminarVentas = dto.i_PermiteEliminarVentas
                  ,i_IdAlmacen = dto.i_IdAlmacen
                  ,i_EsActivo = dto.i_EsActivo
                  ,i_PermiteConsumoRegularizacion = dto.i_PermiteConsumoRegularizacion
                  ,i_RecibeNotificacionesElectronicas = dto.i_RecibeNotificacionesElectronicas
                  ,i_PuedeEditarCategoriaCostosCompra = dto.i_PuedeEditarCategoriaCostosCompra
                  ,VendedorPassword = dto.VendedorPassword
                  ,v_FlagPantalla = dto.v_FlagPantalla
                  ,i_PermiteRealizarFacturasRegularizacion = dto.i_PermiteRealizarFacturasRegularizacion
                  ,i_AutorizadoEditarPrecios = dto.i_AutorizadoEditarPrecios
                  ,i_VisualizarVentasEstablecimiento = dto.i_VisualizarVentasEstablecimiento
                  ,i_PermiteEditarCobranza = dto.i_PermiteEditarCobranza
                  ,i_PermiteAnularCobranza = dto.i_PermiteAnularCobranza
                  ,i_PermiteEliminarCobranza = dto.i_PermiteEliminarCobranza
                  ,i_NivelVendedor = dto.i_NivelVendedor
                  ,d_Meta = dto.d_Meta
                };
        }

        /// <summary>
        /// Reverses ToEntity over the same property list. Whatever the entity holds in
        /// VendedorPassword is placed on the DTO as well.
        /// </summary>
        public static vendedorDto ToDTO(this vendedor entity)
        {
            // A null entity returns null.
            if (entity == null)
                return null;
            else
                return new vendedorDto()
                {
                   v_IdVendedor = entity.v_IdVendedor
                  ,i_SystemUser = entity.i_SystemUser
                  ,v_CodVendedor = entity.v_CodVendedor
                  ,v_NombreCompleto = entity.v_NombreCompleto
                  ,v_Contacto = entity.v_Contacto
                  ,v_Direccion = entity.v_Direccion
                  ,i_IdTipoPersona = entity.i_IdTipoPersona
                  ,i_IdTipoIdentificacion = entity.i_IdTipoIdentificacion
                  ,v_NroDocIdentificacion = entity.v_NroDocIdentificacion
                  ,v_Telefono = entity.v_Telefono
                  ,v_Fax = entity.v_Fax
                  ,v_Correo = entity.v_Correo
                  ,i_IdPais = entity.i_IdPais
                  ,i_IdDepartamento = entity.i_IdDepartamento
                  ,i_IdProvincia = entity.i_IdProvincia
                  ,i_IdDistrito = entity.i_IdDistrito
                  ,i_Eliminado = entity.i_Eliminado
                  ,i_InsertaIdUsuario = entity.i_InsertaIdUsuario
                  ,t_InsertaFecha = entity.t_InsertaFecha
                  ,i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario
                  ,t_ActualizaFecha = entity.t_ActualizaFecha
                  ,i_PermiteAnularVentas = entity.i_PermiteAnularVentas
                  ,i_PermiteEliminarVentas = entity.i_PermiteEliminarVentas
                  ,i_IdAlmacen = entity.i_IdAlmacen
                  ,i_EsActivo = entity.i_EsActivo
                  ,i_PermiteConsumoRegularizacion = entity.i_PermiteConsumoRegularizacion
                  ,i_RecibeNotificacionesElectronicas = entity.i_RecibeNotificacionesElectronicas
                  ,i_PuedeEditarCategoriaCostosCompra = entity.i_PuedeEditarCategoriaCostosCompra
                  ,VendedorPassword = entity.VendedorPassword
                  ,v_FlagPantalla = entity.v_FlagPantalla
                  ,i_PermiteRealizarFacturasRegularizacion = entity.i_PermiteRealizarFacturasRegularizacion
                  ,i_AutorizadoEditarPrecios = entity.i_AutorizadoEditarPrecios
                  ,i_VisualizarVentasEstablecimiento = entity.i_VisualizarVentasEstablecimiento
                  ,i_PermiteEditarCobranza = entity.i_PermiteEditarCobranza
                  ,i_PermiteAnularCobranza = entity.i_PermiteAnularCobranza
                  ,i_PermiteEliminarCobranza = entity.i_PermiteEliminarCobranza
                  ,i_NivelVendedor = entity.i_NivelVendedor
                  ,d_Meta = entity.d_Meta
                };
        }


        /// <summary>
        /// A null sequence yields null; an empty sequence yields an empty list.
        /// </summary>
        public static List<vendedor> ToEntities(this IEnumerable<vendedorDto> dtos)
        {
            if (dtos == null)
                return null;
            // ToList forces evaluation here, so a deferred query over the source runs during this
            // call. For example, two DTOs plus a null produce a three-item list whose null entry
            // keeps its position.
            return dtos.Select(e => ToEntity(e)).ToList();
        }

        /// <summary>
        /// The entity-to-DTO version of ToEntities.
        /// </summary>
        public static List<vendedorDto> ToDTOs(this IEnumerable<vendedor> entities)
        {
            if (entities == null)
                return null;
            // Each entity passes through ToDTO in source order, and null entities become null
            // entries.
            return entities.Select(e => ToDTO(e)).ToList();
        }

    }
}
