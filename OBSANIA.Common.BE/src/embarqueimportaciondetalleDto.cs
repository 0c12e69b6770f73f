/*
 * Links one import document and supplier to an import shipment, with registration and update audit
 * fields and a deletion marker. Every member besides the key is nullable, and the validation
 * attributes act only when a caller validates the object.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Mapea la tabla con el mismo nombre
    /// </summary>
    public class embarqueimportaciondetalleDto
    {
        public int i_IdEmbarqueImportDet {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_IdEmbarqueImport {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_IdDocumentoImportacion {get;set;}
        public string v_IdProveedor {get;set;}
        [DataType(DataType.Date )]
        public Nullable<DateTime> d_FechaReg {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_UseRegistra {get;set;}
        [DataType(DataType.Date )]
        public Nullable<DateTime> d_FechaRegistra {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_UserActualiza {get;set;}
        /// <summary>
        /// Holds a nullable DateTime, not an int; the DataType attribute only marks it for date
        /// display.
        /// </summary>
        [DataType(DataType.Date )]
        public Nullable<DateTime> i_FechaActualiza {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_Eliminado {get;set;}
    
    }
}
