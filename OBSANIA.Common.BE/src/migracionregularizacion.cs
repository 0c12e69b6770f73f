/*
 * Flat row linking a collection, its detail, an order and an amount for a migration.
 */
namespace OBSANIA.Common.BE
{
    public class migracionregularizacion{

        public string v_IdCobranza {get;set;}
        public string v_Mes {get;set;}
        public string v_IdCobranzaDetalle {get;set;}
        public string v_IdPedido {get;set;}
        public decimal? d_Importe { get; set; }
    }
}
