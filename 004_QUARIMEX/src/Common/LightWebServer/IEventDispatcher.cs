namespace QUARIMEX.Common.LightWebServer
{
    /// <summary>
    /// Implements an interface able to dispara events of any type
    /// </summary>
    public interface IEventDispatcher
    {
        /// <summary>
        /// Dispatches an event to all object subscribed to the type parameter
        /// </summary>        
        void DispatchEvent<T>(T obj);
    }
}
