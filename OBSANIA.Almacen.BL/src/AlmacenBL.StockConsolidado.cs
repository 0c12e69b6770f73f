/*
 * Supports a consolidated stock report across warehouses. It reads the owning company for the
 * configured node, looks up document abbreviations and takes a product's latest price.
 * GetConsolidado collapses movement rows into one row per product, with a signed quantity for each
 * warehouse of an establishment and a grand total. DesactivarProductosAlmacen runs
 * ReporteStockConsolidado from January 1 of the session period up to a given date. It then marks
 * every returned product inactive inside one transaction. GetConsolidado writes the current
 * product code into the Error field so that its catch block can report it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.Resource;
using OBSANIA.Common.DataModel;
using System.Transactions;
using System.Data;
using OBSANIA.CommonWIN.BL;
using OBSANIA.Common.BE;
using OBSANIA.Common.BL;

namespace OBSANIA.Almacen.BL
{
  public partial class AlmacenBL
    {

      /// <summary>
      /// Returns a two-item list with the business name first and the RUC second. Both come from
      /// the node whose id is read from the "NodeId" setting, and int.Parse throws if that setting
      /// is not numeric.
      /// </summary>
      public List<string> DevolverNombreEmpresaPropietaria()
      {
          OperationResult objOperationResult = new OperationResult();
          List<string> EmpresaPropietaria = new List<string>();
          NodeBL nodobl = new NodeBL();
          int nodeid = int.Parse(Utils.Windows.GetApplicationConfigValue("NodeId"));
          nodeDto getnode = nodobl.GetNodeByNodeId(ref objOperationResult, nodeid);
          EmpresaPropietaria.Add(getnode.v_RazonSocial);
          EmpresaPropietaria.Add(getnode.v_RUC);
          return EmpresaPropietaria;
      }
        
      /// <summary>
      /// Searches only the list passed in. It returns the v_Siglas of the first non-deleted
      /// document with the given code, or an empty string when none matches.
      /// </summary>
      public string ObtenerSiglasDocumento(int pstrCodigo, List<documentoDto> ListaDocumentos)
      {
          using (OBSANIAEntitiesModelWin contextLogistica = new OBSANIAEntitiesModelWin())
          {
              documentoDto documento = (from n in ListaDocumentos
                                        where n.i_Eliminado == 0 && n.i_CodigoDocumento == pstrCodigo
                                        select n).FirstOrDefault();
              if (documento != null)
              {
                  return documento.v_Siglas;
              }
              return string.Empty;
          }
      }

      /// <summary>
      /// Takes the product's movements ordered by t_Fecha and returns the last one's price rounded
      /// to two places away from zero, so 12.345 becomes 12.35. A null price, an empty list or an
      /// unknown product gives 0. Any exception is logged and also returns 0.
      /// </summary>
      public decimal EncontrarPrecioProducto(Dictionary<string, List<NotaIngresoReporteStockConsolidado>> ListaMovimientoDetalle, string IdProducto)
      {
          OperationResult objOperationResult = new OperationResult();
          try
          {
              List<NotaIngresoReporteStockConsolidado> list = new List<NotaIngresoReporteStockConsolidado>();
              List<NotaIngresoReporteStockConsolidado> lista;
              
              if(ListaMovimientoDetalle.TryGetValue(IdProducto, out list))
                     lista = list;
              else
                     lista = new List<NotaIngresoReporteStockConsolidado>();

              if (lista != null)
              {
                  // OrderBy is stable, so among rows with the same date the one that came last in
                  // the stored list supplies the price.
                  var ListaDetalle = lista.OrderBy(o => o.t_Fecha).ToList();
                  return ListaDetalle.Any() ? Utils.Windows.DevuelveValorRedondeado(ListaDetalle.LastOrDefault().d_Precio ?? 0, 2, MidpointRounding.AwayFromZero) : 0;
              }
              else
                  return 0;
          }
          catch (Exception ex)
          {
              objOperationResult.Success = 0;
              objOperationResult.AdditionalInformation = "AlmacenBL.EncontrarPrecioProducto()";
              objOperationResult.ErrorMessage = ex.Message;
              objOperationResult.ExceptionMessage = ex.InnerException != null ? ex.InnerException.Message : string.Empty;
              Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, objOperationResult);
              return 0;
          }
      }

      private List<ReporteStockConsolidado> GetConsolidado(ref OperationResult objOperationResult
            , System.Linq.IQueryable<ReporteStockConsolidado> q
            , int idestabl
            , int IdAlmacen = -1)
      {
          try
          {
              objOperationResult.Success = 1;
              var objListGroup = q.GroupBy(x => x.IdProducto);

              // The position of each warehouse in this list decides its numbered slot: the first
              // fills almacen1 and cantidadAlmacen1, and so on. When there are more warehouses
              // than numbered properties, GetProperty returns null, SetValue throws, and the
              // method returns null.
              var almacenes = ObtenerAlmacenesxEstablecimiento(idestabl, IdAlmacen);
              List<ReporteStockConsolidado> ListaConsolidado = new List<ReporteStockConsolidado>();

              Type objType = typeof(ReporteStockConsolidado);
              foreach (var itemg in objListGroup)
              {
                  Error = itemg.FirstOrDefault().codigoProducto;
                  // The group's first row is reused as the consolidated row, so its own cantidad
                  // and warehouse fields are overwritten below.
                  ReporteStockConsolidado objConsolidado = itemg.FirstOrDefault();
                  if (objConsolidado != null)
                  {
                      decimal? Ctotal = 0;
                      bool booCantidadCero = true;
                      for (int i = 0; i < almacenes.Count; i++)
                      {
                          almacenDto al = almacenes[i];
                          System.Reflection.PropertyInfo prop_almacen = objType.GetProperty("almacen" + (i + 1));
                          System.Reflection.PropertyInfo prop_cantidad = objType.GetProperty("cantidadAlmacen" + (i + 1));

                          prop_almacen.SetValue(objConsolidado, al.v_Nombre, null);

                          var itemgAlmacen = from r in itemg
                                             where r.idAlmacen == al.i_IdAlmacen
                                             select r;

                          // Entry returns (tipoMovimiento 1, devolucion 1) and ordinary exits
                          // (tipoMovimiento 2, devolucion 0) subtract, and all other rows add. For
                          // example, an entry of 10, an exit of 3 and an entry return of 2 give 5.
                          // Rows with a null cantidad are skipped by the nullable Sum.
                          decimal? canAlmacenActual = itemgAlmacen.Sum(
                          r => r.cantidad *
                          ((r.tipoMovimiento == 1 && r.devolucion == 1) || (r.tipoMovimiento == 2 && r.devolucion == 0) ? -1 : 1));
                          Ctotal = Ctotal + canAlmacenActual;
                          // The flag stays true only while every warehouse so far sums to exactly
                          // zero, and once false it never returns to true. With no warehouses it
                          // stays true and the total is 0.
                          if (canAlmacenActual == 0 && booCantidadCero != false)
                              booCantidadCero = true;
                          else
                              booCantidadCero = false;

                          prop_cantidad.SetValue(objConsolidado, canAlmacenActual, null);
                      }
                      objConsolidado.EsCantidadCeroAlmacen = booCantidadCero;
                      // The total counts only the warehouses listed for the establishment, so
                      // movements in any other warehouse are left out.
                      objConsolidado.cantidad = Ctotal;
                      ListaConsolidado.Add(objConsolidado);
                  }
              }
              return ListaConsolidado;
          }
          catch (Exception ex)
          {
              objOperationResult.Success = 0;
              objOperationResult.AdditionalInformation = "AlmacenBL.GetConsolidado()" + Error;
              objOperationResult.ErrorMessage = ex.Message;
              objOperationResult.ExceptionMessage = ex.InnerException != null ? ex.InnerException.Message : string.Empty;
              Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, objOperationResult);
              return null;
          }
      }

      public void DesactivarProductosAlmacen(ref OperationResult objOperationResult, DateTime fechaFinal, List<string> ClientSession)
      {
          producto ObjProducto = new producto();
          using (TransactionScope transactionScope = TransactionUtils.CreateTransactionScope())
          {
              using (OBSANIAEntitiesModelWin contextLogistica = new OBSANIAEntitiesModelWin())
              {
                  var ListaProductos = contextLogistica.producto.Where(o => o.i_Eliminado.Value == 0).ToList();
                  var lstStockConsolidado = ReporteStockConsolidado(ref objOperationResult, DateTime.Parse("01/01/" + Globals.ClientSession.i_Periodo.ToString()), fechaFinal, "", "-1",
                                                                     -1, "", "-1", false, false, false, true, 1, -1, 0, 2);
                  // Returning here leaves the scope uncompleted, so nothing is saved.
                  if (objOperationResult.Success == 0) { return; }

                  Globals.ProgressbarStatus.i_TotalProgress = lstStockConsolidado.Count;
                  foreach (var item in lstStockConsolidado)
                  {
                      Globals.ProgressbarStatus.i_Progress += 1;
                      // Each reported product must be among the non-deleted products loaded above,
                      // because the result is used without a null check.
                      producto ObjActivo = ListaProductos.Where(o => o.v_IdProducto == item.IdProducto).FirstOrDefault();
                      ObjActivo.i_EsActivo = 0;
                      // The third entry of ClientSession is parsed as the updating user's id.
                      ObjActivo.i_ActualizaIdUsuario = int.Parse(ClientSession[2]);
                      ObjActivo.t_ActualizaFecha = DateTime.Now;
                      contextLogistica.producto.ApplyCurrentValues(ObjActivo);
                  }
                  contextLogistica.SaveChanges();
              }
              // All deactivations are saved by the single SaveChanges above and committed together
              // here.
              transactionScope.Complete();
          }
      }

    }

}
