using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.Resource
{
    public static partial class Utils
    {
        public static partial class Windows
        {
            /// <summary>
            /// The quantity in base units: pdecCantidad times the factor (Value2) of the unit
            /// pintIdUnidadMedida in the list of units of measure (datahierarchy group 17). A unit
            /// not in the list, or a blank factor, counts as factor 1. For example 3 of a unit
            /// with factor 12 gives 36.
            /// </summary>
            public static decimal? DevolverTotalUnidades(int? pintIdUnidadMedida, int pintIdUnidadMedidaProducto, string pstrIdProductoDetalle,
                decimal pdecCantidad, decimal pdecEmpaque, List<GridKeyValueDTO> plstUnidadesMedida)
            {
                var um = plstUnidadesMedida == null || pintIdUnidadMedida == null
                    ? null
                    : plstUnidadesMedida.FirstOrDefault(p => p.Id == pintIdUnidadMedida.Value.ToString());
                decimal factor;
                if (um == null || !decimal.TryParse(um.Value2, NumberStyles.Number, CultureInfo.InvariantCulture, out factor))
                    factor = 1;
                return pdecCantidad * factor;
            }
        }
    }
}
