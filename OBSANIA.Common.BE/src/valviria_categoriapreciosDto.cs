/*
 * Describes one valviria_categoriaprecios record that validates itself through TrackerCrud.
 * Errores is rebuilt on every read, and the inherited EsValido is true only when that text is
 * empty. Only the DataMember properties are serialized, and the inherited Tipo and Estado are not
 * marked here. The full constructor fills every persisted field but not Tipo or Estado.
 */
using System.Runtime.Serialization;
using System.Text;
using System;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class valviria_categoriapreciosDto : TrackerCrud
    {
        #region Custom
        /// <summary>
        /// Only a v_Cod equal to the empty string adds a message, so null or "  " pass. For v_Cod
        /// "" the result is the message plus a line break and EsValido is false. For "A1" the
        /// result is empty and EsValido is true.
        /// </summary>
        public override string Errores
        {
            get
            {
                StringBuilder sb = new StringBuilder();

                if (v_Cod == string.Empty)
                {
                    sb.AppendLine("Codigo no puede estar vacio");
                }

                return sb.ToString();
            }
        }
        #endregion

        [DataMember()]
        public int i_IdCategoriaPrecios { get; set; }

        [DataMember()]
        public string v_Cod { get; set; }

        [DataMember()]
        public string v_Descripcion { get; set; }

        [DataMember()]
        public Nullable<decimal> d_Porcentaje { get; set; }

        [DataMember()]
        public Nullable<int> i_IdTipoCategoria { get; set; }

        [DataMember()]
        public Nullable<int> i_Orden { get; set; }

        [DataMember()]
        public Nullable<int> i_Eliminado { get; set; }

        [DataMember()]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }

        [DataMember()]
        public Nullable<int> i_InsertaIdUsuario { get; set; }

        [DataMember()]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }

        [DataMember()]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }

        /// <summary>
        /// Leaves v_Cod null, which Errores does not report, so a fresh instance counts as valid.
        /// </summary>
        public valviria_categoriapreciosDto()
        {
        }

        public valviria_categoriapreciosDto(int i_IdCategoriaPrecios, string v_Cod, string v_Descripcion, Nullable<decimal> d_Porcentaje, Nullable<int> i_IdTipoCategoria, Nullable<int> i_Orden, Nullable<int> i_Eliminado, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, Nullable<int> i_ActualizaIdUsuario)
        {
            this.i_IdCategoriaPrecios = i_IdCategoriaPrecios;
            this.v_Cod = v_Cod;
            this.v_Descripcion = v_Descripcion;
            this.d_Porcentaje = d_Porcentaje;
            this.i_IdTipoCategoria = i_IdTipoCategoria;
            this.i_Orden = i_Orden;
            this.i_Eliminado = i_Eliminado;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
        }
    }
}
