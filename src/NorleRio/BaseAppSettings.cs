using System;
using System.IO;
using System.Xml;
using System.Collections;
using System.Text;
using System.Reflection;

namespace NorleRio
{
	/// <summary>
	/// Класс для чтения/записи параметров из .config
	/// </summary>
	public abstract class BaseAppSettings
	{
		/// <summary>
		/// Clears all entries, then loads every "add" element's key and value at any depth. A
		/// repeated key keeps its last value.
		/// </summary>
		private void ReadConfig(string filePath)
		{
			string tmpAssembly = new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath + ".config";
			// With no path given, the file is the local path of the executing assembly's CodeBase
			// with ".config" appended.
			if (filePath == null) filePath = tmpAssembly;

			_filePath = filePath;
			_list.Clear();

			if (File.Exists(filePath))
			{
				XmlTextReader reader = new XmlTextReader(filePath);
				// No resolver is set, so DTDs and external entities named in the file are not
				// fetched.
				reader.XmlResolver = null;
				try
				{
					while (reader.Read())
					{
						if (reader.NodeType == XmlNodeType.Element && reader.Name == "add")
						{
							_list[reader.GetAttribute("key")] = reader.GetAttribute("value");
						}
					}
					reader.Close();
				}
				catch
				{
					// An unreadable file is deleted. Entries read before the error stay in the
					// list, and Save recreates the file at the same path.
					try
					{
						reader.Close();
						File.Delete(filePath);
					}
					catch { }
				}
			}
		}

		public BaseAppSettings()
		{
			ReadConfig(null);
		}

		public BaseAppSettings(string path)
		{
			ReadConfig(path);
		}

		/// <summary>
		/// Установка значения ключа
		/// </summary>
		/// <param name="key">название ключа</param>
		/// <param name="value">значение ключа</param>
		public void ChangeKey(string key, object value)
		{
			_list[key] = value;
		}

		/// <summary>
		/// удаление ключа из коллекции
		/// </summary>
		/// <param name="key">название ключа</param>
		public void RemoveKey(string key)
		{
			_list.Remove(key);
		}

		/// <summary>
		/// содержит ли коллекция данный ключ
		/// </summary>
		/// <param name="key">название ключа</param>
		/// <returns>признак наличия ключа в коллекции</returns>
		public bool ContainsKey(string key)
		{
			return _list.ContainsKey(key);
		}

		/// <summary>
		/// Получение значения ключа с указанием значения по умолчанию
		/// </summary>
		/// <param name="key">название ключа</param>
		/// <param name="defValue">значение по умолчанию</param>
		/// <returns>требуемое значение</returns>
		public string GetKeyDefault(string key, string defValue)
		{
			// Hashtable returns null for a missing key. The default is then stored, so Save writes
			// it out.
			object result = _list[key];
			if (result == null)
			{
				ChangeKey(key, defValue);
				return defValue;
			}
			else return result.ToString();
		}

		public bool GetKeyDefault(string key, bool defValue)
		{
			bool res = false;
			try
			{
				// Only "true", in any letter case, reads as true. Any other stored text gives
				// false.
				res = GetKeyDefault(key, defValue.ToString()).ToLower() == "true";
			}
			catch
			{
				ChangeKey(key, defValue);
				res = defValue;
			}
			return res;
		}

		public DateTime GetKeyDefault(string key, DateTime defValue)
		{
			DateTime res = DateTime.MinValue;
			try
			{
				// A missing key is stored as empty text, which fails to parse, so the default
				// replaces it. Parsing follows the current culture.
				res = DateTime.Parse(GetKey(key));
			}
			catch
			{
				ChangeKey(key, defValue);
				res = defValue;
			}
			return res;
		}

		/// <summary>
		/// Получение значения ключа
		/// </summary>
		/// <param name="key">название ключа</param>
		/// <returns>значение ключа</returns>
		public string GetKey(string key)
		{
			return GetKeyDefault(key, string.Empty);
		}

		public int GetKeyInt(string key)
		{
			int result = 0;
			try
			{
				// A missing key is stored as "0". Unparsable text returns 0 and is left stored as
				// it is.
				result = Convert.ToInt32(GetKeyDefault(key, "0"));
			}
			catch { }
			return result;
		}

		public long GetKeyInt64(string key)
		{
			long result = 0;
			try
			{
				result = Convert.ToInt64(GetKeyDefault(key, "0"));
			}
			catch { }
			return result;
		}

		/// <summary>
		/// Возвращает значение ключа как DateTime
		/// </summary>
		/// <param name="key">Имя ключа</param>
		/// <returns></returns>
		public DateTime GetKeyDateTime(string key)
		{
			DateTime result = DateTime.MinValue;
			try
			{
				// Expects a two-digit year, month and day, an underscore, then hours, minutes and
				// seconds. Anything else returns DateTime.MinValue.
				result = DateTime.ParseExact(GetKey(key), "yyMMdd_HHmmss", null);
			}
			catch { }
			return result;
		}

		public int GetKeyDefault(string key, int defValue)
		{
			int result = 0;
			try
			{
				result = Convert.ToInt32(GetKeyDefault(key, defValue.ToString()));
			}
			catch { }
			return result;
		}

		public double GetKeyDefault(string key, double defValue)
		{
			double result = 0;
			try
			{
				// The default's text and the parse both use the current culture, so a stored
				// decimal reads back only under the same separator.
				result = Convert.ToDouble(GetKeyDefault(key, defValue.ToString()));
			}
			catch { }
			return result;
		}

		private void WriteConfig(string filePath)
		{
			// Rewrites the whole file. Entries come out in Hashtable order, not insertion order,
			// and escaping keeps quotes, ampersands and angle brackets readable by ReadConfig.
			using (StreamWriter sw = File.CreateText(filePath))
			{
				sw.WriteLine("<configuration>");
				sw.WriteLine("\t<appSettings>");
				IDictionaryEnumerator en = _list.GetEnumerator();
				while (en.MoveNext())
				{
					sw.WriteLine("\t\t<add key=\"{0}\" value=\"{1}\" />", System.Security.SecurityElement.Escape(en.Key.ToString()), System.Security.SecurityElement.Escape(Convert.ToString(en.Value)));
				}
				sw.WriteLine("\t</appSettings>");
				sw.WriteLine("</configuration>");
				sw.Close();
			}
		}

		public void Save()
		{
			WriteConfig(_filePath);
		}

		private Hashtable _list = new Hashtable();
		private string _filePath = string.Empty;

		public string this[string propertyName]
		{
			get
			{
				// Reading a missing key through the indexer also stores it as empty text.
				return GetKeyDefault(propertyName, string.Empty);
			}
			set
			{
				ChangeKey(propertyName, value);
			}
		}

		public string ToBase64(string value)
		{
			byte[] encData_byte = new byte[value.Length];
			// Encodes as UTF-8. A null value throws.
			encData_byte = (new UTF8Encoding()).GetBytes(value);
			string encodedData = Convert.ToBase64String(encData_byte);
			return encodedData;
		}

		public string FromBase64(string base64)
		{
			string result = string.Empty;

			// Empty or malformed input gives an empty string rather than an exception.
			if (base64.Length > 0)
			{
				try
				{
					Byte[] b64 = System.Convert.FromBase64String(base64);
					result = System.Text.Encoding.UTF8.GetString(b64, 0, b64.Length);
				}
				catch { };
			}

			return result;
		}

	}//end class
}//end space
