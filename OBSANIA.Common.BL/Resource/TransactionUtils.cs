using System.Transactions;

namespace OBSANIA.Common.Resource
{
    public static class TransactionUtils
    {
        /// <summary>
        /// A required, read-committed scope with the longest timeout the machine allows.
        /// </summary>
        public static TransactionScope CreateTransactionScope()
        {
            return new TransactionScope(TransactionScopeOption.Required,
                new TransactionOptions
                {
                    IsolationLevel = IsolationLevel.ReadCommitted,
                    Timeout = TransactionManager.MaximumTimeout
                });
        }
    }
}
