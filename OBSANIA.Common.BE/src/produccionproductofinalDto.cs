/*
 * Holds one finished-product line of a production and the inputs tied to it. It keeps two input
 * lists. Insumos is created empty by the parameterless constructor and is not serialized.
 * produccioninsumos is serialized and filled only by the full constructor. Which list is populated
 * therefore depends on how the object was built. Errores requires a product and a lot with its
 * expiry date.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class produccionproductofinalDto : TrackerCrud
    {
        /// <summary>
        /// Only Insumos is created here; produccioninsumos stays null until it is assigned.
        /// </summary>
        public produccionproductofinalDto()
        {
            Insumos = new List<produccioninsumosDto>();
        }
        //nuevas propiedades 
        public string CodProducto { get; set; }
        /// <summary>
        /// Display fields without DataMember, so they are not serialized.
        /// </summary>
        public string DescripcionProducto { get; set; }
        //fin custom

        public override string Errores
        {
            get
            {
                // An empty result means the line passes; each failed check adds one message line.
                StringBuilder sb = new StringBuilder();
                if (string.IsNullOrWhiteSpace(v_IdProductoDetalle)) sb.AppendLine("- Por favor ingresar un producto a este registro.");
                // A blank lot and a missing expiry date both produce the same message.
                if (string.IsNullOrWhiteSpace(v_NroLote) || !t_FechaVencimiento.HasValue) sb.AppendLine("- Por favor ingrese correctamente el lote del registro.");
                return sb.ToString();
            }
        }

        public List<produccioninsumosDto> Insumos { get; set; }

        #region Definiciones
        [DataMember]
        public string v_IdProduccionProductoFinal { get; set; }

        [DataMember]
        public string v_IdProduccion { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        [DataMember]
        public Nullable<int> i_IdAlmacen { get; set; }

        [DataMember]
        public string v_NroLote { get; set; }

        [DataMember]
        public Nullable<System.DateTime> t_FechaVencimiento { get; set; }

        [DataMember]
        public Nullable<decimal> d_Cantidad { get; set; }

        [DataMember]
        public Nullable<int> i_IdUnidadMedida { get; set; }

        [DataMember]
        public Nullable<decimal> d_Costo { get; set; }

        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }

        [DataMember]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }

        [DataMember]
        public Nullable<int> i_InsertaIdUsuario { get; set; }

        [DataMember]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }

        [DataMember]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }

        /// <summary>
        /// Serialized input list. The full constructor stores the passed list itself, not a copy,
        /// so later changes to that list show up here.
        /// </summary>
        [DataMember]
        public List<produccioninsumosDto> produccioninsumos { get; set; }
        /// <summary>
        /// d_CostoTotal and i_PresentacionId carry no DataMember and are left out of the contract.
        /// </summary>
        public decimal d_CostoTotal { get; set; }

        public int? i_PresentacionId { get; set; }
        #endregion

        #region Constructores

        /// <summary>
        /// Copies the arguments. Insumos is left null with this constructor, so code that reads it
        /// must assign a list first.
        /// </summary>
        public produccionproductofinalDto(string v_IdProduccionProductoFinal, string v_IdProduccion, string v_IdProductoDetalle, Nullable<int> i_IdAlmacen, string v_NroLote, Nullable<System.DateTime> t_FechaVencimiento, Nullable<decimal> d_Cantidad, Nullable<int> i_IdUnidadMedida, Nullable<decimal> d_Costo, Nullable<int> i_Eliminado, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, Nullable<int> i_ActualizaIdUsuario, List<produccioninsumosDto> produccioninsumos)
        {
            this.v_IdProduccionProductoFinal = v_IdProduccionProductoFinal;
            this.v_IdProduccion = v_IdProduccion;
            this.v_IdProductoDetalle = v_IdProductoDetalle;
            this.i_IdAlmacen = i_IdAlmacen;
            this.v_NroLote = v_NroLote;
            this.t_FechaVencimiento = t_FechaVencimiento;
            this.d_Cantidad = d_Cantidad;
            this.i_IdUnidadMedida = i_IdUnidadMedida;
            this.d_Costo = d_Costo;
            this.i_Eliminado = i_Eliminado;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.produccioninsumos = produccioninsumos;
        }
        #endregion
    }


}
