// Stand-in for the Magento data provider's data adapter: fills tables from the SQLite store.
using System.Data.Common;

namespace Devart.Data.Magento
{
	/// <summary>
	/// Runs one statement on a MagentoConnection and fills a table with the rows it returns.
	/// </summary>
	public class MagentoDataAdapter : DbDataAdapter
	{
		public MagentoDataAdapter(string selectCommandText, MagentoConnection selectConnection)
		{
			SelectCommand = new MagentoCommand(selectCommandText, selectConnection);
		}
	}
}
