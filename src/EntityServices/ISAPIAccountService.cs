/*
 * Declares the account service contract. It covers lookups of accounts by tax code, sub-account
 * type, identifier or id, and lists of detail, profit and loss and balance sheet accounts or their
 * ids. It also covers checks of whether an account is referenced elsewhere, and recalculation of
 * register totals and historical opening balances. Most members take an IDataSession, but the
 * IsPostableAccount(int), IsHeaderAccount(int), GetAllItems and GetAccountsByIdentifier(string)
 * overloads do not, and GetAccountTreeSummary takes no arguments.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public interface ISAPIAccountService : IIntAccountService, ISAPIBusinessObjectService<IAccount>
    {
        IEnumerable<ISAPIAccount> GetAccountsByTaxcodeId(IDataSession ds, int taxcodeId);
        IEnumerable<ISAPIAccount> GetAccountsBySubAccountTypes(IDataSession ds, IEnumerable<SubAccountType> types);
        IEnumerable<IAccount> GetDetailAccounts(IDataSession ds);
        IEnumerable<IAccount> GetProfitAndLossAccounts(IDataSession ds);
        IEnumerable<int> GetProfitAndLossAccountIds(IDataSession ds);
        IEnumerable<IAccount> GetBalanceSheetAccounts(IDataSession ds);
        IEnumerable<int> GetBalanceSheetAccountIds(IDataSession ds);
        IEnumerable<IAccountTreeNodeSummary> GetAccountTreeSummary();
        void DeleteAllReferencedAccountsRegisters(IDataSession ds, int accountId);
        void SetChildrenOnAccount(IDataSession ds, int accountId);
        bool IsDefaultAccount(IDataSession ds, int accountId);
        /// <summary>
        /// Each HasLinked check answers with a plain bool whether the account id is referenced by
        /// the named kind of record, such as a tax code, transaction, card or payroll category.
        /// </summary>
        bool HasLinkedTaxCode(IDataSession ds, int accountId);
        bool HasLinkedTransaction(IDataSession ds, int accountId);
        bool HasLinkedSaleOrPurchase(IDataSession ds, int accountId);
        bool HasLinkedCashTemplate(IDataSession ds, int accountId);
        bool HasLinkedTemplate(IDataSession ds, int accountId);
        bool HasLinkedInventory(IDataSession ds, int accountId);
        bool HasLinkedCard(IDataSession ds, int accountId);
        bool HasLinkedJobBudget(IDataSession ds, int accountId);
        bool HasLinkedJobBalance(IDataSession ds, int accountId);
        bool HasLinkedTimeBillingActivity(IDataSession ds, int accountId);
        bool HasLinkedPayrollCategory(IDataSession ds, int accountId);
        /// <summary>
        /// These return bool? rather than bool, so callers must handle a null answer as well as
        /// true and false. Each comes in a form with and a form without an IDataSession.
        /// </summary>
        bool? IsPostableAccount(IDataSession ds, int accountId);
        bool? IsHeaderAccount(IDataSession ds, int accountId);
        bool? IsPostableAccount(int accountId);
        bool? IsHeaderAccount(int accountId);
        decimal CalculateAccountRegisterTotal(IDataSession ds, IAccount account);
        IEnumerable<ISAPIAccount> GetAllItems(bool attachToContext);
        void RecalculateHistoricalOpeningBalance(IDataSession ds, IEnumerable<IAccount> editedAccounts);
        IEnumerable<ISAPIAccount> GetItemsById(IDataSession ds, IEnumerable<int> reconcileAccountIds);
        IEnumerable<ISAPIAccount> GetAccountsByIdentifier(string identifier);
        IEnumerable<ISAPIAccount> GetAccountsByIdentifier(IDataSession ds, string identifier);
    }
}
