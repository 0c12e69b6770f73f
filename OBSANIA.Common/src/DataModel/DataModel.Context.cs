#pragma warning disable 1591

namespace OBSANIA.Common.DataModel
{
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    
    public partial class teumeldbEntities2 : ObjectContext
    {
        public teumeldbEntities2()
            : base("name=teumeldbEntities2", "teumeldbEntities2")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        public teumeldbEntities2(string connectionString)
            : base(connectionString, "teumeldbEntities2")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        public teumeldbEntities2(EntityConnection connection)
            : base(connection, "teumeldbEntities2")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        
        #region Partial Methods
    
        /// <summary>
        /// Runs last in every constructor, after lazy loading is set, so another partial part can
        /// adjust the context; with no implementation the call does nothing.
        /// </summary>
        partial void OnContextCreated();
    
        #endregion
    }
}
#pragma warning restore 1591
