namespace NetOpenX.Rest.Core.Interface
{
    /// <summary>
    /// Marks a REST model class of the COM interface.
    /// </summary>
    public interface IModel
    {
    }
}
