// Stand-in for the Magento data provider's factory, registered in App.config for the entity model.
using System;
using System.Data.Common;

namespace Devart.Data.Magento
{
	/// <summary>
	/// Makes the provider's connections and serves its provider services to the entity model.
	/// </summary>
	public sealed class MagentoProviderFactory : DbProviderFactory, IServiceProvider
	{
		public static readonly MagentoProviderFactory Instance = new MagentoProviderFactory();

		public override DbConnection CreateConnection()
		{
			return new MagentoConnection();
		}

		public object GetService(Type serviceType)
		{
			return serviceType == typeof(DbProviderServices) ? MagentoProviderServices.Instance : null;
		}
	}
}
