using System.Configuration;
using System.Data.EntityClient;
using DemoCenter.Entity;
using Devart.Data.Magento;

namespace DemoCenter
{
    /// <summary>
    /// The data source that the pages share: one connection for SQL and one entity context, both on the
    /// store that App.config names.
    /// </summary>
    public class DemoContext
    {
        private MagentoConnection connection;
        private MEntities entities;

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

        public MEntities GetEntities()
        {
            if (entities == null)
            {
                EntityConnectionStringBuilder builder = new EntityConnectionStringBuilder();
                builder.Metadata = "DataModel1.csdl|DataModel1.ssdl|DataModel1.msl";
                builder.Provider = "Devart.Data.Magento";
                builder.ProviderConnectionString = ConnectionString;
                entities = new MEntities(builder.ToString());
            }
            return entities;
        }
    }
}
