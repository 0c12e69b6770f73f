/*
 * Holds promotion data in three plain classes: promocionDto is a header, promociondetalleDto a
 * line of it, and promociondetalleproductosDto a product attached to a line. Apart from the
 * detail's two BindingList collections, the types hold no references to each other's objects.
 * Otherwise they are tied only by matching string ids such as v_IdPromocion and
 * v_IdPromocionDetalle.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
#region promociondetalle
namespace OBSANIA.Common.BE
{
    public class promociondetalleDto
    {
        /// <summary>
        /// i_RegistroEstado and i_RegistroTipo are strings despite the i_ prefix, so they hold text
        /// values rather than numbers.
        /// </summary>
        public string i_RegistroEstado { get; set; }
        public string i_RegistroTipo { get; set; }
        public string v_CodInterno { get; set; }
        public string v_Descripcion { get; set; }
        public int IndexInterno { get; set; }
        /// <summary>
        /// BindingList raises ListChanged on add and remove, so a bound control follows the
        /// changes. Both lists are null until assigned.
        /// </summary>
        public BindingList<promociondetalleproductosDto> ListaIngresados { get; set; }
        public BindingList<promociondetalleproductosDto> ListaEliminados { get; set; }

        public string v_IdPromocionDetalle { get; set; }
        public string v_IdPromocion { get; set; }
        public string v_IdProductoDetalle { get; set; }
        public Nullable<int> i_Eliminado { get; set; }
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }
    }
}
#endregion

#region promociondetalleproductos

namespace OBSANIA.Common.BE
{
    public class promociondetalleproductosDto
    {
        public string i_RegistroEstado { get; set; }
        public string i_RegistroTipo { get; set; }
        /// <summary>
        /// i_IdListaPrecios is a string despite its i_ prefix, in the same form as
        /// listaprecioDto.v_IdListaPrecios.
        /// </summary>
        public string i_IdListaPrecios { get; set; }
        public string v_IdPromociondetalleproductos { get; set; }
        public string v_IdPromocionDetalle { get; set; }
        public string v_IdProductoDetalle { get; set; }
        /// <summary>
        /// d_Cantidad is decimal, so quantities may be fractional, unlike the int counts on the
        /// price-list rows.
        /// </summary>
        public Nullable<decimal> d_Cantidad { get; set; }
        public Nullable<int> i_IdUnidadMedida { get; set; }
        public Nullable<decimal> d_Descuento { get; set; }
        public Nullable<decimal> d_Precio { get; set; }
        public Nullable<int> i_Eliminado { get; set; }
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }
    }
}
#endregion

#region promocion
namespace OBSANIA.Common.BE
{
    [DataContract]
    public class promocionDto
    {
        public string NroRegistro { get; set; }
        public string v_IdPromocion { get; set; }
        public string v_Periodo { get; set; }
        public string v_Mes { get; set; }
        public string v_Correlativo { get; set; }
        public Nullable<System.DateTime> t_FechaRegistro { get; set; }
        public string v_Descripcion { get; set; }
        /// <summary>
        /// Both ends of the date range are nullable, so either bound may be missing.
        /// </summary>
        public Nullable<System.DateTime> t_FechaDesde { get; set; }
        public Nullable<System.DateTime> t_FechaHasta { get; set; }
        public string v_Observaciones { get; set; }
        public Nullable<int> i_IdEstado { get; set; }
        public string v_IdListaPrecios { get; set; }
        public Nullable<int> i_Eliminado { get; set; }
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }

        public promocionDto()
        { }
    }
}
#endregion
