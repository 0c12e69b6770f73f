/*
 * Business operations for the warehouse module, each opening its own OBSANIAEntitiesModelWin
 * context and disposing it before returning: one reads a product detail's packaging data for
 * fractioning, one lists active sellers, and two set or clear the transport assignment on orders.
 * The assign and clear methods are counterparts over the same five order fields (modality,
 * carrier, driver, vehicle, MTC registration). Every catch block rethrows unchanged, so callers
 * receive the original exceptions and must handle them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using OBSANIA.Common.DataModel;
using OBSANIA.Common.BE.Custom;
using OBSANIA.Common.BE.Custom.FendaLor;
using OBSANIA.Common.BE;
using OBSANIA.Common.Resource;

namespace OBSANIA.Almacen.BL
{
    public class FendaLorBl
    {
        /// <summary>
        /// Looks up the product detail by id and copies the packaging and unit data of its parent
        /// product into a DTO. The DTO is filled inside the using block, so the related product is
        /// read while the context is still open. A missing detail raises an exception rather than
        /// returning null.
        /// </summary>
        public CalculoFraccionamientoDto GetDataToFracctionate(string pstrIdProductoDetalle)
        {
            using (var context = new OBSANIAEntitiesModelWin())
            {
                try
                {
                    var pd = context.productodetalle.FirstOrDefault(p => p.v_IdProductoDetalle.Equals(pstrIdProductoDetalle));

                    if (pd == null)
                    {
                        throw new Exception("El producto ya no existe!");
                    }
                    var info = new CalculoFraccionamientoDto() {
                        Cod= pd.producto.v_CodInterno,
                        Descripcion = pd.producto.v_Descripcion,
                        d_Empaque = pd.producto.d_Empaque,
                        i_CantEmpaque = pd.producto.i_CantEmpaque,
                        i_CantSubEmpaque = pd.producto.i_CantSubEmpaque,
                        i_UsaEmpaque = pd.producto.i_UsaEmpaque,
                        i_UsaSubEmpaque = pd.producto.i_UsaSubEmpaque,
                        v_SiglasEmpaque = pd.producto.v_SiglasEmpaque,
                        v_SiglasSubEmpaque = pd.producto.v_SiglasSubEmpaque,
                        v_SiglasUnidadMedida = pd.producto.v_SiglasUnidadMedida,
                        PrecioVentaEntero = pd.producto.d_PrecioVenta??0
                    };

                    return info;
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        public List<vendedorDto> ObtenerVendedores() {
            try
            {
                using (var context = new OBSANIAEntitiesModelWin())
                {
                    // Keeps sellers that are not deleted and are active; a null i_EsActivo is
                    // treated as 0 before the comparison. The query goes to the assembler while
                    // the context is still open.
                    return vendedorAssembler.ToDTOs(context.vendedor.Where(p=>p.i_Eliminado==(int)Base.Eliminado.NO && (p.i_EsActivo??0)==(int)Estado.Activo));
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Assigns one carrier, driver, vehicle, modality and MTC registration to every listed
        /// order that has no carrier yet. The return is true only if SaveChanges wrote at least one
        /// row.
        /// </summary>
        public bool AsignarTransportistas(string[] idPedidos, string idTransportista, string idChofer, string idPlaca, string idModalidad, string registroMTC) {
            try
            {
                // An empty id array or missing carrier id is rejected before any database access;
                // a null array fails on Length instead.
                if (idPedidos.Length == 0 || string.IsNullOrEmpty(idTransportista))
                {
                    throw new Exception("Especifique al menos un pedido y a un transportista.");
                }

                using (var context = new OBSANIAEntitiesModelWin())
                {
                    // Ids with no matching order are ignored without error.
                    var pedidos = context.pedido.Where(p => idPedidos.Contains(p.v_IdPedido));
                    foreach (var item in pedidos)
                    {
                        // Orders that already have a carrier keep their current assignment. For
                        // example, with three ids where one already has a carrier, only two orders
                        // change; if all three do, nothing is saved and the method returns false.
                        if (!string.IsNullOrEmpty(item.v_IdTransportista)) { continue; }

                        item.v_ModalidadTransporte = idModalidad;
                        item.v_IdTransportista = idTransportista;
                        item.v_IdChofer = idChofer;
                        item.v_IdUnidadTransporte = idPlaca;
                        item.v_RegistroMTC = registroMTC;
                        context.pedido.ApplyCurrentValues(item);
                    }
                    return context.SaveChanges() > 0;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Clears the same five transport fields set by AsignarTransportistas, making the order
        /// available for a new assignment. Throws when the id matches no order.
        /// </summary>
        public bool DesasignarTransportista(string idPedido) {
            try
            {
                using (var context = new OBSANIAEntitiesModelWin())
                {
                    var pedido = context.pedido.FirstOrDefault(p => p.v_IdPedido==idPedido);

                    if (pedido==null)
                    {
                        throw new Exception("El pedido no existe");
                    }

                    pedido.v_ModalidadTransporte = null;
                    pedido.v_IdTransportista = null;
                    pedido.v_IdChofer = null;
                    pedido.v_IdUnidadTransporte = null;
                    pedido.v_RegistroMTC = null;
                   
                    context.pedido.ApplyCurrentValues(pedido);
                    return context.SaveChanges() > 0;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Flat row pairing an order with its client, seller, date and transport assignment
        /// details.
        /// </summary>
        public class PedidoTransportista {
            public string IdTransportista { get; set; }
            public string IdPedido { get; set; }
            public string NroPedido { get; set; }
            public string Cliente { get; set; }
            public string Vendedor { get; set; }
            public DateTime FechaPedido { get; set; }
            public string Transportista { get; set; }
            public string Chofer { get; set; }
            public string Placa { get; set; }
            public string Modalidad { get; set; }
            public string RegistroMTC { get; set; }
        }
    }
}
