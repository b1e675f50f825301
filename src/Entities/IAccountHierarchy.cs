using System.Collections.Generic;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// Describes the set of four header accounts which together form the hierarchy
    /// describing the classification of an account in the chart of accounts.
    /// </summary>
    public interface IAccountHierarchy : IEnumerable<int>
    {
        /// <summary>
        /// Gets/sets the ID of the account in the lowest level of the account hierarchy.
        /// </summary>
        /// <value>The account ID.</value>
        int Level4AccountId { get; set; }

        /// <summary>
        /// Gets/sets the ID of the account in the third level of the account hierarchy.
        /// </summary>
        /// <value>The account ID.</value>
        int? Level3AccountId { get; set; }

        /// <summary>
        /// Gets/sets the ID of the account in the second level of the account hierarchy.
        /// </summary>
        /// <value>The account ID.</value>
        int? Level2AccountId { get; set; }

        /// <summary>
        /// Gets/sets the ID of the account in the highest level of the account hierarchy.
        /// </summary>
        /// <value>The account ID.</value>
        int? Level1AccountId { get; set; }
    }
}
