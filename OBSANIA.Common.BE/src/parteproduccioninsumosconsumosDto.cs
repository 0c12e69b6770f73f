/*
 * Holds one input or consumption line of a record and adds a validation message through the
 * Errores override of TrackerCrud. The parameterless constructor starts the five amounts at 0. The
 * full constructor takes the amounts as given, null included. Errores reads only sumEstandar and
 * CalcularEstandar, so callers must set those two before asking for errors.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Only members marked [DataMember] are written by a data contract serializer. The name, code,
    /// flag and warehouse properties are left out.
    /// </summary>
    [DataContract]
    public class parteproduccioninsumosconsumosDto : TrackerCrud
    {
        /// <summary>
        /// Starting the amounts at 0 instead of null lets arithmetic on a new line give numbers
        /// rather than null.
        /// </summary>
        public parteproduccioninsumosconsumosDto()
        {
            this.d_Estandar = 0;
            this.d_Importe = 0;
            this.d_Merma = 0;
            this.d_Precio = 0;
            this.d_Consumo = 0;
        }
        public string CodigoProducto { get; set; }
        public string NombreProducto { get; set; }

        public string i_RegistroTipo { get; set; }
        public string i_RegistroEstado { get; set; }
        /// <summary>
        /// Only the value 0 turns on the standard check in Errores; any other value skips it.
        /// </summary>
        public int CalcularEstandar { get; set; }
        /// <summary>
        /// This total is not computed here. Callers must store it before reading Errores.
        /// </summary>
        public decimal sumEstandar { get; set; }
        public int i_IdUnidadMedida { get; set; }

        /// <summary>
        /// Example: with sumEstandar = 0 and CalcularEstandar = 0 the check fails and one message
        /// is returned. With sumEstandar = 0 and CalcularEstandar = 1, or with sumEstandar = 2.5,
        /// the result is empty.
        /// </summary>
        public override string Errores
        {
            get
            {
                StringBuilder strbuilder = new StringBuilder();
                if (this.sumEstandar <= 0 && CalcularEstandar == 0)
                {
                    strbuilder.AppendLine("El valor estándar no puede ser cero o menor que cero.");
                }
                // An empty string means no errors. Otherwise each message ends with a line break
                // added by AppendLine.
                return strbuilder.ToString();
            }
        }

        [DataMember]
        public int i_IdParteproduccionInsumosConsumos { get; set; }

        [DataMember]
        public int? i_IdParteProduccion { get; set; }
        [DataMember]
        public string v_IdProductoDetalle { get; set; }
        [DataMember]
        public int? i_IdTipo { get; set; }
        [DataMember]
        public decimal? d_Estandar { get; set; }
        [DataMember]
        public decimal? d_Consumo { get; set; }
        [DataMember]
        public decimal? d_Merma { get; set; }
        [DataMember]
        public decimal? d_Precio { get; set; }
        [DataMember]
        public decimal? d_Importe { get; set; }
        [DataMember]
        public int? i_Eliminado { get; set; }
        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }
        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }
        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }
        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        /// <summary>
        /// The two warehouse ids are outside the contract and have no constructor parameter, so
        /// they must be set after construction.
        /// </summary>
        public int? i_AlmacenConsumo { get; set; }

        public int? i_AlmacenMerma { get; set; }

        /// <summary>
        /// This constructor does not chain to the parameterless one, so the zero defaults do not
        /// apply and a null argument leaves that amount null. i_IdParteProduccion and i_IdTipo are
        /// both int?, so swapping them still compiles.
        /// </summary>
        public parteproduccioninsumosconsumosDto(int i_IdParteproduccionInsumosConsumos, int? i_IdParteProduccion, string v_IdProductoDetalle, int? i_IdTipo, decimal? d_Estandar, decimal? d_Consumo, decimal? d_Merma, decimal? d_Precio, decimal? d_Importe, int? i_Eliminado, int? i_InsertaIdUsuario, DateTime? t_InsertaFecha, int? i_ActualizaIdUsuario, DateTime? t_ActualizaFecha)
        {
            this.i_IdParteproduccionInsumosConsumos = i_IdParteproduccionInsumosConsumos;
            this.i_IdParteProduccion = i_IdParteProduccion;
            this.v_IdProductoDetalle = v_IdProductoDetalle;
            this.i_IdTipo = i_IdTipo;
            this.d_Estandar = d_Estandar;
            this.d_Consumo = d_Consumo;
            this.d_Merma = d_Merma;
            this.d_Precio = d_Precio;
            this.d_Importe = d_Importe;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.i_AlmacenConsumo = i_AlmacenConsumo;
            this.i_AlmacenMerma = i_AlmacenMerma;
        }
    }
}
