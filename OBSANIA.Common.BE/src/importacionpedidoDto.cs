/*
 * Holds an import order header together with an editable list of its detail rows and a list of
 * detail ids taken out. The constructor creates both collections. agregarPrecios appends a row
 * wired through Suscribir_Evento, so any property change on that row calls its
 * Calcular_Total_precio. QuitarPedidoImportacion removes a row and records its id. Rows added to
 * _Detalle by other means get no recalculation unless they also pass through Suscribir_Evento.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Mapea la tabla con el mismo nombre
    /// </summary>
    public class importacionpedidoDto
    {
        /// <summary>
        /// Creates both collections up front so agregarPrecios and QuitarPedidoImportacion can use
        /// them without null checks; both setters are public, so assigning null later brings the
        /// null back.
        /// </summary>
        public importacionpedidoDto()
        {
            _Detalle = new BindingList<Importacion_Consulta_detalle>();
            PedidoImportacionDelete = new List<string>();
        }
       

        /// <summary>
        /// Required with AllowEmptyStrings = false fails validation for null, empty or
        /// whitespace-only ids and reports "Campo requerido".
        /// </summary>
        [Required(ErrorMessage="Campo requerido", AllowEmptyStrings = false)]
        public string v_IdImportacionPedido {get;set;}
        public string v_Periodo {get;set;}
        public string v_Mes {get;set;}
        public string v_Correlativo {get;set;}
        public string v_IdCliente {get;set;}
        public string v_Ruc { get; set; }
        public string v_NombreCliente { get; set; }
        [DataType(DataType.Date )]
        public Nullable<DateTime> t_Fecha {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_IdMotor {get;set;}
        public string v_IdServicio {get;set;}
        public string v_IdSupervisor {get;set;}
        public string v_NombreSupervisor { get; set; }
        public string v_Interprete {get;set;}
        public string v_IdTecnico {get;set;}
        public string v_NombreTecnico { get; set; }
        public string v_NumOrden {get;set;}
        public string v_Observacion {get;set;}
        public Nullable<decimal> d_TotNeto {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_Estado {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_NumeroADR {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_Eliminado {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_InsertaIdUsuario {get;set;}
        [DataType(DataType.Date )]
        public Nullable<DateTime> t_InsertaFecha {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_ActualizaIdUsuario {get;set;}
        [DataType(DataType.Date )]
        public Nullable<DateTime> t_ActualizaFecha {get;set;}

        public string SerieMotor { get; set; }
        public string v_Servicio { get; set; }
        public string Documento { get; set; }

        public Nullable<int> i_IdArea { get; set; }
        public Nullable<int> i_UserAprueba1 { get; set; }
        public Nullable<System.DateTime> t_FechaAprueba1 { get; set; }
        public Nullable<int> i_UserAprueba2 { get; set; }
        public Nullable<System.DateTime> t_FechaAprueba2 { get; set; }
        public Nullable<int> i_UserAprueba3 { get; set; }
        public Nullable<System.DateTime> t_FechaAprueba3 { get; set; }

        #region Custom
        /// <summary>
        /// BindingList raises ListChanged on Add and Remove, so anything bound to it sees rows
        /// appear and disappear.
        /// </summary>
        public BindingList<Importacion_Consulta_detalle> _Detalle { get; set; }
        public void agregarPrecios()
        {
            // A new row starts at quantity 1 and cost 0; these assignments run before the handler
            // is attached, so they do not trigger Calcular_Total_precio.
            Importacion_Consulta_detalle d = new Importacion_Consulta_detalle();
            d.Cantidad = 1;
            d.Costo = 0;
            Suscribir_Evento(d);
            _Detalle.Add(d);

        }
        /// <summary>
        /// Attaches the recalculation handler to a row; calling it twice on the same row attaches
        /// it twice, so each change then runs Calcular_Total_precio twice.
        /// </summary>
        public void Suscribir_Evento(Importacion_Consulta_detalle newRow)
        {
            newRow.PropertyChanged += NewRow_PropertyChanged;

        }

        /// <summary>
        /// Runs on every property change of a subscribed row, whatever the property name, casting
        /// the sender back to the row type and asking it to recompute.
        /// </summary>
        void NewRow_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Any exception from the cast or from Calcular_Total_precio is caught and discarded,
            // so the change that raised the event stands and no error reaches the caller.
            try
            {
                Importacion_Consulta_detalle d = (Importacion_Consulta_detalle)sender;
                d.Calcular_Total_precio();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Ids of removed rows that had one; the same id can appear twice if that row is removed
        /// twice.
        /// </summary>
        public List<string> PedidoImportacionDelete { get; set; }
        public void QuitarPedidoImportacion(Importacion_Consulta_detalle _model)
        {
            // Rows whose id is null, empty or whitespace are removed without being recorded.
            if (!string.IsNullOrWhiteSpace(_model.v_IdImportacionPedidoDet))
            {
                PedidoImportacionDelete.Add(_model.v_IdImportacionPedidoDet);
            }

            // BindingList.Remove does nothing when the row is not in the list, yet an id recorded
            // above stays recorded; the handler also stays attached to the removed row.
            _Detalle.Remove(_model);
        }
        #endregion
    }
}
