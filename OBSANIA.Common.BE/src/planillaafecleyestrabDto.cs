/*
 * Holds one record for a concept in a given period and month, with five nullable integer settings
 * (i_SeguroPensiones, i_Essalud, i_SNT, i_SCTR, i_SCTRP), a nullable i_Eliminado and insert and
 * update audit fields. It is filled either through the positional constructor or property by
 * property. It is exchanged through DataContractSerializer, which writes only DataMember
 * properties. Because no Order is set, that serializer emits them alphabetically rather than in
 * declaration order.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.Runtime.Serialization;
    
    
    [DataContractAttribute()]
    public class planillaafecleyestrabDto
    {

        #region Para recuperar el NombreConcepto y el Codigo del Concepto
        /// <summary>
        /// These two fields are outside the data contract, so they are null after deserialization
        /// until code fills them.
        /// </summary>
        public string NombreConcepto { get; set; }
        public string CodigoConcepto { get; set; }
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
        /// Null means no value was supplied and is distinct from 0; reading .Value while null
        /// throws InvalidOperationException, so use HasValue or GetValueOrDefault.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> i_SeguroPensiones { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> i_Essalud { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> i_SNT { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> i_SCTR { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> i_SCTRP { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> i_Eliminado { get; set; }
        
        /// <summary>
        /// Here the insert user id comes before the insert date. That is the reverse of the
        /// gratification and fifth-category DTOs, and it matters when calling the positional
        /// constructor.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }
        
        public planillaafecleyestrabDto()
        {
        }
        
        /// <summary>
        /// Assigns each of the fourteen arguments to its property, following the property
        /// declaration order. The five settings are adjacent int? parameters, so passing SCTR and
        /// SCTRP in swapped slots still compiles.
        /// </summary>
        public planillaafecleyestrabDto(int i_Id, string v_Periodo, string v_Mes, string v_IdConceptoPlanilla, Nullable<int> i_SeguroPensiones, Nullable<int> i_Essalud, Nullable<int> i_SNT, Nullable<int> i_SCTR, Nullable<int> i_SCTRP, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha)
        {
            this.i_Id = i_Id;
            this.v_Periodo = v_Periodo;
            this.v_Mes = v_Mes;
            this.v_IdConceptoPlanilla = v_IdConceptoPlanilla;
            this.i_SeguroPensiones = i_SeguroPensiones;
            this.i_Essalud = i_Essalud;
            this.i_SNT = i_SNT;
            this.i_SCTR = i_SCTR;
            this.i_SCTRP = i_SCTRP;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
        }
    }
}
