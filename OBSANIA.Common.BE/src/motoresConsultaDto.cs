/*
 * Flattens a motor and its looked-up descriptions into one read shape, placing each id, such as
 * model, equipment, maker, field or application, beside its description text. It has no validation
 * attributes and no logic, only auto-properties at their default values until set.
 */
using System;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Mapea la tabla con el mismo nombre
    /// </summary>
    public class motoresConsultaDto
    {
        /// <summary>
        /// A plain int key, so an unset instance reads 0, unlike the nullable ids that read null.
        /// </summary>
        public int i_codigo { get; set; }
        public string v_Serie { get; set; }
        public Nullable<int> i_IdModelo { get; set; }
        public string v_DescModelo { get; set; }
        public Nullable<int> i_IdEquipo { get; set; }
        public string v_DescEquipo { get; set; }
        public Nullable<int> i_IdFabricante { get; set; }
        public string v_DescFabricante { get; set; }
        public string v_DescModeloEquipo { get; set; }
        public Nullable<int> i_RubroMotor { get; set; }
        public string v_DescRubroMotor { get; set; }
        public string v_DescTipoMotor { get; set; }
        public Nullable<int> i_Potencia { get; set; }
        public string v_Capacidad { get; set; }
        public string v_DescUbicacion { get; set; }
        public string v_AnioFabricacion { get; set; }
        public Nullable<DateTime> t_FecArranque { get; set; }

        /// <summary>
        /// The block from here holds three plain strings and an application id with its
        /// description, none with a format check.
        /// </summary>
        public string v_Codigo { get; set; }
        public string v_NroDoc { get; set; }
        public string v_RazonSocial { get; set; }
        public Nullable<int> i_IdAplicacion { get; set; }
        public string v_DescAplicacion { get; set; }
    }
}
