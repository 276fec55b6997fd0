using System.Configuration;
using System.Data.EntityClient;
using DemoCenter.Entity;
using Devart.Data.Magento;

namespace DemoCenter
{
    /// <summary>
    /// The data source that the pages share: one connection for SQL and the entity contexts, both on the
    /// store that App.config names.
    /// </summary>
    public class DemoContext
    {
        private MagentoConnection connection;

        private static string ConnectionString
        {
            get { return ConfigurationManager.ConnectionStrings["Magento"].ConnectionString; }
        }

        public MagentoConnection GetConnection()
        {
            if (connection == null)
                connection = new MagentoConnection(ConnectionString);
            return connection;
        }

        /// <summary>
        /// A new entity context on each call, so a sample reads the store as the SQL page left it and not as
        /// an earlier sample's context still holds it.
        /// </summary>
        public MEntities GetEntities()
        {
            EntityConnectionStringBuilder builder = new EntityConnectionStringBuilder();
            builder.Metadata = "DataModel1.csdl|DataModel1.ssdl|DataModel1.msl";
            builder.Provider = "Devart.Data.Magento";
            builder.ProviderConnectionString = ConnectionString;
            return new MEntities(builder.ToString());
        }
    }
}
