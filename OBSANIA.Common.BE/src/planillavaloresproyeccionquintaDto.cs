/*
 * Stores one v_Periodo and i_IdMes row of projection settings (months projected, gratificaciones
 * projected, fraccionamiento, deletion flag) and exposes the month's display name. Every stored
 * property is serialized. NombreMes is computed on each read and is never transmitted.
 */
using System;
using System.Globalization;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    #region DTOs

    [DataContract]
    public class planillavaloresproyeccionquintaDto 
    {
        #region Propiedades

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public Nullable<int> i_IdMes { get; set; }

        [DataMember]
        public Nullable<int> i_MesesProyectados { get; set; }

        [DataMember]
        public Nullable<int> i_GratificacionesProyectadas { get; set; }

        [DataMember]
        public Nullable<int> i_Fraccionamiento { get; set; }

        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }

        [DataMember]
        public int i_Id { get; set; }

        /// <summary>
        /// Uses the culture of the thread that reads it; for example, i_IdMes = 3 gives "March"
        /// under en-US. A null month falls back to 1, and a value outside 1 to 13 makes
        /// GetMonthName throw ArgumentOutOfRangeException.
        /// </summary>
        public string NombreMes
        {
            get { return CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(i_IdMes ?? 1); }
        }
        
        #endregion

        #region Constructores

        public planillavaloresproyeccionquintaDto()
        { }

        public planillavaloresproyeccionquintaDto(string v_Periodo, Nullable<int> i_IdMes, Nullable<int> i_MesesProyectados, Nullable<int> i_GratificacionesProyectadas, Nullable<int> i_Fraccionamiento, Nullable<int> i_Eliminado, int i_Id)
        {
            this.v_Periodo = v_Periodo;
            this.i_IdMes = i_IdMes;
            this.i_MesesProyectados = i_MesesProyectados;
            this.i_GratificacionesProyectadas = i_GratificacionesProyectadas;
            this.i_Fraccionamiento = i_Fraccionamiento;
            this.i_Eliminado = i_Eliminado;
            this.i_Id = i_Id;
        }

        #endregion
    }

    #endregion

}
