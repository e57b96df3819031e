// Stands in for the Thor.Units library: the converter's interfaces and its error event, as GlobalManager calls them.
using System;

namespace Thor.Units
{
	public delegate void UnitEventHandler(object sender, UnitEventArgs e);

	public class UnitEventArgs : EventArgs
	{
		private string message;

		public UnitEventArgs(string message)
		{
			this.message = message;
		}

		public string Message
		{
			get { return message; }
		}
	}

	/// <summary>One unit of units.xml: its family, and how many of the family's base unit one of it makes.</summary>
	public interface IUnitEntry
	{
		string Name { get; }
		string Family { get; }
		double Factor { get; }
	}

	public interface IUnitConverter
	{
		event UnitEventHandler OnError;
		void LoadUnitsFile(string fileName);
		IUnitEntry GetUnitBySymbol(string symbol);
		bool CompatibleUnits(string fromSymbol, string toSymbol);
		bool ConvertUnits(double value, string fromSymbol, string toSymbol, out double result);
	}
}
