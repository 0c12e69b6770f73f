/*
 * Converts planilla record types between DTO objects and OBSANIA.Common.DataModel entities in both
 * directions, with one static extension class per record type. Each class pairs a single-object
 * mapper with a sequence mapper. The single-object mapper builds a new target by assigning each
 * listed property from the source. The sequence mapper runs that mapper over every element and
 * collects the results into a new List. A null input yields null at both levels, and a null
 * element inside a sequence becomes a null entry rather than an error; the classes share no state
 * and need no call order.
 */
using System.Linq;

namespace OBSANIA.Common.BE
{
	/// <summary>
	/// Maps i_Id, v_Periodo, i_IdTipoPlanilla, v_NroCuenta, i_Eliminado and the four
	/// Inserta/Actualiza fields, the same nine properties in each direction. The methods are
	/// extension methods, so callers write dto.ToEntity() or entities.ToDTOs() once this namespace
	/// is in scope.
	/// </summary>
	public static class planillarelacionesnetopagarAssembler
    {
    	static System.Func<planillarelacionesnetopagarDto, OBSANIA.Common.DataModel.planillarelacionesnetopagar> MapDtoToEntity;

		static System.Func<OBSANIA.Common.DataModel.planillarelacionesnetopagar, planillarelacionesnetopagarDto> MapEntityToDTO;
                
        /// <summary>
        /// Returns null for a null DTO so that nulls pass through chained and sequence calls.
        /// Otherwise it builds a new entity, and any entity property not named in the initializer
        /// keeps its default value. A column added to both types must therefore be added here and
        /// in ToDTO, or it silently drops out on a round trip.
        /// </summary>
        public static OBSANIA.Common.DataModel.planillarelacionesnetopagar ToEntity(this planillarelacionesnetopagarDto dto)
        {
            if (dto == null)
				return null;

            return new OBSANIA.Common.DataModel.planillarelacionesnetopagar {                
                i_Id = dto.i_Id,                
                v_Periodo = dto.v_Periodo,
                i_IdTipoPlanilla = dto.i_IdTipoPlanilla,
                v_NroCuenta = dto.v_NroCuenta,
                i_Eliminado = dto.i_Eliminado,                
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,                
                t_InsertaFecha = dto.t_InsertaFecha,                
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,                
                t_ActualizaFecha = dto.t_ActualizaFecha                
            };
        }

		/// <summary>
		/// Mirror of ToEntity: it copies the same nine properties back onto a new DTO, and a null
		/// entity gives null instead of throwing.
		/// </summary>
		public static planillarelacionesnetopagarDto ToDTO(this OBSANIA.Common.DataModel.planillarelacionesnetopagar entity)
        {
            if (entity == null)
                return null;

            return new planillarelacionesnetopagarDto {                
                i_Id = entity.i_Id,                
                v_Periodo = entity.v_Periodo,
                i_IdTipoPlanilla = entity.i_IdTipoPlanilla,
                v_NroCuenta = entity.v_NroCuenta,
                i_Eliminado = entity.i_Eliminado,                
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,                
                t_InsertaFecha = entity.t_InsertaFecha,                
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,                
                t_ActualizaFecha = entity.t_ActualizaFecha                
            };
        }

        /// <summary>
        /// ToEntity is an extension method, so the lambda can call it on a null element without
        /// throwing, and its guard returns null. For example, [dtoA, null, dtoB] becomes a
        /// three-item list with null in the middle. An empty sequence gives an empty list; only a
        /// null sequence gives null.
        /// </summary>
        public static System.Collections.Generic.List<OBSANIA.Common.DataModel.planillarelacionesnetopagar> ToEntities(this System.Collections.Generic.IEnumerable<planillarelacionesnetopagarDto> dtos)
        {
            if (dtos == null)
				return null;

			return dtos.Select(e => e.ToEntity()).ToList();
		}

		/// <summary>
		/// The parameter is typed IEnumerable, so Select binds to the in-memory LINQ operator. If
		/// the argument is a query, it is enumerated here and each row is mapped by ToDTO in
		/// memory. ToList does that work at once, so the returned list does not change if the
		/// source is enumerated again later.
		/// </summary>
		public static System.Collections.Generic.List<planillarelacionesnetopagarDto> ToDTOs(this System.Collections.Generic.IEnumerable<OBSANIA.Common.DataModel.planillarelacionesnetopagar> entities)
        {
            if (entities == null)
                return null;

			return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}

namespace OBSANIA.Common.BE
{
	/// <summary>
	/// Same shape as the other assemblers, for records keyed by i_Id that link v_Periodo,
	/// i_IdRegimenPensionario and v_IdConceptoPlanilla to a v_NroCuenta. Both directions copy the
	/// same ten properties.
	/// </summary>
	public static class planillarelacionesdescuentosafpAssembler
    {
    	static System.Func<planillarelacionesdescuentosafpDto, OBSANIA.Common.DataModel.planillarelacionesdescuentosafp> MapDtoToEntity;

		static System.Func<OBSANIA.Common.DataModel.planillarelacionesdescuentosafp, planillarelacionesdescuentosafpDto> MapEntityToDTO;
                
        /// <summary>
        /// Null in, null out; otherwise it returns a new entity whose ten listed properties are
        /// taken straight from the DTO. Keep this list and the one in ToDTO in step, because a
        /// property set in only one direction is lost on a DTO-to-entity-to-DTO round trip.
        /// </summary>
        public static OBSANIA.Common.DataModel.planillarelacionesdescuentosafp ToEntity(this planillarelacionesdescuentosafpDto dto)
        {
            if (dto == null)
				return null;

            return new OBSANIA.Common.DataModel.planillarelacionesdescuentosafp {                
                i_Id = dto.i_Id,                
                v_Periodo = dto.v_Periodo,
                i_IdRegimenPensionario = dto.i_IdRegimenPensionario,
                v_IdConceptoPlanilla = dto.v_IdConceptoPlanilla,
                v_NroCuenta = dto.v_NroCuenta,
                i_Eliminado = dto.i_Eliminado,                
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,                
                t_InsertaFecha = dto.t_InsertaFecha,                
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,                
                t_ActualizaFecha = dto.t_ActualizaFecha                
            };
        }

		/// <summary>
		/// Builds the DTO from the same ten properties that ToEntity writes, and returns null when
		/// the entity is null.
		/// </summary>
		public static planillarelacionesdescuentosafpDto ToDTO(this OBSANIA.Common.DataModel.planillarelacionesdescuentosafp entity)
        {
            if (entity == null)
                return null;

            return new planillarelacionesdescuentosafpDto {                
                i_Id = entity.i_Id,                
                v_Periodo = entity.v_Periodo,
                i_IdRegimenPensionario = entity.i_IdRegimenPensionario,
                v_IdConceptoPlanilla = entity.v_IdConceptoPlanilla,
                v_NroCuenta = entity.v_NroCuenta,
                i_Eliminado = entity.i_Eliminado,                
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,                
                t_InsertaFecha = entity.t_InsertaFecha,                
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,                
                t_ActualizaFecha = entity.t_ActualizaFecha                
            };
        }

        /// <summary>
        /// Each element goes through ToEntity, so the result has as many items as the input, in the
        /// same order, with nulls kept in place. Three DTOs give a three-entity list.
        /// </summary>
        public static System.Collections.Generic.List<OBSANIA.Common.DataModel.planillarelacionesdescuentosafp> ToEntities(this System.Collections.Generic.IEnumerable<planillarelacionesdescuentosafpDto> dtos)
        {
            if (dtos == null)
				return null;

			return dtos.Select(e => e.ToEntity()).ToList();
		}

		/// <summary>
		/// A null sequence gives null, while an empty one gives a new empty list. Code that
		/// iterates the result must therefore handle the null case apart from the empty case.
		/// </summary>
		public static System.Collections.Generic.List<planillarelacionesdescuentosafpDto> ToDTOs(this System.Collections.Generic.IEnumerable<OBSANIA.Common.DataModel.planillarelacionesdescuentosafp> entities)
        {
            if (entities == null)
                return null;

			return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}

namespace OBSANIA.Common.BE
{
	/// <summary>
	/// Maps records that carry two account fields, v_NroCuenta_A and v_NroCuenta_B, besides
	/// v_Periodo, i_IdTipoPlanilla, v_IdConceptoPlanilla and i_IdCentroCosto. The A and B values go
	/// to same-named targets in both directions, so they never trade places.
	/// </summary>
	public static class planillarelacionesaportacionesAssembler
    {
    	static System.Func<planillarelacionesaportacionesDto, OBSANIA.Common.DataModel.planillarelacionesaportaciones> MapDtoToEntity;

		static System.Func<OBSANIA.Common.DataModel.planillarelacionesaportaciones, planillarelacionesaportacionesDto> MapEntityToDTO;
                
        /// <summary>
        /// Returns null for a null DTO; otherwise it assigns the twelve listed properties to a new
        /// entity. Each account column is copied separately, so a change to one of them must be
        /// made in both this initializer and ToDTO.
        /// </summary>
        public static OBSANIA.Common.DataModel.planillarelacionesaportaciones ToEntity(this planillarelacionesaportacionesDto dto)
        {
            if (dto == null)
				return null;

            return new OBSANIA.Common.DataModel.planillarelacionesaportaciones {                
                i_Id = dto.i_Id,                
                v_Periodo = dto.v_Periodo,
                i_IdTipoPlanilla = dto.i_IdTipoPlanilla,
                v_IdConceptoPlanilla = dto.v_IdConceptoPlanilla,
                i_IdCentroCosto = dto.i_IdCentroCosto,
                v_NroCuenta_A = dto.v_NroCuenta_A,
                v_NroCuenta_B = dto.v_NroCuenta_B,
                i_Eliminado = dto.i_Eliminado,                
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,                
                t_InsertaFecha = dto.t_InsertaFecha,                
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,                
                t_ActualizaFecha = dto.t_ActualizaFecha                
            };
        }

		/// <summary>
		/// Reverse of ToEntity over the same twelve properties. i_IdCentroCosto and both account
		/// fields move together with the rest of the record, with no lookup or check.
		/// </summary>
		public static planillarelacionesaportacionesDto ToDTO(this OBSANIA.Common.DataModel.planillarelacionesaportaciones entity)
        {
            if (entity == null)
                return null;

            return new planillarelacionesaportacionesDto {                
                i_Id = entity.i_Id,                
                v_Periodo = entity.v_Periodo,
                i_IdTipoPlanilla = entity.i_IdTipoPlanilla,
                v_IdConceptoPlanilla = entity.v_IdConceptoPlanilla,
                i_IdCentroCosto = entity.i_IdCentroCosto,
                v_NroCuenta_A = entity.v_NroCuenta_A,
                v_NroCuenta_B = entity.v_NroCuenta_B,
                i_Eliminado = entity.i_Eliminado,                
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,                
                t_InsertaFecha = entity.t_InsertaFecha,                
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,                
                t_ActualizaFecha = entity.t_ActualizaFecha                
            };
        }

        /// <summary>
        /// Delegates each element to ToEntity and gathers the results with ToList. The input order
        /// is kept, a null element stays null, and a null sequence returns null.
        /// </summary>
        public static System.Collections.Generic.List<OBSANIA.Common.DataModel.planillarelacionesaportaciones> ToEntities(this System.Collections.Generic.IEnumerable<planillarelacionesaportacionesDto> dtos)
        {
            if (dtos == null)
				return null;

			return dtos.Select(e => e.ToEntity()).ToList();
		}

		/// <summary>
		/// Same rules as ToEntities in the other direction: one DTO per entity in order, a null
		/// slot for a null entity, an empty list for an empty input, and null only for a null
		/// input.
		/// </summary>
		public static System.Collections.Generic.List<planillarelacionesaportacionesDto> ToDTOs(this System.Collections.Generic.IEnumerable<OBSANIA.Common.DataModel.planillarelacionesaportaciones> entities)
        {
            if (entities == null)
                return null;

			return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}

namespace OBSANIA.Common.BE
{
	/// <summary>
	/// Unlike the three relaciones classes above, this name uses relacion. The record carries the
	/// same fields as the descuentosafp shape, but with i_IdTipoPlanilla where that one has
	/// i_IdRegimenPensionario.
	/// </summary>
	public static class planillarelaciondescuentosAssembler
    {
    	static System.Func<planillarelaciondescuentosDto, OBSANIA.Common.DataModel.planillarelaciondescuentos> MapDtoToEntity;

		static System.Func<OBSANIA.Common.DataModel.planillarelaciondescuentos, planillarelaciondescuentosDto> MapEntityToDTO;
                
        /// <summary>
        /// Builds a new entity from ten DTO properties, or returns null for a null DTO. Properties
        /// missing from this initializer stay at their defaults on the entity.
        /// </summary>
        public static OBSANIA.Common.DataModel.planillarelaciondescuentos ToEntity(this planillarelaciondescuentosDto dto)
        {
            if (dto == null)
				return null;

            return new OBSANIA.Common.DataModel.planillarelaciondescuentos {                
                i_Id = dto.i_Id,                
                v_Periodo = dto.v_Periodo,
                i_IdTipoPlanilla = dto.i_IdTipoPlanilla,
                v_IdConceptoPlanilla = dto.v_IdConceptoPlanilla,
                v_NroCuenta = dto.v_NroCuenta,
                i_Eliminado = dto.i_Eliminado,                
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,                
                t_InsertaFecha = dto.t_InsertaFecha,                
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,                
                t_ActualizaFecha = dto.t_ActualizaFecha                
            };
        }

		/// <summary>
		/// Copies the same ten properties onto a new DTO. A null entity gives null, so a lookup
		/// that found nothing can be passed here unchecked.
		/// </summary>
		public static planillarelaciondescuentosDto ToDTO(this OBSANIA.Common.DataModel.planillarelaciondescuentos entity)
        {
            if (entity == null)
                return null;

            return new planillarelaciondescuentosDto {                
                i_Id = entity.i_Id,                
                v_Periodo = entity.v_Periodo,
                i_IdTipoPlanilla = entity.i_IdTipoPlanilla,
                v_IdConceptoPlanilla = entity.v_IdConceptoPlanilla,
                v_NroCuenta = entity.v_NroCuenta,
                i_Eliminado = entity.i_Eliminado,                
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,                
                t_InsertaFecha = entity.t_InsertaFecha,                
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,                
                t_ActualizaFecha = entity.t_ActualizaFecha                
            };
        }

        /// <summary>
        /// Maps every DTO through ToEntity into a new list. For [a, b] the result is [a.ToEntity(),
        /// b.ToEntity()]; for null the result is null rather than an empty list.
        /// </summary>
        public static System.Collections.Generic.List<OBSANIA.Common.DataModel.planillarelaciondescuentos> ToEntities(this System.Collections.Generic.IEnumerable<planillarelaciondescuentosDto> dtos)
        {
            if (dtos == null)
				return null;

			return dtos.Select(e => e.ToEntity()).ToList();
		}

		/// <summary>
		/// Evaluates the source once, right away, through Select and ToList, so the returned list
		/// is independent of later changes to the source sequence's membership.
		/// </summary>
		public static System.Collections.Generic.List<planillarelaciondescuentosDto> ToDTOs(this System.Collections.Generic.IEnumerable<OBSANIA.Common.DataModel.planillarelaciondescuentos> entities)
        {
            if (entities == null)
                return null;

			return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}

namespace OBSANIA.Common.BE
{
	/// <summary>
	/// These records are keyed by v_IdPlanillaVariablesAportaciones rather than i_Id, and they
	/// carry v_IdPlanillaVariablesTrabajador and v_IdConceptoPlanilla. Each d_Importe travels
	/// together with an i_IdMoneda.
	/// </summary>
	public static class planillavariablesaportacionesAssembler
    {
    	static System.Func<planillavariablesaportacionesDto, OBSANIA.Common.DataModel.planillavariablesaportaciones> MapDtoToEntity;

		static System.Func<OBSANIA.Common.DataModel.planillavariablesaportaciones, planillavariablesaportacionesDto> MapEntityToDTO;
                
        /// <summary>
        /// Returns null for a null DTO; otherwise it copies the ten properties, including d_Importe
        /// and i_IdMoneda, onto a new entity with no arithmetic applied.
        /// </summary>
        public static OBSANIA.Common.DataModel.planillavariablesaportaciones ToEntity(this planillavariablesaportacionesDto dto)
        {
            if (dto == null)
				return null;

            return new OBSANIA.Common.DataModel.planillavariablesaportaciones {                
                v_IdPlanillaVariablesAportaciones = dto.v_IdPlanillaVariablesAportaciones,                
                v_IdPlanillaVariablesTrabajador = dto.v_IdPlanillaVariablesTrabajador,
                v_IdConceptoPlanilla = dto.v_IdConceptoPlanilla,
                d_Importe = dto.d_Importe,
                i_IdMoneda = dto.i_IdMoneda,
                i_Eliminado = dto.i_Eliminado,                
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,                
                t_InsertaFecha = dto.t_InsertaFecha,                
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,                
                t_ActualizaFecha = dto.t_ActualizaFecha                
            };
        }

		/// <summary>
		/// d_Importe is assigned directly, with no rounding and no conversion by i_IdMoneda, so the
		/// DTO holds exactly the entity's stored value. A null entity gives null.
		/// </summary>
		public static planillavariablesaportacionesDto ToDTO(this OBSANIA.Common.DataModel.planillavariablesaportaciones entity)
        {
            if (entity == null)
                return null;

            return new planillavariablesaportacionesDto {                
                v_IdPlanillaVariablesAportaciones = entity.v_IdPlanillaVariablesAportaciones,                
                v_IdPlanillaVariablesTrabajador = entity.v_IdPlanillaVariablesTrabajador,
                v_IdConceptoPlanilla = entity.v_IdConceptoPlanilla,
                d_Importe = entity.d_Importe,
                i_IdMoneda = entity.i_IdMoneda,
                i_Eliminado = entity.i_Eliminado,                
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,                
                t_InsertaFecha = entity.t_InsertaFecha,                
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,                
                t_ActualizaFecha = entity.t_ActualizaFecha                
            };
        }

        /// <summary>
        /// One entity per DTO, in input order, with nulls kept. An empty input gives an empty list,
        /// and a null input gives null.
        /// </summary>
        public static System.Collections.Generic.List<OBSANIA.Common.DataModel.planillavariablesaportaciones> ToEntities(this System.Collections.Generic.IEnumerable<planillavariablesaportacionesDto> dtos)
        {
            if (dtos == null)
				return null;

			return dtos.Select(e => e.ToEntity()).ToList();
		}

		/// <summary>
		/// Runs ToDTO over each entity and returns a new List. Because the parameter is
		/// IEnumerable, any query passed in is enumerated here in memory.
		/// </summary>
		public static System.Collections.Generic.List<planillavariablesaportacionesDto> ToDTOs(this System.Collections.Generic.IEnumerable<OBSANIA.Common.DataModel.planillavariablesaportaciones> entities)
        {
            if (entities == null)
                return null;

			return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}

namespace OBSANIA.Common.BE
{
	/// <summary>
	/// Unlike the other assemblers, this one maps no i_Eliminado or Inserta/Actualiza fields. Only
	/// eight properties travel in either direction: i_Id, i_IdPlanillaNumeracion, v_IdTrabajador,
	/// v_IdContrato, v_IdConceptoPlanilla, d_Importe, i_IdAfp and Tipo.
	/// </summary>
	public static class planillacalculoAssembler
    {
    	static System.Func<planillacalculoDto, OBSANIA.Common.DataModel.planillacalculo> MapDtoToEntity;

		static System.Func<OBSANIA.Common.DataModel.planillacalculo, planillacalculoDto> MapEntityToDTO;
                
        /// <summary>
        /// Null in, null out; otherwise it creates a new entity with the eight listed properties
        /// set from the DTO. Any other entity property keeps its default value.
        /// </summary>
        public static OBSANIA.Common.DataModel.planillacalculo ToEntity(this planillacalculoDto dto)
        {
            if (dto == null)
				return null;

            return new OBSANIA.Common.DataModel.planillacalculo {                
                i_Id = dto.i_Id,                
                i_IdPlanillaNumeracion = dto.i_IdPlanillaNumeracion,
                v_IdTrabajador = dto.v_IdTrabajador,
                v_IdContrato = dto.v_IdContrato,
                v_IdConceptoPlanilla = dto.v_IdConceptoPlanilla,
                d_Importe = dto.d_Importe,
                i_IdAfp = dto.i_IdAfp,
                Tipo = dto.Tipo
            };
        }

		/// <summary>
		/// Builds the DTO from the same eight properties. d_Importe, i_IdAfp and Tipo are assigned
		/// as they stand, with no computation during mapping.
		/// </summary>
		public static planillacalculoDto ToDTO(this OBSANIA.Common.DataModel.planillacalculo entity)
        {
            if (entity == null)
                return null;

            return new planillacalculoDto {                
                i_Id = entity.i_Id,                
                i_IdPlanillaNumeracion = entity.i_IdPlanillaNumeracion,
                v_IdTrabajador = entity.v_IdTrabajador,
                v_IdContrato = entity.v_IdContrato,
                v_IdConceptoPlanilla = entity.v_IdConceptoPlanilla,
                d_Importe = entity.d_Importe,
                i_IdAfp = entity.i_IdAfp,
                Tipo = entity.Tipo
            };
        }

        /// <summary>
        /// Each DTO becomes an entity through ToEntity. The list has the same length and order as
        /// the input, and null elements give null entries.
        /// </summary>
        public static System.Collections.Generic.List<OBSANIA.Common.DataModel.planillacalculo> ToEntities(this System.Collections.Generic.IEnumerable<planillacalculoDto> dtos)
        {
            if (dtos == null)
				return null;

			return dtos.Select(e => e.ToEntity()).ToList();
		}

		/// <summary>
		/// A null input gives null, and an empty input gives a new empty list. Otherwise every
		/// entity goes through ToDTO and the results are collected at once with ToList.
		/// </summary>
		public static System.Collections.Generic.List<planillacalculoDto> ToDTOs(this System.Collections.Generic.IEnumerable<OBSANIA.Common.DataModel.planillacalculo> entities)
        {
            if (entities == null)
                return null;

			return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}

namespace OBSANIA.Common.BE
{
	/// <summary>
	/// Maps i_Id, v_IdConceptoPlanilla, i_IdGrupo, i_IdColumnaEquivalente, i_Eliminado and the four
	/// Inserta/Actualiza fields. The initializers here list t_InsertaFecha before
	/// i_InsertaIdUsuario, the reverse of the other classes. That order does not change which
	/// values are assigned.
	/// </summary>
	public static class planillaconceptosadministracionAssembler
    {
    	static System.Func<planillaconceptosadministracionDto, OBSANIA.Common.DataModel.planillaconceptosadministracion> MapDtoToEntity;

		static System.Func<OBSANIA.Common.DataModel.planillaconceptosadministracion, planillaconceptosadministracionDto> MapEntityToDTO;
                
        /// <summary>
        /// Returns null for a null DTO; otherwise it returns a new entity with the nine listed
        /// properties copied over. i_IdColumnaEquivalente and i_IdGrupo are passed through
        /// unchanged.
        /// </summary>
        public static OBSANIA.Common.DataModel.planillaconceptosadministracion ToEntity(this planillaconceptosadministracionDto dto)
        {
            if (dto == null)
				return null;

            return new OBSANIA.Common.DataModel.planillaconceptosadministracion {                
                i_Id = dto.i_Id,                
                v_IdConceptoPlanilla = dto.v_IdConceptoPlanilla,
                i_IdGrupo = dto.i_IdGrupo,
                i_IdColumnaEquivalente = dto.i_IdColumnaEquivalente,
                i_Eliminado = dto.i_Eliminado,                
                t_InsertaFecha = dto.t_InsertaFecha,                
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,                
                t_ActualizaFecha = dto.t_ActualizaFecha,                
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario                
            };
        }

		/// <summary>
		/// Copies the same nine properties as ToEntity onto a new DTO, so a round trip preserves
		/// each of them. A null entity gives null.
		/// </summary>
		public static planillaconceptosadministracionDto ToDTO(this OBSANIA.Common.DataModel.planillaconceptosadministracion entity)
        {
            if (entity == null)
                return null;

            return new planillaconceptosadministracionDto {                
                i_Id = entity.i_Id,                
                v_IdConceptoPlanilla = entity.v_IdConceptoPlanilla,
                i_IdGrupo = entity.i_IdGrupo,
                i_IdColumnaEquivalente = entity.i_IdColumnaEquivalente,
                i_Eliminado = entity.i_Eliminado,                
                t_InsertaFecha = entity.t_InsertaFecha,                
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,                
                t_ActualizaFecha = entity.t_ActualizaFecha,                
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario                
            };
        }

        /// <summary>
        /// Maps each element with ToEntity and materializes a List. A null element yields a null
        /// entry instead of an exception, and a null sequence yields null.
        /// </summary>
        public static System.Collections.Generic.List<OBSANIA.Common.DataModel.planillaconceptosadministracion> ToEntities(this System.Collections.Generic.IEnumerable<planillaconceptosadministracionDto> dtos)
        {
            if (dtos == null)
				return null;

			return dtos.Select(e => e.ToEntity()).ToList();
		}

		/// <summary>
		/// Same contract as the other ToDTOs methods: order kept, nulls kept in place, an empty
		/// list for an empty input, and null only for a null input.
		/// </summary>
		public static System.Collections.Generic.List<planillaconceptosadministracionDto> ToDTOs(this System.Collections.Generic.IEnumerable<OBSANIA.Common.DataModel.planillaconceptosadministracion> entities)
        {
            if (entities == null)
                return null;

			return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}

namespace OBSANIA.Common.BE
{
	/// <summary>
	/// Maps v_Periodo and v_Mes together with v_IdConceptoPlanilla and five fields:
	/// i_SeguroPensiones, i_Essalud, i_SNT, i_SCTR and i_SCTRP. It also copies i_Eliminado and the
	/// four Inserta/Actualiza fields, fourteen properties in all.
	/// </summary>
	public static class planillaafecleyestrabAssembler
    {
    	static System.Func<planillaafecleyestrabDto, OBSANIA.Common.DataModel.planillaafecleyestrab> MapDtoToEntity;

		static System.Func<OBSANIA.Common.DataModel.planillaafecleyestrab, planillaafecleyestrabDto> MapEntityToDTO;
                
        /// <summary>
        /// Null in, null out; otherwise it builds a new entity from fourteen DTO properties. Each
        /// of the five flag fields is copied to its same-named target, so their meaning is left to
        /// the callers.
        /// </summary>
        public static OBSANIA.Common.DataModel.planillaafecleyestrab ToEntity(this planillaafecleyestrabDto dto)
        {
            if (dto == null)
				return null;

            return new OBSANIA.Common.DataModel.planillaafecleyestrab {                
                i_Id = dto.i_Id,                
                v_Periodo = dto.v_Periodo,
                v_Mes = dto.v_Mes,
                v_IdConceptoPlanilla = dto.v_IdConceptoPlanilla,
                i_SeguroPensiones = dto.i_SeguroPensiones,
                i_Essalud = dto.i_Essalud,
                i_SNT = dto.i_SNT,
                i_SCTR = dto.i_SCTR,
                i_SCTRP = dto.i_SCTRP,
                i_Eliminado = dto.i_Eliminado,                
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,                
                t_InsertaFecha = dto.t_InsertaFecha,                
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,                
                t_ActualizaFecha = dto.t_ActualizaFecha                
            };
        }

		/// <summary>
		/// Reverse of ToEntity over the same fourteen properties. A new i_ field added to both
		/// types must be added here and in ToEntity, or it stays at its default after mapping.
		/// </summary>
		public static planillaafecleyestrabDto ToDTO(this OBSANIA.Common.DataModel.planillaafecleyestrab entity)
        {
            if (entity == null)
                return null;

            return new planillaafecleyestrabDto {                
                i_Id = entity.i_Id,                
                v_Periodo = entity.v_Periodo,
                v_Mes = entity.v_Mes,
                v_IdConceptoPlanilla = entity.v_IdConceptoPlanilla,
                i_SeguroPensiones = entity.i_SeguroPensiones,
                i_Essalud = entity.i_Essalud,
                i_SNT = entity.i_SNT,
                i_SCTR = entity.i_SCTR,
                i_SCTRP = entity.i_SCTRP,
                i_Eliminado = entity.i_Eliminado,                
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,                
                t_InsertaFecha = entity.t_InsertaFecha,                
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,                
                t_ActualizaFecha = entity.t_ActualizaFecha                
            };
        }

        /// <summary>
        /// Delegates to ToEntity for each element. For example, two DTOs give a two-entity list in
        /// the same order; a null sequence gives null.
        /// </summary>
        public static System.Collections.Generic.List<OBSANIA.Common.DataModel.planillaafecleyestrab> ToEntities(this System.Collections.Generic.IEnumerable<planillaafecleyestrabDto> dtos)
        {
            if (dtos == null)
				return null;

			return dtos.Select(e => e.ToEntity()).ToList();
		}

		/// <summary>
		/// Materializes the mapped entities with ToList, so the caller gets a new list whose count
		/// equals the number of entities enumerated, null ones included.
		/// </summary>
		public static System.Collections.Generic.List<planillaafecleyestrabDto> ToDTOs(this System.Collections.Generic.IEnumerable<OBSANIA.Common.DataModel.planillaafecleyestrab> entities)
        {
            if (entities == null)
                return null;

			return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}

namespace OBSANIA.Common.BE
{
	/// <summary>
	/// Same fields as planillaafecleyestrabAssembler except that it has no i_SCTRP, so it maps
	/// thirteen properties per direction. Code that moves values between the two record types must
	/// handle i_SCTRP on its own.
	/// </summary>
	public static class planillaafecleyesempAssembler
    {
    	static System.Func<planillaafecleyesempDto, OBSANIA.Common.DataModel.planillaafecleyesemp> MapDtoToEntity;

		static System.Func<OBSANIA.Common.DataModel.planillaafecleyesemp, planillaafecleyesempDto> MapEntityToDTO;
                
        /// <summary>
        /// Returns null for a null DTO; otherwise it assigns the thirteen properties to a new
        /// entity. Here i_SCTR is the last flag copied, since this record has no i_SCTRP.
        /// </summary>
        public static OBSANIA.Common.DataModel.planillaafecleyesemp ToEntity(this planillaafecleyesempDto dto)
        {
            if (dto == null)
				return null;

            return new OBSANIA.Common.DataModel.planillaafecleyesemp {                
                i_Id = dto.i_Id,                
                v_Periodo = dto.v_Periodo,
                v_Mes = dto.v_Mes,
                v_IdConceptoPlanilla = dto.v_IdConceptoPlanilla,
                i_SeguroPensiones = dto.i_SeguroPensiones,
                i_Essalud = dto.i_Essalud,
                i_SNT = dto.i_SNT,
                i_SCTR = dto.i_SCTR,
                i_Eliminado = dto.i_Eliminado,                
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,                
                t_InsertaFecha = dto.t_InsertaFecha,                
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,                
                t_ActualizaFecha = dto.t_ActualizaFecha                
            };
        }

		/// <summary>
		/// Builds the DTO from the same thirteen properties that ToEntity writes, and a null entity
		/// gives null.
		/// </summary>
		public static planillaafecleyesempDto ToDTO(this OBSANIA.Common.DataModel.planillaafecleyesemp entity)
        {
            if (entity == null)
                return null;

            return new planillaafecleyesempDto {                
                i_Id = entity.i_Id,                
                v_Periodo = entity.v_Periodo,
                v_Mes = entity.v_Mes,
                v_IdConceptoPlanilla = entity.v_IdConceptoPlanilla,
                i_SeguroPensiones = entity.i_SeguroPensiones,
                i_Essalud = entity.i_Essalud,
                i_SNT = entity.i_SNT,
                i_SCTR = entity.i_SCTR,
                i_Eliminado = entity.i_Eliminado,                
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,                
                t_InsertaFecha = entity.t_InsertaFecha,                
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,                
                t_ActualizaFecha = entity.t_ActualizaFecha                
            };
        }

        /// <summary>
        /// One entity per DTO, in order, with null entries for null DTOs. Only a null sequence
        /// returns null instead of a list.
        /// </summary>
        public static System.Collections.Generic.List<OBSANIA.Common.DataModel.planillaafecleyesemp> ToEntities(this System.Collections.Generic.IEnumerable<planillaafecleyesempDto> dtos)
        {
            if (dtos == null)
				return null;

			return dtos.Select(e => e.ToEntity()).ToList();
		}

		/// <summary>
		/// Runs ToDTO over each entity and returns the results as a new list. An empty input
		/// therefore gives an empty list, never null.
		/// </summary>
		public static System.Collections.Generic.List<planillaafecleyesempDto> ToDTOs(this System.Collections.Generic.IEnumerable<OBSANIA.Common.DataModel.planillaafecleyesemp> entities)
        {
            if (entities == null)
                return null;

			return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
