/*
 * Holds the data shapes for an application hierarchy, a tree of entries that each point to a
 * parent id and carry a level. applicationhierarchyDto is the data-contract form, with audit
 * fields and lists of related entries. ConsultaApplictionhierarchyDto nests its own type through
 * Hijo, so a whole tree can be held as one object graph. DtvAppHierarchy is a flat node that links
 * to its parent by id only. None of these types hold logic beyond constructors and a ToString.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization ;

namespace OBSANIA.Common.BE 
{
    /// <summary>
    /// Under DataContract, only members marked DataMember are written and read by the data contract
    /// serializer; anything without the attribute is left out.
    /// </summary>
    [DataContract]
    public class applicationhierarchyDto
    {
        [DataMember]
        public int i_ApplicationHierarchyId { get; set; } 
        [DataMember]
        public Int32? i_ApplicationHierarchyTypeId { get; set; } 
        [DataMember]
        public Int32? i_Level { get; set; } 
        [DataMember]
        public string v_Description { get; set; } 
        [DataMember]
        public string v_Form { get; set; } 
        [DataMember]
        public string v_Code { get; set; } 
        [DataMember]
        public Int32? i_ParentId { get; set; } 
        [DataMember]
        public Int32? i_ScopeId { get; set; } 
        [DataMember]
        public Int32? i_IsDeleted { get; set; } 
        [DataMember]
        public Int32? i_InsertUserId { get; set; } 
        [DataMember]
        public DateTime? d_InsertDate { get; set; } 
        [DataMember]
        public Int32? i_UpdateUserId { get; set; } 
        [DataMember]
        public DateTime? d_UpdateDate { get; set; }
        [DataMember]
        public Int32? i_TypeFormId { get; set; }
        [DataMember]
        public List<extendedactionDto> extendedaction { get; set; }
        [DataMember]
        public List<roleprofileDto> roleprofile { get; set; }
        /// <summary>
        /// This has no DataMember attribute, so it is not serialized, and the full constructor
        /// takes no parameter for it.
        /// </summary>
        public int? i_ApplicationHierarchyIdHost { get; set; }

        /// <summary>
        /// Leaves every member at its default: null for nullable and reference members, 0 for
        /// i_ApplicationHierarchyId.
        /// </summary>
        public applicationhierarchyDto() 
        {
        }
        /// <summary>
        /// Copies each argument onto the property of the same name; the two lists are kept as the
        /// same references, not copied.
        /// </summary>
        public applicationhierarchyDto(int i_ApplicationHierarchyId, Int32? i_ApplicationHierarchyTypeId, Int32? i_Level, string v_Description, string v_Form, string v_Code, Int32? i_ParentId, Int32? i_ScopeId, Int32? i_IsDeleted, Int32? i_InsertUserId, DateTime? d_InsertDate, Int32? i_UpdateUserId, DateTime? d_UpdateDate, Int32? i_TypeFormId, List<extendedactionDto> extendedaction, List<roleprofileDto> roleprofile)
        {
			this.i_ApplicationHierarchyId = i_ApplicationHierarchyId;
			this.i_ApplicationHierarchyTypeId = i_ApplicationHierarchyTypeId;
			this.i_Level = i_Level;
			this.v_Description = v_Description;
			this.v_Form = v_Form;
			this.v_Code = v_Code;
			this.i_ParentId = i_ParentId;
			this.i_ScopeId = i_ScopeId;
			this.i_IsDeleted = i_IsDeleted;
			this.i_InsertUserId = i_InsertUserId;
			this.d_InsertDate = d_InsertDate;
			this.i_UpdateUserId = i_UpdateUserId;
			this.d_UpdateDate = d_UpdateDate;
			this.i_TypeFormId = i_TypeFormId;
            this.extendedaction = extendedaction;
            this.roleprofile = roleprofile;
            this.i_ApplicationHierarchyIdHost = i_ApplicationHierarchyIdHost;
        }
    }

    /// <summary>
    /// A tree node: Hijo holds child nodes of this same type. Parent is nullable, but Scope, lvl
    /// and TypeForm are not, so they read 0 when never set. With no DataContract attribute, all
    /// public properties are serialized.
    /// </summary>
    public class ConsultaApplictionhierarchyDto {
        public String Descripcion { get; set; }
        public int Id { get; set; }
        public int IdApp { get; set; }
        public String Form { get; set; } 
        public String Code { get; set; }
        public int? Parent { get; set; }
        public int Scope { get; set; }
        public int lvl { get; set; } 
        public int TypeForm { get; set; }
        public List<ConsultaApplictionhierarchyDto> Hijo { get; set; }

        public int? IdHijo { get; set; }

        public int? IdHost { get; set; } 
    }

    /// <summary>
    /// A flat hierarchy node whose parent is given only by ParentId; as a non-nullable int,
    /// ParentId is 0 when never set.
    /// </summary>
    public class DtvAppHierarchy
    {
        /// <summary>
        /// Identificador de la jerarquia
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Identificador del padre
        /// </summary>
        public int ParentId { get; set; }
        /// <summary>
        /// Descripción principal de la jerarquia
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Descripción de la jerarquia adicional
        /// </summary>
        public string Description2 { get; set; }
        /// <summary>
        /// Nivel dentro de la jerarquia
        /// </summary>
        public int Level { get; set; }
        /// <summary>
        /// Habilita la seleccion de jerarquias
        /// </summary>
        public bool EnabledSelect { get; set; }

        /// <summary>
        /// For example, Id 5, ParentId 2, Description "A", a null Description2 and Level 1 give
        /// "Id=5 / ParentId=2 / Description=A / Description2=/ Level=1", since string.Format writes
        /// a null argument as empty text.
        /// </summary>
        public override string ToString()
        {
            return string.Format (  "Id={0} / ParentId={1} / Description={2} / Description2={3}/ Level={4}",this.Id,this.ParentId,this.Description,this.Description2,this.Level,this.EnabledSelect) ;
        }
    }

}
