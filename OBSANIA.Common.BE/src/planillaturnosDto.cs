/*
 * Holds a turno record: its id, v_Descripcion, an optional week id, the nested
 * planillasemanasperiodo DTO and its detail lines. Only planillaturnosdetalle is part of the
 * serialized contract. Detalle is a second, in-process list of the same element type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    #region DTOs

    [DataContract]
    public class planillaturnosDto 
    {
        #region Propiedades
        [DataMember]
        public int i_IdTurno { get; set; }
        [DataMember]
        public string v_Descripcion { get; set; }
        [DataMember]
        public Nullable<int> i_IdSemana { get; set; }
        [DataMember]
        public planillasemanasperiodoDto planillasemanasperiodo { get; set; }
        [DataMember]
        public List<planillaturnosdetalleDto> planillaturnosdetalle { get; set; }
        /// <summary>
        /// Has no [DataMember] and is not set by either constructor, so it is null after
        /// construction or deserialization unless assigned.
        /// </summary>
        public List<planillaturnosdetalleDto> Detalle { get; set; }
        #endregion

        #region Constructores

        public planillaturnosDto()
        { }

        public planillaturnosDto(int i_IdTurno, string v_Descripcion, Nullable<int> i_IdSemana, planillasemanasperiodoDto planillasemanasperiodo, List<planillaturnosdetalleDto> planillaturnosdetalle)
        {
            this.i_IdTurno = i_IdTurno;
            this.v_Descripcion = v_Descripcion;
            this.i_IdSemana = i_IdSemana;
            this.planillasemanasperiodo = planillasemanasperiodo;
            this.planillaturnosdetalle = planillaturnosdetalle;
        }

        #endregion
    }

    #endregion
}
