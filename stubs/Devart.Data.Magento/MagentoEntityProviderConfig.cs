// Stand-in for the Magento data provider's entity settings.
namespace Devart.Data.Magento.Entity.Configuration
{
	/// <summary>
	/// Process-wide settings of the entity provider.
	/// </summary>
	public sealed class MagentoEntityProviderConfig
	{
		public static readonly MagentoEntityProviderConfig Instance = new MagentoEntityProviderConfig();

		private readonly DmlOptions dmlOptions = new DmlOptions();

		public DmlOptions DmlOptions
		{
			get { return dmlOptions; }
		}
	}

	/// <summary>
	/// How the entity provider writes inserts, updates and deletes.
	/// </summary>
	public sealed class DmlOptions
	{
		public InsertNullBehaviour InsertNullBehaviour { get; set; }
	}

	/// <summary>
	/// What an insert does with a null value: store it, or leave its column out so the store's default applies.
	/// </summary>
	public enum InsertNullBehaviour
	{
		InsertNull,
		InsertDefaultOrOmit
	}
}
