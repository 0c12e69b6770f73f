/*
 * Maps regimenpensionariotrabajador between the DataModel entity and
 * regimenpensionariotrabajadorDto, copying the same thirteen properties in each direction. There
 * is no i_Id here: the identifiers are the strings v_IdRegimenPensionario and v_IdTrabajador plus
 * the integer i_IdRegimenPensionario, and all three pass through unchanged. The collection methods
 * reuse the single-item converters, and null input yields null throughout.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class regimenpensionariotrabajadorAssembler
    {
        public static OBSANIA.Common.DataModel.regimenpensionariotrabajador ToEntity(this regimenpensionariotrabajadorDto dto)
        {
            if (dto == null)
                return null;

            var entity=new OBSANIA.Common.DataModel.regimenpensionariotrabajador();
            // Both string identifiers are copied as given and nothing here creates them, so the
            // entity receives whatever the DTO holds, null included.
            entity.v_IdRegimenPensionario=dto.v_IdRegimenPensionario;
            entity.v_IdTrabajador=dto.v_IdTrabajador;
            entity.i_IdRegimenPensionario=dto.i_IdRegimenPensionario;
            // i_RegimenVigente is copied as-is; nothing here compares it with other records for
            // the same v_IdTrabajador.
            entity.i_RegimenVigente=dto.i_RegimenVigente;
            entity.t_FechaInscripcion=dto.t_FechaInscripcion;
            entity.v_NroCussp=dto.v_NroCussp;
            entity.v_NroCuenta=dto.v_NroCuenta;
            entity.i_IdModalidadRegimen=dto.i_IdModalidadRegimen;
            entity.i_Eliminado=dto.i_Eliminado;
            entity.i_InsertaIdUsuario=dto.i_InsertaIdUsuario;
            entity.t_InsertaFecha=dto.t_InsertaFecha;
            entity.i_ActualizaIdUsuario=dto.i_ActualizaIdUsuario;
            entity.t_ActualizaFecha=dto.t_ActualizaFecha;
            return entity;
        }

        public static regimenpensionariotrabajadorDto ToDTO(this OBSANIA.Common.DataModel.regimenpensionariotrabajador entity)
        {
            if(entity== null)
                return null;

            var dto=new regimenpensionariotrabajadorDto();
            dto.v_IdRegimenPensionario=entity.v_IdRegimenPensionario;
            dto.v_IdTrabajador=entity.v_IdTrabajador;
            dto.i_IdRegimenPensionario=entity.i_IdRegimenPensionario;
            dto.i_RegimenVigente=entity.i_RegimenVigente;
            dto.t_FechaInscripcion=entity.t_FechaInscripcion;
            dto.v_NroCussp=entity.v_NroCussp;
            dto.v_NroCuenta=entity.v_NroCuenta;
            dto.i_IdModalidadRegimen=entity.i_IdModalidadRegimen;
            dto.i_Eliminado=entity.i_Eliminado;
            dto.i_InsertaIdUsuario=entity.i_InsertaIdUsuario;
            dto.t_InsertaFecha=entity.t_InsertaFecha;
            dto.i_ActualizaIdUsuario=entity.i_ActualizaIdUsuario;
            dto.t_ActualizaFecha=entity.t_ActualizaFecha;
            return dto;
        }

        public static List<OBSANIA.Common.DataModel.regimenpensionariotrabajador> ToEntities(this IEnumerable<regimenpensionariotrabajadorDto> dtos)
        {
            if (dtos == null)
                return null;

            // A null item in dtos becomes a null item in the returned list, because ToEntity is
            // called on it as an extension method and returns null instead of throwing.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<regimenpensionariotrabajadorDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.regimenpensionariotrabajador> entities)
        {
            if (entities == null)
                return null;

            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
