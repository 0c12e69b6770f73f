/*
 * Adds an empty public constructor to the partial promociondetalleproductos entity class.
 */
namespace OBSANIA.Common.DataModel
{
    public partial class promociondetalleproductos
{
        /// <summary>
        /// Fields stay null; Createpromociondetalleproductos then sets the key.
        /// </summary>
        public promociondetalleproductos()
        {
         
        }
    }
}
