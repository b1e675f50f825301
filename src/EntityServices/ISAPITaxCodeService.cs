/*
 * Declares the tax code service contract. It combines the ITaxCodeService and
 * ISAPIBusinessObjectService<ITaxCode> members with lookups of collected and paid account links, a
 * tax code type lookup, and sale and purchase validity checks. It also declares a set of
 * IsTaxCodeUsedOn... checks that each return a bool for one tax code id. Most members take an
 * IDataSession; the four default term checks and GetAllItems take none.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
	public interface ISAPITaxCodeService : ITaxCodeService, ISAPIBusinessObjectService<ITaxCode>
	{
		bool HasTaxCodeCollectedAccountReferencedByAccountId(IDataSession ds, int accountId);
		bool HasTaxCodePaidAccountReferencedByAccountId(IDataSession ds, int accountId);
		IEnumerable<ISAPITaxCodeCollectedAccount> GetTaxCodeCollectedAccountsByAccountId(IDataSession ds, int accountId);
		IEnumerable<ISAPITaxCodeCollectedAccount> GetTaxCodeCollectedAccountsByTaxCodeId(IDataSession ds, int taxCodeId);
		IEnumerable<ISAPITaxCodePaidAccount> GetTaxCodePaidAccountsByAccountId(IDataSession ds, int accountId);
		IEnumerable<ISAPITaxCodePaidAccount> GetTaxCodePaidAccountsByTaxCodeId(IDataSession ds, int taxCodeId);
		IEnumerable<ITaxCode> GetTaxCodesByCard(IDataSession ds, int cardId);
		TaxCodeType GetTaxCodeTypeByTaxCodeId(IDataSession ds, int taxCodeId);
		/// <summary>
		/// The session parameter is named uow here but has the same IDataSession type as the
		/// others.
		/// </summary>
		bool IsTaxCodeUsedOnTransaction(IDataSession uow, int taxCodeId);
		bool IsTaxCodeUsedOnItemSellCode(IDataSession ds, int taxCodeId);
		/// <summary>
		/// These two validity checks take the ITaxCode object itself rather than its id.
		/// </summary>
		bool IsValidSaleTaxCode(IDataSession ds, ITaxCode taxCode);
		bool IsValidPurchaseTaxCode(IDataSession ds, ITaxCode taxCode);
		/// <summary>
		/// These four default term checks take only the tax code id, with no IDataSession, unlike
		/// the customer, vendor and item checks that follow.
		/// </summary>
		bool IsTaxCodeUsedOnDefaultCustomerTerm(int taxCodeId);
		bool IsTaxCodeUsedOnDefaultCustomerTermFreight(int taxCodeId);
		bool IsTaxCodeUsedOnDefaultVendorTermFreight(int taxCodeId);
		bool IsTaxCodeUsedOnDefaultVendorTerm(int taxCodeId);
		bool IsTaxCodeUsedOnCustomer(IDataSession ds, int taxCodeId);
		bool IsTaxCodeUsedOnCustomerFrieght(IDataSession ds, int taxCodeId);
		bool IsTaxCodeUsedOnItemBuyCode(IDataSession ds, int taxCodeId);
		bool IsTaxCodeUsedOnVendor(IDataSession ds, int taxCodeId);
		bool IsTaxCodeUsedOnVendorFreight(IDataSession ds, int taxCodeId);
		bool IsTaxCodeUsedOnConsolidatedAndConsolidatedUsedOnTransaction(IDataSession ds, int taxCodeId);
		/// <summary>
		/// Returns ISAPITaxCode rather than ITaxCode and takes an attachToContext flag instead of a
		/// session.
		/// </summary>
		IEnumerable<ISAPITaxCode> GetAllItems(bool attachToContext);
	}
}
