/*
 * Converts between condicionpagoDto objects and OBSANIA.Common.DataModel.condicionpago entities by
 * copying properties one-to-one with no conversion. The extension methods ToEntity and ToDTO
 * return null for null input and otherwise a new object. ToEntities and ToDTOs map whole sequences
 * into new Lists. The private Func fields hold lambdas with the same mappings, created once at
 * static initialization.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class condicionpagoAssembler
    {
        /// <summary>
        /// Unlike ToEntity, this lambda has no null test, so a null argument throws a
        /// NullReferenceException; keep its property list in step with ToEntity.
        /// </summary>
        private static Func<condicionpagoDto, OBSANIA.Common.DataModel.condicionpago> ExpToEntity = condicionpagoDto => new OBSANIA.Common.DataModel.condicionpago()
        {
            v_IdCondicionPago = condicionpagoDto.v_IdCondicionPago,
            v_NombreCondicion = condicionpagoDto.v_NombreCondicion,
            i_CreditoLetras = condicionpagoDto.i_CreditoLetras,
            i_Dias = condicionpagoDto.i_Dias,
            i_FlagCompraVenta = condicionpagoDto.i_FlagCompraVenta,
            i_Eliminado = condicionpagoDto.i_Eliminado,
            i_InsertaIdUsuario = condicionpagoDto.i_InsertaIdUsuario,
            t_InsertaFecha = condicionpagoDto.t_InsertaFecha,
            i_ActualizaIdUsuario = condicionpagoDto.i_ActualizaIdUsuario,
            t_ActualizaFecha = condicionpagoDto.t_ActualizaFecha,

        };
        public static OBSANIA.Common.DataModel.condicionpago ToEntity(this condicionpagoDto dto)
        {
            // Returning null lets ToEntities keep null elements as null list entries.
            if (dto == null) return null;
            {
                // Values such as i_Dias are copied as given, with no range or consistency checks;
                // an entity property not listed keeps the value the condicionpago constructor
                // sets.
                return new OBSANIA.Common.DataModel.condicionpago()
                {
                    v_IdCondicionPago = dto.v_IdCondicionPago,
                    v_NombreCondicion = dto.v_NombreCondicion,
                    i_CreditoLetras = dto.i_CreditoLetras,
                    i_Dias = dto.i_Dias,
                    i_FlagCompraVenta = dto.i_FlagCompraVenta,
                    i_Eliminado = dto.i_Eliminado,
                    i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                    t_InsertaFecha = dto.t_InsertaFecha,
                    i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                    t_ActualizaFecha = dto.t_ActualizaFecha,
                };
            }
        }

        private static Func<OBSANIA.Common.DataModel.condicionpago, condicionpagoDto> ExpToDTO = entity => new condicionpagoDto()
        {
            v_IdCondicionPago = entity.v_IdCondicionPago,
            v_NombreCondicion = entity.v_NombreCondicion,
            i_CreditoLetras = entity.i_CreditoLetras,
            i_Dias = entity.i_Dias,
            i_FlagCompraVenta = entity.i_FlagCompraVenta,
            i_Eliminado = entity.i_Eliminado,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
            t_InsertaFecha = entity.t_InsertaFecha,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
            t_ActualizaFecha = entity.t_ActualizaFecha,
        };
        public static condicionpagoDto ToDTO(this OBSANIA.Common.DataModel.condicionpago entity)
        {
            if (entity == null) return null;
            {
                // Each entity property goes to its same-named dto property; a dto property not
                // listed keeps the value the condicionpagoDto constructor sets.
                return new condicionpagoDto()
                {
                    v_IdCondicionPago = entity.v_IdCondicionPago,
                    v_NombreCondicion = entity.v_NombreCondicion,
                    i_CreditoLetras = entity.i_CreditoLetras,
                    i_Dias = entity.i_Dias,
                    i_FlagCompraVenta = entity.i_FlagCompraVenta,
                    i_Eliminado = entity.i_Eliminado,
                    i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                    t_InsertaFecha = entity.t_InsertaFecha,
                    i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                    t_ActualizaFecha = entity.t_ActualizaFecha,
                };
            }
        }
        public static List<OBSANIA.Common.DataModel.condicionpago> ToEntities(this IEnumerable<condicionpagoDto> dtos)
        {
            // A null sequence returns null and an empty one an empty List; each null element
            // becomes a null entry because ToEntity returns null for it.
            return dtos == null ? null :  dtos.Select(e => e.ToEntity()).ToList();
        }
        public static List<condicionpagoDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.condicionpago> entities)
        {
            // ToList maps every entity now, enumerating the source once.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
