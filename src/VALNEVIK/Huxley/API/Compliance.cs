// API-layer types of VALNEVIK.Huxley.API.Compliance that this library names, declared with only what it uses.
namespace VALNEVIK.Huxley.API.Compliance
{
    public interface IReportablePaymentDTO
    {
    }
}
