using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Combine;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Combine
{
    /// <summary>
    /// Defines a service to combine two card history records.
    /// </summary>
    public interface ISAPICombineCardsService : ICombineCardsService
    {
        /// <summary>
        /// Combines the cards.
        /// </summary>
        /// <param name="ds">The ds.</param>
        /// <param name="cardPair">The combining card and card</param>
        void CombineCards(IDataSession ds, ICardPair cardPair);
    }
}
