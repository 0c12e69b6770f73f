/*
 * Represents one secuential record as an Entity Framework EntityObject whose identity is a
 * composite key of i_NodeId, i_TableId and v_ReplicationID. Createsecuential sets all three key
 * parts, and i_SecuentialId is the only non-key value. Setters report changes around each field
 * write so the context's change tracker can keep original values.
 */
namespace OBSANIA.Common.DataModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="secuential")]
    public class secuential : EntityObject {
        /// <summary>
        /// All three key parts go through their setters. A null v_ReplicationID throws a
        /// ConstraintException, while the two ints accept any value, including 0.
        /// </summary>
        public static secuential Createsecuential(int i_NodeId, int i_TableId, string v_ReplicationID) {
            secuential secuential = new secuential();
            secuential.i_NodeId = i_NodeId;
            secuential.i_TableId = i_TableId;
            secuential.v_ReplicationID = v_ReplicationID;
            return secuential;
        }
        private int _i_NodeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_NodeId {
            get {
                return _i_NodeId;
            }
            set {
                // The key includes all three properties: rows with equal node and table ids but a
                // different v_ReplicationID are separate entities.
                if ((_i_NodeId != value)) {
                    this.ReportPropertyChanging("i_NodeId");
                    _i_NodeId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_NodeId");
                }
            }
        }
        private int _i_TableId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_TableId {
            get {
                return _i_TableId;
            }
            set {
                if ((_i_TableId != value)) {
                    this.ReportPropertyChanging("i_TableId");
                    _i_TableId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_TableId");
                }
            }
        }
        /// <summary>
        /// This is nullable and not part of the key, so a row can exist with no value here. Setting
        /// it to the same number, or null over null, sends no notification.
        /// </summary>
        private Nullable<int> _i_SecuentialId;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_SecuentialId {
            get {
                return _i_SecuentialId;
            }
            set {
                if ((_i_SecuentialId != value)) {
                    this.ReportPropertyChanging("i_SecuentialId");
                    _i_SecuentialId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_SecuentialId");
                }
            }
        }
        private string _v_ReplicationID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string v_ReplicationID {
            get {
                return _v_ReplicationID;
            }
            set {
                if ((_v_ReplicationID != value)) {
                    this.ReportPropertyChanging("v_ReplicationID");
                    _v_ReplicationID = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("v_ReplicationID");
                }
            }
        }
    }
}
