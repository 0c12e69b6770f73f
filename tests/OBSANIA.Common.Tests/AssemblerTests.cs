/*
 * Checks the ToEntity, ToDTO, ToEntities and ToDTOs extension methods that map between BE DTOs and
 * DataModel entities. Some tests make round trips and compare fields. Others pass null single
 * objects and lists, or entities with null fields, and assert the defaults the mapping fills in.
 * The Cheque test brackets the call with DateTime.Now to catch dates supplied at mapping time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;
using Xunit;

namespace OBSANIA.Common.Tests
{
    public class AssemblerTests
    {
        [Fact]
        public void Node_IdaYVuelta_EnUnoYEnListas()
        {
            // The DTO is mapped to an entity and back, and all six fields are compared as one
            // array so a mismatch shows every field at once.
            var dto = new nodeDto { i_NodeId = 3, v_RazonSocial = "EMPRESA SAC", v_RUC = "20100070970", v_Direccion = "Av. Lima 1", i_IsDeleted = 0, d_InsertDate = new DateTime(2024, 5, 1) };

            node entity = dto.ToEntity();
            nodeDto back = entity.ToDTO();

            Assert.Equal(new object[] { 3, "EMPRESA SAC", "20100070970", "Av. Lima 1", 0, new DateTime(2024, 5, 1) },
                         new object[] { back.i_NodeId, back.v_RazonSocial, back.v_RUC, back.v_Direccion, back.i_IsDeleted, back.d_InsertDate });
            // Lists keep order and keep null items as null entries.
            var entities = new List<nodeDto> { dto, null, new nodeDto { i_NodeId = 9 } }.ToEntities();
            // The null-conditional access is needed because the middle element is expected to be
            // mapped to null rather than dropped.
            Assert.Equal(new int?[] { 3, null, 9 }, entities.Select(e => e?.i_NodeId).ToArray());
            Assert.Equal(new int?[] { 3, null, 9 }, entities.ToDTOs().Select(d => d?.i_NodeId).ToArray());
        }

        [Fact]
        public void NuloEntra_NuloSale()
        {
            // Each direction and the list forms return null for null input; the cheque and venta
            // casts cover other generated mappers.
            Assert.Null(((nodeDto)null).ToEntity());
            Assert.Null(((node)null).ToDTO());
            Assert.Null(((IEnumerable<nodeDto>)null).ToEntities());
            Assert.Null(((IEnumerable<node>)null).ToDTOs());
            Assert.Null(((cheque)null).ToDTO());
            Assert.Null(((ventaDto)null).ToEntity());
            Assert.Null(((IEnumerable<venta>)null).ToDTOs());
        }

        [Fact]
        public void Cheque_FechasNulasPasanAAhora()
        {
            // Null insertion and update dates are expected to be replaced by the current time, so
            // each must fall between the readings taken before and after the call.
            DateTime antes = DateTime.Now;
            chequeDto dto = new cheque { i_IdCheque = 1, t_FechaInsercion = null, t_FechaActualizacion = null }.ToDTO();
            DateTime despues = DateTime.Now;

            Assert.InRange(dto.t_FechaInsercion.Value, antes, despues);
            Assert.InRange(dto.t_FechaActualizacion.Value, antes, despues);
            var fija = new DateTime(2020, 1, 2);
            // A date that is already set is expected to pass through unchanged.
            Assert.Equal(fija, new cheque { t_FechaInsercion = fija }.ToDTO().t_FechaInsercion);
        }

        [Fact]
        public void Venta_FechaDeDetraccionNulaQuedaNulaYBanderasNulasACero()
        {
            // Only the id is set. The detraction deposit date is expected to stay null, while the
            // nullable flags become 0.
            ventaDto dto = new venta { v_IdVenta = "V1" }.ToDTO();

            Assert.Null(dto.t_FechaDepostivoMasivoDetracciones);
            Assert.Equal(0, dto.i_IdProcesoPlanMensual);
            Assert.Equal(0, dto.i_EsDocumentoContingencia);
        }

        [Fact]
        public void Producto_CantidadesMaximaYMinimaSeConservanIdaYVuelta()
        {
            // Entity to DTO to entity; the maximum and minimum quantities are expected to survive
            // both directions.
            producto entity = new producto { v_IdProducto = "P1", i_CantMax = 50, i_CantMin = 5 }.ToDTO().ToEntity();

            Assert.Equal(new int?[] { 50, 5 }, new[] { entity.i_CantMax, entity.i_CantMin });
        }

        [Fact]
        public void ConfiguracionFacturacion_ValoresPorDefectoAlLeer()
        {
            // An empty entity is expected to read with PSE credentials on (1), an empty detraction
            // account and ticket size 250. The reverse mapping also defaults the PSE flag to 1.
            configuracionfacturacionDto dto = new configuracionfacturacion().ToDTO();

            Assert.Equal(1, dto.i_UsarCredencialesPSE);
            Assert.Equal("", dto.v_CuentaDetraccion);
            Assert.Equal(250, dto.d_TamanoTicket);
            Assert.Equal(1, new configuracionfacturacionDto().ToEntity().i_UsarCredencialesPSE);
        }

        [Fact]
        public void Documento_BanderasNulasTomanSuValorPorDefecto()
        {
            // The null flags are expected to become 1 for discounting stock on purchases and 0 for
            // the other two.
            documentoDto dto = new documento { i_CodigoDocumento = 1, v_Nombre = "FACTURA", v_Siglas = "FAC" }.ToDTO();

            Assert.Equal(new int?[] { 1, 0, 0 }, new[] { dto.i_DescontarStockCompras, dto.i_AdelantoCobranza, dto.i_Usadocobranzaretencionventa });
        }

        [Fact]
        public void EmbarqueDetalle_ListaDeEntidadesADtos()
        {
            var lista = new List<embarquedetalle> { new embarquedetalle { v_IdEmbarqueDetalle = "E1", v_IdEmbarque = "EMB" } };

            // The list form is expected to return a concrete List with one DTO per entity.
            List<embarquedetalleDto> dtos = lista.ToDTOs();

            Assert.Equal("E1", dtos.Single().v_IdEmbarqueDetalle);
            Assert.Equal("EMB", dtos.Single().v_IdEmbarque);
        }

        [Fact]
        public void Diario_FechaDeDepositoMasivoNulaQuedaNula()
        {
            // Unlike the cheque dates, this null date is expected to stay null through both
            // directions.
            diario entity = new diario { v_IdDiario = "D1" }.ToDTO().ToEntity();

            Assert.Null(entity.t_FechaDepostivoMasivoDetracciones);
        }
    }
}
