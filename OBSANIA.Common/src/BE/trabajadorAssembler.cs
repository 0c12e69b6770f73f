/*
 * Converts trabajador between the DataModel entity and trabajadorDto, the widest mapping in this
 * set. ToEntity and ToDTO each create a new object and copy the same 76 properties by name. The
 * two directions list a few trailing properties in a different order, which has no effect because
 * each assignment is independent. ToEntities and ToDTOs run the single-item converters over a
 * sequence and produce a List. A null argument returns null at every level, and no field is
 * validated, defaulted or transformed along the way.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class trabajadorAssembler
    {
        /// <summary>
        /// When a property is added to both classes, it needs an assignment here and another in
        /// ToDTO; without them the value is silently dropped in that direction.
        /// </summary>
        public static OBSANIA.Common.DataModel.trabajador ToEntity(this trabajadorDto dto)
        {
            // Returning null for a null DTO is what lets ToEntities accept null elements.
            if (dto == null)
                return null;

            var entity=new OBSANIA.Common.DataModel.trabajador();
            // v_IdTrabajador and v_IdCliente are copied unchanged and no identifier is generated
            // here, so the entity receives whatever the DTO holds, null included.
            entity.v_IdTrabajador=dto.v_IdTrabajador;
            entity.v_IdCliente=dto.v_IdCliente;
            entity.v_CodInterno=dto.v_CodInterno;
            entity.i_IdEstadoCivil=dto.i_IdEstadoCivil;
            entity.v_NroRuc=dto.v_NroRuc;
            entity.i_IdPaisNac=dto.i_IdPaisNac;
            entity.i_IdDepartamentoNac=dto.i_IdDepartamentoNac;
            entity.i_IdProvinciaNac=dto.i_IdProvinciaNac;
            entity.i_IdDistritoNac=dto.i_IdDistritoNac;
            entity.i_IdTipoVia=dto.i_IdTipoVia;
            entity.v_NombreVia=dto.v_NombreVia;
            entity.i_IdTipoZona=dto.i_IdTipoZona;
            entity.v_NombreZona=dto.v_NombreZona;
            entity.v_NumeroDomicilio=dto.v_NumeroDomicilio;
            entity.v_DepartamentoDomicilio=dto.v_DepartamentoDomicilio;
            entity.v_InteriorDomicilio=dto.v_InteriorDomicilio;
            entity.v_KilometroDomicilio=dto.v_KilometroDomicilio;
            entity.v_ManzanaDomicilio=dto.v_ManzanaDomicilio;
            entity.v_LoteDomicilio=dto.v_LoteDomicilio;
            entity.v_BloqueDomicilio=dto.v_BloqueDomicilio;
            entity.v_Referencia=dto.v_Referencia;
            // b_Foto, like b_HojaVida further down, is assigned directly as every other property
            // is. This method makes no copy of its own, so whether the two objects then share data
            // depends on the property types.
            entity.b_Foto=dto.b_Foto;
            entity.i_Domiciliado=dto.i_Domiciliado;
            entity.i_TieneOtrosIngresos5taCat=dto.i_TieneOtrosIngresos5taCat;
            entity.i_Renta5taCatExonerada=dto.i_Renta5taCatExonerada;
            entity.i_RegimenLaboral=dto.i_RegimenLaboral;
            entity.i_TipoTrabajador=dto.i_TipoTrabajador;
            entity.i_NivelEducativo=dto.i_NivelEducativo;
            // t_FechaAlta and t_FechaCese are copied independently, with no check that one follows
            // the other or that either is set.
            entity.t_FechaAlta=dto.t_FechaAlta;
            entity.t_FechaCese=dto.t_FechaCese;
            entity.i_CategoriaOcupacional=dto.i_CategoriaOcupacional;
            entity.i_Ocupacion=dto.i_Ocupacion;
            entity.i_SujetoAcumulativo=dto.i_SujetoAcumulativo;
            entity.i_SujetoTrabajoMaximo=dto.i_SujetoTrabajoMaximo;
            entity.i_SujetoHorarioNoct=dto.i_SujetoHorarioNoct;
            entity.i_Sindicalizado=dto.i_Sindicalizado;
            entity.i_Situacion=dto.i_Situacion;
            entity.i_TipoPago=dto.i_TipoPago;
            entity.i_PeriodoPago=dto.i_PeriodoPago;
            entity.i_SituacionEspecial=dto.i_SituacionEspecial;
            entity.i_IdTipoPensionista=dto.i_IdTipoPensionista;
            entity.i_IdTipoModalidadFormativa=dto.i_IdTipoModalidadFormativa;
            entity.i_IdCentroFormacion=dto.i_IdCentroFormacion;
            entity.i_IdSituacionEducativa=dto.i_IdSituacionEducativa;
            // The Cts and Abono account properties, including their Cci numbers near the end, are
            // copied one by one with no check that related values agree or are all present.
            entity.i_EntidadFinCts=dto.i_EntidadFinCts;
            entity.v_NroCuentaCts=dto.v_NroCuentaCts;
            entity.i_IdMonedaCts=dto.i_IdMonedaCts;
            entity.i_EntidadCuentaAbono=dto.i_EntidadCuentaAbono;
            entity.v_NroCuentaAbono=dto.v_NroCuentaAbono;
            entity.i_IdTipoCuentaAbono=dto.i_IdTipoCuentaAbono;
            entity.i_IdMonedaCuentaAbono=dto.i_IdMonedaCuentaAbono;
            entity.i_AportaEsSaludVida=dto.i_AportaEsSaludVida;
            entity.i_AportaEsSaludSctr=dto.i_AportaEsSaludSctr;
            entity.i_IdAportaEsSaludSctr=dto.i_IdAportaEsSaludSctr;
            entity.i_AportaAseguraPension=dto.i_AportaAseguraPension;
            entity.i_AportaPensionSctr=dto.i_AportaPensionSctr;
            entity.i_IdAportaPensionSctr=dto.i_IdAportaPensionSctr;
            entity.i_TieneDiscapacidad=dto.i_TieneDiscapacidad;
            entity.i_AplicaConvenioDobleI=dto.i_AplicaConvenioDobleI;
            entity.i_IdRegimenSalud=dto.i_IdRegimenSalud;
            entity.v_NroEsSalud=dto.v_NroEsSalud;
            entity.i_IdEpsServicioPropio=dto.i_IdEpsServicioPropio;
            entity.v_NroEps=dto.v_NroEps;
            // Audit fields are carried over verbatim; nothing here sets the inserting or updating
            // user or time.
            entity.i_Eliminado=dto.i_Eliminado;
            entity.i_InsertaIdUsuario=dto.i_InsertaIdUsuario;
            entity.t_InsertaFecha=dto.t_InsertaFecha;
            entity.i_ActualizaIdUsuario=dto.i_ActualizaIdUsuario;
            entity.t_ActualizaFecha=dto.t_ActualizaFecha;
            // These trailing properties follow the audit block in both methods but not in the same
            // order, so keep the two lists matched by name, not by position.
            entity.i_PersonalsaludSeg=dto.i_PersonalsaludSeg;
            entity.b_HojaVida=dto.b_HojaVida;
            entity.i_PersonalFiscalizador=dto.i_PersonalFiscalizador;
            entity.i_TipoCuentaCts=dto.i_TipoCuentaCts;
            // i_TipoCuentaAbono is a separate property from i_IdTipoCuentaAbono above, and each is
            // copied on its own.
            entity.i_TipoCuentaAbono=dto.i_TipoCuentaAbono;
            entity.i_IdCodigoMarcacion=dto.i_IdCodigoMarcacion;
            entity.v_NroCuentaCtsCci=dto.v_NroCuentaCtsCci;
            entity.v_NroCuentaAbonoCci=dto.v_NroCuentaAbonoCci;
            return entity;
        }

        /// <summary>
        /// Mirrors ToEntity: a new DTO receives the entity's values one property at a time, and any
        /// DTO property outside this list keeps its default.
        /// </summary>
        public static trabajadorDto ToDTO(this OBSANIA.Common.DataModel.trabajador entity)
        {
            if(entity== null)
                return null;

            var dto=new trabajadorDto();
            dto.v_IdTrabajador=entity.v_IdTrabajador;
            dto.v_IdCliente=entity.v_IdCliente;
            dto.v_CodInterno=entity.v_CodInterno;
            dto.i_IdEstadoCivil=entity.i_IdEstadoCivil;
            dto.v_NroRuc=entity.v_NroRuc;
            dto.i_IdPaisNac=entity.i_IdPaisNac;
            dto.i_IdDepartamentoNac=entity.i_IdDepartamentoNac;
            dto.i_IdProvinciaNac=entity.i_IdProvinciaNac;
            dto.i_IdDistritoNac=entity.i_IdDistritoNac;
            dto.i_IdTipoVia=entity.i_IdTipoVia;
            dto.v_NombreVia=entity.v_NombreVia;
            dto.i_IdTipoZona=entity.i_IdTipoZona;
            dto.v_NombreZona=entity.v_NombreZona;
            dto.v_NumeroDomicilio=entity.v_NumeroDomicilio;
            dto.v_DepartamentoDomicilio=entity.v_DepartamentoDomicilio;
            dto.v_InteriorDomicilio=entity.v_InteriorDomicilio;
            dto.v_KilometroDomicilio=entity.v_KilometroDomicilio;
            dto.v_ManzanaDomicilio=entity.v_ManzanaDomicilio;
            dto.v_LoteDomicilio=entity.v_LoteDomicilio;
            dto.v_BloqueDomicilio=entity.v_BloqueDomicilio;
            dto.v_Referencia=entity.v_Referencia;
            dto.b_Foto=entity.b_Foto;
            dto.i_Domiciliado=entity.i_Domiciliado;
            dto.i_TieneOtrosIngresos5taCat=entity.i_TieneOtrosIngresos5taCat;
            dto.i_Renta5taCatExonerada=entity.i_Renta5taCatExonerada;
            dto.i_RegimenLaboral=entity.i_RegimenLaboral;
            dto.i_TipoTrabajador=entity.i_TipoTrabajador;
            dto.i_NivelEducativo=entity.i_NivelEducativo;
            dto.t_FechaAlta=entity.t_FechaAlta;
            dto.t_FechaCese=entity.t_FechaCese;
            dto.i_CategoriaOcupacional=entity.i_CategoriaOcupacional;
            dto.i_Ocupacion=entity.i_Ocupacion;
            dto.i_SujetoAcumulativo=entity.i_SujetoAcumulativo;
            dto.i_SujetoTrabajoMaximo=entity.i_SujetoTrabajoMaximo;
            dto.i_SujetoHorarioNoct=entity.i_SujetoHorarioNoct;
            dto.i_Sindicalizado=entity.i_Sindicalizado;
            dto.i_Situacion=entity.i_Situacion;
            dto.i_TipoPago=entity.i_TipoPago;
            dto.i_PeriodoPago=entity.i_PeriodoPago;
            dto.i_SituacionEspecial=entity.i_SituacionEspecial;
            dto.i_IdTipoPensionista=entity.i_IdTipoPensionista;
            dto.i_IdTipoModalidadFormativa=entity.i_IdTipoModalidadFormativa;
            dto.i_IdCentroFormacion=entity.i_IdCentroFormacion;
            dto.i_IdSituacionEducativa=entity.i_IdSituacionEducativa;
            dto.i_EntidadFinCts=entity.i_EntidadFinCts;
            dto.v_NroCuentaCts=entity.v_NroCuentaCts;
            dto.i_IdMonedaCts=entity.i_IdMonedaCts;
            dto.i_EntidadCuentaAbono=entity.i_EntidadCuentaAbono;
            dto.v_NroCuentaAbono=entity.v_NroCuentaAbono;
            dto.i_IdTipoCuentaAbono=entity.i_IdTipoCuentaAbono;
            dto.i_IdMonedaCuentaAbono=entity.i_IdMonedaCuentaAbono;
            dto.i_AportaEsSaludVida=entity.i_AportaEsSaludVida;
            dto.i_AportaEsSaludSctr=entity.i_AportaEsSaludSctr;
            dto.i_IdAportaEsSaludSctr=entity.i_IdAportaEsSaludSctr;
            dto.i_AportaAseguraPension=entity.i_AportaAseguraPension;
            dto.i_AportaPensionSctr=entity.i_AportaPensionSctr;
            dto.i_IdAportaPensionSctr=entity.i_IdAportaPensionSctr;
            dto.i_TieneDiscapacidad=entity.i_TieneDiscapacidad;
            dto.i_AplicaConvenioDobleI=entity.i_AplicaConvenioDobleI;
            dto.i_IdRegimenSalud=entity.i_IdRegimenSalud;
            dto.v_NroEsSalud=entity.v_NroEsSalud;
            dto.i_IdEpsServicioPropio=entity.i_IdEpsServicioPropio;
            dto.v_NroEps=entity.v_NroEps;
            // i_Eliminado is copied, not acted on, so ToDTOs returns a DTO for each record
            // whatever its value.
            dto.i_Eliminado=entity.i_Eliminado;
            dto.i_InsertaIdUsuario=entity.i_InsertaIdUsuario;
            dto.t_InsertaFecha=entity.t_InsertaFecha;
            dto.i_ActualizaIdUsuario=entity.i_ActualizaIdUsuario;
            dto.t_ActualizaFecha=entity.t_ActualizaFecha;
            // b_HojaVida and i_PersonalsaludSeg appear here in the reverse of ToEntity's order;
            // this does not matter, because no assignment reads another.
            dto.b_HojaVida=entity.b_HojaVida;
            dto.i_PersonalsaludSeg=entity.i_PersonalsaludSeg;
            dto.i_PersonalFiscalizador=entity.i_PersonalFiscalizador;
            dto.i_TipoCuentaCts=entity.i_TipoCuentaCts;
            dto.i_TipoCuentaAbono=entity.i_TipoCuentaAbono;
            dto.i_IdCodigoMarcacion=entity.i_IdCodigoMarcacion;
            dto.v_NroCuentaCtsCci=entity.v_NroCuentaCtsCci;
            dto.v_NroCuentaAbonoCci=entity.v_NroCuentaAbonoCci;
            return dto;
        }

        /// <summary>
        /// Each DTO goes through ToEntity into a new List. Four DTOs with one null give four items,
        /// with a null at the same position.
        /// </summary>
        public static List<OBSANIA.Common.DataModel.trabajador> ToEntities(this IEnumerable<trabajadorDto> dtos)
        {
            if (dtos == null)
                return null;

            // ToList forces evaluation now, so a lazily built source is enumerated once, during
            // this call.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<trabajadorDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.trabajador> entities)
        {
            if (entities == null)
                return null;

            // An empty sequence yields an empty list while a null sequence yields null, so callers
            // get two different results for no data.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
