/*
 * Describes one motor record with serial, model, equipment, maker, type, state and location ids,
 * technical data, dates and audit fields. Only i_RubroMotor, i_Potencia and i_ModEquipo carry
 * Range(0, int.MaxValue), so validation rejects negatives for just those three; the other nullable
 * ids accept any value.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Mapea la tabla con el mismo nombre
    /// </summary>
    public class motoresDto
    {
        public int i_IdMotor {get;set;}
        public string v_Serie {get;set;}
        public Nullable<int> i_IdModelo {get;set;}
        public Nullable<int> i_IdEquipo {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_RubroMotor {get;set;}
        /// <summary>
        /// The year of manufacture is kept as text, so no numeric range applies to it.
        /// </summary>
        public string v_AnioFabricacion {get;set;}
        /// <summary>
        /// Holds a string although the neighbouring ids are ints, so code reading it must treat it
        /// as text.
        /// </summary>
        public string i_Idcliente {get;set;}
        public Nullable<int> i_IdFabricante {get;set;}
        [DataType(DataType.Date )]
        public Nullable<DateTime> t_FecArranque {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_Potencia {get;set;}
        public string v_Capacidad {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_ModEquipo {get;set;}
        public Nullable<int> i_IdTipoMotor {get;set;}
        public string v_Observacion {get;set;}
        public Nullable<int> i_IdEstadoMotor {get;set;}
        public Nullable<int> i_IdUbicacion {get;set;}
        [DataType(DataType.Date )]
        public Nullable<DateTime> t_FechaRegistro {get;set;}
        public Nullable<int> i_IdAplicacion {get;set;}
        public Nullable<int> i_Eliminado {get;set;}
        public Nullable<int> i_InsertaIdUsuario {get;set;}
        public Nullable<int> i_ActualizaIdUsuario {get;set;}
        public Nullable<DateTime> t_ActualizaFecha {get;set;}
    
    }
}
