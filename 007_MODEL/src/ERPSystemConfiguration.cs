using System.Data.Entity;

namespace MODEL
{
    /// <summary>
    /// Entity Framework settings for ERPSystemEntities, found by EF beside the context. Under Mono
    /// a SQLiteConnection reports no provider factory, and EF stops with "A null was returned after
    /// calling the 'get_ProviderFactory' method"; the resolver set here answers it instead.
    /// </summary>
    public class ERPSystemConfiguration : DbConfiguration
    {
        /// <summary>
        /// Sets the provider factory resolver.
        /// </summary>
        public ERPSystemConfiguration()
        {
            SetProviderFactoryResolver(new SQLiteProviderFactoryResolver());
        }
    }
}
