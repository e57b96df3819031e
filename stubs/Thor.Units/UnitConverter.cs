// Stands in for the Thor.Units library: the unit converter, reading its units, families and factors from units.xml.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;

namespace Thor.Units
{
	internal class UnitEntry : IUnitEntry
	{
		private string name;
		private string family;
		private double factor;

		public UnitEntry(string name, string family, double factor)
		{
			this.name = name;
			this.family = family;
			this.factor = factor;
		}

		public string Name { get { return name; } }
		public string Family { get { return family; } }
		public double Factor { get { return factor; } }
	}

	internal class UnitConverter : IUnitConverter
	{
		private Dictionary<string, IUnitEntry> units = new Dictionary<string, IUnitEntry>();

		public event UnitEventHandler OnError;

		private void Error(string message)
		{
			if (OnError != null)
				OnError(this, new UnitEventArgs(message));
		}

		// units.xml: <units><family name="length"><unit name="metre" symbols="m;米" factor="1" /> ...</family></units>;
		// factor = how many of the family's base unit (factor 1) one of this unit makes.
		public void LoadUnitsFile(string fileName)
		{
			units.Clear();
			try
			{
				XmlDocument doc = new XmlDocument();
				using (FileStream stream = File.OpenRead(fileName))
					doc.Load(stream);
				foreach (XmlElement family in doc.SelectNodes("/units/family"))
					foreach (XmlElement unit in family.SelectNodes("unit"))
					{
						UnitEntry entry = new UnitEntry(unit.GetAttribute("name"), family.GetAttribute("name"),
							double.Parse(unit.GetAttribute("factor"), CultureInfo.InvariantCulture));
						foreach (string symbol in unit.GetAttribute("symbols").Split(';'))
							if (symbol.Trim().Length > 0)
								units[symbol.Trim()] = entry;
					}
			}
			catch (Exception ex)
			{
				Error("计量单位文件 " + fileName + " 读取失败: " + ex.Message);
			}
		}

		public IUnitEntry GetUnitBySymbol(string symbol)
		{
			IUnitEntry entry;
			if (symbol != null && units.TryGetValue(symbol.Trim(), out entry))
				return entry;
			return null;
		}

		public bool CompatibleUnits(string fromSymbol, string toSymbol)
		{
			IUnitEntry from = GetUnitBySymbol(fromSymbol);
			IUnitEntry to = GetUnitBySymbol(toSymbol);
			return from != null && to != null && from.Family == to.Family;
		}

		public bool ConvertUnits(double value, string fromSymbol, string toSymbol, out double result)
		{
			result = 0;
			IUnitEntry from = GetUnitBySymbol(fromSymbol);
			IUnitEntry to = GetUnitBySymbol(toSymbol);
			if (from == null || to == null)
			{
				Error("未知的计量单位: " + (from == null ? fromSymbol : toSymbol));
				return false;
			}
			if (from.Family != to.Family)
			{
				Error("单位 " + fromSymbol + " 与 " + toSymbol + " 不属于同一类型.");
				return false;
			}
			result = value * from.Factor / to.Factor;
			return true;
		}
	}
}
