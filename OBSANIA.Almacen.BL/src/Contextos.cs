using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Almacen.BL
{
    // The kardex pieces reach the company model (OBSANIAEntitiesModelWin) under these names as
    // well: each is that model, created the same way.
    public class OBSANIAAlmacenEntities : OBSANIAEntitiesModelWin
    {
    }

    /// <summary>
    /// Warehouse data access: Db is its model, opened on first use.
    /// </summary>
    public class AlmacenCE
    {
        private AlmacenCEContext _db;

        public AlmacenCEContext Db
        {
            get { return _db ?? (_db = new AlmacenCEContext()); }
        }
    }

    public partial class AlmacenBL
    {
        private OBSANIAEntitiesModelWin _context;

        /// <summary>
        /// The company model the kardex-by-customer piece queries, opened on first use.
        /// </summary>
        private OBSANIAEntitiesModelWin context
        {
            get { return _context ?? (_context = new OBSANIAEntitiesModelWin()); }
        }

        private readonly AlmacenCE almacenCE = new AlmacenCE();
    }
}
