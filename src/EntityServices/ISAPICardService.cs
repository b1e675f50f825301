/*
 * Declares the card service contract. ISAPICardService gathers a long list of inherited service
 * interfaces under one type and adds its own members: card lookups keyed by an Int32 id, a name
 * pair or a date; removal of id references across all cards; card combining; customer, employee
 * and supplier listings; and taxable payments reporting queries. Every added member except the two
 * IsTaxablePaymentsReporting overloads takes an IDataSession as its first argument, so the caller
 * supplies the session on each call. The interface declares no state of its own.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.AuditHistory;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.EntityManagement.Generic;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities;
using VALNEVIK.Huxley.Services.API.Validation;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPICardService : IIntCardService, IIntBusinessObjectService<ICard>, IBusinessObjectService<ICard>,
        IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase,
        ICardService, ISAPIBusinessObjectService<ICard>, ISAPIAggregateValidatingService, IAggregateValidator,
        IAuditableService
    {
        /// <summary>
        /// Each GetCardBy... member takes the session and one key value and returns a sequence of
        /// ISAPICard, so a key can match several cards.
        /// </summary>
        IEnumerable<ISAPICard> GetCardByCommentId(IDataSession dataSession, Int32 commentId);

        IEnumerable<ISAPICard> GetCardByPaymentMethodId(IDataSession dataSession, Int32 paymentMethodId);

        IEnumerable<ISAPICard> GetCardByShippingMethodId(IDataSession dataSession, Int32 shippingMethodId);

        IEnumerable<ISAPICard> GetCardByCustomListValueId(IDataSession dataSession, Int32 valueId);

        /// <summary>
        /// First name and company-or-last name arrive as two separate strings.
        /// GetCardsByNameAndType below takes the same pair plus a CardType argument named card.
        /// </summary>
        IEnumerable<ISAPICard> GetCardsByName(IDataSession dataSession, String firstName, String companyOrLastName);

        IEnumerable<ISAPICard> GetCardsByNameAndType(IDataSession dataSession, String firstName, String companyOrLastName, CardType card);

        IEnumerable<ISAPICard> GetCardByTaxCodeId(IDataSession dataSession, Int32 taxCodeId);

        IEnumerable<ISAPICard> GetCardByAccountId(IDataSession dataSession, Int32 accountId);

        /// <summary>
        /// The two date lookups take a single DateTime each, one for employee start dates and one
        /// for termination dates.
        /// </summary>
        IEnumerable<ISAPICard> GetCardByEmployeeStartDate(IDataSession dataSession, DateTime startDate);

        IEnumerable<ISAPICard> GetCardByEmployeeTerminationDate(IDataSession dataSession, DateTime terminationDate);

        /// <summary>
        /// The three RemoveReference...ForAllCards members share one shape: a session plus one
        /// Int32 id, with a void return, so any effect shows only through the session or the
        /// entities.
        /// </summary>
        void RemoveReferenceToCommentIdForAllCards(IDataSession dataSession, Int32 commentId);

        void RemoveReferenceToCustomListValueIdForAllCards(IDataSession dataSession, Int32 valueId
            );

        void RemoveReferenceToShippingMethodIdForAllCards(IDataSession dataSession, Int32 shippingMethodId
            );

        /// <summary>
        /// The two cards come in as one ICardPair value rather than as two card arguments.
        /// </summary>
        void CombineCards(IDataSession ds, ICardPair cardPair);

        /// <summary>
        /// Returns ICustomer rather than ISAPICard. The employee and supplier listings below
        /// likewise return their own entity types.
        /// </summary>
        IEnumerable<ICustomer> GetAllCustomers(IDataSession ds);

        IEnumerable<ICustomer> GetAllCustomersBySellingDetailsPrintedForm(IDataSession ds,
            String formName);

        IEnumerable<IEmployee> GetAllEmployees(IDataSession ds);

        IEnumerable<ISupplier> GetAllSuppliers(IDataSession ds);

        void SetCardImage(IDataSession ds, ICardImage image);

        Boolean HasCardsLinkedToAccount(IDataSession dataSession, Int32 accountId);

        /// <summary>
        /// Takes several supplier ids at once as an Int32 array, unlike the single-id members
        /// above.
        /// </summary>
        void SetAllTransactionAsTaxablePaymentsReporting(IDataSession dataSession, Int32[] supplierIds);

        /// <summary>
        /// The result is a nullable Boolean, so callers must treat null as a third outcome besides
        /// true and false. This overload takes only a card id and no data session.
        /// </summary>
        Boolean? IsTaxablePaymentsReporting(Int32 cardId);

        /// <summary>
        /// Gives the same nullable result as the id overload, but takes an ICard instance directly.
        /// </summary>
        Boolean? IsTaxablePaymentsReporting(ICard card);

    }
}
