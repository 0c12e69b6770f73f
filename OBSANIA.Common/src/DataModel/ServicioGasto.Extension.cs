/*
 * Adds an empty public constructor to the partial serviciogasto entity class.
 */
namespace OBSANIA.Common.DataModel
{
    public partial class serviciogasto
    {

        /// <summary>
        /// The int key stays zero until Createserviciogasto sets it.
        /// </summary>
        public serviciogasto()
        {
        }
    }
}
