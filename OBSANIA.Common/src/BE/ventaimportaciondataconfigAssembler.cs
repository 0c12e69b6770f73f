/*
 * Converts the sale-import configuration row between entity and DTO form. Unlike a plain copy, it
 * replaces some missing values with defaults, and the two directions do not default the same
 * fields. ToEntity fills only three nullable values. ToDTO fills nine, so converting to a DTO and
 * back can turn nulls into concrete numbers. The list methods apply the single-object methods to
 * each element and return null for a null sequence.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Objects;
using System.Data;
using System.Data.SqlClient;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class ventaimportaciondataconfigAssembler
    {
        /// <summary>
        /// Only three values get defaults here: a null i_IdDocumentoDomiciliosOnline becomes -1,
        /// and null i_EsMigracionVentaAdministrativa or i_EsMigracionVentaContable become 0. For
        /// example, a DTO with i_EsMigracionVentaContable null yields an entity with 0. The card
        /// and cash document ids, IGV flags, gift-card and debit fields and
        /// i_VentaContableFormatoSunat are copied as they are.
        /// </summary>
        public static ventaimportaciondataconfig ToEntity(this ventaimportaciondataconfigDto dto)
        {
            if (dto == null) return null;
            return new ventaimportaciondataconfig()
            {
                i_Id = dto.i_Id,v_CtaVenta = dto.v_CtaVenta,v_CtaEfectivo = dto.v_CtaEfectivo,v_CtaVisa = dto.v_CtaVisa,v_CtaMastercard = dto.v_CtaMastercard,v_CtaAmericanExpress = dto.v_CtaAmericanExpress,i_IdDocumentoAmericanExpress = dto.i_IdDocumentoAmericanExpress,i_IdDocumentoEfectivo = dto.i_IdDocumentoEfectivo,i_IdDocumentoMastercard = dto.i_IdDocumentoMastercard,i_IdDocumentoVisa = dto.i_IdDocumentoVisa,i_VentaIncluyenIgv = dto.i_VentaIncluyenIgv,i_VentaNoAfectaIgv = dto.i_VentaNoAfectaIgv,v_CtaDomiciliosOnline = dto.v_CtaDomiciliosOnline,i_IdDocumentoDomiciliosOnline = dto.i_IdDocumentoDomiciliosOnline ?? -1,i_EsMigracionVentaAdministrativa = dto.i_EsMigracionVentaAdministrativa ?? 0,i_EsMigracionVentaContable = dto.i_EsMigracionVentaContable ?? 0,v_CtaGiftCard = dto.v_CtaGiftCard,i_IdDocumentoGiftCard = dto.i_IdDocumentoGiftCard,v_CtaDebito = dto.v_CtaDebito,i_IdDocumentoDebito = dto.i_IdDocumentoDebito,i_VentaContableFormatoSunat = dto.i_VentaContableFormatoSunat};
        }
        /// <summary>
        /// ToDTO defaults a null i_IdDocumentoAmericanExpress, i_IdDocumentoEfectivo,
        /// i_IdDocumentoMastercard or i_IdDocumentoVisa to 1. The two IGV flags default to 0,
        /// i_IdDocumentoDomiciliosOnline to -1 and the migration flags to 0. Example: an entity
        /// with i_IdDocumentoVisa null gives a DTO with 1, and ToEntity then copies that 1 back, so
        /// the null is not preserved. The gift-card and debit document ids and
        /// i_VentaContableFormatoSunat get no default.
        /// </summary>
        public static ventaimportaciondataconfigDto ToDTO(this ventaimportaciondataconfig entity)
        {
            if (entity == null) return null;
            return new ventaimportaciondataconfigDto()
            {
                i_Id = entity.i_Id,v_CtaVenta = entity.v_CtaVenta,v_CtaEfectivo = entity.v_CtaEfectivo,v_CtaVisa = entity.v_CtaVisa,v_CtaMastercard = entity.v_CtaMastercard,v_CtaAmericanExpress = entity.v_CtaAmericanExpress,i_IdDocumentoAmericanExpress = entity.i_IdDocumentoAmericanExpress ?? 1,i_IdDocumentoEfectivo = entity.i_IdDocumentoEfectivo ?? 1,i_IdDocumentoMastercard = entity.i_IdDocumentoMastercard ?? 1,i_IdDocumentoVisa = entity.i_IdDocumentoVisa ?? 1,i_VentaNoAfectaIgv = entity.i_VentaNoAfectaIgv ?? 0,i_VentaIncluyenIgv = entity.i_VentaIncluyenIgv ?? 0,v_CtaDomiciliosOnline = entity.v_CtaDomiciliosOnline,i_IdDocumentoDomiciliosOnline = entity.i_IdDocumentoDomiciliosOnline ?? -1,i_EsMigracionVentaAdministrativa = entity.i_EsMigracionVentaAdministrativa ?? 0,i_EsMigracionVentaContable = entity.i_EsMigracionVentaContable ?? 0,v_CtaGiftCard = entity.v_CtaGiftCard,i_IdDocumentoGiftCard = entity.i_IdDocumentoGiftCard,v_CtaDebito = entity.v_CtaDebito,i_IdDocumentoDebito = entity.i_IdDocumentoDebito,i_VentaContableFormatoSunat = entity.i_VentaContableFormatoSunat};
        }

        /// <summary>
        /// Each element goes through ToEntity, so the defaults above apply per row. A null element
        /// gives a null entry.
        /// </summary>
        public static List<ventaimportaciondataconfig> ToEntities(this IEnumerable<ventaimportaciondataconfigDto> dtos)
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
        /// <summary>
        /// Each element goes through ToDTO, so the wider ToDTO defaults apply to every non-null
        /// row.
        /// </summary>
        public static List<ventaimportaciondataconfigDto> ToDTOs(this IEnumerable<ventaimportaciondataconfig> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
