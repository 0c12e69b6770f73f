namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        private sealed partial class KardexProyeccion
        {
            /// <summary>
            /// 1 splits each product by order number; pintIdMoneda is the report currency.
            /// </summary>
            public int IncluirNroPedido;
            public int pintIdMoneda;
        }
    }
}
