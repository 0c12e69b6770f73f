/*
 * Carries one record of v_Periodo and v_Mes with four optional decimal amounts and insert/update
 * audit fields, all marked [DataMember] so a DataContract serializer includes them. A string
 * indexer also reads or writes any property by its name through reflection.
 */
using System;
using System.Runtime.Serialization;
using System.Reflection;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class planillaporcleyestrabajadorDto
    {
        /// <summary>
        /// The lookup matches exact, case-sensitive public property names on this class only. For
        /// example, this["d_ONP"] reaches d_ONP, while "D_ONP" or a property declared only in a
        /// subclass is not found.
        /// </summary>
        public object this[string propertyName]
        {
            get
            {
                Type myType = typeof(planillaporcleyestrabajadorDto);
                PropertyInfo myPropInfo = myType.GetProperty(propertyName);
                // When no property matches, myPropInfo is null and this line throws instead of
                // returning null. An unset nullable property comes back as null.
                return myPropInfo.GetValue(this, null);
            }
            set
            {
                Type myType = typeof(planillaporcleyestrabajadorDto);
                PropertyInfo myPropInfo = myType.GetProperty(propertyName);
                // Setting uses the same name lookup, so an unknown name throws here just as it
                // does in the getter.
                myPropInfo.SetValue(this, value, null);
            }
        }
        [DataMember]
        public int i_Id { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public decimal? d_EsSalud { get; set; }

        [DataMember]
        public decimal? d_ONP { get; set; }

        [DataMember]
        public decimal? d_Senati { get; set; }

        [DataMember]
        public decimal? d_SCTR { get; set; }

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

        public planillaporcleyestrabajadorDto() { }

        public planillaporcleyestrabajadorDto
        (
            int i_Id,
            string v_Periodo,
            string v_Mes,
            decimal? d_EsSalud,
            decimal? d_ONP,
            decimal? d_Senati,
            decimal? d_SCTR,
            int? i_Eliminado,
            int? i_InsertaIdUsuario,
            DateTime? t_InsertaFecha,
            int? i_ActualizaIdUsuario,
            DateTime? t_ActualizaFecha
        )
        {
            // The this. prefix is needed because each parameter has the same name as its property;
            // without it every line would assign the parameter to itself.
            this.i_Id = i_Id;
            this.v_Periodo = v_Periodo;
            this.v_Mes = v_Mes;
            this.d_EsSalud = d_EsSalud;
            this.d_ONP = d_ONP;
            this.d_Senati = d_Senati;
            this.d_SCTR = d_SCTR;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
        }
    }
}
