/*
 * Converts between documentoimportacionDto and the documentoimportacion entity by copying each
 * named property into a newly created object of the other type. ToEntity and ToDTO mirror each
 * other and list the same properties, so a value copied one way is copied back the other way.
 * ToEntities and ToDTOs apply those two methods to every element of a sequence and return a List.
 * Every call builds new objects and only reads from its input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// The class is static and its methods take a this parameter, so callers can write
    /// dto.ToEntity() or list.ToDTOs() on the value itself.
    /// </summary>
    public static class documentoimportacionAssembler
    {

        static Func<documentoimportacionDto, documentoimportacion> translatorToEntity = null;
        static Func<documentoimportacion, documentoimportacionDto> translatorToDTO = null;

        /// <summary>
        /// The entity is built with an object initializer. Any documentoimportacion property not
        /// named below keeps the default of a new instance, so a property added to both types must
        /// also get a line here and in ToDTO, or it will not survive the conversion.
        /// </summary>
        public static documentoimportacion ToEntity (this documentoimportacionDto dto)
        {
            // A null DTO gives null instead of an exception, which is what lets ToEntities turn
            // null elements into null entries.
            if (dto == null) {return null;}
            return  new documentoimportacion() {
				i_IdDocumentoImportacion=dto.i_IdDocumentoImportacion,
				v_Periodo=dto.v_Periodo,
				v_Mes=dto.v_Mes,
				v_Correlativo=dto.v_Correlativo,
				v_Invoice=dto.v_Invoice,
				t_FechaRegistro=dto.t_FechaRegistro,
				i_IdPrecio=dto.i_IdPrecio,
				i_IdMedio=dto.i_IdMedio,
				v_IdSoldTo=dto.v_IdSoldTo,
				v_DireccionSoldTo=dto.v_DireccionSoldTo,
				v_IdShipTo=dto.v_IdShipTo,
				v_DireccionShipTo=dto.v_DireccionShipTo,
				v_IdProvider=dto.v_IdProvider,
				v_Marks=dto.v_Marks,
				v_Terms=dto.v_Terms,
				v_Orders=dto.v_Orders,
				i_IdCondicionPago=dto.i_IdCondicionPago,
				v_NroPaquete=dto.v_NroPaquete,
				t_FechaLlegadaMiami=dto.t_FechaLlegadaMiami,
				d_FleteInterno=dto.d_FleteInterno,
				d_DepositoXNucleo=dto.d_DepositoXNucleo,
				d_Dscto=dto.d_Dscto,
				d_GestionCompra=dto.d_GestionCompra,
				d_Flete=dto.d_Flete,
				d_OtrosGastos=dto.d_OtrosGastos,
				d_TotalCosto=dto.d_TotalCosto,
				d_Total=dto.d_Total,
				i_Eliminado=dto.i_Eliminado,
				t_FechaInsercion=dto.t_FechaInsercion,
				i_IdUsuarioInserta=dto.i_IdUsuarioInserta,
				t_FechaActualizacion=dto.t_FechaActualizacion,
				i_IdUsuarioActualiza=dto.i_IdUsuarioActualiza,
				d_TotalCantidad=dto.d_TotalCantidad,
				i_idEstadoAlmacen=dto.i_idEstadoAlmacen,
				i_UserTransito=dto.i_UserTransito,
				d_FechaTransito=dto.d_FechaTransito,
				i_UserChequeado=dto.i_UserChequeado,
				d_FechaChequeado=dto.d_FechaChequeado,
				d_TipoCambio=dto.d_TipoCambio,
				v_IdImportacionPedidoImport=dto.v_IdImportacionPedidoImport,
				i_IdArea=dto.i_IdArea
			};
        }

        public static documentoimportacionDto ToDTO (this documentoimportacion entity)
        {
            if (entity == null) {return null;}
            // This is the same property list as in ToEntity, in the opposite direction. Every name
            // must exist on both types, so renaming either side breaks compilation.
            return  new documentoimportacionDto() {
				i_IdDocumentoImportacion=entity.i_IdDocumentoImportacion,
				v_Periodo=entity.v_Periodo,
				v_Mes=entity.v_Mes,
				v_Correlativo=entity.v_Correlativo,
				v_Invoice=entity.v_Invoice,
				t_FechaRegistro=entity.t_FechaRegistro,
				i_IdPrecio=entity.i_IdPrecio,
				i_IdMedio=entity.i_IdMedio,
				v_IdSoldTo=entity.v_IdSoldTo,
				v_DireccionSoldTo=entity.v_DireccionSoldTo,
				v_IdShipTo=entity.v_IdShipTo,
				v_DireccionShipTo=entity.v_DireccionShipTo,
				v_IdProvider=entity.v_IdProvider,
				v_Marks=entity.v_Marks,
				v_Terms=entity.v_Terms,
				v_Orders=entity.v_Orders,
				i_IdCondicionPago=entity.i_IdCondicionPago,
				v_NroPaquete=entity.v_NroPaquete,
				t_FechaLlegadaMiami=entity.t_FechaLlegadaMiami,
				d_FleteInterno=entity.d_FleteInterno,
				d_DepositoXNucleo=entity.d_DepositoXNucleo,
				d_Dscto=entity.d_Dscto,
				d_GestionCompra=entity.d_GestionCompra,
				d_Flete=entity.d_Flete,
				d_OtrosGastos=entity.d_OtrosGastos,
				d_TotalCosto=entity.d_TotalCosto,
				d_Total=entity.d_Total,
				i_Eliminado=entity.i_Eliminado,
				t_FechaInsercion=entity.t_FechaInsercion,
				i_IdUsuarioInserta=entity.i_IdUsuarioInserta,
				t_FechaActualizacion=entity.t_FechaActualizacion,
				i_IdUsuarioActualiza=entity.i_IdUsuarioActualiza,
				d_TotalCantidad=entity.d_TotalCantidad,
				i_idEstadoAlmacen=entity.i_idEstadoAlmacen,
				i_UserTransito=entity.i_UserTransito,
				d_FechaTransito=entity.d_FechaTransito,
				i_UserChequeado=entity.i_UserChequeado,
				d_FechaChequeado=entity.d_FechaChequeado,
				d_TipoCambio=entity.d_TipoCambio,
				v_IdImportacionPedidoImport=entity.v_IdImportacionPedidoImport,
				i_IdArea=entity.i_IdArea
			};
        }

        /// <summary>
        /// For example, a sequence holding two DTOs and then a null gives a three-element List
        /// whose last entry is null. An empty sequence gives an empty List.
        /// </summary>
        public static List<documentoimportacion> ToEntities (this IEnumerable<documentoimportacionDto> dtos)
        {
             // A null sequence returns null, not an empty List, so callers must check for both.
             if (dtos == null) {return null;}
            // ToList makes the Select run right away, so each entity is built once here rather
            // than on every enumeration of a lazy query.
            return dtos.Select(e=>e.ToEntity()).ToList();
        }

        /// <summary>
        /// This is the entity-to-DTO counterpart of ToEntities, with the same null and empty
        /// behaviour.
        /// </summary>
        public static List<documentoimportacionDto> ToDTOs (this IEnumerable<documentoimportacion> entities)
        {
            if (entities == null) {return null;}
            return entities.Select(e=>e.ToDTO()).ToList();
        }

    }
}
