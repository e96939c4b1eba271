using System;
using System.IO;

namespace NorleRio
{
	/// <summary>
	/// The program's data folders and its own settings file (LightBarSystem.config in the data folder).
	/// Every path ends in a separator, as the callers join file names straight onto it.
	/// </summary>
	public class Settings : BaseAppSettings
	{
		public static readonly string DEFAULT_DATAPATH = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "LightBarSystem") + Path.DirectorySeparatorChar;
		public static readonly string FLASH_DATAPATH = DEFAULT_DATAPATH + "FlashSequences" + Path.DirectorySeparatorChar;
		public static readonly string PROGRAM_DATAPATH = DEFAULT_DATAPATH + "Programs" + Path.DirectorySeparatorChar;
		public static readonly string STAND_ALONE_DATAPATH = DEFAULT_DATAPATH + "StandAlone" + Path.DirectorySeparatorChar;

		public static readonly Settings Default = new Settings(DEFAULT_DATAPATH + "LightBarSystem.config");

		public Settings(string path) : base(path)
		{
		}

		public string ThemeName
		{
			get { return GetKeyDefault("ThemeName", "ControlDefault"); }
			set { ChangeKey("ThemeName", value); }
		}
	}

	public static class CRC16
	{
		/// <summary>
		/// Adds one byte to a running CRC-16. The sources don't name the polynomial: this is the
		/// common CRC-16 (0x8005, reflected as 0xA001), no final XOR.
		/// </summary>
		public static ushort CRC16_single(ushort crc, byte b)
		{
			crc ^= b;
			for (int i = 0; i < 8; i++)
				crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
			return crc;
		}
	}
}
