/*
 * Maps lineacreditomovimiento records between entity and DTO. Each method creates the target with
 * its parameterless constructor and then sets eight properties one statement at a time. The list
 * methods call the single-object methods for each element, and null input gives null output.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE 
{
    //<summary>
    //Assmebler para convertir de DTO a tipos de entidad y viceversa.
    //</summary>
    public static class lineacreditomovimientoAssembler
    {
        public static lineacreditomovimiento ToEntity(this lineacreditomovimientoDto dto)
        {
            // A null DTO yields null, so a null element passed to ToEntities ends up as a null
            // entry in the list.
            if (dto == null)
            {
                return null;
            }

            // The target is created empty and then filled by separate assignments. Any property
            // not set below keeps whatever default the entity type gives it.
            var entity = new lineacreditomovimiento();                        
            entity.i_IdMovimientoLinea = dto.i_IdMovimientoLinea;
            entity.v_IdCliente = dto.v_IdCliente;
            entity.d_Importe = dto.d_Importe;
            entity.i_IdMoneda = dto.i_IdMoneda;
            entity.i_TipoMovimiento = dto.i_TipoMovimiento;
            entity.i_CreacionSystemUser = dto.i_CreacionSystemUser;
            entity.t_FechaCreacion = dto.t_FechaCreacion;
            entity.v_Observacion = dto.v_Observacion;
            return entity;
        }
        
        public static lineacreditomovimientoDto ToDTO (this lineacreditomovimiento entity)
        {
            if (entity == null)
            {
                return null;
            }
            
            // Sets the same eight properties as ToEntity. d_Importe and i_IdMoneda are copied as
            // two independent values, with nothing computed from either one.
            var lineacreditomovimientoDto = new lineacreditomovimientoDto();            
            lineacreditomovimientoDto.i_IdMovimientoLinea = entity.i_IdMovimientoLinea;
            lineacreditomovimientoDto.v_IdCliente = entity.v_IdCliente;
            lineacreditomovimientoDto.d_Importe = entity.d_Importe;
            lineacreditomovimientoDto.i_IdMoneda = entity.i_IdMoneda;
            lineacreditomovimientoDto.i_TipoMovimiento = entity.i_TipoMovimiento;
            lineacreditomovimientoDto.i_CreacionSystemUser = entity.i_CreacionSystemUser;
            lineacreditomovimientoDto.t_FechaCreacion = entity.t_FechaCreacion;
            lineacreditomovimientoDto.v_Observacion = entity.v_Observacion;
            return lineacreditomovimientoDto;
        }
            
        #region List

        public static List<lineacreditomovimiento> ToEntities(this IEnumerable<lineacreditomovimientoDto> dtos)
        {
            // A null sequence gives null. Otherwise the result is a new list with one converted
            // item per input, nulls included.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<lineacreditomovimientoDto> ToDTOs(this IEnumerable<lineacreditomovimiento> entities)
        {
            // Mirror of ToEntities for the entity-to-DTO direction, built eagerly by ToList.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }

        #endregion

    }
}
