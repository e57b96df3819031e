// Stands in for the Thor.Units library: the factory GlobalManager.Creat_uc gets its converter from.
namespace Thor.Units
{
	public static class InterfaceFactory
	{
		public static IUnitConverter CreateUnitConverter()
		{
			return new UnitConverter();
		}
	}
}
