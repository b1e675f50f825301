/*
 * An event root with the intended document action and a shipping address string.
 */
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.Services.API.Validation
{
    public interface IShipping : IEventRoot
    {
        DocumentAction DocumentActionIntended { get; set; }
        string Address { get; set; }
    }
}
