namespace DorleNor
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    using System.Xml.Serialization;

    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class jalririxEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new jalririxEntities object using the connection string found in the 'jalririxEntities' section of the application configuration file.
        /// </summary>
        public jalririxEntities() : base("name=jalririxEntities", "jalririxEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new jalririxEntities object.
        /// </summary>
        public jalririxEntities(string connectionString) : base(connectionString, "jalririxEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new jalririxEntities object.
        /// </summary>
        public jalririxEntities(EntityConnection connection) : base(connection, "jalririxEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        #endregion
    
        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion
    
    }
}
