namespace QUARIMEX.Common.Serialization
{
    /// <summary>
    /// Wraps a configuration object of type T; changes are kept only after SaveChanges.
    /// </summary>
    public interface IDataContractSerializer<T>
    {        
        /// <summary>
        /// Almacena los cambios realizados en el objeto configuracion.
        /// </summary>
        void SaveChanges();
        /// <summary>
        /// Recarga el objeto configuración.
        /// </summary>
        void DiscardChanges();
        /// <summary>
        /// Lee y devuelve la configuración.
        /// </summary>
        T Configuration { get; set; }
    }
}
