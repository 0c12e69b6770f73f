/*
 * Holds one record per concept, period and month, with a single nullable i_Afecto setting, a
 * nullable i_Eliminado and insert and update audit fields. It has the same shape as the
 * gratification DTO without i_IdColumna. Only DataMember properties belong to the serialized
 * contract.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.Runtime.Serialization;
    
    
    [DataContractAttribute()]
    public class planillaafecrentquintaDto
    {
        #region Concepto
        /// <summary>
        /// Set separately from construction, because neither constructor takes these two values.
        /// </summary>
        public string CodigoConcepto { get; set; }
        public string NombreConcepto { get; set; }
        #endregion
        [DataMemberAttribute()]
        public int i_Id { get; set; }
        
        [DataMemberAttribute()]
        public string v_Periodo { get; set; }
        
        [DataMemberAttribute()]
        public string v_Mes { get; set; }
        
        [DataMemberAttribute()]
        public string v_IdConceptoPlanilla { get; set; }
        
        /// <summary>
        /// Null stands for no value and differs from 0; reading .Value while it is null throws
        /// InvalidOperationException.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> i_Afecto { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> i_Eliminado { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        
        public planillaafecrentquintaDto()
        {
        }
        
        /// <summary>
        /// Maps ten arguments one-to-one onto the stored properties; i_Id is the only one that
        /// cannot be null.
        /// </summary>
        public planillaafecrentquintaDto(int i_Id, string v_Periodo, string v_Mes, string v_IdConceptoPlanilla, Nullable<int> i_Afecto, Nullable<int> i_Eliminado, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, Nullable<int> i_ActualizaIdUsuario)
        {
            this.i_Id = i_Id;
            this.v_Periodo = v_Periodo;
            this.v_Mes = v_Mes;
            this.v_IdConceptoPlanilla = v_IdConceptoPlanilla;
            this.i_Afecto = i_Afecto;
            this.i_Eliminado = i_Eliminado;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
        }
    }
}
