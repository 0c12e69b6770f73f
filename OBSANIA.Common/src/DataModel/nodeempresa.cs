/*
 * Maps the nodeempresa entity type of the OBSANIA.Common.DataModel conceptual model onto a
 * change-tracked Entity Framework object with an int key and seven nullable values. Every property
 * setter follows the same sequence. It stops when the new value equals the stored one. Otherwise
 * it calls the partial Changing hook, reports the pending change to the EntityObject base, and
 * stores the value through StructuralObject.SetValidValue. It then reports the completed change
 * and calls the partial Changed hook. The DataContract and Serializable attributes let instances
 * be serialized by WCF and binary formatters, and IsReference keeps a shared instance as one
 * object rather than copies.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="nodeempresa")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class nodeempresa : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static nodeempresa Createnodeempresa(int i_IdNodeDetalle)
        {
            // The object initializer goes through the i_IdNodeDetalle setter, so the key is
            // assigned with the usual notifications while the new instance is still detached, and
            // nothing is marked modified. For Createnodeempresa(0) the guard sees 0 equal to 0 and
            // does nothing, leaving the key at its default.
            return new nodeempresa { i_IdNodeDetalle = i_IdNodeDetalle };
        }

        /// <summary>
        /// Backing field for the key. Writes in this class go through the property below so the
        /// change tracker sees each one.
        /// </summary>
        private int _i_IdNodeDetalle;
        /// <summary>
        /// EntityKeyProperty makes this value the identity Entity Framework uses to match and
        /// attach the row, and IsNullable=false matches the non-nullable int type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdNodeDetalle
        {
            get
            {
                return _i_IdNodeDetalle;
            }
            set
            {
                // An equal value ends the setter early, so reassigning the same key raises no
                // PropertyChanging or PropertyChanged and does not mark the entity modified.
                if (_i_IdNodeDetalle != value)
                {
                    // The Changing hook runs before the base class is told anything. A body
                    // supplied in another part of the partial class can therefore inspect or throw
                    // on the proposed value while the stored one is still intact.
                    i_IdNodeDetalleChanging(value);
                    // For a key property on an entity attached in any state but Added, Entity
                    // Framework throws here, so _i_IdNodeDetalle keeps its old value.
                    ReportPropertyChanging("i_IdNodeDetalle");
                    _i_IdNodeDetalle = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdNodeDetalle");
                    i_IdNodeDetalleChanged();
                }
            }
        }
        /// <summary>
        /// These hooks have no bodies in this code. When no part of the partial class implements
        /// them, their calls in the setter do nothing.
        /// </summary>
        partial void i_IdNodeDetalleChanging(int value);
        partial void i_IdNodeDetalleChanged();

        private Nullable<int> _i_Eliminado;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // The lifted != treats two nulls as equal and null versus a number as different.
                // Changing from null to 1 runs the full sequence, and null to null is skipped.
                if (_i_Eliminado != value)
                {
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        partial void i_EliminadoChanging(Nullable<int> value);
        partial void i_EliminadoChanged();

        private Nullable<int> _i_IdUsuarioActualiza;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdUsuarioActualiza
        {
            get
            {
                return _i_IdUsuarioActualiza;
            }
            set
            {
                if (_i_IdUsuarioActualiza != value)
                {
                    i_IdUsuarioActualizaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioActualiza");
                    _i_IdUsuarioActualiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioActualiza");
                    i_IdUsuarioActualizaChanged();
                }
            }
        }
        partial void i_IdUsuarioActualizaChanging(Nullable<int> value);
        partial void i_IdUsuarioActualizaChanged();

        private Nullable<int> _i_IdUsuarioInserta;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdUsuarioInserta
        {
            get
            {
                return _i_IdUsuarioInserta;
            }
            set
            {
                if (_i_IdUsuarioInserta != value)
                {
                    i_IdUsuarioInsertaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioInserta");
                    _i_IdUsuarioInserta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioInserta");
                    i_IdUsuarioInsertaChanged();
                }
            }
        }
        partial void i_IdUsuarioInsertaChanging(Nullable<int> value);
        partial void i_IdUsuarioInsertaChanged();

        private Nullable<int> _i_NodeId;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_NodeId
        {
            get
            {
                return _i_NodeId;
            }
            set
            {
                if (_i_NodeId != value)
                {
                    i_NodeIdChanging(value);
                    ReportPropertyChanging("i_NodeId");
                    _i_NodeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NodeId");
                    i_NodeIdChanged();
                }
            }
        }
        partial void i_NodeIdChanging(Nullable<int> value);
        partial void i_NodeIdChanged();

        private Nullable<global::System.DateTime> _t_FechaActualizacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaActualizacion
        {
            get
            {
                return _t_FechaActualizacion;
            }
            set
            {
                if (_t_FechaActualizacion != value)
                {
                    t_FechaActualizacionChanging(value);
                    ReportPropertyChanging("t_FechaActualizacion");
                    _t_FechaActualizacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualizacion");
                    t_FechaActualizacionChanged();
                }
            }
        }
        partial void t_FechaActualizacionChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaActualizacionChanged();

        private Nullable<global::System.DateTime> _t_FechaInsercion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaInsercion
        {
            get
            {
                return _t_FechaInsercion;
            }
            set
            {
                if (_t_FechaInsercion != value)
                {
                    t_FechaInsercionChanging(value);
                    ReportPropertyChanging("t_FechaInsercion");
                    _t_FechaInsercion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInsercion");
                    t_FechaInsercionChanged();
                }
            }
        }
        partial void t_FechaInsercionChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaInsercionChanged();

        private string _v_PasswordMarketSol;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_PasswordMarketSol
        {
            get
            {
                return _v_PasswordMarketSol;
            }
            set
            {
                if (_v_PasswordMarketSol != value)
                {
                    v_PasswordMarketSolChanging(value);
                    ReportPropertyChanging("v_PasswordMarketSol");
                    // The true argument lets SetValidValue accept null, so v_PasswordMarketSol can
                    // be cleared without an exception. The string != above compares by content, so
                    // assigning an equal string held in another instance changes nothing.
                    _v_PasswordMarketSol = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_PasswordMarketSol");
                    v_PasswordMarketSolChanged();
                }
            }
        }
        partial void v_PasswordMarketSolChanging(string value);
        partial void v_PasswordMarketSolChanged();
    }
}
