/*
 * Defines a tracked row type for Entity Framework's ObjectContext API: one string key,
 * v_IdImportacionPedido, plus nullable strings, ints, a decimal and dates, each with its own
 * backing field. Every setter follows the same path. It compares the new value with the stored
 * one, raises ReportPropertyChanging, stores the value through StructuralObject.SetValidValue,
 * then raises ReportPropertyChanged. The context watches that pair of calls to mark the entity and
 * the named property as modified for the next SaveChanges. Nothing in the class computes or
 * validates values beyond the key's non-null rule; callers fill every column.
 */
namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// Binds this CLR class to the conceptual-model entity type with this namespace and name. Both
    /// strings must match the model exactly, or the metadata workspace cannot map query results or
    /// tracked changes to this class.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="importacionpedido")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class importacionpedido : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Factory that fills only the key and leaves every other property at its default of null.
        /// The key passes through the property setter, so a null argument fails the same non-null
        /// check a direct assignment would.
        /// </summary>
        public static importacionpedido Createimportacionpedido(string v_IdImportacionPedido)
        {
            // A fresh instance is detached from any context, so the change notifications fired
            // while setting the key reach no tracker yet.
            global::OBSANIA.Common.DataModel.importacionpedido importacionpedido = new global::OBSANIA.Common.DataModel.importacionpedido();
            importacionpedido.v_IdImportacionPedido = v_IdImportacionPedido;
            return importacionpedido;
        }

        /// <summary>
        /// Backing field for the entity key; reads return it directly, and only the setter below
        /// writes it.
        /// </summary>
        private string _v_IdImportacionPedido;
        /// <summary>
        /// EntityKeyProperty=true marks this column as the identity the context uses to find,
        /// attach and deduplicate entities. IsNullable=false is why the setter passes false to
        /// SetValidValue. Once the entity is attached and no longer in the Added state, the context
        /// does not accept a change to this value.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdImportacionPedido
        {
            get
            {
                return _v_IdImportacionPedido;
            }
            set
            {
                // String != compares contents, not references. Assigning a different string
                // instance holding the same characters therefore skips both notifications and
                // leaves the entity unmodified. Only a real change marks the column dirty.
                if (_v_IdImportacionPedido != value)
                {
                    // Changing must come before the field is written so the tracker can read the
                    // original value first. Changed must come after, so the tracker reads the new
                    // one. Reordering the three lines would record the wrong original or current
                    // value.
                    this.ReportPropertyChanging("v_IdImportacionPedido");
                    // With isNullable set to false, SetValidValue throws a ConstraintException on
                    // null instead of storing it. For example, assigning null on an entity whose
                    // key is currently set throws here, after Changing has already been reported.
                    _v_IdImportacionPedido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("v_IdImportacionPedido");
                }
            }
        }

        /// <summary>
        /// Backing field for a plain nullable string column; unlike the key, nothing here restricts
        /// its value.
        /// </summary>
        private string _v_Periodo;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                // Same guard as the key setter: assigning null over null, or the same text again,
                // raises no notifications.
                if (_v_Periodo != value)
                {
                    this.ReportPropertyChanging("v_Periodo");
                    // Passing true lets null through unchanged, so clearing this column to null is
                    // a valid assignment. Any non-null string is stored as given, with no length
                    // or format check at this layer.
                    _v_Periodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Periodo");
                }
            }
        }

        private string _v_Mes;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                if (_v_Mes != value)
                {
                    this.ReportPropertyChanging("v_Mes");
                    // Stored as a free string; this setter does not check that the text is within
                    // any range of months.
                    _v_Mes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Mes");
                }
            }
        }

        private string _v_Correlativo;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                if (_v_Correlativo != value)
                {
                    this.ReportPropertyChanging("v_Correlativo");
                    // Any string, including an empty one, is accepted as is; sequencing or
                    // uniqueness must be enforced elsewhere.
                    _v_Correlativo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Correlativo");
                }
            }
        }

        private string _v_IdCliente;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdCliente
        {
            get
            {
                return _v_IdCliente;
            }
            set
            {
                if (_v_IdCliente != value)
                {
                    this.ReportPropertyChanging("v_IdCliente");
                    // Only the identifier string is held here; the class declares no navigation
                    // property, so no related object is loaded or checked.
                    _v_IdCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdCliente");
                }
            }
        }

        /// <summary>
        /// Nullable DateTime backing field; null means no value in the column. Any non-null
        /// DateTime is kept as given, including its Kind.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _t_Fecha;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_Fecha
        {
            get
            {
                return _t_Fecha;
            }
            set
            {
                // On Nullable<DateTime>, != is lifted. Null vs null compares equal and skips the
                // update. Null vs a value compares unequal and fires the notifications. Two values
                // compare by ticks only, so the same instant with a different Kind counts as
                // unchanged.
                if (_t_Fecha != value)
                {
                    this.ReportPropertyChanging("t_Fecha");
                    // For nullable value types SetValidValue applies no null check and the value
                    // is stored as passed.
                    _t_Fecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_Fecha");
                }
            }
        }

        private global::System.Nullable<int> _i_IdMotor;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdMotor
        {
            get
            {
                return _i_IdMotor;
            }
            set
            {
                if (_i_IdMotor != value)
                {
                    this.ReportPropertyChanging("i_IdMotor");
                    // A nullable int with no range check; zero, negative numbers and null are all
                    // stored as given.
                    _i_IdMotor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdMotor");
                }
            }
        }

        private string _v_IdServicio;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdServicio
        {
            get
            {
                return _v_IdServicio;
            }
            set
            {
                if (_v_IdServicio != value)
                {
                    this.ReportPropertyChanging("v_IdServicio");
                    // Same nullable-string pattern as the other identifier columns; no lookup
                    // confirms that the id exists.
                    _v_IdServicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdServicio");
                }
            }
        }

        private string _v_IdSupervisor;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdSupervisor
        {
            get
            {
                return _v_IdSupervisor;
            }
            set
            {
                if (_v_IdSupervisor != value)
                {
                    this.ReportPropertyChanging("v_IdSupervisor");
                    // Accepts null, which lets a caller clear the reference without touching the
                    // other identifier columns.
                    _v_IdSupervisor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdSupervisor");
                }
            }
        }

        private string _v_Interprete;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Interprete
        {
            get
            {
                return _v_Interprete;
            }
            set
            {
                if (_v_Interprete != value)
                {
                    this.ReportPropertyChanging("v_Interprete");
                    _v_Interprete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Interprete");
                }
            }
        }

        private string _v_IdTecnico;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdTecnico
        {
            get
            {
                return _v_IdTecnico;
            }
            set
            {
                if (_v_IdTecnico != value)
                {
                    this.ReportPropertyChanging("v_IdTecnico");
                    // The assignment happens only inside the guard, so redundant sets leave the
                    // entity state as it was.
                    _v_IdTecnico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdTecnico");
                }
            }
        }

        private string _v_NumOrden;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_NumOrden
        {
            get
            {
                return _v_NumOrden;
            }
            set
            {
                if (_v_NumOrden != value)
                {
                    this.ReportPropertyChanging("v_NumOrden");
                    // Stored verbatim; any leading zeros or padding in the text are kept because
                    // this is a string, not a number.
                    _v_NumOrden = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NumOrden");
                }
            }
        }

        private string _v_Observacion;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Observacion
        {
            get
            {
                return _v_Observacion;
            }
            set
            {
                if (_v_Observacion != value)
                {
                    this.ReportPropertyChanging("v_Observacion");
                    // Free-text column; the setter neither trims nor limits length, so any limit
                    // lives in the database or the model.
                    _v_Observacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Observacion");
                }
            }
        }

        /// <summary>
        /// Nullable decimal backing field; the value is kept at whatever scale the caller supplies.
        /// </summary>
        private global::System.Nullable<decimal> _d_TotNeto;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_TotNeto
        {
            get
            {
                return _d_TotNeto;
            }
            set
            {
                // Decimal equality ignores trailing zeros. Replacing 10.5m with 10.50m therefore
                // compares equal, fires no notification, and keeps the old scale in the field.
                // Only a numerically different value, or a switch to or from null, marks the
                // column modified.
                if (_d_TotNeto != value)
                {
                    this.ReportPropertyChanging("d_TotNeto");
                    _d_TotNeto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_TotNeto");
                }
            }
        }

        private global::System.Nullable<int> _i_Estado;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_Estado
        {
            get
            {
                return _i_Estado;
            }
            set
            {
                if (_i_Estado != value)
                {
                    this.ReportPropertyChanging("i_Estado");
                    // A nullable int kept as given. This class gives no meaning to particular
                    // values and checks none; callers decide what each number means.
                    _i_Estado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Estado");
                }
            }
        }

        private global::System.Nullable<int> _i_NumeroADR;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_NumeroADR
        {
            get
            {
                return _i_NumeroADR;
            }
            set
            {
                if (_i_NumeroADR != value)
                {
                    this.ReportPropertyChanging("i_NumeroADR");
                    // Set like the other nullable ints; nothing here derives it from or ties it to
                    // any other property.
                    _i_NumeroADR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_NumeroADR");
                }
            }
        }

        private global::System.Nullable<int> _i_Eliminado;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                if (_i_Eliminado != value)
                {
                    this.ReportPropertyChanging("i_Eliminado");
                    // Setting this column only changes the stored number. The entity stays tracked
                    // and is not removed from the context or the database.
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                }
            }
        }

        /// <summary>
        /// This int and the DateTime declared after it form a pair that callers fill together. The
        /// class fills neither one on creation or save.
        /// </summary>
        private global::System.Nullable<int> _i_InsertaIdUsuario;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                if (_i_InsertaIdUsuario != value)
                {
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }

        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                if (_t_InsertaFecha != value)
                {
                    this.ReportPropertyChanging("t_InsertaFecha");
                    // Not stamped automatically. If a caller leaves it null, it is saved as null
                    // unless the database supplies a default.
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }

        /// <summary>
        /// Paired with t_ActualizaFecha below. Both are plain assignments, so updating one without
        /// the other is allowed and leaves them out of step.
        /// </summary>
        private global::System.Nullable<int> _i_ActualizaIdUsuario;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                if (_i_ActualizaIdUsuario != value)
                {
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }

        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                if (_t_ActualizaFecha != value)
                {
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    // Assigning the same instant again does not fire a notification, so
                    // re-stamping an unchanged time does not by itself mark the row modified.
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }

        private global::System.Nullable<int> _i_IdArea;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdArea
        {
            get
            {
                return _i_IdArea;
            }
            set
            {
                if (_i_IdArea != value)
                {
                    this.ReportPropertyChanging("i_IdArea");
                    // A nullable int with no range check, kept independent of the other id
                    // columns.
                    _i_IdArea = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdArea");
                }
            }
        }

        /// <summary>
        /// A second string reference column, separate from the key. It is nullable and not an
        /// entity key, so changing it after attach is allowed and is tracked like any other column.
        /// </summary>
        private string _v_IdImportacionPedidoImportacion;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdImportacionPedidoImportacion
        {
            get
            {
                return _v_IdImportacionPedidoImportacion;
            }
            set
            {
                if (_v_IdImportacionPedidoImportacion != value)
                {
                    this.ReportPropertyChanging("v_IdImportacionPedidoImportacion");
                    // Null is allowed here, unlike the key setter above, which passes false.
                    _v_IdImportacionPedidoImportacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdImportacionPedidoImportacion");
                }
            }
        }

        /// <summary>
        /// The first of three numbered pairs: an int and a DateTime with the same suffix digit.
        /// Each of the six members is set on its own.
        /// </summary>
        private global::System.Nullable<int> _i_UserAprueba1;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_UserAprueba1
        {
            get
            {
                return _i_UserAprueba1;
            }
            set
            {
                if (_i_UserAprueba1 != value)
                {
                    this.ReportPropertyChanging("i_UserAprueba1");
                    _i_UserAprueba1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UserAprueba1");
                }
            }
        }

        private global::System.Nullable<global::System.DateTime> _t_FechaAprueba1;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaAprueba1
        {
            get
            {
                return _t_FechaAprueba1;
            }
            set
            {
                if (_t_FechaAprueba1 != value)
                {
                    this.ReportPropertyChanging("t_FechaAprueba1");
                    // The guard compares nullable DateTimes, so setting a value where there was
                    // null always counts as a change.
                    _t_FechaAprueba1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaAprueba1");
                }
            }
        }

        private global::System.Nullable<int> _i_UserAprueba2;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_UserAprueba2
        {
            get
            {
                return _i_UserAprueba2;
            }
            set
            {
                if (_i_UserAprueba2 != value)
                {
                    this.ReportPropertyChanging("i_UserAprueba2");
                    // The setter does not check that pair 1 is filled before pair 2.
                    _i_UserAprueba2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UserAprueba2");
                }
            }
        }

        private global::System.Nullable<global::System.DateTime> _t_FechaAprueba2;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaAprueba2
        {
            get
            {
                return _t_FechaAprueba2;
            }
            set
            {
                if (_t_FechaAprueba2 != value)
                {
                    this.ReportPropertyChanging("t_FechaAprueba2");
                    _t_FechaAprueba2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaAprueba2");
                }
            }
        }

        /// <summary>
        /// The third pair mirrors the first two; none of the setters read another property, so any
        /// subset of the pairs may be null.
        /// </summary>
        private global::System.Nullable<int> _i_UserAprueba3;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_UserAprueba3
        {
            get
            {
                return _i_UserAprueba3;
            }
            set
            {
                if (_i_UserAprueba3 != value)
                {
                    this.ReportPropertyChanging("i_UserAprueba3");
                    _i_UserAprueba3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UserAprueba3");
                }
            }
        }

        private global::System.Nullable<global::System.DateTime> _t_FechaAprueba3;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaAprueba3
        {
            get
            {
                return _t_FechaAprueba3;
            }
            set
            {
                if (_t_FechaAprueba3 != value)
                {
                    this.ReportPropertyChanging("t_FechaAprueba3");
                    // Stored exactly as passed, then reported. After SaveChanges accepts the
                    // changes, the context treats this value as the new original for later
                    // comparisons.
                    _t_FechaAprueba3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaAprueba3");
                }
            }
        }

    }
}
