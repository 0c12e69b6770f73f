/*
 * Holds one per-period row for a planilla concept: period and month strings, a concept id, an
 * i_Afecto value and a column id, with delete and audit fields. The wider constructor sets each of
 * the eleven DataMember properties from its arguments.
 */
using System;
using System.Runtime.Serialization;
namespace OBSANIA.Common.BE
{
    #region "DataMember"
    [DataContract]
    public class planillaafecvacaDto
    {
        #region "Campos Extendidos"
        /// <summary>
        /// CodigoConcepto and NombreConcepto lack DataMember, so under the DataContract attribute
        /// DataContractSerializer leaves them out. Neither constructor sets them.
        /// </summary>
        public string CodigoConcepto { get; set; }
        public string NombreConcepto { get; set; }
        #endregion

        [DataMember]
        public int i_Id { get; set; }
        [DataMember]
        public string v_Periodo { get; set; }
        [DataMember]
        public string v_Mes { get; set; }
        [DataMember]
        public string v_IdConceptoPlanilla { get; set; }
        /// <summary>
        /// i_Afecto is a nullable int, so an unset value is null rather than 0.
        /// </summary>
        [DataMember]
        public Nullable<int> i_Afecto { get; set; }
        [DataMember]
        public Nullable<int> i_IdColumna { get; set; }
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
        /// Leaves every property at its default.
        /// </summary>
        public planillaafecvacaDto()
        {
        }
        
        /// <summary>
        /// The arguments map one to one, in order, onto the properties of the same name.
        /// </summary>
        public planillaafecvacaDto(int i_Id, string v_Periodo, string v_Mes, string v_IdConceptoPlanilla, Nullable<int> i_Afecto, Nullable<int> i_IdColumna, Nullable<int> i_Eliminado, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, Nullable<int> i_ActualizaIdUsuario)
        {
            this.i_Id = i_Id;
            this.v_Periodo = v_Periodo;
            this.v_Mes = v_Mes;
            this.v_IdConceptoPlanilla = v_IdConceptoPlanilla;
            this.i_Afecto = i_Afecto;
            this.i_IdColumna = i_IdColumna;
            this.i_Eliminado = i_Eliminado;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
        }
    }
    #endregion
}
