/*
 * Manages customer-specific SKU codes attached to product details: looking one up for a customer,
 * inserting one with a generated key, soft-deleting it, searching a product's codes by text, and
 * checking whether a code is already used. Each method opens and disposes its own entity context,
 * so the methods share no state and need no call order. Lookup, insert and delete report through
 * the passed OperationResult instead of throwing, while the search and the global check rethrow to
 * the caller. Deletion only sets i_Eliminado, so each read filters on that flag.
 */
using Dapper;
using OBSANIA.Common.BE;
using OBSANIA.CommonWIN.BL;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.Resource;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Almacen.BL
{
    public class ProductoClienteSkuBL
    {

        /// <summary>
        /// Returns the active SKU row for the given code and customer, or null when none matches.
        /// If either argument is null no query runs and operationResult.Success is left as the
        /// caller set it, while the result is still null, so null alone does not mean "not found".
        /// </summary>
        public productoclienteskuDto VerificarCodigoSku(ref OperationResult operationResult, string codigoSku, string idCliente)
        {
            productoclienteskuDto productoclienteskuDto = null;
      
            try
            {
                using (OBSANIAEntitiesModelWin context = new OBSANIAEntitiesModelWin())
                {
                    if (codigoSku != null  && idCliente != null)
                    {
                        var productoclientesku = context.productoclientesku.Where(pcs => pcs.v_CodigoSku == codigoSku && pcs.v_IdCliente == idCliente && pcs.i_Eliminado == 0).FirstOrDefault();
                        if (productoclientesku != null)
                        {
                            productoclienteskuDto = productoclienteskuAssembler.ToDTO(productoclientesku);
                        }
                        // Success = 1 means the query ran, whether or not a row was found.
                        operationResult.Success = 1;
                    }
                    return productoclienteskuDto;

                }
            }
            catch (Exception ex)
            {
                operationResult.Success = 0;
                operationResult.AdditionalInformation = "ProductoClienteSkuBL.VerificarCodigoSku()";
                operationResult.ErrorMessage = ex.Message;
                operationResult.ExceptionMessage = ex.InnerException != null ? ex.InnerException.Message : string.Empty;
                // The log entry uses the session user id, so Globals.ClientSession must be set
                // when this path runs.
                OBSANIA.Common.Resource.Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, operationResult);
                return null;
            }
        }


        /// <summary>
        /// lClienteSesion is read by position: index 0 is parsed as the company id for key
        /// numbering and index 2 as the inserting user id. A shorter list or a non-numeric entry
        /// throws, and the error is returned through operationResult.
        /// </summary>
        public void InsertarProductoClienteSku(ref OperationResult operationResult, productoclienteskuDto dto, List<string> lClienteSesion)
        {
            try
            {
                using (OBSANIAEntitiesModelWin context = new OBSANIAEntitiesModelWin())
                {
                    SecuentialBL secuentialBL = new SecuentialBL();
                    productoclientesku productoclientesku = productoclienteskuAssembler.ToEntity(dto);
                    int idEmpresa = Int32.Parse(lClienteSesion[0]);
                    // GetNewId builds the primary key from the company, the sequence value
                    // returned here and the "SK" prefix.
                    int newSecuentialId = secuentialBL.GetNextSecuentialId(idEmpresa, 1, null);
                    var newIdProductoClienteSku = OBSANIA.Common.Resource.Utils.GetNewId(Int32.Parse(lClienteSesion[0]), newSecuentialId, "SK");
                    productoclientesku.v_IdProductoClienteSku = newIdProductoClienteSku;
                    // The code, detail and customer are copied from the DTO again after ToEntity,
                    // and the deletion flag and insertion audit fields are set regardless of what
                    // the DTO carried. Nothing here rejects a code that already exists.
                    productoclientesku.v_CodigoSku = dto.v_CodigoSku;
                    productoclientesku.v_IdProductoDetalle = dto.v_IdProductoDetalle;
                    productoclientesku.v_IdCliente = dto.v_IdCliente;
                    productoclientesku.i_Eliminado = 0;
                    productoclientesku.t_FechaInsercion = DateTime.Now;
                    productoclientesku.i_IdUsuarioInserta = Int32.Parse(lClienteSesion[2]);
                    context.AddToproductoclientesku(productoclientesku);
                    context.SaveChanges();
                    operationResult.Success = 1;
                }
            }
            catch (Exception ex)
            {

                operationResult.Success = 0;
                operationResult.ExceptionMessage = Utils.ExceptionFormatter(ex);
            }
        }

        /// <summary>
        /// Soft delete: marks the row with i_Eliminado = 1 and stamps the update time and the user
        /// from index 2 of lClientSession. An unknown id makes FirstOrDefault return null, and the
        /// resulting exception is caught and reported as Success = 0.
        /// </summary>
        public void EliminarProductoClienteSku(ref OperationResult operationResult, string idProductoClienteSku, List<string> lClientSession)
        {
            try
            {
                using (OBSANIAEntitiesModelWin context = new OBSANIAEntitiesModelWin())
                {
                    var productoclienteskuDto = context.productoclientesku.Where(pcs => pcs.v_IdProductoClienteSku == idProductoClienteSku).FirstOrDefault();
                    productoclienteskuDto.t_FechaActualizacion = DateTime.Now;
                    productoclienteskuDto.i_IdUsuarioActualiza = Int32.Parse(lClientSession[2]);
                    productoclienteskuDto.i_Eliminado = 1;
                    context.SaveChanges();
                    operationResult.Success = 1;

                };

            }
            catch (Exception ex)
            {

                operationResult.Success = 0;
                operationResult.ExceptionMessage = Utils.ExceptionFormatter(ex);
            }

        }


        public List<productoclienteskuDto> FiltrarProductoClienteSku(string idProducto, string filtro)
        {
            try
            {
                using (OBSANIAEntitiesModelWin context = new OBSANIAEntitiesModelWin())
                {
                    // The raw SQL runs through Dapper on the underlying store connection. If the
                    // context's connection is not an EntityConnection, no query runs and an empty
                    // list is returned.
                    var connection = (context.Connection as System.Data.EntityClient.EntityConnection);
                    List<productoclienteskuDto> listaDatos = new List<productoclienteskuDto>();
                    if (connection != null)
                    {
                        var dbConnection = connection.StoreConnection;
                        // The connection is opened only when closed and is closed again after the
                        // query.
                        if (dbConnection.State == System.Data.ConnectionState.Closed)
                            dbConnection.Open();
                        // c."i_Eliminado" = 0 applies to every match (code, document or name), so
                        // rows of a deleted customer are not returned. A null filter becomes empty,
                        // and '%' || '' || '%' matches every row of the product.
                        string query = "SELECT pcs.\"v_IdProductoClienteSku\", pcs.\"v_CodigoSku\",p.\"v_IdProducto\", p.\"v_CodInterno\",c.\"v_NroDocIdentificacion\", c.\"v_RazonSocial\" FROM productoclientesku pcs INNER JOIN productodetalle pd on pd.\"v_IdProductoDetalle\" = pcs.\"v_IdProductoDetalle\" INNER JOIN producto p on p.\"v_IdProducto\" = pd.\"v_IdProducto\" INNER JOIN cliente c on c.\"v_IdCliente\" = pcs.\"v_IdCliente\" WHERE (p.\"v_IdProducto\" = @idProducto AND p.\"i_Eliminado\" = 0 AND pcs.\"i_Eliminado\" = 0) AND (pcs.\"v_CodigoSku\" LIKE '%' || @filtro || '%' OR ((c.\"v_NroDocIdentificacion\" LIKE '%' || @filtro || '%') OR (c.\"v_RazonSocial\" LIKE '%' || @filtro || '%') ) ) AND c.\"i_Eliminado\" = 0 ORDER BY pcs.\"v_CodigoSku\" ASC;";
                        // Dapper maps the selected columns to DTO properties by name, so the
                        // column names in the SELECT must match productoclienteskuDto properties.
                        // A null idProducto is sent as an empty string.
                        listaDatos = dbConnection.Query<productoclienteskuDto>(query, new { idProducto = idProducto ?? string.Empty, filtro = filtro ?? string.Empty }).ToList();
                        dbConnection.Close();
                    }
                    return listaDatos;

                };
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Checks the code across all customers, unlike VerificarCodigoSku, and counts rows with a
        /// null i_Eliminado as active; true means some live row already uses the code.
        /// </summary>
        public bool ValidarCodigoSku(string codigoSku)
        {
            try
            {
                using (OBSANIAEntitiesModelWin context = new OBSANIAEntitiesModelWin())
                {
                    bool existe = context.productoclientesku.Where(w => w.v_CodigoSku == codigoSku && (w.i_Eliminado == 0 || w.i_Eliminado == null)).Any();             
                    return existe;
                }

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        
    }

}
