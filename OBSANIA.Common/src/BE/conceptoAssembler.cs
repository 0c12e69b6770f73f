/*
 * Maps conceptoDto objects to OBSANIA.Common.DataModel.concepto entities and back by plain
 * property assignment. ToEntity and ToDTO return null for null input; ToEntities and ToDTOs apply
 * them element by element into a new List, returning null for a null sequence. The private Func
 * fields hold the same mappings without a null guard.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class conceptoAssembler
    {
        /// <summary>
        /// Has no null check, so invoking it with null throws a NullReferenceException; keep its
        /// property list matching ToEntity.
        /// </summary>
        private static Func<conceptoDto, OBSANIA.Common.DataModel.concepto> ExpToEntity = conceptoDto => new OBSANIA.Common.DataModel.concepto()
        {
            v_IdConcepto = conceptoDto.v_IdConcepto,
            v_Codigo = conceptoDto.v_Codigo,
            v_Nombre = conceptoDto.v_Nombre,
            i_IdArea = conceptoDto.i_IdArea,
            i_Eliminado = conceptoDto.i_Eliminado,
            i_InsertaIdUsuario = conceptoDto.i_InsertaIdUsuario,
            t_InsertaFecha = conceptoDto.t_InsertaFecha,
            i_ActualizaIdUsuario = conceptoDto.i_ActualizaIdUsuario,
            t_ActualizaFecha = conceptoDto.t_ActualizaFecha,
            v_Periodo = conceptoDto.v_Periodo,

        };
        public static OBSANIA.Common.DataModel.concepto ToEntity(this conceptoDto dto)
        {
            // A null dto returns null, which is how ToEntities turns null elements into null list
            // entries.
            if (dto == null) return null;
            {
                return new OBSANIA.Common.DataModel.concepto()
                {
                    v_IdConcepto = dto.v_IdConcepto,
                    v_Codigo = dto.v_Codigo,
                    v_Nombre = dto.v_Nombre,
                    i_IdArea = dto.i_IdArea,
                    i_Eliminado = dto.i_Eliminado,
                    i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                    t_InsertaFecha = dto.t_InsertaFecha,
                    i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                    t_ActualizaFecha = dto.t_ActualizaFecha,
                    v_Periodo = dto.v_Periodo,
                };
            }
        }

        /// <summary>
        /// Same mapping as ToDTO but without the null guard; created once at static initialization.
        /// </summary>
        private static Func<OBSANIA.Common.DataModel.concepto, conceptoDto> ExpToDTO = entity => new conceptoDto()
        {
            v_IdConcepto = entity.v_IdConcepto,
            v_Codigo = entity.v_Codigo,
            v_Nombre = entity.v_Nombre,
            i_IdArea = entity.i_IdArea,
            i_Eliminado = entity.i_Eliminado,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
            t_InsertaFecha = entity.t_InsertaFecha,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
            t_ActualizaFecha = entity.t_ActualizaFecha,
            v_Periodo = entity.v_Periodo,
        };
        public static conceptoDto ToDTO(this OBSANIA.Common.DataModel.concepto entity)
        {
            if (entity == null) return null;
            {
                return new conceptoDto()
                {
                    v_IdConcepto = entity.v_IdConcepto,
                    v_Codigo = entity.v_Codigo,
                    v_Nombre = entity.v_Nombre,
                    i_IdArea = entity.i_IdArea,
                    i_Eliminado = entity.i_Eliminado,
                    i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                    t_InsertaFecha = entity.t_InsertaFecha,
                    i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                    t_ActualizaFecha = entity.t_ActualizaFecha,
                    v_Periodo = entity.v_Periodo,
                };
            }
        }
        public static List<OBSANIA.Common.DataModel.concepto> ToEntities(this IEnumerable<conceptoDto> dtos)
        {
            // For [c1, null, c2] the result is a three-item list with null in the middle; a null
            // sequence returns null, not an empty list.
            return dtos == null ? null :  dtos.Select(e => e.ToEntity()).ToList();
        }
        public static List<conceptoDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.concepto> entities)
        {
            // ToList enumerates entities once, immediately, so a deferred query passed in runs
            // here.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
