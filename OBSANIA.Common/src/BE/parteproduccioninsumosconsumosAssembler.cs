/*
 * Converts parteproduccioninsumosconsumos rows between entity and DTO. ToEntity and ToDTO create
 * the target with its parameterless constructor and copy the same set of properties statement by
 * statement. ToEntities and ToDTOs apply these to every element of a sequence and return a fresh
 * List. A null object or null sequence is returned as null.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE 
{
    //<summary>
    //Assmebler para convertir de DTO a tipos de entidad y viceversa.
    //</summary>
    public static class parteproduccioninsumosconsumosAssembler
    {
        public static parteproduccioninsumosconsumos ToEntity(this parteproduccioninsumosconsumosDto dto)
        {
            // Null is passed back as null, so list conversion keeps null elements in place instead
            // of throwing.
            if (dto == null)
            {
                return null;
            }

            // Properties are set after construction. Anything not assigned below is left at the
            // entity type's default.
            var entity = new parteproduccioninsumosconsumos();            
            entity.i_IdParteproduccionInsumosConsumos = dto.i_IdParteproduccionInsumosConsumos;
            entity.i_IdParteProduccion = dto.i_IdParteProduccion;
            entity.v_IdProductoDetalle = dto.v_IdProductoDetalle;
            entity.i_IdTipo = dto.i_IdTipo;
            // d_Estandar, d_Consumo and d_Merma are copied separately, and none is computed from
            // the others here. A row with d_Estandar 10 and d_Consumo 9 keeps both numbers exactly
            // as given.
            entity.d_Estandar = dto.d_Estandar;
            entity.d_Consumo = dto.d_Consumo;
            entity.d_Merma = dto.d_Merma;
            entity.i_Eliminado = dto.i_Eliminado;
            entity.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
            entity.t_InsertaFecha = dto.t_InsertaFecha;
            entity.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
            entity.t_ActualizaFecha = dto.t_ActualizaFecha;
            // d_Precio and d_Importe are copied as stored rather than recomputed. An amount that
            // does not equal price times d_Consumo passes through unchanged.
            entity.d_Precio = dto.d_Precio;
            entity.d_Importe = dto.d_Importe;
            entity.i_Eliminado = dto.i_Eliminado;
            entity.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
            entity.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
            entity.t_ActualizaFecha = dto.t_ActualizaFecha;
            // i_AlmacenConsumo and i_AlmacenMerma are copied as two separate values. Neither takes
            // the other's value if it is left unset.
            entity.i_AlmacenConsumo = dto.i_AlmacenConsumo;
            entity.i_AlmacenMerma = dto.i_AlmacenMerma;
            return entity;
        }
        
        /// <summary>
        /// A null entity returns null, which lets ToDTOs keep null elements in place.
        /// </summary>
        public static parteproduccioninsumosconsumosDto ToDTO (this parteproduccioninsumosconsumos entity)
        {
            if (entity == null)
            {
                return null;
            }
            
            // Reads the same properties from the entity in the same order that ToEntity writes
            // them. Changes to the field list belong in both methods.
            var parteproduccioninsumosconsumosDto = new parteproduccioninsumosconsumosDto();            
            parteproduccioninsumosconsumosDto.i_IdParteproduccionInsumosConsumos = entity.i_IdParteproduccionInsumosConsumos;
            parteproduccioninsumosconsumosDto.i_IdParteProduccion = entity.i_IdParteProduccion;
            parteproduccioninsumosconsumosDto.v_IdProductoDetalle = entity.v_IdProductoDetalle;
            parteproduccioninsumosconsumosDto.i_IdTipo = entity.i_IdTipo;
            parteproduccioninsumosconsumosDto.d_Estandar = entity.d_Estandar;
            parteproduccioninsumosconsumosDto.d_Consumo = entity.d_Consumo;
            parteproduccioninsumosconsumosDto.d_Merma = entity.d_Merma;
            parteproduccioninsumosconsumosDto.i_Eliminado = entity.i_Eliminado;
            parteproduccioninsumosconsumosDto.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
            parteproduccioninsumosconsumosDto.t_InsertaFecha = entity.t_InsertaFecha;
            parteproduccioninsumosconsumosDto.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
            parteproduccioninsumosconsumosDto.t_ActualizaFecha = entity.t_ActualizaFecha;
            parteproduccioninsumosconsumosDto.d_Precio = entity.d_Precio;
            parteproduccioninsumosconsumosDto.d_Importe = entity.d_Importe;
            parteproduccioninsumosconsumosDto.i_Eliminado = entity.i_Eliminado;
            parteproduccioninsumosconsumosDto.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
            parteproduccioninsumosconsumosDto.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
            parteproduccioninsumosconsumosDto.t_ActualizaFecha = entity.t_ActualizaFecha;
            parteproduccioninsumosconsumosDto.i_AlmacenConsumo = entity.i_AlmacenConsumo;
            parteproduccioninsumosconsumosDto.i_AlmacenMerma = entity.i_AlmacenMerma;
            return parteproduccioninsumosconsumosDto;
        }
            
        #region List

        public static List<parteproduccioninsumosconsumos> ToEntities(this IEnumerable<parteproduccioninsumosconsumosDto> dtos)
        {
            // ToList runs every conversion at once. An empty input returns an empty list, and only
            // a null input returns null.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<parteproduccioninsumosconsumosDto> ToDTOs(this IEnumerable<parteproduccioninsumosconsumos> entities)
        {
            // Reverse direction: a null entity in the sequence becomes a null DTO in the result,
            // and order is preserved.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }

        #endregion

    }
}
