/*
 * Holds one record for a concept in a period and month: an i_Id key, the strings v_Periodo, v_Mes
 * and v_IdConceptoPlanilla, the nullable integers i_Afecto and i_IdColumna, a nullable
 * i_Eliminado, and insert and update user and time stamps. Under DataContractSerializer only the
 * DataMember properties are written, so the concept code and name stay null after deserialization
 * until code fills them.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.Runtime.Serialization;
    
    
    [DataContractAttribute()]
    public class planillaafecgratiDto
    {
        
        #region PARA COLUMNA GRATIFICACION

        /// <summary>
        /// Has no DataMember attribute, so DataContractSerializer skips it; it is set beside the
        /// stored fields and is not among the constructor's parameters.
        /// </summary>
        public string CodigoConcepto { get; set; }
        public string NombreConcepto { get; set; }
        #endregion

        [DataMemberAttribute()]
        public int i_Id { get; set; }
        
        /// <summary>
        /// Period and month are both strings and sit next to each other in the full constructor, so
        /// swapping them there still compiles.
        /// </summary>
        [DataMemberAttribute()]
        public string v_Periodo { get; set; }
        
        [DataMemberAttribute()]
        public string v_Mes { get; set; }
        
        [DataMemberAttribute()]
        public string v_IdConceptoPlanilla { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> i_Afecto { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> i_IdColumna { get; set; }
        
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
        
        /// <summary>
        /// Lets callers use an object initializer and set only what they need; i_Id stays 0 and
        /// every other property stays null.
        /// </summary>
        public planillaafecgratiDto()
        {
        }
        
        /// <summary>
        /// Copies each argument onto the property of the same name, in declaration order; every
        /// argument after v_IdConceptoPlanilla may be null.
        /// </summary>
        public planillaafecgratiDto(int i_Id, string v_Periodo, string v_Mes, string v_IdConceptoPlanilla, Nullable<int> i_Afecto, Nullable<int> i_IdColumna, Nullable<int> i_Eliminado, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, Nullable<int> i_ActualizaIdUsuario)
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
}
