/*
 * Carries one line's id, account, amount, item count, tax transaction and credit flag. All of
 * these are fixed when the line is built; only IsTaxBasisLine can be changed later.
 */
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public class LineData
    {
        public LineData(int lineId, int accountId, decimal amount, decimal itemCount, ITaxTransaction taxTransaction, bool isCredit = false)
        {
            Initialize(lineId, accountId, amount, itemCount, taxTransaction, isCredit);
        }

        /// <summary>
        /// When no item count is passed, the count is one.
        /// </summary>
        public LineData(int lineId, int accountId, decimal amount, ITaxTransaction taxTransaction, bool isCredit = false)
        {
            Initialize(lineId, accountId, amount, decimal.One, taxTransaction, isCredit);
        }

        /// <summary>
        /// Both constructors go through here, so every fixed property is assigned in a single
        /// place.
        /// </summary>
        private void Initialize(int lineId, int accountId, decimal amount, decimal itemCount, ITaxTransaction taxTransaction, bool isCredit)
        {
            LineId = lineId;
            AccountId = accountId;
            Amount = amount;
            ItemCount = itemCount;
            TaxTransaction = taxTransaction;
            IsCredit = isCredit;
        }

        public int LineId { get; private set; }

        public int AccountId { get; private set; }

        public decimal Amount { get; private set; }

        public decimal ItemCount { get; private set; }

        public ITaxTransaction TaxTransaction { get; private set; }

        public bool IsCredit { get; private set; }

        /// <summary>
        /// Starts as false after construction, so callers must set it themselves to mark a tax
        /// basis line.
        /// </summary>
        public bool IsTaxBasisLine { get; set; }
    }
}
