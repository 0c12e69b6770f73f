/*
 * Gathers, for one concept in a period and month, the nullable integer settings grouped as
 * i_Leyes_Trab_* and i_Leyes_Emp_*, plus i_AFP_Afecto, i_Rent5ta_Afecto and i_AfectoConaf, along
 * with i_Eliminado and audit stamps. It can also carry a planillaconceptosDto as a nested object,
 * which DataContractSerializer writes inside this record because it is a DataMember.
 * NombreConcepto, CodigoConcepto and i_AfectoConaf lack DataMember, so that serializer drops them
 * and a receiver sees them null.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.Runtime.Serialization;
    
    
    [DataContractAttribute()]
    public class planillaafectacionesgeneralesDto
    {
        #region Concepto

        
        /// <summary>
        /// Nothing in this class ties these fields to planillaconceptos, so if they are set
        /// separately they can differ from the nested object.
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
        /// The i_Leyes_Trab settings come before the i_Leyes_Emp ones, and the constructor takes
        /// them in this same order.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> i_Leyes_Trab_ONP { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> i_Leyes_Trab_Senati { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> i_Leyes_Trab_SCTR { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> i_Leyes_Emp_Essalud { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> i_Leyes_Emp_SCTR { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> i_AFP_Afecto { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> i_Rent5ta_Afecto { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> i_Eliminado { get; set; }
        
        /// <summary>
        /// In this class both user ids come before both dates, unlike the sibling DTOs, so
        /// positional calls must follow this order.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }

        /// <summary>
        /// Serialized as a nested element because it is a DataMember; the constructor stores
        /// whatever is passed as its last argument.
        /// </summary>
        [DataMemberAttribute()]
        public planillaconceptosDto planillaconceptos { get; set; }

        /// <summary>
        /// Not among the constructor's parameters, so it is set through the property.
        /// </summary>
        public Nullable<int> i_AfectoConaf { get; set; }

        public planillaafectacionesgeneralesDto()
        {
        }
        
        /// <summary>
        /// Assigns its seventeen arguments to the properties of the same name. Seven int? settings
        /// sit in a row, so passing them by position can misplace one without a compile error;
        /// named arguments avoid that.
        /// </summary>
        public planillaafectacionesgeneralesDto(int i_Id, string v_Periodo, string v_Mes, string v_IdConceptoPlanilla, Nullable<int> i_Leyes_Trab_ONP, Nullable<int> i_Leyes_Trab_Senati, Nullable<int> i_Leyes_Trab_SCTR, Nullable<int> i_Leyes_Emp_Essalud, Nullable<int> i_Leyes_Emp_SCTR, Nullable<int> i_AFP_Afecto, Nullable<int> i_Rent5ta_Afecto, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<System.DateTime> t_ActualizaFecha, planillaconceptosDto planillaconceptos)
        {
            this.i_Id = i_Id;
            this.v_Periodo = v_Periodo;
            this.v_Mes = v_Mes;
            this.v_IdConceptoPlanilla = v_IdConceptoPlanilla;
            this.i_Leyes_Trab_ONP = i_Leyes_Trab_ONP;
            this.i_Leyes_Trab_Senati = i_Leyes_Trab_Senati;
            this.i_Leyes_Trab_SCTR = i_Leyes_Trab_SCTR;
            this.i_Leyes_Emp_Essalud = i_Leyes_Emp_Essalud;
            this.i_Leyes_Emp_SCTR = i_Leyes_Emp_SCTR;
            this.i_AFP_Afecto = i_AFP_Afecto;
            this.i_Rent5ta_Afecto = i_Rent5ta_Afecto;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.planillaconceptos = planillaconceptos;
            this.i_AfectoConaf = i_AfectoConaf;
        }
    }
}
