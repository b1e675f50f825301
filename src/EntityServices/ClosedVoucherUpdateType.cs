/*
 * Lists the change made to a closed voucher: Delete is zero, Update one, Create two.
 */
namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    public enum ClosedVoucherUpdateType
    {
        Delete = 0,
        Update = 1,
        Create = 2
    }
}
