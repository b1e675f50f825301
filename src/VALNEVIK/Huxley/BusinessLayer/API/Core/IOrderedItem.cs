namespace VALNEVIK.Huxley.BusinessLayer.API.Core
{
    /// <summary>
    /// An <see cref="IOrderedItem"/> is one with a line number, from which a relative order may be established.
    /// </summary>
    public interface IOrderedItem
    {
        /// <summary>
        /// The line number, i.e. the relative position in the ordering.
        /// </summary>
        int LineNumber { get; set; }
    }
}
