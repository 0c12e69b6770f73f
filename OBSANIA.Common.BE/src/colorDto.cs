/*
 * Holds one color entry for serialization, with its code, name, audit fields and a list of
 * productodetalleDto items. AutorizationList is a plain row with no behavior.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class colorDto
  {
        #region Primitive Properties

        /// <summary>
        /// These usernames are text without [DataMember], so DataContract serialization drops them;
        /// they are separate from the numeric audit user ids.
        /// </summary>
        public string v_UsuarioCreacion { get; set; }
        public string v_UsuarioModificacion { get; set; }

        [DataMember]
        public string v_IdColor { get; set; }
        [DataMember]
        public string v_CodColor { get; set; }
        [DataMember]
        public string v_Nombre { get; set; }
        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }
        [DataMember]
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        [DataMember]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }
        
        /// <summary>
        /// The list is serialized with the color. The full constructor stores the list it receives,
        /// while the default constructor leaves it null.
        /// </summary>
        [DataMember]
        public List<productodetalleDto> productodetalle { get; set; }
        
        #endregion


      #region Constructors
        
        
        /// <summary>
        /// Constructor predeterminado
        /// </summary>
        public colorDto()
        {
    
        
        }
        
        /// <summary>
        /// Constructor completo
        /// </summary>
        public colorDto(string v_IdColor, string v_CodColor, string v_Nombre, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, List<productodetalleDto> productodetalle)
        {
            // Each argument goes into the property of the same name; the two username properties
            // have no parameter and stay null.
            this.v_IdColor = v_IdColor;
            this.v_CodColor = v_CodColor;
            this.v_Nombre = v_Nombre;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.productodetalle = productodetalle;
        }
        #endregion
    }

    /// <summary>
    /// This flat row has no serialization attributes. I_ApplicationHierarchyId is its only
    /// non-nullable int, so it reads 0 when unset.
    /// </summary>
    public class AutorizationList
    {
        public string V_Description { get; set; }
        public int? I_ParentId { get; set; }
        public int I_ApplicationHierarchyId { get; set; }
        public string V_Form { get; set; }
        public int? I_ApplicationHierarchyTypeId { get; set; }
        public string V_RoleName { get; set; }
        public int? i_RoleId { get; set; }
        public int? i_Level { get; set; }
        public string v_Code { get; set; }

    }
}
