using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{
    public static class tipodecambioAssembler
    {
        #region Conversiones

        public static OBSANIA.Common.DataModel.tipodecambio ToEntity(this tipodecambioDto dto)
        {
            if(dto == null) return null;
            return new OBSANIA.Common.DataModel.tipodecambio
            {
                i_CodTipoCambio = dto.i_CodTipoCambio,
                i_Periodo = dto.i_Periodo,
                d_FechaTipoC = dto.d_FechaTipoC,
                d_ValorCompra = dto.d_ValorCompra,
                d_ValorVenta = dto.d_ValorVenta,
                d_ValorCompraContable = dto.d_ValorCompraContable,
                d_ValorVentaContable = dto.d_ValorVentaContable,
                i_IsDeleted = dto.i_IsDeleted,
                i_InsertUserId = dto.i_InsertUserId,
                d_InsertDate = dto.d_InsertDate,
                i_UpdateUserId = dto.i_UpdateUserId,
                d_UpdateDate = dto.d_UpdateDate 
            };
        }

        public static tipodecambioDto ToDTO(this OBSANIA.Common.DataModel.tipodecambio entity)
        {
            if(entity == null) return null;
            return new tipodecambioDto
            {
                i_CodTipoCambio = entity.i_CodTipoCambio,
                i_Periodo = entity.i_Periodo,
                d_FechaTipoC = entity.d_FechaTipoC,
                d_ValorCompra = entity.d_ValorCompra,
                d_ValorVenta = entity.d_ValorVenta,
                d_ValorCompraContable = entity.d_ValorCompraContable,
                d_ValorVentaContable = entity.d_ValorVentaContable,
                i_IsDeleted = entity.i_IsDeleted,
                i_InsertUserId = entity.i_InsertUserId,
                d_InsertDate = entity.d_InsertDate,
                i_UpdateUserId = entity.i_UpdateUserId,
                d_UpdateDate = entity.d_UpdateDate 
            };
        }

        public static List<OBSANIA.Common.DataModel.tipodecambio> ToEntities(this IEnumerable<tipodecambioDto> dtos)
        {
            if(dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }  

        public static List<tipodecambioDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.tipodecambio> entities)
        {
            if(entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
        #endregion
    }
}
